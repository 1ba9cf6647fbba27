/*
 * Exercises the Road Rash 2 bike editor's Form1 against a 0x8000-byte Genesis ROM laid out by Rom,
 * with a signature for each table the editor searches for and every value at a fixed distance from
 * it. Tests open the file through Open and compare box values with what the bytes imply. They also
 * press show buttons that swap normal or ROM values into the boxes. They patch either in place
 * through PatchInPlace or to a named copy, then read the bytes back. Words are big-endian, built
 * by W, and reopening a patched file checks that edits were stored.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Road_Rash_2_Bike_Editor_V10;
using Xunit;

public class RoadRash2Tests
{
    // Where the made ROM holds each signature; every value sits at the editor's own distance from it.
    const int Money = 0x1FBA, Accel = 0x3000, Nitro = 0x4000, Weapons = 0x5000, InfNitro = 0x6000, Color = 0x6100, Music = 0x6200,
        Temp = 0x6300, Prize = 0x6400, Repair = 0x6500, Walk = 0x6600, Crash = 0x6700, Damage = 0x6800, Health = 0x6900,
        CopsRacing = 0x6A00, Straight = 0x6B00, Tracks = 0x6C00, Master = 0x7000;

    /// <summary>
    /// W gives big-endian words: W(1000) is 0x03, 0xE8 and W(65500) is 0xFF, 0xDC.
    /// </summary>
    static byte[] W(int value) => new[] { (byte)(value >> 8), (byte)value };

    /// <summary>
    /// region goes at 0x186 and "IMPR" or "NONE" at 0x12C; "0614" is expected to tick the Japan box
    /// and impr the improvement box. gravity is the byte at Health-15, read as 80 for the default
    /// 0x50.
    /// </summary>
    static string Rom(string folder, string region = "0496", bool impr = false, byte gravity = 0x50)
    {
        // With impr, the 0x60 and 0x53 bytes trade places between InfNitro+17 and +31, and the
        // infinite-nitro box is expected ticked in both layouts. The block at Accel-409 gives
        // handling 11, 12 and 13 at -409, -407 and -406, traction 14 at -403 and nitro 5 at -399.
        var p = new List<(long, byte[])>
        {
            (0x186, Ui.Ascii(region)), (0x12C, Ui.Ascii(impr ? "IMPR" : "NONE")),
            (Money, new byte[] { 0xF5, 0x46, 0x33, 0xFC }), (Money - 60, W(1000)), (Money + 5, new byte[] { 2 }),
            (Accel, new byte[] { 0x00, 0x0A, 0x13, 0x88 }), (Accel - 409, new byte[] { 11, 0, 12, 13, 0, 0, 14, 0, 0, 0, 5 }),
            (Accel + 331, new byte[] { 4 }), (Accel + 673, new byte[] { 5 }),
            (Nitro, new byte[] { 0x41, 0x08, 0x29, 0x00 }), (Nitro - 137, new byte[] { 0xE4 }), (Nitro + 227, W(0x6004)), (Nitro + 83, W(0x4E71)), (Nitro - 545, W(0x6006)),
            (Weapons, new byte[] { 0x43, 0x6F, 0x6E, 0x6E }), (Weapons + 1194, new byte[] { 0x10 }),
            (InfNitro, new byte[] { 0xFF, 0x0A, 0xD3, 0x66 }), (InfNitro + (impr ? 31 : 17), new byte[] { 0x60 }), (InfNitro + (impr ? 17 : 31), new byte[] { 0x53 }),
            (Color, new byte[] { 0x75, 0x30, 0x39, 0x00, 0xFF, 0xF5, 0x04 }), (Color + 27, new byte[] { 0x70, 9 }),
            (Music, new byte[] { 0x80, 0x14, 0x30, 0xBC }), (Music - 23, new byte[] { 1, 0, 2, 0, 3, 0, 4, 0, 5 }),
            (Temp, new byte[] { 0x48, 0x81, 0xC2, 0xFC }), (Temp + 5, new byte[] { 33 }),
            (Prize, new byte[] { 0x31, 0x36, 0x74, 0x68 }), (Prize + 35, new byte[] { 255 }),
            (Repair, new byte[] { 0x32, 0x00, 0x00, 0xC0, 0xFC }), (Repair + 6, new byte[] { 3 }), (Repair - 18, new byte[] { 4 }),
            (Walk, new byte[] { 0xE0, 0x48, 0xB3, 0xFC }), (Walk - 2, W(2500)),
            (Crash, new byte[] { 0x18, 0x44, 0x80, 0xB0 }), (Crash + 6, new byte[] { 12 }),
            (Damage, new byte[] { 0x14, 0x4A, 0x40, 0x6A }), (Damage + 11, new byte[] { 0xE6 }),
            (Health, new byte[] { 0x75, 0x41, 0xF9, 0x00, 0x01 }), (Health - 47, new byte[] { 9 }), (Health - 15, new byte[] { gravity }),
            (CopsRacing, new byte[] { 0xB0, 0xBC, 0x00, 0x06 }), (CopsRacing + 6, W(0x6000)),
            (Straight, new byte[] { 0x08, 0x90, 0x39, 0x00, 0xFF }), (Straight + 7, W(0x6004)),
            (Master, new byte[] { 0x91, 0xC8, 0x22, 0x3C }),
        };
        // Six gears two bytes apart: acceleration bytes 30..35 from Accel-47, and speed words from
        // Accel-36 that show divided by 100, so 5000 reads 50 and 65500 reads 655.
        for (int i = 0; i < 6; i++)
        {
            p.Add((Accel - 47 + 2 * i, new byte[] { (byte)(30 + i) }));
            p.Add((Accel - 36 + 2 * i, W(i == 5 ? 65500 : 5000 + 1000 * i)));
        }
        // Rivals 1-9, WT2000, 10-12, 0x26 apart; rival 6 holds the unfixed 0x272C.
        for (int k = 0; k < 13; k++) p.Add((Accel + 354 + 38 * k, W(k == 5 ? 0x272C : k == 9 ? 20000 : 10000 + 100 * k)));
        // Health bytes are 16 apart from Accel-1562. cpuHealth1 reads the first entry, 5, and
        // cpuHealth6 reads 11, the entry after the two zeros.
        byte[] health = { 5, 6, 7, 8, 10, 0, 0, 11 };
        for (int j = 0; j < health.Length; j++) p.Add((Accel - 1562 + 16 * j, new byte[] { health[j] }));
        // Fourteen prize bytes 1..14 two apart from Prize+7, with 255 at Prize+35 as the
        // fifteenth; prizes show times ten, so 1 reads 10 and 255 reads 2550.
        for (int i = 0; i < 14; i++) p.Add((Prize + 7 + 2 * i, new byte[] { (byte)(i + 1) }));
        // Five multiplier bytes, 1..5, two apart from Weapons-67.
        for (int i = 0; i < 5; i++) p.Add((Weapons - 67 + 2 * i, new byte[] { (byte)(i + 1) }));
        // Each of the five tracks has its own signature, 0x40 apart. The five words starting 16
        // bytes before it hold 661+100i+r, so Alaska's first word (r=0, i=0) is 661.
        byte[][] patterns = { new byte[] { 0x90, 0x0A, 0x09, 0x10, 0x08 }, new byte[] { 0x08, 0x60, 0x09, 0x08, 0x10 }, new byte[] { 0xB0, 0x08, 0x40, 0x02, 0x09 },
            new byte[] { 0xF0, 0xF0, 0xF0, 0xF0, 0x90, 0x0A, 0xF0 }, new byte[] { 0x08, 0xF0, 0x20, 0x08, 0x70 } };
        for (int r = 0; r < 5; r++)
        {
            p.Add((Tracks + 0x40 * r, patterns[r]));
            for (int i = 0; i < 5; i++) p.Add((Tracks + 0x40 * r - 16 + 2 * i, W(661 + 100 * i + r)));
        }
        return Ui.MakeFile(Path.Combine(folder, "rr2.bin"), 0x8000, p.ToArray());
    }

    /// <summary>
    /// An existing form is reused when given, so several opens in one test go through the same
    /// window.
    /// </summary>
    static Form1 Open(string rom, Form1 form = null)
    {
        form = form ?? Ui.Start(new Form1());
        using (var d = new Dialogs(rom))
            form.Press("Open");
        return form;
    }

    /// <summary>
    /// Unticking the copy box makes Patch1 write into the open file; OK answers the confirmation.
    /// </summary>
    static void PatchInPlace(Form1 form)
    {
        form.Get<CheckBox>("copyChkBox").Checked = false;
        using (var d = new Dialogs(DialogResult.OK))
        {
            form.Press("Patch1");
            Assert.Contains("Have finished patching", d.All);
        }
    }

    static bool Ticked(Form form, string name) => form.Get<CheckBox>(name).Checked;

    [Fact]
    public void OpenChecksTheRegionAndThePatch()
    {
        string folder = Ui.TempFolder();
        Form1 form = Ui.Start(new Form1());
        // Both files are refused in turn: other is all the same byte pattern with no region text
        // or signatures, and short is only 0x100 bytes.
        using (var d = new Dialogs(Ui.MakeFile(Path.Combine(folder, "other.bin"), 0x8000), Ui.MakeFile(Path.Combine(folder, "short.bin"), 0x100)))
        {
            form.Press("Open");
            Assert.Contains("do not have a Sega Genesis Road Rash 2 ROM", d.All);
            form.Press("Open");
            Assert.Equal(2, d.Messages.Count(m => m.Contains("do not have a Sega Genesis Road Rash 2 ROM")));
        }
        Assert.Equal("", form.TextOf("textBox1"));

        // Region "0614" with "IMPR" at 0x12C, so the 0x60 byte for infinite nitro sits at
        // InfNitro+31.
        string japan = Rom(Ui.TempFolder(), "0614", impr: true);
        Open(japan, form);
        Assert.Equal(japan, form.TextOf("textBox1"));
        Assert.True(Ticked(form, "japanChkBox") && Ticked(form, "improvementChkBox") && Ticked(form, "infNitroChkBox"));
        Assert.Equal(30, form.Nud("accel1NUD").Value);

        // Reopening a plain ROM in the same form must clear the Japan and improvement boxes.
        Open(Rom(folder), form);
        Assert.False(Ticked(form, "japanChkBox") || Ticked(form, "improvementChkBox"));
        form.Dispose();
    }

    [Fact]
    public void PlayerBikeLoadsAndPatches()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        // speed1 is 5000/100 = 50 and speed6 is 65500/100 = 655; the handling and nitro values
        // come from the Accel-409 block.
        Assert.Equal(new decimal[] { 30, 35, 50, 655, 11, 12, 13, 14, 5 }, new[] { "accel1NUD", "accel6NUD", "speed1NUD", "speed6NUD",
            "handling1ReboundNUD", "handling2ResponseNUD", "handling3TurningNUD", "handling4TractionNUD", "nitroNUD" }.ToList().ConvertAll(n => form.Nud(n).Value));
        Assert.True(Ticked(form, "infNitroChkBox") && Ticked(form, "nitroTopSpeedChkBox"));

        form.Nud("accel1NUD").Value = 40;
        form.Nud("speed6NUD").Value = 200;
        form.Nud("handling4TractionNUD").Value = 200;
        form.Nud("nitroNUD").Value = 9;
        form.Get<CheckBox>("infNitroChkBox").Checked = false;
        form.Get<CheckBox>("nitroTopSpeedChkBox").Checked = false;
        PatchInPlace(form);
        // Speed 200 is stored as 200 * 100 = 20000 at Accel-26, the sixth word from Accel-36.
        Assert.Equal(new byte[] { 40 }, Ui.ReadAt(rom, Accel - 47, 1));
        Assert.Equal(W(20000), Ui.ReadAt(rom, Accel - 26, 2));
        Assert.Equal(new byte[] { 200, 0, 0, 0, 9 }, Ui.ReadAt(rom, Accel - 403, 5));
        // InfNitro+17 gets 0x53, 0x79 where the ROM held 0x60.
        Assert.Equal(W(0x5379), Ui.ReadAt(rom, InfNitro + 17, 2));
        // The byte at Nitro-137 goes from 0xE4 to 0xE6, and Master-2, which Rom never sets, gets
        // 0x4E75.
        Assert.Equal(new byte[] { 0xE6 }, Ui.ReadAt(rom, Nitro - 137, 1));
        Assert.Equal(W(0x4E75), Ui.ReadAt(rom, Master - 2, 2));
        form.Dispose();
    }

    [Fact]
    public void PresetsFillTheBike()
    {
        Form1 form = Open(Rom(Ui.TempFolder()));
        // Each preset writes fixed numbers into the bike boxes, and Current brings back what the
        // ROM held: 655, 30 and 5.
        form.Press("presetShurikenButton");
        Assert.Equal(120, form.Nud("speed6NUD").Value);
        Assert.Equal(192, form.Nud("handling4TractionNUD").Value);
        Assert.Equal(5, form.Nud("nitroNUD").Value);
        form.Press("presetDiabloButton");
        Assert.Equal(160, form.Nud("speed6NUD").Value);
        Assert.Equal(8, form.Nud("nitroNUD").Value);
        form.Press("presetWT2000Button");
        Assert.Equal(75, form.Nud("speed1NUD").Value);
        Assert.Equal(80, form.Nud("handling2ResponseNUD").Value);
        form.Press("presetCurrentButton");
        Assert.Equal(655, form.Nud("speed6NUD").Value);
        Assert.Equal(30, form.Nud("accel1NUD").Value);
        Assert.Equal(5, form.Nud("nitroNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void BikeColorShowsAndPatches()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        // Color+27 holds 0x70 then 9, and colour 9 paints the label red.
        Assert.Equal(9, form.Nud("bikeColorNUD").Value);
        Assert.Equal(System.Drawing.Color.Red, form.Get<Label>("labelBackColor").BackColor);
        form.Nud("bikeColorNUD").Value = 16;
        Assert.Equal(System.Drawing.Color.LightGreen, form.Get<Label>("labelBackColor").BackColor);
        Assert.Equal("(clothes are blue)", form.TextOf("colorClothesLabel"));
        // The four bytes at Color+23 become two 0x4E71 words (the 68000 NOP), and Color+27 keeps
        // 0x70 followed by the new colour 16.
        PatchInPlace(form);
        Assert.Equal(new byte[] { 0x4E, 0x71, 0x4E, 0x71, 0x70, 16 }, Ui.ReadAt(rom, Color + 23, 6));

        // Disabling writes 30 39 00 FF F5 02 over the same six bytes; reopening then shows colour
        // 0 with a tomato label.
        form.Get<CheckBox>("bikeColorDisableChkBox").Checked = true;
        PatchInPlace(form);
        Assert.Equal(new byte[] { 0x30, 0x39, 0x00, 0xFF, 0xF5, 0x02 }, Ui.ReadAt(rom, Color + 23, 6));
        Open(rom, form);
        Assert.Equal(0, form.Nud("bikeColorNUD").Value);
        Assert.Equal(System.Drawing.Color.Tomato, form.Get<Label>("labelBackColor").BackColor);
        form.Dispose();
    }

    [Fact]
    public void MusicLoadsResetsAndPatches()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        string[] regions = { "musicAlaskaNUD", "musicHawaiiNUD", "musicTennesseeNUD", "musicArizonaNUD", "musicVermontNUD" };
        Assert.Equal(new decimal[] { 1, 2, 3, 4, 5 }, regions.ToList().ConvertAll(n => form.Nud(n).Value));
        // The normal button loads 0..3 for the first four regions, which the patch writes two
        // bytes apart ahead of Vermont's 9.
        form.Press("normalMusicBtn");
        form.Nud("musicVermontNUD").Value = 9;
        PatchInPlace(form);
        Assert.Equal(new byte[] { 0, 0, 1, 0, 2, 0, 3, 0, 9 }, Ui.ReadAt(rom, Music - 23, 9));
        form.Dispose();
    }

    [Fact]
    public void CpuRidersShowAndPatch()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        string[] boxes = { "cpuTopSpeed1NUD", "cpuTopSpeed6NUD", "cpuTopSpeedWT2000NUD", "cpuTopSpeed12NUD", "cpuTempTopSpeedNUD", "cpuGearsNUD", "cpuGearsWT2000NUD", "cpuHealth1NUD", "cpuHealth6NUD" };
        // Rival 6 shows 140 for its 0x272C word rather than a value divided by 100. The ROM holds
        // 4 at Accel+331 and 5 at Accel+673 while the gear boxes read 5 and 6.
        decimal[] fromRom = { 100, 140, 200, 112, 33, 5, 6, 5, 11 };
        Assert.Equal(fromRom, boxes.ToList().ConvertAll(n => form.Nud(n).Value));
        // cpuBugFixedChkBox starts unticked while rival 6 holds 0x272C.
        Assert.False(Ticked(form, "cpuBugFixedChkBox"));

        foreach (string button in new[] { "showNormalCPUBtn", "showNormalTempCPUBtn", "showNormalGearsCPUBtn", "showNormalCPUhealthBtn" }) form.Press(button);
        // The normal values differ where the ROM does: rival 1 is 110, rival 12 is 170, temp is
        // 20, gears is 6 and health 6 is 10.
        Assert.Equal(new decimal[] { 110, 140, 200, 170, 20, 6, 6, 5, 10 }, boxes.ToList().ConvertAll(n => form.Nud(n).Value));
        form.Press("minimumCPUTopSpeedBtn");
        Assert.Equal(100, form.Nud("cpuTopSpeed12NUD").Value);
        Assert.Equal(100, form.Nud("cpuTopSpeedWT2000NUD").Value);
        // The ROM buttons bring back the values read when the file was opened.
        foreach (string button in new[] { "showROMCPUBtn", "showROMTempCPUBtn", "showROMgearsCPUBtn", "showROMCPUhealthBtn" }) form.Press(button);
        Assert.Equal(fromRom, boxes.ToList().ConvertAll(n => form.Nud(n).Value));

        form.Nud("cpuTopSpeed6NUD").Value = 150;
        form.Nud("cpuGearsNUD").Value = 6;
        form.Nud("cpuHealth6NUD").Value = 12;
        PatchInPlace(form);
        // 150 is stored as 15000 at Accel+544, which is k=5 in 38-byte steps (354 + 190).
        Assert.Equal(W(15000), Ui.ReadAt(rom, Accel + 544, 2));
        // After the gears box is set to 6, Accel+787 holds 5 and Accel+673 keeps its 5.
        Assert.Equal(new byte[] { 5 }, Ui.ReadAt(rom, Accel + 787, 1));
        Assert.Equal(new byte[] { 5 }, Ui.ReadAt(rom, Accel + 673, 1));
        Assert.Equal(new byte[] { 12, 0 }, Ui.ReadAt(rom, Accel - 1418, 2));
        Open(rom, form);
        // With 15000 stored in place of 0x272C, cpuBugFixedChkBox reads ticked.
        Assert.True(Ticked(form, "cpuBugFixedChkBox"));
        Assert.Equal(150, form.Nud("cpuTopSpeed6NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void MoneyRoundsShowsAndPatches()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        string[] boxes = { "prizeMoney1NUD", "prizeMoney15NUD", "prizeMoneyMultiplier1NUD", "prizeMoneyMultiplier5NUD", "startMoneyNUD", "levelNUD", "bikeRepairMultiplierNUD", "fineMultiplierNUD" };
        // startMoney 10000 is W(1000) at Money-60 times ten; level 2 comes from Money+5; repair 3
        // and fine 4 sit at Repair+6 and Repair-18.
        decimal[] fromRom = { 10, 2550, 1, 5, 10000, 2, 3, 4 };
        Assert.Equal(fromRom, boxes.ToList().ConvertAll(n => form.Nud(n).Value));

        form.Press("showMaxPrizeBtn");
        Assert.Equal(2550, form.Nud("prizeMoney1NUD").Value);
        foreach (string button in new[] { "showNormalPrizeBtn", "showNormalPrizeMultiplierBtn", "showNormalMoneyAdjustmentsBtn" }) form.Press(button);
        Assert.Equal(new decimal[] { 1000, 10, 1, 5, 1000, 2, 1, 1 }, boxes.ToList().ConvertAll(n => form.Nud(n).Value));
        foreach (string button in new[] { "showROMPrizeBtn", "showROMPrizeMultiplierBtn", "showROMMoneyAdjustmentsBtn" }) form.Press(button);
        Assert.Equal(fromRom, boxes.ToList().ConvertAll(n => form.Nud(n).Value));

        // The money boxes round to tens: 1234 becomes 1230 and 12347 becomes 12350.
        form.Set("prizeMoney1NUD", 1234);
        form.Set("startMoneyNUD", 12347);
        Assert.Equal(1230, form.Nud("prizeMoney1NUD").Value);
        Assert.Equal(12350, form.Nud("startMoneyNUD").Value);
        form.Nud("prizeMoneyMultiplier1NUD").Value = 7;
        form.Nud("fineMultiplierNUD").Value = 8;
        PatchInPlace(form);
        // Money is stored as a tenth: 1230 is written as 123 at Prize+7 and 12350 as 1235 at
        // Money-60.
        Assert.Equal(new byte[] { 123 }, Ui.ReadAt(rom, Prize + 7, 1));
        Assert.Equal(W(1235), Ui.ReadAt(rom, Money - 60, 2));
        Assert.Equal(new byte[] { 7 }, Ui.ReadAt(rom, Weapons - 67, 1));
        Assert.Equal(new byte[] { 8 }, Ui.ReadAt(rom, Repair - 18, 1));
        form.Dispose();
    }

    [Fact]
    public void MiscShowsAndPatches()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        string[] boxes = { "levelNUD", "walkingSpeedNUD", "bikeCrashDistanceNUD", "bikeDamageNUD", "playerHealthNUD", "weaponYouNUD", "gravityNUD" };
        // Walking speed 25 is W(2500) at Walk-2 divided by 100, bike damage 3 is (0xE6 >> 1) & 7
        // from Damage+11, and gravity 80 is the default 0x50.
        decimal[] fromRom = { 2, 25, 12, 3, 9, 1, 80 };
        Assert.Equal(fromRom, boxes.ToList().ConvertAll(n => form.Nud(n).Value));
        form.Press("showNormalMiscBtn");
        form.Press("showNormalWeaponBtn");
        Assert.Equal(new decimal[] { 1, 20, 10, 2, 10, 0, 72 }, boxes.ToList().ConvertAll(n => form.Nud(n).Value));
        form.Press("showROMMiscBtn");
        form.Press("showROMWeaponBtn");
        Assert.Equal(fromRom, boxes.ToList().ConvertAll(n => form.Nud(n).Value));

        form.Nud("bikeDamageNUD").Value = 7;
        form.Nud("bikeCrashDistanceNUD").Value = 20;
        form.Nud("weaponYouNUD").Value = 2;
        form.Nud("gravityNUD").Value = 90;
        PatchInPlace(form);
        // Damage 7 goes into bits 1-3, turning 0xE6 into 0xEE. The weapon value 2 turns 0x10 into
        // 0x30, and gravity 90 is written as the plain byte.
        Assert.Equal(new byte[] { 0xEE }, Ui.ReadAt(rom, Damage + 11, 1));
        Assert.Equal(new byte[] { 20 }, Ui.ReadAt(rom, Crash + 16, 1));
        Assert.Equal(new byte[] { 0x30 }, Ui.ReadAt(rom, Weapons + 1194, 1));
        Assert.Equal(new byte[] { 90 }, Ui.ReadAt(rom, Health - 15, 1));
        form.Dispose();

        // A gravity under 0x46 ticks the low-gravity box, which warns and lowers the box's minimum.
        form = Ui.Start(new Form1());
        using (var d = new Dialogs(Rom(Ui.TempFolder(), gravity: 0x40)))
        {
            form.Press("Open");
            Assert.Contains("Caution, setting gravity values too low", d.All);
        }
        Assert.True(Ticked(form, "gravityLowerValuesChkBox"));
        Assert.Equal(0x40, form.Nud("gravityNUD").Value);
        Assert.Equal(0x30, form.Nud("gravityNUD").Minimum);
        form.Dispose();
    }

    [Fact]
    public void CheatsPatchAndShow()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        // All five start ticked from the branch (0x60xx) and NOP (0x4E71) words that Rom puts at
        // Nitro+227, CopsRacing+6, Nitro+83, Straight+7 and Nitro-545.
        string[] boxes = { "noCopsWalkingChkBox", "noCopsRacingChkBox", "noSlowdownChkBox", "straightTracksChkBox", "trafficCheckBox" };
        Assert.All(boxes, n => Assert.True(Ticked(form, n)));
        foreach (string n in boxes) form.Get<CheckBox>(n).Checked = false;
        PatchInPlace(form);
        Assert.Equal(W(0x33C0), Ui.ReadAt(rom, Nitro + 227, 2));
        Assert.Equal(W(0x6A00), Ui.ReadAt(rom, CopsRacing + 6, 2));
        Assert.Equal(W(0x9242), Ui.ReadAt(rom, Nitro + 83, 2));
        Assert.Equal(W(0x13C0), Ui.ReadAt(rom, Straight + 7, 2));
        Assert.Equal(W(0x2540), Ui.ReadAt(rom, Nitro - 545, 2));

        // The boxes are ticked without patching, so the show button reads the ROM, which now has
        // all five off.
        foreach (string n in boxes) form.Get<CheckBox>(n).Checked = true;
        form.Press("showEnabledOptionsBtn");
        Assert.All(boxes, n => Assert.False(Ticked(form, n)));
        form.Dispose();
    }

    [Fact]
    public void TrackLengthsInMiles()
    {
        string rom = Rom(Ui.TempFolder());
        Form1 form = Open(rom);
        // Track words show in miles: 661 reads 2.00, Hawaii's level-2 word 762 reads 2.31 and
        // Vermont's level-5 word 1065 reads 3.22.
        Assert.Equal(2.00m, form.Nud("level1AlaskaMileageNUD").Value);
        Assert.Equal(2.31m, form.Nud("level2HawaiiMileageNUD").Value);
        Assert.Equal(3.22m, form.Nud("level5VermontMileageNUD").Value);
        form.Nud("level1AlaskaMileageNUD").Value = 3.00m;
        form.Nud("level3ArizonaMileageNUD").Value = 0;
        PatchInPlace(form);
        // 3.00 miles is stored as 992, and 0 miles is stored as 1, in Arizona's third word (r=3,
        // i=2).
        Assert.Equal(W(992), Ui.ReadAt(rom, Tracks - 16, 2));
        Assert.Equal(W(1), Ui.ReadAt(rom, Tracks + 0xC0 - 12, 2));
        Open(rom, form);
        Assert.Equal(3.00m, form.Nud("level1AlaskaMileageNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void PatchMakesACopyAndRefusesTheSameName()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs())
        {
            // With no ROM open, Patch1 and a show-ROM button both stop at the same message.
            form.Press("Patch1");
            form.Press("showROMCPUBtn");
            Assert.Equal(2, d.Messages.FindAll(m => m.StartsWith("Open your Road Rash 2 ROM first")).Count);
        }

        string folder = Ui.TempFolder();
        string rom = Rom(folder), copy = Path.Combine(folder, "rr2 Patched.bin");
        Open(rom, form);
        form.Nud("accel1NUD").Value = 99;
        // Cancel at the confirmation ends patching with its own message.
        using (var d = new Dialogs(DialogResult.Cancel))
        {
            form.Press("Patch1");
            Assert.Contains("You have canceled the patching process.", d.All);
        }
        // Saving under the open file's own name is refused.
        using (var d = new Dialogs(DialogResult.OK, rom))
        {
            form.Press("Patch1");
            Assert.Contains("you tried to use the same file name", d.All);
        }
        using (var d = new Dialogs(DialogResult.OK, copy))
        {
            form.Press("Patch1");
            Assert.Contains("Have finished patching", d.All);
        }
        // The save dialog keeps the chosen name, and the original still holds acceleration 30
        // while the copy shows 99.
        Assert.Equal("rr2 Patched.bin", Path.GetFileName(form.Get<SaveFileDialog>("sfd").FileName));
        Assert.Equal(new byte[] { 30 }, Ui.ReadAt(rom, Accel - 47, 1));
        Open(copy, form);
        Assert.Equal(99, form.Nud("accel1NUD").Value);
        form.Dispose();
    }

    [Fact]
    public void InfoBoxesAndClose()
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs())
        {
            // Seven info buttons, and each press shows exactly one message.
            foreach (string button in new[] { "button1", "handlingInfoButton", "cpuInfoBtn", "musicInfoBtn", "nitroInfoBtn", "moneyAdjInfoBtn", "miscInfoBtn" })
                form.Press(button);
            Assert.Equal(7, d.Messages.Count);
        }
        // closeBtn may either dispose the form or hide it, and the check accepts both.
        form.Press("closeBtn");
        Assert.True(form.IsDisposed || !form.Visible);
        form.Dispose();
    }
}
