// Windows feedback, one window's and the active window's controls, content keys, browser address.
using Xunit;

[Collection("rig")]
public class WindowTests(Rig rig)
{
    [Fact]
    public void WindowsFeedbackFollowsTheDevice()
    {
        // The test reads Windows[0] and Windows[1] as the two windows it opens next, so it needs
        // every slot empty first.
        rig.CloseAllWindows();
        try
        {
            // The first argument is the source type that comes back in WINDOW_SOURCE_TYPE: 6 reads
            // as Video and 3 as Browser, as the assertion below checks.
            rig.Device.OpenWindow(6, 0, "clip.mp4");
            rig.Device.OpenWindow(3, 0);
            var (video, browser) = (rig.Device.Windows[0], rig.Device.Windows[1]);
            (video.Mute, video.Volume, video.Screen, browser.Aux) = (1, 30, 1, 1);
            // Each field set on the device has its own output: Mute 1 sets MUTE_ON, Volume is
            // copied as a number, Screen 1 reads as fullscreen and Aux 1 as dual screen.
            Rig.Until(() => rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "2" && rig.Out("WINDOW_MUTE_ON_FB[1]") == "1"
                && rig.Out("WINDOW_VOLUME_OUT[1]") == "30" && rig.Out("WINDOW_MODE_FULLSCREEN_FB[1]") == "1"
                && rig.Out("WINDOW_DUALSCREEN_MODE_ON_FB[2]") == "1");
            Assert.Equal(("6", "Video", "3", "Browser"), (rig.Out("WINDOW_SOURCE_TYPE[1]"), rig.Out("WINDOW_SOURCE_TEXT[1]"),
                rig.Out("WINDOW_SOURCE_TYPE[2]"), rig.Out("WINDOW_SOURCE_TEXT[2]")));
            // Window 2 keeps its defaults, so it must show the opposite outputs, unmuted and
            // normal mode, to those checked for window 1.
            Assert.Equal(("1", "1", "1"), (rig.Out("WINDOW_VISIBLE_FB[2]"), rig.Out("WINDOW_MUTE_OFF_FB[2]"), rig.Out("WINDOW_MODE_NORMAL_FB[2]")));
            // The edit bar follows the selected window's type (a playing video offers pause).
            rig.SelectWindow(1);
            // Selecting the video brings up pause; HOME_SHOW only has to differ from 1 here.
            Rig.Until(() => rig.Out("PAUSE_SHOW") == "1" && rig.Out("HOME_SHOW") != "1");
            Assert.Equal(("1", "1"), (rig.Out("ACTIVE_WINDOW_MUTE_ON_FB"), rig.Out("ACTIVE_WINDOW_MODE_FULLSCREEN_FB")));
            rig.SelectWindow(2);
            Rig.Until(() => rig.Out("HOME_SHOW") == "1" && rig.Out("PAUSE_SHOW") == "0");
            // A window that closes on the device drops out and takes the edit bar with it.
            rig.Device.Windows[1] = null;
            // Clearing the slot closes the window on the device side, and the module has to notice
            // it alone: no input is pressed.
            Rig.Until(() => rig.Out("WINDOW_VISIBLE_FB[2]") == "0" && rig.Out("EDITBAR_ACTIVE") == "0"
                && rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "1");
            // An empty slot reports source type 0.
            Assert.Equal("0", rig.Out("WINDOW_SOURCE_TYPE[2]"));
        }
        finally { rig.CloseAllWindows(); }
    }

