/*
 * Handles the search button: it checks the loaded file and the RAM address, clears the result
 * controls, and then scans the file for instruction words that come before a search pattern built
 * from four byte controls. Four passes run one after another over the same file: two look for a
 * short two-byte pattern and two for a longer four-byte one, and each pass accepts a different
 * opcode word. All passes share totalSubtractMatchesNUD as both the running total and the index of
 * the next of ten address slots, so slots fill in pass order. Step-through mode can end the whole
 * search early from any pass.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the whole search on the UI thread, so the form does not respond until every pass
        /// ends or the user cancels at a step-through prompt.
        /// </summary>
        private void searchInfiniteBtn_Click(object sender, EventArgs e)
        {
            // Only textBox1 is checked for emptiness, while the bytes are later read from
            // ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first",
                  "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The address range 0x000001 to 0xFFFFFE is enforced only by these two exact checks;
            // each rejection returns before any control is cleared.
            if (enterNumericUpDown1.Value == 0M)
            {
                MessageBox.Show("Looks like your RAM address (0x00000000) is out of range.\n\nRAM address range is from 0x000001 to 0xFFFFFE",
                  "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 16777215 is 0xFFFFFF, the top end that the message calls out of range.
            if (enterNumericUpDown1.Value == 16777215M)
            {
                MessageBox.Show("Looks like your RAM address (0x00FFFFFF) is out of range.\n\nRAM address range is from 0x000001 to 0xFFFFFE",
                  "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // An odd address is only a warning; there is no return, so the search still runs after
            // the dialog closes.
            if (enterNumericUpDown1.Value % 2 != 0M)
            {
                MessageBox.Show("Your RAM address is an odd number.  If you don't get any matches, try subtracting 1 from your RAM address and search again.",
                  "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Per-pass counters and the last-match address start from zero so that the counts
            // shown belong to this run only.
            matchesInf1NUD.Value =   0;
            matchesInf2NUD.Value =   0;
            matchesInf3NUD.Value =   0;
            matchesInf4NUD.Value =   0;
            address2Txt.Text =      "0";
            
            // Slot texts go back to "0" and the type label is emptied; the label is set again only
            // when a pass fills the first slot.
            addressListNameTxt.Text = "";
            addressList1Txt.Text =  "0";
            addressList2Txt.Text =  "0";
            addressList3Txt.Text =  "0";
            addressList4Txt.Text =  "0";
            addressList5Txt.Text =  "0";
            addressList6Txt.Text =  "0";
            addressList7Txt.Text =  "0";
            addressList8Txt.Text =  "0";
            addressList9Txt.Text =  "0";
            addressList10Txt.Text = "0";

            // Value cells are blanked so that slots not reached in this run show no opcode word.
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

            // This reset must come before any pass, because every pass reads this value to choose
            // which of the ten slots to fill.
            totalSubtractMatchesNUD.Value = 0;
            
            // Only the first two passes tick these boxes, so after this reset the boxes for slots
            // filled by the later passes stay unchecked.
            useWord1Chkbox.Checked =  false;
            useWord2Chkbox.Checked =  false;
            useWord3Chkbox.Checked =  false;
            useWord4Chkbox.Checked =  false;
            useWord5Chkbox.Checked =  false;
            useWord6Chkbox.Checked =  false;
            useWord7Chkbox.Checked =  false;
            useWord8Chkbox.Checked =  false;
            useWord9Chkbox.Checked =  false;
            useWord10Chkbox.Checked = false;

            MessageBox.Show("Will start searching for matches now.  Keep in mind that it can take several seconds to finish the search, depending on your computer.",
              "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // The pattern comes from these four controls, not directly from enterNumericUpDown1.
            // An explicit decimal-to-byte cast throws OverflowException for a value outside 0 to
            // 255.
            byte byte1 = (byte)enterHiddenByteNUD1.Value;
            byte byte2 = (byte)enterHiddenByteNUD2.Value;
            byte byte3 = (byte)enterHiddenByteNUD3.Value;
            byte byte4 = (byte)enterHiddenByteNUD4.Value;

            int i;

            // The whole file is loaded once for pattern matching, and the reader below is opened
            // separately so it can read the word just before each hit.
            byte[] binary = File.ReadAllBytes(ofd.FileName);
            
            // The long pattern puts byte4 first and byte1 last. For example, byte4..byte1 = 00 FF
            // 12 34 gives the sequence 00 FF 12 34.
            byte[] bytesToFind1 = new byte[]{ byte4,byte3,byte2,byte1 };
            // The short pattern is byte2 then byte1, the last two bytes of the long pattern. With
            // the values above it is 12 34.
            byte[] bytesToFind2 = new byte[]{ byte2,byte1 };

            // The reader is disposed when the block ends, including when a Cancel jumps to
            // outerloop.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Each pass restarts from offset 0 because i still holds the final position from
                // the pass before.
                i = 0;
                // j caps a pass at 9000 pattern hits. After a hit, i is the opcode offset (hit
                // minus 2), so adding the pattern length plus 2 resumes just past the pattern. For
                // example, a hit at 0x1000 reads from 0x0FFE and the next search starts at 0x1002.
                for (int j = 0; j < 9000; i += bytesToFind2.Length + 2, j++)
                {
                    // PatternAt searches binary for the short pattern starting at i, and its
                    // result becomes the new i.
                    i = PatternAt(binary, bytesToFind2, i);
                    // A negative result ends only this pass; the next pass still runs.
                    if (i < 0) { break; }
                    if (i < 2) { i -= 2; continue; }
                    // The candidate opcode is the 16-bit word right before the pattern, so i is
                    // moved back two bytes and the reader is positioned there.
                    reader.BaseStream.Position = i -= 2;
                    // BinaryReader.ReadUInt16 assembles the two bytes little-endian, and the
                    // result goes through ReverseBytes16 before the comparison below.
                    UInt16 data = ReverseBytes16(reader.ReadUInt16());

                    // The opcode word must equal this pass's constant and sit at an even file
                    // offset. A hit with the word at an odd offset is skipped, but the loop still
                    // advances past it.
                    if ((data == 0x5338) && (i % 2 == 0))
                    {
                        // The running total picks the slot: 0 fills slot 1, 9 fills slot 10. From
                        // the eleventh match onward no branch matches, so the match is counted but
                        // not listed.
                        if (totalSubtractMatchesNUD.Value == 0)
                        {
                            addressList1Txt.Text = i.ToString("X8");
                            addressListValue1Txt.Text = data.ToString("X2");
                            useWord1Chkbox.Checked = true;
                            // The type label is written only when slot 1 is filled, so it stays
                            // empty if no pass finds anything.
                            addressListNameTxt.Text = "'Subtract 1'  type";
                        }
                        if (totalSubtractMatchesNUD.Value == 1)
                        {
                            addressList2Txt.Text = i.ToString("X8");
                            addressListValue2Txt.Text = data.ToString("X2");
                            useWord2Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 2)
                        {
                            addressList3Txt.Text = i.ToString("X8");
                            addressListValue3Txt.Text = data.ToString("X2");
                            useWord3Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 3)
                        {
                            addressList4Txt.Text = i.ToString("X8");
                            addressListValue4Txt.Text = data.ToString("X2");
                            useWord4Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 4)
                        {
                            addressList5Txt.Text = i.ToString("X8");
                            addressListValue5Txt.Text = data.ToString("X2");
                            useWord5Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 5)
                        {
                            addressList6Txt.Text = i.ToString("X8");
                            addressListValue6Txt.Text = data.ToString("X2");
                            useWord6Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 6)
                        {
                            addressList7Txt.Text = i.ToString("X8");
                            addressListValue7Txt.Text = data.ToString("X2");
                            useWord7Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 7)
                        {
                            addressList8Txt.Text = i.ToString("X8");
                            addressListValue8Txt.Text = data.ToString("X2");
                            useWord8Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 8)
                        {
                            addressList9Txt.Text = i.ToString("X8");
                            addressListValue9Txt.Text = data.ToString("X2");
                            useWord9Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 9)
                        {
                            addressList10Txt.Text = i.ToString("X8");
                            addressListValue10Txt.Text = data.ToString("X2");
                            useWord10Chkbox.Checked = true;
                        }
                        // This puts the reader back on the opcode word. The next iteration sets
                        // Position again before it reads.
                        reader.BaseStream.Position = i;

                        // Both branches update the same counters; the only difference is the
                        // prompt that lets the user stop.
                        if (stepThruRadioBtn.Checked == true)
                        {
                            matchesInf1NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                            // Cancel jumps past every remaining pass, not just this one, straight
                            // to the finishing message.
                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.",
                              "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel) { goto outerloop; }
                        }
                        else
                        {
                            // Counts this pass's own kind, then the shared total, then shows the
                            // latest match address.
                            matchesInf1NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                        }
                    }
                }

                // The second pass uses the same short pattern and stepping as the first but
                // accepts a different opcode word.
                i = 0;
                for (int j = 0; j < 9000; i += bytesToFind2.Length + 2, j++)
                {
                    i = PatternAt(binary, bytesToFind2, i);
                    if (i < 0) { break; }
                    if (i < 2) { i -= 2; continue; }

                    reader.BaseStream.Position = i -= 2;
                    UInt16 data = ReverseBytes16(reader.ReadUInt16());

                    // Only the constant and the counter it adds to (matchesInf2NUD) differ from
                    // the first pass.
                    if ((data == 0x5378) && (i % 2 == 0))
                    {
                        // Because the total carries over from the first pass, these matches go
                        // into the slots after the ones the first pass used.
                        if (totalSubtractMatchesNUD.Value == 0)
                        {
                            addressList1Txt.Text = i.ToString("X8");
                            addressListValue1Txt.Text = data.ToString("X2");
                            useWord1Chkbox.Checked = true;
                            addressListNameTxt.Text = "'Subtract 1'  type";
                        }
                        if (totalSubtractMatchesNUD.Value == 1)
                        {
                            addressList2Txt.Text = i.ToString("X8");
                            addressListValue2Txt.Text = data.ToString("X2");
                            useWord2Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 2)
                        {
                            addressList3Txt.Text = i.ToString("X8");
                            addressListValue3Txt.Text = data.ToString("X2");
                            useWord3Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 3)
                        {
                            addressList4Txt.Text = i.ToString("X8");
                            addressListValue4Txt.Text = data.ToString("X2");
                            useWord4Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 4)
                        {
                            addressList5Txt.Text = i.ToString("X8");
                            addressListValue5Txt.Text = data.ToString("X2");
                            useWord5Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 5)
                        {
                            addressList6Txt.Text = i.ToString("X8");
                            addressListValue6Txt.Text = data.ToString("X2");
                            useWord6Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 6)
                        {
                            addressList7Txt.Text = i.ToString("X8");
                            addressListValue7Txt.Text = data.ToString("X2");
                            useWord7Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 7)
                        {
                            addressList8Txt.Text = i.ToString("X8");
                            addressListValue8Txt.Text = data.ToString("X2");
                            useWord8Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 8)
                        {
                            addressList9Txt.Text = i.ToString("X8");
                            addressListValue9Txt.Text = data.ToString("X2");
                            useWord9Chkbox.Checked = true;
                        }
                        if (totalSubtractMatchesNUD.Value == 9)
                        {
                            addressList10Txt.Text = i.ToString("X8");
                            addressListValue10Txt.Text = data.ToString("X2");
                            useWord10Chkbox.Checked = true;
                        }
                        reader.BaseStream.Position = i;

                        // Matches here add to matchesInf2NUD and to the shared total.
                        if (stepThruRadioBtn.Checked == true)
                        {
                            matchesInf2NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.",
                              "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel) { goto outerloop; }
                        }
                        else
                        {
                            matchesInf2NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                        }
                    }
                }

                // The third pass switches to the four-byte pattern, so the search and the step
                // both use bytesToFind1.
                i = 0;
                // With a four-byte pattern the step is 6. For a hit at 0x2000, the opcode is read
                // at 0x1FFE and the search resumes at 0x2004.
                for (int j = 0; j < 9000; i += bytesToFind1.Length + 2, j++)
                {
                    i = PatternAt(binary, bytesToFind1, i);
                    if (i < 0) { break; }

                    if (i < 2) { i -= 2; continue; }
                    reader.BaseStream.Position = i -= 2;
                    UInt16 data = ReverseBytes16(reader.ReadUInt16());

                    // The opcode word is still the two bytes before the pattern; only its expected
                    // value differs from the short-pattern passes.
                    if ((data == 0x5339) && (i % 2 == 0))
                    {
                        // Unlike the first two passes, no useWord checkbox is set for slots filled
                        // here.
                        if (totalSubtractMatchesNUD.Value == 0)
                        {
                            addressList1Txt.Text = i.ToString("X8");
                            addressListValue1Txt.Text = data.ToString("X2");
                            addressListNameTxt.Text = "'Subtract 1'  type";
                        }
                        if (totalSubtractMatchesNUD.Value == 1)
                        {
                            addressList2Txt.Text = i.ToString("X8");
                            addressListValue2Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 2)
                        {
                            addressList3Txt.Text = i.ToString("X8");
                            addressListValue3Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 3)
                        {
                            addressList4Txt.Text = i.ToString("X8");
                            addressListValue4Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 4)
                        {
                            addressList5Txt.Text = i.ToString("X8");
                            addressListValue5Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 5)
                        {
                            addressList6Txt.Text = i.ToString("X8");
                            addressListValue6Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 6)
                        {
                            addressList7Txt.Text = i.ToString("X8");
                            addressListValue7Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 7)
                        {
                            addressList8Txt.Text = i.ToString("X8");
                            addressListValue8Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 8)
                        {
                            addressList9Txt.Text = i.ToString("X8");
                            addressListValue9Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 9)
                        {
                            addressList10Txt.Text = i.ToString("X8");
                            addressListValue10Txt.Text = data.ToString("X2");
                        }
                        // The reader goes back to the opcode word, as in the earlier passes.
                        reader.BaseStream.Position = i;

                        // Matches here add to matchesInf3NUD as well as to the shared total.
                        if (stepThruRadioBtn.Checked == true)
                        {
                            matchesInf3NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.",
                              "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel) { goto outerloop; }
                        }
                        else
                        {
                            matchesInf3NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                        }
                    }
                }

                // The fourth pass repeats the four-byte search of the third pass from offset 0
                // with another opcode word.
                i = 0;
                for (int j = 0; j < 9000; i += bytesToFind1.Length + 2, j++)
                {
                    i = PatternAt(binary, bytesToFind1, i);
                    if (i < 0) { break; }

                    if (i < 2) { i -= 2; continue; }
                    reader.BaseStream.Position = i -= 2;
                    UInt16 data = ReverseBytes16(reader.ReadUInt16());

                    // Matches here add to matchesInf4NUD; as in the third pass, their slots get no
                    // checkbox.
                    if ((data == 0x5379) && (i % 2 == 0))
                    {
                        // Slots continue from whatever total the three earlier passes left, so
                        // this pass lists nothing once ten matches exist.
                        if (totalSubtractMatchesNUD.Value == 0)
                        {
                            addressList1Txt.Text = i.ToString("X8");
                            addressListValue1Txt.Text = data.ToString("X2");
                            addressListNameTxt.Text = "'Subtract 1'  type";
                        }
                        if (totalSubtractMatchesNUD.Value == 1)
                        {
                            addressList2Txt.Text = i.ToString("X8");
                            addressListValue2Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 2)
                        {
                            addressList3Txt.Text = i.ToString("X8");
                            addressListValue3Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 3)
                        {
                            addressList4Txt.Text = i.ToString("X8");
                            addressListValue4Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 4)
                        {
                            addressList5Txt.Text = i.ToString("X8");
                            addressListValue5Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 5)
                        {
                            addressList6Txt.Text = i.ToString("X8");
                            addressListValue6Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 6)
                        {
                            addressList7Txt.Text = i.ToString("X8");
                            addressListValue7Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 7)
                        {
                            addressList8Txt.Text = i.ToString("X8");
                            addressListValue8Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 8)
                        {
                            addressList9Txt.Text = i.ToString("X8");
                            addressListValue9Txt.Text = data.ToString("X2");
                        }
                        if (totalSubtractMatchesNUD.Value == 9)
                        {
                            addressList10Txt.Text = i.ToString("X8");
                            addressListValue10Txt.Text = data.ToString("X2");
                        }
                        reader.BaseStream.Position = i;

                        if (stepThruRadioBtn.Checked == true)
                        {
                            matchesInf4NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                            if (MessageBox.Show("Found a match (there may be more than one)...\n\nClick 'OK' to continue searching\nClick 'Cancel' to stop searching at this address.",
                              "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel) { goto outerloop; }
                        }
                        else
                        {
                            matchesInf4NUD.Value++;
                            totalSubtractMatchesNUD.Value++;
                            address2Txt.Text = i.ToString("X8");
                        }
                    }
                }
            }

          // Reached either by normal completion of all four passes or by Cancel at any
          // step-through prompt, so the same message appears in both cases.
          outerloop:
            MessageBox.Show("Have finished searching.");
            
        }
    }
}
