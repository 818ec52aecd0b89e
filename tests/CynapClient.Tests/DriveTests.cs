// The drive list, browsing local and network drives, cloud drives.
using System.Text;
using CynapDevice;
using Xunit;

[Collection("rig")]
public class DriveTests(Rig rig) : IDisposable
{
    // Leaves the browse pages and puts the cloud services back as the device starts.
    public void Dispose()
    {
        rig.Press("BROWSE_CLOSE_WINDOWS");
        Array.Clear(rig.Device.CloudStatus);
        bool[] authorized = [true, true, false, false, true, false];
        authorized.CopyTo(rig.Device.CloudAuthorized, 0);
    }

    [Fact]
    public void TheDriveListShowsTheDrivesAndOffersUploadsOnlyWhereTheyMayGo()
    {
        Rig.Until(() => rig.Out("DRIVE_INTERNAL_NAME") == "Internal" && rig.Out("DRIVE_USB_MOUNTED") == "1");
        Assert.Equal("Dropbox", rig.Out("DRIVE_DROPBOX_NAME"));
        // A mounts reply that arrives in two pieces is read once it is whole.
        byte[] mounts = """[{"id":"Internal","name":"Split","type":"local","status":"mounted","permissions":"rw"}]"""u8.ToArray();
        rig.SendSplit(Device.Long(0xCB, 0x3D, mounts), () => rig.Out("DRIVE_INTERNAL_NAME") == "Split");
        Rig.Until(() => rig.Out("DRIVE_INTERNAL_NAME") == "Internal");
        // A read-only FTP drive appears, but is no upload target; the writable USB drive is one.
        rig.Device.Permissions["FTP"] = "ro";
        var ftp = Directory.CreateDirectory(Path.Combine(rig.Root, "FTP"));
        try
        {
            Rig.Until(() => rig.Out("DRIVE_FTP_MOUNTED") == "1" && rig.Out("DRIVE_FTP_NAME") == "FTP");
            var folder = rig.Folder("Internal", "a.txt");
            rig.Open("DRIVE_INTERNAL_SELECT", "Internal", () => rig.Rows(1) == "a.txt", folder);
            rig.Press("OPTIONS_PATH_PRESSED[1]");
            Rig.Until(() => rig.Out("UPLOAD_OPTIONS_SHOW") == "1" && rig.Out("UPLOAD_TO_USB_SHOW") == "1");
            Assert.NotEqual("1", rig.Out("UPLOAD_TO_FTP_SHOW"));
        }
        finally
        {
            rig.Device.Permissions.Remove("FTP");
            ftp.Delete(true);
        }
    }

    [Fact]
    public void BrowsesDownIntoFoldersAndBackUpToTheDrives()
    {
        var folder = rig.Folder("Internal", "sub/", "f1.txt", "f2.txt");
        Func<bool> inFolder = () => rig.Out("NUMBER_OF_PATHS") == "3" && rig.Rows(3) == "sub f1.txt f2.txt";
        rig.Open("DRIVE_INTERNAL_SELECT", "Internal", inFolder, folder);
        Assert.Equal([folder, "Internal", "1", "2"], [rig.Out("BROWSE_LIST_HEADER_TEXT"), rig.Out("BACK_BUTTON_TEXT"), rig.Out("PATH_TYPE[1]"), rig.Out("PATH_TYPE[2]")]);
        Func<bool> inSub = () => rig.Out("NUMBER_OF_PATHS") == "0" && rig.Out("PATH_ENABLED[1]") == "0";
        rig.Listed(() => rig.Press("PATH_PRESSED[1]"), $"Internal:///{folder}/sub/", inSub,
            () => rig.Open("DRIVE_INTERNAL_SELECT", "Internal", inSub, folder, "sub"));
        Assert.Equal(["sub", folder], [rig.Out("BROWSE_LIST_HEADER_TEXT"), rig.Out("BACK_BUTTON_TEXT")]);
        rig.Listed(() => rig.Press("BACK_BUTTON"), $"Internal:///{folder}/", inFolder,
            () => rig.Open("DRIVE_INTERNAL_SELECT", "Internal", inFolder, folder));
        Assert.Equal([folder, "Internal"], [rig.Out("BROWSE_LIST_HEADER_TEXT"), rig.Out("BACK_BUTTON_TEXT")]);
        rig.Press("BACK_BUTTON"); // the drive's root is not asked again
        Rig.Until(() => rig.Out("BROWSE_LIST_HEADER_TEXT") == "Internal");
        int mark = rig.Mark();
        rig.Press("BACK_BUTTON");
        Rig.Until(() => rig.Out("BROWSE_LOCAL_DRIVES_SUBPAGE_FB") == "1" && rig.Out("BROWSE_FILES_SUBPAGE_FB") == "0" && rig.Got(mark, 0x08, 0xCB, 0x3D, 0x00));
        rig.Press("BROWSE_CLOSE_WINDOWS");
        Rig.Until(() => rig.Out("BROWSE_LOCAL_DRIVES_SUBPAGE_FB") == "0");
    }

