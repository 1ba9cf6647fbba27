/*
 * Shows a fixed, read-only list in a 260 by 400 window. The constructor builds one RichTextBox
 * docked to fill the client area and loads its text from the form's resources.
 */
using System.Windows.Forms;

namespace Tales_of_Phantasia__GBA__Editor
{
    /// <summary>
    /// The item hex numbers, for the boxes that take a item by its number.
    /// </summary>
    public partial class Form3ItemHexList : Form
    {
        private RichTextBox listRTB;

        public Form3ItemHexList()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3ItemHexList));
            listRTB = new System.Windows.Forms.RichTextBox();
            SuspendLayout();
            // 
            // listRTB
            // 
            listRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            listRTB.Name = "listRTB";
            listRTB.ReadOnly = true;
            // The list comes from the resource string keyed "listRTB.Text" in this form's
            // resources, so a new item list goes there.
            listRTB.Text = resources.GetString("listRTB.Text");
            // 
            // Form3ItemHexList
            // 
            ClientSize = new System.Drawing.Size(260, 400);
            Controls.Add(listRTB);
            Name = "Form3ItemHexList";
            Text = "List of item hex numbers";
            ResumeLayout(false);
        }
    }
}
