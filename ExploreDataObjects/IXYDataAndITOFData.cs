/*
 * Declares managed views of existing COM interfaces so .NET code can call an XY data object and a
 * time-of-flight data object, plus a display interface that accepts such an object, and a small
 * enum. Each ComImport interface is tied to its COM interface by its Guid: casting a COM object to
 * one of these types makes the runtime QueryInterface for that Guid, and later calls go to the
 * server through the vtable or IDispatch. Objects passed between members travel as plain IUnknown
 * pointers typed object. A failing HRESULT surfaces as a .NET exception rather than a return
 * value.
 */
namespace ExploreDataObjects {
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats IXYData as dual: ReadFromTextFile
    /// sits in vtable slot 7, after the three IUnknown and four IDispatch slots, and each later
    /// member takes the next slot. Early-bound calls rely on declaration order and late-bound calls
    /// on the DispIds, so reordering or inserting members breaks one path or the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("5F25920F-611C-11D1-A9C6-0060977F5C78")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IXYData {
        
        /// <summary>
        /// fileName crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards, so under COM [in] rules the server must copy the text if it keeps it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ReadFromTextFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// The declared double is the COM [out, retval] value. If the server reports failure for a
        /// bad pointNumber, the caller gets an exception instead of a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double GetDataPointXValue([System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double GetDataPointYValue([System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetNumberOfDataPoints();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveToTextFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// DispIds are fixed by the COM server and need not be consecutive; this one jumps from 5
        /// to 11. New members must copy the server's ids and vtable position exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetDataPoint([System.Runtime.InteropServices.InAttribute()] int pointNumber, [System.Runtime.InteropServices.InAttribute()] double xValue, [System.Runtime.InteropServices.InAttribute()] double yValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void AppendDataPoint([System.Runtime.InteropServices.InAttribute()] double xValue, [System.Runtime.InteropServices.InAttribute()] double yValue);
        
        /// <summary>
        /// The WhichClosestPointType argument is passed as its underlying integer, and the COM
        /// server interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double GetClosestXValue([System.Runtime.InteropServices.InAttribute()] double requestedXValue, [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosestPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double GetYValueForXValue([System.Runtime.InteropServices.InAttribute()] double xValue, [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosestPoint);
        
        /// <summary>
        /// Unlike the single-value getters above, this returns both coordinates of pointNumber in
        /// one call, through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void GetDataPoint([System.Runtime.InteropServices.InAttribute()] int pointNumber, out double xValue, out double yValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void GetXValueRange(out double minimumXValue, out double maximumXValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void GetYValueRange(out double minimumYValue, out double maximumYValue);
        
        /// <summary>
        /// The X window goes in as doubles, but the two results are int point numbers, unlike the
        /// double pair from GetYValueRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void GetYValueRangeForXValueRange([System.Runtime.InteropServices.InAttribute()] double minimumXValue, [System.Runtime.InteropServices.InAttribute()] double maximumXValue, out int pointWithMinimumYValue, out int pointWithMaximumYValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void AppendToTitle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string stringToAppend);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void GetClosestPointNumberForXValue([System.Runtime.InteropServices.InAttribute()] double xValue, [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosestPoint, out int pointNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void RemoveAllDataPoints();
        
        /// <summary>
        /// pOtherIUnknown is marshaled as a raw IUnknown pointer. Passing a COM object, such as one
        /// returned by Copy, hands the server that object's pointer, whereas a plain managed object
        /// is wrapped in a COM callable wrapper first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.InAttribute()] object pOtherIUnknown, [System.Runtime.InteropServices.InAttribute()] double toleranceForXValues);
        
        /// <summary>
        /// A C# bool marshals as VARIANT_BOOL in COM interop, so true arrives as -1 and false as 0.
        /// The int flags on Subtract and SortData are instead sent as raw 32-bit values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetDataEventsStatus([System.Runtime.InteropServices.InAttribute()] bool generateEvents);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SetNumberOfDataPoints([System.Runtime.InteropServices.InAttribute()] int numberOfDataPoints);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetDataPointXValue([System.Runtime.InteropServices.InAttribute()] int pointNumber, [System.Runtime.InteropServices.InAttribute()] double xValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetDataPointYValue([System.Runtime.InteropServices.InAttribute()] int pointNumber, [System.Runtime.InteropServices.InAttribute()] double yValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void Threshold([System.Runtime.InteropServices.InAttribute()] double minimumYValue);
        
