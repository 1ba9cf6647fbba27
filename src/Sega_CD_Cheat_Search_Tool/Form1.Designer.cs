using System;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {
        private void patchNumberSaveBtn_Click(object sender, EventArgs e)
        {
            sfd.FileName = System.IO.Path.GetFileName(ofd.FileName);
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (patchSelectNumber8bitNUD.Value == 0)
            {
                DialogResult result01 = MessageBox.Show("The 8-bit value is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel);

                if (result01 == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (patchSelectNumber16bitNUD.Value == 0)
            {
                DialogResult result02 = MessageBox.Show("The 16-bit value is set to zero (which is the default value).  Did you forget to enter a value?\n\nClick 'OK' to continue if you want to patch a value of zero.\n\nClick 'Cancel' to stop patching so you can enter a value other than zero.", "Match", MessageBoxButtons.OKCancel);

                if (result02 == DialogResult.Cancel)
                {
                    return;
                }
            }

            MessageBox.Show("Keep in mind that large files can take several seconds to copy and patch, depending on how fast your computer is.");

            // save the RAM file
            if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
            {
                MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ROM/ISO safe.\n\nRemember that the file you are re-naming will be the original (unmodified) file, so let's say your original file was named 'SonicCD.bin', you could rename it to something like 'SonicCDunmodified.bin'\n\nMake sure to use the same file extension (eg: .bin .iso etc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM/ISO.\n\nOnce you're done saving/patching, you can continue working on the same ROM and make more patches if you want.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            System.IO.File.Copy(ofd.FileName, sfd.FileName, true);

            Cursor.Current = Cursors.Default;

            //open the file and then modify it
            using (System.IO.BinaryWriter mem = new System.IO.BinaryWriter(System.IO.File.OpenWrite(ofd.FileName)))
            {
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////
                if (useWord1Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList1Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList2Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord2Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList2Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList3Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord3Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList3Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList4Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord4Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList4Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList5Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord5Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList5Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList6Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord6Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList6Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList7Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord7Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList7Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList8Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord8Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList8Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList9Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord9Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList9Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }

                if (addressList10Txt.Text == "0")
                {
                    MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                /////////////////////////////////////////////////////////////////////////////
                /////////////////////////////////////////////////////////////////////////////

                if (useWord10Chkbox.Checked == false)
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16) + 1;
                    mem.Write((byte)patchSelectNumber8bitNUD.Value);
                }
                else
                {
                    mem.BaseStream.Position = Convert.ToUInt32(addressList10Txt.Text, 16);
                    mem.Write(ReverseBytes16((ushort)patchSelectNumber16bitNUD.Value));
                }
            }

            MessageBox.Show("Finished patching.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void addressListNameTxt_TextChanged(object sender, EventArgs e)
        {
            if (addressListNameTxt.Text == "'Add 1'  type")
            {
                patchAddBtn.Visible = true;
                patchAddSaveBtn.Visible = true;
                patchSubtractInfBtn.Visible = false;
                patchSubtractInfSaveBtn.Visible = false;
                patchNumberBtn.Visible = false;
                patchNumberSaveBtn.Visible = false;

                patchSelectAddNUD.Visible = true;
                patchSelectSubtractNUD.Visible = false;
                patchSelectNumber8bitNUD.Visible = false;
                patchSelectNumber16bitNUD.Visible = false;

                label34.Visible = true;
                label25.Visible = false;
                label35.Visible = false;
                label36.Visible = false;

                patchAddLabel.Visible = false;
                patchSubtractLabel.Visible = true;
                patchNumberLabel.Visible = true;

                patchNoteSubtractTxt.Text = "Do a 'Subtract' type search to use this section";
                patchNoteAddTxt.Text = "Use this section to patch your ROM";
                patchNoteNumberTxt.Text = "Do a 'Number' type search to use this section";
            }

            if (addressListNameTxt.Text == "'Subtract 1'  type")
            {
                patchAddBtn.Visible = false;
                patchAddSaveBtn.Visible = false;
                patchSubtractInfBtn.Visible = true;
                patchSubtractInfSaveBtn.Visible = true;
                patchNumberBtn.Visible = false;
                patchNumberSaveBtn.Visible = false;

                patchSelectAddNUD.Visible = false;
                patchSelectSubtractNUD.Visible = true;
                patchSelectNumber8bitNUD.Visible = false;
                patchSelectNumber16bitNUD.Visible = false;

                label34.Visible = false;
                label25.Visible = true;
                label35.Visible = false;
                label36.Visible = false;

                patchAddLabel.Visible = true;
                patchSubtractLabel.Visible = false;
                patchNumberLabel.Visible = true;

                patchNoteSubtractTxt.Text = "Use this section to patch your ROM";
                patchNoteAddTxt.Text = "Do an 'Add' type search to use this section";
                patchNoteNumberTxt.Text = "Do a 'Number' type search to use this section";
            }

            if (addressListNameTxt.Text == "'Number'  type")
            {
                patchAddBtn.Visible = false;
                patchAddSaveBtn.Visible = false;
                patchSubtractInfBtn.Visible = false;
                patchSubtractInfSaveBtn.Visible = false;
                patchNumberBtn.Visible = true;
                patchNumberSaveBtn.Visible = true;

                patchSelectAddNUD.Visible = false;
                patchSelectSubtractNUD.Visible = false;
                patchSelectNumber8bitNUD.Visible = true;
                patchSelectNumber16bitNUD.Visible = true;

                label34.Visible = false;
                label25.Visible = false;
                label35.Visible = true;
                label36.Visible = true;

                patchAddLabel.Visible = true;
                patchSubtractLabel.Visible = true;
                patchNumberLabel.Visible = false;

                patchNoteSubtractTxt.Text = "Do a 'Subtract' type search to use this section";
                patchNoteAddTxt.Text = "Do an 'Add' type search to use this section";
                patchNoteNumberTxt.Text = "Use this section to patch your ROM";
            }

            if (addressListNameTxt.Text == "'Number'  type filtered")
            {
                patchAddBtn.Visible = false;
                patchAddSaveBtn.Visible = false;
                patchSubtractInfBtn.Visible = false;
                patchSubtractInfSaveBtn.Visible = false;
                patchNumberBtn.Visible = true;
                patchNumberSaveBtn.Visible = true;

                patchSelectAddNUD.Visible = false;
                patchSelectSubtractNUD.Visible = false;
                patchSelectNumber8bitNUD.Visible = true;
                patchSelectNumber16bitNUD.Visible = true;

                label34.Visible = false;
                label25.Visible = false;
                label35.Visible = true;
                label36.Visible = true;

                patchAddLabel.Visible = true;
                patchSubtractLabel.Visible = true;
                patchNumberLabel.Visible = false;

                patchNoteSubtractTxt.Text = "Do a 'Subtract' type search to use this section";
                patchNoteAddTxt.Text = "Do an 'Add' type search to use this section";
                patchNoteNumberTxt.Text = "Use this section to patch your ROM";
            }
        }

        private void dumpAddBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Subtract 1'  type")
            {
                MessageBox.Show("The addresses listed are 'Subtract' type addresses.  If you want to dump the 'Subtract' type addresses, click on the 'Dump Subtract type' button instead.  If you want to dump 'Add' type addresses, you'll need to go back to the Search Menu and search for 'Add' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Number'  type")
            {
                MessageBox.Show("The addresses listed are 'Number' type addresses.  If you want to dump the 'Number' type addresses, click on the 'Dump Number type' button instead.  If you want to dump 'Add' type addresses, you'll need to go back to the Search Menu and search for 'Add' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Number'  type filtered")
            {
                MessageBox.Show("The addresses listed are 'Number' type addresses.  If you want to dump the 'Number' type addresses, click on the 'Dump Number type' button instead.  If you want to dump 'Add' type addresses, you'll need to go back to the Search Menu and search for 'Add' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            System.IO.StreamWriter dumpFile = new System.IO.StreamWriter(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "AddressList Add.txt"));

            dumpFile.WriteLine("Game: " + textBox1.Text);
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("RAM address searched for (in hex): " + enteredPatchNUD.Value.ToString("X8"));
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("Searched for: " + addressListNameTxt.Text);
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("ROM/ISO addresses found, with values (in hex).  52xx is an add 1 instruction:");
            dumpFile.WriteLine(addressList1Txt.Text + " : " + addressListValue1Txt.Text);
            dumpFile.WriteLine(addressList2Txt.Text + " : " + addressListValue2Txt.Text);
            dumpFile.WriteLine(addressList3Txt.Text + " : " + addressListValue3Txt.Text);
            dumpFile.WriteLine(addressList4Txt.Text + " : " + addressListValue4Txt.Text);
            dumpFile.WriteLine(addressList5Txt.Text + " : " + addressListValue5Txt.Text);
            dumpFile.WriteLine(addressList6Txt.Text + " : " + addressListValue6Txt.Text);
            dumpFile.WriteLine(addressList7Txt.Text + " : " + addressListValue7Txt.Text);
            dumpFile.WriteLine(addressList8Txt.Text + " : " + addressListValue8Txt.Text);
            dumpFile.WriteLine(addressList9Txt.Text + " : " + addressListValue9Txt.Text);
            dumpFile.WriteLine(addressList10Txt.Text + " : " + addressListValue10Txt.Text);

            dumpFile.Close();

            MessageBox.Show("Have created a text file which includes the name of the game, the RAM address you searched for, the search type, and all of the ROM addresses and values.  This text file is called 'AddressList Add.txt'.  You'll find it in the same folder as this executable.\n\nThis text file will get overwritten each time you click on the 'Dump Add type' button, so make sure you rename it if you want to keep it.\n\nIf you click on either of the other two dump buttons, they will not overwrite this text file (they'll make a file with different names.", "Have created a text file called: AddressList Add.txt");
        }

        private void dumpSubtractBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Add 1'  type")
            {
                MessageBox.Show("The addresses listed are 'Add' type addresses.  If you want to dump the 'Add' type addresses, click on the 'Dump Add type' button instead.  If you want to dump 'Subtract' type addresses, you'll need to go back to the Search Menu and search for 'Subtract' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Number'  type")
            {
                MessageBox.Show("The addresses listed are 'Number' type addresses.  If you want to dump the 'Number' type addresses, click on the 'Dump Number type' button instead.  If you want to dump 'Subtract' type addresses, you'll need to go back to the Search Menu and search for 'Subtract' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Number'  type filtered")
            {
                MessageBox.Show("The addresses listed are 'Number' type addresses.  If you want to dump the 'Number' type addresses, click on the 'Dump Number type' button instead.  If you want to dump 'Subtract' type addresses, you'll need to go back to the Search Menu and search for 'Subtract' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            System.IO.StreamWriter dumpFile = new System.IO.StreamWriter(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "AddressList Subtract.txt"));

            dumpFile.WriteLine("Game: " + textBox1.Text);
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("RAM address searched for (in hex): " + enteredPatchNUD.Value.ToString("X8"));
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("Searched for: " + addressListNameTxt.Text);
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("ROM/ISO addresses found, with values (in hex).  53xx is a subtract 1 instruction:");
            dumpFile.WriteLine(addressList1Txt.Text + " : " + addressListValue1Txt.Text);
            dumpFile.WriteLine(addressList2Txt.Text + " : " + addressListValue2Txt.Text);
            dumpFile.WriteLine(addressList3Txt.Text + " : " + addressListValue3Txt.Text);
            dumpFile.WriteLine(addressList4Txt.Text + " : " + addressListValue4Txt.Text);
            dumpFile.WriteLine(addressList5Txt.Text + " : " + addressListValue5Txt.Text);
            dumpFile.WriteLine(addressList6Txt.Text + " : " + addressListValue6Txt.Text);
            dumpFile.WriteLine(addressList7Txt.Text + " : " + addressListValue7Txt.Text);
            dumpFile.WriteLine(addressList8Txt.Text + " : " + addressListValue8Txt.Text);
            dumpFile.WriteLine(addressList9Txt.Text + " : " + addressListValue9Txt.Text);
            dumpFile.WriteLine(addressList10Txt.Text + " : " + addressListValue10Txt.Text);

            dumpFile.Close();

            MessageBox.Show("Have created a text file which includes the name of the game, the RAM address you searched for, the search type, and all of the ROM addresses and values.  This text file is called 'AddressList Subtract.txt'.  You'll find it in the same folder as this executable.\n\nThis text file will get overwritten each time you click on the 'Dump Subtract type' button, so make sure you rename it if you want to keep it.\n\nIf you click on either of the other two dump buttons, they will not overwrite this text file (they'll make a file with different names.", "Have created a text file called: AddressList Subtract.txt");

        }

        private void dumpNumberBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Sega CD file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (addressList1Txt.Text == "0")
            {
                MessageBox.Show("There are no addresses to patch.  Please go to the Search Menu and search until you get some matches.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Subtract 1'  type")
            {
                MessageBox.Show("The addresses listed are 'Subtract' type addresses.  If you want to dump the 'Subtract' type addresses, click on the 'Dump Subtract type' button instead.  If you want to dump 'Number' type addresses, you'll need to go back to the Search Menu and search for 'Number' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (addressListNameTxt.Text == "'Add 1'  type")
            {
                MessageBox.Show("The addresses listed are 'Add' type addresses.  If you want to dump the 'Add' type addresses, click on the 'Dump Add type' button instead.  If you want to dump 'Number' type addresses, you'll need to go back to the Search Menu and search for 'Number' type matches.\n\nYour dump file was not created.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            System.IO.StreamWriter dumpFile = new System.IO.StreamWriter(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "AddressList Number.txt"));

            dumpFile.WriteLine("Game: " + textBox1.Text);
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("RAM address searched for (in hex): " + enteredPatchNUD.Value.ToString("X8"));
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("Searched for: " + addressListNameTxt.Text);
            dumpFile.WriteLine(" ");
            dumpFile.WriteLine("ROM/ISO addresses found, with values (in hex):");
            dumpFile.WriteLine(addressList1Txt.Text + " : " + addressListValue1Txt.Text);
            dumpFile.WriteLine(addressList2Txt.Text + " : " + addressListValue2Txt.Text);
            dumpFile.WriteLine(addressList3Txt.Text + " : " + addressListValue3Txt.Text);
            dumpFile.WriteLine(addressList4Txt.Text + " : " + addressListValue4Txt.Text);
            dumpFile.WriteLine(addressList5Txt.Text + " : " + addressListValue5Txt.Text);
            dumpFile.WriteLine(addressList6Txt.Text + " : " + addressListValue6Txt.Text);
            dumpFile.WriteLine(addressList7Txt.Text + " : " + addressListValue7Txt.Text);
            dumpFile.WriteLine(addressList8Txt.Text + " : " + addressListValue8Txt.Text);
            dumpFile.WriteLine(addressList9Txt.Text + " : " + addressListValue9Txt.Text);
            dumpFile.WriteLine(addressList10Txt.Text + " : " + addressListValue10Txt.Text);

            dumpFile.Close();

            MessageBox.Show("Have created a text file which includes the name of the game, the RAM address you searched for, the search type, and all of the ROM addresses and values.  This text file is called 'AddressList Number.txt'.  You'll find it in the same folder as this executable.\n\nThis text file will get overwritten each time you click on the 'Dump Add type' button, so make sure you rename it if you want to keep it.\n\nIf you click on either of the other two dump buttons, they will not overwrite this text file (they'll make a file with different names.", "Have created a text file called: AddressList Number.txt");
        }

        private void RAMaddressInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This program will allow you to enter and search your ROM for any type of Sega CD RAM address.  This includes the Genesis type RAM (00FFxxxx), as well as PRG RAM and Word RAM.  There seems to be conflicting info on the internet as to the exact names of the different types of Sega CD RAM, but in short, this program will work with all of them.\n\nIMPORTANT: If you are using RAM addresses from sites like GameHacking.org, you can enter them just as they are.  However, if you are finding your own RAM addresses with emulators like Gens 9.5b, Gens r57 etc, you'll probably need to subtract 0x20000 (hex) from the RAM address it gives you before you enter it.  You do not need to subtract 0x20000 from FFxxxx type RAM addresses.  Not sure about subtracting 0x20000 with other RAM finding emulators.\n\nIf you are using this program on a Genesis ROM, it should work fine as long as you keep your RAM addresses between 00FF0000 and 00FFFFFF.\n\nThe program may also work on all types of Sega 32x RAM addresses, but has not been tested yet.\n\nIf you are entering an odd numbered RAM address and you don't get any matches, try subtracting 1 from the RAM address and try searching again.\n\nThe program will not always find a match.  It is only searching for some of the more common ways that RAM addresses are loaded into the game.\n\nYou can open any type of file by clicking on the drop-down arrow to show 'All files' when you are opening a new file.", "RAM Address info...");
        }

        private void searchInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("There are four types of searching you can do with a single RAM address: \n\n'Add 1' type: Searches for instructions that add 1 to your RAM address.  This is usually for things like when you pick up a ring in Sonic, get an extra life, etc.  Once you find this match, you can adjust it in the Patch Menu so that you get more than 1, or make it so you don't get any at all.\n\n'Subtract 1' type: Searches for instructions that subtract 1 from your RAM address.  This is usually for things like when you lose a life, etc.  Once you find this match, you can adjust it in the Patch Menu so that it will subtract more than 1, or make it so that it doesn't subtract anything (will give you an infinite amount).\n\n'Number' type: Searches for instructions that move a value to your RAM address.  This is usually for things like when you start a new game and get 3 lives, or 9 missiles, or start on level 1, etc.  Once you find this match, you can adjust it to almost any value you want in the Patch Menu.  That means you would start the game with more lives, more missiles, start on different levels, etc.  Works on other things besides just 'start a new game with' types.\n\nFiltered 'Number' type: Searches for instructions that move a specific value (that you can select) to your RAM address.  Same as the 'Number' type search above, except you can select which specific value to search for.  This is useful if you are trying to patch a bunch of ROM address for games like Sonic CD that has 73 addresses that need to be patched to cover all 73 levels in the game.  Click the Help/Instructions button for more info on this.\n\nAny matches that are found will show up on the right side of the program, along with their value.  Only the first 10 matches will be shown.  Anytime you have matches shown there, you can go to the Patch Menu and patch them into your ROM if you'd like.\n\nIf you want to step through each match one at a time so you can see each ROM address, just click on the 'Step thru matches one at a time' button in the 'Search Option' box.\n\nThe 5238, 5379, 11FC, etc numbers that you see on the Search page are assembly instructions.  I originally used them as a convenient way to remember what they were searching for, and decided to just leave them the way they are.  Each one shows how many of that type of match was found, all well as the total number of matches.", "Search info...");
        }
    }
}
