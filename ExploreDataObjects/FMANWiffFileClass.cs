#pragma warning disable 1591

namespace ExploreDataObjects
{
    /// <summary>
    /// FMANWiffFileClass
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("26E42184-9803-11D1-A9F6-0060977F5C78")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ExploreDataObjects._FMANWiffFileEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport]
    public class FMANWiffFileClass : IFMANWiffFile, FMANWiffFile, _FMANWiffFileEvents_Event, _IFMANWiffFileInternal, ITDCStatistics, IFMANWiffFile2, IFMANWiffFile3, IFMANWiffFile4
    {
        /// <summary>
        /// GetTIC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetTIC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double Offset,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetSpectrum
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void GetSpectrum([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] float startTime, [global::System.Runtime.InteropServices.In] float endTime,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANSpecData pIFMANSpecData, out int inRealTimeMode, out int numberOfScans, out int actualPeriod, out float ActualStartTime, out float actualEndTime);

        /// <summary>
        /// OpenWiffFile
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void OpenWiffFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// CloseWiffFile
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void CloseWiffFile();

        /// <summary>
        /// GetActualNumberOfPeriods
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern int GetActualNumberOfPeriods([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetActualNumberOfCycles
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern int GetActualNumberOfCycles([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period);

        /// <summary>
        /// GetActualPeriodAndCycleFromTime
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern void GetActualPeriodAndCycleFromTime([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] float Time, out int period, out int cycle);

        /// <summary>
        /// GetActualNumberOfSamples
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern int GetActualNumberOfSamples();

        /// <summary>
        /// GetMassSpecMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetMassSpecMethod([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetExperimentObject
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExperimentObject([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment);

        /// <summary>
        /// GetExpectedNumberOfPeriods
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern int GetExpectedNumberOfPeriods([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetExpectedNumberOfCycles
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern int GetExpectedNumberOfCycles([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period);

        /// <summary>
        /// GetNumberOfExperiments
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetNumberOfExperiments([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period);

        /// <summary>
        /// GetPeriodObject
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetPeriodObject([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period);

        /// <summary>
        /// GetMassRangeObject
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetMassRangeObject([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int massRange);

        /// <summary>
        /// GetOneFullScanXIC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern void GetOneFullScanXIC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double startMass, [global::System.Runtime.InteropServices.In] double EndMass,[global::System.Runtime.InteropServices.In] double Offset,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetDefaultBPC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern void GetDefaultBPC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double Offset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetBasePeakChromatogram
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern void GetBasePeakChromatogram([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double startMass, [global::System.Runtime.InteropServices.In] double EndMass,[global::System.Runtime.InteropServices.In] double Offset,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetOneSingleIonXIC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        public virtual extern void GetOneSingleIonXIC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] short simIndex, [global::System.Runtime.InteropServices.In] double Offset,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetWiffFileName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetWiffFileName();

        /// <summary>
        /// GetScanRange
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(24)]
        public virtual extern void GetScanRange([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, out double startMass, out double stepMass, out double stopMass);

        /// <summary>
        /// GetActualTimeFromPeriodAndCycle
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        public virtual extern float GetActualTimeFromPeriodAndCycle([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int cycle);

        /// <summary>
        /// GetSIMBPC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        public virtual extern void GetSIMBPC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double Offset,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetDABSObject
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetDABSObject([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetDABSInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        public virtual extern void GetDABSInfo([global::System.Runtime.InteropServices.In] int sample, out short methodID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string sampleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string sampleID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string vialNumber, out short rackNumber, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string rackID, out int acquisitionTime);

        /// <summary>
        /// GetSampleName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSampleName([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetADC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(30)]
        public virtual extern void GetADC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, [global::System.Runtime.InteropServices.In] int channel, [global::System.Runtime.InteropServices.In] double Offset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetNumberOfADCDevices
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        public virtual extern int GetNumberOfADCDevices([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetADCDeviceInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        public virtual extern void GetADCDeviceInfo([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out int numberOfChannels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string deviceName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string modelName, out int deviceType);

        /// <summary>
        /// GetADCChannelInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        public virtual extern void GetADCChannelInfo([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, [global::System.Runtime.InteropServices.In] int channel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string channelName);

        /// <summary>
        /// GetExperimentsInPeriodAreSameType
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        public virtual extern int GetExperimentsInPeriodAreSameType([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period);

        /// <summary>
        /// GetAcquisitionMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetAcquisitionMethod([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// _LookupFieldValue
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string _LookupFieldValue([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int fieldID);

        /// <summary>
        /// GetFileManagerObject
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetFileManagerObject();

        /// <summary>
        /// GetScanInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        public virtual extern void GetScanInfo([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int cycle, out short scanType, out double fixedMass, out double fixedMass2, out double collisionEnergy, out short chargeState);

        /// <summary>
        /// GetNumberOfDADScans
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern void GetNumberOfDADScans([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out int numberOfDevices);

        /// <summary>
        /// GetDADDeviceInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern void GetDADDeviceInfo([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string deviceName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string modelName, out int deviceType);

        /// <summary>
        /// GetDADTWC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        public virtual extern void GetDADTWC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double Offset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetDADSpectrum
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        public virtual extern void GetDADSpectrum([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] float startTime, [global::System.Runtime.InteropServices.In] float endTime,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANSpecData pIFMANSpecData, out int inRealTimeMode, out int DADnumberOfScans, out float ActualStartTime, out float actualEndTime);

        /// <summary>
        /// GetDADXWC
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(43)]
        public virtual extern void GetDADXWC([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, [global::System.Runtime.InteropServices.In] int operatingMode, [global::System.Runtime.InteropServices.In] int startCycle, [global::System.Runtime.InteropServices.In] int endCycle, [global::System.Runtime.InteropServices.In] double startWaveLength, [global::System.Runtime.InteropServices.In] double endWaveLength,[global::System.Runtime.InteropServices.In] double Offset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ExploreDataObjects.FMANChromData pIFMANChromData, out int allDataAvailableNow);

        /// <summary>
        /// GetWaveLengthRange
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        public virtual extern void GetWaveLengthRange([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out float startWaveLength, out float endWaveLength, out float stepWaveLength);

        /// <summary>
        /// GetCenterWaveLengths
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(45)]
        public virtual extern void GetCenterWaveLengths([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out float pfCenterWaveLengths);

        /// <summary>
        /// GetDADDeviceID
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern void GetDADDeviceID([global::System.Runtime.InteropServices.In] int sample, out int deviceID);

        /// <summary>
        /// GetDADOperatingMode
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern void GetDADOperatingMode([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out short operatingMode);

        /// <summary>
        /// GetNumberOfDADChannels
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        public virtual extern void GetNumberOfDADChannels([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out short numberOfChannels);

        /// <summary>
        /// GetAllChannelsIDFlag
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(49)]
        public virtual extern void GetAllChannelsIDFlag([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int deviceID, out int allChannelsIDFlag);

        /// <summary>
        /// GetAcquisitionMethodPath
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(51)]
        public virtual extern void GetAcquisitionMethodPath([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string methodName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string modifiedTime);

        /// <summary>
        /// NewDataArrived
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewDataArrived([global::System.Runtime.InteropServices.In] int sampleNumber);

        /// <summary>
        /// AllDataArrived
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllDataArrived([global::System.Runtime.InteropServices.In] int sampleNumber);
        /// <summary>
        /// SetSamplesAssociatedWith
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplesAssociatedWith([global::System.Runtime.InteropServices.In] int firstSample,[global::System.Runtime.InteropServices.In] int lastSample);

        /// <summary>
        /// GetIsSampleInRealTime
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetIsSampleInRealTime([global::System.Runtime.InteropServices.In] int sampleNum, out short pVal);

        /// <summary>
        /// GetCurrentTDCStatisticsParameters
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentTDCStatisticsParameters(int lPeriodNumber, ref int llIonsHitDetector1, ref int lIonsHitDetector2, ref int lIonsHitDetector3, ref int lIonsHitDetector4, ref int lStartRate);

        /// <summary>
        /// TDCArrOpen
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TDCArrOpen(int bTDCRealTime);

        /// <summary>
        /// TDCArrClose
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TDCArrClose();

        /// <summary>
        /// GetScanDescription2
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetScanDescription2([global::System.Runtime.InteropServices.In] int sample,[global::System.Runtime.InteropServices.In] int period,[global::System.Runtime.InteropServices.In] int experiment,[global::System.Runtime.InteropServices.In] int cycle,[global::System.Runtime.InteropServices.In] int forChromatogram,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string scanDescription,out double fixedMass);

        /// <summary>
        /// GetDataFormat
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataFormat(out int nDataFormat);

        /// <summary>
        /// GetScanInfoEx
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetScanInfoEx([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.In] int cycle, out short scanType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass2, out short sCADValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object collisionEnergy, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object chargeState);

        /// <summary>
        /// IsIDA
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsIDA([global::System.Runtime.InteropServices.In] int sample,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1)] int period,[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1)] int experiment, out global::ExploreDataObjects.FileVersion IsIDA, out short IDALevel, out short IDAType);

        /// <summary>
        /// GetFileVersion
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ExploreDataObjects.FileVersion GetFileVersion();

        /// <summary>
        /// GetIDAScanInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetIDAScanInfo([global::System.Runtime.InteropServices.In] int sample,[global::System.Runtime.InteropServices.In] int period,[global::System.Runtime.InteropServices.In] int experiment,[global::System.Runtime.InteropServices.In] int cycle,[global::System.Runtime.InteropServices.In] global::ExploreDataObjects.FileVersion IDAVers,out short scanType,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass2,[global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object collisionEnergy,[global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object chargeState);

        /// <summary>
        /// GetNonIDAScanInfo
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNonIDAScanInfo([global::System.Runtime.InteropServices.In] int sample,[global::System.Runtime.InteropServices.In] int period,[global::System.Runtime.InteropServices.In] int experiment,[global::System.Runtime.InteropServices.In] int cycle,out short scanType,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass,[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object fixedMass2,[global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object collisionEnergy,[global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object chargeState);

        /// <summary>
        /// UpdateSampleData
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSampleData([global::System.Runtime.InteropServices.In] int sample);

        /// <summary>
        /// GetSourceTypeTitleString
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceTypeTitleString([global::System.Runtime.InteropServices.In] int sample, [global::System.Runtime.InteropServices.In] int period, [global::System.Runtime.InteropServices.In] int experiment, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string sourceTypeTitle);
    }
}
#pragma warning restore 1591
