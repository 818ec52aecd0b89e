// The device stand-in's frame handling: each request changes the state or is answered from it.
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace CynapDevice;

public sealed partial class Device
{
    const byte CB = 0xCB, CC = 0xCC;
    static readonly JsonSerializerOptions JsonOptions = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    // One frame in, at most one reply out (null: no reply).
    byte[]? Handle(Link link, byte[] f)
    {
        if (f[0] == 0x00) return VisualizerAnswers && f is [0x00, 0x16, 0x00] ? [0x00, 0x16, 0x08, .. VisualizerStatus] : null;
        bool ext = f[0] == 0x0B, get = f[0] is 0x08 or 0x0C;
        byte set = f[ext ? 2 : 1], id = f[ext ? 3 : 2];
        var d = f[(ext ? 8 : f[0] < 0x0C ? 4 : 5)..];
        if (set == CB && id == 0x42)
        {
            link.LoggedIn = Text(d) == options.Password;
            Log($"{link.Who} login {(link.LoggedIn ? "accepted" : "refused")}");
            return link.LoggedIn ? [0x09, CB, 0x42, 0x00] : [0x80, CB, 0x42, 0x07];
        }
        if (!link.LoggedIn) return [0x80, set, id, 0x08];
        return set == CB ? HandleCb(get, id, d) : set == CC ? HandleCc(get, id, d) : null;
    }

    byte[]? HandleCb(bool get, byte id, byte[] d)
    {
        if (get)
            switch (id)
            {
                case 0x03: return Short(0x08, CB, id, Utf8(BoxName));
                case 0x54: return Short(0x08, CB, id, PinCode == "" ? [0] : [1, .. Utf8(PinCode)]);
                case 0xE4: return Short(0x08, CB, id, AirplayPin == "" ? [0] : [AirplayPinMode, .. Utf8(AirplayPin)]);
                case 0x3D: return Long(CB, id, Json(Mounts()));
                case 0x3E: return Long(CB, id, Json(Paths(Text(d))));
                case 0x4C: return Short(0x08, CB, id, CloudStatus);
                case 0x8F: return Short(0x08, CB, id, [CloudMode[1], CloudMode[0], .. CloudMode[2..]]);
                case 0x79: return Sources.Find(s => s.Type == 2 && s.Index == d[0]) is { } h ? Short(0x08, CB, id, [h.Index, h.Icon, .. Utf8(h.Name)]) : null;
                case 0x90: return Long(CB, id, SourceList());
                case 0xBA: return Long(CB, id, WindowList());
                case 0x8D: return Short(0x08, CB, id, (byte)(Array.IndexOf(Windows, null) >= 0 ? 1 : 0));
                case 0xBE: return Short(0x08, CB, id, (byte)Math.Min(Uploads.Count, 255));
                case 0xC1:
                    foreach (var u in Uploads.Where(u => u.Status == "running")) u.Progress = (int)Math.Min(99, (DateTime.Now - u.Started) * 100 / UploadTime);
                    return Long(CB, id, Json(Uploads.Select(u => new { name = u.Name, status = u.Status, progress = u.Progress, index = u.Index })));
                case 0x7B: return Long(CB, id, Json(Downloads.Select(n => new { name = n, status = "done", preload = 100 })));
                case 0xEB: return Long(CB, id, UserSettings());
                default: return StateReply(0x08, CB, id);
            }
        switch (id)
        {
            case 0x29 when d.Length == 2: OpenWindow(d[0], d[1]); return null;
            case 0x28: WindowCommand(d); return null;
            case 0x2A when d.Length > 2 && d[1] == 0:
                if (WindowAt(d[0]) is { } w) w.Url = w.Title = Text(d[2..]);
                return null;
            case 0x2A or 0x2B or 0x39 or 0x4A or 0x4B or 0xA2 when d.Length == 2: Key(CB, id, d[0], d[1]); return null;
            case 0x34: Snapshot(); return null;
            case 0x35 or 0x36 when d.Length == 1: values[CB << 8 | id] = d[0]; return null;
            case 0x37 when d.Length == 1:
                Array.Clear(Windows);
                if (d[0] == 1) Screensaver = 0;
                return null;
            case 0x3C: Open(Text(d)); return null;
            case 0x45 when d.Length == 2 && d[0] < CloudStatus.Length:
                CloudStatus[d[0]] = (byte)(d[1] == 1 && CloudAuthorized[d[0]] ? 2 : 0);
                return null;
            case 0x46: Download(d[0], Text(d[1..])); return null;
            case 0x7C:
                if (Local(Text(d)) is { } del && File.Exists(del)) File.Delete(del);
                return null;
            case 0x66: AddUpload(Text(d), "FTP"); return null;
            case 0x6A: AddUpload(Text(d), "USB"); return null;
            case 0xA1: AddUpload(Text(d[2..]), CloudIds[d[0]]); return null;
            case 0xBF when d[0] == 1:
                int pl = d[1] << 8 | d[2];
                var dst = Text(d[(pl + 5)..]);
                AddUpload(Text(d[3..(3 + pl)]), dst[..dst.IndexOf(":///")]);
                return null;
            case 0xBF when d.Length == 5 && Uploads.Find(u => u.Index == (d[1] << 24 | d[2] << 16 | d[3] << 8 | d[4])) is { } up:
                if (d[0] == 2) up.Status = "aborted";
                if (d[0] == 3) TryUpload(up);
                return null;
            default: return d.Length == 1 ? StateReply(0x09, CB, id, d[0]) : null;
        }
    }

