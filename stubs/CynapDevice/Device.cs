// Stands in for the CYNAP presentation device and the VISUALIZER behind it: TLS control server, wake-on-LAN listener, device state.
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace CynapDevice;

public sealed class DeviceOptions
{
    public string Root { get; set; } = ".";
    public string Password { get; set; } = "";
    public int Port { get; set; } = 50917;
    public int WolPort { get; set; } = 50913;
    public string Address { get; set; } = "127.0.0.1";
    public string Mac { get; set; } = "00:11:22:33:44:55";
    public string Name { get; set; } = "CYNAP";
    public string CloudUser { get; set; } = "user";
    public string CloudPassword { get; set; } = "secret";
    public bool PoweredOn { get; set; } = true;
    public bool Visualizer { get; set; } = true;
    public TextWriter? Log { get; set; }
}

public sealed class Window
{
    public byte Type, Screen, Mute, Volume = 50, Aux, RecordStream, PlayPause, Loop, PdfActive;
    public ushort X, Y, Width = 960, Height = 540;
    public int Index;
    public uint PdfPages, PdfPage;
    public string Url = "", Title = "", File = "";
    public int KeyCommand = -1, Key = -1; // last key: (set << 8 | id), key byte
}

public sealed class Source
{
    public byte Available = 1, Type, Index, Icon;
    public string Name = "";
}

public sealed class Upload
{
    public string Name = "", Status = "", Target = "";
    public int Progress, Index;
    public DateTime Started;
}

public sealed record SkypeAccount(string Name, string Type);

public sealed partial class Device : IDisposable
{
    public static readonly string[] CloudIds = ["dropbox", "gdrive", "box", "jianguoyun", "onedrive", "webdav"];
    static readonly string[] CloudNames = ["Dropbox", "Google Drive", "Box", "Jianguoyun", "OneDrive", "WebDAV"];
    static readonly string[] DriveIds = ["Internal", "System", "USB", "FTP", .. CloudIds, .. Enumerable.Range(0, 10).Select(i => $"netdrive{i}")];

    readonly DeviceOptions options;
    readonly object sync = new();
    readonly Dictionary<int, byte> values = new();
    readonly List<byte[]> received = new();
    readonly List<Link> links = new();
    readonly byte[] mac;
    readonly CancellationTokenSource cts = new();
    TcpListener? listener;
    UdpClient? udp;
    X509Certificate2? cert;
    int uploadCounter;

    // State the GETs report; tests may read and set it.
    public string BoxName, PinCode = "", AirplayPin = "", Bookmarks = "", HomePage = "about:blank";
    public byte AirplayPinMode = 1;
    public uint RecordingTime;
    public ushort MirroringDuration;
    public int SnapshotCount, WakePackets;
    public bool Silent; // true: frames are still taken in, but nothing is answered
    public readonly Window?[] Windows = new Window?[4];
    public readonly byte[] CloudStatus = new byte[6], CloudMode = [1, 1, 1, 1, 1, 1];
    public readonly bool[] CloudAuthorized = [true, true, false, false, true, false];
    public readonly byte[] UserData = new byte[8]; // dropbox, gdrive, box, jianguoyun, onedrive, webdav, office365, bookmarks
    public readonly byte[] ScreensaverSettings = new byte[3]; // standby, hdmi, screensaver
    public readonly byte[] VisualizerStatus = [0x02, 0x00, 0x80, 0x80, 0, 0, 0, 0]; // bytes 4..11 of the 00 16 08 reply
    public bool VisualizerAnswers = true; // false: the visualizer leaves its frames unanswered
    public readonly List<Source> Sources;
    public readonly List<SkypeAccount> SkypeAccounts = [new("Local", "settings"), new("Room", "office365")];
    public readonly Dictionary<string, string> Permissions = new(); // drive id → "ro", "wo" or "rw" (the default)
    public TimeSpan UploadTime; // how long an upload runs; zero: it is done at once
    public readonly List<string> Downloads = new();
    public readonly List<Upload> Uploads = new();

