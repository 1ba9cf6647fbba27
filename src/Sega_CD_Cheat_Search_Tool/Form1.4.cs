/*
 * Two button handlers write cheat patches into a disc image at up to ten file offsets held in
 * addressList1Txt through addressList10Txt. One handler writes add codes and the other writes
 * subtract codes. Each handler first checks that textBox1 holds a file name and that the first
 * address is not "0". It then writes one of two things: a single patch byte chosen from the
 * numeric value, or, when that value is zero, a word for each address chosen by the matching
 * useWord checkbox. Addresses are read in order as hexadecimal offsets, and writing stops at the
 * first box holding "0". Only the add handler copies the open file to a name picked in sfd before
 * writing.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The checks run in a fixed order: an open file, at least one address, confirmation of a
        /// zero value, refusal of a value of 1, then the save dialog and the copy. Only after all
        /// of these does the handler open the file at ofd.FileName for writing. Every exit before
        /// the copy leaves both files untouched.
        /// </summary>
        private void patchAddSaveBtn_Click(object sender, EventArgs e)
        {
            // Pre-fills the save dialog with only the name part of the open file. If the open path
            // ends in SonicCD.bin, the dialog starts at SonicCD.bin, and the user must change it
            // to get past the check below.
            sfd.FileName = Path.GetFileName(ofd.FileName);
            // An empty textBox1 counts as no file open; ofd.FileName is not checked here.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The string "0" in the first address box means the search found nothing. The same "0"
            // in any later box marks the end of the list during writing.
            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A zero value is allowed only after the user confirms it. Choosing OK sends the
            // handler down the word-patch path below instead of the single-byte path.
            if (patchSelectAddNUD.Value == 0)
            {
                if (MessageBox.Show("The value for how much to add is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
            }

            // A value of 1 stops the handler here, before the save dialog and the copy, so nothing
            // is written.
            if (patchSelectAddNUD.Value == 1)
            {
                MessageBox.Show("You are trying to patch a value of 1 which is already in the ROM.  Please select a different value.\n\nYour file was not patched.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

                // This notice is shown on every run, before the save dialog, because the copy
                // below runs on the UI thread and the window waits for it.
                MessageBox.Show("Keep in mind that large files can take several seconds to copy and patch, depending on how fast your computer is.");


            // The comparison is plain string equality on full paths, so only the exact same path
            // string is refused. Cancelling the dialog and reusing the open file's path both lead
            // to the same message and return.
            if (sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK || sfd.FileName == ofd.FileName)


            {
                // One message covers both cases because the condition does not tell them apart.
                // The return comes before any file is opened or copied.
                MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ROM/ISO safe.\n\nRemember that the file you are re-naming will be the original (unmodified) file, so let's say your original file was named 'SonicCD.bin', you could rename it to something like 'SonicCDunmodified.bin'\n\nMake sure to use the same file extension (eg: .bin .iso etc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM/ISO.\n\nOnce you're done saving/patching, you can continue working on the same ROM and make more patches if you want.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return;
            }

            // The wait cursor is set only around the copy; the patch writes that follow run under
            // the default cursor.
            Cursor.Current = Cursors.WaitCursor;
            // The copy runs before any write. The file saved under the new name therefore keeps
            // the unpatched bytes, and the file at ofd.FileName is the one patched below.
            // Overwrite is true, so an existing file at the chosen name is replaced.
            System.IO.File.Copy(ofd.FileName, sfd.FileName, true);
            Cursor.Current = Cursors.Default;

            // Holds the byte written at every address on the single-byte path. The table below
            // steps by 2 for each unit of value: 2 gives 0x54, 3 gives 0x56, and so on up to 7,
            // which gives 0x5E. A value that matches no branch keeps this initial byte.
            byte patchByte = 0x52;  // 82

            if (patchSelectAddNUD.Value == 1)
            {
                patchByte = 0x52;
            }

            // Each branch is an independent if, and the value matches at most one of them, so the
            // last matching assignment decides the byte.
            if (patchSelectAddNUD.Value == 2)
            {
                patchByte = 0x54;
            }

            if (patchSelectAddNUD.Value == 3)
            {
                patchByte = 0x56;
            }
         
            if (patchSelectAddNUD.Value == 4)
            {
                patchByte = 0x58;
            }

            if (patchSelectAddNUD.Value == 5)
            {
                patchByte = 0x5A;
            }

            if (patchSelectAddNUD.Value == 6)
            {
                patchByte = 0x5C;
            }

            if (patchSelectAddNUD.Value == 7)
            {
                patchByte = 0x5E;
            }

            // Value 8 breaks the steps-of-two pattern: it gives 0x50 rather than continuing past
            // 0x5E.
            if (patchSelectAddNUD.Value == 8)
            {
                patchByte = 0x50;
            }

            // File.OpenWrite opens the existing file without truncating it, so each write replaces
            // bytes in place and the rest of the image is kept. The using block disposes the
            // writer when it ends, including on every early return inside it. Because the message
            // box is shown before those returns, the file is closed only after that box is
            // dismissed.
            using (BinaryWriter bw = new BinaryWriter(File.OpenWrite(ofd.FileName)))

            {
                // Full Value                
                    if (patchSelectAddNUD.Value == 0)
                    {
                    // This path runs only when the value is zero. Each address gets the word
                    // returned by ReverseBytes16: 0x6002 when its useWord checkbox is ticked,
                    // 0x6004 otherwise. Checkbox N pairs with address box N, so the choice can
                    // differ from one address to the next.
                    if (useWord1Chkbox.Checked)
                    {
                        // The address text is parsed as hexadecimal, so "1A2B" sets the stream
                        // position to 6699. Text that is not valid hex makes Convert.ToUInt32
                        // throw here, after any earlier writes have already been made.
                        bw.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        // Both branches seek to the same offset; only the word written differs.
                        bw.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    // Writing stops at the first "0" box. With addresses "1A2B" and "0", one word
                    // is written at offset 6699, then the message appears and the handler returns.
                    // Later boxes are never read, even if they hold addresses.
                    if (addressList2Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    
                    // The same seek, choose and write step repeats for each remaining address,
                    // each with its own checkbox.
                    if (useWord2Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList3Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord3Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList4Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    if (useWord4Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList5Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    if (useWord5Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList6Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord6Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList7Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    if (useWord7Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList8Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord8Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }


                    if (addressList9Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord9Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList10Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    // The tenth address is the last one handled. After it this block ends without
                    // an early return. The single-byte block below is then skipped because the
                    // value is zero, and the message after the using block is shown.
                    if (useWord10Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }
                }

                    
                
                // Partial Value
                if (patchSelectAddNUD.Value > 0)
                {
                    // This path is reached only for positive values, and by now the value is 2 or
                    // more. For example, value 3 with addresses "1A2B", "2000" and "0" writes 0x56
                    // at offsets 6699 and 8192, then returns at the third box.
                    bw.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                    // Writing a byte puts exactly one byte at the current position, so
                    // neighbouring bytes in the image stay as they were.
                    bw.Write(patchByte);

                    // This is the same end-of-list rule as on the word path: the first "0" ends
                    // patching with the message.
                    if (addressList2Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList3Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList4Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList5Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList6Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList7Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList8Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList9Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList10Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // With all ten boxes filled, the chain writes the tenth byte and leaves both
                    // the block and the using, which closes the file before the final message.
                    bw.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                    bw.Write(patchByte);
                }
            }

            // Reached only when all ten addresses were written, on either path. Shorter lists show
            // the same message and return from inside the using block.
            MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }





        /// <summary>
        /// Mirrors the add handler but reads the subtract value and uses its own byte table. It has
        /// no save dialog, no progress notice and no copy: after the checks it opens ofd.FileName
        /// directly. The only file changed is the open one, and no unmodified copy is made by this
        /// handler.
        /// </summary>
        private void patchSubtractInfBtn_Click(object sender, EventArgs e)
        {
            // An empty textBox1 counts as no file open, as in the add handler.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A "0" in the first box means no matches; the handler returns before anything is
            // opened.
            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Confirming zero sends this handler to the same word writes as the add handler. It
            // uses the same useWord checkboxes and the same 0x6002 and 0x6004 values, so a zero
            // value patches identically from either button.
            if (patchSelectSubtractNUD.Value == 0)
            {
                if (MessageBox.Show("The value for how much to subtract is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
            }

            // A value of 1 is refused before the file is opened, so nothing is written.
            if (patchSelectSubtractNUD.Value == 1)
            {
                MessageBox.Show("You are trying to patch a value of 1 which is already in the ROM.  Please select a different value.\n\nYour file was not patched.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Each entry is one more than the add table's entry for the same value. For example, 2
            // gives 0x55, 3 gives 0x57, and so on up to 7, which gives 0x5F. A value that matches
            // no branch keeps this initial byte.
            byte patchByte = 0x53;  // 83

            if (patchSelectSubtractNUD.Value == 1)
            {
                patchByte = 0x53;
            }

            if (patchSelectSubtractNUD.Value == 2)
            {
                patchByte = 0x55;
            }

            if (patchSelectSubtractNUD.Value == 3)
            {
                patchByte = 0x57;
            }

            if (patchSelectSubtractNUD.Value == 4)
            {
                patchByte = 0x59;
            }

            if (patchSelectSubtractNUD.Value == 5)
            {
                patchByte = 0x5B;
            }

            if (patchSelectSubtractNUD.Value == 6)
            {
                patchByte = 0x5D;
            }

            if (patchSelectSubtractNUD.Value == 7)
            {
                patchByte = 0x5F;
            }

            // As in the add table, 8 breaks the pattern and gives 0x51 instead of continuing past
            // 0x5F.
            if (patchSelectSubtractNUD.Value == 8)
            {
                patchByte = 0x51;
            }

            // This is the same in-place write as in the add handler, except that the file at
            // ofd.FileName is changed without a prior copy. If a later address fails to parse, the
            // bytes already written stay in the file.
            using (BinaryWriter bw = new BinaryWriter(File.OpenWrite(ofd.FileName)))

            {
                // Full Value
                if (patchSelectSubtractNUD.Value == 0)
                {
                    // The word chosen for each address comes from the same checkboxes the add
                    // handler reads, so ticking a useWord checkbox affects both buttons.
                    if (useWord1Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    // The first "0" box ends the walk with the message. The using block still
                    // closes the file once the return runs.
                    if (addressList2Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord2Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList3Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord3Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList4Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    if (useWord4Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList5Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    if (useWord5Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList6Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord6Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList7Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    if (useWord7Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList8Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (useWord8Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }


                    if (addressList9Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (useWord9Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }

                    if (addressList10Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }


                    // The tenth address is the last one handled. The single-byte block below is
                    // then skipped because the value is zero.
                    if (useWord10Chkbox.Checked)
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6002));
                    }
                    else
                    {
                        bw.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                        bw.Write(ReverseBytes16(0x6004));
                    }
                }

                // Partial Value
                if (patchSelectSubtractNUD.Value > 0)
                {
                    // Example: value 2 with addresses "1A2B" and "0" writes 0x55 at offset 6699,
                    // then returns at the second box.
                    bw.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                    bw.Write(patchByte);

                    // Each later box is checked before it is parsed, so a "0" is never used as an
                    // offset.
                    if (addressList2Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList3Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList4Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList5Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList6Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList7Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList8Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList9Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    bw.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                    bw.Write(patchByte);
                    if (addressList10Txt.Text == "0")
                    {
                        MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // With all ten boxes filled, this is the last write. Control then leaves the
                    // using block, which closes the file.
                    bw.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                    bw.Write(patchByte);
                }
            }

            // Reached only when all ten addresses were written. Shorter lists show the same
            // message from inside the using block and return there.
            MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
