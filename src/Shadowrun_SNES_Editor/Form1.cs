/*
 * Loads a chosen Shadowrun SNES ROM into the editor form. Open_Click resets the form's controls,
 * works out the ROM version from fixed header positions, and then fills the controls with values
 * read from the ROM. Two views of the same file work together: PatternAt searches a byte array for
 * known byte patterns, and a BinaryReader is moved to fixed distances from each match to read
 * single bytes or little-endian 16-bit values. europeChkBox is state shared across the method,
 * because the version check sets it and later reads use it to pick an offset and label text. All
 * value reads sit in a loop that runs once, so a missing pattern breaks out, and testNUD, zeroed
 * first and read last, decides which closing message appears.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Shadowrun_SNES_Editor
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Runs only when the dialog returns OK; any other result leaves the form as it was. After
		/// that, the method either returns early with a warning about the ROM version or reads
		/// values and ends with one of two status messages.
		/// </summary>
		private void Open_Click(object sender, EventArgs e)
		{
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				// The version check below only ever sets this flag to true, so it is cleared
				// first. Otherwise a European ROM loaded earlier would leave it set for a USA ROM,
				// which would move the bulletproof-vest read to the European offset and give the
				// HP labels the wrong text.
				europeChkBox.Checked = false;
				patchedROMTxtBox.Clear();

				// testNUD is zeroed so the final success check cannot pass on a value left over
				// from an earlier ROM. Only the last read inside the loop below sets it again.
				testNUD.Value = 0;
				uziWeaponShopChkBox.Checked = false;
				cyberwareDermalChkBox.Checked = false;
				cyberwareReflexesChkBox.Checked = false;
				runnersNeverLeaveChkBox.Checked = false;
				bulletproofVestChkBox.Checked = false;
				autofireBerettaChkBox.Checked = false;
				autofireColtChkBox.Checked = false;
				autofireAllChkBox.Checked = false;
				enableMorgueDoorChkBox.Checked = false;
				// These defaults are what the form shows for any value whose pattern is never
				// reached, because a break in the loop below leaves every later control as it is
				// set here.
				startingHPNUD.Value = 30;
				startingStrengthNUD.Value = 1;
				startingSkillNUD.Value = 1;
				// If the four-byte value checked later matches none of the four known constants,
				// this option stays selected.
				exp8PointsRadioBtn.Checked = true;
				bodyPointIncreaseNUD.Value = 10;
				slapPatchHealNUD.Value = 1;
				apartmentMoneyNUD.Value = 1;
				grenadeLimitNUD.Value = 1;
				requiredBerettaNUD.Value = 1;
				requiredColtNUD.Value = 1;
				requiredFichettiNUD.Value = 1;
				requiredViperNUD.Value = 1;
				requiredWarhawkNUD.Value = 1;
				requiredShotgunNUD.Value = 1;
				requiredUziNUD.Value = 1;
				requiredHK227NUD.Value = 1;
				requiredAS7NUD.Value = 1;
				dmgBerettaNUD.Value = 1;
				dmgColtNUD.Value = 1;
				dmgFichettiNUD.Value = 1;
				dmgViperNUD.Value = 1;
				dmgWarhawkNUD.Value = 1;
				dmgShotgunNUD.Value = 1;
				dmgUziNUD.Value = 1;
				dmgHK227NUD.Value = 1;
				dmgAS7NUD.Value = 1;
				accuracyWarhawkNUD.Value = 1;
				accuracyShotgunNUD.Value = 1;
				accuracyUziNUD.Value = 1;
				accuracyHK227NUD.Value = 1;
				accuracyAS7NUD.Value = 1;
				magicHealRestoreNUD.Value = 1;
				magicHealMPNUD.Value = 0;
				magicPowerballDmgNUD.Value = 1;
				magicPowerballMPNUD.Value = 0;
				magicInvTimeNUD.Value = 1;
				magicInvMPNUD.Value = 0;
				magicFreezeTimeNUD.Value = 1;
				magicFreezeMPNUD.Value = 0;
				magicSummonDmgNUD.Value = 1;
				magicSummonMPNUD.Value = 0;
				magicArmorProtectNUD.Value = 1;
				magicArmorTimeNUD.Value = 1;
				magicArmorMPNUD.Value = 0;
				shopColtNUD.Value = 0;
				shopFichettiNUD.Value = 0;
				shopViperNUD.Value = 0;
				shopRugerNUD.Value = 0;
				shopDefianceNUD.Value = 0;
				shopMeshNUD.Value = 0;
				shopGrenadeNUD.Value = 0;
				cyberwareDermalNUD.Value = 1;
				armor1LeatherNUD.Value = 0;
				armor2MeshNUD.Value = 0;
				armor3BPvestNUD.Value = 0;
				armor4ConcealableNUD.Value = 0;
				armor5PartialNUD.Value = 0;
				armor6FullNUD.Value = 0;

				// The reader is positioned using match offsets found in a separate in-memory copy
				// of the file, so both refer to the same byte positions. The using block closes
				// the reader on every return below.
				using (BinaryReader readFile1 = new BinaryReader(File.OpenRead(ofd.FileName)))
				{
					// The header reads below end with an 8-byte value at 33238, so the file must
					// hold at least 33238 + 8 = 33246 bytes. A shorter file gets the generic
					// message and nothing else is read.
					if (readFile1.BaseStream.Length < 33238 + 8)
					{
						MessageBox.Show("Could not tell what type of ROM you have, are you sure it's a Shadowrun SNES ROM?\n\nPlease try a different ROM.",
							"Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// 32708 is 0x7FC4 and 33220 is 0x8FC4, so the same 4-byte field is read at two
					// places 512 bytes apart. The checks below accept a match at either place.
					readFile1.BaseStream.Position = 32708; // 007FC4. For USA rom you check strings at: 8007FC4 and 8007FDC. 
					// Each 4-byte value goes through ReverseBytes32 before it is compared with the
					// constants below, so those constants have to stay in that converted form.
					uint headerName1 = ReverseBytes32(readFile1.ReadUInt32());
					readFile1.BaseStream.Position = 33220; // 008FC4.  For Japanese rom you check strings at: 8008FC4 and 8008FDC.
					uint headerName2 = ReverseBytes32(readFile1.ReadUInt32());
					// 32726 (0x7FD6) and 33238 (0x8FD6) are also 512 bytes apart. They hold the
					// 8-byte values that tell apart the versions sharing the second 4-byte
					// signature.
					readFile1.BaseStream.Position = 32726; // 007FD6.
					ulong headerName3 = ReverseBytes64(readFile1.ReadUInt64());
					readFile1.BaseStream.Position = 33238; // 008FD6
					ulong headerName4 = ReverseBytes64(readFile1.ReadUInt64());
					// This check uses only the 4-byte values. A match returns before any game
					// value is read and before textBox1 is touched.
					if ((headerName1 == 0x6F777275) || (headerName2 == 0x6F777275)) // Japanese ROM.
					{
						MessageBox.Show("Looks like you have the Japanese ROM.  This version of the editor doesn't support " +
							"the Japanese version of Shadowrun.  However, there is an early build of the editor that does work on the Japanese ROM." +
							"  I hopefully remembered to include it in the zip file.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// The 8-byte values are examined only after this 4-byte signature matches. A
					// file matching neither signature falls to the final else and returns.
					if ((headerName1 == 0x4F575255) || (headerName2 == 0x4F575255))
					{
						// This value is tested before the USA and Europe values, so a file
						// matching it returns here and is never loaded.
						if ((headerName3 == 0x020A03026B000BA8) || (headerName4 == 0x020A03026B000BA8))
						{
							MessageBox.Show("Looks like you have the European 'Sample' version of Shadowrun.  The editor doesn't work with this version." +
								"  However, it will work with the regular European version of the game, so try the European ROM instead.",
								"Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return; // We don't support loading the "Sample" version of Shadowrun.  The editor will still work the regular European version.
						}
						else if ((headerName3 == 0x020A0301C500CB07) || (headerName4 == 0x020A0301C500CB07)) // USA ROM
						{
							// On this path europeChkBox keeps the false value set at the top.
							// Later code reads that as the USA layout: the vest flag at +206 and
							// the 'Starting/Max HP' label text.
							MessageBox.Show("Looks like you have the USA version of the Shadowrun ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!",
								MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							// textBox1 receives the path only for the two versions the editor goes
							// on to load.
							textBox1.Text = ofd.FileName;
						}
						// Setting europeChkBox below is what later moves the bulletproof-vest read
						// to +57 and gives the twelve HP labels the 'Max HP' text.
						if ((headerName3 == 0x020A03026B009CD0) || (headerName4 == 0x020A03026B009CD0)) // Europe ROM
						{
							MessageBox.Show("Looks like you have the European version of the game.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!",
								MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							textBox1.Text = ofd.FileName;
							europeChkBox.Checked = true;
						}
					}
					else
					{
						// Reached when neither 4-byte signature matches at either header position.
						// This is the same message used for files that are too short.
						MessageBox.Show("Could not tell what type of ROM you have, are you sure it's a Shadowrun SNES ROM?\n\nPlease try a different ROM.",
							"Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// ROM was selected, try to grab vanilla values from it.
					byte[] rom = File.ReadAllBytes(ofd.FileName);
					{
						// offset holds the latest match position. Before each search it is set to
						// 0 and passed to PatternAt, and a negative result is treated as a pattern
						// that was not found.
						int offset;

						// **** GET VANILLA HP,STR,SKILL *** //
						for (int i = 0; i < 1; i++)
						{
							// The enclosing loop runs exactly once. It exists so that each 'if
							// (offset < 0) break;' can skip every remaining read at the first
							// missing pattern and go straight to the testNUD check after the loop.
							offset = 0;
							// Starting HP is the byte 68 past this match. Strength (+58) and skill
							// (+132) come from the same search, repeated with the same arguments
							// below.
							offset = PatternAt(rom, startingPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 68;
							// Setting NumericUpDown.Value throws if the byte is outside the
							// control's Minimum..Maximum. Each control's range must therefore
							// cover whatever byte the ROM holds at that spot.
							startingHPNUD.Value = readFile1.ReadByte();

							offset = 0;
							// The search is repeated with the same arguments before each read, so
							// each read is protected by its own not-found test.
							offset = PatternAt(rom, startingPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 58;
							startingStrengthNUD.Value = readFile1.ReadByte();

							offset = 0;
							offset = PatternAt(rom, startingPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 132;
							startingSkillNUD.Value = readFile1.ReadByte();

							// **** BP ADD **** //
							offset = 0;
							// The amount added to body points is one byte, 8 past
							// bodyPointPattern.
							offset = PatternAt(rom, bodyPointPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 8;
							bodyPointIncreaseNUD.Value = readFile1.ReadByte();

							// **** SLAP PATCH HEAL 1 *** //
							offset = 0;
							// The heal amount is one byte, 15 past slapPatchHealPattern.
							offset = PatternAt(rom, slapPatchHealPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 15;
							slapPatchHealNUD.Value = readFile1.ReadByte();

							// **** CREW HQ APARTMENT MONEY *** //
							offset = 0;
							// The money byte sits 3 bytes before its pattern, so the match must
							// start at position 3 or later for the Position set below to be valid.
							offset = PatternAt(rom, apartmentMoneyPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 3;
							apartmentMoneyNUD.Value = readFile1.ReadByte();

							// **** GRENADE LIMIT *** //
							offset = 0;
							// The grenade limit is the byte just before grenadeLimitPattern, at
							// offset - 1.
							offset = PatternAt(rom, grenadeLimitPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 1;
							grenadeLimitNUD.Value = readFile1.ReadByte();

							// **** GET VANILLA EXP PER KARMA *** //
							offset = 0;
							// Four bytes starting 6 past expKarma1Pattern are read as one value
							// for the comparisons below.
							offset = PatternAt(rom, expKarma1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 6;
							// ReverseBytes32 is applied here as in the header check, so the four
							// constants below are in the same converted form.
							uint first4branchValue = ReverseBytes32(readFile1.ReadUInt32());

							// Each recognized value checks one radio button and clears the other
							// three; for example 0xEAEA0A85 selects the 2-point option. Any other
							// value leaves the buttons as they were reset above.
							if (first4branchValue == 0x0A0A0A85) { exp8PointsRadioBtn.Checked = true; exp4PointsRadioBtn.Checked = false; exp2PointsRadioBtn.Checked = false; exp1PointRadioBtn.Checked = false; }
							if (first4branchValue == 0xEA0A0A85) { exp8PointsRadioBtn.Checked = false; exp4PointsRadioBtn.Checked = true; exp2PointsRadioBtn.Checked = false; exp1PointRadioBtn.Checked = false; }
							if (first4branchValue == 0xEAEA0A85) { exp8PointsRadioBtn.Checked = false; exp4PointsRadioBtn.Checked = false; exp2PointsRadioBtn.Checked = true; exp1PointRadioBtn.Checked = false; }
							if (first4branchValue == 0xEAEAEA85) { exp8PointsRadioBtn.Checked = false; exp4PointsRadioBtn.Checked = false; exp2PointsRadioBtn.Checked = false; exp1PointRadioBtn.Checked = true; }


							// **** GET VANILLA WEAPON STATS *** //
							offset = 0;
							// Weapon records are read at fixed distances after weaponStatsPattern,
							// mostly 16 bytes apart: Colt 138, Viper 154, Shotgun 185, Fichetti
							// 201, Warhawk 217, Uzi 233. The requirement byte comes first. Weapons
							// with an accuracy byte have it 2 bytes later and damage 4 bytes later
							// (Uzi 233/235/237). The others have damage 3 bytes later (Colt
							// 138/141).
							offset = PatternAt(rom, weaponStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 22;
							// The Beretta record starts at +22, so its damage is at +25 and its
							// autofire flag, read further down, at +27.
							requiredBerettaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 25;
							dmgBerettaNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 138;
							requiredColtNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 141;
							dmgColtNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 154;
							requiredViperNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 157;
							dmgViperNUD.Value = readFile1.ReadByte();

							// HK227 starts at +169, 15 bytes after Viper rather than 16, and
							// follows the requirement/accuracy/damage spacing of 0, +2, +4.
							readFile1.BaseStream.Position = offset + 169;
							requiredHK227NUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 171;
							accuracyHK227NUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 173;
							dmgHK227NUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 185;
							requiredShotgunNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 187;
							accuracyShotgunNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 189;
							dmgShotgunNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 201;
							requiredFichettiNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 204;
							dmgFichettiNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 217;
							requiredWarhawkNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 219;
							accuracyWarhawkNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 221;
							dmgWarhawkNUD.Value = readFile1.ReadByte();

							// AS7 starts at +250, 17 bytes after Uzi, and uses the same 0, +2, +4
							// spacing.
							readFile1.BaseStream.Position = offset + 233;
							requiredUziNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 235;
							accuracyUziNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 237;
							dmgUziNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 250;
							requiredAS7NUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 252;
							accuracyAS7NUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 254;
							dmgAS7NUD.Value = readFile1.ReadByte();

							// **** GET VANILLA AUTOFIRE *** //
							offset = 0;
							// weaponStatsPattern is searched again. The autofire flag is 2 bytes
							// past each damage byte (Beretta damage +25, flag +27), and only the
							// exact value 0x01 checks the box.
							offset = PatternAt(rom, weaponStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 27;
							if (readFile1.ReadByte() == 0x01)
								autofireBerettaChkBox.Checked = true;
							else
								autofireBerettaChkBox.Checked = false;

							// **** GET VANILLA AUTOFIRE 2 *** //
							offset = 0;
							// Colt's flag is at +143, two past its damage byte at +141, and is
							// tested against 0x01 like Beretta's.
							offset = PatternAt(rom, weaponStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 143;
							if (readFile1.ReadByte() == 0x01)
								autofireColtChkBox.Checked = true;
							else
								autofireColtChkBox.Checked = false;

							// **** GET VANILLA AUTOFIRE 3 *** //
							offset = 0;
							// This flag is tested against 0x80, not 0x01; it is the byte 5 past
							// autofirePattern, and any other value clears the box.
							offset = PatternAt(rom, autofirePattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 5;
							if (readFile1.ReadByte() == 0x80)
								autofireAllChkBox.Checked = true;
							else
								autofireAllChkBox.Checked = false;

							// **** GET VANILLA SHOP PRICES *** //
							offset = 0;
							// Shop prices are read with ReadUInt16, which puts the first byte in
							// the low half. For example, bytes 0x2C 0x01 at the position give
							// 0x012C = 300.
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 140;
							// The prices are not read in file order: Colt +140, Viper +158, Mesh
							// +176, Defiance +194, Fichetti +212, Ruger +230. Since each read sets
							// Position first, order makes no difference.
							shopColtNUD.Value = readFile1.ReadUInt16();
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 212;
							shopFichettiNUD.Value = readFile1.ReadUInt16();
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 158;
							shopViperNUD.Value = readFile1.ReadUInt16();
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 230;
							shopRugerNUD.Value = readFile1.ReadUInt16();
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 194;
							shopDefianceNUD.Value = readFile1.ReadUInt16();
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 176;
							shopMeshNUD.Value = readFile1.ReadUInt16();
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							// The grenade price is read as one byte, unlike the other 16-bit
							// prices, so this read can put at most 255 into its control.
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 123;
							shopGrenadeNUD.Value = readFile1.ReadByte();

							// **** GET VANILLA UZI WEAPON SHOP CHECKBOX *** //
							offset = 0;
							offset = PatternAt(rom, shop1Pattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 143;
							// A byte of 0x31 at +143 from shop1Pattern checks the Uzi shop box;
							// any other byte clears it.
							if (readFile1.ReadByte() == 0x31)
								uziWeaponShopChkBox.Checked = true;
							else
								uziWeaponShopChkBox.Checked = false;

							// **** GET VANILLA MAGIC *** //
							offset = 0;
							// The magic values lie on both sides of magicPattern, from 145 bytes
							// before it to 349 bytes after. The match must therefore be at least
							// 145 bytes into the file, or setting a negative Position throws.
							offset = PatternAt(rom, magicPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 26;
							magicHealRestoreNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 6;
							magicHealMPNUD.Value = readFile1.ReadByte();
							// Powerball damage (-37) and MP cost (-145) come before the match;
							// heal values come after it (+6, +26).
							readFile1.BaseStream.Position = offset - 37;
							magicPowerballDmgNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset - 145;
							magicPowerballMPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 181;
							// Integer division by 30 drops the remainder. A byte of 90 gives 3,
							// and a byte of 100 also gives 3.
							magicInvTimeNUD.Value = readFile1.ReadByte() / 30;
							readFile1.BaseStream.Position = offset + 164;
							magicInvMPNUD.Value = readFile1.ReadByte();

							// The armor spell's MP (+285), time (+343) and protection (+349) use
							// the same match; +349 is the farthest read from it.
							readFile1.BaseStream.Position = offset + 285;
							magicArmorMPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 349;
							magicArmorProtectNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 343;
							magicArmorTimeNUD.Value = readFile1.ReadByte();

							offset = 0;
							// Freeze and summon values come from a second pattern. The summon MP
							// cost lies 373 bytes before it, so that match must be at least 373
							// bytes into the file.
							offset = PatternAt(rom, magicPattern2, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 95;
							magicFreezeTimeNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 13;
							magicFreezeMPNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset - 70;
							magicSummonDmgNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset - 373;
							magicSummonMPNUD.Value = readFile1.ReadByte();


							// **** GET VANILLA CYBERWARE *** //
							offset = 0;
							// Both cyberware flags check their box when the byte is 0x00, unlike
							// the autofire flags, which look for a nonzero value. The flags lie 22
							// and 2 bytes before cyberwarePattern, and the dermal value 246 bytes
							// after it.
							offset = PatternAt(rom, cyberwarePattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 22;
							if (readFile1.ReadByte() == 0x00)
								cyberwareDermalChkBox.Checked = true;
							else
								cyberwareDermalChkBox.Checked = false;
							readFile1.BaseStream.Position = offset - 2;
							if (readFile1.ReadByte() == 0x00)
								cyberwareReflexesChkBox.Checked = true;
							else
								cyberwareReflexesChkBox.Checked = false;
							readFile1.BaseStream.Position = offset + 246; // Dermal
							cyberwareDermalNUD.Value = readFile1.ReadByte();


							// **** GET VANILLA ARMOR *** //
							offset = 0;
							// Six armor values sit 12 bytes apart, from +1156 to +1216 past
							// weaponStatsPattern, searched once more here.
							offset = PatternAt(rom, weaponStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 1156;
							armor1LeatherNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 1168;
							armor2MeshNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 1180;
							armor3BPvestNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 1192;
							armor4ConcealableNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 1204;
							armor5PartialNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 1216;
							armor6FullNUD.Value = readFile1.ReadByte();



							// **** GET VANILLA RUNNERS STATS ORIGINAL *** //
							offset = 0;
							// All runner stats come from one match of runnerStatsPattern. The
							// reads form twelve records spaced 18 bytes apart, from spatter at
							// +221 to Dances at +419. For example, hamfist starts at +383, 18
							// bytes after Janga at +365.
							offset = PatternAt(rom, runnerStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 383;
							// Inside a record, the number in each control's name is the byte's
							// position counting the record's first byte as 1. Hamfist starts at
							// +383, so hamfist3Str is at +385 and hamfist10Comp at +392.
							hamfist1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 385;
							hamfist3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 387;
							hamfist5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 388;
							hamfist6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 389;
							hamfist7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 392;
							hamfist10CompNUD.Value = readFile1.ReadByte();


							// Records with magic (Janga, Dances, kitsune, spatter, akimi) also
							// read position 2 and positions 13 to 18. Janga starts at +365, so
							// Janga2Magic is at +366 and Janga18Freeze at +382. The other records
							// skip those bytes.
							readFile1.BaseStream.Position = offset + 365;
							Janga1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 366;
							Janga2MagicNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 367;
							Janga3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 369;
							Janga5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 370;
							Janga6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 371;
							Janga7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 374;
							Janga10CompNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 377;
							Janga13PowerballNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 378;
							Janga14HealNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 379;
							Janga15InvisibleNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 380;
							Janga16ArmorNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 381;
							Janga17SummonNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 382;
							Janga18FreezeNUD.Value = readFile1.ReadByte();



							// orifice starts at +401, one 18-byte record after hamfist, and reads
							// only positions 1, 3, 5, 6, 7 and 10.
							readFile1.BaseStream.Position = offset + 401;
							orifice1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 403;
							orifice3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 405;
							orifice5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 406;
							orifice6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 407;
							orifice7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 410;
							orifice10CompNUD.Value = readFile1.ReadByte();

							// Dances starts at +419, and its last byte at +436 is the farthest
							// read taken from this match.
							readFile1.BaseStream.Position = offset + 419;
							Dances1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 420;
							Dances2MagicNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 421;
							Dances3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 423;
							Dances5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 424;
							Dances6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 425;
							Dances7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 428;
							Dances10CompNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 431;
							Dances13PowerballNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 432;
							Dances14HealNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 433;
							Dances15InvisibleNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 434;
							Dances16ArmorNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 435;
							Dances17SummonNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 436;
							Dances18FreezeNUD.Value = readFile1.ReadByte();

							// jetboy's record at +347 is the one just before Janga.
							readFile1.BaseStream.Position = offset + 347;
							jetboy1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 349;
							jetboy3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 351;
							jetboy5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 352;
							jetboy6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 353;
							jetboy7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 356;
							jetboy10CompNUD.Value = readFile1.ReadByte();

							// norbert, frog and anders follow each other at +257, +275 and +293,
							// 18 bytes apart.
							readFile1.BaseStream.Position = offset + 257;
							norbert1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 259;
							norbert3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 261;
							norbert5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 262;
							norbert6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 263;
							norbert7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 266;
							norbert10CompNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 275;
							frog1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 277;
							frog3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 279;
							frog5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 280;
							frog6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 281;
							frog7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 284;
							frog10CompNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 293;
							anders1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 295;
							anders3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 297;
							anders5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 298;
							anders6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 299;
							anders7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 302;
							anders10CompNUD.Value = readFile1.ReadByte();

							// kitsune starts at +329 and reads the full set of magic positions,
							// ending at +346.
							readFile1.BaseStream.Position = offset + 329;
							kitsune1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 330;
							kitsune2MagicNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 331;
							kitsune3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 333;
							kitsune5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 334;
							kitsune6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 335;
							kitsune7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 338;
							kitsune10CompNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 341;
							kitsune13PowerballNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 342;
							kitsune14HealNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 343;
							kitsune15InvisibleNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 344;
							kitsune16ArmorNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 345;
							kitsune17SummonNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 346;
							kitsune18FreezeNUD.Value = readFile1.ReadByte();

							// steel starts at +239, one record after spatter.
							readFile1.BaseStream.Position = offset + 239;
							steel1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 241;
							steel3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 243;
							steel5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 244;
							steel6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 245;
							steel7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 248;
							steel10CompNUD.Value = readFile1.ReadByte();

							// spatter's record at +221 is the lowest of the twelve, so no
							// runner-stat read goes before the match.
							readFile1.BaseStream.Position = offset + 221;
							spatter1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 222;
							spatter2MagicNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 223;
							spatter3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 225;
							spatter5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 226;
							spatter6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 227;
							spatter7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 230;
							spatter10CompNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 233;
							spatter13PowerballNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 234;
							spatter14HealNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 235;
							spatter15InvisibleNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 236;
							spatter16ArmorNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 237;
							spatter17SummonNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 238;
							spatter18FreezeNUD.Value = readFile1.ReadByte();

							// akimi starts at +311, between anders (+293) and kitsune (+329).
							readFile1.BaseStream.Position = offset + 311;
							akimi1BodyNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 312;
							akimi2MagicNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 313;
							akimi3StrNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 315;
							akimi5CharismaNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 316;
							akimi6HPNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 317;
							akimi7FirearmsNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 320;
							akimi10CompNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 323;
							akimi13PowerballNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 324;
							akimi14HealNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 325;
							akimi15InvisibleNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 326;
							akimi16ArmorNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 327;
							akimi17SummonNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 328;
							akimi18FreezeNUD.Value = readFile1.ReadByte();


							// *** GET VANILLA SAMURAI DURATIONS *** //
							offset = 0;
							// Hamfist's duration is 1410 bytes before weaponStatsPattern, so that
							// match must be at least 1410 bytes into the file or setting Position
							// throws.
							offset = PatternAt(rom, weaponStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 1410;
							hamfistDurationNUD.Value = readFile1.ReadByte();

							offset = 0;
							// The other eight durations here come from one match of
							// jetboyDurationPattern, at distances from +52 to +631 that do not
							// follow record order.
							offset = PatternAt(rom, jetboyDurationPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 52;
							jetboyDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 121;
							norbertDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 257;
							frogDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 189;
							andersDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 392;
							kitsuneDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 325;
							steelDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 468;
							spatterDurationNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 631;
							akimiDurationNUD.Value = readFile1.ReadByte();

							// *** GET VANILLA SAMURAI FIRERATES *** //
							offset = 0;
							// Fire rates are single bytes at distances from +42 to +2021 past
							// firingRatePattern. Dances, kitsune and akimi each get a second
							// fire-rate control from a second position, for example kitsune at
							// +2021 and +1974.
							offset = PatternAt(rom, firingRatePattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 274;
							hamfistFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 258;
							JangaFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 290;
							orificeFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 1410;
							DancesFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 1363;
							DancesFireRate2NUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 90;
							jetboyFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 74;
							norbertFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 106;
							frogFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 42;
							andersFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 2021;
							kitsuneFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 1974;
							kitsuneFireRate2NUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 58;
							steelFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 240;
							spatterFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 1410;
							akimiFireRateNUD.Value = readFile1.ReadByte();

							readFile1.BaseStream.Position = offset + 1363;
							akimiFireRate2NUD.Value = readFile1.ReadByte();


							// *** GET VANILLA SAMURAI COST *** //
							offset = 0;
							// Hamfist's three costs lie before weaponStatsPattern at -1384, -1381
							// and -1378. Each ReadUInt16 covers two bytes, so one byte between
							// neighbouring costs is never read.
							offset = PatternAt(rom, weaponStatsPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 1384;
							hamfistCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset - 1381;
							hamfistCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset - 1378;
							hamfistCostHighNUD.Value = readFile1.ReadUInt16();


							offset = 0;
							// Janga, orifice and Dances costs come from hireCostPattern as
							// low/medium/high values 3 bytes apart, for example Janga at +42, +45
							// and +48.
							offset = PatternAt(rom, hireCostPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 42;
							JangaCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 45;
							JangaCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 48;
							JangaCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 147;
							orificeCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 150;
							orificeCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 153;
							orificeCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 1445;
							DancesCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 1448;
							DancesCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 1451;
							DancesCostHighNUD.Value = readFile1.ReadUInt16();

							// These three durations come from hireCostPattern, not
							// jetboyDurationPattern, so they are read only if this pattern is
							// found.
							readFile1.BaseStream.Position = offset + 10;
							JangaDurationNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 125;
							orificeDurationNUD.Value = readFile1.ReadByte();
							readFile1.BaseStream.Position = offset + 1404;
							DancesDurationNUD.Value = readFile1.ReadByte();


							offset = 0;
							// The remaining eight costs come from hireCostPattern2, in triplets 3
							// bytes apart. They span from kitsune at -74 to akimi at +205, so the
							// match must be at least 74 bytes into the file.
							offset = PatternAt(rom, hireCostPattern2, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 82;
							jetboyCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 85;
							jetboyCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 88;
							jetboyCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 43;
							norbertCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 46;
							norbertCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 49;
							norbertCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 121;
							frogCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 124;
							frogCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 127;
							frogCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 4;
							andersCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 7;
							andersCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 10;
							andersCostHighNUD.Value = readFile1.ReadUInt16();

							// kitsune (-74) and spatter (-35) are the two cost triplets that lie
							// before the match.
							readFile1.BaseStream.Position = offset - 74;
							kitsuneCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset - 71;
							kitsuneCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset - 68;
							kitsuneCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 160;
							steelCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 163;
							steelCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 166;
							steelCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset - 35;
							spatterCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset - 32;
							spatterCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset - 29;
							spatterCostHighNUD.Value = readFile1.ReadUInt16();

							readFile1.BaseStream.Position = offset + 199;
							akimiCostLowNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 202;
							akimiCostMediumNUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 205;
							akimiCostHighNUD.Value = readFile1.ReadUInt16();

							// **** GET VANILLA RUNNERS NEVER LEAVE CHECKBOX *** //
							offset = 0;
							// A byte of 0xEA, 3 past runnersNeverLeavePattern, checks the box; any
							// other byte clears it.
							offset = PatternAt(rom, runnersNeverLeavePattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 3;
							if (readFile1.ReadByte() == 0xEA)
								runnersNeverLeaveChkBox.Checked = true;
							else
								runnersNeverLeaveChkBox.Checked = false;


							// **** GET VANILLA CUSTOM CHECKBOXES (BULLET PROOF VEST) *** //
							offset = 0;
							// There is no else after this test because the read position is chosen
							// in the branch below from europeChkBox.
							offset = PatternAt(rom, customPattern, offset);
							if (offset < 0) break;
							// The vest flag's distance from customPattern depends on the version
							// set by the header check. Both branches check the box only for 0x80.
							if (europeChkBox.Checked == false)
							{
								readFile1.BaseStream.Position = offset + 206; // Cyberware After Armor
								if (readFile1.ReadByte() == 0x80)
									bulletproofVestChkBox.Checked = true;
								else
									bulletproofVestChkBox.Checked = false;
							}
							else
							{
								readFile1.BaseStream.Position = offset + 57; // No Cyberware After Armor
								if (readFile1.ReadByte() == 0x80)
									bulletproofVestChkBox.Checked = true;
								else
									bulletproofVestChkBox.Checked = false;
							}
							// The label text follows the version flag. Because this runs inside
							// the loop, it is skipped when any earlier pattern is missing, and the
							// twelve labels then keep their previous text.
							if (europeChkBox.Checked == true)
							{
								maxHP1Label.Text = "Max HP";
								maxHP2Label.Text = "Max HP";
								maxHP3Label.Text = "Max HP";
								maxHP4Label.Text = "Max HP";
								maxHP5Label.Text = "Max HP";
								maxHP6Label.Text = "Max HP";
								maxHP7Label.Text = "Max HP";
								maxHP8Label.Text = "Max HP";
								maxHP9Label.Text = "Max HP";
								maxHP10Label.Text = "Max HP";
								maxHP11Label.Text = "Max HP";
								maxHP12Label.Text = "Max HP";
							}
							else if (europeChkBox.Checked == false)
							{
								maxHP1Label.Text = "Starting/Max HP";
								maxHP2Label.Text = "Starting/Max HP";
								maxHP3Label.Text = "Starting/Max HP";
								maxHP4Label.Text = "Starting/Max HP";
								maxHP5Label.Text = "Starting/Max HP";
								maxHP6Label.Text = "Starting/Max HP";
								maxHP7Label.Text = "Starting/Max HP";
								maxHP8Label.Text = "Starting/Max HP";
								maxHP9Label.Text = "Starting/Max HP";
								maxHP10Label.Text = "Starting/Max HP";
								maxHP11Label.Text = "Starting/Max HP";
								maxHP12Label.Text = "Starting/Max HP";
							}

							// **** GET VANILLA HP ORC *** //
							offset = 0;
							// The orc HP byte is 14 before orcHPPattern.
							offset = PatternAt(rom, orcHPPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 14;
							hpOrcNUD.Value = readFile1.ReadByte();

							// **** GET VANILLA HP MAGE *** //
							offset = 0;
							// Mage HP (-11) and heavy HP (+381) share enemyHPPattern, searched
							// twice with the same arguments.
							offset = PatternAt(rom, enemyHPPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset - 11;
							hpMageNUD.Value = readFile1.ReadByte();

							// **** GET VANILLA HP HEAVY DUDE *** //
							offset = 0;
							offset = PatternAt(rom, enemyHPPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 381;
							hpHeavyDudeNUD.Value = readFile1.ReadByte();

							// **** GET VANILLA WON FROM DEAD ENEMIES *** //
							offset = 0;
							// Each won combo box is set from one byte at a fixed distance from
							// enemyMoneyWonPattern.
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 46;
							// Only the fifteen listed amounts change the text, for example a byte
							// of 150 gives '$150'. Any other byte leaves the combo box with
							// whatever text it already had, since the reset at the top does not
							// touch these boxes.
							int won10Value = readFile1.ReadByte();
							if (won10Value == 10) won10ComboBox.Text = "$10";
							if (won10Value == 20) won10ComboBox.Text = "$20";
							if (won10Value == 30) won10ComboBox.Text = "$30";
							if (won10Value == 40) won10ComboBox.Text = "$40";
							if (won10Value == 50) won10ComboBox.Text = "$50";
							if (won10Value == 60) won10ComboBox.Text = "$60";
							if (won10Value == 70) won10ComboBox.Text = "$70";
							if (won10Value == 80) won10ComboBox.Text = "$80";
							if (won10Value == 90) won10ComboBox.Text = "$90";
							if (won10Value == 100) won10ComboBox.Text = "$100";
							if (won10Value == 150) won10ComboBox.Text = "$150";
							if (won10Value == 170) won10ComboBox.Text = "$170";
							if (won10Value == 180) won10ComboBox.Text = "$180";
							if (won10Value == 200) won10ComboBox.Text = "$200";
							if (won10Value == 250) won10ComboBox.Text = "$250";

							offset = 0;
							// The distances for the fourteen amounts run 46, 53, 171, 186, 201,
							// 208, 327, 342, 357, 364, 483, 498, 513 and 520, each read after its
							// own repeated search.
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 53;
							// The same fifteen-value mapping is applied to each box in turn.
							int won20Value = readFile1.ReadByte();
							if (won20Value == 10) won20ComboBox.Text = "$10";
							if (won20Value == 20) won20ComboBox.Text = "$20";
							if (won20Value == 30) won20ComboBox.Text = "$30";
							if (won20Value == 40) won20ComboBox.Text = "$40";
							if (won20Value == 50) won20ComboBox.Text = "$50";
							if (won20Value == 60) won20ComboBox.Text = "$60";
							if (won20Value == 70) won20ComboBox.Text = "$70";
							if (won20Value == 80) won20ComboBox.Text = "$80";
							if (won20Value == 90) won20ComboBox.Text = "$90";
							if (won20Value == 100) won20ComboBox.Text = "$100";
							if (won20Value == 150) won20ComboBox.Text = "$150";
							if (won20Value == 170) won20ComboBox.Text = "$170";
							if (won20Value == 180) won20ComboBox.Text = "$180";
							if (won20Value == 200) won20ComboBox.Text = "$200";
							if (won20Value == 250) won20ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 171;
							int won30Value = readFile1.ReadByte();
							if (won30Value == 10) won30ComboBox.Text = "$10";
							if (won30Value == 20) won30ComboBox.Text = "$20";
							if (won30Value == 30) won30ComboBox.Text = "$30";
							if (won30Value == 40) won30ComboBox.Text = "$40";
							if (won30Value == 50) won30ComboBox.Text = "$50";
							if (won30Value == 60) won30ComboBox.Text = "$60";
							if (won30Value == 70) won30ComboBox.Text = "$70";
							if (won30Value == 80) won30ComboBox.Text = "$80";
							if (won30Value == 90) won30ComboBox.Text = "$90";
							if (won30Value == 100) won30ComboBox.Text = "$100";
							if (won30Value == 150) won30ComboBox.Text = "$150";
							if (won30Value == 170) won30ComboBox.Text = "$170";
							if (won30Value == 180) won30ComboBox.Text = "$180";
							if (won30Value == 200) won30ComboBox.Text = "$200";
							if (won30Value == 250) won30ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 186;
							int won40Value = readFile1.ReadByte();
							if (won40Value == 10) won40ComboBox.Text = "$10";
							if (won40Value == 20) won40ComboBox.Text = "$20";
							if (won40Value == 30) won40ComboBox.Text = "$30";
							if (won40Value == 40) won40ComboBox.Text = "$40";
							if (won40Value == 50) won40ComboBox.Text = "$50";
							if (won40Value == 60) won40ComboBox.Text = "$60";
							if (won40Value == 70) won40ComboBox.Text = "$70";
							if (won40Value == 80) won40ComboBox.Text = "$80";
							if (won40Value == 90) won40ComboBox.Text = "$90";
							if (won40Value == 100) won40ComboBox.Text = "$100";
							if (won40Value == 150) won40ComboBox.Text = "$150";
							if (won40Value == 170) won40ComboBox.Text = "$170";
							if (won40Value == 180) won40ComboBox.Text = "$180";
							if (won40Value == 200) won40ComboBox.Text = "$200";
							if (won40Value == 250) won40ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 201;
							int won50Value = readFile1.ReadByte();
							if (won50Value == 10) won50ComboBox.Text = "$10";
							if (won50Value == 20) won50ComboBox.Text = "$20";
							if (won50Value == 30) won50ComboBox.Text = "$30";
							if (won50Value == 40) won50ComboBox.Text = "$40";
							if (won50Value == 50) won50ComboBox.Text = "$50";
							if (won50Value == 60) won50ComboBox.Text = "$60";
							if (won50Value == 70) won50ComboBox.Text = "$70";
							if (won50Value == 80) won50ComboBox.Text = "$80";
							if (won50Value == 90) won50ComboBox.Text = "$90";
							if (won50Value == 100) won50ComboBox.Text = "$100";
							if (won50Value == 150) won50ComboBox.Text = "$150";
							if (won50Value == 170) won50ComboBox.Text = "$170";
							if (won50Value == 180) won50ComboBox.Text = "$180";
							if (won50Value == 200) won50ComboBox.Text = "$200";
							if (won50Value == 250) won50ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 208;
							int won60Value = readFile1.ReadByte();
							if (won60Value == 10) won60ComboBox.Text = "$10";
							if (won60Value == 20) won60ComboBox.Text = "$20";
							if (won60Value == 30) won60ComboBox.Text = "$30";
							if (won60Value == 40) won60ComboBox.Text = "$40";
							if (won60Value == 50) won60ComboBox.Text = "$50";
							if (won60Value == 60) won60ComboBox.Text = "$60";
							if (won60Value == 70) won60ComboBox.Text = "$70";
							if (won60Value == 80) won60ComboBox.Text = "$80";
							if (won60Value == 90) won60ComboBox.Text = "$90";
							if (won60Value == 100) won60ComboBox.Text = "$100";
							if (won60Value == 150) won60ComboBox.Text = "$150";
							if (won60Value == 170) won60ComboBox.Text = "$170";
							if (won60Value == 180) won60ComboBox.Text = "$180";
							if (won60Value == 200) won60ComboBox.Text = "$200";
							if (won60Value == 250) won60ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 327;
							int won70Value = readFile1.ReadByte();
							if (won70Value == 10) won70ComboBox.Text = "$10";
							if (won70Value == 20) won70ComboBox.Text = "$20";
							if (won70Value == 30) won70ComboBox.Text = "$30";
							if (won70Value == 40) won70ComboBox.Text = "$40";
							if (won70Value == 50) won70ComboBox.Text = "$50";
							if (won70Value == 60) won70ComboBox.Text = "$60";
							if (won70Value == 70) won70ComboBox.Text = "$70";
							if (won70Value == 80) won70ComboBox.Text = "$80";
							if (won70Value == 90) won70ComboBox.Text = "$90";
							if (won70Value == 100) won70ComboBox.Text = "$100";
							if (won70Value == 150) won70ComboBox.Text = "$150";
							if (won70Value == 170) won70ComboBox.Text = "$170";
							if (won70Value == 180) won70ComboBox.Text = "$180";
							if (won70Value == 200) won70ComboBox.Text = "$200";
							if (won70Value == 250) won70ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 342;
							int won80Value = readFile1.ReadByte();
							if (won80Value == 10) won80ComboBox.Text = "$10";
							if (won80Value == 20) won80ComboBox.Text = "$20";
							if (won80Value == 30) won80ComboBox.Text = "$30";
							if (won80Value == 40) won80ComboBox.Text = "$40";
							if (won80Value == 50) won80ComboBox.Text = "$50";
							if (won80Value == 60) won80ComboBox.Text = "$60";
							if (won80Value == 70) won80ComboBox.Text = "$70";
							if (won80Value == 80) won80ComboBox.Text = "$80";
							if (won80Value == 90) won80ComboBox.Text = "$90";
							if (won80Value == 100) won80ComboBox.Text = "$100";
							if (won80Value == 150) won80ComboBox.Text = "$150";
							if (won80Value == 170) won80ComboBox.Text = "$170";
							if (won80Value == 180) won80ComboBox.Text = "$180";
							if (won80Value == 200) won80ComboBox.Text = "$200";
							if (won80Value == 250) won80ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 357;
							int won90Value = readFile1.ReadByte();
							if (won90Value == 10) won90ComboBox.Text = "$10";
							if (won90Value == 20) won90ComboBox.Text = "$20";
							if (won90Value == 30) won90ComboBox.Text = "$30";
							if (won90Value == 40) won90ComboBox.Text = "$40";
							if (won90Value == 50) won90ComboBox.Text = "$50";
							if (won90Value == 60) won90ComboBox.Text = "$60";
							if (won90Value == 70) won90ComboBox.Text = "$70";
							if (won90Value == 80) won90ComboBox.Text = "$80";
							if (won90Value == 90) won90ComboBox.Text = "$90";
							if (won90Value == 100) won90ComboBox.Text = "$100";
							if (won90Value == 150) won90ComboBox.Text = "$150";
							if (won90Value == 170) won90ComboBox.Text = "$170";
							if (won90Value == 180) won90ComboBox.Text = "$180";
							if (won90Value == 200) won90ComboBox.Text = "$200";
							if (won90Value == 250) won90ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 364;
							int won100Value = readFile1.ReadByte();
							if (won100Value == 10) won100ComboBox.Text = "$10";
							if (won100Value == 20) won100ComboBox.Text = "$20";
							if (won100Value == 30) won100ComboBox.Text = "$30";
							if (won100Value == 40) won100ComboBox.Text = "$40";
							if (won100Value == 50) won100ComboBox.Text = "$50";
							if (won100Value == 60) won100ComboBox.Text = "$60";
							if (won100Value == 70) won100ComboBox.Text = "$70";
							if (won100Value == 80) won100ComboBox.Text = "$80";
							if (won100Value == 90) won100ComboBox.Text = "$90";
							if (won100Value == 100) won100ComboBox.Text = "$100";
							if (won100Value == 150) won100ComboBox.Text = "$150";
							if (won100Value == 170) won100ComboBox.Text = "$170";
							if (won100Value == 180) won100ComboBox.Text = "$180";
							if (won100Value == 200) won100ComboBox.Text = "$200";
							if (won100Value == 250) won100ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 483;
							int won150Value = readFile1.ReadByte();
							if (won150Value == 10) won150ComboBox.Text = "$10";
							if (won150Value == 20) won150ComboBox.Text = "$20";
							if (won150Value == 30) won150ComboBox.Text = "$30";
							if (won150Value == 40) won150ComboBox.Text = "$40";
							if (won150Value == 50) won150ComboBox.Text = "$50";
							if (won150Value == 60) won150ComboBox.Text = "$60";
							if (won150Value == 70) won150ComboBox.Text = "$70";
							if (won150Value == 80) won150ComboBox.Text = "$80";
							if (won150Value == 90) won150ComboBox.Text = "$90";
							if (won150Value == 100) won150ComboBox.Text = "$100";
							if (won150Value == 150) won150ComboBox.Text = "$150";
							if (won150Value == 170) won150ComboBox.Text = "$170";
							if (won150Value == 180) won150ComboBox.Text = "$180";
							if (won150Value == 200) won150ComboBox.Text = "$200";
							if (won150Value == 250) won150ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 498;
							int won170Value = readFile1.ReadByte();
							if (won170Value == 10) won170ComboBox.Text = "$10";
							if (won170Value == 20) won170ComboBox.Text = "$20";
							if (won170Value == 30) won170ComboBox.Text = "$30";
							if (won170Value == 40) won170ComboBox.Text = "$40";
							if (won170Value == 50) won170ComboBox.Text = "$50";
							if (won170Value == 60) won170ComboBox.Text = "$60";
							if (won170Value == 70) won170ComboBox.Text = "$70";
							if (won170Value == 80) won170ComboBox.Text = "$80";
							if (won170Value == 90) won170ComboBox.Text = "$90";
							if (won170Value == 100) won170ComboBox.Text = "$100";
							if (won170Value == 150) won170ComboBox.Text = "$150";
							if (won170Value == 170) won170ComboBox.Text = "$170";
							if (won170Value == 180) won170ComboBox.Text = "$180";
							if (won170Value == 200) won170ComboBox.Text = "$200";
							if (won170Value == 250) won170ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 513;
							int won180Value = readFile1.ReadByte();
							if (won180Value == 10) won180ComboBox.Text = "$10";
							if (won180Value == 20) won180ComboBox.Text = "$20";
							if (won180Value == 30) won180ComboBox.Text = "$30";
							if (won180Value == 40) won180ComboBox.Text = "$40";
							if (won180Value == 50) won180ComboBox.Text = "$50";
							if (won180Value == 60) won180ComboBox.Text = "$60";
							if (won180Value == 70) won180ComboBox.Text = "$70";
							if (won180Value == 80) won180ComboBox.Text = "$80";
							if (won180Value == 90) won180ComboBox.Text = "$90";
							if (won180Value == 100) won180ComboBox.Text = "$100";
							if (won180Value == 150) won180ComboBox.Text = "$150";
							if (won180Value == 170) won180ComboBox.Text = "$170";
							if (won180Value == 180) won180ComboBox.Text = "$180";
							if (won180Value == 200) won180ComboBox.Text = "$200";
							if (won180Value == 250) won180ComboBox.Text = "$250";

							offset = 0;
							offset = PatternAt(rom, enemyMoneyWonPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 520;
							int won200Value = readFile1.ReadByte();
							if (won200Value == 10) won200ComboBox.Text = "$10";
							if (won200Value == 20) won200ComboBox.Text = "$20";
							if (won200Value == 30) won200ComboBox.Text = "$30";
							if (won200Value == 40) won200ComboBox.Text = "$40";
							if (won200Value == 50) won200ComboBox.Text = "$50";
							if (won200Value == 60) won200ComboBox.Text = "$60";
							if (won200Value == 70) won200ComboBox.Text = "$70";
							if (won200Value == 80) won200ComboBox.Text = "$80";
							if (won200Value == 90) won200ComboBox.Text = "$90";
							if (won200Value == 100) won200ComboBox.Text = "$100";
							if (won200Value == 150) won200ComboBox.Text = "$150";
							if (won200Value == 170) won200ComboBox.Text = "$170";
							if (won200Value == 180) won200ComboBox.Text = "$180";
							if (won200Value == 200) won200ComboBox.Text = "$200";
							if (won200Value == 250) won200ComboBox.Text = "$250";




							// ** ENABLE MORGUE DOOR CHECKBOX ** //
							offset = 0;
							// A byte of 0xD2, 4 past morgueWarpPattern, checks the morgue door
							// box; any other byte clears it.
							offset = PatternAt(rom, morgueWarpPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 4;
							if (readFile1.ReadByte() == 0xD2)
								enableMorgueDoorChkBox.Checked = true;
							else
								enableMorgueDoorChkBox.Checked = false;

							// **** GET VANILLA DEBUG WARP VALUES *** //
							offset = 0;
							// Six 16-bit door values sit 14 bytes apart, from +4 to +74. They are
							// little-endian like the shop prices, so bytes 0x10 0x00 give 16.
							offset = PatternAt(rom, debugWarpPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 4;
							warpDoor1NUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 18;
							warpDoor2NUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 32;
							warpDoor3NUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 46;
							warpDoor4NUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 60;
							warpDoor5NUD.Value = readFile1.ReadUInt16();
							readFile1.BaseStream.Position = offset + 74;
							warpDoor6NUD.Value = readFile1.ReadUInt16();

							offset = 0;
							// This is the last search in the loop, so its read is reached only
							// when every earlier pattern was found. The byte 1 past the match goes
							// into testNUD for the check below.
							offset = PatternAt(rom, testPattern, offset);
							if (offset < 0) break;
							else readFile1.BaseStream.Position = offset + 1;
							testNUD.Value = readFile1.ReadByte();

						}
					}
					// Success is reported only when that last byte was reached and equals 255. A
					// break anywhere leaves testNUD at the 0 set at the top, so the error message
					// appears, and it also appears if the byte holds any other value.
					if (testNUD.Value == 255)
					{
						MessageBox.Show("The editor has successfully loaded all of the values.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					else
					{
						// Nothing already loaded is undone on this path. Controls filled before
						// the break keep their ROM values, and the rest keep the defaults set at
						// the top or their earlier contents.
						MessageBox.Show("Something went wrong." +
							"\n\nThe editor was not able to successfully loaded all of the values because it couldn't find at least one of the patterns it was looking for." +
							"\n\nYou can try using the editor on this ROM, but some of the values won't get patched.  It's probably best if you try a different ROM.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
			}
		}
	}
}
