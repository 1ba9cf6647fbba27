/*
 * Handles clicks in the spell list. The clicked line becomes the spell name, and its first two
 * characters become a numeric index. That index chooses which byte pattern to search for in the
 * loaded ROM file and how far from the match the spell's strength lies. The file path comes from
 * ofd.FileName, the patterns come from cureOutsidePattern and spellStrengthPattern, and PatternAt
 * does the search; a negative result from PatternAt is treated as no match. The value read there
 * fills spellsStrengthNUD and its file offset fills ROMaddrSpells2TxtBox, while indexes 1 to 3 run
 * a second search that also fills ROMaddrCureInBattleTxtBox. spellsStrengthNUD_ValueChanged keeps
 * spellCureInBattleNUD at 65536 minus the strength, and the other handlers only show information
 * dialogs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on every click in spells2RTB and needs a ROM path in textBox1 first. It works in
        /// three stages: name to index, index to search, search result to the form. Any failure
        /// clears the fields and stops early.
        /// </summary>
        private void spells2RTB_Click(object sender, EventArgs e)
        {
            //Load ROM first...
            if (String.IsNullOrEmpty(textBox1.Text)) { MessageBox.Show("Open your Breath of Fire 2 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            //Grab exactly the text on the line that was clicked on...
            int line = spells2RTB.GetFirstCharIndexOfCurrentLine();  //get the line you clicked on
            // The start index is turned back into a line number so Lines can be indexed; the line
            // length excludes the line break, so the selection holds only the entry text.
            int lineLength = spells2RTB.Lines[spells2RTB.GetLineFromCharIndex(line)].Length;  // get the length of that line
            // Select puts the highlight on exactly that entry, so SelectedText on the next step
            // holds just its characters.
            spells2RTB.Select(line, lineLength);  //select the line's exact length with the cursor

            //Name of the spell...
            nameSpells2TxtBox.Text = spells2RTB.SelectedText;

            //Clear previous values...
            ROMaddrSpells2TxtBox.Text = "";
            // Every result field is reset before any work, so a failed lookup never leaves values
            // from the previously clicked spell on screen; the success message at the end also
            // relies on ROMaddrSpells2TxtBox staying empty when nothing was found.
            ROMaddrCureInBattleTxtBox.Text = "";
            spells2Search1NUD.Value = 0;
            spells2Search2NUD.Value = 0;
            spells2Search3MultiplierNUD.Value = 0;

            //Get the ASCII values of the name of the spell. For future mods they will be found easier...
            try
            {
                string nameSpell = nameSpells2TxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;
                // ASCII encoding turns each character into one byte, and characters outside ASCII
                // become '?' (63); each byte is widened to uint so it can be assigned to a
                // NumericUpDown value.
                var result = System.Text.Encoding.ASCII.GetBytes(nameSpell.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
                // An empty line makes result[0] throw and a one-character line makes result[1]
                // throw; both cases land in the catch below.
                spells2Search1NUD.Value = result[0]; //32 - 90'ish (First character of the name of the spell) ASCII CHART YO!!!
                spells2Search2NUD.Value = result[1]; //32 - 90'ish (Second character of the name of the spell) ASCII CHART YO!!!
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                // Reached when the name cannot yield two bytes; the in-battle address box needs no
                // reset here because it was cleared above, and return skips the ROM search
                // entirely.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nameSpells2TxtBox.Text = "";
                ROMaddrSpells2TxtBox.Text = "";
                spells2Search1NUD.Value = 0;
                spells2Search2NUD.Value = 0;
                spells2Search3MultiplierNUD.Value = 0;
                return;
            }

            //The most complicated part of the code for me... RAWR!
            spells2Search1NUD.Value = spells2Search1NUD.Value - 48; //Some numbers require adjustment before they get multiplied...
            // The two leading characters are read as decimal digits because '0' is 48 in ASCII:
            // subtracting 48 from the first and multiplying by 10 gives the tens, so for an entry
            // starting "12", '1' is 49, 49 - 48 = 1, and 1 * 10 = 10.
            spells2Search1NUD.Value = spells2Search1NUD.Value * 10; //First character of the name... (minus 48 then times 10)
            spells2Search2NUD.Value = spells2Search2NUD.Value - 48; //Second char of the name...
            // The second character adds the ones: '2' is 50, 50 - 48 = 2, so the index is 10 + 2 =
            // 12. Only indexes 1 to 18 match a branch below; any other index reads nothing and
            // leaves the address box empty.
            spells2Search3MultiplierNUD.Value = spells2Search1NUD.Value + spells2Search2NUD.Value; //Value required to find the strength value inside the ROM...
            // This warning appears as soon as index 5 is known, before the ROM is searched, so it
            // shows even if the search later fails.
            if (spells2Search3MultiplierNUD.Value == 5) //S.Boom
            {
                MessageBox.Show("Caution:\nWhen kid-Ryu fights Beak, you need to make sure that the S.Boom spell can 1-shot kill the mob or else the game may softlock.\n\nProbably best if you don't set the strength of S.Boom too low, or it may cause problems in that battle.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The ROM path comes from the open-file dialog, while textBox1 was only checked for
            // being non-empty. The reader reads single values at computed offsets, and the
            // separate in-memory copy below is what PatternAt scans.
            string sourceFile = ofd.FileName;
            // The reader is disposed at the end of this block, and nothing inside the block writes
            // to the file.
            using (BinaryReader b = new BinaryReader(File.OpenRead(sourceFile)))
            {
                Cursor.Current = Cursors.WaitCursor;

                // Declared outside the branches so each branch stores its final offset here before
                // formatting it as the shown address.
                long position;

                //Convert the file to byte array for patternAt searching
                byte[] blob = File.ReadAllBytes(sourceFile);
                // The search starts at offset 0 of the file; for indexes 1 to 3 it is then moved
                // forward so the second search continues from the first result.
                int patternPos = 0;

                //Run the code only once...
                for (int i = 0; i < 1; i++)
                {
                    // The surrounding one-pass loop lets break leave all remaining branches at
                    // once after a failed search. Indexes 1 to 3 share one shape:
                    // cureOutsidePattern locates the out-of-battle value, then
                    // spellStrengthPattern, searched from that point, gives a second address that
                    // is shown but not read.
                    if (spells2Search3MultiplierNUD.Value == 1) //Cure
                    {
                        //Heal Strength related offsets...
                        patternPos = PatternAt(blob, cureOutsidePattern, patternPos); //Search the section until the pattern is found...
                        // A negative PatternAt result means no match. All fields are cleared and
                        // break ends the loop, so no value is read, and the success message is
                        // skipped because the address box is empty.
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        // Maximum is set before Value because a NumericUpDown rejects values above
                        // its Maximum. One byte holds at most 255, while the two-byte branches
                        // further down raise the limit to 999.
                        spellsStrengthNUD.Maximum = 255;
                        // The chained assignment stores match + 10 in patternPos, the stream
                        // position and position at once; updating patternPos here is what makes
                        // the next search start past this value.
                        position = b.BaseStream.Position = patternPos = patternPos + 10; //offset @ 004168A6 for cure (Out of battle)
                        b.BaseStream.Position = position;
                        // ReadByte reads the unsigned byte at position. Setting Value raises
                        // spellsStrengthNUD_ValueChanged only when the new value differs from the
                        // one already shown.
                        spellsStrengthNUD.Value = b.ReadByte();
                        // Set directly as well, because ValueChanged does not fire when the byte
                        // read equals the current value. 65536 minus the strength is the 16-bit
                        // two's-complement form of its negative: a strength of 30 gives 65506,
                        // which is 0xFFE2.
                        spellCureInBattleNUD.Value = 65536 - spellsStrengthNUD.Value;
                        // X8 formats the offset as eight uppercase hex digits with leading zeros,
                        // so offset 0x4168A6 shows as 004168A6.
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");

                        //Heal strength (in battle)
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        // The in-battle address lies 830 bytes before this match. The stream is
                        // moved there but nothing is read, so only the address is shown and
                        // spellCureInBattleNUD keeps its derived value.
                        position = b.BaseStream.Position = patternPos = patternPos - 830; //offset @ 00415FAE for cure (In battle)
                        ROMaddrCureInBattleTxtBox.Text = position.ToString("X8");
                    }
                    // Same steps as index 1 with its own distances: the out-of-battle byte lies
                    // 342 bytes after the first match, and the in-battle address lies 835 bytes
                    // before the second.
                    if (spells2Search3MultiplierNUD.Value == 2) //Cold
                    {
                        //Heal Strength related offsets...
                        patternPos = PatternAt(blob, cureOutsidePattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 342;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        spellCureInBattleNUD.Value = 65536 - spellsStrengthNUD.Value;
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");

                        //Heal strength (in battle)
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        position = b.BaseStream.Position = patternPos = patternPos - 835;
                        ROMaddrCureInBattleTxtBox.Text = position.ToString("X8");
                    }
                    // Same steps again, here with distances of 31 bytes after the first match and
                    // 743 bytes before the second.
                    if (spells2Search3MultiplierNUD.Value == 3) //Agilty
                    {
                        //Heal Strength related offsets...
                        patternPos = PatternAt(blob, cureOutsidePattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 31;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        spellCureInBattleNUD.Value = 65536 - spellsStrengthNUD.Value;
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");

                        //Heal strength (in battle)
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        position = b.BaseStream.Position = patternPos = patternPos - 743;
                        ROMaddrCureInBattleTxtBox.Text = position.ToString("X8");
                    }
                    // From here on, each index runs a single spellStrengthPattern search and reads
                    // one value at a fixed distance past the match. No in-battle address is
                    // produced, so that box stays empty.
                    if (spells2Search3MultiplierNUD.Value == 4) //FireStrike
                    {
                        // patternPos is still 0 here, because only the branches for indexes 1 to 3
                        // move it and they do not run for this index.
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        // Distances for indexes 4 to 9 run 20, 26, 32, 38, 44 and 50, so those
                        // strengths sit six bytes apart after the same match.
                        position = b.BaseStream.Position = patternPos = patternPos + 20;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 5) //S.Boom
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        // The caution for this index was already shown before the search started.
                        position = b.BaseStream.Position = patternPos = patternPos + 26;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 6) //IceStrike
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 32;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    // Reads the byte six bytes after IceStrike's and six before Ice's.
                    if (spells2Search3MultiplierNUD.Value == 7) //Fire
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 38;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 8) //Ice
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 44;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 9) //Rage
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 50;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    // Indexes 10 and 11 use 762 and 768, again six bytes apart, in an area further
                    // past the match.
                    if (spells2Search3MultiplierNUD.Value == 10) //ThunderRoar
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 762;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 11) //Thunder
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 768;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    // Indexes 12 to 15 step by six, from 1131 to 1149.
                    if (spells2Search3MultiplierNUD.Value == 12) //PowerBolt
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 1131;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 13) //TailStorm
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 1137;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 14) //FrostBite
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 1143;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    if (spells2Search3MultiplierNUD.Value == 15) //GaleSpin
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 255;
                        position = b.BaseStream.Position = patternPos = patternPos + 1149;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadByte();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                    }
                    // Indexes 16 to 18 step by six, from 1272 to 1284, and read two bytes instead
                    // of one.
                    if (spells2Search3MultiplierNUD.Value == 16) //FirPuppy
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        // Maximum is raised to 999 for two-byte values; whichever one-byte branch
                        // runs next sets it back to 255.
                        spellsStrengthNUD.Maximum = 999;
                        position = b.BaseStream.Position = patternPos = patternPos + 1272;
                        b.BaseStream.Position = position;
                        // ReadInt16 reads two bytes as a signed value, low byte first, so a stored
                        // 00 01 reads as 256.
                        spellsStrengthNUD.Value = b.ReadInt16();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                        // This note appears every time the entry is picked, after the value is
                        // read and before the general success message.
                        MessageBox.Show("This strength value will work on all 3 Puppy Dragon spells: FirPuppy, IcePuppy, and T.Puppy.  The base power is 256.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // Reads the two-byte value six bytes after FirPuppy's.
                    if (spells2Search3MultiplierNUD.Value == 17) //IcePuppy
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 999;
                        position = b.BaseStream.Position = patternPos = patternPos + 1278;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadInt16();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                        MessageBox.Show("This strength value will work on all 3 Drgn type Dragon spells: FireDrgn, IceDrgn, and T.Drgn.  The base power is 512.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The last branch; like the two before it, it shows its own note after
                    // reading.
                    if (spells2Search3MultiplierNUD.Value == 18) //T.Puppy
                    {
                        patternPos = PatternAt(blob, spellStrengthPattern, patternPos); //Search the section until the pattern is found...
                        if (patternPos < 0) //Didn't find the pattern...
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nameSpells2TxtBox.Text = ""; ROMaddrSpells2TxtBox.Text = ""; ROMaddrCureInBattleTxtBox.Text = "";
                            spells2Search1NUD.Value = 0; spells2Search2NUD.Value = 0; spells2Search3MultiplierNUD.Value = 0;
                            break;
                        }

                        spellsStrengthNUD.Maximum = 999;
                        position = b.BaseStream.Position = patternPos = patternPos + 1284;
                        b.BaseStream.Position = position;
                        spellsStrengthNUD.Value = b.ReadInt16();
                        ROMaddrSpells2TxtBox.Text = position.ToString("X8");
                        MessageBox.Show("This strength value will work on the Kaiser type Dragon spell: G.Drgn.  The base power is 999.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

            // The cursor is restored after the file is closed, on the success path and also after
            // a break from a failed search.
            Cursor.Current = Cursors.Default;

            //MsgBox... if checkbox isn't checked (based on the about window) then display when a match is found...
            if (!disableMessageList1ChkBox.Checked && !String.IsNullOrEmpty(ROMaddrSpells2TxtBox.Text))
            {
                // Shown only when the user has not turned messages off and an address was actually
                // found; a failed or unmatched lookup leaves ROMaddrSpells2TxtBox empty, so this
                // message does not appear then.
                MessageBox.Show("Found a match so you can now edit your spell.\n\nDon't forget to click the Patch button for each spell you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Keeps the in-battle field tied to the strength whenever the strength changes, including
        /// user edits: a strength of 100 gives 65436, which is 0xFF9C, the 16-bit form of -100.
        /// </summary>
        private void spellsStrengthNUD_ValueChanged(object sender, EventArgs e)
        {
            spellCureInBattleNUD.Value = 65536 - spellsStrengthNUD.Value;
        }

        /// <summary>
        /// Uses Click rather than CheckedChanged, so the note appears only after a user click
        /// leaves the box checked, not when code sets Checked.
        /// </summary>
        private void targetsAllChkBox_Click(object sender, EventArgs e)
        {
            if (targetsAllChkBox.Checked)
            {
                MessageBox.Show("This will make it so that this spell targets everyone instead of just one.\n\nHas not been tested on every spell, so no guarantee that it will work.\n\nFew of the spells that I remember testing and seemed to work fine: Cold, Tornado, FirPuppy.\n\nSome spells won't let you change this option because either they caused problems (Cure spells), or because I just didn't have time to test everything.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shows a fixed help text; nothing is read from or written to the form or the ROM.
        /// </summary>
        private void spellinfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The 'How strong' adjustment lets you adjust how much HP is recovered with Cure spells, or how much damage is caused with the rest of the spells.\n\nAll 3 of the spell sections can be patched at once if you'd like (Strength, Stats, and Learned).\n\nCure spells use different ROM addresses for in and out of battle HP recovery.  Both ROM addresses are shown when you click on a Cure spell's strength.  Whatever value you enter for Cure spells will be the same for in or out of battle (the same amount of HP recovered).\n\nNote that changing whether a spell targets one or all has not been tested on all spells, so you'll need to experiment to make sure it works correctly.\n\nThe 'Required mood' editing only applies to 4 different spells.", "Spell info...");
        }
    }
}
