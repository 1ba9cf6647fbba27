/*
 * Drives the cheat-search form end to end against a small generated disc image. Each test opens
 * the image, sets the RAM address, presses a search button, then checks the listed slots, the
 * match counters, the patched bytes or the dump files. Open must run before the address is set,
 * and the address before any search, which is the order Open and Search follow. The image holds
 * one instance of each opcode form at a fixed offset, so every expected address, slot text and
 * count below is exact. Controls are looked up by their string names, so renaming one breaks these
 * tests.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sega_CD_Cheat_Search_Tool;
using Xunit;

public class SegaCdCheatSearchTests
{
    // RAM address 0xFF1234: Add 1 short and long, Subtract 1 short and long, and the 'Number'
    // forms 11FC (value 63), 33FC (value 01F4) and 23FC (value 0000000A).
    static string MakeImage(string folder) => Ui.MakeFile(Path.Combine(folder, "game.bin"), 0x200,
        (0x100, new byte[] { 0x52, 0x38, 0x12, 0x34 }), (0x110, new byte[] { 0x52, 0x79, 0x00, 0xFF, 0x12, 0x34 }),
        (0x120, new byte[] { 0x53, 0x38, 0x12, 0x34 }), (0x130, new byte[] { 0x53, 0x39, 0x00, 0xFF, 0x12, 0x34 }),
        (0x140, new byte[] { 0x11, 0xFC, 0x00, 0x63, 0x12, 0x34 }), (0x150, new byte[] { 0x33, 0xFC, 0x01, 0xF4, 0x00, 0xFF, 0x12, 0x34 }),
        (0x160, new byte[] { 0x23, 0xFC, 0x00, 0x00, 0x00, 0x0A, 0x00, 0xFF, 0x12, 0x34 }));

    /// <summary>
    /// The default address 0xFF1234 is the one every pattern in MakeImage refers to. The address is
    /// set only after the Open press, and the checks in OpenAndEnterTheRamAddress show that the
    /// patch box and the hidden byte boxes follow it.
    /// </summary>
    static Form1 Open(string image, decimal ram = 0xFF1234)
    {
        Form1 form = Ui.Start(new Form1());
        // The dialog scope is disposed before the address is set, so any later press needs its own
        // scope.
        using (new Dialogs(image))
            form.Press("Open");
        form.Set("enterNumericUpDown1", ram);
        return form;
    }

    /// <summary>
    /// Returns the form after one search with an empty dialog scope, so tests can read the
    /// resulting slots and counters.
    /// </summary>
    static Form1 Search(string image, string button)
    {
        Form1 form = Open(image);
        using (new Dialogs())
            form.Press(button);
        return form;
    }

    /// <summary>
    /// Joins slot i's address text, value text and word checkbox state, for example "00000110 5279
    /// False". An unused slot reads "0  False", with two spaces because its value text is empty,
    /// and tests use it to show that the list stops after the real matches.
    /// </summary>
    static string[] Slots(Form1 form, int count) =>
        Enumerable.Range(1, count).Select(i => form.TextOf("addressList" + i + "Txt") + " " + form.TextOf("addressListValue" + i + "Txt") + " " + form.Get<CheckBox>("useWord" + i + "Chkbox").Checked).ToArray();

    /// <summary>
    /// Values come back in the order of the names, so each expected array must list its counts in
    /// that same order.
    /// </summary>
    static decimal[] Counts(Form1 form, params string[] names) => names.Select(n => form.Nud(n).Value).ToArray();

    [Fact]
    public void OpenAndEnterTheRamAddress()
    {
        string image = MakeImage(Ui.TempFolder());
        Form1 form = Open(image);
        Assert.Equal(image, form.TextOf("textBox1"));
        // 0xFF1234 is shown as eight hex digits in both the address box and the patch box. It is
        // also split low byte first into the hidden boxes: 0x34, 0x12, 0xFF, then 0.
        Assert.Equal("00FF1234", form.TextOf("enterNumericUpDown1"));
        Assert.Equal("00FF1234", form.TextOf("enteredPatchNUD"));
        Assert.Equal(new decimal[] { 0x34, 0x12, 0xFF, 0 }, Counts(form, "enterHiddenByteNUD1", "enterHiddenByteNUD2", "enterHiddenByteNUD3", "enterHiddenByteNUD4"));
        form.Dispose();
    }

    [Fact]
    public void EachSearchRefusesNoFileZeroAndFFFFFFAndWarnsOnOdd()
    {
        string image = MakeImage(Ui.TempFolder());
        string[] searches = { "searchAddBtn", "searchInfiniteBtn", "searchStartWithBtn", "filteredSearchBtn" };
        Form1 form = Ui.Start(new Form1());
        // With no file opened, each of the four searches shows exactly one message, the request to
        // open a file.
        foreach (string search in searches)
            using (var d = new Dialogs())
            {
                form.Press(search);
                Assert.Equal(new[] { "Open your Sega CD file first" }, d.Messages);
            }
        form.Dispose();
        // Addresses 0 and 0xFFFFFF are refused with an out-of-range first message, and the search
        // never reports finishing. The odd address 0xFF1235 only warns in its first message, and
        // the search still ends with the finished message.
        foreach (var (ram, text, runs) in new[] { (0, "(0x00000000) is out of range", false), (0xFFFFFF, "(0x00FFFFFF) is out of range", false), (0xFF1235, "odd number", true) })
        {
            form = Open(image, ram);
            foreach (string search in searches)
                using (var d = new Dialogs())
                {
                    form.Press(search);
                    Assert.Contains(text, d.Messages[0]);
                    Assert.Equal(runs, d.Messages.Last() == "Have finished searching.");
                }
            form.Dispose();
        }
    }

    [Fact]
    public void EachSearchPassesAKeyAtTheFileStart()
    {
        string image = MakeImage(Ui.TempFolder());
        // File.OpenWrite does not truncate, so only bytes 0 to 3 become the long address 00 FF 12
        // 34 and the patterns from 0x100 on stay in place. Every search must still finish with a
        // match that starts at offset 0.
        using (FileStream stream = File.OpenWrite(image))
            stream.Write(new byte[] { 0x00, 0xFF, 0x12, 0x34 }, 0, 4);
        foreach (string search in new[] { "searchAddBtn", "searchInfiniteBtn", "searchStartWithBtn", "filteredSearchBtn" })
        {
            Form1 form = Open(image);
            using (var d = new Dialogs())
            {
                form.Press(search);
                Assert.Equal("Have finished searching.", d.Messages.Last());
            }
            form.Dispose();
        }
    }

    [Fact]
    public void AddSearchListsEachOpcodeAndCounts()
    {
        // The Add short form at 0x100 is listed with the word box checked, and the long form at
        // 0x110 unchecked. Counters 1 and 4 each hold one match, and both totals are 2.
        Form1 form = Search(MakeImage(Ui.TempFolder()), "searchAddBtn");
        Assert.Equal("'Add 1'  type", form.TextOf("addressListNameTxt"));
        Assert.Equal(new[] { "00000100 5238 True", "00000110 5279 False", "0  False" }, Slots(form, 3));
        Assert.Equal(new decimal[] { 1, 0, 0, 1, 2, 2 }, Counts(form, "matchesAdd1NUD", "matchesAdd2NUD", "matchesAdd3NUD", "matchesAdd4NUD", "totalAddMatchesNUD", "totalAddMatches2NUD"));
        // address3Txt is expected to hold the last Add match found, 0x110.
        Assert.Equal("00000110", form.TextOf("address3Txt"));
        form.Dispose();
    }

    [Fact]
    public void SubtractSearchListsEachOpcodeAndCounts()
    {
        // The same layout as the Add search, except that the Subtract matches are counted in
        // counters 1 and 3 instead of 1 and 4.
        Form1 form = Search(MakeImage(Ui.TempFolder()), "searchInfiniteBtn");
        Assert.Equal("'Subtract 1'  type", form.TextOf("addressListNameTxt"));
        Assert.Equal(new[] { "00000120 5338 True", "00000130 5339 False", "0  False" }, Slots(form, 3));
        Assert.Equal(new decimal[] { 1, 0, 1, 0, 2, 2 }, Counts(form, "matchesInf1NUD", "matchesInf2NUD", "matchesInf3NUD", "matchesInf4NUD", "totalSubtractMatchesNUD", "totalSubtractMatches2NUD"));
        Assert.Equal("00000130", form.TextOf("address2Txt"));
        form.Dispose();
    }

    [Fact]
    public void NumberSearchListsTheValueWordsAndValues()
    {
        Form1 form = Search(MakeImage(Ui.TempFolder()), "searchStartWithBtn");
        Assert.Equal("'Number'  type", form.TextOf("addressListNameTxt"));
        // Slots list value addresses. 0x140+2 holds the byte 63, 0x150+2 holds the word 01F4, and
        // 0x160+4 holds the low word 000A of the long value, past its 0000 high word. Only the
        // byte form has the word box unchecked.
        Assert.Equal(new[] { "00000142 63 False", "00000152 01F4 True", "00000164 000A True", "0  False" }, Slots(form, 4));
        Assert.Equal(new decimal[] { 1, 0, 0, 1, 1, 3, 3 }, Counts(form, "matches1NUD", "matches2NUD", "matches3NUD", "matches4NUD", "matches5NUD", "totalNumberMatchesNUD", "totalNumberMatches2NUD"));
        // address1Txt keeps the last match, 0x164. addressValueTxt shows 0x0A as decimal 10 padded
        // to "0010", and the hex box shows "000A".
        Assert.Equal(new[] { "00000164", "0010", "000A" }, new[] { form.TextOf("address1Txt"), form.TextOf("addressValueTxt"), form.TextOf("addressValueHexTxt") });
        form.Dispose();
    }

    [Fact]
    public void FilteredNumberSearchKeepsOnlyTheFilterValue()
    {
        Form1 form = Open(MakeImage(Ui.TempFolder()));
        // 500 is 0x1F4, so only the word form at 0x150 survives the filter. The byte and long
        // forms drop out, which sets counter 1 to 0.
        form.Set("filteredSearchNUD", 500);
        using (new Dialogs())
            form.Press("filteredSearchBtn");
        Assert.Equal("'Number'  type filtered", form.TextOf("addressListNameTxt"));
        Assert.Equal(new[] { "00000152 01F4 True", "0  False" }, Slots(form, 2));
        Assert.Equal(new decimal[] { 0, 1, 0, 1 }, Counts(form, "matches1NUD", "matches4NUD", "matches5NUD", "totalNumberMatchesNUD"));
        form.Dispose();
    }

    [Fact]
    public void StepThruGoesOnWithOkAndEndsWithCancel()
    {
        Form1 form = Open(MakeImage(Ui.TempFolder()));
        form.Press("stepThruRadioBtn");
        // With the supplied results OK, OK, Cancel, two "Found a match" prompts appear and the
        // search still ends with the finished message. Only the first two Number matches are
        // listed, and the total is 2.
        using (var d = new Dialogs(DialogResult.OK, DialogResult.OK, DialogResult.Cancel))
        {
            form.Press("searchStartWithBtn");
            Assert.Equal(2, d.Messages.Count(m => m.StartsWith("Found a match")));
            Assert.Equal("Have finished searching.", d.Messages.Last());
        }
        Assert.Equal(new[] { "00000142 63 False", "00000152 01F4 True", "0  False" }, Slots(form, 3));
        Assert.Equal(2, form.Nud("totalNumberMatchesNUD").Value);
        form.Dispose();
    }

    /// <summary>
    /// Each row gives the search, the value box, the plain and save patch buttons, the short and
    /// long pattern offsets, the original opcode byte, the value to patch and the opcode byte
    /// expected after patching.
    /// </summary>
    [Theory]
    [InlineData("searchAddBtn", "patchSelectAddNUD", "patchAddBtn", "patchAddSaveBtn", 0x100, 0x110, 0x52, 3, 0x56)]
    [InlineData("searchInfiniteBtn", "patchSelectSubtractNUD", "patchSubtractInfBtn", "patchSubtractInfSaveBtn", 0x120, 0x130, 0x53, 8, 0x51)]
    public void PatchAddAndSubtractWithAndWithoutBackup(string search, string valueBox, string patch, string patchSave, int shortAt, int longAt, int opcode, int value, int patched)
    {
        string folder = Ui.TempFolder();
        string image = MakeImage(folder), backup = Path.Combine(folder, "game unmodified.bin");
        Form1 form = Search(image, search);
        // A plain patch confirmed with OK replaces the first two bytes of the short match with 60
        // 02 and those of the long match with 60 04.
        using (var d = new Dialogs(DialogResult.OK))
            form.Press(patch);
        Assert.Equal(new byte[] { 0x60, 0x02, 0x60, 0x04 }, Ui.ReadAt(image, shortAt, 2).Concat(Ui.ReadAt(image, longAt, 2)));
        form.Dispose();

        // Rebuilding the image restores the original bytes before the backup runs.
        MakeImage(folder);
        form = Search(image, search);
        // With the value box at 1, every message from both patch buttons mentions "value of 1".
        form.Set(valueBox, 1);
        using (var d = new Dialogs(backup))
        {
            form.Press(patch);
            form.Press(patchSave);
            Assert.All(d.Messages, m => Assert.Contains("value of 1", m));
        }
        form.Set(valueBox, value);
        // Giving the image's own path as the backup name makes the save report "canceled", and the
        // opcode at shortAt stays unchanged.
        using (var d = new Dialogs(image))
        {
            form.Press(patchSave);
            Assert.Contains("canceled", d.All);
        }
        Assert.Equal(opcode, Ui.ReadAt(image, shortAt, 1)[0]);
        // With a separate backup name, both places in the image get the patched opcode, while the
        // backup file keeps the original opcode at both.
        using (new Dialogs(backup))
            form.Press(patchSave);
        Assert.Equal(new byte[] { (byte)patched, (byte)patched }, new[] { Ui.ReadAt(image, shortAt, 1)[0], Ui.ReadAt(image, longAt, 1)[0] });
        Assert.Equal(new byte[] { (byte)opcode, (byte)opcode }, new[] { Ui.ReadAt(backup, shortAt, 1)[0], Ui.ReadAt(backup, longAt, 1)[0] });
        form.Dispose();
    }

    [Fact]
    public void PatchNumberWritesEightAndSixteenBitValues()
    {
        string folder = Ui.TempFolder();
        string image = MakeImage(folder), backup = Path.Combine(folder, "game unmodified.bin");
        Form1 form = Search(image, "searchStartWithBtn");
        form.Set("patchSelectNumber8bitNUD", 5);
        form.Set("patchSelectNumber16bitNUD", 0x1234);
        // The byte form gets 5, and the word form and the low word of the long form both get
        // 0x1234. The opcodes and the long form's 0000 high word are unchanged.
        using (new Dialogs())
            form.Press("patchNumberBtn");
        Assert.Equal(new byte[] { 0x11, 0xFC, 0x00, 0x05, 0x33, 0xFC, 0x12, 0x34, 0x23, 0xFC, 0x00, 0x00, 0x12, 0x34 },
            Ui.ReadAt(image, 0x140, 4).Concat(Ui.ReadAt(image, 0x150, 4)).Concat(Ui.ReadAt(image, 0x160, 6)));

        // The save writes 9 at 0x143 while the backup holds the earlier 5, so the backup is taken
        // from the file as it stood before this save.
        form.Set("patchSelectNumber8bitNUD", 9);
        using (new Dialogs(backup))
            form.Press("patchNumberSaveBtn");
        Assert.Equal(new byte[] { 0x09, 0x05 }, new[] { Ui.ReadAt(image, 0x143, 1)[0], Ui.ReadAt(backup, 0x143, 1)[0] });
        form.Dispose();
    }

    [Fact]
    public void PatchMenuShowsOnlyTheLastSearchsSection()
    {
        string image = MakeImage(Ui.TempFolder());
        string[] buttons = { "patchAddBtn", "patchSubtractInfBtn", "patchNumberBtn" };
        // Each search must leave exactly one patch button visible: index 0 for Add, 1 for
        // Subtract, and 2 for both Number searches. The filter is set to 99, the value 0x63 of the
        // byte form.
        foreach (var (search, shown) in new[] { ("searchAddBtn", 0), ("searchInfiniteBtn", 1), ("searchStartWithBtn", 2), ("filteredSearchBtn", 2) })
        {
            Form1 form = Open(image);
            form.Set("filteredSearchNUD", 99);
            using (new Dialogs())
                form.Press(search);
            // Control.Visible reports false for controls on a page that is not shown, so tab 1 is
            // selected and events are pumped before reading it.
            form.Get<TabControl>("tabControl1").SelectedIndex = 1;
            Application.DoEvents();
            Assert.Equal(buttons.Select((b, i) => i == shown), buttons.Select(b => form.Get<Button>(b).Visible));
            form.Dispose();
        }
    }

    [Fact]
    public void DumpWritesTheListOfTheSearchTypeOnly()
    {
        // Dump lists are written beside the executable. The Subtract list is deleted first so that
        // its absence at the end proves it was not created.
        string folder = Path.GetDirectoryName(Application.ExecutablePath);
        string subtractList = Path.Combine(folder, "AddressList Subtract.txt");
        File.Delete(subtractList);
        Form1 form = Search(MakeImage(Ui.TempFolder()), "searchAddBtn");
        // After an Add search only the Add dump succeeds; the Subtract and Number dump buttons
        // report that no file was created.
        using (var d = new Dialogs())
        {
            form.Press("dumpAddBtn");
            form.Press("dumpSubtractBtn");
            form.Press("dumpNumberBtn");
            Assert.Contains("Your dump file was not created.", d.Messages[1]);
            Assert.Contains("Your dump file was not created.", d.Messages[2]);
        }
        string list = File.ReadAllText(Path.Combine(folder, "AddressList Add.txt"));
        Assert.Contains("RAM address searched for (in hex): 00FF1234", list);
        Assert.Contains("Searched for: 'Add 1'  type", list);
        Assert.Contains("00000110 : 5279", list);
        Assert.False(File.Exists(subtractList));
        form.Dispose();
    }

    [Fact]
    public void InfoButtonsAndExit()
    {
        // Each info button shows exactly one message, label40 names the Add dump file, and
        // closeBtn disposes the form.
        Form1 form = Ui.Start(new Form1());
        string[] buttons = { "button1", "RAMaddressInfoBtn", "searchInfoBtn", "patchingInfoBtn" };
        using (var d = new Dialogs())
        {
            foreach (string button in buttons)
                form.Press(button);
            Assert.Equal(buttons.Length, d.Messages.Count);
        }
        Assert.Contains("AddressList Add.txt", form.TextOf("label40"));
        form.Press("closeBtn");
        Assert.True(form.IsDisposed);
    }
}