    [Fact]
    public void OneWindowsControlsChangeThatWindow()
    {
        rig.CloseAllWindows();
        try
        {
            rig.Device.OpenWindow(6, 0, "a.mp4");
            rig.Device.OpenWindow(6, 0, "b.mp4");
            // Windows[1] is the second window, b.mp4, which the module's inputs address as index
            // 2.
            var w = rig.Device.Windows[1];
            Rig.Until(() => rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "2");
            rig.Press("WINDOW_MODE_FULLSCREEN[2]");
            rig.Host.Analog("WINDOW_VOLUME_IN[2]", 70);
            rig.Press("WINDOW_MUTE_TOGGLE[2]");
            rig.Press("WINDOW_DUALSCREEN_MODE_TOGGLE[2]");
            // Only this press targets window 1; every other input goes to window 2.
            rig.Press("WINDOW_CLOSE[1]");
            // The device state is checked before the feedback, so each input is shown to have
            // reached the device: Volume 70 from the analog level, Mute and Aux 1 from the
            // toggles, Windows[0] gone from the close.
            Rig.Until(() => (w.Screen, w.Volume, w.Mute, w.Aux) == (1, 70, 1, 1) && rig.Device.Windows[0] == null);
            Rig.Until(() => rig.Out("WINDOW_MODE_FULLSCREEN_FB[2]") == "1" && rig.Out("WINDOW_VOLUME_OUT[2]") == "70"
                && rig.Out("WINDOW_MUTE_ON_FB[2]") == "1" && rig.Out("WINDOW_DUALSCREEN_MODE_ON_FB[2]") == "1"
                && rig.Out("WINDOW_VISIBLE_FB[1]") == "0");
            // The mode and mute toggles read the state the feedback reported.
            rig.Press("WINDOW_MODE_TOGGLE[2]");
            // The mute toggle now turns mute off, because the last feedback reported it on.
            rig.Press("WINDOW_MUTE_TOGGLE[2]");
            rig.Press("WINDOW_DUALSCREEN_MODE_OFF[2]");
            Rig.Until(() => rig.Out("WINDOW_MODE_NORMAL_FB[2]") == "1" && rig.Out("WINDOW_MUTE_OFF_FB[2]") == "1"
                && rig.Out("WINDOW_DUALSCREEN_MODE_OFF_FB[2]") == "1");
            // Volume is left out: none of these presses changes it.
            Assert.Equal((0, 0, 0), (w.Screen, w.Mute, w.Aux));
        }
        finally { rig.CloseAllWindows(); }
    }

    [Fact]
    public void ActiveWindowControlsActOnTheSelectedWindow()
    {
        rig.CloseAllWindows();
        try
        {
            rig.Device.OpenWindow(6, 0, "a.mp4");
            rig.Device.OpenWindow(6, 0, "b.mp4");
            // The first window is kept to show that the active-window inputs do not reach a window
            // that is not selected.
            var (other, w) = (rig.Device.Windows[0], rig.Device.Windows[1]);
            Rig.Until(() => rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "2");
            rig.SelectWindow(2);
            rig.Press("ACTIVE_WINDOW_MODE_TOGGLE");
            rig.Host.Analog("ACTIVE_WINDOW_VOLUME_IN", 20);
            rig.Press("ACTIVE_WINDOW_MUTE_TOGGLE");
            rig.Press("ACTIVE_WINDOW_DUALSCREEN_MODE_ON");
            // The volume button opens the subpage checked below.
            rig.Press("ACTIVE_WINDOW_VOLUME_BUTTON");
            Rig.Until(() => (w.Screen, w.Volume, w.Mute, w.Aux) == (1, 20, 1, 1));
            Rig.Until(() => rig.Out("ACTIVE_WINDOW_MODE_FULLSCREEN_FB") == "1" && rig.Out("ACTIVE_WINDOW_VOLUME_OUT") == "20"
                && rig.Out("ACTIVE_WINDOW_MUTE_ON_FB") == "1" && rig.Out("ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB") == "1");
            Assert.Equal("1", rig.Out("ACTIVE_WINDOW_VOLUME_SUBPAGE"));
            // The first window still holds the values it was opened with.
            Assert.Equal((0, 50, 0, 0), (other.Screen, other.Volume, other.Mute, other.Aux));
            // The second toggle goes back to normal because the feedback now shows fullscreen.
            rig.Press("ACTIVE_WINDOW_MODE_TOGGLE");
            rig.Press("ACTIVE_WINDOW_MUTE_OFF");
            Rig.Until(() => rig.Out("ACTIVE_WINDOW_MODE_NORMAL_FB") == "1" && rig.Out("ACTIVE_WINDOW_MUTE_OFF_FB") == "1");
            rig.Press("ACTIVE_WINDOW_CLOSE");
            Rig.Until(() => rig.Device.Windows[1] == null && rig.Out("WINDOW_VISIBLE_FB[2]") == "0");
            // Closing the active window closes only that window.
            Assert.NotNull(rig.Device.Windows[0]);
        }
        finally { rig.CloseAllWindows(); }
    }

