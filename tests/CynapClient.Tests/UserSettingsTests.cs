// The user-settings dialog and the action it defers.
using Xunit;

[Collection("rig")]
public class UserSettingsTests(Rig rig)
{
    [Fact]
    public void ACloudDriveWithUserDataAsksFirstAndEachAnswerResumesTheConnect()
    {
        var d = rig.Device;
        try
        {
            // Refused connects keep Dropbox unready, so each select asks again. Bookmarks come last in
            // the user-settings reply: once they show, the module has stored the Dropbox entry.
            (d.UserData[0], d.UserData[7], d.CloudAuthorized[0]) = (1, 1, false);
            Rig.Until(() => rig.Out("DROPBOXUSERDATAPRESENT") == "1" && rig.Out("BOOKMARKSUSERDATAPRESENT") == "1");
            foreach (var (answer, status) in new[] { ("LOAD_USER_SETTINGS", 2), ("CANCEL_USER_SETTINGS", 3), ("SAVE_USER_SETTINGS", 4) })
            {
                int mark = rig.Mark();
                rig.Press("DRIVE_DROPBOX_SELECT");
                Rig.Until(() => rig.Out("SHOW_USER_SETTINGS_FB") == "1");
                if (status == 2)
                {
                    // The polled status (0) does not close a dialog that waits for an answer.
                    Rig.Until(() => rig.Got(mark, 0x08, 0xCB, 0x8B, 0x00));
                    Thread.Sleep(300);
                    Assert.Equal("1", rig.Out("SHOW_USER_SETTINGS_FB"));
                }
                Assert.False(rig.Got(mark, 0x09, 0xCB, 0x45));
                rig.Press(answer);
                Rig.Until(() => rig.Out("SHOW_USER_SETTINGS_FB") == "0" && d[0xCB, 0x8B] == status && rig.Got(mark, 0x09, 0xCB, 0x45, 0x02, 0x00, 0x01));
            }
        }
        finally { (d.UserData[0], d.UserData[7], d.CloudAuthorized[0], d[0xCB, 0x8B]) = (0, 0, true, 0); }
    }

    [Fact]
    public void TheDeviceOpensTheDialogAndLoadClosesItWithNothingToResume()
    {
        var d = rig.Device;
        try
        {
            d[0xCB, 0x8B] = 1;
            Rig.Until(() => rig.Out("SHOW_USER_SETTINGS_FB") == "1");
            int mark = rig.Mark();
            rig.Press("LOAD_USER_SETTINGS");
            Rig.Until(() => rig.Out("SHOW_USER_SETTINGS_FB") == "0" && d[0xCB, 0x8B] == 2);
            Assert.False(rig.Got(mark, 0x09, 0xCB, 0x45));
        }
        finally { d[0xCB, 0x8B] = 0; }
    }

    [Fact]
    public void AskingForTheUserSettingsRequestsThemAtOnce()
    {
        // The poll asks only every few seconds; the release of USER_SETTINGS_POLL_TYPE asks at once.
        int mark = rig.Mark();
        rig.Press("USER_SETTINGS_POLL_TYPE");
        Rig.Until(() => rig.Got(mark, 0x08, 0xCB, 0xEB, 0x01, 0x00), 2);
    }
}
