/*
 * Reads the bike preset stored in the opened ROM back into the editor's controls. It does nothing
 * until textBox1 holds text, then loads the whole file at ofd.FileName into a byte array for
 * pattern searches while a BinaryReader on the same file fetches the values. Each value sits at a
 * fixed distance from a byte pattern found by PatternAt. accelTopSpeedPattern anchors
 * acceleration, top speed, handling and nitro, infNitroPattern anchors the infinite nitro flag,
 * and nitroBoostPattern anchors the nitro speed flag. If any search returns a negative index the
 * handler returns at once, so controls already filled keep their new values and the rest are left
 * as they were.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : Form
    {
        // LOAD AND SAVE BUTTONS

        private void presetCurrentButton_Click(object sender, EventArgs e)
        {
            // Only whether textBox1 is empty is tested; the reads below use ofd.FileName, not the
            // text in the box.
            if (textBox1.Text == "" )
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips opening the file at all.
                return;
            }
            
            // The reader seeks to absolute positions in the same file that the array below holds,
            // so an index found in the array is also a valid stream offset.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // The array is used only for searching; every value shown in a control is read
                // through br.
                byte[] file = File.ReadAllBytes(ofd.FileName);

                // The loop variable only takes the value 0, so the body runs exactly once.
                for (int a = 0; a < 1; a++)
                {
                    int index = 0;

                    // a.100 acceleration 1st gear
                    index = 0;
                    // Every block restarts the search at 0, so every lookup of
                    // accelTopSpeedPattern returns the same first match; the blocks differ only in
                    // how far from that match they read.
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    // Acceleration bytes are two bytes apart, at 47, 45, 43, 41, 39 and 37 bytes
                    // before the match, one per gear from 1st to 6th.
                    br.BaseStream.Position = index - 47;
                    // A single unsigned byte (0 to 255) goes straight into the control;
                    // NumericUpDown throws if the value lies outside its Minimum and Maximum.
                    accel1NUD.Value = br.ReadByte();

                    // a.101 acceleration 2nd gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 45;
                    accel2NUD.Value = br.ReadByte();

                    // a.102 acceleration 3rd gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 43;
                    accel3NUD.Value = br.ReadByte();

                    // a.103 acceleration 4th gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 41;
                    accel4NUD.Value = br.ReadByte();

                    // a.104 acceleration 5th gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 39;
                    accel5NUD.Value = br.ReadByte();

                    // a.105 acceleration 6th gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 37;
                    accel6NUD.Value = br.ReadByte();

                    // a.100 top speed 1st gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    // Top speeds are 16-bit words two bytes apart, at 36, 34, 32, 30, 28 and 26
                    // bytes before the match, so they follow directly after the 6th gear
                    // acceleration byte at 37.
                    br.BaseStream.Position = index - 36;
                    // The word read by ReadUInt16 passes through ReverseBytes16 and is then
                    // divided by 100. If that yields an integer such as 1234, the division
                    // truncates and the control shows 12.
                    speed1NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                    // a.101 top speed 2nd gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 34;
                    speed2NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                    // a.102 top speed 3rd gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 32;
                    speed3NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                    // a.103 top speed 4th gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 30;
                    speed4NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                    // a.104 top speed 5th gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 28;
                    speed5NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                    // a.105 top speed 6th gear
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 26;
                    speed6NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                    // a.137 handling SpringGoDownPower, CentreDampingGoDownRate, CentreDampingGoDownPower, NewHandlingRate
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    // Handling and nitro bytes lie much further back, at 409, 407, 406, 403 and
                    // 399 bytes before the match. The gaps are uneven, so each offset has to stay
                    // paired with its own control.
                    br.BaseStream.Position = index - 409;
                    handling1ReboundNUD.Value = br.ReadByte();

                    // a.139 handling NewResponsivenessV2Rate, NewResponsivenessV2Power, InertiaBRestingRate_Straight, InertiaBRestingPower_Straight
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 407;
                    handling2ResponseNUD.Value = br.ReadByte();

                    // a.120 handling NewAngularSpeedPower, NewAngularSpeedRate
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 406;
                    handling3TurningNUD.Value = br.ReadByte();

                    // a.140 handling GripSpeed-MinMaxPower-Rates
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 403;
                    handling4TractionNUD.Value = br.ReadByte();

                    // a.161 nitro
                    index = 0;
                    index = PatternAt(file, accelTopSpeedPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    br.BaseStream.Position = index - 399;
                    nitroNUD.Value = br.ReadByte();

                    // a.180 infinite nitro flag
                    index = 0;
                    // The infinite nitro flag uses its own pattern instead of the shared
                    // accelTopSpeedPattern anchor.
                    index = PatternAt(file, infNitroPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    // The flag byte is read 17 bytes after the match, or 31 bytes after it when
                    // improvementChkBox is checked, so the result depends on that checkbox's state
                    // at load time.
                    br.BaseStream.Position = index + 17;
                    if (improvementChkBox.Checked == true)
                    {
                        br.BaseStream.Position = index + 31;
                    }

                    // Only 0x60 and 0x53 are recognised. Any other byte leaves infNitroChkBox as
                    // it was.
                    byte bByte = br.ReadByte();
                    if (bByte == 0x60)
                    {
                        infNitroChkBox.Checked = true;
                    }

                    if (bByte == 0x53)
                    {
                        infNitroChkBox.Checked = false;
                    }

                    // a.181 nitro boost job speed fix
                    index = 0;
                    index = PatternAt(file, nitroBoostPattern, index);
                    if (index < 0)
                    {
                        return;
                    }
                    // The nitro speed flag is read 137 bytes before the first nitroBoostPattern
                    // match.
                    br.BaseStream.Position = index - 137;

                    // 0xE4 checks the box and 0xE6 clears it. Any other value leaves
                    // nitroTopSpeedChkBox unchanged.
                    byte cByte = br.ReadByte();
                    if (cByte == 0xE4)
                    {
                        nitroTopSpeedChkBox.Checked = true;
                    }

                    if (cByte == 0xE6)
                    {
                        nitroTopSpeedChkBox.Checked = false;
                    }
                }
            }
        }
    }
}
