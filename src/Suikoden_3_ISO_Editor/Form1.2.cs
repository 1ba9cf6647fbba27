/*
 * Stores a file path chosen in the open dialog, then on Patch writes each tab's number-box values
 * as single bytes into that file, at the hex offset in the tab's address box. Patch checks the
 * path box but opens the dialog's FileName, so both come from the same Open click.
 */
namespace Suikoden_3_ISO_Editor
{
	using System;
	using System.Windows.Forms;
	using System.IO;
	
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}
		
		void Open_Click(object sender, EventArgs e)
		{
			if(ofd.ShowDialog() == DialogResult.OK) {
				textBox1.Text = ofd.FileName;
			}
		}
		
		void Patch1_Click(object sender, EventArgs e)
		{
			// An empty path box means no file was picked, so nothing is opened or written.
			if (String.IsNullOrEmpty(textBox1.Text)) {
				MessageBox.Show("Open your ROM/ISO file first", "Error",
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			
			// Each list is written back only when a click has put its record's address in the
			// address box, one byte per box, in the order the click read them.
			using(BinaryWriter writer = new BinaryWriter(File.OpenWrite(ofd.FileName))) {
				if(!String.IsNullOrEmpty(addrList3TxtBox.Text)) {
					// Reads the box as base 16, so "1A2B" sets the position to 6699.
					writer.BaseStream.Position = Convert.ToInt64(addrList3TxtBox.Text, 16);
					
					// The designer caps these boxes at 255 or 7, so each cast fits in one byte,
					// and eight writes make up this record.
					writer.Write((byte)list3_1NUD.Value);
					writer.Write((byte)list3_2NUD.Value);
					writer.Write((byte)list3_3NUD.Value);
					writer.Write((byte)list3_4NUD.Value);
					writer.Write((byte)list3_5NUD.Value);
					writer.Write((byte)list3_6NUD.Value);
					writer.Write((byte)list3_7NUD.Value);
					writer.Write((byte)list3_8NUD.Value);
				}
				
				if(!String.IsNullOrEmpty(addrList4TxtBox.Text)) {
					writer.BaseStream.Position = Convert.ToInt64(addrList4TxtBox.Text, 16);
					
					// This record takes sixteen writes, boxes 1 to 16 in order.
					writer.Write((byte)list4_1NUD.Value);
					writer.Write((byte)list4_2NUD.Value);
					writer.Write((byte)list4_3NUD.Value);
					writer.Write((byte)list4_4NUD.Value);
					writer.Write((byte)list4_5NUD.Value);
					writer.Write((byte)list4_6NUD.Value);
					writer.Write((byte)list4_7NUD.Value);
					writer.Write((byte)list4_8NUD.Value);
					writer.Write((byte)list4_9NUD.Value);
					writer.Write((byte)list4_10NUD.Value);
					writer.Write((byte)list4_11NUD.Value);
					writer.Write((byte)list4_12NUD.Value);
					writer.Write((byte)list4_13NUD.Value);
					writer.Write((byte)list4_14NUD.Value);
					writer.Write((byte)list4_15NUD.Value);
					writer.Write((byte)list4_16NUD.Value);
				}
			}
			
			// Reached after the using block disposes the writer, which flushes the bytes to the
			// file first.
			MessageBox.Show("Have finished patching your ROM/ISO.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
