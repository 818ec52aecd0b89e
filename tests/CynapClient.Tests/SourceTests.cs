// The source list fills the input and source outputs; opening a source opens a window.
using Xunit;

[Collection("rig")]
public class SourceTests(Rig rig)
{
    // Each source list clears the availability outputs before it sets them, so conditions are read whole.
    [Fact]
    public void TheSourceListFillsTheInputsAndSources()
    {
        // The whole list is checked in one condition, with a 30 s limit. It expects two HDMI
        // inputs, four streams and two webcams, each named and enabled.
        Rig.Until(() => rig.Out("INPUT1_NAME") == "HDMI 1" && rig.Out("INPUT1_ENABLED") == "1" && rig.Out("SOURCE_WEBRTC_ENABLED") == "1"
            && rig.Out("INPUT2_NAME") == "HDMI 2" && rig.Out("INPUT2_ENABLED") == "1"
            && Enumerable.Range(1, 4).All(i => rig.Out($"INPUT_STREAM{i}_NAME") == $"Stream {i}" && rig.Out($"SOURCE_STREAM{i}_ENABLED") == "1")
            && Enumerable.Range(1, 2).All(i => rig.Out($"INPUT_WEBCAM{i}_NAME") == $"Webcam {i}" && rig.Out($"SOURCE_WEBCAM{i}_ENABLED") == "1"), 30);
    }

    [Fact]
    public void SourcesTheDeviceMarksUnavailableOrOutOfRangeAreDisabled()
    {
        // These three entries are changed inside the try, and the finally sets them back to
        // available with index 3.
        var hdmi = rig.Device.Sources.Find(s => s.Name == "HDMI 1");
        var cam = rig.Device.Sources.Find(s => s.Name == "Webcam 1");
        var stream = rig.Device.Sources.Find(s => s.Name == "Stream 4");
        // A first full list is awaited, so the disabled state below is seen as a change from
        // enabled.
        Rig.Until(() => rig.Out("INPUT1_NAME") == "HDMI 1" && rig.Out("SOURCE_STREAM4_ENABLED") == "1", 30);
        try
        {
            (hdmi.Available, cam.Available, stream.Index) = (0, 0, 4); // index 4 names no stream output
            // WEBCAM2 must stay enabled, so a list that simply cleared every output would not
            // pass.
            bool Disabled() => rig.Out("INPUT1_ENABLED") == "0" && rig.Out("SOURCE_WEBCAM1_ENABLED") == "0"
                && rig.Out("SOURCE_STREAM4_ENABLED") == "0" && rig.Out("SOURCE_WEBCAM2_ENABLED") == "1";
            Rig.Until(Disabled);
            int mark = rig.Mark();
            // Two more frames exactly matching these bytes must reach the device before the check
            // is repeated. The disabled outputs must then still hold across later lists.
            Rig.Until(() => rig.Device.Received.Skip(mark).Count(f => f is [0x08, 0xCB, 0x90, 0x00]) >= 2);
            Assert.True(Disabled());
            // The name output stays set even while the webcam is disabled.
            Assert.Equal("Webcam 1", rig.Out("INPUT_WEBCAM1_NAME"));
        }
        finally { (hdmi.Available, cam.Available, stream.Index) = (1, 1, 3); }
        // Once the entries are restored, all three outputs must return to enabled.
        Rig.Until(() => rig.Out("INPUT1_ENABLED") == "1" && rig.Out("SOURCE_WEBCAM1_ENABLED") == "1" && rig.Out("SOURCE_STREAM4_ENABLED") == "1");
    }

    [Fact]
    public void OpeningASourceOpensAWindowUntilAllFourAreUsed()
    {
        // All windows are closed first, so the four opens fill slots 0 to 3 in press order.
        rig.CloseAllWindows();
        try
        {
            // HDMI 1 carries the visualizer (icon 0), so its window shows as type 1.
            (string input, byte type, int index, string fbType)[] opens =
                [("SOURCE_BROWSER", 3, 0, "3"), ("SOURCE_INPUT1", 2, 0, "1"), ("SOURCE_WEBCAM2", 7, 1, "7"), ("SOURCE_OFFICE365_WORD", 19, 0, "19")];
            for (int n = 0; n < 4; n++)
            {
                rig.Press(opens[n].input);
                // Press n must fill exactly slot n with the expected type and index; a different
                // slot order fails the wait.
                Rig.Until(() => rig.Device.Windows[n] is { } w && w.Type == opens[n].type && w.Index == opens[n].index);
            }
            // Feedback indices start at 1, so WINDOW_SOURCE_TYPE[n + 1] matches opens[n].
            Rig.Until(() => Enumerable.Range(0, 4).All(n => rig.Out($"WINDOW_SOURCE_TYPE[{n + 1}]") == opens[n].fbType)
                && rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "4" && rig.Out("NEW_WINDOW_IS_AVAILABLE") == "0");
            Assert.Equal("HDMI 1", rig.Out("WINDOW_SOURCE_TEXT[2]"));
            Assert.Equal("Word", rig.Out("WINDOW_SOURCE_TEXT[4]"));
            // A fifth source finds no free window: nothing opens.
            int mark = rig.Mark();
            rig.Press("SOURCE_STREAM1");
            // The request for the fifth source still goes out, starting with these bytes; only the
            // window must fail to appear.
            Rig.Until(() => rig.Got(mark, 0x09, 0xCB, 0x29, 0x02, 0x05, 0x00));
            Assert.DoesNotContain(rig.Device.Windows, w => w?.Type == 5);
        }
        finally { rig.CloseAllWindows(); }
        // After the finally closes the windows, the module must report a free window again.
        Rig.Until(() => rig.Out("NEW_WINDOW_IS_AVAILABLE") == "1");
    }
}
