/*
 * Tests the editor's Form1 against one shared fake disc, where the fixture plants known values at
 * the offsets each load reads. Each test opens the image, picks a character or clicks a line in a
 * list box, and compares the NumericUpDown values with the planted numbers. Open, Click and Nuds
 * wrap this pattern: Dialogs answers or collects message boxes, PressLine selects a list line, and
 * Nuds returns box values in the order named. The patch test first writes a copy, then patches
 * that copy in place and reopens it to read values back, while the original image must stay
 * unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Breath_of_Fire_5_editor;
using Xunit;

/// <summary>One sparse image of about 1.49 GB for the whole class, with known values at the
/// offsets each job reads; deleted after the last test.</summary>
public sealed class Bof5Image : IDisposable
{
    /// <summary>
    /// The other characters follow at 0x118-byte strides, so Nina, Lin, Bosch and the dragon sit at
    /// +0x118, +0x230, +0x348 and +0x460.
    /// </summary>
    public const long Ryu = 0x587465B8;
    public readonly string Folder = Ui.TempFolder();
    public readonly string Path;

    /// <summary>
    /// BitConverter writes in host byte order, which the tests expect to be little-endian, for
    /// example {0xE7, 0x03} for 999.
    /// </summary>
    static byte[] U16(int v) => BitConverter.GetBytes((ushort)v);
    static byte[] U32(uint v) => BitConverter.GetBytes(v);

    public Bof5Image()
    {
        // 0x22DD10 and 0x2342E8 are enemies 30 and 100 in the randomizer's layout. The weapon at
        // 0x5874ACEE is record 5 of the 0x1C-byte table at 0x5874AC62. The item at 0x5874A642 is
        // record 12 of the 0x14-byte table at 0x5874A552. The armor at 0x5874B542 is record 12 of
        // the 12-byte table at 0x5874B4B2. The shield at 0x5874B882 is record 5 of the 16-byte
        // table at 0x5874B832. Shop 3 starts at 0x2E4C74, with its type byte 4 bytes before.
        Path = Ui.MakeFile(System.IO.Path.Combine(Folder, "bof5.iso"), 1490000000,
            (0x828F8, Ui.Ascii("4.99")),
            // Ryu: HP, Exp, AP..Mov, 3rd weapon, 3rd shield, boosts; the others by HP 201..204.
            (Ryu, U16(1234)), (Ryu + 8, U32(300000)), (Ryu + 0x9A, new byte[] { 20, 0, 30, 0, 40, 0, 50, 0, 60, 0, 7, 0 }),
            (Ryu + 0x2C, new byte[] { 0x07 }), (Ryu + 0x46, new byte[] { 0x0B }), (Ryu + 0xE1, new byte[] { 100, 110, 120, 130, 140 }),
            (Ryu + 0x118, U16(201)), (Ryu + 0x230, U16(202)), (Ryu + 0x348, U16(203)), (Ryu + 0x460, U16(204)), (Ryu + 0x460 + 0xE5, new byte[] { 150 }),
            (1484024722, U16(5000)), (1484024737, new byte[] { 0x10, 3 }), (1484024765, new byte[] { 0x59, 250 }),
            (0x2E1610, new byte[] { 5, 0, 10, 0, 15 }), (0x283AA4, U32(0xA443001C)),
            (0x58601A0C, new byte[] { 0x2A }), (0x58601C00, new byte[] { 25 }), (0x28DAE0, new byte[] { 3, 0, 0, 0, 2 }),
            // Enemy 030 and 100 (past the gap above 96).
            (0x22DD10 + 0x1C, U16(4000)), (0x22DD10 + 0x72, new byte[] { 5, 0, 0xB0, 0x04, 0, 0, 0x06, 0, 7, 0 }), (0x2342E8 + 0x1C, U16(9999)),
            // Weapon 05: Atk, who, weight, cost/4, range/10, accuracy -10, nine skill bytes, magic.
            (0x5874ACEE, new byte[] { 45, 0, 0, 0, 0, 0, 0x2B, 9, 25, 0, 0, 0, 3, 0, 0xF6, 0x11, 0x12, 0x13, 0x21, 0x22, 0x23, 0x31, 0x32, 0x33, 7 }),
            (0x5874A642, new byte[] { 0x2C, 1, 0, 0, 0, 0, 0x31, 0, 0, 0, 0, 0, 2, 0, 25, 0 }),
            (0x5874B542, new byte[] { 20, 0, 0, 0, 0, 0, 0x0F, 1, 50, 0 }), (0x5874B882, new byte[] { 8, 0, 0, 0, 0, 0, 3, 2, 10, 0 }),
            (0x2E4C70, new byte[] { 1, 0, 0, 0, 1, 0x05, 2 }), (0x2E4C74 + 36, new byte[] { 3, 4, 0 }),
            (0x587580BA, new byte[] { 125, 0, 0, 0, 4 }));
    }

    /// <summary>
    /// The recursive delete also takes other.iso, short.iso and any patched copy left in the
    /// folder.
    /// </summary>
    public void Dispose() => Directory.Delete(Folder, true);
}

public class BreathOfFire5EditorTests : IClassFixture<Bof5Image>
{
    readonly Bof5Image image;
    public BreathOfFire5EditorTests(Bof5Image image) { this.image = image; }

    /// <summary>
    /// When the caller passes dialogs, it receives the messages shown during Open, so they can be
    /// checked after the inner Dialogs is disposed.
    /// </summary>
    static Form1 Open(string path, Dialogs dialogs = null)
    {
        Form1 form = Ui.Start(new Form1());
        using (var d = new Dialogs(path))
        {
            form.Press("Open");
            dialogs?.Messages.AddRange(d.Messages);
        }
        return form;
    }

    static string Click(Form1 form, string list, string line)
    {
        using (var d = new Dialogs())
        {
            // Selects the line with this text in the named list box. The method returns every
            // message that click showed.
            form.PressLine(list, line);
            return d.All;
        }
    }

    /// <summary>
    /// Returns the values in the same order as the names.
    /// </summary>
    static decimal[] Nuds(Form1 form, params string[] names) => names.Select(n => form.Nud(n).Value).ToArray();

    [Fact]
    public void OpenChecksTheVersionAndLoadsRyuZennyItemsAndOptions()
    {
        // other.iso is large enough but has no marker, and short.iso is too short to reach it.
        // Both get the same refusal.
        string other = Ui.MakeFile(Path.Combine(image.Folder, "other.iso"), 0x90000);
        // messages gathers text across two Opens, so by the Contains check at 343 it holds both
        // the refusal and the version message.
        var messages = new Dialogs();
        Form1 form = Open(other, messages);
        Assert.Contains("Could not tell which ROM you have", messages.All);
        Assert.Equal("", form.TextOf("textBox1"));
        form.Dispose();
        var refused = new Dialogs();
        form = Open(Ui.MakeFile(Path.Combine(image.Folder, "short.iso"), 0x100), refused);
        Assert.Contains("Could not tell which ROM you have", refused.All);
        refused.Dispose();
        form.Dispose();

        form = Open(image.Path, messages);
        Assert.Contains("USA version", messages.All);
        messages.Dispose();
        Assert.Equal(image.Path, form.TextOf("textBox1"));
        Assert.True(form.Get<RadioButton>("char1RyuRadioBtn").Checked);
        // The planted bytes give the expected values. HP is 1234, and Exp is the 32-bit 300000 at
        // +8. The words 20, 30, 40, 50, 60 and 7 from +0x9A fill AP through Mov. The bytes 7 and
        // 11 at +0x2C and +0x46 are weapon and shield slot 3. Boosts 1 and 5 are 100 and 140 from
        // +0xE1.
        Assert.Equal(new decimal[] { 1234, 300000, 20, 30, 40, 50, 60, 7, 7, 11, 100, 140 }, Nuds(form, "char1HPNUD", "char3ExpNUD", "char2APNUD",
            "char4AtkNUD", "char5DefNUD", "char6SpdNUD", "char7MagNUD", "char8MovNUD", "charWeapon3NUD", "charShield3NUD", "char4AtkBoostNUD", "char8MovBoostNUD"));
        // Item 8 lies at 1484024737 + 4*7 = 1484024765, so item entries are 4 bytes apart, each an
        // id byte followed by a quantity byte.
        Assert.Equal(new decimal[] { 5000, 0x10, 3, 0x59, 250 }, Nuds(form, "zennyNUD", "item1NUD", "item1QuantityNUD", "item8NUD", "item8QuantityNUD"));
        // The skill AP levels are the words 5, 10 and 15 at 0x2E1610. dCounter1 is 25 from
        // 0x58601C00, and dCounter5 and 6 are the 3 and 2 planted at 0x28DAE0.
        Assert.Equal(new decimal[] { 5, 10, 15, 25, 3, 2 }, Nuds(form, "skillAPlevel1NUD", "skillAPlevel2NUD", "skillAPlevel3NUD", "dCounter1NUD", "dCounter5NUD", "dCounter6NUD"));
        Assert.True(form.Get<RadioButton>("apMoveCost1RadioBtn").Checked);
        // The box is unchecked because 0x58601A0C holds 0x2A rather than the 0 that a ticked patch
        // writes there.
        Assert.False(form.Get<CheckBox>("dCounterChkBox").Checked);
        form.Dispose();
    }

    [Fact]
    public void EachCharacterLoadsItsOwnRecord()
    {
        Form1 form = Open(image.Path);
        // Each radio reloads its own record, and pressing Ryu last has to bring back 1234.
        foreach (var (radio, hp) in new[] { ("char2NinaRadioBtn", 201), ("char3LinRadioBtn", 202), ("char4BoschRadioBtn", 203), ("char1RyuRadioBtn", 1234) })
        {
            using (var d = new Dialogs())
            {
                form.Press(radio);
                Assert.Contains("finished loading your character stats", d.All);
            }
            Assert.Equal(hp, form.Nud("char1HPNUD").Value);
        }
        Assert.Equal(300000, form.Nud("char3ExpNUD").Value);
        using (var d = new Dialogs())
        {
            // The dragon shows a Caution message before loading. Its record gives HP 204, Exp 0
            // (nothing planted) and a Mov boost of 150 from +0x460 + 0xE5.
            form.Press("char5DragonRadioBtn");
            Assert.StartsWith("Caution:", d.Messages[0]);
        }
        Assert.Equal(new decimal[] { 204, 0, 150 }, Nuds(form, "char1HPNUD", "char3ExpNUD", "char8MovBoostNUD"));
        form.Dispose();
    }

    [Fact]
    public void EnemiesAndWeaponsLoadTheClickedRecord()
    {
        Form1 form = Open(image.Path);
        // Record 30's words at +0x72 are 5, 1200, 0, 6, 7. enemyStat9 shows the stored 5 as 50,
        // and the patch test stores 120 as 12 the same way.
        Assert.Contains("Found your enemy stats", Click(form, "enemyRTB", "030"));
        Assert.StartsWith("030", form.TextOf("nameEnemyTxtBox"));
        Assert.Equal(new decimal[] { 4000, 50, 1200, 6, 7 }, Nuds(form, "enemyStat2NUD", "enemyStat9NUD", "enemyStat10NUD", "enemyStat11NUD", "enemyStat13NUD"));
        // Record 100 lies past the gap, so loading 9999 shows the offset includes the extra
        // 0x2208.
        Click(form, "enemyRTB", "100");
        Assert.Equal(9999, form.Nud("enemyStat2NUD").Value);

        Assert.Contains("edit your weapon stats", Click(form, "weaponRTB", "05"));
        // Cost is the stored 25 times 4, giving 100. Range is the stored 3 times 10, giving 30.
        // The byte 0xF6, read as signed, gives -10. The nine skill bytes fill three groups of
        // three.
        Assert.Equal(new decimal[] { 45, 0x2B, 9, 100, 30, -10, 0x11, 0x23, 0x33, 7 }, Nuds(form, "weaponAtkNUD", "weaponWhoNUD", "weaponWeightNUD", "weaponCostNUD",
            "weaponRangeNUD", "weaponAccuracyNUD", "weaponSkill1_1NUD", "weaponSkill2_3NUD", "weaponSkill3_3NUD", "weaponMagicNUD"));
        form.Dispose();
    }

    [Fact]
    public void ItemsArmorAndShieldsLoadTheClickedRecord()
    {
        Form1 form = Open(image.Path);
        Assert.Contains("edit your item stats", Click(form, "itemRTB", "12"));
        // Restore is the word 0x012C = 300, target is 0x31 at +6, and radius is 2 at +0xC. Cost is
        // the 25 at +0xE times 4, giving 100.
        Assert.Equal(new decimal[] { 300, 0x31, 2, 100 }, Nuds(form, "itemRestoreNUD", "itemTargetNUD", "itemRadiusNUD", "itemCostNUD"));
        Click(form, "itemRTB", "26");
        // Item 26 narrows the restore box's Maximum to 9.
        Assert.Equal(9, form.Nud("itemRestoreNUD").Maximum);
        Assert.Contains("edit your armor stats", Click(form, "armorRTB", "12"));
        Assert.Equal(new decimal[] { 20, 0x0F, 1, 200 }, Nuds(form, "armorDefNUD", "armorWhoNUD", "armorMoveNUD", "armorCostNUD"));
        Assert.Contains("edit your shield stats", Click(form, "shieldRTB", "05"));
        Assert.Equal(new decimal[] { 8, 3, 2, 40 }, Nuds(form, "shieldDefNUD", "shieldWhoNUD", "shieldWeightNUD", "shieldCostNUD"));
        form.Dispose();
    }

    [Fact]
    public void ShopsSkillsAndTheDCounterOption()
    {
        Form1 form = Open(image.Path);
        Assert.Contains("This is a weapon shop", Click(form, "shopRTB", "03"));
        Assert.True(form.Get<RadioButton>("shopWeaponRadioBtn").Checked);
        // Type 1 at 0x2E4C70 marks a weapon shop. Slot 1 is 1, 5, 2 from 0x2E4C74, and slot 10 is
        // 3, 4 from 36 bytes further on.
        Assert.Equal(new decimal[] { 1, 1, 5, 2, 3, 4 }, Nuds(form, "shopTypeNUD", "shopItem1aNUD", "shopItem1bNUD", "shopItem1cNUD", "shopItem10aNUD", "shopItem10bNUD"));
        // Shop 0 has type 0 from the empty image, so it loads as an item or skill shop.
        Assert.Contains("Item or skill shop", Click(form, "shopRTB", "00"));
        Assert.True(form.Get<RadioButton>("shopItemRadioBtn").Checked);

        Assert.Contains("Found your skill data", Click(form, "skillsRTB", "174"));
        // Skill 174 at 0x587580BA gives strength 125, with its AP cost 4 at +4.
        Assert.Equal(new decimal[] { 125, 4 }, Nuds(form, "skill1StrengthNUD", "skill2APcostNUD"));
        using (var d = new Dialogs())
        {
            form.Press("dCounterChkBox");
            form.Press("apMoveCost2RadioBtn");
            Assert.Contains("Chetyre", d.All);
        }
        // With an image open, both options stay selected after their messages.
        Assert.True(form.Get<CheckBox>("dCounterChkBox").Checked);
        Assert.True(form.Get<RadioButton>("apMoveCost2RadioBtn").Checked);
        form.Dispose();
    }

    [Fact]
    public void PatchWritesACopyThenInPlaceAndReopeningShowsTheValues()
    {
        string copy = Path.Combine(image.Folder, "bof5 Patched.iso");
        Form1 form = Open(image.Path);
        using (new Dialogs()) form.Press("char4BoschRadioBtn");
        form.Set("char1HPNUD", 999);
        form.Set("char4AtkNUD", 77);
        form.Set("zennyNUD", 60000);
        form.Set("item8QuantityNUD", 9);
        Click(form, "enemyRTB", "100");
        form.Set("enemyStat9NUD", 120);
        Click(form, "weaponRTB", "05");
        form.Set("weaponCostNUD", 400);
        form.Set("weaponRangeNUD", 50);
        form.Set("weaponAccuracyNUD", -5);
        Click(form, "shopRTB", "03");
        form.Set("shopItem10bNUD", 0x22);
        Click(form, "skillsRTB", "174");
        form.Set("skill1StrengthNUD", 600);
        form.Set("skillAPlevel2NUD", 12);
        form.Set("dCounter6NUD", 0);
        using (new Dialogs()) form.Press("dCounterChkBox");
        // Dialogs answers the confirmation with OK and the save dialog with the copy's path.
        // Afterwards the form points at the copy and unticks copyChkBox, so the next patch writes
        // that file in place.
        using (var d = new Dialogs(DialogResult.OK, copy))
        {
            form.Press("Patch1");
            Assert.Contains("switch over to your newly created/patched ISO", d.All);
        }
        Assert.Equal(copy, form.TextOf("textBox1"));
        Assert.False(form.Get<CheckBox>("copyChkBox").Checked);
        // The original image still holds Bosch's HP 203.
        Assert.Equal(new byte[] { 203, 0 }, Ui.ReadAt(image.Path, Bof5Image.Ryu + 0x348, 2));
        long bosch = Bof5Image.Ryu + 0x348;
        Assert.Equal(new byte[] { 0xE7, 0x03 }, Ui.ReadAt(copy, bosch, 2));
        Assert.Equal(new byte[] { 77, 0 }, Ui.ReadAt(copy, bosch + 0x9C, 2));
        // Enemy stat 120 is stored as 12.
        Assert.Equal(new byte[] { 12, 0 }, Ui.ReadAt(copy, 0x2342E8 + 0x72, 2));
        // From weapon +8, the bytes are cost 400/4 = 100, then a zero word, then range 50/10 = 5,
        // then accuracy 0xFB = -5.
        Assert.Equal(new byte[] { 100, 0, 0, 0, 5, 0, 0xFB }, Ui.ReadAt(copy, 0x5874ACEE + 8, 7));
        Assert.Equal(new byte[] { 0x22 }, Ui.ReadAt(copy, 0x2E4C74 + 37, 1));
        // Skill strength 600 is stored as 0x0258.
        Assert.Equal(new byte[] { 0x58, 2 }, Ui.ReadAt(copy, 0x587580BA, 2));
        // Ticking dCounter writes 0 here. The next line shows the word at 0x283AA4 is unchanged,
        // since apMoveCost1 stayed selected.
        Assert.Equal(new byte[] { 0 }, Ui.ReadAt(copy, 0x58601A0C, 1));
        Assert.Equal(new byte[] { 0x1C, 0, 0x43, 0xA4 }, Ui.ReadAt(copy, 0x283AA4, 4));

        // The second patch goes into the copy in place, reopened: unticking writes back the byte of the first Open.
        using (new Dialogs(copy)) form.Press("Open");
        // The copy now holds 0 at 0x58601A0C, so reopening it ticks the box.
        Assert.True(form.Get<CheckBox>("dCounterChkBox").Checked);
        form.Set("zennyNUD", 123);
        using (new Dialogs()) form.Press("dCounterChkBox");
        using (var d = new Dialogs(DialogResult.OK))
            form.Press("Patch1");
        Assert.Equal(new byte[] { 0x2A }, Ui.ReadAt(copy, 0x58601A0C, 1));
        form.Dispose();

        form = Open(copy);
        // Every value patched earlier survives a fresh load of the copy.
        Assert.Equal(new decimal[] { 123, 9, 12, 0 }, Nuds(form, "zennyNUD", "item8QuantityNUD", "skillAPlevel2NUD", "dCounter6NUD"));
        Assert.False(form.Get<CheckBox>("dCounterChkBox").Checked);
        using (new Dialogs()) form.Press("char4BoschRadioBtn");
        Assert.Equal(new decimal[] { 999, 77 }, Nuds(form, "char1HPNUD", "char4AtkNUD"));
        Click(form, "weaponRTB", "05");
        Assert.Equal(new decimal[] { 400, 50, -5 }, Nuds(form, "weaponCostNUD", "weaponRangeNUD", "weaponAccuracyNUD"));
        Click(form, "enemyRTB", "100");
        Assert.Equal(120, form.Nud("enemyStat9NUD").Value);
        // Toggling copyChkBox and patching again leaves the dCounter byte at 0x2A, because the box
        // was unticked when this copy loaded.
        form.Press("copyChkBox");
        using (new Dialogs(DialogResult.OK)) form.Press("Patch1");
        Assert.Equal(new byte[] { 0x2A }, Ui.ReadAt(copy, 0x58601A0C, 1));
        form.Dispose();
        File.Delete(copy);
    }

    [Fact]
    public void ListWindowsAndInfoBoxesShowTheirTexts()
    {
        Form1 form = Ui.Start(new Form1());
        // Each tuple is a list button and text that must appear in the window it opens.
        var lists = new[] { ("hexValuesPage1Btn", "59 = Item 89"), ("hexListPage2Btn", "41 = Weapon"), ("shopListBtn", "Shop menu 49"),
            ("listSkillsBtn", "AE = 174 Vortex"), ("listShopHexNumbersBtn", "Item type 45"), ("listShopSkillNumbersBtn", "Item type 3, shields"),
            ("listSkillsNotesBtn", "'E' after their name") };
        using (var d = new Dialogs())
        {
            foreach (var (button, text) in lists)
            {
                form.Press(button);
                // Each press must add a window, and the newest one is checked.
                Assert.Contains(text, d.Windows.Last().Get<RichTextBox>("richTextBox1").Text);
            }
            form.Press("hexValuesPage1Btn");
            // Pressing an already used button again must not add an eighth window.
            Assert.Equal(7, d.Windows.Count);
        }
        string[] infos = { "button1", "infoPage1Btn", "equipmentInfoBtn", "statInfoPage2Btn", "zennyInfoPage2Btn", "dropInfoPage2Btn", "weaponStatBtn",
            "whoEquipWeaponsBtn", "itemStatInfoBtn", "itemTargetingValuesBtn", "armorStatBtn", "whoEquipArmorBtn", "shieldStatBtn", "whoEquipShieldsBtn",
            "shopInfoBtn", "skillInfoBtn", "dCounterBtn", "dCounterInfoBtn" };
        using (var d = new Dialogs())
        {
            foreach (string button in infos)
                form.Press(button);
            // Each info button shows exactly one message box.
            Assert.Equal(infos.Length, d.Messages.Count);
        }
        form.Dispose();
    }

    [Fact]
    public void EveryTabIsLaidOutAndMistakesBeforeOpenOnlyWarn()
    {
        Form1 form = Ui.Start(new Form1());
        TabControl tabs = form.Get<TabControl>("tabControl1");
        // There are eight tabs, and each must contain at least one GroupBox.
        Assert.Equal(8, tabs.TabPages.Count);
        Assert.All(tabs.TabPages.Cast<TabPage>(), page => Assert.NotEmpty(page.Controls.OfType<GroupBox>()));
        using (var d = new Dialogs())
        {
            form.PressLine("enemyRTB", "030");
            form.PressLine("skillsRTB", "174");
            form.Press("char2NinaRadioBtn");
            form.Press("char5DragonRadioBtn");
            form.Press("Patch1");
            form.Press("dCounterChkBox");
            form.Press("apMoveCost2RadioBtn");
            // Each of the seven actions taken before any image is open must give the same warning.
            Assert.Equal(7, d.Messages.Count(m => m.StartsWith("Open your Breath of Fire 5")));
        }
        // The warnings leave the form untouched: no enemy name, dCounter unticked and apMoveCost1
        // still selected.
        Assert.Equal("", form.TextOf("nameEnemyTxtBox"));
        Assert.False(form.Get<CheckBox>("dCounterChkBox").Checked);
        Assert.True(form.Get<RadioButton>("apMoveCost1RadioBtn").Checked);
        form.Dispose();
    }
}
