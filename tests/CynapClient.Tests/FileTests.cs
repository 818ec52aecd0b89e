// File actions, uploads, downloads.
using Xunit;

[Collection("rig")]
public class FileTests(Rig rig) : IDisposable
{
    // Stops the list loops a test started and undoes its device settings.
    public void Dispose()
    {
        rig.Press("BROWSE_CLOSE_WINDOWS");
        rig.Device.UploadTime = TimeSpan.Zero;
        Array.Clear(rig.Device.CloudStatus);
    }

    string Local(params string[] path) => Path.Combine([rig.Root, .. path]);

    // A window the device opened for this file; it is closed again.
    void Opened(string file)
    {
        Rig.Until(() => rig.Device.Windows.Any(w => w?.File == file));
        int slot = Array.FindIndex(rig.Device.Windows, w => w?.File == file);
        rig.Device.Windows[slot] = null;
    }

    [Fact]
    public void APressOnALocalFileOpensItAndItsOptionsDeleteIt()
    {
        Array.Clear(rig.Device.Windows);
        var folder = rig.Folder("Internal", "doc.pdf", "old.txt");
        Func<bool> both = () => rig.Rows(2) == "doc.pdf old.txt";
        rig.Open("DRIVE_INTERNAL_SELECT", "Internal", both, folder);
        rig.Press("PATH_PRESSED[1]");
        Opened(Local("Internal", folder, "doc.pdf"));
        Assert.Equal("0", rig.Out("BROWSE_FILES_SUBPAGE_FB"));
        rig.Open("DRIVE_INTERNAL_SELECT", "Internal", both, folder);
        rig.Press("OPTIONS_PATH_PRESSED[2]");
        Rig.Until(() => rig.Out("UPLOAD_OPTIONS_SHOW") == "1" && rig.Out("BROWSE_LIST_HEADER_TEXT") == "old.txt");
        Func<bool> one = () => rig.Out("NUMBER_OF_PATHS") == "1" && rig.Rows(2) == "doc.pdf ";
        rig.Listed(() => rig.Press("UPLOAD_DELETE_BUTTON"), $"Internal:///{folder}/", one, () => rig.Open("DRIVE_INTERNAL_SELECT", "Internal", one, folder));
        Assert.False(File.Exists(Local("Internal", folder, "old.txt")));
    }

    // A cloud file opens once downloaded: a press on it downloads it and opens the copy; once
    // downloaded it opens from the drive itself.
    [Fact]
    public void ACloudFileIsDownloadedBeforeItOpens()
    {
        Array.Clear(rig.Device.Windows);
        Connect(0);
        string a = $"a{Id()}.pdf", b = $"b{Id()}.png";
        var folder = rig.Folder("dropbox", a, b);
        Func<bool> both = () => rig.Rows(2) == $"{a} {b}";
        rig.Open("DRIVE_DROPBOX_SELECT", "dropbox", both, folder);
        int mark = rig.Mark();
        rig.Press("PATH_PRESSED[2]");
        Opened(Local("downloads", b));
        Assert.True(rig.Got(mark, Browsing.Frame(0x46, [0x02], $"dropbox:///{folder}/{b}")));
        rig.Open("DRIVE_DROPBOX_SELECT", "dropbox", both, folder);
        rig.Press("OPTIONS_PATH_PRESSED[1]");
        Rig.Until(() => rig.Out("DOWNLOAD_OPTIONS_SHOW") == "1" && rig.Out("DOWNLOAD_FILE_BUTTON_SHOW") == "1" && rig.Out("OPEN_FILE_BUTTON_SHOW") != "1");
        mark = rig.Mark();
        rig.Press("DOWNLOAD_FILE_BUTTON");
        Rig.Until(() => File.Exists(Local("downloads", a)));
        // The module steps back and asks for the folder again; listed anew, the file is preloaded
        // and a press opens the drive's own file.
        var list = Browsing.Frame(0x3E, [], $"dropbox:///{folder}/");
        Rig.Until(() => rig.Device.Received.Skip(mark).Count(f => f.SequenceEqual(list)) >= 2);
        rig.Open("DRIVE_DROPBOX_SELECT", "dropbox", both, folder);
        rig.Press("PATH_PRESSED[1]");
        Opened(Local("dropbox", folder, a));
    }

    // The file arrives on each target; the follow-up asks for the upload status.
    [Theory]
    [InlineData("UPLOAD_TO_USB", "USB")]
    [InlineData("UPLOAD_TO_DROPBOX", "dropbox")]
    [InlineData("UPLOAD_TO_ONEDRIVE", "onedrive")]
    [InlineData("UPLOAD_TO_WEBDAV", "webdav")]
    [InlineData("UPLOAD_TO_NETDRIVE0", "netdrive0")]
    public void AnUploadCopiesTheFileToItsTarget(string upload, string drive)
    {
        Directory.CreateDirectory(Local(drive));
        int service = Array.IndexOf(CynapDevice.Device.CloudIds, drive);
        if (service >= 0) Connect(service);
        var (folder, file) = NewUploadSource();
        int mark = rig.Mark();
        rig.Press(upload);
        Rig.Until(() => File.Exists(Local(drive, file)) && rig.Device.Received.Skip(mark).Any(f => f is [0x08, 0xCB, 0xBE, 0x00]));
        Thread.Sleep(200); // the follow-up goes 50 ms after the upload; every frame fits the framing
        Assert.DoesNotContain(rig.Device.Received.Skip(mark), f => f[0] is not (0x00 or 0x08 or 0x09 or 0x0B or 0x0C or 0x0D));
        Uploads();
        Rig.Until(() => rig.Row($"{folder}/{file}") is var r && r > 0 && rig.Out($"PATH_STATUS[{r}]") == "1");
    }

