using CynapDevice;
using Xunit;

[Collection("rig")]
public class LinkTests(Rig rig)
{
    [Fact]
    public void ConnectsLogsInAndShowsTheDeviceState()
    {
        Assert.Equal("2", rig.Out("LINK_STATUS"));
        Assert.Equal("1", rig.Out("LINK_ESTABLISHED_FB"));
        Assert.Equal("1", rig.Out("VALID_LOGIN"));
        Assert.Equal("CYNAP", rig.Out("BOX_NAME"));
        Assert.Equal("1", rig.Out("POWER_ON_FB"));
    }

    [Fact]
    public void AWrongPasswordLeavesTheLoginInvalid()
    {
        var other = new ModuleHost();
        int mark = rig.Mark();
        other.Start(rig.Device.Address, "wrong", "");
        Rig.Until(() => other.Get("LINK_ESTABLISHED_FB")?.ToString() == "1");
        Rig.Until(() => rig.Device.Received.Skip(mark).Count(f => f.Length > 5 && f[2] == 0x42 && f[5] == (byte)'w') >= 2);
        Assert.NotEqual("1", other.Get("VALID_LOGIN")?.ToString());
        // Without an address, once its link drops, the other module stops reaching the device.
        other.Parameter("SERVER_IP", "");
        rig.Device.DropLinks();
        Rig.Until(() => rig.Out("LINK_ESTABLISHED_FB") == "1" && rig.Out("VALID_LOGIN") == "1", 30);
    }
}
