/*
 * A window 220 by 400 pixels holds one read-only text box that fills it.
 */
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    /// <summary>
    /// Lists the hex ID numbers of every weapon, 00 to 52, for the boxes that take them.
    /// </summary>
    public partial class Form2WeaponHexList : Form
    {
        private RichTextBox hexListRTB;

        public Form2WeaponHexList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list text is read from the form's resource entry hexListRTB.Text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2WeaponHexList));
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
            // Form2WeaponHexList
            // 
            this.ClientSize = new System.Drawing.Size(220, 400);
            this.Controls.Add(this.hexListRTB);
            this.Name = "Form2WeaponHexList";
            this.Text = "Weapon hex ID numbers";
            this.ResumeLayout(false);
        }
    }
}
