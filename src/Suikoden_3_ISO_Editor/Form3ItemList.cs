namespace Suikoden_3_ISO_Editor
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// The item numbers that the character and weapon item boxes take.
	/// </summary>
	public partial class Form3ItemList : Form
	{
		private RichTextBox itemListRTB;
		
		public Form3ItemList()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3ItemList));
			this.itemListRTB = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// itemListRTB
			// 
			this.itemListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.itemListRTB.Name = "itemListRTB";
			this.itemListRTB.ReadOnly = true;
			this.itemListRTB.Text = resources.GetString("itemListRTB.Text");
			// 
			// Form3ItemList
			// 
			this.ClientSize = new System.Drawing.Size(260, 400);
			this.Controls.Add(this.itemListRTB);
			this.Name = "Form3ItemList";
			this.Text = "Item list";
			this.ResumeLayout(false);
		}
	}
}
