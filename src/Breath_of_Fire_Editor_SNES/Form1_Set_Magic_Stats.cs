/*
 * Handles the magic page of the editor: a click on a line of a spell list turns the line's first
 * two characters into a spell index, then finds that spell's bytes in the opened ROM file. Each
 * lookup searches the whole file for a fixed byte pattern with PatternAt. It then adds table
 * offsets to reach the AP cost and level learned, the HP restore amounts, or the strength value,
 * and shows the numbers in numeric controls and the address in hex. The radio-button handlers
 * choose which list is visible and which group box is enabled, and the stats lookup reads those
 * radio buttons again to pick its table layout. Shared form fields such as Mult, Offset, APcost,
 * LevelLearned, Restore1, Restore2 and Damage are set just before each read. Two info buttons show
 * help text, and a last button opens a single spell-list window.
 */
using System;
using System.IO;
using System.Collections.Generic;//this is for List<t>
using System.Runtime.InteropServices; //this is for the dialog box
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Data;
using System.Timers;
using System.Runtime.CompilerServices;
using System.Diagnostics.Contracts;
using System.IO.Ports;


namespace Breath_of_Fire_Editor_SNES
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the AP cost and level learned for the spell on the caret's line of whichever stats
        /// list the radio buttons select. It needs a non-empty textBox1, and ofd.FileName must name
        /// the file to read. The line must begin with a two-digit spell number. AP cost goes to
        /// magicStat1NUD, level learned to magicStat2NUD, and the spell record's start address to
        /// addrMagicTxtBox.
        /// </summary>
        private void magic1RTB_Click(object sender, EventArgs e)
        {
            // Returning here stops the method before File.OpenRead is called with ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region Only show one RichTextBox
            // Starts from magic1RTB so t always refers to a list; if none of the four stats radio
            // buttons is checked, that list is read and Mult, Offset, APcost and LevelLearned keep
            // whatever values they held before.
            RichTextBox t = magic1RTB;
            // Each branch sets the table layout for its list. Mult is the byte step from one spell
            // to the next, Offset is the distance from the pattern match to spell 0, and APcost
            // and LevelLearned are the positions of those two bytes inside one spell's record.
            if (magicStats1RadioBtn.Checked)
            {
                t = magic1RTB;
                Mult = 17;
                Offset = 4;
                APcost = 9;
                LevelLearned = 14;
                                                
            }
            // Lists 2, 3 and 4 share APcost 10 and LevelLearned 9 but differ in step and starting
            // offset; these are separate if statements, so if more than one button were checked,
            // the last matching branch would decide.
            if (magicStats2RadioBtn.Checked)
            {
                t = magic2RTB;
                Mult = 15;
                Offset = 1790;
                APcost = 10;
                LevelLearned = 9;
                                                
            }
            if (magicStats3RadioBtn.Checked)
            {
                t = magic3RTB;
                Mult = 12;
                Offset = 1925;
                APcost = 10;
                LevelLearned = 9;               
            }
            if (magicStats4RadioBtn.Checked)
            {
                t = magic4RTB;
                Mult = 15;
                Offset = 1973;
                APcost = 10;
                LevelLearned = 9;                   
            }

            #endregion

            // Selects the whole line holding the caret. The code gets the first character index of
            // that line, maps it back to a line number to fetch the line's length from Lines, and
            // then selects that span. The selected text becomes the spell name.
            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameMagicTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;

            // The name in nameMagicTxtBox, not the list, is what the index is derived from, so the
            // index follows whatever text was just copied there.
            string search1 = nameMagicTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            // Only the first two character codes are used; a line with fewer than two characters
            // has no values[1].
            magicSearch1NUD.Value = values[0];
            magicSearch2NUD.Value = values[1];

            // Subtracting 48, the code for '0', turns each digit character into its value, and the
            // first digit is scaled by ten. A line starting "07" gives 0 * 10 + 7 = 7, and "23"
            // gives 2 * 10 + 3 = 23. The sum in magicSearch3MultiplierNUD is the spell index used
            // by every offset calculation below.
            magicSearch1NUD.Value = magicSearch1NUD.Value - 48;
            magicSearch1NUD.Value = magicSearch1NUD.Value * 10;
            magicSearch2NUD.Value = magicSearch2NUD.Value - 48;

            magicSearch3MultiplierNUD.Value = magicSearch1NUD.Value + magicSearch2NUD.Value;
          

            // For the second stats list, index n from 0 to 8 sets extraSpellStatsAP to n + 9;
            // index 4, for example, gives 13. Any other index leaves the field as it was.
            if (magicStats2RadioBtn.Checked)
            {
                #region Apply offset after finding the spell stats
                if (magicSearch3MultiplierNUD.Value == 0)
                {
                    extraSpellStatsAP = 9;
                }
                if (magicSearch3MultiplierNUD.Value == 1)
                {
                    extraSpellStatsAP = 10;
                }
                if (magicSearch3MultiplierNUD.Value == 2)
                {
                    extraSpellStatsAP = 11;
                }
                if (magicSearch3MultiplierNUD.Value == 3)
                {
                    extraSpellStatsAP = 12;
                }
                if (magicSearch3MultiplierNUD.Value == 4)
                {
                    extraSpellStatsAP = 13;
                }
                if (magicSearch3MultiplierNUD.Value == 5)
                {
                    extraSpellStatsAP = 14;
                }
                if (magicSearch3MultiplierNUD.Value == 6)
                {
                    extraSpellStatsAP = 15;
                }
                if (magicSearch3MultiplierNUD.Value == 7)
                {
                    extraSpellStatsAP = 16;
                }
                if (magicSearch3MultiplierNUD.Value == 8)
                {
                    extraSpellStatsAP = 17;
                }
                #endregion
            }

            // For the third stats list only indexes 0 to 3 are mapped, with each step adding 2.
            // extraSpellStatsLevel is 91 + 2n and extraSpellStatsAP is one higher, so index 2
            // gives 95 and 96. Other indexes leave both fields unchanged.
            if (magicStats3RadioBtn.Checked)
            {
                #region Apply offset after finding the spell stats
                if (magicSearch3MultiplierNUD.Value == 0)
                {
                    extraSpellStatsAP = 92;
                    extraSpellStatsLevel = 91;
                }
                if (magicSearch3MultiplierNUD.Value == 1)
                {
                    extraSpellStatsAP = 94;
                    extraSpellStatsLevel = 93;
                }
                if (magicSearch3MultiplierNUD.Value == 2)
                {
                    extraSpellStatsAP = 96;
                    extraSpellStatsLevel = 95;
                }
                if (magicSearch3MultiplierNUD.Value == 3)
                {
                    extraSpellStatsAP = 98;
                    extraSpellStatsLevel = 97;
                }
                #endregion
            }

            // The file is opened in two ways. The BinaryReader reads single bytes at computed
            // positions, and ReadAllBytes loads the whole file into arr for the pattern search.
            // The using block closes the reader's stream on both the success and the failure path.
            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                // pos starting at 0 makes the search begin at the file's first byte.
                int pos = 0;

                // This loop body runs exactly once, and the break in the failure branch leaves it
                // without reading anything.
                for (int i = 0; i < 1; i++)
                {
                    // The code treats PatternAt's result as the byte position of the match in arr,
                    // and a negative result as no match.
                    pos = PatternAt(arr, magicStatsPattern, pos);
                    if (pos < 0) //loook for the pattern that means the spell list is beginning
                    {
                        // Clearing nameMagicTxtBox here also suppresses the success message at the
                        // end, because that message requires a non-empty name.
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameMagicTxtBox.Text = "";
                        addrMagicTxtBox.Text = "";
                        addrMagicRestoreTxtBox.Text = "";
                        addrMagicDamageTxtBox.Text = "";
                        addrMagicListTxtBox.Text = "";
                        magicSearch1NUD.Value = 0;
                        magicSearch2NUD.Value = 0;
                        magicSearch3MultiplierNUD.Value = 0;
                        break;
                    }
                    else
                    {                        
                        
                        //finds the position where the magic spell stats begin
                        
                        int addrOffset = (int)magicSearch3MultiplierNUD.Value * Mult; //how many bytes to move to get to the spell you want (spell you searched for is the '1' position).
                        // The record start is match + Offset + index * Mult. For the first list
                        // with index 7, addrOffset = 7 * 17 = 119, so the record starts 4 + 119 =
                        // 123 bytes past the match. The AP cost is then read at 123 + 9 = 132 and
                        // the level learned at 123 + 14 = 137. The stream position set on this
                        // line is replaced before any read; the effect that matters is that pos
                        // itself advances by Offset.
                        b.BaseStream.Position = pos += Offset;
                        pos += addrOffset;
                        b.BaseStream.Position = pos + APcost;
                        magicStat1NUD.Value = b.ReadByte();
                        b.BaseStream.Position = pos + LevelLearned;
                        magicStat2NUD.Value = b.ReadByte();                     
                        // The address shown is the record start, not the AP byte, as eight hex
                        // digits. With a match at 0x1000 and the example above, it reads 0000107B.
                        addrMagicTxtBox.Text = pos.ToString("X8");                     
                    }
                }
            }

            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            // The confirmation appears only when the opt-out box is unchecked and the name
            // survived the lookup.
            if (disableMessageMagic1ChkBox.Checked == false && nameMagicTxtBox.Text != "")
            {
                MessageBox.Show("Found your magic stats, so you can start editing them now.\n\nDon't forget to click the 'Patch' button for each magic spell you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }




        /// <summary>
        /// Selects the first stats list. It shows magic1RTB, hides the other six lists and enables
        /// magicStat2NUD, the control the lookup fills with the level learned. It then clears the
        /// name, addresses and index controls so nothing from another list stays on screen. All
        /// four stats-list handlers enable magic1GrpBox and disable the other three group boxes.
        /// </summary>
        private void magicStats1RadioBtn_Click(object sender, EventArgs e)
        {
            magic1RTB.Visible = true;
            magic2RTB.Visible = false;
            magic3RTB.Visible = false;
            magic4RTB.Visible = false;
            magic5RTB.Visible = false;
            magic6RTB.Visible = false;
            magic7RTB.Visible = false;
            magicStat2NUD.Enabled = true;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = true;
            magic2GrpBox.Enabled = false;
            magic3GrpBox.Enabled = false;
            magic4GrpBox.Enabled = false;
        }


        /// <summary>
        /// Same setup as the first list, except that magicStat2NUD is disabled. The stats lookup
        /// still writes a level value into it; only user editing is blocked.
        /// </summary>
        private void magicStats2RadioBtn_Click(object sender, EventArgs e)
        {
            magic1RTB.Visible = false;
            magic2RTB.Visible = true;
            magic3RTB.Visible = false;
            magic4RTB.Visible = false;
            magic5RTB.Visible = false;
            magic6RTB.Visible = false;
            magic7RTB.Visible = false;
            magicStat2NUD.Enabled = false;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = true;
            magic2GrpBox.Enabled = false;
            magic3GrpBox.Enabled = false;
            magic4GrpBox.Enabled = false;
        }


        /// <summary>
        /// The modal message box must be closed before the list switch below runs. After that, the
        /// third list is set up with magicStat2NUD enabled, like the first list.
        /// </summary>
        private void magicStats3RadioBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("If you make changes to Gobi's spell stats, it's probably a good idea " +
            "to make the same changes to his stats in the 'Spell stats' section as well.  His spells " +
            "are numbered 54, 55, 56, and 57 in that list (Ebb, EbbX, Eco, and EcoX).\n\nEditing " +
            "his spell stats only in this 'Gobi spell stats' section seems to work correctly in the game " +
            "(the AP cost is displayed correctly, and the level learned seems right), but I didn't test " +
            "it in every situation in the game, so may have missed something.\n\nIMPORTANT:\n" +
            "If you give Gobi extended spells, you must also edit his Ebb, EbbX, Eco, and EcoX " +
            "spell stats in the 'Spell stats' section if you're going to make any changes.\n\n" +
            "Giving Gobi extended spells will also allow you to use his Ebb, EbbX, Eco, and EcoX " +
            "spells in or out of water.  Just make sure those spells are included in his list of spells.",
            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
           
            magic1RTB.Visible = false;
            magic2RTB.Visible = false;
            magic3RTB.Visible = true;
            magic4RTB.Visible = false;
            magic5RTB.Visible = false;
            magic6RTB.Visible = false;
            magic7RTB.Visible = false;
            magicStat2NUD.Enabled = true;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = true;
            magic2GrpBox.Enabled = false;
            magic3GrpBox.Enabled = false;
            magic4GrpBox.Enabled = false;
        }


        /// <summary>
        /// Fourth stats list; like the second, it leaves magicStat2NUD disabled.
        /// </summary>
        private void magicStats4RadioBtn_Click(object sender, EventArgs e)
        {
            magic1RTB.Visible = false;
            magic2RTB.Visible = false;
            magic3RTB.Visible = false;
            magic4RTB.Visible = true;
            magic5RTB.Visible = false;
            magic6RTB.Visible = false;
            magic7RTB.Visible = false;
            magicStat2NUD.Enabled = false;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = true;
            magic2GrpBox.Enabled = false;
            magic3GrpBox.Enabled = false;
            magic4GrpBox.Enabled = false;
        }


        /// <summary>
        /// Switches to magic5RTB, the list that magic5RTB_Click reads restore amounts from, and
        /// enables only magic2GrpBox. magicStat2NUD is disabled as for every non-stats list.
        /// </summary>
        private void magicRestoreRadioBtn_Click(object sender, EventArgs e)
        {
            magic1RTB.Visible = false;
            magic2RTB.Visible = false;
            magic3RTB.Visible = false;
            magic4RTB.Visible = false;
            magic5RTB.Visible = true;
            magic6RTB.Visible = false;
            magic7RTB.Visible = false;
            magicStat2NUD.Enabled = false;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = false;
            magic2GrpBox.Enabled = true;
            magic3GrpBox.Enabled = false;
            magic4GrpBox.Enabled = false;
        }


        /// <summary>
        /// Switches to magic6RTB, the list that magic6RTB_Click reads strength values from, and
        /// enables only magic3GrpBox.
        /// </summary>
        private void magicDamageRadioBtn_Click(object sender, EventArgs e)
        {
            magic1RTB.Visible = false;
            magic2RTB.Visible = false;
            magic3RTB.Visible = false;
            magic4RTB.Visible = false;
            magic5RTB.Visible = false;
            magic6RTB.Visible = true;
            magic7RTB.Visible = false;
            magicStat2NUD.Enabled = false;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = false;
            magic2GrpBox.Enabled = false;
            magic3GrpBox.Enabled = true;
            magic4GrpBox.Enabled = false;
        }


        /// <summary>
        /// Switches to magic7RTB and enables only magic4GrpBox, clearing the same fields as the
        /// other selection handlers.
        /// </summary>
        private void magicListRadioBtn_Click(object sender, EventArgs e)
        {
            magic1RTB.Visible = false;
            magic2RTB.Visible = false;
            magic3RTB.Visible = false;
            magic4RTB.Visible = false;          
            magic5RTB.Visible = false;
            magic6RTB.Visible = false;
            magic7RTB.Visible = true;
            magicStat2NUD.Enabled = false;
            //clear text boxes
            nameMagicTxtBox.Text = "";
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;
            magic1GrpBox.Enabled = false;
            magic2GrpBox.Enabled = false;
            magic3GrpBox.Enabled = false;
            magic4GrpBox.Enabled = true;
        }



        /// <summary>
        /// Reads the two 16-bit HP restore amounts for the spell on the caret's line of magic5RTB.
        /// This lookup does not consult the radio buttons. Only indexes 0, 1 and 2 have offsets,
        /// and the first amount's address goes to addrMagicRestoreTxtBox.
        /// </summary>
        private void magic5RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region Only show one RichTextBox
            RichTextBox t = magic5RTB;                                          
            #endregion

            // Same line-to-name and two-digit index steps as the stats lookup; a line starting
            // "02" gives index 2.
            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameMagicTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;

            string search1 = nameMagicTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            magicSearch1NUD.Value = values[0];
            magicSearch2NUD.Value = values[1];

            magicSearch1NUD.Value = magicSearch1NUD.Value - 48;
            magicSearch1NUD.Value = magicSearch1NUD.Value * 10;
            magicSearch2NUD.Value = magicSearch2NUD.Value - 48;

            magicSearch3MultiplierNUD.Value = magicSearch1NUD.Value + magicSearch2NUD.Value;
            

            // As in the stats lookup, the reader serves the positioned reads and arr serves the
            // pattern search.
            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                #region Checks for all of the HP restore amounts.
                //order is AmntLowByte, AmntHighByte

                if (magicSearch3MultiplierNUD.Value == 0) //amnt 536, 1005.  Cura = 172, 172
                {
                    // Restore1 and Restore2 are offsets from the pattern match, and in each of the
                    // three cases the second offset is 8 past the first. An index above 2 sets
                    // neither, so the offsets left from an earlier lookup are used.
                    Restore1 = 523; //Low byte - 536 in Hex = 218
                    Restore2 = 531; //High byte - 1005 in Hex = 3ED
                }
                if (magicSearch3MultiplierNUD.Value == 1) //amnt 714, 704.  Cura2 = 454, 454
                {
                    Restore1 = 541; //Low byte - 714 in Hex = 2CA
                    Restore2 = 549; //High byte - 704 in Hex = 2C0
                }
                if (magicSearch3MultiplierNUD.Value == 2) //amnt 1000, 1024.  Cura3 = 1000, 1000
                {
                    Restore1 = 564; //Low byte - 1000 in Hex = 3E8
                    Restore2 = 572; //High byte - 1024 in Hex = 400
                }
                #endregion


                for (int i = 0; i < 1; i++)
                {
                    // Anchors on magicStrengthPattern, the same pattern the strength lookup uses,
                    // so both tables are measured from one match.
                    pos = PatternAt(arr, magicStrengthPattern, pos);
                    if (pos < 0) //loook for the pattern that means the spell list is beginning
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameMagicTxtBox.Text = "";
                        addrMagicTxtBox.Text = "";
                        addrMagicRestoreTxtBox.Text = "";
                        addrMagicDamageTxtBox.Text = "";
                        addrMagicListTxtBox.Text = "";
                        magicSearch1NUD.Value = 0;
                        magicSearch2NUD.Value = 0;
                        magicSearch3MultiplierNUD.Value = 0;
                        break;
                    }
                    else
                    {

                        // ReadUInt16 takes two bytes in little-endian order, low byte first,
                        // starting at the set position. For index 1 the amounts come from match +
                        // 541 and match + 549.
                        b.BaseStream.Position = pos + Restore1;
                        magicRestore1NUD.Value = b.ReadUInt16();
                        b.BaseStream.Position = pos + Restore2;
                        magicRestore2NUD.Value = b.ReadUInt16();
                        // pos is advanced so the address shown is the first amount's location,
                        // match + Restore1.
                        addrMagicRestoreTxtBox.Text = (pos += Restore1).ToString("X8");
                                                                      
                    }
                }
            }


            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            // Shown only when the opt-out box is unchecked and no failed search cleared the name.
            if (disableMessageMagic1ChkBox.Checked == false && nameMagicTxtBox.Text != "")
            {
                MessageBox.Show("Found your magic HP restore amount, so you can edit it now.\n\nDon't forget to click the 'Patch' button for each magic spell you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }




        /// <summary>
        /// Reads the strength value for the spell on the caret's line of magic6RTB. It uses 44
        /// hard-coded offsets for indexes 0 to 43, measured from the magicStrengthPattern match.
        /// The value goes to magicDamageNUD and its address to addrMagicDamageTxtBox.
        /// </summary>
        private void magic6RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region Only show one RichTextBox
            RichTextBox t = magic6RTB;
            #endregion

            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameMagicTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrMagicTxtBox.Text = "";
            addrMagicRestoreTxtBox.Text = "";
            addrMagicDamageTxtBox.Text = "";
            addrMagicListTxtBox.Text = "";
            magicSearch1NUD.Value = 0;
            magicSearch2NUD.Value = 0;
            magicSearch3MultiplierNUD.Value = 0;

            string search1 = nameMagicTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            magicSearch1NUD.Value = values[0];
            magicSearch2NUD.Value = values[1];

            magicSearch1NUD.Value = magicSearch1NUD.Value - 48;
            magicSearch1NUD.Value = magicSearch1NUD.Value * 10;
            magicSearch2NUD.Value = magicSearch2NUD.Value - 48;

            magicSearch3MultiplierNUD.Value = magicSearch1NUD.Value + magicSearch2NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                #region Checks to find the strength of all of the spells
               
                // The offsets are not in index order, so each index is matched case by case. An
                // index above 43 sets nothing, and the Damage value from the previous lookup is
                // used.
                if (magicSearch3MultiplierNUD.Value == 0)
                {
                    Damage = 1635;
                }
                if (magicSearch3MultiplierNUD.Value == 1)
                {
                    Damage = 1641;
                }
                if (magicSearch3MultiplierNUD.Value == 2)
                {
                    Damage = 1647;
                }
                if (magicSearch3MultiplierNUD.Value == 3)
                {
                    Damage = 939;
                }
                if (magicSearch3MultiplierNUD.Value == 4)
                {
                    Damage = 2075;
                }
                if (magicSearch3MultiplierNUD.Value == 5)
                {
                    Damage = 989;
                }
                if (magicSearch3MultiplierNUD.Value == 6)
                {
                    Damage = 2106;
                }
                if (magicSearch3MultiplierNUD.Value == 7)
                {
                    Damage = 2065;
                }
                if (magicSearch3MultiplierNUD.Value == 8)
                {
                    Damage = 1629;
                }
                if (magicSearch3MultiplierNUD.Value == 9)
                {
                    Damage = 2094;
                }
                if (magicSearch3MultiplierNUD.Value == 10)
                {
                    Damage = 2100;
                }
                if (magicSearch3MultiplierNUD.Value == 11)
                {
                    Damage = 1143;
                }
                if (magicSearch3MultiplierNUD.Value == 12)
                {
                    Damage = 1168;
                }
                if (magicSearch3MultiplierNUD.Value == 13)
                {
                    Damage = 1158;
                }
                if (magicSearch3MultiplierNUD.Value == 14)
                {
                    Damage = 1653;
                }
                if (magicSearch3MultiplierNUD.Value == 15)
                {
                    Damage = 1108;
                }
                if (magicSearch3MultiplierNUD.Value == 16)
                {
                    Damage = 1113;
                }
                if (magicSearch3MultiplierNUD.Value == 17)
                {
                    Damage = 1118;
                }
                if (magicSearch3MultiplierNUD.Value == 18)
                {
                    Damage = 1123;
                }
                if (magicSearch3MultiplierNUD.Value == 19)
                {
                    Damage = 1138;
                }
                if (magicSearch3MultiplierNUD.Value == 20)
                {
                    Damage = 2060;
                }
                if (magicSearch3MultiplierNUD.Value == 21)
                {
                    Damage = 1148;
                }
                if (magicSearch3MultiplierNUD.Value == 22)
                {
                    Damage = 1133;
                }
                if (magicSearch3MultiplierNUD.Value == 23)
                {
                    Damage = 1128;
                }
                if (magicSearch3MultiplierNUD.Value == 24)
                {
                    Damage = 2045;
                }
                if (magicSearch3MultiplierNUD.Value == 25)
                {
                    Damage = 701;
                }
                if (magicSearch3MultiplierNUD.Value == 26)
                {
                    Damage = 1163;
                }
                if (magicSearch3MultiplierNUD.Value == 27)
                {
                    Damage = 1196;
                }
                if (magicSearch3MultiplierNUD.Value == 28)
                {
                    Damage = 1623;
                }
                if (magicSearch3MultiplierNUD.Value == 29)
                {
                    Damage = 1085;
                }
                if (magicSearch3MultiplierNUD.Value == 30)
                {
                    Damage = 1173;
                }
                if (magicSearch3MultiplierNUD.Value == 31)
                {
                    Damage = 2055;
                }
                if (magicSearch3MultiplierNUD.Value == 32)
                {
                    Damage = 1178;
                }
                if (magicSearch3MultiplierNUD.Value == 33)
                {
                    Damage = 972;
                }
                if (magicSearch3MultiplierNUD.Value == 34)
                {
                    Damage = 1617;
                }
                if (magicSearch3MultiplierNUD.Value == 35)
                {
                    Damage = 2112;
                }
                if (magicSearch3MultiplierNUD.Value == 36)
                {
                    Damage = 2118;
                }                
                if (magicSearch3MultiplierNUD.Value == 37)
                {
                    Damage = 2070;
                }
                if (magicSearch3MultiplierNUD.Value == 38)
                {
                    Damage = 2040;
                }
                if (magicSearch3MultiplierNUD.Value == 39)
                {
                    Damage = 1183;
                }
                if (magicSearch3MultiplierNUD.Value == 40)
                {
                    Damage = 2050;
                }
                if (magicSearch3MultiplierNUD.Value == 41)
                {
                    Damage = 1075;
                }
                if (magicSearch3MultiplierNUD.Value == 42)
                {
                    Damage = 1080;
                }
                if (magicSearch3MultiplierNUD.Value == 43)
                {
                    Damage = 1090;
                }
                #endregion



                for (int i = 0; i < 1; i++)
                {
                    // A negative result from the search ends the lookup through the failure branch
                    // with every field reset.
                    pos = PatternAt(arr, magicStrengthPattern, pos);
                    if (pos < 0) //loook for the pattern that means the spell list is beginning
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameMagicTxtBox.Text = "";
                        addrMagicTxtBox.Text = "";
                        addrMagicRestoreTxtBox.Text = "";
                        addrMagicDamageTxtBox.Text = "";
                        addrMagicListTxtBox.Text = "";
                        magicSearch1NUD.Value = 0;
                        magicSearch2NUD.Value = 0;
                        magicSearch3MultiplierNUD.Value = 0;
                        break;
                    }
                    else
                    {
                               
                        #region Checks to read the strength
                               
                        // Indexes 3 and 32 store a one-byte strength, so only one byte is read and
                        // the limit drops to 255. Every other index reads a 16-bit little-endian
                        // value with a limit of 999. Maximum is set before Value because
                        // NumericUpDown rejects a Value outside its range, and a previous one-byte
                        // lookup would otherwise leave the limit at 255.
                        if (magicSearch3MultiplierNUD.Value == 3 || magicSearch3MultiplierNUD.Value == 32) //this is the 1 byte spell strength
                        {
                            b.BaseStream.Position = pos + Damage;
                            magicDamageNUD.Maximum = 255;
                            magicDamageNUD.Value = b.ReadByte();
                        }
                        else
                        {
                            b.BaseStream.Position = pos + Damage;
                            magicDamageNUD.Maximum = 999;
                            magicDamageNUD.Value = b.ReadUInt16();
                        }

                        #endregion

                        // The address shown is the strength value's own location; for index 3 that
                        // is match + 939.
                        addrMagicDamageTxtBox.Text = (pos += Damage).ToString("X8"); 
                    }
                }
            }


            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            // Same opt-out and non-empty-name check as the other lookups before confirming.
            if (disableMessageMagic1ChkBox.Checked == false && nameMagicTxtBox.Text != "")
            {
                MessageBox.Show("Found your magic strength amount, so you can edit it now.\n\nDon't forget to click the 'Patch' button for each magic spell you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }






        #region The info button for editing spell stats

        /// <summary>
        /// Shows help text for the magic page; it reads no file and changes no control.
        /// </summary>
        private void magicInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Magic spells can be edited or changed at any time during the game, even " +
                "after a character has learned them.\n\nThis page lets you edit the spell AP cost " +
                "for every spell in the game, the level learned for most spells, how much HP is " +
                "restored with Cura spells, how strong spells are (damage caused, stat boosts, etc), " +
                "as well as which spells some characters learn.\n\nThere are several duplicate/dummy " +
                "spells in the 'Spell stats' list, as well as some spells that appear to be unused " +
                "in the game, like #44 Bom, etc.  You can probably edit them and use them in the " +
                "game if you'd like (add them to a character's spell list).\n\n" +
                "You will probably need to edit Gobi's spell stats twice, once in the regular " +
                "'Spell stats', and again in 'Gobi spell stats'.  Those two sections edit two " +
                "different areas in the ROM.  His spells are Ebb, EbbX, Eco, and EcoX.\n\n" +
                "The 'Spell list' option lets you change which magic spells some of the charcaters " +
                "will learn.  You can change these at any time during the game, which means if you " +
                "don't like some of the spells a character has, you can change them in the editor " +
                "and your new spells will show up in the game for that character.  You can also " +
                "make it so some characters can learn more spells than normal by checking the " +
                "'Enable extended spell lists' box.\n\nChecking the 'Enable extended spell " +
                "lists' box will bring up useful information on how that works.", 
                "Magic spell info...");
        }

        #endregion



        #region The info button for editing the spell list

        /// <summary>
        /// Shows help for the extended spell lists option; purely informational, with no effect on
        /// the ROM or the form.
        /// </summary>
        private void extendedSpellsInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Any changes you make to spells that characters learn will take affext " +
                "at any point in the game, even if a character has already learned all of their spells." +
                "\n\nIf you give Gobi extended spells, his Ebb, EbbX, Eco, and EcoX spells will work in or " +
                "out of water (just make sure to add them to his new list of spells).\n\n" +
                "When you have the 'Extended spell lists' box checked, the editor lets you add extra " +
                "spells to some of the characters in the game.  Here's a break down of which characters " +
                "get extra spells:\n\nBo: Gets 10 spells (normally only gets 7).\nGobi: Gets 63 spells " +
                "(17 which can be edited) (normally only gets 4).\nOx: Gets 18 spells (normally only gets 2)." +
                "\nNina and Bleu keep the same number of spells (23 and 31).\n\nWhen you click the extended spells " +
                "box, it will clear any character's name you may have selected before, so you'll need to click " +
                "on a character's name again.\n\nIt's usually a good idea to click the 'Reset' button when you " +
                "first start to edit extended spells.  To get the extended spells working, the editor changes a lot " +
                "of things in the ROM, so the spells shown in the editor may not be the spells that character would " +
                "normally get.  Clicking the Reset button will automatically put all of the correct spell values " +
                "in the editor.  You can then edit them however you want.  If you're going to be changing all of the " +
                "spells for a character, then there's no reason to click the Reset button.\n\n" +
                "Gobi's extra spells:\nThe way Gobi's extra spells work is a little odd, so I'll try to explain.  Gobi " +
                "normally only has 4 spells.  When you have the extended spells option turned on, Gobi gets a total of " +
                "63 spells he can use in battle.  When you select his name for editing, you can edit 17 spells for him.  " +
                "Gobi can also use all 18 of the spells from Ox, as well as a bunch of Cura, Lk-Up, and RenewX spells.  " +
                "The Cura, Lk-Up, and RenewX spells at the end of his spell list can not be edited because they are part " +
                "of a different table in the ROM.  Gobi' list of spells will not show all 63 spells when out of battle, " +
                "but all 63 will show up in battle.\n\nNote that Bleu and Gobi won't be able to use Cura spells out of " +
                "battle, but they can use them in battle.",
                "Extended spells info...");
        }

        #endregion
        
        
        
        /// <summary>
        /// Opens the spell list window but allows only one. If a Form2SpellList is already among
        /// the application's open forms, that form is brought to the front instead of creating a
        /// second one.
        /// </summary>
        private void spellListBtn_Click(object sender, EventArgs e)
        {
            
            var openForms = Application.OpenForms.OfType<Form2SpellList>(); //will check if the form is already open
            // FirstOrDefault yields null when no such form is open, which is the only case that
            // reaches the creation below.
            var currentForm = openForms.Select(t => t).FirstOrDefault();
            if (currentForm != null)
            {
                currentForm.BringToFront();
                return;
            }

            // Show is modeless, so this form stays usable while the spell list window is open.
            Form f = new Form2SpellList();
            f.Show();
        }
    }
        
}
