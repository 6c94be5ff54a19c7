#pragma warning disable 1591

namespace ExploreDataObjects
{

    /// <summary>
    /// ComImport with this GUID makes `new ContourDataClass()` create the registered COM class
    /// rather than a managed object, and FCanCreate marks the type as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
    /// interfaces listed in the base list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1735C54-C175-11D4-9FBB-00C04F1961F5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ContourDataClass : IContourData, ContourData, System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
        /// marshaler wraps the COM IEnumVARIANT it returns in a managed IEnumerator, which is what
        /// lets a foreach loop run directly over this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Like every member here, this is extern with InternalCall, so it has no C# body and the
        /// runtime dispatches it to the COM object. The DispId lets late-bound callers reach it by
        /// number; renumbering any DispId would break callers that rely on those numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetContour(double dStartTime, double dEndTime, int nSample, int lPeriod, int lExperiment);

        /// <summary>
        /// Takes a start and a stop mass as two doubles in that order. Whatever the COM object does
        /// with them is not visible from this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void ReBinRange(double dStartMass, double dStopMass);

        /// <summary>
        /// The title comes back through an out parameter, so the caller need not initialise the
        /// string. The axis title and unit getters further down use ref instead, which requires the
        /// argument to be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void put_DataTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// The argument is marshalled as an IUnknown pointer and passed by ref, so the COM side can
        /// replace the caller's reference. Read ppCopy after the call rather than reusing the
        /// object passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppCopy);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void put_Sample(int lVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void put_MaxIntensity(double dVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void put_ActualStopCycle(int lVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void put_ActualStartCycle(int lVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void put_ActualStartTime(double dVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void put_ActualStopTime(double dVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void put_Experiment(int lVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void put_Period(int lVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void put_DataYAxisTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void put_DataXAxisTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// Because pVal is ref, the variable must be definitely assigned before the call, for
        /// example to an empty string; the BStr value the COM object writes back then replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void GetXAxisTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void GetYAxisTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pVal);

        /// <summary>
        /// Has the same parameter shape as SetContour (start time, stop time, sample, period,
        /// experiment) but its own DispId, 27, so the two are separate COM entry points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SetDADContour(double dStartTime, double dStopTime, int nSample, int lPeriod, int lExperiment);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void put_DataXAxisUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void put_DataYAxisUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void GetXAxisUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void GetYAxisUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pVal);

        /// <summary>
        /// Both bounds are returned through ref doubles, so both variables must be initialised
        /// before the call; after it, dMinVal and dMaxVal hold the values the COM object wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void GetYAxisRange(ref double dMinVal, ref double dMaxVal);

        /// <summary>
        /// Returns its single result through a ref double instead of a return value, following the
        /// same pattern as the other getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void GetStepSize(ref double dVal);

        /// <summary>
        /// The getter and the setter below are separate methods with consecutive DispIds, 34 and
        /// 35, rather than one C# property. The getter needs an initialised ChromatogramType
        /// variable because the parameter is ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void get_ChromatogramType(ref ChromatogramType pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void put_ChromatogramType(ChromatogramType Val);

        /// <summary>
        /// DispIds 36 and 38 are not declared on this class, so the numbering here is not
        /// contiguous.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void put_MinIntensity(double Val);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void put_DataZAxisUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void GetZAxisUnits([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pVal);

        /// <summary>
        /// The only member whose result is an actual return value marshalled from a BStr; every
        /// other getter writes into a parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetObjectID();
    }

    /// <summary>
    /// The experiment parameters of SetContour and SetDADContour are plain int, so a member of this
    /// enum must be cast to int before it can be passed to them.
    /// </summary>
    public enum ExperimentType
    {

        /// <summary>
        /// The only member, and the only negative experiment value defined here.
        /// </summary>
        ALL_EXPERIMENTS = -1,
    }

    /// <summary>
    /// Each value is an HRESULT with the failure bit set, and the values are consecutive from
    /// 0x80040200, which lies in the interface-specific facility range. When a COM call fails with
    /// one of these codes, interop reports it as an exception whose error code can be compared
    /// against these members after a cast to int.
    /// </summary>
    public enum ExploreDataObjectsErrors
    {

        /// <summary>
        /// 0x80040200, the first code in the block; each later member adds one.
        /// </summary>
        EXPLORE_DATA_GENERAL_FAILURE = -2147220992,

        EXPLORE_DATA_WIFF_FILE_NOT_OPEN = -2147220991,

        EXPLORE_DATA_INVALID_DATA_OBJECT_PROVIDED = -2147220990,

        EXPLORE_DATA_UNABLE_TO_READ_IN_SAMPLE = -2147220989,

        EXPLORE_DATA_NO_DATA_POINTS_READ_IN = -2147220988,

        EXPLORE_DATA_UNEXPECTED_EXCEPTION = -2147220987,

        EXPLORE_DATA_SPECTRA_SPANS_PERIOD_BOUNDARY = -2147220986,

        /// <summary>
        /// Sits between the data-reading failures above and the workspace and real-time codes
        /// below; the numbering stays strictly sequential.
        /// </summary>
        EXPLORE_DATA_CANNOT_ENTER_CRITICAL_SECTION = -2147220985,

        EXPLORE_DATA_SCAN_CONTAINS_NO_DATA_POINTS = -2147220984,

        EXPLORE_DATA_WORKSPACE_FILE_WRONG_VERSION = -2147220983,

        EXPLORE_DATA_REALTIME_QUIT = -2147220982,

        EXPLORE_DATA_NO_SPEC_RT = -2147220981,

        EXPLORE_DATA_NO_SCANS_IN_SAMPLE = -2147220980,

        EXPLORE_DATA_NO_TOF_CORRECTION = -2147220979,

        EXPLORE_DATA_NO_SCANS_FOR_BPC = -2147220978,

        EXPLORE_DATA_NO_DAD_SCANS_IN_SAMPLE = -2147220977,

        /// <summary>
        /// 0x80040210, the seventeenth and last code, so this enum spans 0x80040200 through
        /// 0x80040210 with no gaps.
        /// </summary>
        EXPLORE_DATA_NO_CYCLES_OR_UNBUNDLED = -2147220976,
    }
}
