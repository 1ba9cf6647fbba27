/*
 * Handles the start-search button. It first checks that a file is open and that the RAM address is
 * in range, then clears every result control, reads the whole file, and runs five passes over it,
 * one for each instruction word 0x11FC, 0x31FC, 0x13FC, 0x33FC and 0x23FC. Each pass finds the
 * entered address bytes with PatternAt, steps back to read the word just before them, and on a
 * match reads a value word from the file. It writes that value into the next of ten address-list
 * slots, the per-kind counter and the latest-match fields. totalNumberMatchesNUD is shared by all
 * passes and picks the slot, so later passes fill the slots that earlier passes left empty. In
 * step-through mode a message box after each match either continues or jumps to Bypass, which ends
 * every remaining pass.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security.Permissions;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {



        /// <summary>
        /// Runs on the UI thread and holds it for the whole search. All results go straight into
        /// form controls and nothing is returned, so each run starts by clearing what the previous
        /// run left.
        /// </summary>
        private void searchStartWithBtn_Click(object sender, EventArgs e)
        {
            // Verify a Sega CD file is open

            if (String.IsNullOrEmpty(textBox1.Text))
            {

                MessageBox.Show("Open your Sega CD file first", "Error",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Returning here leaves every result control exactly as the previous search left
                // it.
                return;

            }



            // An address of zero is refused outright, before any control is cleared or the file is
            // touched.
            if (enterNumericUpDown1.Value == 0)
            {

                MessageBox.Show("Looks like your RAM address (0x00000000) is out of range.\n\nRAM address range is from 0x000001 to 0xFFFFFE", "Important!",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);


                return;

            }




            // 16777215 is 0xFFFFFF, the top of the 24-bit range. Refusing it and zero leaves the
            // usable range 0x000001 to 0xFFFFFE, as the message says.
            if (enterNumericUpDown1.Value == 16777215)
            {

                MessageBox.Show("Looks like your RAM address (0x00FFFFFF) is out of range.\n\nRAM address range is from 0x000001 to 0xFFFFFE", "Important!",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);


                return;

            }



            // An odd address only produces a warning. There is no return, so the search still runs
            // with the odd value.
            if ((enterNumericUpDown1.Value % 2) != 0)
            {

                MessageBox.Show("Your RAM address is an odd number.  If you don't get any matches, try subtracting 1 from your RAM address and search again.", "Important!",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);


            }



            // The counters must restart at zero. totalNumberMatchesNUD in particular decides which
            // list slot each match goes into, so a leftover count would skip slots or fill none.
            matches1NUD.Value = 0;
            matches2NUD.Value = 0;
            matches3NUD.Value = 0;
            matches4NUD.Value = 0;
            matches4NUD.Value = 0;
            matches5NUD.Value = 0;
            totalNumberMatchesNUD.Value = 0;


            // These three fields always show the latest match found, across all passes.
            address1Txt.Text = "0";
            addressValueTxt.Text = "0";
            addressValueHexTxt.Text = "0";



            // The type label stays blank unless some pass fills the first slot.
            addressListNameTxt.Text = "";
            addressList1Txt.Text = "0";
            addressList2Txt.Text = "0";
            addressList3Txt.Text = "0";
            addressList4Txt.Text = "0";
            addressList5Txt.Text = "0";
            addressList6Txt.Text = "0";
            addressList7Txt.Text = "0";
            addressList8Txt.Text = "0";
            addressList9Txt.Text = "0";
            addressList10Txt.Text = "0";


            // Value slots are blank, not "0", so slots that no match fills stay visibly empty.
            addressListValue1Txt.Text = "";
            addressListValue2Txt.Text = "";
            addressListValue3Txt.Text = "";
            addressListValue4Txt.Text = "";
            addressListValue5Txt.Text = "";
            addressListValue6Txt.Text = "";
            addressListValue7Txt.Text = "";
            addressListValue8Txt.Text = "";
            addressListValue9Txt.Text = "";
            addressListValue10Txt.Text = "";



            // Only the word-sized passes (0x31FC, 0x33FC, 0x23FC) set these checkboxes, so they
            // start unchecked.
            useWord1Chkbox.Checked = false;
            useWord2Chkbox.Checked = false;
            useWord3Chkbox.Checked = false;
            useWord4Chkbox.Checked = false;
            useWord5Chkbox.Checked = false;
            useWord6Chkbox.Checked = false;
            useWord7Chkbox.Checked = false;
            useWord8Chkbox.Checked = false;
            useWord9Chkbox.Checked = false;
            useWord10Chkbox.Checked = false;




            // Display instructions

            MessageBox.Show("Will start searching for matches now.  Keep in mind that it can take several seconds to finish the search, depending on your computer.", "Important!",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);




            // The four search bytes come from the hidden controls and are named high to low by the
            // comments beside them. Each control's Value is cast to a byte.
            byte EnterHigh = (Byte)enterHiddenByteNUD1.Value;  // High 00
            byte EnterMid1 = (Byte)enterHiddenByteNUD2.Value;  // Mid1  00
            byte EnterMid2 = (Byte)enterHiddenByteNUD3.Value;  // Mid2  00 
            byte EnterLow = (Byte)enterHiddenByteNUD4.Value;   // Low   00    


            // The whole file is loaded into memory for PatternAt to search. The same file is
            // opened again below through a BinaryReader for the positioned word reads.
            byte[] allBytes = File.ReadAllBytes(ofd.FileName);




            // 'Number' type


            byte[] writeValueWord = new byte[] { EnterLow, EnterMid2, EnterMid1, EnterHigh };  // Value Word  0xYYYY


            // writeCheckWord holds only the two bytes Mid1 and High, in that order, and is used by
            // the 0x11FC and 0x31FC passes. writeValueWord holds all four bytes in the order Low,
            // Mid2, Mid1, High, and is used by the last three passes.
            byte[] writeCheckWord = new byte[] { EnterMid1, EnterHigh };                       // Check Word, 0xXXXX          


            // c2 is the running file offset. It is reset to zero before each pass, so every pass
            // scans the file from the start.
            int c2 = 0;



            // The using block disposes the reader on normal exit and also when goto Bypass jumps
            // out of it.
            using (var br2 = new BinaryReader(File.OpenRead(ofd.FileName)))
            {


                c2 = 0;



                // c3 caps each pass at 9000 pattern hits. When the increment runs, c2 is the hit
                // offset minus 4, so adding Length+4 = 6 starts the next search at hit+2, just
                // past the two pattern bytes. For example, a hit at 0x1000 has its opcode read at
                // 0x0FFC and its value at 0x0FFE, and the next search starts at 0x1002.
                for (int c3 = 0; c3 < 9000; c2 = c2 + (writeCheckWord.Length + 4), c3++)
                {


                    // PatternAt searches allBytes from offset c2. The code treats a negative
                    // result as "no further hit", which ends this pass.
                    c2 = PatternAt(allBytes, writeCheckWord, c2);



                    if (c2 < 0)
                        break;



                    if (c2 < 4) { c2 = c2 - 4; continue; }

                    // c2 becomes hit-4, where the instruction word sits if this hit belongs to a
                    // 0x11FC instruction with a one-word value between the opcode and the address
                    // bytes.
                    br2.BaseStream.Position = (c2 = c2 - 4);     // Check for value


                    // ReadUInt16 reads little-endian, so the word goes through ReverseBytes16
                    // before it is compared with the opcode. The even test keeps only hits whose
                    // opcode offset is word-aligned.
                    if ((ReverseBytes16(br2.ReadUInt16()) == 0x11FC) && ((c2 % 2) == 0))   // 0x11FC = Insert Number value word  
                    {



                        // c2 moves to hit-2, the value word between the opcode and the address
                        // bytes. This offset is the one listed and shown as the match address.
                        br2.BaseStream.Position = (c2 = c2 + 2);

                        // The value is kept as an int, so it can be shown both in hex and in
                        // decimal.
                        int tempValue1 = ReverseBytes16(br2.ReadUInt16()); 
                        // The filtered search keeps only the matches holding the filter value.
                        if (sender == filteredSearchBtn && tempValue1 != filteredSearchNUD.Value) { br2.BaseStream.Position = (c2 = c2 - 2); continue; }





                        // The current total picks the slot: 0 fills slot 1 and 9 fills slot 10.
                        // From the eleventh match on, no slot changes, but the counters and the
                        // latest-match fields still update.
                        if (totalNumberMatchesNUD.Value == 0)
                        {

                            addressList1Txt.Text = c2.ToString("X8");

                            addressListNameTxt.Text = "'Number'  type";
                            // "X2" pads to at least two hex digits, so 0x0063 shows as "63" and
                            // 0x0163 shows as "163".
                            addressListValue1Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 1)
                        {

                            addressList2Txt.Text = c2.ToString("X8");

                            addressListValue2Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 2)
                        {

                            addressList3Txt.Text = c2.ToString("X8");

                            addressListValue3Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 3)
                        {

                            addressList4Txt.Text = c2.ToString("X8");

                            addressListValue4Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 4)
                        {

                            addressList5Txt.Text = c2.ToString("X8");

                            addressListValue5Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 5)
                        {

                            addressList6Txt.Text = c2.ToString("X8");

                            addressListValue6Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 6)
                        {

                            addressList7Txt.Text = c2.ToString("X8");

                            addressListValue7Txt.Text = tempValue1.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 7)
                        {

                            addressList8Txt.Text = c2.ToString("X8");

                            addressListValue8Txt.Text = tempValue1.ToString("X2");
                        }

                        if (totalNumberMatchesNUD.Value == 8)
                        {

                            addressList9Txt.Text = c2.ToString("X8");

                            addressListValue9Txt.Text = tempValue1.ToString("X2");

                        }

                        // Slot 10 is the last one; no slot exists for a total of 10 or more.
                        if (totalNumberMatchesNUD.Value == 9)
                        {

                            addressList10Txt.Text = c2.ToString("X8");

                            addressListValue10Txt.Text = tempValue1.ToString("X2");

                        }




                        // Both branches do the same bookkeeping; only the step-through branch
                        // stops to ask whether to go on.
                        if (stepThruRadioBtn.Checked)
                        {

                            matches1NUD.Value = (matches1NUD.Value + 1);

                            // Incrementing the total only after the slot is written makes the next
                            // match take the following slot.
                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            // "D2" shows the same value in decimal, so 0x0063 appears as "99".
                            addressValueTxt.Text = tempValue1.ToString("D2");
                            addressValueHexTxt.Text = tempValue1.ToString("X2");


                            // Moving c2 back to hit-4 lets the loop increment land on hit+2, the
                            // same place a failed opcode check reaches.
                            br2.BaseStream.Position = (c2 = c2 - 2);


                            // OK runs continue, which still applies the loop increment. Cancel
                            // jumps to Bypass and skips every later pass.
                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                                continue;

                            else
                            {

                                // Leaving through the goto also leaves the using block, so the
                                // reader is disposed before the final message.
                                goto Bypass;

                            }

                        }
                        else
                        {



                            // Without step-through, matches are counted and shown with no prompt,
                            // and the pass runs until PatternAt finds nothing more or 9000 hits
                            // are reached.
                            matches1NUD.Value = (matches1NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue1.ToString("D2");
                            addressValueHexTxt.Text = tempValue1.ToString("X2");

                            // Same restore to hit-4 as in the step-through branch, so both paths
                            // advance identically.
                            br2.BaseStream.Position = (c2 = c2 - 2);


                        }

                    }


                }



                // Word type ''Number''


                c2 = 0;


                // This pass uses the same two-byte pattern and offsets as the 0x11FC pass, and
                // rescans from offset 0 looking for the 0x31FC word instead.
                for (int c3 = 0; c3 < 9000; c2 = c2 + (writeCheckWord.Length + 4), c3++)
                {


                    // Hits already checked by the previous pass are found again here; only the
                    // opcode test differs.
                    c2 = PatternAt(allBytes, writeCheckWord, c2);



                    if (c2 < 0)
                        break;



                    if (c2 < 4) { c2 = c2 - 4; continue; }

                    br2.BaseStream.Position = (c2 = c2 - 4);     // Check for value


                    // As before, the word is byte-swapped and must sit at an even offset.
                    if ((ReverseBytes16(br2.ReadUInt16()) == 0x31FC) && ((c2 % 2) == 0))   // 0x31FC = Word ''Number''   
                    {




                        // The value word again sits at hit-2, between the opcode and the address
                        // bytes.
                        br2.BaseStream.Position = (c2 = c2 + 2);

                        int tempValue2 = ReverseBytes16(br2.ReadUInt16()); 
                        // The filtered search keeps only the matches holding the filter value.
                        if (sender == filteredSearchBtn && tempValue2 != filteredSearchNUD.Value) { br2.BaseStream.Position = (c2 = c2 - 2); continue; }





                        // Slot numbering continues from the total left by the first pass, so the
                        // two kinds share the ten slots in the order they were found.
                        if (totalNumberMatchesNUD.Value == 0)
                        {

                            addressList1Txt.Text = c2.ToString("X8");

                            // The checkbox marks this slot as holding a word-sized value.
                            useWord1Chkbox.Checked = true;

                            addressListNameTxt.Text = "'Number'  type";
                            // "X4" always gives four digits, so 0x0063 shows as "0063".
                            addressListValue1Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 1)
                        {

                            addressList2Txt.Text = c2.ToString("X8");

                            useWord2Chkbox.Checked = true;

                            addressListValue2Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 2)
                        {

                            addressList3Txt.Text = c2.ToString("X8");

                            useWord3Chkbox.Checked = true;

                            addressListValue3Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 3)
                        {

                            addressList4Txt.Text = c2.ToString("X8");

                            useWord4Chkbox.Checked = true;

                            addressListValue4Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 4)
                        {

                            addressList5Txt.Text = c2.ToString("X8");

                            useWord5Chkbox.Checked = true;

                            addressListValue5Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 5)
                        {

                            addressList6Txt.Text = c2.ToString("X8");

                            useWord6Chkbox.Checked = true;

                            addressListValue6Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 6)
                        {

                            addressList7Txt.Text = c2.ToString("X8");

                            useWord7Chkbox.Checked = true;

                            addressListValue7Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 7)
                        {

                            addressList8Txt.Text = c2.ToString("X8");

                            useWord8Chkbox.Checked = true;

                            addressListValue8Txt.Text = tempValue2.ToString("X4");
                        }

                        if (totalNumberMatchesNUD.Value == 8)
                        {

                            addressList9Txt.Text = c2.ToString("X8");

                            useWord9Chkbox.Checked = true;

                            addressListValue9Txt.Text = tempValue2.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 9)
                        {

                            addressList10Txt.Text = c2.ToString("X8");

                            useWord10Chkbox.Checked = true;

                            addressListValue10Txt.Text = tempValue2.ToString("X4");

                        }





                        if (stepThruRadioBtn.Checked)
                        {

                            matches2NUD.Value = (matches2NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            // "D4" gives a four-digit decimal, so 0x0063 shows as "0099".
                            addressValueTxt.Text = tempValue2.ToString("D4");
                            addressValueHexTxt.Text = tempValue2.ToString("X4");


                            // Moving back to hit-4 makes the increment of 6 resume at hit+2.
                            br2.BaseStream.Position = (c2 = c2 - 2);


                            // Cancel here also skips the three remaining passes.
                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                                continue;

                            else
                            {

                                goto Bypass;

                            }
                        }
                        else
                        {



                            matches2NUD.Value = (matches2NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue2.ToString("D4");
                            addressValueHexTxt.Text = tempValue2.ToString("X4");

                            br2.BaseStream.Position = (c2 = c2 - 2);


                        }

                    }

                }






                // 'Number', Spinning type



                c2 = 0;



                // This pass searches for all four bytes, so the increment is Length+4 = 8. From
                // hit-4 that resumes at hit+4, just past the pattern. For example, a hit at 0x2000
                // has its opcode at 0x1FFC and its value at 0x1FFE, and the next search starts at
                // 0x2004.
                for (int c3 = 0; c3 < 9000; c2 = c2 + (writeValueWord.Length + 4), c3++)
                {


                    // The four-byte pattern makes a hit here rarer than in the two-byte passes.
                    c2 = PatternAt(allBytes, writeValueWord, c2);



                    if (c2 < 0)
                        break;



                    if (c2 < 4) { c2 = c2 - 4; continue; }

                    // The opcode is again expected four bytes before the pattern, with one value
                    // word between them.
                    br2.BaseStream.Position = (c2 = c2 - 4);     // Check for value


                    // The word is compared with 0x13FC after the byte swap, and only at even
                    // offsets.
                    if ((ReverseBytes16(br2.ReadUInt16()) == 0x13FC) && ((c2 % 2) == 0))   // 0x13FC = Spinning 'Number' byte   
                    {



                        br2.BaseStream.Position = (c2 = c2 + 2);

                        // A full 16-bit word is read, but this pass shows it with "X2" and sets no
                        // word checkbox.
                        int tempValue3 = ReverseBytes16(br2.ReadUInt16());
                        // The filtered search keeps only the matches holding the filter value.
                        if (sender == filteredSearchBtn && tempValue3 != filteredSearchNUD.Value) { br2.BaseStream.Position = (c2 = c2 - 2); continue; }






                        // Slot choice follows the same running total, which is shared by all five
                        // passes.
                        if (totalNumberMatchesNUD.Value == 0)
                        {

                            addressList1Txt.Text = c2.ToString("X8");

                            addressListNameTxt.Text = "'Number'  type";
                            addressListValue1Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 1)
                        {

                            addressList2Txt.Text = c2.ToString("X8");

                            addressListValue2Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 2)
                        {

                            addressList3Txt.Text = c2.ToString("X8");

                            addressListValue3Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 3)
                        {

                            addressList4Txt.Text = c2.ToString("X8");

                            addressListValue4Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 4)
                        {

                            addressList5Txt.Text = c2.ToString("X8");

                            addressListValue5Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 5)
                        {

                            addressList6Txt.Text = c2.ToString("X8");

                            addressListValue6Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 6)
                        {

                            addressList7Txt.Text = c2.ToString("X8");

                            addressListValue7Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 7)
                        {

                            addressList8Txt.Text = c2.ToString("X8");

                            addressListValue8Txt.Text = tempValue3.ToString("X2");
                        }

                        if (totalNumberMatchesNUD.Value == 8)
                        {

                            addressList9Txt.Text = c2.ToString("X8");

                            addressListValue9Txt.Text = tempValue3.ToString("X2");

                        }

                        if (totalNumberMatchesNUD.Value == 9)
                        {

                            addressList10Txt.Text = c2.ToString("X8");

                            addressListValue10Txt.Text = tempValue3.ToString("X2");

                        }




                        // Both branches below count into matches3NUD and differ only in the
                        // prompt.
                        if (stepThruRadioBtn.Checked)
                        {

                            matches3NUD.Value = (matches3NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue3.ToString("D2");
                            addressValueHexTxt.Text = tempValue3.ToString("X2");


                            // Moving back to hit-4 makes the increment of 8 land at hit+4.
                            br2.BaseStream.Position = (c2 = c2 - 2);


                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                                continue;

                            else
                            {

                                goto Bypass;

                            }
                        }
                        else
                        {



                            matches3NUD.Value = (matches3NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue3.ToString("D2");
                            addressValueHexTxt.Text = tempValue3.ToString("X2");

                            br2.BaseStream.Position = (c2 = c2 - 2);


                        }

                    }


                }



                // Word type Spinning 'Number'


                c2 = 0;



                // Same layout and step as the 0x13FC pass, rescanning from 0 for the 0x33FC word.
                for (int c3 = 0; c3 < 9000; c2 = c2 + (writeValueWord.Length + 4), c3++)
                {


                    c2 = PatternAt(allBytes, writeValueWord, c2);



                    if (c2 < 0)
                        break;



                    if (c2 < 4) { c2 = c2 - 4; continue; }

                    // The opcode position is hit-4, as in the pass above.
                    br2.BaseStream.Position = (c2 = c2 - 4);     // Check for value


                    // The swapped word must equal 0x33FC, and the offset must be even.
                    if ((ReverseBytes16(br2.ReadUInt16()) == 0x33FC) && ((c2 % 2) == 0))   // 0x33FC = Spinning ''Number''   
                    {




                        br2.BaseStream.Position = (c2 = c2 + 2);

                        // The word value at hit-2 is shown with four hex digits, and its slot is
                        // marked as word-sized.
                        int tempValue4 = ReverseBytes16(br2.ReadUInt16());
                        // The filtered search keeps only the matches holding the filter value.
                        if (sender == filteredSearchBtn && tempValue4 != filteredSearchNUD.Value) { br2.BaseStream.Position = (c2 = c2 - 2); continue; }






                        // The type label is set only when this pass fills the first slot.
                        if (totalNumberMatchesNUD.Value == 0)
                        {

                            addressList1Txt.Text = c2.ToString("X8");

                            useWord1Chkbox.Checked = true;

                            addressListNameTxt.Text = "'Number'  type";
                            addressListValue1Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 1)
                        {

                            addressList2Txt.Text = c2.ToString("X8");

                            useWord2Chkbox.Checked = true;

                            addressListValue2Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 2)
                        {

                            addressList3Txt.Text = c2.ToString("X8");

                            useWord3Chkbox.Checked = true;

                            addressListValue3Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 3)
                        {

                            addressList4Txt.Text = c2.ToString("X8");

                            useWord4Chkbox.Checked = true;

                            addressListValue4Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 4)
                        {

                            addressList5Txt.Text = c2.ToString("X8");

                            useWord5Chkbox.Checked = true;

                            addressListValue5Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 5)
                        {

                            addressList6Txt.Text = c2.ToString("X8");

                            useWord6Chkbox.Checked = true;

                            addressListValue6Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 6)
                        {

                            addressList7Txt.Text = c2.ToString("X8");

                            useWord7Chkbox.Checked = true;

                            addressListValue7Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 7)
                        {

                            addressList8Txt.Text = c2.ToString("X8");

                            useWord8Chkbox.Checked = true;

                            addressListValue8Txt.Text = tempValue4.ToString("X4");
                        }

                        if (totalNumberMatchesNUD.Value == 8)
                        {

                            addressList9Txt.Text = c2.ToString("X8");

                            useWord9Chkbox.Checked = true;

                            addressListValue9Txt.Text = tempValue4.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 9)
                        {

                            addressList10Txt.Text = c2.ToString("X8");

                            useWord10Chkbox.Checked = true;

                            addressListValue10Txt.Text = tempValue4.ToString("X4");

                        }






                        // Matches of this kind are counted in matches4NUD.
                        if (stepThruRadioBtn.Checked)
                        {

                            matches4NUD.Value = (matches4NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue4.ToString("D4");
                            addressValueHexTxt.Text = tempValue4.ToString("X4");


                            // Moving back to hit-4 keeps the step of 8 consistent between the
                            // matched and unmatched cases.
                            br2.BaseStream.Position = (c2 = c2 - 2);


                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                                continue;

                            else
                            {

                                goto Bypass;

                            }
                        }
                        else
                        {



                            matches4NUD.Value = (matches4NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue4.ToString("D4");
                            addressValueHexTxt.Text = tempValue4.ToString("X4");

                            br2.BaseStream.Position = (c2 = c2 - 2);


                        }


                    }


                }





                // Word type ''Number'', absolute addressing


                c2 = 0;



                // Here the increment is Length+6 = 10 because c2 sits at hit-6, so the next search
                // again starts at hit+4.
                for (int c3 = 0; c3 < 9000; c2 = c2 + (writeValueWord.Length + 6), c3++)
                {


                    // This pass uses the same four-byte pattern as the two passes above it.
                    c2 = PatternAt(allBytes, writeValueWord, c2);



                    if (c2 < 0)
                        break;



                    if (c2 < 6) { c2 = c2 - 6; continue; }

                    // The opcode is expected six bytes before the pattern, which leaves four bytes
                    // between the opcode and the address bytes.
                    br2.BaseStream.Position = (c2 = c2 - 6);    


                    // The swapped word must equal 0x23FC, and the offset must be even.
                    if ((ReverseBytes16(br2.ReadUInt16()) == 0x23FC) && ((c2 % 2) == 0))   // 0x23FC = '' Number'' absolute addressing   
                    {



                        // c2+4 is hit-2, so only the last two of those four bytes are read, and
                        // that offset is the one listed. For example, a hit at 0x3000 has its
                        // opcode at 0x2FFA, its value read at 0x2FFE, and the next search starting
                        // at 0x3004.
                        br2.BaseStream.Position = (c2 = c2 + 4);


                        int tempValue5 = ReverseBytes16(br2.ReadUInt16());
                        // The filtered search keeps only the matches holding the filter value.
                        if (sender == filteredSearchBtn && tempValue5 != filteredSearchNUD.Value) { br2.BaseStream.Position = (c2 = c2 - 4); continue; }






                        // This pass also marks its slots as word-sized and uses four-digit hex.
                        if (totalNumberMatchesNUD.Value == 0)
                        {

                            addressList1Txt.Text = c2.ToString("X8");

                            useWord1Chkbox.Checked = true;

                            addressListNameTxt.Text = "'Number'  type";
                            addressListValue1Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 1)
                        {

                            addressList2Txt.Text = c2.ToString("X8");

                            useWord2Chkbox.Checked = true;

                            addressListValue2Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 2)
                        {

                            addressList3Txt.Text = c2.ToString("X8");

                            useWord3Chkbox.Checked = true;

                            addressListValue3Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 3)
                        {

                            addressList4Txt.Text = c2.ToString("X8");

                            useWord4Chkbox.Checked = true;

                            addressListValue4Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 4)
                        {

                            addressList5Txt.Text = c2.ToString("X8");

                            useWord5Chkbox.Checked = true;

                            addressListValue5Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 5)
                        {

                            addressList6Txt.Text = c2.ToString("X8");

                            useWord6Chkbox.Checked = true;

                            addressListValue6Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 6)
                        {

                            addressList7Txt.Text = c2.ToString("X8");

                            useWord7Chkbox.Checked = true;

                            addressListValue7Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 7)
                        {

                            addressList8Txt.Text = c2.ToString("X8");

                            useWord8Chkbox.Checked = true;

                            addressListValue8Txt.Text = tempValue5.ToString("X4");
                        }

                        if (totalNumberMatchesNUD.Value == 8)
                        {

                            addressList9Txt.Text = c2.ToString("X8");

                            useWord9Chkbox.Checked = true;

                            addressListValue9Txt.Text = tempValue5.ToString("X4");

                        }

                        if (totalNumberMatchesNUD.Value == 9)
                        {

                            addressList10Txt.Text = c2.ToString("X8");

                            useWord10Chkbox.Checked = true;

                            addressListValue10Txt.Text = tempValue5.ToString("X4");

                        }






                        // Matches of this kind go into matches5NUD.
                        if (stepThruRadioBtn.Checked)
                        {

                            matches5NUD.Value = (matches5NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue5.ToString("D4");
                            addressValueHexTxt.Text = tempValue5.ToString("X4");


                            // The step back is 4, not 2, because the value was read four bytes
                            // past the opcode. This returns c2 to hit-6, so the increment of 10
                            // resumes at hit+4.
                            br2.BaseStream.Position = (c2 = c2 - 4);


                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                                continue;

                            else
                            {

                                goto Bypass;

                            }
                        }
                        else
                        {



                            // Without step-through, this last pass runs to its end and control
                            // falls through to Bypass.
                            matches5NUD.Value = (matches5NUD.Value + 1);

                            totalNumberMatchesNUD.Value = (totalNumberMatchesNUD.Value + 1);

                            address1Txt.Text = c2.ToString("X8");

                            addressValueTxt.Text = tempValue5.ToString("D4");
                            addressValueHexTxt.Text = tempValue5.ToString("X4");

                            // This is the same return to hit-6 as in the step-through branch.
                            br2.BaseStream.Position = (c2 = c2 - 4);


                        }


                    }


                }





            }






            // The label is reached either after all five passes or by a Cancel. In both cases the
            // counters and slots keep what was found so far, and the closing message is shown.
            Bypass:     // Loop ends here



            MessageBox.Show("Have finished searching.");




        }





    }
}
