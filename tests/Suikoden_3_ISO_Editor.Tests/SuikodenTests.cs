/*
 * Drives the editor's Form1 against a 4 MiB zero-filled image that holds known bytes in one
 * character record and one weapon record. Each test opens the image through the answered file
 * dialog, clicks list lines, edits value boxes or presses Patch1, then checks the boxes and the
 * bytes on disk.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Suikoden_3_ISO_Editor;
using Xunit;

public class SuikodenTests
{
    /// <summary>
    /// Record 2 of 8-byte character records and record 5 of 28-byte weapon records; Character2
    /// works out to 0x3E6830 + 16 = 0x3E6840, the address the character test expects to see.
    /// </summary>
    const long Character2 = 0x3E6830 + 2 * 8, Weapon5 = 0x3DFA08 + 5 * 28;

    /// <summary>
    /// 4 &lt;&lt; 20 is 4,194,304 bytes; weapon 5 gets the sixteen bytes 100 to 115, one for each
    /// of its value boxes.
    /// </summary>
    static string MakeIso() => Ui.MakeFile(Path.Combine(Ui.TempFolder(), "game.iso"), 4 << 20,
        (Character2, new byte[] { 10, 3, 11, 7, 12, 1, 40, 41 }), (Weapon5, Enumerable.Range(100, 16).Select(i => (byte)i).ToArray()));

    static Form1 Open(string iso)
    {
        Form1 form = Ui.Start(new Form1());
        // The queued path answers the open dialog that pressing Open shows; disposing the Dialogs
        // stops its timer before the test goes on.
        using (new Dialogs(iso))
            form.Press("Open");
        return form;
    }

    [Fact]
    public void OpenPutsThePathInTheBox()
    {
        string iso = MakeIso();
        Form1 form = Open(iso);
        Assert.Equal(iso, form.TextOf("textBox1"));
        form.Dispose();
    }

    [Fact]
    public void CharacterClickLoadsEightValuesAndTheAddress()
    {
        Form1 form = Open(MakeIso());
        using (var dialogs = new Dialogs())
        {
            form.PressLine("list3RTB", "002");
            Assert.Contains("Found your stats", dialogs.All);
        }
        Assert.Equal("003E6840", form.TextOf("addrList3TxtBox"));
        Assert.Equal(new decimal[] { 10, 3, 11, 7, 12, 1, 40, 41 }, Enumerable.Range(1, 8).Select(i => form.Nud("list3_" + i + "NUD").Value));
        // With this box checked, the same click loads the record without raising any message.
        form.Get<CheckBox>("disableMessageList3ChkBox").Checked = true;
        using (var dialogs = new Dialogs())
        {
            form.PressLine("list3RTB", "002");
            Assert.Empty(dialogs.Messages);
        }
        form.Dispose();
    }

    [Fact]
    public void WeaponClickLoadsSixteenValues()
    {
        Form1 form = Open(MakeIso());
        using (new Dialogs())
            form.PressLine("list4RTB", "005");
        Assert.Equal(Weapon5.ToString("X8"), form.TextOf("addrList4TxtBox"));
        Assert.Equal(Enumerable.Range(100, 16).Select(i => (decimal)i), Enumerable.Range(1, 16).Select(i => form.Nud("list4_" + i + "NUD").Value));
        form.Dispose();
    }

    [Fact]
    public void PatchWritesTheEditedValuesBack()
    {
        string iso = MakeIso();
        Form1 form = Open(iso);
        using (new Dialogs())
        {
            form.PressLine("list3RTB", "002");
            form.PressLine("list4RTB", "005");
        }
        form.Nud("list3_2NUD").Value = 7;
        form.Nud("list4_16NUD").Value = 200;
        // A Dialogs with no answers clicks OK on every message box the patch raises.
        using (var dialogs = new Dialogs())
            form.Press("Patch1");
        // Only the second character byte changed, from 3 to 7; its neighbours still hold 10 and
        // 11.
        Assert.Equal(new byte[] { 10, 7, 11 }, Ui.ReadAt(iso, Character2, 3));
        Assert.Equal(200, Ui.ReadAt(iso, Weapon5 + 15, 1)[0]);
        // Zeroing the box and clicking the line again brings back 7, so the value was read from
        // the file rather than kept in the box.
        form.Nud("list3_2NUD").Value = 0;
        using (new Dialogs())
            form.PressLine("list3RTB", "002");
        Assert.Equal(7, form.Nud("list3_2NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void ListWindowAndSkillInfo()
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            // A second press does not open a second list window.
            form.Press("itemList2Btn");
            form.Press("itemList2Btn");
            Assert.Single(Application.OpenForms.OfType<Form3ItemList>());
            Assert.Contains("001 ", Application.OpenForms.OfType<Form3ItemList>().First().Get<RichTextBox>("itemListRTB").Text);
            form.Press("skillInfoBtn");
            Assert.Contains("Skill level", dialogs.All);
        }
        // Item list windows still open are disposed here, since the Dialogs dispose only the
        // windows they had recorded.
        foreach (Form3ItemList list in Application.OpenForms.OfType<Form3ItemList>().ToList()) list.Dispose();
        form.Dispose();
    }

    [Fact]
    public void ClickOrPatchBeforeOpenIsRefused()
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            form.PressLine("list3RTB", 0);
            form.PressLine("list4RTB", 0);
            form.Press("Patch1");
            // The two line clicks and the patch each give the same refusal, three in all.
            Assert.Equal(3, dialogs.Messages.Count(m => m == "Open your ROM/ISO file first"));
        }
        form.Dispose();
    }
}
