/*
 * Declares managed wrappers for two COM classes, plus two enums. Neither class has a managed body.
 * Each method is virtual extern with InternalCall, so the runtime forwards the call to the COM
 * object behind the wrapper. Strings cross as BSTRs, object arguments as IUnknown pointers or
 * VARIANTs, and out values come back to the caller. ChromDataClass exposes point-numbered get and
 * set calls on double x and y values, along with per-point int values, history strings and
 * bin-prefixed variants, and it raises events through a COM source interface. ContourCycleClass
 * takes cycles either as float buffers or as an IBinData object, and ChromDataClass implements
 * IBinData, so an instance of one can be handed straight to the other.
 */
namespace ExploreDataObjects
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport, FCanCreate and the Guid, writing new ChromDataClass() creates the COM object
    /// by that class id, which only works where COM can resolve the class. ClassInterfaceType.None
    /// means no class interface is generated, so callers go through the interfaces listed on the
    /// class. ComSourceInterfaces names the outgoing event interface in its null-separated,
    /// double-null-terminated form. _DataEvents_Event is the managed side on which handlers
    /// subscribe.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("ExploreDataObjects._DataEvents\0\0")]
    [System.Runtime.InteropServices.Guid("166C1FF2-8D14-11D1-A9EF-0060977F5C78")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ChromDataClass : IChromData, ChromData, _DataEvents_Event, IBinData, IGetRawData
    {
        /// <summary>
        /// fileName is marshaled as a BSTR, and a null string becomes a null BSTR. None of the
        /// methods in either class sets PreserveSig. So a failing HRESULT from the COM side
        /// surfaces as an exception at the call site rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ReadFromTextFile(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// This call and GetDataPointYValue each return one double per call. Reading a trace this
        /// way costs two cross-boundary calls per point, where GetDataPoint returns both
        /// coordinates in one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern double GetDataPointXValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern double GetDataPointYValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int GetNumberOfDataPoints();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void SaveToTextFile(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// DispIds jump from 5 to 11 here and skip further numbers below. Late-bound callers
        /// dispatch by these exact numbers, so they must keep matching the COM server's ids and
        /// must not be renumbered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetDataPoint(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                [System.Runtime.InteropServices.InAttribute()] double xValue, 
                [System.Runtime.InteropServices.InAttribute()] double yValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void AppendDataPoint(
                [System.Runtime.InteropServices.InAttribute()] double xValue, 
                [System.Runtime.InteropServices.InAttribute()] double yValue);
        
        /// <summary>
        /// The WhichClosestPointType selector crosses the boundary as its underlying integer. Any
        /// value cast into that enum is passed through unchecked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern double GetClosestXValue(
                [System.Runtime.InteropServices.InAttribute()] double requestedXValue, 
                [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosestPoint);
        
        /// <summary>
        /// This takes the same kind of selector as GetClosestXValue. It returns a single double
        /// rather than a point number, so the point it chose stays hidden from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern double GetYValueForXValue(
                [System.Runtime.InteropServices.InAttribute()] double xValue, 
                [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosestPoint);
        
        /// <summary>
        /// Both coordinates come back through out parameters in one call. As with all out
        /// parameters here, C# requires no initial value, and the COM side alone writes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void GetDataPoint(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                out double xValue, 
                out double yValue);
        
        /// <summary>
        /// The two bounds come back as a pair through out parameters. Callers get both from a
        /// single call instead of two separate getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void GetXValueRange(
                out double minimumXValue, 
                out double maximumXValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern void GetYValueRange(
                out double minimumYValue, 
                out double maximumYValue);
        
        /// <summary>
        /// The inputs are x bounds as doubles, but the outputs are point numbers as ints, not y
        /// values. To get the actual minimum and maximum y, the caller feeds each returned number
        /// into GetDataPointYValue or GetDataPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void GetYValueRangeForXValueRange(
                [System.Runtime.InteropServices.InAttribute()] double minimumXValue, 
                [System.Runtime.InteropServices.InAttribute()] double maximumXValue, 
                out int pointWithMinimumYValue, 
                out int pointWithMaximumYValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void AppendToTitle(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string stringToAppend);
        
        /// <summary>
        /// The point number comes back through an out int rather than as the return value. A call
        /// site must therefore declare a variable to receive it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void GetClosestPointNumberForXValue(
                [System.Runtime.InteropServices.InAttribute()] double xValue, 
                [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosestPoint, 
                out int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void RemoveAllDataPoints();
        
        /// <summary>
        /// pOtherIUnknown is typed object, so the compiler accepts any argument. The runtime passes
        /// its IUnknown pointer, wrapping a plain managed object in a COM callable wrapper. Whether
        /// the server accepts that object is decided only on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void Add(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOtherIUnknown, 
                [System.Runtime.InteropServices.InAttribute()] double toleranceForXValues);
        
        /// <summary>
        /// This is a bool parameter on a COM interop method, so by default it marshals as a
        /// VARIANT_BOOL, and true crosses as -1. Contrast Subtract and SortData, which take plain
        /// ints for their flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern void SetDataEventsStatus(
                [System.Runtime.InteropServices.InAttribute()] bool generateEvents);
        
        /// <summary>
        /// A plain int crosses unchanged. Nothing on the managed side rejects zero or negative
        /// counts before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void SetNumberOfDataPoints(
                [System.Runtime.InteropServices.InAttribute()] int numberOfDataPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern void SetDataPointXValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                [System.Runtime.InteropServices.InAttribute()] double xValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern void SetDataPointYValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                [System.Runtime.InteropServices.InAttribute()] double yValue);
        
        /// <summary>
        /// Only a single lower y bound is passed. No upper bound or x range is part of this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual extern void Threshold(
                [System.Runtime.InteropServices.InAttribute()] double minimumYValue);
        
        /// <summary>
        /// The result arrives as an IUnknown wrapped in a runtime callable wrapper typed object.
        /// Casting it to an interface performs a QueryInterface, which throws InvalidCastException
        /// if the object lacks that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Copy();
        
        /// <summary>
        /// This takes the same IUnknown and tolerance arguments as Add, plus keepNegativeValues as
        /// an int rather than a bool. The caller picks the numeric flag value, and no VARIANT_BOOL
        /// conversion happens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void Subtract(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOtherIUnknown, 
                [System.Runtime.InteropServices.InAttribute()] double toleranceForXValues, 
                [System.Runtime.InteropServices.InAttribute()] int keepNegativeValues);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void GetXAxisRange(
                out double minimumXValue, 
                out double maximumXValue);
        
        /// <summary>
        /// pointWhereItChanges is ref with In and Out, so its current value is sent in and may be
        /// overwritten on return. C# therefore requires it to be assigned before the call.
        /// BinGetStepSize declares the same slot as out only, so nothing is sent in there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void GetStepSize(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                out double StepSize, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int pointWhereItChanges);
        
        /// <summary>
        /// Both options are ints rather than bools, so they cross as raw 32-bit values. Their
        /// meaning for each number is defined by the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern void SortData(
                [System.Runtime.InteropServices.InAttribute()] int sortXValues, 
                [System.Runtime.InteropServices.InAttribute()] int sortAscending);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern void UpdateInternalStateAfterCopy();
        
        /// <summary>
        /// SetUserValue and GetUserValue pair a point number with an int. UserValuesHaveBeenSet
        /// below also reports through an int, not a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern void SetUserValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                [System.Runtime.InteropServices.InAttribute()] int userValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern int GetUserValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern int UserValuesHaveBeenSet();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern void SetXAxisOffset(
                [System.Runtime.InteropServices.InAttribute()] double offsetValue);
        
        /// <summary>
        /// historyString crosses as a BSTR. GetNumberOfHistoryStrings and GetHistoryString read
        /// entries back by an int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern void AddHistoryString(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string historyString);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern int GetNumberOfHistoryStrings();
        
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR comes back as null. Callers
        /// that index into history entries should allow for that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHistoryString(
                [System.Runtime.InteropServices.InAttribute()] int stringNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern double GetXAxisOffset();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetObjectID();
        
        /// <summary>
        /// A numeric field id goes in and a BSTR comes back as a string. The mapping from id to
        /// field lives entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string _LookupFieldValue(
                [System.Runtime.InteropServices.InAttribute()] int fieldID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern void SetExpectedNumberOfDataPoints(
                [System.Runtime.InteropServices.InAttribute()] int numberOfDataPoints);
        
        /// <summary>
        /// Two doubles go in: an x position and a percentage. Two x positions come back through out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern void FindPeakWidthAtSpecifiedHeight(
                [System.Runtime.InteropServices.InAttribute()] double xValueOfPeakTop, 
                [System.Runtime.InteropServices.InAttribute()] double peakHeightAsPercent, 
                out double xValueOfLeftSide, 
                out double xValueOfRightSide);
        
        /// <summary>
        /// The DispIds 103 to 106 in this group continue the gap pattern. They must keep matching
        /// the server for late-bound use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern double GetXValueInMS(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        public virtual extern double GetXValueInSec(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern double GetXValueInMin(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern double GetXValueInHours(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        /// <summary>
        /// pIXYData is passed by ref as an interface pointer, so a reference goes in and may be
        /// replaced on return. C# requires the variable to be assigned first, and null is an
        /// allowed starting value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void GetXYDataObject(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XYData pIXYData);
        
        /// <summary>
        /// Two time bounds go in as doubles. The result comes back as an untyped IUnknown object
        /// that must be cast to an interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetPeakList(
                [System.Runtime.InteropServices.InAttribute()] double backgroundStartTime, 
                [System.Runtime.InteropServices.InAttribute()] double backgroundEndTime);
        
        /// <summary>
        /// These bin-prefixed members declare no DispId, unlike the members above. Their dispatch
        /// ids, if any, come from the interfaces the class implements, not from this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinAll();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinRange(
                [System.Runtime.InteropServices.InAttribute()] double StrMass, 
                [System.Runtime.InteropServices.InAttribute()] double EndMass);
        
        /// <summary>
        /// Its shape matches GetDataPoint: an int index in and two out doubles. The call never
        /// falls back to the unbinned data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinGetDataPoint(
                [System.Runtime.InteropServices.InAttribute()] int cPnt, 
                out double xVal, 
                out double yVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int BinGetNumberOfDataPoints();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinRangeOffset(
                [System.Runtime.InteropServices.InAttribute()] int StrPos, 
                [System.Runtime.InteropServices.InAttribute()] int EndPos);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinGetClosestPointNumberForXValue(
                [System.Runtime.InteropServices.InAttribute()] double xValue, 
                [System.Runtime.InteropServices.InAttribute()] WhichClosestPointType whichClosetPoint, 
                out int pointNumber);
        
        /// <summary>
        /// pointWhereItChanges here is out only, unlike GetStepSize's ref slot. The caller need not
        /// initialise it, and any value it held is not sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinGetStepSize(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber, 
                out double StepSize, 
                out int pointWhereItChanges);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinGetYValueRange(
                out double minimumYValue, 
                out double maximumYValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinGetYValueRangeForXValueRange(
                [System.Runtime.InteropServices.InAttribute()] double minimumXValue, 
                [System.Runtime.InteropServices.InAttribute()] double maximumXValue, 
                out int pointWithMinimumYValue, 
                out int pointWithMaximumYValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BinGetXAxisRange(
                out double minimumXValue, 
                out double maximumXValue);
        
        /// <summary>
        /// The return is a 16-bit short, not an int or bool. Callers comparing it should use the
        /// type as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short BinConnectNextPoint(
                [System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double BinGetDataPointXValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double BinGetDataPointYValue(
                [System.Runtime.InteropServices.InAttribute()] int pointNumber);
        
        /// <summary>
        /// ReBinRange takes the same two double bounds as BinRange. Neither call returns anything,
        /// so results are read afterwards through the BinGet methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReBinRange(
                [System.Runtime.InteropServices.InAttribute()] double StrMass, 
                [System.Runtime.InteropServices.InAttribute()] double EndMass);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InValidateBin();
        
        /// <summary>
        /// The three object outputs are marshaled as VARIANTs (UnmanagedType.Struct). Whatever each
        /// VARIANT holds arrives as its managed equivalent; for example, a SAFEARRAY becomes a
        /// managed array. Callers should check the runtime type before casting. NumberPnts comes
        /// back separately from the arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawScanInfo(
                out int NumberPnts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dXMass, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dYInts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object cConPoints);
        
        /// <summary>
        /// This returns only the x side of the data as a VARIANT plus its count. It saves
        /// marshaling the other outputs of GetRawScanInfo when they aren't needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawScanXPoints(
                out int NumberPnts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dXMass);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawScanYPoints(
                out int NumberPnts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dYInts);
        
        /// <summary>
        /// This returns x and y VARIANTs in one call, together with a shared count. The two TOF
        /// variants below follow the same shape with a different x output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawScanXYPoints(
                out int NumberPnts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dXMass, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dYInts);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawScanTOFXYOffset(
                out int NumberPnts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dXOffset, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dYInts);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawScanTOFXYTime(
                out int NumberPnts, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dXTime, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dYInts);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRawPointer(
                out int pCount, 
                [System.Runtime.InteropServices.Out()] System.IntPtr ppRawData, 
                out int isLongPointer, 
                out double pCalA, 
                out double pTNt, 
                out int pNumScans);
    }
    
    /// <summary>
    /// ComImport with FCanCreate lets new ContourCycleClass() create the COM object by this Guid.
    /// ComConversionLoss records that some member signatures carry less type detail than their COM
    /// definitions. Implementing IEnumerable lets foreach run over an instance.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E26E4382-C608-11D4-9FC0-00C04F1961F5")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ContourCycleClass : IContourCycle, ContourCycle, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the returned IEnumVARIANT into an IEnumerator, so foreach works on the COM
        /// collection, and each item arrives as an object converted from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// A ref float marshals as a pointer to that one element. To hand over an array, pass ref
        /// arr[0] together with its length; for example, a 200-element array goes as
        /// nLengthOfFloatArray 200. The pointer carries no length, so the count argument is the
        /// only size the COM side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddCycle(
                [System.Runtime.InteropServices.In()] int nCycle, 
                [System.Runtime.InteropServices.In()] double dTimeInSeconds, 
                [System.Runtime.InteropServices.In()] int nLengthOfFloatArray, 
                [System.Runtime.InteropServices.In()] ref float pfPoints);
        
        /// <summary>
        /// pIBinData is marshaled as an interface pointer. Since ChromDataClass implements
        /// IBinData, a ChromDataClass instance can be passed here directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void AddCycleFromIBinData(
                [System.Runtime.InteropServices.In()] int nCycle, 
                [System.Runtime.InteropServices.In()] double dTimeInSeconds, 
                [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBinData pIBinData);
        
        /// <summary>
        /// This adds a dStepMass double between the time and the buffer length. Otherwise it
        /// matches AddCycle, including the rule that pfPoints must be ref to the first of
        /// nLengthOfFloatArray floats. Its by-value parameters lack In attributes, but by-value
        /// arguments are marshaled in only by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void AddCycleEx(
                int nCycle, 
                double dTimeInSeconds, 
                double dStepMass, 
                int nLengthOfFloatArray, 
                ref float pfPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void GetPoints(
                [System.Runtime.InteropServices.Out()] System.IntPtr pfPoints, 
                [System.Runtime.InteropServices.Out()] System.IntPtr pbConnectedPoints, 
                out int nLengtsOfArray);
        
        /// <summary>
        /// The arguments match AddCycleFromIBinData. The missing In attributes change nothing,
        /// since by-value parameters already marshal in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void AddCycleFromIBinDataEx(
                int nCycle, 
                double dTimeInSeconds, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBinData pIBinData);
        
        /// <summary>
        /// The wavelength bounds, step, point count and the float pointer all travel as separate
        /// arguments. Nothing on the managed side checks that they agree with each other or with
        /// the size of the array behind pfScanData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void AddDADCycle(
                int nCycle, 
                double dTimeInSeconds, 
                double dStartWaveLength, 
                double dStopWaveLength, 
                double dStepWaveLength, 
                int lNumberOfDataPoints, 
                ref float pfScanData);
    }
    
    /// <summary>
    /// Each member has an explicit value, so its integer stays fixed even if members are reordered.
    /// </summary>
    public enum ChromatogramType
    {
        
        /// <summary>
        /// This member is zero, so default(ChromatogramType) and an unassigned field of this type
        /// read as UNKNOWN_CHROMATOGRAM.
        /// </summary>
        UNKNOWN_CHROMATOGRAM = 0,
        
        TOTAL_ION_CHROMATOGRAM = 1,
        
        EXTRACTED_ION_CHROMATOGRAM = 2,
        
        BASE_PEAK_CHROMATOGRAM = 3,
        
        ANALOG_TO_DIGITAL_CHANNEL = 4,
        
        /// <summary>
        /// Members 5 to 7 repeat the names of members 1 to 3 with a DAD prefix, offset by 4.
        /// Nothing here computes one from the other.
        /// </summary>
        DAD_TOTAL_ION_CHROMATOGRAM = 5,
        
        DAD_EXTRACTED_ION_CHROMATOGRAM = 6,
        
        DAD_BASE_PEAK_CHROMATOGRAM = 7,
    }
    
    /// <summary>
    /// Explicit values fix each member's integer, as in ChromatogramType.
    /// </summary>
    public enum ChromDataFormat
    {
        
        /// <summary>
        /// This member is zero, so default(ChromDataFormat) and an unassigned field of this type
        /// read as CDF_Unknown.
        /// </summary>
        CDF_Unknown = 0,
        
        CDF_QuadData = 1,
        
        CDF_TOFData = 2,
        
        CDF_TOFPC_MassOnly = 3,
        
        CDF_TOFPC_Scans = 4,
    }
}
