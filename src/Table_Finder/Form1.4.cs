/*
 * Reads and writes a five-value window of a ROM/ISO file around a chosen match address. Each View
 * handler takes one numbered match address box, copies it into addressViewTxtBox, and fills
 * value1NUD to value5NUD from the file held by ofd, centred on that address. The value width and
 * byte handling come from whichever of radioButton1 to radioButton4 is checked.
 * patchValueBtn_Click later reads addressViewTxtBox and the five value boxes again and writes them
 * back at the same offsets in the same mode, either into the opened file or into a copy that then
 * becomes the opened file. The radio choice should stay the same between a View and a Patch, or
 * the written values will not line up with the ones that were read.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Table_Finder
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Path that patchValueBtn_Click writes to: the opened file when patching in place, or the
        /// new copy when the copy box is checked. It is assigned on every patch before the writer
        /// opens it.
        /// </summary>
        string file;

        #region Insert Buttons
        /// <summary>
        /// Loads the window around match slot 16. With address 1A0 (416), the 16-bit modes read
        /// offsets 412, 414, 416, 418 and 420, and the 32-bit modes read 408, 412, 416, 420 and
        /// 424. The match itself therefore lands in value3NUD, with two values on either side.
        /// </summary>
        private void view16Btn_Click(object sender, EventArgs e) 
        {
            // textBox1 is only tested for being empty, as the sign that a file was opened. The
            // file actually read is ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the exact text "0" counts as an empty slot. Any other text goes on to the hex
            // parse.
            if (address16Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 16 address box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The address is copied before the file is opened, so it becomes the patch target even
            // if WindowFits below refuses the window.
            addressViewTxtBox.Text = address16Txt.Text;
            // Convert.ToUInt32 with base 16 accepts hex digits with an optional 0x prefix. Text
            // that is not hex throws a FormatException, and a value above FFFFFFFF throws an
            // OverflowException.
            uint address = Convert.ToUInt32(address16Txt.Text, 16);

            // The file is opened for reading only and is closed at the end of the using block, so
            // nothing stays open between a View and a later Patch.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // When WindowFits returns false the handler ends after the address copy above, so
                // the value boxes keep whatever an earlier View put there.
                if (!WindowFits(br, address)) return;

                // Mode 1 reads five 16-bit values two bytes apart. Each little-endian read passes
                // through ReverseBytes16 before it is shown, and patchValueBtn_Click passes the
                // box value through ReverseBytes16 again before writing it. The four mode checks
                // are separate ifs, so with no radio button checked the value boxes are left
                // unchanged.
                if (radioButton1.Checked == true)
                {
                    // Setting a NumericUpDown Value outside its Minimum and Maximum throws
                    // ArgumentOutOfRangeException. The value boxes therefore need a range wide
                    // enough for every value the chosen width can produce.
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = ReverseBytes16(br.ReadUInt16());
                }

                // Mode 2 reads the same five-value window with 32-bit values four bytes apart. The
                // window spans 20 bytes instead of 10, and each read passes through
                // ReverseBytes32.
                if (radioButton2.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = ReverseBytes32(br.ReadUInt32());
                }

                // Mode 3 shows 16-bit values exactly as BinaryReader decodes them, low byte first,
                // with no reordering.
                if (radioButton3.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = br.ReadUInt16();
                }

                // Mode 4 shows 32-bit values as read, low byte first, at the same offsets as mode
                // 2.
                if (radioButton4.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = br.ReadUInt32();
                }
            }
        }

        /// <summary>
        /// Same steps as view16Btn_Click, for match slot 17 from address17Txt. Any change to the
        /// window layout has to be repeated in all five View handlers and in patchValueBtn_Click.
        /// </summary>
        private void view17Btn_Click(object sender, EventArgs e) 
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address17Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 17 address box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address17Txt.Text;
            uint address = Convert.ToUInt32(address17Txt.Text, 16);

            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                if (!WindowFits(br, address)) return;

                if (radioButton1.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = ReverseBytes16(br.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = ReverseBytes32(br.ReadUInt32());
                }

                if (radioButton3.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = br.ReadUInt16();
                }

                if (radioButton4.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = br.ReadUInt32();
                }
            }
        }

        /// <summary>
        /// Same steps as view16Btn_Click, for match slot 18 from address18Txt.
        /// </summary>
        private void view18Btn_Click(object sender, EventArgs e) 
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address18Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 18 address box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address18Txt.Text;
            uint address = Convert.ToUInt32(address18Txt.Text, 16);

            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                if (!WindowFits(br, address)) return;

                if (radioButton1.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = ReverseBytes16(br.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = ReverseBytes32(br.ReadUInt32());
                }

                if (radioButton3.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = br.ReadUInt16();
                }

                if (radioButton4.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = br.ReadUInt32();
                }
            }
        }

        /// <summary>
        /// Same steps as view16Btn_Click, for match slot 19 from address19Txt.
        /// </summary>
        private void view19Btn_Click(object sender, EventArgs e) 
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address19Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 19 address box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address19Txt.Text;
            uint address = Convert.ToUInt32(address19Txt.Text, 16);

            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                if (!WindowFits(br, address)) return;

                if (radioButton1.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = ReverseBytes16(br.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = ReverseBytes32(br.ReadUInt32());
                }

                if (radioButton3.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = br.ReadUInt16();
                }

                if (radioButton4.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = br.ReadUInt32();
                }
            }
        }

        /// <summary>
        /// Same steps as view16Btn_Click, for match slot 20 from address20Txt. insert20thBtn_Click
        /// also reads this slot.
        /// </summary>
        private void view20Btn_Click(object sender, EventArgs e) 
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address20Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 20 address box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address20Txt.Text;
            uint address = Convert.ToUInt32(address20Txt.Text, 16);

            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                if (!WindowFits(br, address)) return;

                if (radioButton1.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = ReverseBytes16(br.ReadUInt16());
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = ReverseBytes16(br.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address;
                    value3NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = ReverseBytes32(br.ReadUInt32());
                }

                if (radioButton3.Checked == true)
                {
                    br.BaseStream.Position = address - 4;
                    value1NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address - 2;
                    value2NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 2;
                    value4NUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = address + 4;
                    value5NUD.Value = br.ReadUInt16();
                }

                if (radioButton4.Checked == true)
                {
                    br.BaseStream.Position = address - 8;
                    value1NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address - 4;
                    value2NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address;
                    value3NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 4;
                    value4NUD.Value = br.ReadUInt32();
                    br.BaseStream.Position = address + 8;
                    value5NUD.Value = br.ReadUInt32();
                }
            }
        }
        #endregion

        /// <summary>
        /// Writes the five value boxes back around the address in addressViewTxtBox, using the View
        /// handlers' offsets and byte handling for the checked mode. It first chooses the target
        /// path in file: either the opened file, after an OK/Cancel confirmation, or a fresh copy
        /// saved under a new name. Every cancel path returns before anything is written.
        /// </summary>
        private void patchValueBtn_Click(object sender, EventArgs e)
        {
            sfd.FileName = Path.GetFileName(ofd.FileName);

            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // addressViewTxtBox is filled by the View handlers. As with the slot boxes, only the
            // exact text "0" is treated as empty.
            if (addressViewTxtBox.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the address box.  Either click on a 'View' button, or try a new search value until you get some matches/addresses.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // In-place branch: declining the prompt returns with nothing written, and accepting
            // makes the currently opened file the write target.
            if (copyChkBox.Checked == false)
            {
                if (MessageBox.Show("You have selected to not create a new ROM/ISO before patching.  This will " +
                    "simply patch your changes into the ROM you have opened in the editor, and will not create a new ROM." + "\n\n" +
                    "Click 'OK' if you want to proceed with patching without making a new ROM." + "\n\n" +
                    "Click 'Cancel' if you want to cancel the patching process so you can go back and check the 'Create new ROM/ISO when patching' box.",
                    "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // This is the path currently held by ofd, which after an earlier copy patch is
                // that copy rather than the original.
                file = ofd.FileName;
            }



            // Copy branch. An opened file named game.sfc gives the suggested name "game
            // Patched.sfc", keeping the extension.
            if (copyChkBox.Checked == true)
            {
                if (MessageBox.Show("You have selected to create a new ROM/ISO when patching." + "\n\n" +
                    "The program will automatically add 'Patched' to the end of your new file name to make it easy to tell which ROM was patched, but " +
                    "you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original " +
                    "ROM safe." + "\n\n" +
                    "Click 'OK' if you want to proceed." + "\n\n" +
                    "Click 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the " +
                    "'Create new ROM/ISO when patching' box.",
                    "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                sfd.FileName = Path.GetFileName(ofd.FileName);
                string Name = Path.GetFileNameWithoutExtension(sfd.FileName);
                string Ext = Path.GetExtension(sfd.FileName);

                sfd.FileName = Name + " Patched" + Ext;
                
                // A cancelled dialog, or picking the exact path string of the opened file, ends
                // the handler before any copy is made.
                if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
                {
                    MessageBox.Show("The copy/patch process has been canceled because you clicked" +
                        " cancel, or because you tried to use the same file name." + "\n\n" +
                        "You can't use the original file name (you must make a new file name).  This keeps your" +
                        " original ROM/ISO safe." + "\n\n" +
                        "Remember that the file you are re-naming will be the file that gets patched.  The program will" +
                        " automatically add 'Patched' to the end of your file name to make it easy to tell which file" +
                        " was patched, although you can change the name to anything you like." + "\n\n" +
                        "Make sure to use the same file extension (eg: sfc)." + "\n\n" +
                        "Since this process was canceled, you'll need to click the 'Patch' button again if" +
                        " you want to patch your ROM.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;
                // The whole file is copied first, with overwrite allowed, so an existing file at
                // the chosen path is replaced. The writes below then change only the window bytes
                // in the copy. The wait cursor is shown only around the copy.
                File.Copy(ofd.FileName, sfd.FileName, true);
                Cursor.Current = Cursors.Default;

                // patchedROMTxtBox keeps the new path so the end of this handler can switch the
                // opened file over to it.
                patchedROMTxtBox.Text = sfd.FileName;

                // From here on the copy, not the opened file, is the write target.
                file = sfd.FileName;
            }
            


            // File.OpenWrite opens an existing file without truncating it. Only the bytes at the
            // positions set below are overwritten, and the rest of the image stays as it was.
            using (BinaryWriter bw = new BinaryWriter(File.OpenWrite(file)))
            {
                // The offsets match the View handlers. addressViewTxtBox is parsed again for every
                // write, so editing that box after a View moves where the values land.
                if (radioButton1.Checked == true)
                {
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 4;
                    // The explicit decimal-to-ushort cast throws OverflowException for values
                    // outside 0 to 65535 and drops any fraction. An out-of-range box stops the
                    // block after the writes that came before it.
                    bw.Write(ReverseBytes16((ushort)value1NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 2;
                    bw.Write(ReverseBytes16((ushort)value2NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16);
                    bw.Write(ReverseBytes16((ushort)value3NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 2;
                    bw.Write(ReverseBytes16((ushort)value4NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 4;
                    bw.Write(ReverseBytes16((ushort)value5NUD.Value));
                }

                // Mode 2 matches the 32-bit View read. Each value passes through ReverseBytes32
                // and is then stored four bytes apart, from address - 8 to address + 8.
                if (radioButton2.Checked == true)
                {
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 8;
                    bw.Write(ReverseBytes32((uint)value1NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 4;
                    bw.Write(ReverseBytes32((uint)value2NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16);
                    bw.Write(ReverseBytes32((uint)value3NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 4;
                    bw.Write(ReverseBytes32((uint)value4NUD.Value));
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 8;
                    bw.Write(ReverseBytes32((uint)value5NUD.Value));
                }

                // BinaryWriter writes ushort and uint little-endian, the same order BinaryReader
                // uses in the matching View branch, so values in these two modes go back in the
                // byte order they were read in.
                if (radioButton3.Checked == true)
                {
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 4;
                    bw.Write((ushort)value1NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 2;
                    bw.Write((ushort)value2NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16);
                    bw.Write((ushort)value3NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 2;
                    bw.Write((ushort)value4NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 4;
                    bw.Write((ushort)value5NUD.Value);
                }

                // Mode 4 writes 32-bit values unchanged at the same five offsets as mode 2.
                if (radioButton4.Checked == true)
                {
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 8;
                    bw.Write((uint)value1NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) - 4;
                    bw.Write((uint)value2NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16);
                    bw.Write((uint)value3NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 4;
                    bw.Write((uint)value4NUD.Value);
                    bw.BaseStream.Position = Convert.ToUInt32(addressViewTxtBox.Text, 16) + 8;
                    bw.Write((uint)value5NUD.Value);
                }
            }
            
            // After a copy patch the copy becomes the opened file. Later Views read from it, and a
            // later in-place patch writes to it rather than to the original.
            if (copyChkBox.Checked == true)
            {
                ofd.FileName = patchedROMTxtBox.Text;
                textBox1.Text = ofd.FileName;

                MessageBox.Show("Have finished patching your ROM/ISO." + "\n\n" +
                    "Since you have the 'Create new ROM/ISO' box checked, the program will now switch over to your newly created/patched ROM" +
                    ", in case you want to do any more editing.  This will keep your original " +
                    "ROM safe." + "\n\n" + "Have also unchecked the 'Create new ROM/ISO' checkbox since you only need to create a new ROM/ISO once in most cases.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Unchecking the box sends the next Patch down the in-place branch, so it writes
                // to the copy just made.
                copyChkBox.Checked = false;
            }
            else
            {
                MessageBox.Show("Have finished patching your ROM/ISO.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Switches the lower bound of cost1NUD between 21 and 1 to match the checkbox state. The
        /// warning is shown each time the box becomes checked.
        /// </summary>
        private void remove21LimitChkBox_Click(object sender, EventArgs e)
        {
            if (remove21LimitChkBox.Checked == true)
            {
                MessageBox.Show("Checking this box will remove the lower limit of 21 for your search value." + "\n\n" +
                    "WARNING:" + "\n" +
                    "Using values lower than 21 may make it so you can't tell if your value has changed or not.  Let's say you searched for " +
                    "a value of 7, and by chance the correct match was the 7th occurrence.  The program will change the" +
                    " 7th match to a 7, so you would never know that the program actually found the correct occurrance since the" +
                    " value never changed." + "\n\n" +
                    "Also, searching for lower values usually means you will get a lot more matches.  If possible, use" +
                    " the highest search value you can.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cost1NUD.Minimum = 1;
            }
            if (remove21LimitChkBox.Checked == false)
            {
                // When Minimum is raised above the current Value, NumericUpDown pulls the Value up
                // to it. A search value below 21 therefore becomes 21 when the box is unchecked.
                cost1NUD.Minimum = 21;
            }
        }

        /// <summary>
        /// Shows help text only and changes no state.
        /// </summary>
        private void viewInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This section is used to view and edit individual values once the program finds some matches." + "\n\n" +
                "When the program finds some matches for a value you entered, you can click on each of the 'View' buttons to see the values before and " +
                "after your value.  This may be able to help you determine which ROM address is the one you're looking for." + "\n\n" +
                "You can also use this section to make changes to your ROM once the program has found the correct " +
                "ROM address for you.  For example, if you searched for a value of 500 and the program found 17 matches.  You " +
                "click the 'Patch new values' button and find that your value of 500 has now changed to 12, you know that " +
                "the 12th match was the correct ROM address, so you can click on the 'View' button for the 12th match and edit your " +
                "value there to whatever you want.", "View and patch info...");
        }

        /// <summary>
        /// Uses match slot 20 to set two other boxes. Only the exact text "0" in slot 20 stops it.
        /// </summary>
        private void insert20thBtn_Click(object sender, EventArgs e)
        {
            if (address20Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in ROM address box number 20." + "\n\n" +
                    "This button only works when your search turns up more than 20 matches.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With address20Txt holding 1A0 (416), startingPointNUD becomes 418, two bytes past
            // that match. The box's Maximum has to allow that value, or the assignment throws.
            startingPointNUD.Value = Convert.ToUInt32(address20Txt.Text, 16) + 2;
            insert20thNUD.Value = 1;
        }

        /// <summary>
        /// When disposing is true (called from Dispose rather than a finalizer), the designer's
        /// components container is disposed first. The base Form then releases its own resources in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
