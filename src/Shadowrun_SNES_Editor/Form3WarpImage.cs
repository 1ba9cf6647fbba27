using System.Windows.Forms;

namespace Shadowrun_SNES_Editor
{
    /// <summary>
    /// A window for a picture of the warp doors. The pictures are not part of the project, so it
    /// shows a blank image in their place.
    /// </summary>
    public partial class Form3WarpImage : Form
    {
        private PictureBox pictureBox1;

        public Form3WarpImage(string title)
        {
            pictureBox1 = new System.Windows.Forms.PictureBox();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox1.Image = new System.Drawing.Bitmap(512, 448);
            pictureBox1.Name = "pictureBox1";
            // 
            // Form3WarpImage
            // 
            ClientSize = new System.Drawing.Size(512, 448);
            Controls.Add(pictureBox1);
            Name = "Form3WarpImage";
            Text = title;
            ResumeLayout(false);
        }
    }
}
