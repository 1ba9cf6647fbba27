/*
 * Drives the editor's Form1 against a 2 MiB file with known bytes in seven record tables and a
 * title in its header, which Open checks before it accepts a file. The tests click list lines,
 * read or edit the value boxes, and press Patch1. They then read the file back to see which bytes
 * were written and which were kept.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Tales_of_Phantasia__GBA__Editor;
using Xunit;

public class TalesTests
{
    /// <summary>
    /// The title goes at 0xA0, where the cartridge header keeps its twelve-character title;
    /// multi-byte values are little endian, so 40 42 0F 00 reads as 1000000.
    /// </summary>
    static string MakeRom(string title = "TALES OF PHA") => Ui.MakeFile(Path.Combine(Ui.TempFolder(), "tales.gba"), 0x200000,
        (0xA0, Ui.Ascii(title)),
        (0x100000 + 3, new byte[] { 12 }),                                              // skill 3: TP cost
        (0x110000 + 2 * 26, new byte[] { 0x10, 0x27, 0x2C, 0x01 }),                     // enemy 2: HP 10000, Exp 300
        (0x110000 + 2 * 26 + 12, new byte[] { 0x34, 0x12, 0, 0, 0, 0, 7 }),             // drop 1 0x1234, Non-Elemental 7
        (0x120000 + 1 * 28, new byte[] { 0x40, 0x42, 0x0F, 0x00, 0xCD, 0xAB }),         // item 1: sell 1000000, number 0xABCD
        (0x130000 + 4 * 54 + 52, new byte[] { 0x99, 0x00 }),                            // shop 4: item 27
        (0x140000 + 5 * 32, new byte[] { 3 }), (0x140000 + 5 * 32 + 30, new byte[] { 0x22, 0x11 }),
        (0x150000 + 6 * 3, new byte[] { 50, 25, 3 }),                                   // recipe 6: HP, TP, cures
        (0x160000 + 7 * 59, new byte[] { 0xA0, 0x86, 0x01, 0x00, 42, 0 }),               // character 7: Exp 100000, level 42
        (0x160000 + 7 * 59 + 58, new byte[] { 0x1F }));                                 // skill 24

    static Form1 Open(string rom)
    {
        Form1 form = Ui.Start(new Form1());
        using (new Dialogs(rom))
            form.Press("Open");
        return form;
    }

    [Fact]
    public void OpenChecksTheHeaderTitle()
    {
        string rom = MakeRom();
        Form1 form = Open(rom);
        Assert.Equal(rom, form.TextOf("textBox1"));
        // One file has another title and the other is only 0x80 bytes, too short to reach 0xA0;
        // both are refused and the path box is emptied.
        using (var dialogs = new Dialogs(MakeRom("POKEMON RUBY"), Ui.MakeFile(Path.Combine(Ui.TempFolder(), "short.gba"), 0x80)))
        {
            form.Press("Open");
            Assert.Contains("Could not tell which ROM", dialogs.All);
            form.Press("Open");
            Assert.Equal(2, dialogs.Messages.Count(m => m.Contains("Could not tell which ROM")));
        }
        Assert.Equal("", form.TextOf("textBox1"));
        form.Dispose();
    }

    [Fact]
    public void EachListLoadsItsRecordAndAddress()
    {
        Form1 form = Open(MakeRom());
        using (var dialogs = new Dialogs())
        {
            form.PressLine("list1RTB", "003");
            form.PressLine("list2RTB", "002");
            form.PressLine("list3RTB", "001");
            form.PressLine("list4RTB", "004");
            form.PressLine("list5RTB", "005");
            form.PressLine("list6RTB", "006");
            form.PressLine("list7RTB", "007");
            // A click in each of the seven lists raises its own found message.
            Assert.Equal(7, dialogs.Messages.Count(m => m.StartsWith("Found your stats")));
        }
        Assert.Equal(12, form.Nud("list1_1NUD").Value);
        // Addresses show as eight hex digits: skill 3 sits at 0x100000 + 3.
        Assert.Equal("00100003", form.TextOf("addrList1TxtBox"));
        Assert.Equal(new decimal[] { 10000, 300 }, new[] { form.Nud("list2_1NUD").Value, form.Nud("list2_3NUD").Value });
        Assert.Equal(0x1234, form.Nud("list2_9NUD").Value);
        Assert.Equal(7, form.Nud("list2_12NUD").Value);
        // Enemy 2 begins at 0x110000 + 2 × 26 = 0x110034.
        Assert.Equal("00110034", form.TextOf("addrList2TxtBox"));
        Assert.Equal(1000000, form.Nud("list3_1NUD").Value);
        Assert.Equal(0xABCD, form.Nud("list3_2NUD").Value);
        // Shop 4's 27th box reads 0x99 from the two bytes at offset 52.
        Assert.Equal(0x99, form.Nud("list4_27NUD").Value);
        Assert.Equal(3, form.Nud("list5_1NUD").Value);
        Assert.Equal(0x1122, form.Nud("list5_22NUD").Value);
        Assert.Equal(new decimal[] { 50, 25, 3 }, new[] { form.Nud("list6_1NUD").Value, form.Nud("list6_2NUD").Value, form.Nud("list6_3NUD").Value });
        Assert.Equal(100000, form.Nud("list7_1NUD").Value);
        Assert.Equal(42, form.Nud("list7_2NUD").Value);
        Assert.Equal(0x1F, form.Nud("list7_42NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void PatchWritesEveryClickedListBack()
    {
        string rom = MakeRom();
        Form1 form = Open(rom);
        form.Get<CheckBox>("disableMessageList2ChkBox").Checked = true;
        using (new Dialogs())
        {
            form.PressLine("list2RTB", "002");
            form.PressLine("list7RTB", "007");
        }
        form.Nud("list2_3NUD").Value = 0x0102;
        form.Nud("list7_1NUD").Value = 0x01020304;
        form.Nud("list7_42NUD").Value = 0x20;
        // The patch asks for confirmation first; the queued OK lets it write.
        using (var dialogs = new Dialogs(DialogResult.OK))
            form.Press("Patch1");
        // Exp 0x0102 is written little endian as 02 01 after the unchanged HP bytes 10 27.
        Assert.Equal(new byte[] { 0x10, 0x27, 0x02, 0x01 }, Ui.ReadAt(rom, 0x110000 + 2 * 26, 4));
        // 0x01020304 becomes 04 03 02 01, and the level byte 42 next to it is kept.
        Assert.Equal(new byte[] { 4, 3, 2, 1, 42 }, Ui.ReadAt(rom, 0x160000 + 7 * 59, 5));
        Assert.Equal(0x20, Ui.ReadAt(rom, 0x160000 + 7 * 59 + 58, 1)[0]);
        // The skill list was never clicked, so its byte keeps 12.
        Assert.Equal(new byte[] { 12 }, Ui.ReadAt(rom, 0x100003, 1));

        // Zeroing the box and clicking again brings back 0x20, showing that it came from the file.
        form.Nud("list7_42NUD").Value = 0;
        using (new Dialogs())
            form.PressLine("list7RTB", "007");
        Assert.Equal(0x20, form.Nud("list7_42NUD").Value);

        // Answering the confirmation with Cancel stops the patch, so the file keeps 0x20 while the
        // box holds 0x30.
        using (var dialogs = new Dialogs(DialogResult.Cancel))
        {
            form.Nud("list7_42NUD").Value = 0x30;
            form.Press("Patch1");
            Assert.Contains("canceled", dialogs.All);
        }
        Assert.Equal(0x20, Ui.ReadAt(rom, 0x160000 + 7 * 59 + 58, 1)[0]);
        form.Dispose();
    }

    [Fact]
    public void ListWindowsAndTheDisableMessageInfo()
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            form.Press("skillsHexListBtn");
            form.Press("itemHexListBtn");
            // A second press still leaves only one item list window open.
            form.Press("itemHexListBtn");
            Assert.Single(Application.OpenForms.OfType<Form2SkillHexList>());
            Assert.Single(Application.OpenForms.OfType<Form3ItemHexList>());
            form.Press("disableMessageList3ChkBox");
            Assert.Contains("turn off the message", dialogs.All);
        }
        // Disposes the list windows that the Dialogs may not have recorded.
        foreach (Form window in Application.OpenForms.OfType<Form>().Where(f => f is Form2SkillHexList || f is Form3ItemHexList).ToList()) window.Dispose();
        form.Dispose();
    }

    [Fact]
    public void ClickOrPatchBeforeOpenIsRefused()
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            form.PressLine("list2RTB", 0);
            form.Press("Patch1");
            // The click and the patch each raise the same refusal.
            Assert.Equal(2, dialogs.Messages.Count(m => m == "Open your Tales of Phantasia ROM first"));
        }
        form.Dispose();
    }
}