    public Device(DeviceOptions options)
    {
        this.options = options;
        options.Root = Path.GetFullPath(options.Root);
        BoxName = options.Name;
        mac = options.Mac.Split(':', '-').Select(x => Convert.ToByte(x, 16)).ToArray();
        Sources =
        [
            new() { Type = 2, Index = 0, Icon = (byte)(options.Visualizer ? 0 : 2), Name = "HDMI 1" },
            new() { Type = 2, Index = 1, Icon = 2, Name = "HDMI 2" },
            new() { Type = 9, Index = 0, Icon = 9, Name = "WebRTC" },
            new() { Type = 10, Index = 0, Icon = 10, Name = "Webcam 1" },
            new() { Type = 10, Index = 1, Icon = 10, Name = "Webcam 2" },
            .. Enumerable.Range(0, 4).Select(i => new Source { Type = 11, Index = (byte)i, Icon = 11, Name = $"Stream {i + 1}" }),
        ];
        // One-byte states (set << 8 | id) with their start values; each answers `08 SS ID 01 vv` and takes `09 SS ID 01 vv`.
        foreach (var (k, v) in new (int, int)[]
        {
            (0xCB0C, options.PoweredOn ? 1 : 0), (0xCB20, 0), (0xCB25, 2), (0xCB38, 0), (0xCB3B, 0), (0xCB56, 50), (0xCB58, 0),
            (0xCB59, 0), (0xCB5A, 0), (0xCB5B, 0), (0xCB68, options.Visualizer ? 1 : 0), (0xCB88, 0), (0xCB8B, 0), (0xCB92, 1),
            (0xCB93, 1), (0xCBD4, 0), (0xCBD5, 0), (0xCBD7, 0), (0xCBD8, 0), (0xCBEA, 0), (0xCB35, 0), (0xCB36, 0),
            (0xCC08, 0), (0xCC1A, 0), (0xCC25, 0), (0xCC27, 1), (0xCC2B, 0), (0xCC4F, 0), (0xCC50, 1), (0xCC57, 0),
            (0xCC5C, 0), (0xCC76, 0),
        }) values[k] = (byte)v;
    }

    public int Port { get; private set; }
    public string Root => options.Root;
    public string Address => options.Address;
    public byte this[byte set, byte id] { get => values[set << 8 | id]; set => values[set << 8 | id] = value; }
    public byte Power { get => this[CB, 0x0C]; set => this[CB, 0x0C] = value; }
    public byte PresentationMode { get => this[CB, 0x38]; set => this[CB, 0x38] = value; }
    public byte Streaming { get => this[CB, 0x20]; set => this[CB, 0x20] = value; }
    public byte Recording { get => this[CB, 0x25]; set => this[CB, 0x25] = value; }
    public byte Freeze { get => this[CB, 0x5A]; set => this[CB, 0x5A] = value; }
    public byte QrCode { get => this[CB, 0x88]; set => this[CB, 0x88] = value; }
    public byte MasterVolume { get => this[CB, 0x56]; set => this[CB, 0x56] = value; }
    public byte MasterMute { get => this[CB, 0x58]; set => this[CB, 0x58] = value; }
    public byte MicMute { get => this[CB, 0x59]; set => this[CB, 0x59] = value; }
    public byte Mirroring { get => this[CB, 0x3B]; set => this[CB, 0x3B] = value; }
    public byte MirroringMode { get => this[CB, 0xD8]; set => this[CB, 0xD8] = value; }
    public byte VisualizerPresent { get => this[CB, 0x68]; set => this[CB, 0x68] = value; }
    public byte SnapshotsFlag { get => this[CB, 0x35]; set => this[CB, 0x35] = value; }
    public byte RecordingsFlag { get => this[CB, 0x36]; set => this[CB, 0x36] = value; }
    public byte FirmwareNotice { get => this[CC, 0x1A]; set => this[CC, 0x1A] = value; }
    public byte AppRecord { get => this[CC, 0x25]; set => this[CC, 0x25] = value; }
    public byte Webcast { get => this[CC, 0x5C]; set => this[CC, 0x5C] = value; }
    public byte Screensaver { get => this[CC, 0x76]; set => this[CC, 0x76] = value; }

    /// <summary>Every frame received (visualizer frames and discarded remainders included), oldest first.</summary>
    public IReadOnlyList<byte[]> Received { get { lock (sync) return received.ToArray(); } }
    public int LinkCount { get { lock (sync) return links.Count; } }

    public void Start()
    {
        cert = MakeCertificate();
        listener = new TcpListener(IPAddress.Parse(options.Address), options.Port);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        udp = new UdpClient(new IPEndPoint(IPAddress.Parse(options.Address), options.WolPort));
        _ = AcceptLoop(listener);
        _ = WolLoop(udp);
        Log($"listening on {options.Address}:{Port} (TLS), wake-on-LAN on udp {options.WolPort}, drives in {options.Root}");
    }

    public void Stop()
    {
        cts.Cancel();
        listener?.Stop();
        udp?.Dispose();
        DropLinks();
    }

    public void Dispose() => Stop();

    /// <summary>Closes every open link, as when the device drops off the network.</summary>
    public void DropLinks()
    {
        lock (sync) foreach (var l in links) l.Ssl.Dispose();
    }

    /// <summary>Writes these bytes to every logged-in link in one write, as when replies queue up on the device.</summary>
    public void Send(byte[] bytes)
    {
        Link[] logged;
        lock (sync) logged = links.Where(l => l.LoggedIn).ToArray();
        foreach (var l in logged) l.Write(bytes);
        Log($"sent {Hex(bytes)}");
    }

