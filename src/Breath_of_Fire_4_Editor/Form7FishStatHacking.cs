using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    /// <summary>
    /// Shows the guide for hacking fish stats by hand.
    /// </summary>
    public partial class Form7FishStatHacking : Form
    {
        private RichTextBox hexListRTB;

        public Form7FishStatHacking()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7FishStatHacking));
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
            // Form7FishStatHacking
            // 
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.hexListRTB);
            this.Name = "Form7FishStatHacking";
            this.Text = "Fish stat hacking guide";
            this.ResumeLayout(false);
        }
    }
}
