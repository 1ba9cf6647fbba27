using System;
using System.Windows.Forms;

namespace Breath_of_Fire_Editor_SNES
{
    //The spell values to use in the 'Spell list' boxes on the Magic page
    public partial class Form2SpellList : Form
    {
        private System.Windows.Forms.RichTextBox spellListRTB;

        public Form2SpellList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2SpellList));
            this.spellListRTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // spellListRTB
            // 
            this.spellListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spellListRTB.Name = "spellListRTB";
            this.spellListRTB.ReadOnly = true;
            this.spellListRTB.TabIndex = 0;
            this.spellListRTB.Text = resources.GetString("spellListRTB.Text");
            // 
            // Form2SpellList
            // 
            this.ClientSize = new System.Drawing.Size(200, 400);
            this.Controls.Add(this.spellListRTB);
            this.Name = "Form2SpellList";
            this.Text = "Spell list";
            this.ResumeLayout(false);
        }
    }
}