    /// <summary>Opens a window as the source-open frame does; returns its slot 1..4, or 0 when none is free.</summary>
    public int OpenWindow(byte type, int index, string file = "")
    {
        lock (sync)
        {
            int slot = Array.IndexOf(Windows, null);
            if (slot < 0) return 0;
            Windows[slot] = new Window
            {
                Type = type, Index = index, File = file, X = (ushort)(slot % 2 * 960), Y = (ushort)(slot / 2 * 540),
                PlayPause = (byte)(type is 6 or 14 ? 1 : 0), Url = type == 3 ? HomePage : "", Title = type == 3 ? HomePage : "",
            };
            Log($"window {slot + 1} opened: type {type}, index {index} {file}");
            return slot + 1;
        }
    }

    void Log(string s) => options.Log?.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {s}");

    static X509Certificate2 MakeCertificate()
    {
        using var rsa = RSA.Create(2048);
        var req = new CertificateRequest("CN=CYNAP", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var c = req.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(c.Export(X509ContentType.Pfx), null);
    }

    sealed class Link(SslStream ssl, string who)
    {
        public readonly SslStream Ssl = ssl;
        public readonly string Who = who;
        public bool LoggedIn;

        public void Write(byte[] bytes) { lock (this) Ssl.Write(bytes); }
    }

    async Task AcceptLoop(TcpListener l)
    {
        while (!cts.IsCancellationRequested)
        {
            TcpClient c;
            try { c = await l.AcceptTcpClientAsync(cts.Token); }
            catch (Exception) { return; }
            _ = Serve(c);
        }
    }

    async Task Serve(TcpClient c)
    {
        var link = new Link(new SslStream(c.GetStream()), c.Client.RemoteEndPoint?.ToString() ?? "?");
        lock (sync) links.Add(link);
        Log($"{link.Who} connected");
        try
        {
            await link.Ssl.AuthenticateAsServerAsync(cert!);
            var buf = new byte[1 << 17];
            int n;
            while ((n = await link.Ssl.ReadAsync(buf, cts.Token)) > 0)
                foreach (var reply in Replies(link, buf[..n]).Where(_ => !Silent))
                {
                    Log($"{link.Who} -> {Hex(reply)}");
                    link.Write(reply);
                }
        }
        catch (Exception e) when (e is IOException or ObjectDisposedException or OperationCanceledException or System.Security.Authentication.AuthenticationException) { }
        finally
        {
            lock (sync) links.Remove(link);
            link.Ssl.Dispose();
            c.Dispose();
            Log($"{link.Who} disconnected");
        }
    }

    // Splits one read into frames (08/09: 4+b4, 0C/0D: 5+BE16, 0B 01: 8+BE32, 00: visualizer) and
    // handles each; the rest of a read that fits no rule is recorded and dropped.
    List<byte[]> Replies(Link link, byte[] read)
    {
        var replies = new List<byte[]>();
        lock (sync)
            for (int p = 0; p < read.Length;)
            {
                var r = read.AsSpan(p);
                long size = r[0] switch
                {
                    0x00 => r.StartsWith((byte[])[0x00, 0x16, 0x00]) ? 3 : r.Length,
                    0x08 or 0x09 when r.Length >= 4 => 4 + r[3],
                    0x0C or 0x0D when r.Length >= 5 => 5 + (r[3] << 8 | r[4]),
                    0x0B when r.Length >= 8 && r[1] == 1 => 8 + ((long)r[4] << 24 | (long)r[5] << 16 | (long)r[6] << 8 | r[7]),
                    _ => -1,
                };
                if (size < 0 || size > r.Length)
                {
                    received.Add(r.ToArray());
                    Log($"{link.Who} <- {Hex(r.ToArray())} (no frame; dropped)");
                    break;
                }
                var f = r[..(int)size].ToArray();
                received.Add(f);
                Log($"{link.Who} <- {Hex(f)}");
                p += (int)size;
                try
                {
                    if (Handle(link, f) is { } reply) replies.Add(reply);
                }
                catch (Exception e) when (e is ArgumentException or IndexOutOfRangeException or IOException or UnauthorizedAccessException)
                {
                    Log($"frame not handled: {e.Message}");
                }
            }
        return replies;
    }

    async Task WolLoop(UdpClient u)
    {
        while (!cts.IsCancellationRequested)
        {
            UdpReceiveResult r;
            try { r = await u.ReceiveAsync(cts.Token); }
            catch (Exception) { return; }
            var p = r.Buffer;
            bool magic = p.Length >= 102 && p.AsSpan(0, 6).IndexOfAnyExcept((byte)0xFF) < 0
                && Enumerable.Range(0, 16).All(i => p.AsSpan(6 + 6 * i, 6).SequenceEqual(mac));
            Log($"udp {p.Length} bytes from {r.RemoteEndPoint}: {(magic ? "magic packet, power on" : "ignored")}");
            if (magic) lock (sync) { Power = 1; WakePackets++; }
        }
    }

    static string Hex(byte[] b) => string.Join(" ", b.Take(64).Select(x => x.ToString("X2"))) + (b.Length > 64 ? $" … ({b.Length} bytes)" : "");
}
