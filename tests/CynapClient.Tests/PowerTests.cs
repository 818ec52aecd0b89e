// Power and wake-on-LAN.
using Xunit;

[Collection("rig")]
public class PowerTests(Rig rig)
{
    /// <summary>
    /// Powering off and back on must both switch the device and send a wake-on-LAN packet. The
    /// finally sets the device's power back to 1, so later tests sharing the rig start powered even
    /// if a wait times out.
    /// </summary>
    [Fact]
    public void PowerOffThenOnWakesTheDevice()
    {
        try
        {
            rig.Press("POWER_OFF");
            // Both feedbacks are checked together with the device state, so a stale POWER_ON_FB
            // still at "1" fails the wait.
            Rig.Until(() => rig.Device.Power == 0 && rig.Out("POWER_OFF_FB") == "1" && rig.Out("POWER_ON_FB") == "0");
            // The frame mark and the wake counter are read before the press, so only traffic
            // caused by POWER_ON counts.
            int mark = rig.Mark(), wakes = rig.Device.WakePackets;
            rig.Press("POWER_ON");
            // POWER_ON must raise the wake counter and also send a frame starting with these
            // bytes.
            Rig.Until(() => rig.Device.WakePackets > wakes && rig.Got(mark, 0x09, 0xCB, 0x0C, 0x01, 0x01));
            Rig.Until(() => rig.Device.Power == 1 && rig.Out("POWER_ON_FB") == "1" && rig.Out("POWER_OFF_FB") == "0");
        }
        finally { rig.Device.Power = 1; }
    }

    [Fact]
    public void PowerToggleSwitchesOffAndBackOnWithAWakePacket()
    {
        try
        {
            Rig.Until(() => rig.Out("POWER_ON_FB") == "1");
            int wakes = rig.Device.WakePackets;
            rig.Press("POWER_TOGGLE");
            Rig.Until(() => rig.Device.Power == 0 && rig.Out("POWER_OFF_FB") == "1");
            // Switching off by toggle sends no wake packet, so the counter must not have moved.
            Assert.Equal(wakes, rig.Device.WakePackets);
            rig.Press("POWER_TOGGLE");
            // The second toggle, from off, must power the device up and send a wake packet.
            Rig.Until(() => rig.Device.Power == 1 && rig.Out("POWER_ON_FB") == "1" && rig.Device.WakePackets > wakes);
        }
        finally { rig.Device.Power = 1; }
    }
}