    byte[]? HandleCc(bool get, byte id, byte[] d)
    {
        switch (id)
        {
            case 0x1B when d.Length == 0: FirmwareNotice = 0; return [0x09, CC, 0x1B, 0x00];
            case 0x55 when get: return Long(CC, id, Json(SkypeAccounts.Select(a => new { name = a.Name, type = a.Type })));
            case 0x66 when get: return Extended(CC, id, Utf8(Bookmarks));
            case 0x66: Bookmarks = Text(d); return null;
            case 0x72 when get: return Extended(CC, id, ScreensaverSettings);
            case 0x2E when get: return Short(0x08, CC, id, (byte)Math.Min(Downloads.Count, 255));
            case 0x51 when d.Length == 2: Key(CC, id, d[0], d[1]); return null;
            case 0x73 when !get:
                int ul = d[1], svc = d[0] switch { 0 => 3, 1 => 2, _ => 5 };
                bool ok = Text(d[2..(2 + ul)]) == options.CloudUser && Text(d[(3 + ul)..]) == options.CloudPassword;
                CloudAuthorized[svc] = ok;
                CloudStatus[svc] = (byte)(ok ? 2 : 0);
                return null;
            default: return get ? StateReply(0x08, CC, id) : d.Length == 1 ? StateReply(0x09, CC, id, d[0]) : null;
        }
    }

    // A one-byte state in its GET-reply layout (recording: 4 more bytes, mirroring: a 2-byte duration); a SET stores v first.
    byte[]? StateReply(byte h, byte set, byte id, int v = -1)
    {
        int k = set << 8 | id;
        if (!values.ContainsKey(k) || k is 0xCB35 or 0xCB36) return null;
        if (v >= 0) values[k] = (byte)v;
        byte b = values[k];
        return k switch
        {
            0xCB25 => Short(h, set, id, [b, .. Be32(RecordingTime)]),
            0xCB3B => Short(h, set, id, [b, (byte)(MirroringDuration >> 8), (byte)MirroringDuration]),
            _ => Short(h, set, id, b),
        };
    }

    static byte[] Short(byte h, byte set, byte id, params byte[] data) => [h, set, id, (byte)data.Length, .. data];
    public static byte[] Long(byte set, byte id, byte[] data) => [0x0C, set, id, (byte)(data.Length >> 8), (byte)data.Length, .. data];
    public static byte[] Extended(byte set, byte id, byte[] data) => [0x0A, 0x01, set, id, .. Be32((uint)data.Length), .. data];
    static byte[] Utf8(string s) => Encoding.UTF8.GetBytes(s);
    static byte[] Json(object o) => JsonSerializer.SerializeToUtf8Bytes(o, JsonOptions);

    // Text from the module: UTF-8 when it is valid UTF-8, else one char per byte.
    static string Text(byte[] b)
    {
        try { return new UTF8Encoding(false, true).GetString(b); }
        catch (DecoderFallbackException) { return Encoding.Latin1.GetString(b); }
    }

