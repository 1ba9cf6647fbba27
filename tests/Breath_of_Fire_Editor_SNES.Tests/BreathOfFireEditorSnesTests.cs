/*
 * Drives the Breath of Fire SNES editor's Form1 through its buttons against a ROM laid out by Rom,
 * which holds one signature per table the editor looks for and then each test's own values. Every
 * test starts a fresh form and opens the file with Open. It then reads control values, or it edits
 * controls, patches, and reads bytes back from the written file. Messages shown while a Dialogs
 * scope is alive are checked through its Messages and All, and each scope is handed the path or
 * DialogResult its prompts should get. Offsets are written without the 0x200 header, and Rom adds
 * it when asked.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Breath_of_Fire_Editor_SNES;
using Xunit;

public class BreathOfFireEditorSnesTests
{
    // Where the test ROM puts each pattern the editor searches for (offsets without a header).
    const int S = 0x10000, E = 0x12000, W = 0x13000, T = 0x13800, M = 0x14000, MS = 0x15000, G = 0x16000,
        C = 0x16100, C2 = 0x17000, R = 0x18000, D = 0x18400, DC = 0x18600, RI = 0x18700, F = 0x18800, M2 = 0x20000;

    /// <summary>
    /// B narrows each int to a byte, so only the low eight bits survive; every literal passed here
    /// stays within 0..255.
    /// </summary>
    static byte[] B(params int[] v) => v.Select(x => (byte)x).ToArray();
    /// <summary>
    /// U16 gives little-endian order: U16(4000) is 0xA0, 0x0F, since 4000 = 0x0FA0; anything above
    /// 0xFFFF loses its top bits in the byte casts.
    /// </summary>
    static byte[] U16(int v) => B(v & 0xFF, v >> 8);

    /// <summary>
    /// Rom lays out a 0x40000-byte image plus header: the 'th o' bytes at 0x7FC4, each signature at
    /// its constant, the character defaults, then the test's values, and it returns the file's
    /// path. Every offset is shifted by header, so with 0x200 the signature S sits at 0x10200.
    /// </summary>
    static string Rom(int header, params (long, byte[])[] values)
    {
        var parts = new List<(long, byte[])>
        {
            (0x7FC4, Ui.Ascii("th o")), (S, B(0xFA, 0x01, 0x2A, 0x02)), (E, B(0xDE, 0xEB, 0x76, 0x9C)), (W, B(0x92, 0x08, 0x03, 0x10)),
            (T, B(0xBD, 0x68, 0x00, 0xC9)), (M, B(0x90, 0x95, 0x90, 0x95)), (M2, B(0x87, 0xC8, 0x87, 0x8D)), (MS, B(0x49, 0x00, 0x6B, 0xA2)),
            (G, B(0x64, 0x17, 0xA0, 0x06)), (C, B(0x42, 0x80, 0x70, 0x10)), (C2, B(0xFA, 0x03, 0x00, 0x00, 0x61)), (R, B(0xEB, 0xAD, 0x90, 0x10)),
            (D, B(0x4C, 0xF6, 0xEA, 0xAF)), (DC, B(0x91, 0x60, 0xAF, 0xFA)), (RI, B(0x02, 0xAC, 0x03, 0xAC)), (F, B(0x04, 0x22, 0x13, 0xCA)),
        };
        // Character records are 48 bytes apart from S+16. These defaults fill bytes 0-4 and bytes
        // 13-18 of each record.
        for (int c = 0; c < 8; c++) // the character boxes start at 1
            parts.AddRange(new[] { (S + 16 + c * 48L, B(1, 0, 1, 0, 1)), (S + 29 + c * 48L, B(1, 1, 1, 1, 0, 1)) });
        // Test values come after the defaults, so a value at the same offset is what the editor
        // reads: the header test's (S+16, 7) shows as start level 7.
        parts.AddRange(values);
        return Ui.MakeFile(Path.Combine(Ui.TempFolder(), "bof.sfc"), 0x40000 + header, parts.Select(p => (p.Item1 + header, p.Item2)).ToArray());
    }

    /// <summary>
    /// Open starts a new form, hands rom to the open prompt and presses Open; the caller owns the
    /// returned form and disposes it.
    /// </summary>
    static Form1 Open(string rom)
    {
        Form1 form = Ui.Start(new Form1());
        using (new Dialogs(rom))
            form.Press("Open");
        return form;
    }

    /// <summary>
    /// Control-name prefixes in record order: index c matches the record at S+16+c*48, and "start"
    /// is record 0.
    /// </summary>
    static readonly string[] Names = { "start", "bo", "nina", "ox", "gobi", "karn", "mogu", "bleu" };

    [Fact]
    public void OpenFindsTheSignatureWithAHeaderAndLoads()
    {
        // With a 0x200 header every table moves by 0x200; the editor must still find the signature
        // and tick the header box.
        string rom = Rom(0x200, (S + 16, B(7)));
        Form1 form = Open(rom);
        Assert.Equal(rom, form.TextOf("textBox1"));
        Assert.True(form.Get<CheckBox>("snes200ByteHeaderChkBox").Checked);
        Assert.Equal(7, form.Nud("startLevelNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void OpenRefusesOtherFilesAndWarnsOfEachMissingPattern()
    {
        // other is 0x10000 bytes with nothing at 0x7FC4, and short ends long before that offset;
        // both must be refused and leave textBox1 empty.
        string other = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "other.sfc"), 0x10000);
        string tooShort = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "short.sfc"), 0x100);
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(other, tooShort))
        {
            form.Press("Open");
            Assert.Contains("Could not tell which ROM", d.All);
            form.Press("Open");
            Assert.Equal(2, d.Messages.Count(m => m.Contains("Could not tell which ROM")));
        }
        Assert.Equal("", form.TextOf("textBox1"));

        // bare carries only the 'th o' bytes, and at 0x10000 bytes it ends where S begins, so none
        // of the table signatures can be found.
        string bare = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "bare.sfc"), 0x10000, (0x7FC4, Ui.Ascii("th o")));
        using (var d = new Dialogs(bare))
        {
            form.Press("Open");
            // The good-ROM message, then one for each missing pattern, ending with fishing.
            Assert.Equal(11, d.Messages.Count);
            Assert.Contains("fishing", d.Messages.Last());
        }
        Assert.Equal(bare, form.TextOf("textBox1"));
        form.Dispose();
    }

    [Fact]
    public void CharactersLoadTheirStats()
    {
        var values = new List<(long, byte[])>();
        for (int c = 0; c < 8; c++)
        {
            int p = S + 16 + c * 48;
            // Record p holds level as a little-endian word at p+0, HP at p+4 and AP at p+8, so
            // character c gets level 10+c, HP 100+c and AP 50+c.
            values.Add((p, B(10 + c, 0, 1, 0, 100 + c, 0, 2, 0, 50 + c, 0)));
            // From p+13 one byte each for strength, vigor, intelligence and agility; p+17 is left
            // 0 and fate sits at p+18.
            values.Add((p + 13, B(20 + c, 30 + c, 40 + c, 45 + c, 0, 60 + c)));
        }
        Form1 form = Open(Rom(0, values.ToArray()));
        for (int c = 0; c < 8; c++)
        {
            Assert.Equal(10 + c, form.Nud(Names[c] + "LevelNUD").Value);
            Assert.Equal(100 + c, form.Nud(Names[c] + "HPNUD").Value);
            Assert.Equal(50 + c, form.Nud(Names[c] + "APNUD").Value);
            Assert.Equal(20 + c, form.Nud(Names[c] + "StrengthNUD").Value);
            Assert.Equal(30 + c, form.Nud(Names[c] + "VigorNUD").Value);
            Assert.Equal(40 + c, form.Nud(Names[c] + "IntNUD").Value);
            Assert.Equal(45 + c, form.Nud(Names[c] + "AgilityNUD").Value);
            Assert.Equal(60 + c, form.Nud(Names[c] + "FateNUD").Value);
        }
        form.Dispose();
    }

    [Fact]
    public void EnemyClickLoadsStatsDropsAndRate()
    {
        // Enemy records are 16 bytes from E+16, so enemy 5 starts at E+96. Stats 2, 3, 6 and 7 are
        // little-endian words at bytes 0, 2, 5 and 7: 0xD2,0x04 = 1234 and 0x9A,0x01 = 410. Stats
        // 4, 8, 9, 11 and 15 are the bytes at 4, 9, 10, 11 and 12. E+0x800+12 holds 0x0309 = 777
        // and 0x0378 = 888, and E+0xC00+8 holds the two drops.
        Form1 form = Open(Rom(0, (E + 16 + 5 * 16, B(0xD2, 0x04, 56, 0, 7, 0x2C, 0x01, 0x9A, 0x01, 9, 10, 3, 0x25, 4)),
            (E + 0x800 + 12, B(0x09, 0x03, 0x78, 0x03)), (E + 0xC00 + 8, B(0x11, 0x22)), (E + 16 + 6 * 16, B(1)), (E + 16 + 6 * 16 + 12, B(5))));
        using (var d = new Dialogs())
        {
            // Enemy 006 has only 1 at byte 0 and 5 at byte 12, and shows 0.78%. Picking 005
            // afterwards must replace every box, and the rate becomes 6.64% for its 0x25 at byte
            // 12.
            form.PressLine("enemyRTB", "006");
            Assert.Equal("0.78%", form.Get<ComboBox>("enemyDropRateComboBox").Text);
            form.PressLine("enemyRTB", "005");
            Assert.Contains("Found your enemy stats", d.All);
        }
        Assert.Equal(new decimal[] { 1234, 56, 7, 300, 410, 9, 10, 3, 0x25 },
            new[] { "2", "3", "4", "6", "7", "8", "9", "11", "15" }.Select(n => form.Nud("enemyStat" + n + "NUD").Value));
        Assert.Equal(777, form.Nud("enemyExpNUD").Value);
        Assert.Equal(888, form.Nud("enemyGPNUD").Value);
        Assert.Equal(0x11, form.Nud("enemy1stDropNUD").Value);
        Assert.Equal(0x22, form.Nud("enemy2ndDropNUD").Value);
        Assert.Equal("6.64%", form.Get<ComboBox>("enemyDropRateComboBox").Text);
        Assert.Equal(5, form.Nud("enemyDropRate2ndHalfNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void WeaponAndArmorClickLoadStatsEquipAndHands()
    {
        // Weapon records are 8 bytes from W+16 and armor records 8 bytes from W+0x300, so weapon
        // 002 starts at W+32 and armor 001 at W+0x308. T+4 holds the targets-all value 93.
        Form1 form = Open(Rom(0, (W + 16 + 2 * 8, B(0x41, 0xDC, 0x05, 0x01, 0, 8, 45)), (W + 0x300 + 8, B(0, 200, 0, 0, 0, 3, 12)), (T + 4, B(93))));
        Assert.Equal(93, form.Nud("weaponTargetsAllNUD").Value);
        using (new Dialogs())
            form.PressLine("weaponRTB", "002");
        // Stat2 is the word 0x05DC = 1500 at bytes 1-2; stat1, stat3, stat5 and stat6 are the
        // single bytes at 0, 3, 5 and 6.
        Assert.Equal(new decimal[] { 0x41, 1500, 1, 8, 45 }, new[] { 1, 2, 3, 5, 6 }.Select(n => form.Nud("weaponStat" + n + "NUD").Value));
        // An equip box is ticked where its bit in stat1 is clear. 0x41 has bits 0 and 6 set, so
        // Bleu and Bo are unticked, and Ryu (bit 7) is ticked.
        Assert.False(form.Get<CheckBox>("bit0BleuChkBox").Checked);
        Assert.False(form.Get<CheckBox>("bit6BoChkBox").Checked);
        Assert.True(form.Get<CheckBox>("bit7RyuChkBox").Checked);
        Assert.True(form.Get<CheckBox>("weaponHandsChkBox").Checked);
        // Unticking Ryu sets bit 7 in stat1: 0x41 | 0x80 = 0xC1.
        form.Get<CheckBox>("bit7RyuChkBox").Checked = false;
        Assert.Equal(0xC1, form.Nud("weaponStat1NUD").Value);

        // Armor reuses the weapon boxes; the address box shows the record in eight hex digits,
        // 00013308 for W+0x308 with no header.
        form.Press("armorRadioBtn");
        using (new Dialogs())
            form.PressLine("armorRTB", "001");
        Assert.Equal((W + 0x300 + 8).ToString("X8"), form.TextOf("addrWeaponTxtBox"));
        Assert.Equal(200, form.Nud("weaponStat2NUD").Value);
        Assert.Equal(12, form.Nud("weaponStat6NUD").Value);
        Assert.False(form.Get<CheckBox>("weaponHandsChkBox").Checked);
        form.Dispose();
    }

    [Fact]
    public void MagicListsLoadEachKindOfSpellData()
    {
        // Spell records are 17 bytes from M+4, so spell 54 is at M+922 (4 + 918), with stat1 at
        // byte 9 and stat2 at byte 14. The other table has 12-byte records from M+1925, where
        // bytes 9 and 10 go to stat2 and stat1. MS+541 and MS+549 hold the restore words 454 and
        // 704, and MS+939 holds the damage byte 77.
        var lists = new List<(long, byte[])> { (M + 4 + 54 * 17 + 9, B(7, 0, 0, 0, 0, 22)), (M + 1925 + 12 + 9, B(6, 4)),
            (MS + 541, U16(454)), (MS + 549, U16(704)), (MS + 939, B(77)), (G - 10, B(1)),
            (M + 0x800, B(7, 10, 11, 12, 13, 14, 15, 16)), (M + 0x900, B(10, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39)) };
        // M+0x800 and M+0x900 each start with a count byte, 7 and 10, followed by that many spell
        // numbers. The ten-entry list is expected while the extend box is ticked, and the
        // seven-entry one after it is unticked.
        Form1 form = Open(Rom(0, lists.ToArray()));
        Assert.True(form.Get<CheckBox>("extendSpellsChkBox").Checked);
        Assert.False(form.Get<CheckBox>("gobiSpellsOutOfWaterChkBox").Checked);
        using (var d = new Dialogs())
        {
            form.PressLine("magic1RTB", "54");
            Assert.Equal(7, form.Nud("magicStat1NUD").Value);
            Assert.Equal(22, form.Nud("magicStat2NUD").Value);
            form.Press("magicStats3RadioBtn");
            form.PressLine("magic3RTB", "01");
            Assert.Equal(4, form.Nud("magicStat1NUD").Value);
            Assert.Equal(6, form.Nud("magicStat2NUD").Value);
            form.Press("magicRestoreRadioBtn");
            form.PressLine("magic5RTB", "01");
            Assert.Equal(454, form.Nud("magicRestore1NUD").Value);
            Assert.Equal(704, form.Nud("magicRestore2NUD").Value);
            form.Press("magicDamageRadioBtn");
            form.PressLine("magic6RTB", "03");
            Assert.Equal(77, form.Nud("magicDamageNUD").Value);
            form.Press("magicListRadioBtn");
            form.PressLine("magic7RTB", "00");
            // Count 10 followed by 30..39, so the tenth box shows 39.
            Assert.Equal(10, form.Nud("spellListNumberNUD").Value);
            Assert.Equal(39, form.Nud("spellList10NUD").Value);
            form.Press("resetSpellsBtn");
            Assert.Equal(10, form.Nud("spellList1NUD").Value);
            Assert.Equal(0, form.Nud("spellList10NUD").Value);
            form.Press("extendSpellsChkBox"); // unticks: the character must be picked again
            Assert.Equal("", form.TextOf("addrMagicListTxtBox"));
            // Picking the same character again now reads the list at M+0x800, whose count byte is
            // 7.
            form.PressLine("magic7RTB", "00");
            Assert.Equal(7, form.Nud("spellListNumberNUD").Value);
            form.Press("spellListBtn");
            // The list button opens a Form2SpellList, and the text of its first control begins
            // with the line for spell 0.
            Assert.Contains(d.Windows, w => w is Form2SpellList && w.Controls[0].Text.StartsWith("0 = Spell 0"));
        }
        form.Dispose();
    }

    [Fact]
    public void ChestClickLoadsItemTypeTrapAndGold()
    {
        // Chest records are 5 bytes from C2+16, so chest 03 starts at C2+31, and its bytes 1-4 get
        // 0x13, 0, 0x2A, 1. C+25 and C+123 hold the gold words 70 and 3000, and S-17447 holds 0.
        Form1 form = Open(Rom(0, (C2 + 16 + 3 * 5 + 1, B(0x13, 0, 0x2A, 1)), (C + 25, U16(70)), (C + 123, U16(3000)), (S - 17447, B(0))));
        // A 0 at S-17447 shows the infinite-open box ticked; the patch test unticks the box and
        // expects 1 there.
        Assert.True(form.Get<CheckBox>("chestInfOpenChkBox").Checked);
        Assert.Equal(70, form.Nud("chest1_70NUD").Value);
        Assert.Equal(3000, form.Nud("chest8_3000NUD").Value);
        Assert.Equal(3, form.Nud("byte0Chest8NUD").Value);
        using (new Dialogs())
        {
            form.PressLine("chestRTB", "01");
            // Chest 01 lies in zero bytes past the C2 signature, and it loads as an Item with no
            // trap.
            Assert.Equal("Item", form.Get<ComboBox>("chestTypeComboBox").Text);
            Assert.Equal("No trap", form.Get<ComboBox>("chestTrapComboBox").Text);
            form.PressLine("chestRTB", "03");
        }
        Assert.Equal(0x2A, form.Nud("chest3NUD").Value);
        Assert.Equal("Weapon", form.Get<ComboBox>("chestTypeComboBox").Text);
        Assert.Equal("Boom", form.Get<ComboBox>("chestTrapComboBox").Text);
        // In WinForms, setting SelectedIndex in code does not raise SelectionChangeCommitted. The
        // handler is therefore reached by calling the protected OnSelectionChangeCommitted through
        // reflection.
        form.Get<ComboBox>("chestTrapComboBox").SelectedIndex = 1;
        form.Get<ComboBox>("chestTrapComboBox").GetType().GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Invoke(form.Get<ComboBox>("chestTrapComboBox"), new object[] { System.EventArgs.Empty });
        // Choosing trap index 1 turns byte 1 of chest 03, shown in chest1NUD, from 0x13 into 0x11.
        Assert.Equal(0x11, form.Nud("chest1NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void ShopClickLoadsSlotsAndCost()
    {
        // Shop records are 9 bytes from C2+0x200, so shop 02 starts at C2+0x212: eight item bytes
        // 0x41..0x48, then 110 for the ninth box.
        Form1 form = Open(Rom(0, (C2 + 0x200 + 2 * 9, B(0x41, 0x42, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 110))));
        using (new Dialogs())
            form.PressLine("shopRTB", "02");
        for (int i = 1; i <= 8; i++)
            Assert.Equal(0x40 + i, form.Nud("shop" + i + "NUD").Value);
        Assert.Equal(110, form.Nud("shop9NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void MiscOptionsLoad()
    {
        // R+5 holds the outside value 9; the other entries are the flag bytes, mostly 0x80 or 1,
        // behind the boxes listed in on.
        Form1 form = Open(Rom(0, (R + 5, B(9)), (R + 34, B(0x80)), (R + 130, B(1)), (R - 420, B(0x84)), (R + 429, B(0x4A)), (R + 560, B(0x80)),
            (RI + 206, B(1, 1)), (M2 - 17814, B(1)), (M2 - 10831, B(0x80)), (D + 7, B(0x80)), (D + 322, B(1)),
            (F + 5, B(0x80)), (F + 244, B(5, 0, 0xEA))));
        Assert.Equal(9, form.Nud("randomOutsideNUD").Value);
        Assert.Equal(1, form.Nud("randomInsideNUD").Value);
        var on = new[] { "noRandomOutsideChkBox", "debugEnableChkBox", "fish2ChkBox", "debugFasterChkBox", "walkThruWallsChkBox", "debugEnterBattleChkBox",
            "debugCoordinatesChkBox", "fish1ChkBox", "fishTypeEnableChkBox" };
        Assert.All(on, n => Assert.True(form.Get<CheckBox>(n).Checked, n));
        Assert.All(new[] { "noRandomInsideChkBox", "debugSaveChkBox", "debugExitBattleChkBox" }, n => Assert.False(form.Get<CheckBox>(n).Checked, n));
        Assert.Equal("Snapr", form.Get<ComboBox>("fishTypeComboBox").Text);
        Assert.True(form.Get<ComboBox>("fishTypeComboBox").Enabled);
        form.Dispose();
    }

    [Fact]
    public void PatchWritesEveryEditToACopyAndReopensIt()
    {
        // Enemy 5's first word is 1, and RI+206 holds 1,1, so the patch has something to change
        // there. The copy box starts ticked, so the first Patch1 writes to a copy.
        string rom = Rom(0, (E + 16 + 5 * 16, B(1, 0)), (RI + 206, B(1, 1)));
        Form1 form = Open(rom);
        // Start HP is read from p+4 but written to both S+18 and S+20, as the four-byte read-back
        // from S+18 expects.
        form.Set("startHPNUD", 250);
        form.Set("bleuFateNUD", 99);
        using (new Dialogs())
        {
            form.PressLine("enemyRTB", "005");
            form.Set("enemyStat2NUD", 4000);
            form.Set("enemyGPNUD", 321);
            form.PressLine("weaponRTB", "001");
            form.Set("weaponStat6NUD", 60);
            form.Press("magicRestoreRadioBtn");
            form.PressLine("magic5RTB", "01");
            form.Set("magicRestore1NUD", 500);
            form.Set("magicRestore2NUD", 600);
            form.PressLine("chestRTB", "03");
            form.Set("chest3NUD", 0x33);
            // 9999 is expected at C+39 as 0x0F,0x27, followed by four bytes of 9.
            form.Set("chest2_150NUD", 9999);
            form.PressLine("shopRTB", "02");
            form.Set("shop1NUD", 0x50);
        }
        form.Set("randomInsideNUD", 3);
        form.Get<CheckBox>("walkThruWallsChkBox").Checked = true;
        form.Get<CheckBox>("chestInfOpenChkBox").Checked = false;
        string copy = Path.Combine(Path.GetDirectoryName(rom), "bof Patched.sfc");
        // OK answers the confirmation and copy is the save name. The original must keep 1,0 at
        // S+18, and textBox1 switches to the copy.
        using (var d = new Dialogs(DialogResult.OK, copy))
        {
            form.Press("Patch1");
            Assert.Contains("Have finished patching", d.All);
        }
        Assert.Equal(B(250, 0, 250, 0), Ui.ReadAt(copy, S + 18, 4));
        Assert.Equal(B(99), Ui.ReadAt(copy, S + 16 + 7 * 48 + 18, 1));
        Assert.Equal(U16(4000), Ui.ReadAt(copy, E + 16 + 5 * 16, 2));
        Assert.Equal(U16(321), Ui.ReadAt(copy, E + 0x800 + 2, 2));
        Assert.Equal(B(60), Ui.ReadAt(copy, W + 16 + 8 + 6, 1));
        Assert.Equal(U16(500), Ui.ReadAt(copy, MS + 541, 2));
        Assert.Equal(U16(600), Ui.ReadAt(copy, MS + 549, 2));
        Assert.Equal(B(0x33), Ui.ReadAt(copy, C2 + 16 + 15 + 3, 1));
        Assert.Equal(B(0x0F, 0x27, 9, 9, 9, 9), Ui.ReadAt(copy, C + 39, 6));
        Assert.Equal(B(0x50), Ui.ReadAt(copy, C2 + 0x200 + 18, 1));
        // RI+206 held 1,1 and is cleared to 0,0; M2-10831 was never set in this ROM and gets 0x80.
        Assert.Equal(B(0, 0), Ui.ReadAt(copy, RI + 206, 2));
        Assert.Equal(B(0x80), Ui.ReadAt(copy, M2 - 10831, 1));
        Assert.Equal(B(1), Ui.ReadAt(copy, S - 17447, 1));
        Assert.Equal(B(1, 0), Ui.ReadAt(rom, S + 18, 2));
        Assert.Equal(copy, form.TextOf("textBox1"));
        using (new Dialogs(copy))
            form.Press("Open");
        Assert.Equal(250, form.Nud("startHPNUD").Value);
        Assert.Equal(9999, form.Nud("chest2_150NUD").Value);
        Assert.Equal(3, form.Nud("randomInsideNUD").Value);
        Assert.False(form.Get<CheckBox>("chestInfOpenChkBox").Checked);
        // With the copy box unticked, the next patch writes into the open file, which is now the
        // copy, so level 42 lands there.
        form.Get<CheckBox>("copyChkBox").Checked = false;
        form.Set("startLevelNUD", 42);
        using (new Dialogs(DialogResult.OK))
            form.Press("Patch1");
        Assert.Equal(B(42), Ui.ReadAt(copy, S + 16, 1));
        // Reopening the original shows none of the edits: its inside value still reads 0.
        using (new Dialogs(rom))
            form.Press("Open");
        Assert.Equal(0, form.Nud("randomInsideNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void PatchWithNoRomIsRefused()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs())
        {
            form.Press("Patch1");
            // With no ROM open, the only message is the request to open one.
            Assert.Equal(new[] { "Open your Breath of Fire ROM first" }, d.Messages);
        }
        form.Dispose();
    }

    [Fact]
    public void InfoAndListButtonsAndGameGenieCodes()
    {
        // This ROM has a 0x200 header, so the Game Genie address must still be worked out from the
        // headerless offset.
        Form1 form = Open(Rom(0x200));
        var buttons = new[] { "button1", "infoCharacterBtn", "enemyDropBtn", "enemyStatInfoBtn", "itemHexValuesBtn", "weaponTargetingBtn", "listWeaponsArmorBtn",
            "magicInfoBtn", "extendedSpellsInfoBtn", "chestInfoBtn", "trapTypesBtn", "itemListHexBtn", "shopInfoBtn", "listItemsBtn", "fishInfoBtn",
            "debugInfoBtn", "insideBattleInfoBtn", "disableMessageMagic1ChkBox" };
        using (var d = new Dialogs())
        {
            foreach (string b in buttons)
                form.Press(b);
            // Every press, including the check box, gives exactly one message, so message i
            // belongs to button i: 4 is the item hex list, 6 the weapon and armor list and 10 the
            // trap types.
            Assert.Equal(buttons.Length, d.Messages.Count);
            Assert.Contains("3F Item 63", d.Messages[4]);
            Assert.Contains("ED Armor 93", d.Messages[6]);
            Assert.Contains("6 = Sproing", d.Messages[10]);
            // 0x18407 / 0x8000 is 3 with remainder 0x407, and 0x8000 + 0x407 = 0x8407.
            form.Press("gameGenieCodesBtn");
            // D + 7 without the header is ROM offset 0x18407: bank 03, address 8407.
            Assert.Contains("Enter battle at any time: 038407:80", d.Messages.Last());
        }
        form.Dispose();
    }
}
