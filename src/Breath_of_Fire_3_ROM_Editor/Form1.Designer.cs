using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void fixDirectionsChkBox_Click(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(textBox1.Text))            
            {
                MessageBox.Show("Open your Breath of Fire 3 ROM/ISO first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                fixDirectionsChkBox.Checked = false;
                return;
            }
            if(regionEuropeChkBox.Checked)
            {
                MessageBox.Show("This option can not be turned off for European ROMs, since the directions are correct in the European version.  ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                fixDirectionsChkBox.Checked = true;
                return;
            }

            if(regionUSAChkBox.Checked)
            {
                if(fixDirectionsChkBox.Checked)
                {
                    MessageBox.Show("Having this box checked will fix the incorrect directions you get from the note inside the tent.  Click the info button for more details.", "Important!" , MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("CAUTION: Unchecking this box will put the original (and incorrect) text back into your ROM for the note inside the tent.  Click the info button for more details.", "Important!" , MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void directionsInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("When you set up camp in the Desert of Death, you can go inside your tent and you'll find a note on the table.  That note appears to give you the wrong directions on how to travel through the desert.  It says to travel West, when it should say East.\n\nWhen you talk to Horis, he gives you different directions and tells you to travel East.  Horis' directions appear to be correct.  I'm not an expert on the game, so I'm only going on what I've read online, and what some experienced players have told me.\n\nIf you check the 'Fix directions' box, the editor will fix your ROM so the note in the tent gives you the correct directions (it will say east instead of west).\n\nIMPORTANT:\nIt looks like the directions in the note are correct in the European version of the game, so the editor will only allow you to use the checkbox if you have the USA version.", "Fix directions in note...");            
        }

        private System.Windows.Forms.Button Open;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox regionEuropeChkBox;
        private System.Windows.Forms.CheckBox regionUSAChkBox;
        private System.Windows.Forms.CheckBox fixDirectionsChkBox;
    }
}
