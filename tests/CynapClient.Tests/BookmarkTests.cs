// Bookmarks: the device's list on the panel rows, paging, add, delete and opening one.
using CynapDevice;
using Xunit;

[Collection("rig")]
public class BookmarkTests(Rig rig)
{
    static string BookmarksJson(params string[] names) =>
        string.Join(",", names.Select(n => $"{{\"name\":\"{n}\",\"url\":\"http://{n.ToLowerInvariant()}.example/\"}}"));

    // Puts the list on the device and presses BOOKMARKS until the rows show it, newest first.
    void Show(int lines, params string[] names)
    {
        rig.Host.Analog("NUMBER_OF_BOOKMARK_LINES", (ushort)lines);
        rig.Device.Bookmarks = BookmarksJson(names);
        var rows = Enumerable.Reverse(names).Concat(Enumerable.Repeat("", lines)).Take(lines).ToArray();
        Rig.Until(() => { rig.Press("BOOKMARKS"); return Rows(rows) && rig.Out("NUMBER_OF_BOOKMARKS") == $"{names.Length}"; });
    }

    bool Rows(params string[] names) => names.Select((n, i) => rig.Out($"BOOKMARK_NAME[{i + 1}]") == n).All(x => x);

    [Fact]
    public void TheListShowsAndAddAndDeleteChangeItOnTheDevice()
    {
        Show(3, "A", "B±"); // ± is C2 B1 in UTF-8
        Assert.Equal("http://a.example/", rig.Out("BOOKMARK_URL[2]"));

        int mark = rig.Mark();
        // The panel types one char per byte, as the rows show names: é is the byte E9.
        rig.Host.Serial("ADDBOOKMARKNAME", "Café");
        rig.Host.Serial("ADDBOOKMARKURL", "http://café.example/");
        rig.Press("BOOKMARK_ADD");
        Rig.Until(() => rig.Device.Bookmarks == BookmarksJson("A", "B±", "Café") && Rows("Café", "B±", "A") && rig.Out("NUMBER_OF_BOOKMARKS") == "3");

        rig.Press("BOOKMARK_DELETE[2]");
        Rig.Until(() => rig.Device.Bookmarks == BookmarksJson("A", "Café") && Rows("Café", "A", "") && rig.Out("NUMBER_OF_BOOKMARKS") == "2");
        // The follow-ups (0.5 s after each change) ask for the list in the poll's form.
        Thread.Sleep(600);
        Assert.DoesNotContain(rig.Device.Received.Skip(mark), f => f[0] == 0x1B);

        // A list that arrives in two pieces is shown once it is whole.
        rig.SendSplit(Device.Extended(0xCC, 0x66, System.Text.Encoding.UTF8.GetBytes(BookmarksJson("A", "Café", "Z"))),
            () => Rows("Z", "Café", "A") && rig.Out("NUMBER_OF_BOOKMARKS") == "3");
    }

    [Fact]
    public void ScrollingPagesTheListAndStopsAtItsEnds()
    {
        Show(2, "A", "B", "C", "D");
        rig.Host.Analog("BOOKMARK_SCROLL_LEVEL_IN", 25);
        Rig.Until(() => Rows("C", "B") && rig.Out("BOOKMARK_SCROLL_LEVEL_OUT") == "25");
        // Past the last page the index stops at the last full page, not at blank rows.
        rig.Host.Analog("BOOKMARK_SCROLL_LEVEL_IN", 100);
        Rig.Until(() => Rows("B", "A"));
        rig.Host.Analog("BOOKMARK_SCROLL_LEVEL_IN", 1);
        Rig.Until(() => Rows("D", "C"));
    }

    [Fact]
    public void APressedBookmarkOpensInTheActiveBrowserWindow()
    {
        Show(2, "Site", "News");
        // News (row 1) gets a 300-character address: its length takes two bytes.
        string url = "http://news.example/" + new string('p', 280);
        rig.Device.Bookmarks = rig.Device.Bookmarks.Replace("http://news.example/", url);
        Rig.Until(() => { rig.Press("BOOKMARKS"); return rig.Out("BOOKMARK_URL[1]").Length > 100; });
        int slot = rig.Device.OpenWindow(3, 0);
        Assert.True(slot > 0, "no free window");
        try
        {
            Rig.Until(() => rig.Out($"WINDOW_VISIBLE_FB[{slot}]") == "1");
            if (rig.Out("ACTIVE_WINDOW") != $"{slot}") rig.Press($"WINDOW_SELECT[{slot}]");
            Rig.Until(() => rig.Out("ACTIVE_WINDOW") == $"{slot}" && rig.Out("BOOKMARK_ACTIVE_FB") != "1");

            rig.Press("BOOKMARK_PRESSED[1]");
            Rig.Until(() => rig.Device.Windows[slot - 1]?.Url == url);
            rig.Press("BOOKMARK_PRESSED[2]");
            Rig.Until(() => rig.Device.Windows[slot - 1]?.Url == "http://site.example/" && rig.Out("BOOKMARK_ACTIVE_FB") == "1");
        }
        finally
        {
            if (rig.Out("ACTIVE_WINDOW") == $"{slot}") rig.Press($"WINDOW_SELECT[{slot}]");
            rig.Device.Windows[slot - 1] = null;
        }
    }
}
