/*
 * Keeps three total fish counters in step with their slot counts. Each handler rereads all 23
 * NumericUpDown values of one spot group (spot2, spot3 or spot4) and writes their sum into that
 * group's TotalFish control. No running total is stored anywhere, so the result depends only on
 * the slot values at the moment of the call, not on how many edits came before or in what order.
 * None of the handlers reads sender or e, and within a group every body is identical, so any
 * handler of a group yields the same total. The controls are the only shared state, and each
 * total's Minimum..Maximum range must admit every sum its slots can reach, because assigning
 * NumericUpDown.Value outside that range throws ArgumentOutOfRangeException.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds spot2TotalFishNUD from all 23 spot 2 slot controls rather than shifting it by
        /// the change in slot 16, so a wrong earlier total can never carry forward into this one.
        /// </summary>
        private void spot2_16NUD_ValueChanged(object sender, EventArgs e)
        {
            // NumericUpDown.Value is decimal, so the 23 terms add exactly with no integer
            // wraparound; for example slots 1, 16 and 23 at 4, 2 and 1 with the rest at 0 give 7.
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Same recomputation, run for slot 17; sender and e are ignored, so the result is correct
        /// no matter which control or caller invokes it.
        /// </summary>
        private void spot2_17NUD_ValueChanged(object sender, EventArgs e)
        {
            // Worked case: if slot 17 goes from 3 to 8 while the other 22 slots add up to 10, the
            // sum moves from 13 to 18 and 18 is assigned to the total.
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Slot 18 handler; its body matches every other spot 2 handler, so any change to how the
        /// spot 2 total is formed has to be made in all of them alike or the total will differ
        /// depending on which slot was edited.
        /// </summary>
        private void spot2_18NUD_ValueChanged(object sender, EventArgs e)
        {
            // The assignment throws ArgumentOutOfRangeException when the sum falls outside
            // spot2TotalFishNUD's Minimum..Maximum, so that range must cover the largest sum the
            // 23 slots can reach together.
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Slot 19 handler; because the full sum is reread, lowering a slot to zero reduces the
        /// total by exactly that slot's former value.
        /// </summary>
        private void spot2_19NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: all 23 slots at 1 give 23; setting slot 19 to 0 makes the next sum 22.
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Slot 20 handler; the other 22 spot 2 slots are read as they currently stand, so a series
        /// of edits to different slots leaves the total matching the latest values after each step.
        /// </summary>
        private void spot2_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Slot 21 handler; only spot 2 controls are read and only spot2TotalFishNUD is written, so
        /// the spot 3 and spot 4 totals are left unchanged.
        /// </summary>
        private void spot2_21NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Slot 22 handler; it needs no earlier call to have run, since nothing is cached between
        /// calls.
        /// </summary>
        private void spot2_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }

        /// <summary>
        /// Slot 23 handler; slot 23 is the last term of the sum, so the spot 2 total spans slots 1
        /// through 23 inclusive and no further.
        /// </summary>
        private void spot2_23NUD_ValueChanged(object sender, EventArgs e)
        {
            spot2TotalFishNUD.Value = spot2_1NUD.Value + spot2_2NUD.Value + spot2_3NUD.Value + spot2_4NUD.Value + spot2_5NUD.Value + spot2_6NUD.Value + spot2_7NUD.Value + spot2_8NUD.Value + spot2_9NUD.Value + spot2_10NUD.Value + spot2_11NUD.Value + spot2_12NUD.Value + spot2_13NUD.Value + spot2_14NUD.Value + spot2_15NUD.Value + spot2_16NUD.Value + spot2_17NUD.Value + spot2_18NUD.Value + spot2_19NUD.Value + spot2_20NUD.Value + spot2_21NUD.Value + spot2_22NUD.Value + spot2_23NUD.Value;
        }



        /// <summary>
        /// First handler of the spot 3 group: each of its 23 handlers writes the sum of spot3_1NUD
        /// through spot3_23NUD into spot3TotalFishNUD and otherwise mirrors the spot 2 handlers.
        /// </summary>
        private void spot3_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // With slot 1 at 5, slot 12 at 2 and all others at 0 the sum is 7, and the total shows
            // 7 whichever of those two slots was changed last.
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 2 handler; rereading every slot means the total stays right even if a slot was
        /// changed without this handler running, as long as some handler of the group runs
        /// afterwards.
        /// </summary>
        private void spot3_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 3 handler; the spot 3 total reads only spot3_ controls, so editing a spot 2 or spot
        /// 4 slot has no effect on it.
        /// </summary>
        private void spot3_3NUD_ValueChanged(object sender, EventArgs e)
        {
            // C# evaluates the terms left to right and reads each Value once, so the sum reflects
            // the slot values as they stand during this one call.
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 4 handler; an all-zero group gives a total of 0, the sum of 23 zero terms.
        /// </summary>
        private void spot3_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 5 handler; the result depends only on current slot values, so setting slot 5 to its
        /// old value again writes back the same total.
        /// </summary>
        private void spot3_5NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 6 handler; because the sum is decimal, fractional slot values add without rounding,
        /// for example 1.5 and 2.25 give exactly 3.75 when the controls allow decimal places.
        /// </summary>
        private void spot3_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 7 handler; a negative slot value, where a control's Minimum permits one, lowers the
        /// total by its magnitude, since it is simply added.
        /// </summary>
        private void spot3_7NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 8 handler; a sum above spot3TotalFishNUD.Maximum makes the assignment throw, and
        /// the total keeps its previous value in that case.
        /// </summary>
        private void spot3_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 9 handler; the spot 3 total is a pure function of the 23 spot 3 slots, with no
        /// reference to other fields of the form.
        /// </summary>
        private void spot3_9NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 10 handler; for example slots 9 and 10 at 6 and 4 with the rest at 0 give 10, and
        /// raising slot 10 to 7 gives 13.
        /// </summary>
        private void spot3_10NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 11 handler; adding a slot to spot 3 would mean extending this sum in every spot 3
        /// handler, since each lists the 23 terms separately.
        /// </summary>
        private void spot3_11NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 12 handler; nothing it computes is returned or stored outside the total control.
        /// </summary>
        private void spot3_12NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 13 handler; when every slot holds its own Maximum, the total must still fit
        /// spot3TotalFishNUD's range or the assignment throws.
        /// </summary>
        private void spot3_13NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 14 handler; the same body as its neighbours, so all spot 3 handlers agree on the
        /// total.
        /// </summary>
        private void spot3_14NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 15 handler; example: slots 15 and 20 at 9 and 1 with the rest at 0 give 10.
        /// </summary>
        private void spot3_15NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 16 handler; a full resum after each change costs 23 reads, which keeps the total
        /// correct without any bookkeeping.
        /// </summary>
        private void spot3_16NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 17 handler; the previous total is overwritten, not added to, so repeated calls with
        /// unchanged slots give the same value.
        /// </summary>
        private void spot3_17NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 18 handler; the total is assigned in a single step only after the whole sum is
        /// formed.
        /// </summary>
        private void spot3_18NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 19 handler; clearing every spot 3 slot to 0 brings the total back to 0 as soon as
        /// any handler of the group runs.
        /// </summary>
        private void spot3_19NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 20 handler; it writes the same spot3TotalFishNUD as every other spot 3 handler.
        /// </summary>
        private void spot3_20NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 21 handler; example: 23 slots at 2 each give 46.
        /// </summary>
        private void spot3_21NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 22 handler; like the others it reads only the slot controls and needs no prior
        /// setup.
        /// </summary>
        private void spot3_22NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }

        /// <summary>
        /// Slot 23 handler; slot 23 is the last term, so the spot 3 total spans spot3_1NUD through
        /// spot3_23NUD.
        /// </summary>
        private void spot3_23NUD_ValueChanged(object sender, EventArgs e)
        {
            spot3TotalFishNUD.Value = spot3_1NUD.Value + spot3_2NUD.Value + spot3_3NUD.Value + spot3_4NUD.Value + spot3_5NUD.Value + spot3_6NUD.Value + spot3_7NUD.Value + spot3_8NUD.Value + spot3_9NUD.Value + spot3_10NUD.Value + spot3_11NUD.Value + spot3_12NUD.Value + spot3_13NUD.Value + spot3_14NUD.Value + spot3_15NUD.Value + spot3_16NUD.Value + spot3_17NUD.Value + spot3_18NUD.Value + spot3_19NUD.Value + spot3_20NUD.Value + spot3_21NUD.Value + spot3_22NUD.Value + spot3_23NUD.Value;
        }







        /// <summary>
        /// First handler of the spot 4 group: it and the following spot 4 handlers each sum
        /// spot4_1NUD through spot4_23NUD into spot4TotalFishNUD, following the same rules as spots
        /// 2 and 3.
        /// </summary>
        private void spot4_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: slot 1 at 3 and slot 23 at 4 with the rest at 0 give 7.
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 2 handler; spot 4 slots feed only spot4TotalFishNUD, leaving the other two totals
        /// unchanged.
        /// </summary>
        private void spot4_2NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 3 handler; the sum is rebuilt, so the total is right regardless of the order in
        /// which spot 4 slots were set.
        /// </summary>
        private void spot4_3NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 4 handler; spot4TotalFishNUD's range must hold the largest possible sum or the
        /// assignment throws ArgumentOutOfRangeException.
        /// </summary>
        private void spot4_4NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 5 handler; example: slot 5 raised from 0 to 6 while the rest sum to 9 moves the
        /// total from 9 to 15.
        /// </summary>
        private void spot4_5NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 6 handler; with every spot 4 slot at 0 the total is 0.
        /// </summary>
        private void spot4_6NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 7 handler; decimal addition keeps fractional slot values exact when the controls
        /// allow decimal places.
        /// </summary>
        private void spot4_7NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 8 handler; the arguments are unused, so the result depends only on the spot 4 slot
        /// values.
        /// </summary>
        private void spot4_8NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }

        /// <summary>
        /// Slot 9 handler; its body is the same as every other spot 4 handler's, so the spot 4
        /// total comes out the same whichever handler runs.
        /// </summary>
        private void spot4_9NUD_ValueChanged(object sender, EventArgs e)
        {
            spot4TotalFishNUD.Value = spot4_1NUD.Value + spot4_2NUD.Value + spot4_3NUD.Value + spot4_4NUD.Value + spot4_5NUD.Value + spot4_6NUD.Value + spot4_7NUD.Value + spot4_8NUD.Value + spot4_9NUD.Value + spot4_10NUD.Value + spot4_11NUD.Value + spot4_12NUD.Value + spot4_13NUD.Value + spot4_14NUD.Value + spot4_15NUD.Value + spot4_16NUD.Value + spot4_17NUD.Value + spot4_18NUD.Value + spot4_19NUD.Value + spot4_20NUD.Value + spot4_21NUD.Value + spot4_22NUD.Value + spot4_23NUD.Value;
        }
    }
}
