/*
 * Patches a ROM/ISO file with marker numbers, saves the list of addresses to a text file, sets the
 * offset where searching starts, and shows help text. Patching reads the twenty hex address boxes,
 * which are filled elsewhere on the form. At each nonzero offset it writes that box's slot number,
 * 1 to 20, in one of four encodings chosen by radio buttons. It writes either into the opened file
 * or into a copy made first; the shared `file` field carries the target path from the copy step to
 * the writer. After a copy, `ofd` and `textBox1` are switched to the copy, so later patches go
 * straight into it. The dump writes the same address-to-number pairs, so a changed in-game value
 * can be traced back to its offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Table_Finder
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Validates the form, decides which file to write (the opened one or a new copy), then
        /// overwrites each listed offset with its slot number. Control passes through three stages
        /// in order: input checks, choosing the target and setting `file`, then the writes. Any
        /// early `return` before the writer opens leaves every file untouched.
        /// </summary>
        private void patchROMBtn_Click(object sender, EventArgs e)
        {
            // Gives the save dialog a default name taken from the opened path. In the copy path
            // this value is rebuilt below before the dialog is shown, so it only matters if `sfd`
            // is read elsewhere.
            sfd.FileName = Path.GetFileName(ofd.FileName);
            //check for blank box first
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                // Without an opened file, `ofd.FileName` would not name a ROM to copy or patch, so
                // the handler stops here.
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the first address box is checked. "0" there is read as "the search found no
            // matches", so there is nothing to patch. Later boxes that hold "0" are skipped one by
            // one in the write stage instead.
            if (address1Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the address boxes.  Either click on the 'Search ROM' button, or try a new search value until you get some matches/addresses.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // In-place mode: the user must confirm before the opened file itself is modified.
            // Cancel returns before any file is opened.
            if (copyChkBox.Checked == false)
            {
                if (MessageBox.Show("You have selected to not create a new ROM/ISO before patching.  This will simply patch your changes into the ROM you have opened in the editor, and will not create a new ROM.\n\nClick 'OK' if you want to proceed with patching without making a new ROM.\n\nClick 'Cancel' if you want to cancel the patching process so you can go back and check the 'Create new ROM/ISO when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // `file` is the path the writer opens below. Here it points at the opened ROM, so
                // every write lands in the original.
                file = ofd.FileName; //use original file because we're just patching existing file
            }


            if (copyChkBox.Checked)
            {
                // Copy mode: after confirmation, a new file is made and patched, and the opened
                // ROM is left as it was.
                if (MessageBox.Show("You have selected to create a new ROM/ISO when patching.\n\nThe program will automatically add 'Patched' to the end of your new file name to make it easy to tell which ROM was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ROM safe.\n\nClick 'OK' if you want to proceed.\n\nClick 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the 'Create new ROM/ISO when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                //add 'Patched' to file name, and open save file dialog
                sfd.FileName = Path.GetFileName(ofd.FileName);
                // The name is split so " Patched" goes before the extension. For example,
                // "game.sfc" becomes "game" + " Patched" + ".sfc" = "game Patched.sfc".
                string filename = Path.GetFileNameWithoutExtension(sfd.FileName);
                string extension = Path.GetExtension(sfd.FileName);
                sfd.FileName = filename + " Patched" + extension;

                // The `||` stops at a cancelled dialog, so the name comparison only runs after OK.
                // A chosen path that equals the opened path string is refused, so the copy step
                // can never target the source file.
                if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
                {
                    MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ROM/ISO safe.\n\nRemember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like.\n\nMake sure to use the same file extension (eg: sfc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The wait cursor covers only the copy, which can take a while for large disc
                // images.
                Cursor.Current = Cursors.WaitCursor;
                // Passing `true` lets the copy replace an existing file at the chosen path rather
                // than throwing.
                File.Copy(ofd.FileName, sfd.FileName, true);
                Cursor.Current = Cursors.Default;

                // The copy's path is kept in `patchedROMTxtBox`, which the end of this handler
                // reads back to switch the form over to the copy.
                patchedROMTxtBox.Text = sfd.FileName; //copy file name to patched file box
                // From here on the writer targets the copy, and the opened ROM receives no writes
                // in this pass.
                file = sfd.FileName; //continue the rest of the program with this new copy
            }

            // `File.OpenWrite` opens an existing file without truncating it, so only the bytes
            // written below change. The `using` block disposes the writer, flushing and closing
            // the file before the end-of-handler messages, even when a write throws.
            using (BinaryWriter patch = new BinaryWriter(File.OpenWrite(file))) //open ROM to patch
            {

                // The four encodings are separate `if` blocks, not an `else` chain, so each
                // checked radio button runs its block. If none is checked, the file is opened and
                // closed with no writes, yet the final message at the end still appears.
                if (radioButton1.Checked)
                {
                    // Each address box holds hex text, parsed with base 16: "1A2" gives offset
                    // 418. Text that is not valid hex makes the conversion throw, which ends the
                    // handler; slots already written stay written because the `using` still
                    // disposes the writer.
                    patch.BaseStream.Position = Convert.ToUInt32(address1Txt.Text, 16);
                    // Position 0 marks an empty slot, so offset 0 of the file is never patched by
                    // any mode. An offset past the end of the file is still written, which
                    // lengthens the file.
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(1));


                    // Slots 2 to 20 repeat the same seek, skip-if-zero and write steps. The value
                    // written is always the slot's own index, so the number seen in game
                    // identifies which address box held the right offset.
                    patch.BaseStream.Position = Convert.ToUInt32(address2Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(2));

                    patch.BaseStream.Position = Convert.ToUInt32(address3Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(3));

                    patch.BaseStream.Position = Convert.ToUInt32(address4Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(4));

                    patch.BaseStream.Position = Convert.ToUInt32(address5Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(5));

                    patch.BaseStream.Position = Convert.ToUInt32(address6Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(6));

                    patch.BaseStream.Position = Convert.ToUInt32(address7Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(7));

                    patch.BaseStream.Position = Convert.ToUInt32(address8Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(8));

                    patch.BaseStream.Position = Convert.ToUInt32(address9Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(9));

                    patch.BaseStream.Position = Convert.ToUInt32(address10Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(10));

                    patch.BaseStream.Position = Convert.ToUInt32(address11Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(11));

                    patch.BaseStream.Position = Convert.ToUInt32(address12Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(12));


                    patch.BaseStream.Position = Convert.ToUInt32(address13Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(13));

                    patch.BaseStream.Position = Convert.ToUInt32(address14Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(14));


                    patch.BaseStream.Position = Convert.ToUInt32(address15Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(15));


                    patch.BaseStream.Position = Convert.ToUInt32(address16Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(16));

                    patch.BaseStream.Position = Convert.ToUInt32(address17Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(17));

                    patch.BaseStream.Position = Convert.ToUInt32(address18Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(18));

                    patch.BaseStream.Position = Convert.ToUInt32(address19Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(19));

                    patch.BaseStream.Position = Convert.ToUInt32(address20Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes16(20));

                    // Each encoding block shows its own completion message, and a second one is
                    // shown after the writer closes.
                    MessageBox.Show("Have finished patching your ROM/ISO file.\n\nNow go play your newly created ROM/ISO (the one you just renamed) and see if the value you searched for has changed.");

                }

                // Same twenty slots, with each number passed through `ReverseBytes32` before
                // writing instead of `ReverseBytes16`.
                if (radioButton2.Checked)
                {

                    // The offsets come from the same boxes as in the other modes. Only the form of
                    // the value written differs, so the dump file's numbering matches any mode.
                    patch.BaseStream.Position = Convert.ToUInt32(address1Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(1));


                    patch.BaseStream.Position = Convert.ToUInt32(address2Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(2));

                    patch.BaseStream.Position = Convert.ToUInt32(address3Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(3));

                    patch.BaseStream.Position = Convert.ToUInt32(address4Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(4));

                    patch.BaseStream.Position = Convert.ToUInt32(address5Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(5));

                    patch.BaseStream.Position = Convert.ToUInt32(address6Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(6));

                    patch.BaseStream.Position = Convert.ToUInt32(address7Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(7));

                    patch.BaseStream.Position = Convert.ToUInt32(address8Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(8));

                    patch.BaseStream.Position = Convert.ToUInt32(address9Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(9));

                    patch.BaseStream.Position = Convert.ToUInt32(address10Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(10));

                    patch.BaseStream.Position = Convert.ToUInt32(address11Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(11));

                    patch.BaseStream.Position = Convert.ToUInt32(address12Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(12));


                    patch.BaseStream.Position = Convert.ToUInt32(address13Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(13));

                    patch.BaseStream.Position = Convert.ToUInt32(address14Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(14));


                    patch.BaseStream.Position = Convert.ToUInt32(address15Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(15));


                    patch.BaseStream.Position = Convert.ToUInt32(address16Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(16));

                    patch.BaseStream.Position = Convert.ToUInt32(address17Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(17));

                    patch.BaseStream.Position = Convert.ToUInt32(address18Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(18));

                    patch.BaseStream.Position = Convert.ToUInt32(address19Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(19));

                    patch.BaseStream.Position = Convert.ToUInt32(address20Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(ReverseBytes32(20));

                    // Shown while the writer is still open, since this call sits inside the
                    // `using` block.
                    MessageBox.Show("Have finished patching your ROM/ISO file.\n\nNow go play your newly created ROM/ISO (the one you just renamed) and see if the value you searched for has changed.");
                }

                // Writes each slot number directly as a 2-byte value, with no reversal helper
                // involved.
                if (radioButton3.Checked)
                {

                    // The `(ushort)` cast selects `BinaryWriter.Write(ushort)`, which writes 2
                    // bytes, low byte first. Slot 3 becomes the bytes 03 00 at the parsed offset.
                    patch.BaseStream.Position = Convert.ToUInt32(address1Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)1);


                    patch.BaseStream.Position = Convert.ToUInt32(address2Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)2);

                    patch.BaseStream.Position = Convert.ToUInt32(address3Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)3);

                    patch.BaseStream.Position = Convert.ToUInt32(address4Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)4);

                    patch.BaseStream.Position = Convert.ToUInt32(address5Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)5);

                    patch.BaseStream.Position = Convert.ToUInt32(address6Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)6);

                    patch.BaseStream.Position = Convert.ToUInt32(address7Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)7);

                    patch.BaseStream.Position = Convert.ToUInt32(address8Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)8);

                    patch.BaseStream.Position = Convert.ToUInt32(address9Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)9);

                    patch.BaseStream.Position = Convert.ToUInt32(address10Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)10);

                    patch.BaseStream.Position = Convert.ToUInt32(address11Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)11);

                    patch.BaseStream.Position = Convert.ToUInt32(address12Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)12);


                    patch.BaseStream.Position = Convert.ToUInt32(address13Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)13);

                    patch.BaseStream.Position = Convert.ToUInt32(address14Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)14);


                    patch.BaseStream.Position = Convert.ToUInt32(address15Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)15);


                    patch.BaseStream.Position = Convert.ToUInt32(address16Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)16);

                    patch.BaseStream.Position = Convert.ToUInt32(address17Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)17);

                    patch.BaseStream.Position = Convert.ToUInt32(address18Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)18);

                    patch.BaseStream.Position = Convert.ToUInt32(address19Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)19);

                    patch.BaseStream.Position = Convert.ToUInt32(address20Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write((ushort)20);

                    MessageBox.Show("Have finished patching your ROM/ISO file.\n\nNow go play your newly created ROM/ISO (the one you just renamed) and see if the value you searched for has changed.");
                }

                // Writes each slot number directly as a 4-byte value.
                if (radioButton4.Checked)
                {

                    // An unsuffixed integer literal selects `BinaryWriter.Write(int)`, which
                    // writes 4 bytes, low byte first. Slot 3 becomes 03 00 00 00, so each write
                    // covers twice as many bytes as the 2-byte mode.
                    patch.BaseStream.Position = Convert.ToUInt32(address1Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(1);


                    patch.BaseStream.Position = Convert.ToUInt32(address2Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(2);

                    patch.BaseStream.Position = Convert.ToUInt32(address3Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(3);

                    patch.BaseStream.Position = Convert.ToUInt32(address4Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(4);

                    patch.BaseStream.Position = Convert.ToUInt32(address5Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(5);

                    patch.BaseStream.Position = Convert.ToUInt32(address6Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(6);

                    patch.BaseStream.Position = Convert.ToUInt32(address7Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(7);

                    patch.BaseStream.Position = Convert.ToUInt32(address8Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(8);

                    patch.BaseStream.Position = Convert.ToUInt32(address9Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(9);

                    patch.BaseStream.Position = Convert.ToUInt32(address10Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(10);

                    patch.BaseStream.Position = Convert.ToUInt32(address11Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(11);

                    patch.BaseStream.Position = Convert.ToUInt32(address12Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(12);


                    patch.BaseStream.Position = Convert.ToUInt32(address13Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(13);

                    patch.BaseStream.Position = Convert.ToUInt32(address14Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(14);


                    patch.BaseStream.Position = Convert.ToUInt32(address15Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(15);


                    patch.BaseStream.Position = Convert.ToUInt32(address16Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(16);

                    patch.BaseStream.Position = Convert.ToUInt32(address17Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(17);

                    patch.BaseStream.Position = Convert.ToUInt32(address18Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(18);

                    patch.BaseStream.Position = Convert.ToUInt32(address19Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(19);

                    patch.BaseStream.Position = Convert.ToUInt32(address20Txt.Text, 16);
                    if (patch.BaseStream.Position != 0)
                        patch.Write(20);

                    // As in the other blocks, this shows before the file is closed.
                    MessageBox.Show("Have finished patching your ROM/ISO file.\n\nNow go play your newly created ROM/ISO (the one you just renamed) and see if the value you searched for has changed.");
                }


            }






            // Runs after the writer has been disposed, so the patched file is closed before the
            // form switches to it. In copy mode the handler returns after switching; otherwise it
            // shows a plain completion message.
            if (copyChkBox.Checked)
            {
                // Points the open-file dialog at the patched copy. With the checkbox cleared
                // below, the next patch takes the in-place branch and writes into this copy, not
                // the original.
                ofd.FileName = patchedROMTxtBox.Text; //re-set this with new file name
                // Keeps the displayed path in step with `ofd.FileName`, so the blank-box check and
                // the dump file both name the copy.
                textBox1.Text = ofd.FileName; //re-set text box with new file name

                MessageBox.Show("Have finished patching your ROM/ISO.\n\nSince you have the 'Create new ROM/ISO' box checked, the program will now switch over to your newly created/patched ROM, in case you want to do any more editing.  This will keep your original ROM safe.\n\nHave also unchecked the 'Create new ROM/ISO' checkbox since you only need to create a new ROM/ISO once in most cases.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing the box means a later click asks the in-place question again. The user
                // has to opt back in to make a further copy.
                copyChkBox.Checked = false; //uncheck box so user has to explicitly check again next time they want to copy the ROM

                // The `return` skips the plain completion message in the `else` branch. The copy
                // path has already shown its own fuller message.
                return;
            }
            else
                MessageBox.Show("Have finished patching your ROM/ISO.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

           }


        /// <summary>
        /// Saves the current address list to a fixed text file so the numbers seen in game can be
        /// matched to offsets later. It writes the same slot-to-number pairs the patch step uses:
        /// box k is listed with number k.
        /// </summary>
        private void writeTextBtn_Click(object sender, EventArgs e)
        {

            // Same guard as the patch handler: "0" in the first box means there are no results to
            // dump.
            if (address1Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the address boxes.  Either click on the 'Search ROM ROM' button, or try a new search value until you get some matches/addresses.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The file is placed beside the running executable, not beside the ROM.
            string location = Path.GetDirectoryName(Application.ExecutablePath);
            // `StreamWriter` with only a path overwrites any existing "Address List.txt", so each
            // dump replaces the previous one.
            var write = new System.IO.StreamWriter(System.IO.Path.Combine(location, "Address List.txt"));
            // Records the opened file's path as shown in `textBox1`. After a patched copy this is
            // the copy's path.
            write.WriteLine("Game: " + textBox1.Text);
            // Writes the decimal search value from the numeric box, not its hex form.
            write.WriteLine("Value searched for: " + cost1NUD.Value);
            write.WriteLine(" ");
            write.WriteLine("ROM/ISO addresses with corresponding numbers...");
            // Each line pairs a box's hex address text with the number the patch step writes
            // there. A box holding "0" is still listed, even though patching skipped it.
            write.WriteLine(address1Txt.Text + " - 1");
            write.WriteLine(address2Txt.Text + " - 2");
            write.WriteLine(address3Txt.Text + " - 3");
            write.WriteLine(address4Txt.Text + " - 4");
            write.WriteLine(address5Txt.Text + " - 5");
            write.WriteLine(address6Txt.Text + " - 6");
            write.WriteLine(address7Txt.Text + " - 7");
            write.WriteLine(address8Txt.Text + " - 8");
            write.WriteLine(address9Txt.Text + " - 9");
            write.WriteLine(address10Txt.Text + " - 10");
            write.WriteLine(address11Txt.Text + " - 11");
            write.WriteLine(address12Txt.Text + " - 12");
            write.WriteLine(address13Txt.Text + " - 13");
            write.WriteLine(address14Txt.Text + " - 14");
            write.WriteLine(address15Txt.Text + " - 15");
            write.WriteLine(address16Txt.Text + " - 16");
            write.WriteLine(address17Txt.Text + " - 17");
            write.WriteLine(address18Txt.Text + " - 18");
            write.WriteLine(address19Txt.Text + " - 19");
            write.WriteLine(address20Txt.Text + " - 20");
            // Closing flushes the buffered lines to disk. Without it the file could be left empty
            // or cut short.
            write.Close();
            MessageBox.Show("Have created a text file which includes the name of the game, the value you searched for, and all the ROM addresses.  This text file is called 'Address List.txt'.  You'll find it in the same folder as this executable.\n\nThis text file will get overwritten each time you click on the 'Dump addresses' button, so make sure you rename it if you want to keep it.");
        }


        /// <summary>
        /// 512 is hex 0x200, the first start offset named in the help text. Setting a value above
        /// the box's Maximum would throw.
        /// </summary>
        private void startAddress1Btn_Click(object sender, EventArgs e)
        {
            startingPointNUD.Value = 512;
        }

        /// <summary>
        /// 4096 is hex 0x1000.
        /// </summary>
        private void startAddress2Btn_Click(object sender, EventArgs e)
        {
            startingPointNUD.Value = 4096;
        }

        /// <summary>
        /// 65536 is hex 0x10000.
        /// </summary>
        private void startAddress3Btn_Click(object sender, EventArgs e)
        {
            startingPointNUD.Value = 65536;
        }


        /// <summary>
        /// 1048576 is hex 0x100000, the largest preset start offset offered by these buttons.
        /// </summary>
        private void startAddress5Btn_Click(object sender, EventArgs e)
        {
            startingPointNUD.Value = 1048576;
        }

        /// <summary>
        /// Shows help text on choosing the start and end of the search range; it changes no form
        /// state.
        /// </summary>
        private void startAddressInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("These options let you choose what ROM/ISO address the program will start searching for matches, and where it will stop searching.\n\nIf you patch some matches into your ROM/ISO and the game won't run, there are most likely one of two reasons for this:\n\nReason 1) You have made a change in a part of the ROM/ISO that isn't a table, and the game can't start correctly.  If this is the case, here's how you may be able to fix that.  Delete the ROM/ISO that won't run, and run the program again but this time, increase the starting address.  If you had it on 0x200, click on the 0x1000 button and try that.  If the game still won't run, delete that ROM/ISO and try clicking on the 0x10000 button instead.  Keep trying the next higher button until the game boots.  The trick is, that if you set that starting address too high to begin with, you may skip right over the tables that you're looking for, so start low and work your way up.\n\nReason 2) Depending on the system, if you make changes to the ROM/ISO, you may upset the checksum check, and the game won't run.  I know that some Genesis and 32x games use a checksum check, and other systems may as well.  You can try the same method explained above in 'Reason 1' and see if that helps (I think some systems only check certain parts of the ROM/ISO).  If it's a Genesis ROM that won't run after you patched it, you can use my Patchinator program to try and fix the checksum.  If it's an N64 ROM, I wrote a guide on how to patch N64 ROMs, and it gives info on how to bypass the checksum checks.  Both of these are on my site: Example Tools Site.  You can find the site address in the Readme file.\n\nKeep in mind that this program can make an intact backup copy of your original file, so it's always safe.\n\nA short list of systems and their sections of the ROM/ISO that should be skipped over (headers, boot sections, etc):\n\nSega Genesis and 32x: 0x0 to 0x200 should be skipped over.\nNES: 0x to 0x10 should be skipped over.\nSNES w/header; 0x0 to 0x200 should be skipped over.\nN64: 0x0 to 0x1000 should be skipped over.\n\nWhen you open a ROM/ISO, the program automatically determines the size of your file and inserts that value into the 'Ending address' box.  You can adjust this to any address you want and the program will stop searching there.\n\nThe 'Insert 20th address' button works when you get more than 20 matches from your search.  Clicking the button will insert the ROM address from the 20th match so when you click the Search button again, it will start searching from where it left off before.");
        }

        /// <summary>
        /// Shows help text on 2-byte versus 4-byte searches and byte order; it changes no form
        /// state.
        /// </summary>
        private void endianInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This section lets you decide what type of search you want to do.  You can choose between 2 or 4 byte searches, and big and little endian.  Will explain each below.\n\nYou can usually switch between 2 and 4 byte searches if you'd like, but you should never switch between Big Endian and Little Endian searches once you've selected the correct one.  I've listed most of the common systems, and which type of search and endianess you should use.  If your system isn't listed, you'll either have to do a Google search and find out if it's big or little endian, or just pick one and do some experimenting until you get results.  If you pick the wrong endiness, it won't hurt anything, but the program will never work correctly since it's searching for the wrong value.\n\nEven though you enter a normal decimal value for your search, it will actually search the ROM/ISO for the equivalent value in hex.\n\nLets say you entered a value of 1200.  The hex equivalent would be 04B0 for a 2 byte search, and 000004B0 for a 4 byte search.  It's usually fine to try both 2 and 4 byte searches, although 2 byte values are used more frequently in older 16 bit systems like the Sega Genesis, and 4 byte values are often used in newer systems like the Game Cube, Wii, PS2, etc.  It also depends on what kind of table you're looking for.  In short, most systems can use either 2 or 4 byte values for tables, so you may have to try both.  One exception I can think of is NES, SNES and GB.  I don't ever remember the NES, SNES, or GB using a 4 byte value for tables, so I think that 2 byte is the only one you should use for those, although you can try 4 byte searches if you want.\n\nEndianess: This simply determines how values are stored in the ROM.  If we use our 2 byte example from above of 1200, that equals 04B0 in hex, which we separate into 2 bytes: 04 B0.  A big endian system shows it just as before: 04 B0, but a little endian system shows it as: B0 04 (it reverses the 2 bytes).  If we do the same thing with a 4 byte search, big endian = 00 00 04 B0, but little endian reverses all the bytes like this: B0 04 00 00.\n\nThe program handles all of this for you, so all you have to do is select which one you want.");
        }

        /// <summary>
        /// Shows the general step-by-step instructions, including how the numbers 1 to 20 written
        /// by the patch step identify the right address.
        /// </summary>
        private void instructionsBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Instructions: Let's say that you want to find the table for the cost of a $1200 Sword in a shop.  You just open your ROM/ISO, pick the correct type of searching (2 or 4 bytes, and big or little endian), choose the best address to start searching at, and enter 1200 in the value box.  There are additional info buttons to help with endianess and 2/4 byte searching, and how to choose which address to start searching at.  Once you have search type, starting address, and value selected, just click on the 'Find matches' button and it will start searching for matches.  If it finds any matches, it will display all of the potential addresses in one of the text boxes.  Next, click on the 'Patch' button to patch all of those addresses with a unique number.  If you want to save that list of addresses and unique numbers to a text file, just click on the Dump address' button.  Once you have patched your file, you will have a new copy of your ROM/ISO that you will use to figure out which (if any) address is the correct one.  Make sure you use the newly renamed ROM/ISO file to play (don't use the original unmodified ROM/ISO).  Go into the shop where they sell that $1200 Sword, and see if it's price has changed.  If the price is now $4, you know that it was the 4th address that is the correct address for the table.  If the price is $12, you know that it was the 12th address, and so on.  Just look at the address list in the program, or in the text file if you clicked on the 'Dump' button.  You can go to that address in a hex editor in your ROM/ISO file and change the value (in hex) to whatever value you want (if you want the sword for free, just set the value to zero).  If the price hasn't changed, try buying the item and make sure the amount that's subtracted from your money matches the actual price (some games use separate values for the price and the price that's displayed).  If the price truely hasn't changed, and you had less than 20 matches, then it may not be able to find your table.  If you had 20 or more matches, then you can try using a different value until you get less than 20 matches.  Usually, bigger values will get fewer matches, so try to search for the most expensive item in the game.\n\nAs you can probably tell, the program changes the value at the 1st address to 01, the 2nd address to 02, the 3rd address to 03, and so on.\n\nObviouly, you'll probably want to make an in-game save nearby the shop where the item you are checking is for sale (or whatever it is you're trying to find the table for).\n\nIMPORTANT!: DO NOT use emulator save states for disc based systems (PS1, PS2, GC, Wii, etc).  For these systems, you'll need to use an in-game save file.  Systems like the Genesis can use either an in-game save file or an emulator save state.  I think the N64 must also use an in-game save file, but not sure.\n\nThere is a new section in ver 1.2 that lets you view and edit individual values.  Click on the 'View info' button there for more details.");
        }
    }
}
