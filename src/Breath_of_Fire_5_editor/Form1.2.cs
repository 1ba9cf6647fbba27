/*
 * Event handlers of the main editor form. They load character starting stats and enemy, weapon and
 * item records from the opened game image into NumericUpDown controls, open the hex list windows,
 * and show help text. Each loader first requires textBox1 to be non-empty, opens the file at
 * ofd.FileName with a BinaryReader, and seeks to fixed offsets to copy little-endian values into
 * controls; the file is closed when the using block ends. The enemy, weapon and item loaders take
 * the clicked line of a RichTextBox, turn its leading decimal digits into a record index, and
 * multiply that index by a fixed record size to find the record. Nothing is written to the file
 * here, and the *Search* controls keep the digits and index of the last lookup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Text;

namespace Breath_of_Fire_5_editor
{
    public partial class Form1 : Form
    {
        // Click on editor starting Bosch stats button
        private void char4BoschRadioBtn_Click(object sender, EventArgs e)
        {
            // An empty textBox1 is taken to mean no file has been opened. The path actually read
            // below comes from ofd.FileName, so the two are expected to be set together.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The file is opened fresh for each click and released when the using block ends, so
            // no handle stays open between loads.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Experience is a four-byte value eight bytes after HP, so it is read first and
                // the reader then seeks back to HP.
                reader.BaseStream.Position = 0x58746908;
                char3ExpNUD.Value = reader.ReadUInt32();
                reader.BaseStream.Position = 0x58746900;
                char1HPNUD.Value = reader.ReadUInt16();
                // From here six UInt16 values are read back to back with no seek, so AP, Atk, Def,
                // Spd, Mag and Mov fill 0x5874699A through 0x587469A5 in that order. Reordering
                // these lines would put each value in the wrong control.
                reader.BaseStream.Position = 0x5874699A;
                char2APNUD.Value = reader.ReadUInt16();
                char4AtkNUD.Value = reader.ReadUInt16();
                char5DefNUD.Value = reader.ReadUInt16();
                char6SpdNUD.Value = reader.ReadUInt16();
                char7MagNUD.Value = reader.ReadUInt16();
                char8MovNUD.Value = reader.ReadUInt16();
                // The three weapon slots are single bytes 0xC apart, at 0x58746914, 0x58746920 and
                // 0x5874692C.
                reader.BaseStream.Position = 0x58746914;
                charWeaponNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746920;
                charWeapon2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874692C;
                charWeapon3NUD.Value = reader.ReadByte();
                // The armor slots are single bytes two apart (0x58746938, 0x5874693A, 0x5874693C).
                // The shield slots that follow are four apart (0x5874693E, 0x58746942,
                // 0x58746946).
                reader.BaseStream.Position = 0x58746938;
                charArmorNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874693A;
                charArmor2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874693C;
                charArmor3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x5874693E;
                charShieldNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746942;
                charShield2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746946;
                charShield3NUD.Value = reader.ReadByte();
                // Five one-byte boost percentages are read consecutively from 0x587469E1. Here
                // magic is read before speed, the reverse of the Spd/Mag order in the stat block
                // above.
                reader.BaseStream.Position = 0x587469E1;
                char4AtkBoostNUD.Value = reader.ReadByte();
                char5DefBoostNUD.Value = reader.ReadByte();
                char6MagBoostNUD.Value = reader.ReadByte();
                char7SpdBoostNUD.Value = reader.ReadByte();
                char8MovBoostNUD.Value = reader.ReadByte();
            }

            // Shown only after the using block has closed the file, so the prompt appears once
            // every control is filled.
            MessageBox.Show("Have finished loading your character stats, so you can start editing.\n\nDon't forget to click the 'Patch' button for each character you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Click on editor starting Dragon Ryu stats button
        private void char5DragonRadioBtn_Click(object sender, EventArgs e)
        {
            // Same guard as the Bosch loader: no read is attempted until textBox1 holds something.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The caution appears before any read, and the load then goes ahead regardless of how
            // the dialog is closed.
            MessageBox.Show("Caution:\nI have not tested these stats to see if they are actually for Dragon Form Ryu.  The stats in the ROM appear to be very similar to Ryu's regular stats, with one difference being a stronger shield (Ranger Guard).\n\nIt's possible that the game may use Ryu's regular stats for his Dragon form, but I just don't know.\n\nYou'll need to experiment to find out for sure if these stats are for Dragon Form Ryu or not. ", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Every offset in this handler is exactly 0x118 bytes past its counterpart in the
                // Bosch handler (0x58746908 + 0x118 = 0x58746A20). The read sequence is identical,
                // and both fill the same controls, so loading one overwrites the other.
                reader.BaseStream.Position = 0x58746A20;
                char3ExpNUD.Value = reader.ReadUInt32();
                reader.BaseStream.Position = 0x58746A18;
                char1HPNUD.Value = reader.ReadUInt16();
                // As in the Bosch loader, six UInt16 values follow without seeking, covering
                // 0x58746AB2 through 0x58746ABD.
                reader.BaseStream.Position = 0x58746AB2;
                char2APNUD.Value = reader.ReadUInt16();
                char4AtkNUD.Value = reader.ReadUInt16();
                char5DefNUD.Value = reader.ReadUInt16();
                char6SpdNUD.Value = reader.ReadUInt16();
                char7MagNUD.Value = reader.ReadUInt16();
                char8MovNUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = 0x58746A2C;
                charWeaponNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A38;
                charWeapon2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A44;
                charWeapon3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A50;
                charArmorNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A52;
                charArmor2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A54;
                charArmor3NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A56;
                charShieldNUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A5A;
                charShield2NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = 0x58746A5E;
                charShield3NUD.Value = reader.ReadByte();
                // The five boost bytes start at 0x58746AF9 and keep the same magic-before-speed
                // order as the Bosch loader.
                reader.BaseStream.Position = 0x58746AF9;
                char4AtkBoostNUD.Value = reader.ReadByte();
                char5DefBoostNUD.Value = reader.ReadByte();
                char6MagBoostNUD.Value = reader.ReadByte();
                char7SpdBoostNUD.Value = reader.ReadByte();
                char8MovBoostNUD.Value = reader.ReadByte();
            }

            MessageBox.Show("Have finished loading your character stats, so you can start editing.\n\nDon't forget to click the 'Patch' button for each character you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Brings up Hex Values list 1
        private void hexValuesPage1Btn_Click(object sender, EventArgs e)
        {
            // Searches Application.OpenForms for an existing Form2ListItems, so repeated clicks
            // reuse one window instead of opening duplicates. FirstOrDefault yields null when none
            // is open.
            Form2ListItems hexListFormOne = Application.OpenForms.OfType<Form2ListItems>().Select(t => t).FirstOrDefault();

            if (hexListFormOne != null)
            {
                // Already open: it is raised above other windows rather than a second copy being
                // created.
                hexListFormOne.BringToFront();
            }
            else
            {
                // None open: a new one is created and shown modelessly, so the editor stays usable
                // while the list is visible.
                hexListFormOne = new Form2ListItems();
                hexListFormOne.Show();
            }
        }

        // View character & starting stats info button
        private void infoPage1Btn_Click(object sender, EventArgs e)
        {
            // Help text only; it reads nothing, so it works before any file is opened.
            MessageBox.Show("You can edit character starting stats here, as well as your party's inventory and Zenny.\n\nIMPORTANT:\nYou'll need to edit all of the characters starting stats BEFORE you start a new game.  If you wait to edit starting stats for some characters until a little later in the game, it probably won't work.\n\nThe 'Equipment stat boosts' are percentages that will affect any weapon or armor that you have equipped for that character.  Example, if your armor normally has a +8 DEF and you set the DEF percentage to 200%, it will now have a +16 DEF.\n\nEach character can have up to 3 starting weapons, armor and shields.\n\nYour party normally starts with 3 items, but you can have up to 8 starting items, and each item can have a quantity of up to 250.  For now, you can only use 'Item' hex values (ie you can't get weapons or armor for now, but I may add that feature in the future).", "Character/starting stats info...");
        }

        // Click on enemy stats RTB
        private void enemyRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Finds the start of the line under the caret and that line's length from the Lines
            // array, then selects exactly that span. This puts the whole clicked enemy entry into
            // nameEnemyTxtBox.
            int position = enemyRTB.GetFirstCharIndexOfCurrentLine();
            int index = enemyRTB.Lines[enemyRTB.GetLineFromCharIndex(position)].Length;
            enemyRTB.Select(position, index);
            nameEnemyTxtBox.Text = enemyRTB.SelectedText;

            // The search controls are zeroed before being refilled, so values from the previous
            // enemy cannot leak into the arithmetic below.
            enemySearch1NUD.Value = 0;
            enemySearch2NUD.Value = 0;
            enemySearch3NUD.Value = 0;
            enemySearch4MultiplierNUD.Value = 0;

            string enemyString = nameEnemyTxtBox.Text;

            // The wait cursor covers the parsing and file reads and is restored after the using
            // block.
            Cursor.Current = Cursors.WaitCursor;

            // Converts each character of the line to its ASCII code. Only the first three are
            // used, and they are expected to be decimal digits, as in an entry starting with 030.
            List<uint> list = Encoding.ASCII.GetBytes(enemyString.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            enemySearch1NUD.Value = list[0];
            enemySearch2NUD.Value = list[1];
            enemySearch3NUD.Value = list[2];

            // Subtracting 48, the ASCII code of '0', turns each code into its digit, which is then
            // weighted by place. For 030 the codes 48, 51, 48 become 0*100 + 3*10 + 0 = 30.
            enemySearch1NUD.Value -= 48;
            enemySearch1NUD.Value *= 100;
            enemySearch2NUD.Value -= 48;
            enemySearch2NUD.Value *= 10;
            enemySearch3NUD.Value -= 48;

            // The three place values sum to the enemy index, which the offset arithmetic below
            // reads back from this control.
            enemySearch4MultiplierNUD.Value = enemySearch1NUD.Value + enemySearch2NUD.Value + enemySearch3NUD.Value;

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Each enemy record is 0xF8 (248) bytes, so index times 0xF8 is the record's
                // distance from 0x22C000. For index 30 that is 7440 = 0x1D10, giving 0x22DD10.
                uint multiplier = (uint)enemySearch4MultiplierNUD.Value * 0xF8;
                uint foundByteArea = 0x22C000;

                // Indexes above 96 get an extra 0x2208 bytes, so records from 97 on do not follow
                // directly after the earlier ones. For index 100 the address is 0x22C000 + 0x2208
                // + 100*0xF8 = 0x2342E8.
                if (enemySearch4MultiplierNUD.Value > 96)
                {
                    foundByteArea += 0x2208;
                }

                foundByteArea += multiplier;

                // Every field below is reached by its own seek from the record start, so these
                // pairs can be reordered freely, unlike the sequential runs in the character
                // loaders.
                reader.BaseStream.Position = foundByteArea + 0x18;
                enemyStat1NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x1C;
                // The single byte at +0x18 is followed by a gap. UInt16 fields come next at +0x1C
                // and +0x20, and bytes +0x22 through +0x25 are skipped before +0x26.
                enemyStat2NUD.Value = reader.ReadUInt16();

                reader.BaseStream.Position = foundByteArea + 0x20;
                enemyStat3NUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = foundByteArea + 0x26;
                enemyStat4NUD.Value = reader.ReadUInt16();

                reader.BaseStream.Position = foundByteArea + 0x28;
                enemyStat5NUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = foundByteArea + 0x2A;
                enemyStat6NUD.Value = reader.ReadUInt16();

                reader.BaseStream.Position = foundByteArea + 0x2C;
                enemyStat7NUD.Value = reader.ReadUInt16();
                reader.BaseStream.Position = foundByteArea + 0x2E;
                enemyStat8NUD.Value = reader.ReadUInt16();

                reader.BaseStream.Position = foundByteArea + 0x72;
                // This UInt16 is shown multiplied by ten, so a stored 7 appears as 70 and the
                // control always holds a multiple of 10. The ushort is promoted to int before
                // multiplying, so even 65535 gives 655350 without wrapping.
                enemyStat9NUD.Value = reader.ReadUInt16() * 10;
                reader.BaseStream.Position = foundByteArea + 0x74;
                enemyStat10NUD.Value = reader.ReadUInt16();

                // The last sixteen fields are single bytes at consecutive offsets +0x78 through
                // +0x87, one per control from enemyStat11NUD to enemyStat26NUD.
                reader.BaseStream.Position = foundByteArea + 0x78;
                enemyStat11NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x79;
                enemyStat12NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x7A;
                enemyStat13NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x7B;
                enemyStat14NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x7C;
                enemyStat15NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x7D;
                enemyStat16NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x7E;
                enemyStat17NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x7F;
                enemyStat18NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x80;
                enemyStat19NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x81;
                enemyStat20NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x82;
                enemyStat21NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x83;
                enemyStat22NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x84;
                enemyStat23NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x85;
                enemyStat24NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x86;
                enemyStat25NUD.Value = reader.ReadByte();
                reader.BaseStream.Position = foundByteArea + 0x87;
                enemyStat26NUD.Value = reader.ReadByte();
            }

            // Back to the normal cursor once the reads are done and the file is closed.
            Cursor.Current = Cursors.Default;

            MessageBox.Show("Found your enemy stats, so you can start editing them now.\n\nDon't forget to click the 'Patch' button for each enemy you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Page 2 enemy stats info button
        private void statInfoPage2Btn_Click(object sender, EventArgs e)
        {
            // Help text only, with no file access and no change to any control.
            MessageBox.Show("Enemy stats are pretty straight forward.  Once you click on the name of the enemy or boss that you want to edit, the editor will find the stats in your ROM so you can edit them.\n\nSetting the HP low enough will allow you to easily kill that enemy with 1 hit.  I've never tried a value of zero for HP, so don't know what would happen if you did.\n\nThe 'Exp' is how many experience points you'll get after you defeat him.  The 'Zenny' stat has it's own info button since it's a little more involved.  The Dropped and Stolen items also have their own button for information.", "Enemy stat info...");
        }

        // Page 2 Zenny info button
        private void zennyInfoPage2Btn_Click(object sender, EventArgs e)
        {
            // Explains how the zenny field and the dropped-item bytes work together; the handler
            // itself only shows text.
            MessageBox.Show("Getting zenny from enemies can be a little tricky, so here's some useful info.\n\nZenny amounts must be in multiples of 10 (ie. 10, 20, 30, etc).  If you don't use multiples of 10, your amount will get rounded down.\n\nIf the enemy normally gives you zenny (and there is a zenny amount in the zenny box), all you have to do is set the zenny amount to whatever value you want, patch, and you're all set.\n\nIf the enemy normally doesn't give you any zenny, you'll need to do two things.\n\n1) Enter a value in the zenny box for the amount of zenny you want.\n\n2) You must also change one of the 'Dropped item' sections like this:\n\nIf you want to replace the 1st dropped item so you get zenny instead, enter these 4 values in the 4 boxes under '1st dropped item': 06 00 07 00  or  06 00 07 01.  The only difference between those two is the 4th byte.  I've tried both and they seem to work.  Don't really know why the 4th byte is different with some enemies that normally give you zenny.\n\nIf you want to get zenny for your 2nd dropped item, just do the same as above except under where it says '2nd dropped item'.  Note that the 1st dropped item must have a drop rate less than 7 or else you may never get your zenny since you'll always get the 1st item.\n\nIf these instructions are a bit confusing, just click on some enemies until you see one that normally gives you zenny, and look at dropped item 1 or 2 to see how it's done.  A couple enemies that normally give zenny are 030 and 040, so you can use those for your example.\n\nOnce you've enter these new values, don't forget to enter a value for how much zenny you want.", "Enemy zenny info...");
        }

        // Page 2 Dropped/Stolen items info button
        private void dropInfoPage2Btn_Click(object sender, EventArgs e)
        {
            // Describes the four bytes of each dropped or stolen item slot; nothing is read or
            // written here.
            MessageBox.Show("Some very useful info for dropped and stolen items.\n\nEach dropped or stolen item has 4 bytes that you can adjust:\n\nItem type (Byte 1). This byte determines what type of item it will be:\n00 = Item\n06 = Zenny (see the Zenny info)\n41 = Weapon\n42 = Armor\n43 = Shield\n44 = Misc items (?)\n45 = Shield & Weapon Skills (?)\n\nI've haven't tested what 44 and 45 are, but those numbers should be correct.  You can click on the 'Hex list' button to see which values you can use.\n\nItem (Byte 2).  This byte determines which item/weapon/armor it will be (click the 'Hex list' button for a list of values you can use).\n\nDrop/Steal rate (Byte 3).  This byte determines what your chances are of getting that item.  The values are:\n1 = 1/64\n2 = 1/32\n3 = 1/16\n4 = 1/8\n5 = 1/4\n6 = 1/2\n7 = 1/1\n\nThe higher the number, the better your odds of getting that item.\n\nHow many/bonus (Byte 4).  This one is a little tricky.  If the 1st byte (Item type) is 00, this value determines how many of that item you'll get.  If the 1st byte (Item type) begins with 4 (41, 42, etc), then this value determines how much of a stat bonus you'll get for that equipment (weapons, armor, etc).  Example: Strong Sword+5 if you entered a value of 5 along with the Strong Sword.  For Zenny, I'm not sure that the 4th byte is used for.", "Drop/Steal info...");
        }

        /// <summary>
        /// Uses the same single-instance pattern as the page 1 hex list, for Form3ListDroppedItems:
        /// an open window is raised, otherwise a new one is created and shown.
        /// </summary>
        private void hexListPage2Btn_Click(object sender, EventArgs e)
        {
            Form3ListDroppedItems hexListFormTwo = Application.OpenForms.OfType<Form3ListDroppedItems>().Select(t => t).FirstOrDefault();

            if (hexListFormTwo != null)
            {
                hexListFormTwo.BringToFront();
            }
            else
            {
                hexListFormTwo = new Form3ListDroppedItems();
                hexListFormTwo.Show();
            }
        }

        /// <summary>
        /// Loads one weapon record. It parses a two-digit index from the clicked line of weaponRTB,
        /// finds the record in a fixed table and fills the weapon controls.
        /// </summary>
        private void weaponRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Selects the full caret line so nameWeaponTxtBox receives the whole entry, as in the
            // enemy loader.
            int position = weaponRTB.GetFirstCharIndexOfCurrentLine();
            int index = weaponRTB.Lines[weaponRTB.GetLineFromCharIndex(position)].Length;
            weaponRTB.Select(position, index);
            nameWeaponTxtBox.Text = weaponRTB.SelectedText;

            weaponSearch1NUD.Value = 0;
            weaponSearch2NUD.Value = 0;
            weaponSearch3MultiplierNUD.Value = 0;

            string weaponString = nameWeaponTxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;

            // Only the first two characters are used, as tens and units. A line starting 12 gives
            // (49-48)*10 + (50-48) = 12.
            List<uint> list = Encoding.ASCII.GetBytes(weaponString.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            weaponSearch1NUD.Value = list[0];
            weaponSearch2NUD.Value = list[1];
            weaponSearch1NUD.Value -= 48;
            weaponSearch1NUD.Value *= 10;
            weaponSearch2NUD.Value -= 48;

            weaponSearch3MultiplierNUD.Value = weaponSearch1NUD.Value + weaponSearch2NUD.Value;

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Weapon records are 0x1C (28) bytes. For index 12 the record starts at 0x5874AC62
                // + 12*0x1C = 0x5874ADB2.
                uint multiplier = (uint)(weaponSearch3MultiplierNUD.Value) * 0x1C;
                uint foundByteArea = 0x5874AC62;

                foundByteArea += multiplier;

                reader.BaseStream.Position = foundByteArea;
                weaponAtkNUD.Value = reader.ReadByte();

                reader.BaseStream.Position = foundByteArea + 0x6;
                weaponWhoNUD.Value = reader.ReadByte();

                reader.BaseStream.Position = foundByteArea + 0x7;
                weaponWeightNUD.Value = reader.ReadByte();

                reader.BaseStream.Position = foundByteArea + 0x8;
                // Cost is shown as four times the stored UInt16 and range at +0xC as ten times its
                // byte, so these controls hold multiples of 4 and 10.
                weaponCostNUD.Value = reader.ReadUInt16() * 4;

                reader.BaseStream.Position = foundByteArea + 0xC;
                weaponRangeNUD.Value = reader.ReadByte() * 10;

                reader.BaseStream.Position = foundByteArea + 0xE;
                // Accuracy is reinterpreted as a signed byte, so a stored 0xF6 shows as -10. The
                // control's Minimum must therefore allow negative values.
                weaponAccuracyNUD.Value = (sbyte)reader.ReadByte();

                // The nine skill bytes are read with no seek, continuing from +0xF through +0x17
                // in three groups of three. Their order here fixes which control gets which byte.
                weaponSkill1_1NUD.Value = reader.ReadByte();
                weaponSkill1_2NUD.Value = reader.ReadByte();
                weaponSkill1_3NUD.Value = reader.ReadByte();
                weaponSkill2_1NUD.Value = reader.ReadByte();
                weaponSkill2_2NUD.Value = reader.ReadByte();
                weaponSkill2_3NUD.Value = reader.ReadByte();
                weaponSkill3_1NUD.Value = reader.ReadByte();
                weaponSkill3_2NUD.Value = reader.ReadByte();
                weaponSkill3_3NUD.Value = reader.ReadByte();

                // +0x18 is where the sequential skill reads already stopped, so this seek lands on
                // the byte right after the last skill.
                reader.BaseStream.Position = foundByteArea + 0x18;
                weaponMagicNUD.Value = reader.ReadByte();

                // The cursor reset and dialog run inside the using block, so the file stays open
                // while the message waits for the user.
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Found a match so you can now edit your weapon stats.\n\nDon't forget to click the Patch button for each weapon you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Help text on equipping gear at the start of a new game; no file access.
        /// </summary>
        private void equipmentInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Any weapons, armor, or shields that you equip your character with for a new game will be equipable by them, even if they aren't normally supposed to be able to equip it.\n\nAs long as you keep that equipment in your character's inventory, you should be able to equip or unequip as much as you want.  If you remove that equipment from your inventory, the normal 'equip' rules will apply.\n\nYou can use the Weapons, Armor, or Shield pages to change who can equip which equipment if you'd like.", "Equipment info...");
        }

        /// <summary>
        /// Loads one item record. It parses a two-digit index from the clicked line of itemRTB,
        /// picks an upper limit for the restore control, then reads the record.
        /// </summary>
        private void itemRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int position = itemRTB.GetFirstCharIndexOfCurrentLine();
            int index = itemRTB.Lines[itemRTB.GetLineFromCharIndex(position)].Length;
            itemRTB.Select(position, index);
            nameItemTxtBox.Text = itemRTB.SelectedText;

            itemSearch1NUD.Value = 0;
            itemSearch2NUD.Value = 0;
            itemSearch3MultiplierNUD.Value = 0;

            string itemString = nameItemTxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;

            // As with weapons, the first two character codes become tens and units. A line
            // starting 27 yields index 27.
            List<uint> list = Encoding.ASCII.GetBytes(itemString.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            itemSearch1NUD.Value = list[0];

            itemSearch2NUD.Value = list[1];
            itemSearch1NUD.Value -= 48;
            itemSearch1NUD.Value *= 10;
            itemSearch2NUD.Value -= 48;

            itemSearch3MultiplierNUD.Value = itemSearch1NUD.Value + itemSearch2NUD.Value;

            // Maximum is reset to 65535 first so that a narrower limit set for a previous item
            // does not carry over to this one.
            itemRestoreNUD.Maximum = 65535;

            // Indexes 25 through 31 cap the restore value at 9. The next check caps 32 through 36
            // at 100.
            if (itemSearch3MultiplierNUD.Value > 24 & itemSearch3MultiplierNUD.Value < 32)
            {
                itemRestoreNUD.Maximum = 9;
            }

            if (itemSearch3MultiplierNUD.Value > 31 & itemSearch3MultiplierNUD.Value < 37)
            {
                itemRestoreNUD.Maximum = 100;
            }

            // Index 40 also gets 100, while 37 to 39 and every index above 40 keep 65535.
            if (itemSearch3MultiplierNUD.Value == 40)
            {
                itemRestoreNUD.Maximum = 100;
            }

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Item records are 0x14 (20) bytes. Index 27 starts at 0x5874A552 + 27*0x14 =
                // 0x5874A76E.
                uint multiplier = (uint)(itemSearch3MultiplierNUD.Value) * 0x14;
                uint foundByteArea = 0x5874A552;

                foundByteArea += multiplier;

                reader.BaseStream.Position = foundByteArea;
                // Restore is a UInt16 at the record start, assigned only after the Maximum above
                // has been chosen. Target and radius are single bytes at +0x6 and +0xC, each
                // reached by its own seek.
                itemRestoreNUD.Value = reader.ReadUInt16();

                reader.BaseStream.Position = foundByteArea + 0x6;
                itemTargetNUD.Value = reader.ReadByte();

                reader.BaseStream.Position = foundByteArea + 0xC;
                itemRadiusNUD.Value = reader.ReadByte();

                reader.BaseStream.Position = foundByteArea + 0xE;
                // Cost is four times the stored UInt16, the same scaling as in the weapon loader.
                itemCostNUD.Value = reader.ReadUInt16() * 4;

                Cursor.Current = Cursors.Default;
                MessageBox.Show("Found a match so you can now edit your item stats.\n\nDon't forget to click the Patch button for each item you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Help text on the bit values that control who can equip a weapon; no file access.
        /// </summary>
        private void whoEquipWeaponsBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Here are the values to use that determine who can equip weapons.\n\nNote that these values also determine who can buy these weapons in shops.\n\n01 = Ryu\n02 = Nina\n08 = Bosch\n20 = Lin (this one uses 2 bits, so not sure who else this is for, maybe Dragon Form Ryu??).\n\nCan add these values together to get any combination you want.  Example: To allow either Ryu or Nina to equip a weapon, just add their values together (01 + 02 = 03).  A value of 03 should let Ryu or Nina equip that weapon.  A value of 31 (all 4 values added together) should make it equipable by anyone.","Who can equip weapons...");
        }

        /// <summary>
        /// Help text on the weapon fields, including the cost and range multiples the loader
        /// applies.
        /// </summary>
        private void weaponStatBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Many weapons have a value of 0 for the Attack value.  I haven't tried using values other than 0 for these, so not sure what will happen.  May be best to leave them at 0 unless you want to experiment.\n\nClick the 'Who can equip' button to see values for that.\n\nCost values must be in multiple of 4 (4, 8, 12, etc), and Range values must be multiples of 10 (10, 20, 30, etc).  Using multiples other than those will cause your value to be rounded down.\n\nTo get the selling price, just divide the cost by 4.\n\nAccuracy values are percentages, and can be positive or negative values.", "Weapon stat info...");
        }

        /// <summary>
        /// Help text on the item targeting value; it only shows text.
        /// </summary>
        private void itemTargetingValuesBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("IMPORTANT:\nUse caution when changing the 'Target 1 or all' value.  It is highly recommended that you ONLY change the second half of the hex value.  See below for more info.\n\nThis value is displayed in hex.  The 1st half of the hex value determines what it will do, and the 2nd half determines if it targets one or all.\n\nExample: Let's say your value is 30.  The 1st half is 3, which means it will restore health.  The 2nd half is 0, which means it only targets one.\n\nHere's a breakdown for the individual values.\n\n1st half of value (the half you shouldn't change):\n\n2 = Pertaining to enemies (damage to them, etc).\n3 = Pertaining to your party (HP restored, etc).\nC = Pertaining to traps.\n\n2nd half of value (the half you can change):\n\n0 = Only targets one enmey or character.\n1 = Targets all enemies or charcaters.\n\nA couple examples.  Let's say you want Dynamite to target all enemies.  You click on Dynamite in the editor and the 'Target 1 or all' value is 20.  Just change the 20 to 21 and it will target all enemies.  Simple as that, just don't forget to patch your changes.\n\nSecond example.  Let's say you want the Heal Kit to restore HP to everyone in your party.  Clicking on 'Heal Kit' shows a value of 30 for 'Target 1 or all'.  Just change the 30 to 31 and you're all set.  Don't forget to Patch your ISO to save the changes\n\nI haven't tested this on any of the 'Trap' items, so not sure what will happen if you set them to target all.  Also, have only tested this on a handful of enemy and party items, so don't know if it works on all of them.\n\nI haven't done any testing to see what happens if you change the 1st half of those values, but you can experiment if you'd like.", "Item targeting values...");
        }

        /// <summary>
        /// Help text on the item fields, including the cost multiple of 4 used when loading.
        /// </summary>
        private void itemStatInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The 'Damage/Restore' value applies to several different things depending on which item you click on.\n\nFor things that damage enemies like Bombs, Dynamite, etc, this value determines how much damage it will cause.\n\nFor things that restore HP like Heal Kits, Aid Kits, etc, this value determines how much HP will be restored.\n\nFor things that permanently increase you stats like HP Plus, Power Meal, Protein, etc, this value determines how much it will increase that stat.\n\nFor things that temporarily increase you stats like Power Boost, Armor Boost, etc, this value determines the percentage of the boost.\n\nSeveral Items have a 'Damage/Restore' value of 0, and it's highly recommended that you leave those at 0 unless you want to do some experimenting to see what happens.\n\nI haven't tried using Damage/Restore values higher than 255 for items like Bombs, Dynamite, Heal Kits, Aid Kits, etc, but it should work.\n\nThe 'Target 1 or all' value has it's own info button.\n\nExplosion radius is for items like Bombs and Dynamite, as well as a couple healing items.  For items that normally have a value of 0, I don't know what will happen if you enter different values, but not recommended.\n\nThe cost values should be in multiples of 4 (ie. 4, 8, 12, etc).  Using multiples other than 4 will cause your value to be rounded down.\n\nTo get the selling price, just divide the cost by 4.", "Item stat info...");
        }
    }
}
