// Conference accounts: the accounts reply and the three local-account inputs.
using CynapDevice;
using Xunit;

[Collection("rig")]
public class AccountTests(Rig rig)
{
    bool Fb(string use, string dontUse) =>
        rig.Out("OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB") == use && rig.Out("OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB") == dontUse;

    [Fact]
    public void TheLocalAccountInputsDriveTheFeedback()
    {
        Rig.Until(() => rig.Out("OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING") == "1");
        rig.Press("OFFICE365_SKYPE_USE_LOCAL_ACCOUNT");
        Rig.Until(() => Fb("1", "0"));
        rig.Press("OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT");
        Rig.Until(() => Fb("0", "1"));
        rig.Press("OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT");
        Rig.Until(() => Fb("1", "0"));
        rig.Press("OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT");
        Rig.Until(() => Fb("0", "1"));
    }

    // A reply that arrives in two pieces is read once it is whole.
    [Fact]
    public void AnAccountsReplyInTwoPiecesIsReadWhole()
    {
        rig.Device.SkypeAccounts.RemoveAt(1); // no Office 365 account: the local account setting is not offered
        try
        {
            Rig.Until(() => rig.Out("OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING") != "1");
            byte[] json = """[{"name":"Local","type":"settings"},{"name":"Room","type":"office365"}]"""u8.ToArray();
            rig.SendSplit(Device.Long(0xCC, 0x55, json), () => rig.Out("OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING") == "1");
        }
        finally { rig.Device.SkypeAccounts.Add(new("Room", "office365")); }
        Rig.Until(() => rig.Out("OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING") == "1");
    }

    // The reply's order decides which account the Skype source opens: the local one or the Office 365 one.
    [Fact]
    public void TheChosenAccountIsTheOneTheSkypeSourceOpens()
    {
        rig.Device.SkypeAccounts.Clear();
        rig.Device.SkypeAccounts.AddRange([new("Room", "office365"), new("Local", "settings")]);
        int mark = rig.Mark();
        // Two account requests after the change: the first one's reply has been read.
        Rig.Until(() => rig.Device.Received.Skip(mark).Count(f => f is [0x08, 0xCC, 0x55, 0x00]) >= 2);
        try
        {
            rig.Press("OFFICE365_SKYPE_USE_LOCAL_ACCOUNT");
            rig.Press("SOURCE_OFFICE365_SKYPE");
            Rig.Until(() => rig.Got(mark, 0x09, 0xCB, 0x29, 0x02, 0x17, 0x01));
            mark = rig.Mark();
            rig.Press("OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT");
            rig.Press("SOURCE_OFFICE365_SKYPE");
            Rig.Until(() => rig.Got(mark, 0x09, 0xCB, 0x29, 0x02, 0x17, 0x00));
        }
        finally
        {
            for (int i = 0; i < 4; i++) if (rig.Device.Windows[i]?.Type == 0x17) rig.Device.Windows[i] = null;
            rig.Device.SkypeAccounts.Reverse();
        }
    }
}
