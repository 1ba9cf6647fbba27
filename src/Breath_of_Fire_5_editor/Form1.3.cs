/*
 * Loads records from the opened game file into editing controls when the user clicks a line in one
 * of the armor, shield, shop or skill lists. Each list handler reads the leading digits of the
 * clicked line as a record number, multiplies it by that table's record size, adds a fixed base
 * offset, and reads fields at set offsets from the record. Every handler first checks that
 * textBox1 is non-empty as the sign a file has been chosen, then reads from the path in
 * ofd.FileName, so a file must be opened before any list is clicked. The other handlers show help
 * text or open companion list windows, keeping one instance of each.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_5_editor
{
    public partial class Form1 : Form
    {
        #region ARMR

        /// <summary>
        /// Loads one armor record into the armor controls. The clicked line must start with a
        /// two-digit, zero-padded record number. For the line "12 ..." the digits give (49-48)*10 +
        /// (50-48) = 12, so the record starts at 0x5874B4B2 + 12*12 = 0x5874B4B2 + 144.
        /// </summary>
        private void armorRTB_Click(object sender, EventArgs e)
        {
            // An empty textBox1 stands for "no file opened yet". Returning here keeps the handler
            // from reading ofd.FileName before a file has been chosen.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Locates the line that holds the caret, which the click has just placed. Its start
            // index and length are then used to select that whole line.
            int firstIndx = armorRTB.GetFirstCharIndexOfCurrentLine();
            int lineIndx = armorRTB.GetLineFromCharIndex(firstIndx);
            int lineLength = armorRTB.Lines[lineIndx].Length;

            // Selecting the line makes SelectedText equal to its full text. That text is copied
            // into the name box, and the record number is parsed from there.
            armorRTB.Select(firstIndx, lineLength);
            nameArmorTxtBox.Text = armorRTB.SelectedText;
            // Zeroes the three helper boxes before they take new values, so nothing from an
            // earlier click is left in them.
            armorSearch1NUD.Value = 0;
            armorSearch2NUD.Value = 0;
            armorSearch3MultiplierNUD.Value = 0;

            string s = this.nameArmorTxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;
            // Encoding.ASCII turns each character into one byte, and any non-ASCII character
            // becomes '?'. Only the first two entries are used below, so the line needs at least
            // two characters, and both should be the digits '0' to '9'.
            List<uint> ints = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            //Convert characters into hex/decimal equivalent
            armorSearch1NUD.Value = ints[0];
            // The helper boxes hold the raw character codes first. The lines below then rewrite
            // them in place into digit values.
            armorSearch2NUD.Value = ints[1];


            //Calculate search values (3rd NUD box)
            armorSearch1NUD.Value -= 48;
            // Subtracting 48 turns the character code of '0' through '9' into 0 through 9.
            // Multiplying by 10 then gives the tens digit its place value. The value passes
            // through the NumericUpDown boxes, so it must stay within their allowed range at each
            // step.
            armorSearch1NUD.Value *= 10;
            armorSearch2NUD.Value -= 48;
            // The record number is tens plus units, from 0 up to 99 for a two-digit prefix.
            armorSearch3MultiplierNUD.Value = (armorSearch1NUD.Value + armorSearch2NUD.Value);

            // The file is reopened read-only on every click, and the using block closes it when
            // the handler finishes.
            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                uint GotoX;
                uint GotoDefault = 0x5874B4B2; //Default starting position
                // Armor records are 12 bytes apart, so the index times 12 is added to the table's
                // base offset.
                GotoX = (uint)armorSearch3MultiplierNUD.Value * 12;
                GotoDefault += GotoX;

                // Only selected bytes of the record are read. Bytes 1 to 5 are skipped, and each
                // field is reached by setting Position before the read.
                b.BaseStream.Position = GotoDefault;
                armorDefNUD.Value = b.ReadByte();
                // Offsets 6 and 7 each hold a single byte.
                b.BaseStream.Position = GotoDefault + 6;
                armorWhoNUD.Value = b.ReadByte();
                b.BaseStream.Position = GotoDefault + 7;
                armorMoveNUD.Value = b.ReadByte();
                b.BaseStream.Position = GotoDefault + 8;
                // BinaryReader reads the 16-bit value little-endian. The control shows four times
                // the stored number, so a stored 25 displays as 100.
                armorCostNUD.Value = b.ReadUInt16() * 4;

                // The wait cursor set earlier is cleared here, after the reads and before the
                // modal message.
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Found a match so you can now edit your armor stats.\n\n" +
                    "Don't forget to click the Patch button for each piece of armor you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region SHIELD

        /// <summary>
        /// Loads one shield record, following the same steps as armorRTB_Click but with a different
        /// base offset and a 16-byte record size. For example, the line "07 ..." gives index 7 and
        /// a start of 0x5874B832 + 112.
        /// </summary>
        private void shieldRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Finds the line under the caret and selects all of it, so the name box receives the
            // whole line text.
            int firstIndx = shieldRTB.GetFirstCharIndexOfCurrentLine();
            int lineIndx = shieldRTB.GetLineFromCharIndex(firstIndx);
            int lineLength = shieldRTB.Lines[lineIndx].Length;

            shieldRTB.Select(firstIndx, lineLength);
            nameShieldTxtBox.Text = shieldRTB.SelectedText;
            shieldSearch1NUD.Value = 0;
            shieldSearch2NUD.Value = 0;
            shieldSearch3MultiplierNUD.Value = 0;

            string s = this.nameShieldTxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;
            // Same parsing as for armor: the first two characters must be ASCII digits forming the
            // record number.
            List<uint> ints = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            //Convert characters into hex/decimal equivalent
            shieldSearch1NUD.Value = ints[0];
            shieldSearch2NUD.Value = ints[1];


            //Calculate search valies (3rd NUD box)
            shieldSearch1NUD.Value -= 48;
            shieldSearch1NUD.Value *= 10;
            shieldSearch2NUD.Value -= 48;
            shieldSearch3MultiplierNUD.Value = (shieldSearch1NUD.Value + shieldSearch2NUD.Value);

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                uint GotoX;
                uint GotoDefault = 0x5874B832; //Default starting position
                // The 16-byte record size here differs from the 12 bytes used for armor, so the
                // two index calculations cannot be shared without a size parameter.
                GotoX = (uint)shieldSearch3MultiplierNUD.Value * 16;
                GotoDefault += GotoX;

                // The field layout matches armor, with a byte at offset 0, bytes at offsets 6 and
                // 7, and a 16-bit value at offset 8. Only the third field is loaded into a
                // differently named control.
                b.BaseStream.Position = GotoDefault;
                shieldDefNUD.Value = b.ReadByte();
                b.BaseStream.Position = GotoDefault + 6;
                shieldWhoNUD.Value = b.ReadByte();
                b.BaseStream.Position = GotoDefault + 7;
                shieldWeightNUD.Value = b.ReadByte();
                b.BaseStream.Position = GotoDefault + 8;
                // As with armor, the displayed cost is four times the stored little-endian 16-bit
                // value.
                shieldCostNUD.Value = b.ReadUInt16() * 4;

                Cursor.Current = Cursors.Default;
                MessageBox.Show("Found a match so you can now edit your shield stats.\n\n" +
                    "Don't forget to click the Patch button for each shield you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        #endregion

        private void whoEquipArmorBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Here are the values to use that determine who can equip armor.\n\n" +
                "Note that these values also determine who can buy armor in shops.\n\n" +
                "1 = Ryu\n2 = Nina\n4 = Lin\n8 = Bosch\n\n" +
                "Can add these values together to get any combination you want.  Example: To allow either Ryu or Nina to equip a piece of armor, " +
                "just add their values together (01 + 02 = 03).  A value of 03 should let Ryu or Nina equip that armor.  " +
                "A value of 15 (all 4 values added together) should make it equipable by anyone.", "Who can equip Armor...");
        }

        private void armorStatBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Pretty easy to figure out the armor stats.\n\n" +
                "Keep in mind that Cost values should be in multiples of 4 (ie. 4, 8, 12, etc).  If you don't use multiples of 4, your value will get rounded down.\n\n" +
                "To get the selling price, just divide the cost by 4.\n\n" +
                "There is a separate button with info for 'Who can equip'.", "Armor stat info...");
        }

        private void whoEquipShieldsBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Here are the values to use that determine who can equip shields.\n\n" +
                "Note that these values also determine who can buy shields in shops.\n\n" +
                "1 = Ryu\n2 = Nina\n4 = Lin\n8 = Bosch\n\n" +
                "Can add these values together to get any combination you want.  Example: To allow either Ryu or Nina to equip a shield, " +
                "just add their values together (01 + 02 = 03).  A value of 03 should let Ryu or Nina equip that shield.  " +
                "A value of 15 (all 4 values added together) should make it equipable by anyone.", "Who can equip Shields...");
        }

        private void shieldStatBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Shield stats are pretty self explanitory.\n\n" +
                "Keep in mind that Cost values should be in multiples of 4 (ie. 4, 8, 12, etc).  If you don't use multiples of 4, your value will get rounded down.\n\n" +
                "To get the selling price, just divide the cost by 4.\n\n" +
                "There is a separate button with info for 'Who can equip'.", "Shield stat info...");
        }

        #region SHOP

        /// <summary>
        /// Loads one shop record. The shop's type byte comes first, then ten item slots of three
        /// bytes each. Records are 44 bytes apart from base 0x2E4BF0, so the line "03 ..." starts
        /// reading at 0x2E4BF0 + 132.
        /// </summary>
        private void shopRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int firstIndx = shopRTB.GetFirstCharIndexOfCurrentLine();
            int lineIndx = shopRTB.GetLineFromCharIndex(firstIndx);
            int lineLength = shopRTB.Lines[lineIndx].Length;

            shopRTB.Select(firstIndx, lineLength);
            nameShopTxtBox.Text = shopRTB.SelectedText;
            shopSearch1NUD.Value = 0;
            shopSearch2NUD.Value = 0;
            shopSearch3MultiplierNUD.Value = 0;

            string s = this.nameShopTxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;
            // The record number is parsed from the first two characters, exactly as on the armor
            // page.
            List<uint> ints = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            //Convert characters into hex/decimal equivalent
            shopSearch1NUD.Value = ints[0];
            shopSearch2NUD.Value = ints[1];


            //Calculate search valies (3rd NUD box)
            shopSearch1NUD.Value -= 48;
            shopSearch1NUD.Value *= 10;
            shopSearch2NUD.Value -= 48;
            shopSearch3MultiplierNUD.Value = (shopSearch1NUD.Value + shopSearch2NUD.Value);

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                uint GotoX;
                uint GotoDefault = 0x2E4BF0; //Default starting position
                // The index times 44 gives the distance from the first record to the chosen one.
                GotoX = (uint)shopSearch3MultiplierNUD.Value * 44;
                GotoDefault += GotoX;

                // The shop type byte lies 4 bytes before the computed start. For index 0 that
                // means reading at 0x2E4BEC.
                b.BaseStream.Position = GotoDefault - 4;
                shopTypeNUD.Value = b.ReadByte();

                // Each slot takes 4 bytes, and three sequential ReadByte calls fill its a, b and c
                // controls. The fourth byte of each slot is never read, because Position is reset
                // to the next multiple of 4 before the next slot.
                b.BaseStream.Position = GotoDefault;
                shopItem1aNUD.Value = b.ReadByte();
                shopItem1bNUD.Value = b.ReadByte();
                shopItem1cNUD.Value = b.ReadByte();

                // Slot n starts at GotoDefault + 4*(n-1), so the tenth slot begins at +36 and the
                // last byte read is at +38.
                b.BaseStream.Position = GotoDefault + 4;
                shopItem2aNUD.Value = b.ReadByte();
                shopItem2bNUD.Value = b.ReadByte();
                shopItem2cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 8;
                shopItem3aNUD.Value = b.ReadByte();
                shopItem3bNUD.Value = b.ReadByte();
                shopItem3cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 12;
                shopItem4aNUD.Value = b.ReadByte();
                shopItem4bNUD.Value = b.ReadByte();
                shopItem4cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 16;
                shopItem5aNUD.Value = b.ReadByte();
                shopItem5bNUD.Value = b.ReadByte();
                shopItem5cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 20;
                shopItem6aNUD.Value = b.ReadByte();
                shopItem6bNUD.Value = b.ReadByte();
                shopItem6cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 24;
                shopItem7aNUD.Value = b.ReadByte();
                shopItem7bNUD.Value = b.ReadByte();
                shopItem7cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 28;
                shopItem8aNUD.Value = b.ReadByte();
                shopItem8bNUD.Value = b.ReadByte();
                shopItem8cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 32;
                shopItem9aNUD.Value = b.ReadByte();
                shopItem9bNUD.Value = b.ReadByte();
                shopItem9cNUD.Value = b.ReadByte();

                b.BaseStream.Position = GotoDefault + 36;
                shopItem10aNUD.Value = b.ReadByte();
                shopItem10bNUD.Value = b.ReadByte();
                shopItem10cNUD.Value = b.ReadByte();

                // The type byte chooses the radio button and the warning shown. Type 0 checks the
                // item option.
                if (shopTypeNUD.Value == 0)
                {
                    shopItemRadioBtn.Checked = true;
                    MessageBox.Show("This is an Item or skill shop.  The only values you should use in the 'Item type' slots are 0 (for items) or 45 (for skills).  " +
                        "I think you can safely mix items and skills in this shop.\n\n" +
                        "Do not use equipment values in this shop (1, 2, or 3).  In other words, don't mix items and equipment in the same shop.\n\n" +
                        "Also, leave the '+ Boost' slots at 0.  Setting them to higher values doesn't appear to do anything in the game.  " +
                        "The '+ Boost' values are only used for weapon shops.\n\n" +
                        "Don't forget to click the Patch button for each shop you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Type 1 checks the weapon option. Any other type value changes neither radio
                // button and shows no message; the slot values are still loaded.
                if (shopTypeNUD.Value == 1)
                {
                    shopWeaponRadioBtn.Checked = true;
                    MessageBox.Show("This is a weapon shop.  The only values you should use in the 'Item type' slots are 1 (for weapons), 2 (for armor), " +
                        "or 3 (for shields).\n\n" +
                        "Do not use item or skill values in this shop (0 or 45).  In other words, do not mix equipment and items in the same shop.\n\n" +
                        "Don't forget to click the Patch button for each shop you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The cursor is reset after any message box closes, because MessageBox.Show blocks
                // until then.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the shop list window, or brings it forward if one is already open, so repeated
        /// clicks never stack duplicates.
        /// </summary>
        private void shopListBtn_Click(object sender, EventArgs e)
        {
            // Application.OpenForms lists the forms currently shown. OfType keeps only
            // Form4ListShops, and FirstOrDefault returns null when there is none.
            var form4 = Application.OpenForms.OfType<Form4ListShops>().Select(t => t).FirstOrDefault();
            if (form4 != null)
            {
                form4.BringToFront();
            } else
            {
                Form4ListShops newForm4 = new Form4ListShops();
                newForm4.Show();
            }
        }

        /// <summary>
        /// Uses the same single-instance pattern as shopListBtn_Click, for Form6ItemSkillShops.
        /// </summary>
        private void listShopHexNumbersBtn_Click(object sender, EventArgs e)
        {
            var form6 = Application.OpenForms.OfType<Form6ItemSkillShops>().Select(t => t).FirstOrDefault();
            if (form6 != null)
            {
                form6.BringToFront();
            } else
            {
                Form6ItemSkillShops newForm6 = new Form6ItemSkillShops();
                newForm6.Show();
            }
            
        }

        /// <summary>
        /// Shows the shop page help text. It has no file check because it neither reads nor writes
        /// anything.
        /// </summary>
        private void shopInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This page lets you edit what's for sale in the shops.  If you want to edit the cost of items, " +
                "you can do that in the 'Weapon/Item and Armor/Shield' pages.\n\n" +
                "Many shops have more than 1 set of items for sale.  For example, the first weapon shop you come to in the game in LowSector Borough " +
                "has 4 different menus, and you won't know which one it will be until you go inside the shop.  My understanding is that they " +
                "did it this way so that you will have different items for sale on your next playthrough of the game.\n\n" +

                "Most shops always have 10 items for sale.  In the editor, you can edit each of these 10 items.  " +
                "Each item has 3 different things you can edit: What type of item it is (Item, weapon, armor, etc), which item it is, and what stat + boost it has.\n\n" +
                "For what type of item it is, you'll need to use values from 0 to 3, or 45:\n\n" +
                "0 = Item\n" +
                "1 = weapon\n" +
                "2 = armor\n" +
                "3 = shield\n" +
                "45 = skill\n\n" +
                "For what item is is, just click on one the 'hex number' buttons and select the hex number for the item or equipment you want.\n\n" +
                "For the stat boost, you can enter values from 0 to 9.  This number determines what the '+' value will be for equipment (ie. Ranger Edge+2).  " +
                "The values for stat boosts only apply to equipment (weapons, armor, and shields) and should not be used for items.  " +
                "If it's an item or skill, you should leave this value as 0 (unless you want to experiment).\n\n" +
                "Do not mix items and equipment in the same shop.  They will show up in the shop, but the game will treat everything in an item shop " +
                "as items, and everything in equipment shops as equipment.  If you mix them up, it may cause problems.", "Shop info...");
        }
        #endregion

        #region SKILLS

        /// <summary>
        /// Uses the single-instance pattern for the skills list window: an existing window is
        /// raised, and otherwise a new one is created and shown.
        /// </summary>
        private void listSkillsBtn_Click(object sender, EventArgs e)
        {
            var form5 = Application.OpenForms.OfType<Form5ListSkills>().Select(t => t).FirstOrDefault();
            if (form5 != null)
            {
                form5.BringToFront();
            } else
            {
                Form5ListSkills newForm5 = new Form5ListSkills();
                newForm5.Show();
            }
        }

        /// <summary>
        /// Raises or opens Form7ListEquipmentShops, the form this handler is wired to, using the
        /// same single-instance pattern.
        /// </summary>
        private void listShopSkillNumbersBtn_Click(object sender, EventArgs e)
        {
            var form7 = Application.OpenForms.OfType<Form7ListEquipmentShops>().Select(t => t).FirstOrDefault();
            if (form7 != null)
            {
                form7.BringToFront();
            } else
            {
                Form7ListEquipmentShops newForm7 = new Form7ListEquipmentShops();
                newForm7.Show();
            }
        }

        /// <summary>
        /// Loads one skill record. The clicked line must start with a three-digit, zero-padded
        /// number. For "174 ..." the digits give 1*100 + 7*10 + 4 = 174, and the record starts at
        /// 0x58757322 + 174*20 = 0x58757322 + 3480.
        /// </summary>
        private void skillsRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Selects the caret's full line, which is copied into the skill name box and parsed
            // from there.
            int firstIndx = skillsRTB.GetFirstCharIndexOfCurrentLine();
            int lineIndx = skillsRTB.GetLineFromCharIndex(firstIndx);
            int lineLength = skillsRTB.Lines[lineIndx].Length;

            skillsRTB.Select(firstIndx, lineLength);
            nameSkillsTxtBox.Text = skillsRTB.SelectedText;
            skillsSearch1NUD.Value = 0;
            skillsSearch2NUD.Value = 0;
            skillsSearch3NUD.Value = 0;
            skillsSearch4MultiplierNUD.Value = 0;

            string s = this.nameSkillsTxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;
            List<uint> ints = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();

            //Convert characters into hex/decimal equivalent
            skillsSearch1NUD.Value = ints[0];
            skillsSearch2NUD.Value = ints[1];
            // A third character is used here, so lines in this list need at least three leading
            // characters, all of them ASCII digits.
            skillsSearch3NUD.Value = ints[2];

            //Calculate search values (4th NUD box)
            skillsSearch1NUD.Value -= 48;
            // Each character code has 48 subtracted to become a digit value, and is then scaled by
            // its place value: 100, 10 or 1.
            skillsSearch1NUD.Value *= 100;
            skillsSearch2NUD.Value -= 48;
            skillsSearch2NUD.Value *= 10;
            skillsSearch3NUD.Value -= 48;
            // The sum is the record number, from 0 to 999 for a three-digit prefix.
            skillsSearch4MultiplierNUD.Value = (skillsSearch1NUD.Value + skillsSearch2NUD.Value + skillsSearch3NUD.Value);

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                uint GotoX;
                uint GotoDefault = 0x58757322; //Default starting position
                // Skill records are 20 bytes apart, so the index times 20 is added to the base
                // offset.
                GotoX = (uint)skillsSearch4MultiplierNUD.Value * 20;
                GotoDefault += GotoX;

                b.BaseStream.Position = GotoDefault;
                // Strength is a 16-bit little-endian value at offset 0, read as is without
                // scaling.
                skill1StrengthNUD.Value = b.ReadUInt16();
                b.BaseStream.Position = GotoDefault + 4;
                // The AP cost is one byte at offset 4. Bytes 2 and 3 of the record are not read.
                skill2APcostNUD.Value = b.ReadByte();
            }

            // Unlike the armor and shield handlers, the cursor reset and message come after the
            // using block, so the file is already closed when the message appears.
            Cursor.Current = Cursors.Default;
            MessageBox.Show("Found your skill data, so you can edit it now.\n\n" +
                "Don't forget to click the 'Patch' button for each skill you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the skill page help text only. It reads no file and changes no control.
        /// </summary>
        private void skillInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Version 1.6 update:\nTo edit how much is added to your D-Counter percentage when using Dragon Ryu's abilities (Vortex, Hurricane, or Twister), " +
                "click on # 174, 175, or 176 from the Skill list.  The value that shows up in the 'Skill strength' is the amount that will be " +
                "added to your D-Counter percentage.  Let's say the value is 125, that means 1.25% will be added to your D-Counter.  " +
                "If the value is 100, that means 1.00% will be added.  50 means 0.50% will be added, and so on.  Setting the value to zero " +
                "means nothing will be added to the D-Counter.\n\n" +
                "The 'Strength' adjustment lets you edit how strong some skills are.  Some of the types of things you can edit are: " +
                "Adjust how much enemy stats are reduced (like attack power, defense, magic power, etc), knock back amount, critical hit rate, " +
                "how much damage magic spells cause, etc.\n\n" +
                "Many skills have a value of 0 for 'Strength' and I haven't done any testing with values above 0 on these, so don't know " +
                "what will happen.  If you want to play it safe, if the strength value is 0, leave it at 0.  If you want to experiment, you can " +
                "certainly try values higher than 0 and see what happens.\n\n" +
                "Use caution if you're going to try super high values for 'Strength'.  I haven't tested values over 100 for some skills, " +
                "so not sure what will happen.  The editor has an upper limit of 600 for Strength values.  My guess is that using super high values " +
                "will just make the skill super strong, but you'll have to experiment to make sure.\n\n" +
                "The AP cost adjustment lets you adjust how much AP it costs to use that skill in a combo.  If you're only using a single skill " +
                "(not a combo), you can adjust that AP cost in the section on the right side of the Skill page.\n\n" +
                "Vortex, Hurricane, and Twister are listed twice (numbers 105, 106, 107, and 174, 175, 176).  Have not tested yet, but " +
                "I think the 1st set are for D-Bosch and the 2nd set are for Ryu.\n\n" +
                "Enemy skills will have an 'E' after their name.", "Skill info...");
        }
        #endregion

        #region OPTIONS

        /// <summary>
        /// Reads the checkbox state after the click has toggled it. With no file open, the box is
        /// unchecked again and nothing else happens.
        /// </summary>
        private void dCounterChkBox_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Undoes the tick the click just made, so the box never looks enabled without a
                // file.
                dCounterChkBox.Checked = false;
                return;
            }

            // The caution message appears only when the box becomes checked. Unchecking it shows
            // nothing.
            if (dCounterChkBox.Checked == true)
            {
                MessageBox.Show("Caution:\n" +
                    "Make sure you have this option turned off (unchecked) before you go into battle with Chetyre.  Your D-Counter needs to hit 100% during that battle " +
                    "in order to complete the game.  Also, note that D-Breath doesn't cause any damage while this option is turned on.\n\n" +
                    "When this box is checked, nothing will be added to the D-Counter percentage.  This means that walking, D-Dive, turns in battle, Vortex, Hurricane, etc " +
                    "will not make your D-Counter percentage increase.  As you probably know, once your D-Counter hits 100%, the game is over, so this option can be very useful.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The only guard on this option: with no file open, the selection is moved back from
        /// option 2 to option 1.
        /// </summary>
        private void apMoveCost2RadioBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 5 ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Both radio buttons are set explicitly, so option 1 ends up selected regardless
                // of how the group handles unchecking option 2.
                apMoveCost2RadioBtn.Checked = false;
                apMoveCost1RadioBtn.Checked = true;
                return;
            }
        }

        /// <summary>
        /// Shows an explanation of the D-Counter option. Nothing in the file or the form is
        /// changed.
        /// </summary>
        private void dCounterBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("A couple things you should know when using this option:\n\n" +
                "1): D-Breath will not cause any damage if this option is turned On (box is checked), althought the rest of Ryu's Dragon abilities " +
                "should work fine (Vortex, Hurricane, Twister, etc).\n\n" +
                "2): You must turn this option Off (uncheck the box) before you go into battle with Chetyre.  You're D-Counter needs to hit 100% during that " +
                "battle in order to complete the game.\n\n" +
                "It is probably better to use the individual adjustments for how much is added to your D-Counter percentage, rather than using this " +
                "option (disabling the D-Counter).\n\n" +
                "Thanks to Brennor for the information on this.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        /// <summary>
        /// Uses the single-instance pattern for Form8ListSkillNotes: an open window is brought
        /// forward, and otherwise a new one is shown.
        /// </summary>
        private void listSkillsNotesBtn_Click(object sender, EventArgs e)
        {
            var form8 = Application.OpenForms.OfType<Form8ListSkillNotes>().Select(t => t).FirstOrDefault();
            if (form8 != null)
            {
                form8.BringToFront();
            } else
            {
                Form8ListSkillNotes newForm8 = new Form8ListSkillNotes();
                newForm8.Show();
            }
        }

        /// <summary>
        /// Shows the D-Charge help text. Its worked figures come from the message: a step added 60
        /// times plus a step added 10 times, for example 3*60 + 2*10 = 200, which is 2.00%.
        /// </summary>
        private void dCounterInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("D-Charge is a little weird as far as how it works behind the scenes (in the programing).  " +
                "D-Charge adds 2.00% to your D-Counter percentage, but it adds it in little steps of .02% or .03% instead of " +
                "all at once.\n\n" +
                "The first 'little step' (D-Charge #1) adds a value of 3 (.03%) a total of 60 times to your D-Counter percentage " +
                "(.03% x 60 = 1.80%).\n\n" +
                "The second little step (D-Charge #2) adds a value of 2 (.02%) a total of 10 times to your D-Counter percentage " +
                "(.02% x 10 = .20%).\n\n" +
                "If you add those two together, you get your 2.00% total that's added to your D-Counter (1.80% + .20% = 2.00%).\n\n" +
                "If you just want to make it so that nothing gets added to your D-Counter when using D-Charge, set both values to zero.  " +
                "If you set D-Charge #1 to 1 and D-Charge #2 to zero, it will add 0.60% to the D-Counter instead of 2.00%.  " +
                "Setting D-Charge #1 to 1 and changing D-Charge #2 to 4 will change it to 1.00% (.60% + .40%).  You can do some simple math to " +
                "get whatever value you want.  Just remember that #1 is added 60 times, and #2 is added 10 times.\n\n" +
                "The rest of the items in this section (walking out of battle, D-Dive, etc) are pretty straight forward, where the value " +
                "shown is the percentage that will get added to your D-Counter.  200 = 2.00%, 100 = 1.00%, 25 = 0.25% etc.  " +
                "Setting any of them to zero means nothing will be added to the D-Counter.", "D-Counter info...");
        }

        /// <summary>
        /// Releases the form's resources. The components container is disposed only on an explicit
        /// dispose, not during finalization, when disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When components is null, there is nothing held in the container to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form is always asked to release its own handle and child controls,
            // whichever branch ran above.
            base.Dispose(disposing);
        }
    }
}
