/*
 * Reads a fixed-size block of bytes from the opened disc image for whichever line the user clicks
 * in one of two list boxes, and shows those bytes in numeric fields for editing. Each click
 * handler copies the clicked line, turns its first three characters into a number, and uses that
 * number as a record index from a fixed base offset. The file path comes from the shared ofd
 * dialog, and textBox1 must already hold text. The other handlers open a single item-list window,
 * show a fixed notice, and dispose form components.
 */
namespace Suikoden_3_ISO_Editor
{
	using System;
	using System.Windows.Forms;
	using System.IO;
	using System.Text;
	using System.Collections.Generic;
	using System.Linq;
	
	public partial class Form1 : Form
	{
		void list3RTB_Click(object sender, EventArgs e)
		{
			// An empty textBox1 means no file has been picked yet, so the handler stops before
			// ofd.FileName is read.
			if (String.IsNullOrEmpty(textBox1.Text)) {
				MessageBox.Show("Open your ROM/ISO file first", "Error",
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			
			nameList3TxtBox.Text = "";
			
			RichTextBox richText = list3RTB;
 
      // The caret's line is found from its first character index, and that line's full length is
      // selected, so the whole clicked line is copied whatever column was clicked.
      int firstChar= richText.GetFirstCharIndexOfCurrentLine();
      int count = richText.Lines[richText.GetLineFromCharIndex(firstChar)].Length;
			
			richText.Select(firstChar, count);
      nameList3TxtBox.Text = richText.SelectedText;
			addrList3TxtBox.Text = "";

			list3Search1NUD.Value = 0;
			list3Search2NUD.Value = 0;
			list3Search3NUD.Value = 0;
			list3Search4MultiplierNUD.Value = 0;
			
			string item = nameList3TxtBox.Text;
	
			Cursor.Current = Cursors.WaitCursor;
			
			// Each character becomes its ASCII code, so the line must begin with three digit
			// characters for the indexing below.
			List<uint> asciiCode = Encoding.ASCII.GetBytes(item.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
			
			list3Search1NUD.Value = asciiCode[0];
			list3Search2NUD.Value = asciiCode[1];
			list3Search3NUD.Value = asciiCode[2];
			
			//Some math
			list3Search1NUD.Value -= 48;
			list3Search1NUD.Value *= 100;
			
			list3Search2NUD.Value -= 48;
			list3Search2NUD.Value *= 10;
			
			list3Search3NUD.Value -= 48;
			
			// Subtracting 48 turns an ASCII digit into its value, giving a three-digit number; for
			// a line starting "012", the parts are 0*100 + 1*10 + 2 = 12.
			list3Search4MultiplierNUD.Value = list3Search1NUD.Value + list3Search2NUD.Value + list3Search3NUD.Value;
	
			using(BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName))) {
				// Records here are 8 bytes apart from base 0x3E6830; index 12 gives 0x3E6830 + 96
				// = 0x3E6890.
				int track = (int)list3Search4MultiplierNUD.Value * 8;
				reader.BaseStream.Position = 0x3E6830;
	
				long initPosition = reader.BaseStream.Position;
				
				initPosition += track;
				
				reader.BaseStream.Position = initPosition;
				
				// The eight bytes are read in order into the eight fields, and the record's start
				// offset is shown as eight hex digits.
				list3_1NUD.Value = reader.ReadByte();
				list3_2NUD.Value = reader.ReadByte();
				list3_3NUD.Value = reader.ReadByte();
				list3_4NUD.Value = reader.ReadByte();
				list3_5NUD.Value = reader.ReadByte();
				list3_6NUD.Value = reader.ReadByte();
				list3_7NUD.Value = reader.ReadByte();
				list3_8NUD.Value = reader.ReadByte();
				
				addrList3TxtBox.Text = initPosition.ToString("X8");
			}
			
			Cursor.Current = Cursors.Default;
			
			// The reminder only appears while the checkbox is unchecked, so users can silence it
			// for repeated lookups.
			if(!disableMessageList3ChkBox.Checked) {
				MessageBox.Show("Found your stats so you can start editing now.\n\nDon't forget to click the 'Patch' button for each character you edit.",
				                "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		
		void list4RTB_Click(object sender, EventArgs e)
		{
			if (String.IsNullOrEmpty(textBox1.Text)) {
				MessageBox.Show("Open your ROM/ISO file first", "Error",
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			
			nameList4TxtBox.Text = "";
			
			RichTextBox richText = list4RTB;
 
      int firstChar= richText.GetFirstCharIndexOfCurrentLine();
      int count = richText.Lines[richText.GetLineFromCharIndex(firstChar)].Length;
			
			richText.Select(firstChar, count);
      nameList4TxtBox.Text = richText.SelectedText;
			addrList4TxtBox.Text = "";

			list4Search1NUD.Value = 0;
			list4Search2NUD.Value = 0;
			list4Search3NUD.Value = 0;
			list4Search4MultiplierNUD.Value = 0;
			
			string item = nameList4TxtBox.Text;
	
			Cursor.Current = Cursors.WaitCursor;
			
			List<uint> asciiCode = Encoding.ASCII.GetBytes(item.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
			
			list4Search1NUD.Value = asciiCode[0];
			list4Search2NUD.Value = asciiCode[1];
			list4Search3NUD.Value = asciiCode[2];
			
			//Some math
			list4Search1NUD.Value -= 48;
			list4Search1NUD.Value *= 100;
			
			list4Search2NUD.Value -= 48;
			list4Search2NUD.Value *= 10;
			
			list4Search3NUD.Value -= 48;
			
			list4Search4MultiplierNUD.Value = list4Search1NUD.Value + list4Search2NUD.Value + list4Search3NUD.Value;
	
			using(BinaryReader reader = new BinaryReader(File.OpenRead(ofd.FileName))) {
				// The same lookup as the other list, but the step is 28 bytes from base 0x3DFA08;
				// index 12 gives 0x3DFA08 + 336 = 0x3DFB58.
				int track = (int)list4Search4MultiplierNUD.Value * 28;
				reader.BaseStream.Position = 0x3DFA08;
	
				long initPosition = reader.BaseStream.Position;
				
				initPosition += track;
				
				reader.BaseStream.Position = initPosition;
				
				// Sixteen consecutive bytes are read from the record start, one per field in
				// order.
				list4_1NUD.Value = reader.ReadByte();
				list4_2NUD.Value = reader.ReadByte();
				list4_3NUD.Value = reader.ReadByte();
				list4_4NUD.Value = reader.ReadByte();
				list4_5NUD.Value = reader.ReadByte();
				list4_6NUD.Value = reader.ReadByte();
				list4_7NUD.Value = reader.ReadByte();
				list4_8NUD.Value = reader.ReadByte();
				list4_9NUD.Value = reader.ReadByte();
				list4_10NUD.Value = reader.ReadByte();
				list4_11NUD.Value = reader.ReadByte();
				list4_12NUD.Value = reader.ReadByte();
				list4_13NUD.Value = reader.ReadByte();
				list4_14NUD.Value = reader.ReadByte();
				list4_15NUD.Value = reader.ReadByte();
				list4_16NUD.Value = reader.ReadByte();
				
				addrList4TxtBox.Text = initPosition.ToString("X8");
			}
			
			Cursor.Current = Cursors.Default;
			
			if(!disableMessageList4ChkBox.Checked) {
				MessageBox.Show("Found your stats so you can start editing now.\n\nDon't forget to click the 'Patch' button for each weapon you edit.",
				                "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		
		void itemList2Btn_Click(object sender, EventArgs e)
		{
			// An already open Form3ItemList is brought to the front instead of creating a second
			// one, so this button yields at most one such window.
			Form3ItemList f3 = Application.OpenForms.OfType<Form3ItemList>().Select(t => t).FirstOrDefault();
			
			if(f3 != null) {
				f3.BringToFront();
				return;
			}
			else {
			  f3 = new Form3ItemList();
      		  f3.Show();
			}
		}
		
		void skillInfoBtn_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Starting with version 1.2b, the maximum allowed value in the editor for the 'Skill level' section went from 8 to 7.  I was told that setting these values to 8 was causing problems in the game.\n\n"+
			                "The definition of what value each letter gets was also slightly changed.  Now, A+ = 1, and S = 7.  The rest stayed the same.  I have not tested these new values in the game, but they appear to be correct.\n\n"+
			                "Thanks to PixelFan77 for letting me know about this issue.",
			                "Skill max level info...");
		}
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit Dispose call (disposing true), not from
			// a finalizer, while the base Dispose always runs.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
