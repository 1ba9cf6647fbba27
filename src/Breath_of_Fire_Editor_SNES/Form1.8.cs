/*
 * Handles the spell, chest, shop, fishing and debug parts of the editor form. Clicking a line in
 * the spell, chest or shop list takes the line's first two characters as a decimal index. It finds
 * a byte pattern in the loaded ROM with PatternAt, then reads the record at a fixed distance from
 * the match plus index times the record size into NumericUpDown boxes. Each address box shows the
 * record's file offset and doubles as state: empty means nothing is picked, which the Reset button
 * and the found messages check. Paired number and combo boxes copy values both ways, and the Game
 * Genie button turns pattern matches into LoROM addresses.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Text;

namespace Breath_of_Fire_Editor_SNES
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Gives the 31 visible spell boxes in slot order; the read loop and the Reset loop both
        /// rely on this order matching SpellListResetNUDs index for index.
        /// </summary>
        private NumericUpDown[] SpellListNUDs()
        {
            return new[] { spellList1NUD, spellList2NUD, spellList3NUD, spellList4NUD, spellList5NUD, spellList6NUD, spellList7NUD, spellList8NUD,
                spellList9NUD, spellList10NUD, spellList11NUD, spellList12NUD, spellList13NUD, spellList14NUD, spellList15NUD, spellList16NUD,
                spellList17NUD, spellList18NUD, spellList19NUD, spellList20NUD, spellList21NUD, spellList22NUD, spellList23NUD, spellList24NUD,
                spellList25NUD, spellList26NUD, spellList27NUD, spellList28NUD, spellList29NUD, spellList30NUD, spellList31NUD };
        }

        //The hidden boxes keep the character's normal spells, which the Reset button puts back
        private NumericUpDown[] SpellListResetNUDs()
        {
            // Same 31-slot order as SpellListNUDs, so slot i here restores slot i there.
            return new[] { spellList1aNUD, spellList2aNUD, spellList3aNUD, spellList4aNUD, spellList5aNUD, spellList6aNUD, spellList7aNUD, spellList8aNUD,
                spellList9aNUD, spellList10aNUD, spellList11aNUD, spellList12aNUD, spellList13aNUD, spellList14aNUD, spellList15aNUD, spellList16aNUD,
                spellList17aNUD, spellList18aNUD, spellList19aNUD, spellList20aNUD, spellList21aNUD, spellList22aNUD, spellList23aNUD, spellList24aNUD,
                spellList25aNUD, spellList26aNUD, spellList27aNUD, spellList28aNUD, spellList29aNUD, spellList30aNUD, spellList31aNUD };
        }

        /// <summary>
        /// Loads the spell list of the character on the clicked line. The line must begin with two
        /// decimal digits: for a line starting with 07, the index is 0*10 + 7 = 7.
        /// </summary>
        private void magic7RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            RichTextBox t = magic7RTB;
            // Selects the whole clicked line, so the full line becomes the name and not just the
            // word under the cursor.
            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameMagicTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrMagicListTxtBox.Text = "";
            // The address box was cleared just above, so it stays empty if the search fails, which
            // keeps the found message from showing.
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;

            string search1 = nameMagicTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            // Subtracting 48 turns an ASCII digit into its value; the first digit is tens, the
            // second is units.
            magicSearch1NUD.Value = (values[0] - 48) * 10;
            magicSearch2NUD.Value = values[1] - 48;
            magicSearch3MultiplierNUD.Value = magicSearch1NUD.Value + magicSearch2NUD.Value;

            // The reader does the record reads, while arr is a separate full copy of the file used
            // only for the pattern search.
            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                // Runs once; the loop lets break skip the reads when no match is found.
                for (int i = 0; i < 1; i++)
                {
                    // A negative result means the pattern was not found.
                    pos = PatternAt(arr, magicStatsPattern, pos);
                    if (pos < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameMagicTxtBox.Text = "";
                        break;
                    }
                    //32 bytes for each character: the number of spells, then 31 spells.  The extended lists are a second table.
                    int normal = pos + 0x800 + (int)magicSearch3MultiplierNUD.Value * 32;
                    int list = normal;
                    if (extendSpellsChkBox.Checked)
                        list = pos + 0x900 + (int)magicSearch3MultiplierNUD.Value * 32;

                    b.BaseStream.Position = list;
                    // The first byte of the record is the spell count, and the 31 spell bytes
                    // follow in slot order.
                    spellListNumberNUD.Value = b.ReadByte();
                    foreach (NumericUpDown spell in SpellListNUDs())
                        spell.Value = b.ReadByte();
                    // The reset copies always come from the normal table, past its count byte,
                    // even when the visible list was read from the extended table.
                    b.BaseStream.Position = normal + 1;
                    foreach (NumericUpDown spell in SpellListResetNUDs())
                        spell.Value = b.ReadByte();
                    // Shows the start of whichever table was read, count byte included.
                    addrMagicListTxtBox.Text = list.ToString("X8");
                }
            }

            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            // Only shows after a record was read, since the address box stays empty after a failed
            // search.
            if (disableMessageMagic1ChkBox.Checked == false && addrMagicListTxtBox.Text != "")
            {
                MessageBox.Show("Found the spells this character learns, so you can edit them now.\n\nDon't forget to click the 'Patch' button for each character you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Copies each reset box back into the matching visible spell box; the spell count box is
        /// left as it is.
        /// </summary>
        private void resetSpellsBtn_Click(object sender, EventArgs e)
        {
            if (addrMagicListTxtBox.Text == "")
            {
                MessageBox.Show("Click on a character's name from the list first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            NumericUpDown[] reset = SpellListResetNUDs();
            NumericUpDown[] spells = SpellListNUDs();
            for (int i = 0; i < spells.Length; i++)
                spells[i].Value = reset[i].Value;
        }

        private void extendSpellsChkBox_Click(object sender, EventArgs e)
        {
            //The lists change, so the character has to be picked again
            nameMagicTxtBox.Text = "";
            // Clearing the address makes the Reset button refuse until a character is clicked
            // again from the newly chosen table.
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            // The explanation appears only when the option is turned on.
            if (extendSpellsChkBox.Checked)
                extendedSpellsInfoBtn_Click(sender, e);
        }

        /// <summary>
        /// Same steps as the spell handler, but reads one 5-byte chest record. Example: index 12
        /// puts the record at pattern + 16 + 60 = pattern + 76.
        /// </summary>
        private void chestRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            RichTextBox t = chestRTB;
            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameChestTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrChestTxtBox.Text = "";
            chestSearch1NUD.Value = 0;
            chestSearch2NUD.Value = 0;
            chestSearch3MultiplierNUD.Value = 0;

            string search1 = nameChestTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            chestSearch1NUD.Value = (values[0] - 48) * 10;
            chestSearch2NUD.Value = values[1] - 48;
            chestSearch3MultiplierNUD.Value = chestSearch1NUD.Value + chestSearch2NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                for (int i = 0; i < 1; i++)
                {
                    pos = PatternAt(arr, chest2Pattern, pos);
                    if (pos < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameChestTxtBox.Text = "";
                        break;
                    }
                    //5 bytes for each chest, starting 16 bytes after the pattern
                    pos += 16 + (int)chestSearch3MultiplierNUD.Value * 5;
                    // Byte 0 of the record is not read. Byte 1 packs two 4-bit values, byte 2 is
                    // skipped, and bytes 3 and 4 are the item and the type.
                    b.BaseStream.Position = pos + 1;
                    chest1NUD.Value = b.ReadByte(); //2nd half is the trap
                    chest1SecondHalfNUD_ValueChanged(sender, e); //the trap box, even when the byte is the same as before
                    b.BaseStream.Position = pos + 3;
                    chest3NUD.Value = b.ReadByte(); //Item number
                    chest4NUD.Value = b.ReadByte(); //Type of item
                    chest4NUD_ValueChanged(sender, e); //the type box, even when the byte is the same as before
                    // Shows the record start, byte 0, not the first byte that was read.
                    addrChestTxtBox.Text = pos.ToString("X8");
                }
            }

            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            if (disableMessageChestsChkBox.Checked == false && addrChestTxtBox.Text != "")
            {
                MessageBox.Show("Found your treasure chest, so you can start editing it now.\n\nDon't forget to click the 'Patch' button for each chest you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void chest1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Splits the byte into its high and low 4 bits: 0x35 gives 3 and 5.
            chest1FirstHalfNUD.Value = (int)chest1NUD.Value >> 4;
            chest1SecondHalfNUD.Value = (int)chest1NUD.Value & 0x0F;
        }

        private void chest1SecondHalfNUD_ValueChanged(object sender, EventArgs e)
        {
            // A value past the end of the trap list leaves the combo box as it was.
            if (chest1SecondHalfNUD.Value < chestTrapComboBox.Items.Count)
                chestTrapComboBox.SelectedIndex = (int)chest1SecondHalfNUD.Value;
            // Rebuilds the whole byte from both halves: 3 and 5 give 3*16 + 5 = 0x35, so changing
            // only the trap keeps the high half.
            chest1NUD.Value = chest1FirstHalfNUD.Value * 16 + chest1SecondHalfNUD.Value;
        }

        private void chest4NUD_ValueChanged(object sender, EventArgs e)
        {
            // Same range guard as the trap box, for the item type list.
            if (chest4NUD.Value < chestTypeComboBox.Items.Count)
                chestTypeComboBox.SelectedIndex = (int)chest4NUD.Value;
        }

        private void chestTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised only by a user pick, so setting SelectedIndex in
            // chest4NUD_ValueChanged does not loop back here.
            chest4NUD.Value = chestTypeComboBox.SelectedIndex;
        }

        private void chestTrapComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Like the type box, this runs only on a user pick and writes only the low half.
            chest1SecondHalfNUD.Value = chestTrapComboBox.SelectedIndex;
        }

        //The gold amounts are also kept as four digits (thousands first) for the chest's message
        private void chest1_70NUD_ValueChanged(object sender, EventArgs e)
        {
            // Splits the amount into decimal digits, thousands to units: 1200 gives 1, 2, 0, 0.
            int v = (int)chest1_70NUD.Value;
            byte0Chest1NUD.Value = v / 1000; byte1Chest1NUD.Value = v / 100 % 10; byte2Chest1NUD.Value = v / 10 % 10; byte3Chest1NUD.Value = v % 10;
        }

        private void chest2_150NUD_ValueChanged(object sender, EventArgs e)
        {
            // Same digit split as the first gold box, for the second amount.
            int v = (int)chest2_150NUD.Value;
            byte0Chest2NUD.Value = v / 1000; byte1Chest2NUD.Value = v / 100 % 10; byte2Chest2NUD.Value = v / 10 % 10; byte3Chest2NUD.Value = v % 10;
        }

        private void chest3_300NUD_ValueChanged(object sender, EventArgs e)
        {
            int v = (int)chest3_300NUD.Value;
            byte0Chest3NUD.Value = v / 1000; byte1Chest3NUD.Value = v / 100 % 10; byte2Chest3NUD.Value = v / 10 % 10; byte3Chest3NUD.Value = v % 10;
        }

        private void chest4_650NUD_ValueChanged(object sender, EventArgs e)
        {
            int v = (int)chest4_650NUD.Value;
            byte0Chest4NUD.Value = v / 1000; byte1Chest4NUD.Value = v / 100 % 10; byte2Chest4NUD.Value = v / 10 % 10; byte3Chest4NUD.Value = v % 10;
        }

        private void chest5_900NUD_ValueChanged(object sender, EventArgs e)
        {
            int v = (int)chest5_900NUD.Value;
            byte0Chest5NUD.Value = v / 1000; byte1Chest5NUD.Value = v / 100 % 10; byte2Chest5NUD.Value = v / 10 % 10; byte3Chest5NUD.Value = v % 10;
        }

        private void chest6_1200NUD_ValueChanged(object sender, EventArgs e)
        {
            int v = (int)chest6_1200NUD.Value;
            byte0Chest6NUD.Value = v / 1000; byte1Chest6NUD.Value = v / 100 % 10; byte2Chest6NUD.Value = v / 10 % 10; byte3Chest6NUD.Value = v % 10;
        }

        private void chest7_2000NUD_ValueChanged(object sender, EventArgs e)
        {
            int v = (int)chest7_2000NUD.Value;
            byte0Chest7NUD.Value = v / 1000; byte1Chest7NUD.Value = v / 100 % 10; byte2Chest7NUD.Value = v / 10 % 10; byte3Chest7NUD.Value = v % 10;
        }

        private void chest8_3000NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: 3000 gives 3, 0, 0, 0.
            int v = (int)chest8_3000NUD.Value;
            byte0Chest8NUD.Value = v / 1000; byte1Chest8NUD.Value = v / 100 % 10; byte2Chest8NUD.Value = v / 10 % 10; byte3Chest8NUD.Value = v % 10;
        }

        private void chestInfOpenChkBox_Click(object sender, EventArgs e)
        {
            // The warning appears only when the option is turned on, not when it is turned off.
            if (chestInfOpenChkBox.Checked)
                MessageBox.Show("Every treasure chest will stay closed after you open it, so you can open it again as many times as you want.\n\nUncheck the box and patch again to put it back to normal.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void chestInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Click on a chest from the list to edit what's inside it, the type of item, and the trap.\n\n" +
                "The item number is the hex number from the 'List of Item hex numbers' button.\n\n" +
                "The gold amounts below change every chest in the game that has that amount of gold.", "Chest info...");
        }

        private void trapTypesBtn_Click(object sender, EventArgs e)
        {
            StringBuilder list = new StringBuilder();
            // Numbers each trap from the combo box's own items, so the listed numbers match the
            // indexes used for the trap half of the byte.
            for (int i = 0; i < chestTrapComboBox.Items.Count; i++)
                list.AppendLine(i + " = " + chestTrapComboBox.Items[i]);
            MessageBox.Show(list.ToString(), "Trap types...");
        }

        private void itemListHexBtn_Click(object sender, EventArgs e)
        {
            // Opens the same item list as the other item buttons.
            itemHexValuesBtn_Click(sender, e);
        }

        /// <summary>
        /// Same steps as the chest handler, using the same chest2Pattern match, but reads one
        /// 9-byte shop record. Example: index 3 puts the record at pattern + 0x200 + 27.
        /// </summary>
        private void shopRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            RichTextBox t = shopRTB;
            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameShopTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrShopTxtBox.Text = "";
            shopSearch1NUD.Value = 0;
            shopSearch2NUD.Value = 0;
            shopSearch3MultiplierNUD.Value = 0;

            string search1 = nameShopTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            shopSearch1NUD.Value = (values[0] - 48) * 10;
            shopSearch2NUD.Value = values[1] - 48;
            shopSearch3MultiplierNUD.Value = shopSearch1NUD.Value + shopSearch2NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                for (int i = 0; i < 1; i++)
                {
                    pos = PatternAt(arr, chest2Pattern, pos);
                    if (pos < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameShopTxtBox.Text = "";
                        break;
                    }
                    //9 bytes for each shop (8 slots, then the cost percentage), starting 0x200 bytes after the pattern
                    pos += 0x200 + (int)shopSearch3MultiplierNUD.Value * 9;
                    b.BaseStream.Position = pos;
                    // Nine reads: the eight item slots, then the cost percentage into shop9NUD.
                    foreach (NumericUpDown slot in new[] { shop1NUD, shop2NUD, shop3NUD, shop4NUD, shop5NUD, shop6NUD, shop7NUD, shop8NUD, shop9NUD })
                        slot.Value = b.ReadByte();
                    addrShopTxtBox.Text = pos.ToString("X8");
                }
            }

            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            if (disableMessageShopChkBox.Checked == false && addrShopTxtBox.Text != "")
            {
                MessageBox.Show("Found your shop, so you can start editing it now.\n\nDon't forget to click the 'Patch' button for each shop you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void shopInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Each shop has 8 slots.  Use the hex numbers from the item and the weapon/armor list buttons, and 0 for an empty slot.\n\n" +
                "The cost percentage changes the price of everything in that shop.", "Shop info...");
        }

        private void listItemsBtn_Click(object sender, EventArgs e)
        {
            // Shares the item list with the chest tab's button.
            itemHexValuesBtn_Click(sender, e);
        }

        private void fishTypeNUD_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the combo box showing the fish for the number in the box.
            fishTypeComboBox.SelectedIndex = (int)fishTypeNUD.Value;
        }

        private void fishTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only user picks reach here, so this handler and the number box handler do not call
            // each other in a loop.
            fishTypeNUD.Value = fishTypeComboBox.SelectedIndex;
        }

        private void fishTypeEnableChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The combo box can be used only while the type option is checked.
            fishTypeComboBox.Enabled = fishTypeEnableChkBox.Checked;
        }

        private void fishTypeEnableChkBox_Click(object sender, EventArgs e)
        {
            // Unchecking sets the index to -1, which leaves the combo box blank while the number
            // box keeps its value.
            if (fishTypeEnableChkBox.Checked)
                fishTypeComboBox.SelectedIndex = (int)fishTypeNUD.Value;
            else fishTypeComboBox.SelectedIndex = -1;
        }

        private void fishInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("'Never lose your bait' keeps your bait every time you fish.\n\n'Go fishing anywhere' lets you fish in any water.\n\n" +
                "Checking the 'Type of fish' box lets you pick the one type of fish you'll catch every time.", "Fishing info...");
        }

        /// <summary>
        /// Builds address:value codes for the options whose patterns are found; when a pattern is
        /// missing, its lines are left out.
        /// </summary>
        private void gameGenieCodesBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //The same places the Patch button writes, as SNES addresses with the value that turns each option on
            byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
            // With a 0x200-byte header in the file, file offsets are 0x200 past ROM offsets, so
            // the header is taken off before converting.
            int header = snes200ByteHeaderChkBox.Checked ? 0x200 : 0;
            StringBuilder codes = new StringBuilder("Enter these in a Game Genie code maker (address:value):\n\n");
            // Each code address sits at a fixed distance before or after a pattern match.
            int pos = PatternAt(arr, magicStats2Pattern, 0);
            if (pos >= 0)
            {
                codes.AppendLine("Walk faster: " + SnesAddress(pos - 6252 - header) + ":00");
                codes.AppendLine("Save game anywhere: " + SnesAddress(pos - 17814 - header) + ":00");
            }
            // The search starts again from offset 0, so each pattern is found on its own.
            pos = PatternAt(arr, debugBattlePattern, 0);
            if (pos >= 0)
            {
                codes.AppendLine("Enter battle at any time: " + SnesAddress(pos + 7 - header) + ":80");
                codes.AppendLine("Exit or change battle at any time: " + SnesAddress(pos + 322 - header) + ":00");
            }
            // A single code comes from this pattern.
            pos = PatternAt(arr, debugCoordsPattern, 0);
            if (pos >= 0)
                codes.AppendLine("Shows coordinates and area number: " + SnesAddress(pos + 9 - header) + ":00");
            MessageBox.Show(codes.ToString(), "Game Genie codes...");
        }

        //LoROM: each 0x8000 bytes of the ROM is the upper half of the next bank
        private string SnesAddress(int romOffset)
        {
            // The bank is the offset divided by 0x8000, and the low 15 bits map into 0x8000-0xFFFF
            // of that bank. Example: 0x12345 gives bank 2 and 0x2345 | 0x8000 = 0xA345, shown as
            // 02A345.
            return ((romOffset >> 15 << 16) | (romOffset & 0x7FFF) | 0x8000).ToString("X6");
        }

        private void debugInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The in-game Debug option turns on all of the debug features, but you must reset the game and load an in-game save file for it to work.\n\n" +
                "The individual debug options work at any time, with an in-game save file or an emulator save state.  They use controller 2.", "Debug info...");
        }

        private void insideBattleInfoBtn_Click(object sender, EventArgs e)
        {
            // Lists what each inside random battle value does, 0 through 3.
            MessageBox.Show("Random battle amount (inside):\n\n0 = normal\n1 = fewer battles\n2 = even fewer battles\n3 = fewest battles", "Inside random battle values...");
        }

        private void debugEnableChkBox_Click(object sender, EventArgs e)
        {
            // Shown only when the option is turned on, since turning it off needs no reset.
            if (debugEnableChkBox.Checked)
                MessageBox.Show("You must reset the game and load an in-game save file in order for the Debug option to work.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void walkThruWallsChkBox_Click(object sender, EventArgs e)
        {
            // Warns only when checking, because the risk comes from saving while the option is on.
            if (walkThruWallsChkBox.Checked)
                MessageBox.Show("Be careful where you save, since you can get stuck inside a wall if you uncheck this box later.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gobiSpellsOutOfWaterChkBox_Click(object sender, EventArgs e)
        {
            // The message appears only when the option is checked.
            if (gobiSpellsOutOfWaterChkBox.Checked)
                MessageBox.Show("Gobi's Ebb, EbbX, Eco, and EcoX spells will work in or out of water.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
