using System;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    /// <summary>
    /// The spell numbers that the starting spell and spells learned boxes take.
    /// </summary>
    public partial class Form2SpellList : Form
    {
        private RichTextBox spellListRTB;

        public Form2SpellList()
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
            this.spellListRTB.Text = resources.GetString("spellListRTB.Text");
            //
            // Form2SpellList
            //
            this.ClientSize = new System.Drawing.Size(260, 400);
            this.Controls.Add(this.spellListRTB);
            this.Name = "Form2SpellList";
            this.Text = "Spell hex values";
            this.ResumeLayout(false);
        }
    }
}