    [Fact]
    public void SelectingTheActiveWindowAgainDeselectsIt()
    {
        rig.CloseAllWindows();
        try
        {
            rig.Device.OpenWindow(3, 0);
            Rig.Until(() => rig.Out("WINDOW_VISIBLE_FB[1]") == "1");
            rig.SelectWindow(1);
            Rig.Until(() => rig.Out("HOME_SHOW") == "1");
            // SelectWindow cannot be used here: it waits for the window to become active, and this
            // press makes it inactive instead.
            rig.Press("WINDOW_SELECT[1]");
            Rig.Until(() => rig.Out("ACTIVE_WINDOW") == "0");
            Assert.Equal(("0", "0", "0"), (rig.Out("EDITBAR_ACTIVE"), rig.Out("WINDOW_SELECTED_FB[1]"), rig.Out("HOME_SHOW")));
        }
        finally { rig.CloseAllWindows(); }
    }

    [Fact]
    public void ContentKeysReachTheDeviceWithTheKeyForTheWindowType()
    {
        rig.CloseAllWindows();
        try
        {
            rig.Device.OpenWindow(3, 0);
            rig.Device.OpenWindow(9, 0, "a.pdf");
            rig.Device.OpenWindow(6, 0, "a.mp4");
            // One window of each of four types (3 browser, 9 PDF, 6 video, and 19), so the same
            // key can be sent to different types.
            rig.Device.OpenWindow(19, 0);
            Rig.Until(() => rig.Out("NUMBER_OF_ACTIVE_WINDOWS") == "4");
            // window, key input, expected (set << 8 | id), key byte
            (int win, string key, int command, int code)[] presses =
            [
                (1, "HOME", 0xCB2A, 0x15), (1, "ZOOM_IN", 0xCB2A, 0x03), (1, "BACK", 0xCB2A, 0x09),
                (2, "ZOOM_OUT", 0xCB4A, 0x02), (2, "FULLPAGE", 0xCB4A, 0x0C),
                (3, "PAUSE", 0xCB2B, 0x01), (4, "ZOOM_OUT", 0xCC51, 0x04),
            ];
            // The selection is only pressed when the window changes, because pressing the select
            // of the active window deselects it.
            int active = 0;
            foreach (var (win, key, command, code) in presses)
            {
                var w = rig.Device.Windows[win - 1];
                if (win != active) rig.SelectWindow(active = win);
                rig.Press(key);
                // For example, ZOOM_OUT on window 2 must arrive as command 0xCB4A with key 0x02,
                // but on window 4 as 0xCC51 with key 0x04, so the key follows the window's type.
                Rig.Until(() => (w.KeyCommand, w.Key) == (command, code));
            }
            // The paused video now offers play.
            rig.SelectWindow(3);
            // The PAUSE press on window 3 left the video paused.
            Rig.Until(() => rig.Out("PLAY_SHOW") == "1");
        }
        finally { rig.CloseAllWindows(); }
    }

    [Fact]
    public void AKeyTheWindowTypeDoesNotTakeSendsNothing()
    {
        rig.CloseAllWindows();
        try
        {
            rig.Device.OpenWindow(3, 0);
            var w = rig.Device.Windows[0];
            Rig.Until(() => rig.Out("WINDOW_VISIBLE_FB[1]") == "1");
            rig.SelectWindow(1);
            Rig.Until(() => rig.Out("HOME_SHOW") == "1");
            // PLAY has no key for a browser: nothing goes out, and the next key still does.
            int mark = rig.Mark();
            // PLAY is pressed first, so that a frame sent for it would be caught after the mark.
            rig.Press("PLAY");
            rig.Press("RELOAD");
            Rig.Until(() => (w.KeyCommand, w.Key) == (0xCB2A, 0x01));
            // Exactly one key frame follows the mark: the RELOAD frame for 0xCB, 0x2A that ends
            // with key 0x01.
            Assert.Equal([[0x0D, 0xCB, 0x2A, 0x00, 0x02, 0x00, 0x01]], rig.Device.Received.Skip(mark).Where(f => f[0] == 0x0D));
        }
        finally { rig.CloseAllWindows(); }
    }

