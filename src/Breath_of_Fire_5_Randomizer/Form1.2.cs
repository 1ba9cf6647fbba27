/*
 * Handles part of the main randomizer form's UI. Three buttons each bring up one shared item-list
 * window, reusing it if it is already open. Two checkboxes switch sets of numeric inputs on or off
 * and show an explanation when turned on. Disposal releases the form's designer components before
 * the base form cleans up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire_5_Randomizer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks for an already open Form3ItemList so that repeated clicks raise that window
        /// instead of stacking duplicates. The two handlers below follow the same steps.
        /// </summary>
        private void itemHexList2Btn_Click(object sender, EventArgs e)
        {
            // FirstOrDefault yields null when no Form3ItemList is open, which selects the creation
            // branch. The Select passes each form through unchanged.
            var f2 = Application.OpenForms.OfType<Form3ItemList>().Select(t => t).FirstOrDefault();
            if (f2 != null) f2.BringToFront();
            else
            {
                // Show opens the window modelessly, so the main form stays usable while the list
                // is visible.
                f2 = new Form3ItemList();
                f2.Show();
            }
        }

        private void itemHexList3Btn_Click(object sender, EventArgs e)
        {
            var f2 = Application.OpenForms.OfType<Form3ItemList>().Select(t => t).FirstOrDefault();
            if (f2 != null) f2.BringToFront();
            else
            {
                f2 = new Form3ItemList();
                f2.Show();
            }
        }

        private void itemHexList4Btn_Click(object sender, EventArgs e)
        {
            var f2 = Application.OpenForms.OfType<Form3ItemList>().Select(t => t).FirstOrDefault();
            if (f2 != null) f2.BringToFront();
            else
            {
                f2 = new Form3ItemList();
                f2.Show();
            }
        }

        /// <summary>
        /// The four numeric inputs stay enabled only while this box is checked. The message box
        /// appears only when the box becomes checked, not when it is cleared.
        /// </summary>
        private void enableItemRandom1ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (enableItemRandom1ChkBox.Checked == true)
            {
                page7_10NUD.Enabled = true;
                page7_10aNUD.Enabled = true;
                page7_12NUD.Enabled = true;
                page7_12aNUD.Enabled = true;

                // The message is modal, so the handler waits here until the user dismisses it. The
                // inputs have already been enabled by then.
                MessageBox.Show("Having this box checked will make it so that the 1st dropped and stolen items will" +
                    " be randomized (if there's a 2nd dropped or stolen item, they will not be randomized)." +
                    "  They will only be randomized if they are items (if they are normally equipment or skills," +
                    " they will not be randomized).\n\nYou can adjust the range of numbers from 0x1 up to 0x59." +
                    "  Click on the 'List of item hex numbers' to see the entire list of items.\n\n" +
                    "It was brought to my attention that if you randomize dropped or stolen items, it might make" +
                    " the game unbalanced as far as how much Zenny you get, how many health restore items you" +
                    " get, etc, so use item randomizing with caution.  If you don't want your dropped/stolen items" +
                    " randomized, just uncheck this box.\n\nNOTE: Drop and Steal rates will still get randomized" +
                    " either way.",
                    "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                // Disabling the inputs leaves their current values in place, so checking the box
                // again restores the earlier settings.
                page7_10NUD.Enabled = false;
                page7_10aNUD.Enabled = false;
                page7_12NUD.Enabled = false;
                page7_12aNUD.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the first checkbox, but it gates only two inputs. Its message is worded
        /// for stolen items only.
        /// </summary>
        private void enableItemRandom2ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (enableItemRandom2ChkBox.Checked == true)
            {
                page8_12NUD.Enabled = true;
                page8_12aNUD.Enabled = true;

                MessageBox.Show("Having this box checked will make it so that the 1st stolen item will" +
                    " be randomized (if there's a 2nd stolen item, it will not be" +
                    " randomized)." +
                    "  They will only be randomized if they are items (if they are normally" +
                    " equipment or skills," +
                    " they will not be randomized).\n\nYou can adjust the range of" +
                    " numbers from 0x1 up to 0x59." +
                    "  Click on the 'List of item hex numbers' to see the entire list" +
                    " of items.\n\n" +
                    "It was brought to my attention that if you randomize dropped or" +
                    " stolen items, it might make" +
                    " the game unbalanced as far as how much Zenny you get, how" +
                    " many health restore items you" +
                    " get, etc, so use item randomizing with caution.  If you don't" +
                    " want your stolen items" +
                    " randomized, just uncheck this box." +
                    "\n\nNOTE: Steal rates will still get randomized either way.",
                    "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                // Setting Enabled to false keeps the values of both inputs.
                page8_12NUD.Enabled = false;
                page8_12aNUD.Enabled = false;
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose call, signalled by
        /// disposing being true, and only if the designer created it. In either case the base
        /// Form's Dispose runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
