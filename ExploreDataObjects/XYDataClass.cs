/*
 * Declares managed bindings for a COM data component that holds an ordered list of x/y points.
 * XYDataClass has no managed state or method bodies. Creating it with new asks COM for the object
 * registered under its class Guid, and each extern call is forwarded by the runtime's interop
 * layer to that native object. Its members load, save, edit, sort, combine and query the points,
 * with per-point user values, history strings and a separate binned view. Changes are reported
 * back through _DataEvents, and the delegates below mirror its members one for one. The remaining
 * interfaces declare callbacks and internal hooks whose members take sample, period and cycle
 * numbers.
 */
namespace ExploreDataObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the class identifier COM uses to create the object, and FCanCreate marks it as
    /// creatable. ClassInterfaceType.None generates no class interface, so COM clients reach the
    /// members only through the implemented interfaces. ComSourceInterfaces names _DataEvents as
    /// the event source; its string is a null-separated list ended by a double null, and it holds
    /// one name here.
    /// </summary>
    [Guid("9A647FA0-6021-11D1-A9C6-0060977F5C78")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ComSourceInterfaces("ExploreDataObjects._DataEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class XYDataClass : IXYData, XYData, _DataEvents_Event, IGetRawData, IFastDataAccess, IBinData, IXYSetDisplay
    {
        /// <summary>
        /// The file name is marshaled as a BSTR. DispIds run 1 to 5 here and then jump to 11 at
        /// SetDataPoint. A late-bound caller going through IDispatch must use exactly these
        /// numbers, so renumbering any of them breaks such callers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadFromTextFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Returns one coordinate per call, so reading a whole point this way takes two round trips
        /// to the COM object. GetDataPoint below returns both values at once.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDataPointXValue([In] int pointNumber);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDataPointYValue([In] int pointNumber);
        /// <summary>
        /// The count is the return value. Loops over point numbers take their bound from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetNumberOfDataPoints();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToTextFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Writes both coordinates of an existing point in one call. SetDataPointXValue and
        /// SetDataPointYValue change only one of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SetDataPoint([In] int pointNumber, [In] double xValue, [In] double yValue);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendDataPoint([In] double xValue, [In] double yValue);
        /// <summary>
        /// The closest-point rule is a WhichClosestPointType passed by value. This method returns
        /// an x value; GetClosestPointNumberForXValue returns the point number instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern double GetClosestXValue([In] double requestedXValue, [In] WhichClosestPointType whichClosestPoint);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetYValueForXValue([In] double xValue, [In] WhichClosestPointType whichClosestPoint);
        /// <summary>
        /// Both coordinates come back through out parameters from one interop call.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDataPoint([In] int pointNumber, [Out] out double xValue, [Out] out double yValue);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXValueRange(out double minimumXValue, out double maximumXValue);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetYValueRange(out double minimumYValue, out double maximumYValue);
        /// <summary>
        /// DispId 0x12 is 18 and follows 17 directly. Hex and decimal forms are mixed through the
        /// list, so check both when choosing a new number. The out parameters are point numbers,
        /// not y values; read the values afterward with GetDataPoint or the single-coordinate
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void GetYValueRangeForXValueRange([In] double minimumXValue, [In] double maximumXValue, [Out] out int pointWithMinimumYValue, [Out] out int pointWithMaximumYValue);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendToTitle([In, MarshalAs(UnmanagedType.BStr)] string stringToAppend);
        /// <summary>
        /// Returns the point number through an out parameter rather than as the return value,
        /// unlike GetClosestXValue.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClosestPointNumberForXValue([In] double xValue, [In] WhichClosestPointType whichClosestPoint, [Out] out int pointNumber);
        /// <summary>
        /// DispId 0x15 is 21, and 22 is skipped before Add at 0x17.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void RemoveAllDataPoints();
        /// <summary>
        /// The other data object is passed as a raw IUnknown, so the compiler accepts any object
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknown, [In] double toleranceForXValues);
        /// <summary>
        /// generateEvents is a bool. Default COM interop marshals it as VARIANT_BOOL, while flags
        /// such as keepNegativeValues and sortAscending are passed as plain ints.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataEventsStatus([In] bool generateEvents);
        /// <summary>
        /// DispId 0x19 is 25, and 26 is skipped before SetDataPointXValue at 0x1b.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNumberOfDataPoints([In] int numberOfDataPoints);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataPointXValue([In] int pointNumber, [In] double xValue);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataPointYValue([In] int pointNumber, [In] double yValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern void Threshold([In] double minimumYValue);
        /// <summary>
        /// The copy comes back as an IUnknown typed object. Casting it to one of the data
        /// interfaces makes the runtime call QueryInterface, and that cast fails with
        /// InvalidCastException if the interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Copy();
        /// <summary>
        /// Like Add, this takes the other object as IUnknown, plus an x tolerance.
        /// keepNegativeValues is an int, not a bool.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subtract([In, MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknown, [In] double toleranceForXValues, [In] int keepNegativeValues);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXAxisRange(out double minimumXValue, out double maximumXValue);
        /// <summary>
        /// pointWhereItChanges is passed by ref, so the caller must assign it before the call and
        /// may get a changed value back. BinGetStepSize declares the same parameter as out only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern void GetStepSize([In] int pointNumber, out double StepSize, [In, Out] ref int pointWhereItChanges);
        /// <summary>
        /// Both arguments are ints, so the caller passes integers rather than booleans.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SortData([In] int sortXValues, [In] int sortAscending);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateInternalStateAfterCopy();
        /// <summary>
        /// User values are ints stored per point number. UserValuesHaveBeenSet returns an int, not
        /// a bool.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUserValue([In] int pointNumber, [In] int userValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern int GetUserValue([In] int pointNumber);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UserValuesHaveBeenSet();
        /// <summary>
        /// The offset setter and GetXAxisOffset at DispId 0x2c form a pair.
        /// </summary>
        [DispId(0x28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXAxisOffset([In] double offsetValue);
        /// <summary>
        /// History strings go in and out as BSTRs. GetNumberOfHistoryStrings gives the bound for
        /// the stringNumber passed to GetHistoryString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern void AddHistoryString([In, MarshalAs(UnmanagedType.BStr)] string historyString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern int GetNumberOfHistoryStrings();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHistoryString([In] int stringNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern double GetXAxisOffset();
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectID();
        /// <summary>
        /// Takes an int field identifier and returns a BSTR.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string _LookupFieldValue([In] int fieldID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern void SetExpectedNumberOfDataPoints([In] int numberOfDataPoints);
        /// <summary>
        /// The peak is located by its top x value and a height given as a percent. The two side x
        /// values come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern void FindPeakWidthAtSpecifiedHeight([In] double xValueOfPeakTop, [In] double peakHeightAsPercent, [Out] out double xValueOfLeftSide, [Out] out double xValueOfRightSide);
        /// <summary>
        /// The members from here to the end carry no DispId attribute. Each object out parameter is
        /// marshaled as a VARIANT, so an array inside it reaches managed code as a System.Array
        /// typed as object, which the caller must cast. NumberPnts returns the point count
        /// alongside.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanInfo([Out] out int NumberPnts, [MarshalAs(UnmanagedType.Struct), Out] out object dXMass, [Out, MarshalAs(UnmanagedType.Struct)] out object dYInts, [MarshalAs(UnmanagedType.Struct), Out] out object cConPoints);
        /// <summary>
        /// Returns only the x array and the count, where GetRawScanInfo returns x, y and a third
        /// array together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanXPoints([Out] out int NumberPnts, [MarshalAs(UnmanagedType.Struct), Out] out object dXMass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanYPoints([Out] out int NumberPnts, [MarshalAs(UnmanagedType.Struct), Out] out object dYInts);
        /// <summary>
        /// Returns both the x and the y arrays in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanXYPoints([Out] out int NumberPnts, [MarshalAs(UnmanagedType.Struct), Out] out object dXMass, [MarshalAs(UnmanagedType.Struct), Out] out object dYInts);
        /// <summary>
        /// These two variants pair the y array with x given as an offset or as a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanTOFXYOffset([Out] out int NumberPnts, [MarshalAs(UnmanagedType.Struct), Out] out object dXOffset, [Out, MarshalAs(UnmanagedType.Struct)] out object dYInts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanTOFXYTime([Out] out int NumberPnts, [MarshalAs(UnmanagedType.Struct), Out] out object dXTime, [Out, MarshalAs(UnmanagedType.Struct)] out object dYInts);
        /// <summary>
        /// ppRawData is a native-sized integer passed by value, so nothing is copied back into it.
        /// Any data reaches the caller only through memory at the address the caller supplies. The
        /// other out parameters return a count, a long-pointer flag, two doubles and a scan count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawPointer([Out] out int pCount, [Out] nint ppRawData, [Out] out int isLongPointer, [Out] out double pCalA, [Out] out double pTNt, [Out] out int pNumScans);
        /// <summary>
        /// Has the same shape as GetDataPoint but no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDataPointFast([In] int pointNumber, [Out] out double xValue, [Out] out double yValue);
        /// <summary>
        /// BinAll and BinRange take no point numbers. The range form takes start and end as
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinRange([In] double StrMass, [In] double EndMass);
        /// <summary>
        /// The Bin accessors mirror the main point accessors but read the binned view. Their point
        /// numbers are bounded by BinGetNumberOfDataPoints, not GetNumberOfDataPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetDataPoint([In] int cPnt, [Out] out double xVal, [Out] out double yVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int BinGetNumberOfDataPoints();
        /// <summary>
        /// Takes the range as int positions, where BinRange and ReBinRange take doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinRangeOffset([In] int StrPos, [In] int EndPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetClosestPointNumberForXValue([In] double xValue, [In] WhichClosestPointType whichClosetPoint, [Out] out int pointNumber);
        /// <summary>
        /// Unlike GetStepSize, pointWhereItChanges is out only here, so no initial value is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetStepSize([In] int pointNumber, [Out] out double StepSize, [Out] out int pointWhereItChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetYValueRange([Out] out double minimumYValue, [Out] out double maximumYValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetYValueRangeForXValueRange([In] double minimumXValue, [In] double maximumXValue, [Out] out int pointWithMinimumYValue, [Out] out int pointWithMaximumYValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetXAxisRange([Out] out double minimumXValue, [Out] out double maximumXValue);
        /// <summary>
        /// Takes a position and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BinConnectNextPoint([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double BinGetDataPointXValue([In] int pointNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double BinGetDataPointYValue([In] int pointNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReBinRange([In] double StrMass, [In] double EndMass);
        /// <summary>
        /// InValidateBin and ReBinRange act on the binned view as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InValidateBin();
        /// <summary>
        /// The data is handed over as a raw IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTOFData([MarshalAs(UnmanagedType.IUnknown), In] object ITOFUnknown);
    }

    /// <summary>
    /// Dispatch-only event interface: an event sink receives these calls by DispId through
    /// IDispatch. PreserveSig on every member stops the runtime from turning a returned HRESULT
    /// into an exception, and with a void return the result is discarded.
    /// </summary>
    [ComImport, Guid("D85AFBB0-6A7D-11D1-A9C9-0060977F5C78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DataEvents
    {
        /// <summary>
        /// DataChanged and NewData report a range of points as a firstPoint and lastPoint pair. The
        /// other four events take no arguments.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataChanged([In] int firstPoint, [In] int lastPoint);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewData([In] int firstPoint, [In] int lastPoint);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataTitleChanged();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XAxisRangeChanged();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllDataHasBeenRemoved();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataHasBeenSorted();
    }

    /// <summary>
    /// These six delegates match the six _DataEvents members by name and parameters, so handlers
    /// receive the same arguments the source sends. ComVisible(false) keeps them out of any
    /// exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DataEvents_AllDataHasBeenRemovedEventHandler();
    [ComVisible(false)]
    public delegate void _DataEvents_DataChangedEventHandler([In] int firstPoint, [In] int lastPoint);
    [ComVisible(false)]
    public delegate void _DataEvents_DataHasBeenSortedEventHandler();
    [ComVisible(false)]
    public delegate void _DataEvents_DataTitleChangedEventHandler();
    [ComVisible(false)]
    public delegate void _DataEvents_NewDataEventHandler([In] int firstPoint, [In] int lastPoint);
    [ComVisible(false)]
    public delegate void _DataEvents_XAxisRangeChangedEventHandler();
    /// <summary>
    /// Declares the same six members with the same DispIds as _DataEvents. With no InterfaceType
    /// attribute, a ComImport interface defaults to dual, which matches FDual. Its members lack
    /// PreserveSig, so a failing HRESULT becomes an exception. Declaration order sets vtable slots,
    /// so members must not be reordered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("A60858A1-8DE8-11D1-A9EF-0060977F5C78"), ComImport]
    public interface _DualDataEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataChanged([In] int firstPoint, [In] int lastPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void NewData([In] int firstPoint, [In] int lastPoint);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataTitleChanged();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XAxisRangeChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void AllDataHasBeenRemoved();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void DataHasBeenSorted();
    }

    /// <summary>
    /// Dispatch-only event interface with one member. PreserveSig means its HRESULT is not checked.
    /// </summary>
    [Guid("C415FBA0-DB88-11D1-AA31-0060977F5C78"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _FMANChromDataEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PeriodEnded([In] int period, [In] int lastPointInPeriod);
    }

    /// <summary>
    /// Matches PeriodEnded, passing the period number and the last point in that period.
    /// </summary>
    [ComVisible(false)]
    public delegate void _FMANChromDataEvents_PeriodEndedEventHandler([In] int period, [In] int lastPointInPeriod);

    /// <summary>
    /// Dual by default and hidden. Both members lack PreserveSig, and vtable order follows
    /// declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("59017B20-DDEB-11D1-AA37-0060977F5C78")]
    public interface _FMANWiffFileEvents
    {
        /// <summary>
        /// Identifies new data by sample, period and cycle numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void NewData([In] int sample, [In] int period, [In] int cycle);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcquisitionComplete([In] int sample);
    }

    /// <summary>
    /// These two delegates match AcquisitionComplete and NewData in parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void _FMANWiffFileEvents_AcquisitionCompleteEventHandler([In] int sample);
    [ComVisible(false)]
    public delegate void _FMANWiffFileEvents_NewDataEventHandler([In] int sample, [In] int period, [In] int cycle);
    /// <summary>
    /// IUnknown-based, so calls go through the vtable only and not through IDispatch. It releases a
    /// reference given as a raw IUnknown.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden), ComImport, Guid("B09B3AA0-B513-11D1-AA08-0060977F5C78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IFMANWiffFileControlInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseWiffFileReference([In, MarshalAs(UnmanagedType.IUnknown)] object pIUnknownFMANWiffFile);
    }

    /// <summary>
    /// IUnknown-based, so each method's position is its vtable slot. Adding, removing or reordering
    /// members shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("939EDDB0-D3CA-11D1-AA27-0060977F5C78")]
    public interface _IFMANWiffFileInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewDataArrived([In] int sampleNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllDataArrived([In] int sampleNumber);
        /// <summary>
        /// Takes a first and last sample number as the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSamplesAssociatedWith([In] int firstSample, [In] int lastSample);
        /// <summary>
        /// The real-time answer comes back as a short through an out parameter, not as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetIsSampleInRealTime([In] int sampleNum, [Out] out short pVal);
    }
    /// <summary>
    /// No explicit values are given, so the members are 0 and 1 in declaration order. Inserting a
    /// member before XYDT_TOFData changes its number.
    /// </summary>
    public enum XYDisplayType
    {
        XYDT_QuadData,
        XYDT_TOFData
    }
}
