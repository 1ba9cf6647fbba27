/*
 * Keeps two running totals in step with their per-slot counts. Whenever a numeric field in the
 * spot6 or spot7 group changes, its handler adds up the current Value of all 23 fields in that
 * group and writes the sum into the group's total field. Every handler here rebuilds the whole sum
 * instead of adjusting by the change, so the total comes out the same no matter which field fired
 * or in what order changes arrive. The two groups share no state: spot6 handlers write only
 * spot6TotalFishNUD, and spot7 handlers write only spot7TotalFishNUD. The sum is a decimal, as
 * NumericUpDown.Value is, and assigning it throws ArgumentOutOfRangeException if it lies outside
 * the total field's Minimum and Maximum.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Recomputes the spot6 total when the fourth slot changes; sender and e go unused because
        /// the sum reads each slot's current Value directly.
        /// </summary>
        private void spot6_4NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: slots 1 to 3 hold 2, 0 and 1, every other slot holds 0, and slot 4 is
            // raised from 0 to 4; the total becomes 2 + 0 + 1 + 4 = 7.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// The sum is rebuilt from all 23 slots rather than adjusted by the change, so a total that
        /// was stale for any reason is correct again as soon as this handler runs.
        /// </summary>
        private void spot6_5NUD_ValueChanged(object sender, EventArgs e)
        {
            // Lowering slot 5 from 3 to 1, while the other 22 slots add up to 10, moves the total
            // from 13 to 11; nothing is subtracted, the smaller value simply enters the new sum.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// NumericUpDown raises ValueChanged when Value is set from code as well as by the user, so
        /// writing the slots one by one updates the total after each write, and the last write
        /// leaves the complete sum.
        /// </summary>
        private void spot6_6NUD_ValueChanged(object sender, EventArgs e)
        {
            // Setting a slot to the value it already holds raises no ValueChanged, so the total is
            // not recomputed then, and the sum would be unchanged anyway.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// If the sum falls outside spot6TotalFishNUD's Minimum and Maximum, the assignment below
        /// throws ArgumentOutOfRangeException and the total keeps its previous value.
        /// </summary>
        private void spot6_7NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example of that range rule: if the total field allowed at most 99 and the slots
            // summed to 100, this line would throw instead of showing 100.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// The values are decimals, so the additions are exact, with no integer truncation or
        /// floating-point rounding.
        /// </summary>
        private void spot6_8NUD_ValueChanged(object sender, EventArgs e)
        {
            // Each slot is read at the moment the handler runs, from slot 1 through slot 23, so
            // the total reflects the form's state after this change rather than any earlier
            // snapshot.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Example for a change to slot 9: slots 1 to 8 hold 1 each, slot 9 holds 5 and the rest
        /// hold 0, which gives 8 + 5 = 13.
        /// </summary>
        private void spot6_9NUD_ValueChanged(object sender, EventArgs e)
        {
            // When the new sum differs from the current total, assigning it raises the total
            // field's own ValueChanged event synchronously, before this handler returns.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Has the same effect as every other spot6 handler here: it does not matter which slot
        /// changed, only what the 23 slots hold now.
        /// </summary>
        private void spot6_10NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: with all 23 slots at 0 except slot 10 set to 12, the total is 12; setting
            // slot 10 back to 0 gives 0, the all-empty case.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Writes only the spot6 total; the spot7 slots and spot7TotalFishNUD are neither read nor
        /// changed here.
        /// </summary>
        private void spot6_11NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: slots 11 and 12 at 3 each and slot 23 at 1, all others 0, gives 3 + 3 + 1 =
            // 7 after slot 11 changes.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// A change to slot 12 triggers the same full recomputation, so after any change handled
        /// here the total equals the plain sum of the 23 spot6 slots.
        /// </summary>
        private void spot6_12NUD_ValueChanged(object sender, EventArgs e)
        {
            // A slot whose range allows a negative entry lowers the total: slots holding 5 and -2,
            // with the rest at 0, give 3.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// The handler does not compare the new sum with the old total and always assigns; the
        /// control raises no ValueChanged when the assigned value equals the current one.
        /// </summary>
        private void spot6_13NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: raising slot 13 from 4 to 6, while the other slots sum to 20, changes the
            // total from 24 to 26.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// An exception from the range check propagates out of this handler to whatever changed the
        /// slot's Value, including code that fills the slots.
        /// </summary>
        private void spot6_14NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: with each of the 23 slots at 4, the total is 23 × 4 = 92.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Editing two slots in a row produces two recomputations, and only the second one reflects
        /// both edits.
        /// </summary>
        private void spot6_15NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: starting from all zeros, slot 15 is set to 7 and then slot 16 to 2; the
            // total reads 7 after the first handler and 9 after the second.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// The total field is treated only as output; its own current Value never enters the sum.
        /// </summary>
        private void spot6_16NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: if the total showed 50 and all 23 slots are now 0, the result is 0, not 50
            // minus something.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// The result depends only on the 23 spot6 slots, so the same slot values give the same
        /// total whichever handler computed it.
        /// </summary>
        private void spot6_17NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: slots 1, 17 and 23 at 10, 5 and 5, with the rest at 0, give a total of 20.
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Slot 18 changes go through the same recomputation, which costs 22 additions per event
        /// regardless of which slot moved.
        /// </summary>
        private void spot6_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Example: changing slot 19 from 0 to 9 when the others sum to 31 sets the total to 40.
        /// </summary>
        private void spot6_19NUD_ValueChanged(object sender, EventArgs e)
        {
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Like the other handlers in this group, this one reads all slots including the one that
        /// changed, so the new value of slot 20 is already part of the sum.
        /// </summary>
        private void spot6_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Example: slot 21 set to 3, slot 22 set to 3 and slot 23 set to 3, all others 0, gives a
        /// total of 9 once the last handler runs.
        /// </summary>
        private void spot6_21NUD_ValueChanged(object sender, EventArgs e)
        {
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// If a slot's DecimalPlaces allows fractions, the fractions carry into the sum exactly:
        /// 0.5 and 0.25 add to 0.75, though how that appears depends on the total field's own
        /// formatting.
        /// </summary>
        private void spot6_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Recomputes for the last slot in the group; slot 23 is the final term of the sum, so the
        /// group has exactly 23 slots feeding spot6TotalFishNUD.
        /// </summary>
        private void spot6_23NUD_ValueChanged(object sender, EventArgs e)
        {
            spot6TotalFishNUD.Value = spot6_1NUD.Value + spot6_2NUD.Value + spot6_3NUD.Value + spot6_4NUD.Value + spot6_5NUD.Value + spot6_6NUD.Value + spot6_7NUD.Value + spot6_8NUD.Value + spot6_9NUD.Value + spot6_10NUD.Value + spot6_11NUD.Value + spot6_12NUD.Value + spot6_13NUD.Value + spot6_14NUD.Value + spot6_15NUD.Value + spot6_16NUD.Value + spot6_17NUD.Value + spot6_18NUD.Value + spot6_19NUD.Value + spot6_20NUD.Value + spot6_21NUD.Value + spot6_22NUD.Value + spot6_23NUD.Value;
        }

        /// <summary>
        /// Starts the spot7 handlers, which mirror the spot6 ones but read spot7_1NUD to
        /// spot7_23NUD and write only spot7TotalFishNUD.
        /// </summary>
        private void spot7_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: slot 1 raised to 6 while the other 22 spot7 slots sum to 14 gives a spot7
            // total of 20; the spot6 total is untouched.
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Changing slot 2 rebuilds the full spot7 sum, so the spot7 total cannot drift from its
        /// slots through a sequence of edits.
        /// </summary>
        private void spot7_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }
        /// <summary>
        /// Example: slots 1, 2 and 3 at 1, 2 and 3 with the rest at 0 give a spot7 total of 6 after
        /// slot 3 changes.
        /// </summary>
        private void spot7_3NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// If the spot7 sum exceeds spot7TotalFishNUD's Maximum or is below its Minimum, the
        /// assignment throws and the total keeps its old value.
        /// </summary>
        private void spot7_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: slot 5 lowered from 8 to 0, while the others sum to 12, takes the spot7 total
        /// from 20 to 12.
        /// </summary>
        private void spot7_5NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// When the new spot7 total differs from the old one, its ValueChanged event fires
        /// synchronously inside this handler.
        /// </summary>
        private void spot7_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: all 23 spot7 slots at 2 give 46.
        /// </summary>
        private void spot7_7NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Setting spot7 slots from code raises this and its sibling handlers in turn, and the sum
        /// after the final write is the one that stays.
        /// </summary>
        private void spot7_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: slot 9 at 15 and slot 20 at 5, all else 0, gives a spot7 total of 20.
        /// </summary>
        private void spot7_9NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Because the slots are read live, the order in which spot7 slots were edited has no
        /// effect on the final total.
        /// </summary>
        private void spot7_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: slot 11 set to its current value raises no event, so the total stays as it was.
        /// </summary>
        private void spot7_11NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: slots 12, 13 and 14 at 4, 4 and 2, with the rest at 0, give 10 after slot 12
        /// changes.
        /// </summary>
        private void spot7_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Decimal arithmetic keeps the spot7 sum exact; no cast to an integer happens before the
        /// assignment.
        /// </summary>
        private void spot7_13NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: spot7 total 30 becomes 25 when slot 14 drops from 7 to 2.
        /// </summary>
        private void spot7_14NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// An exception from the spot7 range check propagates to whatever changed slot 15, whether
        /// user input or code.
        /// </summary>
        private void spot7_15NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: with every spot7 slot at 0, the total is 0.
        /// </summary>
        private void spot7_16NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: slot 17 at 11 and slot 1 at 1, the rest 0, gives 12.
        /// </summary>
        private void spot7_17NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Slot 18 changes are handled with the same full sum, so the spot7 total equals its 23
        /// slots after each handled change.
        /// </summary>
        private void spot7_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: raising slot 19 from 1 to 10 while the others sum to 5 changes the spot7 total
        /// from 6 to 15.
        /// </summary>
        private void spot7_19NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }

        /// <summary>
        /// Example: slot 20 at 3 and slots 21 to 23 at 1 each, all others 0, gives a spot7 total of
        /// 6.
        /// </summary>
        private void spot7_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
        }
    }
}
