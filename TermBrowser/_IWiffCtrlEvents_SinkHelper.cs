/*
 * Receives events raised through the COM dispatch interface _IWiffCtrlEvents and passes them on to
 * managed delegates. The sink class implements that interface. Each event method calls its
 * matching delegate field only when that field is non-null, so an unset handler turns the event
 * into a no-op. The delegate types mirror the event signatures and are hidden from COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WIFFBROWSELib
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWiffCtrlEvents_SinkHelper : _IWiffCtrlEvents
    {
        /// <summary>
        /// Starts at zero, and this class itself never reads or changes it.
        /// </summary>
        public int m_dwCookie = 0;
        public _IWiffCtrlEvents_OnSelectExperimentEventHandler m_OnSelectExperimentDelegate = null;
        public _IWiffCtrlEvents_OnSelectedNewWiffFileEventHandler m_OnSelectedNewWiffFileDelegate = null;

        internal _IWiffCtrlEvents_SinkHelper()
        {
        }

        public void OnSelectExperiment(int Sample, int Period, int Experiment, string WiffFileName)
        {
            if (this.m_OnSelectExperimentDelegate != null)
            {
                // Arguments are passed through unchanged and in the same order.
                this.m_OnSelectExperimentDelegate(Sample, Period, Experiment, WiffFileName);
            }
        }

        public void OnSelectedNewWiffFile()
        {
            if (this.m_OnSelectedNewWiffFileDelegate != null)
            {
                this.m_OnSelectedNewWiffFileDelegate();
            }
        }

    }

    /// <summary>
    /// Dispatch calls are matched to methods by their DispId values 1 and 2, not by declaration
    /// order.
    /// </summary>
    [ComImport, Guid("69CD6D9E-26F6-46F3-8AAC-6A65B6AF67EC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWiffCtrlEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnSelectExperiment(int Sample, int Period, int Experiment, [MarshalAs(UnmanagedType.BStr)] string WiffFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnSelectedNewWiffFile();
    }

    [ComVisible(false)]
    public delegate void _IWiffCtrlEvents_OnSelectExperimentEventHandler(int Sample, int Period, int Experiment, [MarshalAs(UnmanagedType.BStr)] string WiffFileName);
    [ComVisible(false)]
    public delegate void _IWiffCtrlEvents_OnSelectedNewWiffFileEventHandler();
}
