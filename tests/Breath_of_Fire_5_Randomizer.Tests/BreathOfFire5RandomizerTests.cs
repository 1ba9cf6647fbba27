/*
 * Drives the randomizer's Form1 end to end against one shared fake disc image held by the xUnit
 * class fixture. Each test starts a form and opens the image through Dialogs, which answers the
 * file dialog. It then sets NumericUpDown bounds or options, presses Patch1, and reads bytes back
 * from the image to check they fall inside the bounds it chose. Because every test writes into the
 * same file, the checks rely only on ranges set in the same test. Read and InRange are how results
 * are checked: they read one byte, or a 16-bit word in BitConverter's host order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Breath_of_Fire_5_Randomizer;
using Xunit;

/// <summary>One sparse image of about 1.49 GB for the whole class, with the serial and a few
/// non-item drops, steals, shop slots and item targets; deleted after the last test.</summary>
public sealed class Bof5RandomizerImage : IDisposable
{
    /// <summary>
    /// Ryu is the first character record, and later characters follow at 0x118-byte strides.
    /// Enemies, Items and Shops are table bases, used with strides of 0xF8 (through Enemy), 0x14
    /// and 44.
    /// </summary>
    public const long Ryu = 0x587465B8, Enemies = 0x22C000, Items = 0x5874A552, Shops = 0x2E4BF0;
    public readonly string Folder = Ui.TempFolder();
    public readonly string Path;

    /// <summary>
    /// Records are 0xF8 bytes apart, and every record above 96 is pushed by a further 0x2208.
    /// Example: Enemy(100) = 0x22C000 + 0x60E0 + 0x2208 = 0x2342E8, and Enemy(30) = 0x22C000 +
    /// 0x1D10 = 0x22DD10.
    /// </summary>
    public static long Enemy(int n) => Enemies + n * 0xF8 + (n > 96 ? 0x2208 : 0);

    public Bof5RandomizerImage()
    {
        // Open accepts a file only if the four ASCII bytes at 0x828F8 match this marker.
        // OpenChecksTheSerialAndRandomizeNeedsAnImage writes a different marker at the same offset
        // to get a refusal.
        var parts = new List<(long, byte[])> { (0x828F8, Ui.Ascii("4.99")),
            // Enemy 5 drops a weapon, enemy 6 steals a skill, boss 100 steals a weapon.
            (Enemy(5) + 0x78, new byte[] { 0x41, 0x07 }), (Enemy(6) + 0x80, new byte[] { 0x45, 0x08 }), (Enemy(100) + 0x80, new byte[] { 0x41, 0x09 }),
            // Shop 3 sells a weapon, armor, shield and skill in slots 1-4.
            (Shops + 3 * 44, new byte[] { 1, 0, 0, 0, 2, 0, 0, 0, 3, 0, 0, 0, 0x45, 0x30 }) };
        // Every item record from 1 to 0x59 gets 0x35 at offset 6. TargetRandomizingOnAndOff then
        // uses that byte to tell whether the randomizer rewrote the target.
        for (int n = 1; n < 0x5A; n++) parts.Add((Items + n * 0x14 + 6, new byte[] { 0x35 }));
        // The file has to be this long so the highest offsets the tests read, a little under
        // 1.485e9, lie inside it.
        Path = Ui.MakeFile(System.IO.Path.Combine(Folder, "bof5.iso"), 1490000000, parts.ToArray());
    }

    /// <summary>
    /// Deleting recursively also removes other.iso and short.iso, which a test makes in the same
    /// folder.
    /// </summary>
    public void Dispose() => Directory.Delete(Folder, true);
}

public class BreathOfFire5RandomizerTests : IClassFixture<Bof5RandomizerImage>
{
    readonly Bof5RandomizerImage image;
    public BreathOfFire5RandomizerTests(Bof5RandomizerImage image) { this.image = image; }

    /// <summary>
    /// The path given to Dialogs answers the file dialog that the Open button shows. The Dialogs
    /// object is disposed right after that one press.
    /// </summary>
    static Form1 Open(string path)
    {
        Form1 form = Ui.Start(new Form1());
        using (new Dialogs(path))
            form.Press("Open");
        return form;
    }

    /// <summary>
    /// d.All holds the text of every message box shown while Patch1 ran, so callers can look for
    /// the finished or the error message.
    /// </summary>
    static string Randomize(Form1 form)
    {
        using (var d = new Dialogs())
        {
            form.Press("Patch1");
            return d.All;
        }
    }

    /// <summary>
    /// Each name is one low/high box couple. For example, "page7_10" sets page7_10NUD to low and
    /// page7_10aNUD to high.
    /// </summary>
    static void Ranges(Form1 form, decimal low, decimal high, params string[] pairs)
    {
        foreach (string pair in pairs)
        {
            form.Set(pair + "NUD", low);
            form.Set(pair + "aNUD", high);
        }
    }

    int Read(long offset, int width)
    {
        byte[] b = Ui.ReadAt(image.Path, offset, width);
        // Width 2 reads a ushort, and any other width returns only the first byte.
        return width == 2 ? BitConverter.ToUInt16(b, 0) : b[0];
    }

    void InRange(int low, int high, long offset, int width = 1)
    {
        int value = Read(offset, width);
        // Both bounds are inclusive, and the failure message shows the offset in hex.
        Assert.True(value >= low && value <= high, $"0x{offset:X}: {value} not in {low}..{high}");
    }

    [Fact]
    public void StartLaysOutEveryTab()
    {
        Form1 form = Ui.Start(new Form1());
        // Walks every private instance field of a Control type by reflection. A designer control
        // never added to the form, or a Label with empty text, fails the test.
        foreach (var field in typeof(Form1).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)))
        {
            Control control = (Control)field.GetValue(form);
            Assert.True(control.FindForm() == form, field.Name + " is not on the form");
            if (control is Label label) Assert.False(string.IsNullOrEmpty(label.Text), field.Name + " has no text");
        }
        Assert.Equal(12, form.Get<TabControl>("tabControl1").TabPages.Count);
        Assert.True(form.Get<RadioButton>("charRyuRadio").Checked);
        Assert.True(form.Get<RadioButton>("targetRandomOffRadio").Checked);
        // The drop and steal boxes start disabled; only the enable check boxes used in
        // ItemDropAndStealRandomizingOnAndOff turn them on.
        foreach (string box in new[] { "page7_10", "page7_12", "page8_12" })
            Assert.False(form.Nud(box + "NUD").Enabled || form.Nud(box + "aNUD").Enabled);
        form.Dispose();
    }

    [Fact]
    public void OpenChecksTheSerialAndRandomizeNeedsAnImage()
    {
        Form1 form = Ui.Start(new Form1());
        // Before any image is open, Patch1 only warns. The Ryu word keeps the fixture's 0, showing
        // nothing was written.
        Assert.Contains("Open your Breath of Fire 5", Randomize(form));
        Assert.Equal(0, Read(Bof5RandomizerImage.Ryu, 2));

        // other.iso carries a different marker at 0x828F8. short.iso is only 0x100 bytes, too
        // short to reach that offset at all.
        string other = Ui.MakeFile(Path.Combine(image.Folder, "other.iso"), 0x90000, (0x828F8, Ui.Ascii("4.98")));
        string tooShort = Ui.MakeFile(Path.Combine(image.Folder, "short.iso"), 0x100);
        // The three paths answer three Open presses in order. The good image loads, the
        // wrong-marker file gives Messages[0] and [1], and the short file gives Messages[2].
        using (var d = new Dialogs(image.Path, other, tooShort))
        {
            form.Press("Open");
            Assert.Equal(image.Path, form.TextOf("textBox1"));
            form.Press("Open");
            Assert.Contains("correct USA version", d.Messages[0]);
            Assert.Contains("SLUS-20499", d.Messages[1]);
            form.Press("Open");
            Assert.Contains("SLUS-20499", d.Messages[2]);
        }
        // A refused file clears textBox1 instead of keeping the path loaded earlier.
        Assert.Equal("", form.TextOf("textBox1"));
        form.Dispose();
    }

    [Fact]
    public void CharacterValuesFallInTheRangesAndDifferEachRun()
    {
        Form1 form = Open(image.Path);
        form.Press("charLinRadio");
        form.Set("hpMinNUD", 300);
        form.Set("hpMaxNUD", 400);
        form.Set("statsMinNUD", 50);
        form.Set("statsMaxNUD", 60);
        // Lin is the third record, at Ryu + 2 * 0x118.
        long lin = Bof5RandomizerImage.Ryu + 0x118 * 2;
        byte[] first = null;
        for (int run = 0; run < 2; run++)
        {
            Assert.Contains("Finished randomizing", Randomize(form));
            InRange(300, 400, lin, 2);
            for (int i = 0; i < 4; i++) InRange(50, 60, lin + 0x9C + 2 * i, 2);
            // Besides HP and the four stats, these fields are checked against ranges the test
            // never sets: the word at 0x9A in 10..30, the word at 0xA4 in 3..5, five boost bytes
            // in 80..150, and three slot groups capped at 0x4B, 0x49 and 0x27.
            InRange(10, 30, lin + 0x9A, 2);
            InRange(3, 5, lin + 0xA4, 2);
            for (int i = 0; i < 5; i++) InRange(80, 150, lin + 0xE1 + i);
            foreach (int slot in new[] { 0x14, 0x20, 0x2C }) InRange(1, 0x4B, lin + slot);
            foreach (int slot in new[] { 0x38, 0x3A, 0x3C }) InRange(1, 0x49, lin + slot);
            foreach (int slot in new[] { 0x3E, 0x42, 0x46 }) InRange(1, 0x27, lin + slot);
            // The test compares 0xE6 bytes of the record across two runs. If the second press
            // produced the same bytes as the first, the test fails.
            byte[] now = Ui.ReadAt(image.Path, lin, 0xE6);
            if (first == null) first = now;
            else Assert.NotEqual(first, now);
        }
        // Only Lin was selected, so Ryu's record is left at 0.
        Assert.Equal(0, Read(Bof5RandomizerImage.Ryu, 2));
        form.Dispose();
    }

    [Fact]
    public void EveryOtherPageFallsInItsRanges()
    {
        Form1 form = Open(image.Path);
        // pairs[page] is how many box couples a page has; indices 0 and 1 go unused. Page 2, for
        // example, tries page2_1 to page2_14. The Where drops names with no matching field, so
        // gaps in the numbering are skipped.
        int[] pairs = { 0, 0, 14, 6, 3, 3, 3, 13, 13, 4, 3 };
        // Bounds build up page by page. The last press, at page 10, runs with every box on pages 2
        // to 10 set to 2..5, and that run's output is what the checks below read.
        for (int page = 2; page <= 10; page++)
        {
            Ranges(form, 2, 5, Enumerable.Range(1, pairs[page]).Select(m => $"page{page}_{m}")
                .Where(name => form.GetType().GetField(name + "NUD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) != null).ToArray());
            Assert.Contains("Finished randomizing", Randomize(form));
        }
        InRange(2, 5, 1484024722, 2);
        // i/2 picks a 4-byte group and i%2 a byte inside it. For example, i = 3 reads 1484024737 +
        // 4 + 1.
        for (int i = 0; i < 10; i++) InRange(2, 5, 1484024737 + 4 * (i / 2) + i % 2);
        // Record 0 of each table is not checked; each tuple is an offset inside the record and a
        // width.
        for (int n = 1; n < 76; n++)
            foreach (var (at, width) in new[] { (0, 1), (7, 1), (8, 2), (0xC, 1), (0xE, 1), (0x18, 1) }) InRange(2, 5, 0x5874AC62 + n * 0x1C + at, width);
        for (int n = 1; n < 74; n++)
            foreach (var (at, width) in new[] { (0, 1), (7, 1), (8, 2) }) InRange(2, 5, 0x5874B4B2 + n * 12 + at, width);
        for (int n = 1; n < 40; n++)
            foreach (var (at, width) in new[] { (0, 1), (7, 1), (8, 2) }) InRange(2, 5, 0x5874B832 + n * 16 + at, width);
        for (int n = 1; n < 0x5A; n++)
            foreach (var (at, width) in new[] { (0, 2), (0xC, 1), (0xE, 2) }) InRange(2, 5, Bof5RandomizerImage.Items + n * 0x14 + at, width);
        for (int n = 0; n < 160; n++)
        {
            foreach (int at in new[] { 0x1C, 0x20, 0x26, 0x28, 0x2A, 0x2C, 0x2E, 0x72, 0x74 }) InRange(2, 5, Bof5RandomizerImage.Enemy(n) + at, 2);
            // Offset 0x7A is checked only for enemies 0 to 96, while 0x82 is checked for all 160.
            if (n < 97) InRange(2, 5, Bof5RandomizerImage.Enemy(n) + 0x7A);
            InRange(2, 5, Bof5RandomizerImage.Enemy(n) + 0x82);
        }
        for (int n = 0; n < 50; n++)
            for (int slot = 0; slot < 10; slot++)
                if (n != 3 || slot != 3) InRange(2, 5, Bof5RandomizerImage.Shops + n * 44 + slot * 4 + 1);
        Assert.Equal(0x30, Read(Bof5RandomizerImage.Shops + 3 * 44 + 13, 1));
        for (int n = 0; n < 200; n++)
        {
            InRange(2, 5, 0x58757322 + n * 20, 2);
            InRange(2, 5, 0x58757322 + n * 20 + 4);
        }
        for (int level = 0; level < 3; level++) InRange(2, 5, 0x2E1610 + level * 2);
        form.Dispose();
    }

    [Fact]
    public void ItemDropAndStealRandomizingOnAndOff()
    {
        Form1 form = Open(image.Path);
        // Page 7 covers enemies 0 to 96 and checks bytes 0x79 and 0x81. Page 8 covers enemies 97
        // to 159 and checks only 0x81. Each page gets its own low bound so the two runs can be
        // told apart.
        foreach (var (box, page, low) in new[] { ("enableItemRandom1ChkBox", 7, 0x20), ("enableItemRandom2ChkBox", 8, 0x40) })
        {
            string[] items = page == 7 ? new[] { "page7_10", "page7_12" } : new[] { "page8_12" };
            using (var d = new Dialogs())
            {
                form.Press(box);
                Assert.Contains("Having this box checked", d.All);
            }
            Assert.True(form.Nud(items[0] + "NUD").Enabled && form.Nud(items[0] + "aNUD").Enabled);
            Ranges(form, low, low + 2, items);
            Randomize(form);
            using (var d = new Dialogs())
            {
                form.Press(box);
                Assert.Empty(d.Messages);
            }
            Assert.False(form.Nud(items[0] + "NUD").Enabled || form.Nud(items[0] + "aNUD").Enabled);
            // These new bounds lie outside the earlier range. The checks below pass only if the
            // press made after unticking left those bytes alone.
            Ranges(form, 0x50, 0x52, items);
            Randomize(form);
            for (int n = page == 7 ? 0 : 97; n < (page == 7 ? 97 : 160); n++)
            {
                // Enemy 5, and enemies 6 and 100 on the next line, are skipped because the fixture
                // put 0x41 or 0x45 before them. The asserts after the loop confirm they still hold
                // 7, 8 and 9.
                if (page == 7 && n != 5) InRange(low, low + 2, Bof5RandomizerImage.Enemy(n) + 0x79);
                if (n != 6 && n != 100) InRange(low, low + 2, Bof5RandomizerImage.Enemy(n) + 0x81);
            }
        }
        Assert.Equal(7, Read(Bof5RandomizerImage.Enemy(5) + 0x79, 1));
        Assert.Equal(8, Read(Bof5RandomizerImage.Enemy(6) + 0x81, 1));
        Assert.Equal(9, Read(Bof5RandomizerImage.Enemy(100) + 0x81, 1));
        form.Dispose();
    }

    [Fact]
    public void TargetRandomizingOnAndOff()
    {
        Form1 form = Open(image.Path);
        form.Press("targetRandomOffRadio");
        Randomize(form);
        // With targeting off, every item keeps the fixture's 0x35.
        for (int n = 1; n < 0x5A; n++) Assert.Equal(0x35, Read(Bof5RandomizerImage.Items + n * 0x14 + 6, 1));
        form.Press("targetRandomOnRadio");
        Randomize(form);
        // With targeting on, each target becomes 0x30 or 0x31.
        for (int n = 1; n < 0x5A; n++) InRange(0x30, 0x31, Bof5RandomizerImage.Items + n * 0x14 + 6);
        form.Dispose();
    }

    [Fact]
    public void ItemAndEquipmentListWindows()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs())
        {
            // The item buttons are pressed four times and equipmentHexListBtn twice, yet the
            // Single calls below require exactly one window of each class. Repeated presses must
            // therefore not open a second window.
            foreach (string button in new[] { "itemHexListBtn", "itemHexList2Btn", "itemHexList3Btn", "itemHexList4Btn", "equipmentHexListBtn", "equipmentHexListBtn" })
                form.Press(button);
            // Lets pending window messages run before Application.OpenForms is read.
            Application.DoEvents();
            Form items = Application.OpenForms.OfType<Form3ItemList>().Single();
            Form equipment = Application.OpenForms.OfType<Form2EquipmentList>().Single();
            Assert.Contains("59 = Item 89", items.Get<RichTextBox>("richTextBox1").Text);
            Assert.Contains("Shields (0x01 - 0x27)", equipment.Get<RichTextBox>("richTextBox1").Text);
            Assert.True(items.Get<RichTextBox>("richTextBox1").ReadOnly && equipment.Get<RichTextBox>("richTextBox1").ReadOnly);
            items.Dispose();
            equipment.Dispose();
        }
        form.Dispose();
    }
}
