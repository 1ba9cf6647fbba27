/*
 * A 220 by 400 window shows one read-only text box docked to fill it.
 */
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    /// <summary>
    /// Lists the hex ID numbers of every ability, 00 to E2, for the boxes that take them.
    /// </summary>
    public partial class Form5AbilityHexList : Form
    {
        private RichTextBox hexListRTB;

        public Form5AbilityHexList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list text is loaded from the form's resource entry hexListRTB.Text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5AbilityHexList));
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
            // Form5AbilityHexList
            // 
            this.ClientSize = new System.Drawing.Size(220, 400);
            this.Controls.Add(this.hexListRTB);
            this.Name = "Form5AbilityHexList";
            this.Text = "Ability hex ID numbers";
            this.ResumeLayout(false);
        }
    }
}
