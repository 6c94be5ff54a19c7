/*
 * Checks that the sink forwards each _IWiffCtrlEvents call to the delegate set for it, with its
 * arguments unchanged. It also checks that a call whose delegate is unset returns without
 * throwing.
 */
using WIFFBROWSELib;
using Xunit;

public class WiffCtrlEventsSinkTests
{
    [Fact]
    public void EventsReachTheirDelegatesWithTheirArguments()
    {
        var sink = new _IWiffCtrlEvents_SinkHelper();
        object[] selected = null;
        int newFiles = 0;
        sink.m_OnSelectExperimentDelegate = (sample, period, experiment, file) => selected = new object[] { sample, period, experiment, file };
        sink.m_OnSelectedNewWiffFileDelegate = () => newFiles++;

        // Calls go through the interface, as an event source would make them.
        _IWiffCtrlEvents events = sink;
        events.OnSelectExperiment(3, 1, 2, "run.wiff");
        events.OnSelectedNewWiffFile();

        Assert.Equal(new object[] { 3, 1, 2, "run.wiff" }, selected);
        Assert.Equal(1, newFiles);
    }

    [Fact]
    public void EventsWithoutDelegatesDoNothing()
    {
        var sink = new _IWiffCtrlEvents_SinkHelper();

        var error = Record.Exception(() =>
        {
            sink.OnSelectExperiment(1, 0, 0, "run.wiff");
            sink.OnSelectedNewWiffFile();
        });

        Assert.Null(error);
    }
}
