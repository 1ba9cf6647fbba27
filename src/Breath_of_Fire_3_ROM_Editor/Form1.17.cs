/*
 * Handles the fishing, Manillo shop, faerie and timer/casino controls of Form1. It warns when a
 * fish total is too high, shows one group box at a time for the chosen fishing spot, Manillo
 * section or timers/casino view, and keeps a single window for each hex-list form. It also looks
 * up faerie stats in the opened file. That lookup depends on state kept elsewhere in Form1:
 * textBox1 being filled, ofd.FileName, faeriePattern, PatternAt and the multiplier field. The
 * remaining handlers only show fixed help text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Warns when fishing spot 12's fish total reaches 30 or more. The handler only shows a
        /// message and leaves the entered value in the control, so a value such as 35 stays there
        /// for whatever reads it later. ValueChanged fires on every change, so stepping from 30 to
        /// 31 shows the message again.
        /// </summary>
        private void spot12TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // "> 29" lets 29 pass and makes 30 the first value that triggers, which matches the
            // "below 30" wording of the message.
            if (spot12TotalFishNUD.Value > 29)
            {
                MessageBox.Show("Your total number of fish is too high for fishing spot #12.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same check for spot 13: any value of 30 or more raises the error box, and the value is
        /// neither reset nor clamped.
        /// </summary>
        private void spot13TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            if (spot13TotalFishNUD.Value > 29)
            {
                MessageBox.Show("Your total number of fish is too high for fishing spot #13.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Spot 14 version of the same warning, with the same threshold of 30.
        /// </summary>
        private void spot14TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            if (spot14TotalFishNUD.Value > 29)
            {
                MessageBox.Show("Your total number of fish is too high for fishing spot #14.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Spot 15 version; the message text differs only in the spot number.
        /// </summary>
        private void spot15TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            if (spot15TotalFishNUD.Value > 29)
            {
                MessageBox.Show("Your total number of fish is too high for fishing spot #15.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Spot 16 version; the same 30-or-more threshold applies.
        /// </summary>
        private void spot16TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            if (spot16TotalFishNUD.Value > 29)
            {
                MessageBox.Show("Your total number of fish is too high for fishing spot #16.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Spot 17 version, the last of the per-spot fish-total warnings in this part of the form.
        /// </summary>
        private void spot17TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            if (spot17TotalFishNUD.Value > 29)
            {
                MessageBox.Show("Your total number of fish is too high for fishing spot #17.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows only the group box for the fishing spot picked in comboBox1. Each branch compares
        /// Text against one item's full display string. If an item is renamed without updating its
        /// string here, no branch matches and every panel keeps its current visibility.
        /// SelectionChangeCommitted is raised for selections the user makes, not when code sets the
        /// selection, so changing comboBox1 from code does not switch panels.
        /// </summary>
        private void comboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Each of the seventeen blocks sets all seventeen Visible flags, with one true and
            // sixteen false, so exactly one spot panel is visible after any match, whatever was
            // showing before.
            if (comboBox1.Text == "Spot #1 - West of McNeil Village (Yraall Region)")
            {
                spot1GroupBox.Visible = true;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            // The blocks are separate ifs rather than else-ifs. Because every string is different,
            // at most one block runs per selection.
            if (comboBox1.Text == "Spot #2 - Southwest of McNeil Village, near the Farm (Yraall Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = true;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            // Spot 3; the match needs the exact punctuation, including the " / " and the
            // parentheses.
            if (comboBox1.Text == "Spot #3 - West of Arena / SW of Maekyss Gorge (Central Wyndia)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = true;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #4 - South of the Tower (Eastern Wyndia)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = true;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #5 - Northwest of the Plant (Eastern Wyndia)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = true;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #6 - East of Mt. Myrneg (Central Wyndia)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = true;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #7 - Northwest of Rhapala (Rhapala Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = true;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #8 - West of Rhapala (Rhapala Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = true;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #9 - Southeast of Mount Zublo (Urkan Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = true;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            // Spots 10 and 11 have their own strings, and each must match its combo item exactly
            // for spot10GroupBox or spot11GroupBox to appear.
            if (comboBox1.Text == "Spot #10 - Not sure where (Probably Dauna Region?)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = true;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #11 - Not sure where (Probably Dauna Region?)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = true;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            // Spot 12 is one of the spots whose fish total is checked by the warning handlers
            // above.
            if (comboBox1.Text == "Spot #12 - North of Mount Levett (Dauna Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = true;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #13 - Near Cliff (Rhapala Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = true;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #14 - Southwest of Steel Beach (Urkan Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = true;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #15 - Far west of Steel Beach (Urkan Region)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = true;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = false;
            }

            if (comboBox1.Text == "Spot #16 - Near Maekyss Gorge (Central Wyndia)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = true;
                spot17GroupBox.Visible = false;
            }

            // Last block, for spot 17. A new spot would need a new block here and a new Visible
            // line in every existing block.
            if (comboBox1.Text == "Spot #17 - East of Kombinat (Lost Shore)")
            {
                spot1GroupBox.Visible = false;
                spot2GroupBox.Visible = false;
                spot3GroupBox.Visible = false;
                spot4GroupBox.Visible = false;
                spot5GroupBox.Visible = false;
                spot6GroupBox.Visible = false;
                spot7GroupBox.Visible = false;
                spot8GroupBox.Visible = false;
                spot9GroupBox.Visible = false;
                spot10GroupBox.Visible = false;
                spot11GroupBox.Visible = false;
                spot12GroupBox.Visible = false;
                spot13GroupBox.Visible = false;
                spot14GroupBox.Visible = false;
                spot15GroupBox.Visible = false;
                spot16GroupBox.Visible = false;
                spot17GroupBox.Visible = true;
            }
        }

        /// <summary>
        /// Shows manilloItems1GroupBox and hides the other three Manillo panels. Each of the seven
        /// Manillo radio handlers sets one of the four panels visible and the other three hidden,
        /// so exactly one is visible after any click.
        /// </summary>
        private void manilloItems1RadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = true;
            groupBox29.Visible = false;
            manilloShopsGroupBox.Visible = false;
            manilloEmptyShopsGroupBox.Visible = false;
        }

        /// <summary>
        /// The items 2 button shows groupBox29 rather than a panel of its own. The items 3, 4 and 5
        /// handlers set the same flags, so those four buttons bring up the same panel.
        /// </summary>
        private void manilloItems2RadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = false;
            groupBox29.Visible = true;
            manilloShopsGroupBox.Visible = false;
            manilloEmptyShopsGroupBox.Visible = false;
        }

        /// <summary>
        /// Same visibility settings as the items 2 handler.
        /// </summary>
        private void manilloItems3RadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = false;
            groupBox29.Visible = true;
            manilloShopsGroupBox.Visible = false;
            manilloEmptyShopsGroupBox.Visible = false;
        }

        /// <summary>
        /// Same visibility settings as items 2 and 3: groupBox29 shown, the other panels hidden.
        /// </summary>
        private void manilloItems4RadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = false;
            groupBox29.Visible = true;
            manilloShopsGroupBox.Visible = false;
            manilloEmptyShopsGroupBox.Visible = false;
        }

        /// <summary>
        /// Items 5 also shows groupBox29.
        /// </summary>
        private void manilloItems5RadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = false;
            groupBox29.Visible = true;
            manilloShopsGroupBox.Visible = false;
            manilloEmptyShopsGroupBox.Visible = false;
        }

        /// <summary>
        /// Switches to the shop list panel, hiding both item panels and the empty-shops panel.
        /// </summary>
        private void manilloShopsRadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = false;
            groupBox29.Visible = false;
            manilloShopsGroupBox.Visible = true;
            manilloEmptyShopsGroupBox.Visible = false;
        }

        /// <summary>
        /// Switches to the empty-shops panel; the other three Manillo panels are hidden.
        /// </summary>
        private void manilloEmptyRadioBtn_Click(object sender, EventArgs e)
        {
            manilloItems1GroupBox.Visible = false;
            groupBox29.Visible = false;
            manilloShopsGroupBox.Visible = false;
            manilloEmptyShopsGroupBox.Visible = true;
        }

        /// <summary>
        /// Shows static help text only; it reads and writes no controls and no file data. The
        /// counts and the 0 to 54 range in the message are text only and are not enforced by this
        /// handler.
        /// </summary>
        private void manilloShopInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The way that the Manillo shops are done in the ROM is very unusual.  It works like this:\n\n" +
                "Use the 'Items for sale' section to edit what items you can get.  You can get any item, weapon, armor, or accessory you want.  " +
                "Use the 4 'Hex ID' buttons to find the hex number for whatever you want.  Make sure that you change the 'Type of item' number to match whatever you're using (item, weapon, armor, or acc).  " +
                "Next, select which type of fish you want to be able to trade for that item.  There is a list of fish hex ID numbers in the lower right corner.  A value of 'FF' means no fish.  " +
                "Finally, enter how many of each type of fish you'll need for the trade.\n\n" +
                "IMPORTANT:\n" +
                "There are 11 items numbered from #0 to #10 on the first 'Items for sale' section.  These are the numbers that you will use in the 'What's for sale' section.  " +
                "There are a total of 54 different items in the ROM, so you can use any value between 0 and 54 for the 'What's for sale' and 'Empty shops' sections.  " +
                "Rememeber that if you want to change what any of those 54 items are, you need to do that in the 'Items for sale' sections.  Hope that makes sense.\n\n" +
                "You can use the 'Empty shops' section to add items for sale in fishing spots that don't normally have a Manillo shop.  Just add a Manillo fish (using the Fishing page) to the fishing spot and add some items to buy/trade.", "Manillo Shop editing...");
        }

        /// <summary>
        /// Opens the item hex list window or reuses one that is already open. Application.OpenForms
        /// is searched for an open Form10ItemHexList3, and FirstOrDefault yields null when there is
        /// none, which is the case that creates a new window. Repeated clicks therefore raise the
        /// same window instead of stacking copies.
        /// </summary>
        private void manilloItemHexIDBtn_Click(object sender, EventArgs e)
        {
            Form10ItemHexList3 f10 = Application.OpenForms.OfType<Form10ItemHexList3>().Select(t => t).FirstOrDefault();

            // An existing window is only brought to the front, so whatever it is showing is kept.
            if (f10 != null)
            {
                f10.BringToFront();
            }

            else
            {
                // Show rather than ShowDialog keeps the window modeless, so the main form stays
                // usable while it is open.
                f10 = new Form10ItemHexList3();
                f10.Show();
            }
        }

        /// <summary>
        /// Weapon list version of the same single-window pattern, using Form11WeaponHexList3.
        /// </summary>
        private void manilloWeaponHexIDBtn_Click(object sender, EventArgs e)
        {
            Form11WeaponHexList3 f11 = Application.OpenForms.OfType<Form11WeaponHexList3>().Select(t => t).FirstOrDefault();

            if (f11 != null)
            {
                f11.BringToFront();
            }

            else
            {
                f11 = new Form11WeaponHexList3();
                f11.Show();
            }
        }

        /// <summary>
        /// Armor list version, using Form12ArmorHexList3.
        /// </summary>
        private void manilloArmorHexIDBtn_Click(object sender, EventArgs e)
        {
            Form12ArmorHexList3 f12 = Application.OpenForms.OfType<Form12ArmorHexList3>().Select(t => t).FirstOrDefault();

            if (f12 != null)
            {
                f12.BringToFront();
            }

            else
            {
                f12 = new Form12ArmorHexList3();
                f12.Show();
            }
        }

        /// <summary>
        /// Accessory list version, using Form13AccHexList3.
        /// </summary>
        private void manilloAccHexIDBtn_Click(object sender, EventArgs e)
        {
            Form13AccHexList3 f13 = Application.OpenForms.OfType<Form13AccHexList3>().Select(t => t).FirstOrDefault();

            if (f13 != null)
            {
                f13.BringToFront();
            }

            else
            {
                f13 = new Form13AccHexList3();
                f13.Show();
            }
        }

        /// <summary>
        /// Takes the line under the caret in faerieRTB, turns its first two characters into a
        /// number, and uses that number to find four stat bytes in the opened file. textBox1 being
        /// non-empty serves as the sign that a file has been opened. ofd.FileName is then read
        /// directly.
        /// </summary>
        private void faerieRTB_Click_1(object sender, EventArgs e)
        {
            // Precondition check. Without it, the later File.OpenRead would run on whatever
            // ofd.FileName holds.
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 3 ROM/ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // GetFirstCharIndexOfCurrentLine gives the start of the caret's line.
            // GetLineFromCharIndex turns that into an index into Lines, so the line's length can
            // be read and the whole line selected.
            int lineStart = faerieRTB.GetFirstCharIndexOfCurrentLine();
            int lineNum = faerieRTB.GetLineFromCharIndex(lineStart);
            int lineLength = faerieRTB.Lines[lineNum].Length;
            faerieRTB.Select(lineStart, lineLength);

            // The selected line is copied into nameFaerieTxtBox. The steps below read from this
            // box, not from the RichTextBox.
            nameFaerieTxtBox.Text = faerieRTB.SelectedText;

            try
            {
                var someText2 = nameFaerieTxtBox.Text;
                // Encoding.ASCII gives one byte per character and replaces any character outside
                // ASCII with '?', which then fails the digit parse below.
                byte[] asciiBytes = Encoding.ASCII.GetBytes(someText2.ToCharArray());
                List<ushort> intAsciiValues = asciiBytes.Select(v => Convert.ToUInt16(v)).ToList();

                // Only the first two codes are used. A line shorter than two characters makes the
                // list index throw, and the catch handles it.
                faerieSearch1NUD.Value = intAsciiValues[0];
                faerieSearch2NUD.Value = intAsciiValues[1];
                // Casting the stored codes back to char recovers the original characters. For
                // example, a line starting "12" gives codes 49 and 50, which become '1' and '2'
                // again.
                var x = (char)faerieSearch1NUD.Value;
                var y = (char)faerieSearch2NUD.Value;
                // The two characters are joined and parsed as a base-10 number, so "12" becomes
                // 12. A non-digit, as in a line beginning "Fa", throws FormatException. Two digits
                // give at most 99, which fits in a byte, so only lines starting with two decimal
                // digits get past this step.
                byte combinedSearchNumber = Convert.ToByte($"{x}{y}", 10);
                faerieSearchCombinedNUD.Value = combinedSearchNumber;
            }
            catch
            {
                // Every exception from the steps above ends here. The name, address and both
                // search controls are cleared, and the handler returns before the file is opened.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nameFaerieTxtBox.Text = "";
                isoAddressFaeriesTxtBox.Text = "";
                faerieSearch1NUD.Value = 0;
                faerieSearch2NUD.Value = 0;
                return;
            }

            // The two-digit number is scaled by 9 to get a byte distance from the pattern match,
            // so 12 gives 108. The result goes into the multiplier field, which other Form1 code
            // can also see. It is a long, so the later offset + multiplier sum is also a long, as
            // BaseStream.Position expects.
            multiplier = (long)faerieSearchCombinedNUD.Value * 9;

            // The file is opened for positioned reads, and its whole content is also loaded into
            // bRead1 for the pattern search. Both use ofd.FileName.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] bRead1 = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.WaitCursor;
                // The search starts at offset 0, so the whole file is scanned from the beginning.
                int offset = 0;

                // writePatternNumber only takes the value 0, so the body runs once and only the
                // first match of faeriePattern is used.
                for (int writePatternNumber = 0; writePatternNumber < 1; writePatternNumber++)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // PatternAt returns the match position, and a negative value is treated as no
                    // match below. The cursor goes back to the default once the search finishes.
                    offset = PatternAt(bRead1, faeriePattern, offset);
                     Cursor.Current = Cursors.Default;

                    // When there is no match, the name, address and search fields are cleared and
                    // the handler returns. The using block still disposes the reader.
                    if (offset < 0)
                    {
                        MessageBox.Show("Something went wrong and wasn't able to find a match.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        nameFaerieTxtBox.Text = "";
                        isoAddressFaeriesTxtBox.Text = "";
                        faerieSearch1NUD.Value = 0;
                        faerieSearch2NUD.Value = 0;
                        return;
                    }
                    // Shows match plus distance as 8-digit uppercase hex. For example, a match at
                    // 0x1000 plus 108 gives 0000106C.
                    isoAddressFaeriesTxtBox.Text = (offset + multiplier).ToString("X8");

                    // The four stat controls are filled from four consecutive bytes at that
                    // address, in order. Each ReadByte advances the position by one.
                    br.BaseStream.Position = (offset + multiplier);
                    faerieStat1NUD.Value = br.ReadByte();
                    faerieStat2NUD.Value = br.ReadByte();
                    faerieStat3NUD.Value = br.ReadByte();
                    faerieStat4NUD.Value = br.ReadByte();

                    // Only a reminder: this handler only reads the file and never writes to it.
                    MessageBox.Show("Found a match, so you can now edit their stats.\n\nIMPORTANT:\nDon't forget to click the 'Patch' button for each Faerie that you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Shows fixed help text; no control or file data is read or changed.
        /// </summary>
        private void infoBattleCounterBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This option lets you adjust how many battles are actually counted when you enter a battle.  The value default is 1.  You can set it anywhere from 0 to 250.\n\n" +
                "This adjustment is very useful for the Faerie Village.  Example: You normally need to fight 10 battles before a new Faerie is born.  If you set this value to 10, exit the Faerie Village and fight 1 battle then return to the Faerie Village, you will have a new Faerie (as long as you're not maxed out on Faeries).  There are lots of things in the Faerie Village that depend on specific numbers of battles, so this adjustment should be useful for all of those.\n\n" +
                "Although I haven't tested it, this adjustment should also work for unlocking Fahl as a master (you normally have to fight 30 battles without resting).\n\n" +
                "Note that this 'Battle counter' value gets added as soon as you first start to enter a battle.  Even if you run from the battle, this number will still get added to your total number of battles.\n\n" +
                "Caution:\n" +
                "I don't know if the total number of battles gets used by anything else besides the Faerie Village and Fahl, and if it does, I don't know how this adjustment will affect it.  Use with caution.\n\n" +
                "It also appears as if the Faerie Village might use the number of battles as an indication of how long you've been gone.  I'm not familiar enough with the game to know how all of this works, so again, use this adjustment with caution.", "Battle counter info...");
        }

        /// <summary>
        /// Shows the two timer panels and hides the three casino panels.
        /// casinoRadioBtn_CheckedChanged does the reverse, so together the two handlers split the
        /// five panels between the timers view and the casino view. Neither handler reads Checked,
        /// so each runs the same way when its button is cleared as when it is set.
        /// </summary>
        private void timersRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            timersGrpBox.Visible = true;
            timers2GrpBox.Visible = true;
            casinoHiLoGrpBox.Visible = false;
            casinoGuessingOddsGrpBox.Visible = false;
            casinoGuessingCostGrpBox.Visible = false;
        }

        /// <summary>
        /// Reverse of the timers handler: the casino panels are shown and both timer panels are
        /// hidden.
        /// </summary>
        private void casinoRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            timersGrpBox.Visible = false;
            timers2GrpBox.Visible = false;
            casinoHiLoGrpBox.Visible = true;
            casinoGuessingOddsGrpBox.Visible = true;
            casinoGuessingCostGrpBox.Visible = true;
        }

        /// <summary>
        /// Message-only handler; the Celerity and Bonebreak values it describes are edited through
        /// other controls.
        /// </summary>
        private void timerInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This information applies to either Celerity or Bonebreak.\n\n" +
                "You can adjust how many hours you have to wait before you can use them again (it's normally 5 hours).  If you set the number of hours to zero, you can use it again right away without waiting.\n\n" +
                "The adjustment for how long a second takes (centiseconds) only needs to be adjusted if you want to have some wait time, but less than 1 hour (or inbetween hours).\n\n" +
                "Example:\n" +
                "Let's say you want to make it so you have to wait about 4 minutes before you can use Celerity or Bonebreak again.  You would set the hour setting to 1 hour, and set the centiseconds to 1.  Your wait time will now be about 4 minutes.  Setting the centiseconds to 2 means you'll have to wait about 6 minutes.  You can adjust the centiseconds to higher values if you want to wait longer.\n\n" +
                "You can adjust Celerity and Bonebreak individually if you'd like.", "Timer info...");
        }

        /// <summary>
        /// Message-only handler for the number guessing odds; no values are read or checked here.
        /// </summary>
        private void oddsInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This adjustment lets you edit how many cards the dealer can use in the Number Guessing game.  He normally has cards from 1 to 9.  You can adjust it all the way down so he only has cards from 1 to 3.\n\n" +
                "If you adjust it to only 3 cards, your chances of winning are 100%.  Since the dealer can only use 1, 2, and 3, there are only 6 possible combinations (123, 132, 213, 231, 312, and 321).  You get 8 chances, so you should always win, as long as you don't repeat any of your guesses.\n\n" +
                "I've also made it so that the number of cards you can choose from matches the number of cards the dealer can choose from.  In other words, if you set the number of cards for the dealer to 3, you'll notice that you can only select from 1 to 3 as well.", "Odds of winning info...");
        }

        /// <summary>
        /// Message-only handler. The percentage-to-payoff pairs in the text, such as 240% for 2.4
        /// to 1, are descriptive and are not calculated here.
        /// </summary>
        private void winningsInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("These adjustments let you edit how much money you'll win in the Casino High/Low game.\n\n" +
                "The numbers shown are percentages.  The percentages work like this:\n" +
                "100% = 1.0 to 1 pay-off (you win the same amount you bet)\n" +
                "240% = 2.4 to 1 pay-off (you win 2.4 times as much as you bet)\n" +
                "5800% = 58.0 to 1 pay-off\n" +
                "21700% = 217.0 to 1 pay-off, and so on.\n\nGuessing if the first card is higher or lower is usually very easy, so setting the first multipler to a value higher than 100% means you can win big money fairly easily.", "Winnings multiplier info...");
        }
    }
}
