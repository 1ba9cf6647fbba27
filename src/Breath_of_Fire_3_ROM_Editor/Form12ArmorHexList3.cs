/*
 * A 220 by 400 window shows one read-only text box docked to fill it.
 */
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    /// <summary>
    /// Lists the hex ID numbers of every armor, 00 to 43, for the boxes that take them.
    /// </summary>
    public partial class Form12ArmorHexList3 : Form
    {
        /// <summary>
        /// Stays null until InitializeComponent runs, which the constructor does first.
        /// </summary>
        private RichTextBox hexListRTB;

        public Form12ArmorHexList3()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form12ArmorHexList3));
            this.hexListRTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // hexListRTB
            // 
            this.hexListRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hexListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hexListRTB.Name = "hexListRTB";
            this.hexListRTB.ReadOnly = true;
            this.hexListRTB.TabIndex = 0;
            this.hexListRTB.Text = resources.GetString("hexListRTB.Text");
            // 
            // Form12ArmorHexList3
            // 
            this.ClientSize = new System.Drawing.Size(220, 400);
            this.Controls.Add(this.hexListRTB);
            this.Name = "Form12ArmorHexList3";
            this.Text = "Armor hex ID numbers";
            this.ResumeLayout(false);
        }
    }
}
