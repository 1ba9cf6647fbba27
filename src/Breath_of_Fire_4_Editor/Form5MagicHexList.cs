using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    /// <summary>
    /// Lists the hex ID numbers of the magic and skills, for the boxes that take them.
    /// </summary>
    public partial class Form5MagicHexList : Form
    {
        private RichTextBox hexListRTB;

        public Form5MagicHexList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5MagicHexList));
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
            // Form5MagicHexList
            // 
            this.ClientSize = new System.Drawing.Size(220, 400);
            this.Controls.Add(this.hexListRTB);
            this.Name = "Form5MagicHexList";
            this.Text = "Magic/Skill hex ID numbers";
            this.ResumeLayout(false);
        }
    }
}