        /// <summary>
        /// The new object comes back as its IUnknown wrapped in an object. Casting it to IXYData
        /// performs a QueryInterface and throws InvalidCastException if that interface is absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Subtract([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.InAttribute()] object pOtherIUnknown, [System.Runtime.InteropServices.InAttribute()] double toleranceForXValues, [System.Runtime.InteropServices.InAttribute()] int keepNegativeValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void GetXAxisRange(out double minimumXValue, out double maximumXValue);
        
        /// <summary>
        /// pointWhereItChanges is both In and Out: the caller's value goes to the server, and
        /// whatever the server writes is copied back into the same variable. StepSize is output
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void GetStepSize([System.Runtime.InteropServices.InAttribute()] int pointNumber, out double StepSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pointWhereItChanges);
        
        /// <summary>
        /// Both flags are plain ints rather than bool, so the caller chooses the exact numeric
        /// value the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SortData([System.Runtime.InteropServices.InAttribute()] int sortXValues, [System.Runtime.InteropServices.InAttribute()] int sortAscending);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void UpdateInternalStateAfterCopy();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void SetUserValue([System.Runtime.InteropServices.InAttribute()] int pointNumber, [System.Runtime.InteropServices.InAttribute()] int userValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int GetUserValue([System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int UserValuesHaveBeenSet();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SetXAxisOffset([System.Runtime.InteropServices.InAttribute()] double offsetValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void AddHistoryString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string historyString);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int GetNumberOfHistoryStrings();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// callers never release it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHistoryString([System.Runtime.InteropServices.InAttribute()] int stringNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        double GetXAxisOffset();
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectID();
        
