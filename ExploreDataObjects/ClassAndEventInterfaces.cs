namespace ExploreDataObjects
{
    using System.Runtime.InteropServices;

    // The types of the ExploreDataObjects type library that the declarations beside this file use
    // and do not hold: the class-default interfaces, the interfaces that the classes list and the
    // event interfaces. Only what their users call is declared.

    [ComImport, Guid("26E42183-9803-11D1-A9F6-0060977F5C78")]
    public interface FMANWiffFile : IFMANWiffFile, _FMANWiffFileEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface shares its IID with IFMANChromData, so a cast to either asks COM for
    /// the same interface. The two Guids must stay equal.
    /// </summary>
    [ComImport, Guid("C09D0EF5-926D-11D1-A9F2-0060977F5C78")]
    public interface FMANChromData : IFMANChromData, _DataEvents_Event
    {
    }

    [ComImport, Guid("C09D0EF7-926D-11D1-A9F2-0060977F5C78")]
    public interface FMANSpecData : IFMANSpecData
    {
    }

    /// <summary>
    /// FDual marks an interface reachable both through its vtable and through IDispatch.
    /// </summary>
    [ComImport, Guid("C09D0EF5-926D-11D1-A9F2-0060977F5C78"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFMANChromData : IChromData
    {
    }

    public interface XYData : IXYData, _DataEvents_Event
    {
    }

    public interface ChromData : IChromData, _DataEvents_Event
    {
    }

    public interface SpectralPeakList : ISpectralPeakList
    {
    }

    public interface TOFData : ITOFData
    {
    }

    public interface ContourCycle : IContourCycle
    {
    }

    public interface ContourData : IContourData
    {
    }

    public interface FMANWiffFileControl : IFMANWiffFileControl
    {
    }

    public interface ISpecData
    {
    }

    public interface ISpectralPeakList
    {
    }

    public interface IContourData
    {
    }

    public interface IGetRawData
    {
    }

    public interface ITDCStatistics
    {
    }

    /// <summary>
    /// ComVisible(false) keeps these event interfaces out of what COM sees. They exist so the
    /// classes can list them.
    /// </summary>
    [ComVisible(false)]
    public interface _DataEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _FMANChromDataEvents_Event
    {
    }

    [ComVisible(false)]
    public interface _FMANWiffFileEvents_Event
    {
    }
}
