/*
 * Event handlers for two tabs of the editor form. On the masters tab, each stat spinner's change
 * handler splits its value into a tens digit and a ones digit and writes them as ASCII character
 * codes into two companion byte spinners. On the enemy tab, clicking a line in the enemy list
 * turns that name into an eight-byte search pattern and finds it in the opened file's bytes. It
 * then reads the stat block at fixed offsets from the match into the stat spinners and shows the
 * match offset. The enemy search needs a file opened first, which the handler detects through
 * textBox1 and reads through ofd.FileName; the radio buttons switch lists and reset the search
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// Misc functions
        private void masterGiotto5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            // Runs each time this stat spinner changes and rewrites both companion byte spinners,
            // so the pair mirrors the value as two characters.
            int number = (int)masterGiotto5AglNUD.Value;
            // Integer division truncates toward zero, so 25 gives 2, 99 gives 9 and -15 gives -1.
            int first = number / 10;
            // In C# the remainder takes the sign of the dividend, so -15 % 10 is -5.
            int second = number % 10;

            // Flipping a negative remainder keeps the ones digit in 0 to 9, so the ones byte
            // always lands between 48 and 57.
            if (second < 0) { second *= -1; }

            // Adding 48 gives the ASCII code of the digit: 25 writes 50 and 53, the codes of '2'
            // and '5', and -15 writes 47 and 53. Each byte spinner's Minimum and Maximum must
            // admit these results, because setting NumericUpDown.Value outside its range throws.
            masterGiotto5AglByte1NUD.Value = first + 48;
            masterGiotto5AglByte2NUD.Value = second + 48;
        }

        private void masterGiotto6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // Same split as the handler above, feeding this stat's byte pair; 47 writes 52 and 55.
            int number = (int)masterGiotto6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterGiotto6IntByte1NUD.Value = first + 48;
            masterGiotto6IntByte2NUD.Value = second + 48;
        }

        private void masterHondara2APNUD_ValueChanged(object sender, EventArgs e)
        {
            // A value of 0 writes 48 to both bytes, the code of '0' twice.
            int number = (int)masterHondara2APNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHondara2APbyte1NUD.Value = first + 48;
            masterHondara2APbyte2NUD.Value = second + 48;
        }

        private void masterHondara3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // 10 writes 49 and 48: the tens digit becomes 1 and the ones digit 0.
            int number = (int)masterHondara3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHondara3PwrByte1NUD.Value = first + 48;
            masterHondara3PwrByte2NUD.Value = second + 48;
        }

        private void masterHondara6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // 99, the top of the range, writes 57 and 57.
            int number = (int)masterHondara6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHondara6IntByte1NUD.Value = first + 48;
            masterHondara6IntByte2NUD.Value = second + 48;
        }

        private void masterEmitai2APNUD_ValueChanged(object sender, EventArgs e)
        {
            // 12 writes 49 and 50.
            int number = (int)masterEmitai2APNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterEmitai2APbyte1NUD.Value = first + 48;
            masterEmitai2APbyte2NUD.Value = second + 48;
        }

        private void masterEmitai3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // Single-digit values keep 48 in the first byte; 5 writes 48 and 53.
            int number = (int)masterEmitai3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterEmitai3PwrByte1NUD.Value = first + 48;
            masterEmitai3PwrByte2NUD.Value = second + 48;
        }

        private void masterEmitai4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            // 30 writes 51 and 48.
            int number = (int)masterEmitai4DefNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterEmitai4DefByte1NUD.Value = first + 48;
            masterEmitai4DefByte2NUD.Value = second + 48;
        }

        private void masterEmitai6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // 63 writes 54 and 51.
            int number = (int)masterEmitai6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterEmitai6IntByte1NUD.Value = first + 48;
            masterEmitai6IntByte2NUD.Value = second + 48;
        }

        private void masterDeis1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            // 18 writes 49 and 56.
            int number = (int)masterDeis1HPNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterDeis1HPbyte1NUD.Value = first + 48;
            masterDeis1HPbyte2NUD.Value = second + 48;
        }

        private void masterDeis2APNUD_ValueChanged(object sender, EventArgs e)
        {
            // 75 writes 55 and 53.
            int number = (int)masterDeis2APNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterDeis2APbyte1NUD.Value = first + 48;
            masterDeis2APbyte2NUD.Value = second + 48;
        }

        private void masterDeis3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // 88 writes 56 and 56.
            int number = (int)masterDeis3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterDeis3PwrByte1NUD.Value = first + 48;
            masterDeis3PwrByte2NUD.Value = second + 48;
        }

        private void masterDeis4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            // 20 writes 50 and 48.
            int number = (int)masterDeis4DefNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterDeis4DefByte1NUD.Value = first + 48;
            masterDeis4DefByte2NUD.Value = second + 48;
        }

        private void masterDeis5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            // 36 writes 51 and 54.
            int number = (int)masterDeis5AglNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterDeis5AglByte1NUD.Value = first + 48;
            masterDeis5AglByte2NUD.Value = second + 48;
        }

        private void masterDeis6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // 50 writes 53 and 48.
            int number = (int)masterDeis6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterDeis6IntByte1NUD.Value = first + 48;
            masterDeis6IntByte2NUD.Value = second + 48;
        }

        private void masterHachio1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            // 1 writes 48 and 49.
            int number = (int)masterHachio1HPNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHachio1HPbyte1NUD.Value = first + 48;
            masterHachio1HPbyte2NUD.Value = second + 48;
        }

        private void masterHachio2APNUD_ValueChanged(object sender, EventArgs e)
        {
            // 44 writes 52 and 52.
            int number = (int)masterHachio2APNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHachio2APbyte1NUD.Value = first + 48;
            masterHachio2APbyte2NUD.Value = second + 48;
        }

        private void masterHachio3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // 66 writes 54 and 54.
            int number = (int)masterHachio3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHachio3PwrByte1NUD.Value = first + 48;
            masterHachio3PwrByte2NUD.Value = second + 48;
        }

        private void masterHachio4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            // 21 writes 50 and 49.
            int number = (int)masterHachio4DefNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHachio4DefByte1NUD.Value = first + 48;
            masterHachio4DefByte2NUD.Value = second + 48;
        }

        private void masterHachio5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            // 9 writes 48 and 57.
            int number = (int)masterHachio5AglNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHachio5AglByte1NUD.Value = first + 48;
            masterHachio5AglByte2NUD.Value = second + 48;
        }

        private void masterHachio6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // 90 writes 57 and 48.
            int number = (int)masterHachio6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterHachio6IntByte1NUD.Value = first + 48;
            masterHachio6IntByte2NUD.Value = second + 48;
        }

        private void masterBais3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // 14 writes 49 and 52.
            int number = (int)masterBais3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterBais3PwrByte1NUD.Value = first + 48;
            masterBais3PwrByte2NUD.Value = second + 48;
        }

        private void masterLang4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            // 27 writes 50 and 55.
            int number = (int)masterLang4DefNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLang4DefByte1NUD.Value = first + 48;
            masterLang4DefByte2NUD.Value = second + 48;
        }

        private void masterLee6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // 53 writes 53 and 51.
            int number = (int)masterLee6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLee6IntByte1NUD.Value = first + 48;
            masterLee6IntByte2NUD.Value = second + 48;
        }

        private void masterWynn1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            // 81 writes 56 and 49.
            int number = (int)masterWynn1HPNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterWynn1HPbyte1NUD.Value = first + 48;
            masterWynn1HPbyte2NUD.Value = second + 48;
        }

        private void masterLadon1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            // 40 writes 52 and 48.
            int number = (int)masterLadon1HPNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLadon1HPbyte1NUD.Value = first + 48;
            masterLadon1HPbyte2NUD.Value = second + 48;
        }

        private void masterLadon2APNUD_ValueChanged(object sender, EventArgs e)
        {
            // 72 writes 55 and 50.
            int number = (int)masterLadon2APNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLadon2APbyte1NUD.Value = first + 48;
            masterLadon2APbyte2NUD.Value = second + 48;
        }

        private void masterLadon3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // 95 writes 57 and 53.
            int number = (int)masterLadon3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLadon3PwrByte1NUD.Value = first + 48;
            masterLadon3PwrByte2NUD.Value = second + 48;
        }

        private void masterLadon4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            // 33 writes 51 and 51.
            int number = (int)masterLadon4DefNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLadon4DefByte1NUD.Value = first + 48;
            masterLadon4DefByte2NUD.Value = second + 48;
        }

        private void masterLadon5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            // 16 writes 49 and 54.
            int number = (int)masterLadon5AglNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLadon5AglByte1NUD.Value = first + 48;
            masterLadon5AglByte2NUD.Value = second + 48;
        }

        private void masterLadon6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            // 58 writes 53 and 56.
            int number = (int)masterLadon6IntNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterLadon6IntByte1NUD.Value = first + 48;
            masterLadon6IntByte2NUD.Value = second + 48;
        }

        private void masterMeryleep1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            // 2 writes 48 and 50.
            int number = (int)masterMeryleep1HPNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterMeryleep1HPbyte1NUD.Value = first + 48;
            masterMeryleep1HPbyte2NUD.Value = second + 48;
        }

        private void masterMeryleep3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // 69 writes 54 and 57.
            int number = (int)masterMeryleep3PwrNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterMeryleep3PwrByte1NUD.Value = first + 48;
            masterMeryleep3PwrByte2NUD.Value = second + 48;
        }

        private void masterMeryleep4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            // 11 writes 49 and 49.
            int number = (int)masterMeryleep4DefNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterMeryleep4DefByte1NUD.Value = first + 48;
            masterMeryleep4DefByte2NUD.Value = second + 48;
        }

        private void masterMeryleep5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            // 77 writes 55 and 55.
            int number = (int)masterMeryleep5AglNUD.Value;
            int first = number / 10;
            int second = number % 10;

            if (second < 0) { second *= -1; }

            masterMeryleep5AglByte1NUD.Value = first + 48;
            masterMeryleep5AglByte2NUD.Value = second + 48;
        }

        private void infoMastersPage1Btn_Click(object sender, EventArgs e)
        {
            // Page one's help repeats page two's text and adds the note on the Durandal checkbox;
            // both state the -9 to +99 range that the digit handlers above encode.
            MessageBox.Show("When you start learning from a master in the game, he will modify your stat growth when you level up.  This page lets you" +
                " edit those stats however you want.  You can use values from -9 to +99." +
                "\n\nMake sure you read the notes at the bottom of the page where it says 'IMPORTANT'." +
                "\n\nKeep in mind that although you can edit all of the stats for all of the Masters, not all Masters show text for all 6 stats when you look" +
                " them up in the master list in the game.  The stats will behave exactly as they should when leveling up, but some of the stat text might not" +
                " show up.  This is how the game was designed and was going to be way too much work to try and change it." +
                "\n\nThe stat text that is displayed will match whatever values you entered in the editor." +
                "\n\nNote about Durandal:" +
                "\nWhen you look at Durandal in the Master list in the game, all it shows is a bunch of question marks (????? ?????) for his stats.  There is" +
                " a checkbox next to Durandal's stats that allow you to replace those question marks with text and values for his HP and AP.  The values that" +
                " show up will match the values you entered in the editor.", "Master stat boost info...");
        }

        private void infoMastersPage2Btn_Click(object sender, EventArgs e)
        {
            // Same help text as page one, without the Durandal section.
            MessageBox.Show("When you start learning from a master in the game, he will modify your stat growth when you level up.  This page lets you" +
                " edit those stats however you want.  You can use values from -9 to +99." +
                "\n\nMake sure you read the notes at the bottom of the page where it says 'IMPORTANT'." +
                "\n\nKeep in mind that although you can edit all of the stats for all of the Masters, not all Masters show text for all 6 stats when you look" +
                " them up in the master list in the game.  The stats will behave exactly as they should when leveling up, but some of the stat text might not" +
                " show up.  This is how the game was designed and was going to be way too much work to try and change it." +
                "\n\nThe stat text that is displayed will match whatever values you entered in the editor.", "Master stat boost info...");
        }

        ///   Enemy stat editing tab stuff...


        private void enemyRTB_Click(object sender, EventArgs e)
        {
            // The search below reads ofd.FileName, so the handler stops here while textBox1 is
            // empty.
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 3 ROM/ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The search key is exactly eight characters, and the match counter is reset because a
            // new lookup starts.
            nameEnemyTxtBox.MaxLength = 8;
            enemyMatchesNUD.Value = 0;

            // Takes the whole line under the caret, so clicking anywhere on an enemy's line picks
            // that name; selecting it also highlights the line in the list.
            int startIndex = enemyRTB.GetFirstCharIndexOfCurrentLine();
            int length = enemyRTB.Lines[enemyRTB.GetLineFromCharIndex(startIndex)].Length;

            enemyRTB.Select(startIndex, length);
            nameEnemyTxtBox.Text = enemyRTB.SelectedText;

            // Cleared up front so the previous enemy's address is not left on screen; it is filled
            // again only after a successful match.
            isoAddress4TxtBox.Text = "";

            // Short names are padded with dots to eight characters, so "Balio" becomes "Balio...".
            // A longer line is left as is, and only its first eight bytes are used.
            nameEnemyTxtBox.Text = nameEnemyTxtBox.Text.PadRight(nameEnemyTxtBox.MaxLength, '.');


            try
            {
                string value = nameEnemyTxtBox.Text;
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // ASCII gives one byte per character, so after padding the list has at least eight
                // entries and indexes 0 to 7 are in range.
                List<UInt64> asciiValue2 = (from x in System.Text.Encoding.ASCII.GetBytes(value.ToCharArray()) select Convert.ToUInt64(x)).ToList();
                enemySearch1NUD.Value = asciiValue2[0];
                enemySearch2NUD.Value = asciiValue2[1];
                enemySearch3NUD.Value = asciiValue2[2];
                enemySearch4NUD.Value = asciiValue2[3];
                enemySearch5NUD.Value = asciiValue2[4];
                enemySearch6NUD.Value = asciiValue2[5];
                enemySearch7NUD.Value = asciiValue2[6];
                enemySearch8NUD.Value = asciiValue2[7];
                // The cursor is reset here only on success; the catch path leaves it unchanged.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            catch
            {
                // Any failure in the conversion or the spinner assignments resets every search
                // field and stops, leaving the stat spinners as they were.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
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

            // A dot in the second slot, as in a one-character name's padding, becomes 62, while
            // dots in slots three to eight become 0. For example, "X......." searches for X, 62
            // and six zeros.
            if (enemySearch2NUD.Value == 46) { enemySearch2NUD.Value = 62; }
            if (enemySearch3NUD.Value == 46) { enemySearch3NUD.Value = 0; }
            if (enemySearch4NUD.Value == 46) { enemySearch4NUD.Value = 0; }
            if (enemySearch5NUD.Value == 46) { enemySearch5NUD.Value = 0; }
            if (enemySearch6NUD.Value == 46) { enemySearch6NUD.Value = 0; }
            if (enemySearch7NUD.Value == 46) { enemySearch7NUD.Value = 0; }
            if (enemySearch8NUD.Value == 46) { enemySearch8NUD.Value = 0; }

            // From slot three on, a space becomes 255, so "Ab Cd..." is searched as 65, 98, 255,
            // 67, 100, 0, 0, 0. Slots one and two keep a space as 32. These rules run after the
            // dot rules, so each slot is changed at most once.
            if (enemySearch3NUD.Value == 32) { enemySearch3NUD.Value = 255; }
            if (enemySearch4NUD.Value == 32) { enemySearch4NUD.Value = 255; }
            if (enemySearch5NUD.Value == 32) { enemySearch5NUD.Value = 255; }
            if (enemySearch6NUD.Value == 32) { enemySearch6NUD.Value = 255; }
            if (enemySearch7NUD.Value == 32) { enemySearch7NUD.Value = 255; }
            if (enemySearch8NUD.Value == 32) { enemySearch8NUD.Value = 255; }

            byte my1 = (byte)enemySearch1NUD.Value;
            byte my2 = (byte)enemySearch2NUD.Value;
            byte my3 = (byte)enemySearch3NUD.Value;
            byte my4 = (byte)enemySearch4NUD.Value;
            byte my5 = (byte)enemySearch5NUD.Value;
            byte my6 = (byte)enemySearch6NUD.Value;
            byte my7 = (byte)enemySearch7NUD.Value;
            byte my8 = (byte)enemySearch8NUD.Value;

            // This eight-byte pattern is what PatternAt looks for unless one of the two special
            // names below applies.
            byte[] pattSearch = { my1, my2, my3, my4, my5, my6, my7, my8 };

            int startPos = 0;
            // The whole file is loaded into memory for the pattern search, while the BinaryReader
            // over the same file fetches the stat fields at the found offset; the reader is
            // disposed when the block ends.
            using (var br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] array = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.WaitCursor;

                // The body runs once, and a return inside it ends the whole handler.
                for (int x = 0; x < 1; x++)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // These two exact padded names search with the angler and thunder byte arrays
                    // instead of the computed pattern; every other name uses pattSearch, starting
                    // from offset 0.
                    if (nameEnemyTxtBox.Text == "Angler.." || nameEnemyTxtBox.Text == "Thunder.")
                    {
                        if (nameEnemyTxtBox.Text == "Angler..") { startPos = PatternAt(array, angler, startPos); }
                        if (nameEnemyTxtBox.Text == "Thunder.") { startPos = PatternAt(array, thunder, startPos); }
                    }
                    else { startPos = PatternAt(array, pattSearch, startPos); }

                    Cursor.Current = Cursors.Default;

                    // A negative result from PatternAt counts as no match, and the search fields
                    // are cleared as in the error path.
                    if (startPos < 0)
                    {
                        MessageBox.Show("Didn't find a match.  You can try a different enemy/boss name if you want.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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

                    // Stats are read at fixed offsets from the start of the matched name, and
                    // ReadUInt16 is little-endian, so bytes 2C 01 at +32 give 300 HP. The file
                    // must extend at least 129 bytes past the match, since the last read is at
                    // +128, and each spinner's range must hold the value read.
                    br.BaseStream.Position = startPos + 32;
                    UInt16 hp = br.ReadUInt16();
                    enemyStat1HPNUD.Value = hp;

                    br.BaseStream.Position = startPos + 34;
                    UInt16 ap = br.ReadUInt16();
                    enemyStat2APNUD.Value = ap;

                    br.BaseStream.Position = startPos + 36;
                    UInt16 power = br.ReadUInt16();
                    enemyStat3PwrNUD.Value = power;

                    br.BaseStream.Position = startPos + 38;
                    UInt16 defense = br.ReadUInt16();
                    enemyStat4DefNUD.Value = defense;

                    br.BaseStream.Position = startPos + 40;
                    UInt16 agility = br.ReadUInt16();
                    enemyStat5AglNUD.Value = agility;

                    br.BaseStream.Position = startPos + 42;
                    UInt16 intel = br.ReadUInt16();
                    enemyStat6IntNUD.Value = intel;

                    // Each drop uses three bytes: item id at +44, type at +45 and rate at +46.
                    // Reading order does not matter, because every read sets Position itself.
                    br.BaseStream.Position = startPos + 45;
                    byte drop1Type = br.ReadByte();
                    enemyStat7Drop1typeNUD.Value = drop1Type;
                    // Types 0 to 3 map to Item, Wpn, Armr and Acc; any other value leaves the
                    // combo box showing the previous enemy's text.
                    if (enemyStat7Drop1typeNUD.Value == 0) { enemyStat7Drop1typeComboBox.Text = "Item"; }
                    if (enemyStat7Drop1typeNUD.Value == 1) { enemyStat7Drop1typeComboBox.Text = "Wpn"; }
                    if (enemyStat7Drop1typeNUD.Value == 2) { enemyStat7Drop1typeComboBox.Text = "Armr"; }
                    if (enemyStat7Drop1typeNUD.Value == 3) { enemyStat7Drop1typeComboBox.Text = "Acc"; }

                    br.BaseStream.Position = startPos + 44;
                    byte drop1 = br.ReadByte();
                    enemyStat7Drop1NUD.Value = drop1;

                    br.BaseStream.Position = startPos + 46;
                    byte drop1rate = br.ReadByte();
                    enemyStat8DropRate1NUD.Value = drop1rate;

                    // The second drop mirrors the first four bytes later: item at +48, type at +49
                    // and rate at +50, with the same type-to-text mapping.
                    br.BaseStream.Position = startPos + 49;
                    byte drop2Type = br.ReadByte();
                    enemyStat9Drop2typeNUD.Value = drop2Type;
                    if (enemyStat9Drop2typeNUD.Value == 0) { enemyStat9Drop2typeComboBox.Text = "Item"; }
                    if (enemyStat9Drop2typeNUD.Value == 1) { enemyStat9Drop2typeComboBox.Text = "Wpn"; }
                    if (enemyStat9Drop2typeNUD.Value == 2) { enemyStat9Drop2typeComboBox.Text = "Armr"; }
                    if (enemyStat9Drop2typeNUD.Value == 3) { enemyStat9Drop2typeComboBox.Text = "Acc"; }

                    br.BaseStream.Position = startPos + 48;
                    byte drop2 = br.ReadByte();
                    enemyStat9Drop2NUD.Value = drop2;

                    br.BaseStream.Position = startPos + 50;
                    byte drop2rate = br.ReadByte();
                    enemyStat10DropRate2NUD.Value = drop2rate;

                    // Zenny and experience sit before the stat words, as 16-bit values at +16 and
                    // +18.
                    br.BaseStream.Position = startPos + 16;
                    UInt16 zenny = br.ReadUInt16();
                    enemyStat11ZennyNUD.Value = zenny;

                    br.BaseStream.Position = startPos + 18;
                    UInt16 exp = br.ReadUInt16();
                    enemyStat12ExpNUD.Value = exp;

                    // Nine single-byte resistances follow at +120 through +128: fire to psionic,
                    // then status and death, each read into its own spinner.
                    br.BaseStream.Position = startPos + 120;
                    byte pFire = br.ReadByte();
                    enemyStat13FireRestNUD.Value = pFire;

                    br.BaseStream.Position = startPos + 121;
                    byte pIce = br.ReadByte();
                    enemyStat14IceRestNUD.Value = pIce;

                    br.BaseStream.Position = startPos + 122;
                    byte pElec = br.ReadByte();
                    enemyStat15ElectricRestNUD.Value = pElec;

                    br.BaseStream.Position = startPos + 123;
                    byte pEarth = br.ReadByte();
                    enemyStat16EarthRestNUD.Value = pEarth;

                    br.BaseStream.Position = startPos + 124;
                    byte pWind = br.ReadByte();
                    enemyStat17WindRestNUD.Value = pWind;

                    br.BaseStream.Position = startPos + 125;
                    byte pHoly = br.ReadByte();
                    enemyStat18HolyRestNUD.Value = pHoly;

                    br.BaseStream.Position = startPos + 126;
                    byte pPsionic = br.ReadByte();
                    enemyStat19PsionicRestNUD.Value = pPsionic;

                    br.BaseStream.Position = startPos + 127;
                    byte pStatus = br.ReadByte();
                    enemyStat20StatusRestNUD.Value = pStatus;

                    br.BaseStream.Position = startPos + 128;
                    byte pDeath = br.ReadByte();
                    enemyStat21DeathRestNUD.Value = pDeath;

                    // The offset is shown as eight hex digits, so a match at 1234 displays
                    // 000004D2; this happens only after every read has succeeded.
                    isoAddress4TxtBox.Text = startPos.ToString("X8");

                    MessageBox.Show("Found a match, so you can now edit your enemy/boss stats.\n\nIMPORTANT:" +
                        "\nDon't forget to click the 'Patch' button for each enemy/boss that you edit.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The check compares against the padded eight-character keys, so only those
                    // exact names get the extra note about one record serving two battles.
                    if (nameEnemyTxtBox.Text == "Balio..." || nameEnemyTxtBox.Text == "Sunder..")
                    {
                        MessageBox.Show("Balio and Sunder have two battles in the game, and the battle in Cedar Woods is normally unwinnable." +
                            "  I've been told that you can edit their stats so you can defeat them in Cedar Woods and it doesn't cause any problems" +
                            " in the game.\n\nWhen you edit either of their stats, keep in mind that it changes their stats for both battles.",
                            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        private void enemy1RadioBtn_Click(object sender, EventArgs e)
        {
            // Switches to the first enemy list with its text search controls and points the shared
            // rtb field at enemyRTB. Name, address, label and match count are reset so nothing
            // from the other list's lookup stays on screen.
            enemyRTB.Visible = true;
            enemy2RTB.Visible = false;
            enemySearchLabel.Visible = true;
            txtEnemySearchTxtBox.Visible = true;
            searchEnemyListBtn.Visible = true;
            nameEnemyTxtBox.Text = "";
            enemyLabel.Visible = false;
            enemyLabel.Text = "";
            rtb = enemyRTB;
            isoAddress4TxtBox.Text = "";
            enemyMatchesNUD.Value = 0;
        }

        private void enemy2RadioBtn_Click(object sender, EventArgs e)
        {
            // Shows the second list and hides the search label, box and button, so only line
            // clicks are available there. The help label set here is hidden and blanked again by
            // the first radio button.
            enemyRTB.Visible = false;
            enemy2RTB.Visible = true;
            enemySearchLabel.Visible = false;
            txtEnemySearchTxtBox.Visible = false;
            searchEnemyListBtn.Visible = false;
            nameEnemyTxtBox.Text = "";
            isoAddress4TxtBox.Text = "";
            enemyLabel.Visible = true;
            enemyLabel.Text = "Details will be displayed\nhere to help you distinguish\nbetween them";
            enemyMatchesNUD.Value = 0;
        }
    }
}
