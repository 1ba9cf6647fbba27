using System;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Open_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() != DialogResult.OK) return;

            textBox1.Text = ofd.FileName;
        }

        /// <summary>
        /// The hidden boxes hold the address's four bytes, enterHiddenByteNUD1 the lowest, for the
        /// search keys {4, 3, 2, 1} and {2, 1}. The Patch Menu shows the same address.
        /// </summary>
        private void enterNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            uint value = (uint)enterNumericUpDown1.Value;
            enterHiddenByteNUD1.Value = value & 0xFF;
            enterHiddenByteNUD2.Value = (value >> 8) & 0xFF;
            enterHiddenByteNUD3.Value = (value >> 16) & 0xFF;
            enterHiddenByteNUD4.Value = value >> 24;
            enteredPatchNUD.Value = enterNumericUpDown1.Value;
        }

        /// <summary>
        /// The 'Number' search, keeping only the matches whose value equals the filter value.
        /// </summary>
        private void filteredSearchBtn_Click(object sender, EventArgs e)
        {
            searchStartWithBtn_Click(sender, e);

            if (addressListNameTxt.Text == "'Number'  type")
                addressListNameTxt.Text = "'Number'  type filtered";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This program searches your Sega CD or Genesis ROM/ISO for instructions that use a RAM address (for lives, ammo, level, health, money, etc), and lets you patch them." + "\n\n" +
                "1. Click on the 'Open Sega CD/Genesis ROM' button and open your file.\n2. Enter your RAM address (in hex) in the Search Menu.\n3. Click on one of the search buttons ('Add 1', 'Subtract 1', 'Number' or filtered 'Number').  The matches will show up on the right side of the program.\n4. Go to the Patch Menu, choose your value, and click one of the patch buttons.  Make a backup copy first if you don't have one yet.\n5. Play your game and see if it worked.  If it didn't, try another search type or another RAM address." + "\n\n" +
                "Only the first 10 matches are listed and patched.  If your game has more than 10 matches (like Sonic CD has 73 'Number' type matches, one for each level), patch the first 10, then do the same search again.  The addresses you already patched won't match anymore, so the next 10 will show up.  Keep searching and patching until there are no more matches.  The filtered 'Number' search is useful for this, since it only finds the matches with the value you select." + "\n\n" +
                "Click on the 'RAM address info', 'Search info' and 'Patching info' buttons for more details.", "Help/Instructions...");
        }

        public static ushort ReverseBytes16(ushort value)
        {
            return (ushort)((value & 0xFFU) << 8 | (value & 0xFF00U) >> 8);
        }
    }

    /// <summary>
    /// The RAM address box: a whole number shown as HexLength hex digits, so 0xFF1234 shows as
    /// 00FF1234.
    /// </summary>
    public class EnterNumericUpDown : NumericUpDown
    {
        public int HexLength { get; set; } = 8;

        public new long Value
        {
            get { return (long)base.Value; }
            set { base.Value = value; }
        }

        protected override void UpdateEditText()
        {
            if (Hexadecimal)
                Text = Value.ToString("X" + HexLength);
            else
                base.UpdateEditText();
        }
    }

    /// <summary>
    /// The read-only copy of the RAM address on the Patch Menu.
    /// </summary>
    public class PatchAddrNumericUpDown : EnterNumericUpDown
    {
    }

    /// <summary>
    /// A read-only counter: a NumericUpDown with its up/down buttons hidden.
    /// </summary>
    public class NumericUpDownWithoutButtons : NumericUpDown
    {
        public NumericUpDownWithoutButtons()
        {
            Controls[0].Visible = false;
        }
    }
}

namespace Sega_CD_Cheat_Search_Tool.Properties
{
}
