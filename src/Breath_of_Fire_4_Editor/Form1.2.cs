/*
 * Loads editable stats for playable characters and for enemies into the form's numeric controls by
 * finding a byte pattern in a file and reading fields at fixed offsets from the match. For
 * characters, a radio button sets the shared ptrn and charOffset fields and then fires the Search
 * button. That button's handler finds ptrn in the file opened through ofd and reads the record
 * charOffset bytes past the match. For enemies, clicking a line in the enemy list turns that
 * line's name into a nine-byte pattern, finds it in the file opened through ofdZip, and reads the
 * record relative to the match. Both searches show the found position in hex in an address box,
 * and the remaining handlers show reference lists as message boxes or as single-instance list
 * forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {       
        //Search for playable character stats: 
        private void searchCharBtn_Click(object sender, EventArgs e)
        {
            // The same file is read twice: the BinaryReader reads fields at positions found by
            // searching the full byte copy loaded below, so offsets in the array and in the stream
            // agree.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Cleared first so that an empty address box after the loop means no match was
                // found; the closing message check relies on this.
                isoAddress3TxtBox.Text = "";
                Cursor.Current = Cursors.WaitCursor;

                //This searches the iso file from front to back in one complete single pass.  Read everything into an array and search that way.
                byte[] data = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.WaitCursor;

                // The loop runs exactly once; it exists so that the no-match case can leave with
                // break and still reach the closing message check, which then stays silent because
                // the address box is empty.
                for (uint x = 0; x < 1; x++)
                {
                    // The search starts at offset 0, so the first match is used; a negative result
                    // is treated as no match below.
                    int index = 0;

                    //This searches the iso file from front to back looking for matches of ryuPattern
                    index = PatternAt(data, ptrn, index);

                    //If no match is found, pop-up warning and break out of search loop.
                    if (index < 0)
                    {
                        MessageBox.Show("Something went wrong.\n\nCouldn't find a match, please try a different name or try opening your file again.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }

                    // The character's record starts charOffset bytes past the match; for example,
                    // a match at 0x1000 with Nina's offset 208 gives a record base of 0x10D0, and
                    // every read below is relative to this base.
                    reader.BaseStream.Position = index = index + charOffset;

                    // BinaryReader reads little-endian; experience is four bytes at +12, HP, AP
                    // and the four core stats are two-byte values from +56 to +72, and CP is a
                    // single byte at +64.
                    reader.BaseStream.Position = index + 12; charStat1ExpNUD.Value = reader.ReadUInt32();
                    reader.BaseStream.Position = index + 56; charStat3HPNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 60; charStat4APNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 64; charStat2CPNUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = index + 66; charStat5PwrNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 68; charStat6DefNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 70; charStat7AglNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 72; charStat8IntNUD.Value = reader.ReadUInt16();

                    // Only this first read seeks; the next eleven resistances follow one byte
                    // each, so the group covers +74 to +85.
                    reader.BaseStream.Position = index + 74; charStat9PhysResNUD.Value = reader.ReadByte();
                    charStat10RangeResNUD.Value = reader.ReadByte();
                    charStat11MagicResNUD.Value = reader.ReadByte();
                    charStat12BreathResNUD.Value = reader.ReadByte();
                    charStat13FireResNUD.Value = reader.ReadByte();
                    charStat14WindResNUD.Value = reader.ReadByte();
                    charStat15WaterResNUD.Value = reader.ReadByte();
                    charStat16EarthResNUD.Value = reader.ReadByte();
                    charStat17HolyResNUD.Value = reader.ReadByte();
                    charStat18MindResNUD.Value = reader.ReadByte();
                    charStat19StatusResNUD.Value = reader.ReadByte();
                    charStat20DeathResNUD.Value = reader.ReadByte();

                    // No seek here: these six bytes continue straight after the resistances, at
                    // +86 to +91, so adding or removing a read above would shift all of them.
                    charStat21LearnNUD.Value = reader.ReadByte();
                    charStat22CounterNUD.Value = reader.ReadByte();
                    charStat23CriticalNUD.Value = reader.ReadByte();
                    charStat24DodgeNUD.Value = reader.ReadByte();
                    charStat25AlertNUD.Value = reader.ReadByte();
                    charStat26AccuracyNUD.Value = reader.ReadByte();

                    // Equipment and master are single bytes; +131 is skipped between the accessory
                    // and the master.
                    reader.BaseStream.Position = index + 128; charStat27WeaponNUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = index + 129; charStat28ArmorNUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = index + 130; charStat29AccNUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = index + 132; charStat30MasterNUD.Value = reader.ReadByte();

                    // The stream moves back to +30 for the eight magic bytes (+30 to +37); each
                    // group seeks to its own start, so the order of the groups in this method
                    // doesn't matter.
                    reader.BaseStream.Position = index + 30; charStat31Magic1NUD.Value = reader.ReadByte();
                    charStat32Magic2NUD.Value = reader.ReadByte();
                    charStat33Magic3NUD.Value = reader.ReadByte();
                    charStat34Magic4NUD.Value = reader.ReadByte();
                    charStat35Magic5NUD.Value = reader.ReadByte();
                    charStat36Magic6NUD.Value = reader.ReadByte();
                    charStat37Magic7NUD.Value = reader.ReadByte();
                    charStat38Magic8NUD.Value = reader.ReadByte();

                    // Four skill bytes at +46 to +49.
                    reader.BaseStream.Position = index + 46; charStat39Skill1NUD.Value = reader.ReadByte();
                    charStat40Skill2NUD.Value = reader.ReadByte();
                    charStat41Skill3NUD.Value = reader.ReadByte();
                    charStat42Skill4NUD.Value = reader.ReadByte();

                    // Shown as eight hex digits; this is the record base (match plus charOffset),
                    // not the match position itself.
                    isoAddress3TxtBox.Text = index.ToString("X8");
                }

                // Shown only when a match was found, since the address box is still empty after
                // the no-match break, and only when the user hasn't ticked the option that turns
                // these messages off.
                if (disableMessageList1ChkBox.Checked == false && isoAddress3TxtBox.Text != "")
                {
                    MessageBox.Show("Finished searching and have loaded all the stats for editing.\n\nIMPORTANT:\nDon't forget to click the 'Patch' button for each character that you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        //Select which character to search for: 
        private void char1RyuRadioBtn_Click(object sender, EventArgs e)
        {
            // The character buttons differ only in charOffset, which grows by 152 per character
            // (56, 208, 360 … 968), so the seven records sit 152 bytes apart after the same
            // pattern match. ptrn and charOffset must be set before the Search click is forced,
            // because searchCharBtn_Click reads both.
            ptrn = charPattern1; charOffset = 56;
            searchCharBtn.AccessibilityObject.DoDefaultAction();  //Force the 'Search' button to click.
        }
        
        private void char2NinaRadioBtn_Click(object sender, EventArgs e)
        {
            ptrn = charPattern1; charOffset = 208;
            searchCharBtn.AccessibilityObject.DoDefaultAction();  //Force the 'Search' button to click.
        }

        private void char3CrayRadioBtn_Click(object sender, EventArgs e)
        {
            ptrn = charPattern1; charOffset = 360;
            searchCharBtn.AccessibilityObject.DoDefaultAction();
        }

        private void char4SciasRadioBtn_Click(object sender, EventArgs e)
        {
            ptrn = charPattern1; charOffset = 512;
            searchCharBtn.AccessibilityObject.DoDefaultAction();
        }

        private void char5UrsulaRadioBtn_Click(object sender, EventArgs e)
        {
            ptrn = charPattern1; charOffset = 664;
            searchCharBtn.AccessibilityObject.DoDefaultAction();
        }

        private void char6ErshinRadioBtn_Click(object sender, EventArgs e)
        {
            ptrn = charPattern1; charOffset = 816;
            searchCharBtn.AccessibilityObject.DoDefaultAction();
        }

        private void char7FouLuRadioBtn_Click(object sender, EventArgs e)
        {
            // Seventh record: 56 + 6 × 152 = 968.
            ptrn = charPattern1; charOffset = 968;
            searchCharBtn.AccessibilityObject.DoDefaultAction();
        }

        //Character stat information popup:
        private void charStatInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("All character stats must be edited BEFORE you start a new game!  The data for all their stats is loaded at the very beginning of the game, so changing/editing their stats after the game has started won't work.\n\nAll stats shown are their level 1 stats.  This means that besides Ryu, all charcaters will have different stats when they join your party since they are higher than level 1.  However, any changes you make in the editor will carry over to their new stats.  If you increase their AP by 10 in the editor, they will have 10 more AP when they join you, etc.\n\nIMPORTANT:\nAny magic spells or skills you add in the editor will show up when they join you.  You need to be careful with how many you add, since the game only allows 16 magic spells, and 8 skills.  A character like Nina normally learns 15 magic spells throughout the entire game, and if you add 8 new/different magic spells, I don't know what will happen when she reaches her limit of 16.  My guess is some of the later spells she's supposed to learn won't get added to her magic.  I haven't tested this since it takes so much time to play through the game to find out.  Click on the 'Magic and Skills' button to see a list of all the magic and skills with the corresponding hex value to enter in the editor.\n\nYou should be able to equip any character with any weapon, armor, or accessories.  However, if you unequip something in the game and that character isn't normally allowed to equip it, you will not be able to re-equip it.  You can however, edit weapons, armor etc with the editor so anyone can equip them.  Click on the 'Weapon', 'Armor', or 'Accessory' buttons to see a list of all of them with the corresponding hex value to enter in the editor.\n\nYou can have any character start with any master and immediately get the benefits from that.  Click on the 'List of Masters' button to see a list of all the masters and the correct number to enter.\n\nRemember, click on one of the 'List' buttons to see which hex values to use for Magic, Skills, Weapons, Armor, Accessories, and Masters.", "Character stat information...");
        }

        //Popup another form with a list of magic(hex):
        private void listHexMagicBtn_Click(object sender, EventArgs e)
        {
            // Looks for an already open instance of this list form; if one exists it is brought to
            // the front instead of opening a second window. Select(t => t) returns each element
            // unchanged.
            var existing_form_magicHex = Application.OpenForms.OfType<Form5MagicHexList>().Select(t => t).FirstOrDefault();

            if (existing_form_magicHex != null)
            {
                existing_form_magicHex.BringToFront();
            }
            else
            {
                // Show opens the list without blocking, so the user can keep editing while it is
                // visible.
                Form5MagicHexList f5 = new Form5MagicHexList();
                f5.Show();
            }
        }

        //Popup another form with a list of weapons(hex):
        private void listHexWeaponsBtn_Click(object sender, EventArgs e)
        {
            // Same single-instance check as the magic list, for the weapon list form.
            var existing_form_weaponHex = Application.OpenForms.OfType<Form2WeaponHexList>().Select(t => t).FirstOrDefault();

            if (existing_form_weaponHex != null)
            {
                existing_form_weaponHex.BringToFront();
            }
            else
            {
                Form2WeaponHexList f2 = new Form2WeaponHexList();
                f2.Show();
            }
        }

        //Popup another form with a list of armor(hex):
        private void listHexArmorBtn_Click(object sender, EventArgs e)
        {
            // Same single-instance check, for the armor list form.
            var existing_form_armorHex = Application.OpenForms.OfType<Form3ArmorHexList>().Select(t => t).FirstOrDefault();

            if (existing_form_armorHex != null)
            {
                existing_form_armorHex.BringToFront();
            }
            else
            {
                Form3ArmorHexList f3 = new Form3ArmorHexList();
                f3.Show();
            }
        }

        //Popup another form with a list of accessories(hex):
        private void listHexAccessoriesBtn_Click(object sender, EventArgs e)
        {
            // Same single-instance check, for the accessory list form.
            var existing_form_accessoryHex = Application.OpenForms.OfType<Form4AccessoryHexList>().Select(t => t).FirstOrDefault();

            if (existing_form_accessoryHex != null)
            {
                existing_form_accessoryHex.BringToFront();
            }
            else
            {
                Form4AccessoryHexList f4 = new Form4AccessoryHexList();
                f4.Show();
            }
        }

        //Popup a message with a list of masters(hex):
        private void listHexMastersBtn_Click(object sender, EventArgs e)
        {
            // Master numbers are entered as hex digits, so values 10 to 12 appear as A to C.
            MessageBox.Show("Find the master you want below and enter the corresponding hex number in the editor.\n\n0 = No Master\n1 = Rwolf\n2 = Momo\n3 = Kryrik\n4 = Abbess\n5 = Njomo\n6 = Gyosil\n7 = Stoll\n8 = Una\n9 = Bunyan\nA = Lyta\nB = Kahn\nC = Marlok\n\nWhen the character first joins your party, they will have whatever Master you entered.  Just remember that you must edit this BEFORE you start a new game.", "List of Master hex values");
        }

        /// <summary>
        /// Makes exactly one of the three name lists visible and clears the previous search's name,
        /// label, address and match count so old results don't stay on screen.
        /// </summary>
        private void enemy1RadioBtn_Click(object sender, EventArgs e)
        {
            enemyRTB.Visible = true;
            enemy2RTB.Visible = false;
            enemy3RTB.Visible = false;
            nameEnemyTxtBox.Text = "";
            enemyLabel.Text = "Enemy name";
            isoAddress4TxtBox.Text = "";
            enemyMatchesNUD.Value = 0;
        }

        /// <summary>
        /// Same reset as the first page, with the label changed for the boss list.
        /// </summary>
        private void enemy2RadioBtn_Click(object sender, EventArgs e)
        {
            enemyRTB.Visible = false;
            enemy2RTB.Visible = true;
            enemy3RTB.Visible = false;
            nameEnemyTxtBox.Text = "";
            enemyLabel.Text = "Boss name";
            isoAddress4TxtBox.Text = "";
            enemyMatchesNUD.Value = 0;
        }

        /// <summary>
        /// Same reset again, for the third list.
        /// </summary>
        private void enemy3RadioBtn_Click(object sender, EventArgs e)
        {
            enemyRTB.Visible = false;
            enemy2RTB.Visible = false;
            enemy3RTB.Visible = true;
            nameEnemyTxtBox.Text = "";
            enemyLabel.Text = "Bad ending boss";
            isoAddress4TxtBox.Text = "";
            enemyMatchesNUD.Value = 0;
        }

        //If my rich text boxes are clicked, select the whole line clicked.
        //This way it per_ually doesn't leave the text over the name I tried to select.
        private void enemyRTB_Click(object sender, EventArgs e)
        {
            //If there is no zip file selected first, pop-up a 'message box' error and exit this function.
            if (string.IsNullOrEmpty(enemyZipFileTxtBox.Text))
            {
                // A name can only be searched once both paths are chosen; when either box is empty
                // the handler returns before changing any other control.
                MessageBox.Show("Select your Breath of Fire 4 Enemy.zip file first (select the 'Enemy 1' page).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (string.IsNullOrEmpty(BoF4DATfolderTxtBox.Text))
            {
                MessageBox.Show("Select your Breath of Fire 4 'DAT' folder first (select the 'Enemy 1' page).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //Reset variables:
                enemyMatchesNUD.Value = 0;
                enemyLabel.Text = "Enemy name";

            // GetFirstCharIndexOfCurrentLine gives the index where the caret's line starts, and
            // GetLineFromCharIndex turns it into a line number so that line's full length can be
            // taken from Lines; the whole line is then selected and copied into the name box.
            var enemyName = enemyRTB.GetFirstCharIndexOfCurrentLine();
            var lineLength = enemyRTB.Lines[enemyRTB.GetLineFromCharIndex(enemyName)].Length;
            enemyRTB.Select(enemyName, lineLength);
            nameEnemyTxtBox.Text = enemyRTB.SelectedText;
            isoAddress4TxtBox.Text = "";

            try
            {
                //This converts 'name' to decimal numbers:
                var name = nameEnemyTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;

                // Each character becomes its ASCII code, and characters outside ASCII come out as
                // '?' (63); for example 'B' gives 66 and '0' gives 48.
                var numbers = Encoding.ASCII.GetBytes(name.ToCharArray())
                            .Select(n => Convert.ToUInt64(n)).ToList();

                // The name must have at least twelve characters, because a shorter line makes
                // numbers[i] throw and the catch below takes over. Characters after the twelfth
                // are ignored.
                enemySearch1NUD.Value = numbers[0];
                enemySearch2NUD.Value = numbers[1];
                enemySearch3NUD.Value = numbers[2];
                enemySearch4NUD.Value = numbers[3];
                enemySearch5NUD.Value = numbers[4];
                enemySearch6NUD.Value = numbers[5];
                enemySearch7NUD.Value = numbers[6];
                enemySearch8NUD.Value = numbers[7];
                enemySearch9NUD.Value = numbers[8];
                enemySearch10NUD.Value = numbers[9];
                enemySearch11NUD.Value = numbers[10];
                enemySearch12NUD.Value = numbers[11];

                Cursor.Current = Cursors.Default;
            }
            catch
            {
                // Any failure while converting the name ends here; all twelve values are cleared
                // and the handler returns before any file is read.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                //Reset variables:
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
                enemySearch9NUD.Value = 0;
                enemySearch10NUD.Value = 0;
                enemySearch11NUD.Value = 0;
                enemySearch12NUD.Value = 0;

                return;
            }

            //If ASCII value of '.' is chosen, set it to 0 for any extra characters.
            if (enemySearch3NUD.Value == 46) { enemySearch3NUD.Value = 0; }
            // Positions 3 to 8 use '.' as padding in the list names and become zero bytes in the
            // pattern, while positions 1 and 2 are never replaced; for example 'Krabby...027'
            // gives K r a b b y 0 0 as the eight name bytes.
            if (enemySearch4NUD.Value == 46) { enemySearch4NUD.Value = 0; }
            if (enemySearch5NUD.Value == 46) { enemySearch5NUD.Value = 0; }
            if (enemySearch6NUD.Value == 46) { enemySearch6NUD.Value = 0; }
            if (enemySearch7NUD.Value == 46) { enemySearch7NUD.Value = 0; }
            if (enemySearch8NUD.Value == 46) { enemySearch8NUD.Value = 0; }

            //Subtract 48 (from start of expression) and multiply by 100 ('.' is 46 so it doesn't have to subtract 48 since it's set to 0).  Both
            //of these values are used as 'effectively' 3 bytes.  Example, setting (1)0(0) ... multiply by 100, or (1)(0)0 ... multiply by 10, and (1)(0)(0) ...
            //multiply by 1 for the one 1 byte value.  So under multiply by 1 column, the value goes from 1-9, and in the multiply by 10, it goes from 10-90,
            //and the multiply by 100 column, it goes from 100, 200, 300 ... 2000.
            enemySearch10NUD.Value = enemySearch10NUD.Value - 48;
            enemySearch10NUD.Value = enemySearch10NUD.Value * 100;
            enemySearch11NUD.Value = enemySearch11NUD.Value - 48;
            enemySearch11NUD.Value = enemySearch11NUD.Value * 10;
            enemySearch12NUD.Value = enemySearch12NUD.Value - 48;

            //Convert allthe decimal values to bytes.
            byte searchByte1 = (byte)enemySearch1NUD.Value; byte searchByte2 = (byte)enemySearch2NUD.Value; byte searchByte3 = (byte)enemySearch3NUD.Value; byte searchByte4 = (byte)enemySearch4NUD.Value;
            byte searchByte5 = (byte)enemySearch5NUD.Value; byte searchByte6 = (byte)enemySearch6NUD.Value; byte searchByte7 = (byte)enemySearch7NUD.Value; byte searchByte8 = (byte)enemySearch8NUD.Value;
            // The ninth character (the '.' separator held in enemySearch9NUD) is not part of the
            // pattern; the ninth pattern byte is the three-digit number, so the pattern is eight
            // name bytes followed by one ID byte.
            byte searchByte9 = (byte)(enemySearch10NUD.Value + enemySearch11NUD.Value + enemySearch12NUD.Value);
            byte[] bytes = new byte[9] { searchByte1, searchByte2, searchByte3, searchByte4, searchByte5, searchByte6, searchByte7, searchByte8, searchByte9 };

            // The search starts at offset 0, so the first occurrence of the nine bytes is used.
            var index = 0;
            // As in the character search, the reader and the searched array come from the same
            // file, so the match index is used directly as a stream position.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofdZip.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;

                //This searches the file from front to back in one complete single pass.  Read everything into an array and search that way.
                byte[] data = File.ReadAllBytes(ofdZip.FileName);
                Cursor.Current = Cursors.WaitCursor;

                // Runs once; when there is no match, the handler clears the search values and
                // returns from the whole method.
                for (int x = 0; x < 1; x++)
                {
                    Cursor.Current = Cursors.WaitCursor;

                    //This searches the file from front to back looking for matches of the enemy name pattern
                    index = PatternAt(data, bytes, index);

                    Cursor.Current = Cursors.Default;
                    
                    //If no match is found, pop-up warning and break out of search loop.
                    if (index < 0)
                    {
                        MessageBox.Show("Didn't find a match.  You can try a different enemy/boss name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        //Reset variables:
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
                        enemySearch9NUD.Value = 0;
                        enemySearch10NUD.Value = 0;
                        enemySearch11NUD.Value = 0;
                        enemySearch12NUD.Value = 0;

                        return;
                    }

                    // All enemy fields are relative to the first byte of the matched name: HP is
                    // four bytes at +40, then AP and the four core stats are two-byte values from
                    // +44 to +54, with +46 and +47 skipped.
                    reader.BaseStream.Position = index + 40; enemyStat1HPNUD.Value = reader.ReadUInt32();
                    reader.BaseStream.Position = index + 44; enemyStat2APNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 48; enemyStat3PwrNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 50; enemyStat4DefNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 52; enemyStat5AglNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 54; enemyStat6IntNUD.Value = reader.ReadUInt16();

                    // Each drop is a byte pair with the item number at the lower offset and its
                    // type in the next byte; the type is read first so the combo box text can be
                    // set from it (0 Item, 1 Wpn, 2 Armr, 3 Acc), and any other value leaves the
                    // combo text unchanged.
                    reader.BaseStream.Position = index + 57; enemyStat7Drop1typeNUD.Value = reader.ReadByte();
                    if (enemyStat7Drop1typeNUD.Value == 0) { enemyStat7Drop1typeComboBox.Text = "Item"; }
                    if (enemyStat7Drop1typeNUD.Value == 1) { enemyStat7Drop1typeComboBox.Text = "Wpn"; }
                    if (enemyStat7Drop1typeNUD.Value == 2) { enemyStat7Drop1typeComboBox.Text = "Armr"; }
                    if (enemyStat7Drop1typeNUD.Value == 3) { enemyStat7Drop1typeComboBox.Text = "Acc"; }
                    reader.BaseStream.Position = index + 56; enemyStat7Drop1NUD.Value = reader.ReadByte();

                    // The drop rate follows the pair at +58; +59 is skipped.
                    reader.BaseStream.Position = index + 58; enemyStat8DropRate1NUD.Value = reader.ReadByte();

                    // The second drop repeats the same layout four bytes later: item at +60, type
                    // at +61, rate at +62.
                    reader.BaseStream.Position = index + 61; enemyStat9Drop2typeNUD.Value = reader.ReadByte();
                    if (enemyStat9Drop2typeNUD.Value == 0) { enemyStat9Drop2typeComboBox.Text = "Item"; }
                    if (enemyStat9Drop2typeNUD.Value == 1) { enemyStat9Drop2typeComboBox.Text = "Wpn"; }
                    if (enemyStat9Drop2typeNUD.Value == 2) { enemyStat9Drop2typeComboBox.Text = "Armr"; }
                    if (enemyStat9Drop2typeNUD.Value == 3) { enemyStat9Drop2typeComboBox.Text = "Acc"; }
                    reader.BaseStream.Position = index + 60; enemyStat9Drop2NUD.Value = reader.ReadByte();

                    reader.BaseStream.Position = index + 62; enemyStat10DropRate2NUD.Value = reader.ReadByte();

                    // Zenny and experience sit before the stats, as two-byte values at +16 and
                    // +18.
                    reader.BaseStream.Position = index + 16; enemyStat11ZennyNUD.Value = reader.ReadUInt16();
                    reader.BaseStream.Position = index + 18; enemyStat12ExpNUD.Value = reader.ReadUInt16();

                    // Twelve single-byte resistances are read back to back from +192 to +203, in
                    // the same order as the character resistances.
                    reader.BaseStream.Position = index + 192; enemyStat13PhysResNUD.Value = reader.ReadByte();
                                                          enemyStat14RangeResNUD.Value = reader.ReadByte();
                                                          enemyStat15MagicResNUD.Value = reader.ReadByte();
                                                          enemyStat16BreathResNUD.Value = reader.ReadByte();
                                                          enemyStat17FireResNUD.Value = reader.ReadByte();
                                                          enemyStat18WindResNUD.Value = reader.ReadByte();
                                                          enemyStat19WaterResNUD.Value = reader.ReadByte();
                                                          enemyStat20EarthResNUD.Value = reader.ReadByte();
                                                          enemyStat21HolyResNUD.Value = reader.ReadByte();
                                                          enemyStat22MindResNUD.Value = reader.ReadByte();
                                                          enemyStat23StatusResNUD.Value = reader.ReadByte();
                                                          enemyStat24DeathResNUD.Value = reader.ReadByte();

                    // Several enemies share a name and differ only in the ID digits, so these
                    // exact twelve-character strings get a label that tells the variants apart;
                    // any other name keeps the 'Enemy name' label set at the start of the click.
                    if (nameEnemyTxtBox.Text == "BeeTroop.019") enemyLabel.Text = "(1) With shield";
                    if (nameEnemyTxtBox.Text == "BeeTroop.020") enemyLabel.Text = "(2) Without shield";
                    if (nameEnemyTxtBox.Text == "Krabby...027") enemyLabel.Text = "(1) With pinchers";
                    if (nameEnemyTxtBox.Text == "Krabby...028") enemyLabel.Text = "(2) Without pinchers";
                    if (nameEnemyTxtBox.Text == "????.....042") enemyLabel.Text = "(1) Type: Demon";
                    if (nameEnemyTxtBox.Text == "????.....052") enemyLabel.Text = "(2) Type: Machine";
                    if (nameEnemyTxtBox.Text == "????.....054") enemyLabel.Text = "(3) Type: Machine";
                    if (nameEnemyTxtBox.Text == "Bot......058") enemyLabel.Text = "(1) Normal";
                    if (nameEnemyTxtBox.Text == "Bot......059") enemyLabel.Text = "(2) Damaged";
                    if (nameEnemyTxtBox.Text == "Cyclops..063") enemyLabel.Text = "(1) With club";
                    if (nameEnemyTxtBox.Text == "Cyclops..064") enemyLabel.Text = "(2) Without club";
                    if (nameEnemyTxtBox.Text == "SaltClaw.090") enemyLabel.Text = "(1) With pinchers";
                    if (nameEnemyTxtBox.Text == "SaltClaw.091") enemyLabel.Text = "(2) Without pinchers";
                    if (nameEnemyTxtBox.Text == "Titan....107") enemyLabel.Text = "(1) With club";
                    if (nameEnemyTxtBox.Text == "Titan....108") enemyLabel.Text = "(2) Without club";
                    if (nameEnemyTxtBox.Text == "ProtoBot.125") enemyLabel.Text = "(1) Normal";
                    if (nameEnemyTxtBox.Text == "ProtoBot.126") enemyLabel.Text = "(2) Damaged";
                    if (nameEnemyTxtBox.Text == "FireAnt..129") enemyLabel.Text = "(1) With Shield";
                    if (nameEnemyTxtBox.Text == "FireAnt..130") enemyLabel.Text = "(2) Without shield";
                    if (nameEnemyTxtBox.Text == "MorphGoo.145") enemyLabel.Text = "(1) Fire";
                    if (nameEnemyTxtBox.Text == "MorphGoo.146") enemyLabel.Text = "(2) Wind";
                    if (nameEnemyTxtBox.Text == "MorphGoo.147") enemyLabel.Text = "(3) Water";
                    if (nameEnemyTxtBox.Text == "MorphGoo.148") enemyLabel.Text = "(4) Earth";

                    // Unlike the character search, this is the match position itself, with no
                    // offset added.
                    isoAddress4TxtBox.Text = index.ToString("X8");

                    // Shown after every successful match unless the user turned these messages
                    // off.
                    if (disableMessageList1ChkBox.Checked == false)
                    {
                        MessageBox.Show("Found a match, so you can now edit your enemy/boss stats.\n\nIMPORTANT:\nDon't forget to click the 'Patch enemy stats' button for each enemy/boss that you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
    }
}
