using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        #region ENEMY PATCH FILE ADRESSES
        // ENEMIES 1-FINAL BOSS
        // Kahn
        private void enemy2RTB_Click(object sender, EventArgs e)
        {
            // Both paths must be chosen before a search. Only emptiness is tested here, and the
            // archive actually read below is ofdZip.FileName.
            if (string.IsNullOrEmpty(enemyZipFileTxtBox.Text) == true)
            {
                MessageBox.Show("Select your Breath of Fire 4 Enemy.zip file first (select the 'Enemy 1' page)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (string.IsNullOrEmpty(BoF4DATfolderTxtBox.Text) == true)
            {
                MessageBox.Show("Select your Breath of Fire 4 'DAT' folder first (select the 'Enemy 1' page).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            enemyMatchesNUD.Value = 0;
            enemyLabel.Text = "Boss name";
            // The whole line under the caret in the list becomes the search name, so a click
            // selects the line it lands on.
            int lineIndex2 = enemy2RTB.GetFirstCharIndexOfCurrentLine();
            int lineLength2 = enemy2RTB.Lines[enemy2RTB.GetLineFromCharIndex(lineIndex2)].Length;
            enemy2RTB.Select(lineIndex2, lineLength2);
            nameEnemyTxtBox.Text = enemy2RTB.SelectedText;
            isoAddress4TxtBox.Text = "";
            try
            {
                var SearchTerm1 = nameEnemyTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;
                // Each list line must be at least 11 characters. A shorter one throws on the
                // indexing below and lands in the catch. Encoding.ASCII turns any non-ASCII
                // character into 63, the code for '?'.
                var bytes1list = Encoding.ASCII.GetBytes(SearchTerm1.ToCharArray()).Select(v => Convert.ToUInt64(v)).ToList();
                enemySearch1NUD.Value = bytes1list[0];
                enemySearch2NUD.Value = bytes1list[1];
                enemySearch3NUD.Value = bytes1list[2];
                enemySearch4NUD.Value = bytes1list[3];
                enemySearch5NUD.Value = bytes1list[4];
                enemySearch6NUD.Value = bytes1list[5];
                enemySearch7NUD.Value = bytes1list[6];
                enemySearch8NUD.Value = bytes1list[7];
                enemySearch9NUD.Value = bytes1list[8];
                enemySearch10NUD.Value = bytes1list[9];
                enemySearch11NUD.Value = bytes1list[10];
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                nameEnemyTxtBox.Text = ""; isoAddress4TxtBox.Text = "";
                enemySearch1NUD.Value = 0; enemySearch2NUD.Value = 0; enemySearch3NUD.Value = 0; enemySearch4NUD.Value = 0; enemySearch5NUD.Value = 0; enemySearch6NUD.Value = 0;
                enemySearch7NUD.Value = 0; enemySearch8NUD.Value = 0; enemySearch9NUD.Value = 0; enemySearch10NUD.Value = 0; enemySearch11NUD.Value = 0;
                return;
            }
            // Convert "." back to 0's
            if (enemySearch3NUD.Value == 46) { enemySearch3NUD.Value = 0; }
            if (enemySearch4NUD.Value == 46) { enemySearch4NUD.Value = 0; }
            if (enemySearch5NUD.Value == 46) { enemySearch5NUD.Value = 0; }
            if (enemySearch6NUD.Value == 46) { enemySearch6NUD.Value = 0; }
            if (enemySearch7NUD.Value == 46) { enemySearch7NUD.Value = 0; }
            if (enemySearch8NUD.Value == 46) { enemySearch8NUD.Value = 0; }
            // Only this name also has a dot in the second position that must become a zero byte. A
            // dot in the first position is never converted.
            if (nameEnemyTxtBox.Text == "I........22") { enemySearch2NUD.Value = 0; }   // adjust for booga...
            // turn the two ASCII digits at the end of the name into a single number
            enemySearch10NUD.Value = enemySearch10NUD.Value - 48;
            // Worked example: for a "35" suffix, the tens character 51 becomes 3 and then 30, and
            // the units character 53 becomes 5. The byte built below is then 35. Both characters
            // must be digits for the sum to fit in a byte.
            enemySearch10NUD.Value = enemySearch10NUD.Value * 10;
            enemySearch11NUD.Value = enemySearch11NUD.Value - 48;
            // Now turn the values into bytes so they can be searched for in the enemy.zip file
            byte enemy1 = Convert.ToByte(enemySearch1NUD.Value); byte enemy2 = Convert.ToByte(enemySearch2NUD.Value); byte enemy3 = Convert.ToByte(enemySearch3NUD.Value); byte enemy4 = Convert.ToByte(enemySearch4NUD.Value); byte enemy5 = Convert.ToByte(enemySearch5NUD.Value);
            // The ninth character of the name is left out of the pattern, and the last byte is the
            // two-digit suffix read as one number. So "Kahn.....07" searches for 'K', 'a', 'h',
            // 'n', four zero bytes and 7.
            byte enemy6 = Convert.ToByte(enemySearch6NUD.Value); byte enemy7 = Convert.ToByte(enemySearch7NUD.Value); byte enemy8 = Convert.ToByte(enemySearch8NUD.Value); byte enemy9 = Convert.ToByte(enemySearch10NUD.Value + enemySearch11NUD.Value);
            // Now make the numbers searchable as real hex values
            byte[] Enemy_bytes = { enemy1, enemy2, enemy3, enemy4, enemy5, enemy6, enemy7, enemy8, enemy9 };
            int current = 0;
            // The whole file is loaded once for the pattern search, and the reader then seeks to
            // fixed offsets from the match. The match must lie at least 204 bytes before the end
            // of the file, since the last resistance byte is at offset 203.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofdZip.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] enemy_Patchfile_Bytes = File.ReadAllBytes(ofdZip.FileName);
                Cursor.Current = Cursors.WaitCursor;
                // Runs exactly once, so only the first occurrence from the start of the file is
                // used.
                for (int i = 0; i < 1; i++)  // only single entry each file
                {
                    Cursor.Current = Cursors.WaitCursor;
                    current = PatternAt(enemy_Patchfile_Bytes, Enemy_bytes, current);
                    Cursor.Current = Cursors.Default;
                    // A negative result from PatternAt is treated as not found. The search fields
                    // are cleared so a later click starts from zero.
                    if (current < 0)
                    {
                        // handle if string not found
                        MessageBox.Show("Didn't find a match.  You can try a different enemy/boss name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        nameEnemyTxtBox.Text = ""; isoAddress4TxtBox.Text = "";
                        enemySearch1NUD.Value = 0; enemySearch2NUD.Value = 0; enemySearch3NUD.Value = 0; enemySearch4NUD.Value = 0; enemySearch5NUD.Value = 0; enemySearch6NUD.Value = 0;
                        enemySearch7NUD.Value = 0; enemySearch8NUD.Value = 0; enemySearch9NUD.Value = 0; enemySearch10NUD.Value = 0; enemySearch11NUD.Value = 0;
                        return;
                    }
                    // Offsets count from the match start, and multi-byte fields are little-endian
                    // as BinaryReader reads them. HP is four bytes at 40-43 and AP two bytes at
                    // 44. Pwr, Def, Agl and Int take two bytes each at 48, 50, 52 and 54, and
                    // bytes 46-47 are not read.
                    br.BaseStream.Position = current + 40;
                    enemyStat1HPNUD.Value = br.ReadUInt32();      // HP
                    br.BaseStream.Position = current + 44;
                    enemyStat2APNUD.Value = br.ReadUInt16();        // AP
                    br.BaseStream.Position = current + 48;
                    enemyStat3PwrNUD.Value = br.ReadUInt16();       // Pwr
                    br.BaseStream.Position = current + 50;
                    enemyStat4DefNUD.Value = br.ReadUInt16();      // Def
                    br.BaseStream.Position = current + 52;
                    enemyStat5AglNUD.Value = br.ReadUInt16();    // Agl
                    br.BaseStream.Position = current + 54;
                    enemyStat6IntNUD.Value = br.ReadUInt16();         // Int
                    // In each drop triple the ID comes first and the type second, so the type is
                    // read at 57 before the ID at 56. The rate follows at 58, and the second drop
                    // repeats this layout at 60-62.
                    br.BaseStream.Position = current + 57;
                    enemyStat7Drop1typeNUD.Value = br.ReadByte();    // Drop1Type
                    // Only types 0 to 3 have a name. Any other value leaves the combo box showing
                    // the text from the previous enemy.
                    if (enemyStat7Drop1typeNUD.Value == 0) { enemyStat7Drop1typeComboBox.Text = "Item"; }
                    if (enemyStat7Drop1typeNUD.Value == 1) { enemyStat7Drop1typeComboBox.Text = "Wpn"; }
                    if (enemyStat7Drop1typeNUD.Value == 2) { enemyStat7Drop1typeComboBox.Text = "Armr"; }
                    if (enemyStat7Drop1typeNUD.Value == 3) { enemyStat7Drop1typeComboBox.Text = "Acc"; }
                    br.BaseStream.Position = current + 56;
                    enemyStat7Drop1NUD.Value = br.ReadByte();        // Drop1ID
                    br.BaseStream.Position = current + 58;
                    enemyStat8DropRate1NUD.Value = br.ReadByte();      // Drop1Rate
                    br.BaseStream.Position = current + 61;
                    enemyStat9Drop2typeNUD.Value = br.ReadByte();      // Drop2Type
                    if (enemyStat9Drop2typeNUD.Value == 0) { enemyStat9Drop2typeComboBox.Text = "Item"; }
                    if (enemyStat9Drop2typeNUD.Value == 1) { enemyStat9Drop2typeComboBox.Text = "Wpn"; }
                    if (enemyStat9Drop2typeNUD.Value == 2) { enemyStat9Drop2typeComboBox.Text = "Armr"; }
                    if (enemyStat9Drop2typeNUD.Value == 3) { enemyStat9Drop2typeComboBox.Text = "Acc"; }
                    br.BaseStream.Position = current + 60;
                    enemyStat9Drop2NUD.Value = br.ReadByte();      // Drop2ID
                    br.BaseStream.Position = current + 62;
                    enemyStat10DropRate2NUD.Value = br.ReadByte();       // Drop2Rate
                    // Zenny and Exp lie before the stat block, at offsets 16 and 18.
                    br.BaseStream.Position = current + 16;
                    enemyStat11ZennyNUD.Value = br.ReadUInt16();      // Zenny
                    br.BaseStream.Position = current + 18;
                    enemyStat12ExpNUD.Value = br.ReadUInt16();          // Exp
                    // Twelve resistance bytes follow one another from 192 to 203. They are read in
                    // this order with no seek between them.
                    br.BaseStream.Position = current + 192;
                    enemyStat13PhysResNUD.Value = br.ReadByte();      // PhysicalResistance
                    enemyStat14RangeResNUD.Value = br.ReadByte();     // RangeResistance
                    enemyStat15MagicResNUD.Value = br.ReadByte();    // MagicResistance
                    enemyStat16BreathResNUD.Value = br.ReadByte();   // BreathResistance
                    enemyStat17FireResNUD.Value = br.ReadByte();    // FireResistance
                    enemyStat18WindResNUD.Value = br.ReadByte();   // WindResistance
                    enemyStat19WaterResNUD.Value = br.ReadByte();  // WaterResistance
                    enemyStat20EarthResNUD.Value = br.ReadByte();   // EarthResistance
                    enemyStat21HolyResNUD.Value = br.ReadByte();    // HolyResistance
                    enemyStat22MindResNUD.Value = br.ReadByte();   // MindResistance
                    enemyStat23StatusResNUD.Value = br.ReadByte();  // StatusResistance
                    enemyStat24DeathResNUD.Value = br.ReadByte();   // DeathResistance
                    // These names share the prefix "Kahn" or "????", so a number in the label
                    // tells the entries apart. Every other name keeps the "Boss name" label set at
                    // the start.
                    if (nameEnemyTxtBox.Text == "Kahn.....07") { enemyLabel.Text = "(1)"; }
                    if (nameEnemyTxtBox.Text == "Kahn.....09") { enemyLabel.Text = "(2)"; }
                    if (nameEnemyTxtBox.Text == "Kahn.....30") { enemyLabel.Text = "(3)"; }
                    if (nameEnemyTxtBox.Text == "????.....35") { enemyLabel.Text = "(1) Type: Demon"; }
                    if (nameEnemyTxtBox.Text == "????.....38") { enemyLabel.Text = "(2) Type: Machine"; } 
                    // The shown address is the match offset as eight hex digits. A match at 6,828
                    // shows "00001AAC".
                    isoAddress4TxtBox.Text = current.ToString("X8");    // address for this enemy
                    #region IF DISABLE MSGBOX NOT CHECKED...SHOW THIS LONGER VERSION
                    if (disableMessageList1ChkBox.Checked == false)
                    {
                        MessageBox.Show("Found a match, so you can now edit your enemy/boss stats.\n\nIMPORTANT:\nDon't forget to click the 'patch enemy stats' button for each enemy/boss that you edit.",
                            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    #endregion
                }
            }
        }
        // Cray
        private void enemy3RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(enemyZipFileTxtBox.Text) == true)
            {
                MessageBox.Show("Select your Breath of Fire 4 Enemy.zip file first (select the 'Enemy 1' page)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (string.IsNullOrEmpty(BoF4DATfolderTxtBox.Text) == true)
            {
                MessageBox.Show("Select your Breath of Fire 4 'DAT' folder first (select the 'Enemy 1' page).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            enemyMatchesNUD.Value = 0;
            enemyLabel.Text = "Bad ending boss";
            int lineIndex2 = enemy3RTB.GetFirstCharIndexOfCurrentLine();
            int lineLength2 = enemy3RTB.Lines[enemy3RTB.GetLineFromCharIndex(lineIndex2)].Length;
            enemy3RTB.Select(lineIndex2, lineLength2);
            nameEnemyTxtBox.Text = enemy3RTB.SelectedText;
            isoAddress4TxtBox.Text = "";
            // Every boss starts from an all-zero pattern, and only the bytes that differ are set
            // below. A name not listed searches for eight zero bytes.
            enemySearch1NUD.Value = 0; enemySearch2NUD.Value = 0; enemySearch3NUD.Value = 0; enemySearch4NUD.Value = 0; enemySearch5NUD.Value = 0; enemySearch6NUD.Value = 0;
            enemySearch7NUD.Value = 0; enemySearch8NUD.Value = 0;
            // All the rest are unique for each boss in the game...
            if (nameEnemyTxtBox.Text == "Nina") {
                // Nina is the only boss whose first two bytes are set. The others keep zero there.
                enemySearch1NUD.Value = 116;  // t = 116
                enemySearch2NUD.Value = 121;  // y = 121
                enemySearch3NUD.Value = 44;  // , = 44
                enemySearch4NUD.Value = 0;
                enemySearch5NUD.Value = 3;
                enemySearch6NUD.Value = 0;
                enemySearch7NUD.Value = 0;
                enemySearch8NUD.Value = 4;
            }
            // For the remaining names the third byte runs 45, 46, 47, 48 in list order. The eighth
            // byte is 4 except for Ershin, which also sets the fourth byte.
            if (nameEnemyTxtBox.Text == "Cray") {
                enemySearch3NUD.Value = 45;  // - = 45
                enemySearch8NUD.Value = 4;
            }
            if (nameEnemyTxtBox.Text == "Scias") {
                enemySearch3NUD.Value = 46;  // . = 46
                enemySearch5NUD.Value = 3;
                enemySearch8NUD.Value = 4;
            }
            if (nameEnemyTxtBox.Text == "Ursula") {
                enemySearch3NUD.Value = 47;  // / = 47
                enemySearch8NUD.Value = 4;
            }
            if (nameEnemyTxtBox.Text == "Ershin") {
                enemySearch3NUD.Value = 48;  // 0 = 48
                enemySearch4NUD.Value = 4;
                enemySearch5NUD.Value = 1;
                enemySearch8NUD.Value = 1;
            }
            // Now run the search with these 8 bytes
            byte boss1 = Convert.ToByte(enemySearch1NUD.Value); byte boss2 = Convert.ToByte(enemySearch2NUD.Value); byte boss3 = Convert.ToByte(enemySearch3NUD.Value); byte boss4 = Convert.ToByte(enemySearch4NUD.Value); byte boss5 = Convert.ToByte(enemySearch5NUD.Value);
            byte boss6 = Convert.ToByte(enemySearch6NUD.Value); byte boss7 = Convert.ToByte(enemySearch7NUD.Value); byte boss8 = Convert.ToByte(enemySearch8NUD.Value);
            // Eight bytes here against nine in the enemy list handler, since boss names carry no
            // numeric suffix.
            byte[] Enemy_bytes = { boss1, boss2, boss3, boss4, boss5, boss6, boss7, boss8 };
            int current = 0;
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofdZip.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] enemy_Patchfile_Bytes = File.ReadAllBytes(ofdZip.FileName);
                for (int i = 0; i < 1; i++)  // only single entry each file
                {
                    current = PatternAt(enemy_Patchfile_Bytes, Enemy_bytes, current);
                    if (current < 0)
                    {
                        // handle if string not found
                        MessageBox.Show("Didn't find a match.  You can try a different enemy/boss name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        nameEnemyTxtBox.Text = ""; isoAddress4TxtBox.Text = "";
                        enemySearch1NUD.Value = 0; enemySearch2NUD.Value = 0; enemySearch3NUD.Value = 0; enemySearch4NUD.Value = 0; enemySearch5NUD.Value = 0; enemySearch6NUD.Value = 0;
                        enemySearch7NUD.Value = 0; enemySearch8NUD.Value = 0;
                        return;
                    }
                    // The boss pattern sits six bytes into the record, so the base moves back six
                    // and every offset below counts from the record start. A match at 0x106 gives
                    // a base of 0x100.
                    current = current - 6;
                    br.BaseStream.Position = current + 40;
                    enemyStat1HPNUD.Value = br.ReadUInt32();      // HP
                    br.BaseStream.Position = current + 44;
                    enemyStat2APNUD.Value = br.ReadUInt16();        // AP
                    br.BaseStream.Position = current + 48;
                    enemyStat3PwrNUD.Value = br.ReadUInt16();       // Pwr
                    br.BaseStream.Position = current + 50;
                    enemyStat4DefNUD.Value = br.ReadUInt16();      // Def
                    br.BaseStream.Position = current + 52;
                    enemyStat5AglNUD.Value = br.ReadUInt16();    // Agl
                    br.BaseStream.Position = current + 54;
                    enemyStat6IntNUD.Value = br.ReadUInt16();         // Int
                    br.BaseStream.Position = current + 57;
                    enemyStat7Drop1typeNUD.Value = br.ReadByte();    // Drop1Type
                    if (enemyStat7Drop1typeNUD.Value == 0) { enemyStat7Drop1typeComboBox.Text = "Item"; }
                    if (enemyStat7Drop1typeNUD.Value == 1) { enemyStat7Drop1typeComboBox.Text = "Wpn"; }
                    if (enemyStat7Drop1typeNUD.Value == 2) { enemyStat7Drop1typeComboBox.Text = "Armr"; }
                    if (enemyStat7Drop1typeNUD.Value == 3) { enemyStat7Drop1typeComboBox.Text = "Acc"; }
                    br.BaseStream.Position = current + 56;
                    enemyStat7Drop1NUD.Value = br.ReadByte();        // Drop1ID
                    br.BaseStream.Position = current + 58;
                    enemyStat8DropRate1NUD.Value = br.ReadByte();      // Drop1Rate
                    br.BaseStream.Position = current + 61;
                    enemyStat9Drop2typeNUD.Value = br.ReadByte();      // Drop2Type
                    if (enemyStat9Drop2typeNUD.Value == 0) { enemyStat9Drop2typeComboBox.Text = "Item"; }
                    if (enemyStat9Drop2typeNUD.Value == 1) { enemyStat9Drop2typeComboBox.Text = "Wpn"; }
                    if (enemyStat9Drop2typeNUD.Value == 2) { enemyStat9Drop2typeComboBox.Text = "Armr"; }
                    if (enemyStat9Drop2typeNUD.Value == 3) { enemyStat9Drop2typeComboBox.Text = "Acc"; }
                    br.BaseStream.Position = current + 60;
                    enemyStat9Drop2NUD.Value = br.ReadByte();      // Drop2ID
                    br.BaseStream.Position = current + 62;
                    enemyStat10DropRate2NUD.Value = br.ReadByte();       // Drop2Rate
                    br.BaseStream.Position = current + 16;
                    enemyStat11ZennyNUD.Value = br.ReadUInt16();      // Zenny
                    br.BaseStream.Position = current + 18;
                    enemyStat12ExpNUD.Value = br.ReadUInt16();          // Exp
                    br.BaseStream.Position = current + 192;
                    enemyStat13PhysResNUD.Value = br.ReadByte();      // PhysicalResistance
                    enemyStat14RangeResNUD.Value = br.ReadByte();     // RangeResistance
                    enemyStat15MagicResNUD.Value = br.ReadByte();    // MagicResistance
                    enemyStat16BreathResNUD.Value = br.ReadByte();   // BreathResistance
                    enemyStat17FireResNUD.Value = br.ReadByte();    // FireResistance
                    enemyStat18WindResNUD.Value = br.ReadByte();   // WindResistance
                    enemyStat19WaterResNUD.Value = br.ReadByte();  // WaterResistance
                    enemyStat20EarthResNUD.Value = br.ReadByte();   // EarthResistance
                    enemyStat21HolyResNUD.Value = br.ReadByte();    // HolyResistance
                    enemyStat22MindResNUD.Value = br.ReadByte();   // MindResistance
                    enemyStat23StatusResNUD.Value = br.ReadByte();  // StatusResistance
                    enemyStat24DeathResNUD.Value = br.ReadByte();   // DeathResistance
                    // Unlike the enemy list handler, the address shown here is the record start
                    // after the six-byte shift, not the position where the pattern matched.
                    isoAddress4TxtBox.Text = current.ToString("X8");    // address for this enemy
                    Cursor.Current = Cursors.Default;
                    #region IF DISABLE MSGBOX NOT CHECKED...SHOW THIS LONGER VERSION
                    if (disableMessageList1ChkBox.Checked == false)
                    {
                        MessageBox.Show("Found a match, so you can now edit your enemy/boss stats.\n\nIMPORTANT:\nDon't forget to click the 'Patch enemy stats' button for each enemy/boss that you edit.",
                            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    #endregion
                }
            }
        }
        #endregion



        /// <summary>
        /// Maps the chosen type back to its numeric byte, the reverse of the mapping used when a
        /// record is read. Any other text leaves the number unchanged.
        /// </summary>
        private void enemyStat7Drop1typeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (enemyStat7Drop1typeComboBox.Text == "Item") { enemyStat7Drop1typeNUD.Value = 0; }
            if (enemyStat7Drop1typeComboBox.Text == "Wpn") { enemyStat7Drop1typeNUD.Value = 1; }
            if (enemyStat7Drop1typeComboBox.Text == "Armr") { enemyStat7Drop1typeNUD.Value = 2; }
            if (enemyStat7Drop1typeComboBox.Text == "Acc") { enemyStat7Drop1typeNUD.Value = 3; }
        }

        /// <summary>
        /// Same mapping as the first drop, for the second drop's type byte.
        /// </summary>
        private void enemyStat9Drop2typeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (enemyStat9Drop2typeComboBox.Text == "Item") { enemyStat9Drop2typeNUD.Value = 0; }
            if (enemyStat9Drop2typeComboBox.Text == "Wpn") { enemyStat9Drop2typeNUD.Value = 1; }
            if (enemyStat9Drop2typeComboBox.Text == "Armr") { enemyStat9Drop2typeNUD.Value = 2; }
            if (enemyStat9Drop2typeComboBox.Text == "Acc") { enemyStat9Drop2typeNUD.Value = 3; }
        }

        private void itemHexListBtn_Click(object sender, EventArgs e)
        {
            // Reuses an open list window instead of opening a second one. The other list buttons
            // follow the same pattern.
            Form6ItemHexList f6 = Application.OpenForms.OfType<Form6ItemHexList>().Select(t => t).FirstOrDefault();
            if (f6 != null)
            {
                f6.BringToFront();
            }
            else
            {
                f6 = new Form6ItemHexList();
                f6.Show();
            }
        }

        private void weaponHexListBtn_Click(object sender, EventArgs e)
        {
            Form2WeaponHexList f2 = Application.OpenForms.OfType<Form2WeaponHexList>().Select(t => t).FirstOrDefault();
            if (f2 != null)
            {
                f2.BringToFront();
            }
            else
            {
                f2 = new Form2WeaponHexList();
                f2.Show();
            }
        }

        private void armorHexListBtn_Click(object sender, EventArgs e)
        {
            Form3ArmorHexList f3 = Application.OpenForms.OfType<Form3ArmorHexList>().Select(t => t).FirstOrDefault();
            if (f3 != null)
            {
                f3.BringToFront();
            }
            else
            {
                f3 = new Form3ArmorHexList();
                f3.Show();
            }
        }

        private void accHexListBtn_Click(object sender, EventArgs e)
        {
            Form4AccessoryHexList f4 = Application.OpenForms.OfType<Form4AccessoryHexList>().Select(t => t).FirstOrDefault();
            if (f4 != null)
            {
                f4.BringToFront();
            }
            else
            {
                f4 = new Form4AccessoryHexList();
                f4.Show();
            }
        }

        private void enemyInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can edit the stats for any enemy or boss on this page.  Just click on the name of an enemy from the list, and the editor will search your file for their stats." +
                "\n\nThe file address will be shown when it finds a match.  You can use this address to do more extensive hacking with a hex editor if you'd like." +
                "\n\nDon't forget to patch your file after every enemy that you edit." +
                "\n\nYou can get any enemy to drop (or steal) any item, weapon, armor, or accessory.  Just select which type you want from the little drop down arrows " +
                "(Item, Wpn, Armr, or Acc), then select the hex ID number from one of the 4 buttons.  Make sure you only use hex ID numbers from the correct list.  In other " +
                "words, if you want them to drop a weapon, change the type to 'Wpn' and click the Weapon button to get your weapon hex ID number." +
                "\n\nCredit for the list of enemy/boss names goes to datahelper.", "Enemy stat info...");
        }

        private void dropRateInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Here are the values to use to determine how often you'll be successful when stealing from an enemy, or how often they'll drop an item after battle." +
                "  The higher the number, the better your chances.\n\nSteal/Drop rates:\n\n0 = 0%\n1 = 0.78125%\n2 = 1.5625%\n3 = 6.25%\n4 = 12.5%\n5 = 25%\n6 = 50%\n7 = 100%\n\nCredit for this info goes to datahelper.", "Steal/Drop rates...");
        }

        private void weaponRadioBtn_Click(object sender, EventArgs e)
        {
            // Only one of the weapon, armor and item groups is enabled and its list shown. The
            // shared name, address and search fields are cleared so values from another page don't
            // carry over.
            weaponGrpBox.Enabled = true;
            armorGrpBox.Enabled = false;
            itemGrpBox.Enabled = false;
            weaponRTB.Visible = true;
            armorRTB.Visible = false;
            itemsRTB.Visible = false;
            weaponLabel.Text = "Weapon name";
            nameWeaponTxtBox.Text = "";
            isoAddressTxtBox.Text = "";
            weaponSearch1NUD.Value = 0; weaponSearch2NUD.Value = 0; weaponSearch3NUD.Value = 0; weaponSearch4MultiplierNUD.Value = 0;
        }

        private void armorRadioBtn_Click(object sender, EventArgs e)
        {
            weaponGrpBox.Enabled = false;
            armorGrpBox.Enabled = true;
            itemGrpBox.Enabled = false;
            weaponRTB.Visible = false;
            armorRTB.Visible = true;
            itemsRTB.Visible = false;
            weaponLabel.Text = "Armor name";
            nameWeaponTxtBox.Text = "";
            isoAddressTxtBox.Text = "";
            weaponSearch1NUD.Value = 0; weaponSearch2NUD.Value = 0; weaponSearch3NUD.Value = 0; weaponSearch4MultiplierNUD.Value = 0;
        }

        private void itemRadioBtn_Click(object sender, EventArgs e)
        {
            weaponGrpBox.Enabled = false;
            armorGrpBox.Enabled = false;
            itemGrpBox.Enabled = true;
            weaponRTB.Visible = false;
            armorRTB.Visible = false;
            itemsRTB.Visible = true;
            weaponLabel.Text = "Item name";
            nameWeaponTxtBox.Text = "";
            isoAddressTxtBox.Text = "";
            weaponSearch1NUD.Value = 0; weaponSearch2NUD.Value = 0; weaponSearch3NUD.Value = 0; weaponSearch4MultiplierNUD.Value = 0;
        }

        private void weapon3hitsNUD_ValueChanged(object sender, EventArgs e)
        {
            // Splits the value into two hex digits, so 167 (0xA7) gives 10 and 7. Values above 255
            // give a first digit above 15.
            int currnum = (int)weapon3hitsNUD.Value;
            var digit1 = currnum / 16;
            var digit2 = currnum % 16;
            hitsDigit1NUD.Value = digit1;
            hitsDigit2NUD.Value = digit2;
        }
    }
}
