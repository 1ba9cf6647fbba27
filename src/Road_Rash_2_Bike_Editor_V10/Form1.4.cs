using System;
using System.IO;
using System.Windows.Forms;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Chooses the target file, either the opened file or a copy under a new name. It then
        /// reads that file once, finds each known byte pattern and overwrites bytes at fixed
        /// offsets from it with the form's values.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
		{
			sfd.FileName = Path.GetFileName(ofd.FileName); //first sets save dialog FileName to be the same as file name of opened ROM

			// An empty textBox1 is taken to mean no file has been opened; ofd itself is not
			// inspected.
			if (string.IsNullOrEmpty(textBox1.Text))
			{
				MessageBox.Show("Open your Road Rash 2 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			if (!copyChkBox.Checked)
			{
				if (MessageBox.Show("You have selected to not create a new ROM before patching.  This will simply patch your changes into the ROM you have opened in the editor, and will not make a new ROM." + "\n\n" + "Click 'OK' if you want to proceed with patching without making a new ROM.  Patching can take several seconds." + "\n\n" + "Click 'Cancel' if you want to cancel the patching process so you can go back and check the Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
				{
					MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				file = ofd.FileName;
			}

			if (copyChkBox.Checked)
			{
				if (MessageBox.Show("You have selected to create a new ROM when patching." + "\n\n" + "The program will automatically add 'Patched' to the end of your file name to make it easy to tell which ROM was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ROM safe." + "\n\n" + "Click 'OK' if you want to proceed with making your newly patched ROM." + "\n\n" + "Click 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
				{
					MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				sfd.FileName = Path.GetFileName(ofd.FileName);
				string nameWithoutExt = Path.GetFileNameWithoutExtension(sfd.FileName);
				string ext = Path.GetExtension(sfd.FileName);
				sfd.FileName = nameWithoutExt + " Patched" + ext; //builds FileName wanted to be the output name
				// A save path equal to the opened path is refused, so File.Copy is not asked to
				// copy the source onto itself and the original is not patched through this branch.
				if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
				{
					MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name." + "\n\n" + "You can't use the original file name (you must make a new file name).  This keeps your original ROM safe." + "\n\n" + "Remember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like." + "\n\n" + "Make sure to use the same file extension (eg: .bin, .md, etc)." + "\n\n" + "Since this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				// Overwrite is true, so an existing file at the chosen name is replaced before
				// patching.
				System.IO.File.Copy(ofd.FileName, sfd.FileName, true);
				file = sfd.FileName;
			}

			// The whole file is read once, before any write. Every PatternAt call below searches
			// this snapshot, so a write made earlier in this pass cannot move or hide a pattern
			// found later. A file patched by an earlier click is searched as it now stands.
			byte[] fileBytes = System.IO.File.ReadAllBytes(file);
			int position = 0;

			// File.OpenWrite opens the existing file without truncating it. Each write replaces
			// bytes in place, and every byte not written keeps its old value.
			using (BinaryWriter writer = new BinaryWriter(System.IO.File.OpenWrite(file)))
			{
				// The body runs exactly once. The loop exists so that break can abandon the
				// remaining writes as soon as a pattern is missing. Writes made before the break
				// stay in the file, and control still reaches the finished message below.
				for (int i = 0; i < 1; i++)
				{
					if (!japanChkBox.Checked && !improvementChkBox.Checked) //bypasses if patch is on
					{
						position = 0;                                       //since patch moves the "loser" code to where master code is
						position = PatternAt(fileBytes, masterCodePattern, position);
						if (position < 0)
						{
							break;
						}
						writer.BaseStream.Position = (position - 2);
						// BinaryWriter emits the low byte of a multi-byte value first. Every 16-
						// and 32-bit value in this method goes through ReverseBytes16 or
						// ReverseBytes32 before Write, which sets the byte order that reaches the
						// file.
						writer.Write(ReverseBytes16(0x4E75));
					}
					//settings overwrite patch
					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					// Six one-byte acceleration values sit two bytes apart from -47 to -37. The
					// six top-speed words follow from -36 to -26, so the first one starts right
					// after the last acceleration byte.
					writer.BaseStream.Position = (position - 47);
					writer.Write((byte)accel1NUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 45);
					writer.Write((byte)accel2NUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 43);
					writer.Write((byte)accel3NUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 41);
					writer.Write((byte)accel4NUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 39);
					writer.Write((byte)accel5NUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 37);
					writer.Write((byte)accel6NUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 36);
					// The value is stored as hundredths, with any leftover fraction truncated:
					// 12.345 writes 1234. Anything above 655.35 overflows the checked ushort cast
					// and throws.
					writer.Write(ReverseBytes16((ushort)(speed1NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 34);
					writer.Write(ReverseBytes16((ushort)(speed2NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 32);
					writer.Write(ReverseBytes16((ushort)(speed3NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 30);
					writer.Write(ReverseBytes16((ushort)(speed4NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 28);
					writer.Write(ReverseBytes16((ushort)(speed5NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 26);
					writer.Write(ReverseBytes16((ushort)(speed6NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					// The handling and nitro bytes sit far before the match at uneven gaps (-409,
					// -407, -406, -403, -399). No offset can be derived from its neighbour.
					writer.BaseStream.Position = (position - 409);
					writer.Write((byte)handling1ReboundNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 407);
					writer.Write((byte)handling2ResponseNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 406);
					writer.Write((byte)handling3TurningNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 403);
					writer.Write((byte)handling4TractionNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 399);
					writer.Write((byte)nitroNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, infNitroPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 17);
					// With improvementChkBox checked, the word is written 14 bytes further on (+31
					// instead of +17).
					if (improvementChkBox.Checked) //selects infinite nitros to go with Japan tank code
					{
						writer.BaseStream.Position = (position + 31);
					}
					if (infNitroChkBox.Checked)
					{
						// Each toggle writes one of its two words whatever the box state. Patching
						// again with the box cleared therefore writes the off word back over an
						// earlier change; the same holds for the other cheat boxes below.
						writer.Write(ReverseBytes16(0x6004));
					}
					if (!infNitroChkBox.Checked)
					{
						writer.Write(ReverseBytes16(0x5379));
					}

					position = 0;
					position = PatternAt(fileBytes, nitroBoostPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 137);
					if (nitroTopSpeedChkBox.Checked)
					{
						writer.Write((byte)(0xE4));
					}
					if (!nitroTopSpeedChkBox.Checked)
					{
						writer.Write((byte)(0xE6));
					}

					//bikes color
					if (!bikeColorDisableChkBox.Checked)
					{
						position = 0;
						position = PatternAt(fileBytes, bikeColorPattern, position);
						if (position < 0)
						{
							break;
						}
						// When enabled, this writes a 4-byte word at +23, then single bytes at +27
						// and +28, with the chosen colour last. The disabled branch rewrites +23
						// through +28 with a 4-byte and a 2-byte word, so both branches cover the
						// same six bytes.
						writer.BaseStream.Position = (position + 23);
						writer.Write(ReverseBytes32(0x4E714E71));
						writer.BaseStream.Position = (position + 27);
						writer.Write((byte)0x70);
						writer.BaseStream.Position = (position + 28);
						writer.Write((byte)bikeColorNUD.Value);
					}
					if (bikeColorDisableChkBox.Checked)
					{
						position = 0;
						position = PatternAt(fileBytes, bikeColorPattern, position);
						if (position < 0)
						{
							break;
						}
						writer.BaseStream.Position = (position + 23);
						writer.Write(ReverseBytes32(0x303900FF));
						writer.BaseStream.Position = (position + 27);
						writer.Write(ReverseBytes16(0xF502));
					}

					//music
					position = 0;
					position = PatternAt(fileBytes, musicPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 23);
					// The five music bytes are two apart, but their order in the file is Alaska
					// -23, Hawaii -21, Tennessee -19, Arizona -17, Vermont -15, not the order of
					// these writes.
					writer.Write((byte)musicAlaskaNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, musicPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 19);
					writer.Write((byte)musicTennesseeNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, musicPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 15);
					writer.Write((byte)musicVermontNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, musicPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 21);
					writer.Write((byte)musicHawaiiNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, musicPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 17);
					writer.Write((byte)musicArizonaNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					// Opponent top-speed words start at +354 in 38-byte steps. +696 is the tenth
					// record and takes the WT2000 control; the numbered controls resume at +734.
					writer.BaseStream.Position = (position + 354);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed1NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 392);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed2NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 430);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed3NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 468);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed4NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 506);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed5NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 544);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed6NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 582);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed7NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 620);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed8NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 658);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed9NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 696);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeedWT2000NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 734);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed10NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 772);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed11NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 810);
					writer.Write(ReverseBytes16((ushort)(cpuTopSpeed12NUD.Value * 100)));

					position = 0;
					position = PatternAt(fileBytes, cpuTempSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 5);
					writer.Write((byte)cpuTempTopSpeedNUD.Value);

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					//CPU gears

					writer.BaseStream.Position = (position + 331);                      //gears bikers shift
					// The byte holds one less than the number shown, so 5 gears writes 4.
					// Decimal-to-byte casts are checked, so a value of 0 (giving -1) would throw
					// OverflowException partway through the patch.
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 369);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 407);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 445);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 483);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 521);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 559);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 597);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 635);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					//Video Boy not included
					writer.BaseStream.Position = (position + 711);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 749);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					writer.BaseStream.Position = (position + 787);
					writer.Write((byte)(cpuGearsNUD.Value - 1));
					//Wipeout 2000 sits at +673
					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 673);
					writer.Write((byte)(cpuGearsWT2000NUD.Value - 1));

					//prizes
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 7);
					// Prize money is stored in tens, truncated, so 2505 writes 250. A value of
					// 2560 or more overflows the checked byte cast and throws. The fifteen slots
					// run two bytes apart from +7 to +35.
					writer.Write((byte)(prizeMoney1NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 9);
					writer.Write((byte)(prizeMoney2NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 11);
					writer.Write((byte)(prizeMoney3NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 13);
					writer.Write((byte)(prizeMoney4NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 15);
					writer.Write((byte)(prizeMoney5NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 17);
					writer.Write((byte)(prizeMoney6NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 19);
					writer.Write((byte)(prizeMoney7NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 21);
					writer.Write((byte)(prizeMoney8NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 23);
					writer.Write((byte)(prizeMoney9NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 25);
					writer.Write((byte)(prizeMoney10NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 27);
					writer.Write((byte)(prizeMoney11NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 29);
					writer.Write((byte)(prizeMoney12NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 31);
					writer.Write((byte)(prizeMoney13NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 33);
					writer.Write((byte)(prizeMoney14NUD.Value / 10));
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 35);
					writer.Write((byte)(prizeMoney15NUD.Value / 10));

					position = 0;
					position = PatternAt(fileBytes, prizeMoneyMultiplierWeaponsPattern, position);
					if (position < 0)
					{
						break;
					}
					// The five multiplier bytes run two apart from -67 to -59.
					writer.BaseStream.Position = (position - 67);
					writer.Write((byte)prizeMoneyMultiplier1NUD.Value);
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyMultiplierWeaponsPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 65);
					writer.Write((byte)prizeMoneyMultiplier2NUD.Value);
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyMultiplierWeaponsPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 63);
					writer.Write((byte)prizeMoneyMultiplier3NUD.Value);
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyMultiplierWeaponsPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 61);
					writer.Write((byte)prizeMoneyMultiplier4NUD.Value);
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyMultiplierWeaponsPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 59);
					writer.Write((byte)prizeMoneyMultiplier5NUD.Value);

					//starting level and repair/fine
					position = 0;
					position = PatternAt(fileBytes, startingMoneyLevelPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 60);
					// Starting money is also stored in tens, but as a 16-bit word, so 1000 writes
					// 100.
					writer.Write(ReverseBytes16((ushort)(startMoneyNUD.Value / 10)));
					position = 0;
					position = PatternAt(fileBytes, repairFinePattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 6);
					writer.Write((byte)bikeRepairMultiplierNUD.Value);
					position = 0;
					position = PatternAt(fileBytes, repairFinePattern, position);
					if (position < 0)
					{
						break;
					}
					// The fine byte is 18 bytes before the repair/fine match, while the repair
					// byte is 6 bytes after it.
					writer.BaseStream.Position = (position - 18);
					writer.Write((byte)fineMultiplierNUD.Value);
					position = 0;
					position = PatternAt(fileBytes, startingMoneyLevelPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 5);
					// The level shares startingMoneyLevelPattern with starting money: the level is
					// 5 bytes after the match, the money word 60 bytes before it.
					writer.Write((byte)levelNUD.Value);

					//walking speed
					position = 0;
					position = PatternAt(fileBytes, walkingSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 2);
					writer.Write(ReverseBytes16((ushort)(walkingSpeedNUD.Value * 100)));

					//stop in 2 sec
					position = 0;
					position = PatternAt(fileBytes, bikeCrashDistancePattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 6);
					// The same distance byte is written twice, at +6 and at +16.
					writer.Write((byte)bikeCrashDistanceNUD.Value);
					writer.BaseStream.Position = (position + 16);
					writer.Write((byte)bikeCrashDistanceNUD.Value);

					//bike damage
					position = 0;
					position = PatternAt(fileBytes, bikeDamagePattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 11);
					// Levels 1 to 7 map to 0xE0 + 2 × level, so 3 writes 0xE6. Any other value
					// writes nothing and leaves the byte as it was.
					if (bikeDamageNUD.Value == 1)
					{
						writer.Write((byte)(0xE2));
					}
					if (bikeDamageNUD.Value == 2)
					{
						writer.Write((byte)(0xE4));
					}
					if (bikeDamageNUD.Value == 3)
					{
						writer.Write((byte)(0xE6));
					}
					if (bikeDamageNUD.Value == 4)
					{
						writer.Write((byte)(0xE8));
					}
					if (bikeDamageNUD.Value == 5)
					{
						writer.Write((byte)(0xEA));
					}
					if (bikeDamageNUD.Value == 6)
					{
						writer.Write((byte)(0xEC));
					}
					if (bikeDamageNUD.Value == 7)
					{
						writer.Write((byte)(0xEE));
					}

					//player health
					position = 0;
					position = PatternAt(fileBytes, playerHealthPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 47);
					writer.Write((byte)playerHealthNUD.Value);

					//no cops walking
					position = 0;
					// nitroBoostPattern anchors several unrelated writes at fixed offsets: -545
					// traffic, -137 nitro top speed, +83 slowdown, +227 cops walking.
					position = PatternAt(fileBytes, nitroBoostPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 227);
					if (!noCopsWalkingChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x33C0)));
					}
					if (noCopsWalkingChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x6004)));
					}

					//no cops driving
					position = 0;
					position = PatternAt(fileBytes, noCopsRacingPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 6);
					if (!noCopsRacingChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x6A00)));
					}
					if (noCopsRacingChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x6000)));
					}

					//no bump/collide slowdown
					position = 0;
					position = PatternAt(fileBytes, nitroBoostPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 83);
					if (!noSlowdownChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x9242)));
					}
					if (noSlowdownChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x4E71)));
					}

					//straightest track
					position = 0;
					position = PatternAt(fileBytes, straightTracksPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 7);
					if (!straightTracksChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x13C0)));
					}
					if (straightTracksChkBox.Checked)
					{
						writer.Write(ReverseBytes16((0x6004)));
					}

					position = 0;
					position = PatternAt(fileBytes, nitroBoostPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 545);

					//traffic
					if (!trafficCheckBox.Checked)
					{
						writer.Write(ReverseBytes16((0x2540)));
					}
					if (trafficCheckBox.Checked)
					{
						writer.Write(ReverseBytes16((0x6006)));
					}

					//weapon you see
					position = 0;
					position = PatternAt(fileBytes, prizeMoneyMultiplierWeaponsPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position + 1194);
					// Only 0, 1 and 2 write a byte. Any other value leaves the existing byte
					// unchanged.
					if (weaponYouNUD.Value == 0)
					{
						writer.Write((byte)(0x00));
					}
					if (weaponYouNUD.Value == 1)
					{
						writer.Write((byte)(0x10));
					}
					if (weaponYouNUD.Value == 2)
					{
						writer.Write((byte)(0x30));
					}

					//gravity
					position = 0;
					// Gravity shares playerHealthPattern with player health: gravity is 15 bytes
					// before the match, health 47 bytes before it.
					position = PatternAt(fileBytes, playerHealthPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 15);
					writer.Write((byte)(gravityNUD.Value));

					//cpu stamina
					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1562);
					// Multiplying by 256 puts the value in the high byte of the word, so 40 gives
					// 0x2800. A value of 256 or more overflows the ushort cast and throws. The ten
					// slots run 16 bytes apart from -1562 to -1418.
					writer.Write(ReverseBytes16((ushort)(cpuHealth1NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1546);
					writer.Write(ReverseBytes16((ushort)(cpuHealth2NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1530);
					writer.Write(ReverseBytes16((ushort)(cpuHealth3NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1514);
					writer.Write(ReverseBytes16((ushort)(cpuHealth4NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1498);
					writer.Write(ReverseBytes16((ushort)(cpuHealth5NUD.Value * 256)));
					//Video Boy not included
					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					// This slot and the next reuse cpuHealth5NUD, and -1450 through -1418 all take
					// cpuHealth6NUD, so six controls feed ten slots.
					writer.BaseStream.Position = (position - 1482);
					writer.Write(ReverseBytes16((ushort)(cpuHealth5NUD.Value * 256)));
					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1466);
					writer.Write(ReverseBytes16((ushort)(cpuHealth5NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1450);
					writer.Write(ReverseBytes16((ushort)(cpuHealth6NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1434);
					writer.Write(ReverseBytes16((ushort)(cpuHealth6NUD.Value * 256)));

					position = 0;
					position = PatternAt(fileBytes, accelTopSpeedPattern, position);
					if (position < 0)
					{
						break;
					}
					writer.BaseStream.Position = (position - 1418);
					writer.Write(ReverseBytes16((ushort)(cpuHealth6NUD.Value * 256)));

					// Track length patches
					foreach (var region in trackLengthTables)
					{
						// A missing pattern here skips only this table, unlike the break used
						// everywhere else, so the other track tables are still written.
						int pos = PatternAt(fileBytes, region.Pattern, 0);
						if (pos < 0)
							continue;

						// Each Write advances the stream by two bytes, so the n-th entry of
						// LevelNuds lands at pos - 16 + 2(n - 1).
						writer.BaseStream.Position = pos - 16;  // start at level 1
						foreach (var nud in region.LevelNuds)
						{
							// Clamping to 1..65535 makes every result fit an unsigned 16-bit word
							// and keeps zero from being stored. Math.Round rounds halves to even
							// by default, so 2.5 units becomes 2 and 3.5 becomes 4.
							ushort raw = (ushort)Math.Max(1, Math.Min(65535, Math.Round((double)nud.Value * UnitsPerMile)));
							writer.Write(ReverseBytes16(raw));
						}
					}

				}
				// The writer is still open while this box is shown. Its buffered bytes are flushed
				// when the using block ends, after the box is dismissed.
				MessageBox.Show("Have finished patching your Road Rash 2 ROM..", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}
	}
}
