// Visualizer: the second link follows the device's report and the visualizer's status drives its buttons.
using Xunit;

[Collection("rig")]
public class VisualizerTests(Rig rig)
{
    bool Shows(string light, string preset, string capture) =>
        rig.Out("LIGHT_SHOW") == light && rig.Out("PRESET_RECALL_SHOW") == preset && rig.Out("PRESET_SAVE_SHOW") == preset
        && rig.Out("CAPTURE_SHOW") == capture;

    [Fact]
    public void TheLinkFollowsTheReportAndTheStatusDrivesTheButtons()
    {
        var status = rig.Device.VisualizerStatus;
        rig.Device.VisualizerPresent = 1;
        Rig.Until(() => rig.Device.LinkCount == 2);
        // HDMI 1 has the visualizer icon, so a window on input 1 is a visualizer window.
        int slot = rig.Device.OpenWindow(2, 0);
        Assert.True(slot > 0, "no free window");
        try
        {
            Rig.Until(() => rig.Out($"WINDOW_VISIBLE_FB[{slot}]") == "1");
            if (rig.Out("ACTIVE_WINDOW") != $"{slot}") rig.Press($"WINDOW_SELECT[{slot}]");
            Rig.Until(() => rig.Out("ACTIVE_WINDOW") == $"{slot}" && rig.Out("POWER_SHOW") == "1" && Shows("1", "1", "1"));
            status[0] = 0; // light bit off
            status[2] = 0; // preset bit off
            Rig.Until(() => Shows("0", "0", "1"));

            // Buttons whose commands the code leaves empty put nothing on the wire.
            int mark = rig.Mark();
            foreach (var b in new[] { "POWER", "LIGHT", "AUTO_FOCUS", "FREEZE", "CAPTURE" }) rig.Press(b);
            Thread.Sleep(300);
            Assert.All(rig.Device.Received.Skip(mark).Where(f => f[0] == 0x00), f => Assert.Equal(new byte[] { 0x00, 0x16, 0x00 }, f));

            rig.Device.VisualizerPresent = 0;
            Rig.Until(() => rig.Device.LinkCount == 1);
            rig.Device.VisualizerPresent = 1;
            mark = rig.Mark();
            Rig.Until(() => rig.Device.LinkCount == 2 && rig.Got(mark, 0x00, 0x16, 0x00));
        }
        finally
        {
            (status[0], status[2], rig.Device.VisualizerPresent) = (0x02, 0x80, 1);
            if (rig.Out("ACTIVE_WINDOW") == $"{slot}") rig.Press($"WINDOW_SELECT[{slot}]");
            rig.Device.Windows[slot - 1] = null;
        }
    }

    [Fact]
    public void AVisualizerThatLeavesItsStatusRequestsUnansweredIsDisconnected()
    {
        rig.Device.VisualizerPresent = 1;
        Rig.Until(() => rig.Device.LinkCount == 2);
        rig.Device.VisualizerAnswers = false;
        try
        {
            Rig.Until(() => rig.Device.LinkCount == 1);
        }
        finally
        {
            rig.Device.VisualizerAnswers = true;
        }
        // The device still reports the visualizer, so the link comes back.
        Rig.Until(() => rig.Device.LinkCount == 2);
    }
}
