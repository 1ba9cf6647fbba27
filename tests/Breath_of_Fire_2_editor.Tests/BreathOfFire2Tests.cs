/*
 * Drives the Breath of Fire 2 editor window end to end against made-up 1 MiB ROM files. Each test
 * writes a ROM with the signature and the table patterns at the constants below, then presses Open
 * inside a Dialogs scope given the ROM's path. It clicks list lines to load records into the
 * number boxes, changes some boxes, and presses Patch1 to write a copy. Byte reads on that copy
 * check where each value lands and how it is encoded. Until a ROM is open, list clicks and Patch1
 * only ask for one, and every test disposes its form at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Breath_of_Fire_2_editor;
using Xunit;

public class BreathOfFire2Tests
{
    // Where the made-up ROM holds each pattern the editor searches for (no header).
    const int Cure = 0x20000, Strength = 0x21000, DragonAP = 0x30000, Battles = 0x31000, Shops = 0x40000,
        Enemies = 0x50000, Items = 0x52000, Spells = 0x53000, Shamans = 0x54000, Chests = 0x55000;
    /// <summary>
    /// Offset of the eighth 45-byte record after a 32-byte lead-in from Battles; the test expects
    /// line "08" of characterRTB to load it, and its 42 bytes are laid out in Data.
    /// </summary>
    const int Ryu = Battles + 32 + 7 * 45;

    /// <summary>
    /// Each int is cast to byte, keeping only its low eight bits, so 0x1FF would give 0xFF.
    /// </summary>
    static byte[] B(params int[] bytes) => bytes.Select(b => (byte)b).ToArray();
    /// <summary>
    /// Marker byte 0xE2, then "BF2" and the name; with the four-letter names used here every tag is
    /// 8 bytes, which is why each tagged table's records start at +8.
    /// </summary>
    static byte[] Tag(string name) => new byte[] { 0xE2 }.Concat(Ui.Ascii("BF2" + name)).ToArray();
    /// <summary>
    /// BitConverter gives host byte order, little-endian on the usual hosts, so reversing puts the
    /// most significant byte first.
    /// </summary>
    static byte[] BigEndian(uint value) => BitConverter.GetBytes(value).Reverse().ToArray();

    /// <summary>
    /// Every pattern and record the editor reads, as (offset, bytes) pairs, all moved by shift so
    /// the same layout can sit 0x200 bytes later behind a signature at 0x101B2. Multi-byte values
    /// are little-endian. The chest block at Chests+17 holds four 8-byte entries, each a ushort
    /// amount (1, 100, 1000, 10000) followed by that amount right-aligned in five characters plus
    /// "C".
    /// </summary>
    static (long, byte[])[] Data(int shift) => new (long, byte[])[]
    {
        (Cure, B(0xAD, 0x4C, 0x15, 0x18, 0x69, 0x28, 0x00, 0xC5)), (Cure + 10, B(40)),
        (Strength, B(0xA9, 0x20, 0x00, 0x85, 0x3A, 0xA9, 0x04, 0x85)), (Strength + 1272, B(0x00, 0x01)),
        (Strength + 1300 + 32, Enumerable.Range(1, 32).Select(i => (byte)(i % 2 == 1 ? 10 + i : 0x20 + i)).ToArray()),
        (DragonAP, B(0xAD, 0x90, 0x14, 0x29, 0xFF, 0x00, 0xC9, 0x03, 0x5E)),
        (Battles, B(0xAD, 0x3E, 0x1E, 0x29, 0x01, 0x00, 0xC9, 0x01, 0x80)), (Battles + 22, B(12)),
        (Ryu, B(5, 0x2C, 0x01, 20, 0, 30, 31, 0x04, 0x01, 0, 0x60, 0xB0, 0xC0, 0xF0, 0x10, 2, 0x11, 1, 40, 41, 42, 0x70, 0x11, 0x01,
            1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 0x52, 0x79, 0x75)),
        (Shops - 4507, B(0x33)), (Shops - 4417, B(8)),
        (Shops, B(0xA2, 0x00, 0x00, 0xBF, 0x40, 0xC8, 0xD3, 0x9D, 10, 20, 30, 40, 50, 60, 70, 80)),
        (Shops + 16 + 3 * 8, B(1, 2, 3, 4, 5, 6, 7, 8)),
        (Enemies - 128 + 5 * 2, B(0x12, 0x34)), (Enemies, Tag("ENEM")),
        (Enemies + 8 + 20, B(0xE8, 0x03, 50, 0, 9, 100, 0, 90, 0, 0x00, 0x01, 3, 0x2C, 0x01, 0x64, 0x00, 5, 0x08, 0x53)),
        (Items, Tag("ITEM")), (Items + 8 + 99 * 5, B(0xE8, 0x03, 0xFF, 60, 2)),
        (Spells, Tag("SPEL")), (Spells + 8 + 3, B(6, 0x01, 0)),
        (Shamans - 168 + 21, Enumerable.Range(1, 21).Select(i => (byte)i).ToArray()), (Shamans, Tag("SHAM")),
        (Shamans + 8 + 2 * 8, B(128, 1, 0, 0, 0, 255, 0x0C, 0x02)),
        (Chests, Tag("CHES")), (Chests + 8, B(0xD0, 0x21, 0x22, 0x23, 0x24, 0x25, 0x26, 0x27, 0x28)),
        (Chests + 17, Enumerable.Range(0, 4).SelectMany(i => BitConverter.GetBytes((ushort)(i == 0 ? 1 : Math.Pow(10, i + 1)))
            .Concat(Ui.Ascii(((int)(i == 0 ? 1 : Math.Pow(10, i + 1))).ToString().PadLeft(5) + "C"))).ToArray()),
    }.Select(p => (p.Item1 + shift, p.Item2)).ToArray();

    /// <summary>A 1 MiB SNES ROM: USA signature plus every table, and whatever else a test adds.</summary>
    static string MakeRom(params (long, byte[])[] extra) => Ui.MakeFile(Path.Combine(Ui.TempFolder(), "bof2.smc"), 0x100000,
        new (long, byte[])[] { (0xFFB2, Ui.Ascii("AF2E")) }.Concat(Data(0)).Concat(extra).ToArray());

    /// <summary>
    /// Presses Patch1 inside a Dialogs scope given a path named patched.smc beside the open ROM,
    /// then requires that file to exist and returns its path for byte checks.
    /// </summary>
    static string Patch(Form1 form)
    {
        string copy = Path.Combine(Path.GetDirectoryName(form.TextOf("textBox1")), "patched.smc");
        using (var d = new Dialogs(copy))
            form.Press("Patch1");
        Assert.True(File.Exists(copy));
        return copy;
    }

    /// <summary>Puts the caret just after the given text of a list, as a mouse click there does, and clicks.</summary>
    static void PressAfter(Form1 form, string name, string text)
    {
        RichTextBox list = form.Get<RichTextBox>(name);
        // The text must appear in the list; the caret goes to the end of its first occurrence.
        list.Select(list.Text.IndexOf(text, StringComparison.Ordinal) + text.Length, 0);
        form.Press(name);
    }

    [Fact]
    public void OpenTellsEachRomApart()
    {
        // Each case gives the check box Open should tick, a phrase its message must contain, and
        // the file's parts; a null box means Open must refuse the file. The third case is the USA
        // layout pushed 0x200 bytes later, and the big-endian numbers at 64194, 65500 or 65396
        // turn the USA signature into another edition.
        var cases = new (string box, string text, (long, byte[])[] parts)[]
        {
            ("regionSNESusaChkBox", "SNES USA", new[] { (0xFFB2L, Ui.Ascii("AF2E")) }.Concat(Data(0)).ToArray()),
            ("regionSNESusaChkBox", "SNES European", new[] { (0xFFB2L, Ui.Ascii("AF2P")) }.Concat(Data(0)).ToArray()),
            ("regionSNESusaChkBox", "SNES USA", new[] { (0x101B2L, Ui.Ascii("AF2E")) }.Concat(Data(0x200)).ToArray()),
            ("regionSNESretranslationChkBox", "'Retranslation'", new[] { (0xFFB2L, Ui.Ascii("AF2E")), (64194L, BigEndian(2133871019)) }.Concat(Data(0)).ToArray()),
            ("regionSNESretranslation2ChkBox", "Original Title", new[] { (0xFFB2L, Ui.Ascii("AF2E")), (65500L, BigEndian(1209513960)) }.Concat(Data(0)).ToArray()),
            ("regionSNESdefEditionV13ChkBox", "Definitive", new[] { (0xFFB2L, Ui.Ascii("AF2E")), (65396L, BigEndian(552125101)) }.Concat(Data(0)).ToArray()),
            ("regionGBAusaChkBox", "GBA version", new[] { (0xA0L, Ui.Ascii("BOF2")) }),
            (null, "Could not tell which ROM you have.", new (long, byte[])[0]),
        };
        foreach (var c in cases)
        {
            string rom = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "bof2.smc"), 0x100000, c.parts);
            Form1 form = Ui.Start(new Form1());
            using (var d = new Dialogs(rom))
            {
                form.Press("Open");
                Assert.Contains(c.text, d.All);
            }
            // A refused file must leave textBox1 empty; nothing else is checked for it.
            if (c.box == null)
            {
                Assert.Equal("", form.TextOf("textBox1"));
                form.Dispose();
                continue;
            }
            Assert.Equal(rom, form.TextOf("textBox1"));
            Assert.True(form.Get<CheckBox>(c.box).Checked);
            // The GBA file holds only its "BOF2" signature, so the SNES-only page and shop list
            // stay disabled; the Definitive edition also leaves the dragon AP cost group disabled.
            bool gba = c.box == "regionGBAusaChkBox", defEd = c.box == "regionSNESdefEditionV13ChkBox";
            Assert.Equal(!gba, form.Get<TabPage>("tabPage1").Enabled);
            Assert.Equal(!gba, form.Get<RichTextBox>("shopsRTB").Enabled);
            Assert.Equal(!gba && !defEd, form.Get<GroupBox>("dragonAPcostGrpBox").Enabled);
            if (!gba)
            {
                // The half-AP radio is on for every SNES edition except the Definitive one, and
                // the 12 at Battles+22 is read as the step count.
                Assert.Equal(!defEd, form.Get<RadioButton>("dragonAPloseHalfRadioBtn").Checked);
                Assert.True(form.Get<RadioButton>("randomBattlesAdjRadioBtn").Checked);
                Assert.Equal(12, form.Nud("randomBattleStepsNUD").Value);
            }
            form.Dispose();
        }
        // A file that ends before the signature offsets is refused, not read past its end.
        Form1 shortRom = Ui.Start(new Form1());
        using (var d = new Dialogs(Ui.MakeFile(Path.Combine(Ui.TempFolder(), "short.smc"), 0x100)))
        {
            shortRom.Press("Open");
            Assert.Contains("Could not tell which ROM you have.", d.All);
        }
        shortRom.Dispose();
    }

    [Fact]
    public void CharacterStatsRenameAndRandomBattlesArePatched()
    {
        // The big-endian number at 64194 makes this USA ROM open as the Retranslation edition, as
        // in the cases of OpenTellsEachRomApart.
        string rom = MakeRom((64194, BigEndian(2133871019)));
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(rom))
        {
            form.Press("Open");
            form.PressLine("characterRTB", "08");
            Assert.Contains("Found a match", d.All);
        }
        Assert.Equal(Ryu.ToString("X8"), form.TextOf("ROMaddrCharTxtBox"));
        // Two- and three-byte stats are little-endian: 0x2C,0x01 gives 300, 0x04,0x01 gives 260,
        // and 0x70,0x11,0x01 gives 0x011170 = 70000.
        Assert.Equal(new decimal[] { 5, 300, 20, 30, 31, 260, 0, 0x60, 0xB0, 0xC0, 0xF0, 0x10, 2, 0x11, 1, 40, 41, 42, 70000 },
            Enumerable.Range(1, 19).Select(i => form.Nud("charStat" + i + "NUD").Value));
        // Record bytes 24 to 38 hold the fifteen magic entries 1 to 15, and the name starts at
        // byte 39.
        Assert.Equal(Enumerable.Range(1, 15).Select(i => (decimal)i), Enumerable.Range(1, 15).Select(i => form.Nud("charStatMagic" + i + "NUD").Value));
        Assert.True(form.Get<GroupBox>("spellsGrpBox").Enabled);
        Assert.Equal("Ryu", form.TextOf("renameTxtBox"));
        form.Set("charStat2NUD", 999);
        // 0x123456 fills all three bytes of stat 19, written low byte first at Ryu+21 as checked
        // below.
        form.Set("charStat19NUD", 0x123456);
        form.Set("charStatMagic15NUD", 0x53);
        form.Get<TextBox>("renameTxtBox").Text = "Bosch";
        form.Press("randomBattlesNormalRadioBtn");
        Assert.False(form.Nud("randomBattleStepsNUD").Enabled);
        string copy = Patch(form);
        Assert.Equal(B(5, 0xE7, 0x03), Ui.ReadAt(copy, Ryu, 3));
        Assert.Equal(B(0x56, 0x34, 0x12), Ui.ReadAt(copy, Ryu + 21, 3));
        // Byte 38 is magic entry 15, followed by the new name Bosch and a zero byte after it.
        Assert.Equal(B(0x53, 0x42, 0x6F, 0x73, 0x63, 0x68, 0), Ui.ReadAt(copy, Ryu + 38, 7));
        // Normal random battles change the byte at Battles+8 from 0x80 to 0xF0.
        Assert.Equal(B(0xF0), Ui.ReadAt(copy, Battles + 8, 1));
        form.Dispose();
    }

    [Fact]
    public void EnemyStatsAndItemDropsArePatched()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(MakeRom()))
        {
            form.Press("Open");
            // Line "002" loads the record 20 bytes past the ENEM tag, at Enemies+28; drop line
            // "05" loads the two bytes at Enemies-128+5×2.
            form.PressLine("enemyRTB", "002");
            form.PressLine("itemDropTableRTB", "05");
        }
        // Record bytes in order: 1000 (0xE8,0x03), 50, 9, 100, 90, 256 (0x00,0x01), 3, 300, 100,
        // then the single bytes 5, 8 and 0x53.
        Assert.Equal(new decimal[] { 1000, 50, 9, 100, 90, 256, 3, 300, 100, 5, 8, 0x53 },
            new[] { "1", "2", "3", "4", "5", "6", "6a", "7", "8", "9", "9a", "10" }.Select(i => form.Nud("enemyStat" + i + "NUD").Value));
        // enemyStat10Half1 shows the high nibble of record byte 18, 0x53, which is 5.
        Assert.Equal(5, form.Nud("enemyStat10Half1NUD").Value);
        Assert.Equal((Enemies + 28).ToString("X8"), form.TextOf("ROMaddrEnemyTxtBox"));
        Assert.Equal(new decimal[] { 0x12, 0x34 }, new[] { form.Nud("itemDropTable1NUD").Value, form.Nud("itemDropTable2NUD").Value });
        form.Set("enemyStat1NUD", 65535);
        form.Set("enemyStat10Half1NUD", 7);
        form.Set("itemDropTable2NUD", 0xAA);
        string copy = Patch(form);
        Assert.Equal(B(0xFF, 0xFF), Ui.ReadAt(copy, Enemies + 28, 2));
        // Setting that nibble to 7 turns 0x53 into 0x73; the low nibble 3 and the two bytes before
        // it stay.
        Assert.Equal(B(5, 8, 0x73), Ui.ReadAt(copy, Enemies + 28 + 16, 3));
        Assert.Equal(B(0x12, 0xAA), Ui.ReadAt(copy, Enemies - 128 + 10, 2));
        form.Dispose();
    }

    [Fact]
    public void WeaponCostStatsWhoEquipsAndAttackTypeArePatched()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(MakeRom()))
        {
            form.Press("Open");
            // Line "100" loads the 100th 5-byte record, at Items+8+99×5, and its fourth box stays
            // disabled until enableWeaponChkBox is pressed.
            form.PressLine("itemsRTB", "100");
            Assert.False(form.Nud("items4NUD").Enabled);
            form.Press("enableWeaponChkBox");
            Assert.Contains("weapon hits twice", d.All);
        }
        Assert.Equal(new decimal[] { 1000, 0xFF, 60, 2 }, Enumerable.Range(1, 4).Select(i => form.Nud("items" + i + "NUD").Value));
        Assert.True(form.Nud("items4NUD").Enabled);
        form.Set("items1NUD", 5000);
        form.Set("items2NUD", 0x05);
        form.Set("items4NUD", 66);
        string copy = Patch(form);
        // 5000 is 0x1388, written low byte first; the third byte, 60, is left as it was.
        Assert.Equal(B(0x88, 0x13, 0x05, 60, 66), Ui.ReadAt(copy, Items + 8 + 99 * 5, 5));
        form.Dispose();
    }

    [Fact]
    public void SpellStrengthStatsLearnedAndDragonCostArePatched()
    {
        Form1 form = Ui.Start(new Form1());
        // Spells 80 to 83 are added as 3-byte records from index 79, each n, 0x01, n-79, so every
        // line can be told apart by its first byte.
        using (var d = new Dialogs(MakeRom((Spells + 8 + 79 * 3, Enumerable.Range(80, 4).SelectMany(n => B(n, 0x01, n - 79)).ToArray()))))
        {
            form.Press("Open");
            // The "(mood)" lines wrap: each loads its own record from either half.
            foreach (int n in Enumerable.Range(80, 4))
                foreach (string at in new[] { n + " - ", n + " (mood)" })
                {
                    PressAfter(form, "spellsRTB", at);
                    Assert.Equal(new decimal[] { n, 0x01, n - 79 }, new[] { "1", "2", "3" }.Select(i => form.Nud("spells" + i + "NUD").Value));
                    Assert.True(form.Nud("spells3NUD").Enabled);
                }
            // Line "16" shows 256; line "01" shows the 40 at Cure+10, whose address the box then
            // holds.
            form.PressLine("spells2RTB", "16");
            Assert.Equal(256, form.Nud("spellsStrengthNUD").Value);
            form.PressLine("spells2RTB", "01");
            // Spell line "02" loads the record at Spells+11 (6, 0x01, 0), and learned line "2"
            // loads the 32 bytes at Strength+1332.
            form.PressLine("spellsRTB", "02");
            form.PressLine("learnedRTB", "2");
        }
        Assert.Equal(40, form.Nud("spellsStrengthNUD").Value);
        Assert.Equal((Cure + 10).ToString("X8"), form.TextOf("ROMaddrSpells2TxtBox"));
        Assert.Equal((Strength - 830).ToString("X8"), form.TextOf("ROMaddrCureInBattleTxtBox"));
        Assert.Equal(new decimal[] { 6, 0x01 }, new[] { form.Nud("spells1NUD").Value, form.Nud("spells2NUD").Value });
        Assert.False(form.Get<CheckBox>("targetsAllChkBox").Checked);
        // That block alternates two bytes per entry: odd positions hold 10+i and even ones 0x20+i,
        // so entry 1 is 11, 0x22 and entry 16 is 41, 0x40.
        Assert.Equal(new decimal[] { 11, 0x22, 41, 0x40 }, new[] { "1", "1a", "16", "16a" }.Select(i => form.Nud("learned" + i + "NUD").Value));
        form.Set("spellsStrengthNUD", 100);
        form.Set("spells1NUD", 9);
        form.Get<CheckBox>("targetsAllChkBox").Checked = true;
        form.Set("learned16aNUD", 0x05);
        form.Press("dragonAPlose1RadioBtn");
        string copy = Patch(form);
        Assert.Equal(B(100), Ui.ReadAt(copy, Cure + 10, 1));
        // The second write is the negated strength as a 16-bit value: 65536-100 = 65436 = 0xFF9C,
        // low byte first.
        Assert.Equal(B(0x9C, 0xFF), Ui.ReadAt(copy, Strength - 830, 2));
        // Ticking targetsAllChkBox sets bit 0x20 of the second byte, turning 0x01 into 0x21, which
        // the reopen below reads back.
        Assert.Equal(B(9, 0x21, 0), Ui.ReadAt(copy, Spells + 11, 3));
        // Entry 16 is the last pair of the 32-byte block, at Strength+1300+62.
        Assert.Equal(B(41, 0x05), Ui.ReadAt(copy, Strength + 1300 + 62, 2));
        // The lose-1 radio changes the byte at DragonAP+8 from 0x5E to 0xDE.
        Assert.Equal(B(0xDE), Ui.ReadAt(copy, DragonAP + 8, 1));
        form.Dispose();

        form = Ui.Start(new Form1());
        using (var d = new Dialogs(copy))
        {
            form.Press("Open");
            PressAfter(form, "spellsRTB", "02 - Cold");
        }
        Assert.Equal(new decimal[] { 9, 0x21 }, new[] { form.Nud("spells1NUD").Value, form.Nud("spells2NUD").Value });
        form.Dispose();
    }

    [Fact]
    public void ShamanBoostsAndFusionsArePatched()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(MakeRom()))
        {
            form.Press("Open");
            // Line "03" loads the 8-byte record at Shamans+24, and fusion line "2" loads the 21
            // bytes at Shamans-147, holding 1 to 21.
            form.PressLine("shamanRTB", "03");
            form.PressLine("fusionRTB", "2");
        }
        Assert.Equal(new decimal[] { 50, 0, 100 }, new[] { "1", "2", "6" }.Select(i => form.Nud("shaman" + i + "NUD").Value));
        Assert.Equal(1, form.Nud("shaman2hexNUD").Value);
        Assert.Equal(Enumerable.Range(1, 21).Select(i => (decimal)i), Enumerable.Range(1, 21).Select(i => form.Nud("fusion" + i + "NUD").Value));
        form.Set("shaman1NUD", 20);
        form.Set("shaman8NUD", 0x03);
        form.Set("fusion21NUD", 0);
        string copy = Patch(form);
        // shaman8NUD set to 0x03 replaces the record's last byte, 0x02.
        Assert.Equal(B(51, 1, 0, 0, 0, 255, 0x0C, 0x03), Ui.ReadAt(copy, Shamans + 24, 8));
        // fusion20 and fusion21 are the last two of those 21 bytes, at Shamans-168+40 and +41.
        Assert.Equal(B(20, 0), Ui.ReadAt(copy, Shamans - 168 + 40, 2));
        form.Dispose();
    }

    [Fact]
    public void ShopsInnsChestsAndChestZennyArePatched()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(MakeRom()))
        {
            form.Press("Open");
            // Shop line "04" loads the 8 bytes at Shops+16+3×8; inn prices come from Shops+8 to
            // Shops+15 and chests from Chests+9 to Chests+16.
            form.PressLine("shopsRTB", "04");
            form.Press("enableChestsChkBox");
            form.Press("chestsOpen2xChkBox");
            Assert.Contains("as many times as you want", d.All);
        }
        Assert.Equal(Enumerable.Range(1, 8).Select(i => (decimal)i), Enumerable.Range(1, 8).Select(i => form.Nud("shops" + i + "NUD").Value));
        Assert.Equal(Enumerable.Range(1, 8).Select(i => (decimal)i * 10), Enumerable.Range(1, 8).Select(i => form.Nud("shopsInn" + i + "NUD").Value));
        Assert.Equal(Enumerable.Range(0x21, 8).Select(i => (decimal)i), Enumerable.Range(1, 8).Select(i => form.Nud("chest" + i + "NUD").Value));
        // The chest zenny boxes take the ushort at the start of each of the four 8-byte entries
        // from Chests+17.
        Assert.Equal(new decimal[] { 1, 100, 1000, 10000 }, Enumerable.Range(1, 4).Select(i => form.Nud("chestZenny" + i + "NUD").Value));
        form.Set("shops8NUD", 0x99);
        form.Set("shopsInn1NUD", 255);
        form.Set("chest8NUD", 0x01);
        form.Set("chestZenny2NUD", 250);
        form.Press("useZRadioBtn");
        string copy = Patch(form);
        Assert.Equal(B(0x99), Ui.ReadAt(copy, Shops + 16 + 31, 1));
        Assert.Equal(B(255), Ui.ReadAt(copy, Shops + 8, 1));
        // Ticking chestsOpen2xChkBox turns the byte before the chest items from 0xD0 into 0x80.
        Assert.Equal(B(0x80), Ui.ReadAt(copy, Chests + 8, 1));
        Assert.Equal(B(0x01), Ui.ReadAt(copy, Chests + 16, 1));
        // Entry 2 starts at Chests+25: 250 is written as 250, 0, then as text padded to five
        // characters with the suffix Z, because useZRadioBtn was chosen.
        Assert.Equal(B(250, 0).Concat(Ui.Ascii("  250Z")), Ui.ReadAt(copy, Chests + 25, 8));
        form.Dispose();
    }

    [Fact]
    public void CookingFailedItemAndTwoItemsArePatched()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(MakeRom()))
        {
            form.Press("Open");
            form.Press("enableCookingChkBox");
        }
        // The failed item is the byte at Shops-4507; the 8 at Shops-4417 leaves the one-item radio
        // checked.
        Assert.Equal(0x33, form.Nud("cookingFailedItemNUD").Value);
        Assert.True(form.Get<RadioButton>("cooking1RadioBtn").Checked);
        form.Set("cookingFailedItemNUD", 0x44);
        form.Press("cooking2RadioBtn");
        string copy = Patch(form);
        Assert.Equal(B(0x44), Ui.ReadAt(copy, Shops - 4507, 1));
        // Choosing two items changes that byte from 8 to 0x10.
        Assert.Equal(B(0x10), Ui.ReadAt(copy, Shops - 4417, 1));
        form.Dispose();
    }

    [Fact]
    public void PatchNeedsAnOpenRomAndWritesToTheNewRomWhichReopens()
    {
        string rom = MakeRom();
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs())
        {
            form.Press("Patch1");
            Assert.Contains("Open your Breath of Fire 2 ROM first", d.All);
        }
        using (var d = new Dialogs(rom))
        {
            form.Press("Open");
            form.PressLine("itemsRTB", "100");
        }
        form.Set("items3NUD", 77);
        string copy = Patch(form);
        // After a patch, textBox1 holds the copy, so the next Patch1, given no path, writes there
        // and the original keeps its 60.
        Assert.Equal(copy, form.TextOf("textBox1"));
        form.Set("items3NUD", 78);
        using (var d = new Dialogs())
            form.Press("Patch1");
        Assert.Equal(B(60), Ui.ReadAt(rom, Items + 8 + 99 * 5 + 3, 1));
        form.Dispose();

        form = Ui.Start(new Form1());
        using (var d = new Dialogs(copy))
        {
            form.Press("Open");
            form.PressLine("itemsRTB", "100");
        }
        Assert.Equal(78, form.Nud("items3NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void ListWindowsAndInfoBoxesShow()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs())
        {
            // Each window's first control must contain " - ". The windows are disposed before the
            // nine info buttons run, and each of those buttons must add one message.
            foreach (string button in new[] { "listEquipmentValuesBtn", "spellValuesListBtn", "listWhoEquipBtn", "itemsDroppedBtn", "listItemsBtn" })
                form.Press(button);
            var windows = Application.OpenForms.Cast<Form>().Where(w => w != form).ToList();
            Assert.Equal(new[] { "Form4ItemList", "Form2SpellList", "Form3WhoEquipList", "Form5DropList" }, windows.Select(w => w.GetType().Name));
            Assert.All(windows, w => Assert.Contains(" - ", w.Controls[0].Text));
            windows.ForEach(w => w.Dispose());
            foreach (string button in new[] { "button1", "enemyStatInfoBtn", "dropInfoBtn", "itemsInfoBtn", "shamanInfoBtn", "fusionInfoBtn", "enemyTypeBtn", "spellinfoBtn", "shopChestInfoBtn" })
                form.Press(button);
            Assert.Equal(9, d.Messages.Count);
        }
        form.Dispose();
    }

    [Fact]
    public void ListsRefuseBadLinesAndBoxesKeepTheirRules()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(MakeRom()))
        {
            // Clicking a list line before Open only asks for a ROM.
            form.PressLine("enemyRTB", "002");
            Assert.Contains("Open your Breath of Fire 2 ROM first", d.All);
            form.Press("Open");
            // A line starting with XY makes the search fail with a message and leaves the shop
            // address box empty.
            form.Get<RichTextBox>("shopsRTB").Text += "\nXY - not a shop";
            form.PressLine("shopsRTB", "XY");
            Assert.Contains("Something went wrong.", d.All);
            Assert.Equal("", form.TextOf("ROMaddrShopsTxtBox"));
        }
        // Equipment steps from nothing straight to the first weapon or armor and back.
        form.Nud("charStat8NUD").UpButton();
        Assert.Equal(0x5C, form.Nud("charStat8NUD").Value);
        form.Nud("charStat8NUD").DownButton();
        Assert.Equal(0, form.Nud("charStat8NUD").Value);
        form.Nud("charStat11NUD").UpButton();
        Assert.Equal(0xAF, form.Nud("charStat11NUD").Value);
        form.Dispose();
    }
}
