using System;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    /// <summary>
    /// The item drop numbers that the enemy's item drop number box takes.
    /// </summary>
    public partial class Form5DropList : Form
    {
        private RichTextBox dropListRTB;

        public Form5DropList()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5DropList));
            this.dropListRTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            //
            // dropListRTB
            //
            this.dropListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropListRTB.Name = "dropListRTB";
            this.dropListRTB.ReadOnly = true;
            this.dropListRTB.Text = resources.GetString("dropListRTB.Text");
            //
            // Form5DropList
            //
            this.ClientSize = new System.Drawing.Size(260, 400);
            this.Controls.Add(this.dropListRTB);
            this.Name = "Form5DropList";
            this.Text = "Items dropped";
            this.ResumeLayout(false);
        }
    }
}
