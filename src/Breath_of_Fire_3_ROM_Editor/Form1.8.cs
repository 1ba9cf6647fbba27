/*
 * Handles two groups of controls on the main form. A help button on the bait tab shows a fixed
 * explanation in a message box and changes no data. Two sets of per-slot value controls, labelled
 * as Fricole Mountain digging spots, each feed a total. Each spot handler ignores its sender and
 * event arguments, reads the Value of all 23 slot controls in its group, and writes their sum into
 * that group's total control. Because the whole sum is rebuilt from current values each time, the
 * total matches the latest slot values no matter which slot changed or in what order edits arrive.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        #region Bait tab
        /// <summary>
        /// Shows a static help dialog and touches no data. The text explains that each fish has six
        /// bait preference values, one per bait type, where 0 means the fish loves that bait and 9
        /// means it never bites.
        /// </summary>
        private void infoBaitBtn_Click(object sender, EventArgs e)
        {
            // The body is built by joining string literals, and the doubled \n\n escapes give the
            // blank lines between paragraphs; the second argument is the dialog caption. Editing
            // the bait groups listed here changes only the help text, not any stored value or how
            // values are read or written.
            MessageBox.Show("This section lets you change what kind of bait each fish likes/dislikes." +
                "\n\nEach type of fish has 6 different adjustments for the 6 different types of bait." +
                "\n\nYou can enter values from 0 to 9.  The lower the value, the more likely that fish is to bite it.  " +
                "A value of zero means that fish loves that type of bait.  A value of 9 means the fish will never bite it.  " +
                "Values 1 thru 8 can also be used (remember, lower values means the fish will like it more)." +
                "\n\nType 1 (Fish type): Sinker, Float, Hanger, Deep Diver." +
                "\nType 2 (Worm type): Worm, Spirit, Caro, Heavy Caro." +
                "\nType 3 (Frog type): Toad, Baby frog, Frog, Fat frog." +
                "\nType 4 (Floating type): Old popper, Popper, Top, Dogwalker." +
                "\nType 5: Coin (Manillo)" +
                "\nType 6: Ding Fish." +
                "\n\n", "Bait information...");
        }

        #endregion

        #region Digging Fricole Mountain spot1
        /// <summary>
        /// Recomputes spot1's total by adding all 23 slot values. For example, with spot1_1NUD at
        /// 2, spot1_2NUD at 4 and every other slot at 0, spot1TotalFishNUD becomes 6.
        /// </summary>
        private void spot1_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // The total is rebuilt from scratch rather than adjusted by the change in one slot, so
            // a missed or repeated change event cannot leave it out of step with the slots.
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Same full recomputation as the spot1_1NUD handler. Only the method name differs, so a
        /// change to the summing rule has to be made in all 23 spot1 handlers to keep them in
        /// agreement.
        /// </summary>
        private void spot1_2NUD_ValueChanged(object sender, EventArgs e)
        {
            // The sum includes spot1_2NUD itself, read after its new value is in place. Raising
            // this slot from 1 to 3, with the other slots unchanged, raises the total by 2.
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total from all 23 slots. Lowering spot1_3NUD from 5 to 0 drops the
        /// total by 5, because the old value is no longer part of the fresh sum.
        /// </summary>
        private void spot1_3NUD_ValueChanged(object sender, EventArgs e)
        {
            // If spot1_3NUD's new value equals the old one, the result written here matches the
            // current total.
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1TotalFishNUD from the current values of spot1_1NUD through spot1_23NUD.
        /// The sender argument is not used, so this method gives the same result whichever control
        /// calls it.
        /// </summary>
        private void spot1_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1's total. Because every spot1 handler writes the same sum, running several
        /// of them in a row leaves the same value as running only the last one.
        /// </summary>
        private void spot1_5NUD_ValueChanged(object sender, EventArgs e)
        {
            // With slots 1 to 5 at 1, 2, 3, 4 and 5 and the rest at 0, this line stores 15.
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total from all 23 slots. The total control is only written here,
        /// never read, so its previous value has no effect on the result.
        /// </summary>
        private void spot1_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Same whole-group recomputation for spot1. Adding a 24th slot to this spot would require
        /// adding its term to this sum and to each of the other spot1 sums.
        /// </summary>
        private void spot1_7NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1's total. The addition order does not change the result, so the terms can
        /// be reordered without effect.
        /// </summary>
        private void spot1_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total from every slot. When all 23 slots are 0 the total is set to 0.
        /// </summary>
        private void spot1_9NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1TotalFishNUD from all 23 spot1 slots. The double-digit slot names such as
        /// spot1_10NUD are listed explicitly, so a missing or mistyped term would quietly leave
        /// that slot out of the total.
        /// </summary>
        private void spot1_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total. Moving one unit from spot1_11NUD to spot1_12NUD leaves the
        /// total unchanged, because only the sum of the slots matters, not how it is split between
        /// them.
        /// </summary>
        private void spot1_11NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Same full spot1 sum. With spot1_12NUD at 7 and spot1_13NUD at 8 and all others at 0, the
        /// total written is 15.
        /// </summary>
        private void spot1_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1's total from scratch. No other state is kept between calls, so this
        /// handler needs no setup beyond the slot controls existing.
        /// </summary>
        private void spot1_13NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1TotalFishNUD from the 23 spot1 slots; it reads no spot2 controls, so
        /// edits to one spot never change the other spot's total.
        /// </summary>
        private void spot1_14NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Same recomputation for spot1. If every slot held 1, the total written would be 23, one
        /// per slot.
        /// </summary>
        private void spot1_15NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1's total. Setting only spot1_16NUD to 4, with the rest 0, gives a total of
        /// 4.
        /// </summary>
        private void spot1_16NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total from all slots, including spot1_17NUD's new value.
        /// </summary>
        private void spot1_17NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Same whole-group sum. Changing the Value of any spot1 slot in code through this path
        /// also rewrites the total, just as an edit by the user would.
        /// </summary>
        private void spot1_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total. With spot1_19NUD at 3 and spot1_20NUD at 3 and the rest at 0,
        /// the result is 6.
        /// </summary>
        private void spot1_19NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot1TotalFishNUD. The method has no return value; its only effect is writing
        /// the total control.
        /// </summary>
        private void spot1_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Same full spot1 sum. Raising spot1_21NUD by 2 while no other slot changes raises the
        /// total by exactly 2.
        /// </summary>
        private void spot1_21NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total from the current slot values; spot1_22NUD is the next-to-last
        /// term.
        /// </summary>
        private void spot1_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot1's total; spot1_23NUD is the last of the 23 terms each spot1 sum reads.
        /// </summary>
        private void spot1_23NUD_ValueChanged(object sender, EventArgs e)
        {
            // With slot 23 at 9 and every other slot at 0, this stores 9.
            spot1TotalFishNUD.Value = spot1_1NUD.Value + spot1_2NUD.Value + spot1_3NUD.Value + spot1_4NUD.Value + spot1_5NUD.Value + spot1_6NUD.Value
                + spot1_7NUD.Value + spot1_8NUD.Value + spot1_9NUD.Value + spot1_10NUD.Value + spot1_11NUD.Value + spot1_12NUD.Value
                + spot1_13NUD.Value + spot1_14NUD.Value + spot1_15NUD.Value + spot1_16NUD.Value + spot1_17NUD.Value + spot1_18NUD.Value
                + spot1_19NUD.Value + spot1_20NUD.Value + spot1_21NUD.Value + spot1_22NUD.Value + spot1_23NUD.Value;
        }
        #endregion

        #region Digging Fricole Mountain spot2
        /// <summary>
        /// Recomputes spot2's total by adding all 23 spot2 slot values. It follows the same pattern
        /// as the spot1 handlers but reads only spot2 controls and writes only spot2TotalFishNUD.
        /// For example, spot2_1NUD at 1 and spot2_2NUD at 2 with the rest 0 gives 3.
        /// </summary>
        private void spot2_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // The sum is rebuilt in full, so the total stays correct even if several spot2 slots
            // changed since the last call.
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Same full spot2 recomputation. The sender is ignored, so this handler's result depends
        /// only on the current slot values.
        /// </summary>
        private void spot2_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot2's total. Lowering spot2_3NUD from 4 to 1 drops the total by 3.
        /// </summary>
        private void spot2_3NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot2TotalFishNUD from spot2_1NUD through spot2_23NUD; it reads no spot1
        /// controls, so spot1's total is never affected.
        /// </summary>
        private void spot2_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Same whole-group sum for spot2. With slots 1 to 5 each at 2 and the rest 0, the total
        /// written is 10.
        /// </summary>
        private void spot2_5NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot2's total from scratch; the previous total is not read.
        /// </summary>
        private void spot2_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot2's total. Adding a slot to spot2 would need its term added here and in
        /// each other spot2 sum.
        /// </summary>
        private void spot2_7NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Same spot2 sum. When every spot2 slot is 0 the total is set to 0.
        /// </summary>
        private void spot2_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot2's total. Moving value between spot2_9NUD and spot2_10NUD leaves the total
        /// unchanged.
        /// </summary>
        private void spot2_9NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot2TotalFishNUD, including spot2_10NUD's new value.
        /// </summary>
        private void spot2_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Same full spot2 recomputation. With spot2_11NUD at 5 and all other slots 0, the total
        /// becomes 5.
        /// </summary>
        private void spot2_11NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Rebuilds spot2's total. Running this several times in a row gives the same value each
        /// time if no slot changes in between.
        /// </summary>
        private void spot2_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot2's total from all 23 slots. Raising spot2_13NUD by 1 raises the total by
        /// 1.
        /// </summary>
        private void spot2_13NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Same spot2 sum, read from the current Value of each slot.
        /// </summary>
        private void spot2_14NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        /// <summary>
        /// Recomputes spot2's total from spot2_1NUD through spot2_23NUD. The sum also reads slots
        /// 16 to 23, so their current values are included whenever this handler runs.
        /// </summary>
        private void spot2_15NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value
                + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value
                + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value
                + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }
        #endregion

    }
}
