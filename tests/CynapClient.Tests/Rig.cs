// Test rig: one device stand-in and one module started as the example host starts it, shared by
// the tests, which run one at a time.
using CynapDevice;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Rig : IDisposable
{
    public const string Password = "secret", Mac = "00:11:22:33:44:55";
    public string Root { get; } = Directory.CreateTempSubdirectory("cynap").FullName;
    public Device Device { get; }
    public ModuleHost Host { get; } = new();

    public Rig()
    {
        foreach (var drive in new[] { "Internal", "System", "USB", "dropbox" }) Directory.CreateDirectory(Path.Combine(Root, drive));
        // The device listens where the runtime stand-in sends broadcasts, so the wake-on-LAN packet reaches it.
        var address = Environment.GetEnvironmentVariable("SPLUS_BROADCAST_ADDRESS") is { Length: > 0 } a ? a : "127.0.0.1";
        Device = new Device(new DeviceOptions { Root = Root, Password = Password, Address = address });
        Device.Start();
        Host.Start(address, Password, Mac);
        Until(() => Out("VALID_LOGIN") == "1" && Out("BOX_NAME") != "", 30);
    }

    public string Out(string name) => Host.Get(name)?.ToString() ?? "";
    public int Number(string output) => int.TryParse(Out(output), out var n) ? n : 0;
    // Makes the module read these CB states now, through the raw command input.
    public void Read(params byte[] ids) => Host.Serial("SENDCOMMAND", string.Concat(ids.Select(id => $"\u0008\u00CB{(char)id}\0")));

    public void Press(string name) { Host.Digital(name, 1); Thread.Sleep(50); Host.Digital(name, 0); }

    // Waits until cond holds; fails the test after the timeout in seconds.
    public static void Until(Func<bool> cond, int seconds = 20)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!cond())
        {
            if (DateTime.UtcNow > end) throw new TimeoutException("condition not met");
            Thread.Sleep(50);
        }
    }

    // Sends this reply in two pieces, a second apart, while the device answers nothing else, as a long
    // reply can arrive; `read` must hold before the device answers again.
    public void SendSplit(byte[] reply, Func<bool> read)
    {
        Device.Silent = true;
        try
        {
            Thread.Sleep(200); // replies already on their way arrive first
            Device.Send(reply[..(reply.Length / 2)]);
            Thread.Sleep(1000);
            Device.Send(reply[(reply.Length / 2)..]);
            Until(read, 3);
        }
        finally { Device.Silent = false; }
    }

    public int Mark() => Device.Received.Count;

    // True once the device has received, after the mark, a frame that starts with these bytes.
    public bool Got(int mark, params byte[] prefix) => Device.Received.Skip(mark).Any(f => f.AsSpan().StartsWith(prefix));

    public void Dispose() { }
}

[CollectionDefinition("rig")]
public sealed class RigCollection : ICollectionFixture<Rig> { }