    byte[] SourceList() =>
        [(byte)Sources.Count, .. Sources.SelectMany(s => (byte[])[(byte)(4 + Utf8(s.Name).Length), s.Available, s.Type, s.Index, s.Icon, .. Utf8(s.Name)])];

    // Per open window: ww(1..4) LH LL body; body = 14-byte basic block, play/pause, loop, type extra.
    byte[] WindowList()
    {
        var p = new List<byte>();
        for (int i = 0; i < Windows.Length; i++)
        {
            if (Windows[i] is not { } w) continue;
            var b = new List<byte> { w.Type, w.Screen };
            foreach (var v in new[] { w.X, w.Y, w.Width, w.Height }) b.AddRange([(byte)(v >> 8), (byte)v]);
            b.AddRange([w.Mute, w.Volume, w.Aux, w.RecordStream, w.PlayPause, w.Loop]);
            if (w.Type == 2) b.AddRange(Be32((uint)w.Index));
            if (w.Type == 3)
            {
                byte[] u = Utf8(w.Url), t = Utf8(w.Title);
                b.AddRange([(byte)(u.Length >> 8), (byte)u.Length, .. u, (byte)(t.Length >> 8), (byte)t.Length, .. t, 0, w.PdfActive]);
                b.AddRange([.. Be32(w.PdfPages), .. Be32(w.PdfPage)]);
            }
            p.AddRange([(byte)(i + 1), (byte)(b.Count >> 8), (byte)b.Count, .. b]);
        }
        return [.. p];
    }

