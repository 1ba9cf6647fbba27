/*
 * Keeps three group totals in step with their inputs on the form. Each handler adds up all
 * twenty-three inputs of one group (spot14, spot15 or spot16) and writes the sum into that group's
 * total control, whichever input triggered it. The file holds four spot14 handlers, twenty-three
 * spot15 handlers and thirteen spot16 handlers, all private members of the partial Form1 class. No
 * state is kept between calls: the input controls are the only shared data. Because the total is
 * rebuilt from scratch every time, the order in which handlers run does not change the result.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Uses neither sender nor e, so it does not matter which input changed. The handler
        /// re-adds every spot14 input rather than applying the difference between an old and a new
        /// value. That keeps the result right even if several inputs changed before it runs.
        /// </summary>
        private void spot14_20NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot14 inputs 1, 7 and 20 hold 2, 1 and 4, and the other twenty hold 0,
            // which gives a total of 7. If input 20 is raised to 5, this line produces 8. With
            // every input at 0 the total is 0.
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;
        }
        /// <summary>
        /// Has the same body as the spot14_20 handler, so any spot14 handler yields the same total.
        /// If one of these bodies is edited, the others must be edited to match, or the total would
        /// depend on which handler ran last.
        /// </summary>
        private void spot14_21NUD_ValueChanged(object sender, EventArgs e)
        {
            // The expression reads only the spot14 inputs and never the total itself. Writing
            // spot14TotalFishNUD here therefore cannot feed back into the sum, and none of the
            // handlers in this file reads any total.
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;
        }
        /// <summary>
        /// Recomputing the whole sum costs twenty-three reads per change. In return there is no
        /// running value that could drift away from the inputs, since the total is always exactly
        /// what the inputs show at the moment of the call.
        /// </summary>
        private void spot14_22NUD_ValueChanged(object sender, EventArgs e)
        {
            // The total is assigned only after the whole right-hand side has been evaluated. The
            // total control therefore never shows a partial sum of just some of the inputs.
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;
        }
        /// <summary>
        /// This is the last spot14 handler. Its own input is part of the sum like the other
        /// twenty-two, so the new value is already included when the total is written.
        /// </summary>
        private void spot14_23NUD_ValueChanged(object sender, EventArgs e)
        {
            // If a twenty-fourth spot14 input were added, this expression and every other spot14
            // handler's expression would all need the new term. Without it, the total would
            // quietly leave that input out.
            spot14TotalFishNUD.Value = spot14_1NUD.Value + spot14_2NUD.Value + spot14_3NUD.Value + spot14_4NUD.Value + spot14_5NUD.Value + spot14_6NUD.Value + spot14_7NUD.Value + spot14_8NUD.Value + spot14_9NUD.Value + spot14_10NUD.Value + spot14_11NUD.Value + spot14_12NUD.Value + spot14_13NUD.Value + spot14_14NUD.Value + spot14_15NUD.Value + spot14_16NUD.Value + spot14_17NUD.Value + spot14_18NUD.Value + spot14_19NUD.Value + spot14_20NUD.Value + spot14_21NUD.Value + spot14_22NUD.Value + spot14_23NUD.Value;
        }
        /// <summary>
        /// This is the first of the spot15 handlers. They follow the spot14 pattern but read only
        /// spot15 inputs and write only spot15TotalFishNUD, so no value crosses from one group to
        /// another.
        /// </summary>
        private void spot15_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot15 input 1 holds 3, input 5 holds 2, and the rest hold 0, which gives
            // 5. If input 1 is changed to 0, this line writes 2. The other twenty-two inputs are
            // read again each time even though only one changed.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_3NUD_ValueChanged(object sender, EventArgs e)
        {
            // As in every handler here, sender is not consulted. This line alone decides the
            // result, by reading the current value of all twenty-three spot15 controls at the
            // moment the handler runs.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_5NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example with every spot15 input at 1: the total is 23. If input 5 then drops to 0,
            // this line recomputes 22 rather than subtracting from the previous total.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_7NUD_ValueChanged(object sender, EventArgs e)
        {
            // The terms run from spot15_1NUD to spot15_23NUD in numeric order. This makes it easy
            // to check by eye that no input is missing or listed twice, which would make the total
            // wrong for that group.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_9NUD_ValueChanged(object sender, EventArgs e)
        {
            // A duplicated term would count that input twice, and a missing term would ignore it.
            // In either case only the handlers with the faulty expression would show the wrong
            // total, while the others of the group would still show the true sum.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_11NUD_ValueChanged(object sender, EventArgs e)
        {
            // Runs the same calculation as the spot15_1 handler. Whichever spot15 handler fires
            // last decides what the total control shows, and since all of them compute the same
            // sum that value is the same.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_13NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot15 inputs 13 and 14 hold 4 and 6, and the others hold 0, which gives
            // 10. If input 13 is then set to 4 again, the total written is still 10, because the
            // sum does not change when a value does not.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_14NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_15NUD_ValueChanged(object sender, EventArgs e)
        {
            // Only spot15 inputs appear here, so a change to a spot14 or spot16 input never
            // changes spot15TotalFishNUD through this handler.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_16NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_17NUD_ValueChanged(object sender, EventArgs e)
        {
            // The order of the handlers in the file has no effect. Each one is self-contained and
            // reads the controls directly instead of relying on another handler having run first.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_19NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot15 inputs 19, 20 and 21 hold 1, 2 and 3, and the rest hold 0, which
            // gives 6. If input 19 is set to 0, this line writes 5.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_21NUD_ValueChanged(object sender, EventArgs e)
        {
            // The group has twenty-three inputs, from 1 to 23, and this sum lists each of them
            // once. That one-to-one match is what keeps the total equal to the true group sum.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        private void spot15_23NUD_ValueChanged(object sender, EventArgs e)
        {
            // This is the last spot15 handler. If every spot15 input is 0, the total becomes 0,
            // with no special case needed for an empty group.
            spot15TotalFishNUD.Value = spot15_1NUD.Value + spot15_2NUD.Value + spot15_3NUD.Value + spot15_4NUD.Value + spot15_5NUD.Value + spot15_6NUD.Value + spot15_7NUD.Value + spot15_8NUD.Value + spot15_9NUD.Value + spot15_10NUD.Value + spot15_11NUD.Value + spot15_12NUD.Value + spot15_13NUD.Value + spot15_14NUD.Value + spot15_15NUD.Value + spot15_16NUD.Value + spot15_17NUD.Value + spot15_18NUD.Value + spot15_19NUD.Value + spot15_20NUD.Value + spot15_21NUD.Value + spot15_22NUD.Value + spot15_23NUD.Value;
        }
        /// <summary>
        /// This is the first spot16 handler. It reads only spot16 inputs and writes only
        /// spot16TotalFishNUD, keeping that group independent of spot14 and spot15.
        /// </summary>
        private void spot16_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot16 inputs 10 and 13 hold 6 and 4, and the others hold 0, which gives
            // 10. If input 10 is raised to 8, this line writes 12.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_3NUD_ValueChanged(object sender, EventArgs e)
        {
            // Like the other handlers, this one keeps nothing in fields. Calling it several times
            // in a row always leaves the same total, provided the inputs have not changed in
            // between.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_5NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example with all twenty-three spot16 inputs at 2: the total is 46. If input 5
            // becomes 0, the recompute gives 44.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_7NUD_ValueChanged(object sender, EventArgs e)
        {
            // The same expression appears in every spot16 handler in this file. Changing the set
            // of inputs for this group means editing each copy.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_9NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: spot16 inputs 1 and 9 hold 5 and 5, and the rest hold 0, which gives 10. If
            // input 9 is changed to 5 again, the total is still 10, because the result depends
            // only on the values and not on how many changes occurred.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_11NUD_ValueChanged(object sender, EventArgs e)
        {
            // Reads the controls' current values at call time. If an input's value has just been
            // changed, the new value is what is summed here.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
        private void spot16_13NUD_ValueChanged(object sender, EventArgs e)
        {
            // This is the last handler in the file, still the full twenty-three-term spot16 sum.
            // Example: inputs 12 and 13 hold 1 and 7, and the rest hold 0, which gives 8.
            spot16TotalFishNUD.Value = spot16_1NUD.Value + spot16_2NUD.Value + spot16_3NUD.Value + spot16_4NUD.Value + spot16_5NUD.Value + spot16_6NUD.Value + spot16_7NUD.Value + spot16_8NUD.Value + spot16_9NUD.Value + spot16_10NUD.Value + spot16_11NUD.Value + spot16_12NUD.Value + spot16_13NUD.Value + spot16_14NUD.Value + spot16_15NUD.Value + spot16_16NUD.Value + spot16_17NUD.Value + spot16_18NUD.Value + spot16_19NUD.Value + spot16_20NUD.Value + spot16_21NUD.Value + spot16_22NUD.Value + spot16_23NUD.Value;
        }
    }
}
