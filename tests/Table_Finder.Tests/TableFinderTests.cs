/*
 * Drives the table finder's Form1 through searches. Each test builds a small file holding a value
 * in known places and byte orders, opens it, picks one of four modes, and runs a search. It then
 * checks the twenty address boxes, the odd and even match counts, and the bytes that the patch
 * buttons write. Search always starts at 0x200, which lies below every hit in the files these
 * searches use.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Table_Finder;
using Xunit;

public class TableFinderTests
{
    // 1200 = 04 B0: 2 bytes big endian at 0x1000, 0x2001 and 0x3002, 4 bytes big endian at
    // 0x3000; 2 bytes little endian at 0x4000 and 0x5000, 4 bytes little endian at 0x5000.
    // 21, the value the window starts with, as 2 bytes big endian at 0x1800.
    static string MakeRom(string folder) => Ui.MakeFile(Path.Combine(folder, "game.bin"), 0x6000,
        (0x0FFE, new byte[] { 0xFF, 0xFF, 0x04, 0xB0, 0xFF }), (0x1800, new byte[] { 0, 21 }), (0x2000, new byte[] { 0xFF, 0x04, 0xB0, 0xFF }),
        (0x3000, new byte[] { 0, 0, 0x04, 0xB0, 0xFF }), (0x3FFF, new byte[] { 0xFF, 0xB0, 0x04, 0xFF }), (0x5000, new byte[] { 0xB0, 0x04, 0, 0 }));

    /// <summary>
    /// The open dialog takes the queued path; the form then shows it in textBox1 and takes the
    /// file's length, here 0x6000, as its ending point.
    /// </summary>
    static Form1 Open(string rom)
    {
        Form1 form = Ui.Start(new Form1());
        using (new Dialogs(rom))
            form.Press("Open");
        return form;
    }

    /// <summary>
    /// Chooses the mode, puts the value in cost1NUD, sets the start to 0x200 with startAddress1Btn
    /// and runs findBtn; the default value 1200 is the bytes 04 B0.
    /// </summary>
    static Form1 Search(string rom, string mode, decimal value = 1200)
    {
        Form1 form = Open(rom);
        form.Press(mode);
        form.Nud("cost1NUD").Value = value;
        form.Press("startAddress1Btn");
        form.Press("findBtn");
        return form;
    }

    /// <summary>
    /// Reads the twenty result boxes in order; a box with no hit holds "0".
    /// </summary>
    static string[] Addresses(Form1 form) => Enumerable.Range(1, 20).Select(i => form.TextOf("address" + i + "Txt")).ToArray();

    [Fact]
    public void OpenShowsTheSizeAsEndingAddress()
    {
        string rom = MakeRom(Ui.TempFolder());
        Form1 form = Open(rom);
        Assert.Equal(rom, form.TextOf("textBox1"));
        Assert.Equal(0x6000, form.Nud("endingPointNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void ModesSetTheValueLimitsAndDisplay()
    {
        Form1 form = Ui.Start(new Form1());
        form.Press("radioButton2");
        // 4294967295 is 2^32 − 1, the largest four-byte value, and 65535 the largest two-byte one.
        Assert.Equal(4294967295, form.Nud("cost1NUD").Maximum);
        form.Press("radioButton3");
        Assert.Equal(65535, form.Nud("cost1NUD").Maximum);
        form.Press("showHexRadioBtn");
        Assert.True(form.Nud("value1NUD").Hexadecimal);
        form.Press("showDecRadioBtn");
        Assert.False(form.Nud("value1NUD").Hexadecimal);
        form.Dispose();
    }

    [Fact]
    public void StartButtonsAndTheMinimumOf21()
    {
        Form1 form = Ui.Start(new Form1());
        foreach (var (button, start) in new[] { ("startAddress1Btn", 0x200), ("startAddress2Btn", 0x1000), ("startAddress3Btn", 0x10000), ("startAddress5Btn", 0x100000) })
        {
            form.Press(button);
            Assert.Equal(start, form.Nud("startingPointNUD").Value);
        }
        Assert.Equal(21, form.Nud("cost1NUD").Minimum);
        using (var dialogs = new Dialogs())
        {
            // Checking the box warns and lowers the minimum to 1; unchecking it puts 21 back.
            form.Press("remove21LimitChkBox");
            Assert.Contains("WARNING", dialogs.All);
        }
        Assert.Equal(1, form.Nud("cost1NUD").Minimum);
        form.Press("remove21LimitChkBox");
        Assert.Equal(21, form.Nud("cost1NUD").Minimum);
        form.Dispose();
    }

    [Fact]
    public void SearchFindsEachModesBytesAndCountsOddAndEven()
    {
        string rom = MakeRom(Ui.TempFolder());
        // Hits are listed in uppercase hex without leading zeros. In the first row 0x2001 is the
        // one odd address, while 0x1000 and 0x3002 are the two even ones, giving counts of 1 and
        // 2. The last row searches for 21, the lowest value the box allows, found only as 00 15 at
        // 0x1800.
        foreach (var (mode, value, hits, odd, even) in new[] {
            ("radioButton1", 1200, new[] { "1000", "2001", "3002" }, 1, 2), ("radioButton2", 1200, new[] { "3000" }, 0, 1),
            ("radioButton3", 1200, new[] { "4000", "5000" }, 0, 2), ("radioButton4", 1200, new[] { "5000" }, 0, 1),
            ("radioButton1", 21, new[] { "1800" }, 0, 1) })
        {
            Form1 form = Search(rom, mode, value);
            Assert.Equal(hits, Addresses(form).Take(hits.Length));
            Assert.All(Addresses(form).Skip(hits.Length), a => Assert.Equal("0", a));
            Assert.Equal(odd, form.Nud("matchNumberNUD").Value);
            Assert.Equal(even, form.Nud("evenMatchNUD").Value);
            form.Dispose();
        }
    }

    [Fact]
    public void PatchWritesOneToTwentyInPlaceOrIntoACopy()
    {
        string folder = Ui.TempFolder();
        string rom = MakeRom(folder);
        Form1 form = Search(rom, "radioButton1");
        string copy = Path.Combine(folder, "game Patched.bin");
        // A message box takes OK only when the head of the queue is a DialogResult, and the save
        // dialog takes the copy path only when the head is a string.
        using (var dialogs = new Dialogs(DialogResult.OK, copy))
            form.Press("patchROMBtn");
        // The patch numbers the hits in order. The first hit, at 0x1000, gets 00 01 and the
        // second, at 0x2001, gets 00 02, both two bytes big endian as this mode reads them, while
        // the source file keeps 04 B0.
        Assert.Equal(new byte[] { 0, 1 }, Ui.ReadAt(copy, 0x1000, 2));
        Assert.Equal(new byte[] { 0, 2 }, Ui.ReadAt(copy, 0x2001, 2));
        Assert.Equal(new byte[] { 0x04, 0xB0 }, Ui.ReadAt(rom, 0x1000, 2));
        // After copying, the form works on the copy and clears the copy box.
        Assert.Equal(copy, form.TextOf("textBox1"));
        Assert.False(form.Get<CheckBox>("copyChkBox").Checked);
        form.Dispose();

        form = Search(rom, "radioButton4");
        // With the copy box cleared the patch writes into the opened file itself; 1 as four bytes
        // little endian is 01 00 00 00.
        form.Get<CheckBox>("copyChkBox").Checked = false;
        using (var dialogs = new Dialogs(DialogResult.OK))
            form.Press("patchROMBtn");
        Assert.Equal(new byte[] { 1, 0, 0, 0 }, Ui.ReadAt(rom, 0x5000, 4));
        form.Dispose();
    }

    [Fact]
    public void PatchIsRefusedWithoutFileResultsOrANewName()
    {
        string rom = MakeRom(Ui.TempFolder());
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            // With no open file the patch refuses, and with empty address boxes the dump refuses,
            // in that order.
            form.Press("patchROMBtn");
            form.Press("writeTextBtn");
            Assert.Contains("Open your ROM/ISO file first.", dialogs.Messages[0]);
            Assert.Contains("nothing in the address boxes", dialogs.Messages[1]);
        }
        form.Dispose();

        form = Search(rom, "radioButton1");
        // Naming the opened file itself as the copy cancels the patch, so 04 B0 stays in place.
        using (var dialogs = new Dialogs(DialogResult.OK, rom))
        {
            form.Press("patchROMBtn");
            Assert.Contains("copy/patch process has been canceled", dialogs.All);
        }
        Assert.Equal(new byte[] { 0x04, 0xB0 }, Ui.ReadAt(rom, 0x1000, 2));
        form.Dispose();
    }

    [Fact]
    public void DumpWritesTheListNextToTheProgram()
    {
        string rom = MakeRom(Ui.TempFolder());
        Form1 form = Search(rom, "radioButton1");
        using (new Dialogs())
            form.Press("writeTextBtn");
        // The list is written beside the running executable, not beside the ROM, and pairs the
        // second hit's address with 2.
        string list = File.ReadAllText(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Address List.txt"));
        Assert.Contains("Value searched for: 1200", list);
        Assert.Contains("2001 - 2", list);
        form.Dispose();
    }

    [Fact]
    public void ViewEditAndPatchTheValuesAroundAnAddress()
    {
        string folder = Ui.TempFolder();
        string rom = MakeRom(folder);
        // Each row views one hit, edits the value after it in value4NUD and patches. The edited
        // value lands at the hit plus the value's width, in the mode's byte order: 0xFEDC goes to
        // 0x2001 + 2 = 0x2003 as FE DC, and 0xFEDCBA98 goes to 0x5004 as 98 BA DC FE.
        foreach (var (mode, view, at, value, bytes, copy) in new[] {
            ("radioButton1", "view2Btn", 0x2001, 0xFEDCL, new byte[] { 0xFE, 0xDC }, false),
            ("radioButton2", "view1Btn", 0x3000, 0xFEDCBA98L, new byte[] { 0xFE, 0xDC, 0xBA, 0x98 }, true),
            ("radioButton3", "view1Btn", 0x4000, 0xFEDCL, new byte[] { 0xDC, 0xFE }, true),
            ("radioButton4", "view1Btn", 0x5000, 0xFEDCBA98L, new byte[] { 0x98, 0xBA, 0xDC, 0xFE }, false) })
        {
            Form1 form = Search(rom, mode);
            form.Press(view);
            // The view box shows the hit's address in hex, and value3NUD shows the found 1200.
            Assert.Equal(at.ToString("X"), form.TextOf("addressViewTxtBox"));
            Assert.Equal(1200, form.Nud("value3NUD").Value);
            form.Nud("value4NUD").Value = value;
            form.Get<CheckBox>("copyChkBox").Checked = copy;
            string file = copy ? Path.Combine(folder, mode + " copy.bin") : rom;
            using (new Dialogs(DialogResult.OK, file))
                form.Press("patchValueBtn");
            Assert.Equal(bytes, Ui.ReadAt(file, at + bytes.Length, bytes.Length));
            // Viewing again reads the written value back into value4NUD, from the copy when one
            // was made.
            form.Press(view);
            Assert.Equal(1200, form.Nud("value3NUD").Value);
            Assert.Equal(value, form.Nud("value4NUD").Value);
            form.Dispose();
        }
        // A hit too near either end of the file has no window around it: a message, no read.
        Form1 edge = Open(Ui.MakeFile(Path.Combine(folder, "edges.bin"), 0x40, (2, new byte[] { 0x04, 0xB0 }), (0x3E, new byte[] { 0x04, 0xB0 })));
        edge.Press("radioButton1");
        edge.Nud("cost1NUD").Value = 1200;
        // The start must be 0 because both hits lie below 0x200: one at 2 and one at 0x3E, the
        // file's last two bytes.
        edge.Set("startingPointNUD", 0);
        edge.Press("findBtn");
        foreach (string view in new[] { "view1Btn", "view2Btn" })
            using (var d = new Dialogs())
            {
                edge.Press(view);
                Assert.Contains("too close to the start or end", d.All);
            }
        edge.Dispose();
    }

    [Fact]
    public void Insert20thAddressSearchesOnFromThere()
    {
        // Twenty-five hits 0x10 apart from 0x1000; the twentieth box shows 0x1000 + 19 × 0x10 =
        // 0x1130.
        var parts = Enumerable.Range(0, 25).Select(i => ((long)(0x1000 + i * 0x10), new byte[] { 0x04, 0xB0 })).ToArray();
        string rom = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "many.bin"), 0x2000, parts);
        Form1 form = Search(rom, "radioButton1");
        Assert.Equal("1130", form.TextOf("address20Txt"));
        form.Press("insert20thBtn");
        // The new start is the twentieth hit plus the value's two bytes, 0x1132, so the next
        // search begins past it and fills five boxes, up to 0x1180.
        Assert.Equal(0x1132, form.Nud("startingPointNUD").Value);
        form.Press("findBtn");
        Assert.Equal(new[] { "1140", "1150", "1160", "1170", "1180", "0" }, Addresses(form).Take(6));
        form.Dispose();
    }

    [Fact]
    public void InfoButtonsShowTheirTexts()
    {
        Form1 form = Ui.Start(new Form1());
        string[] buttons = { "button1", "searchInfoBtn", "endianInfoBtn", "startAddressInfoBtn", "instructionsBtn", "viewInfoBtn" };
        using (var dialogs = new Dialogs())
        {
            foreach (string button in buttons)
                form.Press(button);
            // Each info button raises exactly one message.
            Assert.Equal(buttons.Length, dialogs.Messages.Count);
        }
        form.Dispose();
    }
}
