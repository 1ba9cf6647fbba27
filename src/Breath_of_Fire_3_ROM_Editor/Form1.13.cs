/*
 * Keeps per-spot fish totals in step with their input controls: every ValueChanged handler here
 * rebuilds one total NumericUpDown by adding the Value properties of all 23 controls in its group,
 * spot11, spot12 or spot13. The handlers share no state beyond the form's controls and ignore
 * sender and e. Each one recomputes the full sum instead of applying the change as a difference,
 * so the total does not depend on the order in which fields were edited. Within a group the
 * handlers are interchangeable, because each writes the same expression into the same total
 * control. All sums are decimal, since NumericUpDown.Value is decimal.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fires after spot11_9NUD.Value has been updated, so the new value is already inside the
        /// sum. With fields 1 to 8 at 2 each and field 9 moved from 0 to 5, the total becomes 16 +
        /// 5 = 21.
        /// </summary>
        private void spot11_9NUD_ValueChanged(object sender, EventArgs e)
        {
            // All 23 spot11 values are read afresh on every call, so a total left out of date by
            // any earlier edit is overwritten here as well.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// NumericUpDown raises ValueChanged only when Value actually changes, so re-entering the
        /// number field 10 already holds does not reach this handler, and the total, which would
        /// come out the same, is left alone.
        /// </summary>
        private void spot11_10NUD_ValueChanged(object sender, EventArgs e)
        {
            // Assigning spot11TotalFishNUD.Value throws ArgumentOutOfRangeException when the sum
            // falls outside that control's Minimum to Maximum range, so its Maximum has to cover
            // the largest sum the 23 fields can reach together.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Setting Value from code raises ValueChanged just as typing does, so if code fills the
        /// spot11 fields one after another, the total is rebuilt after each assignment and shows
        /// its final value only once the last field is set.
        /// </summary>
        private void spot11_11NUD_ValueChanged(object sender, EventArgs e)
        {
            // The whole group is summed instead of adding a difference, so lowering field 11 from
            // 7 to 4 drops the total by exactly 3 without the old value being kept anywhere.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// sender and e are never read, so the result is the same whichever control raised the
        /// event.
        /// </summary>
        private void spot11_12NUD_ValueChanged(object sender, EventArgs e)
        {
            // The additions run in decimal, the type of NumericUpDown.Value, so 23 values cannot
            // overflow short of the decimal limit near 7.9e28, and fractional values are summed
            // exactly.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// With all 23 spot11 fields at 1 the total is 23; raising field 13 to 10 makes it 23 - 1 +
        /// 10 = 32.
        /// </summary>
        private void spot11_13NUD_ValueChanged(object sender, EventArgs e)
        {
            // Each spot11 handler carries its own copy of this 23-term expression, listed from
            // field 1 to field 23, so adding, removing or renaming a field means changing every
            // copy, or the handlers would disagree about the total.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Writing spot11TotalFishNUD.Value raises that control's own ValueChanged whenever the sum
        /// differs from what it showed, so any handler attached to the total runs during this
        /// assignment.
        /// </summary>
        private void spot11_14NUD_ValueChanged(object sender, EventArgs e)
        {
            // When the new sum equals the total's current value, the assignment changes nothing
            // and raises no event on the total.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Zero is handled like any other value: clearing field 15 from 6 to 0 while the total
        /// shows 40 leaves 34.
        /// </summary>
        private void spot11_15NUD_ValueChanged(object sender, EventArgs e)
        {
            // The sum is neither clamped nor checked before assignment; whatever the 23 fields add
            // up to is written straight to the total.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Field 16 contributes to the sum like every other field; no field is weighted or skipped,
        /// so each unit in any of the 23 controls adds exactly one unit to the total.
        /// </summary>
        private void spot11_16NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: fields 1, 16 and 23 at 4, 9 and 2, with the rest at 0, give 4 + 9 + 2 = 15.
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// The only control written is spot11TotalFishNUD; none of the 23 input controls is
        /// modified here, so their values stay as they were before the call.
        /// </summary>
        private void spot11_17NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Raising field 18 from 3 to 12 raises the total by 9, since the fresh sum counts 12 where
        /// the previous one counted 3.
        /// </summary>
        private void spot11_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// The result depends only on the current values of the 23 spot11 controls, so calling this
        /// handler twice in a row leaves the total the same as calling it once.
        /// </summary>
        private void spot11_19NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// The spot12 and spot13 totals are untouched here; every term and the target belong to the
        /// spot11 group.
        /// </summary>
        private void spot11_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// With fields 21 and 22 at 8 and 5 and all other fields at 0, the total is 13; raising
        /// field 21 to 10 gives 15.
        /// </summary>
        private void spot11_21NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// The spot11 total is rewritten in full on each call, so a number typed directly into
        /// spot11TotalFishNUD is replaced the next time this handler runs.
        /// </summary>
        private void spot11_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Field 23 is the last term of the spot11 sum; a total showing 50 with field 23 at 7 drops
        /// to 43 when that field is cleared.
        /// </summary>
        private void spot11_23NUD_ValueChanged(object sender, EventArgs e)
        {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value +
                spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value +
                spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value +
                spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
        /// <summary>
        /// Starts the spot12 group, which repeats the spot11 pattern with its own 23 controls and
        /// writes only spot12TotalFishNUD, so totals for different spots never mix.
        /// </summary>
        private void spot12_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot12 fields 1 and 2 at 3 and 5, the rest at 0, give 8; changing field 1
            // to 6 makes the sum 11.
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// As in spot11, this handler ignores sender and e and reads every spot12 field, so the
        /// total matches the fields no matter which one changed last.
        /// </summary>
        private void spot12_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// The spot12 total's Minimum and Maximum bound the sum; a value outside that range makes
        /// this assignment throw ArgumentOutOfRangeException.
        /// </summary>
        private void spot12_3NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Decimal addition keeps fractions exact: if the inputs allow decimal places, fields at
        /// 2.5 and 1.5 give exactly 4.
        /// </summary>
        private void spot12_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Raising field 5 from 0 to 12 while the other 22 spot12 fields add up to 30 sets the
        /// total to 42.
        /// </summary>
        private void spot12_5NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// If code loads the spot12 fields in sequence, each assignment raises ValueChanged and
        /// re-sums, so the total passes through partial values before settling.
        /// </summary>
        private void spot12_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Lowering field 7 by 4 lowers the total by 4; the handler needs no record of the previous
        /// value because it sums everything again.
        /// </summary>
        private void spot12_7NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Writing the total raises its ValueChanged only when the sum differs from the value it
        /// currently shows.
        /// </summary>
        private void spot12_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Repeated calls with unchanged fields produce the same total, so running the handler
        /// again changes nothing.
        /// </summary>
        private void spot12_9NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Each spot12 handler has its own copy of this expression, so a change to which controls
        /// make up the spot12 total has to be made in all of them.
        /// </summary>
        private void spot12_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// A field at 0 contributes nothing; clearing field 11 from 9 while the total reads 25
        /// gives 16.
        /// </summary>
        private void spot12_11NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// The total depends only on the 23 spot12 Value properties, not on the order in which they
        /// were edited.
        /// </summary>
        private void spot12_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// With every spot12 field at 4 the total is 92; setting field 13 to 0 gives 88.
        /// </summary>
        private void spot12_13NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// The spot11 and spot13 totals are not touched here; all terms and the target name spot12
        /// controls.
        /// </summary>
        private void spot12_14NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Raising field 15 from 2 to 7 adds 5 to the total.
        /// </summary>
        private void spot12_15NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// A sum below the total's Minimum throws just as one above its Maximum does, which matters
        /// if the input fields accept negative values.
        /// </summary>
        private void spot12_16NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// A number typed straight into spot12TotalFishNUD is overwritten the next time this
        /// handler runs.
        /// </summary>
        private void spot12_17NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Moving field 18 from 10 to 1 reduces the total by 9.
        /// </summary>
        private void spot12_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Nothing is returned; the only effects are the new Value of spot12TotalFishNUD and any
        /// events that assignment raises.
        /// </summary>
        private void spot12_19NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Example: fields 19, 20 and 21 at 1, 2 and 3, with the others at 0, give 6.
        /// </summary>
        private void spot12_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Field 21 counts once, like every term, so doubling it from 4 to 8 adds 4 to the total.
        /// </summary>
        private void spot12_21NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// The sum is rebuilt from scratch, so an earlier assignment that was rejected, for example
        /// by the Maximum, leaves no lasting offset; the next in-range sum is written in full.
        /// </summary>
        private void spot12_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// Field 23 closes the spot12 expression; with fields 1 to 22 summing to 60 and field 23 at
        /// 3, the total reads 63.
        /// </summary>
        private void spot12_23NUD_ValueChanged(object sender, EventArgs e)
        {
            spot12TotalFishNUD.Value = spot12_1NUD.Value + spot12_2NUD.Value + spot12_3NUD.Value + spot12_4NUD.Value + spot12_5NUD.Value +
                spot12_6NUD.Value + spot12_7NUD.Value + spot12_8NUD.Value + spot12_9NUD.Value + spot12_10NUD.Value + spot12_11NUD.Value +
                spot12_12NUD.Value + spot12_13NUD.Value + spot12_14NUD.Value + spot12_15NUD.Value + spot12_16NUD.Value + spot12_17NUD.Value +
                spot12_18NUD.Value + spot12_19NUD.Value + spot12_20NUD.Value + spot12_21NUD.Value + spot12_22NUD.Value + spot12_23NUD.Value;
        }
        /// <summary>
        /// The spot13 group follows the same rule with its own 23 controls and writes only
        /// spot13TotalFishNUD.
        /// </summary>
        private void spot13_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot13 field 1 at 5 and field 2 at 7, the rest at 0, give 12; setting field
            // 1 to 0 leaves 7.
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value +
                spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value +
                spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value +
                spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;
        }
        /// <summary>
        /// As in the other groups, sender and e are unused and the full spot13 sum is rebuilt, so
        /// the total matches the fields whichever one changed.
        /// </summary>
        private void spot13_2NUD_ValueChanged(object sender, EventArgs e)
        {
            // If spot13TotalFishNUD's Maximum is below the sum, this assignment throws
            // ArgumentOutOfRangeException and the total keeps its previous value.
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value +
                spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value +
                spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value +
                spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;
        }
    }
}
