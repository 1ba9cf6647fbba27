/*
 * Tests the Shadowrun editor form against synthetic ROMs. MakeRom lays out one 0x2000-byte block
 * per search pattern, each filled with a known byte, with the pattern bytes taken from the form
 * itself, then overwrites chosen bytes with known values. Each test opens such a ROM, checks what
 * the controls loaded, changes some controls, patches, and reads bytes back at offsets relative to
 * the patterns through At. Open asserts the load message and Patch asserts the finish message, so
 * a failed load or patch stops a test early. Both depend on MakeRom and At agreeing on the same
 * layout.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Shadowrun_SNES_Editor;
using Xunit;

public class ShadowrunTests
{
    /// <summary>
    /// Each array is the region data MakeRom writes for a ROM. Usa loads with the Europe box
    /// unchecked, Europe loads with it checked, and Sample is refused as the "Sample" version.
    /// </summary>
    static readonly byte[] Usa = { 2, 0x0A, 3, 1, 0xC5, 0, 0xCB, 7 }, Europe = { 2, 0x0A, 3, 2, 0x6B, 0, 0x9C, 0xD0 }, Sample = { 2, 0x0A, 3, 2, 0x6B, 0, 0x0B, 0xA8 };

    // Each pattern gets its own 0x2000-byte block, filled with a byte that every box it loads
    // accepts, with the pattern 0x800 bytes in.
    static readonly (string name, byte fill)[] Blocks = {
        ("apartmentMoneyPattern", 20), ("autofirePattern", 0), ("bodyPointPattern", 20), ("customPattern", 0), ("cyberwarePattern", 1),
        ("cyberwarePattern2", 0), ("debugWarpPattern", 1), ("enemyHPPattern", 15), ("enemyMoneyWonPattern", 10), ("expKarma1Pattern", 0),
        ("expKarma1aPattern", 0), ("expKarma2Pattern", 0), ("expKarma3Pattern", 0), ("firingRatePattern", 7), ("grenadeLimitPattern", 6),
        ("grenadeLimitPattern2", 0), ("hireCostPattern", 3), ("hireCostPattern2", 2), ("jetboyDurationPattern", 9), ("magicPattern", 30),
        ("magicPattern2", 6), ("morgueWarpPattern", 0), ("orcHPPattern", 40), ("runnerStatsPattern", 5), ("runnersNeverLeavePattern", 0),
        ("shop1Pattern", 0), ("slapPatchHealPattern", 10), ("startingPattern", 3), ("testPattern", 0), ("weaponStatsPattern", 5) };

    // Known values beside the fill: HP 50, karma 2 exp points, vest, Beretta and all-weapons
    // autofire, Invisibility 150 (5 s), Dermal Armor on, Colt price 500, Hamfist HP 120, $30
    // for the $10 enemies, Morgue door on, door 1 to the Dark Blade Shop.
    static readonly (string name, int offset, byte[] bytes)[] Values = {
        ("startingPattern", 68, new byte[] { 50 }), ("expKarma1Pattern", 6, new byte[] { 0xEA, 0xEA, 0x0A, 0x85 }), ("customPattern", 206, new byte[] { 0x80 }),
        ("weaponStatsPattern", 27, new byte[] { 1 }), ("autofirePattern", 5, new byte[] { 0x80 }), ("magicPattern", 181, new byte[] { 150 }),
        ("cyberwarePattern", -22, new byte[] { 0 }), ("shop1Pattern", 140, new byte[] { 0xF4, 0x01 }), ("runnerStatsPattern", 388, new byte[] { 120 }),
        ("enemyMoneyWonPattern", 46, new byte[] { 30 }), ("morgueWarpPattern", 4, new byte[] { 0xD2 }), ("debugWarpPattern", 4, new byte[] { 0x7C, 0x01 }) };

    /// <summary>
    /// The first block starts at 0x10000; the pattern sits 0x800 into its block and the header
    /// length is added last. For example, autofirePattern is index 1, so At("autofirePattern", 5) =
    /// 0x10800 + 0x2000 + 5 = 0x12805, or 0x12A05 with a 0x200 header.
    /// </summary>
    static long At(string name, int offset, int header = 0) => header + 0x10800 + Array.FindIndex(Blocks, b => b.name == name) * 0x2000 + offset;

    /// <summary>
    /// Needs a constructed form because the pattern bytes are read from it. With patterns false,
    /// only the title and region bytes are written, which is all the refusal tests need.
    /// </summary>
    static string MakeRom(Form1 form, string folder, byte[] region, int header = 0, string title = "OWRU", bool patterns = true)
    {
        string rom = Ui.MakeFile(Path.Combine(folder, "Shadowrun.sfc"), 0x80000 + header, (0x7FC4 + header, Ui.Ascii(title)), (0x7FD6 + header, region));
        using (FileStream stream = new FileStream(rom, FileMode.Open))
        {
            // The patterns flag is part of the loop condition, so a false value writes no blocks,
            // and the foreach below then gets an empty array.
            for (int i = 0; patterns && i < Blocks.Length; i++)
            {
                // Each fill covers offsets -0x800 to 0x17FF around its pattern, so consecutive
                // blocks meet exactly. Offsets used by tests, from -1384 to 4094, stay inside
                // their own block, and the blocks start past the 0x7FC4 and 0x7FD6 positions.
                stream.Position = At(Blocks[i].name, -0x800, header);
                stream.Write(Enumerable.Repeat(Blocks[i].fill, 0x2000).ToArray(), 0, 0x2000);
                stream.Position = At(Blocks[i].name, 0, header);
                // The pattern bytes come from the form under test rather than from a copy here, so
                // the ROM holds exactly what the form searches for.
                byte[] pattern = form.Get<byte[]>(Blocks[i].name);
                stream.Write(pattern, 0, pattern.Length);
            }
            // Values are written after every block so that no fill overwrites them. A negative
            // offset such as cyberwarePattern -22 lands in the fill before its pattern.
            foreach (var (name, offset, bytes) in patterns ? Values : new (string, int, byte[])[0])
            {
                stream.Position = At(name, offset, header);
                stream.Write(bytes, 0, bytes.Length);
            }
        }
        return rom;
    }

    static Form1 Open(out string rom, byte[] region = null, int header = 0)
    {
        Form1 form = Ui.Start(new Form1());
        // Uses a fresh temp folder and the USA region unless another is given.
        rom = MakeRom(form, Ui.TempFolder(), region ?? Usa, header);
        return Open(form, rom);
    }

    /// <summary>
    /// Opens the given ROM for the given form and requires the message that all values loaded.
    /// </summary>
    static Form1 Open(Form1 form, string rom)
    {
        using (var dialogs = new Dialogs(rom))
        {
            form.Press("Open");
            Assert.Contains("successfully loaded all of the values", dialogs.All);
        }
        return form;
    }

    /// <summary>
    /// Patches with an empty dialog scope and requires the finished message. Tests that need a
    /// Cancel answer or a file choice press Patch1 themselves.
    /// </summary>
    static void Patch(Form1 form)
    {
        using (var dialogs = new Dialogs())
        {
            form.Press("Patch1");
            Assert.Contains("Have finished patching your ROM.", dialogs.All);
        }
    }

    /// <summary>
    /// Always uses header 0, so it only reads back ROMs built without a header.
    /// </summary>
    static byte Byte(string rom, string name, int offset) => Ui.ReadAt(rom, At(name, offset), 1)[0];

    static bool Checked(Form form, string name) => form.Get<CheckBox>(name).Checked;

    [Fact]
    public void OpenTellsTheVersionAndLoadsEveryValue()
    {
        // With a 0x200 header, every byte is shifted and the form must still load. warpDoor1 reads
        // 7C 01 at debugWarpPattern+4 as 0x17C, and warpDoor6 reads the fill bytes 01 01 as 0x101.
        Form1 form = Open(out string rom, Usa, 0x200);
        Assert.Equal(rom, form.TextOf("textBox1"));
        Assert.False(Checked(form, "europeChkBox"));
        Assert.Equal("Starting/Max HP", form.TextOf("maxHP1Label"));
        Assert.Equal(50, form.Nud("startingHPNUD").Value);
        Assert.Equal(0x17C, form.Nud("warpDoor1NUD").Value);
        Assert.Equal(0x101, form.Nud("warpDoor6NUD").Value);
        form.Dispose();

        // The Europe ROM checks the Europe box and relabels HP. The vest box stays unchecked even
        // though customPattern+206 holds 0x80, since the Europe vest is read from other places, as
        // in EuropeanVestPatchesItsOwnPlace.
        form = Open(out rom, Europe);
        Assert.True(Checked(form, "europeChkBox"));
        Assert.Equal("Max HP", form.TextOf("maxHP12Label"));
        Assert.False(Checked(form, "bulletproofVestChkBox"));
        form.Dispose();
    }

    [Fact]
    public void OpenRefusesJapaneseSampleAndUnknownRoms()
    {
        // The lowercase title is taken as Japanese, the Sample region is refused, and the unknown
        // title "ABCD" gives "Could not tell". Each case shows one message and leaves textBox1
        // empty.
        foreach (var (title, region, text) in new[] { ("owru", Usa, "Japanese ROM"), ("OWRU", Sample, "'Sample' version"), ("ABCD", Usa, "Could not tell") })
        {
            Form1 form = Ui.Start(new Form1());
            string rom = MakeRom(form, Ui.TempFolder(), region, 0, title, false);
            using (var dialogs = new Dialogs(rom))
            {
                form.Press("Open");
                Assert.Single(dialogs.Messages);
                Assert.Contains(text, dialogs.All);
            }
            Assert.Equal("", form.TextOf("textBox1"));
            form.Dispose();
        }
        Form1 shortRom = Ui.Start(new Form1());
        // A 0x100-byte file ends before 0x7FC4 and also gets "Could not tell".
        using (var dialogs = new Dialogs(Ui.MakeFile(Path.Combine(Ui.TempFolder(), "short.sfc"), 0x100)))
        {
            shortRom.Press("Open");
            Assert.Contains("Could not tell", dialogs.All);
        }
        shortRom.Dispose();
    }

    [Fact]
    public void StartingStatsLoadAndPatch()
    {
        Form1 form = Open(out string rom);
        // HP 50 comes from Values, and the other numbers come from the block fills: 3 from
        // startingPattern, 6 from grenadeLimitPattern, and 20, 10 and 20 from the apartment,
        // slap-patch and body-point blocks. Two-point experience is read from EA EA 0A 85.
        Assert.Equal(new decimal[] { 50, 3, 3, 6, 20, 10, 20 }, new[] { "startingHPNUD", "startingStrengthNUD", "startingSkillNUD", "grenadeLimitNUD", "apartmentMoneyNUD", "slapPatchHealNUD", "bodyPointIncreaseNUD" }.Select(n => form.Nud(n).Value));
        Assert.True(form.Get<RadioButton>("exp2PointsRadioBtn").Checked);
        Assert.True(Checked(form, "bulletproofVestChkBox"));
        Assert.False(Checked(form, "runnersNeverLeaveChkBox"));
        // Given 64, the HP box holds 60.
        form.Set("startingHPNUD", 64);
        Assert.Equal(60, form.Nud("startingHPNUD").Value);
        form.Set("bodyPointIncreaseNUD", 27);
        form.Set("startingStrengthNUD", 6);
        form.Set("grenadeLimitNUD", 9);
        form.Set("apartmentMoneyNUD", 99);
        form.Set("slapPatchHealNUD", 25);
        form.Press("exp1PointRadioBtn");
        form.Press("runnersNeverLeaveChkBox");
        form.Press("bulletproofVestChkBox");
        Patch(form);
        // A body-point value of 27 is written as 30. The grenade limit 9 goes at
        // grenadeLimitPattern-1, and its second place gets one more, 10. Runners-never-leave
        // writes 0xEA, and an unchecked vest writes 0xFF at customPattern+206.
        Assert.Equal(new byte[] { 60, 6, 30, 9, 10, 99, 25, 0xEA, 0xFF }, new[] { Byte(rom, "startingPattern", 68), Byte(rom, "startingPattern", 58), Byte(rom, "bodyPointPattern", 8),
            Byte(rom, "grenadeLimitPattern", -1), Byte(rom, "grenadeLimitPattern2", 3), Byte(rom, "apartmentMoneyPattern", -3), Byte(rom, "slapPatchHealPattern", 15),
            Byte(rom, "runnersNeverLeavePattern", 3), Byte(rom, "customPattern", 206) });
        // For one experience point, each of the three karma places ends as EA EA EA followed by
        // its original 85 or 8D byte.
        Assert.Equal(new byte[] { 0xEA, 0xEA, 0xEA, 0x85 }, Ui.ReadAt(rom, At("expKarma1Pattern", 6), 4));
        Assert.Equal(new byte[] { 0xEA, 0xEA, 0xEA, 0x8D }, Ui.ReadAt(rom, At("expKarma1aPattern", -17), 4));
        Assert.Equal(new byte[] { 0xEA, 0xEA, 0xEA, 0x85 }, Ui.ReadAt(rom, At("expKarma3Pattern", -3), 4));
        form.Dispose();
    }

    [Fact]
    public void WeaponsLoadAndPatch()
    {
        Form1 form = Open(out string rom);
        // 5 comes from the weaponStatsPattern fill. Beretta autofire is read from the 0x80 at
        // autofirePattern+5, and all-weapons autofire from the 1 at weaponStatsPattern+27.
        Assert.Equal(5, form.Nud("requiredBerettaNUD").Value);
        Assert.Equal(5, form.Nud("accuracyAS7NUD").Value);
        Assert.True(Checked(form, "autofireBerettaChkBox"));
        Assert.False(Checked(form, "autofireColtChkBox"));
        Assert.True(Checked(form, "autofireAllChkBox"));
        form.Set("requiredColtNUD", 2);
        form.Set("accuracyUziNUD", 4);
        form.Set("dmgAS7NUD", 25);
        form.Press("autofireBerettaChkBox");
        form.Press("autofireAllChkBox");
        Patch(form);
        // Turning all-weapons autofire off writes 6 at offsets 27 and 143. Turning Beretta
        // autofire off writes D0 at autofirePattern+5 and 08 at +19.
        Assert.Equal(new byte[] { 2, 4, 25, 6, 6 }, new[] { 138, 235, 254, 27, 143 }.Select(o => Byte(rom, "weaponStatsPattern", o)));
        Assert.Equal(new byte[] { 0xD0, 0x08 }, new[] { 5, 19 }.Select(o => Byte(rom, "autofirePattern", o)));
        form.Dispose();
    }

    [Fact]
    public void MagicCyberwareArmorAndShopsLoadAndPatch()
    {
        Form1 form = Open(out string rom);
        // Invisibility reads 150 as 5 seconds, 30 per second. Dermal Armor is on because of the 0
        // at cyberwarePattern-22, and Colt's price comes from F4 01, which is 500.
        Assert.Equal(new decimal[] { 5, 30, 6, 1, 5, 500, 0 }, new[] { "magicInvTimeNUD", "magicHealMPNUD", "magicSummonDmgNUD", "cyberwareDermalNUD", "armor1LeatherNUD", "shopColtNUD", "shopGrenadeNUD" }.Select(n => form.Nud(n).Value));
        Assert.True(Checked(form, "cyberwareDermalChkBox"));
        Assert.False(Checked(form, "cyberwareReflexesChkBox"));
        Assert.False(Checked(form, "uziWeaponShopChkBox"));
        form.Set("magicInvTimeNUD", 3);
        form.Set("magicSummonMPNUD", 12);
        form.Set("cyberwareDermalNUD", 15);
        form.Set("armor6FullNUD", 4);
        form.Set("shopColtNUD", 1234);
        form.Press("uziWeaponShopChkBox");
        form.Press("cyberwareReflexesChkBox");
        Patch(form);
        // Invisibility 3 is written as 3 × 30 = 90. Dermal 15 goes to both cyberware patterns,
        // Reflexes on writes 0 at two places, and full armor 4 is written at
        // weaponStatsPattern+1216.
        Assert.Equal(new byte[] { 90, 12, 15, 15, 0, 0, 4 }, new[] { Byte(rom, "magicPattern", 181), Byte(rom, "magicPattern2", -373), Byte(rom, "cyberwarePattern", 246),
            Byte(rom, "cyberwarePattern2", 18), Byte(rom, "cyberwarePattern", 4094), Byte(rom, "cyberwarePattern", 239), Byte(rom, "weaponStatsPattern", 1216) });
        // Seven bytes are read from shop1Pattern+137, and the Where drops positions 2 and 5.
        // Colt's 1234 appears as D2 04, little endian, in the place that held F4 01.
        Assert.Equal(new byte[] { 0xA4, 0x01, 0xD2, 0x04, 0x31 }, Ui.ReadAt(rom, At("shop1Pattern", 137), 7).Where((b, i) => i != 2 && i != 5));
        form.Dispose();
    }

    [Fact]
    public void RunnersLoadSwitchFollowAndPatch()
    {
        Form1 form = Open(out string rom);
        // Most values come from fills, and two-byte values read the fill twice. kitsuneCostHigh is
        // 0x0202 = 514 from the hireCostPattern2 fill, and hamfistCostLow is 0x0505 from the
        // weaponStatsPattern fill.
        Assert.Equal(new decimal[] { 120, 5, 7, 7, 514, 3, 5, 0x0505, 9 }, new[] { "hamfist6HPNUD", "akimi1BodyNUD", "DancesFireRateNUD", "akimiFireRate2NUD", "kitsuneCostHighNUD",
            "JangaDurationNUD", "hamfistDurationNUD", "hamfistCostLowNUD", "jetboyDurationNUD" }.Select(n => form.Nud(n).Value));
        // Each radio button shows its pair of runner group boxes and hides the pair shown before.
        foreach (var (radio, hidden, shown) in new[] { ("runners3and4RadioBtn", 1, 3), ("runners1and2RadioBtn", 3, 1), ("runners7and8RadioBtn", 5, 7), ("runners11and12RadioBtn", 9, 11) })
        {
            form.Press(radio);
            Assert.False(form.Get<GroupBox>("runner" + hidden + "GrpBox").Visible);
            Assert.False(form.Get<GroupBox>("runner" + (hidden + 1) + "GrpBox").Visible);
            Assert.True(form.Get<GroupBox>("runner" + shown + "GrpBox").Visible);
            Assert.True(form.Get<GroupBox>("runner" + (shown + 1) + "GrpBox").Visible);
        }
        // Dance's and Akimi's fire-rate boxes mirror each other in both directions.
        form.Set("DancesFireRateNUD", 40);
        Assert.Equal(40, form.Nud("akimiFireRateNUD").Value);
        form.Set("akimiFireRate2NUD", 33);
        Assert.Equal(33, form.Nud("DancesFireRate2NUD").Value);
        form.Set("akimi1BodyNUD", 9);
        form.Set("kitsuneCostHighNUD", 5000);
        form.Set("JangaDurationNUD", 12);
        form.Set("hamfistCostLowNUD", 777);
        Patch(form);
        // 5000 is 0x1388, stored as 88 13, and 777 is 0x0309, stored as 09 03 at
        // weaponStatsPattern-1384.
        Assert.Equal(new byte[] { 40, 33, 9, 12 }, new[] { Byte(rom, "firingRatePattern", 1410), Byte(rom, "firingRatePattern", 1363), Byte(rom, "runnerStatsPattern", 311), Byte(rom, "hireCostPattern", 10) });
        Assert.Equal(new byte[] { 0x88, 0x13 }, Ui.ReadAt(rom, At("hireCostPattern2", -68), 2));
        Assert.Equal(new byte[] { 0x09, 0x03 }, Ui.ReadAt(rom, At("weaponStatsPattern", -1384), 2));
        form.Dispose();
    }

    [Fact]
    public void MoneyEnemiesAndWarpsLoadAndPatch()
    {
        Form1 form = Open(out string rom);
        // The $10 enemies show "$30" from the 30 at enemyMoneyWonPattern+46, while the $200
        // enemies keep "$10" from the block's fill of 10.
        Assert.Equal("$30", form.TextOf("won10ComboBox"));
        Assert.Equal("$10", form.Get<ComboBox>("won200ComboBox").SelectedItem);
        Assert.Equal(new decimal[] { 40, 15, 15, 0x17C }, new[] { "hpOrcNUD", "hpMageNUD", "hpHeavyDudeNUD", "warpDoor1NUD" }.Select(n => form.Nud(n).Value));
        Assert.True(Checked(form, "enableMorgueDoorChkBox"));
        form.Get<ComboBox>("won20ComboBox").SelectedItem = "$150";
        form.Set("hpMageNUD", 55);
        form.Press("enableMorgueDoorChkBox");
        // The default-warp button sets doors 1 to 6 to the values 1 to 6.
        form.Press("showDefaultWarpBtn");
        Assert.Equal(new decimal[] { 1, 2, 3, 4, 5, 6 }, Enumerable.Range(1, 6).Select(i => form.Nud("warpDoor" + i + "NUD").Value));
        // The warp buttons open one list window and two image windows, and the info button shows
        // the Debug Room text. The list must name door 0x17C, and each image window must hold a
        // picture.
        using (var dialogs = new Dialogs())
        {
            form.Press("warpMorgueBtn");
            form.Press("warpImagesBtn");
            form.Press("warpImages2Btn");
            form.Press("infoWarpBtn");
            Assert.Contains("Debug Room", dialogs.All);
            Form list = dialogs.Windows.OfType<Form2WarpList>().Single();
            Assert.Contains("17C = Dark Blade Shop", list.Get<RichTextBox>("listRTB").Lines);
            Form[] images = dialogs.Windows.OfType<Form3WarpImage>().ToArray();
            Assert.Equal(new[] { "Debug Room doors", "Morgue Office warp door" }, images.Select(f => f.Text));
            Assert.All(images, f => Assert.NotNull(f.Get<PictureBox>("pictureBox1").Image));
        }
        Patch(form);
        // $150 for the $20 enemies changes offsets 5, 53 and 13, while 46 keeps 30. Mage HP 55
        // goes at enemyHPPattern-11, and disabling the Morgue door writes 0x1F.
        Assert.Equal(new byte[] { 30, 231, 150, 239, 55, 0x1F }, new[] { Byte(rom, "enemyMoneyWonPattern", 46), Byte(rom, "enemyMoneyWonPattern", 5), Byte(rom, "enemyMoneyWonPattern", 53),
            Byte(rom, "enemyMoneyWonPattern", 13), Byte(rom, "enemyHPPattern", -11), Byte(rom, "morgueWarpPattern", 4) });
        // Door 1 and door 6 are written as little-endian words at debugWarpPattern+4 and +74.
        Assert.Equal(new byte[] { 1, 0 }, Ui.ReadAt(rom, At("debugWarpPattern", 4), 2));
        Assert.Equal(new byte[] { 6, 0 }, Ui.ReadAt(rom, At("debugWarpPattern", 74), 2));
        form.Dispose();
    }

    [Fact]
    public void ShowNormalAndRomValuesOnBothPages()
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            // Without an open ROM, each ROM button shows the same single message.
            form.Press("showROMBtn");
            form.Press("showROM2Btn");
            Assert.Equal(2, dialogs.Messages.Count(m => m == "Open your Shadowrun ROM first"));
        }
        form.Dispose();

        form = Open(out string rom);
        // The normal buttons load defaults (HP 30, eight experience points, Fichetti 2000, Dermal
        // off), and the ROM buttons bring back what was read from the file, page by page.
        form.Press("showNormalBtn");
        Assert.Equal(new decimal[] { 30, 3, 20, 2 }, new[] { "startingHPNUD", "startingStrengthNUD", "dmgAS7NUD", "requiredViperNUD" }.Select(n => form.Nud(n).Value));
        Assert.True(form.Get<RadioButton>("exp8PointsRadioBtn").Checked);
        form.Press("showROMBtn");
        Assert.Equal(new decimal[] { 50, 3, 5, 5 }, new[] { "startingHPNUD", "startingStrengthNUD", "dmgAS7NUD", "requiredViperNUD" }.Select(n => form.Nud(n).Value));
        Assert.True(form.Get<RadioButton>("exp2PointsRadioBtn").Checked);
        form.Press("showNormal2Btn");
        Assert.Equal(new decimal[] { 2000, 1, 15 }, new[] { "shopFichettiNUD", "armor1LeatherNUD", "magicHealRestoreNUD" }.Select(n => form.Nud(n).Value));
        Assert.False(Checked(form, "cyberwareDermalChkBox"));
        form.Press("showROM2Btn");
        Assert.Equal(new decimal[] { 0, 5, 30 }, new[] { "shopFichettiNUD", "armor1LeatherNUD", "magicHealRestoreNUD" }.Select(n => form.Nud(n).Value));
        Assert.True(Checked(form, "cyberwareDermalChkBox"));
        form.Dispose();
    }

    [Fact]
    public void PatchInPlaceOrIntoANewRomThenWorksOnTheCopy()
    {
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs())
        {
            form.Press("Patch1");
            Assert.Equal(new[] { "Open your Shadowrun ROM first" }, dialogs.Messages);
        }
        form.Dispose();

        form = Open(out string rom);
        form.Set("startingHPNUD", 80);
        // A Cancel answer stops patching with the canceled message.
        using (var dialogs = new Dialogs(DialogResult.Cancel))
        {
            form.Press("Patch1");
            Assert.Contains("You have canceled the patching process.", dialogs.All);
        }
        form.Press("copyChkBox");
        // In copy mode, choosing the open ROM's own name is refused, and the original keeps HP 50.
        using (var dialogs = new Dialogs(DialogResult.OK, rom))
        {
            form.Press("Patch1");
            Assert.Contains("tried to use the same file name", dialogs.All);
        }
        Assert.Equal(50, Byte(rom, "startingPattern", 68));
        string copy = Path.Combine(Path.GetDirectoryName(rom), "Shadowrun Patched.sfc");
        // A new name gets the patched copy, and textBox1 switches to it, so the original keeps 50
        // and the copy holds 80.
        using (var dialogs = new Dialogs(DialogResult.OK, copy))
        {
            form.Press("Patch1");
            Assert.Contains("switch over to your newly created/patched ROM", dialogs.All);
        }
        Assert.Equal(copy, form.TextOf("textBox1"));
        Assert.Equal(new byte[] { 50, 80 }, new[] { Byte(rom, "startingPattern", 68), Byte(copy, "startingPattern", 68) });
        // With copy mode off again, patching changes the copy in place and leaves the original at
        // 50.
        form.Press("copyChkBox");
        form.Set("startingHPNUD", 90);
        Patch(form);
        Assert.Equal(new byte[] { 50, 90 }, new[] { Byte(rom, "startingPattern", 68), Byte(copy, "startingPattern", 68) });
        form.Dispose();

        // Reopening the copy in a new form shows the patched HP 90 and the $30 money choice.
        form = Open(Ui.Start(new Form1()), copy);
        Assert.Equal(90, form.Nud("startingHPNUD").Value);
        Assert.Equal("$30", form.TextOf("won10ComboBox"));
        form.Dispose();
    }

    [Fact]
    public void EuropeanVestPatchesItsOwnPlace()
    {
        Form1 form = Open(out string rom, Europe);
        // Checking the vest shows the "start a new game" warning seen in the help test, hence the
        // dialog scope.
        using (new Dialogs())
            form.Press("bulletproofVestChkBox");
        Patch(form);
        // The Europe vest writes eight bytes at customPattern+53 and eight at startingPattern+141,
        // and reopening the ROM reads the vest as checked.
        Assert.Equal(new byte[] { 0x7E, 0x5C, 0x7D, 0x99, 0x80, 0xFF, 0xFF, 0xFF }, Ui.ReadAt(rom, At("customPattern", 53), 8));
        Assert.Equal(new byte[] { 0x5C, 0xF0, 0xFF, 0x9F, 0xEA, 0x8F, 0x0D, 0x3C }, Ui.ReadAt(rom, At("startingPattern", 141), 8));
        form.Dispose();
        form = Open(Ui.Start(new Form1()), rom);
        Assert.True(Checked(form, "bulletproofVestChkBox"));
        form.Dispose();
    }

    [Fact]
    public void HelpInfoWarningsAndExit()
    {
        Form1 form = Ui.Start(new Form1());
        string[] buttons = { "button1", "infoPage1Btn", "infoPage1aBtn", "uziInfoBtn", "infoPage2Btn", "infoPage2aBtn", "infoPage2bBtn", "infoPage6Btn", "runnerInfoBtn", "infoWarpBtn" };
        // Each help button shows exactly one message. Checking Dermal Armor and the vest each adds
        // one warning, and unchecking them adds none.
        using (var dialogs = new Dialogs())
        {
            foreach (string button in buttons)
                form.Press(button);
            Assert.Equal(buttons.Length, dialogs.Messages.Count);
            form.Press("cyberwareDermalChkBox");
            form.Press("bulletproofVestChkBox");
            Assert.Contains("Dermal Armor", dialogs.Messages[buttons.Length]);
            Assert.Contains("start a new game", dialogs.Messages[buttons.Length + 1]);
            form.Press("cyberwareDermalChkBox");
            form.Press("bulletproofVestChkBox");
            Assert.Equal(buttons.Length + 2, dialogs.Messages.Count);
        }
        form.Press("exitBtn");
        Assert.True(form.IsDisposed);
    }
}
