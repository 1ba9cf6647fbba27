/*
 * Finds a typed name in the opened game image and loads the stats stored next to it into the form.
 * The name search pads the name, converts it to a 12-byte pattern, and reads stat bytes at fixed
 * offsets from each match into the number boxes. Abilities are searched twice, and some healing
 * items also read a second value near a separate pattern. A separate find feature highlights text
 * in whichever name list matches the selected category, keeping its position in the form-level
 * fields start and indexOfSearchText, which txtSearch_TextChanged resets. The remaining handlers
 * lock or unlock the target field and show fixed help text.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Checks input first, then turns the name into a byte pattern, then searches the file
        /// bytes. Every early exit clears the twelve pattern boxes so no stale pattern from an
        /// earlier name remains.
        /// </summary>
        private void nameSearchBtn_Click(object sender, EventArgs e)          // sets correct values when "Search for name" button is clicked
        {
            // textBox1 is treated as the marker that a file has been opened. The later reads go
            // through ofd.FileName, so searching before opening would have no file to read.
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                _ = MessageBox.Show("Open your Breath of Fire 3 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // An empty name would only produce a pattern of padding, so it is rejected before any
            // padding happens.
            if (String.IsNullOrEmpty(nameTxtBox.Text))
            {
                _ = MessageBox.Show("Enter a name first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Both address boxes are cleared so a failed search can't leave addresses from the
            // previous name showing.
            isoAddressTxtBox.Text = "";
            isoAddress2TxtBox.Text = "";
            // The lock checkbox is re-enabled here; it is disabled again further down only for the
            // names that lock the target field.
            unlockWhoChkBox.Enabled = true;

            // Pads with '.' up to the box's MaxLength. For example "Bread" becomes "Bread......."
            // at 12 characters, which is the form every literal compared below uses.
            nameTxtBox.Text = nameTxtBox.Text.PadRight(nameTxtBox.MaxLength, '.');

            // These comparisons run after padding, so each literal must include its trailing dots
            // to match.
            if (nameTxtBox.Text == "Counter.....")
            {
                _ = MessageBox.Show("Editor currently won't work with 'Counter'.\n\nI may fix this in a future update if there's enough interest.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clears all twelve pattern boxes before returning. The same reset appears at
                // every exit that gives up on a name.
                nameSearch1NUD.Value = 0;
                nameSearch2NUD.Value = 0;
                nameSearch3NUD.Value = 0;
                nameSearch4NUD.Value = 0;
                nameSearch5NUD.Value = 0;
                nameSearch6NUD.Value = 0;
                nameSearch7NUD.Value = 0;
                nameSearch8NUD.Value = 0;
                nameSearch9NUD.Value = 0;
                nameSearch10NUD.Value = 0;
                nameSearch11NUD.Value = 0;
                nameSearch12NUD.Value = 0;
                return;
            }

            // No braces follow this if, so the whole if / else-if chain below belongs to it and
            // runs only when the USA region is checked.
            if (regionUSAChkBox.Checked)
                if (nameTxtBox.Text == "Flash Shells" || nameTxtBox.Text == "Artemis' Cap" || nameTxtBox.Text == "Blitz.......")
                {
                    _ = MessageBox.Show("The item you're looking for won't work with the editor.\n\nThere are 3 items that the editor can't find in the PS1 USA version:\nFlash Shells, Blitz, and Artemis' Cap.\n\nThese 3 items will however work on the PS1 European version.\n\nI may fix this in a future update if there's enough interest.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nameSearch1NUD.Value = 0;
                    nameSearch2NUD.Value = 0;
                    nameSearch3NUD.Value = 0;
                    nameSearch4NUD.Value = 0;
                    nameSearch5NUD.Value = 0;
                    nameSearch6NUD.Value = 0;
                    nameSearch7NUD.Value = 0;
                    nameSearch8NUD.Value = 0;
                    nameSearch9NUD.Value = 0;
                    nameSearch10NUD.Value = 0;
                    nameSearch11NUD.Value = 0;
                    nameSearch12NUD.Value = 0;
                    return;
                }
                else if (nameTxtBox.Text == "Fire Whip...")
                {
                    _ = MessageBox.Show("The Fire Whip won't work with the editor.\n\nFire Whip won't work on the PS1 USA version, but it will work on the PS1 European version.\n\nI may fix this in a future update if there's enough interest.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nameSearch1NUD.Value = 0;
                    nameSearch2NUD.Value = 0;
                    nameSearch3NUD.Value = 0;
                    nameSearch4NUD.Value = 0;
                    nameSearch5NUD.Value = 0;
                    nameSearch6NUD.Value = 0;
                    nameSearch7NUD.Value = 0;
                    nameSearch8NUD.Value = 0;
                    nameSearch9NUD.Value = 0;
                    nameSearch10NUD.Value = 0;
                    nameSearch11NUD.Value = 0;
                    nameSearch12NUD.Value = 0;
                    return;
                }
                else if (nameTxtBox.Text == "Noting......")
                {
                    // Unlike the other region messages, this one only warns. There is no return,
                    // so the search continues and finds the first occurrence.
                    _ = MessageBox.Show("There are several different versions of 'Noting' in the game, but the editor only lets you edit the first occurrence in the ROM/ISO.\n\nMy understanding is that some of them are functional in the game, and some aren't.\n\nI may add support for the rest of them in a future update if there's enough interest.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            // In the European region, the "Noting" check below aborts the search, unlike the USA
            // branch above, which only warns.
            if (regionEuropeChkBox.Checked)
            {
                if (nameTxtBox.Text == "Ammo........" ||
                    nameTxtBox.Text == "Horseradish." ||
                    nameTxtBox.Text == "Thunder Ring" ||
                    nameTxtBox.Text == "Flame Strike" ||
                    nameTxtBox.Text == "Confuse.....")
                {
                    _ = MessageBox.Show("The item you're looking for won't work with the editor.\n\nThere are 5 items that the editor can't find in the PS1 European version:\nAmmo, Horseradish, Thunder Ring, Flame Strike, and Confuse.\n\nThese 5 items will however work on the PS1 USA version.\n\nI may fix this in a future update if there's enough interest.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nameSearch1NUD.Value = 0;
                    nameSearch2NUD.Value = 0;
                    nameSearch3NUD.Value = 0;
                    nameSearch4NUD.Value = 0;
                    nameSearch5NUD.Value = 0;
                    nameSearch6NUD.Value = 0;
                    nameSearch7NUD.Value = 0;
                    nameSearch8NUD.Value = 0;
                    nameSearch9NUD.Value = 0;
                    nameSearch10NUD.Value = 0;
                    nameSearch11NUD.Value = 0;
                    nameSearch12NUD.Value = 0;
                    return;
                }

                // Gives a different message from the European block above, but clears the boxes
                // and stops the search the same way.
                if (nameTxtBox.Text == "Noting......")
                {
                    _ = MessageBox.Show("In the European version of the game, the 'Noting' spell/ability is listed as 'Nothing'.  Because the word 'Nothing' is used for other things in the ROM/ISO, the editor wouldn't find the correct stats.\n\nI may fix this in a future update if there's enough interest.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nameSearch1NUD.Value = 0;
                    nameSearch2NUD.Value = 0;
                    nameSearch3NUD.Value = 0;
                    nameSearch4NUD.Value = 0;
                    nameSearch5NUD.Value = 0;
                    nameSearch6NUD.Value = 0;
                    nameSearch7NUD.Value = 0;
                    nameSearch8NUD.Value = 0;
                    nameSearch9NUD.Value = 0;
                    nameSearch10NUD.Value = 0;
                    nameSearch11NUD.Value = 0;
                    nameSearch12NUD.Value = 0;
                    return;
                }
            }

            // numberSearches controls how many times the search loop below runs. Abilities look
            // for two matches in a row, and every other category looks for one.
            if (AbilitiesRadioBtn.Checked) { numberSearches = 2; } else { numberSearches = 1; }

            try
            {
                var name = nameTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;

                // Encoding.ASCII turns each character into one byte, and any non-ASCII character
                // becomes '?'. The list is widened to ulong so each value can be assigned directly
                // to a NumericUpDown.
                List<ulong> byteList = Encoding
                .ASCII
                .GetBytes(name.ToCharArray())
                .Select(v => Convert.ToUInt64(v))
                .ToList();

                // Reads indexes 0 through 11, so the padded name must be at least 12 bytes long. A
                // shorter list, or a byte above a box's Maximum, throws and lands in the catch
                // below.
                nameSearch1NUD.Value = byteList[0];
                nameSearch2NUD.Value = byteList[1];
                nameSearch3NUD.Value = byteList[2];
                nameSearch4NUD.Value = byteList[3];
                nameSearch5NUD.Value = byteList[4];
                nameSearch6NUD.Value = byteList[5];
                nameSearch7NUD.Value = byteList[6];
                nameSearch8NUD.Value = byteList[7];
                nameSearch9NUD.Value = byteList[8];
                nameSearch10NUD.Value = byteList[9];
                nameSearch11NUD.Value = byteList[10];
                nameSearch12NUD.Value = byteList[11];
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                // Any exception from the conversion lands here. Stats, addresses and pattern boxes
                // are reset, and the search is abandoned.
                _ = MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                isoAddressTxtBox.Text = "";
                isoAddress2TxtBox.Text = "";
                // Weapons and armor reset power to 1, and other categories reset it to 0. The stat
                // boxes are reset the same way when no match is found.
                if (WeaponsRadioBtn.Checked || ArmorRadioBtn.Checked) { stat1powerNUD.Value = 1; } else { stat1powerNUD.Value = 0; }
                stat2weightNUD.Value = 0;
                stat3whoNUD.Value = 0;
                stat4costNUD.Value = 0;
                nameSearch1NUD.Value = 0;
                nameSearch2NUD.Value = 0;
                nameSearch3NUD.Value = 0;
                nameSearch4NUD.Value = 0;
                nameSearch5NUD.Value = 0;
                nameSearch6NUD.Value = 0;
                nameSearch7NUD.Value = 0;
                nameSearch8NUD.Value = 0;
                nameSearch9NUD.Value = 0;
                nameSearch10NUD.Value = 0;
                nameSearch11NUD.Value = 0;
                nameSearch12NUD.Value = 0;
                return;
            }

            // Each '.' (46) from the padding becomes 0 in the pattern. So "Bread......." searches
            // for five letter bytes followed by seven zero bytes.
            if (nameSearch1NUD.Value == 46) { nameSearch1NUD.Value = 0; }
            if (nameSearch2NUD.Value == 46) { nameSearch2NUD.Value = 0; }
            if (nameSearch3NUD.Value == 46) { nameSearch3NUD.Value = 0; }
            if (nameSearch4NUD.Value == 46) { nameSearch4NUD.Value = 0; }
            if (nameSearch5NUD.Value == 46) { nameSearch5NUD.Value = 0; }
            if (nameSearch6NUD.Value == 46) { nameSearch6NUD.Value = 0; }
            if (nameSearch7NUD.Value == 46) { nameSearch7NUD.Value = 0; }
            if (nameSearch8NUD.Value == 46) { nameSearch8NUD.Value = 0; }
            if (nameSearch9NUD.Value == 46) { nameSearch9NUD.Value = 0; }
            if (nameSearch10NUD.Value == 46) { nameSearch10NUD.Value = 0; }
            if (nameSearch11NUD.Value == 46) { nameSearch11NUD.Value = 0; }
            if (nameSearch12NUD.Value == 46) { nameSearch12NUD.Value = 0; }

            // Each space (32) becomes 255 in the pattern. This runs after the '.' replacement, so
            // the two replacements never affect each other.
            if (nameSearch1NUD.Value == 32) { nameSearch1NUD.Value = 255; }
            if (nameSearch2NUD.Value == 32) { nameSearch2NUD.Value = 255; }
            if (nameSearch3NUD.Value == 32) { nameSearch3NUD.Value = 255; }
            if (nameSearch4NUD.Value == 32) { nameSearch4NUD.Value = 255; }
            if (nameSearch5NUD.Value == 32) { nameSearch5NUD.Value = 255; }
            if (nameSearch6NUD.Value == 32) { nameSearch6NUD.Value = 255; }
            if (nameSearch7NUD.Value == 32) { nameSearch7NUD.Value = 255; }
            if (nameSearch8NUD.Value == 32) { nameSearch8NUD.Value = 255; }
            if (nameSearch9NUD.Value == 32) { nameSearch9NUD.Value = 255; }
            if (nameSearch10NUD.Value == 32) { nameSearch10NUD.Value = 255; }
            if (nameSearch11NUD.Value == 32) { nameSearch11NUD.Value = 255; }
            if (nameSearch12NUD.Value == 32) { nameSearch12NUD.Value = 255; }

            // Each apostrophe (39) becomes 142 in the pattern, as in "Artemis' Cap". Letters keep
            // their ASCII values.
            if (nameSearch1NUD.Value == 39) { nameSearch1NUD.Value = 142; }
            if (nameSearch2NUD.Value == 39) { nameSearch2NUD.Value = 142; }
            if (nameSearch3NUD.Value == 39) { nameSearch3NUD.Value = 142; }
            if (nameSearch4NUD.Value == 39) { nameSearch4NUD.Value = 142; }
            if (nameSearch5NUD.Value == 39) { nameSearch5NUD.Value = 142; }
            if (nameSearch6NUD.Value == 39) { nameSearch6NUD.Value = 142; }
            if (nameSearch7NUD.Value == 39) { nameSearch7NUD.Value = 142; }
            if (nameSearch8NUD.Value == 39) { nameSearch8NUD.Value = 142; }
            if (nameSearch9NUD.Value == 39) { nameSearch9NUD.Value = 142; }
            if (nameSearch10NUD.Value == 39) { nameSearch10NUD.Value = 142; }
            if (nameSearch11NUD.Value == 39) { nameSearch11NUD.Value = 142; }
            if (nameSearch12NUD.Value == 39) { nameSearch12NUD.Value = 142; }

            // The pattern is built from the boxes after the replacements, not from byteList.
            // Values typed into the boxes by hand would therefore also pass through here.
            byte num1 = (byte)nameSearch1NUD.Value;
            byte num2 = (byte)nameSearch2NUD.Value;
            byte num3 = (byte)nameSearch3NUD.Value;
            byte num4 = (byte)nameSearch4NUD.Value;
            byte num5 = (byte)nameSearch5NUD.Value;
            byte num6 = (byte)nameSearch6NUD.Value;
            byte num7 = (byte)nameSearch7NUD.Value;
            byte num8 = (byte)nameSearch8NUD.Value;
            byte num9 = (byte)nameSearch9NUD.Value;
            byte num10 = (byte)nameSearch10NUD.Value;
            byte num11 = (byte)nameSearch11NUD.Value;
            byte num12 = (byte)nameSearch12NUD.Value;

            // Always 12 bytes. The Abilities pass adds this Length to step past the first match.
            byte[] nSearchPattern = new[]
            {
                // Name to search for
                num1, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12
            };

            // startPos is kept outside the loop so the second Abilities pass can continue from
            // after the first match. pos2 holds the position found for healing items.
            int startPos = 0;
            int pos2 = 0;

            // The reader is used for positioned stat reads, and data holds the whole file in
            // memory for the pattern searches. Both refer to the same file.
            using (var reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                var data = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.WaitCursor;

                // The search counter records which pass is running: 0 for the first match and 1
                // for the second. It decides which address box and which messages are shown.
                searchCounterNUD.Value = 0;

                // Runs once, or twice for Abilities. An error in either pass resets the form and
                // returns, even if the first pass succeeded.
                for (int i = 0; i < numberSearches; i++)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    //finds the aoffset of nSearchPattern, or -1 if it doesn't exist
                    startPos = PatternAt(data, nSearchPattern, startPos);
                    Cursor.Current = Cursors.Default;

                    // A negative result counts as no match. On the second Abilities pass, this
                    // also discards the values the first pass loaded.
                    if (startPos < 0)
                    {
                        _ = MessageBox.Show("Didn't find a match.  You can try a different name.\n\nNote that the name you type in has to perfectly match the name in the ROM/ISO.\n\nKeep in mind that all of the names have to start with a capital letter (upper case).\n\nThe lists of names I provided were copied from the ISO file, so they should be correct.  If you have one that isn't working, you can try looking at different guides online to see if you can find a different spelling.\n\nPartial list of names that may not work right on PS1:\nFlash Shells may not work (USA only).\nArtemis' Cap may not work (USA only).\nBlitz may not work (USA only).\nFire Whip may not work (USA only).\nAmmo may not work (Europe only).\n", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        isoAddressTxtBox.Text = "";
                        isoAddress2TxtBox.Text = "";
                        if (WeaponsRadioBtn.Checked || ArmorRadioBtn.Checked) { stat1powerNUD.Value = 1; } else { stat1powerNUD.Value = 0; }
                        stat2weightNUD.Value = 0;
                        stat3whoNUD.Value = 0;
                        stat4costNUD.Value = 0;
                        nameSearch1NUD.Value = 0;
                        nameSearch2NUD.Value = 0;
                        nameSearch3NUD.Value = 0;
                        nameSearch4NUD.Value = 0;
                        nameSearch5NUD.Value = 0;
                        nameSearch6NUD.Value = 0;
                        nameSearch7NUD.Value = 0;
                        nameSearch8NUD.Value = 0;
                        nameSearch9NUD.Value = 0;
                        nameSearch10NUD.Value = 0;
                        nameSearch11NUD.Value = 0;
                        nameSearch12NUD.Value = 0;
                        return;
                    }

                    // Healing items skip the generic power read, because their power comes from
                    // the separate healing lookup below.
                    if (HealingItemsRadioBtn.Checked is false)
                    {
                        // Each stat is read at a fixed distance from the start of the name match.
                        // The distances are the form-level stat1offset through stat4offset fields.
                        reader.BaseStream.Position = startPos + stat1offset;
                        stat1powerNUD.Value = (ulong)reader.ReadByte();
                    }

                    reader.BaseStream.Position = startPos + stat2offset;
                    stat2weightNUD.Value = (ulong)reader.ReadByte();

                    reader.BaseStream.Position = startPos + stat3offset;
                    stat3whoNUD.Value = (ulong)reader.ReadByte();

                    reader.BaseStream.Position = startPos + stat4offset;
                    // Cost is read with ReadUInt16, so it is two bytes in little-endian order,
                    // unlike the one-byte stats above it.
                    stat4costNUD.Value = (ulong)reader.ReadUInt16();

                    // Healing items get a relabelled power box. For some names, power is also read
                    // from a position relative to healingItemsPattern, not relative to the name.
                    if (HealingItemsRadioBtn.Checked)
                    {
                        stat1powerNUD.Enabled = true;
                        stat2weightNUD.Enabled = true;
                        stat1Label.Text = "HP restored";

                        // The four healing groups below are the same except for the offset from
                        // pos2: +9762, -50, -30 and -10. Each shows its address in the second
                        // address box.
                        if (nameTxtBox.Text == "Berries....." ||
                            nameTxtBox.Text == "Horseradish." ||
                            nameTxtBox.Text == "Shaly Seed..")
                        {
                            // The loop runs exactly once. Its only purpose is to let break skip
                            // the read when healingItemsPattern isn't found.
                            for (int j = 0; j < 1; j++)
                            {
                                pos2 = 0;
                                Cursor.Current = Cursors.WaitCursor;
                                pos2 = PatternAt(data, healingItemsPattern, pos2);
                                Cursor.Current = Cursors.WaitCursor;

                                if (pos2 < 0) { break; }
                                // Searches from offset 0 each time, so it always uses the first
                                // occurrence of healingItemsPattern in the file.
                                reader.BaseStream.Position = pos2 + 9762;
                                ulong power = (ulong)reader.ReadByte();
                                // The stored byte is shown as 256 minus its value. For example, a
                                // stored byte of 236 displays as 20.
                                stat1powerNUD.Value = 256 - power;
                                isoAddress2TxtBox.Text = (pos2 + 9762).ToString("X8");
                                // Only this group disables the weight box after a successful
                                // healing read.
                                stat2weightNUD.Enabled = false;
                            }
                        }

                        // Same lookup as above, but the value sits 50 bytes before the healing
                        // pattern's match.
                        if (nameTxtBox.Text == "Green Apple." ||
                            nameTxtBox.Text == "Bread......." ||
                            nameTxtBox.Text == "Cheese......")
                        {
                            for (int j = 0; j < 1; j++)
                            {
                                pos2 = 0;
                                Cursor.Current = Cursors.WaitCursor;
                                pos2 = PatternAt(data, healingItemsPattern, pos2);
                                Cursor.Current = Cursors.WaitCursor;

                                if (pos2 < 0)
                                {
                                    break;
                                }
                                // pos2 - 50 is used without a lower-bound check, so the pattern
                                // must appear at least 50 bytes into the file.
                                reader.BaseStream.Position = pos2 - 50;
                                ulong power = (ulong)reader.ReadByte();
                                stat1powerNUD.Value = 256 - power;
                                isoAddress2TxtBox.Text = (pos2 - 50).ToString("X8");
                            }
                        }

                        // A single item, read 30 bytes before the healing pattern's match.
                        if (nameTxtBox.Text == "Healing Herb")
                        {
                            for (int j = 0; j < 1; j++)
                            {
                                pos2 = 0;
                                Cursor.Current = Cursors.WaitCursor;
                                pos2 = PatternAt(data, healingItemsPattern, pos2);
                                Cursor.Current = Cursors.WaitCursor;

                                if (pos2 < 0)
                                {
                                    break;
                                }
                                // The same negation as above turns the stored byte into the
                                // displayed HP value.
                                reader.BaseStream.Position = pos2 - 30;
                                ulong power = (ulong)reader.ReadByte();
                                stat1powerNUD.Value = 256 - power;
                                isoAddress2TxtBox.Text = (pos2 - 30).ToString("X8");
                            }
                        }

                        // Both spellings "Vitamin" and "Vitamins" are accepted. They share the
                        // read 10 bytes before the match.
                        if (nameTxtBox.Text == "Beef Jerky.." ||
                            nameTxtBox.Text == "Rakda Meat.." ||
                            nameTxtBox.Text == "Vitamin....." ||
                            nameTxtBox.Text == "Vitamins....")
                        {
                            for (int j = 0; j < 1; j++)
                            {
                                pos2 = 0;
                                Cursor.Current = Cursors.WaitCursor;
                                pos2 = PatternAt(data, healingItemsPattern, pos2);
                                Cursor.Current = Cursors.WaitCursor;

                                if (pos2 < 0)
                                {
                                    break;
                                }

                                // The address is shown in hex with eight digits, in the same
                                // format as the name match address.
                                reader.BaseStream.Position = pos2 - 10;
                                ulong power = (ulong)reader.ReadByte();
                                stat1powerNUD.Value = 256 - power;
                                isoAddress2TxtBox.Text = (pos2 - 10).ToString("X8");
                            }
                        }

                        // MultiVitamin has no HP value to edit, so power is set to a fixed 1 and
                        // both of its boxes are disabled.
                        if (nameTxtBox.Text == "MultiVitamin")
                        {
                            stat1Label.Text = "Not used";
                            stat1powerNUD.Value = 1;
                            stat2weightNUD.Enabled = false;
                        }
                    }

                    // Power is editable only when it is non-zero. MultiVitamin and the Items
                    // category are then disabled whatever value was read.
                    if (stat1powerNUD.Value == 0) { stat1powerNUD.Enabled = false; } else { stat1powerNUD.Enabled = true; }
                    if (nameTxtBox.Text == "MultiVitamin") { stat1powerNUD.Enabled = false; }
                    if (ItemsRadioBtn.Checked) { stat1powerNUD.Enabled = false; }

                    // The first match goes to the first address box and the second Abilities match
                    // to the second. For a healing item, the second box may already hold its
                    // healing address.
                    if (searchCounterNUD.Value == 0) { isoAddressTxtBox.Text = startPos.ToString("X8"); }
                    if (searchCounterNUD.Value == 1) { isoAddress2TxtBox.Text = startPos.ToString("X8"); }

                    // Categories other than Abilities do a single pass, so the success message and
                    // the target lock are handled here.
                    if (AbilitiesRadioBtn.Checked is false)
                    {
                        _ = MessageBox.Show("Found a match for your name.\n\nAs long as you used one of the names from the lists, or are sure you entered the correct name, it should be safe to edit the stats.\n\nIt is best if you compare the stats that it found with stats from an online guide to make sure they match.\n\nRemember that you will need to click the 'Patch' button every time you find a match and edit the stats.", "Found a match...", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // These four names turn on the lock checkbox, disable it, and disable the
                        // target box, so the target value can't be changed for them.
                        if (nameTxtBox.Text == "Head Cracker" ||
                            nameTxtBox.Text == "Myollnir...." ||
                            nameTxtBox.Text == "Paralyzer..." ||
                            nameTxtBox.Text == "Iceblast....")
                        {
                            _ = MessageBox.Show("This Ability/Item can cause the game to crash if you change who it targets, so the 'Who it works on' adjustment has been locked.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            unlockWhoChkBox.Checked = true;
                            unlockWhoChkBox.Enabled = false;
                            stat3whoNUD.Enabled = false;
                        }
                    }

                    // On the first Abilities pass, the user is told that a second search will run
                    // after they click OK.
                    if (AbilitiesRadioBtn.Checked && searchCounterNUD.Value == 0)
                    {
                        _ = MessageBox.Show("For this particular Ability/Skill, there will be two matches.\n\nThe editor should find the second match once you click OK.", "Found the 1st match...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // The second Abilities pass repeats the success message and the same four-name
                    // target lock as the single-pass branch.
                    if (AbilitiesRadioBtn.Checked && searchCounterNUD.Value == 1)
                    {
                        _ = MessageBox.Show("Found the second match for your Ability/Skill.\n\nYou can now edit the stats.\n\nRemember that you will need to click the 'Patch' button every time you find a match and edit the stats.", "Found the 2nd match...", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        if (nameTxtBox.Text == "Head Cracker" ||
                            nameTxtBox.Text == "Myollnir...." ||
                            nameTxtBox.Text == "Paralyzer..." ||
                            nameTxtBox.Text == "Iceblast....")
                        {
                            _ = MessageBox.Show("This Ability/Item can cause the game to crash if you change who it targets, so the 'Who it works on' adjustment has been locked.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            unlockWhoChkBox.Checked = true;
                            unlockWhoChkBox.Enabled = false;
                            stat3whoNUD.Enabled = false;
                        }
                    }

                    // Moves startPos past the 12-byte match so the next PatternAt call finds the
                    // second occurrence instead of the first again. For example, a first match at
                    // 0x1000 starts the next search at 0x100C.
                    if (numberSearches == 2)
                    {
                        startPos += nSearchPattern.Length;
                        searchCounterNUD.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the list box for the checked category and stores it in the form-level rtb field.
        /// FindMyText and txtSearch_TextChanged both work on that field.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)                // does the actual searching for character name in RTB from "Search for name" button               
        {
            // These are separate ifs rather than else-ifs. If more than one button were checked,
            // the last matching one would win.
            if (WeaponsRadioBtn.Checked) { rtb = weaponsRTB; }
            if (ArmorRadioBtn.Checked) { rtb = armorRTB; }
            if (SkillsRadioBtn.Checked) { rtb = skillsRTB; }
            if (AbilitiesRadioBtn.Checked) { rtb = abilitiesRTB; }
            if (ItemsRadioBtn.Checked) { rtb = itemsRTB; }
            if (HealingItemsRadioBtn.Checked) { rtb = healingItemsRTB; }
            if (AccessoriesRadioBtn.Checked) { rtb = accessoriesRTB; }

            // This local variable hides the form field of the same name. If the search box is
            // empty, it stays 0 and a zero-length selection is made at the start.
            int indexOfSearchText = 0;
            // Each search starts from the form-level start field, which the previous find moved
            // forward. That lets repeated clicks step through the matches one by one.
            if (txtSearch.Text.Length > 0)
                indexOfSearchText = FindMyText(txtSearch.Text.Trim(), start, rtb.Text.Length);

            if (indexOfSearchText >= 0)
            {
                // The back colour is set on the selection that is current at this moment, before
                // Select moves the selection to the new match.
                rtb.SelectionBackColor = Color.Yellow;
                int length = txtSearch.Text.Trim().Length;
                rtb.Select(indexOfSearchText, length);
                // The next click continues from the end of this match. For example, a 5-character
                // match at index 40 sets start to 45.
                start = indexOfSearchText + length;
            }
            else
            {
                // This is shown once no further match is found. It keeps being shown until the
                // search text changes, because that change is what resets start and the index.
                _ = MessageBox.Show("Have finished searching.", "Finished searching...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns the match index or -1, and also stores the result in the form-level
        /// indexOfSearchText. Once that field is -1, every later call returns -1 without searching.
        /// </summary>
        public int FindMyText(string txtToSearch, int searchStart, int searchEnd)                 // does the actual searching for character name in RTB from "Search For Name" button
        {
            // After the first find, the last change to the box is undone before searching again.
            // The first call, where searchStart is 0, skips this.
            if (searchStart > 0 && searchEnd > 0 && indexOfSearchText >= 0)
            {
                rtb.Undo();
            }

            int retVal = -1;
            // A stored negative index blocks any further search until txtSearch_TextChanged sets
            // the field back to 0.
            if (searchStart >= 0 && indexOfSearchText >= 0)
            {
                // An end of -1 is also accepted. Once start reaches the text length, this
                // condition is false and the call reports that the search is finished.
                if (searchEnd > searchStart || searchEnd == -1)
                {
                    // RichTextBoxFinds.None means the find is not case sensitive and also matches
                    // inside longer words.
                    indexOfSearchText = rtb.Find(txtToSearch, searchStart, searchEnd, RichTextBoxFinds.None);

                    if (indexOfSearchText != -1)
                        retVal = indexOfSearchText;
                }
            }

            // Scrolls so the caret is visible, even when nothing was found.
            rtb.ScrollToCaret();
            return retVal;
        }

        /// <summary>
        /// Changing the search text starts a new search: all highlighting is cleared and both
        /// position fields are reset.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)         // resets and clears RTB when doing a new search
        {
            // The whole text's back colour is set to white, which removes the yellow left by
            // earlier finds.
            rtb.SelectionStart = 0;
            rtb.SelectAll();
            rtb.SelectionBackColor = Color.White;
            // Resetting both fields lets FindMyText search again after it has returned -1.
            start = 0;
            indexOfSearchText = 0;
        }

        /// <summary>
        /// The checkbox has already changed state when Click runs. Unchecked means the target box
        /// can be edited, which matches the search handler treating Checked = true as the locked
        /// state.
        /// </summary>
        private void unlockWhoChkBox_Click(object sender, EventArgs e)         // enables or disables the 'Who it works on' adjustment
        {
            // The warning appears every time the field is unlocked, before the target box is
            // enabled.
            if (!unlockWhoChkBox.Checked)
            {
                _ = MessageBox.Show("Warning: Changing the value for 'Who it works on' can cause problems.\n\nChanging an ability like Rejuvenate so it work on all members of your party (instead of just one) may cause minor graphics issues, but issues go away after the battle is finished.  Fully playable like this IMO.\n\nChanging an Item like Bread so it works on all members of your party may cause some bad graphics issues, and those issues don't go away after the battle is finished.  While it's still playable like this, the graphics are kind of messed up.\n\nThere are at least 4 abilities that will cause the game to crash if you try changing who it targets: Head Cracker, Paralyzer, Iceblast, and Myollnir.  If you have selected any of these 4 abilities, you will not be able to change 'Who it works on'.\n\nThere are just too many abilities and items for me to test them all, so just be aware that if you make changes on who an ability or item targets, there may be some issues.  You can always change it back if needed.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                stat3whoNUD.Enabled = true;
            }
            else
            {
                stat3whoNUD.Enabled = false;
            }
        }

        /// <summary>
        /// Shows fixed help text only. Nothing in the form changes.
        /// </summary>
        private void listWhoEquipsBtn_Click(object sender, EventArgs e)        // creates message box for who can equip help button 
        {
            _ = MessageBox.Show("Here is a partial list of hex values you can enter where it says 'Who can equip'.  For those interested, each character uses 1 bit, and if they can equip it, their bit is set to 1.  You can easily figure out who uses which bit.  For example, Rei uses bit 4.\n\n7F = anyone can equip it\n3F = everyone except Peco can equip\n39 = Ryu, Rei, Momo can equip\n62 = Nina, Momo, Peco can equip\n10 = Only Rei can equip\n\nMay add more to this list in a future update, or possibly a checkbox for every character.", "Hex values for who can equip");
        }

        /// <summary>
        /// Shows fixed help text about target values. Nothing in the form changes.
        /// </summary>
        private void listWhoTargetsBtn_Click(object sender, EventArgs e)       // creates message box for who it targets help button
        {
            _ = MessageBox.Show("A partial list of hex values you can enter where it says 'Who it targets'.\n\nBit 4 is used to determine if it will target everyone or just one member.  Bit 4 off (0) = targets one, bit 4 on (1) = targets everyone.  Take the value the editor gives you and enter it into the Windows calculator (using 'Programmer Mode').  Click on the 'Bit toggling keypad' button to see what value you need to use by turning bit 4 on or off.\n\nWARNING: Changing who these items target can cause problems in the game.  Can cause anything from minor graphics issues that go away shortly, to major graphics issues that don't go away, to the game crashing.  Use at your own risk.\n\nCF = Restores one person's HP (Spells)\nDF = Restores everyones HP (Spells)\nC7 = Restores one person's HP (Items)\nD7 = Restores everyones HP (Items)\n\nUse the short guide above to figure out how to change the target.  May improve this in a future update.", "Hex values for who it targets");
        }

        /// <summary>
        /// Shows fixed help text about text values. Nothing in the form changes.
        /// </summary>
        private void listTextIndexBtn_Click(object sender, EventArgs e)        // creates message box for text value help button  
        {
            _ = MessageBox.Show("Here's a list of values you can enter into the editor where it says 'Text value'.  This will change the text that shows up in the game when using a Healing Item.  For now, there is no way to make the text match exactly the HP retored value (How strong) you entered in the editor, but you can change it to any of the values listed below.\n\n1 = Restores 20HP\n2 = Restores 40HP\n3 = Restores 100HP\n4 = Restores all HP\n5 = Restores 100HP to party members", "Values to use for different text");
        }
    }
}
