/*
 * Declares managed bindings for COM components: a creatable coclass whose calls the runtime
 * forwards to the registered COM object, interfaces for cycle contours, binned data and
 * chromatogram data, and an enumeration of file versions. No method here has a managed body. Each
 * one is a slot that the runtime binds to the native implementation, by vtable position for
 * early-bound calls and by DispId for late-bound ones. Data crosses as BSTR strings, interface
 * pointers, raw float addresses and out parameters. Because no method uses PreserveSig, a failing
 * HRESULT surfaces as a managed exception.
 */
namespace ExploreDataObjects
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new FMANWiffFileControlClass()` create the COM object by its
    /// CLSID. ClassInterfaceType.None exposes no class interface, so callers work through the
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("A1A48EC4-98C6-11D1-A9F6-0060977F5C78"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FMANWiffFileControlClass : IFMANWiffFileControl, FMANWiffFileControl, _IFMANWiffFileControlInternal
    {
        /// <summary>
        /// InternalCall extern means the runtime supplies the body and dispatches to the COM
        /// object. WiffFileName is marshaled as a BSTR, and the returned interface pointer is
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMANWiffFile GetWiffFileObject([In, MarshalAs(UnmanagedType.BStr)] string WiffFileName, [In] int sample);

        /// <summary>
        /// The argument is passed as its IUnknown pointer, so at compile time any object that can
        /// supply IUnknown is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseWiffFileReference([In, MarshalAs(UnmanagedType.IUnknown)] object pIUnknownFMANWiffFile);
    }

    /// <summary>
    /// Values are implicit and follow declaration order: VERS_Undefined = 0, VERS_1_3_Collaborator
    /// = 4, VERS_1_2 = 5, VERS_END = 11. Inserting or reordering members renumbers every member
    /// after it, which changes any integer stored or exchanged for them.
    /// </summary>
    public enum FileVersion
    {
        VERS_Undefined,
        VERS_MAC,
        VERS_OPT2,
        VERS_1_1,
        VERS_1_3_Collaborator,
        VERS_1_2,
        VERS_QS,
        VERS_1_3,
        VERS_1_4,
        VERS_1_4_1,
        VERS_2_0,
        VERS_END
    }

    [ComImport, ComConversionLoss, Guid("E26E4381-C608-11D4-9FC0-00C04F1961F5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IContourCycle : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator so foreach works, and `new` hides the IEnumerable member with this marshaled
        /// version.
        /// </summary>
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// `ref float` passes the address of one float. To send an array, pass `ref arr[0]` with
        /// nLengthOfFloatArray no larger than the elements from that index onward, because the
        /// native side reads that many floats from the address.
        /// </summary>
        [DispId(3)]
        void AddCycle([In] int nCycle, [In] double dTimeInSeconds, [In] int nLengthOfFloatArray, [In] ref float pfPoints);
        [DispId(4)]
        void AddCycleFromIBinData([In] int nCycle, [In] double dTimeInSeconds, [In, MarshalAs(UnmanagedType.Interface)] IBinData pIBinData);
        [DispId(6)]
        void AddCycleEx(int nCycle, double dTimeInSeconds, double dStepMass, int nLengthOfFloatArray, ref float pfPoints);
        /// <summary>
        /// The IntPtr arguments are passed by value, so any buffers they point to belong to the
        /// caller. Only the count comes back through the out parameter.
        /// </summary>
        [DispId(7)]
        void GetPoints([Out] IntPtr pfPoints, [Out] IntPtr pbConnectedPoints, out int nLengtsOfArray);
        [DispId(9)]
        void AddCycleFromIBinDataEx(int nCycle, double dTimeInSeconds, [MarshalAs(UnmanagedType.Interface)] IBinData pIBinData);
        /// <summary>
        /// pfScanData follows the same rule as AddCycle, and lNumberOfDataPoints is the count read
        /// from that address.
        /// </summary>
        [DispId(10)]
        void AddDADCycle(int nCycle, double dTimeInSeconds, double dStartWaveLength, double dStopWaveLength, double dStepWaveLength, int lNumberOfDataPoints, ref float pfScanData);
    }

    /// <summary>
    /// As an IUnknown-only interface, IBinData has no late binding. Calls go by vtable slot in
    /// declared order, so inserting or reordering methods sends calls to the wrong native function.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("59CFC430-CA9F-11D3-BEDD-00C04F7B40C7"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBinData
    {
        void BinAll();
        void BinRange([In] double StrMass, [In] double EndMass);
        void BinGetDataPoint([In] int cPnt, out double xVal, out double yVal);
        /// <summary>
        /// Without PreserveSig, the int is the native [out, retval] value, and a failure HRESULT is
        /// thrown as an exception rather than returned.
        /// </summary>
        int BinGetNumberOfDataPoints();
        void BinRangeOffset([In] int StrPos, [In] int EndPos);
        void BinGetClosestPointNumberForXValue([In] double xValue, [In] WhichClosestPointType whichClosetPoint, out int pointNumber);
        void BinGetStepSize([In] int pointNumber, out double StepSize, out int pointWhereItChanges);
        void BinGetYValueRange(out double minimumYValue, out double maximumYValue);
        void BinGetYValueRangeForXValueRange([In] double minimumXValue, [In] double maximumXValue, out int pointWithMinimumYValue, out int pointWithMaximumYValue);
        void BinGetXAxisRange(out double minimumXValue, out double maximumXValue);
        short BinConnectNextPoint([In] int pos);
        double BinGetDataPointXValue([In] int pointNumber);
        double BinGetDataPointYValue([In] int pointNumber);
        void ReBinRange([In] double StrMass, [In] double EndMass);
        void InValidateBin();
    }

    /// <summary>
    /// No InterfaceType is given, so this imported interface is dual. Early-bound calls depend on
    /// declaration order, and late-bound calls depend on the DispId values.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("166C1FF1-8D14-11D1-A9EF-0060977F5C78")]
    public interface IChromData : IXYData
    {
        [DispId(1)]
        void ReadFromTextFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(2)]
        double GetDataPointXValue([In] int pointNumber);
        [DispId(3)]
        double GetDataPointYValue([In] int pointNumber);
        [DispId(4)]
        int GetNumberOfDataPoints();
        [DispId(5)]
        void SaveToTextFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(11)]
        void SetDataPoint([In] int pointNumber, [In] double xValue, [In] double yValue);
        [DispId(12)]
        void AppendDataPoint([In] double xValue, [In] double yValue);
        [DispId(13)]
        double GetClosestXValue([In] double requestedXValue, [In] WhichClosestPointType whichClosestPoint);
        [DispId(14)]
        double GetYValueForXValue([In] double xValue, [In] WhichClosestPointType whichClosestPoint);
        [DispId(15)]
        void GetDataPoint([In] int pointNumber, out double xValue, out double yValue);
        [DispId(16)]
        void GetXValueRange(out double minimumXValue, out double maximumXValue);
        [DispId(17)]
        void GetYValueRange(out double minimumYValue, out double maximumYValue);
        [DispId(18)]
        void GetYValueRangeForXValueRange([In] double minimumXValue, [In] double maximumXValue, out int pointWithMinimumYValue, out int pointWithMaximumYValue);
        [DispId(19)]
        void AppendToTitle([In, MarshalAs(UnmanagedType.BStr)] string stringToAppend);
        [DispId(20)]
        void GetClosestPointNumberForXValue([In] double xValue, [In] WhichClosestPointType whichClosestPoint, out int pointNumber);
        [DispId(21)]
        void RemoveAllDataPoints();
        /// <summary>
        /// 0x17 is 23. The numbering skips 22 and 0x1a, and late-bound callers address these exact
        /// numbers, so they cannot be renumbered to close the gaps.
        /// </summary>
        [DispId(0x17)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknown, [In] double toleranceForXValues);
        /// <summary>
        /// By default, COM interop marshals bool as VARIANT_BOOL, where true is -1.
        /// </summary>
        [DispId(0x18)]
        void SetDataEventsStatus([In] bool generateEvents);
        [DispId(0x19)]
        void SetNumberOfDataPoints([In] int numberOfDataPoints);
        [DispId(0x1b)]
        void SetDataPointXValue([In] int pointNumber, [In] double xValue);
        [DispId(0x1c)]
        void SetDataPointYValue([In] int pointNumber, [In] double yValue);
        [DispId(0x1d)]
        void Threshold([In] double minimumYValue);
        /// <summary>
        /// The copy comes back as a raw IUnknown typed as object. Casting it to an interface
        /// performs the QueryInterface.
        /// </summary>
        [DispId(30)][return: MarshalAs(UnmanagedType.IUnknown)]
        object Copy();
        [DispId(0x1f)]
        void Subtract([In, MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknown, [In] double toleranceForXValues, [In] int keepNegativeValues);
        [DispId(0x20)]
        void GetXAxisRange(out double minimumXValue, out double maximumXValue);
        /// <summary>
        /// Unlike IBinData's out parameter, ref sends the caller's current value in as well as
        /// receiving the result.
        /// </summary>
        [DispId(0x21)]
        void GetStepSize([In] int pointNumber, out double StepSize, [In, Out] ref int pointWhereItChanges);
        [DispId(0x23)]
        void SortData([In] int sortXValues, [In] int sortAscending);
        [DispId(0x24)]
        void UpdateInternalStateAfterCopy();
        [DispId(0x25)]
        void SetUserValue([In] int pointNumber, [In] int userValue);
        [DispId(0x26)]
        int GetUserValue([In] int pointNumber);
        [DispId(0x27)]
        int UserValuesHaveBeenSet();
        [DispId(40)]
        void SetXAxisOffset([In] double offsetValue);
        [DispId(0x29)]
        void AddHistoryString([In, MarshalAs(UnmanagedType.BStr)] string historyString);
        [DispId(0x2a)]
        int GetNumberOfHistoryStrings();
        [DispId(0x2b)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHistoryString([In] int stringNumber);
        [DispId(0x2c)]
        double GetXAxisOffset();
        [DispId(0x2d)][return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectID();
        [DispId(0x2e)][return: MarshalAs(UnmanagedType.BStr)]
        string _LookupFieldValue([In] int fieldID);
        [DispId(0x2f)]
        void SetExpectedNumberOfDataPoints([In] int numberOfDataPoints);
        [DispId(0x30)]
        void FindPeakWidthAtSpecifiedHeight([In] double xValueOfPeakTop, [In] double peakHeightAsPercent, out double xValueOfLeftSide, out double xValueOfRightSide);
        [DispId(0x67)]
        double GetXValueInMS([In] int pointNumber);
        [DispId(0x68)]
        double GetXValueInSec([In] int pointNumber);
        [DispId(0x69)]
        double GetXValueInMin([In] int pointNumber);
        [DispId(0x6a)]
        double GetXValueInHours([In] int pointNumber);
        /// <summary>
        /// The caller's interface reference is passed in, and the callee may replace it on return.
        /// </summary>
        [DispId(0x6c)]
        void GetXYDataObject([MarshalAs(UnmanagedType.Interface)] ref XYData pIXYData);
        [DispId(0x6d)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetPeakList([In] double backgroundStartTime, [In] double backgroundEndTime);
    }
}
