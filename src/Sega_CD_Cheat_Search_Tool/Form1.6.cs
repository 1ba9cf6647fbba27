/*
 * Partial piece of the main form: it holds the form's component container, shows a fixed block of
 * patching help text when its button is clicked, closes the form on request, and releases the
 * container when the form is disposed. The click handlers keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Sega_CD_Cheat_Search_Tool
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Container for non-visual components; Dispose releases it only when it is not null, so a
        /// form that never assigns it needs no extra handling.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only shows a static message; it neither reads nor changes search or patch state, so the
        /// rules in the text are not enforced here.
        /// </summary>
        private void patchingInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can only use the Patching buttons when you have found at least one match from the Search page.  There are three different types of matches/addresses, and three different patching boxes: Add, Subtract, and Number.  When you find a match on the Search page, the addresses will be listed on the right side, along with which of those three types of matches/addresses they are.  When you click on the Patch Menu tab after finding matches, it will only display the patching buttons for the type of match you found.  The other two types will be hidden so things don't get confusing.  If you want to patch a different type of match, just go back to the Search Menu and search until you find matches for that type.\n\nYou can make adjustments to the values that will be patched into your ROM.  For Add and Subtract types, you can make adjustments from zero to 8.  Setting it to zero will stop the add or subtract process from happening in the game.  With subtract instructions, this will usually give you an infinite amount of whatever that RAM address is for (infinite lives, etc).  You can use values from 2 to 8 if you want to have more added or subtracted.  For 'Number' type matches, you can use values from 0 to 255, or 0 to 65,535 depending on if it's an 8 or 16 bit value.\n\nThere are two different patching button for each type.  One makes the patch without making a backup copy of your file, and the other makes a backup copy first to keep your original file safe.  If you're making a backup copy, note that the file that you are re-naming is the file that will be the original/unmodified one, and will be copied to your hard-drive so you can keep working on the newly patched ROM while your original one is safe.  You can rename it to something like SonicCDunmodified to help you remember that it is the original.\n\nOnce you've made a backup copy of your ROM, you can use the patch buttons that don't make a backup copy from then on, since you already made a backup copy.\n\nIf you have a game like Sonic CD where there are 73 different matches for each of the 73 levels in the game, click on the Help/Instructions button for details of how to patch all of the matches.", "Patching info...");
        }

        private void closeBtn_Click(object sender, EventArgs e)
        {
            // Starts the standard form closing sequence, which a FormClosing handler may cancel.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call, where managed
            // components may still be released; on the finalizer path they are skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base Form still frees its handle and child controls.
            base.Dispose(disposing);
        }

    }
}
