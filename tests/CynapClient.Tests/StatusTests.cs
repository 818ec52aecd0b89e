// Status feedback from the poll, the raw command input, the firmware notice.
using CynapDevice;
using Xunit;

[Collection("rig")]
public class StatusTests(Rig rig)
{
    [Fact]
    public void TheStatusOutputsFollowTheDevice()
    {
        var d = rig.Device;
        var opened = new List<int>();
        try
        {
            (d.BoxName, d.PinCode, d.AirplayPin, d.FirmwareNotice, d.Screensaver, d.ScreensaverSettings[2]) = ("Room 1", "1234", "5678", 1, 1, 1);
            // Windows are opened until OpenWindow returns 0, so the device ends with no free slot.
            // Each returned slot is kept for closing.
            for (int slot; (slot = d.OpenWindow(13, 0)) > 0;) opened.Add(slot);
            // One wait covers every output, so the test fails if any of them misses the default 20
            // s.
            Rig.Until(() => rig.Out("BOX_NAME") == "Room 1" && rig.Out("PIN_CODE") == "1234" && rig.Out("SHOW_PIN_CODE") == "1"
                && rig.Out("AIRPLAY_PIN") == "5678" && rig.Out("SHOW_PIN_AIRPLAY") == "1" && rig.Out("SHOW_FIRMWARE_UPDATE") == "1"
                && rig.Out("SCREENSAVER_ACTIVE") == "1" && rig.Out("PRESENTATION_SCREENSAVER_SHOW") == "1" && rig.Out("SCREENSAVER_TEXT") == "Screensaver"
                && rig.Out("NEW_WINDOW_IS_AVAILABLE") == "0");
        }
        finally
        {
            (d.BoxName, d.PinCode, d.AirplayPin, d.FirmwareNotice, d.Screensaver, d.ScreensaverSettings[2]) = ("CYNAP", "", "", 0, 0, 0);
            // Slots returned by OpenWindow start at 1, hence slot - 1 into Windows. Only the
            // windows this test opened are cleared.
            foreach (int slot in opened) d.Windows[slot - 1] = null;
        }
        // Outside the finally, the outputs must follow the restored defaults back.
        Rig.Until(() => rig.Out("BOX_NAME") == "CYNAP" && rig.Out("SHOW_PIN_CODE") == "0" && rig.Out("SHOW_PIN_AIRPLAY") == "0"
            && rig.Out("SHOW_FIRMWARE_UPDATE") == "0" && rig.Out("SCREENSAVER_ACTIVE") == "0" && rig.Out("PRESENTATION_SCREENSAVER_SHOW") == "0"
            && rig.Out("NEW_WINDOW_IS_AVAILABLE") == "1");
    }

    [Fact]
    public void ARawCommandReachesTheDeviceUnchanged()
    {
        byte[] frame = [0x08, 0xCB, 0x79, 0x01, 0x02]; // a third HDMI input: the poll never asks for it
        int mark = rig.Mark();
        // Each byte goes as one char of the serial string. The device must then receive exactly
        // these five bytes as one frame.
        rig.Host.Serial("SENDCOMMAND", string.Concat(frame.Select(b => (char)b)));
        Rig.Until(() => rig.Device.Received.Skip(mark).Any(f => f.SequenceEqual(frame)));
    }

    [Fact]
    public void AReplyQueuedBehindTheCloudModesReplyIsHandled()
    {
        var names = new List<string>();
        // Every value BOX_NAME takes is recorded under a lock, because the wait reads the list at
        // the same time.
        void Seen(string name, object value) { if (name == "BOX_NAME") lock (names) names.Add($"{value}"); }
        rig.Host.OutputChanged += Seen;
        try
        {
            // One send carries two replies back to back: a 0x8F reply with six data bytes, then a
            // 0x03 reply with the five bytes "HELLO". The second reply must still be read.
            rig.Device.Send([0x08, 0xCB, 0x8F, 0x06, 1, 1, 1, 1, 1, 1, 0x08, 0xCB, 0x03, 0x05, .. "HELLO"u8]);
            Rig.Until(() => { lock (names) return names.Contains("HELLO"); }, 5);
        }
        finally { rig.Host.OutputChanged -= Seen; }
        // The poll must then bring back the device's own name.
        Rig.Until(() => rig.Out("BOX_NAME") == "CYNAP");
    }

    [Fact]
    public void AScreensaverSettingsReplyInTwoPiecesIsReadWhole()
    {
        // The test starts with the output not at "1", so only the split reply can set it.
        Rig.Until(() => rig.Out("PRESENTATION_SCREENSAVER_SHOW") != "1");
        // The reply is cut at half its length and sent in two pieces a second apart. The output
        // must read "1" within 3 s of the second piece.
        rig.SendSplit(Device.Extended(0xCC, 0x72, [0, 0, 1]), () => rig.Out("PRESENTATION_SCREENSAVER_SHOW") == "1");
        // Once the device answers again, its own settings turn the output back to "0".
        Rig.Until(() => rig.Out("PRESENTATION_SCREENSAVER_SHOW") == "0");
    }

    [Fact]
    public void HidingTheFirmwareNoticeClearsItOnTheDevice()
    {
        try
        {
            rig.Device.FirmwareNotice = 1;
            Rig.Until(() => rig.Out("SHOW_FIRMWARE_UPDATE") == "1");
            int mark = rig.Mark();
            rig.Press("HIDE_FIRMWARE_UPDATE");
            // The press must clear the notice both in the module's output and on the device.
            Rig.Until(() => rig.Out("SHOW_FIRMWARE_UPDATE") == "0" && rig.Device.FirmwareNotice == 0);
            // A frame starting with these bytes must also have reached the device after the mark.
            Assert.True(rig.Got(mark, 0x09, 0xCC, 0x1B, 0x00));
        }
        finally { rig.Device.FirmwareNotice = 0; }
    }
}
