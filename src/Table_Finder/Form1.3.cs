/*
 * Fills five numeric boxes with values read from the open ROM/ISO file around a hex address taken
 * from one of the numbered address boxes, 8 through 15. Each view button passes its box and number
 * to ViewAddress. ViewAddress checks that a file is open and that the box is not "0", parses the
 * address and opens the file named by ofd. The checked radio button chooses 2- or 4-byte reads,
 * with or without byte reversal, and ReadValues does the reading.
 */
using System;
using System.IO;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace Table_Finder
{
    public partial class Form1 : Form
    {
        private void view8Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address8Txt, 8);
        }

        private void view9Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address9Txt, 9);
        }

        private void view10Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address10Txt, 10);
        }

        private void view11Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address11Txt, 11);
        }

        private void view12Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address12Txt, 12);
        }

        private void view13Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address13Txt, 13);
        }

        private void view14Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address14Txt, 14);
        }

        private void view15Btn_Click(object sender, EventArgs e)
        {
            ViewAddress(address15Txt, 15);
        }

        private void ViewAddress(TextBox addressTxt, int number)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your ROM/ISO file first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Only the exact text "0" counts as empty, and the number identifies the box in the
            // message.
            if (addressTxt.Text == "0")
            {
                MessageBox.Show("Looks like there's nothing in the number " + number + " address box.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            addressViewTxtBox.Text = addressTxt.Text;
            // The text is parsed as base 16, so "1A0" gives 0x1A0.
            uint address = Convert.ToUInt32(addressTxt.Text, 16);
            using (BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // When WindowFits returns false, nothing is read and the boxes keep their previous
                // values.
                if (!WindowFits(reader, address)) return;
                // Buttons 1 and 2 pass swap true, while 3 and 4 pass false. BinaryReader reads
                // little-endian, so swap changes how the same bytes are interpreted.
                if (radioButton1.Checked)
                {
                    ReadValues(reader, address, 2, true);
                }
                if (radioButton2.Checked)
                {
                    ReadValues(reader, address, 4, true);
                }
                if (radioButton3.Checked)
                {
                    ReadValues(reader, address, 2, false);
                }
                if (radioButton4.Checked)
                {
                    ReadValues(reader, address, 4, false);
                }
            }
        }

        private void ReadValues(BinaryReader reader, uint address, int size, bool swap)
        {
            NumericUpDown[] boxes = { value1NUD, value2NUD, value3NUD, value4NUD, value5NUD };
            for (int i = 0; i < boxes.Length; i++)
            {
                // The reads are centred on the address, so value3NUD shows the address itself,
                // with two values before it and two after. For example, address 0x100 with size 4
                // reads 0xF8, 0xFC, 0x100, 0x104 and 0x108. The sum is computed as a long and cast
                // to uint, so an address below 2*size wraps to near 0xFFFFFFFF.
                reader.BaseStream.Position = (long)unchecked((uint)(address + (i - 2) * size));
                if (size == 2)
                {
                    ushort value = reader.ReadUInt16();
                    boxes[i].Value = swap ? (decimal)ReverseBytes16(value) : value;
                }
                else
                {
                    uint value = reader.ReadUInt32();
                    boxes[i].Value = swap ? (decimal)ReverseBytes32(value) : value;
                }
            }
        }
    }
}
