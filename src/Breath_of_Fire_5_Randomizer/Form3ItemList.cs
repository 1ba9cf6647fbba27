/*
 * Works the same way as the equipment list window, with a 300×520 form holding one fill-docked
 * RichTextBox. Its text comes from this form's own resource string. Dispose releases the
 * components container, if any, before the base form disposes.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Breath_of_Fire_5_Randomizer
{
    /// <summary>
    /// The item hex numbers window, opened from the item list buttons of Form1.  The text comes from this form's own resources and is read-only.
    /// </summary>
    public partial class Form3ItemList : Form
    {
        private IContainer components = null;
        private RichTextBox richTextBox1;

        public Form3ItemList()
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

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form3ItemList));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(300, 520);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // Form3ItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 520);
            this.Controls.Add(this.richTextBox1);
            this.Name = "Form3ItemList";
            this.Text = "Item hex numbers";
            this.ResumeLayout(false);
        }
    }
}
