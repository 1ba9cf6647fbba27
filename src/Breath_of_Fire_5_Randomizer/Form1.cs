/*
 * A Windows Forms window for a Breath of Fire 5 randomizer, holding the controls for many tabbed
 * pages of numeric settings, character choices and item options. The only logic shown here is file
 * selection. Open_Click lets the user pick a file, reads four bytes at a fixed offset and compares
 * them, after passing them through ReverseBytes32, against a constant. The path is kept in
 * textBox1 only when that check passes. At startup, Form1_Load calls the charRyuRadio change
 * handler directly, so whatever that handler sets up is in place before the user's first action.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Breath_of_Fire_5_Randomizer
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;
        private Button Open;
        /// <summary>
        /// Holds the path of the last file that passed the check in Open_Click. It is cleared when
        /// a chosen file fails the check and left unchanged when the dialog is cancelled, so it
        /// never names a file that was rejected.
        /// </summary>
        private TextBox textBox1;
        private Button Patch1;
        /// <summary>
        /// The dialog that Open_Click shows. Its FileName is both the file that gets read and, on
        /// success, the text copied into textBox1.
        /// </summary>
        private OpenFileDialog ofd;
        private SaveFileDialog sfd;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label label1;
        private GroupBox groupBox1;
        /// <summary>
        /// Numeric controls are named as pairs: pageN_MNUD with a matching pageN_MaNUD. They are
        /// declared in no fixed order, so find a control by its full name rather than by where it
        /// sits in this list.
        /// </summary>
        private NumericUpDown page1_1NUD;
        private Label label3;
        private Label label8;
        private NumericUpDown page1_8NUD;
        private Label label14;
        private NumericUpDown page1_9NUD;
        private Label label15;
        private NumericUpDown page1_6NUD;
        private Label label10;
        private NumericUpDown page1_7NUD;
        private Label label11;
        private NumericUpDown page1_4NUD;
        private Label label12;
        private NumericUpDown page1_5NUD;
        private Label label13;
        private NumericUpDown page1_41NUD;
        private Label label2;
        private NumericUpDown page1_42NUD;
        private Label label7;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private GroupBox groupBox3;
        private NumericUpDown page2_6NUD;
        private Label label19;
        private NumericUpDown page2_6aNUD;
        private NumericUpDown page2_5NUD;
        private Label label17;
        private NumericUpDown page2_5aNUD;
        private NumericUpDown page2_1NUD;
        private Label label6;
        private NumericUpDown page2_1aNUD;
        private GroupBox Weapons;
        private Label label31;
        private Label label32;
        private NumericUpDown page3_4NUD;
        private Label label33;
        private NumericUpDown page3_3NUD;
        private Label label34;
        private NumericUpDown page3_2NUD;
        private NumericUpDown page3_1NUD;
        private TabPage tabPage6;
        private Label label16;
        private GroupBox groupBox2;
        /// <summary>
        /// These four radio buttons stand for the playable characters. Form1_Load calls the
        /// charRyuRadio handler itself, so the form starts in the state that handler produces even
        /// though no user click has happened.
        /// </summary>
        private RadioButton charBoschRadio;
        private RadioButton charLinRadio;
        private RadioButton charNinaRadio;
        private RadioButton charRyuRadio;
        private NumericUpDown page1_1aNUD;
        private NumericUpDown page1_8aNUD;
        private NumericUpDown page1_9aNUD;
        private NumericUpDown page1_6aNUD;
        private NumericUpDown page1_7aNUD;
        private NumericUpDown page1_4aNUD;
        private NumericUpDown page1_5aNUD;
        private NumericUpDown page1_41aNUD;
        private NumericUpDown page1_42aNUD;
        private GroupBox groupBox5;
        private NumericUpDown page1_46aNUD;
        private NumericUpDown page1_46NUD;
        private Label label24;
        private NumericUpDown page1_43aNUD;
        private NumericUpDown page1_45aNUD;
        private NumericUpDown page1_43NUD;
        private Label label22;
        private NumericUpDown page1_45NUD;
        private Label label23;
        private Label label25;
        private Button equipmentHexListBtn;
        private NumericUpDown page1_11aNUD;
        private NumericUpDown page1_12aNUD;
        private NumericUpDown page1_10aNUD;
        private Label label26;
        private NumericUpDown page1_10NUD;
        private Label label27;
        private NumericUpDown page1_12NUD;
        private NumericUpDown page1_11NUD;
        private Label label28;
        private NumericUpDown hpMaxNUD;
        private Label label4;
        private NumericUpDown statsMaxNUD;
        private Label label30;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label38;
        private Label shield3Label;
        private Label shield2Label;
        private Label shield1Label;
        private Label armor3Label;
        private Label armor2Label;
        private Label armor1Label;
        private Label weapon3Label;
        private Label weapon2Label;
        private Label weapon1Label;
        private NumericUpDown page1_44aNUD;
        private NumericUpDown page1_44NUD;
        private Label label40;
        private Label label41;
        private Label label29;
        private Label label42;
        private Label label5;
        private Label label43;
        private Label label18;
        private Button itemHexListBtn;
        private NumericUpDown page2_8NUD;
        private NumericUpDown page2_8aNUD;
        private NumericUpDown page2_7NUD;
        private NumericUpDown page2_7aNUD;
        private Label label20;
        private Label label50;
        private Label label51;
        private NumericUpDown page2_14NUD;
        private NumericUpDown page2_14aNUD;
        private NumericUpDown page2_13NUD;
        private NumericUpDown page2_13aNUD;
        private Label label48;
        private Label label49;
        private NumericUpDown page2_12NUD;
        private NumericUpDown page2_12aNUD;
        private NumericUpDown page2_11NUD;
        private NumericUpDown page2_11aNUD;
        private Label label46;
        private Label label47;
        private NumericUpDown page2_10NUD;
        private NumericUpDown page2_10aNUD;
        private NumericUpDown page2_9NUD;
        private NumericUpDown page2_9aNUD;
        private Label label44;
        private Label label45;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private Label label39;
        private NumericUpDown page3_5NUD;
        private Label label52;
        private NumericUpDown page3_6NUD;
        private Label label53;
        private NumericUpDown page3_6aNUD;
        private NumericUpDown page3_5aNUD;
        private NumericUpDown page3_4aNUD;
        private NumericUpDown page3_3aNUD;
        private NumericUpDown page3_2aNUD;
        private NumericUpDown page3_1aNUD;
        private Label label54;
        private Label label55;
        private NumericUpDown statsMinNUD;
        private Label label56;
        private NumericUpDown hpMinNUD;
        private Label label57;
        private Label label58;
        private GroupBox groupBox4;
        private Label label61;
        private Label label59;
        private Label label60;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private Label label70;
        private GroupBox groupBox6;
        private Label label62;
        private NumericUpDown page4_1aNUD;
        private Label label63;
        private Label label64;
        private Label label66;
        private NumericUpDown page4_1NUD;
        private GroupBox groupBox7;
        private NumericUpDown page4_2NUD;
        private NumericUpDown page4_2aNUD;
        private Label label65;
        private Label label67;
        private Label label71;
        private Label label73;
        private NumericUpDown page4_3aNUD;
        private Label label68;
        private NumericUpDown page4_3NUD;
        private GroupBox groupBox8;
        private Label label69;
        private NumericUpDown page5_2NUD;
        private NumericUpDown page5_2aNUD;
        private Label label72;
        private Label label74;
        private Label label75;
        private Label label76;
        private GroupBox groupBox9;
        private NumericUpDown page5_3aNUD;
        private Label label77;
        private NumericUpDown page5_3NUD;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private NumericUpDown page5_1NUD;
        private NumericUpDown page5_1aNUD;
        private GroupBox groupBox10;
        private Label label87;
        private GroupBox groupBox11;
        private NumericUpDown page6_3aNUD;
        private Label label93;
        private NumericUpDown page6_3NUD;
        private NumericUpDown page6_2aNUD;
        private Label label88;
        private NumericUpDown page6_2NUD;
        private Label label89;
        private NumericUpDown page6_1aNUD;
        private Label label90;
        private Label label91;
        private Label label92;
        private NumericUpDown page6_1NUD;
        private RadioButton targetRandomOnRadio;
        private RadioButton targetRandomOffRadio;
        private Label label83;
        private GroupBox groupBox12;
        private Label label94;
        private NumericUpDown page7_5aNUD;
        private NumericUpDown page7_5NUD;
        private Label label95;
        private Label label97;
        private Label label98;
        private NumericUpDown page7_7aNUD;
        private NumericUpDown page7_7NUD;
        private Label label101;
        private NumericUpDown page7_4aNUD;
        private NumericUpDown page7_6aNUD;
        private NumericUpDown page7_4NUD;
        private Label label102;
        private NumericUpDown page7_6NUD;
        private Label label103;
        private NumericUpDown page7_2aNUD;
        private NumericUpDown page7_3aNUD;
        private NumericUpDown page7_1aNUD;
        private NumericUpDown page7_2NUD;
        private Label label104;
        private NumericUpDown page7_3NUD;
        private Label label105;
        private NumericUpDown page7_1NUD;
        private Label label106;
        private Label label84;
        private NumericUpDown page7_8aNUD;
        private NumericUpDown page7_8NUD;
        private Label label96;
        private NumericUpDown page7_9aNUD;
        private NumericUpDown page7_9NUD;
        private Label label86;
        private GroupBox groupBox13;
        private Label label99;
        private NumericUpDown page7_11NUD;
        private NumericUpDown page7_11aNUD;
        private Label label100;
        private Label label107;
        private Label label108;
        private Label label110;
        private NumericUpDown page7_12NUD;
        private NumericUpDown page7_12aNUD;
        private Label label109;
        private NumericUpDown page7_10NUD;
        private NumericUpDown page7_10aNUD;
        private Label label111;
        private NumericUpDown page7_13NUD;
        private NumericUpDown page7_13aNUD;
        private Button itemHexList2Btn;
        private Label label85;
        private GroupBox groupBox14;
        private Button itemHexList3Btn;
        private Label label113;
        private Label label114;
        private NumericUpDown page8_12NUD;
        private NumericUpDown page8_13NUD;
        private NumericUpDown page8_13aNUD;
        private NumericUpDown page8_12aNUD;
        private Label label117;
        private Label label118;
        private Label label119;
        private GroupBox groupBox15;
        private NumericUpDown page8_8aNUD;
        private NumericUpDown page8_8NUD;
        private Label label120;
        private NumericUpDown page8_9aNUD;
        private Label label121;
        private NumericUpDown page8_5aNUD;
        private NumericUpDown page8_9NUD;
        private Label label122;
        private NumericUpDown page8_5NUD;
        private Label label123;
        private Label label124;
        private Label label125;
        private NumericUpDown page8_7aNUD;
        private NumericUpDown page8_7NUD;
        private Label label126;
        private NumericUpDown page8_4aNUD;
        private NumericUpDown page8_6aNUD;
        private NumericUpDown page8_4NUD;
        private Label label127;
        private NumericUpDown page8_6NUD;
        private Label label128;
        private NumericUpDown page8_2aNUD;
        private NumericUpDown page8_3aNUD;
        private NumericUpDown page8_1aNUD;
        private NumericUpDown page8_2NUD;
        private Label label129;
        private NumericUpDown page8_3NUD;
        private Label label130;
        private NumericUpDown page8_1NUD;
        private Label label131;
        private GroupBox groupBox16;
        private Button itemHexList4Btn;
        private Label label82;
        private Label label112;
        private NumericUpDown page9_3NUD;
        private NumericUpDown page9_1NUD;
        private NumericUpDown page9_1aNUD;
        private NumericUpDown page9_4NUD;
        private Label label115;
        private NumericUpDown page9_4aNUD;
        private NumericUpDown page9_3aNUD;
        private Label label116;
        private NumericUpDown page9_2NUD;
        private NumericUpDown page9_2aNUD;
        private Label label133;
        private Label label134;
        private Label label136;
        private Label label137;
        private TabPage tabPage12;
        private Label label132;
        private Label label135;
        private GroupBox groupBox17;
        private NumericUpDown page10_3NUD;
        private NumericUpDown page10_3aNUD;
        private Label label142;
        private NumericUpDown page10_2NUD;
        private NumericUpDown page10_2aNUD;
        private Label label141;
        private NumericUpDown page10_1NUD;
        private NumericUpDown page10_1aNUD;
        private Label label138;
        private Label label139;
        private Label label140;
        private Label label143;
        private Label label144;
        private Label label145;
        private RichTextBox richTextBox1;
        private CheckBox enableItemRandom1ChkBox;
        private CheckBox enableItemRandom2ChkBox;
        private Label label9;

        /// <summary>
        /// InitializeComponent has to run before anything else touches the control fields, because
        /// Form1_Load and Open_Click use them directly. Until it runs, those fields are unassigned.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads, after the constructor has built the controls. Without the
        /// call below, anything the charRyuRadio handler fills in would stay at its designer
        /// defaults until the user changes the character selection.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Passing charRyuRadio as the sender and EventArgs.Empty makes this call look like a
            // real CheckedChanged event. Code inside the handler that inspects the sender
            // therefore sees the Ryu radio button.
            charRyuRadio_CheckedChanged(charRyuRadio, EventArgs.Empty);
        }

        /// <summary>
        /// Lets the user choose a file and accepts it only if the file is long enough and the four
        /// bytes starting at 0x828F8 match the expected value. On a match, the chosen path is
        /// stored. On a mismatch, the user is told which serial is expected and the stored path is
        /// cleared. Nothing is read into memory beyond those four bytes.
        /// </summary>
        private void Open_Click(object sender, EventArgs e)
        {
            // If the dialog is cancelled or closed, the method does nothing. The path already in
            // textBox1 stays as it was.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The reader owns the stream opened by File.OpenRead, and the using block closes
                // the file whether the check passes, fails or returns early. Errors from opening
                // or reading the file are not caught in this method and propagate out of the click
                // handler.
                using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
                {
                    // The serial check reads exactly four bytes, from 0x828F8 through 0x828FB. A
                    // file that ends before offset 0x828FC is treated as a failed check and is
                    // not read.
                    br.BaseStream.Position = 0x828F8;
                    // The length test comes first, so ReadUInt32 runs only when all four bytes
                    // exist. Setting Position past the end of the stream does not throw by itself.
                    // ReadUInt32 assembles the bytes little-endian, and the result goes through
                    // ReverseBytes32 before it is compared with 0x342E3939. Both steps have to
                    // stay in this order and form for a matching file to pass.
                    if (br.BaseStream.Length >= 0x828FC && ReverseBytes32(br.ReadUInt32()) == 0x342E3939)
                    {
                        // This message only reports success. It does not load anything else from
                        // the file, since the file is closed as soon as the using block ends.
                        MessageBox.Show("Looks like you have the correct USA version of Breath of Fire 5.\n\nWill now open your ROM so you can start randomizing.\n\nDon't forget to click the 'Randomize' button for each page you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Only the path is kept. Any later step that needs the file's contents has
                        // to open it again from this text.
                        textBox1.Text = ofd.FileName;
                    }
                    else
                    {
                        // This message covers both a file that is too short and one whose bytes do
                        // not match, because the two cases share one branch.
                        MessageBox.Show("Could not tell which ROM you have.\n\nPlease try a different ROM.\n\nThe correct serial number is SLUS-20499 for the USA version.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Clearing the box means a file that was accepted earlier is dropped as
                        // soon as a different file fails the check.
                        textBox1.Clear();
                        // Returning here still leaves through the using block, so the reader and
                        // the file are disposed before the handler ends.
                        return;
                    }
                }
            }
        }

    }
}
