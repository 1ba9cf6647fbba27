/*
 * Keeps each spot's fish total in step with its 23 count fields. Each handler here belongs to one
 * numeric field of spot 9, 10 or 11. Whenever that field's value changes, the handler adds up all
 * 23 fields of the same spot and writes the result into that spot's total field. The handlers keep
 * no state of their own, and nothing is read from sender or e. Every handler of a given spot
 * computes the same sum, so the order in which fields are edited never changes the final total.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor {
    public partial class Form1 : Form {
        /// <summary>
        /// This runs after spot9_15NUD has stored its new value, so the sum already includes it.
        /// For example, with spot9_15 at 4, spot9_16 at 2 and the other 21 fields at 0,
        /// spot9TotalFishNUD becomes 6.
        /// </summary>
        private void spot9_15NUD_ValueChanged(object sender, EventArgs e) {
            // The total is rebuilt from all 23 fields rather than adjusted by the difference. In
            // the example above, raising spot9_15 from 4 to 9 moves the total from 6 to 11.
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// The sum is the same as in every other spot 9 handler, and sender is ignored. Which field
        /// fired does not matter; only the current values of spot9_1NUD through spot9_23NUD count.
        /// </summary>
        private void spot9_16NUD_ValueChanged(object sender, EventArgs e) {
            // NumericUpDown.Value is decimal, so the 23 terms add exactly, fractional values
            // included. Fields holding 1.5 and 2, with the rest at 0, give the total a Value of
            // 3.5.
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// The Value setter throws ArgumentOutOfRangeException when the sum falls outside
        /// spot9TotalFishNUD's Minimum..Maximum. That range therefore limits the sum the 23 inputs
        /// may reach.
        /// </summary>
        private void spot9_17NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// Setting the total raises spot9TotalFishNUD's own ValueChanged only when the sum differs
        /// from its present value. Lowering spot9_18 from 3 to 0 drops the total by 3 and raises
        /// that event once.
        /// </summary>
        private void spot9_18NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// Suppose the other 22 spot 9 fields sum to 10. A change of spot9_19 from 2 to 5 then sets
        /// the total to 15.
        /// </summary>
        private void spot9_19NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// Each spot 9 handler overwrites the total with a full recomputation, so edits in any
        /// order give the same final number. Setting spot9_20 to 1 and then spot9_21 to 2 ends at
        /// the same total as doing them in reverse.
        /// </summary>
        private void spot9_20NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// The handler reads each of the 23 spot 9 fields once, in index order, and makes a single
        /// assignment. Nothing is cached between calls.
        /// </summary>
        private void spot9_21NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// Spot 9's total is computed from spot9_1NUD through spot9_23NUD alone. Fields of spot 10
        /// or 11 are not read here.
        /// </summary>
        private void spot9_22NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// With all 23 spot 9 fields at 0 the total is set to 0, and with each at 1 it is set to
        /// 23.
        /// </summary>
        private void spot9_23NUD_ValueChanged(object sender, EventArgs e) {
            spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
        }

        /// <summary>
        /// The spot 10 handlers follow the same pattern with their own controls, summing
        /// spot10_1NUD through spot10_23NUD into spot10TotalFishNUD. For example, spot10_1 at 7 and
        /// the rest at 0 gives 7.
        /// </summary>
        private void spot10_1NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// With spot10_1 at 7, setting spot10_2 to 4 recomputes 7 + 4 + 0 × 21 = 11 for the total.
        /// </summary>
        private void spot10_2NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// The spot 9 and spot 11 totals are neither read nor written here.
        /// </summary>
        private void spot10_3NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// The change being handled is already stored in spot10_4NUD.Value when this runs. The new
        /// number therefore appears in the sum without being passed in through e.
        /// </summary>
        private void spot10_4NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// If the sum leaves spot10TotalFishNUD's range, the setter throws
        /// ArgumentOutOfRangeException. A sum of 120 against a Maximum of 100 is one such case; the
        /// assignment then does not happen and the old total stays.
        /// </summary>
        private void spot10_5NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Decreases work the same way as increases. Dropping spot10_6 from 5 to 2 lowers the
        /// recomputed total by 3.
        /// </summary>
        private void spot10_6NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Neither parameter is read, so calling this directly with null arguments has the same
        /// effect as the event firing.
        /// </summary>
        private void spot10_7NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// If spot10_8 is set to the value it already holds, NumericUpDown raises no ValueChanged
        /// and this handler does not run. The sum would be unchanged in that case anyway.
        /// </summary>
        private void spot10_8NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Holding 9 in spot10_9 and 1 in each of the other 22 fields gives a total of 9 + 22 = 31.
        /// </summary>
        private void spot10_9NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// The total is not cleared before summing. The assignment replaces whatever
        /// spot10TotalFishNUD held, whether the user typed it or it was set earlier.
        /// </summary>
        private void spot10_10NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// If the total field shows fewer DecimalPlaces than the inputs, its Value still holds the
        /// exact sum. Only its displayed text is rounded.
        /// </summary>
        private void spot10_11NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// With spot10_12 at 12, spot10_13 at 3 and the others at 0, this handler writes 15.
        /// </summary>
        private void spot10_12NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Any listener on spot10TotalFishNUD.ValueChanged runs synchronously inside this
        /// assignment, before this handler returns.
        /// </summary>
        private void spot10_13NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// The sum has no weighting: each field contributes its own value once, so spot10_14 at 6
        /// adds exactly 6.
        /// </summary>
        private void spot10_14NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Recomputing all 23 terms, rather than applying the difference, restores the true sum
        /// even if the total field was edited by hand in between.
        /// </summary>
        private void spot10_15NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// With every spot 10 field at 2, the total becomes 46.
        /// </summary>
        private void spot10_16NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// If the other spot 10 fields sum to 20, setting spot10_17 from 0 to 8 writes 28.
        /// </summary>
        private void spot10_17NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Negative inputs, where a field's Minimum allows them, subtract from the total. For
        /// example, -2 in spot10_18 with 10 elsewhere writes 8.
        /// </summary>
        private void spot10_18NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// Every spot 10 handler carries the same sum expression. A change to which fields count
        /// toward the total must be made in each of them, or the result will depend on which field
        /// was edited last.
        /// </summary>
        private void spot10_19NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// With the rest summing to 14, moving spot10_20 from 1 to 0 takes the total from 15 to 14.
        /// </summary>
        private void spot10_20NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// The new value of spot10_21NUD is read along with the other 22. Once this returns, the
        /// total equals their sum.
        /// </summary>
        private void spot10_21NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// If the sum exceeds the total's Maximum, the setter throws and spot10TotalFishNUD keeps
        /// its prior value while spot10_22NUD keeps the new one. The two stay apart until a later
        /// change brings the sum back in range.
        /// </summary>
        private void spot10_22NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// With every spot 10 field at 0, this writes a total of 0.
        /// </summary>
        private void spot10_23NUD_ValueChanged(object sender, EventArgs e) {
            spot10TotalFishNUD.Value = spot10_1NUD.Value + spot10_2NUD.Value + spot10_3NUD.Value + spot10_4NUD.Value + spot10_5NUD.Value + spot10_6NUD.Value + spot10_7NUD.Value + spot10_8NUD.Value + spot10_9NUD.Value + spot10_10NUD.Value + spot10_11NUD.Value + spot10_12NUD.Value + spot10_13NUD.Value + spot10_14NUD.Value + spot10_15NUD.Value + spot10_16NUD.Value + spot10_17NUD.Value + spot10_18NUD.Value + spot10_19NUD.Value + spot10_20NUD.Value + spot10_21NUD.Value + spot10_22NUD.Value + spot10_23NUD.Value;
        }

        /// <summary>
        /// The spot 11 handlers write spot11TotalFishNUD from spot11_1NUD through spot11_23NUD. For
        /// example, spot11_1 at 2 and spot11_23 at 5, with the rest at 0, give 7.
        /// </summary>
        private void spot11_1NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// In that example, changing spot11_2 from 0 to 3 makes the total 10.
        /// </summary>
        private void spot11_2NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// Spot 9 and spot 10 fields are not part of this sum.
        /// </summary>
        private void spot11_3NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// Both parameters are ignored; the result depends only on the current values of the 23
        /// spot 11 fields.
        /// </summary>
        private void spot11_4NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// With every spot 11 field at 1 the total is 23. Setting spot11_5 to 4 then gives 26.
        /// </summary>
        private void spot11_5NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// ValueChanged fires after the new value is stored, so the total reflects the new spot11_6
        /// value as soon as this returns.
        /// </summary>
        private void spot11_6NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// A sum outside spot11TotalFishNUD's Minimum..Maximum makes the setter throw, and the
        /// total keeps its previous value.
        /// </summary>
        private void spot11_7NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }

        /// <summary>
        /// Setting spot11_8 from 2 to 2 raises no event. Setting it from 2 to 6 runs this handler
        /// and adds 4 to the total.
        /// </summary>
        private void spot11_8NUD_ValueChanged(object sender, EventArgs e) {
            spot11TotalFishNUD.Value = spot11_1NUD.Value + spot11_2NUD.Value + spot11_3NUD.Value + spot11_4NUD.Value + spot11_5NUD.Value + spot11_6NUD.Value + spot11_7NUD.Value + spot11_8NUD.Value + spot11_9NUD.Value + spot11_10NUD.Value + spot11_11NUD.Value + spot11_12NUD.Value + spot11_13NUD.Value + spot11_14NUD.Value + spot11_15NUD.Value + spot11_16NUD.Value + spot11_17NUD.Value + spot11_18NUD.Value + spot11_19NUD.Value + spot11_20NUD.Value + spot11_21NUD.Value + spot11_22NUD.Value + spot11_23NUD.Value;
        }
    }
}
