/*
 * Tunes the value boxes on the form and shows the values stored around a found address in the
 * opened ROM/ISO file. The four width radio buttons set the maxima of the cost and value boxes.
 * They also decide how the view buttons read: 16 or 32 bits, either passed through
 * ReverseBytes16/ReverseBytes32 or taken as BinaryReader's little-endian read. Each of the seven
 * view buttons parses the hex text of its own address box and echoes it into addressViewTxtBox. It
 * then reopens the file at ofd.FileName and fills value1NUD to value5NUD with five consecutive
 * values, the match itself landing in value3NUD. WindowFits runs before any read so the window
 * never starts before byte 0 or runs past the end of the file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Table_Finder
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only shows a help message; it reads and changes no state on the form.
        /// </summary>
        private void searchInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is where you enter whatever value you want to search for.  For example, if you have a sword in a game that costs $1200, and you want to " +
                "patch the ROM/ISO so you can change the price to whatever you want, you would simply enter 1200 and then click the 'Search ROM/ISO' button.  The program will " +
                "hopefully let you know where the correct address is for the price of that $1200 sword.  Click the 'Instructions' or the 'Help/Info' buttons for more info." +
                "\n\n" +
                "The minimum value you can enter is 21.  This is because the program can find up to 20 matches, and it changes the values at those address to numbers from 1 to 20.  If you were searching" +
                " for a value less than 21, there is a slight chance that the new number that the program assigned to the correct address would be the same as the original" +
                " value, and you would never know it changed." +
                "\n\n" +
                "Version 1.2 has an option to remove the minimum value limit of 21." +
                "\n\n" +
                "If you're getting too many matches, you may want to try a larger value.  Larger values tend to have fewer matches.  Example, if you were getting too many matches for a $200 Knife, try finding" +
                " a more expensive weapon in the game and use that value instead.");
        }

        /// <summary>
        /// 65535 is the largest ushort, so every value a 16-bit view can read fits the value boxes.
        /// Assigning a NumericUpDown a Value above its Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private void radioButton1_Click(object sender, EventArgs e)
        {
            // 16-bit / 2 bytes

            cost1NUD.Maximum = 65535;
            // Lowering Maximum below a box's current Value makes the NumericUpDown pull that Value
            // down to the new Maximum. A 32-bit value left from an earlier view is therefore
            // clamped to 65535 rather than kept.
            value1NUD.Maximum = 65535;
            value2NUD.Maximum = 65535;
            value3NUD.Maximum = 65535;
            value4NUD.Maximum = 65535;
            value5NUD.Maximum = 65535;
        }

        /// <summary>
        /// 4294967295 is uint.MaxValue, the largest result ReadUInt32 can return, so every value a
        /// 32-bit view reads fits the boxes without throwing.
        /// </summary>
        private void radioButton2_Click(object sender, EventArgs e)
        {
            // 32-bit / 4 bytes

            cost1NUD.Maximum = 4294967295;
            // Raising Maximum never changes a box's current Value, so widening from 16 to 32 bits
            // keeps whatever the boxes already show.
            value1NUD.Maximum = 4294967295;
            value2NUD.Maximum = 4294967295;
            value3NUD.Maximum = 4294967295;
            value4NUD.Maximum = 4294967295;
            value5NUD.Maximum = 4294967295;
        }

        /// <summary>
        /// Uses the same limits as radioButton1. The two 16-bit modes differ only in whether the
        /// view buttons pass each read through ReverseBytes16.
        /// </summary>
        private void radioButton3_Click(object sender, EventArgs e)
        {
            // NON-REVERSED 16-bit / 2 bytes

            cost1NUD.Maximum = 65535;
            value1NUD.Maximum = 65535;
            value2NUD.Maximum = 65535;
            value3NUD.Maximum = 65535;
            value4NUD.Maximum = 65535;
            value5NUD.Maximum = 65535;
        }

        /// <summary>
        /// Uses the same limits as radioButton2. The view buttons show the raw ReadUInt32 result in
        /// this mode instead of passing it through ReverseBytes32.
        /// </summary>
        private void radioButton4_Click(object sender, EventArgs e)
        {
            // NON-REVERSED 32-bit / 4 bytes

            cost1NUD.Maximum = 4294967295;
            value1NUD.Maximum = 4294967295;
            value2NUD.Maximum = 4294967295;
            value3NUD.Maximum = 4294967295;
            value4NUD.Maximum = 4294967295;
            value5NUD.Maximum = 4294967295;
        }

        /// <summary>
        /// Changes only how the five value boxes display their numbers; Value stays the same.
        /// cost1NUD is not touched, so it keeps its own display setting.
        /// </summary>
        private void showDecRadioBtn_Click(object sender, EventArgs e)
        {
            value1NUD.Hexadecimal = false;
            value2NUD.Hexadecimal = false;
            value3NUD.Hexadecimal = false;
            value4NUD.Hexadecimal = false;
            value5NUD.Hexadecimal = false;
        }

        /// <summary>
        /// Hexadecimal affects how the boxes show numbers and parse typed text, not the numbers the
        /// view buttons write. A read of 1200 appears as 4B0.
        /// </summary>
        private void showHexRadioBtn_Click(object sender, EventArgs e)
        {
            value1NUD.Hexadecimal = true;
            value2NUD.Hexadecimal = true;
            value3NUD.Hexadecimal = true;
            value4NUD.Hexadecimal = true;
            value5NUD.Hexadecimal = true;
        }

        /// <summary>
        /// Shows the window around the first match. view2Btn_Click to view7Btn_Click repeat this
        /// body step for step with their own address box, so a change to the read layout must be
        /// made in all seven and in WindowFits together.
        /// </summary>
        private void view1Btn_Click(object sender, EventArgs e)
        {
            // An empty textBox1 is taken to mean no file is open. The read below uses
            // ofd.FileName, not the text of this box.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the exact text "0" counts as an empty slot. "00" passes this test, parses to 0,
            // and is then refused by WindowFits, since no window can start before byte 0 in any
            // checked mode.
            if (address1Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in any of the address boxes.  Either click on the 'Search ROM' button, or try a new search value until you get some matches/addresses.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The address is copied to addressViewTxtBox before any read, so it stays shown even
            // if WindowFits below refuses the window.
            addressViewTxtBox.Text = address1Txt.Text;
            // Parses the box as hexadecimal: "1A0" gives 416, and a "0x" prefix or lower-case
            // digits are accepted. Non-hex text makes Convert.ToUInt32 throw FormatException, and
            // a value above FFFFFFFF throws OverflowException. Neither exception is caught here.
            uint offset = Convert.ToUInt32(address1Txt.Text, 16);

            // A fresh reader opens the file on every click and the using block closes it, so the
            // bytes shown are those on disk right now. If the file at ofd.FileName has been moved
            // or deleted, File.OpenRead throws, and that is not caught here.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // WindowFits needs the open reader to get the file length, so the check sits
                // inside the using block. Returning from here still disposes the reader.
                if (!WindowFits(reader, offset)) return;
                // The 16-bit window is five values centred on the match. With offset 416 it reads
                // at 412, 414, 416, 418 and 420, so the file must reach byte 421, which WindowFits
                // checks first.
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    // The position is set explicitly before each read, even though ReadUInt16
                    // already moves it forward by 2, so each box is tied to its own offset. offset
                    // - 4 is worked out in uint, so without the WindowFits guard an offset below 4
                    // would wrap to a position near 4 GB rather than going negative.
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    // value3NUD always gets the value at the match address itself, with two
                    // neighbours on each side.
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                // The four mode checks are separate ifs, not else-ifs. If no mode is checked,
                // nothing is read and the value boxes keep what they showed before.
                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    // The 32-bit window steps by 4. For offset 0x100 (256) it reads at 248, 252,
                    // 256, 260 and 264. The last value ends at byte 267, so WindowFits requires a
                    // file length of at least 268.
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    // The match value goes through ReverseBytes32 just like its neighbours, so all
                    // five boxes show the same byte order.
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				// This branch shows ReadUInt16 unchanged. BinaryReader decodes little-endian, so
				// the bytes 0x34 0x12 appear as 0x1234 (4660). The radioButton1 branch differs
				// only by its ReverseBytes16 call.
				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				// ReadUInt32 is little-endian too, so the bytes B0 04 00 00 at the match show
				// 0x4B0, i.e. 1200, in value3NUD.
				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Views the second match. The body matches view1Btn_Click, apart from the source box and
        /// the wording of the empty-slot message.
        /// </summary>
        private void view2Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The message names box 2 alone, while view1Btn_Click's message speaks of all the
            // address boxes.
            if (address2Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 2 address box.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address2Txt.Text;
            // The window centres on the second match. "3FC" gives 1020, and in a 32-bit mode that
            // window spans bytes 1012 to 1031.
            uint offset = Convert.ToUInt32(address2Txt.Text, 16);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // A refused window leaves the value boxes showing the previous view, while
                // addressViewTxtBox already holds address 2.
                if (!WindowFits(reader, offset)) return;
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                // Offsets here run from offset - 8 to offset + 8, so the 32-bit window covers 20
                // bytes, against 10 bytes for the 16-bit window.
                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Views the third match. Its guards run in the same order: the file check first, so with
        /// no file open the empty-slot message for box 3 never appears.
        /// </summary>
        private void view3Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address3Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 3 address box.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address3Txt.Text;
            // The address box is read again on every click, so an address edited by hand is picked
            // up on the next view.
            uint offset = Convert.ToUInt32(address3Txt.Text, 16);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // The guard must come before any Position change; every branch below seeks below
                // offset first.
                if (!WindowFits(reader, offset)) return;
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				// Unreversed 16-bit reads: for an odd offset such as 0x101 (257) the reads start
				// at 253. No alignment is required of the address.
				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Views the fourth match, with the same steps as view1Btn_Click.
        /// </summary>
        private void view4Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address4Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 4 address box.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address4Txt.Text;
            // offset is a uint, so addresses up to FFFFFFFF parse. WindowFits still compares them
            // against the real file length before any read.
            uint offset = Convert.ToUInt32(address4Txt.Text, 16);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Returning here skips all four branches. Exactly one check decides for every
                // mode.
                if (!WindowFits(reader, offset)) return;
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				// Raw little-endian 16-bit values, the same layout as the radioButton3 branch in
				// view1Btn_Click.
				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Views the fifth match; only the box it reads from and its message differ from the
        /// handlers above.
        /// </summary>
        private void view5Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address5Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 5 address box.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address5Txt.Text;
            // The text is copied to addressViewTxtBox verbatim, so that box shows exactly what
            // address5Txt holds, prefix and case included.
            uint offset = Convert.ToUInt32(address5Txt.Text, 16);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // For a 16-bit mode and offset 2 the guard refuses, since the first read would
                // start at byte -2.
                if (!WindowFits(reader, offset)) return;
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				// The value boxes receive the raw reads here, so switching between the reversed
				// and unreversed 16-bit modes and viewing again shows the same bytes in both
				// orders.
				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Views the sixth match, with the same file, address and window checks as the other view
        /// handlers.
        /// </summary>
        private void view6Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address6Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 6 address box.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address6Txt.Text;
            // Parsing happens only after the "0" test, so an unused slot never reaches
            // Convert.ToUInt32.
            uint offset = Convert.ToUInt32(address6Txt.Text, 16);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // The guard uses the mode checked at click time, the same one the branches below
                // read by.
                if (!WindowFits(reader, offset)) return;
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				// In this mode value1NUD to value5NUD hold the raw little-endian reads at offset -
				// 4 through offset + 4.
				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Views the seventh match, the last of the view handlers, following view1Btn_Click step
        /// for step.
        /// </summary>
        private void view7Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (address7Txt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number 7 address box.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            addressViewTxtBox.Text = address7Txt.Text;
            // address7Txt is parsed the same way as the other boxes: hex text, with an exception
            // if it is not valid hex.
            uint offset = Convert.ToUInt32(address7Txt.Text, 16);

            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // Near the end of the file this guard stops the last read from running past the
                // final byte, where ReadUInt32 would throw EndOfStreamException.
                if (!WindowFits(reader, offset)) return;
                if (radioButton1.Checked == true)
                {
                    // 16-bits / 2 bytes

                    reader.BaseStream.Position = offset - 4; // 2 bytes
                    value1NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset - 2; // +2 bytes
                    value2NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset; // +2 bytes
                    value3NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 2; // +2 bytes
                    value4NUD.Value = ReverseBytes16(reader.ReadUInt16());

                    reader.BaseStream.Position = offset + 4; // +2 bytes
                    value5NUD.Value = ReverseBytes16(reader.ReadUInt16());
                }

                if (radioButton2.Checked == true)
                {
                    // 32-bits / 4 bytes

                    reader.BaseStream.Position = offset - 8; // 4 bytes
                    value1NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset - 4; // +4 bytes
                    value2NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset; // +4 bytes
                    value3NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 4; // +4 bytes
                    value4NUD.Value = ReverseBytes32(reader.ReadUInt32());

                    reader.BaseStream.Position = offset + 8; // +4 bytes
                    value5NUD.Value = ReverseBytes32(reader.ReadUInt32());
                }

				// The unreversed 16-bit branch reads the same five positions as the radioButton1
				// branch above.
				if (radioButton3.Checked == true)
				{
					// 16-bits / 2 bytes

					reader.BaseStream.Position = offset - 4; // 2 bytes
					value1NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset - 2; // +2 bytes
					value2NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset; // +2 bytes
					value3NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 2; // +2 bytes
					value4NUD.Value = reader.ReadUInt16();

					reader.BaseStream.Position = offset + 4; // +2 bytes
					value5NUD.Value = reader.ReadUInt16();
				}

				// The unreversed 32-bit branch reads the same five positions as the radioButton2
				// branch above, without ReverseBytes32.
				if (radioButton4.Checked == true)
				{
					// 32-bits / 4 bytes

					reader.BaseStream.Position = offset - 8; // 4 bytes
					value1NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset - 4; // +4 bytes
					value2NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset; // +4 bytes
					value3NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 4; // +4 bytes
					value4NUD.Value = reader.ReadUInt32();

					reader.BaseStream.Position = offset + 8; // +4 bytes
					value5NUD.Value = reader.ReadUInt32();
				}
			}
		}

        /// <summary>
        /// Returns true if the five-value window of the checked mode lies inside the file, and
        /// shows an error otherwise. With no mode checked nothing is read, so it returns true.
        /// </summary>
        private bool WindowFits(BinaryReader reader, uint offset)
        {
            // step is the byte width of one value: 4 for either 32-bit mode, 2 for either 16-bit
            // mode, and 0 when no width is checked.
            long step = (radioButton2.Checked || radioButton4.Checked) ? 4 : (radioButton1.Checked || radioButton3.Checked) ? 2 : 0;
            // The window starts two steps before offset, and its last value ends three steps after
            // it. step is a long, so offset + 3 * step is worked out as a long and cannot wrap,
            // even for offset near uint.MaxValue. In a 16-bit mode, offset 4 with a file length of
            // 10 passes, because 4 + 6 = 10; offset 2 fails, because 2 < 4.
            if (step == 0 || (offset >= 2 * step && offset + 3 * step <= reader.BaseStream.Length))
                return true;
            // One message covers both ends of the file, whichever side the window would overrun.
            MessageBox.Show("This address is too close to the start or end of the file to show the values around it.", "Error",
            MessageBoxButtons.OK, MessageBoxIcon.Error);
            // false makes the caller return before any Position change, so the value boxes keep
            // their previous contents.
            return false;
        }
    }
}
