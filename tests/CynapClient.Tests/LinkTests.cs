// Start and link: login, wrong password, dropped link, heartbeat.
using CynapDevice;
using Xunit;

[Collection("rig")]
public class LinkTests(Rig rig)
{
    static readonly byte[] Login = [0x0D, 0xCB, 0x42, 0x00, 0x06, .. "secret"u8];

    // Waits until the module has noticed the lost link, then until it is linked and logged in again.
    void Relinked()
    {
        Rig.Until(() => rig.Out("LINK_ESTABLISHED_FB") == "0");
        int mark = rig.Mark();
        Rig.Until(() => rig.Out("LINK_STATUS") == "2" && rig.Out("VALID_LOGIN") == "1" && rig.Got(mark, Login));
    }

    [Fact]
    public void ConnectsLogsInAndShowsTheDeviceState()
    {
        Rig.Until(() => rig.Out("LINK_STATUS") == "2" && rig.Out("VALID_LOGIN") == "1", 30);
        Assert.Equal("1", rig.Out("LINK_ESTABLISHED_FB"));
        Assert.Equal("CYNAP", rig.Out("BOX_NAME"));
        Assert.Equal("1", rig.Out("POWER_ON_FB"));
    }

    [Fact]
    public void ADroppedLinkIsNoticedAndTheModuleLogsInAgain()
    {
        rig.Device.DropLinks();
        Relinked();
    }

    [Fact]
    public void ADeviceThatStopsAnsweringIsDroppedByTheHeartbeat()
    {
        rig.Device.Silent = true;
        try { Rig.Until(() => rig.Out("LINK_ESTABLISHED_FB") == "0"); }
        finally { rig.Device.Silent = false; }
        Relinked();
    }

    [Fact]
    public void AWrongPasswordLeavesTheLoginInvalid()
    {
        var other = new ModuleHost();
        int mark = rig.Mark();
        other.Start(rig.Device.Address, "wrong", "");
        Rig.Until(() => other.Get("LINK_ESTABLISHED_FB")?.ToString() == "1");
        Rig.Until(() => rig.Device.Received.Skip(mark).Count(f => f.Length > 5 && f[2] == 0x42 && f[5] == 'w') >= 2);
        Assert.NotEqual("1", other.Get("VALID_LOGIN")?.ToString());
        // Without an address, once its link drops, the other module stops reaching the device.
        other.Parameter("SERVER_IP", "");
        rig.Device.DropLinks();
        Rig.Until(() => other.Get("LINK_ESTABLISHED_FB")?.ToString() == "0");
        Relinked();
    }
}
