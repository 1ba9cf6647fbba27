using System;
using System.Windows.Forms;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : Form
    {
        private void closeBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This editor lets you change the bikes, the CPU riders, the money, the music, the track lengths and a few cheats in the Sega Genesis Road Rash 2 ROM.\n\n" +
                "Click 'Open ROM' and pick your Road Rash 2 ROM (.bin, .gen, .md, etc), and the editor loads all the values from the ROM.  Make your changes on each tab, then click the 'Patch' button.\n\n" +
                "If the 'Create new ROM when patching' box is checked, the editor makes a copy of your ROM with 'Patched' added to the end of the file name and patches the copy, so your original ROM stays safe.  If it's unchecked, your changes are patched into the ROM you opened.\n\n" +
                "The 'Show values from ROM' buttons load those values from the ROM again, and the 'Show normal values' buttons put back the values the editor uses as normal.  Click on the other info buttons for more details.", "Help/Info...");
        }

        private void handlingInfoButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Rebound: how quickly your bike straightens back up after leaning into a turn.\n\n" +
                "Response: how quickly your bike reacts when you press left or right.\n\n" +
                "Turning: how sharp your bike turns.  Using really high values can make your bike hard to control, so you may need to experiment with different values to see what works well.\n\n" +
                "Traction: how well your bike grips the road in turns.  Higher values mean more grip.\n\n" +
                "The bike presets fill in all of these values for you.", "Handling Information...");
        }

        private void cpuInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("CPU top speeds let you adjust how fast each CPU rider can go (in MPH).  WT2000 is the CPU rider on the WT2000 bike.\n\n" +
                "If the 'CPU bug fixed' box is unchecked, CPU rider 6 still has the original top speed from the ROM, and the editor shows it as 140 MPH.  Patching writes the top speed you see, which fixes it.\n\n" +
                "The 'Minimum CPU top speed' button sets every CPU rider to 100 MPH, the slowest the editor suggests.\n\n" +
                "Temporary top speed is the extra speed the CPU riders get for a short time to catch up to you.\n\n" +
                "CPU gears lets you adjust how many gears the CPU riders shift through.", "CPU Information...");
        }

        private void musicInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Each region plays one song.  Enter the song number you want for each region, and that song will play on every level of that region.\n\n" +
                "Click on the 'Normal music' button to put back the normal song for each region.", "Music Information...");
        }

        private void nitroInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Nitro lets you adjust how many nitro boosts your bike has.\n\n" +
                "Infinite nitro lets you use nitro as often as you want during a race.\n\n" +
                "Nitro top speed lets your bike go past its normal top speed while the nitro is on.", "Nitro Information...");
        }

        private void moneyAdjInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Starting money is how much money you have when you start a new game.\n\n" +
                "Bike repair multiplier: higher values make it cost more to repair your bike after it gets wrecked.\n\n" +
                "Fine multiplier: higher values make it cost more when you get busted by the cops.\n\n" +
                "Money is stored in tens, so your values are rounded to the nearest 10 when you leave the box.", "Money Adjustment Information...");
        }

        private void showNormalCPUBtn_Click(object sender, EventArgs e)
        {
            cpuTopSpeed1NUD.Value = 110;
            cpuTopSpeed2NUD.Value = 115;
            cpuTopSpeed3NUD.Value = 120;
            cpuTopSpeed4NUD.Value = 125;
            cpuTopSpeed5NUD.Value = 130;
            cpuTopSpeed6NUD.Value = 140;
            cpuTopSpeed7NUD.Value = 145;
            cpuTopSpeed8NUD.Value = 150;
            cpuTopSpeed9NUD.Value = 155;
            cpuTopSpeedWT2000NUD.Value = 200;
            cpuTopSpeed10NUD.Value = 160;
            cpuTopSpeed11NUD.Value = 165;
            cpuTopSpeed12NUD.Value = 170;
        }

        private void minimumCPUTopSpeedBtn_Click(object sender, EventArgs e)
        {
            cpuTopSpeed1NUD.Value = 100;
            cpuTopSpeed2NUD.Value = 100;
            cpuTopSpeed3NUD.Value = 100;
            cpuTopSpeed4NUD.Value = 100;
            cpuTopSpeed5NUD.Value = 100;
            cpuTopSpeed6NUD.Value = 100;
            cpuTopSpeed7NUD.Value = 100;
            cpuTopSpeed8NUD.Value = 100;
            cpuTopSpeed9NUD.Value = 100;
            cpuTopSpeedWT2000NUD.Value = 100;
            cpuTopSpeed10NUD.Value = 100;
            cpuTopSpeed11NUD.Value = 100;
            cpuTopSpeed12NUD.Value = 100;
        }

        private void showROMCPUBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                int startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, 0);
                if (startIndex < 0)
                    return;

                //CPU top speeds, 0x26 apart--------------------
                br.BaseStream.Position = startIndex + 0x162; cpuTopSpeed1NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x188; cpuTopSpeed2NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x1AE; cpuTopSpeed3NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x1D4; cpuTopSpeed4NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x1FA; cpuTopSpeed5NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;

                br.BaseStream.Position = startIndex + 0x220;
                if (ReverseBytes16(br.ReadUInt16()) == 0x272c) { cpuTopSpeed6NUD.Value = 140; cpuBugFixedChkBox.Checked = false; }
                else { br.BaseStream.Position = startIndex + 0x220; cpuTopSpeed6NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100; cpuBugFixedChkBox.Checked = true; }

                br.BaseStream.Position = startIndex + 0x246; cpuTopSpeed7NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x26C; cpuTopSpeed8NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x292; cpuTopSpeed9NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x2b8; cpuTopSpeedWT2000NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x2de; cpuTopSpeed10NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x304; cpuTopSpeed11NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
                br.BaseStream.Position = startIndex + 0x32a; cpuTopSpeed12NUD.Value = ReverseBytes16(br.ReadUInt16()) / 100;
            }
        }

        private void showNormalTempCPUBtn_Click(object sender, EventArgs e)
        {
            cpuTempTopSpeedNUD.Value = 20;
        }

        private void showROMTempCPUBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                int startIndex = PatternAt(dataToFindPattern, cpuTempSpeedPattern, 0);
                if (startIndex < 0)
                    return;

                br.BaseStream.Position = startIndex + 5;
                cpuTempTopSpeedNUD.Value = br.ReadByte();
            }
        }

        private void showNormalGearsCPUBtn_Click(object sender, EventArgs e)
        {
            cpuGearsNUD.Value = 6;
            cpuGearsWT2000NUD.Value = 6;
        }

        private void showROMgearsCPUBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                int startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, 0);
                if (startIndex < 0)
                    return;

                //the byte holds one less than the number of gears
                br.BaseStream.Position = startIndex + 0x14b;
                cpuGearsNUD.Value = br.ReadByte() + 1;
                br.BaseStream.Position = startIndex + 0x2a1;
                cpuGearsWT2000NUD.Value = br.ReadByte() + 1;
            }
        }

        private void showNormalPrizeMultiplierBtn_Click(object sender, EventArgs e)
        {
            prizeMoneyMultiplier1NUD.Value = 1;
            prizeMoneyMultiplier2NUD.Value = 2;
            prizeMoneyMultiplier3NUD.Value = 3;
            prizeMoneyMultiplier4NUD.Value = 4;
            prizeMoneyMultiplier5NUD.Value = 5;
        }

        private void showROMPrizeMultiplierBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                int startIndex = PatternAt(dataToFindPattern, prizeMoneyMultiplierWeaponsPattern, 0);
                if (startIndex < 0)
                    return;

                br.BaseStream.Position = startIndex - 0x43; prizeMoneyMultiplier1NUD.Value = br.ReadByte();
                br.BaseStream.Position = startIndex - 0x41; prizeMoneyMultiplier2NUD.Value = br.ReadByte();
                br.BaseStream.Position = startIndex - 0x3f; prizeMoneyMultiplier3NUD.Value = br.ReadByte();
                br.BaseStream.Position = startIndex - 0x3d; prizeMoneyMultiplier4NUD.Value = br.ReadByte();
                br.BaseStream.Position = startIndex - 0x3b; prizeMoneyMultiplier5NUD.Value = br.ReadByte();
            }
        }

        private void showNormalPrizeBtn_Click(object sender, EventArgs e)
        {
            prizeMoney1NUD.Value = 1000;
            prizeMoney2NUD.Value = 800;
            prizeMoney3NUD.Value = 600;
            prizeMoney4NUD.Value = 500;
            prizeMoney5NUD.Value = 400;
            prizeMoney6NUD.Value = 300;
            prizeMoney7NUD.Value = 250;
            prizeMoney8NUD.Value = 200;
            prizeMoney9NUD.Value = 150;
            prizeMoney10NUD.Value = 100;
            prizeMoney11NUD.Value = 80;
            prizeMoney12NUD.Value = 60;
            prizeMoney13NUD.Value = 40;
            prizeMoney14NUD.Value = 20;
            prizeMoney15NUD.Value = 10;
        }

        private void showMaxPrizeBtn_Click(object sender, EventArgs e)
        {
            prizeMoney1NUD.Value = 2550;
            prizeMoney2NUD.Value = 2550;
            prizeMoney3NUD.Value = 2550;
            prizeMoney4NUD.Value = 2550;
            prizeMoney5NUD.Value = 2550;
            prizeMoney6NUD.Value = 2550;
            prizeMoney7NUD.Value = 2550;
            prizeMoney8NUD.Value = 2550;
            prizeMoney9NUD.Value = 2550;
            prizeMoney10NUD.Value = 2550;
            prizeMoney11NUD.Value = 2550;
            prizeMoney12NUD.Value = 2550;
            prizeMoney13NUD.Value = 2550;
            prizeMoney14NUD.Value = 2550;
            prizeMoney15NUD.Value = 2550;
        }

        private void showROMPrizeBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                int startIndex = PatternAt(dataToFindPattern, prizeMoneyPattern, 0);
                if (startIndex < 0)
                    return;

                //prize money is stored in tens, on every second byte
                br.BaseStream.Position = startIndex + 0x7; prizeMoney1NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x9; prizeMoney2NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0xb; prizeMoney3NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0xd; prizeMoney4NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0xf; prizeMoney5NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x11; prizeMoney6NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x13; prizeMoney7NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x15; prizeMoney8NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x17; prizeMoney9NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x19; prizeMoney10NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x1b; prizeMoney11NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x1d; prizeMoney12NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x1f; prizeMoney13NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x21; prizeMoney14NUD.Value = br.ReadByte() * 10;
                br.BaseStream.Position = startIndex + 0x23; prizeMoney15NUD.Value = br.ReadByte() * 10;
            }
        }

        private void showNormalMoneyAdjustmentsBtn_Click(object sender, EventArgs e)
        {
            startMoneyNUD.Value = 1000;
            bikeRepairMultiplierNUD.Value = 1;
            fineMultiplierNUD.Value = 1;
        }

        private void showROMMoneyAdjustmentsBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //starting money, stored in tens--------------------
                int startIndex = PatternAt(dataToFindPattern, startingMoneyLevelPattern, 0);
                if (startIndex < 0)
                    return;

                br.BaseStream.Position = startIndex - 0x3c;
                startMoneyNUD.Value = ReverseBytes16(br.ReadUInt16()) * 10;

                //bike repair and fine--------------------
                startIndex = PatternAt(dataToFindPattern, repairFinePattern, 0);
                if (startIndex < 0)
                    return;

                br.BaseStream.Position = startIndex + 0x6;
                bikeRepairMultiplierNUD.Value = br.ReadByte();
                br.BaseStream.Position = startIndex - 0x12;
                fineMultiplierNUD.Value = br.ReadByte();
            }
        }

        private void normalMusicBtn_Click(object sender, EventArgs e)
        {
            musicAlaskaNUD.Value = 0;
            musicHawaiiNUD.Value = 1;
            musicTennesseeNUD.Value = 2;
            musicArizonaNUD.Value = 3;
            musicVermontNUD.Value = 4;
        }
    }
}
