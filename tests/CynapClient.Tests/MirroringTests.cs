// Mirroring, driven through the module against the device stand-in.
using Xunit;

[Collection("rig")]
public class MirroringTests(Rig rig)
{
    // The device's aux override status: 00 = mirroring mode on, 01 = off.
    void Mode(string input, int status)
    {
        rig.Press(input);
        Rig.Until(() => rig.Device.MirroringMode == status && rig.Number("MIRRORING_MODE_ON_FB") == 1 - status && rig.Number("MIRRORING_MODE_OFF_FB") == status, 10);
    }

    [Fact]
    public void MirroringModeAndCloseMirroringChangeTheDevice()
    {
        var d = rig.Device;
        Mode("MIRRORING_MODE_OFF", 1);
        Mode("MIRRORING_MODE_ON", 0);
        Mode("MIRRORING_MODE_TOGGLE", 1);
        Mode("MIRRORING_MODE_TOGGLE", 0);
        d[0xCB, 0x5B] = 3; // the source mirroring mode reaches MIRRORING_MODE through the poll
        Rig.Until(() => rig.Number("MIRRORING_MODE") == 3, 15);
        d[0xCB, 0x5B] = 0;
        rig.Press("SOURCE_MIRROR");
        Rig.Until(() => d.Mirroring == 1 && rig.Number("SOURCE_MIRROR_WAITING") == 1, 10);
        int mark = rig.Mark();
        rig.Press("CLOSE_MIRRORING");
        Rig.Until(() => d.Mirroring == 0 && rig.Number("SOURCE_MIRROR_WAITING") == 0, 10);
        Assert.True(rig.Got(mark, 0x09, 0xCB, 0x3B, 0x01, 0x00));
        rig.Read(0x5B);
        Rig.Until(() => rig.Number("MIRRORING_MODE") == 0, 10);
    }

    [Fact]
    public void OddOverrideValuesShowAsTheCodeRules()
    {
        var d = rig.Device;
        Mode("MIRRORING_MODE_OFF", 1);
        // Any status but 1 shows mirroring mode on, and the toggle then turns it off.
        d.MirroringMode = 2;
        rig.Read(0xD8);
        Rig.Until(() => rig.Number("MIRRORING_MODE_ON_FB") == 1 && rig.Number("MIRRORING_MODE_OFF_FB") == 0, 10);
        Mode("MIRRORING_MODE_TOGGLE", 1);
        Mode("MIRRORING_MODE_ON", 0);
        // Only an aux override of exactly 1 shows the mirroring mode button.
        foreach (var (v, show) in new[] { (1, 1), (2, 0) })
        {
            d[0xCB, 0xD7] = (byte)v;
            rig.Read(0xD7);
            Rig.Until(() => rig.Number("MIRRORING_MODE_BUTTON_SHOW") == show, 10);
        }
        d[0xCB, 0xD7] = 0;
    }
}
