/*
 * Declares managed views of COM interfaces so that .NET code can call an external component about
 * a data file. Through them it can count samples, periods, experiments and cycles, and fetch
 * chromatograms, spectra, scan details and detector-channel information. Every method is an
 * InternalCall stub with no managed body, and the runtime's COM interop layer routes each call to
 * the COM object using the interface's Guid and the method's position in the declaration.
 * Chromatogram and spectrum calls take caller-supplied FMANChromData or FMANSpecData objects as
 * interface pointers. Other getters return plain numbers, BSTR strings, VARIANT-typed objects or
 * IUnknown-based objects that the caller casts further. IFMANWiffFileControl returns FMANWiffFile
 * objects for a file name and sample, and IFastDataAccess reads single points by index. The
 * declarations themselves impose no order of calls between these methods.
 */
namespace ExploreDataObjects {
    /// <summary>
    /// With ComImport, the runtime never implements this interface itself: casting a COM object to
    /// it makes the runtime query the object for the Guid below, and a cast fails with
    /// InvalidCastException if the object does not answer to that Guid, so the Guid must stay
    /// exactly as written. There is no InterfaceType attribute here, so the interface is treated as
    /// dual: its vtable slots follow the IDispatch methods in declaration order. Reordering,
    /// inserting or deleting members therefore shifts every later slot and calls the wrong native
    /// function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("26E42183-9803-11D1-A9F6-0060977F5C78")]
    public interface IFMANWiffFile
    {
        /// <summary>
        /// Passes the sample, period and experiment indices, the cycle range startCycle to
        /// endCycle, Offset and the caller's pIFMANChromData object (as an interface pointer) to
        /// the component, and receives allDataAvailableNow back as an int. The method has no
        /// PreserveSig, so a failing HRESULT from the component is thrown as an exception instead
        /// of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void GetTIC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// Time bounds here are float, unlike the double masses and offsets used elsewhere. The
        /// caller's pIFMANSpecData goes in as an interface pointer, and five values come back
        /// separately from the requested ones: inRealTimeMode, numberOfScans, actualPeriod,
        /// ActualStartTime and actualEndTime. Callers should read the actual times from these
        /// outputs instead of reusing startTime and endTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void GetSpectrum([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] float startTime, [System.Runtime.InteropServices.In] float endTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANSpecData pIFMANSpecData, out int inRealTimeMode, out int numberOfScans, out int actualPeriod, out float ActualStartTime, out float actualEndTime);
        /// <summary>
        /// fileName is marshaled as a BSTR that the interop layer allocates for the call and frees
        /// afterwards. The component does not keep ownership of the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void OpenWiffFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Takes no arguments. Like the other void methods, it reports failure only by throwing,
        /// because the HRESULT is not preserved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void CloseWiffFile();
        /// <summary>
        /// The int result is the COM method's retval output, which the interop layer turns into the
        /// managed return value. GetExpectedNumberOfPeriods has the same argument shape, so the two
        /// can be compared for one sample.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int GetActualNumberOfPeriods([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// Takes the same sample and period pair as GetExpectedNumberOfCycles, so the two counts
        /// line up index for index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        int GetActualNumberOfCycles([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period);
        /// <summary>
        /// Maps a float Time back to a period and cycle for one sample and experiment. The caller
        /// supplies no period; both indices come only from the out parameters.
        /// GetActualTimeFromPeriodAndCycle takes the opposite direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void GetActualPeriodAndCycleFromTime([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] float Time, out int period, out int cycle);
        /// <summary>
        /// The only count that takes no sample index, so it is the natural upper bound to check
        /// before passing a sample to the per-sample calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        int GetActualNumberOfSamples();
        /// <summary>
        /// The IUnknown result arrives as a plain object. Casting it to a specific COM interface
        /// type makes the runtime query for that interface, and the cast fails with
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(10)]
        object GetMassSpecMethod([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// Returns an IUnknown-based object, like GetMassSpecMethod, but addressed down to the
        /// experiment level with sample, period and experiment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(11)]
        object GetExperimentObject([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment);
        /// <summary>
        /// Same argument shape as GetActualNumberOfPeriods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        int GetExpectedNumberOfPeriods([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// Same argument shape as GetActualNumberOfCycles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        int GetExpectedNumberOfCycles([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period);
        /// <summary>
        /// Counts experiments for one sample and period. This is the range for the experiment
        /// argument taken by most of the chromatogram and scan calls below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int GetNumberOfExperiments([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period);
        /// <summary>
        /// IUnknown-based object addressed by sample and period only. Cast it as described for
        /// GetMassSpecMethod.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(15)]
        object GetPeriodObject([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period);
        /// <summary>
        /// The deepest object lookup here: it adds a massRange index after sample, period and
        /// experiment. The result is IUnknown-based and needs a cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(18)]
        object GetMassRangeObject([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int massRange);
        /// <summary>
        /// Same parameters as GetTIC plus a double mass window, startMass to EndMass, placed before
        /// Offset. The arguments are positional, so swapping the two mass values compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        void GetOneFullScanXIC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double startMass, [System.Runtime.InteropServices.In] double EndMass, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// Identical signature to GetTIC and GetSIMBPC. Only the method's slot decides which native
        /// routine runs, so a call through the wrong one of these three compiles and runs silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        void GetDefaultBPC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// Same parameter list as GetOneFullScanXIC, including the startMass to EndMass window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void GetBasePeakChromatogram([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double startMass, [System.Runtime.InteropServices.In] double EndMass, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// Selects its data by a 16-bit simIndex instead of a mass window. Other arguments follow
        /// the GetTIC pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void GetOneSingleIonXIC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] short simIndex, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// The BSTR result is copied into a managed string, and the interop layer frees the native
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(23)]
        string GetWiffFileName();
        /// <summary>
        /// The out order is startMass, stepMass, stopMass. GetWaveLengthRange uses start, end, step
        /// instead, so code that handles both must not reuse one positional pattern for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void GetScanRange([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, out double startMass, out double stepMass, out double stopMass);
        /// <summary>
        /// Returns the time as float, matching the float times taken by GetSpectrum and
        /// GetActualPeriodAndCycleFromTime. Unlike GetActualPeriodAndCycleFromTime, it needs
        /// period, experiment and cycle as input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        float GetActualTimeFromPeriodAndCycle([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int cycle);
        /// <summary>
        /// Same shape as GetTIC and GetDefaultBPC; see the note on GetDefaultBPC about identical
        /// signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void GetSIMBPC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// IUnknown-based per-sample object; cast it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(27)]
        object GetDABSObject([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// Returns several per-sample fields in one call. The four string outputs are BSTRs
        /// converted to managed strings. methodID and rackNumber are 16-bit, and acquisitionTime is
        /// a plain int whose units are not stated by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        void GetDABSInfo([System.Runtime.InteropServices.In] int sample, out short methodID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sampleName, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sampleID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string vialNumber, out short rackNumber, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string rackID, out int acquisitionTime);
        /// <summary>
        /// Per-sample BSTR result, converted to a managed string like GetWiffFileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(29)]
        string GetSampleName([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// Addressed by sample, deviceID and channel only, with no period, experiment or cycle
        /// range. It writes into the caller's pIFMANChromData and returns allDataAvailableNow like
        /// the chromatogram calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void GetADC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, [System.Runtime.InteropServices.In] int channel, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// Gives the count that bounds deviceID for GetADCDeviceInfo, GetADCChannelInfo and GetADC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        int GetNumberOfADCDevices([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// numberOfChannels from here bounds the channel argument of GetADCChannelInfo and GetADC
        /// for the same device. The two names come back as BSTR-backed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void GetADCDeviceInfo([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out int numberOfChannels, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string deviceName, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string modelName, out int deviceType);
        /// <summary>
        /// Returns only the channel's name, as a BSTR-backed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void GetADCChannelInfo([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, [System.Runtime.InteropServices.In] int channel, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string channelName);
        /// <summary>
        /// Returns its answer as an int rather than bool, because the COM signature uses an integer
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        int GetExperimentsInPeriodAreSameType([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period);
        /// <summary>
        /// IUnknown-based per-sample object; cast it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(35)]
        object GetAcquisitionMethod([System.Runtime.InteropServices.In] int sample);
        /// <summary>
        /// fieldID is an opaque int chosen by the caller; this declaration gives no list of valid
        /// values. The result is a BSTR-backed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(36)]
        string _LookupFieldValue([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int fieldID);
        /// <summary>
        /// Takes no arguments and returns an IUnknown-based object that needs a cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(37)]
        object GetFileManagerObject();
        /// <summary>
        /// Returns per-cycle scan details as plain typed values: scanType and chargeState as short,
        /// and the masses and collisionEnergy as double. GetScanInfoEx on IFMANWiffFile2 returns
        /// most of these as VARIANTs instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        void GetScanInfo([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int cycle, out short scanType, out double fixedMass, out double fixedMass2, out double collisionEnergy, out short chargeState);
        /// <summary>
        /// The sole output comes back through the out parameter numberOfDevices, not as a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void GetNumberOfDADScans([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out int numberOfDevices);
        /// <summary>
        /// Same outputs as GetADCDeviceInfo except numberOfChannels; use GetNumberOfDADChannels for
        /// that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void GetDADDeviceInfo([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string deviceName, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string modelName, out int deviceType);
        /// <summary>
        /// Takes a deviceID plus a cycle range, with no period or experiment. The caller's
        /// pIFMANChromData and allDataAvailableNow follow the chromatogram pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        void GetDADTWC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// Shaped like GetSpectrum but without period, experiment or actualPeriod. DADnumberOfScans
        /// replaces numberOfScans, and the actual times again come back as separate float outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        void GetDADSpectrum([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] float startTime, [System.Runtime.InteropServices.In] float endTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANSpecData pIFMANSpecData, out int inRealTimeMode, out int DADnumberOfScans, out float ActualStartTime, out float actualEndTime);
        /// <summary>
        /// operatingMode is an int input here, while GetDADOperatingMode returns a short, so that
        /// value widens implicitly when passed in. The wavelength window is double, although
        /// GetWaveLengthRange reports its bounds as float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        void GetDADXWC([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, [System.Runtime.InteropServices.In] int operatingMode, [System.Runtime.InteropServices.In] int startCycle, [System.Runtime.InteropServices.In] int endCycle, [System.Runtime.InteropServices.In] double startWaveLength, [System.Runtime.InteropServices.In] double endWaveLength, [System.Runtime.InteropServices.In] double Offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FMANChromData pIFMANChromData, out int allDataAvailableNow);
        /// <summary>
        /// The float outputs come back in the order start, end, step; contrast GetScanRange's
        /// start, step, stop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        void GetWaveLengthRange([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out float startWaveLength, out float endWaveLength, out float stepWaveLength);
        /// <summary>
        /// Returns one float through pfCenterWaveLengths for the given sample and device.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        void GetCenterWaveLengths([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out float pfCenterWaveLengths);
        /// <summary>
        /// The deviceID needed by the other DAD calls comes back through an out parameter, not a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        void GetDADDeviceID([System.Runtime.InteropServices.In] int sample, out int deviceID);
        /// <summary>
        /// Returns a short; see GetDADXWC for how it widens when passed back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        void GetDADOperatingMode([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out short operatingMode);
        /// <summary>
        /// Channel count returned as a 16-bit out value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        void GetNumberOfDADChannels([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out short numberOfChannels);
        /// <summary>
        /// The flag comes back as an int out value. This declaration gives no meaning for specific
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        void GetAllChannelsIDFlag([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int deviceID, out int allChannelsIDFlag);
        /// <summary>
        /// Returns two BSTR-backed strings. modifiedTime arrives as text, not as a date type, so
        /// any parsing is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        void GetAcquisitionMethodPath([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string methodName, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string modifiedTime);
    }

    /// <summary>
    /// This interface is IUnknown-based, so its slots begin right after QueryInterface, AddRef and
    /// Release, in declaration order. Moving a member shifts every later call. Casting a COM object
    /// to this type queries for the Guid above; the cast throws if the object lacks it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D982F531-D5D3-11D4-8BFD-00C04F731047")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFMANWiffFile2
    {
        /// <summary>
        /// forChromatogram is an int input. The description comes back as a BSTR-backed string,
        /// alongside a single double fixedMass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678272)]
        void GetScanDescription2([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int cycle, [System.Runtime.InteropServices.In] int forChromatogram, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string scanDescription, out double fixedMass);
        /// <summary>
        /// Reports the format as an int through nDataFormat; no enum is attached here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678273)]
        void GetDataFormat(out int nDataFormat);
        /// <summary>
        /// Outputs marked UnmanagedType.Struct on object are VARIANTs, so their runtime types
        /// depend on what the component stores. Check each with a type test before casting.
        /// scanType and sCADValue stay plain shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678274)]
        void GetScanInfoEx([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int cycle, out short scanType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass2, out short sCADValue, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object collisionEnergy, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object chargeState);
        /// <summary>
        /// period and experiment are marked optional with a default of -1 in metadata. IsIDA comes
        /// back typed as FileVersion, the same type as GetIDAScanInfo's IDAVers input, with
        /// IDALevel and IDAType as shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678275)]
        void IsIDA([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.In] int experiment, out ExploreDataObjects.FileVersion IsIDA, out short IDALevel, out short IDAType);
        /// <summary>
        /// The enum holds whatever integer the component writes. Marshaling does no range check, so
        /// values outside FileVersion's named members pass through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678276)]
        ExploreDataObjects.FileVersion GetFileVersion();
        /// <summary>
        /// Like GetScanInfoEx but takes an IDAVers input and has no sCADValue. collisionEnergy and
        /// chargeState are VARIANT outputs marked optional with a default of 0 in metadata, so
        /// check their runtime types before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678277)]
        void GetIDAScanInfo([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int cycle, [System.Runtime.InteropServices.In] ExploreDataObjects.FileVersion IDAVers, out short scanType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass2, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object collisionEnergy, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object chargeState);
        /// <summary>
        /// Same outputs as GetIDAScanInfo without the IDAVers input. The same VARIANT handling
        /// applies to every object output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678278)]
        void GetNonIDAScanInfo([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.In] int cycle, out short scanType, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass2, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object collisionEnergy, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object chargeState);
    }

    /// <summary>
    /// Another IUnknown-based interface with its own Guid. Its DispId repeats the first one used in
    /// IFMANWiffFile2, which is allowed because DispIds are scoped to each interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D982F531-D5D3-A154-8B3D-01C043731047")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFMANWiffFile3
    {
        /// <summary>
        /// Takes only a sample index and returns nothing. Failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678272)]
        void UpdateSampleData([System.Runtime.InteropServices.In] int sample);
    }

    /// <summary>
    /// A single-method IUnknown-based interface. As with the others, the Guid must stay as written
    /// for casts to succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DCE6A9C5-E67E-48AF-858B-9E0667E6ACEA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFMANWiffFile4
    {
        /// <summary>
        /// Addressed by sample, period and experiment. The title comes back as a BSTR-backed string
        /// through sourceTypeTitle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678272)]
        void GetSourceTypeTitleString([System.Runtime.InteropServices.In] int sample, [System.Runtime.InteropServices.In] int period, [System.Runtime.InteropServices.In] int experiment, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sourceTypeTitle);
    }

    /// <summary>
    /// Has no InterfaceType attribute, so, like IFMANWiffFile, it is dual, and its vtable slot
    /// follows the IDispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A1A48EC3-98C6-11D1-A9F6-0060977F5C78")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFMANWiffFileControl
    {
        /// <summary>
        /// WiffFileName is passed as a BSTR together with a sample index. The result is marshaled
        /// as an interface pointer and wrapped as the managed FMANWiffFile type, so the caller
        /// receives a typed object without an extra cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        ExploreDataObjects.FMANWiffFile GetWiffFileObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WiffFileName, [System.Runtime.InteropServices.In] int sample);
    }

    /// <summary>
    /// IUnknown-based and flagged hidden and OLE-automation in its type-library flags. It has no
    /// DispIds, so it can only be called through its vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("E28A3A91-BAB4-11D1-AA0F-0060977F5C78")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IFastDataAccess
    {
        /// <summary>
        /// Returns one point per call, by pointNumber, through two double outputs. Each call
        /// crosses the COM boundary, so reading N points costs N interop calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDataPointFast([System.Runtime.InteropServices.In] int pointNumber, out double xValue, out double yValue);
    }

}
