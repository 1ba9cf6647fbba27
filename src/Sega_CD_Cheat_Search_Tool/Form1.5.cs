/*
 * Patches up to ten file offsets of the opened disc image in place. The offsets come as hex
 * strings from ten address boxes, and writing stops at the first box that reads "0". The subtract
 * handler first copies the untouched image to a name picked in the save dialog. It then writes
 * into the opened file either a two-byte constant or one byte looked up from the subtract value at
 * each address. The number handler skips the copy and writes, per address, the 8-bit or the 16-bit
 * value, depending on that address's word checkbox. Both handlers read the same state: the path in
 * ofd, the ten address boxes and the ten word checkboxes, which must already hold search results.
 */
using Sega_CD_Cheat_Search_Tool.Properties;
using System;
using System.IO;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs every guard first and only then copies and patches, so any early return before the
        /// copy leaves both files untouched. Once the copy is made, the opened file (ofd.FileName)
        /// is the one that gets patched, and the copy saved through sfd keeps the original bytes.
        /// </summary>
        private void patchSubtractInfSaveBtn_Click(object sender, EventArgs e)
        {

            // The save dialog is primed with the bare file name of the opened image before any
            // check runs, so it opens on the original name. The user must change it, because a
            // save path identical to the opened path is rejected further down.
            sfd.FileName = System.IO.Path.GetFileName(ofd.FileName);
            // An empty textBox1 is taken to mean no image has been opened, so nothing after this
            // point can reach ofd.FileName with an unset path.
            if (string.IsNullOrEmpty(textBox1.Text))
                    {  MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return; }

            // A first address box of "0" is the marker for no search matches; returning here means
            // no copy is made and no byte is written.
            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A subtract value of zero is allowed but must be confirmed; OK falls through, while
            // Cancel leaves without copying or writing anything.
            if ((patchSelectSubtractNUD.Value == 0))
            {
                if (MessageBox.Show("The value for how much to subtract is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }

            if ((patchSelectSubtractNUD.Value == 1))
            {
                MessageBox.Show("You are trying to patch a value of 1 which is already in the ROM.  Please select a different value.\n\nYour file was not patched.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            // This notice is modal, so the save dialog only opens after the user dismisses it.
            MessageBox.Show("Keep in mind that large files can take several seconds to copy and patch, depending on how fast your computer is.");
            // Both a cancelled dialog and a chosen path equal to the opened path end the handler
            // here. That keeps the later overwriting copy from ever targeting the file it reads
            // from, and nothing has been copied or written yet.
            if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
            {
                MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ROM/ISO safe.\n\nRemember that the file you are re-naming will be the original (unmodified) file, so let's say your original file was named 'SonicCD.bin', you could rename it to something like 'SonicCDunmodified.bin'\n\nMake sure to use the same file extension (eg: .bin .iso etc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM/ISO.\n\nOnce you're done saving/patching, you can continue working on the same ROM and make more patches if you want.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return; 
            }

            // The wait cursor is shown only around the copy, since that is the step that scales
            // with the image size; the patch writes that follow touch just a few bytes each.
            Cursor.Current = Cursors.WaitCursor;
            // The copy has to run before the writer below opens the same file; otherwise the saved
            // copy would already contain the patch. Passing true lets it replace an existing file
            // at the chosen name.
            File.Copy(ofd.FileName, this.sfd.FileName, true);
            Cursor.Current = Cursors.Default;

            // The byte written in the non-zero subtract mode is looked up here. Each step of 1
            // from 1 to 7 adds 2 to the code, so 1 gives 0x53 and 7 gives 0x5F, while 8 maps to
            // 0x51. Any other value keeps the 0x53 default. Example: a subtract value of 3 selects
            // 0x57.
            uint patchvalue = 0x53;
            if( patchSelectSubtractNUD.Value == 1){ patchvalue = 0x53; } 
            if( patchSelectSubtractNUD.Value == 2){ patchvalue = 0x55; } 
            if( patchSelectSubtractNUD.Value == 3){ patchvalue = 0x57; } 
            if( patchSelectSubtractNUD.Value == 4){ patchvalue = 0x59; } 
            if( patchSelectSubtractNUD.Value == 5){ patchvalue = 0x5B; } 
            if( patchSelectSubtractNUD.Value == 6){ patchvalue = 0x5D; } 
            if( patchSelectSubtractNUD.Value == 7){ patchvalue = 0x5F; } 
            // Only one of these comparisons can match, so the order of the ifs does not change the
            // result; a value above 8 matches none and leaves 0x53.
            if( patchSelectSubtractNUD.Value == 8){ patchvalue = 0x51; }

            // File.OpenWrite opens the existing image without truncating it, so each write only
            // replaces the bytes at the position set just before it. The using block disposes the
            // writer on every return path below, including the early "Finished patching." returns.
            using (var writer = new BinaryWriter(File.OpenWrite(ofd.FileName)))
            {
                //16 bit endian is backwards.  SC0 hex value is 5353.  Running using writer.Write(0x53) Actually writes 53 to the ROM
                //Doing writer.Write((int)0x53) actually writes 53000000 to the ROM.  This means hex editors show it differently than how the ROM expects it.               

                //replace 1 - 10 values by sub 1

                if (patchSelectSubtractNUD.Value == 0) //we must check to see if it's a 16-bit address or an 8-bit address
                {
                    // With the subtract value at zero, the byte values never change; only the
                    // two-byte constant changes, chosen by this address's word checkbox (24578
                    // when checked, 24580 when not).
                    if (useWord1Chkbox.Checked)
                    {
                        var value = 24578;
                        // The address text is parsed as hexadecimal, so "1A2B" seeks to offset
                        // 6699. Text that is not valid hex makes Convert throw before anything is
                        // written for that address.
                        writer.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        // The constant is cast to ushort and passed through ReverseBytes16 before
                        // BinaryWriter writes it, and BinaryWriter lays out a ushort as two bytes,
                        // low byte first. The two bytes at the offset are therefore overwritten in
                        // the order ReverseBytes16 produces.
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else 
                    {
                        // Same seek-and-write as the checked case, differing only in the constant,
                        // so both branches always overwrite exactly two bytes at the address.
                        var value = 24580;
                        writer.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no second value to modify, so let the user know int is done
                    if (addressList2Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    // Each later address repeats the same pattern with its own checkbox, so word
                    // and byte choices can differ between addresses within one run.
                    if (useWord2Chkbox.Checked)
                    {
                        var value = 24578; 
                        // This write is only reached because the "0" check above found a real
                        // address in box 2; boxes after the first "0" are never read.
                        writer.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));  
                    }

                    //if the value is zero, there's no third value to modify, so let the user know it's done
                    if (addressList3Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    if (useWord3Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no fourth value to modify, so let the user know it's done
                    if (addressList4Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    if (useWord4Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no fifth value to modify, so let the user know it's done
                    if (addressList5Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    if (useWord5Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }                  

                    //if the value is zero, there's no sixth value to modify, so let the user know it's done
                    if (addressList6Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    // Reaching this address means boxes 1 to 5 all held addresses; the chain is
                    // strictly sequential, so a "0" in an earlier box ends the run even if later
                    // boxes hold values.
                    if (useWord6Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no seventh value to modify, so let the user know it's done
                    if (addressList7Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    if (useWord7Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no eight value to modify, so let the user know it's done
                    if(addressList8Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                    if (useWord8Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no nine value to modify, so let the user know it's done
                    if(addressList9Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                    if (useWord9Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }

                    //if the value is zero, there's no ten value to modify, so let the user know it's done
                    if(addressList10Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                    // Box 10 is the last one. After this write, control leaves the using block,
                    // which closes the file, and the final message after it is shown.
                    if (useWord10Chkbox.Checked)
                    {
                        var value = 24578; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                    else
                    {
                        var value = 24580; 
                        writer.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16); 
                        writer.Write(ReverseBytes16((ushort)value));
                    }
                }
                 

                //replace 1 - 10 values by sub 2-9
                if (patchSelectSubtractNUD.Value > 0)
                {
                    // In this mode the word checkboxes are ignored, and every address gets the
                    // single looked-up byte. Example: subtract value 3 with boxes "1A2B", "3C",
                    // "0" writes 0x57 at offsets 0x1A2B and 0x3C, then stops at box 3.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                    // The cast keeps one byte, so exactly one byte is replaced; every code from
                    // the lookup is at most 0x5F and fits.
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no second value to modify, so let the user know it's done
                    if (addressList2Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    // Like every later write in this block, this one only happens after the box
                    // before it held a real address, so the number of bytes patched equals the
                    // number of leading non-"0" boxes.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no third value to modify, so let the user know it's done
                    if (addressList3Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    writer.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no fourth value to modify, so let the user know it's done
                    if (addressList4Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    writer.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no fifth value to modify, so let the user know it's done
                    if (addressList5Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    writer.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no sixth value to modify, so let the user know it's done
                    if (addressList6Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    // The same byte value goes to every address, so the sixth write is identical
                    // to the first apart from its offset.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no seventh value to modify, so let the user know it's done
                    if (addressList7Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                    writer.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no eighth value to modify, so let the user know it's done
                    if(addressList8Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                    writer.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no ninth value to modify, so let the user know it's done
                    if(addressList9Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                    writer.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                    //if the value is zero, there's no tenth value to modify, so let the user know it's done
                    if(addressList10Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}
                   
                    // The tenth box is the last checked; after this write the using block closes
                    // the file, and the shared final message runs.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                    writer.Write((byte)patchvalue);

                }   

            }

            //if all ten values were modified, we'll show a message
            MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);

        }
 
        /// <summary>
        /// Patches the opened image directly, with no backup copy and no save dialog, so every
        /// write lands in the only copy the handler touches. Each address takes the 8-bit or the
        /// 16-bit value depending on its own word checkbox, and a run stops at the first address
        /// box reading "0".
        /// </summary>
        private void patchNumberBtn_Click(object sender, EventArgs e)
        { 
            

            // Without an opened image there is no path for the writer below, so the handler stops
            // before opening any file.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // No matches from the search means nothing to write; the file is not opened at all.
            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Both zero checks run on every click, even if no address uses that width, so a
            // default zero in the unused control still asks for confirmation.
            if ((patchSelectNumber8bitNUD.Value == 0))
            {
                if (MessageBox.Show("The 8-bit value is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Cancel at either prompt returns before the writer is created, so a cancelled run
            // leaves the file unchanged.
            if ((patchSelectNumber16bitNUD.Value == 0))
            {
                if (MessageBox.Show("The 16-bit value is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }
              

            // OpenWrite keeps the existing contents and length, so only the bytes at each sought
            // offset change. Disposal at the end of the using block, or at any early return inside
            // it, closes the file.
            using (var writer = new BinaryWriter(File.OpenWrite(ofd.FileName)))
            {
                //16 bit endian is backwards.  SC0 hex value is 5353.  Running using writer.Write(0x53) Actually writes 53 to the ROM
                //Doing writer.Write((int)0x53) actually writes 53000000 to the ROM.  This means hex editors show it differently than how the ROM expects it.               

                if (useWord1Chkbox.Checked == false) //we must check to see if it's a 16-bit address or an 8-bit address
                {
                    // An unchecked word box means this address is patched with one byte, taken
                    // from the 8-bit control.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16) + 1;
                    // The decimal-to-byte cast throws OverflowException for values outside 0 to
                    // 255 and drops any fraction, so the control's range must stay within a byte.
                    writer.Write((byte)patchSelectNumber8bitNUD.Value); //no conversion should be necessary because ROM address is 1 byte length
                }
                else  //if its a 16-bit value, do this
                {
                    // A checked word box makes this address take two bytes from the 16-bit control
                    // instead, so the byte after the address is overwritten too.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                    // The decimal is cast to ushort, which throws above 65535. ReverseBytes16 then
                    // rearranges it, and BinaryWriter writes the ushort low byte first.
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no second value to modify, so let the user know int is done
                if (addressList2Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                // The second address follows the same choice as the first, driven by its own
                // checkbox, so one run can mix one-byte and two-byte patches.
                if (useWord2Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value); 
                }
                else
                {
                    // Only reached when box 2 held a real address; each address is parsed from hex
                    // at the moment it is used.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no third value to modify, so let the user know it's done
                if (addressList3Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                if (useWord3Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no fourth value to modify, so let the user know it's done
                if (addressList4Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                if (useWord4Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no fifth value to modify, so let the user know it's done
                if (addressList5Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                // Because every write seeks to an absolute position, the order of these blocks
                // changes nothing except when two addresses overlap. In that case a later write
                // can cover part of an earlier two-byte write.
                if (useWord5Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no sixth value to modify, so let the user know it's done
                if (addressList6Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                if (useWord6Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no seventh value to modify, so let the user know it's done
                if (addressList7Txt.Text == "0") { MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

                if (useWord7Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no eighth value to modify, so let the user know it's done
                if(addressList8Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                // The eighth address is patched only if all seven earlier boxes were non-"0"; the
                // first "0" ends the run early and shows the message there.
                if (useWord8Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                    }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no ninth value to modify, so let the user know it's done
                if(addressList9Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                if (useWord9Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                //if the value is zero, there's no tenth value to modify, so let the user know it's done
                if(addressList10Txt.Text == "0"){MessageBox.Show("Finished patching.","Important!",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);return;}

                // Box 10 is the last address read; there is no eleventh check.
                if (useWord10Chkbox.Checked == false)
                {
                    writer.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16) + 1;
                    writer.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    // After this last possible write the using block ends, closing the file before
                    // the final message is shown.
                    writer.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                    writer.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }        

            }
            // This message is reached only when all ten boxes held addresses; shorter runs show
            // the same text from inside the using block and return before this line.
            MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
