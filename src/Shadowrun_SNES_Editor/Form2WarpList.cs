/*
 * Builds a window holding one read-only text box that fills the form and shows a list stored in
 * the form's resources; nothing else on the form sets or reads that text.
 */
using System.Windows.Forms;

namespace Shadowrun_SNES_Editor
{
    /// <summary>
    /// The hex ID numbers of the warp areas, for the Debug Room door boxes.
    /// </summary>
    public partial class Form2WarpList : Form
    {
        private RichTextBox listRTB;

        public Form2WarpList()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2WarpList));
            listRTB = new System.Windows.Forms.RichTextBox();
            SuspendLayout();
            // 
            // listRTB
            // 
            listRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            listRTB.Name = "listRTB";
            listRTB.ReadOnly = true;
            // The text is read from the form's resource file under this key, so changing the list
            // means editing that resource, not this code.
            listRTB.Text = resources.GetString("listRTB.Text");
            // 
            // Form2WarpList
            // 
            ClientSize = new System.Drawing.Size(260, 400);
            Controls.Add(listRTB);
            Name = "Form2WarpList";
            Text = "List of hex ID numbers for warp areas";
            ResumeLayout(false);
        }
    }
}