    // An upload to a service that is not connected fails; a press on it in the uploads list
    // retries it.
    [Fact]
    public void AFailedUploadIsRetriedFromTheUploadsList()
    {
        rig.Device.CloudStatus[0] = 0;
        var (folder, file) = NewUploadSource();
        rig.Press("UPLOAD_TO_DROPBOX");
        Uploads();
        string name = $"{folder}/{file}"; // the list shows an Internal source without its drive
        int row = 0;
        Rig.Until(() => (row = rig.Row(name)) > 0 && rig.Out($"PATH_STATUS[{row}]") == "2" && rig.Out($"PATH_FAILED[{row}]") == "1");
        Connect(0);
        int mark = rig.Mark();
        rig.Press($"PATH_PRESSED[{row}]");
        Rig.Until(() => File.Exists(Local("dropbox", file)) && rig.Device.Received.Skip(mark).Any(f => f is [0x0D, 0xCB, 0xBF, 0x00, 0x05, 0x03, ..]));
        Uploads();
        Rig.Until(() => rig.Out($"PATH_NAME[{row}]") == name && rig.Out($"PATH_STATUS[{row}]") == "1");
    }

    // A running upload shows its progress and can be aborted; an aborted one is not retried.
    [Fact]
    public void AnUploadInProgressShowsItsProgressAndCanBeAborted()
    {
        rig.Device.UploadTime = TimeSpan.FromSeconds(60);
        var (folder, file) = NewUploadSource();
        rig.Press("UPLOAD_TO_USB");
        Uploads();
        string name = $"{folder}/{file}";
        int row = 0;
        Rig.Until(() => (row = Enumerable.Range(1, 12).FirstOrDefault(i => rig.Out($"PATH_NAME[{i}]").StartsWith("Progress: ") && rig.Out($"PATH_NAME[{i}]").EndsWith(name))) > 0);
        Assert.Equal(["4", "1"], [rig.Out($"PATH_STATUS[{row}]"), rig.Out($"PATH_FAILED[{row}]")]);
        rig.Press($"BROWSELINE_ABORT[{row}]");
        Rig.Until(() => rig.Out($"PATH_NAME[{row}]") == name && rig.Out($"PATH_STATUS[{row}]") == "2");
        int mark = rig.Mark();
        rig.Press($"PATH_PRESSED[{row}]");
        Thread.Sleep(500);
        Assert.DoesNotContain(rig.Device.Received.Skip(mark), f => f is [0x0D, 0xCB, 0xBF, ..]);
        Assert.False(File.Exists(Local("USB", file)));
    }

    // A downloaded file shows in the downloads list, opens from it, and its abort removes it.
    [Fact]
    public void TheDownloadsListShowsOpensAndCancelsDownloads()
    {
        Array.Clear(rig.Device.Windows);
        Connect(0);
        var file = $"d{Id()}.pdf";
        var folder = rig.Folder("dropbox", file);
        rig.Open("DRIVE_DROPBOX_SELECT", "dropbox", () => rig.Rows(1) == file, folder);
        rig.Press("OPTIONS_PATH_PRESSED[1]");
        Rig.Until(() => rig.Out("DOWNLOAD_FILE_BUTTON_SHOW") == "1");
        rig.Press("DOWNLOAD_FILE_BUTTON");
        Rig.Until(() => File.Exists(Local("downloads", file)));
        rig.Press("GET_DOWNLOADS");
        int row = 0;
        Rig.Until(() => (row = rig.Row(file)) > 0 && rig.Out($"PATH_STATUS[{row}]") == "1" && rig.Out($"OPTIONS_PATH_VISIBLE[{row}]") == "1");
        Assert.Equal("1", rig.Out("GET_DOWNLOADS_AVAILABLE"));
        rig.Press($"OPTIONS_PATH_PRESSED[{row}]");
        Rig.Until(() => rig.Out("DOWNLOAD_OPTIONS_SHOW") == "1" && rig.Out("OPEN_FILE_BUTTON_SHOW") == "1");
        rig.Press("OPEN_FILE_BUTTON");
        Opened(Local("downloads", file));
        rig.Press("GET_DOWNLOADS");
        Rig.Until(() => (row = rig.Row(file)) > 0 && rig.Out($"PATH_STATUS[{row}]") == "1"); // not a late row of the folder
        rig.Press($"BROWSELINE_ABORT[{row}]");
        Rig.Until(() => !File.Exists(Local("downloads", file)) && rig.Row(file) == 0);
        Thread.Sleep(300); // the step back 0.1 s after the abort starts the list again; Dispose then stops it
    }

    // Leaves the browse pages and opens the uploads list.
    void Uploads()
    {
        rig.Press("BROWSE_CLOSE_WINDOWS");
        rig.Press("GET_UPLOADS");
    }

    // Connects a cloud service on the device, as its connect frame does.
    void Connect(int service)
    {
        rig.Device.CloudStatus[service] = 2;
        Rig.Until(() => rig.Out(new[] { "DROPBOXSTATUS", "GOOGLEDRIVESTATUS", "BOXSTATUS", "JIANGUOYUNSTATUS", "ONEDRIVESTATUS", "WEBDAVSTATUS" }[service]) == "2");
    }

    // A new file in a new Internal folder, with its upload options open.
    (string folder, string file) NewUploadSource()
    {
        var file = $"u{Id()}.txt";
        var folder = rig.Folder("Internal", file);
        rig.Open("DRIVE_INTERNAL_SELECT", "Internal", () => rig.Rows(1) == file, folder);
        rig.Press("OPTIONS_PATH_PRESSED[1]");
        Rig.Until(() => rig.Out("UPLOAD_OPTIONS_SHOW") == "1");
        return (folder, file);
    }

    static string Id() => Guid.NewGuid().ToString("N")[..6];
}
