using System;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    /// <summary>
    /// The character values that add up to the who can equip box.
    /// </summary>
    public partial class Form3WhoEquipList : Form
    {
        private RichTextBox whoEquipListRTB;

        public Form3WhoEquipList()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3WhoEquipList));
            this.whoEquipListRTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            //
            // whoEquipListRTB
            //
            this.whoEquipListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.whoEquipListRTB.Name = "whoEquipListRTB";
            this.whoEquipListRTB.ReadOnly = true;
            this.whoEquipListRTB.Text = resources.GetString("whoEquipListRTB.Text");
            //
            // Form3WhoEquipList
            //
            this.ClientSize = new System.Drawing.Size(260, 400);
            this.Controls.Add(this.whoEquipListRTB);
            this.Name = "Form3WhoEquipList";
            this.Text = "Who can equip";
            this.ResumeLayout(false);
        }
    }
}