    // A paths reply that arrives in two pieces is shown once it is whole, in the short and the extended form.
    [Fact]
    public void APathsReplyInTwoPiecesIsShownWhole()
    {
        var folder = rig.Folder("Internal", "a.txt");
        rig.Open("DRIVE_INTERNAL_SELECT", "Internal", () => rig.Rows(1) == "a.txt", folder);
        byte[] json = """[{"name":"b.txt","type":"file","preload":100}]"""u8.ToArray();
        rig.SendSplit(Device.Long(0xCB, 0x3E, json), () => rig.Rows(1) == "b.txt");
        json = """[{"name":"c.txt","type":"file","preload":100}]"""u8.ToArray();
        rig.SendSplit(Device.Extended(0xCB, 0x3E, json), () => rig.Rows(1) == "c.txt");
    }

    [Fact]
    public void PagesThroughAFolderLongerThanTheRows()
    {
        var folder = rig.Folder("Internal", "a/", "b", "c", "d", "e", "f", "g"); // 7 entries on 3 rows
        rig.Host.Analog("LIST_LEVEL_IN", 0);
        rig.Open("DRIVE_INTERNAL_SELECT", "Internal", () => rig.Out("NUMBER_OF_PATHS") == "7" && rig.Rows(3) == "a b c", folder, rows: 3);
        rig.Host.Analog("LIST_LEVEL_IN", 50); // 7 × 50 % → from entry 3
        Rig.Until(() => rig.Rows(3) == "c d e");
        rig.Host.Analog("LIST_LEVEL_IN", 100); // never past the last full page
        Rig.Until(() => rig.Rows(3) == "e f g" && rig.Out("LIST_LEVEL_OUT") == "100");
        rig.Host.Analog("LIST_LEVEL_IN", 0); // back to the first entry
        Rig.Until(() => rig.Rows(3) == "a b c");
    }

    // A service that is not ready asks the device to connect; once ready, it lists its root; the
    // disconnect button disconnects the service in use (OneDrive: numbered past Jianguoyun).
    [Theory]
    [InlineData("DRIVE_DROPBOX_SELECT", "DROPBOXSTATUS", 0, "dropbox", "Dropbox")]
    [InlineData("DRIVE_GOOGLEDRIVE_SELECT", "GOOGLEDRIVESTATUS", 1, "gdrive", "Google Drive")]
    [InlineData("DRIVE_ONEDRIVE_SELECT", "ONEDRIVESTATUS", 4, "onedrive", "OneDrive")]
    public void ACloudDriveConnectsWhenNotReadyThenBrowsesAndDisconnects(string select, string status, byte service, string drive, string name)
    {
        rig.Device.CloudStatus[service] = 0;
        var folder = rig.Folder(drive, "x.txt");
        Rig.Until(() => rig.Out(status) is "" or "0");
        int mark = rig.Mark();
        rig.Press(select);
        Rig.Until(() => rig.Got(mark, 0x09, 0xCB, 0x45, 0x02, service, 0x01) && rig.Out(status) == "2");
        rig.Open(select, drive, () => rig.Rows(1) == "x.txt", folder);
        Assert.Equal([folder, name, "1"], [rig.Out("BROWSE_LIST_HEADER_TEXT"), rig.Out("BACK_BUTTON_TEXT"), rig.Out("SHOW_DISCONNECT_BUTTON")]);
        mark = rig.Mark();
        rig.Press("DISCONNECTCLOUDDRIVE");
        Rig.Until(() => rig.Got(mark, 0x09, 0xCB, 0x45, 0x02, service, 0x00) && rig.Out(status) == "0");
        Assert.Equal("1", rig.Out("BROWSE_CLOUD_DRIVES_SUBPAGE_FB"));
    }

