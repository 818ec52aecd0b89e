// Presentation mode and presentation actions.
using Xunit;

[Collection("rig")]
public class PresentationTests(Rig rig)
{
    /// <summary>
    /// True when the device's mode equals protectedMode and both feedbacks agree. For 1,
    /// PROTECTED_FB must read "1" and OPEN_FB "0"; for 0, the reverse.
    /// </summary>
    bool Mode(int protectedMode) => rig.Device.PresentationMode == protectedMode
        && rig.Out("PRESENTATION_MODE_PROTECTED_FB") == $"{protectedMode}" && rig.Out("PRESENTATION_MODE_OPEN_FB") == $"{1 - protectedMode}";

    [Fact]
    public void EachModeInputSetsTheModeAndItsFeedback()
    {
        try
        {
            // Forcing protected first gives the toggles a known starting state. The finally puts
            // the device back to 0 for later tests.
            rig.Press("PRESENTATION_MODE_PROTECTED");
            Rig.Until(() => Mode(1));
            rig.Press("PRESENTATION_MODE_TOGGLE");
            Rig.Until(() => Mode(0));
            rig.Press("PRESENTATION_MODE_TOGGLE");
            Rig.Until(() => Mode(1));
            rig.Press("PRESENTATION_MODE_OPEN");
            Rig.Until(() => Mode(0));
        }
        finally { rig.Device.PresentationMode = 0; }
    }

    [Fact]
    public void SnapshotAndRecordingTogglesAndTakeSnapshotChangeTheDevice()
    {
        // Each flag is read through a delegate, so every poll in Until sees its current value on
        // the device.
        foreach (var (input, output, flag) in new (string, string, Func<byte>)[]
        {
            ("PRESENTATION_SNAPSHOTS_TOGGLE", "PRESENTATION_SNAPSHOTS_FB", () => rig.Device.SnapshotsFlag),
            ("PRESENTATION_RECORDINGS_TOGGLE", "PRESENTATION_RECORDINGS_FB", () => rig.Device.RecordingsFlag),
        })
        {
            rig.Press(input);
            Rig.Until(() => flag() == 1 && rig.Out(output) == "1");
            // A second press must bring both the flag and its feedback back to 0.
            rig.Press(input);
            Rig.Until(() => flag() == 0 && rig.Out(output) == "0");
        }
        // The count is read before the press, and the new file is expected to be named one higher.
        // For example, a count of 2 expects snapshot-3.png in Internal.
        int count = rig.Device.SnapshotCount;
        rig.Press("TAKE_SNAPSHOT");
        Rig.Until(() => File.Exists(Path.Combine(rig.Root, "Internal", $"snapshot-{count + 1}.png")));
    }

    [Fact]
    public void TheScreensaverStartsAndNewOrEndPresentationCloseTheWindows()
    {
        var d = rig.Device;
        try
        {
            rig.Press("PRESENTATION_SCREENSAVER");
            Rig.Until(() => d.Screensaver == 1 && rig.Out("SCREENSAVER_ACTIVE") == "1");
            foreach (var input in new[] { "PRESENTATION_NEW", "PRESENTATION_END" })
            {
                // Before each input, one window is opened directly on the device. OpenWindow
                // returning above 0 means a slot was taken.
                Assert.True(d.OpenWindow(13, 0) > 0);
                // An empty or "0" count does not pass, so the later wait for "0" proves a real
                // change.
                Rig.Until(() => rig.Out("NUMBER_OF_ACTIVE_WINDOWS") is not ("" or "0"));
                rig.Press(input);
                // Each of the two inputs must close every device window and also end the
                // screensaver.
                Rig.Until(() => d.Windows.All(w => w == null) && rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "0" && rig.Out("SCREENSAVER_ACTIVE") == "0");
            }
        }
        finally { d.Screensaver = 0; }
    }
}
