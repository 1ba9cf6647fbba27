using System;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    /// <summary>
    /// The item numbers that the equipment, drop, shop, chest and recipe boxes take.
    /// </summary>
    public partial class Form4ItemList : Form
    {
        private RichTextBox itemListRTB;

        public Form4ItemList()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4ItemList));
            this.itemListRTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            //
            // itemListRTB
            //
            this.itemListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemListRTB.Name = "itemListRTB";
            this.itemListRTB.ReadOnly = true;
            this.itemListRTB.Text = resources.GetString("itemListRTB.Text");
            //
            // Form4ItemList
            //
            this.ClientSize = new System.Drawing.Size(260, 400);
            this.Controls.Add(this.itemListRTB);
            this.Name = "Form4ItemList";
            this.Text = "Item hex values";
            this.ResumeLayout(false);
        }
    }
}