        /// <summary>
        /// The leading underscore is kept as it stands. Renaming the member in C# would leave its
        /// vtable slot and DispId 46 unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string _LookupFieldValue([System.Runtime.InteropServices.InAttribute()] int fieldID);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void SetExpectedNumberOfDataPoints([System.Runtime.InteropServices.InAttribute()] int numberOfDataPoints);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void FindPeakWidthAtSpecifiedHeight([System.Runtime.InteropServices.InAttribute()] double xValueOfPeakTop, [System.Runtime.InteropServices.InAttribute()] double peakHeightAsPercent, out double xValueOfLeftSide, out double xValueOfRightSide);
    }
    
    /// <summary>
    /// InterfaceIsIUnknown sends calls straight through the vtable. SetTOFData, the only member, is
    /// slot 3 after QueryInterface, AddRef and Release, and its DispId 2 takes no part in such
    /// calls. The FDual flag is type-library metadata and does not change this.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("49D092B0-408B-11D4-BF2C-00C04F7B40C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IXYSetDisplay {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetTOFData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.InAttribute()] object ITOFUnknown);
    }
    
    /// <summary>
    /// This interface is also IUnknown-based, so declaration order fixes the vtable:
    /// GetTOFCalibration is slot 3 and each later member takes the next slot. ComConversionLoss is
    /// metadata only and changes no call.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("D62D9E63-E5F9-11D3-BEF9-00C04F7B40C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface ITOFData {
        
        /// <summary>
        /// Every calibration-bearing member of this interface, including AddScan, AddScanType,
        /// SetScan and GetRawDataPointer, carries the same double pair in this order: CalA, then
        /// TNt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetTOFCalibration(out double CalA, out double TNt);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ReSetCalibration([System.Runtime.InteropServices.InAttribute()] double CalA, [System.Runtime.InteropServices.InAttribute()] double TNt);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetTOFCalibration([System.Runtime.InteropServices.InAttribute()] double CalA, [System.Runtime.InteropServices.InAttribute()] double TNt);
        
        /// <summary>
        /// The count comes back through an out parameter rather than a return value, for example
        /// NumberOfPoints(out int size).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void NumberOfPoints(out int Size);
        
        /// <summary>
        /// DataPnts crosses as a pointer to an int, passed together with the count nPnts and the
        /// calibration pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AddScan([System.Runtime.InteropServices.InAttribute()] int nPnts, [System.Runtime.InteropServices.InAttribute()] ref int DataPnts, [System.Runtime.InteropServices.InAttribute()] double CalA, [System.Runtime.InteropServices.InAttribute()] double TNt);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void InsertPoint([System.Runtime.InteropServices.InAttribute()] int TimePos, [System.Runtime.InteropServices.InAttribute()] int Intensity);
        
        /// <summary>
        /// The getter and the setter below share DispId 10, as the get and put halves of one
        /// indexed COM property. Declared here as two methods, they take two consecutive vtable
        /// slots, getter first, so their order must not change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int get_TOFIntensity([System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void set_TOFIntensity([System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AppendPoint([System.Runtime.InteropServices.InAttribute()] int Time, [System.Runtime.InteropServices.InAttribute()] int Intensity);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double get_TOFMass([System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double get_TOFTime([System.Runtime.InteropServices.InAttribute()] int pos);
        
        /// <summary>
        /// Unlike IXYData.GetDataPoint, both outputs here are ints, named TimeOffset and Intensity,
        /// not doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void GetDataPoint([System.Runtime.InteropServices.InAttribute()] int pos, out int TimeOffset, out int Intensity);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object CopyData();
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetSize([System.Runtime.InteropServices.InAttribute()] int NewSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Trim();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int ConvertMassToOffset([System.Runtime.InteropServices.InAttribute()] double Mass);
        
        /// <summary>
        /// eDataFormat is a 16-bit short, so any value passed must fit in that range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void AddScanType([System.Runtime.InteropServices.InAttribute()] int nPnts, [System.Runtime.InteropServices.InAttribute()] ref int DataPnts, [System.Runtime.InteropServices.InAttribute()] double CalA, [System.Runtime.InteropServices.InAttribute()] double TNt, [System.Runtime.InteropServices.InAttribute()] short eDataFormat);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void getAveragedTOFIntensity([System.Runtime.InteropServices.InAttribute()] int pos, out double averInt);
        
        /// <summary>
        /// addData and keepNegativeValues are 16-bit shorts, unlike the int flag on
        /// IXYData.Subtract. pOtherIUnknow is spelled as it stands and crosses as a raw IUnknown
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void TOFAddOrSubtract([System.Runtime.InteropServices.InAttribute()] short addData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] [System.Runtime.InteropServices.InAttribute()] object pOtherIUnknow, [System.Runtime.InteropServices.InAttribute()] double toleranceForXValues, [System.Runtime.InteropServices.InAttribute()] short keepNegativeValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        double get_TOFXPoint([System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        double get_TOFTimeValue([System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void ConvertMassToTimeValue([System.Runtime.InteropServices.InAttribute()] double Mass, out double TimValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void Reset();
        
        /// <summary>
        /// The IntPtr is passed by value, so the [Out] flag cannot replace the caller's IntPtr. The
        /// caller supplies an address and reads any result from the memory there, and allocating
        /// and freeing that memory is the caller's job. lPnts is returned normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void CopyRawData(out int lPnts, [System.Runtime.InteropServices.OutAttribute()] System.IntPtr RawData);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void SetToOneScan();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void SetNumberOfPoints([System.Runtime.InteropServices.InAttribute()] int NewSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void SetDataPoint([System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.InAttribute()] int TimePos, [System.Runtime.InteropServices.InAttribute()] int Intensity);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void TOFSort();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void AppendMassIntensityPoint([System.Runtime.InteropServices.InAttribute()] double MassValue, [System.Runtime.InteropServices.InAttribute()] double Intensity);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void SetScan([System.Runtime.InteropServices.InAttribute()] int nPnts, [System.Runtime.InteropServices.InAttribute()] ref int DataPnts, [System.Runtime.InteropServices.InAttribute()] double CalA, [System.Runtime.InteropServices.InAttribute()] double TNt);
        
        /// <summary>
        /// dXMass and dYInts are each marshaled as a VARIANT. The caller receives whatever managed
        /// type the VARIANT converts to, and must cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void TOFRawData(out int NumberPnts, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dXMass, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dYInts, [System.Runtime.InteropServices.InAttribute()] TOFXDataFormat Format);
        
        /// <summary>
        /// cConPoints is a by-reference VARIANT: the caller's value is sent in, and the server's
        /// replacement is converted back into the same object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void TOFConPoints(out int NumberPnts, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object cConPoints);
        
        /// <summary>
        /// As with CopyRawData, ppRawData is an IntPtr passed by value. The caller provides the
        /// address the server writes into, while CalA and TNt return normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void GetRawDataPointer([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppRawData, out double CalA, out double TNt);
    }
    
    /// <summary>
    /// ALL_PERIODS, at -1, is the only named value. The underlying type is int, so other integers
    /// can still be cast to PeriodType.
    /// </summary>
    public enum PeriodType {
        
        ALL_PERIODS = -1,
    }
}
