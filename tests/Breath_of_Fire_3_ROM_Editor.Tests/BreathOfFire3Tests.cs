/*
 * Drives the Breath of Fire 3 editor window against made-up 0x520000-byte disc images. Image
 * places a version string plus every byte pattern Open reads, with known values beside each, and
 * tests add their own records as extra parts. Open starts a window and loads an image, Click loads
 * one list line, and Patch presses Patch1 with scripted answers and requires the finished message.
 * Tests then read bytes back from the image or a patched copy to check each box's offset, width
 * and encoding, and some reopen the result to check the values load back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Breath_of_Fire_3_ROM_Editor;
using Xunit;

public class BreathOfFire3Tests
{
    // Where the test image holds each pattern the editor looks for.
    const int Random = 0x10000, Master = 0x20000, Dragon = 0x30000, Rank = 0x40000, Fish = 0x50000, Counter = 0x60010,
        HiLo = 0x70020, Guess = 0x80020, Hours = 0x90010, Hours2 = 0xA0010, Milli = 0xB0000, Fix = 0xC0000, MText = 0xD0000,
        Heal = 0xE0000, Faerie = 0x100000, Items = 0x110000, Chars = 0x120000, Enemies = 0x130000;

    /// <summary>
    /// Keeps only the low eight bits of each int.
    /// </summary>
    static byte[] B(params int[] v) => v.Select(x => (byte)x).ToArray();
    /// <summary>
    /// Two bytes, low byte first; the ushort cast keeps only the low 16 bits.
    /// </summary>
    static byte[] U16(int v) => BitConverter.GetBytes((ushort)v);
    /// <summary>A name as the image stores it: spaces as FF, zeros after it.</summary>
    static byte[] Name(string name, int length) => Ui.Ascii(name).Select(x => x == 0x20 ? (byte)0xFF : x).Concat(new byte[length - name.Length]).ToArray();

    /// <summary>A USA (or EU) image holding every pattern Open reads, with valid values around them.</summary>
    static string Image(string folder, string version = "4.22", params (long, byte[])[] extra)
    {
        // Besides the version string at 0xCB26, each pattern sits with the value its box reads
        // beside it, for example 3 at Random+0x11 for randomUpDownNUD and 500 at Rank+6 for
        // fishRank1NUD; values on the far side of a pattern use negative offsets, such as
        // HiLo-0x10.
        var parts = new List<(long, byte[])>
        {
            (0xCB26, Ui.Ascii(version)), (0x510001, B(1, 1, 1, 1)),
            (Random, B(0x24, 0x14, 0x80, 0x04, 0x3C, 0x22)), (Random + 0x11, B(3)), (Random + 0x35, B(2)),
            (Master, B(0x02, 0x9E, 0x05, 0xAB)), (Master + 0x0C, B(5)), (Master + 0x0C + 30, B(35, 8)), (Master + 0x0C + 101, B(0xFD)),
            (Dragon, B(0x4E, 0x02, 0x4F, 0x02, 0x4F)), (Dragon + 8, B(12)), (Dragon + 0x230, B(0x1A)), (Dragon + 0x204, B(10)),
            (Rank, B(0x0B, 0x4E, 0x01, 0x01, 0x49, 0x28)), (Rank + 6, U16(500)),
            (Fish, B(0x41, 0x02, 0xFF, 0xFE, 0x05, 0xFC)), (Fish + 6, B(20)),
            (Counter, B(0x06, 0x08, 0x00, 0x00, 0x83)), (Counter - 6, B(1)),
            (HiLo, B(0x48, 0x49, 0x47, 0x48, 0x4C)), (HiLo - 0x10, U16(240)),
            (Guess, B(0xAC, 0xD4, 0x49, 0x07, 0x0C)), (Guess + 5, B(9)), (Guess - 0x13, U16(500)),
            (Hours, B(0x00, 0x43, 0x94, 0x14, 0x80, 0x01)), (Hours - 0x0D, B(5)),
            (Hours2, B(0x01, 0x3C, 0x58, 0x55)), (Hours2 - 6, B(5)),
            (Milli, B(0x21, 0x00, 0x41, 0x04)), (Milli + 4, B(29)), (Milli + 0xC0, B(29)),
            (Fix, B(0x00, 0x3C, 0x01, 0x68, 0x65, 0x61)), (Fix + 0x0A, Ui.Ascii("west")),
            (MText, B(0x67, 0x65, 0x6e, 0x65, 0x5D)),
            (Heal, B(0x62, 0xA4, 0x14, 0x80, 0x05)), (Heal - 50, B(206)),
            (Faerie, B(0x5C, 0x23, 0x1F, 0x80)), (Faerie + 27, B(1, 2, 3, 4)),
        };
        // Each fish record: stamina, six bait types, max length and the length needed.
        byte[] fish = B(100, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 50, 10);
        // Fish 1 to 9 are 0x24 bytes apart from Fish+0x18C, so fish 9 starts at 0x18C+8×0x24 =
        // 0x2AC, the offset later checked for its stamina.
        for (int k = 0; k < 9; k++) parts.Add((Fish + 0x18C + k * 0x24, fish));
        // Fish 10 to 23 follow from Fish+0x400, so fish 23 starts at 0x400+13×0x24 = 0x5D4.
        for (int k = 0; k < 14; k++) parts.Add((Fish + 0x400 + k * 0x24, fish));
        parts.Add((Fish + 0x3DC, fish)); // the European version keeps the 9th fish here
        parts.AddRange(extra);
        // 0x520000 bytes is long enough to reach the bytes at 0x510001.
        return Ui.MakeFile(Path.Combine(folder, "bof3.bin"), 0x520000, parts.ToArray());
    }

    /// <summary>
    /// Starts a window and presses Open with the image's path; when d is given, the messages Open
    /// showed are copied into it.
    /// </summary>
    static Form1 Open(string image, Dialogs d = null)
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs(image))
        {
            form.Press("Open");
            d?.Messages.AddRange(dialogs.Messages);
        }
        return form;
    }

    /// <summary>Clicks a list line; the search behind it answers with a message box.</summary>
    static void Click(Form1 form, string list, string line)
    {
        // The search's message is swallowed here; tests that need its text open their own Dialogs
        // scope.
        using (new Dialogs())
            form.PressLine(list, line);
    }

    /// <summary>
    /// The answers go to the dialogs Patch1 raises, such as DialogResult.OK and a save path, and
    /// every call must end with the finished message.
    /// </summary>
    static void Patch(Form1 form, params object[] answers)
    {
        using (var d = new Dialogs(answers))
        {
            form.Press("Patch1");
            Assert.Contains("Have finished patching", d.All);
        }
    }

    [Fact]
    public void OpenTellsTheVersionAndLoadsThePatternValues()
    {
        string folder = Ui.TempFolder();
        Form1 form = Open(Image(folder));
        Assert.True(form.Get<CheckBox>("regionUSAChkBox").Checked);
        Assert.EndsWith("bof3.bin", form.TextOf("textBox1"));
        // Worked reads: 0xFD at Master+0x0C+101 is -3 as a signed byte, and the 10 at Dragon+0x204
        // shows as 100, ten times the stored byte.
        Assert.Equal(3, form.Nud("randomUpDownNUD").Value);
        Assert.Equal(5, form.Nud("masterBunyan1HPNUD").Value);
        Assert.Equal(-3, form.Nud("masterMeryleep6IntNUD").Value);
        Assert.Equal(12, form.Nud("dragonAP1FlameNUD").Value);
        Assert.Equal(100, form.Nud("dragonStat1HPNUD").Value);
        Assert.Equal(500, form.Nud("fishRank1NUD").Value);
        Assert.Equal(20, form.Nud("castingPowerNUD").Value);
        Assert.Equal(1, form.Nud("battleCounterNUD").Value);
        // casinoHiLo1 is the 16-bit 240 at HiLo-0x10; the card count and cost come from Guess+5
        // and Guess-0x13.
        Assert.Equal(240, form.Nud("casinoHiLo1NUD").Value);
        Assert.Equal(9, form.Nud("casinoNumberCardsNUD").Value);
        Assert.Equal(500, form.Nud("casinoNumberCostNUD").Value);
        Assert.Equal(5, form.Nud("timerHours2NUD").Value);
        Assert.Equal(29, form.Nud("timerSpeed2NUD").Value);
        // USA leaves the directions box unchecked, while the 3.04 image below checks it even
        // though it holds the same "west".
        Assert.False(form.Get<CheckBox>("fixDirectionsChkBox").Checked);
        form.Dispose();

        form = Open(Image(Ui.TempFolder(), "3.04"));
        Assert.True(form.Get<CheckBox>("regionEuropeChkBox").Checked);
        Assert.True(form.Get<CheckBox>("fixDirectionsChkBox").Checked);
        form.Dispose();
    }

    [Fact]
    public void OpenRefusesPspPsnAndUnknownImages()
    {
        string folder = Ui.TempFolder();
        // The PSP image is known by "0193" at 0x8379, the PSN one has the USA version string but
        // nothing at 0x510001, and short.iso ends before 0x510001.
        var cases = new[]
        {
            (Ui.MakeFile(Path.Combine(folder, "psp.iso"), 0x520000, (0x8379, Ui.Ascii("0193")), (0x510001, B(1))), "PSP version"),
            (Ui.MakeFile(Path.Combine(folder, "psn.iso"), 0x520000, (0xCB26, Ui.Ascii("4.22"))), "PSN"),
            (Ui.MakeFile(Path.Combine(folder, "other.iso"), 0x520000), "Could not tell"),
            (Ui.MakeFile(Path.Combine(folder, "short.iso"), 0x10000, (0xCB26, Ui.Ascii("4.22"))), "Could not tell"),
        };
        foreach (var (image, message) in cases)
        {
            Form1 form = Ui.Start(new Form1());
            using (var d = new Dialogs(image))
            {
                form.Press("Open");
                Assert.Contains(message, d.All);
                // A refused image must never reach the loading message and must leave textBox1
                // empty.
                Assert.DoesNotContain("Have finished loading", d.All);
            }
            Assert.Equal("", form.TextOf("textBox1"));
            form.Dispose();
        }
    }

    [Fact]
    public void ItemSearchWorksForEveryCategoryAndRefusesAnEmptyName()
    {
        // radio, list, name, record address, the four stat values stored at that category's offsets
        var cases = new[]
        {
            ("WeaponsRadioBtn", "weaponsRTB", "Dagger", Items, new[] { 0x12, 0x10, 0x0C, 0x16 }, 40),
            ("ArmorRadioBtn", "armorRTB", "Chain Mail", Items + 0x40, new[] { 0x12, 0x10, 0x0C, 0x16 }, 22),
            ("SkillsRadioBtn", "skillsRTB", "Focus", Items + 0x80, new[] { 0x0F, 0x0E, 0x0C, 0x10 }, 9),
            ("AbilitiesRadioBtn", "abilitiesRTB", "Heal", Items + 0xC0, new[] { 0x0F, 0x0E, 0x0C, 0x10 }, 30),
            ("ItemsRadioBtn", "itemsRTB", "Antidote", Items + 0x100, new[] { 0x12, 0x10, 0x0C, 0x16 }, 0),
            ("HealingItemsRadioBtn", "healingItemsRTB", "Bread", Items + 0x140, new[] { 0x12, 0x10, 0x0C, 0x16 }, 50),
            ("AccessoriesRadioBtn", "accessoriesRTB", "Fire Ring", Items + 0x180, new[] { 0x12, 0x10, 0x0C, 0x16 }, 4),
        };
        // Abilities have a second match, and the stats shown are the second one's.
        var parts = new List<(long, byte[])> { (Items + 0x1000, Name("Heal", 12)), (Items + 0x100F, B(30)), (Items + 0x100E, B(7)), (Items + 0x100C, B(0x7F)), (Items + 0x1010, U16(1200)) };
        // Each category's record gets its name and the same weight, who-equips and cost values at
        // that category's own offsets; only the power byte differs.
        foreach (var (_, _, name, at, o, power) in cases)
        {
            parts.Add((at, Name(name, 12)));
            parts.Add((at + o[0], B(power))); parts.Add((at + o[1], B(7))); parts.Add((at + o[2], B(0x7F))); parts.Add((at + o[3], U16(1200)));
        }
        Form1 form = Open(Image(Ui.TempFolder(), "4.22", parts.ToArray()));
        // Each click must put the first record's address in isoAddressTxtBox, while the abilities'
        // second match is shown in isoAddress2TxtBox further down.
        foreach (var (radio, list, name, at, _, power) in cases)
        {
            form.Press(radio);
            Assert.True(form.Get<Control>(list).Visible);
            using (var d = new Dialogs())
            {
                form.PressLine(list, name);
                Assert.Contains("Found", d.All);
            }
            Assert.Equal(at.ToString("X8"), form.TextOf("isoAddressTxtBox"));
            Assert.Equal(power, form.Nud("stat1powerNUD").Value);
            Assert.Equal(7, form.Nud("stat2weightNUD").Value);
            Assert.Equal(0x7F, form.Nud("stat3whoNUD").Value);
            Assert.Equal(1200, form.Nud("stat4costNUD").Value);
        }

        form.Press("AbilitiesRadioBtn");
        Click(form, "abilitiesRTB", "Heal");
        Assert.Equal((Items + 0x1000).ToString("X8"), form.TextOf("isoAddress2TxtBox"));

        // With the name box empty, nameSearchBtn only asks for a name.
        form.Press("WeaponsRadioBtn");
        using (var d = new Dialogs())
        {
            form.Press("nameSearchBtn");
            Assert.Contains("Enter a name first", d.All);
        }
        form.Dispose();
    }

    [Fact]
    public void FindInListMarksTheNameAndRandomBattleStepsLoad()
    {
        // Find selects the first "Sword" in weaponsRTB, so SelectionStart equals its index; the
        // step values come from Random+0x11 and Random+0x35.
        Form1 form = Open(Image(Ui.TempFolder()));
        form.Get<TextBox>("txtSearch").Text = "Sword";
        form.Press("btnFind");
        RichTextBox list = form.Get<RichTextBox>("weaponsRTB");
        Assert.Equal("Sword", list.SelectedText);
        Assert.Equal(list.Text.IndexOf("Sword"), list.SelectionStart);
        Assert.Equal(3, form.Nud("randomUpDownNUD").Value);
        Assert.Equal(2, form.Nud("randomLeftRightNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void CharacterClickLoadsItsFields()
    {
        // A 140-byte character record: name at 0, level at 6, experience 0x2C,0x01 = 300 at 8,
        // weapon at 14, HP at 20, fire resistance at 75, heal entry at 92, HP growth at 133 and
        // intelligence growth at 138.
        byte[] record = new byte[140];
        Ui.Ascii("Rei").CopyTo(record, 0); record[5] = 4; record[6] = 12; record[8] = 0x2C; record[9] = 1;
        record[14] = 0x10; record[20] = 90; record[75] = 3; record[92] = 0x21; record[133] = 2; record[138] = 6;
        Form1 form = Open(Image(Ui.TempFolder(), "4.22", (Chars, record)));
        Click(form, "characterRTB", "Rei");
        Assert.Equal(Chars.ToString("X8"), form.TextOf("isoAddress3TxtBox"));
        Assert.Equal(12, form.Nud("charStat2LevelNUD").Value);
        Assert.Equal(300, form.Nud("charStat1ExpNUD").Value);
        Assert.Equal(0x10, form.Nud("charStat15WeaponNUD").Value);
        Assert.Equal(90, form.Nud("charStat3HPNUD").Value);
        Assert.Equal(3, form.Nud("charStat20FireResNUD").Value);
        Assert.Equal(0x21, form.Nud("heal1NUD").Value);
        Assert.Equal(2, form.Nud("statGrow1HPNUD").Value);
        Assert.Equal(6, form.Nud("statGrow5IntNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void MastersPatchTheirStatsDigitsAndDurandalText()
    {
        string image = Image(Ui.TempFolder());
        Form1 form = Open(image);
        // Durandal's HP and AP come from Master+0x0C+30 and +31.
        Assert.Equal(35, form.Nud("masterDurandal1HPNUD").Value);
        Assert.Equal(8, form.Nud("masterDurandal2APNUD").Value);
        form.Set("masterBunyan1HPNUD", 23);
        form.Set("masterMeryleep5AglNUD", -7);
        Patch(form);
        Assert.Equal(B(23), Ui.ReadAt(image, Master + 0x0C, 1));
        // -7 is stored as the signed byte 0xF9 at Master+0x0C+100.
        Assert.Equal(B(0xF9), Ui.ReadAt(image, Master + 0x0C + 100, 1));
        // The text copy of the stats uses two ASCII digits, so Durandal's AP of 8 is written as
        // "08".
        Assert.Equal(Ui.Ascii("23"), Ui.ReadAt(image, MText + 5, 2));
        Assert.Equal(Ui.Ascii("HP+35 AP+08"), Ui.ReadAt(image, MText + 5 + 124, 11));
        form.Press("durandalTextChkBox");
        Patch(form);
        Assert.Equal(Ui.Ascii("????? ?????"), Ui.ReadAt(image, MText + 5 + 124, 11));

        // Boxes at their limits, then Open again in the same window.
        form.Set("masterBunyan1HPNUD", 99);
        form.Set("masterMeryleep5AglNUD", -9);
        form.Set("masterDurandal1HPNUD", 98);
        Patch(form);
        using (new Dialogs(image)) form.Press("Open");
        Assert.Equal(99, form.Nud("masterBunyan1HPNUD").Value);
        Assert.Equal(-9, form.Nud("masterMeryleep5AglNUD").Value);
        Assert.Equal(98, form.Nud("masterDurandal1HPNUD").Value);
        Patch(form);
        Assert.Equal(Ui.Ascii("99"), Ui.ReadAt(image, MText + 5, 2));
        form.Dispose();
    }

    [Fact]
    public void EnemiesFromBothListsPatchAtEveryMatch()
    {
        byte[] balio = new byte[130];
        // Balio: zenny at 16, HP 0xE8,0x03 = 1000 at 32, first drop 0x20 at 44 with type byte 1
        // shown as Wpn, rate 5 at 46, fire resistance at 120. It is placed twice, so the patch
        // counts two matches and writes both.
        Ui.Ascii("Balio").CopyTo(balio, 0); balio[16] = 50; balio[32] = 0xE8; balio[33] = 3; balio[44] = 0x20; balio[45] = 1; balio[46] = 5; balio[120] = 7;
        byte[] nue = new byte[130];
        // Nue: HP 200 at 32 and second drop 0x30 at 48 with type byte 3, shown as Acc; ice
        // resistance is byte 121.
        Ui.Ascii("Nue").CopyTo(nue, 0); nue[8] = 14; nue[32] = 200; nue[49] = 3; nue[48] = 0x30;
        string image = Image(Ui.TempFolder(), "4.22", (Enemies, balio), (Enemies + 0x1000, balio), (Enemies + 0x2000, nue));
        Form1 form = Open(image);
        Click(form, "enemyRTB", "Balio");
        Assert.Equal(Enemies.ToString("X8"), form.TextOf("isoAddress4TxtBox"));
        Assert.Equal(1000, form.Nud("enemyStat1HPNUD").Value);
        Assert.Equal(50, form.Nud("enemyStat11ZennyNUD").Value);
        Assert.Equal("Wpn", form.TextOf("enemyStat7Drop1typeComboBox"));
        Assert.Equal(0x20, form.Nud("enemyStat7Drop1NUD").Value);
        Assert.Equal(5, form.Nud("enemyStat8DropRate1NUD").Value);
        Assert.Equal(7, form.Nud("enemyStat13FireRestNUD").Value);
        form.Set("enemyStat1HPNUD", 1234);
        Patch(form);
        Assert.Equal(2, form.Nud("enemyMatchesNUD").Value);
        Assert.Equal(U16(1234), Ui.ReadAt(image, Enemies + 32, 2));
        Assert.Equal(U16(1234), Ui.ReadAt(image, Enemies + 0x1000 + 32, 2));

        // The second list names it "Nue 1", and its search finds only the copy at Enemies+0x2000.
        form.Press("enemy2RadioBtn");
        Click(form, "enemy2RTB", "Nue 1");
        Assert.Equal((Enemies + 0x2000).ToString("X8"), form.TextOf("isoAddress4TxtBox"));
        Assert.Equal(200, form.Nud("enemyStat1HPNUD").Value);
        Assert.Equal("Acc", form.TextOf("enemyStat9Drop2typeComboBox"));
        form.Set("enemyStat14IceRestNUD", 4);
        Patch(form);
        Assert.Equal(1, form.Nud("enemyMatchesNUD").Value);
        Assert.Equal(B(4), Ui.ReadAt(image, Enemies + 0x2000 + 121, 1));
        form.Dispose();
    }

    [Fact]
    public void DragonPagesAndFaeriesLoadAndPatch()
    {
        string image = Image(Ui.TempFolder());
        Form1 form = Open(image);
        foreach (var (radio, box) in new[] { ("dragonAbilityRadioBtn", "dragonAbilityGrpBox"), ("dragonAPRadioBtn", "dragonAPGrpBox"), ("dragonFaerieRadioBtn", "faerieGrpBox"), ("dragonStatRadioBtn", "dragonStatsGrpBox") })
        {
            form.Press(radio);
            Assert.True(form.Get<Control>(box).Visible);
        }
        Assert.Equal(0x1A, form.Nud("dragonAbility1Whelp1NUD").Value);
        string[] faeries = form.Get<RichTextBox>("faerieRTB").Lines;
        // Faerie line n loads the record at Faerie + 9×(n+1), so line "03" (index 2) is Faerie+27.
        for (int n = 0; n < faeries.Length; n++)
        {
            using (new Dialogs()) form.PressLine("faerieRTB", n);
            Assert.Equal((Faerie + 9 * (n + 1)).ToString("X8"), form.TextOf("isoAddressFaeriesTxtBox"));
        }
        Click(form, "faerieRTB", "03");
        Assert.Equal((Faerie + 27).ToString("X8"), form.TextOf("isoAddressFaeriesTxtBox"));
        Assert.Equal(4, form.Nud("faerieStat4NUD").Value);
        form.Set("faerieStat1NUD", 5);
        form.Set("dragonStat1HPNUD", 120);
        form.Set("dragonAP2FrostNUD", 7);
        Patch(form);
        Assert.Equal(B(5, 2, 3, 4), Ui.ReadAt(image, Faerie + 27, 4));
        // Dragon HP is stored as a tenth: 120 is written as 12 at Dragon+0x204.
        Assert.Equal(B(12), Ui.ReadAt(image, Dragon + 0x204, 1));
        // Frost AP sits right after Flame's 12 at Dragon+8.
        Assert.Equal(B(12, 7), Ui.ReadAt(image, Dragon + 8, 2));
        form.Dispose();
    }

    [Fact]
    public void FishingSpotsTotalWarnAndEveryFishValuePatches()
    {
        string image = Image(Ui.TempFolder());
        Form1 form = Open(image);
        Assert.Equal(100, form.Nud("stamina23NUD").Value);
        Assert.Equal(10, form.Nud("lengthReq9NUD").Value);
        Assert.Equal(1, form.Nud("bait5Type1NUD").Value);
        // Spot N's fish counts are 23-byte rows from Fish+0x5E6, with fish M at column M-1, and
        // each spot's total box sums its row.
        form.Set("spot4_10NUD", 4);
        form.Set("spot5_23NUD", 6);
        form.Set("spot6_1NUD", 9);
        form.Set("spot6_2NUD", 9);
        form.Set("spot6_3NUD", 9);
        Assert.Equal(4, form.Nud("spot4TotalFishNUD").Value);
        Assert.Equal(6, form.Nud("spot5TotalFishNUD").Value);
        using (var d = new Dialogs())
        {
            // The fourth value raises spot 6's total to 9+9+9+3 = 30, which brings the warning.
            form.Set("spot6_4NUD", 3);
            Assert.Contains("too high for fishing spot #6", d.All);
        }
        form.Set("lengthReq9NUD", 44);
        form.Set("stamina9NUD", 321);
        form.Set("castingPowerNUD", 33);
        form.Set("bait23Type6NUD", 8);
        form.Set("fishRank13NUD", 900);
        form.Set("fishMaxPoints9NUD", 77);
        Patch(form);
        // Fish 9 starts at 0x2AC: its stamina is the 16-bit value there, the length needed is at
        // +0x0D and the max points at +0x10.
        Assert.Equal(B(4), Ui.ReadAt(image, Fish + 0x5E6 + 3 * 23 + 9, 1));
        Assert.Equal(B(9, 9, 9, 3), Ui.ReadAt(image, Fish + 0x5E6 + 5 * 23, 4));
        Assert.Equal(B(44), Ui.ReadAt(image, Fish + 0x2B9, 1));
        Assert.Equal(U16(321), Ui.ReadAt(image, Fish + 0x2AC, 2));
        Assert.Equal(U16(77), Ui.ReadAt(image, Fish + 0x2BC, 2));
        Assert.Equal(B(33), Ui.ReadAt(image, Fish + 6, 1));
        // Bait types fill bytes 2 to 7 of a fish record, so bait23Type6 is at 0x5D4+7 = 0x5DB.
        Assert.Equal(B(8), Ui.ReadAt(image, Fish + 0x5DB, 1));
        // Fish ranks are 16-bit values from Rank+6, so rank 13 is at 6+12×2 = 0x1E.
        Assert.Equal(U16(900), Ui.ReadAt(image, Rank + 0x1E, 2));
        form.Dispose();
    }

    [Fact]
    public void ManilloShopsRandomBattlesAndMiscValuesPatch()
    {
        string image = Image(Ui.TempFolder());
        Form1 form = Open(image);
        form.Set("manilloItem1NUD", 0x21);
        form.Set("manilloSpot9_10NUD", 54);
        form.Set("manilloSpotAllEmpty_1NUD", 3);
        form.Set("randomUpDownNUD", 0);
        form.Set("battleCounterNUD", 10);
        form.Set("casinoHiLo8NUD", 21700);
        form.Set("casinoNumberCardsNUD", 3);
        form.Set("casinoNumberCostNUD", 100);
        form.Set("timerHoursNUD", 0);
        form.Set("timerSpeedNUD", 2);
        using (var d = new Dialogs())
        {
            form.Press("fixDirectionsChkBox");
            Assert.Contains("fix the incorrect directions", d.All);
        }
        Patch(form);
        Assert.Equal(B(0x21), Ui.ReadAt(image, Fish + 0x76E, 1));
        Assert.Equal(B(54), Ui.ReadAt(image, Fish + 0x976 + 9, 1));
        Assert.Equal(B(3), Ui.ReadAt(image, Fish + 0x93A, 1));
        Assert.Equal(B(0, 0), Ui.ReadAt(image, Random + 0x11, 2));
        Assert.Equal(B(10), Ui.ReadAt(image, Counter - 6, 1));
        // Hi-lo entries are 16-bit values from HiLo-0x10, so entry 8 is at -0x10+7×2 = HiLo-2, and
        // 21700 needs both bytes.
        Assert.Equal(U16(21700), Ui.ReadAt(image, HiLo - 2, 2));
        Assert.Equal(B(3), Ui.ReadAt(image, Guess + 5, 1));
        Assert.Equal(U16(100), Ui.ReadAt(image, Guess - 0x13, 2));
        Assert.Equal(B(0), Ui.ReadAt(image, Hours - 0x0D, 1));
        Assert.Equal(B(2), Ui.ReadAt(image, Milli + 4, 1));
        // Ticking the directions fix rewrites "west" at Fix+0x0A as "east".
        Assert.Equal(Ui.Ascii("east"), Ui.ReadAt(image, Fix + 0x0A, 4));
        form.Dispose();
    }

    [Fact]
    public void PatchWritesTheSearchedItemInPlaceOrIntoAPatchedCopy()
    {
        string folder = Ui.TempFolder();
        // Dagger sits at Items with power at +0x12 and cost at +0x16; Bread's healing amount comes
        // from Heal-50, not from its own record.
        string image = Image(folder, "4.22", (Items, Name("Dagger", 12)), (Items + 0x12, B(40)), (Items + 0x16, U16(1200)),
            (Items + 0x40, Name("Bread", 12)));
        Form1 form = Open(image);
        Click(form, "weaponsRTB", "Dagger");
        form.Set("stat1powerNUD", 99);
        form.Set("stat4costNUD", 5000);
        form.Get<CheckBox>("copyChkBox").Checked = true;
        string copy = Path.Combine(folder, "bof3 Patched.bin");
        // With copyChkBox ticked, the dialogs get OK and the copy path; the original keeps power
        // 40 and textBox1 moves to the copy.
        Patch(form, DialogResult.OK, copy);
        Assert.Equal(B(40), Ui.ReadAt(image, Items + 0x12, 1));
        Assert.Equal(B(99), Ui.ReadAt(copy, Items + 0x12, 1));
        Assert.Equal(U16(5000), Ui.ReadAt(copy, Items + 0x16, 2));
        Assert.Equal(copy, form.TextOf("textBox1"));

        // Healing items keep HP restored as 256 - value; patched in place after OK.
        form.Get<CheckBox>("copyChkBox").Checked = false;
        form.Press("HealingItemsRadioBtn");
        Click(form, "healingItemsRTB", "Bread");
        Assert.Equal(50, form.Nud("stat1powerNUD").Value);
        form.Set("stat1powerNUD", 80);
        Patch(form, DialogResult.OK);
        // 206 = 256-50 gave the 50 shown, and 80 is written as 256-80 = 176.
        Assert.Equal(B(176), Ui.ReadAt(copy, Heal - 50, 1));
        form.Dispose();

        // Reopening the copy must show both edits, and answering Cancel stops the patch with a
        // message.
        form = Open(copy);
        Click(form, "weaponsRTB", "Dagger");
        Assert.Equal(99, form.Nud("stat1powerNUD").Value);
        form.Press("HealingItemsRadioBtn");
        Click(form, "healingItemsRTB", "Bread");
        Assert.Equal(80, form.Nud("stat1powerNUD").Value);
        using (var d = new Dialogs(DialogResult.Cancel))
        {
            form.Press("Patch1");
            Assert.Contains("canceled the patching", d.All);
        }
        form.Dispose();
    }

    [Fact]
    public void BeefJerkyReachesItsOwnHealingBranch()
    {
        // Beef Jerky's healing byte is at Heal-10 instead of Heal-50: 156 gives 256-156 = 100.
        Form1 form = Open(Image(Ui.TempFolder(), "4.22", (Items, Name("Beef Jerky", 12)), (Heal - 10, B(156))));
        form.Press("HealingItemsRadioBtn");
        Click(form, "healingItemsRTB", "Beef");
        // The FF in the name shows as a space and the two zero pad bytes as dots.
        Assert.Equal("Beef Jerky..", form.TextOf("nameTxtBox"));
        Assert.Equal(100, form.Nud("stat1powerNUD").Value);
        Assert.Equal((Heal - 10).ToString("X8"), form.TextOf("isoAddress2TxtBox"));
        form.Dispose();
    }

    [Fact]
    public void ListWindowsAndInfoButtonsShow()
    {
        Form1 form = Ui.Start(new Form1());
        var lists = new[] { "listHexWeaponsBtn", "listHexArmorBtn", "listHexAccessoriesBtn", "listHexAbilitiesBtn", "itemHexListBtn", "weaponHexListBtn",
            "armorHexListBtn", "accHexListBtn", "manilloItemHexIDBtn", "manilloWeaponHexIDBtn", "manilloArmorHexIDBtn", "manilloAccHexIDBtn" };
        // Radios show the page an info button stands on; they show no message themselves.
        var infos = new[] { "button1", "infoRandomBattlesBtn", "infoBattleCounterBtn", "infoCharactersBtn", "infoMastersPage1Btn", "infoMastersPage2Btn",
            "enemyInfoBtn", "dropRateInfoBtn", "infoDragonsBtn", "infoFishingBtn", "fishBaitRadioBtn", "infoBaitBtn", "manilloShopInfoBtn", "timersRadioBtn",
            "timerInfoBtn", "casinoRadioBtn", "oddsInfoBtn", "winningsInfoBtn", "directionsInfoBtn", "listWhoEquipsBtn" };
        // Three of the twenty info names are radios, so 17 messages are expected; the twelve
        // hex-list windows stay open until they are disposed at the end.
        using (var d = new Dialogs())
        {
            foreach (string name in lists) form.Press(name);
            foreach (string name in infos) form.Press(name);
            Assert.Equal(12, Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name.Contains("HexList")));
            Assert.Equal(infos.Length - 3, d.Messages.Count);
            string weapons = Application.OpenForms.OfType<Form2WeaponHexList>().Single().Controls[0].Text;
            Assert.StartsWith("00\n01", weapons);
            Assert.EndsWith("52", weapons);
            Assert.EndsWith("E2", Application.OpenForms.OfType<Form5AbilityHexList>().Single().Controls[0].Text);
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("HexList")).ToList()) f.Dispose();
        }
        form.Dispose();
    }
}