    [Fact]
    public void TheBrowserOpensTheEnteredAddress()
    {
        rig.CloseAllWindows();
        try
        {
            rig.Device.OpenWindow(6, 0, "a.mp4");
            rig.Device.OpenWindow(3, 0);
            var w = rig.Device.Windows[1];
            Rig.Until(() => rig.Out("WINDOW_VISIBLE_FB[2]") == "1");
            rig.SelectWindow(2);
            rig.Press("WWW");
            Rig.Until(() => rig.Out("BROWSER_KEYBOARD_SHOW") == "1");
            // The prefix is 19 characters, so 281 more make 300.
            string url = "http://example.org/" + new string('p', 281); // 300 characters: the length takes two bytes
            rig.Host.Serial("BROWSERURL", url);
            // Enter sends the typed address to the selected browser window and hides the keyboard.
            rig.Press("BROWSERURLENTER");
            Rig.Until(() => w.Url == url && rig.Out("BROWSER_KEYBOARD_SHOW") == "0");
            rig.Press("WWW");
            Rig.Until(() => rig.Out("BROWSER_KEYBOARD_SHOW") == "1");
            // The keyboard can also be closed without sending an address.
            rig.Press("BROWSERKEYBOARDCLOSE");
            Rig.Until(() => rig.Out("BROWSER_KEYBOARD_SHOW") == "0");
            // A PDF in the browser: its counter gives the page, then the count; the PDF edit bar of
            // a window in that place shows it.
            (w.PdfActive, w.PdfPages, w.PdfPage) = (1, 12, 3);
            // Marking the page as a PDF brings up FULLPAGE even while the window type is still 3.
            Rig.Until(() => rig.Out("FULLPAGE_SHOW") == "1");
            w.Type = 9;
            // With type 9 the counter appears as page/count: page 3 of 12 reads "3/12".
            Rig.Until(() => rig.Out("WINDOW_DATA") == "3/12");
        }
        finally { rig.CloseAllWindows(); }
    }
}

/// <summary>
/// Extension helpers shared by the window tests.
/// </summary>
static class WindowRig
{
    // Selects window n (not the active one) and waits until the module shows it active.
    public static void SelectWindow(this Rig rig, int n)
    {
        // The caller must not pass the active window, or this press deselects it and the wait
        // below never ends.
        rig.Press($"WINDOW_SELECT[{n}]");
        Rig.Until(() => rig.Out("EDITBAR_ACTIVE") == "1" && rig.Out("ACTIVE_WINDOW") == $"{n}");
    }

    // Closes every window through the module (once logged in) and waits until device and feedback show none.
    public static void CloseAllWindows(this Rig rig)
    {
        // Waits for login with a longer limit than the other waits.
        Rig.Until(() => rig.Out("VALID_LOGIN") == "1", 30);
        // The mark is taken before the press, so Got only matches frames sent after it.
        int mark = rig.Mark();
        rig.Press("CLOSE_ALL_WINDOWS");
        // The close frame has to go out, every device slot has to be empty, and windows 1 to 4 and
        // the edit bar must not read 1.
        Rig.Until(() => rig.Got(mark, 0x09, 0xCB, 0x28, 0x02, 0x03, 0x00) && rig.Device.Windows.All(w => w == null)
            && Enumerable.Range(1, 4).All(n => rig.Out($"WINDOW_VISIBLE_FB[{n}]") != "1") && rig.Out("EDITBAR_ACTIVE") != "1");
    }
}
