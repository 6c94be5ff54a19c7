/*
 * Wraps a COM object that holds a numbered list of x/y data points and exposes it to .NET.
 * Constructing FMANChromDataClass creates the coclass named by the Guid attribute, and the runtime
 * forwards every extern method to that object rather than running managed code. Setters such as
 * SetDataPoint or the SetTo calls change state that later getters read back, while the calls with
 * Bin in their names have their own count and getters. ClassInterfaceType.None means no class
 * interface is generated, so callers reach members through the implemented interfaces. The
 * ComSourceInterfaces string lists two event source interfaces, separated by null characters and
 * ended by a double null, and the class implements an _Event interface for each one so handlers
 * can attach.
 */
namespace ExploreDataObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Interop Wrapper Class for CoClass "FMANChromDataClass".
    /// </summary>
    [ComImport()]
    [Guid("C09D0EF6-926D-11D1-A9F2-0060977F5C78")]
    [ComSourceInterfaces("ExploreDataObjects._DataEvents\0ExploreDataObjects._FMANChromDataEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FMANChromDataClass : IFMANChromData, FMANChromData, _DataEvents_Event, IBinData, IGetRawData, _FMANChromDataEvents_Event
    {
        /// <summary>
        /// The .NET string is converted to a BSTR for the call. No method here uses PreserveSig, so
        /// a failing HRESULT from the object always surfaces as an exception rather than as a
        /// return value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadFromTextFile([In][MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// The DispId values must match the dispatch IDs the object's type library publishes,
        /// because late-bound callers find members by them. Reading X and Y separately takes two
        /// calls across the COM boundary, where GetDataPoint returns both in one.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDataPointXValue([In]int pointNumber);

        /// <summary>
        /// Takes the same point number as GetDataPointXValue. It is a separate round trip to the
        /// object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDataPointYValue([In]int pointNumber);

        /// <summary>
        /// This is the count for the main point list. The Bin calls further down report their own
        /// count through BinGetNumberOfDataPoints.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberOfDataPoints();

        /// <summary>
        /// The file name is passed as a BSTR, the same way ReadFromTextFile takes it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToTextFile([In][MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Writes both coordinates for a given point number in one call, while SetDataPointXValue
        /// and SetDataPointYValue each change only one coordinate.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataPoint([In]int pointNumber, [In]double xValue, [In]double yValue);

        /// <summary>
        /// No point number is passed in, unlike SetDataPoint, so the object itself chooses where
        /// the point goes.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendDataPoint([In]double xValue, [In]double yValue);

        /// <summary>
        /// The requested X need not equal a stored value. The WhichClosestPointType argument
        /// chooses which neighbouring point answers, and GetYValueForXValue and
        /// GetClosestPointNumberForXValue take the same argument.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetClosestXValue([In]double requestedXValue, [In]WhichClosestPointType whichClosestPoint);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetYValueForXValue([In]double xValue, [In]WhichClosestPointType whichClosestPoint);

        /// <summary>
        /// Both results are out parameters, so the marshaler copies the two doubles back after the
        /// call, and the caller's variables need no initial value.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDataPoint([In]int pointNumber, out double xValue, out double yValue);

        /// <summary>
        /// Returns a min/max pair through two out parameters. GetXAxisRange (DispId 32) is a
        /// separate member with the same shape, so check which one a caller needs before swapping
        /// them.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXValueRange(out double minimumXValue, out double maximumXValue);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetYValueRange(out double minimumYValue, out double maximumYValue);

        /// <summary>
        /// The results are point numbers, not Y values. For example, passing 1.0 and 2.0 yields two
        /// ints, and each must go to GetDataPointYValue or GetDataPoint to read the Y itself.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetYValueRangeForXValueRange([In]double minimumXValue, [In]double maximumXValue, out int pointWithMinimumYValue, out int pointWithMaximumYValue);

        /// <summary>
        /// The text is sent as a BSTR.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppendToTitle([In][MarshalAs(UnmanagedType.BStr)] string stringToAppend);

        /// <summary>
        /// The point number comes back through an out parameter instead of the return value, and it
        /// can feed straight into GetDataPoint.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClosestPointNumberForXValue([In]double xValue, [In]WhichClosestPointType whichClosestPoint, out int pointNumber);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllDataPoints();

        /// <summary>
        /// pOtherIUnknown is marshaled as an IUnknown pointer. A COM object, such as one returned
        /// by Copy, keeps its own identity, but a managed object passed here reaches the server as
        /// a COM-callable wrapper.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknown, [In]double toleranceForXValues);

        /// <summary>
        /// generateEvents is declared as bool, whereas the other flags in this class (sortXValues,
        /// keepNegativeValues, displayFirstOne) are plain ints.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataEventsStatus([In]bool generateEvents);

        /// <summary>
        /// This member is separate from SetExpectedNumberOfDataPoints (DispId 47), and neither
        /// calls the other.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNumberOfDataPoints([In]int numberOfDataPoints);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataPointXValue([In]int pointNumber, [In]double xValue);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataPointYValue([In]int pointNumber, [In]double yValue);

        /// <summary>
        /// Only a single Y value is passed. The call returns nothing, so any effect shows up only
        /// through later getters.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Threshold([In]double minimumYValue);

        /// <summary>
        /// The result is a raw IUnknown wrapped as object. Casting it to an interface such as
        /// IFMANChromData makes the runtime query the object for that interface, and the cast
        /// throws if the object lacks it.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Copy();

        /// <summary>
        /// keepNegativeValues is a 32-bit integer, not a bool, so callers pass an int such as 0 or
        /// 1. The other object and the tolerance are passed the same way as in Add.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subtract([In] [MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknown, [In] double toleranceForXValues, [In]int keepNegativeValues);

        /// <summary>
        /// Same out-pair shape as GetXValueRange, but it is a distinct dispatch member.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXAxisRange(out double minimumXValue, out double maximumXValue);

        /// <summary>
        /// pointWhereItChanges is marked [In][Out] and passed by ref. The caller's value is sent to
        /// the object and replaced by whatever the object writes back, and C# requires the variable
        /// to be assigned first. BinGetStepSize declares the same parameter as out only.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStepSize([In]int pointNumber, out double StepSize, [In] [Out] ref int pointWhereItChanges);

        /// <summary>
        /// Both flags are ints rather than bools, so the caller gives two separate integer choices.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SortData([In]int sortXValues, [In]int sortAscending);

        /// <summary>
        /// This is its own call. Nothing in this class invokes it after Copy, so a caller that
        /// needs it must make the call itself.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateInternalStateAfterCopy();

        /// <summary>
        /// Stores an int against a point number, and GetUserValue reads it back with the same
        /// index.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUserValue([In] int pointNumber, [In] int userValue);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetUserValue([In] int pointNumber);

        /// <summary>
        /// Returns an int rather than a bool, so callers compare it against zero themselves.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UserValuesHaveBeenSet();

        /// <summary>
        /// GetXAxisOffset (DispId 44) is the matching getter.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXAxisOffset([In] double offsetValue);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddHistoryString([In][MarshalAs(UnmanagedType.BStr)] string historyString);

        /// <summary>
        /// Gives the count that bounds the index passed to GetHistoryString.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberOfHistoryStrings();

        /// <summary>
        /// The returned BSTR is converted to a .NET string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHistoryString([In] int stringNumber);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetXAxisOffset();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectID();

        /// <summary>
        /// Takes an int field ID and returns the field's text as a string converted from a BSTR.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string _LookupFieldValue([In] int fieldID);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetExpectedNumberOfDataPoints([In] int numberOfDataPoints);

        /// <summary>
        /// xValueOfPeakTop is an X value, not a point number. The two sides come back as out X
        /// values, so the width is their difference; for example, sides at 4.2 and 4.8 give 0.6.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindPeakWidthAtSpecifiedHeight([In] double xValueOfPeakTop, [In] double peakHeightAsPercent, out double xValueOfLeftSide, out double xValueOfRightSide);

        /// <summary>
        /// GetXValueInMS, GetXValueInSec, GetXValueInMin and GetXValueInHours all take the same
        /// point number and are each a separate COM call. Reading several units for one point
        /// therefore costs one round trip per unit.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetXValueInMS([In] int pointNumber);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetXValueInSec([In] int pointNumber);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetXValueInMin([In] int pointNumber);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetXValueInHours([In] int pointNumber);

        /// <summary>
        /// The parameter is a ref interface pointer. The caller's XYData reference goes in, and
        /// whatever the object stores back replaces it, so the variable may point to a different
        /// object after the call.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXYDataObject([MarshalAs(UnmanagedType.Interface)] ref XYData pIXYData);

        /// <summary>
        /// Returns an IUnknown as object, just like Copy, so the caller casts it to the interface
        /// it needs.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetPeakList([In] double backgroundStartTime, [In] double backgroundEndTime);

        /// <summary>
        /// SetToTIC, SetToXIC, SetToBPC and SetToXICZeroWidth all take sample, period and
        /// experiment numbers first. GetNumberOfPeriods and GetNumberOfExperiments report counts
        /// that callers can use to choose these values.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToTIC([In] int sample, [In] int period, [In] int experiment);

        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToXIC([In] int sample, [In] int period, [In] int experiment, [In] double startMass, [In] double stopMass);

        /// <summary>
        /// Takes eight arguments in a fixed order (time range, then mass range, then tolerance).
        /// Because every value after the ints is a double, swapping two of them still compiles.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToBPC([In] int sample, [In] int period, [In] int experiment, [In] double startTime, [In] double endTime, [In] double startMass, [In] double stopMass, [In] double massTolerance);

        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToADC([In] int sample, [In] int deviceID, [In] int channel);

        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberOfPeriods();

        /// <summary>
        /// Takes a period number, so experiment counts are reported per period rather than for the
        /// whole object.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberOfExperiments([In] int period);

        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSampleNumber();

        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSampleNumber([In] int sampleNumber);

        /// <summary>
        /// Returns two point numbers, not X values, marking where the given period starts and ends
        /// in the point list.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPeriodRange([In] int periodNumber, out int startOfPeriodPointNumber, out int endOfPeriodPointNumber);

        /// <summary>
        /// Follows the same shape as GetStepSize. Here pointWhereItChanges is plain out, so no
        /// initial value is needed.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColour([In] int pointNumber, out int colour, out int pointWhereItChanges);

        [DispId(313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPeriodNumber();

        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPeriodNumber([In] int periodNumber);

        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetExperimentNumber();

        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetExperimentNumber([In] int experimentNumber);

        /// <summary>
        /// Base peak mass is read and written per point number, using the same indexing as the data
        /// points.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetBasePeakMass([In] int pointNumber);

        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBasePeakMass([In] int pointNumber, [In] double theMass);

        /// <summary>
        /// simIndex is a 16-bit short here, while _SetSIMIndex takes a 32-bit int, so callers may
        /// need an explicit cast.
        /// </summary>
        [DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToXICZeroWidth([In] int sample, [In] int period, [In] int experiment, [In] short simIndex);

        /// <summary>
        /// Returns an IUnknown as object, to be cast to the needed interface before use.
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWiffFileObject();

        [DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMassRange(out double startMass, out double stopMass);

        [DispId(322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBasePeakMassTolerance([In] double massTolerance);

        /// <summary>
        /// SetBasePeakMassTolerance (DispId 322) is the matching setter.
        /// </summary>
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetBasePeakMassTolerance();

        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNumberOfPeriods([In] int numberOfPeriods);

        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDeviceID([In] int deviceID);

        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChannelNumber([In] int channelNumber);

        /// <summary>
        /// Takes an int flag and a parameter ID that is marshaled as a BSTR.
        /// </summary>
        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayCycleDepParamOnXAxis([In] int displayFirstOne, [In] [MarshalAs(UnmanagedType.BStr)] string paramId);

        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetStartAndStopMass([In] double startMass, [In] double stopMass);

        [DispId(329)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetSIMIndex([In] int simIndex);

        [DispId(330)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetCycleDependentStartAndStep([In] double startValue, [In] double stepValue);

        /// <summary>
        /// Both values come back through out parameters in a single call.
        /// </summary>
        [DispId(331)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDeviceAndChannelID(out int deviceID, out int channelNumber);

        [DispId(332)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToDADTWC([In] int sample, [In] int deviceID);

        /// <summary>
        /// Mirrors SetToDADTWC but adds a wavelength range given as doubles.
        /// </summary>
        [DispId(333)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToDADXWC([In] int sample, [In] int devID, [In] double startWaveLength, [In] double stopWaveLength);

        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDADDeviceID([In] int sample, out int deviceID);

        /// <summary>
        /// Wavelengths cross this interface as float, not double. Values from the double-based
        /// calls must be narrowed with a cast, which keeps only about seven significant digits.
        /// </summary>
        [DispId(335)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStartAndStopWaveLengths(out float startWaveLength, out float stopWaveLength);

        /// <summary>
        /// Takes float arguments, so a double such as 254.123456789 must be cast and loses
        /// precision.
        /// </summary>
        [DispId(336)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartAndStopWaveLengths([In] float startWaveLength, [In] float stopWaveLength);

        /// <summary>
        /// None of the methods from here to the end carries a DispId attribute, unlike the ones
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinAll();

        /// <summary>
        /// BinRange takes mass values, while BinRangeOffset takes integer positions, so the two
        /// calls select a range in different terms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinRange([In] double StrMass, [In] double EndMass);

        /// <summary>
        /// The binned counterpart of GetDataPoint. cPnt is checked against
        /// BinGetNumberOfDataPoints, not GetNumberOfDataPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetDataPoint([In] int cPnt, out double xVal, out double yVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int BinGetNumberOfDataPoints();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinRangeOffset([In] int StrPos, [In] int EndPos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetClosestPointNumberForXValue([In] double xValue, [In] WhichClosestPointType whichClosetPoint, out int pointNumber);

        /// <summary>
        /// Unlike GetStepSize, pointWhereItChanges is out only here, so no value is sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetStepSize([In] int pointNumber, out double StepSize, out int pointWhereItChanges);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetYValueRange(out double minimumYValue, out double maximumYValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetYValueRangeForXValueRange([In] double minimumXValue, [In] double maximumXValue, out int pointWithMinimumYValue, out int pointWithMaximumYValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BinGetXAxisRange(out double minimumXValue, out double maximumXValue);

        /// <summary>
        /// Returns a 16-bit short for a position, whereas the other flag-like results in this class
        /// are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short BinConnectNextPoint([In] int pos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double BinGetDataPointXValue([In] int pointNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double BinGetDataPointYValue([In] int pointNumber);

        /// <summary>
        /// Takes the same mass pair as BinRange. The methods are separate members, and nothing here
        /// orders the calls to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReBinRange([In] double StrMass, [In] double EndMass);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InValidateBin();

        /// <summary>
        /// UnmanagedType.Struct marks each out object as a VARIANT. The runtime converts it to a
        /// managed object, such as an array when the VARIANT holds a SAFEARRAY, so callers cast
        /// each object to its real type before indexing and use NumberPnts as the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanInfo(out int NumberPnts, [MarshalAs(UnmanagedType.Struct)] out object dXMass, [MarshalAs(UnmanagedType.Struct)] out object dYInts, [MarshalAs(UnmanagedType.Struct)] out object cConPoints);

        /// <summary>
        /// Same pattern as GetRawScanInfo, but only the X values and the count are returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanXPoints(out int NumberPnts, [MarshalAs(UnmanagedType.Struct)] out object dXMass);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanYPoints(out int NumberPnts, [MarshalAs(UnmanagedType.Struct)] out object dYInts);

        /// <summary>
        /// Returns X and Y in one call, each as a VARIANT-backed object that must be cast before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanXYPoints(out int NumberPnts, [MarshalAs(UnmanagedType.Struct)] out object dXMass, [MarshalAs(UnmanagedType.Struct)] out object dYInts);

        /// <summary>
        /// GetRawScanTOFXYOffset and GetRawScanTOFXYTime have the same shape as GetRawScanXYPoints,
        /// but the X array carries offsets or times instead of the values GetRawScanXYPoints
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanTOFXYOffset(out int NumberPnts, [MarshalAs(UnmanagedType.Struct)] out object dXOffset, [MarshalAs(UnmanagedType.Struct)] out object dYInts);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawScanTOFXYTime(out int NumberPnts, [MarshalAs(UnmanagedType.Struct)] out object dXTime, [MarshalAs(UnmanagedType.Struct)] out object dYInts);

        /// <summary>
        /// pCount, isLongPointer, pCalA, pTNt and pNumScans all come back as out values.
        /// isLongPointer is an int flag rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRawPointer(out int pCount, [Out] IntPtr ppRawData, out int isLongPointer, out double pCalA, out double pTNt, out int pNumScans);
    }
}
