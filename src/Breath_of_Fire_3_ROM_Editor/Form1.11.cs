/*
 * Keeps three fish totals in step with their per-slot counts on the form. Each handler runs when
 * one of a spot's 23 numeric up-down controls changes. It adds the current values of all 23
 * controls for that spot and writes the sum into that spot's total control. The handlers for spots
 * 7, 8 and 9 follow one pattern and differ only in which group of controls they read and which
 * total they set. No state is kept between calls, because the total is rebuilt from the controls
 * every time, so the order in which counts change does not matter.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The handler ignores sender and e, so it gives the same result whichever of spot 7's
		/// controls raised the event. It sees the value that control has just taken, because
		/// NumericUpDown raises ValueChanged after storing the new value.
		/// </summary>
		private void spot7_21NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Summing all 23 slots afresh, rather than adding only the change, keeps the total
			// correct even if several counts were set in a row; for example, slot 1 at 4, slot 21
			// at 5 and every other slot at 0 gives a total of 9.
			spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
		}
		/// <summary>
		/// The body is the same as the slot 21 handler; for example, raising slot 22 from 0 to 3
		/// while the total shows 9 makes the total 12.
		/// </summary>
		private void spot7_22NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// The sum uses decimal arithmetic, so fractional counts, if the controls allow decimal
			// places, are added exactly with no rounding drift.
			spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
		}
		/// <summary>
		/// Although this is the last slot of spot 7, its handler still reads slots 1 through 23, so
		/// the total covers the whole group whichever slot changed.
		/// </summary>
		private void spot7_23NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// If the sum is above spot7TotalFishNUD's Maximum or below its Minimum, the
			// NumericUpDown setter throws ArgumentOutOfRangeException, so the total control's
			// range must allow the largest possible sum of the 23 slots.
			spot7TotalFishNUD.Value = spot7_1NUD.Value + spot7_2NUD.Value + spot7_3NUD.Value + spot7_4NUD.Value + spot7_5NUD.Value + spot7_6NUD.Value + spot7_7NUD.Value + spot7_8NUD.Value + spot7_9NUD.Value + spot7_10NUD.Value + spot7_11NUD.Value + spot7_12NUD.Value + spot7_13NUD.Value + spot7_14NUD.Value + spot7_15NUD.Value + spot7_16NUD.Value + spot7_17NUD.Value + spot7_18NUD.Value + spot7_19NUD.Value + spot7_20NUD.Value + spot7_21NUD.Value + spot7_22NUD.Value + spot7_23NUD.Value;
		}

		/// <summary>
		/// Spot 8 starts here; each of its handlers rebuilds spot8TotalFishNUD from spot8_1NUD
		/// through spot8_23NUD and never touches the spot 7 or spot 9 controls.
		/// </summary>
		private void spot8_1NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Example: spot8_1NUD at 3, spot8_2NUD at 5 and the other 21 slots at 0 give a total
			// of 8.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// Continuing that example, raising spot8_2NUD from 5 to 7 re-runs the full sum and sets
		/// the total to 10.
		/// </summary>
		private void spot8_2NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// If the new sum equals the total's current value, the total's own ValueChanged event
			// is not raised, because NumericUpDown raises it only on a real change.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// When code loads all 23 slots one after another, this handler and its siblings run once
		/// for each assignment, so the total passes through partial results before reaching the
		/// final one.
		/// </summary>
		private void spot8_3NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// During such a load, each intermediate result is the sum of the slots already loaded
			// plus the old values of the rest; only the last assignment leaves the total matching
			// all 23 new values.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// Lowering a slot, for example spot8_4NUD from 6 to 2 while the total reads 20, brings the
		/// total down to 16.
		/// </summary>
		private void spot8_4NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// If a slot's Minimum permits negative values, they subtract from the total, and the
			// total's Minimum must then allow the result or the assignment throws.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_5NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// The handler's name ties it to spot8_5NUD, but the body never checks which control
			// changed, so attaching it to any spot 8 slot would give the same total.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_6NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Example trace: slots 6, 7 and 8 at 1, 2 and 3, with the rest at 0, produce 1 + 2 + 3
			// = 6 in spot8TotalFishNUD.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_7NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// The terms are added left to right as decimals, and decimal addition of whole counts is
		/// exact, so the order of the 23 terms does not change the result.
		/// </summary>
		private void spot8_8NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_9NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Raising spot8_9NUD from 0 to 4 when the total is 10 yields 14, since every other
			// slot is read unchanged.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_10NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// Like its neighbours, this handler keeps no field or cache, so nothing has to be reset
		/// before the slot controls are given new values.
		/// </summary>
		private void spot8_11NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_12NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// Setting spot8_13NUD to the value it already holds does not raise ValueChanged, so this
		/// handler does not run and the total stays as it was.
		/// </summary>
		private void spot8_13NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_14NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// With a count of 10 in every one of the 23 slots the sum is 230, which the total
		/// control's Maximum must be able to hold.
		/// </summary>
		private void spot8_15NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_16NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// ValueChanged also fires when code, not the user, sets a slot's value, so programmatic
		/// edits keep the total current as well.
		/// </summary>
		private void spot8_17NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_18NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// Dropping this slot from 7 to 0 when the total is 30 leaves a total of 23.
		/// </summary>
		private void spot8_19NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_20NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// EventArgs carries neither the old nor the new value, so the handler cannot apply a
		/// difference and instead rebuilds the sum from every slot.
		/// </summary>
		private void spot8_21NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		private void spot8_22NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// Together, the spot 8 handlers make spot8TotalFishNUD follow any single-slot edit at
		/// once.
		/// </summary>
		private void spot8_23NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// If the sum is outside the total's range, the exception is thrown inside the event
			// after the slot has stored its new value, so the slot keeps the new count while the
			// total keeps its old one.
			spot8TotalFishNUD.Value = spot8_1NUD.Value + spot8_2NUD.Value + spot8_3NUD.Value + spot8_4NUD.Value + spot8_5NUD.Value + spot8_6NUD.Value + spot8_7NUD.Value + spot8_8NUD.Value + spot8_9NUD.Value + spot8_10NUD.Value + spot8_11NUD.Value + spot8_12NUD.Value + spot8_13NUD.Value + spot8_14NUD.Value + spot8_15NUD.Value + spot8_16NUD.Value + spot8_17NUD.Value + spot8_18NUD.Value + spot8_19NUD.Value + spot8_20NUD.Value + spot8_21NUD.Value + spot8_22NUD.Value + spot8_23NUD.Value;
		}

		/// <summary>
		/// The spot 9 group uses the same scheme, reading spot9_1NUD through spot9_23NUD and
		/// writing only spot9TotalFishNUD.
		/// </summary>
		private void spot9_1NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Example: spot9_1NUD at 2 and spot9_23NUD at 8, with the others at 0, gives a total
			// of 10.
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// Under that example, changing slot 2 from 0 to 5 raises the total from 10 to 15.
		/// </summary>
		private void spot9_2NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// Spot 9 handlers read only spot 9 controls, so edits to spot 7 or spot 8 slots never
		/// alter spot9TotalFishNUD.
		/// </summary>
		private void spot9_3NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// Reducing every slot to 0 brings the total to 0; the handler needs no special case for an
		/// empty spot.
		/// </summary>
		private void spot9_4NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// Decimal addition keeps any fraction the slots allow, so 1.5 in one slot plus 2 in
		/// another, with the rest at 0, gives 3.5.
		/// </summary>
		private void spot9_5NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// Raising this slot by one raises the total by one, for example from 15 to 16, provided
		/// the total's Maximum allows it.
		/// </summary>
		private void spot9_6NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		private void spot9_7NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Each read uses the values the other slots hold at the moment the event runs, not the
			// values they held when the form opened.
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// All handlers of one spot write the same total control, so two slots changing in quick
		/// succession overwrite it twice, and the later write reflects both changes.
		/// </summary>
		private void spot9_8NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		private void spot9_9NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// With slots 1 to 10 each at 1 and slots 11 to 23 at 0, the total reads 10.
		/// </summary>
		private void spot9_10NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		private void spot9_11NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// All 23 spot 9 controls are read even when only a few are nonzero, and slots at zero add
		/// nothing to the sum.
		/// </summary>
		private void spot9_12NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		/// <summary>
		/// Raising slot 13 from 2 to 9 while the total is 20 gives 27, because the six other
		/// changed units come only from this slot.
		/// </summary>
		private void spot9_13NUD_ValueChanged(object sender, System.EventArgs e)
		{
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}

		private void spot9_14NUD_ValueChanged(object sender, System.EventArgs e)
		{
			// Like every handler here, this one returns nothing and only sets
			// spot9TotalFishNUD.Value; a change to that value can in turn raise the total
			// control's own ValueChanged event.
			spot9TotalFishNUD.Value = spot9_1NUD.Value + spot9_2NUD.Value + spot9_3NUD.Value + spot9_4NUD.Value + spot9_5NUD.Value + spot9_6NUD.Value + spot9_7NUD.Value + spot9_8NUD.Value + spot9_9NUD.Value + spot9_10NUD.Value + spot9_11NUD.Value + spot9_12NUD.Value + spot9_13NUD.Value + spot9_14NUD.Value + spot9_15NUD.Value + spot9_16NUD.Value + spot9_17NUD.Value + spot9_18NUD.Value + spot9_19NUD.Value + spot9_20NUD.Value + spot9_21NUD.Value + spot9_22NUD.Value + spot9_23NUD.Value;
		}
	}
}
