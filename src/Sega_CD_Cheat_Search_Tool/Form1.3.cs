/*
 * Finds places in a disc image where one of four two-byte opcode words (0x5238, 0x5278, 0x5239,
 * 0x5279) sits directly in front of a chosen address key, and later writes new bytes over those
 * opcodes in place. The search handler loads the whole file into memory and uses PatternAt to find
 * the key. It then steps back two bytes and reads the word in front through a BinaryReader on the
 * same file, recording up to ten hits in address boxes with a paired value box and use-word
 * checkbox. The patch handler reads those boxes and checkboxes back, so search has to run before
 * patch, and the lists are the only state the two share. totalAddMatchesNUD both counts hits and
 * picks the next free slot, and its ValueChanged handler copies every change into a second
 * display.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {
        #region Add To Value


        /// <summary>
        /// Runs four passes in a fixed order, so list order follows pass order rather than file
        /// offset. The first two use the two-byte key and tick the use-word checkboxes; the last
        /// two use the four-byte key and leave them unticked. It runs on the UI thread, so the form
        /// does not respond until every pass ends. A Cancel in step-through mode ends the current
        /// pass and skips all later ones.
        /// </summary>
        private void searchAddBtn_Click(object sender, EventArgs e)
        {
            // Error checking
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                // Only textBox1 is tested here, while the bytes themselves are read from
                // ofd.FileName further down.
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Address 0 and 16777215 (0xFFFFFF) are refused with a return; every other value goes
            // on to the search.
            if (enterNumericUpDown1.Value == 0)
            {
                MessageBox.Show("Looks like your RAM address (0x00000000) is out of range.\n\nRAM address range is from 0x000001 to 0xFFFFFE", "Important!",
            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (enterNumericUpDown1.Value == 16777215)
            {
                MessageBox.Show("Looks like your RAM address (0x00FFFFFF) is out of range.\n\nRAM address range is from 0x000001 to 0xFFFFFE", "Important!",
            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Unlike the two checks above there is no return, so an odd address only warns and the
            // search still runs.
            if (enterNumericUpDown1.Value % 2 != 0)
            {
                MessageBox.Show("Your RAM address is an odd number.  If you don't get any matches, try subtracting 1 from your RAM address and search again.", "Important!",
             MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


            // Reset all matches
            matchesAdd1NUD.Value = 0;
            matchesAdd2NUD.Value = 0;
            matchesAdd3NUD.Value = 0;
            matchesAdd4NUD.Value = 0;
            // Clear Address Found Textboxes
            address3Txt.Text = "0";
            addressListNameTxt.Text = "";
            // The patch step treats the first address box reading "0" as the end of the list, and
            // slot 1 reading "0" as no results. Every slot must be reset to "0" here, or entries
            // left from an earlier search would be patched too.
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
            // Zeroing the total also rewinds the slot index used below and, through
            // totalAddMatchesNUD_ValueChanged, zeroes the mirrored counter.
            totalAddMatchesNUD.Value = 0;
            // Clear previous checkboxes
            useWord1Chkbox.Checked = false;
            // The boxes must start cleared because passes 3 and 4 never tick them, and the patch
            // step writes 0x6004 rather than 0x6002 at any slot whose box is unticked.
            useWord2Chkbox.Checked = false;
            useWord3Chkbox.Checked = false;
            useWord4Chkbox.Checked = false;
            useWord5Chkbox.Checked = false;
            useWord6Chkbox.Checked = false;
            useWord7Chkbox.Checked = false;
            useWord8Chkbox.Checked = false;
            useWord9Chkbox.Checked = false;
            useWord10Chkbox.Checked = false;



            // The dialog blocks until dismissed, so the search starts only after OK.
            MessageBox.Show("Will start searching for matches now.  Keep in mind that it can take several seconds to finish the search, depending on your computer.", "Important!",
            MessageBoxButtons.OK, MessageBoxIcon.Information);


            byte hiddenByte1 = (byte) enterHiddenByteNUD1.Value;
            byte hiddenByte2 = (byte) enterHiddenByteNUD2.Value;
            byte hiddenByte3 = (byte) enterHiddenByteNUD3.Value;
            byte hiddenByte4 = (byte)enterHiddenByteNUD4.Value;


            byte[] src = File.ReadAllBytes(ofd.FileName);
            // pattern runs from hiddenByte4 down to hiddenByte1, and pattern2 is its last two
            // bytes. With hidden bytes 4 to 1 set to 00 FF 12 34, pattern is 00 FF 12 34 and
            // pattern2 is 12 34, so any place holding pattern also holds a pattern2 hit two bytes
            // in.
            byte[] pattern = { hiddenByte4, hiddenByte3, hiddenByte2, hiddenByte1 };
            byte[] pattern2 = { hiddenByte2, hiddenByte1 };
            // addr is the scan start handed to PatternAt. After each hit it becomes the offset of
            // the opcode word two bytes before the key, and that offset is what gets listed and
            // later patched.
            int addr = 0;


            // Set only by Cancel in step-through mode; passes 2 to 4 test it in their loop
            // conditions, so a cancel in any pass skips the rest.
            bool stopSearching = false;
            ushort ramAddressValue;


            // Opened separately from src but on the same file, so ReadUInt16 sees the same bytes
            // PatternAt searched. The using block closes it after the fourth pass or a cancel.
            using (var reader = new BinaryReader(File.OpenRead((ofd.FileName))))
            {
                // Each pass stops after 9000 key hits, counting hits whose opcode word does not
                // match. The step adds pattern2.Length + 2 = 4 to the backed-up addr, so the next
                // scan starts right after the matched key. A key hit at 0x1002 is backed up to
                // 0x1000, and the next scan begins at 0x1004.
                for (int i = 0; i < 9000; i++, addr += pattern2.Length + 2)
                {
                    addr = PatternAt(src, pattern2, addr);
                    // PatternAt returns -1 when no further hit exists or the scan limit is passed,
                    // which ends this pass.
                    if (addr < 0) { break; }
                    if (addr < 2) { addr -= 2; continue; }
                    // The compound assignment moves addr back two bytes onto the word in front of
                    // the key and seeks the reader there in one step.
                    reader.BaseStream.Position = addr -= 2;
                    // BinaryReader.ReadUInt16 reads little-endian, so the word goes through
                    // ReverseBytes16 before it is compared. The patch step calls the same method
                    // on the words it writes.
                    ramAddressValue = ReverseBytes16(reader.ReadUInt16());
                    if (ramAddressValue == 0x5238)
                    {
                        // Only even offsets are accepted, so a key whose preceding word starts at
                        // an odd offset is passed over without being counted.
                        if (addr % 2 == 0)
                        {

                            // The slot is picked from the total before this hit is added below.
                            // With two earlier hits the total is 2, so this hit lands in the third
                            // slot. Once ten hits are listed no branch applies, so later hits are
                            // still counted but never listed or patched.
                            if (totalAddMatchesNUD.Value == 0)
                            {

                                addressList1Txt.Text = addr.ToString("X8");
                                // X2 only sets a minimum of two digits, so 0x5238 still prints as
                                // all four digits, 5238.
                                addressListValue1Txt.Text = ramAddressValue.ToString("X2");
                                // A ticked box marks a hit found with the two-byte key, and the
                                // patch step writes 0x6002 at such slots when the amount is zero.
                                useWord1Chkbox.Checked = true;
                                // The label is set only with the first slot, and every pass sets
                                // the same text.
                                addressListNameTxt.Text = "'Add 1'  type";
                            }

                            if (totalAddMatchesNUD.Value == 1)
                            {

                                // Slots 2 to 10 repeat the slot-1 step with their own boxes,
                                // leaving the label as it is.
                                addressList2Txt.Text = addr.ToString("X8");
                                addressListValue2Txt.Text = ramAddressValue.ToString("X2");
                                useWord2Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 2)
                            {

                                addressList3Txt.Text = addr.ToString("X8");
                                addressListValue3Txt.Text = ramAddressValue.ToString("X2");
                                useWord3Chkbox.Checked = true;

                            }



                            if (totalAddMatchesNUD.Value == 3)
                            {

                                addressList4Txt.Text = addr.ToString("X8");
                                addressListValue4Txt.Text = ramAddressValue.ToString("X2");
                                useWord4Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 4)
                            {

                                addressList5Txt.Text = addr.ToString("X8");
                                addressListValue5Txt.Text = ramAddressValue.ToString("X2");
                                useWord5Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 5)
                            {

                                addressList6Txt.Text = addr.ToString("X8");
                                addressListValue6Txt.Text = ramAddressValue.ToString("X2");
                                useWord6Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 6)
                            {

                                addressList7Txt.Text = addr.ToString("X8");
                                addressListValue7Txt.Text = ramAddressValue.ToString("X2");
                                useWord7Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 7)
                            {

                                addressList8Txt.Text = addr.ToString("X8");
                                addressListValue8Txt.Text = ramAddressValue.ToString("X2");
                                useWord8Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 8)
                            {

                                addressList9Txt.Text = addr.ToString("X8");
                                addressListValue9Txt.Text = ramAddressValue.ToString("X2");
                                useWord9Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 9)
                            {

                                addressList10Txt.Text = addr.ToString("X8");
                                addressListValue10Txt.Text = ramAddressValue.ToString("X2");
                                useWord10Chkbox.Checked = true;

                            }



                            reader.BaseStream.Position = addr;


                            // Both branches add the hit to this pass's counter and to the total
                            // and show its offset. Only step-through mode stops for a dialog after
                            // each hit.
                            if (stepThruRadioBtn.Checked)
                            {
                                matchesAdd1NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                // Cancel leaves this loop at once. Through stopSearching it also
                                // keeps passes 2 to 4 from starting, though the hits found so far
                                // stay listed.
                                if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                    MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                                {
                                    stopSearching = true;
                                    break;
                                }
                            }
                            else
                            {

                                matchesAdd1NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                // continue jumps to the loop step, the same place the other branch
                                // reaches when OK is clicked.
                                continue;
                            }
                        }
                    }


                }


                /////////////////////////////////////////////////////


                //////////////// Search 2 ///////////////////////


                addr = 0;


                // Same procedure as the first pass but matching opcode 0x5278. addr restarts at 0
                // so the whole file is scanned again, and the loop does not begin at all if the
                // first pass was cancelled.
                for (int i = 0; i < 9000 && !stopSearching; i++, addr += pattern2.Length + 2)
                {
                    addr = PatternAt(src, pattern2, addr);
                    if (addr < 0) { break; }
                    if (addr < 2) { addr -= 2; continue; }
                    reader.BaseStream.Position = addr -= 2;
                    ramAddressValue = ReverseBytes16(reader.ReadUInt16());
                    if (ramAddressValue == 0x5278)
                    {
                        if (addr % 2 == 0)
                        {

                            // Slot numbering carries on from the total left by the first pass, so
                            // these hits fill the slots after its hits.
                            if (totalAddMatchesNUD.Value == 0)
                            {

                                addressList1Txt.Text = addr.ToString("X8");
                                addressListValue1Txt.Text = ramAddressValue.ToString("X2");
                                useWord1Chkbox.Checked = true;
                                addressListNameTxt.Text = "'Add 1'  type";
                            }

                            if (totalAddMatchesNUD.Value == 1)
                            {

                                addressList2Txt.Text = addr.ToString("X8");
                                addressListValue2Txt.Text = ramAddressValue.ToString("X2");
                                useWord2Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 2)
                            {

                                addressList3Txt.Text = addr.ToString("X8");
                                addressListValue3Txt.Text = ramAddressValue.ToString("X2");
                                useWord3Chkbox.Checked = true;

                            }



                            if (totalAddMatchesNUD.Value == 3)
                            {

                                addressList4Txt.Text = addr.ToString("X8");
                                addressListValue4Txt.Text = ramAddressValue.ToString("X2");
                                useWord4Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 4)
                            {

                                addressList5Txt.Text = addr.ToString("X8");
                                addressListValue5Txt.Text = ramAddressValue.ToString("X2");
                                useWord5Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 5)
                            {

                                addressList6Txt.Text = addr.ToString("X8");
                                addressListValue6Txt.Text = ramAddressValue.ToString("X2");
                                useWord6Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 6)
                            {

                                addressList7Txt.Text = addr.ToString("X8");
                                addressListValue7Txt.Text = ramAddressValue.ToString("X2");
                                useWord7Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 7)
                            {

                                addressList8Txt.Text = addr.ToString("X8");
                                addressListValue8Txt.Text = ramAddressValue.ToString("X2");
                                useWord8Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 8)
                            {

                                addressList9Txt.Text = addr.ToString("X8");
                                addressListValue9Txt.Text = ramAddressValue.ToString("X2");
                                useWord9Chkbox.Checked = true;

                            }


                            if (totalAddMatchesNUD.Value == 9)
                            {

                                addressList10Txt.Text = addr.ToString("X8");
                                addressListValue10Txt.Text = ramAddressValue.ToString("X2");
                                useWord10Chkbox.Checked = true;

                            }



                            reader.BaseStream.Position = addr;


                            if (stepThruRadioBtn.Checked)
                            {
                                // matchesAdd2NUD counts this pass alone, while the total keeps
                                // indexing slots across all passes.
                                matchesAdd2NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                    MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                                {
                                    stopSearching = true;
                                    break;
                                }
                            }
                            else
                            {

                                matchesAdd2NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                continue;
                            }
                        }
                    }


                }


                ////////////////////////////////////////////////////


                //////////////// Search 3 ///////////////////////


                addr = 0;


                // Uses the four-byte key, so the step is pattern.Length + 2 = 6. A key hit at
                // 0x2002 is backed up to 0x2000, and the next scan begins at 0x2006.
                for (int i = 0; i < 9000 && !stopSearching; i++, addr += pattern.Length + 2)
                {
                    // Any offset found here also holds a pattern2 hit two bytes later. That
                    // pattern2 hit reads a different word in front of it, so the same spot is not
                    // listed twice unless that word also matches.
                    addr = PatternAt(src, pattern, addr);
                    if (addr < 0) { break; }
                    if (addr < 2) { addr -= 2; continue; }
                    reader.BaseStream.Position = addr -= 2;
                    ramAddressValue = ReverseBytes16(reader.ReadUInt16());
                    // This pass accepts only the word 0x5239 in front of the four-byte key.
                    if (ramAddressValue == 0x5239)
                    {
                        if (addr % 2 == 0)
                        {

                            // Unlike the first two passes, these slots leave the use-word checkbox
                            // unticked, which leads the patch step to write 0x6004 at them for
                            // amount zero.
                            if (totalAddMatchesNUD.Value == 0)
                            {

                                addressList1Txt.Text = addr.ToString("X8");
                                addressListValue1Txt.Text = ramAddressValue.ToString("X2");
                                addressListNameTxt.Text = "'Add 1'  type";


                            }

                            if (totalAddMatchesNUD.Value == 1)
                            {

                                addressList2Txt.Text = addr.ToString("X8");
                                addressListValue2Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 2)
                            {

                                addressList3Txt.Text = addr.ToString("X8");
                                addressListValue3Txt.Text = ramAddressValue.ToString("X2");


                            }



                            if (totalAddMatchesNUD.Value == 3)
                            {

                                addressList4Txt.Text = addr.ToString("X8");
                                addressListValue4Txt.Text = ramAddressValue.ToString("X2");

                            }


                            if (totalAddMatchesNUD.Value == 4)
                            {

                                addressList5Txt.Text = addr.ToString("X8");
                                addressListValue5Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 5)
                            {

                                addressList6Txt.Text = addr.ToString("X8");
                                addressListValue6Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 6)
                            {

                                addressList7Txt.Text = addr.ToString("X8");
                                addressListValue7Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 7)
                            {

                                addressList8Txt.Text = addr.ToString("X8");
                                addressListValue8Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 8)
                            {

                                addressList9Txt.Text = addr.ToString("X8");
                                addressListValue9Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 9)
                            {

                                addressList10Txt.Text = addr.ToString("X8");
                                addressListValue10Txt.Text = ramAddressValue.ToString("X2");


                            }



                            reader.BaseStream.Position = addr;


                            if (stepThruRadioBtn.Checked)
                            {
                                // matchesAdd3NUD counts this pass alone; the total continues to
                                // index slots.
                                matchesAdd3NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                    MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                                {
                                    stopSearching = true;
                                    break;
                                }
                            }
                            else
                            {

                                matchesAdd3NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                continue;
                            }
                        }
                    }


                }


                ////////////////////////////////////////////////////


                //////////////// Search 4 ///////////////////////


                addr = 0;


                // Fourth pass, with the same four-byte key and step of 6 as the third, accepting
                // the word 0x5279.
                for (int i = 0; i < 9000 && !stopSearching; i++, addr += pattern.Length + 2)
                {
                    addr = PatternAt(src, pattern, addr);
                    if (addr < 0) { break; }
                    if (addr < 2) { addr -= 2; continue; }
                    reader.BaseStream.Position = addr -= 2;
                    ramAddressValue = ReverseBytes16(reader.ReadUInt16());
                    if (ramAddressValue == 0x5279)
                    {
                        if (addr % 2 == 0)
                        {

                            // Checkboxes stay unticked here as in the third pass, so these slots
                            // also get 0x6004 when patched with zero.
                            if (totalAddMatchesNUD.Value == 0)
                            {

                                addressList1Txt.Text = addr.ToString("X8");
                                addressListValue1Txt.Text = ramAddressValue.ToString("X2");
                                addressListNameTxt.Text = "'Add 1'  type";


                            }

                            if (totalAddMatchesNUD.Value == 1)
                            {

                                addressList2Txt.Text = addr.ToString("X8");
                                addressListValue2Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 2)
                            {

                                addressList3Txt.Text = addr.ToString("X8");
                                addressListValue3Txt.Text = ramAddressValue.ToString("X2");


                            }



                            if (totalAddMatchesNUD.Value == 3)
                            {

                                addressList4Txt.Text = addr.ToString("X8");
                                addressListValue4Txt.Text = ramAddressValue.ToString("X2");

                            }


                            if (totalAddMatchesNUD.Value == 4)
                            {

                                addressList5Txt.Text = addr.ToString("X8");
                                addressListValue5Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 5)
                            {

                                addressList6Txt.Text = addr.ToString("X8");
                                addressListValue6Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 6)
                            {

                                addressList7Txt.Text = addr.ToString("X8");
                                addressListValue7Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 7)
                            {

                                addressList8Txt.Text = addr.ToString("X8");
                                addressListValue8Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 8)
                            {

                                addressList9Txt.Text = addr.ToString("X8");
                                addressListValue9Txt.Text = ramAddressValue.ToString("X2");


                            }


                            if (totalAddMatchesNUD.Value == 9)
                            {

                                addressList10Txt.Text = addr.ToString("X8");
                                addressListValue10Txt.Text = ramAddressValue.ToString("X2");


                            }



                            reader.BaseStream.Position = addr;


                            if (stepThruRadioBtn.Checked)
                            {
                                // matchesAdd4NUD counts this pass alone; the total continues to
                                // index slots.
                                matchesAdd4NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.", "Match",
                                    MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                                {
                                    stopSearching = true;
                                    break;
                                }
                            }
                            else
                            {

                                matchesAdd4NUD.Value += 1;
                                totalAddMatchesNUD.Value += 1;
                                address3Txt.Text = addr.ToString("X8");
                                continue;
                            }
                        }
                    }


                }

            }
            // Shown whether the passes ran to the end, were cancelled or found nothing. The reader
            // has already been closed at this point.
            MessageBox.Show("Have finished searching.");

        }



        #endregion
        #region Subtract From Value


        #endregion
        #region Number of Matches



        /// <summary>
        /// Copies the counter into its second display on every change, including resets to 0.
        /// </summary>
        private void totalSubtractMatchesNUD_ValueChanged(object sender, EventArgs e)
        {
            totalSubtractMatches2NUD.Value = totalSubtractMatchesNUD.Value;
        }


        /// <summary>
        /// Every reset and increment of totalAddMatchesNUD during the search passes is copied here
        /// straight away, so the second display tracks the slot index live.
        /// </summary>
        private void totalAddMatchesNUD_ValueChanged(object sender, EventArgs e)
        {
            totalAddMatches2NUD.Value = totalAddMatchesNUD.Value;
        }

        private void totalNumberMatchesNUD_ValueChanged(object sender, EventArgs e)
        {
            totalNumberMatches2NUD.Value = totalNumberMatchesNUD.Value;

        }

        #endregion
        #region Extra Routines


        /// <summary>
        /// Returns the first offset at or after addr where the whole pattern occurs in src, or -1
        /// if there is none. The first byte is tested alone, and only on a match is the rest
        /// compared from the last byte back toward index 1. For example, if src holds 12 34 at
        /// offsets 6 and 7 and the pattern is 12 34, offset 6 passes the first test, index 1
        /// matches, index drops to 0 and 6 is returned.
        /// </summary>
        private int PatternAt(byte[] src, byte[] pattern, int addr)
        {
            // The bound keeps addr + pattern.Length - 1 inside src; for a 4-byte pattern in a
            // 10-byte array the last start tried is 6. A start at or past the bound skips the loop
            // and returns -1.
            for (int maximum = src.Length - pattern.Length + 1; addr < maximum; ++addr)
            {
                // Offsets past 100663296 (96 MiB) are never scanned, so a hit beyond that point is
                // reported as -1 and ends the calling pass.
                if (addr > 100663296) break;

                if (src[addr] == pattern[0])
                {
                    int index;
                    // The loop body is empty and all the work is in the condition, which stops at
                    // the first mismatch or after index 1 matches. For a one-byte pattern, index
                    // starts at 0 and the first-byte match returns at once.
                    for (index = pattern.Length - 1; index >= 1 && src[addr + index] == pattern[index]; --index)
                    {
                    }

                    // index is 0 only if every byte from the end down to index 1 matched; any
                    // other value means a mismatch, so the scan moves on one byte.
                    if (index == 0) return addr;
                }
            }
            return -1;
        }


        #endregion
        #region Patch



        /// <summary>
        /// Writes over every listed offset in slot order and stops at the first slot reading "0".
        /// Amount 0 writes a two-byte word per slot, chosen by that slot's checkbox. Amounts of 2
        /// and up write a single byte at the start of each opcode word, leaving its second byte as
        /// found.
        /// </summary>
        private void patchAddBtn_Click(object sender, EventArgs e)
        {

            // Error checking

            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Slot 1 still holding the "0" set by the search reset means the last search listed
            // nothing.
            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!",
             MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Zero is allowed after confirmation and leads to the word writes in the first branch
            // below.
            if (patchSelectAddNUD.Value == 0)
            {

                if (MessageBox.Show("The value for how much to add is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match",
                           MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }

            }


            // Amount 1 is refused because every opcode the search accepts already begins with
            // 0x52, the byte amount 1 would write, so the file would not change.
            if (patchSelectAddNUD.Value == 1)
            {
                MessageBox.Show("You are trying to patch a value of 1 which is already in the ROM.  Please select a different value.\n\nYour file was not patched.", "Important!",
             MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }




            // Hex values to patch with //

            uint hexValue1 = 0x52;


            if (patchSelectAddNUD.Value == 1)
            {
                hexValue1 = 0x52;

            }

            // Amounts 2 to 7 map to 0x52 plus twice (amount - 1); for example, 3 gives 0x52 + 4 =
            // 0x56.
            if (patchSelectAddNUD.Value == 2)
            {
                hexValue1 = 0x54;

            }

            if (patchSelectAddNUD.Value == 3)
            {
                hexValue1 = 0x56;

            }


            if (patchSelectAddNUD.Value == 4)
            {
                hexValue1 = 0x58;

            }


            if (patchSelectAddNUD.Value == 5)
            {
                hexValue1 = 0x5A;


            }

            if (patchSelectAddNUD.Value == 6)
            {
                hexValue1 = 0x5C;


            }

            if (patchSelectAddNUD.Value == 7)
            {
                hexValue1 = 0x5E;


            }

            if (patchSelectAddNUD.Value == 8)
            {
                // Amount 8 wraps to 0x50 instead of continuing to 0x60. Any amount above 8 matches
                // no branch and keeps the default 0x52.
                hexValue1 = 0x50;


            }


            // File.OpenWrite opens the existing file without truncating it, so only the bytes
            // written below change. The early returns inside the block still dispose the writer,
            // which flushes the writes to disk.
            using (var patch = new BinaryWriter(File.OpenWrite((ofd.FileName))))
            {

                // Patch value to 0
                if (patchSelectAddNUD.Value == 0)
                {

                    // The checkbox is read when the button is clicked, so its current state, not
                    // only what the search set, decides between 0x6002 and 0x6004.
                    if (useWord1Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 1 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        // BinaryWriter writes a ushort little-endian, so the word goes through
                        // ReverseBytes16 first, matching how the search read the opcode.
                        // Convert.ToUInt32 with base 16 parses the X8 text the search wrote.
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 1 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    // Slots are filled in order during the search, so the first "0" marks the end
                    // of the list and the handler reports and returns here.
                    if (addressList2Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    // Slots 2 to 10 repeat the same checkbox test, seek and two-byte write, each
                    // followed by the end-of-list check on the next slot.
                    if (useWord2Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 2 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 2 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList3Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }



                    if (useWord3Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 3 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 3 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }


                    if (addressList4Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    if (useWord4Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 4 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 4 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList5Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }



                    if (useWord5Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 5 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 5 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList6Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }



                    if (useWord6Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 6 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 6 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList7Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }



                    if (useWord7Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 7 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 7 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList8Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    if (useWord8Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 8 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 8 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList9Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }



                    if (useWord9Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 9 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 9 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList10Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }



                    if (useWord10Chkbox.Checked)
                    {
                        // Use 0x6002 Move.w instruction since checkbox 10 is checked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6002));

                    }
                    else
                    {
                        // Use 0x6004 Move.l instruction since checkbox 10 is unchecked
                        patch.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        patch.Write(ReverseBytes16(0x6004));
                    }



                }

                // Reached with a positive amount only for 2 and up, since 1 returned earlier.
                // After the zero branch the amount is still 0, so the two branches never both
                // write.
                if (patchSelectAddNUD.Value > 0)
                {

                    // Patch value to add

                    patch.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                    // Writing a byte puts exactly one byte at the opcode offset, replacing only
                    // the first byte of the opcode word. unchecked keeps the cast from throwing
                    // under checked arithmetic, and hexValue1 stays between 0x50 and 0x5E.
                    patch.Write(unchecked((byte)hexValue1));


                    if (addressList2Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // Each later slot repeats the same one-byte write, so a list of n entries
                    // changes exactly n bytes.
                    patch.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList3Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    patch.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList4Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    patch.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList5Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    patch.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList6Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    patch.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList7Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    patch.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList8Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    patch.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList9Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    patch.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));

                    if (addressList10Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }


                    patch.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                    patch.Write(unchecked((byte)hexValue1));


                }
            }



            // Reached only when all ten slots were written, because every shorter list returns
            // from inside the branches above.
            MessageBox.Show("Finished patching.", "Important!",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

        }




        #endregion




    }
}
