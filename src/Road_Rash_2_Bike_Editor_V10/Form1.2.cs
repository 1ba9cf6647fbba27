/*
 * Loads a cartridge image chosen in the open dialog into the editor's controls, and offers three
 * buttons that fill the bike controls with fixed preset numbers. The file is accepted only when a
 * 32-bit identifier at 0x186 matches one of two values, and a second identifier at 0x12C sets the
 * improvement flag, which later moves one read. The whole file is also read into a byte array so
 * PatternAt can find byte signatures; each value is then read through the BinaryReader at a fixed
 * distance before or after a signature's position. If a required signature is missing, the handler
 * returns at once, so the controls filled so far keep their new values and the rest keep their old
 * ones.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the user picks Open. Every signature search below scans the in-memory copy,
        /// and every read goes through br on the same file, so a position found in buffer can be
        /// used directly as a stream position. Values are assigned straight to the controls, so a
        /// control keeps its previous value whenever a flag byte matches neither expected value.
        /// </summary>
        void Open_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves every control untouched, including the two flags
            // cleared below.
            if (ofd.ShowDialog() != DialogResult.OK) { return; }

            // Both flags are cleared before detection so that a previously loaded file's state
            // cannot carry over; the checks further down can only set them to true.
            japanChkBox.Checked = false;
            improvementChkBox.Checked = false;

            // The reader is disposed when this block exits, including on the early returns taken
            // when a signature is missing.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {

                br.BaseStream.Position = 0x186;
                // A file shorter than 0x18A bytes cannot hold the four identifier bytes, so the
                // identifier becomes 0 and takes the default branch; for example, a 0x100-byte
                // file shows the error and clears the path box. BinaryReader reads little-endian,
                // and the result is passed through ReverseBytes32 before being compared with the
                // case values.
                uint regionId = br.BaseStream.Length < 0x186 + 4 ? 0 : ReverseBytes32(br.ReadUInt32());

                // Only the two case values lead to loading; any other identifier, including the 0
                // from a short file, is rejected.
                switch (regionId)
                {
                    case 0x30343936u:
                    // Both accepted identifiers share one loading path; only this second value
                    // also checks the Japan box.
                    case 0x30363134u:

                        if (regionId == 0x30363134u) { japanChkBox.Checked = true; }

                        // No length guard is needed here, because any file accepted above is at
                        // least 0x18A bytes long, which covers 0x12C to 0x12F.
                        br.BaseStream.Position = 0x12c;
                        uint improvementId = ReverseBytes32(br.ReadUInt32());
                        // This flag must be decided before the infinite-nitro read further down,
                        // which uses it to choose between two offsets.
                        if (improvementId == 0x494D5052u) { improvementChkBox.Checked = true; }

                        // The path is shown and the message appears before any value is read, so
                        // the path stays in the box even if a signature is missing later.
                        textBox1.Text = ofd.FileName;
                        MessageBox.Show("Have successfully opened your Road Rash 2 ROM and will now load all the values from the ROM.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // A full copy of the file is held in buffer for signature searches, while
                        // br keeps its own stream for positioned reads.
                        byte[] buffer = File.ReadAllBytes(ofd.FileName);
                        int offset = 0;
                        offset = 0;

                        // A return inside this block exits the whole handler, not just the loop.
                        for (int i = 0; i < 1; i++)
                        {
                            offset = 0;
                            // A negative result from PatternAt means the signature was not found.
                            // The handler then stops, and every later control keeps whatever value
                            // it held before.
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // The six acceleration bytes sit at every second byte from 47 to 37
                            // bytes before the signature, and each is shown unscaled.
                            br.BaseStream.Position = (offset - 47); accel1NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 45); accel2NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 43); accel3NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 41); accel4NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 39); accel5NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 37); accel6NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // The six top speeds follow as consecutive 16-bit words from 36 to 26
                            // bytes before the signature, directly after the last acceleration
                            // byte. Each word is divided by 100 with integer division, so a raw
                            // 12050 is shown as 120.
                            br.BaseStream.Position = (offset - 36); speed1NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 34); speed2NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 32); speed3NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 30); speed4NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 28); speed5NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 26); speed6NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // The handling bytes lie much further back, at 409, 407, 406 and 403
                            // bytes before the signature, so they are not evenly spaced.
                            br.BaseStream.Position = (offset - 409); handling1ReboundNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 407); handling2ResponseNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 406); handling3TurningNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 403); handling4TractionNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // The nitro count is a single byte 399 bytes before the same
                            // signature, shown as stored.
                            br.BaseStream.Position = (offset - 399); nitroNUD.Value = br.ReadByte();

                            offset = 0;
                            // From here on, other signatures locate the remaining values. Each
                            // search starts again at offset 0, so the first occurrence in the file
                            // is always the one used.
                            offset = PatternAt(buffer, infNitroPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x11);

                            // With the improvement flag set, the byte is read 0x1F past the
                            // signature instead of 0x11; that flag comes from the identifier at
                            // 0x12C read above.
                            if (improvementChkBox.Checked) { br.BaseStream.Position = (offset + 0x1F); }

                            byte infNitroByte = br.ReadByte();

                            // Any byte other than these two leaves the checkbox as it was.
                            if (infNitroByte == 0x60) { infNitroChkBox.Checked = true; }
                            if (infNitroByte == 0x53) { infNitroChkBox.Checked = false; }

                            offset = 0;
                            // nitroBoostPattern also anchors the no-cops-walking, no-slowdown and
                            // traffic words further down, each at its own distance from the
                            // signature.
                            offset = PatternAt(buffer, nitroBoostPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 137);

                            byte nitroTopSpeedByte = br.ReadByte();

                            // The same two-value rule applies here: any other byte leaves the
                            // checkbox unchanged.
                            if (nitroTopSpeedByte == 0xE4) { nitroTopSpeedChkBox.Checked = true; }
                            if (nitroTopSpeedByte == 0xE6) { nitroTopSpeedChkBox.Checked = false; }

                            offset = 0;
                            offset = PatternAt(buffer, bikeColorPattern, offset);
                            if (offset < 0) return;

                            // A byte of 0xF5 at 0x1B past the signature is shown as colour 0.
                            // Otherwise the colour number is taken from the next byte, at 0x1C.
                            br.BaseStream.Position = (offset + 0x1B);

                            if (br.ReadByte() == 0xF5) { bikeColorNUD.Value = 0; }
                            else { br.BaseStream.Position = (offset + 0x1C); bikeColorNUD.Value = br.ReadByte(); }

                            offset = 0;
                            offset = PatternAt(buffer, musicPattern, offset);
                            if (offset < 0) return;

                            // The five music bytes are stored at every second byte from 0x17 to
                            // 0x0F before the signature, in the order Alaska, Hawaii, Tennessee,
                            // Arizona, Vermont. That order differs from the order in which the
                            // controls are filled here.
                            br.BaseStream.Position = (offset - 0x17); musicAlaskaNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, musicPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x13); musicTennesseeNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, musicPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x0F); musicVermontNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, musicPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x15); musicHawaiiNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, musicPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x11); musicArizonaNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // Thirteen CPU top-speed words lie 0x26 (38) bytes apart, from 0x162
                            // to 0x32A past the signature, with the WT2000 entry at 0x2B8 between
                            // the ninth and tenth. Each word is divided by 100 like the player
                            // speeds, so 9000 is shown as 90.
                            br.BaseStream.Position = (offset + 0x162); cpuTopSpeed1NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x188); cpuTopSpeed2NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x1AE); cpuTopSpeed3NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x1D4); cpuTopSpeed4NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x1FA); cpuTopSpeed5NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // A raw word equal to 0x272C is not converted: the control shows 140
                            // and the fix box is cleared. Any other word is divided by 100 and
                            // marks the fix box. The position is reset first because the
                            // comparison read already moved it two bytes on.
                            br.BaseStream.Position = (offset + 0x220); if (ReverseBytes16(br.ReadUInt16()) == 0x272c) { cpuTopSpeed6NUD.Value = 140; cpuBugFixedChkBox.Checked = false; }
                            else { br.BaseStream.Position = (offset + 0x220); cpuTopSpeed6NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100; cpuBugFixedChkBox.Checked = true; }

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x246); cpuTopSpeed7NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x26C); cpuTopSpeed8NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x292); cpuTopSpeed9NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x2b8); cpuTopSpeedWT2000NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x2de); cpuTopSpeed10NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x304); cpuTopSpeed11NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset + 0x32a); cpuTopSpeed12NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, cpuTempSpeedPattern, offset);
                            if (offset < 0) return;

                            // The temporary top speed is a single byte 5 past its own signature,
                            // shown unscaled.
                            br.BaseStream.Position = (offset + 0x5); cpuTempTopSpeedNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // The stored gear byte is one less than the count shown, so a byte of
                            // 5 is shown as 6 gears.
                            br.BaseStream.Position = (offset + 0x14b); cpuGearsNUD.Value = (br.ReadByte() + 1);


                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // The WT2000 gear byte sits 0x2A1 past the same signature and uses the
                            // same plus-one conversion.
                            br.BaseStream.Position = (offset + 0x2a1); cpuGearsWT2000NUD.Value = (br.ReadByte() + 1);

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;

                            // Fifteen prize bytes sit at every second byte from 0x07 to 0x23 past
                            // the signature, and each is shown multiplied by 10, so a byte of 150
                            // is shown as 1500.
                            br.BaseStream.Position = (offset + 0x7); prizeMoney1NUD.Value = br.ReadByte() * 10;


                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x9); prizeMoney2NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0xb); prizeMoney3NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0xD); prizeMoney4NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0xF); prizeMoney5NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x11); prizeMoney6NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x13); prizeMoney7NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x15); prizeMoney8NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x17); prizeMoney9NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x19); prizeMoney10NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x1b); prizeMoney11NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x1d); prizeMoney12NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x1f); prizeMoney13NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x21); prizeMoney14NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyPattern, offset);
                            if (offset < 0) return;
                            br.BaseStream.Position = (offset + 0x23); prizeMoney15NUD.Value = br.ReadByte() * 10;

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyMultiplierWeaponsPattern, offset);
                            if (offset < 0) return;

                            // Five multiplier bytes sit at every second byte from 0x43 down to
                            // 0x3B before this signature, shown as stored.
                            br.BaseStream.Position = (offset - 0x43); prizeMoneyMultiplier1NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyMultiplierWeaponsPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x41); prizeMoneyMultiplier2NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyMultiplierWeaponsPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x3f); prizeMoneyMultiplier3NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyMultiplierWeaponsPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x3d); prizeMoneyMultiplier4NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyMultiplierWeaponsPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x3b); prizeMoneyMultiplier5NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, startingMoneyLevelPattern, offset);
                            if (offset < 0) return;

                            // Starting money is a 16-bit word 0x3C before its signature, shown
                            // multiplied by 10, so a word of 250 is shown as 2500.
                            br.BaseStream.Position = (offset - 0x3c); startMoneyNUD.Value = ReverseBytes16(br.ReadUInt16()) * 10;

                            offset = 0;
                            offset = PatternAt(buffer, repairFinePattern, offset);
                            if (offset < 0) return;

                            // One signature anchors both multipliers: the repair byte is 6 bytes
                            // after it and the fine byte is 0x12 bytes before it.
                            br.BaseStream.Position = (offset + 0x6); bikeRepairMultiplierNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, repairFinePattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x12); fineMultiplierNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, startingMoneyLevelPattern, offset);
                            if (offset < 0) return;

                            // The signature used for starting money also gives the level byte, 5
                            // bytes past it.
                            br.BaseStream.Position = (offset + 0x5); levelNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, walkingSpeedPattern, offset);
                            if (offset < 0) return;

                            // Walking speed is the word two bytes before its signature, divided by
                            // 100 with truncation, so 1599 is shown as 15.
                            br.BaseStream.Position = (offset - 0x02); walkingSpeedNUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                            offset = 0;
                            offset = PatternAt(buffer, bikeCrashDistancePattern, offset);
                            if (offset < 0) return;

                            // The crash distance is a single byte 6 past its signature, shown
                            // unscaled.
                            br.BaseStream.Position = (offset + 0x6); bikeCrashDistanceNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, bikeDamagePattern, offset);
                            if (offset < 0) return;

                            // The damage byte is 0x0B past its signature and is mapped to a level
                            // below rather than shown raw.
                            br.BaseStream.Position = (offset + 0xB);

                            byte bikeDamageByte = br.ReadByte();

                            // Accepted bytes run from 0xE2 to 0xEE in steps of 2 and map to 1
                            // through 7, which is (byte − 0xE0) / 2; for example, 0xE6 is shown as
                            // 3. Any other byte leaves the control unchanged.
                            if (bikeDamageByte == 0xe2) { bikeDamageNUD.Value = 1; }
                            if (bikeDamageByte == 0xe4) { bikeDamageNUD.Value = 2; }
                            if (bikeDamageByte == 0xe6) { bikeDamageNUD.Value = 3; }
                            if (bikeDamageByte == 0xe8) { bikeDamageNUD.Value = 4; }
                            if (bikeDamageByte == 0xea) { bikeDamageNUD.Value = 5; }
                            if (bikeDamageByte == 0xec) { bikeDamageNUD.Value = 6; }
                            if (bikeDamageByte == 0xee) { bikeDamageNUD.Value = 7; }

                            offset = 0;
                            offset = PatternAt(buffer, playerHealthPattern, offset);
                            if (offset < 0) return;

                            // Player health is the byte 0x2F before its signature, and the same
                            // signature also locates the gravity byte further down.
                            br.BaseStream.Position = (offset - 0x2f); playerHealthNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, nitroBoostPattern, offset);
                            if (offset < 0) return;

                            // This word is 0xE3 past the nitro boost signature.
                            br.BaseStream.Position = (offset + 0xe3);

                            UInt16 noCopsWalkingValue = ReverseBytes16(br.ReadUInt16());

                            // Only the two listed words change the checkbox; for any other word it
                            // keeps its previous state. The three flags below follow the same
                            // rule.
                            if (noCopsWalkingValue == 13248) { noCopsWalkingChkBox.Checked = false; }
                            if (noCopsWalkingValue == 24580) { noCopsWalkingChkBox.Checked = true; }

                            offset = 0;
                            offset = PatternAt(buffer, noCopsRacingPattern, offset);
                            if (offset < 0) return;

                            // The no-cops-racing word sits 6 past its own signature instead of
                            // being tied to the nitro boost signature.
                            br.BaseStream.Position = (offset + 0x6);

                            UInt16 noCopsRacingValue = ReverseBytes16(br.ReadUInt16());

                            if (noCopsRacingValue == 27136) { noCopsRacingChkBox.Checked = false; }
                            if (noCopsRacingValue == 24576) { noCopsRacingChkBox.Checked = true; }

                            offset = 0;
                            offset = PatternAt(buffer, nitroBoostPattern, offset);
                            if (offset < 0) return;

                            // The no-slowdown word is 0x53 past the nitro boost signature.
                            br.BaseStream.Position = (offset + 0x53);

                            UInt16 noSlowdownValue = ReverseBytes16(br.ReadUInt16());

                            if (noSlowdownValue == 37442) { noSlowdownChkBox.Checked = false; }
                            if (noSlowdownValue == 20081) { noSlowdownChkBox.Checked = true; }

                            offset = 0;
                            offset = PatternAt(buffer, straightTracksPattern, offset);
                            if (offset < 0) return;

                            // The straight-tracks word is 7 past its own signature.
                            br.BaseStream.Position = (offset + 0x7);

                            UInt16 straightTracksValue = ReverseBytes16(br.ReadUInt16());

                            if (straightTracksValue == 5056) { straightTracksChkBox.Checked = false; }
                            if (straightTracksValue == 24580) { straightTracksChkBox.Checked = true; }

                            offset = 0;
                            offset = PatternAt(buffer, nitroBoostPattern, offset);
                            if (offset < 0) return;

                            // The traffic word is 0x221 before the nitro boost signature, the
                            // furthest back of the reads anchored there.
                            br.BaseStream.Position = (offset - 0x221);

                            UInt16 trafficValue = ReverseBytes16(br.ReadUInt16());

                            if (trafficValue == 9536) { trafficCheckBox.Checked = false; }
                            if (trafficValue == 24582) { trafficCheckBox.Checked = true; }

                            offset = 0;
                            offset = PatternAt(buffer, prizeMoneyMultiplierWeaponsPattern, offset);
                            if (offset < 0) return;

                            // The weapon byte lies 0x4AA after the prize multiplier signature. The
                            // bytes 0x00, 0x10 and 0x30 map to 0, 1 and 2, and any other byte
                            // leaves the control unchanged.
                            br.BaseStream.Position = (offset + 0x4aa);

                            byte weaponByte = br.ReadByte();

                            if (weaponByte == 0x00) { weaponYouNUD.Value = 0; }
                            if (weaponByte == 0x10) { weaponYouNUD.Value = 1; }
                            if (weaponByte == 0x30) { weaponYouNUD.Value = 2; }

                            offset = 0;
                            offset = PatternAt(buffer, playerHealthPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x0f);

                            // A gravity byte of 0x45 or less checks the lower-values box, and a
                            // larger byte leaves that box as it was. The byte is read a second
                            // time because the first read moved the position on.
                            if (br.ReadByte() <= 0x45) { gravityLowerValuesChkBox.Checked = true; }

                            br.BaseStream.Position = (offset - 0x0f);
                            gravityNUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            // Six CPU health bytes are read here. The first five are 0x10 apart,
                            // from 0x61A to 0x5DA before the signature, and the sixth sits 0x30
                            // further on, at 0x5AA.
                            br.BaseStream.Position = (offset - 0x61a); cpuHealth1NUD.Value = br.ReadByte();


                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x60a); cpuHealth2NUD.Value = br.ReadByte();


                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x5fa); cpuHealth3NUD.Value = br.ReadByte();


                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x5ea); cpuHealth4NUD.Value = br.ReadByte();


                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x5da); cpuHealth5NUD.Value = br.ReadByte();

                            offset = 0;
                            offset = PatternAt(buffer, accelTopSpeedPattern, offset);
                            if (offset < 0) return;

                            br.BaseStream.Position = (offset - 0x5aa); cpuHealth6NUD.Value = br.ReadByte();

                            // Unlike the lookups above, each track-length table is optional: a
                            // missing signature skips that table instead of ending the load.
                            foreach (TrackLengthRegion region in trackLengthTables)
                            {
                                int tableOffset = PatternAt(buffer, region.Pattern, 0);
                                if (tableOffset < 0) continue;

                                // Each table starts 16 bytes before its signature.
                                br.BaseStream.Position = tableOffset - 16;

                                // One 16-bit word is read per control, consecutively, in the order
                                // the controls appear in region.LevelNuds.
                                foreach (NumericUpDown nud in region.LevelNuds)
                                {
                                    // Each word is divided by UnitsPerMile and rounded to two
                                    // decimal places before it becomes a decimal.
                                    decimal value = (decimal)Math.Round(ReverseBytes16(br.ReadUInt16()) / UnitsPerMile, 2);
                                    // The value is clamped to the control's Minimum and Maximum,
                                    // because NumericUpDown.Value throws on a value outside that
                                    // range.
                                    nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, value));
                                }
                            }

                        }

                        // The accepted path ends here with the reader still open until the using
                        // block closes it.
                        break;

                    default:
                        // A rejected file clears the path box but leaves the values already shown
                        // in the other controls as they were.
                        MessageBox.Show("Looks like you do not have a Sega Genesis Road Rash 2 ROM.\n\nEditor works on all 3 versions of Road Rash 2, so please try a different ROM.\n\nWill not work on ROMs with a \'smd\' file extension (must be .bin, .gen, .md, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textBox1.Clear();
                        break;

                }
            }
        }

        #region Presets

        /// <summary>
        /// Preset buttons only change control values; nothing is written to the file here. Speeds
        /// are given in the same divided-by-100 units the load step shows. This preset sets sixteen
        /// controls and leaves nitroNUD unchanged, unlike the other two presets.
        /// </summary>
        void presetShurikenButton_Click(object sender, EventArgs e)
        {
            accel1NUD.Value = 34;
            accel2NUD.Value = 26;
            accel3NUD.Value = 21;
            accel4NUD.Value = 18;
            accel5NUD.Value = 15;
            accel6NUD.Value = 12;
            speed1NUD.Value = 47;
            speed2NUD.Value = 62;
            speed3NUD.Value = 78;
            speed4NUD.Value = 92;
            speed5NUD.Value = 104;
            speed6NUD.Value = 120;
            handling1ReboundNUD.Value = 24;
            handling2ResponseNUD.Value = 32;
            handling3TurningNUD.Value = 6;
            handling4TractionNUD.Value = 192;
        }

        /// <summary>
        /// This preset fills the same sixteen controls plus a nitro count of 8, with a sixth-gear
        /// speed of 160.
        /// </summary>
        private void presetDiabloButton_Click(object sender, EventArgs e)
        {
            accel1NUD.Value = 46;
            accel2NUD.Value = 37;
            accel3NUD.Value = 33;
            accel4NUD.Value = 30;
            accel5NUD.Value = 27;
            accel6NUD.Value = 25;
            speed1NUD.Value = 58;
            speed2NUD.Value = 80;
            speed3NUD.Value = 102;
            speed4NUD.Value = 119;
            speed5NUD.Value = 135;
            speed6NUD.Value = 160;
            handling1ReboundNUD.Value = 22;
            handling2ResponseNUD.Value = 40;
            handling3TurningNUD.Value = 10;
            handling4TractionNUD.Value = 208;
            nitroNUD.Value = 8;
        }

        /// <summary>
        /// This preset has the highest figures of the three presets, rising evenly by 25 per gear
        /// to a sixth-gear speed of 200, and also sets a nitro count of 8.
        /// </summary>
        private void presetWT2000Button_Click(object sender, EventArgs e)
        {
            accel1NUD.Value = 48;
            accel2NUD.Value = 40;
            accel3NUD.Value = 35;
            accel4NUD.Value = 32;
            accel5NUD.Value = 30;
            accel6NUD.Value = 28;
            speed1NUD.Value = 75;
            speed2NUD.Value = 100;
            speed3NUD.Value = 125;
            speed4NUD.Value = 150;
            speed5NUD.Value = 175;
            speed6NUD.Value = 200;
            handling1ReboundNUD.Value = 22;
            handling2ResponseNUD.Value = 80;
            handling3TurningNUD.Value = 8;
            handling4TractionNUD.Value = 208;
            nitroNUD.Value = 8;
        }

        #endregion

    }
}