    static byte[] Be32(uint v) => [(byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v];

    Window? WindowAt(int ww) => ww < Windows.Length ? Windows[ww] : null;

    // 09 CB 28: `02 ww cmd` (00 close, 01 full screen, 02 normal, 06/07/08 dual screen on/off/toggle),
    // `03 ww 04 vv` volume, `03 03 ww v` mute as the module codes it (`03 ww 03 v` reads the same).
    void WindowCommand(byte[] d)
    {
        if (d.Length == 2 && WindowAt(d[0]) is { } w)
            switch (d[1])
            {
                case 0: Windows[d[0]] = null; break;
                case 1: w.Screen = 1; break;
                case 2: w.Screen = 0; break;
                case 6: w.Aux = 1; break;
                case 7: w.Aux = 0; break;
                case 8: w.Aux ^= 1; break;
            }
        if (d.Length != 3) return;
        bool odd = d[0] == 3 && d[1] != 4;
        if (WindowAt(odd ? d[1] : d[0]) is not { } v) return;
        if (odd || d[1] == 3) v.Mute = d[2];
        else if (d[1] == 4) v.Volume = d[2];
    }

    void Key(byte set, byte id, int ww, byte key)
    {
        if (WindowAt(ww) is not { } w) return;
        w.KeyCommand = set << 8 | id;
        w.Key = key;
        if (set == CB && id is 0x2B or 0xA2)
            switch (key)
            {
                case 0: w.PlayPause = 1; break;
                case 1 or 2: w.PlayPause = 0; break;
                case 9: w.Loop ^= 1; break;
            }
    }

    void Snapshot()
    {
        var dir = Path.Combine(options.Root, "Internal");
        Directory.CreateDirectory(dir);
        File.WriteAllBytes(Path.Combine(dir, $"snapshot-{++SnapshotCount}.png"), [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A]);
    }

    // "drive:///path" → the file or folder under the root folder; null for text without a drive.
    string? Local(string url)
    {
        int i = url.IndexOf(":///", StringComparison.Ordinal);
        return i < 0 ? null : Path.Combine(options.Root, url[..i], url[(i + 4)..]);
    }

    bool CloudDown(string drive) => Array.IndexOf(CloudIds, drive) is var c && c >= 0 && CloudStatus[c] != 2;

    object Mounts() => DriveIds.Where(id => Directory.Exists(Path.Combine(options.Root, id))).Select(id => new
    {
        id,
        name = Array.IndexOf(CloudIds, id) is var c && c >= 0 ? CloudNames[c] : id.StartsWith("netdrive") ? $"Netdrive {id[8..]}" : id,
        type = Array.IndexOf(CloudIds, id) >= 0 ? "cloud" : id.StartsWith("netdrive") ? "network" : "local",
        status = CloudDown(id) ? "unmounted" : "mounted",
        permissions = Permissions.GetValueOrDefault(id, "rw"),
    });

    object Paths(string url)
    {
        var dir = Local(url);
        var drive = url[..Math.Max(0, url.IndexOf(":///", StringComparison.Ordinal))];
        if (dir == null || !Directory.Exists(dir) || CloudDown(drive)) return Array.Empty<object>();
        int preload = Array.IndexOf(CloudIds, drive) < 0 ? 100 : 0;
        var dirs = Directory.GetDirectories(dir).Order(StringComparer.Ordinal).Select(p => new { name = Path.GetFileName(p), type = "dir", preload });
        // A cloud file is preloaded (100) once it has been downloaded.
        var files = Directory.GetFiles(dir).Order(StringComparer.Ordinal).Select(p => Path.GetFileName(p))
            .Select(n => new { name = n, type = "file", preload = Downloads.Contains(n) ? 100 : preload });
        return dirs.Concat(files);
    }

    byte[] UserSettings()
    {
        string[] keys = ["dropbox", "gdrive", "box", "jianguoyun", "onedrive", CloudNames[5], "office365", "bookmarks"];
        return Utf8("{ " + string.Join(",", keys.Select((k, i) => $"\"{k}\":{{\"status\":{UserData[i]}}}")) + "}");
    }

    // `drive:///path` opens that file, a bare name opens that entry of the downloads area.
    void Open(string what)
    {
        var file = Local(what) ?? (Downloads.Contains(what) ? Path.Combine(options.Root, "downloads", what) : null);
        if (file != null && File.Exists(file)) OpenWindow(WindowTypeOf(file), 0, file);
    }

    static byte WindowTypeOf(string file) => Path.GetExtension(file).ToLowerInvariant() switch
    {
        ".png" or ".jpg" or ".jpeg" or ".gif" or ".bmp" => 8,
        ".pdf" => 9,
        ".mp4" or ".mov" or ".avi" or ".mkv" or ".webm" => 6,
        ".mp3" or ".wav" or ".aac" or ".ogg" or ".flac" => 14,
        ".ppt" or ".pptx" or ".odp" => 10,
        ".xls" or ".xlsx" or ".ods" or ".csv" => 12,
        _ => 11,
    };

    // 0D CB 46: 01 drive path (download), 02 drive path (download and open), 00 name (cancel).
    void Download(byte mode, string what)
    {
        var area = Path.Combine(options.Root, "downloads");
        if (mode == 0)
        {
            Downloads.Remove(what);
            File.Delete(Path.Combine(area, what));
            return;
        }
        if (Local(what) is not { } src || !File.Exists(src)) return;
        var name = Path.GetFileName(src);
        Directory.CreateDirectory(area);
        File.Copy(src, Path.Combine(area, name), true);
        if (!Downloads.Contains(name)) Downloads.Add(name);
        if (mode == 2) Open(name);
    }

    void AddUpload(string source, string drive)
    {
        var u = new Upload { Name = source, Index = ++uploadCounter, Target = drive };
        Uploads.Add(u);
        TryUpload(u);
    }

    // Copies the upload's source to the root of its target drive: "done" 100, or "failed" 0; while
    // UploadTime runs it is "running" (an abort before its end leaves the target without the file).
    void TryUpload(Upload u)
    {
        string dir = Path.Combine(options.Root, u.Target), src = Local(u.Name) ?? "";
        bool ok = File.Exists(src) && Directory.Exists(dir) && !CloudDown(u.Target);
        if (ok && UploadTime > TimeSpan.Zero)
        {
            (u.Status, u.Progress, u.Started) = ("running", 0, DateTime.Now);
            _ = Task.Delay(UploadTime).ContinueWith(_ => { lock (sync) if (u.Status == "running") Finish(u, src, dir); });
        }
        else if (ok) Finish(u, src, dir);
        else (u.Status, u.Progress) = ("failed", 0);
        Log($"upload {u.Index} {u.Name} -> {u.Target}: {u.Status}");
    }

    void Finish(Upload u, string src, string dir)
    {
        File.Copy(src, Path.Combine(dir, Path.GetFileName(src)), true);
        (u.Status, u.Progress) = ("done", 100);
    }
}
