/*
 * Keeps two totals on the form in step with their inputs. When a numbered spinner in the spot13
 * group or the spot14 group changes, its handler adds up all twenty-three spinners of that group
 * and writes the sum into that group's TotalFish spinner. The handlers share no state beyond the
 * controls themselves. Each one reads every input fresh, so the order in which inputs change does
 * not matter and the total cannot drift from them. A spot13 handler writes only spot13TotalFishNUD
 * and a spot14 handler writes only spot14TotalFishNUD. A total spinner whose Minimum or Maximum
 * cannot hold the sum makes the assignment throw.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor {
    public partial class Form1 : Form {
        /// <summary>
        /// Rebuilds the spot13 total from scratch rather than adding the change to the old total,
        /// so moving this input from 4 to 6 gives the same result as re-adding all twenty-three
        /// inputs; sender and e are not read.
        /// </summary>
        private void spot13_3NUD_ValueChanged(object sender, EventArgs e) {
            // The sum has type decimal, like NumericUpDown.Value, so fractional steps add exactly;
            // a sum above spot13TotalFishNUD's Maximum or below its Minimum makes this assignment
            // throw ArgumentOutOfRangeException.
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;
        }
        /// <summary>
        /// Worked example: with spot13_1 at 2, spot13_4 at 3 and every other spot13 input at 0,
        /// raising spot13_4 to 5 makes this handler write 2 + 5 = 7 to the total.
        /// </summary>
        private void spot13_4NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;
        }
        /// <summary>
        /// When several spot13 inputs are set one after another in code and this handler runs after
        /// each, the intermediate totals are partial sums and only the last one reflects every new
        /// value.
        /// </summary>
        private void spot13_5NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;
        }
        /// <summary>
        /// Assigning a sum equal to the total's current value does not raise spot13TotalFishNUD's
        /// own ValueChanged; if the total already shows 12 and the recomputed sum is 12, nothing
        /// further fires.
        /// </summary>
        private void spot13_6NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// The spot13 sum can reach twenty-three times the inputs' Maximum; with each input capped
        /// at 99, the total needs a Maximum of at least 23 × 99 = 2277 to accept every combination.
        /// </summary>
        private void spot13_7NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// NumericUpDown stores the new Value before raising ValueChanged, so the sender's new
        /// value is already part of this sum without reading e.
        /// </summary>
        private void spot13_8NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Negative inputs lower the total: with spot13_9 at -2 and the others summing to 10, the
        /// total becomes 8, provided its Minimum allows it.
        /// </summary>
        private void spot13_9NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// The terms are added left to right from spot13_1 to spot13_23; for decimal values in the
        /// spinners' range, reordering them does not change the result.
        /// </summary>
        private void spot13_10NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Every spot13 handler in this file has the same body, so changing the summed range, such
        /// as adding a twenty-fourth input, has to be done in each one, or the total will depend on
        /// which input changed last.
        /// </summary>
        private void spot13_11NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Example: spot13_1 at 1, spot13_3 at 4, spot13_12 at 6 and zeros elsewhere give a total
        /// of 11 when spot13_12 triggers this handler.
        /// </summary>
        private void spot13_12NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// The result depends only on the inputs' current values, not on which control raised the
        /// event, so it matches what any other spot13 handler would compute at that moment.
        /// </summary>
        private void spot13_13NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// With all twenty-three spot13 inputs at zero the written total is 0, which the total
        /// spinner accepts only if its Minimum is at most 0.
        /// </summary>
        private void spot13_14NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Nothing here catches an exception from the assignment, so a sum the total spinner
        /// rejects surfaces as an exception out of this handler.
        /// </summary>
        private void spot13_15NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Example trace: spot13 inputs summing to 18 before spot13_16 moves from 2 to 7 give 18 -
        /// 2 + 7 = 23, reached here by re-adding every term.
        /// </summary>
        private void spot13_16NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// The total is derived. A value entered directly into spot13TotalFishNUD is overwritten
        /// the next time a spot13 handler runs, because the sum ignores the total's current value.
        /// </summary>
        private void spot13_17NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Example: if nine other spot13 inputs hold 1 and the rest hold 0, raising spot13_18 to 3
        /// writes 9 + 3 = 12.
        /// </summary>
        private void spot13_18NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Every spot13 handler writes the same control with the same formula, so any two of them
        /// run at the same moment produce the same total.
        /// </summary>
        private void spot13_19NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Only spot13 inputs enter this sum, so a change here never alters spot14TotalFishNUD.
        /// </summary>
        private void spot13_20NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Lowering this input lowers the total by the same amount: spot13_21 going from 5 to 1
        /// with the others at 20 moves the total from 25 to 21.
        /// </summary>
        private void spot13_21NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// Only spot13_1 through spot13_23 contribute to spot13TotalFishNUD; a spinner outside
        /// these twenty-three terms leaves the total unchanged.
        /// </summary>
        private void spot13_22NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }
        /// <summary>
        /// spot13_23 is the last term of the sum; its handler recomputes the whole total like the
        /// others rather than touching only its own share.
        /// </summary>
        private void spot13_23NUD_ValueChanged(object sender, EventArgs e) {
            spot13TotalFishNUD.Value = spot13_1NUD.Value + spot13_2NUD.Value + spot13_3NUD.Value + spot13_4NUD.Value + spot13_5NUD.Value + spot13_6NUD.Value + spot13_7NUD.Value + spot13_8NUD.Value + spot13_9NUD.Value + spot13_10NUD.Value + spot13_11NUD.Value + spot13_12NUD.Value + spot13_13NUD.Value + spot13_14NUD.Value + spot13_15NUD.Value + spot13_16NUD.Value + spot13_17NUD.Value + spot13_18NUD.Value + spot13_19NUD.Value + spot13_20NUD.Value + spot13_21NUD.Value + spot13_22NUD.Value + spot13_23NUD.Value;

        }

        /// <summary>
        /// Starts the spot14 handlers, which follow the spot13 pattern but read only spot14_1
        /// through spot14_23 and write only spot14TotalFishNUD.
        /// </summary>
        private void spot14_1NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Example: with spot14_1 at 3 and every other spot14 input at 0, raising spot14_2 from 0
        /// to 4 gives a total of 7.
        /// </summary>
        private void spot14_2NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// spot14TotalFishNUD's Maximum must be at least the sum of all spot14 inputs' Maxima; with
        /// each input capped at 10, that is 23 × 10 = 230.
        /// </summary>
        private void spot14_3NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// spot14_4's new value is already in its Value when this runs, so the sum includes it
        /// without using e.
        /// </summary>
        private void spot14_4NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Because every input is re-read, a total that was set out of step, for example directly
        /// in code, is corrected the next time a spot14 handler runs.
        /// </summary>
        private void spot14_5NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// With all spot14 inputs at 0 the total becomes 0, so the total spinner's Minimum must be
        /// no greater than 0 or the assignment throws.
        /// </summary>
        private void spot14_6NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Changing which spot14 inputs are summed means editing every spot14 handler alike; a
        /// handler left with fewer terms would show a smaller total whenever its input was the last
        /// to change.
        /// </summary>
        private void spot14_7NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Example: spot14_1, spot14_5 and spot14_8 at 2 each, with 0 elsewhere, total 6; raising
        /// spot14_8 to 5 makes the total 9.
        /// </summary>
        private void spot14_8NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// A sum outside the total spinner's Minimum and Maximum makes this assignment throw
        /// ArgumentOutOfRangeException from inside the handler.
        /// </summary>
        private void spot14_9NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// The twenty-three spot14 terms are added left to right; for decimal values in the
        /// spinners' range the order does not change the total.
        /// </summary>
        private void spot14_10NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Example: spot14_11 dropping from 6 to 0 with the other inputs summing to 14 moves the
        /// total from 20 to 14.
        /// </summary>
        private void spot14_11NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// The previous total is never read, so when several spot14 inputs change in quick
        /// succession, each run produces the full current sum rather than stacking differences.
        /// </summary>
        private void spot14_12NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Example: all twenty-three spot14 inputs at 1 give a total of 23.
        /// </summary>
        private void spot14_13NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// sender and e are unused, so the result is the same whichever spot14 input raised the
        /// event; the method only rebuilds the total.
        /// </summary>
        private void spot14_14NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Writing a new value raises spot14TotalFishNUD's own ValueChanged only when the sum
        /// differs from the value it already holds.
        /// </summary>
        private void spot14_15NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Example: spot14_16 at 12 with the other spot14 inputs summing to 30 gives a total of 42.
        /// </summary>
        private void spot14_16NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// spot13 inputs play no part in this sum, so editing them never changes
        /// spot14TotalFishNUD.
        /// </summary>
        private void spot14_17NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// Example: raising spot14_18 by 4 raises the total by exactly 4, because every other term
        /// is re-read unchanged.
        /// </summary>
        private void spot14_18NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
        /// <summary>
        /// This handler sums the same twenty-three terms, including spot14_20 through spot14_23, so
        /// the higher-numbered inputs count toward the total whenever it runs.
        /// </summary>
        private void spot14_19NUD_ValueChanged(object sender, EventArgs e) {
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;

        }
    }
}
