/*
 * Identifies which Breath of Fire 2 ROM variant the user picked and resets and loads the editor's
 * controls for it. Open_Click reads six 4-byte signature words at fixed offsets and compares them
 * in a fixed priority order. The first match ticks exactly one region checkbox, and that checkbox
 * then decides which tabs and group boxes are enabled. The code clears the field, search and
 * address controls, then loads the whole file into a byte array. For SNES ROMs only, it searches
 * that array for two byte patterns and reads the current settings at offsets relative to each
 * match.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Media;

namespace Breath_of_Fire_2_editor
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void Open_Click(object sender, EventArgs e)
		{
			// Cancelling the dialog leaves every control, including the previously detected
			// region, untouched.
			if (ofd.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
			// All region boxes are cleared first so a flag from a previously opened ROM cannot
			// survive. If detection fails, they all stay unchecked.
			regionSNESusaChkBox.Checked = false;
			regionSNESretranslationChkBox.Checked = false;
			regionSNESretranslation2ChkBox.Checked = false;
			regionSNESdefEditionV13ChkBox.Checked = false;
			regionGBAusaChkBox.Checked = false;

			using (System.IO.BinaryReader myReader = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
			{
				// The furthest signature read starts at 65970 and takes 4 bytes. A 65973-byte file
				// would therefore hit end of stream at the read below, so anything shorter than
				// 65974 bytes is rejected up front.
				if (myReader.BaseStream.Length < 65970 + 4)
				{
					MessageBox.Show("Could not tell which ROM you have.\n\nPlease try a different ROM.\n\nIf you're trying to open a SNES 'Retranslation' ROM, note that the editor has only been tested on version 1.2b", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					textBox1.Clear();
					return;
				}
				myReader.BaseStream.Position = 65458;
				// Each signature word goes through ReverseBytes32 before it is compared, so the
				// constants below must be written in that reversed order.
				var FFBAretranslationCheck = ReverseBytes32(myReader.ReadUInt32());
				myReader.BaseStream.Position = 65970;
				var MediTranslationCheck = ReverseBytes32(myReader.ReadUInt32());
				myReader.BaseStream.Position = 64194;
				var retranslation1Check = ReverseBytes32(myReader.ReadUInt32());
				myReader.BaseStream.Position = 65500;
				var retranslation2Check = ReverseBytes32(myReader.ReadUInt32());
				myReader.BaseStream.Position = 65396;
				var defEditionCheckV13 = ReverseBytes32(myReader.ReadUInt32());
				myReader.BaseStream.Position = 160;
				var gbaUsaCheck = ReverseBytes32(myReader.ReadUInt32());

				// Check if USA SNES rom
				if (FFBAretranslationCheck == 1095119429)
				{
					// Inside this branch the patch checks run in order and the first hit wins. A
					// ROM that matches none of them falls through to plain SNES USA.
					if (retranslation1Check == 2133871019)
					{
						regionSNESretranslationChkBox.Checked = true;
						MessageBox.Show("Looks like you have the SNES 'Retranslation' (or 'Through the Fire and Flames') patch of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else if (retranslation2Check == 1209513960)
					{
						regionSNESretranslation2ChkBox.Checked = true;
						MessageBox.Show("Looks like you have the SNES 'Retranslation' optional 'Original Title Screen Music' patch of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else if (defEditionCheckV13 == 552125101)
					{
						regionSNESdefEditionV13ChkBox.Checked = true;
						MessageBox.Show("Looks like you have the SNES 'Definitive Edition Version 1.3' patch of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.\n\nEditor has only been tested on version 1.3, so not sure if it will on other versions.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else
					{
						regionSNESusaChkBox.Checked = true;
						MessageBox.Show("Looks like you have the SNES USA version of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
				// Else, check if SNES Euro rom
				else if (FFBAretranslationCheck == 1095119440)
				{
					regionSNESusaChkBox.Checked = true;
					MessageBox.Show("Looks like you have the SNES European version of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else if (MediTranslationCheck == 1095119429)
				{
					regionSNESusaChkBox.Checked = true;
					MessageBox.Show("Looks like you have the SNES USA version of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else if (MediTranslationCheck == 1095119440)
				{
					regionSNESusaChkBox.Checked = true;
					MessageBox.Show("Looks like you have the SNES European version of Breath of Fire 2.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else if (gbaUsaCheck == 1112491570)
				{
					regionGBAusaChkBox.Checked = true;
					MessageBox.Show("Looks like you have the GBA version of Breath of Fire 2.\n\nIMPORTANT:\nSome of the editing is disabled for GBA versions.\n\nWill now open your ROM so you can start editing.", @"Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					MessageBox.Show("Could not tell which ROM you have.\n\nPlease try a different ROM.\n\nIf you're trying to open a SNES 'Retranslation' ROM, note that the editor has only been tested on version 1.2b", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					textBox1.Clear();
					return;
				}
				// Detection succeeded. Both failure paths return before this point, so textBox1
				// only ever holds a path that was recognised.
				textBox1.Text = ofd.FileName;
				// This is enabled unconditionally here, and the GBA and Definitive Edition
				// branches below may disable it again.
				dragonAPcostGrpBox.Enabled = true;

				if (regionGBAusaChkBox.Checked)
				{
					tabPage1.Enabled = false;
					tabControl1.SelectTab(tabPage2);
					spellStrengthGrpBox.Enabled = false;
					spellsLearnedGrpBox.Enabled = false;
					dragonAPcostGrpBox.Enabled = false;
					// On GBA the Dragon AP pattern scan is skipped, so the normal option is forced
					// as the displayed state.
					dragonAPnormalRadioBtn.Checked = true;
					shopsRTB.Enabled = false;
				}
				else
				{
					tabPage1.Enabled = true;
					tabControl1.SelectTab(tabPage1);
					spellStrengthGrpBox.Enabled = true;
					spellsLearnedGrpBox.Enabled = true;
					dragonAPcostGrpBox.Enabled = true;
					shopsRTB.Enabled = true;
				}

				// Only the two Retranslation variants and the Definitive Edition get an empty
				// rename box. Every other variant shows "N/A", and the box is disabled further
				// down either way.
				if (regionSNESretranslationChkBox.Checked || regionSNESretranslation2ChkBox.Checked)
				{
					renameTxtBox.Text = "";
				}
				else
				{
					renameTxtBox.Text = "N/A";
				}

				// This runs after the earlier block, so for the Definitive Edition it overrides
				// the enable done at the GBA/non-GBA split.
				if (regionSNESdefEditionV13ChkBox.Checked)
				{
					dragonAPcostGrpBox.Enabled = false;
					renameTxtBox.Text = "";
				}

				//------Start Characters, Spells & Items------
				nameCharacterTxtBox.Text = "";
				ROMaddrCharTxtBox.Text = "";
				charSearch1NUD.Value = 0;
				charSearch2NUD.Value = 0;
				charSearch3MultiplierNUD.Value = 0;

				// Clearing the search and address fields stops values that belonged to the
				// previous ROM from being shown or written against the new one.
				spellsGrpBox.Enabled = false;
				charStatMagic1NUD.Value = 0;
				charStatMagic2NUD.Value = 0;
				charStatMagic3NUD.Value = 0;
				charStatMagic4NUD.Value = 0;
				charStatMagic5NUD.Value = 0;
				charStatMagic6NUD.Value = 0;
				charStatMagic7NUD.Value = 0;
				charStatMagic8NUD.Value = 0;
				charStatMagic9NUD.Value = 0;
				charStatMagic10NUD.Value = 0;
				charStatMagic11NUD.Value = 0;
				charStatMagic12NUD.Value = 0;
				charStatMagic13NUD.Value = 0;
				charStatMagic14NUD.Value = 0;
				charStatMagic15NUD.Value = 0;

				nameEnemyTxtBox.Text = "";
				nameItemDropTableTxtBox.Text = "";
				ROMaddrEnemyTxtBox.Text = "";
				ROMaddrItemDropTxtBox.Text = "";
				enemySearch1NUD.Value = 0;
				enemySearch2NUD.Value = 0;
				enemySearch3NUD.Value = 0;
				enemySearch4MultiplierNUD.Value = 0;

				nameItemsTxtBox.Text = "";
				ROMaddrItemsTxtBox.Text = "";
				ROMaddrItems2TxtBox.Text = "";
				itemsSearch1NUD.Value = 0;
				itemsSearch2NUD.Value = 0;
				itemsSearch3NUD.Value = 0;
				itemsSearch4MultiplierNUD.Value = 0;

				nameSpellsTxtBox.Text = "";
				ROMaddrSpellsTxtBox.Text = "";
				spellsSearch1NUD.Value = 0;
				spellsSearch2NUD.Value = 0;
				spellsSearch3MultiplierNUD.Value = 0;
				targetsAllChkBox.Checked = false;

				nameSpells2TxtBox.Text = "";
				ROMaddrSpells2TxtBox.Text = "";
				ROMaddrCureInBattleTxtBox.Text = "";
				spells2Search1NUD.Value = 0;
				spells2Search2NUD.Value = 0;
				spells2Search3MultiplierNUD.Value = 0;

				nameLearnedTxtBox.Text = "";
				ROMaddrLearnedTxtBox.Text = "";
				renameTxtBox.Enabled = false;

				//------End Characters, Spells & Items------

				//------Start Field Management------
				nameShamanTxtBox.Text = "";
				ROMaddrShamanTxtBox.Text = "";
				shamanSearch1NUD.Value = 0;
				shamanSearch2NUD.Value = 0;
				shamanSearch3MultiplierNUD.Value = 0;

				nameFusionTxtBox.Text = "";
				ROMaddrFusionTxtBox.Text = "";
				fusionSearch1NUD.Value = 0;
				//------End Field Management------

				//------Shops-x-Chests------
				nameShopsTxtBox.Text = "";
				ROMaddrShopsTxtBox.Text = "";
				ROMaddrShopsInnTxtBox.Text = "";
				ROMaddrChestZennyTxtBox.Text = "";
				ROMaddrChestTxtBox.Text = "";
				shopsSearch1NUD.Value = 0;
				shopsSearch2NUD.Value = 0;
				shopsSearch3MultiplierNUD.Value = 0;
				enableChestsChkBox.Checked = false;
				enableWeaponChkBox.Checked = false;
				chestsOpen2xChkBox.Checked = false;
				enableCookingChkBox.Checked = false;
				//------Shops-x-Chests------

				Cursor.Current = Cursors.WaitCursor;
				// Loads a full in-memory copy for pattern searching. Match indexes found in this
				// copy are used directly as positions in myReader's stream, which is valid because
				// both come from the same file.
				byte[] Address = File.ReadAllBytes(ofd.FileName);
				if (!regionGBAusaChkBox.Checked)
				{
					ROMaddrCharTxtBox.Text = "";

					//------Start Dragon AP cost amount------
					if (!regionSNESdefEditionV13ChkBox.Checked)
					{
						// This single-pass loop exists so that break can abandon the block when no
						// match is found without leaving Open_Click.
						for (int i = 0; i < 1; i++)
						{
							int j = 0;
							j = PatternAt(Address, dragonAPcostPattern, j);
							// A negative result from PatternAt is treated as "not found". The
							// error is shown and the Dragon AP radio buttons keep their previous
							// state.
							if (j < 0)
							{
								MessageBox.Show("Something went wrong and didn't find a match.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								break;
							}
							// The setting byte sits 8 bytes past the pattern start; a match at
							// 0x1000 means reading 0x1008. If the byte is none of 0x9E, 0x5E or
							// 0xDE, no radio button is changed.
							myReader.BaseStream.Position = j + 8;
							if (myReader.ReadByte() == 0x9E)
							{
								dragonAPnormalRadioBtn.Checked = true;
							}
							myReader.BaseStream.Position = j + 8;
							if (myReader.ReadByte() == 0x5E)
							{
								dragonAPloseHalfRadioBtn.Checked = true;
							}
							myReader.BaseStream.Position = j + 8;
							if (myReader.ReadByte() == 0xDE)
							{
								dragonAPlose1RadioBtn.Checked = true;
							}
						}
					}
					//------End Dragon AP cost amount------

					//------Start enable battle steps------
					for (int i = 0; i < 1; i++)
					{
						int j = 0;
						j = PatternAt(Address, randomBattlePattern, j);
						if (j < 0)
						{
							MessageBox.Show("Something went wrong and didn't find a match.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							break;
						}
						myReader.BaseStream.Position = j + 8;
						// Only 0xF0 counts as normal encounters. Any other byte is shown as the
						// adjusted mode and enables the step-count control.
						if (myReader.ReadByte() == 0xF0)
						{
							randomBattlesNormalRadioBtn.Checked = true;
							randomBattleStepsNUD.Enabled = false;
						}
						else
						{
							randomBattlesAdjRadioBtn.Checked = true;
							randomBattleStepsNUD.Enabled = true;
						}
						// The step count byte is 22 bytes past the match. It must lie within
						// randomBattleStepsNUD's Minimum and Maximum, or the Value setter throws
						// ArgumentOutOfRangeException.
						myReader.BaseStream.Position = j + 22;
						randomBattleStepsNUD.Value = myReader.ReadByte();
					}
					//------End enable battle steps------
				}

				// The wait cursor is set only after both early returns, so every path that reaches
				// it also restores the default here.
				Cursor.Current = Cursors.Default;
			}
		}
	}
}
