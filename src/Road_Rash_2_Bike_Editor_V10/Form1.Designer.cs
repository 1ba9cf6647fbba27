using System;
using System.Windows.Forms;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void bikeColorNUD_ValueChanged_1(object sender, EventArgs e)
        {
            if(bikeColorNUD.Value == 0 || bikeColorNUD.Value == 10)
            {
                labelBackColor.BackColor = System.Drawing.Color.Tomato;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 1)
            {
                labelBackColor.BackColor = System.Drawing.Color.LightSkyBlue;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 2 || bikeColorNUD.Value == 7 || bikeColorNUD.Value == 13)
            {
                labelBackColor.BackColor = System.Drawing.Color.Green;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 3)
            {
                labelBackColor.BackColor = System.Drawing.Color.Yellow;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 4 || bikeColorNUD.Value == 8)
            {
                labelBackColor.BackColor = System.Drawing.Color.DodgerBlue;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 5 || bikeColorNUD.Value == 11)
            {
                labelBackColor.BackColor = System.Drawing.Color.Magenta;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 6 || bikeColorNUD.Value == 12)
            {
                labelBackColor.BackColor = System.Drawing.Color.Blue;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 9 || bikeColorNUD.Value == 14)
            {
                labelBackColor.BackColor = System.Drawing.Color.Red;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 15)
            {
                labelBackColor.BackColor = System.Drawing.Color.Black;
                colorClothesLabel.Text = "(clothes are gray)";
            }
            if(bikeColorNUD.Value == 16)
            {
                labelBackColor.BackColor = System.Drawing.Color.LightGreen;
                colorClothesLabel.Text = "(clothes are blue)";
            }
            if(bikeColorNUD.Value == 17)
            {
                labelBackColor.BackColor = System.Drawing.Color.DodgerBlue;
                colorClothesLabel.Text = "(clothes are blue)";
            }
            if(bikeColorNUD.Value == 18)
            {
                labelBackColor.BackColor = System.Drawing.Color.Yellow;
                colorClothesLabel.Text = "(clothes are blue)";
            }
            if(bikeColorNUD.Value == 19)
            {
                labelBackColor.BackColor = System.Drawing.Color.Fuchsia;
                colorClothesLabel.Text = "(clothes are green)";
            }
            if(bikeColorNUD.Value == 20)
            {
                labelBackColor.BackColor = System.Drawing.Color.Gold;
                colorClothesLabel.Text = "(clothes are black)";
            }
        }

        private void showNormalMiscBtn_Click(object sender, EventArgs e)
        {
            levelNUD.Value = 1;
            walkingSpeedNUD.Value = 20;
            bikeCrashDistanceNUD.Value = 10;
            bikeDamageNUD.Value = 2;
            playerHealthNUD.Value = 10;
        }

        private void showROMMiscBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16())*10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    //starting level--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, startingMoneyLevelPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 5;
                    levelNUD.Value = br.ReadByte();

                    //walking speed--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, walkingSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;
                    br.BaseStream.Position = startIndex - 2;
                    walkingSpeedNUD.Value = (ReverseBytes16(br.ReadUInt16())/100);

                    //bike crash distance--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, bikeCrashDistancePattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 6;
                    bikeCrashDistanceNUD.Value = br.ReadByte();

                    //bike damage--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, bikeDamagePattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 11;
                    byte test;
                    test = br.ReadByte();

                    if (test == 0xE2)
                        bikeDamageNUD.Value = 1;
                    if (test == 0xE4)
                        bikeDamageNUD.Value = 2;
                    if (test == 0xE6)
                        bikeDamageNUD.Value = 3;
                    if (test == 0xE8)
                        bikeDamageNUD.Value = 4;
                    if (test == 0xEA)
                        bikeDamageNUD.Value = 5;
                    if (test == 0xEC)
                        bikeDamageNUD.Value = 6;
                    if (test == 0xEE)
                        bikeDamageNUD.Value = 7;

                    //player health------------------------

                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, playerHealthPattern, startIndex);
                    if (startIndex < 0)
                        return;
                    br.BaseStream.Position = startIndex - 47;

                    playerHealthNUD.Value = br.ReadByte();
                }
            }
        }

        private void showEnabledOptionsBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16()) * 10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    startIndex = 0;

                    //CHECKMARK COPS ARE POWERLESS ON FOOT--------------------
                    startIndex = PatternAt(dataToFindPattern, nitroBoostPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 227;

                    UInt16 cops1;
                    cops1 = (ReverseBytes16(br.ReadUInt16()));

                    if (cops1 == 0x33C0)
                    {
                        noCopsWalkingChkBox.Checked = false;
                    }
                    if (cops1 == 0x6004)
                    {
                        noCopsWalkingChkBox.Checked = true;
                    }

                    //CHECKMARK COPS ARE POWERLESS WHEN RACING--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, noCopsRacingPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 6;

                    UInt16 cops2;
                    cops2 = (ReverseBytes16(br.ReadUInt16()));

                    if (cops2 == 0x6A00)
                    {
                        noCopsRacingChkBox.Checked = false;
                    }
                    if (cops2 == 0x6000)
                    {
                        noCopsRacingChkBox.Checked = true;
                    }

                    //CHECKMARK NO SLOWDOWN WHEN HIT------------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, nitroBoostPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 83;
                    UInt16 slowcrashes;
                    slowcrashes = (ReverseBytes16(br.ReadUInt16()));

                    if (slowcrashes == 0x9242)
                    {
                        noSlowdownChkBox.Checked = false;
                    }
                    if (slowcrashes == 0x4E71)
                    {
                        noSlowdownChkBox.Checked = true;
                    }

                    //STRAIGHT TRACKS--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, straightTracksPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 7;
                    UInt16 straight;
                    straight = (ReverseBytes16(br.ReadUInt16()));

                    if (straight == 0x13C0)
                    {
                        straightTracksChkBox.Checked = false;
                    }
                    if (straight == 0x6004)
                    {
                        straightTracksChkBox.Checked = true;
                    }

                    //REMOVE TRAFFIC---------------------nitroBoostPattern----
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, nitroBoostPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 545;
                    UInt16 traffic;
                    traffic = (ReverseBytes16(br.ReadUInt16()));

                    if (traffic == 0x2540)
                    {
                        trafficCheckBox.Checked = false;
                    }
                    if (traffic == 0x6006)
                    {
                        trafficCheckBox.Checked = true;
                    }
                }
            }
        }

        private void showNormalWeaponBtn_Click(object sender, EventArgs e)
        {
            weaponYouNUD.Value = 0;
            gravityNUD.Value = 72;
        }

        private void showROMWeaponBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16()) * 10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    startIndex = 0;

                    //weapon--------------------
                    startIndex = PatternAt(dataToFindPattern, prizeMoneyMultiplierWeaponsPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 1194;

                    byte weapon;
                    weapon = br.ReadByte();

                    if (weapon == 0x00)
                    {
                        weaponYouNUD.Value = 00;
                    }
                    if (weapon == 0x10)
                    {
                        weaponYouNUD.Value = 1;
                    }
                    if (weapon == 0x30)
                    {
                        weaponYouNUD.Value = 2;
                    }

                    //gravity--------------------

                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, playerHealthPattern, startIndex);
                    if (startIndex < 0)
                        return;
                    br.BaseStream.Position = startIndex - 15;

                    if (br.ReadByte() <= 0x45)
                        gravityLowerValuesChkBox.Checked = true;

                    br.BaseStream.Position = startIndex - 15;

                    gravityNUD.Value = br.ReadByte();
                }
            }
        }

        private void showNormalCPUhealthBtn_Click(object sender, EventArgs e)
        {
            cpuHealth1NUD.Value = 5;
            cpuHealth2NUD.Value = 6;
            cpuHealth3NUD.Value = 7;
            cpuHealth4NUD.Value = 8;
            cpuHealth5NUD.Value = 10;
            cpuHealth6NUD.Value = 10;
        }

        private void showROMCPUhealthBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16()) * 10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    //cpuHealth1NUD 5--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1562;

                    cpuHealth1NUD.Value = br.ReadByte();

                    //cpuHealth2NUD 6--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1546;

                    cpuHealth2NUD.Value = br.ReadByte();

                    //cpuHealth3NUD 7--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1530;

                    cpuHealth3NUD.Value = br.ReadByte();

                    //cpuHealth4NUD 8--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1514;

                    cpuHealth4NUD.Value = br.ReadByte();

                    //cpuHealth5NUD 10--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1498;

                    cpuHealth5NUD.Value = br.ReadByte();

                    //cpuHealth6NUD 10--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1450;

                    cpuHealth6NUD.Value = br.ReadByte();
                }
            }
        }

        private void miscInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Starting level lets you decide what level you start a new game on.  The level shown when you start the game may still say level 1, but it will be whatever level you adjusted it to.  Setting this to 6 will let you start on a secret level where you get to race against all of the cops in the game.\n\n" +
                "Walking speed lets you adjust how fast you walk when you're off your bike.  Using really high MPH can make him hard to control, so you may need to experiment with different values to see what works well.\n\n" +
                "Distance from bike lets you adjust how far you are from your bike when you crash, and can make a big difference on how long it takes you to get back on (lower values lets you get back on quicker since it's closer).\n\n" +
                "Bike protection: using higher values means your bike will take less damage when you crash.\n\n" +
                "Player health lets you adjust how much health you have (not the same as bike health).  When your player health gets to zero from other riders hitting you, you will fall off of your bike.  This value is loaded at the very beginning of the game, so you will need to start a new game to see the effects.  However, I think you can use passwords once you've started a new game, or choose your starting level with the editor and your new health amount should work.\n\n" +
                "Weapon: you can choose which weapon you start each race with.\n\n" +
                "Gravity: Higher values mean more gravity and keeps your bike closer to the ground when going over jumps or bumps.  More gravity tends to give you more control over your bike, since you are back on the ground sooner (you have zero control when you're in the air).  Lower values means less gravity and makes your bike go higher when going over jumps.  This value is loaded at the very beginning of the game, so you'll need to start a new game to see the effects.  However, I think you can use passwords once your new game has started, or choose your starting level with the editor and the new gravity amount should work.\n\n" +
                "CPU Health: this lets you adjust how much health each CPU and Cop player has.  Works on all CPU and Cops.  I haven't done a lot of testing on these, but I'm pretty sure that groups 1 thru 4 are for the CPU riders, and the rest are for the CPU/Cops.  Setting these to lower values will allow you to knock them off their bikes easier, and of course setting them to higher values will make them harder to knock off.  Setting them to zero, will let you knock them off with one hit.", "Misc Information...");
        }
        private void prizeMoney1NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney1NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney1NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney2NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney2NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney2NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney3NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney3NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney3NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney4NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney4NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney4NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney5NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney5NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney5NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney6NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney6NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney6NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney7NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney7NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney7NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney8NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney8NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney8NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney9NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney9NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney9NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney10NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney10NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney10NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney11NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney11NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney11NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney12NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney12NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney12NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney13NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney13NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney13NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney14NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney14NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney14NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney15NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney15NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney15NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void startMoneyNUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = startMoneyNUD.Value;
            if (toRound % 10 != 0)
            {
                startMoneyNUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void gravityLowerValuesChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if(gravityLowerValuesChkBox.Checked)
            {
                gravityNUD.Minimum = 0x30;
                MessageBox.Show("Caution, setting gravity values too low can cause problems with " +
                    "faster bikes staying up in the air too long (although it is kind of fun).\n\n" + 
                    "If your bike's top speed is over 190 MPH, you may want to leave the gravity limit box unchecked so " + 
                    "it limits how low you can set your gravity.  " +
                    "If your bike's top speed is under 190 MPH, it should be safe to check the gravity limit box and use lower gravity values.  " +
                     "You may have to experiment to see what gravity values to use.\n\nIf you're getting this message when " + 
                     "loading a ROM or clicking on the 'Show values from ROM' button, " +
                         "it means your gravity was previously set to a lower value and this is just a reminder.\n\n" + 
                             "Higher gravity values are not affected by this checkbox.", 
                             "Important gravity information...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (gravityLowerValuesChkBox.Checked == false)
            {
                gravityNUD.Minimum = 0x46;
            }
        }
    }
}
