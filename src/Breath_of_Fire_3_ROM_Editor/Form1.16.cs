/*
 * Keeps the fish-count totals for spots 16 and 17 in step with their 23 per-slot boxes, and warns
 * when the totals for spots 1 through 11 get too high. Each count handler ignores its arguments,
 * adds up all 23 Value properties of its spot, and writes the sum into that spot's total box. When
 * that write changes the total, the NumericUpDown raises the total box's own ValueChanged event.
 * The total handlers here compare against 29 and show a modal error but leave the value unchanged.
 * No field is kept: the controls' Value properties are the only shared state.
 */
using System;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1
    {
        /// <summary>
        /// Rebuilds spot 16's total from every box instead of adding the change, so the total
        /// matches the boxes whatever order edits come in. The result depends only on the current
        /// box values, never on sender or e.
        /// </summary>
        private void spot16_14NUD_ValueChanged(object sender, EventArgs e)
        {
            // The 23 decimal Values are added left to right. Example: boxes 1 and 2 at 5 and 10,
            // the rest at 0, give 15; raising box 14 to 20 then gives 35. Setting Value outside
            // the total box's Minimum–Maximum range throws ArgumentOutOfRangeException, so those
            // bounds must hold any reachable sum.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// Has the same body as the box 14 handler. Keeping all 23 identical means an edit to any
        /// one box cannot leave the total stale.
        /// </summary>
        private void spot16_15NUD_ValueChanged(object sender, EventArgs e)
        {
            // By the time ValueChanged fires, box 15's new Value is already set, so reading it
            // inside the sum picks up the edit just made.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// Any change to the set of count boxes for spot 16 means editing this expression in every
        /// handler for the spot, not just one.
        /// </summary>
        private void spot16_16NUD_ValueChanged(object sender, EventArgs e)
        {
            // Each of boxes 1 through 23 must appear exactly once. If box 23 held 4 and its term
            // were dropped, the total would read 4 low; if a term were repeated, its value would
            // count twice.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// Changing box 17 from 6 to 2 lowers the total by 4, because the whole sum is taken again
        /// rather than adjusted.
        /// </summary>
        private void spot16_17NUD_ValueChanged(object sender, EventArgs e)
        {
            // Assigning the total runs any handler attached to its ValueChanged synchronously, so
            // a warning raised there finishes before this method returns.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// The target is spot16TotalFishNUD and every term names spot16. Copying this body for
        /// another spot means renaming all 24 references, or totals will cross between spots.
        /// </summary>
        private void spot16_18NUD_ValueChanged(object sender, EventArgs e)
        {
            // Decimal addition is exact for fractional steps, so 0.5 in two boxes adds to exactly
            // 1. It never rounds the way float or double could.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// If the count boxes allow negative values, a negative entry lowers the total by its size.
        /// For example, -3 in box 19 offsets 3 in box 1.
        /// </summary>
        private void spot16_19NUD_ValueChanged(object sender, EventArgs e)
        {
            // The sum is taken from whatever the boxes currently hold. If the form fills the boxes
            // one at a time, the total passes through partial sums before it settles.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// Has the same recomputation as the other spot 16 box handlers, so the total is correct
        /// after box 20 changes.
        /// </summary>
        private void spot16_20NUD_ValueChanged(object sender, EventArgs e)
        {
            // If the total box's Maximum is smaller than the sum of the boxes' Maximums, raising
            // box 20 near its limit can make this assignment throw.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// Like every handler here, it writes only the total box and leaves the count boxes as they
        /// are.
        /// </summary>
        private void spot16_21NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: all 23 boxes at 1 give 23; raising box 21 to 8 gives 30.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// When this runs, box 22 already holds its new value; the total here is not validated or
        /// capped.
        /// </summary>
        private void spot16_22NUD_ValueChanged(object sender, EventArgs e)
        {
            // The result is assigned straight to the total control. No intermediate value is
            // stored, so the control is the only record of the total.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// This is the last spot 16 handler. Together, the handlers for boxes 14 through 23 in this
        /// file all write the same 23-term sum.
        /// </summary>
        private void spot16_23NUD_ValueChanged(object sender, EventArgs e)
        {
            // Box 23 is the final term, so the sum covers slots 1 through 23 and nothing more.
            this.spot16TotalFishNUD.Value = this.spot16_1NUD.Value + this.spot16_2NUD.Value + this.spot16_3NUD.Value + this.spot16_4NUD.Value + this.spot16_5NUD.Value + this.spot16_6NUD.Value + this.spot16_7NUD.Value + this.spot16_8NUD.Value + this.spot16_9NUD.Value + this.spot16_10NUD.Value + this.spot16_11NUD.Value + this.spot16_12NUD.Value + this.spot16_13NUD.Value + this.spot16_14NUD.Value + this.spot16_15NUD.Value + this.spot16_16NUD.Value + this.spot16_17NUD.Value + this.spot16_18NUD.Value + this.spot16_19NUD.Value + this.spot16_20NUD.Value + this.spot16_21NUD.Value + this.spot16_22NUD.Value + this.spot16_23NUD.Value;
        }

        /// <summary>
        /// Starts spot 17's set of handlers, which mirror spot 16's but read spot17 boxes and write
        /// spot17TotalFishNUD.
        /// </summary>
        private void spot17_1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: box 1 set to 12 with the others at 0 gives a spot 17 total of 12. Then box
            // 2 set to 7 gives 19.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Recomputes the full sum, so clearing box 2 back to 0 brings the total down by exactly
        /// its old value.
        /// </summary>
        private void spot17_2NUD_ValueChanged(object sender, EventArgs e)
        {
            // Setting the total box outside its Minimum–Maximum range throws
            // ArgumentOutOfRangeException, so its range must be at least as wide as the sum of the
            // 23 boxes' ranges.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// The sender argument is not used, so this body could serve any spot 17 box and give the
        /// same result.
        /// </summary>
        private void spot17_3NUD_ValueChanged(object sender, EventArgs e)
        {
            // Each term reads the current Value, so edits to boxes other than box 3 made earlier
            // are already included.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// If box 4 goes from 2 to 9 while the other boxes total 10, the new total is 19.
        /// </summary>
        private void spot17_4NUD_ValueChanged(object sender, EventArgs e)
        {
            // The total box raises ValueChanged only when its Value actually changes. A box edit
            // always changes the sum, so the total's handler runs after each edit.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Keeps spot 17's total correct after box 5 changes by adding up all 23 boxes again.
        /// </summary>
        private void spot17_5NUD_ValueChanged(object sender, EventArgs e)
        {
            // The term list must name every spot17 box exactly once. A missing or duplicated term
            // would be wrong only for that box, which makes the fault hard to spot.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Reads only spot17 controls; spot 16's boxes do not affect this total.
        /// </summary>
        private void spot17_6NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: boxes 1–5 at 2 each and box 6 at 5 give 15.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Any work added here beyond the sum would run again on each edit to box 7, since the
        /// handler runs each time the box's value changes.
        /// </summary>
        private void spot17_7NUD_ValueChanged(object sender, EventArgs e)
        {
            // The addition uses decimal, the type of NumericUpDown.Value, so no conversion happens
            // before the assignment.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Uses the same expression as the other spot 17 handlers; a change to one must be copied
        /// to all 23.
        /// </summary>
        private void spot17_8NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: 4 in box 8 and 3 in box 9 with the rest at 0 give 7. Lowering box 8 to 1
            // gives 4.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Box 9's change reaches the total only through this reassignment; nothing else updates
        /// it.
        /// </summary>
        private void spot17_9NUD_ValueChanged(object sender, EventArgs e)
        {
            // Fractional entries, if the boxes' DecimalPlaces allow them, carry into the total
            // unrounded. For example, 1.25 and 0.75 give 2.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// If the sum passes the total box's Maximum, the assignment throws before the total
        /// changes, and the total keeps its old value.
        /// </summary>
        private void spot17_10NUD_ValueChanged(object sender, EventArgs e)
        {
            // With every box at 1 the total is 23. Raising box 10 to 3 gives 25.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Same full recomputation, run each time box 11 changes.
        /// </summary>
        private void spot17_11NUD_ValueChanged(object sender, EventArgs e)
        {
            // No check on the size of the total is made here. Any limit on the spot 17 total has
            // to be enforced where the total box's own change is handled.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// The result for box 12 does not depend on which box changed last; only the current values
        /// matter.
        /// </summary>
        private void spot17_12NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: box 12 at 10 and box 13 at 10 give 20; adding 5 to box 14 gives 25.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Updates the spot 17 total after box 13 changes. The count boxes themselves are not
        /// modified.
        /// </summary>
        private void spot17_13NUD_ValueChanged(object sender, EventArgs e)
        {
            // Summation order does not change a decimal result of this size, so the terms' order
            // is only for readability.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Recomputes rather than adjusts by the difference, so the total stays correct even if it
        /// was set by hand beforehand.
        /// </summary>
        private void spot17_14NUD_ValueChanged(object sender, EventArgs e)
        {
            // A manual edit of spot17TotalFishNUD is overwritten by the sum the next time any spot
            // 17 box changes.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Box 15's handler; its body is the same as the other spot 17 handlers.
        /// </summary>
        private void spot17_15NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: all boxes at 0 except box 15 at 30 give a total of 30.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Runs synchronously on the thread that changed box 16, so the total is up to date when
        /// the change finishes.
        /// </summary>
        private void spot17_16NUD_ValueChanged(object sender, EventArgs e)
        {
            // Every term is read from a control, so this must run on the form's UI thread, like
            // any WinForms control access.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Keeps the total in step after box 17 changes, whatever the other boxes hold.
        /// </summary>
        private void spot17_17NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: boxes 17 and 18 at 6 each with the rest at 0 give 12.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Like the other spot 17 handlers, it writes only spot17TotalFishNUD.
        /// </summary>
        private void spot17_18NUD_ValueChanged(object sender, EventArgs e)
        {
            // A negative entry, if allowed by the box's Minimum, lowers the total. For example, 5
            // in box 18 and -2 in box 19 give 3.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Box 19's handler recomputes the sum, so a value pasted or typed into the box reaches the
        /// total once the box commits it.
        /// </summary>
        private void spot17_19NUD_ValueChanged(object sender, EventArgs e)
        {
            // The total box's range bounds every possible sum; the count boxes' own ranges bound
            // each term.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Updates the total after box 20 changes, using the same 23-term expression.
        /// </summary>
        private void spot17_20NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: twenty boxes at 1 and boxes 21–23 at 0 give 20. Raising box 20 to 4 gives
            // 23.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Box 21's handler recomputes the total when box 21 changes.
        /// </summary>
        private void spot17_21NUD_ValueChanged(object sender, EventArgs e)
        {
            // The assignment can run the total box's ValueChanged handlers before this method
            // returns.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Box 22's change is picked up through the full sum, like any other box.
        /// </summary>
        private void spot17_22NUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: boxes 22 and 23 at 9 each give 18 when the rest are 0.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }

        /// <summary>
        /// Last of spot 17's handlers. Box 23 is both the box that changed and the final term.
        /// </summary>
        private void spot17_23NUD_ValueChanged(object sender, EventArgs e)
        {
            // Spot 17, like spot 16, has exactly 23 slots here; a 24th box would need a new term
            // in every spot 17 handler.
            this.spot17TotalFishNUD.Value = this.spot17_1NUD.Value + this.spot17_2NUD.Value + this.spot17_3NUD.Value + this.spot17_4NUD.Value + this.spot17_5NUD.Value + this.spot17_6NUD.Value + this.spot17_7NUD.Value + this.spot17_8NUD.Value + this.spot17_9NUD.Value + this.spot17_10NUD.Value + this.spot17_11NUD.Value + this.spot17_12NUD.Value + this.spot17_13NUD.Value + this.spot17_14NUD.Value + this.spot17_15NUD.Value + this.spot17_16NUD.Value + this.spot17_17NUD.Value + this.spot17_18NUD.Value + this.spot17_19NUD.Value + this.spot17_20NUD.Value + this.spot17_21NUD.Value + this.spot17_22NUD.Value + this.spot17_23NUD.Value;
        }
        /// <summary>
        /// Warns when spot 1's total passes 29. The value is not reset or clamped, so the excess
        /// stays and the warning only informs.
        /// </summary>
        private void spot1TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Strictly greater than 29: a total of 29 passes silently and 30 shows the box. A
            // decimal total such as 29.5 would also trigger it.
            if (spot1TotalFishNUD.Value > 29)
            {
                // MessageBox.Show is modal and returns only after OK is pressed, so the edit that
                // led here finishes only after the user dismisses it. The returned DialogResult is
                // discarded.
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #1.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Has the same check as spot 1's, on spot 2's total. It fires on each change above 29, so
        /// stepping 30, 31, 32 shows the box three times.
        /// </summary>
        private void spot2TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Dropping back to 29 or lower shows nothing and clears nothing, since the handler
            // only acts above the limit.
            if (spot2TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #2.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 3's total against the same limit of 29 used for every spot here.
        /// </summary>
        private void spot3TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: a total moving from 28 to 29 is silent; from 29 to 30 it warns.
            if (spot3TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #3.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 4; the limit of 29 is written into each handler separately, so changing it
        /// means editing every copy.
        /// </summary>
        private void spot4TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Compares the control's current Value, so it reacts the same whether the total was
            // typed in or computed from the count boxes.
            if (spot4TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #4.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 5 after its total changes; the total is left as it is either way.
        /// </summary>
        private void spot5TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: a total lowered from 35 to 31 warns again, because 31 is still above 29.
            if (spot5TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #5.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 6; a warning here does not stop the change that raised the total.
        /// </summary>
        private void spot6TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // The comparison runs each time the value changes, including while the form fills the
            // boxes, so a loaded total above 29 also warns.
            if (spot6TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #6.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 7 against the limit of 29.
        /// </summary>
        private void spot7TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: a total of 45 warns once for that change.
            if (spot7TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #7.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 8; this is the same pattern as the other total handlers, differing only in
        /// the control read and the spot number in the text.
        /// </summary>
        private void spot8TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // The limit is inclusive at 29, matching the message's "below 30".
            if (spot8TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #8.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 9's total; the check has no side effects beyond the dialog.
        /// </summary>
        private void spot9TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: a total of 30 warns, and a total of 0 or 29 does not.
            if (spot9TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #9.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 10; the spot number in the message text is typed by hand and must match the
        /// control checked.
        /// </summary>
        private void spot10TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // A total set above 29 several times in a row shows the warning on each change.
            if (spot10TotalFishNUD.Value > 29)
            {
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #10.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks spot 11, the last total handler in this file; spots 16 and 17's totals are not
        /// checked here.
        /// </summary>
        private void spot11TotalFishNUD_ValueChanged(object sender, EventArgs e)
        {
            // Example: if the total moves from 29 to 31 in one change, the dialog appears once,
            // not twice.
            if (spot11TotalFishNUD.Value > 29)
            {
                // Uses MessageBoxIcon.Error and an OK-only button, so the user can only
                // acknowledge the warning; the value stays as entered.
                System.Windows.Forms.MessageBox.Show("Your total number of fish is too high for fishing spot #11.  The total number of fish must be below 30 or else you may have problems when fishing there (Manillo doesn't show up, black screen, etc).", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
