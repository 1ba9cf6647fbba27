/*
 * Event handlers for the editor's main form: help and warning dialogs, a single-instance item list
 * window, and checkboxes that are switched back off when their preconditions fail. The recipe
 * checkbox also loads values from the opened ROM. It searches the whole file for shopsPattern and
 * reads single bytes at fixed distances before the match into the recipe controls. The remaining
 * handlers split a stat value into three byte fields and release the form's components on
 * disposal.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : Form
    {
        private void listItemHexValuesBtn_Click(object sender, EventArgs e)
        {
            // Show the Form in a non-modal way, but only one instance
            var form = Application.OpenForms.OfType<Form4ItemList>().Select(t => t).FirstOrDefault();
            // OpenForms is searched by type, so any open Form4ItemList is reused whatever its
            // title or owner; creating a new one only happens when none exists.
            if (form != null)
            {
                form.BringToFront();
            }
            else
            {
                // Show rather than ShowDialog keeps this main form usable while the list is open.
                Form4ItemList f2 = new Form4ItemList();
                f2.Show();
            }
        }


        private void shopChestInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Shop info:\nCosts for all of the weapons, armor, and items can be edited in the 'Weapons/Armor/Items' page.\n\nChanging the cost to stay at Inns/Motels may affect other Inns besides the ones listed.\n\nHighFort item shop is not listed, but one of these 3 item shops should also affect HighFort: Cousair, Windia, or Capitan.\n\nNote that the item in the dresser (Herb) on the 1st floor of the North house in Gate, shares an event flag with the $100 in the dresser where Ryu and Bow stay at in HomeTown.  This means if you get the Herb in Gate, you won't get the $100 in HomeTown.  If you skip the Herb in Gate, you can get the $100 where Ryu and Bow stay at in HomeTown.\n\nTreasure chest info:\nYou'll need to click the 'Enable chest editing' box to be able to edit treasure chests.  Treasure chests include anything that has a treasure in it, including chests, dressers, bookcases, etc.\n\nIf you change the amount of Zenny in chests, it will work on every chest in the game that normally has that amount of Zenny.", "Shop and Chest info...");
        }

        private void enableWeaponChkBox_Click(object sender, EventArgs e)
        {
            // Only values 92 through 174 count as a weapon selection here; anything else,
            // including 91 or 175, falls to the error branch.
            if (itemsSearch4MultiplierNUD.Value > 91 && itemsSearch4MultiplierNUD.Value < 175)
            {
                if (enableWeaponChkBox.Checked)
                {
                    MessageBox.Show("IMPORTANT:\nChecking this box allows you to edit what type of attack weapons will do.  Use these values to determine the attack type:\n64 = weapon hits twice\n128 = weapon targets all\n192 = weapon hits twice and targets all\n\nI've only tested this on a few weapons but it seems to work fine.\n\nIf your weapon normally has a value other than 0, it may be best to add that value to whatever new value you're going to use.  Example, if your weapon is 'DragonSD', the normal Attack type value would be 2.  You can try adding 2 to 64 (attacks twice) so your new attack value would be 2 + 64 = 66.  This should keep the special attack type for the DragonSD and allow it to have a double hit.\n\nIf you have any problems after changing a weapon's attack type, you can always come back to the editor and change it.  It's best not to use any other values other than the ones listed unless you know what you're doing.\n\nThanks to PixelTinker for the info on this.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The attack type field stays read-only until the box is checked, and
                    // unchecking disables it again without changing its value.
                    items4NUD.Enabled = true;
                }
                else
                {
                    items4NUD.Enabled = false;

                }
            }

            else
            {
                MessageBox.Show("You don't have a weapon selected.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Resetting Checked inside the Click handler keeps the box unchecked when no
                // weapon is selected.
                enableWeaponChkBox.Checked = false;
            }
        }

        private void chestsOpen2xChkBox_Click(object sender, EventArgs e)
        {
            // The GBA check comes first, so the option is refused on GBA even when the box is
            // being unchecked.
            if (regionGBAusaChkBox.Checked)
            {
                MessageBox.Show("This option isn't available for GBA versions.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                chestsOpen2xChkBox.Checked = false;
                return;
            }
            else if(chestsOpen2xChkBox.Checked && !enableChestsChkBox.Checked)
            {
                MessageBox.Show("You need to check the 'Enable chest editing' checkbox to enable chest editing.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                chestsOpen2xChkBox.Checked = false;
                return;
            }
            else if(chestsOpen2xChkBox.Checked)
            {
                MessageBox.Show("This option lets you open treasure chests as many times as you want.\n\nHas not been tested on Retranslation versions yet, but should work.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void enableCookingChkBox_Click(object sender, EventArgs e)
        {
            // An empty textBox1 is taken as no ROM opened, which also guards the later use of
            // ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 2 ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                enableCookingChkBox.Checked = false;
                return;
            }
            else if(regionGBAusaChkBox.Checked)
            {
                MessageBox.Show("This option isn't available for GBA versions.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                enableCookingChkBox.Checked = false;
                return;
            }
            else if(enableCookingChkBox.Checked)
            {
                MessageBox.Show("The editor will now load the recipe data into the editor so you can edit it.\n\nDon't forget to click the 'Patch' button when you're finished editing the Recipe section.\n\nNote that this section hasn't been tested on the Retranslation version, but should work.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The file is opened twice: the reader seeks to single bytes, while romData holds
                // the whole file for the pattern search.
                using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
                {

                    Cursor.Current = Cursors.WaitCursor;
                    byte[] romData = File.ReadAllBytes(ofd.FileName);


                    for (int f = 0; f < 1; f++)//this is done so i can break from the loop below instead of using 'goto' statement
                    {
                        var startPos = 0;
                        // PatternAt scans romData from offset 0 and returns a negative value when
                        // shopsPattern is absent, which the next check treats as failure.
                        startPos = PatternAt(romData, shopsPattern, startPos);

                        if (startPos < 0)
                        {
                            MessageBox.Show("Something went wrong and didn't find a match for your Recipe stuff.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Break leaves the single-pass loop, so the cursor reset below still
                            // runs and the recipe controls keep their previous values.
                            break;
                        }
                        br.BaseStream.Position = startPos-4507;//this is where the 'Fail Item' value is at, 4507 bytes away from pattern match
                        // The byte is read as 0 to 255, so it fits the numeric control only if
                        // that control's range covers the value.
                        cookingFailedItemNUD.Value = Convert.ToInt32(br.ReadByte());
                        br.BaseStream.Position = startPos-4417;//this is where the Recipe #1 and Recipe #2 values are at, 4417 bytes away from pattern match
                        if (br.ReadByte() == 8) //if true, this is Recipe #1, otherwise it's Recipe #2
                        {
                            // Setting one radio button clears the other in the same group, so
                            // exactly one recipe option ends up selected.
                            cooking1RadioBtn.Checked = true;
                        }
                        else
                        {
                            cooking2RadioBtn.Checked = true;
                        }
                    }

                    // Cursor.Current only affects the cursor while this handler is running, so it
                    // is set back here after the reads.
                    Cursor.Current = Cursors.Default;
                }
            }
            else if (!enableCookingChkBox.Checked)
            {
                // Unchecking shows a notice only; it does not clear the values that were already
                // loaded.
                MessageBox.Show("Unchecking this box will turn off the Recipe editing.  None of the Recipe/Cooking stuff will get patched.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same single-instance logic as listItemHexValuesBtn_Click: an open item list is brought
        /// forward instead of opening a second one.
        /// </summary>
        private void itemHexValuesBtn_Click(object sender, EventArgs e)
        {
            // Show the Form in a non-modal way, but only one instance
            var form = Application.OpenForms.OfType<Form4ItemList>().Select(t => t).FirstOrDefault();
            if (form != null)
            {
                form.BringToFront();
            }
            else
            {
                Form4ItemList f2 = new Form4ItemList();
                f2.Show();
            }
        }

        private void enemyTypeBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This lets you edit what 'Type' of enemy each enemy is, which determines their elemental weakness, immunities, and resistances.\n\nHere are what the different values mean:\n\n0 = Nut (no weakness, immunities, or resistances)\n\n1 = Spirit (Weak = Holy. Resist = Non, Fire, Thunder, Ice, Wind, Earth)\n\n2 = Fiery (Weak = Ice. Resist = Fire)\n\n4 = Aquatic (Weak = Thunder. Resist = Fire)\n\n8 = Icy (Weak = Fire. Resist = Ice)\n\n10 = Flying (Weak = Wind. Immune = Earth)\n\n20 = Undead (Weak = Holy, Fire)\n\n40 = Not used\n\n80 = Normal (no weakness, immunities, or resistances)", "Enemy type info...");
        }

        private void disableMessageList1ChkBox_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Having this box checked will turn off the message you get every time you click on a name from a list in any of the pages.\n\nThe message normally just lets you know it found a match in the file and reminds you to click the Patch button when you're done editing each name from the list.\n\nUnchecking this box will turn the message on.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void charStat19NUD_ValueChanged(object sender, EventArgs e)
        {
            // The NumericUpDown value is a decimal, and the cast to int drops any fractional part
            // before the split.
            var combine = charStat19NUD.Value;
            // BitConverter uses machine byte order, so on little-endian hardware bytes[0] is the
            // lowest byte.
            var bytes = BitConverter.GetBytes((int)combine);

            // For example, 70000 is 0x011170 and splits into 112, 17 and 1. The fourth byte is
            // ignored, so values above 16777215 lose their top byte.
            charStat19_aNUD.Value = bytes[0];
            charStat19_bNUD.Value = bytes[1];
            charStat19_cNUD.Value = bytes[2];
        }

        protected override void Dispose(bool disposing)
        {
            // The disposing flag means managed resources may be released, and components holds
            // what the designer registered for this form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form cleanup always runs, whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
