/*
 * Drives the Breath of Fire 4 editor's Form1 from end to end through the Ui helpers. Each case
 * builds its input files on disk, presses buttons or clicks list lines, and then checks the
 * numeric boxes, address boxes and messages the form shows. OpenExe assembles a 0x9000-byte
 * BOF4.exe from the form's own search patterns plus known record bytes, so every expected value in
 * the exe cases traces back to one entry of that list. StoredZip writes an uncompressed zip by
 * hand for the enemy cases, and Enemy lays out the 208-byte records placed in it. Dialogs scopes
 * answer the dialogs a press shows and collect the messages shown while they are open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Breath_of_Fire_4_Editor;
using Xunit;

/// <summary>
/// Every case starts its own Form1 and disposes it before returning.
/// </summary>
public class BreathOfFire4EditorTests
{
    // Where the test BOF4.exe holds each pattern; the tables sit at the handlers' distances from them.
    const int Char = 0x1000, Items = 0x2000, Dragon = 0x4000, Evolve = 0x4100, DStat = 0x4200, Shop = 0x4400,
        Spells = 0x5000, Fish = 0x7000, Rank = 0x7400, Magic = 0x7800, Manillo = 0x8000;
    /// <summary>
    /// Record addresses are derived from the pattern positions. For example, Ryu = 0x1000 + 56 =
    /// 0x1038 and Master2 = 0x1000 + 1144 = 0x1478. Fish29 = 0x7000 - 1944 + 29 * 58 = 0x6EFA lies
    /// below its own pattern. Each must fit inside the 0x9000-byte file, and none may overlap a
    /// pattern or another record's bytes, or the expected values change.
    /// </summary>
    const int Ryu = Char + 56, FouLu = Char + 968, Master2 = Char + 1096 + 48, Weapon5 = Items + 39 + 0x800 + 40,
        Armor72 = Items + 39 + 0x1000 + 576, Item3 = Items + 39 + 24, Shop3 = Shop - 12 + 96, Spot2 = Fish - 22 + 60,
        Fish29 = Fish - 1944 + 29 * 58, Trade2 = Manillo - 0x30 + 0x80, Stamp3 = Manillo + 0x208 + 0x48;

    /// <summary>
    /// Keeps only each int's low byte, so 0xFF gives 255 and chars such as 'K' give their character
    /// codes.
    /// </summary>
    static byte[] B(params int[] v) => v.Select(x => (byte)x).ToArray();
    /// <summary>
    /// Each value becomes two bytes in the host's byte order through BitConverter. On a
    /// little-endian host, U16(300) gives 0x2C, 0x01.
    /// </summary>
    static byte[] U16(params int[] v) => v.SelectMany(x => BitConverter.GetBytes((ushort)x)).ToArray();

    /// <summary>Starts Form1 and opens a BOF4.exe made of its own patterns and known values.</summary>
    static Form1 OpenExe(out string exe)
    {
        // The patterns come from this same instance, so the file always holds exactly what the
        // form searches for.
        Form1 form = Ui.Start(new Form1());
        // Fetches a byte-array member of the form by name; these are the byte strings placed
        // below.
        byte[] P(string name) => form.Get<byte[]>(name);
        // Each pair is a file offset and the bytes written there. Ryu + 56 holds HP 300 and AP 25
        // at Ryu + 60. Master2 starts with 251 and 254, shown as -5 and -2. Weapon5 holds 0x23,
        // split into hit digits 2 and 3, and cost bytes 0xF4, 0x01, read as 500. Evolve + 5 holds
        // 2, 3, 5, 9, shown as 2000 to 9000.
        var parts = new List<(long, byte[])>
        {
            (Char, P("charPattern1")), (Items, P("itemsPattern")), (Dragon, P("dragonPattern")), (Evolve, P("dragonEvolvePattern")),
            (DStat, P("dragonStatPattern")), (Shop, P("shopPattern")), (Spells, P("spellsLearnedPattern")), (Fish, P("fishAvailablePattern")),
            (Rank, P("fishingRankPattern")), (Magic, P("magicPattern")), (Manillo, P("manilloTradePattern")),
            (Ryu + 12, BitConverter.GetBytes(1234u)), (Ryu + 56, U16(300, 0, 25)), (Ryu + 64, B(3, 0, 11, 0, 12, 0, 13, 0, 14, 0)),
            (Ryu + 74, B(1, 2, 3, 4, 5, 6, 7, 1, 2, 3, 4, 5, 20, 21, 22, 23, 24, 25)), (Ryu + 128, B(5, 2, 0x48, 0, 3)),
            (Ryu + 30, B(0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17)), (Ryu + 46, B(0x20, 0x21, 0x22, 0x23)),
            (FouLu + 12, BitConverter.GetBytes(9999u)), (FouLu + 56, U16(777)),
            (Master2, B(251, 10, 3, 254, 0, 7, 0, 0, 0x4D, 4, 3, 0, 5, 1, 0x48, 3)), (Master2 + 16, U16(100, 200, 300, 400)),
            (Item3, B(9, 0, 0, 150, 0)), (Weapon5, B(30, 4, 0x23, 0xF4, 0x01, 0x7F, 2)), (Armor72, B(15, 6, 0, 0xBC, 0x02, 0xFF)),
            (Dragon + 16, B(1, 2, 3, 4, 5, 6, 7, 8)), (Evolve + 5, B(2, 3, 5, 9)), (DStat + 40, B(4, 5, 6, 7, 1, 2, 3, 4, 5, 6, 7, 1, 2, 3, 4, 5)),
            (Shop3, B(4, 0, 10, 0, 11, 1, 12, 2, 13, 3)), (Spells + 1624, B(0x21)), (Spells + 1720, B(0x25)), (Spells + 1848, B(0x29)),
            (Magic + 77 * 12 + 0x1C, B(40, 12)), (Spot2, B(1, 2, 3, 0, 1)), (Spot2 + 29, B(2)), (Rank - 24, U16(100, 200, 300, 400, 500, 600, 700, 800, 900, 1000)),
            (Fish29 + 1, B(50, 120, 0, 30, 0, 0, 1, 2, 3, 4, 5)), (Trade2, B(7, 3, 0, 1, 2, 0xFF, 5, 6)),
            (Stamp3, B(1, 20, 5, 2, 21, 6, 3, 22, 7, 0, 23, 8, 1, 24, 9, 2, 25, 10, 3, 26, 11, 0, 27, 12)),
        };
        // The path goes back through exe so callers can reopen the file or read its bytes after
        // patching.
        exe = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "BOF4.exe"), 0x9000, parts.ToArray());
        // Dialogs(exe) supplies this path to the dialog the Open button shows, for the length of
        // the press only.
        using (new Dialogs(exe))
            form.Press("Open");
        return form;
    }

    /// <summary>Clicks a list line (a number or the line's start) and returns the messages it showed.</summary>
    static string Pick(Form1 form, string list, object line)
    {
        // The scope is opened before the click so every message the line shows lands in d.All.
        using (var d = new Dialogs())
        {
            // An int picks the line by its number, and a string picks it by the line's start, e.g.
            // "02 - Momo" or just "02".
            if (line is int number) form.PressLine(list, number);
            else form.PressLine(list, (string)line);
            return d.All;
        }
    }

    /// <summary>A stored zip written byte by byte: Mono's ZipArchive deflates even at NoCompression.</summary>
    static string StoredZip(string path, params (string name, byte[] data)[] entries)
    {
        // zip receives each local header followed by its data. central gathers the matching
        // directory entries, which are appended after all the data.
        var zip = new MemoryStream();
        var central = new MemoryStream();
        var w = new BinaryWriter(zip);
        var c = new BinaryWriter(central);
        foreach (var (name, data) in entries)
        {
            // Standard CRC-32 of the entry bytes, computed bit by bit with the reflected
            // polynomial 0xEDB88320. It starts from all ones and is inverted at the end.
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                // (uint)-(int)(crc & 1) is 0xFFFFFFFF when the low bit is 1 and 0 otherwise, so
                // the polynomial is XORed in only after a 1 bit is shifted out.
                for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
            }
            crc = ~crc;
            byte[] n = Encoding.ASCII.GetBytes(name);
            // The local header's start is kept for the central entry that points back to it.
            int offset = (int)zip.Position;
            // The local header holds the signature and version 10. Next comes an int 0 that covers
            // both flags and method, so the method is 0, stored. Another 0 covers time and date.
            // Then come the CRC and the same length twice, since the data is written unchanged.
            w.Write(0x04034b50); w.Write((short)10); w.Write(0); w.Write(0); w.Write(crc); w.Write(data.Length); w.Write(data.Length);
            w.Write((short)n.Length); w.Write((short)0); w.Write(n); w.Write(data);
            // The central entry is made by 20 and needs 10, with zero flags, method, time and
            // date. It repeats the CRC and sizes. The three zero ints that follow cover the extra
            // and comment lengths, the disk number, and the internal and external attributes,
            // before the offset and name.
            c.Write(0x02014b50); c.Write((short)20); c.Write((short)10); c.Write(0); c.Write(0); c.Write(crc); c.Write(data.Length); c.Write(data.Length);
            c.Write((short)n.Length); c.Write(0); c.Write(0); c.Write(0); c.Write(offset); c.Write(n);
        }
        // The central directory begins where the last entry's data ends, and the end record must
        // name this position.
        int start = (int)zip.Position;
        w.Write(central.ToArray());
        // The end record holds zero disk numbers, the entry count twice, the directory's size and
        // start, and an empty comment.
        w.Write(0x06054b50); w.Write(0); w.Write((short)entries.Length); w.Write((short)entries.Length); w.Write((int)central.Length); w.Write(start); w.Write((short)0);
        File.WriteAllBytes(path, zip.ToArray());
        return path;
    }

    /// <summary>Presses a button that shows a folder browser, answering it with the folder and every message box with OK.
    /// The shared Dialogs helper can't: Mono's FolderBrowserDialog is a CommonDialog+DialogForm without a file name box.</summary>
    [Fact]
    public void OpenMakesTheRadioGroupsUsable()
    {
        // Opening is checked only through what the form exposes afterwards: the chosen path in
        // textBox1 and two group boxes turned on.
        Form1 form = OpenExe(out string exe);
        Assert.Equal(exe, form.TextOf("textBox1"));
        Assert.True(form.Get<GroupBox>("groupBox6").Enabled);
        Assert.True(form.Get<GroupBox>("groupBox19").Enabled);
        form.Dispose();
    }

    /// <summary>
    /// Ryu's values come from bytes at Ryu + 12 through Ryu + 132. For instance, Int 14 sits at Ryu
    /// + 72, Magic 8 0x17 at Ryu + 37, Skill 4 0x23 at Ryu + 49 and Accuracy 25 at Ryu + 91. Fou-Lu
    /// then refills the same boxes from his own record.
    /// </summary>
    [Fact]
    public void CharacterRadiosLoadTheirStats()
    {
        Form1 form = OpenExe(out _);
        using (var d = new Dialogs())
        {
            // The character search reports "Finished searching" in a message, so the press runs
            // inside a Dialogs scope.
            form.Press("char1RyuRadioBtn");
            Assert.Contains("Finished searching", d.All);
        }
        Assert.Equal(1234, form.Nud("charStat1ExpNUD").Value);
        Assert.Equal(300, form.Nud("charStat3HPNUD").Value);
        Assert.Equal(25, form.Nud("charStat4APNUD").Value);
        Assert.Equal(3, form.Nud("charStat2CPNUD").Value);
        Assert.Equal(14, form.Nud("charStat8IntNUD").Value);
        Assert.Equal(5, form.Nud("charStat20DeathResNUD").Value);
        Assert.Equal(25, form.Nud("charStat26AccuracyNUD").Value);
        Assert.Equal(0x48, form.Nud("charStat29AccNUD").Value);
        Assert.Equal(3, form.Nud("charStat30MasterNUD").Value);
        Assert.Equal(0x17, form.Nud("charStat38Magic8NUD").Value);
        Assert.Equal(0x23, form.Nud("charStat42Skill4NUD").Value);
        // The address box shows the record start as eight hex digits, here 00001038.
        Assert.Equal(Ryu.ToString("X8"), form.TextOf("isoAddress3TxtBox"));
        using (new Dialogs())
            form.Press("char7FouLuRadioBtn");
        Assert.Equal(9999, form.Nud("charStat1ExpNUD").Value);
        Assert.Equal(777, form.Nud("charStat3HPNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void ItemWeaponAndArmorLinesLoadValuesAndAddress()
    {
        Form1 form = OpenExe(out _);
        form.Press("itemRadioBtn");
        // Item 003 reads strength 9 from Item3 and cost 150 from Item3 + 3.
        Assert.Contains("Found a match", Pick(form, "itemsRTB", "003"));
        Assert.Equal(9, form.Nud("item1strengthNUD").Value);
        Assert.Equal(150, form.Nud("item2costNUD").Value);
        Assert.Equal(Item3.ToString("X8"), form.TextOf("isoAddressTxtBox"));
        form.Press("weaponRadioBtn");
        Pick(form, "weaponRTB", "005");
        // Weapon 005's seven bytes give seven boxes. 0x23 splits into hit digits 2 and 3, and 0xF4
        // 0x01 becomes the cost 500, low byte first.
        Assert.Equal(new decimal[] { 30, 4, 2, 3, 500, 0x7F, 2 }, new[] { "weapon1powerNUD", "weapon2weightNUD", "hitsDigit1NUD", "hitsDigit2NUD",
            "weapon4costNUD", "weapon5whoNUD", "weapon6ElementNUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(Weapon5.ToString("X8"), form.TextOf("isoAddressTxtBox"));
        form.Press("armorRadioBtn");
        Pick(form, "armorRTB", "072");
        // Armor 072 reads cost 700 from 0xBC 0x02, and who 255 from 0xFF as an unsigned byte.
        Assert.Equal(new decimal[] { 15, 6, 700, 255 }, new[] { "armor1defNUD", "armor2weightNUD", "armor3costNUD", "armor4whoNUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(Armor72.ToString("X8"), form.TextOf("isoAddressTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void MasterLineLoadsStatsSkillsAndMilestones()
    {
        Form1 form = OpenExe(out _);
        Pick(form, "masterRTB", "02 - Momo");
        // The bytes 251 and 254 are read as signed, giving -5 and -2; the other four are small
        // enough to read unchanged.
        Assert.Equal(new decimal[] { -5, 10, 3, -2, 0, 7 }, new[] { "master1HPNUD", "master2APNUD", "master3PwrNUD", "master4DefNUD", "master5AglNUD", "master6WisNUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(new decimal[] { 0x4D, 4, 3, 0, 5, 1, 0x48, 3 }, new[] { "masterSkill1NUD", "masterSkill1aNUD", "masterSkill2NUD", "masterSkill2aNUD",
            "masterSkill3NUD", "masterSkill3aNUD", "masterSkill4NUD", "masterSkill4aNUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(new decimal[] { 100, 200, 300, 400 }, new[] { "milestone1NUD", "milestone2NUD", "milestone3NUD", "milestone4NUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(Master2.ToString("X8"), form.TextOf("isoAddressMasterTxtBox"));
        // The skill and milestone addresses sit 8 and 16 bytes past the stat address, matching
        // where OpenExe put them.
        Assert.Equal((Master2 + 8).ToString("X8"), form.TextOf("isoAddressMasterSkillTxtBox"));
        Assert.Equal((Master2 + 16).ToString("X8"), form.TextOf("isoAddressMasterMilestoneTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void DragonLineLoadsAbilitiesEvolvePointsAndBoosts()
    {
        Form1 form = OpenExe(out _);
        Pick(form, "dragonRTB", "02 - Kaiser");
        // Abilities 1 to 8 come straight from Dragon + 16. The four evolve bytes 2, 3, 5, 9 are
        // shown in thousands.
        Assert.Equal(Enumerable.Range(1, 8).Select(v => (decimal)v), Enumerable.Range(1, 8).Select(i => form.Nud("dragonAbility" + i + "NUD").Value));
        Assert.Equal(new decimal[] { 2000, 3000, 5000, 9000 }, Enumerable.Range(1, 4).Select(i => form.Nud("dragonEvolve" + i + "NUD").Value));
        // The boost bytes at DStat + 40 begin 4, 5, 6, 7, 1. Boost 1 shows 40 from the stored 4,
        // while boosts 5 and 16 show their bytes 1 and 5 unchanged.
        Assert.Equal(40, form.Nud("dragonBoost1NUD").Value);
        Assert.Equal(1, form.Nud("dragonBoost5NUD").Value);
        Assert.Equal(5, form.Nud("dragonBoost16NUD").Value);
        Assert.Equal((Dragon + 16).ToString("X8"), form.TextOf("isoAddrDragonAbilityTxtBox"));
        Assert.Equal((Evolve + 5).ToString("X8"), form.TextOf("isoAddrDragonGPTxtBox"));
        Assert.Equal((DStat + 40).ToString("X8"), form.TextOf("isoAddrDragonStatTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void ShopAndManilloLinesLoadTheirRecords()
    {
        Form1 form = OpenExe(out _);
        Pick(form, "shopRTB", "03");
        // Shop 03's record holds the count 4 and a 0, then the item and type pairs (10, 0), (11,
        // 1), (12, 2) and (13, 3).
        Assert.Equal(4, form.Nud("shopHowManyNUD").Value);
        Assert.Equal(new decimal[] { 10, 0, 13, 3 }, new[] { "shopItem1NUD", "shopType1NUD", "shopItem4NUD", "shopType4NUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(Shop3.ToString("X8"), form.TextOf("isoAddrShopTxtBox"));
        Pick(form, "manilloShopsRTB", "2 - Chiqua");
        // The 0xFF at Trade2 + 5 shows as -1, so trade bytes are read as signed.
        Assert.Equal(new decimal[] { 7, 3, 0, 1, 2, -1, 5, 6 }, Enumerable.Range(1, 8).Select(i => form.Nud("trade1_" + i + "NUD").Value));
        Assert.Equal(Trade2.ToString("X8"), form.TextOf("isoAddrManilloTxtBox"));
        // With the stamp radio set, the same list loads stamp records instead of trade records.
        form.Press("manilloStampRadioBtn");
        Pick(form, "manilloShopsRTB", "3 - Shyde");
        // Each stamp is three bytes, and the second byte is shown first. The first triple 1, 20, 5
        // gives 20, 1, 5, and the eighth triple 0, 27, 12 gives 27, 0, 12.
        Assert.Equal(new decimal[] { 20, 1, 5, 27, 0, 12 }, new[] { "stamp1_1NUD", "stamp1_2NUD", "stamp1_3NUD", "stamp8_1NUD", "stamp8_2NUD", "stamp8_3NUD" }.Select(n => form.Nud(n).Value));
        Assert.Equal(Stamp3.ToString("X8"), form.TextOf("isoAddrManilloTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void SpellsLearnedAndMagicLoad()
    {
        Form1 form = OpenExe(out _);
        using (new Dialogs())
            form.Press("spellCrayRadioBtn");
        // Only learned slots 1, 5 and 9 were given bytes, at Spells + 1624, 1720 and 1848. The
        // slots between read as 0, and the address box shows the first.
        Assert.Equal(new decimal[] { 0x21, 0, 0, 0, 0x25, 0, 0, 0, 0x29 }, Enumerable.Range(1, 9).Select(i => form.Nud("spellLearned" + i + "NUD").Value));
        Assert.Equal(30, form.Nud("spellLevel9NUD").Value);
        Assert.Equal((Spells + 1624).ToString("X8"), form.TextOf("isoAddrSpellsTxtBox"));
        // Magic 077 lies 77 records of 12 bytes into the table that starts at Magic + 0x1C.
        Pick(form, "magicRTB", "077");
        Assert.Equal(40, form.Nud("magic1PowerNUD").Value);
        Assert.Equal(12, form.Nud("magic2APNUD").Value);
        Assert.Equal((Magic + 77 * 12 + 0x1C).ToString("X8"), form.TextOf("isoAddrMagicTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void FishingSpotRankAndFishStatsLoad()
    {
        Form1 form = OpenExe(out _);
        Pick(form, "fishingSpotRTB", "02");
        Assert.Equal(new decimal[] { 1, 2, 3, 0, 1 }, Enumerable.Range(1, 5).Select(i => form.Nud("fishAvailable" + i + "NUD").Value));
        // Slots 1 to 5 come from Spot2 and slot 30 from Spot2 + 29. The expected total of 9 equals
        // 1 + 2 + 3 + 0 + 1 + 2, the bytes placed for this spot.
        Assert.Equal(2, form.Nud("fishAvailable30NUD").Value);
        Assert.Equal(9, form.Nud("totalFishNUD").Value);
        Assert.Equal(Spot2.ToString("X8"), form.TextOf("isoAddrFishingTxtBox"));
        using (new Dialogs())
            form.Press("fishRankRadioBtn");
        // Ten two-byte ranks, 100 to 1000, sit at Rank - 24, and the fishing address box now shows
        // that address.
        Assert.Equal(Enumerable.Range(1, 10).Select(i => (decimal)(i * 100)), Enumerable.Range(1, 10).Select(i => form.Nud("fishRank" + i + "NUD").Value));
        Assert.Equal((Rank - 24).ToString("X8"), form.TextOf("isoAddrFishingTxtBox"));
        Pick(form, "fishStatsRTB", "29 - Acheron");
        // The eleven bytes at Fish29 + 1 yield nine stats; two of the three zero bytes there
        // produce no stat of their own.
        Assert.Equal(new decimal[] { 50, 120, 30, 0, 1, 2, 3, 4, 5 }, Enumerable.Range(0, 9).Select(i => form.Nud("fishStats" + i + "NUD").Value));
        Assert.Equal(Fish29.ToString("X8"), form.TextOf("isoAddrFishStatsTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void PatchWritesEveryLoadedPageAndReopeningShowsIt()
    {
        // One or two values are changed on every page and patched in one press. The exe is then
        // reopened in a new Form1, so each value must come back from the file, not from the old
        // form.
        Form1 form = OpenExe(out string exe);
        using (new Dialogs())
            form.Press("char1RyuRadioBtn");
        form.Set("charStat1ExpNUD", 54321);
        form.Set("charStat42Skill4NUD", 0x30);
        Pick(form, "weaponRTB", "005");
        form.Set("hitsDigit1NUD", 4);
        form.Set("weapon4costNUD", 900);
        Pick(form, "masterRTB", "02");
        form.Set("master4DefNUD", -9);
        form.Set("milestone4NUD", 4000);
        Pick(form, "dragonRTB", "02");
        form.Set("dragonEvolve4NUD", 12000);
        form.Set("dragonBoost1NUD", 70);
        Pick(form, "shopRTB", "03");
        // Shop 03 lists four items, yet item 15 is set and must still survive the round trip.
        form.Set("shopItem15NUD", 99);
        Pick(form, "manilloShopsRTB", "2");
        // -1 must be written as a byte that the reopened form reads back as -1.
        form.Set("trade8_8NUD", -1);
        using (new Dialogs())
            form.Press("spellCrayRadioBtn");
        form.Set("spellLearned9NUD", 0x33);
        Pick(form, "magicRTB", "077");
        form.Set("magic2APNUD", 3);
        Pick(form, "fishingSpotRTB", "02");
        form.Set("fishAvailable30NUD", 3);
        Pick(form, "fishStatsRTB", "29");
        form.Set("fishStats8NUD", 200);
        using (var d = new Dialogs())
        {
            form.Press("Patch1");
            Assert.Contains("Have finished patching", d.All);
        }
        form.Dispose();

        // A fresh form has found nothing yet, so Open and the Ryu radio are pressed again before
        // any value is read.
        form = Ui.Start(new Form1());
        using (new Dialogs(exe))
            form.Press("Open");
        using (new Dialogs())
            form.Press("char1RyuRadioBtn");
        Assert.Equal(54321, form.Nud("charStat1ExpNUD").Value);
        Assert.Equal(0x30, form.Nud("charStat42Skill4NUD").Value);
        Pick(form, "weaponRTB", "005");
        Assert.Equal(4, form.Nud("hitsDigit1NUD").Value);
        Assert.Equal(900, form.Nud("weapon4costNUD").Value);
        Pick(form, "masterRTB", "02");
        Assert.Equal(-9, form.Nud("master4DefNUD").Value);
        Assert.Equal(4000, form.Nud("milestone4NUD").Value);
        Pick(form, "dragonRTB", "02");
        Assert.Equal(12000, form.Nud("dragonEvolve4NUD").Value);
        Assert.Equal(70, form.Nud("dragonBoost1NUD").Value);
        Pick(form, "shopRTB", "03");
        Assert.Equal(99, form.Nud("shopItem15NUD").Value);
        Pick(form, "manilloShopsRTB", "2");
        Assert.Equal(-1, form.Nud("trade8_8NUD").Value);
        using (new Dialogs())
            form.Press("spellCrayRadioBtn");
        Assert.Equal(0x33, form.Nud("spellLearned9NUD").Value);
        Pick(form, "magicRTB", "077");
        Assert.Equal(3, form.Nud("magic2APNUD").Value);
        Pick(form, "fishingSpotRTB", "02");
        Assert.Equal(3, form.Nud("fishAvailable30NUD").Value);
        Pick(form, "fishStatsRTB", "29");
        Assert.Equal(200, form.Nud("fishStats8NUD").Value);
        // The bytes next to each record stay as they were.
        Assert.Equal(new byte[] { 0, 0x21 }, Ui.ReadAt(exe, Spells + 1623, 2));
        form.Dispose();
    }

    // An enemy record: the search name and number, Zenny/Exp at 16, HP at 40, AP at 44, Pwr at 48, drop 1 at 56, resistances at 192.
    static byte[] Enemy(byte[] name, int hp, int at = 0)
    {
        // Fields that are not set stay zero. The caller's search bytes go at offset at, which one
        // record in the search case sets to 6.
        byte[] record = new byte[208];
        name.CopyTo(record, at);
        BitConverter.GetBytes((ushort)300).CopyTo(record, 16);
        BitConverter.GetBytes(hp).CopyTo(record, 40);
        BitConverter.GetBytes((ushort)45).CopyTo(record, 48);
        new byte[] { 12, 1, 5 }.CopyTo(record, 56);
        record[192] = 3;
        return record;
    }

    /// <summary>
    /// Concatenates the parts in order, which is how the offsets of 64 and 32 before each first
    /// record come about.
    /// </summary>
    static byte[] Join(params byte[][] parts) => parts.SelectMany(p => p).ToArray();

    [Fact]
    public void EnemyZipNeedsAreaFirstAndDatFolderIsChosen()
    {
        string folder = Ui.TempFolder();
        string wrong = StoredZip(Path.Combine(folder, "Other.zip"), ("BTL000.DAT", new byte[16]));
        string zip = StoredZip(Path.Combine(folder, "Enemy.zip"), ("AREA000.DAT", new byte[16]));
        string dat = Directory.CreateDirectory(Path.Combine(folder, "DAT")).FullName;
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(wrong))
        {
            form.Press("openEnemyZipBtn");
            Assert.Contains("might be trying to open the wrong file", d.All);
        }
        Assert.Equal(wrong, form.TextOf("enemyZipFileTxtBox"));
        using (var d = new Dialogs(zip))
        {
            form.Press("openEnemyZipBtn");
            Assert.Contains("Looks like you are opening the correct zip file", d.All);
        }
        Assert.Equal(zip, form.TextOf("enemyZipFileTxtBox"));
        using (new Dialogs(dat))
            form.Press("selectDATFolderBtn");
        Assert.Equal(dat, form.TextOf("BoF4DATfolderTxtBox"));
        form.Dispose();
    }

    [Fact]
    public void EnemySearchPatchAndSaveIntoTheDatFolder()
    {
        string folder = Ui.TempFolder();
        // Krabby's search bytes are the name, two zeros and 27; the form finds them for the list
        // line "Krabby...027".
        byte[] krabby = B('K', 'r', 'a', 'b', 'b', 'y', 0, 0, 27);
        // Krabby is in both AREA files: at 64 in AREA000 and at 32 in AREA001, so its HP lies at
        // 104 and at 72.
        byte[] area = Join(new byte[64], Enemy(krabby, 900), Enemy(B('I', 0, 0, 0, 0, 0, 0, 0, 22), 5000), new byte[16]);
        // This third record's search bytes begin 6 bytes into the record.
        byte[] second = Join(new byte[32], Enemy(krabby, 900), Enemy(B(0, 0, 46, 0, 3, 0, 0, 4), 7777, 6));
        string zip = StoredZip(Path.Combine(folder, "Enemy.zip"), ("AREA000.DAT", area), ("AREA001.DAT", second));
        string dat = Directory.CreateDirectory(Path.Combine(folder, "DAT")).FullName;
        // The AREA000.DAT already in the DAT folder is only 4 bytes, so the size check below shows
        // it was replaced by the whole patched entry.
        File.WriteAllBytes(Path.Combine(dat, "AREA000.DAT"), new byte[4]);
        Form1 form = Ui.Start(new Form1());
        using (new Dialogs(zip))
            form.Press("openEnemyZipBtn");
        using (new Dialogs(dat))
            form.Press("selectDATFolderBtn");

        Assert.Contains("Found a match", Pick(form, "enemyRTB", "Krabby...027"));
        // The values match what Enemy wrote: HP 900 at 40, Pwr 45 at 48, Zenny 300 at 16, drop 12
        // at 56 and resistance 3 at 192.
        Assert.Equal(900, form.Nud("enemyStat1HPNUD").Value);
        Assert.Equal(45, form.Nud("enemyStat3PwrNUD").Value);
        Assert.Equal(300, form.Nud("enemyStat11ZennyNUD").Value);
        Assert.Equal("Wpn", form.TextOf("enemyStat7Drop1typeComboBox"));
        Assert.Equal(12, form.Nud("enemyStat7Drop1NUD").Value);
        Assert.Equal(3, form.Nud("enemyStat13PhysResNUD").Value);
        Assert.Equal("(1) With pinchers", form.TextOf("enemyLabel"));
        form.Set("enemyStat1HPNUD", 4321);
        using (var d = new Dialogs(DialogResult.OK))
        {
            form.Press("patchEnemyStatsBtn");
            Assert.Contains("Have finished patching your zip file", d.All);
        }
        // Both copies of Krabby count as matches, and patching changes both, as the AREA001 check
        // shows.
        Assert.Equal(2, form.Nud("enemyMatchesNUD").Value);

        form.Press("enemy2RadioBtn");
        Pick(form, "enemy2RTB", "I........22");
        Assert.Equal(5000, form.Nud("enemyStat1HPNUD").Value);
        form.Press("enemy3RadioBtn");
        // The "Scias" line finds the record whose search bytes sit at offset 6, so the HP box
        // shows 7777.
        Pick(form, "enemy3RTB", "Scias");
        Assert.Equal(7777, form.Nud("enemyStat1HPNUD").Value);
        form.Set("enemyStat1HPNUD", 8888);
        using (new Dialogs(DialogResult.OK))
            form.Press("patchEnemyStatsBtn");

        using (var d = new Dialogs(DialogResult.OK))
        {
            // The patched zip's entries are written over the DAT folder's files after the OK
            // answer.
            form.Press("unzipEnemyFilesBtn");
            Assert.Contains("Finished overwriting", d.All);
        }
        byte[] saved = File.ReadAllBytes(Path.Combine(dat, "AREA000.DAT"));
        Assert.Equal(area.Length, saved.Length);
        Assert.Equal(4321, BitConverter.ToInt32(saved, 64 + 40));
        saved = File.ReadAllBytes(Path.Combine(dat, "AREA001.DAT"));
        Assert.Equal(4321, BitConverter.ToInt32(saved, 32 + 40));
        // 32 + 208 + 40 is the HP of the record that follows Krabby in AREA001.
        Assert.Equal(8888, BitConverter.ToInt32(saved, 32 + 208 + 40));
        // The extraction folder named after the DAT folder must be gone once overwriting ends.
        Assert.False(Directory.Exists(dat + "TempFolder"));
        form.Dispose();
    }

    [Fact]
    public void HarmlessMistakesOnlyShowAMessage()
    {
        // No exe has been opened, so each list click only shows a warning and fills no address.
        Form1 form = Ui.Start(new Form1());
        foreach (string list in new[] { "itemsRTB", "weaponRTB", "armorRTB", "masterRTB", "dragonRTB", "shopRTB", "manilloShopsRTB", "magicRTB", "fishingSpotRTB", "fishStatsRTB" })
            Assert.Contains("Open your Breath of Fire 4 file first", Pick(form, list, 0));
        Assert.Equal("", form.TextOf("isoAddressTxtBox"));
        string folder = Ui.TempFolder();
        using (var d = new Dialogs())
        {
            form.PressLine("enemyRTB", 0);
            form.PressLine("enemy2RTB", 0);
            // Both enemy lists warn about the missing zip, and patching with no record found warns
            // as well.
            Assert.Equal(2, d.Messages.Count(m => m.Contains("Enemy.zip file first")));
            form.Press("patchEnemyStatsBtn");
            Assert.Contains("Editor hasn't found a match", d.All);
        }
        // An AREA000.DAT of 300 zero bytes passes the zip check but holds no record the Titan line
        // can find.
        using (new Dialogs(StoredZip(Path.Combine(folder, "Enemy.zip"), ("AREA000.DAT", new byte[300]))))
            form.Press("openEnemyZipBtn");
        using (var d = new Dialogs())
        {
            form.PressLine("enemy3RTB", 0);
            Assert.Contains("'DAT' folder first", d.All);
        }
        // The DAT folder chosen here is the temp folder itself, since the lookup below only needs
        // one to be set.
        using (new Dialogs(folder))
            form.Press("selectDATFolderBtn");
        using (var d = new Dialogs())
        {
            form.PressLine("enemyRTB", "Titan....107");
            Assert.Contains("Didn't find a match", d.All);
        }
        // The failed search leaves the enemy address box empty.
        Assert.Equal("", form.TextOf("isoAddress4TxtBox"));
        form.Dispose();
    }

    [Fact]
    public void ListWindowsInfoBoxesAndDisableMessagesBox()
    {
        // The thirteen list buttons open only six windows, in the order compared below, taken from
        // Application.OpenForms.
        Form1 form = OpenExe(out _);
        foreach (string button in new[] { "listHexWeaponsBtn", "listHexArmorBtn", "listHexAccessoriesBtn", "listHexMagicBtn", "itemHexListBtn", "fishStatHackingBtn",
            "masterWeaponListBtn", "masterArmorListBtn", "masterAccListBtn", "masterSkillListBtn", "masterItemListBtn", "shopWeaponListBtn", "dragonMagicListBtn" })
            form.Press(button);
        Form[] windows = Application.OpenForms.Cast<Form>().Where(w => w != form).ToArray();
        Assert.Equal(new[] { "Form2WeaponHexList", "Form3ArmorHexList", "Form4AccessoryHexList", "Form5MagicHexList", "Form6ItemHexList", "Form7FishStatHacking" },
            windows.Select(w => w.GetType().Name));
        Assert.All(windows, w => Assert.NotEmpty(w.Get<RichTextBox>("hexListRTB").Text));
        // The windows are closed before the info buttons, so only message boxes are counted next.
        foreach (Form window in windows)
            window.Dispose();
        string[] infos = { "button1", "charStatInfoBtn", "listHexMastersBtn", "whoHexListBtn", "weaponStatInfoBtn", "masterStatInfoBtn",
            "dragonInfoBtn", "shopInfoBtn", "manilloInfoBtn", "listFishHexBtn", "spellsLearnedInfoBtn", "magicInfoBtn", "fishingInfoBtn", "enemyInfoBtn", "dropRateInfoBtn" };
        using (var d = new Dialogs())
        {
            foreach (string button in infos)
                form.Press(button);
            form.Press("armorRadioBtn");
            form.Press("armorStatInfoBtn");
            // The armor radio is set before its info button, and each of the 16 presses must add
            // exactly one non-empty message.
            Assert.Equal(infos.Length + 1, d.Messages.Count);
            Assert.All(d.Messages, m => Assert.NotEmpty(m));
        }
        using (var d = new Dialogs())
        {
            form.Press("disableMessageList1ChkBox");
            Assert.Contains("turn off the message", d.All);
        }
        // Checked is set in code after the click. The Master line then loads -5 while showing no
        // message at all.
        form.Get<CheckBox>("disableMessageList1ChkBox").Checked = true;
        Assert.Equal("", Pick(form, "masterRTB", "02"));
        Assert.Equal(-5, form.Nud("master1HPNUD").Value);
        form.Dispose();
    }
}
