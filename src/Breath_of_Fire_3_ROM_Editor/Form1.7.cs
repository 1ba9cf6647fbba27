/*
 * Backs the enemy, dragon and fishing pages of the editor form. Clicking a name in the enemy list
 * copies that line into a text box and maps known names to an 8-byte search pattern held in eight
 * NumericUpDowns. It then finds the first occurrence of that pattern in the file named by ofd and
 * loads the stats stored at fixed distances past the match into stat controls, showing the match
 * address. The drop-type combo boxes, drop-type NumericUpDowns and drop-ID maximums keep each
 * other in step through their change handlers. Other handlers step a highlight search through the
 * enemy list, open one instance of each hex-list window, switch which group boxes are visible for
 * each radio button, and show help text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;       //for file stuff

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the whole lookup for one clicked enemy name: pick the line, choose a pattern,
        /// search the file, then fill every stat control from the bytes after the match.
        /// </summary>
        private void enemy2RTB_Click(object sender, EventArgs e)
        {
            // An empty textBox1 is treated as no ROM/ISO opened yet, and the method returns before
            // anything reads ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 3 ROM/ISO first", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nameEnemyTxtBox.MaxLength = 10;
            enemyMatchesNUD.Value = 0;
            // Finds the first character of the line holding the caret, turns it back into a line
            // number, and takes that line's length, so the click position anywhere inside a name
            // selects the full name.
            int LCurrentLine = enemy2RTB.GetFirstCharIndexOfCurrentLine();
            int LCharNum = enemy2RTB.Lines[enemy2RTB.GetLineFromCharIndex(LCurrentLine)].Length;

            // For example, a click in the middle of the "Golem 2" line selects all 7 characters of
            // it, and that text becomes the name used for matching.
            enemy2RTB.Select(LCurrentLine, LCharNum); //Select the text from the List Item to the End Of Line. 
            nameEnemyTxtBox.Text = enemy2RTB.SelectedText; //The Selected is displayed on a Text box.

            string testEnemyName = nameEnemyTxtBox.Text;

            isoAddress4TxtBox.Text = "";

            if (nameEnemyTxtBox.Text == testEnemyName)
            {
                // Names are compared exactly, so case, spacing and the trailing number must match.
                // Each listed name loads eight pattern bytes and a note into enemyLabel. Names in
                // the same group share bytes one to seven and differ only in the eighth. A name
                // not listed here leaves the eight NumericUpDowns as they are, so the search runs
                // with whatever pattern they already hold.
                if (testEnemyName == "Beyd 1")
                {
                    enemySearch1NUD.Value = 101;
                    enemySearch2NUD.Value = 121;
                    enemySearch3NUD.Value = 100;
                    enemySearch4NUD.Value = 0;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 88;
                    enemyLabel.Text = "Beyd 1 has 10,000 HP\nBeyd 2 has 100 HP";
                }

                if (testEnemyName == "Beyd 2")
                {
                    enemySearch1NUD.Value = 101;
                    enemySearch2NUD.Value = 121;
                    enemySearch3NUD.Value = 100;
                    enemySearch4NUD.Value = 0;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 89;
                    enemyLabel.Text = "Beyd 1 has 10,000 HP\nBeyd 2 has 100 HP";
                }

                if (testEnemyName == "Nue 1")
                {
                    enemySearch1NUD.Value = 117;
                    enemySearch2NUD.Value = 101;
                    enemySearch3NUD.Value = 0;
                    enemySearch4NUD.Value = 0;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 14;
                    enemyLabel.Text = "Nue 1 = Fight in Caverns\nNue 2 = Fight in Mt. Glaus";
                }

                if (testEnemyName == "Nue 2")
                {
                    enemySearch1NUD.Value = 117;
                    enemySearch2NUD.Value = 101;
                    enemySearch3NUD.Value = 0;
                    enemySearch4NUD.Value = 0;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 13;
                    enemyLabel.Text = "Nue 1 = Fight in Caverns\nNue 2 = Fight in Mt. Glaus";
                }
                if (testEnemyName == "Golem 1")
                {
                    enemySearch1NUD.Value = 111;
                    enemySearch2NUD.Value = 108;
                    enemySearch3NUD.Value = 101;
                    enemySearch4NUD.Value = 109;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 76;
                    enemyLabel.Text = "Golem 1 has 170 Pwr\nGolem 2 has 68 Pwr";
                }

                if (testEnemyName == "Golem 2")
                {
                    enemySearch1NUD.Value = 111;
                    enemySearch2NUD.Value = 108;
                    enemySearch3NUD.Value = 101;
                    enemySearch4NUD.Value = 109;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 77;
                    enemyLabel.Text = "Golem 1 has 170 Pwr\nGolem 2 has 68 Pwr";
                }

                // Only the second Garr entry has a pattern here. Any other Garr name falls through
                // to the previous pattern.
                if (testEnemyName == "Garr 2")
                {
                    enemySearch1NUD.Value = 97;
                    enemySearch2NUD.Value = 114;
                    enemySearch3NUD.Value = 114;
                    enemySearch4NUD.Value = 0;
                    enemySearch5NUD.Value = 0;
                    enemySearch6NUD.Value = 0;
                    enemySearch7NUD.Value = 0;
                    enemySearch8NUD.Value = 101;
                    enemyLabel.Text = "2nd fight with Garr at\nAngel Tower";
                }
                if (testEnemyName == "Ammonite 1")
                {
                    enemySearch1NUD.Value = 109;
                    enemySearch2NUD.Value = 109;
                    enemySearch3NUD.Value = 111;
                    enemySearch4NUD.Value = 110;
                    enemySearch5NUD.Value = 105;
                    enemySearch6NUD.Value = 116;
                    enemySearch7NUD.Value = 101;
                    enemySearch8NUD.Value = 149;
                    enemyLabel.Text = "Ammonite 1 = When you\ndidn't make it to the back\nof the ship.\n\nAmmonite 2 = When you\nmade it to the back of\nthe ship (Main Cannon)";
                }
                if (testEnemyName == "Ammonite 2")
                {
                    enemySearch1NUD.Value = 109;
                    enemySearch2NUD.Value = 109;
                    enemySearch3NUD.Value = 111;
                    enemySearch4NUD.Value = 110;
                    enemySearch5NUD.Value = 105;
                    enemySearch6NUD.Value = 116;
                    enemySearch7NUD.Value = 101;
                    enemySearch8NUD.Value = 150;
                    enemyLabel.Text = "Ammonite 1 = When you\ndidn't make it to the back\nof the ship.\n\nAmmonite 2 = When you\nmade it to the back of\nthe ship (Main Cannon)";
                }

                // All three ToxicMan entries share the same first seven bytes. Only the eighth
                // byte tells them apart, and unlike the other pairs the three eighth bytes are not
                // consecutive.
                if (testEnemyName == "ToxicMan 1")
                {
                    enemySearch1NUD.Value = 111;
                    enemySearch2NUD.Value = 120;
                    enemySearch3NUD.Value = 105;
                    enemySearch4NUD.Value = 99;
                    enemySearch5NUD.Value = 77;
                    enemySearch6NUD.Value = 97;
                    enemySearch7NUD.Value = 110;
                    enemySearch8NUD.Value = 175;
                    enemyLabel.Text = "ToxicMan 1 = 120 Pwr\nToxicMan 2 = 150 Pwr\nToxicMan 3 = 190 Pwr";
                }
                if (testEnemyName == "ToxicMan 2")
                {
                    enemySearch1NUD.Value = 111;
                    enemySearch2NUD.Value = 120;
                    enemySearch3NUD.Value = 105;
                    enemySearch4NUD.Value = 99;
                    enemySearch5NUD.Value = 77;
                    enemySearch6NUD.Value = 97;
                    enemySearch7NUD.Value = 110;
                    enemySearch8NUD.Value = 127;
                    enemyLabel.Text = "ToxicMan 1 = 120 Pwr\nToxicMan 2 = 150 Pwr\nToxicMan 3 = 190 Pwr";
                }
                if (testEnemyName == "ToxicMan 3")
                {
                    enemySearch1NUD.Value = 111;
                    enemySearch2NUD.Value = 120;
                    enemySearch3NUD.Value = 105;
                    enemySearch4NUD.Value = 99;
                    enemySearch5NUD.Value = 77;
                    enemySearch6NUD.Value = 97;
                    enemySearch7NUD.Value = 110;
                    enemySearch8NUD.Value = 174;
                    enemyLabel.Text = "ToxicMan 1 = 120 Pwr\nToxicMan 2 = 150 Pwr\nToxicMan 3 = 190 Pwr";
                }

                // The pattern bytes are taken from the controls rather than from the branches
                // above, so values typed into the NumericUpDowns by hand are searched as well.
                // Byte order follows the control numbering, so the first control supplies the
                // first byte searched.
                byte enemy1 = (byte)enemySearch1NUD.Value;
                byte enemy2 = (byte)enemySearch2NUD.Value;
                byte enemy3 = (byte)enemySearch3NUD.Value;
                byte enemy4 = (byte)enemySearch4NUD.Value;
                byte enemy5 = (byte)enemySearch5NUD.Value;
                byte enemy6 = (byte)enemySearch6NUD.Value;
                byte enemy7 = (byte)enemySearch7NUD.Value;
                byte enemy8 = (byte)enemySearch8NUD.Value;

                byte[] bufferToFind = new byte[] { enemy1, enemy2, enemy3, enemy4, enemy5, enemy6, enemy7, enemy8 };

                int offset = 0;
                // The file is read twice: once whole into memory for the pattern search, and once
                // as a stream for the stat reads. Both cover the same bytes, so an index found in
                // the array can be used directly as a stream position.
                using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    byte[] fileContents = File.ReadAllBytes(ofd.FileName);
                    Cursor.Current = Cursors.WaitCursor;
                    // The loop makes a single pass and the search starts at offset 0, so only the
                    // first match in the file is ever used, even if the pattern occurs again
                    // later.
                    for (int i = 0; i < 1; i++)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // PatternAt's result is used as the index where the pattern starts in
                        // fileContents. A negative value is treated as no match.
                        offset = PatternAt(fileContents, bufferToFind, offset);
                        Cursor.Current = Cursors.Default;
                        // With no match, the name, address and all eight pattern bytes are cleared
                        // to zero and the method returns, leaving the stat controls showing the
                        // previous enemy's values.
                        if (offset < 0)
                        {
                            MessageBox.Show("Didn't find a match.  You can try a different enemy/boss name if you want.", "Important!",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            nameEnemyTxtBox.Text = "";
                            isoAddress4TxtBox.Text = "";
                            enemySearch1NUD.Value = 0;
                            enemySearch2NUD.Value = 0;
                            enemySearch3NUD.Value = 0;
                            enemySearch4NUD.Value = 0;
                            enemySearch5NUD.Value = 0;
                            enemySearch6NUD.Value = 0;
                            enemySearch7NUD.Value = 0;
                            enemySearch8NUD.Value = 0;
                            return;
                        }

                        if (offset >= 0)
                        {
                            // Every field is read at offset + n - 1, which is n - 1 bytes past the
                            // first byte of the match. ReadUInt16 reads two bytes low byte first.
                            // For example, a match at offset 4096 puts HP in bytes 4127 and 4128,
                            // and AP in bytes 4129 and 4130.
                            reader.BaseStream.Position = (offset + 32 - 1);
                            enemyStat1HPNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 34 - 1);
                            enemyStat2APNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 36 - 1);
                            enemyStat3PwrNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 38 - 1);
                            enemyStat4DefNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 40 - 1);
                            enemyStat5AglNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 42 - 1);
                            enemyStat6IntNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 45 - 1);
                            // The drop type is read before the drop ID. Setting this control
                            // raises its ValueChanged handler, which sets the ID control's
                            // Maximum, so the ID read next is checked against the cap for its own
                            // type rather than the previous enemy's.
                            enemyStat7Drop1typeNUD.Value = reader.ReadByte();
                            // Only type codes 0 to 3 have a label. Any other byte leaves the combo
                            // box showing its old text.
                            if (enemyStat7Drop1typeNUD.Value == 0)
                            {
                                enemyStat7Drop1typeComboBox.Text = "Item";
                            }
                            if (enemyStat7Drop1typeNUD.Value == 1)
                            {
                                enemyStat7Drop1typeComboBox.Text = "Wpn";
                            }
                            if (enemyStat7Drop1typeNUD.Value == 2)
                            {
                                enemyStat7Drop1typeComboBox.Text = "Armr";
                            }
                            if (enemyStat7Drop1typeNUD.Value == 3)
                            {
                                enemyStat7Drop1typeComboBox.Text = "Acc";
                            }

                            // Within each drop record the ID byte comes first, then the type, then
                            // the rate: drop one uses offset+43, +44 and +45, and drop two uses
                            // offset+47, +48 and +49.
                            reader.BaseStream.Position = (offset + 44 - 1);
                            enemyStat7Drop1NUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 46 - 1);
                            enemyStat8DropRate1NUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 49 - 1);
                            enemyStat9Drop2typeNUD.Value = reader.ReadByte();
                            if (enemyStat9Drop2typeNUD.Value == 0)
                            {
                                enemyStat9Drop2typeComboBox.Text = "Item";
                            }
                            if (enemyStat9Drop2typeNUD.Value == 1)
                            {
                                enemyStat9Drop2typeComboBox.Text = "Wpn";
                            }
                            if (enemyStat9Drop2typeNUD.Value == 2)
                            {
                                enemyStat9Drop2typeComboBox.Text = "Armr";
                            }
                            if (enemyStat9Drop2typeNUD.Value == 3)
                            {
                                enemyStat9Drop2typeComboBox.Text = "Acc";
                            }

                            reader.BaseStream.Position = (offset + 48 - 1);
                            enemyStat9Drop2NUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 50 - 1);
                            enemyStat10DropRate2NUD.Value = reader.ReadByte();

                            // Zenny and Exp are two-byte values that sit earlier in the record
                            // than HP, at offset+15 and offset+17.
                            reader.BaseStream.Position = (offset + 16 - 1);
                            enemyStat11ZennyNUD.Value = reader.ReadUInt16();

                            reader.BaseStream.Position = (offset + 18 - 1);
                            enemyStat12ExpNUD.Value = reader.ReadUInt16();

                            // The nine resistances are single bytes in a row from offset+119
                            // through offset+127, in the order fire, ice, electric, earth, wind,
                            // holy, psionic, status, death.
                            reader.BaseStream.Position = (offset + 120 - 1);
                            enemyStat13FireRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 121 - 1);
                            enemyStat14IceRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 122 - 1);
                            enemyStat15ElectricRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 123 - 1);
                            enemyStat16EarthRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 124 - 1);
                            enemyStat17WindRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 125 - 1);
                            enemyStat18HolyRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 126 - 1);
                            enemyStat19PsionicRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 127 - 1);
                            enemyStat20StatusRestNUD.Value = reader.ReadByte();

                            reader.BaseStream.Position = (offset + 128 - 1);
                            enemyStat21DeathRestNUD.Value = reader.ReadByte();

                            // The address shown is offset - 1 as eight uppercase hex digits.
                            // Because every read uses offset + n - 1, adding n to the shown
                            // address gives that field's position. For example, offset 4096 shows
                            // "00000FFF", and 0xFFF + 32 = 0x101F is where HP was read.
                            isoAddress4TxtBox.Text = (offset - 1).ToString("X8");

                            MessageBox.Show("Found a match, so you can now edit their stats.\n\nIMPORTANT:\nDon't forget to click the 'Patch' button for each enemy/boss that you edit.", "Important!",
        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }


            }
        }

        /// <summary>
        /// Maps the picked label back to the type code 0 to 3. SelectionChangeCommitted is raised
        /// only when the user picks an entry, so the click handler setting the combo's Text does
        /// not run this. Setting the NumericUpDown here raises its ValueChanged handler, which
        /// updates the ID cap.
        /// </summary>
        private void enemyStat7Drop1typeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (enemyStat7Drop1typeComboBox.Text == "Item")
            {
                enemyStat7Drop1typeNUD.Value = 0;
            }
            if (enemyStat7Drop1typeComboBox.Text == "Wpn")
            {
                enemyStat7Drop1typeNUD.Value = 1;
            }
            if (enemyStat7Drop1typeComboBox.Text == "Armr")
            {
                enemyStat7Drop1typeNUD.Value = 2;
            }
            if (enemyStat7Drop1typeComboBox.Text == "Acc")
            {
                enemyStat7Drop1typeNUD.Value = 3;
            }
        }

        /// <summary>
        /// Same mapping as the first drop, applied to the second drop's type control. Its
        /// ValueChanged handler then caps the second drop ID.
        /// </summary>
        private void enemyStat9Drop2typeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (enemyStat9Drop2typeComboBox.Text == "Item")
            {
                enemyStat9Drop2typeNUD.Value = 0;
            }
            if (enemyStat9Drop2typeComboBox.Text == "Wpn")
            {
                enemyStat9Drop2typeNUD.Value = 1;
            }
            if (enemyStat9Drop2typeComboBox.Text == "Armr")
            {
                enemyStat9Drop2typeNUD.Value = 2;
            }
            if (enemyStat9Drop2typeComboBox.Text == "Acc")
            {
                enemyStat9Drop2typeNUD.Value = 3;
            }
        }

        private void txtEnemySearchTxtBox_TextChanged(object sender, EventArgs e)
        {
            //Resetting when the user searches for a new text.
            rtb.SelectionStart = 0;
            // Selecting all the text and painting it white removes every yellow mark left by
            // earlier searches in whichever box rtb currently refers to.
            rtb.SelectAll();
            rtb.SelectionBackColor = Color.White;
            // Resetting start makes the next search button click begin at the top of the text
            // again.
            start = 0;
            indexOfSearchText = 0;
        }

        private void searchEnemyListBtn_Click(object sender, EventArgs e)
        {
            // rtb is shared with FindMyText and the text-changed reset, so pointing it at the
            // enemy list here decides which box both of them act on.
            rtb = enemyRTB;

            int indexOfSearchText1 = 0;

            // With an empty search box FindMyText is skipped, and the index stays 0, so the
            // zero-length selection lands at the start of the list.
            if (txtEnemySearchTxtBox.Text.Length > 0)
            {
                // The search text is trimmed before use, and the search runs from start to the end
                // of the list text.
                indexOfSearchText1 = FindMyText(txtEnemySearchTxtBox.Text.Trim(), start, rtb.Text.Length);
            }
            if (indexOfSearchText1 >= 0)
            {
                // The yellow is applied to the current selection before the new match is selected.
                // After the first click that selection is the previous hit, so every hit already
                // passed stays marked yellow.
                rtb.SelectionBackColor = Color.Yellow;
                //Setting the position of the start of search
                int lenghtOfSearchText = txtEnemySearchTxtBox.Text.Trim().Length;
                rtb.Select(indexOfSearchText1, lenghtOfSearchText);
                // start moves just past the hit so the next click finds the following occurrence.
                // For example, a 5-character match at index 40 makes the next search begin at 45.
                start = indexOfSearchText1 + lenghtOfSearchText;
            }
            else
            {
                // start is not reset here, so further clicks keep reporting the end of the search
                // until the search text changes.
                MessageBox.Show("Have finished searching.", "Finished searching...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void dropRateInfoBtn_Click(object sender, EventArgs e)
        {
            // Shows fixed help text about the steal and drop rate values; no form values change.
            MessageBox.Show("Here are the values to use to determine how often you'll be successful when " +
                "stealing from an enemy, or how often they'll drop an item after battle.  The " +
                "higher the number, the better your chances.\n\n" +
                "Steal rates (Agility and Charm stats affect this):\n" +
                "0 = Impossible to steal\n" +
                "7 = Best chance to steal\n\n" +
                "Drop rates (Charm stat affects this):\n" +
                "0 = Will never drop\n" +
                "1 = 1/256\n" +
                "2 = 1/128\n" +
                "3 = 1/64\n" +
                "4 = 1/32\n" +
                "5 = 1/8\n" +
                "6 = 1/2\n" +
                "7 = 1/1 (always drops)", "Steal/Drop rates...");
        }

        private void enemyInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can edit the stats for any enemy or boss on this page.  Just click on the name of an enemy from the list, and the editor will search your ROM for their stats.\n\n" +
                "The ROM/ISO address will be shown when it finds a match.  You can use this address to do more extensive hacking with a hex editor if you'd like.\n\n" +
                "I haven't tried allowing Beyd to give you dropped/stolen items or Zenny and Exp, but you can test it and see if it works.  I don't see any reason why it wouldn't work.\n\n" +
                "Don't forget to patch your ROM after every enemy that you edit.\n\n" +
                "You can get any enemy to drop (or steal) any item, weapon, armor, or accessory.  Just select which type you want from the little drop down arrows (Item, Wpn, Armr, or Acc), then select the hex ID number from one of the 4 buttons.  Make sure you only use hex ID numbers from the correct list.  In other words, if you want them to drop a weapon, change the type to 'Wpn' and click the Weapon button to get your weapon hex ID number.",
                "Enemy stat info...");
        }

        private void itemHexListBtn_Click(object sender, EventArgs e)
        {
            // Looks for an already open item hex-list window so repeated clicks raise the existing
            // one instead of opening duplicates.
            Form6ItemHexList2 itemHex = System.Windows.Forms.Application.OpenForms.OfType<Form6ItemHexList2>().Select(t => t).FirstOrDefault();
            if (itemHex != null)
            {
                itemHex.BringToFront();
            }
            else
            {
                new Form6ItemHexList2().Show();
            }
        }

        private void weaponHexListBtn_Click(object sender, EventArgs e)
        {
            // Same single-window rule as the item list, for the weapon hex list.
            Form7WeaponHexList2 wpnHex = System.Windows.Forms.Application.OpenForms.OfType<Form7WeaponHexList2>().Select(t => t).FirstOrDefault();
            if (wpnHex != null)
            {
                wpnHex.BringToFront();
            }
            else
            {
                new Form7WeaponHexList2().Show();
            }
        }

        private void armorHexListBtn_Click(object sender, EventArgs e)
        {
            // Same single-window rule for the armor hex list.
            Form8ArmorHexList2 armrHex = System.Windows.Forms.Application.OpenForms.OfType<Form8ArmorHexList2>().Select(t => t).FirstOrDefault();
            if (armrHex != null)
            {
                armrHex.BringToFront();
            }
            else
            {
                new Form8ArmorHexList2().Show();
            }
        }

        private void accHexListBtn_Click(object sender, EventArgs e)
        {
            // Same single-window rule for the accessory hex list.
            Form9AccHexList2 accHex = System.Windows.Forms.Application.OpenForms.OfType<Form9AccHexList2>().Select(t => t).FirstOrDefault();
            if (accHex != null)
            {
                accHex.BringToFront();
            }
            else
            {
                new Form9AccHexList2().Show();
            }
        }

        private void enemyStat7Drop1typeNUD_ValueChanged(object sender, EventArgs e)
        {
            // Each type code sets its own cap on the drop ID. Lowering a NumericUpDown's Maximum
            // below its current Value pulls the Value down to the new cap. For example, ID 80
            // under type 1 (cap 82) becomes 51 after switching to type 3. Type codes above 3 leave
            // the cap unchanged.
            if (enemyStat7Drop1typeNUD.Value == 0)
            {
                enemyStat7Drop1NUD.Maximum = 91;
            }
            if (enemyStat7Drop1typeNUD.Value == 1)
            {
                enemyStat7Drop1NUD.Maximum = 82;
            }
            if (enemyStat7Drop1typeNUD.Value == 2)
            {
                enemyStat7Drop1NUD.Maximum = 67;
            }
            if (enemyStat7Drop1typeNUD.Value == 3)
            {
                enemyStat7Drop1NUD.Maximum = 51;
            }
        }

        private void enemyStat9Drop2typeNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same per-type caps as the first drop, applied to the second drop ID. Switching type
            // can clamp an existing ID down in the same way.
            if (enemyStat9Drop2typeNUD.Value == 0)
            {
                enemyStat9Drop2NUD.Maximum = 91;
            }
            if (enemyStat9Drop2typeNUD.Value == 1)
            {
                enemyStat9Drop2NUD.Maximum = 82;
            }
            if (enemyStat9Drop2typeNUD.Value == 2)
            {
                enemyStat9Drop2NUD.Maximum = 67;
            }
            if (enemyStat9Drop2typeNUD.Value == 3)
            {
                enemyStat9Drop2NUD.Maximum = 51;
            }
        }

        private void dragonStatRadioBtn_Click(object sender, EventArgs e)
        {
            // Each dragon radio button shows exactly one of the four dragon group boxes and hides
            // the other three.
            dragonStatsGrpBox.Visible = true;
            dragonAbilityGrpBox.Visible = false;
            dragonAPGrpBox.Visible = false;
            faerieGrpBox.Visible = false;
        }

        private void dragonAbilityRadioBtn_Click(object sender, EventArgs e)
        {
            dragonStatsGrpBox.Visible = false;
            dragonAbilityGrpBox.Visible = true;
            dragonAPGrpBox.Visible = false;
            faerieGrpBox.Visible = false;
        }

        private void dragonAPRadioBtn_Click(object sender, EventArgs e)
        {
            dragonStatsGrpBox.Visible = false;
            dragonAbilityGrpBox.Visible = false;
            dragonAPGrpBox.Visible = true;
            faerieGrpBox.Visible = false;
        }

        private void dragonFaerieRadioBtn_Click(object sender, EventArgs e)
        {
            dragonStatsGrpBox.Visible = false;
            dragonAbilityGrpBox.Visible = false;
            dragonAPGrpBox.Visible = false;
            faerieGrpBox.Visible = true;
        }

        private void listHexAbilities2Btn_Click(object sender, EventArgs e)
        {
            // Same single-window rule for the ability hex list used on the dragon page.
            Form5AbilityHexList abilityHex = System.Windows.Forms.Application.OpenForms.OfType<Form5AbilityHexList>().Select(t => t).FirstOrDefault();
            if (abilityHex != null)
            {
                abilityHex.BringToFront();
            }
            else
            {
                new Form5AbilityHexList().Show();
            }
        }

        private void infoDragonsBtn_Click(object sender, EventArgs e)
        {
            // Shows fixed help text for the dragon page; no form values change.
            MessageBox.Show("There is so much Dragon stuff on this page that I haven't been able to test it all, but it should be correct.  If you find any mistakes, please let me know.\n\n" +
                "All of the Dragon data that you edit is only loaded when you select your Dragon stuff right before battle.  If you find that you don't like your changes, just quit the game and run the editor again and make some adjustments, then restart the game and reload from a nearby 'in-game' save file and try the battle again.\n\n" +
                "For the Dragon stat boosts, the values are percentages.  100% means your stat stays the same, 120% means your stat will have a 20% increase, 50% means you stat is cut in half, etc.  You have to use the Up/Down arrows to make adjustments for these percentages (you can't type in the values).\n\n" +
                "You should be able to mix the abilities any way you want without any problems, although I haven't tested it much.  Click on the list of Ability hex values to find the hex number for the Ability you want, then enter it in one of the Ability boxes.\n\n" +
                "The AP costs are pretty straight forward.  Note that any changes you make for AP costs will change the actual AP cost, as well as the amount of AP that's displayed when you are picking which dragon/gene to use.\n\n" +
                "Adjusting Faerie stats is really easy.  Just find the Faerie you want to edit from the list of names and click on it.  The editor will automatically search your ROM for the correct stats to edit.  Don't forget to patch your ROM every time you edit a Faerie's stats.\n\n",
                "Dragon page info...");
        }

        //*******FISHING*******
        private void fishAvailableRadioBtn_Click(object sender, EventArgs e)
        {
            // Each fishing radio button sets all eight fishing group boxes, so no box from an
            // earlier choice stays visible.
            fishAvailableGroupBox.Visible = true;
            fishLengthRequiredGroupBox.Visible = false;
            fishFightGroupBox.Visible = false;
            fishStaminaGroupBox.Visible = false;
            fishBaitGroupBox.Visible = false;
            fishRankGroupBox.Visible = false;
            fishMaxPointsGroupBox.Visible = false;
            fishMeterGroupBox.Visible = false;
        }

        private void fishLengthRadioBtn_Click(object sender, EventArgs e)
        {
            fishAvailableGroupBox.Visible = false;
            fishLengthRequiredGroupBox.Visible = true;
            fishFightGroupBox.Visible = false;
            fishStaminaGroupBox.Visible = false;
            fishBaitGroupBox.Visible = false;
            fishRankGroupBox.Visible = false;
            fishMaxPointsGroupBox.Visible = false;
            fishMeterGroupBox.Visible = false;
        }

        private void fishStaminaRadioBtn_Click(object sender, EventArgs e)
        {
            fishAvailableGroupBox.Visible = false;
            fishLengthRequiredGroupBox.Visible = false;
            // The stamina choice shows two boxes together, the fight box and the stamina box.
            fishFightGroupBox.Visible = true;
            fishStaminaGroupBox.Visible = true;
            fishBaitGroupBox.Visible = false;
            fishRankGroupBox.Visible = false;
            fishMaxPointsGroupBox.Visible = false;
            fishMeterGroupBox.Visible = false;
        } 

        private void fishBaitRadioBtn_Click(object sender, EventArgs e)
        {
            fishAvailableGroupBox.Visible = false;
            fishLengthRequiredGroupBox.Visible = false;
            fishFightGroupBox.Visible = false;
            fishStaminaGroupBox.Visible = false;
            fishBaitGroupBox.Visible = true;
            fishRankGroupBox.Visible = false;
            fishMaxPointsGroupBox.Visible = false;
            fishMeterGroupBox.Visible = false;
        }

        private void fishPointsRankRadioBtn_Click(object sender, EventArgs e)
        {
            fishAvailableGroupBox.Visible = false;
            fishLengthRequiredGroupBox.Visible = false;
            fishFightGroupBox.Visible = false;
            fishStaminaGroupBox.Visible = false;
            fishBaitGroupBox.Visible = false;
            // The points/rank choice likewise shows two boxes together, rank and max points.
            fishRankGroupBox.Visible = true;
            fishMaxPointsGroupBox.Visible = true;
            fishMeterGroupBox.Visible = false;
        }

        private void fishMeterRadioBtn_Click(object sender, EventArgs e)
        {
            fishAvailableGroupBox.Visible = false;
            fishLengthRequiredGroupBox.Visible = false;
            fishFightGroupBox.Visible = false;
            fishStaminaGroupBox.Visible = false;
            fishBaitGroupBox.Visible = false;
            fishRankGroupBox.Visible = false;
            fishMaxPointsGroupBox.Visible = false;
            fishMeterGroupBox.Visible = true;
        }

        private void infoFishingBtn_Click(object sender, EventArgs e)
        {
            // Shows fixed help text for the fishing page; no form values change.
            MessageBox.Show("Fish available section:\n" +
                "You can add every type of fish in a fishing spot if you'd like.  You can have up to 29 fish in each fishing spot.  Anything higher than that may make it so Manillo fish don't show up, or other problems.  A maximum of 29 fish seems to be safe.  If you added a large number of fish in one spot and you find that there are problems at that spot, it probably means there are too many fish.  Just use the editor to reduce the number of fish there.\n\n" +
                "The rest of the fishing options are either pretty easy to figure out, or have their own info button.\n\n" +
                "All of the fishing options can be edited at any point in the game and used with an 'in-game' save file.  This means you can edit any of this fishing stuff and use the 'Load Game' option when you start the game and any changes you made will take affect when you load your saved game.\n\n" +
                "If you do make changes with the editor and you're using an emulator, make sure you close or re-load your ROM so the changes will take affect.  Do NOT use pre-existing emulator save states, since they will often not work right if you make changes with the editor and use the save states.  Use 'in-game' save files instead.",
                "Fishing information...");
        }
    }
}
