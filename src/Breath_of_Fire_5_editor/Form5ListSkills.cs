/*
 * Shows a single text box that fills the window and resizes with it. The constructor sets it up
 * once through InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Breath_of_Fire_5_editor
{
    /// <summary>
    /// The skill hex values window, opened from Form1.  The text comes from this form's own resources and is read-only.
    /// </summary>
    public partial class Form5ListSkills : Form
    {
        private IContainer components = null;
        private RichTextBox richTextBox1;

        public Form5ListSkills()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text is looked up under the key richTextBox1.Text in the resources tied to this
        /// form's type, so changing the list means changing that resource entry.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form5ListSkills));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(320, 520);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // Form5ListSkills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 520);
            this.Controls.Add(this.richTextBox1);
            this.Name = "Form5ListSkills";
            this.Text = "Skill hex values";
            this.ResumeLayout(false);
        }
    }
}
