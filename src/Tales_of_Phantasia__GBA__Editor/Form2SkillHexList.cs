/*
 * Shows a fixed, read-only list in a 260 by 400 window. The constructor builds a single
 * RichTextBox that fills the whole client area and takes its text from the form's resources.
 */
using System.Windows.Forms;

namespace Tales_of_Phantasia__GBA__Editor
{
    /// <summary>
    /// The skill hex numbers, for the boxes that take a skill by its number.
    /// </summary>
    public partial class Form2SkillHexList : Form
    {
        private RichTextBox listRTB;

        public Form2SkillHexList()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2SkillHexList));
            listRTB = new System.Windows.Forms.RichTextBox();
            SuspendLayout();
            // 
            // listRTB
            // 
            listRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            listRTB.Name = "listRTB";
            listRTB.ReadOnly = true;
            // The text is the resource string keyed "listRTB.Text" in this form's resources, so
            // changing the list means editing that resource.
            listRTB.Text = resources.GetString("listRTB.Text");
            // 
            // Form2SkillHexList
            // 
            ClientSize = new System.Drawing.Size(260, 400);
            Controls.Add(listRTB);
            Name = "Form2SkillHexList";
            Text = "List of skill hex numbers";
            ResumeLayout(false);
        }
    }
}
