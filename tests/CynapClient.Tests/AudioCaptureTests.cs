// Audio, capture and streaming, driven through the module against the device stand-in.
using Xunit;

/// <summary>
/// The collection shares one Rig, so these tests run one after another against the same device and
/// module, and each one sets back the values it changes before it ends.
/// </summary>
[Collection("rig")]
public class AudioCaptureTests(Rig rig)
{
    // ON, OFF, TOGGLE, TOGGLE: the device follows each input, the on/off feedback follows the device.
    void OnOffToggle(string on, string off, string toggle, Func<byte> device, string onFb, string offFb)
    {
        // Off comes before the toggles, so the first toggle is known to go from 0 to 1 and the
        // second back to 0, which also leaves the switch off.
        foreach (var (input, v) in new[] { (on, 1), (off, 0), (toggle, 1), (toggle, 0) })
        {
            rig.Press(input);
            // Both feedbacks are checked, so they must be exclusive: for v = 1 the on feedback
            // reads 1 and the off feedback 0. The wait is up to 10 seconds.
            Rig.Until(() => device() == v && rig.Number(onFb) == v && rig.Number(offFb) == 1 - v, 10);
        }
    }

    [Fact]
    public void VolumeAndMutesChangeTheDeviceAndTheFeedbackFollows()
    {
        var d = rig.Device;
        rig.Host.Analog("MASTER_VOLUME_IN", 37);
        // The level must reach the device and come back as the module's text output.
        Rig.Until(() => d.MasterVolume == 37 && rig.Out("MASTER_VOLUME_OUT") == "37", 10);
        OnOffToggle("MASTER_MUTE_ON", "MASTER_MUTE_OFF", "MASTER_MUTE_TOGGLE", () => d.MasterMute, "MASTER_MUTE_ON_FB", "MASTER_MUTE_OFF_FB");
        OnOffToggle("MIC_MUTE_ON", "MIC_MUTE_OFF", "MIC_MUTE_TOGGLE", () => d.MicMute, "MIC_MUTE_ON_FB", "MIC_MUTE_OFF_FB");
        // This sets the volume back to 50, the value the other tests also restore.
        rig.Host.Analog("MASTER_VOLUME_IN", 50);
        Rig.Until(() => rig.Out("MASTER_VOLUME_OUT") == "50", 10);
    }

    [Fact]
    public void AMicStatusAboveTwoLeavesTheLevel()
    {
        var d = rig.Device;
        // The indexer sets the device's value for that id directly, without going through the
        // module.
        d[0xCB, 0xEA] = 2;
        rig.Read(0xEA);
        Rig.Until(() => rig.Number("MIC_STATUS_LEVEL") == 2, 10);
        // 7 is outside the 0..2 range just shown, so the level is expected to stay at 2.
        d[0xCB, 0xEA] = 7;
        d.MasterVolume = 61;
        rig.Read(0xEA, 0x56); // the volume reply comes after the mic status one
        // The volume reply is read after the mic status reply, so seeing 61 means the status 7 has
        // been handled, and the assert below does not race it.
        Rig.Until(() => rig.Number("MASTER_VOLUME_OUT") == 61, 10);
        Assert.Equal(2, rig.Number("MIC_STATUS_LEVEL"));
        d[0xCB, 0xEA] = 0;
        d.MasterVolume = 50;
        rig.Read(0xEA, 0x56);
        Rig.Until(() => rig.Number("MIC_STATUS_LEVEL") == 0 && rig.Number("MASTER_VOLUME_OUT") == 50, 10);
    }

    [Fact]
    public void CaptureInputsChangeTheDeviceAndTheFeedbackFollows()
    {
        var d = rig.Device;
        foreach (var f in new[] { "STREAMING", "MAIN_FREEZE", "QR_CODE", "APP_RECORD" })
        {
            // Any name not matched earlier, here only APP_RECORD, falls through to the app-record
            // state.
            Func<byte> dev = f switch { "STREAMING" => () => d.Streaming, "MAIN_FREEZE" => () => d.Freeze, "QR_CODE" => () => d.QrCode, _ => () => d.AppRecord };
            OnOffToggle(f + "_ON", f + "_OFF", f + "_TOGGLE", dev, f + "_ON_FB", f + "_OFF_FB");
        }
        // Webcast names its feedbacks ENABLED and DISABLED rather than ON and OFF, so it is driven
        // outside the loop.
        OnOffToggle("WEBCAST_ON", "WEBCAST_OFF", "WEBCAST_TOGGLE", () => d.Webcast, "WEBCAST_ENABLED_FB", "WEBCAST_DISABLED_FB");
        // Recording has three states (0 on, 1 pause, 2 off), and exactly one of the three
        // feedbacks shows 1.
        foreach (var (input, v) in new[] { ("RECORDING_ON", 0), ("RECORDING_PAUSE", 1), ("RECORDING_OFF", 2) })
        {
            rig.Press(input);
            Rig.Until(() => d.Recording == v && rig.Number("RECORDING_ON_FB") == (v == 0 ? 1 : 0) && rig.Number("RECORDING_PAUSE_FB") == (v == 1 ? 1 : 0)
                && rig.Number("RECORDING_OFF_FB") == (v == 2 ? 1 : 0), 10);
        }
    }

    [Fact]
    public void UnknownCaptureStatesShowAsTheCodeRules()
    {
        var d = rig.Device;
        rig.Press("RECORDING_ON");
        rig.Press("STREAMING_ON");
        rig.Press("MAIN_FREEZE_ON");
        // All three are switched on first, so the effect of each unknown reply is seen against a
        // known start.
        Rig.Until(() => rig.Number("RECORDING_ON_FB") == 1 && rig.Number("STREAMING_ON_FB") == 1 && rig.Number("MAIN_FREEZE_ON_FB") == 1, 10);
        (d.Recording, d.Streaming, d.Freeze) = (5, 3, 2);
        rig.Read(0x25, 0x20, 0x5A);
        // An unknown freeze clears both, an unknown streaming shows off, an unknown recording leaves all three.
        Rig.Until(() => rig.Number("MAIN_FREEZE_ON_FB") == 0 && rig.Number("MAIN_FREEZE_OFF_FB") == 0 && rig.Number("STREAMING_OFF_FB") == 1 && rig.Number("STREAMING_ON_FB") == 0, 10);
        Assert.Equal((1, 0, 0), (rig.Number("RECORDING_ON_FB"), rig.Number("RECORDING_PAUSE_FB"), rig.Number("RECORDING_OFF_FB")));
        rig.Press("RECORDING_OFF");
        rig.Press("STREAMING_OFF");
        rig.Press("MAIN_FREEZE_OFF");
        // Everything is switched off again, leaving the device as the other tests expect.
        Rig.Until(() => d.Recording == 2 && d.Streaming == 0 && d.Freeze == 0 && rig.Number("RECORDING_OFF_FB") == 1 && rig.Number("MAIN_FREEZE_OFF_FB") == 1, 10);
    }
}
