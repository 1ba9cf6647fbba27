using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : Form
    {
        // Equipment boxes step with the arrows: one up from 0 jumps to the first number of that
        // kind (weapons from 5C, armor from AF), one down from there goes back to 0 (nothing).
        private void charStat8NUD_ValueChanged(object sender, EventArgs e)
        {
            if (charStat8NUD.Value == 0x5B) charStat8NUD.Value = 0;
            else if (charStat8NUD.Value > 0 && charStat8NUD.Value < 0x5C) charStat8NUD.Value = 0x5C;
        }

        private void charStat9NUD_ValueChanged(object sender, EventArgs e)
        {
            if (charStat9NUD.Value == 0xAE) charStat9NUD.Value = 0;
            else if (charStat9NUD.Value > 0 && charStat9NUD.Value < 0xAF) charStat9NUD.Value = 0xAF;
        }

        private void charStat10NUD_ValueChanged(object sender, EventArgs e)
        {
            if (charStat10NUD.Value == 0xAE) charStat10NUD.Value = 0;
            else if (charStat10NUD.Value > 0 && charStat10NUD.Value < 0xAF) charStat10NUD.Value = 0xAF;
        }

        private void charStat11NUD_ValueChanged(object sender, EventArgs e)
        {
            if (charStat11NUD.Value == 0xAE) charStat11NUD.Value = 0;
            else if (charStat11NUD.Value > 0 && charStat11NUD.Value < 0xAF) charStat11NUD.Value = 0xAF;
        }

        // The drop rate is the high half of the enemy's drop byte; the low half is kept.
        private void enemyStat10NUD_ValueChanged(object sender, EventArgs e)
        {
            enemyStat10Half2NUD.Value = (int)enemyStat10NUD.Value & 0x0F;
            enemyStat10Half1NUD.Value = (int)enemyStat10NUD.Value >> 4;
        }

        private void enemyStat10Half1NUD_ValueChanged(object sender, EventArgs e)
        {
            enemyStat10NUD.Value = enemyStat10Half1NUD.Value * 16 + enemyStat10Half2NUD.Value;
        }

        // Each zenny amount is also stored as 5 right-aligned digits for the chest's message.
        private void chestZenny1NUD_ValueChanged(object sender, EventArgs e)
        {
            zennyTxtBox.Text = chestZenny1NUD.Value.ToString().PadLeft(5);
            zennyConvert1NUD.Value = zennyTxtBox.Text[0]; zennyConvert2NUD.Value = zennyTxtBox.Text[1];
            zennyConvert3NUD.Value = zennyTxtBox.Text[2]; zennyConvert4NUD.Value = zennyTxtBox.Text[3];
            zennyConvert5NUD.Value = zennyTxtBox.Text[4];
        }

        private void chestZenny2NUD_ValueChanged(object sender, EventArgs e)
        {
            zennyTxtBox.Text = chestZenny2NUD.Value.ToString().PadLeft(5);
            zennyConvert1bNUD.Value = zennyTxtBox.Text[0]; zennyConvert2bNUD.Value = zennyTxtBox.Text[1];
            zennyConvert3bNUD.Value = zennyTxtBox.Text[2]; zennyConvert4bNUD.Value = zennyTxtBox.Text[3];
            zennyConvert5bNUD.Value = zennyTxtBox.Text[4];
        }

        private void chestZenny3NUD_ValueChanged(object sender, EventArgs e)
        {
            zennyTxtBox.Text = chestZenny3NUD.Value.ToString().PadLeft(5);
            zennyConvert1cNUD.Value = zennyTxtBox.Text[0]; zennyConvert2cNUD.Value = zennyTxtBox.Text[1];
            zennyConvert3cNUD.Value = zennyTxtBox.Text[2]; zennyConvert4cNUD.Value = zennyTxtBox.Text[3];
            zennyConvert5cNUD.Value = zennyTxtBox.Text[4];
        }

        private void chestZenny4NUD_ValueChanged(object sender, EventArgs e)
        {
            zennyTxtBox.Text = chestZenny4NUD.Value.ToString().PadLeft(5);
            zennyConvert1dNUD.Value = zennyTxtBox.Text[0]; zennyConvert2dNUD.Value = zennyTxtBox.Text[1];
            zennyConvert3dNUD.Value = zennyTxtBox.Text[2]; zennyConvert4dNUD.Value = zennyTxtBox.Text[3];
            zennyConvert5dNUD.Value = zennyTxtBox.Text[4];
        }

        private void useCRadioBtn_Click(object sender, EventArgs e)
        {
            zennyConvertCNUD.Value = 0x43;
        }

        private void useZRadioBtn_Click(object sender, EventArgs e)
        {
            zennyConvertCNUD.Value = 0x5A;
        }

        // Shaman boosts: the stored byte (hidden box) runs 0 to 255 for 0 to 100%. A percent is
        // written back only when it differs from the one the byte already stands for.
        private void shaman1NUD_ValueChanged(object sender, EventArgs e)
        {
            if (Math.Round(shaman1hexNUD.Value * 100 / 255) != shaman1NUD.Value) shaman1hexNUD.Value = Math.Round(shaman1NUD.Value * 255 / 100);
        }

        private void shaman2NUD_ValueChanged(object sender, EventArgs e)
        {
            if (Math.Round(shaman2hexNUD.Value * 100 / 255) != shaman2NUD.Value) shaman2hexNUD.Value = Math.Round(shaman2NUD.Value * 255 / 100);
        }

        private void shaman3NUD_ValueChanged(object sender, EventArgs e)
        {
            if (Math.Round(shaman3hexNUD.Value * 100 / 255) != shaman3NUD.Value) shaman3hexNUD.Value = Math.Round(shaman3NUD.Value * 255 / 100);
        }

        private void shaman4NUD_ValueChanged(object sender, EventArgs e)
        {
            if (Math.Round(shaman4hexNUD.Value * 100 / 255) != shaman4NUD.Value) shaman4hexNUD.Value = Math.Round(shaman4NUD.Value * 255 / 100);
        }

        private void shaman6NUD_ValueChanged(object sender, EventArgs e)
        {
            if (Math.Round(shaman6hexNUD.Value * 100 / 255) != shaman6NUD.Value) shaman6hexNUD.Value = Math.Round(shaman6NUD.Value * 255 / 100);
        }

        private void shaman1hexNUD_ValueChanged(object sender, EventArgs e)
        {
            shaman1NUD.Value = Math.Round(shaman1hexNUD.Value * 100 / 255);
        }

        private void shaman2hexNUD_ValueChanged(object sender, EventArgs e)
        {
            shaman2NUD.Value = Math.Round(shaman2hexNUD.Value * 100 / 255);
        }

        private void shaman3hexNUD_ValueChanged(object sender, EventArgs e)
        {
            shaman3NUD.Value = Math.Round(shaman3hexNUD.Value * 100 / 255);
        }

        private void shaman4hexNUD_ValueChanged(object sender, EventArgs e)
        {
            shaman4NUD.Value = Math.Round(shaman4hexNUD.Value * 100 / 255);
        }

        private void shaman6hexNUD_ValueChanged(object sender, EventArgs e)
        {
            shaman6NUD.Value = Math.Round(shaman6hexNUD.Value * 100 / 255);
        }

        private void randomBattlesNormalRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            randomBattleStepsNUD.Enabled = randomBattlesAdjRadioBtn.Checked;
        }

        private void randomBattlesAdjRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            randomBattleStepsNUD.Enabled = randomBattlesAdjRadioBtn.Checked;
        }

        private void enemyStatInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Click on an enemy or boss name to load its stats, edit them, then click the Patch button.\n\nThe 'Magic susceptibility' value is how easily magic affects the enemy (0 to 9).\n\nThe item drop tables on the right hold the 2 items each Item drop number can drop.", "Enemy info...");
        }

        private void dropInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Each enemy has an 'Item drop number' which points to one of the item drop tables on the right.  Each table has 2 items: a normal drop and a rare drop.\n\nYou can either give the enemy a different Item drop number, or change the items in its table.  Changing a table changes it for every enemy that uses that number.\n\nDrop rates: 0 = almost never, 7 = almost always.", "Item drop info...");
        }

        private void itemsInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Click on a weapon, armor or item name to load its values, edit them, then click the Patch button.\n\nWho can equip: add up the hex values of the characters (see the list), FF = anyone.\n\nThe attack type can only be edited on weapons, after checking 'Enable weapon attack type editing'.\n\nFor the Retranslation, the ROM address is shown in its own box.", "Weapons/Armor/Items info...");
        }

        private void shamanInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Click on a Character/Shaman combination to load its stat boosts, edit them, then click the Patch button.\n\nThe boosts are percentages (0 to 100).\n\n'Set negative values' holds one bit per stat (01 = Attack, 02 = Defense, 04 = Vigor, 08 = Wisdom, 20 = AP) that turns that boost into a loss.", "Shaman info...");
        }

        private void fusionInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Each character has 21 slots, one for each possible Shaman fusion.  The value in a slot is the fusion the character gets (hex):\n\n0 = Failed fusion\n1 to 15 = Shaman combo numbers from the list on the left\n\nIt's best to only use values from the Shaman combo list.", "Fusion info and list...");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("How to use:\n\n1. Click 'Open ROM' and pick your Breath of Fire 2 ROM (SNES with or without a header, Retranslation, Def Ed 1.3, or GBA).\n2. Click a name in any list to load its values.\n3. Edit the values.\n4. Click 'Patch' for each name you edit.\n\nWith 'Create new ROM when patching' checked, the first Patch asks where to save a copy and patches the copy from then on.\n\nAlways keep a backup of your ROM.", "Help/Info...");
        }

        private void listEquipmentValuesBtn_Click(object sender, EventArgs e)
        {
            listItemHexValuesBtn_Click(sender, e);
        }

        private void listItemsBtn_Click(object sender, EventArgs e)
        {
            listItemHexValuesBtn_Click(sender, e);
        }

        private void listSpellValuesBtn_Click(object sender, EventArgs e)
        {
            // Show the Form in a non-modal way, but only one instance
            var form = Application.OpenForms.OfType<Form2SpellList>().Select(t => t).FirstOrDefault();
            if (form != null)
            {
                form.BringToFront();
            }
            else
            {
                Form2SpellList f2 = new Form2SpellList();
                f2.Show();
            }
        }

        private void spellValuesListBtn_Click(object sender, EventArgs e)
        {
            listSpellValuesBtn_Click(sender, e);
        }

        private void listWhoEquipBtn_Click(object sender, EventArgs e)
        {
            // Show the Form in a non-modal way, but only one instance
            var form = Application.OpenForms.OfType<Form3WhoEquipList>().Select(t => t).FirstOrDefault();
            if (form != null)
            {
                form.BringToFront();
            }
            else
            {
                Form3WhoEquipList f2 = new Form3WhoEquipList();
                f2.Show();
            }
        }

        private void itemsDroppedBtn_Click(object sender, EventArgs e)
        {
            // Show the Form in a non-modal way, but only one instance
            var form = Application.OpenForms.OfType<Form5DropList>().Select(t => t).FirstOrDefault();
            if (form != null)
            {
                form.BringToFront();
            }
            else
            {
                Form5DropList f2 = new Form5DropList();
                f2.Show();
            }
        }

        /// <summary>
        /// Writes back every section that a click (or a checked box) has loaded, at the addresses
        /// the clicks showed. With "Create new ROM when patching" the first patch saves a copy and
        /// the editor works on the copy from then on.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(textBox1.Text)) { MessageBox.Show("Open your Breath of Fire 2 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            if (copyChkBox.Checked && patchedROMTxtBox.Text != ofd.FileName)
            {
                if (sfd.ShowDialog() != DialogResult.OK) return;
                if (sfd.FileName != ofd.FileName) File.Copy(ofd.FileName, sfd.FileName, true);
                patchedROMTxtBox.Text = sfd.FileName;
                ofd.FileName = sfd.FileName;
                textBox1.Text = sfd.FileName;
            }

            Cursor.Current = Cursors.WaitCursor;
            byte[] romData = File.ReadAllBytes(ofd.FileName);
            using (BinaryWriter w = new BinaryWriter(File.OpenWrite(ofd.FileName)))
            {
                int j;
                //------Characters------
                if (!String.IsNullOrEmpty(ROMaddrCharTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrCharTxtBox.Text, 16);
                    w.Write((byte)charStat1NUD.Value); w.Write((ushort)charStat2NUD.Value); w.Write((ushort)charStat3NUD.Value);
                    w.Write((byte)charStat4NUD.Value); w.Write((byte)charStat5NUD.Value); w.Write((ushort)charStat6NUD.Value);
                    w.Write((byte)charStat7NUD.Value); w.Write((byte)charStat8NUD.Value); w.Write((byte)charStat9NUD.Value);
                    w.Write((byte)charStat10NUD.Value); w.Write((byte)charStat11NUD.Value); w.Write((byte)charStat12NUD.Value);
                    w.Write((byte)charStat13NUD.Value); w.Write((byte)charStat14NUD.Value); w.Write((byte)charStat15NUD.Value);
                    w.Write((byte)charStat16NUD.Value); w.Write((byte)charStat17NUD.Value); w.Write((byte)charStat18NUD.Value);
                    w.Write((byte)charStat19_aNUD.Value); w.Write((byte)charStat19_bNUD.Value); w.Write((byte)charStat19_cNUD.Value);
                    w.Write((byte)charStatMagic1NUD.Value); w.Write((byte)charStatMagic2NUD.Value); w.Write((byte)charStatMagic3NUD.Value);
                    w.Write((byte)charStatMagic4NUD.Value); w.Write((byte)charStatMagic5NUD.Value); w.Write((byte)charStatMagic6NUD.Value);
                    w.Write((byte)charStatMagic7NUD.Value); w.Write((byte)charStatMagic8NUD.Value); w.Write((byte)charStatMagic9NUD.Value);
                    w.Write((byte)charStatMagic10NUD.Value); w.Write((byte)charStatMagic11NUD.Value); w.Write((byte)charStatMagic12NUD.Value);
                    w.Write((byte)charStatMagic13NUD.Value); w.Write((byte)charStatMagic14NUD.Value); w.Write((byte)charStatMagic15NUD.Value);
                    if (renameTxtBox.Enabled)
                    {
                        string name = renameTxtBox.Text.PadRight(6, '\0');
                        rename1NUD.Value = (byte)name[0]; rename2NUD.Value = (byte)name[1]; rename3NUD.Value = (byte)name[2];
                        rename4NUD.Value = (byte)name[3]; rename5NUD.Value = (byte)name[4]; rename6NUD.Value = (byte)name[5];
                        w.Write((byte)rename1NUD.Value); w.Write((byte)rename2NUD.Value); w.Write((byte)rename3NUD.Value);
                        w.Write((byte)rename4NUD.Value); w.Write((byte)rename5NUD.Value); w.Write((byte)rename6NUD.Value);
                    }
                }

                //------Random battles and dragon AP cost (SNES only)------
                if (!regionGBAusaChkBox.Checked)
                {
                    j = PatternAt(romData, randomBattlePattern, 0);
                    if (j >= 0)
                    {
                        w.BaseStream.Position = j + 8;
                        w.Write((byte)(randomBattlesNormalRadioBtn.Checked ? 0xF0 : 0x80));
                        w.BaseStream.Position = j + 22;
                        w.Write((byte)randomBattleStepsNUD.Value);
                    }
                }
                if (dragonAPcostGrpBox.Enabled)
                {
                    j = PatternAt(romData, dragonAPcostPattern, 0);
                    if (j >= 0)
                    {
                        w.BaseStream.Position = j + 8;
                        w.Write((byte)(dragonAPloseHalfRadioBtn.Checked ? 0x5E : dragonAPlose1RadioBtn.Checked ? 0xDE : 0x9E));
                    }
                }

                //------Enemies------
                if (!String.IsNullOrEmpty(ROMaddrEnemyTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrEnemyTxtBox.Text, 16);
                    w.Write((ushort)enemyStat1NUD.Value); w.Write((ushort)enemyStat2NUD.Value); w.Write((byte)enemyStat3NUD.Value);
                    w.Write((ushort)enemyStat4NUD.Value); w.Write((ushort)enemyStat5NUD.Value); w.Write((ushort)enemyStat6NUD.Value);
                    w.Write((byte)enemyStat6aNUD.Value); w.Write((ushort)enemyStat7NUD.Value); w.Write((ushort)enemyStat8NUD.Value);
                    w.Write((byte)enemyStat9NUD.Value); w.Write((byte)enemyStat9aNUD.Value); w.Write((byte)enemyStat10NUD.Value);
                }
                if (!String.IsNullOrEmpty(ROMaddrItemDropTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrItemDropTxtBox.Text, 16);
                    w.Write((byte)itemDropTable1NUD.Value); w.Write((byte)itemDropTable2NUD.Value);
                }

                //------Weapons/Armor/Items------
                string itemAddress = String.IsNullOrEmpty(ROMaddrItemsTxtBox.Text) ? ROMaddrItems2TxtBox.Text : ROMaddrItemsTxtBox.Text;
                if (!String.IsNullOrEmpty(itemAddress))
                {
                    w.BaseStream.Position = Convert.ToInt64(itemAddress, 16);
                    w.Write((ushort)items1NUD.Value); w.Write((byte)items2NUD.Value);
                    w.Write((byte)items3NUD.Value); w.Write((byte)items4NUD.Value);
                }

                //------Spells------
                if (!String.IsNullOrEmpty(ROMaddrSpellsTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrSpellsTxtBox.Text, 16);
                    w.Write((byte)spells1NUD.Value);
                    w.Write((byte)(targetsAllChkBox.Checked ? (int)spells2NUD.Value | 0x20 : (int)spells2NUD.Value & ~0x20));
                    w.Write((byte)spells3NUD.Value);
                }
                if (!String.IsNullOrEmpty(ROMaddrSpells2TxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrSpells2TxtBox.Text, 16);
                    if (spells2Search3MultiplierNUD.Value > 15) w.Write((short)spellsStrengthNUD.Value);
                    else w.Write((byte)spellsStrengthNUD.Value);
                    if (!String.IsNullOrEmpty(ROMaddrCureInBattleTxtBox.Text))
                    {
                        w.BaseStream.Position = Convert.ToInt64(ROMaddrCureInBattleTxtBox.Text, 16);
                        w.Write((ushort)spellCureInBattleNUD.Value);
                    }
                }
                if (!String.IsNullOrEmpty(ROMaddrLearnedTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrLearnedTxtBox.Text, 16);
                    foreach (NumericUpDown box in new[] { learned1NUD, learned1aNUD, learned2NUD, learned2aNUD, learned3NUD, learned3aNUD, learned4NUD, learned4aNUD,
                        learned5NUD, learned5aNUD, learned6NUD, learned6aNUD, learned7NUD, learned7aNUD, learned8NUD, learned8aNUD,
                        learned9NUD, learned9aNUD, learned10NUD, learned10aNUD, learned11NUD, learned11aNUD, learned12NUD, learned12aNUD,
                        learned13NUD, learned13aNUD, learned14NUD, learned14aNUD, learned15NUD, learned15aNUD, learned16NUD, learned16aNUD })
                        w.Write((byte)box.Value);
                }

                //------Shamans------
                if (!String.IsNullOrEmpty(ROMaddrShamanTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrShamanTxtBox.Text, 16);
                    w.Write((byte)shaman1hexNUD.Value); w.Write((byte)shaman2hexNUD.Value); w.Write((byte)shaman3hexNUD.Value);
                    w.Write((byte)shaman4hexNUD.Value); w.BaseStream.Position++; w.Write((byte)shaman6hexNUD.Value);
                    w.Write((byte)shaman7NUD.Value); w.Write((byte)shaman8NUD.Value);
                }
                if (!String.IsNullOrEmpty(ROMaddrFusionTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrFusionTxtBox.Text, 16);
                    foreach (NumericUpDown box in new[] { fusion1NUD, fusion2NUD, fusion3NUD, fusion4NUD, fusion5NUD, fusion6NUD, fusion7NUD,
                        fusion8NUD, fusion9NUD, fusion10NUD, fusion11NUD, fusion12NUD, fusion13NUD, fusion14NUD,
                        fusion15NUD, fusion16NUD, fusion17NUD, fusion18NUD, fusion19NUD, fusion20NUD, fusion21NUD })
                        w.Write((byte)box.Value);
                }

                //------Shops-x-Chests------
                if (!String.IsNullOrEmpty(ROMaddrShopsTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrShopsTxtBox.Text, 16);
                    foreach (NumericUpDown box in new[] { shops1NUD, shops2NUD, shops3NUD, shops4NUD, shops5NUD, shops6NUD, shops7NUD, shops8NUD })
                        w.Write((byte)box.Value);
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrShopsInnTxtBox.Text, 16);
                    foreach (NumericUpDown box in new[] { shopsInn1NUD, shopsInn2NUD, shopsInn3NUD, shopsInn4NUD, shopsInn5NUD, shopsInn6NUD, shopsInn7NUD, shopsInn8NUD })
                        w.Write((byte)box.Value);
                }
                if (enableChestsChkBox.Checked && !String.IsNullOrEmpty(ROMaddrChestTxtBox.Text))
                {
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrChestTxtBox.Text, 16) - 1;
                    if (!regionGBAusaChkBox.Checked) w.Write((byte)(chestsOpen2xChkBox.Checked ? 0x80 : 0xD0));
                    else w.BaseStream.Position++;
                    foreach (NumericUpDown box in new[] { chest1NUD, chest2NUD, chest3NUD, chest4NUD, chest5NUD, chest6NUD, chest7NUD, chest8NUD })
                        w.Write((byte)box.Value);
                    w.BaseStream.Position = Convert.ToInt64(ROMaddrChestZennyTxtBox.Text, 16);
                    foreach (NumericUpDown[] row in new[] {
                        new[] { chestZenny1NUD, zennyConvert1NUD, zennyConvert2NUD, zennyConvert3NUD, zennyConvert4NUD, zennyConvert5NUD },
                        new[] { chestZenny2NUD, zennyConvert1bNUD, zennyConvert2bNUD, zennyConvert3bNUD, zennyConvert4bNUD, zennyConvert5bNUD },
                        new[] { chestZenny3NUD, zennyConvert1cNUD, zennyConvert2cNUD, zennyConvert3cNUD, zennyConvert4cNUD, zennyConvert5cNUD },
                        new[] { chestZenny4NUD, zennyConvert1dNUD, zennyConvert2dNUD, zennyConvert3dNUD, zennyConvert4dNUD, zennyConvert5dNUD } })
                    {
                        w.Write((ushort)row[0].Value);
                        for (int i = 1; i < 6; i++) w.Write((byte)row[i].Value);
                        w.Write((byte)zennyConvertCNUD.Value);
                    }
                }

                //------Cooking------
                if (enableCookingChkBox.Checked)
                {
                    j = PatternAt(romData, shopsPattern, 0);
                    if (j >= 0)
                    {
                        w.BaseStream.Position = j - 4507;
                        w.Write((byte)cookingFailedItemNUD.Value);
                        w.BaseStream.Position = j - 4417;
                        w.Write((byte)(cooking1RadioBtn.Checked ? 8 : 0x10));
                    }
                }
            }
            Cursor.Current = Cursors.Default;

            MessageBox.Show("Your ROM has been patched.\n\nFile: " + ofd.FileName, "Done!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