    // A service that is not ready shows its login; cancel closes it; a wrong password leaves the
    // service disconnected, the right one connects it.
    [Theory]
    [InlineData("BOX", 2, "Box")]
    [InlineData("JIANGUOYUN", 3, "Jianguoyun")]
    [InlineData("WEBDAV", 5, "WebDAV")]
    public void ACloudLoginSendsTheUserAndPassword(string svc, byte service, string name)
    {
        string status = svc + "STATUS", login = "SHOW_" + svc + "_LOGIN";
        rig.Device.CloudStatus[service] = 0;
        rig.Device.CloudAuthorized[service] = false;
        Rig.Until(() => rig.Out(status) is "" or "0");
        int mark = rig.Mark();
        rig.Press($"DRIVE_{svc}_SELECT");
        Rig.Until(() => rig.Out(login) == "1");
        rig.Press(svc + "_CANCEL");
        Rig.Until(() => rig.Out(login) == "0");
        rig.Press($"DRIVE_{svc}_SELECT");
        Rig.Until(() => rig.Out(login) == "1");
        rig.Host.Serial(svc + "USER", "user");
        rig.Host.Serial(svc + "PASSWORD", "wrong");
        rig.Press(svc + "_LOGIN");
        // A status reply after the login still reads 0.
        Rig.Until(() => rig.Out(login) == "0" && rig.Device.Received.Skip(mark).SkipWhile(f => !IsLogin(f)).Any(f => f is [0x08, 0xCB, 0x4C, 0x00]));
        Thread.Sleep(300);
        Assert.NotEqual("2", rig.Out(status));
        Assert.Single(rig.Device.Received.Skip(mark), IsLogin);
        rig.Press($"DRIVE_{svc}_SELECT");
        Rig.Until(() => rig.Out(login) == "1");
        rig.Host.Serial(svc + "USER", "user");
        rig.Host.Serial(svc + "PASSWORD", "secret");
        rig.Press(svc + "_LOGIN");
        Rig.Until(() => rig.Out(status) == "2");
        rig.Press($"DRIVE_{svc}_SELECT");
        Rig.Until(() => rig.Out("BROWSE_LIST_HEADER_TEXT") == name && rig.Out("SHOW_DISCONNECT_BUTTON") == "1");
        rig.Press("DISCONNECTCLOUDDRIVE");
        Rig.Until(() => rig.Out(status) == "0");
    }

    static bool IsLogin(byte[] f) => f is [0x0D, 0xCC, 0x73, ..];
}

// Steps a panel takes through the browse pages.
static class Browsing
{
    // A folder with a new name under a drive of the device, holding these entries ("name/": a folder).
    public static string Folder(this Rig rig, string drive, params string[] entries)
    {
        var name = "t" + Guid.NewGuid().ToString("N")[..8];
        var dir = Directory.CreateDirectory(Path.Combine(rig.Root, drive, name)).FullName;
        foreach (var e in entries)
            if (e.EndsWith('/')) Directory.CreateDirectory(Path.Combine(dir, e));
            else File.WriteAllText(Path.Combine(dir, e), e);
        return name;
    }

    public static string Rows(this Rig rig, int n) => string.Join(" ", Enumerable.Range(1, n).Select(i => rig.Out($"PATH_NAME[{i}]")));

    // The first row that shows this text (0: none).
    public static int Row(this Rig rig, string text) => Enumerable.Range(1, 12).FirstOrDefault(i => rig.Out($"PATH_NAME[{i}]") == text);

    // A list reply still due from an earlier step (an uploads or downloads refresh the browse pages'
    // close does not stop) can paint over the rows just shown, so a list now and then does not stay
    // on the rows; a panel user then goes there again.
    static bool Shown(Func<bool> cond, int seconds = 4)
    {
        try { Rig.Until(cond, seconds); return true; }
        catch (TimeoutException) { return false; }
    }

    // Selects a drive and goes down through these folders, showing so many rows, until `shown`.
    public static void Open(this Rig rig, string select, string drive, Func<bool> shown, params string[] path) =>
        rig.Open(select, drive, shown, path, 12);

    public static void Open(this Rig rig, string select, string drive, Func<bool> shown, string folder, ushort rows) =>
        rig.Open(select, drive, shown, [folder], rows);

    static void Open(this Rig rig, string select, string drive, Func<bool> shown, string[] path, ushort rows)
    {
        for (int attempt = 1; !TryOpen(); attempt++)
            if (attempt == 3) throw new TimeoutException($"{drive}:///{string.Join('/', path)} not shown");

        bool TryOpen()
        {
            rig.Host.Analog("NUMBER_OF_FILE_LINES", 12);
            rig.Press(select);
            foreach (var folder in path)
            {
                if (!Shown(() => rig.Row(folder) > 0)) return false;
                int row = rig.Row(folder);
                if (folder == path[^1]) rig.Host.Analog("NUMBER_OF_FILE_LINES", rows);
                rig.Press($"PATH_PRESSED[{row}]");
            }
            return Shown(() => rig.Out("BROWSE_LIST_HEADER_TEXT") == (path.Length > 0 ? path[^1] : drive) && shown());
        }
    }

    // Does what asks the device for the list at `url`; when the list does not show, `again` brings it.
    public static void Listed(this Rig rig, Action act, string url, Func<bool> shown, Action again)
    {
        int mark = rig.Mark();
        act();
        Rig.Until(() => rig.Got(mark, Frame(0x3E, [], url)));
        if (!Shown(shown)) again();
    }

    // A frame the module sends with a text payload: 0C (the list request) or 0D, CB, id, BE16 length, head, text.
    public static byte[] Frame(byte id, byte[] head, string text)
    {
        byte[] d = [.. head, .. Encoding.Latin1.GetBytes(text)];
        return [id == 0x3E ? (byte)0x0C : (byte)0x0D, 0xCB, id, (byte)(d.Length >> 8), (byte)d.Length, .. d];
    }
}
