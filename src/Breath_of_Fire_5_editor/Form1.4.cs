/*
 * Loads Breath of Fire 5 values from an ISO at fixed file offsets into the editor's NumericUpDown
 * controls, and writes them back. Each character button handler checks that textBox1 shows an
 * opened ISO, reads that character's record from ofd.FileName and leaves the values in the
 * controls for editing. Patch1_Click picks the target file, which is either the opened ISO or a
 * copy made through sfd, then writes the character, Zenny, items and every loaded page in one
 * BinaryWriter pass. The controls are the only state shared between loading and patching, and the
 * character record written is chosen by whichever character radio button is checked at patch time.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Breath_of_Fire_5_editor
{
    public partial class Form1 : Form
    {
        // Click on editor starting Ryu stats button
        private void char1RyuRadioBtn_Click(object sender, EventArgs e)
        {
            // A non-empty textBox1 is the only sign that an ISO was opened, but the file actually
            // read is ofd.FileName. Patch1_Click keeps the two equal after it switches to a
            // patched copy.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The using block closes the file before the message box below, so the ISO is not held
            // open while the user edits. A missing or locked file throws here, and nothing in this
            // handler catches it.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Ryu's record starts with HP at 0x587465B8. Nina, Lin, Bosch and Dragon Ryu follow
                // 0x118 bytes apart, each with the same layout as Bosch.
                reader.BaseStream.Position = 0x587465C0;
                // Setting NumericUpDown.Value outside the control's Minimum..Maximum throws
                // ArgumentOutOfRangeException. Loading would then stop part way, with the controls
                // already set keeping the new values.
                char3ExpNUD.Value = reader.ReadUInt32();
                reader.BaseStream.Position = 0x587465B8;
                char1HPNUD.Value = reader.ReadUInt16();
                // Each ReadUInt16 advances the position by two, so AP, Atk, Def, Spd, Mag and Mov
                // come from 0x58746652, 0x58746654, 0x58746656, 0x58746658, 0x5874665A and
                // 0x5874665C, which is +0x9A to +0xA5 of Ryu's record.
                reader.BaseStream.Position = 0x58746652;
                char2APNUD.Value = reader.ReadUInt16();
                char4AtkNUD.Value = reader.ReadUInt16();
                char5DefNUD.Value = reader.ReadUInt16();
                char6SpdNUD.Value = reader.ReadUInt16();
                char7MagNUD.Value = reader.ReadUInt16();
                char8MovNUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = 0x587465CC;
                // The three weapon slots are 12 bytes apart, at +0x14, +0x20 and +0x2C. Only the
                // first byte of each slot is read, and Patch1_Click writes back only those same
                // bytes.
                charWeaponNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465D8;
                charWeapon2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465E4;
                charWeapon3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465F0;
                // Armor slots sit 2 bytes apart (+0x38, +0x3A, +0x3C) and shield slots 4 bytes
                // apart (+0x3E, +0x42, +0x46), one byte each.
                charArmorNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465F2;
                charArmor2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465F4;
                charArmor3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465F6;
                charShieldNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465FA;
                charShield2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587465FE;
                charShield3NUD.Value = reader.ReadByte();
                // The five boosts are read as one run from +0xE1. Patch1_Click writes them in the
                // same run and order, so reordering the controls here without doing the same there
                // would save each boost into another's byte.
                reader.BaseStream.Position = 0x58746699;
                char4AtkBoostNUD.Value = reader.ReadByte();
                char5DefBoostNUD.Value = reader.ReadByte();
                char6MagBoostNUD.Value = reader.ReadByte();
                char7SpdBoostNUD.Value = reader.ReadByte();
                char8MovBoostNUD.Value = reader.ReadByte();
            }

            // Nothing is written yet; the edited values reach the ISO only when Patch1_Click runs,
            // and then only for the character whose radio button is checked.
            MessageBox.Show("Have finished loading your character stats, so you can start editing.\n\nDon't forget to click the 'Patch' button for each character you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Click on editor starting Nina stats button
        private void char2NinaRadioBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Every offset here is Ryu's plus 0x118. For example, HP is 0x587465B8 + 0x118 =
                // 0x587466D0, Exp is 0x587466D8, the AP run starts at 0x5874676A and the boosts at
                // 0x587467B1. A layout change must be repeated in each character handler and in
                // Patch1_Click.
                reader.BaseStream.Position = 0x587466D8;
                char3ExpNUD.Value = reader.ReadUInt32();
                reader.BaseStream.Position = 0x587466D0;
                char1HPNUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = 0x5874676A;
                char2APNUD.Value = reader.ReadUInt16();
                char4AtkNUD.Value = reader.ReadUInt16();
                char5DefNUD.Value = reader.ReadUInt16();
                char6SpdNUD.Value = reader.ReadUInt16();
                char7MagNUD.Value = reader.ReadUInt16();
                char8MovNUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = 0x587466E4;
                charWeaponNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587466F0;
                charWeapon2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587466FC;
                charWeapon3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746708;
                charArmorNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874670A;
                charArmor2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874670C;
                charArmor3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874670E;
                charShieldNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746712;
                charShield2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746716;
                charShield3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587467B1;
                char4AtkBoostNUD.Value = reader.ReadByte();
                char5DefBoostNUD.Value = reader.ReadByte();
                char6MagBoostNUD.Value = reader.ReadByte();
                char7SpdBoostNUD.Value = reader.ReadByte();
                char8MovBoostNUD.Value = reader.ReadByte();
            }

            MessageBox.Show("Have finished loading your character stats, so you can start editing.\n\nDon't forget to click the 'Patch' button for each character you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Click on editor starting Lin stats button
        private void char3LinRadioBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Lin is two records on: 0x587465B8 + 0x118 × 2 = 0x587467E8 for HP, the same
                // value Patch1_Click computes for charHP when Lin is checked.
                reader.BaseStream.Position = 0x587467F0;
                char3ExpNUD.Value = reader.ReadUInt32();
                reader.BaseStream.Position = 0x587467E8;
                char1HPNUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = 0x58746882;
                char2APNUD.Value = reader.ReadUInt16();
                char4AtkNUD.Value = reader.ReadUInt16();
                char5DefNUD.Value = reader.ReadUInt16();
                char6SpdNUD.Value = reader.ReadUInt16();
                char7MagNUD.Value = reader.ReadUInt16();
                char8MovNUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = 0x587467FC;
                charWeaponNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746808;
                charWeapon2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746814;
                charWeapon3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746820;
                charArmorNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746822;
                charArmor2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746824;
                charArmor3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746826;
                charShieldNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874682A;
                charShield2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874682E;
                charShield3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x587468C9;
                char4AtkBoostNUD.Value = reader.ReadByte();
                char5DefBoostNUD.Value = reader.ReadByte();
                char6MagBoostNUD.Value = reader.ReadByte();
                char7SpdBoostNUD.Value = reader.ReadByte();
                char8MovBoostNUD.Value = reader.ReadByte();
            }

            MessageBox.Show("Have finished loading your character stats, so you can start editing.\n\nDon't forget to click the 'Patch' button for each character you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Only shows help text; it reads and writes nothing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This editor works on the USA version of Breath of Fire 5 (SLUS-20499).\n\n" +
                "Click 'Open ISO' and select your Breath of Fire 5 ISO.  The editor will check which version you have and load your character's starting stats, Zenny and items.\n\n" +
                "On the other pages, click on the name of the enemy, weapon, item, armor, shield, shop or skill you want to edit, and the editor will load its values from your ISO.\n\n" +
                "When you're done editing, click the 'Patch ISO' button.  Every page you loaded will be saved back into your ISO.  " +
                "If the 'Create new ISO when patching' box is checked, your changes go into a new copy of your ISO so your original ISO stays safe.\n\n" +
                "Each page has its own info buttons with more details.", "Help/Info...");
        }

        // Option 1 of the AP move cost is the game's own code word, read by Open at 0x283AA4.
        // Option 2 puts a MIPS nop in its place.
        private const uint apMoveCostNormal = 0xA443001C;
        private const uint apMoveCostNone = 0x00000000;

        // Open reads a zero at 0x58601A0C as "D-Counter disabled" and keeps any other byte it
        // reads there; this is the byte written back when the box is unchecked (0x01 until then).
        private byte dCounterOn = 0x01;

        /// <summary>
        /// Writes every value the editor loaded back where it was read from, in the same byte
        /// order (BinaryReader and BinaryWriter are both little-endian):
        /// - the checked character's record (Ryu's HP at 0x587465B8, the others 0x118 apart):
        ///   HP u16 +0x00, Exp u32 +0x08, weapons +0x14/+0x20/+0x2C, armor +0x38/+0x3A/+0x3C,
        ///   shields +0x3E/+0x42/+0x46, AP Atk Def Spd Mag Mov u16 from +0x9A, boosts Atk Def Mag
        ///   Spd Mov bytes from +0xE1;
        /// - Zenny u16 at 1484024722 and the eight item id/quantity byte pairs from 1484024737,
        ///   4 bytes apart;
        /// - each page whose name box holds a record (Open clears them all):
        ///   enemy  0x22C000 + n × 0xF8 (+0x2208 above 96): byte +0x18, u16 +0x1C +0x20 +0x26
        ///          +0x28 +0x2A +0x2C +0x2E, Zenny u16 +0x72 (value / 10), u16 +0x74, 16 drop/steal
        ///          bytes +0x78..+0x87;
        ///   weapon 0x5874AC62 + n × 0x1C: Atk +0x00, who +0x06, weight +0x07, cost u16 +0x08
        ///          (value / 4), range +0x0C (value / 10), accuracy sbyte +0x0E, 9 skill bytes
        ///          +0x0F..+0x17, magic +0x18;
        ///   item   0x5874A552 + n × 0x14: restore u16 +0x00, target +0x06, radius +0x0C, cost u16
        ///          +0x0E (value / 4);
        ///   armor  0x5874B4B2 + n × 12, shield 0x5874B832 + n × 16: Def +0, who +6, move/weight
        ///          +7, cost u16 +8 (value / 4);
        ///   shop   0x2E4BF0 + n × 44: type byte at -4, 10 slots of type, item, boost 4 bytes apart;
        ///   skill  0x58757322 + n × 20: strength u16 +0, AP cost +4;
        /// - AP levels at 0x2E1610/12/14, the AP move cost word at 0x283AA4 and the D-Counter
        ///   bytes at 0x58601A0C, 0x58601C00, 0x2B586C, 0x2B68B8, 0x2B6AEC, 0x28DAE0, 0x28DAE4.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
        {
            // Seeds the save dialog with just the opened ISO's file name, so a path ending in
            // bof5.iso gives bof5.iso, which the copy branch below turns into "bof5 Patched.iso".
            sfd.FileName = Path.GetFileName(ofd.FileName);

            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The two branches test opposite values of copyChkBox.Checked. This one sets file to
            // the opened ISO itself, and the other sets it to the new copy.
            if (!copyChkBox.Checked)
            {
                if (MessageBox.Show("You have selected to not create a new ISO before patching.  This will simply patch your changes into the ISO you have opened in the editor, and will not create a new ISO.\n\nClick 'OK' if you want to proceed with patching without making a new ISO.\n\nClick 'Cancel' if you want to cancel the patching process so you can go back and check the 'Create new ISO when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                file = ofd.FileName;
            }

            if (copyChkBox.Checked)
            {
                if (MessageBox.Show("You have selected to create a new ISO when patching.\n\nThe program will automatically add 'Patched' to the end of your new file name to make it easy to tell which ISO was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ISO safe.\n\nClick 'OK' if you want to proceed.  Copying an ISO can take a while.\n\nClick 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the 'Create new ISO when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string filename = Path.GetFileNameWithoutExtension(sfd.FileName);
                string extension = Path.GetExtension(sfd.FileName);
                sfd.FileName = filename + " Patched" + extension;

                // After ShowDialog, sfd.FileName holds the full chosen path. An exact match with
                // ofd.FileName stops the copy from being made over the source file.
                if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
                {
                    MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ISO safe.\n\nRemember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like.\n\nMake sure to use the same file extension (eg: iso).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ISO.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                // File.Copy with overwrite set to true replaces any existing file of that name.
                // The copy runs on the UI thread, so the form does not respond until it finishes,
                // and the wait cursor shows during that time.
                File.Copy(ofd.FileName, sfd.FileName, true);
                Cursor.Current = Cursors.Default;

                // patchedROMTxtBox keeps the copy's path, which becomes the opened ISO once
                // patching ends.
                patchedROMTxtBox.Text = sfd.FileName;
                file = sfd.FileName;
            }

            // File.OpenWrite does not truncate, so each write replaces only the bytes at the
            // position set just before it, and the rest of the ISO keeps its contents. All writes
            // share this one stream, which is flushed and closed at the end of the using block.
            using (BinaryWriter patch = new BinaryWriter(File.OpenWrite(file)))
            {
                // With Ryu checked, none of the additions apply and the base stays at 0x587465B8.
                // With Bosch checked it becomes 0x587465B8 + 0x348 = 0x58746900, and with Dragon
                // Ryu 0x58746A18.
                uint charHP = 0x587465B8;
                if (char2NinaRadioBtn.Checked) charHP += 0x118;
                if (char3LinRadioBtn.Checked) charHP += 0x118 * 2;
                if (char4BoschRadioBtn.Checked) charHP += 0x118 * 3;
                if (char5DragonRadioBtn.Checked) charHP += 0x118 * 4;

                patch.BaseStream.Position = charHP;
                // Casting a decimal Value to an integer type drops any fraction toward zero and
                // throws OverflowException when out of range. Bytes written before such a throw
                // stay in the file, because disposing the writer still flushes them.
                patch.Write((ushort)char1HPNUD.Value);
                patch.BaseStream.Position = charHP + 0x8;
                patch.Write((uint)char3ExpNUD.Value);
                patch.BaseStream.Position = charHP + 0x14;
                patch.Write((byte)charWeaponNUD.Value);
                patch.BaseStream.Position = charHP + 0x20;
                patch.Write((byte)charWeapon2NUD.Value);
                patch.BaseStream.Position = charHP + 0x2C;
                patch.Write((byte)charWeapon3NUD.Value);
                patch.BaseStream.Position = charHP + 0x38;
                patch.Write((byte)charArmorNUD.Value);
                patch.BaseStream.Position = charHP + 0x3A;
                patch.Write((byte)charArmor2NUD.Value);
                patch.BaseStream.Position = charHP + 0x3C;
                patch.Write((byte)charArmor3NUD.Value);
                patch.BaseStream.Position = charHP + 0x3E;
                patch.Write((byte)charShieldNUD.Value);
                patch.BaseStream.Position = charHP + 0x42;
                patch.Write((byte)charShield2NUD.Value);
                patch.BaseStream.Position = charHP + 0x46;
                patch.Write((byte)charShield3NUD.Value);
                // The six u16 writes follow each other, covering +0x9A to +0xA5 in the same order
                // the load handlers read them.
                patch.BaseStream.Position = charHP + 0x9A;
                patch.Write((ushort)char2APNUD.Value);
                patch.Write((ushort)char4AtkNUD.Value);
                patch.Write((ushort)char5DefNUD.Value);
                patch.Write((ushort)char6SpdNUD.Value);
                patch.Write((ushort)char7MagNUD.Value);
                patch.Write((ushort)char8MovNUD.Value);
                // Boost bytes +0xE1 to +0xE5 are written in the same order as they are read.
                patch.BaseStream.Position = charHP + 0xE1;
                patch.Write((byte)char4AtkBoostNUD.Value);
                patch.Write((byte)char5DefBoostNUD.Value);
                patch.Write((byte)char6MagBoostNUD.Value);
                patch.Write((byte)char7SpdBoostNUD.Value);
                patch.Write((byte)char8MovBoostNUD.Value);

                // Zenny and the eight item pairs are written on every patch, whichever pages were
                // loaded, so they always take the values now in their controls.
                patch.BaseStream.Position = 1484024722;
                patch.Write((ushort)zennyNUD.Value);
                NumericUpDown[] items = { item1NUD, item1QuantityNUD, item2NUD, item2QuantityNUD, item3NUD, item3QuantityNUD, item4NUD, item4QuantityNUD,
                    item5NUD, item5QuantityNUD, item6NUD, item6QuantityNUD, item7NUD, item7QuantityNUD, item8NUD, item8QuantityNUD };
                // Pair i goes to 1484024737 + 4 × i, id then quantity, so pair 7 lands at +28. The
                // two bytes after each pair are left alone. The items array puts each id control
                // directly before its quantity control, which the indexes 2 × i and 2 × i + 1 rely
                // on.
                for (int i = 0; i < 8; i++)
                {
                    patch.BaseStream.Position = 1484024737 + 4 * i;
                    patch.Write((byte)items[2 * i].Value);
                    patch.Write((byte)items[2 * i + 1].Value);
                }

                // A non-empty name box marks a page as loaded. An empty one skips the whole
                // record, so a page never opened does not write its controls' default values over
                // game data.
                if (!string.IsNullOrEmpty(nameEnemyTxtBox.Text))
                {
                    // For n = 96 the record starts at 0x22C000 + 0x5D00 = 0x231D00. For n = 97 it
                    // is 0x231DF8 + 0x2208 = 0x234000, so the records above 96 continue from a
                    // separate block.
                    uint foundByteArea = 0x22C000 + (uint)enemySearch4MultiplierNUD.Value * 0xF8;
                    if (enemySearch4MultiplierNUD.Value > 96)
                    {
                        foundByteArea += 0x2208;
                    }

                    patch.BaseStream.Position = foundByteArea + 0x18;
                    patch.Write((byte)enemyStat1NUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0x1C;
                    patch.Write((ushort)enemyStat2NUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0x20;
                    patch.Write((ushort)enemyStat3NUD.Value);
                    // These five u16 writes run back to back, covering +0x26 to +0x2F.
                    patch.BaseStream.Position = foundByteArea + 0x26;
                    patch.Write((ushort)enemyStat4NUD.Value);
                    patch.Write((ushort)enemyStat5NUD.Value);
                    patch.Write((ushort)enemyStat6NUD.Value);
                    patch.Write((ushort)enemyStat7NUD.Value);
                    patch.Write((ushort)enemyStat8NUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0x72;
                    // Decimal division followed by truncation: 125 Zenny gives 12.5, which is
                    // stored as 12, so any remainder below 10 is lost.
                    patch.Write((ushort)(enemyStat9NUD.Value / 10));
                    patch.Write((ushort)enemyStat10NUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0x78;
                    NumericUpDown[] drops = { enemyStat11NUD, enemyStat12NUD, enemyStat13NUD, enemyStat14NUD, enemyStat15NUD, enemyStat16NUD, enemyStat17NUD, enemyStat18NUD,
                        enemyStat19NUD, enemyStat20NUD, enemyStat21NUD, enemyStat22NUD, enemyStat23NUD, enemyStat24NUD, enemyStat25NUD, enemyStat26NUD };
                    // The array order is the byte order in the record, and the loop relies on each
                    // single-byte Write advancing the position by one.
                    foreach (NumericUpDown drop in drops)
                    {
                        patch.Write((byte)drop.Value);
                    }
                }

                if (!string.IsNullOrEmpty(nameWeaponTxtBox.Text))
                {
                    // For example, weapon n = 2 starts at 0x5874AC62 + 0x38 = 0x5874AC9A.
                    uint foundByteArea = 0x5874AC62 + (uint)weaponSearch3MultiplierNUD.Value * 0x1C;
                    patch.BaseStream.Position = foundByteArea;
                    patch.Write((byte)weaponAtkNUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0x6;
                    patch.Write((byte)weaponWhoNUD.Value);
                    patch.Write((byte)weaponWeightNUD.Value);
                    // Costs are stored divided by four, with the fraction dropped, so 1002 gives
                    // 250.5 and is stored as 250. Costs up to 262143 fit in a u16, and larger ones
                    // throw OverflowException.
                    patch.Write((ushort)(weaponCostNUD.Value / 4));
                    patch.BaseStream.Position = foundByteArea + 0xC;
                    // Range is stored divided by ten, so 25 is written as 2.
                    patch.Write((byte)(weaponRangeNUD.Value / 10));
                    patch.BaseStream.Position = foundByteArea + 0xE;
                    // The sbyte cast keeps negative accuracy: -5 is stored as 0xFB, and values
                    // outside -128 to 127 throw.
                    patch.Write((sbyte)weaponAccuracyNUD.Value);
                    // The nine skill bytes and the magic byte follow accuracy without gaps, in the
                    // control order written here.
                    patch.Write((byte)weaponSkill1_1NUD.Value);
                    patch.Write((byte)weaponSkill1_2NUD.Value);
                    patch.Write((byte)weaponSkill1_3NUD.Value);
                    patch.Write((byte)weaponSkill2_1NUD.Value);
                    patch.Write((byte)weaponSkill2_2NUD.Value);
                    patch.Write((byte)weaponSkill2_3NUD.Value);
                    patch.Write((byte)weaponSkill3_1NUD.Value);
                    patch.Write((byte)weaponSkill3_2NUD.Value);
                    patch.Write((byte)weaponSkill3_3NUD.Value);
                    patch.Write((byte)weaponMagicNUD.Value);
                }

                if (!string.IsNullOrEmpty(nameItemTxtBox.Text))
                {
                    // Item records are 0x14 bytes long, so item n = 3 starts at 0x5874A552 + 0x3C
                    // = 0x5874A58E.
                    uint foundByteArea = 0x5874A552 + (uint)itemSearch3MultiplierNUD.Value * 0x14;
                    patch.BaseStream.Position = foundByteArea;
                    patch.Write((ushort)itemRestoreNUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0x6;
                    patch.Write((byte)itemTargetNUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0xC;
                    patch.Write((byte)itemRadiusNUD.Value);
                    patch.BaseStream.Position = foundByteArea + 0xE;
                    // The same divide-by-four truncation as weapon cost applies, so item costs
                    // that are not multiples of 4 lose their remainder.
                    patch.Write((ushort)(itemCostNUD.Value / 4));
                }

                if (!string.IsNullOrEmpty(nameArmorTxtBox.Text))
                {
                    // Armor records are 12 bytes long, so armor n = 2 starts at 0x5874B4B2 + 24 =
                    // 0x5874B4CA.
                    uint GotoDefault = 0x5874B4B2 + (uint)armorSearch3MultiplierNUD.Value * 12;
                    patch.BaseStream.Position = GotoDefault;
                    patch.Write((byte)armorDefNUD.Value);
                    patch.BaseStream.Position = GotoDefault + 6;
                    patch.Write((byte)armorWhoNUD.Value);
                    patch.Write((byte)armorMoveNUD.Value);
                    // Who, move and cost follow one another at +6, +7 and +8 to +9, so no
                    // repositioning is needed between them.
                    patch.Write((ushort)(armorCostNUD.Value / 4));
                }

                if (!string.IsNullOrEmpty(nameShieldTxtBox.Text))
                {
                    // Shield records are 16 bytes long, so shield n = 1 starts at 0x5874B842, with
                    // the same field offsets as armor.
                    uint GotoDefault = 0x5874B832 + (uint)shieldSearch3MultiplierNUD.Value * 16;
                    patch.BaseStream.Position = GotoDefault;
                    patch.Write((byte)shieldDefNUD.Value);
                    patch.BaseStream.Position = GotoDefault + 6;
                    patch.Write((byte)shieldWhoNUD.Value);
                    patch.Write((byte)shieldWeightNUD.Value);
                    patch.Write((ushort)(shieldCostNUD.Value / 4));
                }

                if (!string.IsNullOrEmpty(nameShopTxtBox.Text))
                {
                    // A shop record takes 44 bytes: the type byte, then 40 slot bytes. Shop n's
                    // type byte therefore sits right after the 10th slot of shop n − 1. For n = 1
                    // the type byte is at 0x2E4C18 and the slots start at 0x2E4C1C.
                    uint GotoDefault = 0x2E4BF0 + (uint)shopSearch3MultiplierNUD.Value * 44;
                    patch.BaseStream.Position = GotoDefault - 4;
                    patch.Write((byte)shopTypeNUD.Value);
                    NumericUpDown[] slots = { shopItem1aNUD, shopItem1bNUD, shopItem1cNUD, shopItem2aNUD, shopItem2bNUD, shopItem2cNUD,
                        shopItem3aNUD, shopItem3bNUD, shopItem3cNUD, shopItem4aNUD, shopItem4bNUD, shopItem4cNUD, shopItem5aNUD, shopItem5bNUD, shopItem5cNUD,
                        shopItem6aNUD, shopItem6bNUD, shopItem6cNUD, shopItem7aNUD, shopItem7bNUD, shopItem7cNUD, shopItem8aNUD, shopItem8bNUD, shopItem8cNUD,
                        shopItem9aNUD, shopItem9bNUD, shopItem9cNUD, shopItem10aNUD, shopItem10bNUD, shopItem10cNUD };
                    // Slot i starts at GotoDefault + 4 × i and gets three bytes, leaving the
                    // fourth byte untouched. slots lists the a, b and c controls of each slot in
                    // turn, which the indexes 3 × i, 3 × i + 1 and 3 × i + 2 rely on.
                    for (int i = 0; i < 10; i++)
                    {
                        patch.BaseStream.Position = GotoDefault + 4 * i;
                        patch.Write((byte)slots[3 * i].Value);
                        patch.Write((byte)slots[3 * i + 1].Value);
                        patch.Write((byte)slots[3 * i + 2].Value);
                    }
                }

                if (!string.IsNullOrEmpty(nameSkillsTxtBox.Text))
                {
                    // Skill records are 20 bytes long. Only the u16 strength and the single AP
                    // cost byte are written; the bytes at +2, +3 and from +5 on are left as they
                    // are.
                    uint GotoDefault = 0x58757322 + (uint)skillsSearch4MultiplierNUD.Value * 20;
                    patch.BaseStream.Position = GotoDefault;
                    patch.Write((ushort)skill1StrengthNUD.Value);
                    patch.BaseStream.Position = GotoDefault + 4;
                    patch.Write((byte)skill2APcostNUD.Value);
                }

                // The three AP level bytes, like the AP move cost and the D-Counter values below,
                // are written on every patch, not only when their page was edited.
                patch.BaseStream.Position = 0x2E1610;
                patch.Write((byte)skillAPlevel1NUD.Value);
                patch.BaseStream.Position = 0x2E1612;
                patch.Write((byte)skillAPlevel2NUD.Value);
                patch.BaseStream.Position = 0x2E1614;
                patch.Write((byte)skillAPlevel3NUD.Value);

                patch.BaseStream.Position = 0x283AA4;
                // Both constants are uint, so Write(uint) puts four little-endian bytes at
                // 0x283AA4; for example, the normal word lands as 1C 00 43 A4.
                patch.Write(apMoveCost1RadioBtn.Checked ? apMoveCostNormal : apMoveCostNone);

                patch.BaseStream.Position = 0x58601A0C;
                // Both arms are bytes, so exactly one byte is written here.
                patch.Write(dCounterChkBox.Checked ? (byte)0x00 : dCounterOn);
                patch.BaseStream.Position = 0x58601C00;
                // The six D-Counter values are written unconditionally, each as one byte, even
                // when the box above is checked.
                patch.Write((byte)dCounter1NUD.Value);
                patch.BaseStream.Position = 0x2B586C;
                patch.Write((byte)dCounter2NUD.Value);
                patch.BaseStream.Position = 0x2B68B8;
                patch.Write((byte)dCounter3NUD.Value);
                patch.BaseStream.Position = 0x2B6AEC;
                patch.Write((byte)dCounter4NUD.Value);
                patch.BaseStream.Position = 0x28DAE0;
                patch.Write((byte)dCounter5NUD.Value);
                patch.BaseStream.Position = 0x28DAE4;
                patch.Write((byte)dCounter6NUD.Value);
            }

            // Switching ofd and textBox1 to the copy makes later loads read it. Unchecking the box
            // makes the next patch write into it in place rather than copying again.
            if (copyChkBox.Checked)
            {
                ofd.FileName = patchedROMTxtBox.Text;
                textBox1.Text = ofd.FileName;

                MessageBox.Show("Have finished patching your ISO.\n\nSince you have the 'Create new ISO' box checked, the program will now switch over to your newly created/patched ISO, in case you want to do any more editing.  This will keep your original ISO safe.\n\nHave also unchecked the 'Create new ISO' checkbox since you only need to create a new ISO once in most cases.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                copyChkBox.Checked = false;
                return;
            }
            else
                MessageBox.Show("Have finished patching your ISO.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
