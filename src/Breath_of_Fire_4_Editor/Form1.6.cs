/*
 * Loads the Manillo shop, magic spell and item records from the opened game file into the form's
 * numeric controls. Each list click takes the text of the clicked line, reads its leading ASCII
 * digits as a record index, and finds an anchor pattern in the file with PatternAt. It then steps
 * forward by index times the record size and reads the bytes into NumericUpDown controls, showing
 * the resulting file offset in hex. These handlers rely on form state set elsewhere: textBox1 must
 * be filled and ofd.FileName must name the file. The remaining handlers switch which Manillo group
 * box is editable, show help text, or open a single instance of each hex list window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
	public partial class Form1 : Form
	{
		// Manillo shop Trade
		private void manilloShopsRTB_Click(object sender, EventArgs e)
		{
			// An empty textBox1 is the only sign checked that a file was opened; ofd.FileName is
			// read further down with no other check.
			if (String.IsNullOrEmpty(textBox1.Text))
			{
				MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Selects the whole line under the caret, from its first character through the length
			// of that entry in Lines, so the clicked line's text becomes the shop name.
			var begin = manilloShopsRTB.GetFirstCharIndexOfCurrentLine();
			var length = manilloShopsRTB.Lines[manilloShopsRTB.GetLineFromCharIndex(begin)].Length;
			manilloShopsRTB.Select(begin, length);
			nameManilloShopTxtBox.Text = manilloShopsRTB.SelectedText;

			// Reset Manillo controls
			isoAddrManilloTxtBox.Text = "";
			// Cleared before conversion so a value from an earlier click cannot remain if this one
			// fails.
			manilloSearch1NUD.Value = 0;

			// Convert values into hex
			try
			{
				string s = nameManilloShopTxtBox.Text;

				Cursor.Current = Cursors.WaitCursor;
				// Encoding.ASCII turns non-ASCII characters into '?' (63). A blank line leaves the
				// list empty, so listBytes[0] throws and the catch below resets the controls.
				List<uint> listBytes = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
				// Only the first character counts. Subtracting 0x30 after the try turns a digit
				// into its value, so a line starting with '3' (0x33) gives shop index 3.
				manilloSearch1NUD.Value = listBytes[0];
				Cursor.Current = Cursors.Default;

			}
			catch
			{
				MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

				// Reset controls
				nameManilloShopTxtBox.Text = "";
				isoAddrManilloTxtBox.Text = "";
				manilloSearch1NUD.Value = 0;
				return;
			}

			// Re-adjust the first value
			manilloSearch1NUD.Value -= 0x30;

			// Load our file
			using (BinaryReader fs = new BinaryReader(File.OpenRead(ofd.FileName)))
			{
				// Load the bytes
				Cursor.Current = Cursors.WaitCursor;
				// The whole file is loaded into memory for the pattern search, while fs reads the
				// same file separately at seek positions.
				byte[] bytes = File.ReadAllBytes(ofd.FileName);
				Cursor.Current = Cursors.Default;

				// Search for number
				Int32 position = 0;
				// The loop body runs exactly once. position starts at 0, so the search covers the
				// file from its start and the first match is used. A negative result is treated as
				// no match.
				for (int i = 0; i < 1; i++)
				{
					Cursor.Current = Cursors.WaitCursor;
					position = PatternAt(bytes, manilloTradePattern, position);
					Cursor.Current = Cursors.Default;
					if (position < 0)
					{
						MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

						// Reset controls
						nameManilloShopTxtBox.Text = "";
						isoAddrManilloTxtBox.Text = "";
						manilloSearch1NUD.Value = 0;
						return;
					}
					if (manilloTradeRadioBtn.Checked)
					{
						// Trade records are 0x40 bytes apart and start 0x30 before the stepped
						// position. For index 3 the read starts at match + 0xC0 - 0x30 = match +
						// 0x90.
						var manilloMultiplier = (int)manilloSearch1NUD.Value * 0x40;
						position += manilloMultiplier;

						// Find value
						fs.BaseStream.Position = position - 0x30;

						// The 64 bytes read are eight slots of eight bytes. The first two bytes of
						// each slot are unsigned. The other six are read as signed, so a stored
						// 0xFF appears as -1, the "no fish" value the help text describes.
						trade1_1NUD.Value = fs.ReadByte();
						trade1_2NUD.Value = fs.ReadByte();
						trade1_3NUD.Value = fs.ReadSByte();
						trade1_4NUD.Value = fs.ReadSByte();
						trade1_5NUD.Value = fs.ReadSByte();
						trade1_6NUD.Value = fs.ReadSByte();
						trade1_7NUD.Value = fs.ReadSByte();
						trade1_8NUD.Value = fs.ReadSByte();
						trade2_1NUD.Value = fs.ReadByte();
						trade2_2NUD.Value = fs.ReadByte();
						trade2_3NUD.Value = fs.ReadSByte();
						trade2_4NUD.Value = fs.ReadSByte();
						trade2_5NUD.Value = fs.ReadSByte();
						trade2_6NUD.Value = fs.ReadSByte();
						trade2_7NUD.Value = fs.ReadSByte();
						trade2_8NUD.Value = fs.ReadSByte();
						trade3_1NUD.Value = fs.ReadByte();
						trade3_2NUD.Value = fs.ReadByte();
						trade3_3NUD.Value = fs.ReadSByte();
						trade3_4NUD.Value = fs.ReadSByte();
						trade3_5NUD.Value = fs.ReadSByte();
						trade3_6NUD.Value = fs.ReadSByte();
						trade3_7NUD.Value = fs.ReadSByte();
						trade3_8NUD.Value = fs.ReadSByte();
						trade4_1NUD.Value = fs.ReadByte();
						trade4_2NUD.Value = fs.ReadByte();
						trade4_3NUD.Value = fs.ReadSByte();
						trade4_4NUD.Value = fs.ReadSByte();
						trade4_5NUD.Value = fs.ReadSByte();
						trade4_6NUD.Value = fs.ReadSByte();
						trade4_7NUD.Value = fs.ReadSByte();
						trade4_8NUD.Value = fs.ReadSByte();
						trade5_1NUD.Value = fs.ReadByte();
						trade5_2NUD.Value = fs.ReadByte();
						trade5_3NUD.Value = fs.ReadSByte();
						trade5_4NUD.Value = fs.ReadSByte();
						trade5_5NUD.Value = fs.ReadSByte();
						trade5_6NUD.Value = fs.ReadSByte();
						trade5_7NUD.Value = fs.ReadSByte();
						trade5_8NUD.Value = fs.ReadSByte();
						trade6_1NUD.Value = fs.ReadByte();
						trade6_2NUD.Value = fs.ReadByte();
						trade6_3NUD.Value = fs.ReadSByte();
						trade6_4NUD.Value = fs.ReadSByte();
						trade6_5NUD.Value = fs.ReadSByte();
						trade6_6NUD.Value = fs.ReadSByte();
						trade6_7NUD.Value = fs.ReadSByte();
						trade6_8NUD.Value = fs.ReadSByte();
						trade7_1NUD.Value = fs.ReadByte();
						trade7_2NUD.Value = fs.ReadByte();
						trade7_3NUD.Value = fs.ReadSByte();
						trade7_4NUD.Value = fs.ReadSByte();
						trade7_5NUD.Value = fs.ReadSByte();
						trade7_6NUD.Value = fs.ReadSByte();
						trade7_7NUD.Value = fs.ReadSByte();
						trade7_8NUD.Value = fs.ReadSByte();
						trade8_1NUD.Value = fs.ReadByte();
						trade8_2NUD.Value = fs.ReadByte();
						trade8_3NUD.Value = fs.ReadSByte();
						trade8_4NUD.Value = fs.ReadSByte();
						trade8_5NUD.Value = fs.ReadSByte();
						trade8_6NUD.Value = fs.ReadSByte();
						trade8_7NUD.Value = fs.ReadSByte();
						trade8_8NUD.Value = fs.ReadSByte();

						// Store ISO address
						isoAddrManilloTxtBox.Text = (position - 0x30).ToString("X8");
						// The confirmation appears only while the disable-messages checkbox is
						// unticked. The address above is the start of the 64-byte block.
						if (!disableMessageList1ChkBox.Checked)
						{
							MessageBox.Show("Found a match so you can now edit your Manillo shop.\n\n" +
							 "Don't forget to click the Patch button for each Manillo shop you edit.",
							 "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
					}
					// This check is separate from the trade check, so if neither radio button is
					// checked, nothing is read and only the name and index are filled in.
					if (manilloStampRadioBtn.Checked)
					{
						// Stamp records are 0x18 bytes apart, eight entries of three bytes each,
						// with data 0x208 past the stepped position. For index 2 the read starts
						// at match + 0x30 + 0x208 = match + 0x238.
						var manilloMultiplier = (int)manilloSearch1NUD.Value * 0x18;
						position += manilloMultiplier;

						// Find value
						fs.BaseStream.Position = position + 0x208;

						// Within each three-byte entry the file stores the _2 value first, then
						// _1, then _3, so the read order differs from the control numbering.
						stamp1_2NUD.Value = fs.ReadByte();
						stamp1_1NUD.Value = fs.ReadByte();
						stamp1_3NUD.Value = fs.ReadByte();
						stamp2_2NUD.Value = fs.ReadByte();
						stamp2_1NUD.Value = fs.ReadByte();
						stamp2_3NUD.Value = fs.ReadByte();
						stamp3_2NUD.Value = fs.ReadByte();
						stamp3_1NUD.Value = fs.ReadByte();
						stamp3_3NUD.Value = fs.ReadByte();
						stamp4_2NUD.Value = fs.ReadByte();
						stamp4_1NUD.Value = fs.ReadByte();
						stamp4_3NUD.Value = fs.ReadByte();
						stamp5_2NUD.Value = fs.ReadByte();
						stamp5_1NUD.Value = fs.ReadByte();
						stamp5_3NUD.Value = fs.ReadByte();
						stamp6_2NUD.Value = fs.ReadByte();
						stamp6_1NUD.Value = fs.ReadByte();
						stamp6_3NUD.Value = fs.ReadByte();
						stamp7_2NUD.Value = fs.ReadByte();
						stamp7_1NUD.Value = fs.ReadByte();
						stamp7_3NUD.Value = fs.ReadByte();
						stamp8_2NUD.Value = fs.ReadByte();
						stamp8_1NUD.Value = fs.ReadByte();
						stamp8_3NUD.Value = fs.ReadByte();

						// Store ISO address
						isoAddrManilloTxtBox.Text = (position + 0x208).ToString("X8");
						if (!disableMessageList1ChkBox.Checked)
						{
							MessageBox.Show("Found a match so you can now edit your Manillo shop.\n\n" +
							 "Don't forget to click the Patch button for each Manillo shop you edit.",
							 "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
					}
				}
			}
		}

		/// <summary>
		/// Clearing the name and address keeps an offset found in stamp mode from showing while the
		/// trade group is the editable one.
		/// </summary>
		private void manilloTradeRadioBtn_Click(object sender, EventArgs e)
		{
			if (manilloTradeRadioBtn.Checked)
			{
				nameManilloShopTxtBox.Text = "";
				isoAddrManilloTxtBox.Text = "";
				tradeGrpBox.Enabled = true;
				stampsGrpBox.Enabled = false;
			}
		}

		/// <summary>
		/// Mirror of the trade handler: clears the found name and address and leaves only the stamp
		/// group enabled.
		/// </summary>
		private void manilloStampRadioBtn_Click(object sender, EventArgs e)
		{
			if (manilloStampRadioBtn.Checked)
			{
				nameManilloShopTxtBox.Text = "";
				isoAddrManilloTxtBox.Text = "";
				tradeGrpBox.Enabled = false;
				stampsGrpBox.Enabled = true;
			}
		}

		/// <summary>
		/// Shows help text only. The fish numbers listed are the values entered in the signed slots
		/// of each trade entry.
		/// </summary>
		private void listFishHexBtn_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Find the type of fish you want below to use for trading in the Manillo shop, then enter it's" +
				" number in the editor where it says 'Type of fish for trade'.  There are a total of 3 slots for the different" +
				" types of fish you can enter in the editor, and 3 different slots for how many of each of those 3 fish that are" +
				" needed for the trade.  A value of -1 means there is no fish for that slot.  For the number of fish needed for" +
				" the trade, I haven't tried a value of 0 so don't know if it will work.  Should use -1 if you don't want that" +
				" specific fish included in the trade.  If you're using the little Up/Down arrows, keep pressing Down to get to" +
				" -1.\n\n" +
				"0 - Jelly Fish\n" +
				"1 - Piranha\n" +
				"2 - Bass\n" +
				"3 - Blue Gill\n" +
				"4 - Sweetfish\n" +
				"5 - Browntail\n" +
				"6 - Black Bass\n" +
				"7 - Angelfish\n" +
				"8 - Trout\n" +
				"9 - Rainbow Trout\n" +
				"10 - Bullcat\n" +
				"11 - Martian Squid\n" +
				"12 - Dorado\n" +
				"13 - Salmon\n" +
				"14 - Barandy\n" +
				"15 - Sturgeon\n" +
				"16 - Man - o'-War\n" +
				"17 - Flying Fish\n" +
				"18 - Blowfish\n" +
				"19 - Moorfish\n" +
				"20 - Sea Bass\n" +
				"21 - Flatfish\n" +
				"22 - Sea Bream\n" +
				"23 - Octopus\n" +
				"24 - Bonito\n" +
				"25 - Black Porgy\n" +
				"26 - Angler\n" +
				"27 - Spearfish\n" +
				"28 - Whale\n" +
				"29 - Acheron",
				"Fish hex numbers...");
		}

		/// <summary>
		/// Shows help text only. It gives the item type values 0 to 3 used in the trade and stamp
		/// entries.
		/// </summary>
		private void manilloInfoBtn_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Each Manillo shop actually has two different shops inside.  You can select which of those" +
				" two shops you want to edit ('Trade for items' or 'Cash in stamp card'.  They are also called 'Trade' or 'Items'" +
				" once you're inside the shop.\n\n" +

				"Just select the location where your Manillo Shop is located from the list, then click on it.  Once the editor" +
				" finds a match, you can start editing.  Don't forget to click the 'Patch' button for each shop you edit.\n\n" +

				"Any of the items can be changed to anything you want.  Just click on the appropriate button to see a " +
				"list of hex values for the specific type of item you want.  If you want a weapon, click on the " +
				"Weapon button, if you want armor, click on the Armor button, etc.  MAKE SURE to use the correct value for" +
				" the 'type' of item!  The values for 'Type' are: Items = 0, Weapons = 1, Armor = 2, and Accessories = 3.\n\n" +

				"Click on the 'List of values for fish' button for info on fish needed for trading.\n\n" +

				"The section for 'Cash in stamp card' also lets you adjust how many stamps are needed to buy each" +
				" of the 8 items.  Initially, all 7 locations have exactly the same items for sale, but you can change" +
				" them to anything you want.", "Manillo shop info...");
		}

		/// <summary>
		/// Looks up an open Form6ItemHexList in Application.OpenForms, so repeated clicks bring the
		/// one window to the front instead of opening copies.
		/// </summary>
		private void manilloItemListBtn_Click(object sender, EventArgs e)
		{
			// Check if form is open
			var frm = Application.OpenForms.OfType<Form6ItemHexList>().Select(t => t).FirstOrDefault();

			// Continue
			if (frm != null)
			{
				// Put it in focus
				frm.BringToFront();
			}

			else
			{
				// Open the form
				frm = new Form6ItemHexList();

				// Show it
				frm.Show();
			}
		}

		/// <summary>
		/// Same single-instance lookup as the item list, for the weapon list window.
		/// </summary>
		private void manilloWeaponListBtn_Click(object sender, EventArgs e)
		{
			// Check if form is open
			var frm = Application.OpenForms.OfType<Form2WeaponHexList>().Select(t => t).FirstOrDefault();

			// Continue
			if (frm != null)
			{
				// Put it in focus
				frm.BringToFront();
			}

			else
			{
				// Open the form
				frm = new Form2WeaponHexList();

				// Show it
				frm.Show();
			}
		}

		/// <summary>
		/// Same single-instance lookup, for the armor list window.
		/// </summary>
		private void manilloArmorListBtn_Click(object sender, EventArgs e)
		{
			// Check if form is open
			var frm = Application.OpenForms.OfType<Form3ArmorHexList>().Select(t => t).FirstOrDefault();

			// Continue
			if (frm != null)
			{
				// Put it in focus
				frm.BringToFront();
			}

			else
			{
				// Open the form
				frm = new Form3ArmorHexList();

				// Show it
				frm.Show();
			}
		}

		/// <summary>
		/// Same single-instance lookup, for the accessory list window.
		/// </summary>
		private void manilloAccListBtn_Click(object sender, EventArgs e)
		{
			// Check if form is open
			var frm = Application.OpenForms.OfType<Form4AccessoryHexList>().Select(t => t).FirstOrDefault();

			// Continue
			if (frm != null)
			{
				// Put it in focus
				frm.BringToFront();
			}

			else
			{
				// Open the form
				frm = new Form4AccessoryHexList();

				// Show it
				frm.Show();
			}
		}

		// Magic value Editor
		private void magicRTB_Click(object sender, EventArgs e)
		{
			// Same file-opened check as the Manillo handler. The magic record lookup reads
			// ofd.FileName below.
			if (String.IsNullOrEmpty(textBox1.Text))
			{
				MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			var begin = magicRTB.GetFirstCharIndexOfCurrentLine();
			var length = magicRTB.Lines[magicRTB.GetLineFromCharIndex(begin)].Length;
			magicRTB.Select(begin, length);
			nameMagicTxtBox.Text = magicRTB.SelectedText;

			// Reset controls
			isoAddrMagicTxtBox.Text = "";
			// The chained assignment sets all four controls to 0.
			magicSearch1NUD.Value = magicSearch2NUD.Value = magicSearch3NUD.Value = magicSearch4MultiplierNUD.Value = 0;

			// Convert values into hex
			try
			{
				string s = nameMagicTxtBox.Text;

				Cursor.Current = Cursors.WaitCursor;
				// The name must start with at least three characters. A shorter line makes
				// listBytes[1] or listBytes[2] throw, and the catch resets the controls.
				List<uint> listBytes = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
				magicSearch1NUD.Value = listBytes[0];
				magicSearch2NUD.Value = listBytes[1];
				magicSearch3NUD.Value = listBytes[2];
				Cursor.Current = Cursors.Default;

			}
			catch
			{
				MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

				// Reset controls
				nameMagicTxtBox.Text = "";
				isoAddrMagicTxtBox.Text = "";
				magicSearch1NUD.Value = magicSearch2NUD.Value = magicSearch3NUD.Value = magicSearch4MultiplierNUD.Value = 0;
				return;
			}

			// Re-adjust the first value and multiply by 100
			magicSearch1NUD.Value -= 0x30;
			// The three digits become place values. For a line starting "042": 0*100 + 4*10 + 2 =
			// 42, summed into the multiplier control below.
			magicSearch1NUD.Value *= 100;

			// Re-adjust second value and multiply by 10
			magicSearch2NUD.Value -= 0x30;
			magicSearch2NUD.Value *= 10;

			// Re-adjust the third value
			magicSearch3NUD.Value -= 0x30;

			// Set the multiplier value
			magicSearch4MultiplierNUD.Value = magicSearch1NUD.Value + magicSearch2NUD.Value + magicSearch3NUD.Value;

			// Load our file
			using (BinaryReader fs = new BinaryReader(File.OpenRead(ofd.FileName)))
			{
				// Load the bytes
				Cursor.Current = Cursors.WaitCursor;
				byte[] bytes = File.ReadAllBytes(ofd.FileName);
				Cursor.Current = Cursors.Default;

				// Search for number
				Int32 position = 0;
				for (int i = 0; i < 1; i++)
				{
					Cursor.Current = Cursors.WaitCursor;
					position = PatternAt(bytes, magicPattern, position);
					Cursor.Current = Cursors.Default;
					if (position < 0)
					{
						MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

						// Reset controls
						nameMagicTxtBox.Text = "";
						isoAddrMagicTxtBox.Text = "";
						magicSearch1NUD.Value = magicSearch2NUD.Value = magicSearch3NUD.Value = magicSearch4MultiplierNUD.Value = 0;
						return;
					}
					// Spell records are 0xC bytes apart. For index 42 the step is 42 * 12 = 0x1F8,
					// so power is read at match + 0x1F8 + 0x1C = match + 0x214 and AP from the
					// next byte.
					var magicMultiplier = (int)magicSearch4MultiplierNUD.Value * 0xC;
					position += magicMultiplier;

					// Find the values for power and how much AP it costs
					fs.BaseStream.Position = position + 0x1C;
					magic1PowerNUD.Value = fs.ReadByte();
					magic2APNUD.Value = fs.ReadByte();

					// Disable the power value if it's zero
					if (magic1PowerNUD.Value == 0)
					{
						// A stored power of 0 disables the control and any other value re-enables
						// it. Enabled keeps its setting from the previous selection, so both
						// branches are needed.
						magic1PowerNUD.Enabled = false;
					}
					else
					{
						magic1PowerNUD.Enabled = true;
					}

					// Store ISO address
					isoAddrMagicTxtBox.Text = (position + 0x1C).ToString("X8");

					if (!disableMessageList1ChkBox.Checked)
					{
						MessageBox.Show("Found a match so you can now edit your magic spell.\n\n" +
							"Don't forget to click the Patch button for magic spell you edit.",
							"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
		}

		private void magicInfoBtn_Click(object sender, EventArgs e)
		{
			// Shows help text only. It explains why the power control can be disabled for some
			// spells.
			MessageBox.Show("You can edit how strong some magic spells are, as well as how much AP it will cost.\n\n" +

				"Not all magic spells use a value for how strong they are.\n\n" +

				"", "Magic info...");
		}

		// Items, Weapons, Armor, & Accessory Editor
		private void itemsRTB_Click(object sender, EventArgs e)
		{
			// Same file-opened check as the other handlers, before the item lookup reads
			// ofd.FileName.
			if (String.IsNullOrEmpty(textBox1.Text))
			{
				MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			var begin = itemsRTB.GetFirstCharIndexOfCurrentLine();
			var length = itemsRTB.Lines[itemsRTB.GetLineFromCharIndex(begin)].Length;
			itemsRTB.Select(begin, length);
			nameWeaponTxtBox.Text = itemsRTB.SelectedText;

			// Reset controls
			isoAddressTxtBox.Text = "";
			// The three-digit index is built the same way as for magic. This resets all four
			// search controls before the new name is parsed.
			weaponSearch1NUD.Value = weaponSearch2NUD.Value = weaponSearch3NUD.Value = weaponSearch4MultiplierNUD.Value = 0;

			// Convert values into hex
			try
			{
				string s = nameWeaponTxtBox.Text;

				Cursor.Current = Cursors.WaitCursor;
				// As with magic, the line must start with three characters, or the catch below
				// resets the controls.
				List<uint> listBytes = Encoding.ASCII.GetBytes(s.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
				weaponSearch1NUD.Value = listBytes[0];
				weaponSearch2NUD.Value = listBytes[1];
				weaponSearch3NUD.Value = listBytes[2];
				Cursor.Current = Cursors.Default;

			}
			catch
			{
				MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

				// Reset controls
				nameWeaponTxtBox.Text = "";
				isoAddressTxtBox.Text = "";
				weaponSearch1NUD.Value = weaponSearch2NUD.Value = weaponSearch3NUD.Value = weaponSearch4MultiplierNUD.Value = 0;
				return;
			}

			// Re-adjust the first value and multiply by 100
			weaponSearch1NUD.Value -= 0x30;
			weaponSearch1NUD.Value *= 100;

			// Re-adjust second value and multiply by 10
			weaponSearch2NUD.Value -= 0x30;
			weaponSearch2NUD.Value *= 10;

			// Re-adjust the third value
			weaponSearch3NUD.Value -= 0x30;

			// Set the multiplier value
			weaponSearch4MultiplierNUD.Value = weaponSearch1NUD.Value + weaponSearch2NUD.Value + weaponSearch3NUD.Value;

			// Load our file
			using (BinaryReader fs = new BinaryReader(File.OpenRead(ofd.FileName)))
			{
				// Load the bytes
				Cursor.Current = Cursors.WaitCursor;
				byte[] bytes = File.ReadAllBytes(ofd.FileName);
				Cursor.Current = Cursors.Default;

				// Search for number
				Int32 position = 0;
				for (int i = 0; i < 1; i++)
				{
					Cursor.Current = Cursors.WaitCursor;
					position = PatternAt(bytes, itemsPattern, position);
					Cursor.Current = Cursors.Default;
					if (position < 0)
					{
						MessageBox.Show("Didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

						// Reset controls
						nameWeaponTxtBox.Text = "";
						isoAddressTxtBox.Text = "";
						weaponSearch1NUD.Value = weaponSearch2NUD.Value = weaponSearch3NUD.Value = weaponSearch4MultiplierNUD.Value = 0;
						return;
					}
					// Item records are 8 bytes apart, starting 39 bytes after the match. For index
					// 12: 39 + 12 * 8 = 135 (0x87) past the match.
					var weaponMultiplier = (int)weaponSearch4MultiplierNUD.Value * 0x8;
					position += 39;
					position += weaponMultiplier;
					// Find the value for the item's strength
					fs.BaseStream.Position = position;
					// Strength is the record's first byte. The address shown below is this byte's
					// offset, not an offset shifted back as in the other editors.
					item1strengthNUD.Value = fs.ReadByte();
					// Find the value for how much the item costs
					fs.BaseStream.Position = position + 0x3;
					// Cost is two bytes at record + 3, read little-endian by BinaryReader, so
					// bytes 0x2C 0x01 give 300.
					item2costNUD.Value = fs.ReadUInt16();

					// Store ISO address
					isoAddressTxtBox.Text = position.ToString("X8");
					if (!disableMessageList1ChkBox.Checked)
					{
						MessageBox.Show("Found a match so you can now edit your item stats.\n\n" +
							"Don't forget to click the Patch button for each item you edit.",
							"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
		}
	}
}
