using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Text;

namespace Breath_of_Fire_Editor_SNES
{
    public partial class Form1 : Form
    {
        private void enemyRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            RichTextBox t = enemyRTB;
            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameEnemyTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrEnemyTxtBox.Text = "";
            addrEnemyExpTxtBox.Text = "";
            addrEnemyItemTxtBox.Text = "";
            enemySearch1NUD.Value = 0;
            enemySearch2NUD.Value = 0;
            enemySearch3NUD.Value = 0;
            enemySearch4MultiplierNUD.Value = 0;

            string search1 = nameEnemyTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            enemySearch1NUD.Value = (values[0] - 48) * 100;
            enemySearch2NUD.Value = (values[1] - 48) * 10;
            enemySearch3NUD.Value = values[2] - 48;
            enemySearch4MultiplierNUD.Value = enemySearch1NUD.Value + enemySearch2NUD.Value + enemySearch3NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                for (int i = 0; i < 1; i++)
                {
                    pos = PatternAt(arr, enemyHPPattern, pos);
                    if (pos < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameEnemyTxtBox.Text = "";
                        break;
                    }
                    //Enemy stats are 16 bytes each, starting 16 bytes after the pattern
                    int addr = pos + 16 + (int)enemySearch4MultiplierNUD.Value * 16;
                    b.BaseStream.Position = addr;
                    enemyStat2NUD.Value = b.ReadUInt16(); //HP
                    enemyStat3NUD.Value = b.ReadUInt16(); //AP
                    enemyStat4NUD.Value = b.ReadByte(); //AB Priority
                    enemyStat6NUD.Value = b.ReadUInt16(); //ATK
                    enemyStat7NUD.Value = b.ReadUInt16(); //DEF
                    enemyStat8NUD.Value = b.ReadByte(); //ACT
                    enemyStat9NUD.Value = b.ReadByte(); //Wisdom
                    enemyStat11NUD.Value = b.ReadByte(); //Exp/GP index
                    enemyStat15NUD.Value = b.ReadByte(); //Drop rate (split byte)
                    enemyDropRate1stHalfNUD_ValueChanged(sender, e); //the rate box, even when the 1st half is the same as before
                    enemyDroppedNUD.Value = b.ReadByte(); //Items dropped index
                    addrEnemyTxtBox.Text = addr.ToString("X8");

                    //Exp/GP, 4 bytes for each index
                    addr = pos + 0x800 + (int)enemyStat11NUD.Value * 4;
                    b.BaseStream.Position = addr;
                    enemyExpNUD.Value = b.ReadUInt16();
                    enemyGPNUD.Value = b.ReadUInt16();
                    addrEnemyExpTxtBox.Text = addr.ToString("X8");

                    //Items dropped, 2 bytes for each index
                    addr = pos + 0xC00 + (int)enemyDroppedNUD.Value * 2;
                    b.BaseStream.Position = addr;
                    enemy1stDropNUD.Value = b.ReadByte();
                    enemy2ndDropNUD.Value = b.ReadByte();
                    addrEnemyItemTxtBox.Text = addr.ToString("X8");
                }
            }

            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            if (disableMessageEnemiesChkBox.Checked == false && addrEnemyTxtBox.Text != "")
            {
                MessageBox.Show("Found your enemy stats, so you can start editing them now.\n\nDon't forget to click the 'Patch' button for each enemy you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void enemyStat15NUD_ValueChanged(object sender, EventArgs e)
        {
            //1st half of the byte is the drop rate, 2nd half is kept as it is
            enemyDropRate1stHalfNUD.Value = (int)enemyStat15NUD.Value >> 4;
            enemyDropRate2ndHalfNUD.Value = (int)enemyStat15NUD.Value & 0x0F;
        }

        private void enemyDropRate1stHalfNUD_ValueChanged(object sender, EventArgs e)
        {
            if (enemyDropRate1stHalfNUD.Value < enemyDropRateComboBox.Items.Count)
                enemyDropRateComboBox.SelectedIndex = (int)enemyDropRate1stHalfNUD.Value;
        }

        private void enemyDropRateComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            enemyDropRate1stHalfNUD.Value = enemyDropRateComboBox.SelectedIndex;
            enemyStat15NUD.Value = enemyDropRate1stHalfNUD.Value * 16 + enemyDropRate2ndHalfNUD.Value;
        }

        private void enemyDropBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Each enemy can drop one of two items.  Use the hex numbers from the 'List of Item hex values' button.\n\n" +
                "The drop rate is how often the enemy drops an item after battle.\n\n" +
                "Enemies that share the same 'Items dropped index' share the same two items, so changing them for one enemy changes them for the others too.", "Drop info...");
        }

        private void enemyStatInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("HP and AP can go up to 65535, ATK and DEF up to 510.\n\n" +
                "AB Priority, ACT and Wisdom go up to 255.\n\n" +
                "Enemies that share the same 'Exp/GP index' share the same Exp and GP, so changing them for one enemy changes them for the others too.", "Enemy stat info...");
        }

        private void itemHexValuesBtn_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MessageBox.Show(resources.GetString("itemList"), "List of Item hex values...");
        }

        private void weaponsRTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //if no file is loaded, show a message
            {
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            RichTextBox t = weaponRTB;
            int table = 16; //weapons start 16 bytes after the pattern
            if (armorRadioBtn.Checked)
            {
                t = armorRTB;
                table = 0x300; //armor starts 0x300 bytes after the pattern
            }

            int index1 = t.GetFirstCharIndexOfCurrentLine();
            int line = t.Lines[t.GetLineFromCharIndex(index1)].Length;
            t.Select(index1, line);
            nameWeaponTxtBox.Text = t.SelectedText;

            //clear text boxes
            addrWeaponTxtBox.Text = "";
            weaponSearch1NUD.Value = 0;
            weaponSearch2NUD.Value = 0;
            weaponSearch3NUD.Value = 0;
            weaponSearch4MultiplierNUD.Value = 0;

            string search1 = nameWeaponTxtBox.Text;
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor; //turn on the hourglass/wait cursor

            List<UInt32> values = Encoding.ASCII.GetBytes(search1.ToCharArray()).Select(v => System.Convert.ToUInt32(v)).ToList(); //get ASCII numbers from the entered word
            weaponSearch1NUD.Value = (values[0] - 48) * 100;
            weaponSearch2NUD.Value = (values[1] - 48) * 10;
            weaponSearch3NUD.Value = values[2] - 48;
            weaponSearch4MultiplierNUD.Value = weaponSearch1NUD.Value + weaponSearch2NUD.Value + weaponSearch3NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] arr = System.IO.File.ReadAllBytes(ofd.FileName);
                int pos = 0;

                for (int i = 0; i < 1; i++)
                {
                    pos = PatternAt(arr, weaponsPattern, pos);
                    if (pos < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameWeaponTxtBox.Text = "";
                        break;
                    }
                    //8 bytes for each weapon or armor
                    pos += table + (int)weaponSearch4MultiplierNUD.Value * 8;
                    b.BaseStream.Position = pos;
                    weaponStat1NUD.Value = b.ReadByte(); //Who can equip, a set bit means that character can't
                    bit0BleuChkBox.Checked = ((int)weaponStat1NUD.Value & 0x01) == 0;
                    bit1MoguChkBox.Checked = ((int)weaponStat1NUD.Value & 0x02) == 0;
                    bit2KarnChkBox.Checked = ((int)weaponStat1NUD.Value & 0x04) == 0;
                    bit3GobiChkBox.Checked = ((int)weaponStat1NUD.Value & 0x08) == 0;
                    bit4OxChkBox.Checked = ((int)weaponStat1NUD.Value & 0x10) == 0;
                    bit5NinaChkBox.Checked = ((int)weaponStat1NUD.Value & 0x20) == 0;
                    bit6BoChkBox.Checked = ((int)weaponStat1NUD.Value & 0x40) == 0;
                    bit7RyuChkBox.Checked = ((int)weaponStat1NUD.Value & 0x80) == 0;
                    weaponStat2NUD.Value = b.ReadUInt16(); //Cost
                    weaponStat3NUD.Value = b.ReadByte(); //1 or 2 handed
                    weaponHandsChkBox.Checked = ((int)weaponStat3NUD.Value & 0x01) == 1;
                    b.BaseStream.Position = pos + 5;
                    weaponStat5NUD.Value = b.ReadByte(); //Weight
                    weaponStat6NUD.Value = b.ReadByte(); //Attack/Defense Power
                    addrWeaponTxtBox.Text = pos.ToString("X8");
                }
            }

            Cursor.Current = System.Windows.Forms.Cursors.Default; //hourglass/wait cursor off
            if (disableMessageWeaponsChkBox.Checked == false && addrWeaponTxtBox.Text != "")
            {
                MessageBox.Show("Found your weapon/armor stats, so you can start editing them now.\n\nDon't forget to click the 'Patch' button for each weapon/armor you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void armorRTB_Click(object sender, EventArgs e)
        {
            weaponsRTB_Click(sender, e);
        }

        private void weaponsRadioBtn_Click(object sender, EventArgs e)
        {
            weaponRTB.Visible = true;
            armorRTB.Visible = false;
            weaponTargetsAllNUD.Enabled = true;
            nameWeaponTxtBox.Text = "";
            addrWeaponTxtBox.Text = "";
        }

        private void armorRadioBtn_Click(object sender, EventArgs e)
        {
            weaponRTB.Visible = false;
            armorRTB.Visible = true;
            weaponTargetsAllNUD.Enabled = false;
            nameWeaponTxtBox.Text = "";
            addrWeaponTxtBox.Text = "";
        }

        //Each box clears its own bit when checked (can equip) and sets it when unchecked
        private void bit0BleuChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit0BleuChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x01 : (int)weaponStat1NUD.Value | 0x01;
        }

        private void bit1MoguChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit1MoguChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x02 : (int)weaponStat1NUD.Value | 0x02;
        }

        private void bit2KarnChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit2KarnChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x04 : (int)weaponStat1NUD.Value | 0x04;
        }

        private void bit3GobiChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit3GobiChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x08 : (int)weaponStat1NUD.Value | 0x08;
        }

        private void bit4OxChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit4OxChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x10 : (int)weaponStat1NUD.Value | 0x10;
        }

        private void bit5NinaChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit5NinaChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x20 : (int)weaponStat1NUD.Value | 0x20;
        }

        private void bit6BoChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit6BoChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x40 : (int)weaponStat1NUD.Value | 0x40;
        }

        private void bit7RyuChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat1NUD.Value = bit7RyuChkBox.Checked ? (int)weaponStat1NUD.Value & ~0x80 : (int)weaponStat1NUD.Value | 0x80;
        }

        private void weaponHandsChkBox_CheckedChanged(object sender, EventArgs e)
        {
            weaponStat3NUD.Value = weaponHandsChkBox.Checked ? (int)weaponStat3NUD.Value | 0x01 : (int)weaponStat3NUD.Value & ~0x01;
        }

        private void weaponTargetingBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Weapons are numbered the same as the weapon list.  Every weapon numbered at or above this value will target all enemies, " +
                "so the default value of 93 means only the last few weapons do.\n\n" +
                "Setting this value to 0 will make every weapon target all enemies.  This is one value for the whole game, so you only need to change it once.", "Targeting info...");
        }

        private void listWeaponsArmorBtn_Click(object sender, EventArgs e)
        {
            //Weapons are numbered from 40 (hex) and armor from 90 (hex), in the order of the lists
            StringBuilder list = new StringBuilder();
            foreach (string name in weaponRTB.Lines)
                list.AppendLine((0x40 + int.Parse(name.Substring(0, 3))).ToString("X2") + name.Substring(3));
            foreach (string name in armorRTB.Lines)
                list.AppendLine((0x90 + int.Parse(name.Substring(0, 3))).ToString("X2") + name.Substring(3));
            MessageBox.Show(list.ToString(), "List of Weapon and Armor hex numbers...");
        }
    }
}
