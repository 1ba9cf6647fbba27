/*
 * Handles the spell-learned and fishing pages of the editor window. Each character radio button
 * enables the spell slots that character uses, stores fixed values in the spellsLearned1 to
 * spellsLearned15 fields, and fills the level boxes. It then clicks searchCharSpellsBtn in code,
 * so that button's handler runs with the values just set. The fishing handlers need an open file
 * (textBox1 not empty) and read the whole file named by ofd. They find a byte pattern with
 * PatternAt, read bytes at a fixed distance from the match into numeric boxes, and show the
 * derived address in hex. Each fishAvailable ValueChanged handler here recomputes totalFishNUD as
 * the sum of all thirty fish boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        #region SpellsLearned
        /// <summary>
        /// Loads Cray's preset: nine active slots, a spellsLearned value and a level for each slot,
        /// then the search. Consecutive spellsLearned values differ by 8 for each level between the
        /// matching spellLevel values. For example, levels 2 and 5 give 1648 - 1624 = 24, levels 17
        /// and 21 give 1776 - 1744 = 32, and levels 25 and 30 give 1848 - 1808 = 40.
        /// </summary>
        private void spellCrayRadioBtn_Click(object sender, EventArgs e)
        {
            // Only slots 1 to 9 are editable for Cray. Slots 10 to 15 stay disabled, get level 0,
            // and all share spellsLearned value 1849, one above slot 9's value of 1848.
            spellLearned1NUD.Enabled = true;
            spellLearned2NUD.Enabled = true;
            spellLearned3NUD.Enabled = true;
            spellLearned4NUD.Enabled = true;
            spellLearned5NUD.Enabled = true;
            spellLearned6NUD.Enabled = true;
            spellLearned7NUD.Enabled = true;
            spellLearned8NUD.Enabled = true;
            spellLearned9NUD.Enabled = true;
            spellLearned10NUD.Enabled = false;
            spellLearned11NUD.Enabled = false;
            spellLearned12NUD.Enabled = false;
            spellLearned13NUD.Enabled = false;
            spellLearned14NUD.Enabled = false;
            spellLearned15NUD.Enabled = false;

            //level 1 spell learned
            spellsLearned1 = 1624;
            //level 2 spell learned
            spellsLearned2 = 1648;
            //level 3 spell learned
            spellsLearned3 = 1672;
            //level 4 spell learned
            spellsLearned4 = 1696;
            //level 5 spell learned
            spellsLearned5 = 1720;
            //level 6 spell learned
            spellsLearned6 = 1744;
            //level 7 spell learned
            spellsLearned7 = 1776;
            //level 8 spell learned
            spellsLearned8 = 1808;
            //level 9 spell learned
            spellsLearned9 = 1848;

            //level 10 spell learned
            spellsLearned10 = 1849;
            //level 11 spell learned
            spellsLearned11 = 1849;
            //level 12 spell learned
            spellsLearned12 = 1849;
            //level 13 spell learned
            spellsLearned13 = 1849;
            //level 14 spell learned
            spellsLearned14 = 1849;
            //level 15 spell learned
            spellsLearned15 = 1849;

            //level 1 spell learned (2)
            spellLevel1NUD.Value = 2;
            //level 2 spell learned (5)
            spellLevel2NUD.Value = 5;
            //level 3 spell learned (8)
            spellLevel3NUD.Value = 8;
            //level 4 spell learned (11)
            spellLevel4NUD.Value = 11;
            //level 5 spell learned (14)
            spellLevel5NUD.Value = 14;
            //level 6 spell learned (17)
            spellLevel6NUD.Value = 17;
            //level 7 spell learned (21)
            spellLevel7NUD.Value = 21;
            //level 8 spell learned (25)
            spellLevel8NUD.Value = 25;
            //level 9 spell learned (30)
            spellLevel9NUD.Value = 30;
            //level 10 spell learned (0)
            spellLevel10NUD.Value = 0;
            //level 11 spell learned (0)
            spellLevel11NUD.Value = 0;
            //level 12 spell learned (0)
            spellLevel12NUD.Value = 0;
            //level 13 spell learned (0)
            spellLevel13NUD.Value = 0;
            //level 14 spell learned (0)
            spellLevel14NUD.Value = 0;
            //level 15 spell learned (0)
            spellLevel15NUD.Value = 0;

            // DoDefaultAction on a button's accessibility object performs that button's click, so
            // searchCharSpellsBtn's handler runs here. The call comes last so that handler sees
            // the fields and level boxes already set for Cray rather than for the character picked
            // before.
            searchCharSpellsBtn.AccessibilityObject.DoDefaultAction();
        }


        /// <summary>
        /// Loads Scias's preset. Slot 1 is locked but still gets value 2416 and level 1, slots 2 to
        /// 14 are active, and slot 15 gets 2705 with level 0. The same 8-per-level spacing holds:
        /// levels 1 and 2 give 2424 - 2416 = 8, and levels 8 and 10 give 2488 - 2472 = 16.
        /// </summary>
        private void spellSciasRadioBtn_Click(object sender, EventArgs e)
        {
            // Slot 1 is disabled because the notice below sends edits of Scias's first spell to
            // the Characters page.
            spellLearned1NUD.Enabled = false;
            spellLearned2NUD.Enabled = true;
            spellLearned3NUD.Enabled = true;
            spellLearned4NUD.Enabled = true;
            spellLearned5NUD.Enabled = true;
            spellLearned6NUD.Enabled = true;
            spellLearned7NUD.Enabled = true;
            spellLearned8NUD.Enabled = true;
            spellLearned9NUD.Enabled = true;
            spellLearned10NUD.Enabled = true;
            spellLearned11NUD.Enabled = true;
            spellLearned12NUD.Enabled = true;
            spellLearned13NUD.Enabled = true;
            spellLearned14NUD.Enabled = true;
            // Slot 15 is the only unused slot for Scias; its value 2705 sits one above slot 14's
            // 2704, as the unused Cray slots do.
            spellLearned15NUD.Enabled = false;

            // MessageBox.Show is modal, so the values below are set and the search starts only
            // after the user closes this notice.
            MessageBox.Show("If you want to edit Scias' level 1 Frost spell, you'll need to go to the 'Characters' page in the editor and make changes to it there.  You will not be able to edit it on this page." + Environment.NewLine + Environment.NewLine + "Will now search your file for a match.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            //order of spell learned is slightly different than other chars (2)

            //level 1 spell learned
            spellsLearned1 = 2416;
            //level 2 spell learned
            spellsLearned2 = 2424;
            //level 3 spell learned
            spellsLearned3 = 2448;
            //level 4 spell learned
            spellsLearned4 = 2472;
            //level 5 spell learned
            spellsLearned5 = 2488;
            //level 6 spell learned
            spellsLearned6 = 2512;
            //level 7 spell learned
            spellsLearned7 = 2536;
            //level 8 spell learned
            spellsLearned8 = 2560;
            //level 9 spell learned
            spellsLearned9 = 2584;

            //level 10 spell learned
            spellsLearned10 = 2608;
            //level 11 spell learned
            spellsLearned11 = 2632;
            //level 12 spell learned
            spellsLearned12 = 2656;
            //level 13 spell learned
            spellsLearned13 = 2680;
            //level 14 spell learned
            spellsLearned14 = 2704;
            //level 15 spell learned
            spellsLearned15 = 2705;

            //level 1 spell learned (1)
            spellLevel1NUD.Value = 1;
            //level 2 spell learned (2)
            spellLevel2NUD.Value = 2;
            //level 3 spell learned (5)
            spellLevel3NUD.Value = 5;
            //level 4 spell learned (8)
            spellLevel4NUD.Value = 8;
            //level 5 spell learned (10)
            spellLevel5NUD.Value = 10;
            //level 6 spell learned (13)
            spellLevel6NUD.Value = 13;
            //level 7 spell learned (16)
            spellLevel7NUD.Value = 16;
            //level 8 spell learned (19)
            spellLevel8NUD.Value = 19;
            //level 9 spell learned (22)
            spellLevel9NUD.Value = 22;
            //level 10 spell learned (25)
            spellLevel10NUD.Value = 25;
            //level 11 spell learned (28)
            spellLevel11NUD.Value = 28;
            //level 12 spell learned (31)
            spellLevel12NUD.Value = 31;
            //level 13 spell learned (34)
            spellLevel13NUD.Value = 34;
            //level 14 spell learned (37)
            spellLevel14NUD.Value = 37;
            //level 15 spell learned (0)
            spellLevel15NUD.Value = 0;

            // Clicks the search button in code after every field and box above holds the Scias
            // values, as the Cray handler does.
            searchCharSpellsBtn.AccessibilityObject.DoDefaultAction();
        }

        /// <summary>
        /// Loads Ursula's preset. Slot 1 is locked, slots 2 to 12 are active, and slots 13 to 15
        /// share 3489, one above slot 12's 3488, with level 0. The spacing follows the level gaps:
        /// levels 15 and 21 give 3376 - 3328 = 48, and levels 27 and 28 give 3432 - 3424 = 8.
        /// </summary>
        private void spellUrsulaRadioBtn_Click(object sender, EventArgs e)
        {
            // As for Scias, slot 1 is disabled and its spell is left to the Characters page, as
            // the notice below says.
            spellLearned1NUD.Enabled = false;
            spellLearned2NUD.Enabled = true;
            spellLearned3NUD.Enabled = true;
            spellLearned4NUD.Enabled = true;
            spellLearned5NUD.Enabled = true;
            spellLearned6NUD.Enabled = true;
            spellLearned7NUD.Enabled = true;
            spellLearned8NUD.Enabled = true;
            spellLearned9NUD.Enabled = true;
            spellLearned10NUD.Enabled = true;
            spellLearned11NUD.Enabled = true;
            spellLearned12NUD.Enabled = true;
            // Slots 13 to 15 are disabled because Ursula has only twelve entries here.
            spellLearned13NUD.Enabled = false;
            spellLearned14NUD.Enabled = false;
            spellLearned15NUD.Enabled = false;

            // Modal notice: nothing below runs until it is closed.
            MessageBox.Show("If you want to edit Ursula's level 1 Flare spell, you'll need to go to the 'Characters' page in the editor and make changes to it there.  You will not be able to edit it on this page." + Environment.NewLine + Environment.NewLine + "Will now search your file for a match.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            //order of spell learned is slightly different than other chars (3)

            //level 1 spell learned
            spellsLearned1 = 3216;
            //level 2 spell learned
            spellsLearned2 = 3224;
            //level 3 spell learned
            spellsLearned3 = 3248;
            //level 4 spell learned
            spellsLearned4 = 3272;
            //level 5 spell learned
            spellsLearned5 = 3296;
            //level 6 spell learned
            spellsLearned6 = 3328;
            //level 7 spell learned
            spellsLearned7 = 3376;
            //level 8 spell learned
            spellsLearned8 = 3400;
            //level 9 spell learned
            spellsLearned9 = 3424;

            //level 10 spell learned
            spellsLearned10 = 3432;
            //level 11 spell learned
            spellsLearned11 = 3456;
            //level 12 spell learned
            spellsLearned12 = 3488;
            //level 13 spell learned
            spellsLearned13 = 3489;
            //level 14 spell learned
            spellsLearned14 = 3489;
            //level 15 spell learned
            spellsLearned15 = 3489;

            //level 1 spell learned (1)
            spellLevel1NUD.Value = 1;
            //level 2 spell learned (2)
            spellLevel2NUD.Value = 2;
            //level 3 spell learned (5)
            spellLevel3NUD.Value = 5;
            //level 4 spell learned (8)
            spellLevel4NUD.Value = 8;
            //level 5 spell learned (11)
            spellLevel5NUD.Value = 11;
            //level 6 spell learned (15)
            spellLevel6NUD.Value = 15;
            //level 7 spell learned (21)
            spellLevel7NUD.Value = 21;
            //level 8 spell learned (24)
            spellLevel8NUD.Value = 24;
            //level 9 spell learned (27)
            spellLevel9NUD.Value = 27;
            //level 10 spell learned (28)
            spellLevel10NUD.Value = 28;
            //level 11 spell learned (31)
            spellLevel11NUD.Value = 31;
            //level 12 spell learned (35)
            spellLevel12NUD.Value = 35;
            //level 13 spell learned (0)
            spellLevel13NUD.Value = 0;
            //level 14 spell learned (0)
            spellLevel14NUD.Value = 0;
            //level 15 spell learned (0)
            spellLevel15NUD.Value = 0;

            // Starts the search with Ursula's values, now that every field and box above is set.
            searchCharSpellsBtn.AccessibilityObject.DoDefaultAction();
        }

        /// <summary>
        /// Loads Ershin's preset. Slot 1 is locked, slots 2 to 9 are active, and slots 10 to 15
        /// share 4376 with level 0. Levels 1 and 7 give 4064 - 4016 = 48, which is 6 levels times
        /// 8. From slot 3 on, the values run from 4113 with the same 8-per-level step: levels 13
        /// and 15 give 4129 - 4113 = 16, and levels 35 and 45 give 4369 - 4289 = 80.
        /// </summary>
        private void spellErshinRadioBtn_Click(object sender, EventArgs e)
        {
            // Ershin's notice also sends her first spell to the Characters page, so slot 1 is
            // disabled like the other locked first slots.
            spellLearned1NUD.Enabled = false;
            spellLearned2NUD.Enabled = true;
            spellLearned3NUD.Enabled = true;
            spellLearned4NUD.Enabled = true;
            spellLearned5NUD.Enabled = true;
            spellLearned6NUD.Enabled = true;
            spellLearned7NUD.Enabled = true;
            spellLearned8NUD.Enabled = true;
            spellLearned9NUD.Enabled = true;
            // Slots 10 to 15 are unused for Ershin; their shared value 4376 and level 0 are set
            // below.
            spellLearned10NUD.Enabled = false;
            spellLearned11NUD.Enabled = false;
            spellLearned12NUD.Enabled = false;
            spellLearned13NUD.Enabled = false;
            spellLearned14NUD.Enabled = false;
            spellLearned15NUD.Enabled = false;

            // This longer modal notice explains that most of Ershin's spells depend on more than
            // her level. The handler still loads the same kind of fixed values as the others once
            // the notice is closed.
            MessageBox.Show("If you want to edit Ershin's level 1 Risky Shot spell, you'll need to go to the 'Characters' page in the editor and make changes to it there.  You will not be able to edit it on this page." + Environment.NewLine + Environment.NewLine + "Important:" + Environment.NewLine + "Ershin is different than all the other characters when it comes to spells learned.  Her level 1 Risky Shot spell and her level 7 Wild Shot spell are the only two spells that are based on her level alone.  The rest of her spells are based on what level she's at, as well as if she has 'rejoined' the party (reached chapter 3) or not." + Environment.NewLine + Environment.NewLine + "If you want to add more spells, you can do that on the 'Characters' page in the editor.  You should be able to add an additional 7 starting spells and still let her keep all of her normal spells." + Environment.NewLine + Environment.NewLine + "Will now search your file for a match.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);


            //order of spell learned is slightly different than other chars (4)

            //level 1 spell learned
            spellsLearned1 = 4016;
            //level 2 spell learned
            spellsLearned2 = 4064;
            //level 3 spell learned
            spellsLearned3 = 4113;
            //level 4 spell learned
            spellsLearned4 = 4129;
            //level 5 spell learned
            spellsLearned5 = 4161;
            //level 6 spell learned
            spellsLearned6 = 4193;
            //level 7 spell learned
            spellsLearned7 = 4233;
            //level 8 spell learned
            spellsLearned8 = 4289;
            //level 9 spell learned
            spellsLearned9 = 4369;

            //level 10 spell learned
            spellsLearned10 = 4376;
            //level 11 spell learned
            spellsLearned11 = 4376;
            //level 12 spell learned
            spellsLearned12 = 4376;
            //level 13 spell learned
            spellsLearned13 = 4376;
            //level 14 spell learned
            spellsLearned14 = 4376;
            //level 15 spell learned
            spellsLearned15 = 4376;

            //level 1 spell learned (1)
            spellLevel1NUD.Value = 1;
            //level 2 spell learned (7)
            spellLevel2NUD.Value = 7;
            //level 3 spell learned (13)
            spellLevel3NUD.Value = 13;
            //level 4 spell learned (15)
            spellLevel4NUD.Value = 15;
            //level 5 spell learned (19)
            spellLevel5NUD.Value = 19;
            //level 6 spell learned (23)
            spellLevel6NUD.Value = 23;
            //level 7 spell learned (28)
            spellLevel7NUD.Value = 28;
            //level 8 spell learned (35)
            spellLevel8NUD.Value = 35;
            //level 9 spell learned (45)
            spellLevel9NUD.Value = 45;
            //level 10 spell learned (0)
            spellLevel10NUD.Value = 0;
            //level 11 spell learned (0)
            spellLevel11NUD.Value = 0;
            //level 12 spell learned (0)
            spellLevel12NUD.Value = 0;
            //level 13 spell learned (0)
            spellLevel13NUD.Value = 0;
            //level 14 spell learned (0)
            spellLevel14NUD.Value = 0;
            //level 15 spell learned (0)
            spellLevel15NUD.Value = 0;

            // Runs searchCharSpellsBtn's click handler with Ershin's values, as the other three
            // character handlers do.
            searchCharSpellsBtn.AccessibilityObject.DoDefaultAction();
        }
        #endregion

        /// <summary>
        /// Shows fixed help text only; it reads no file and changes no fields. The 99 levels with 8
        /// bytes each it describes match the 8-per-level spacing of the spellsLearned values in the
        /// character handlers.
        /// </summary>
        private void spellsLearnedInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Ryu and Fou-Lu don't have any spells that are learned based on their level, so they're not included on this page." + Environment.NewLine + Environment.NewLine + "You can edit spells learned by clicking on the character's name.  The editor will search your file for the correct data to edit.  Once it finds a match, it will display all of the hex ID numbers for the spells, as well as what level they are learned.  You can click on the 'See list of Spell hex values' button to find the correct hex number to use for the spells you want." + Environment.NewLine + Environment.NewLine + "You can not edit what level the spells are learned on this page, although if you know your way around a hex editor, you can use the file address that the editor gives you to edit that yourself.  Each character has 99 levels of data with 8 bytes for each level.  Example: If you want to have a character learn a spell at level 9 instead of level 10, just subtract 8 from the file address and put the spell hex number there instead.  Keep in mind that the file address that the editor gives you is only for the very first spell." + Environment.NewLine + Environment.NewLine + "Don't forget to click the 'Patch' button for each character that you edit." + Environment.NewLine + Environment.NewLine + "Thanks to pixelwren for info on the spells learned.", "Spells learned info...");
        }

        /// <summary>
        /// Reuses an open Form5MagicHexList window instead of opening a second one from this
        /// button.
        /// </summary>
        private void spellsLearnedListBtn_Click(object sender, EventArgs e)
        {
            // OfType keeps only open forms of that type, Select(t => t) passes them through
            // unchanged, and FirstOrDefault gives null when none is open.
            var Hexform = Application.OpenForms.OfType<Form5MagicHexList>().Select(t => t).FirstOrDefault();
            if (Hexform != null)
            {
                // An existing window is only raised, so whatever state it holds is kept.
                Hexform.BringToFront();
            }
            else
            {
                // The new window is shown modeless, so the editor stays usable while the list is
                // open.
                Hexform = new Form5MagicHexList();
                Hexform.Show();
            }
        }

        /// <summary>
        /// Turns a click on a fishing-spot line into an edit of that spot's thirty fish bytes. The
        /// first two characters of the line are read as a two-digit spot number. The handler then
        /// finds fishAvailablePattern in the file and reads 30 bytes starting at the match minus 22
        /// plus 30 bytes per spot number. Every failure clears the fishing fields and returns.
        /// </summary>
        private void fishingSpotRTB_Click(object sender, EventArgs e)
        {
            //check to see if a BoF4 file is opened
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                // Without an open file, ofd.FileName below would have nothing to read, so the
                // handler stops here.
                MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //select the line of text user clicked
            int index = fishingSpotRTB.GetFirstCharIndexOfCurrentLine();
            // The caret's line start gives both the line number and the start index, so the
            // selection covers the whole clicked line without its line break.
            int length = fishingSpotRTB.Lines[fishingSpotRTB.GetLineFromCharIndex(index)].Length;
            fishingSpotRTB.Select(index, length);

            //get the text
            nameFishTxtBox.Text = fishingSpotRTB.SelectedText;

            //reset values
            isoAddrFishingTxtBox.Text = "";
            // Clears the previous lookup first, so a failure below leaves no stale address, total
            // or spot number on screen.
            totalFishNUD.Value = 0;
            fishSearch1NUD.Value = 0;
            fishSearch2NUD.Value = 0;
            fishSearch3MultiplierNUD.Value = 0;

            // The edit group is enabled before the lookup, and the failure paths below do not
            // disable it again.
            FishingSpotGrpBox.Enabled = true;

            //this converts the selected text to ascii values that the game uses and pulls the 1st and 2nd ascii value # for later use
            try
            {
                // The selected line is read from the text box it was just copied into, so this is
                // the clicked line's text.
                string strToConvert = nameFishTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;
                // Encoding.ASCII gives one byte per character and replaces non-ASCII characters
                // with '?'. A line shorter than two characters makes hexValues[1] throw, and the
                // catch below handles that.
                List<uint> hexValues = Encoding.ASCII.GetBytes(strToConvert.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
                fishSearch1NUD.Value = hexValues[0];
                fishSearch2NUD.Value = hexValues[1];
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                // Any exception during the conversion resets every fishing field and ends the
                // handler before the file is touched.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nameFishTxtBox.Text = "";
                isoAddrFishingTxtBox.Text = "";
                totalFishNUD.Value = 0;
                fishSearch1NUD.Value = 0;
                fishSearch2NUD.Value = 0;
                fishSearch3MultiplierNUD.Value = 0;
                return;
            }

            // Subtracting 48, the code of '0', turns a digit character into its digit value. The
            // first digit is then scaled by ten.
            fishSearch1NUD.Value = fishSearch1NUD.Value - 48;
            fishSearch1NUD.Value = fishSearch1NUD.Value * 10;
            fishSearch2NUD.Value = fishSearch2NUD.Value - 48;
            // The boxes hold the intermediate results. For a line starting "12", box 1 becomes (49
            // - 48) * 10 = 10, box 2 becomes 50 - 48 = 2, and the multiplier becomes 12.
            fishSearch3MultiplierNUD.Value = fishSearch1NUD.Value + fishSearch2NUD.Value;

            // The BinaryReader supplies the thirty bytes at the computed position. The pattern
            // search works on a separate full copy of the file held in buffer.
            using (BinaryReader file = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                Byte[] buffer = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.Default;
                int pos = 0;
                // The loop body runs once, and each return inside it ends the whole handler.
                for (int i = 0; i < 1; ++i)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // The search starts at position 0, and a negative result is treated as no
                    // match.
                    pos = PatternAt(buffer, fishAvailablePattern, pos);
                    Cursor.Current = Cursors.Default;
                    if (pos < 0)
                    {
                        // On no match, the fields are reset just as in the conversion failure, and
                        // no bytes are read.
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        nameFishTxtBox.Text = "";
                        isoAddrFishingTxtBox.Text = "";
                        totalFishNUD.Value = 0;
                        fishSearch1NUD.Value = 0;
                        fishSearch2NUD.Value = 0;
                        fishSearch3MultiplierNUD.Value = 0;

                        return;
                    }

                    // Each step of the spot number moves the read position by 30 bytes, the same
                    // count read below. For spot 12 this gives 12 * 30 = 360.
                    int multplierDistance = (int)fishSearch3MultiplierNUD.Value * 30;
                    // The base is 22 bytes before the match. A match at 1000 with spot 12 reads
                    // from 1000 - 22 + 360 = 1338. Spot 0 reads from 978.
                    file.BaseStream.Position = pos -= 22;

                    pos = pos + multplierDistance;
                    file.BaseStream.Position = pos;

                    // Each ReadByte advances one byte, so the thirty boxes take consecutive bytes
                    // in order. As they change, the ValueChanged handlers below refresh
                    // totalFishNUD.
                    fishAvailable1NUD.Value = file.ReadByte();
                    fishAvailable2NUD.Value = file.ReadByte();
                    fishAvailable3NUD.Value = file.ReadByte();
                    fishAvailable4NUD.Value = file.ReadByte();
                    fishAvailable5NUD.Value = file.ReadByte();
                    fishAvailable6NUD.Value = file.ReadByte();
                    fishAvailable7NUD.Value = file.ReadByte();
                    fishAvailable8NUD.Value = file.ReadByte();
                    fishAvailable9NUD.Value = file.ReadByte();
                    fishAvailable10NUD.Value = file.ReadByte();
                    fishAvailable11NUD.Value = file.ReadByte();
                    fishAvailable12NUD.Value = file.ReadByte();
                    fishAvailable13NUD.Value = file.ReadByte();
                    fishAvailable14NUD.Value = file.ReadByte();
                    fishAvailable15NUD.Value = file.ReadByte();
                    fishAvailable16NUD.Value = file.ReadByte();
                    fishAvailable17NUD.Value = file.ReadByte();
                    fishAvailable18NUD.Value = file.ReadByte();
                    fishAvailable19NUD.Value = file.ReadByte();
                    fishAvailable20NUD.Value = file.ReadByte();
                    fishAvailable21NUD.Value = file.ReadByte();
                    fishAvailable22NUD.Value = file.ReadByte();
                    fishAvailable23NUD.Value = file.ReadByte();
                    fishAvailable24NUD.Value = file.ReadByte();
                    fishAvailable25NUD.Value = file.ReadByte();
                    fishAvailable26NUD.Value = file.ReadByte();
                    fishAvailable27NUD.Value = file.ReadByte();
                    fishAvailable28NUD.Value = file.ReadByte();
                    fishAvailable29NUD.Value = file.ReadByte();
                    fishAvailable30NUD.Value = file.ReadByte();

                    // The shown address is the start of the thirty bytes, not the match position,
                    // written as eight hex digits.
                    isoAddrFishingTxtBox.Text = pos.ToString("X8");
                    // When the message checkbox is ticked, the success notice is skipped but the
                    // loaded values stay.
                    if (!disableMessageList1ChkBox.Checked)
                        MessageBox.Show("Found a match so you can now edit what kind of fish you can catch in your fishing spot." + Environment.NewLine + Environment.NewLine + "Don't forget to click the Patch button for each fishing spot you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #region FishingRadioButtonClicks
        /// <summary>
        /// Returns the page to picking a spot: the spot list is enabled, the edit and rank groups
        /// are disabled, and the address and total are cleared. The bytes already loaded into the
        /// fish boxes are left as they are.
        /// </summary>
        private void fishAvailableRadioBtn_Click(object sender, EventArgs e)
        {
            // Click can also fire when the button is already checked, so the reset runs only while
            // this mode is selected.
            if (fishAvailableRadioBtn.Checked)
            {
                isoAddrFishingTxtBox.Text = "";
                totalFishNUD.Value = 0;
                FishingSpotNamesGrpBox.Enabled = true;
                FishingSpotGrpBox.Enabled = false;
                fishingRankGrpBox.Enabled = false;
            }
        }
        /// <summary>
        /// Switches to rank editing and loads ten 16-bit rank values located through
        /// fishingRankPattern. Each failure checks the spot-mode radio button again and returns.
        /// </summary>
        private void fishRankRadioBtn_Click(object sender, EventArgs e)
        {
            if (fishRankRadioBtn.Checked)
            {
                //check to see if a BoF4 file is opened
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Checking the other radio button moves the page back to spot mode, so rank
                    // mode is never left on without data.
                    fishAvailableRadioBtn.Checked = true;
                    return;
                }
                isoAddrFishingTxtBox.Text = "";
                // Both spot groups are disabled before the read, so only the rank boxes can be
                // edited in this mode.
                FishingSpotNamesGrpBox.Enabled = false;
                FishingSpotGrpBox.Enabled = false;
                fishingRankGrpBox.Enabled = true;

                // As in the spot lookup, the pattern is searched in a full in-memory copy while
                // the reader supplies the values.
                using (BinaryReader file = new BinaryReader(File.OpenRead(ofd.FileName)))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Byte[] buffer = File.ReadAllBytes(ofd.FileName);
                    Cursor.Current = Cursors.Default;
                    int pos = 0;
                    for (int i = 0; i < 1; ++i)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The search starts at 0, and a negative result means the rank block was
                        // not found.
                        pos = PatternAt(buffer, fishingRankPattern, pos);
                        Cursor.Current = Cursors.Default;
                        if (pos < 0)
                        {
                            MessageBox.Show("Something went wrong and didn't find a match.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            isoAddrFishingTxtBox.Text = "";
                            // On failure the address is cleared and the page falls back to spot
                            // mode before returning.
                            fishAvailableRadioBtn.Checked = true;
                            return;
                        }
                        // The ten values start 24 bytes before the match. Each ReadUInt16 takes
                        // two bytes, low byte first, so the ten values span 20 bytes: a match at
                        // 1000 gives bytes 976 to 995.
                        file.BaseStream.Position = pos -= 24;
                        fishRank1NUD.Value = file.ReadUInt16();
                        fishRank2NUD.Value = file.ReadUInt16();
                        fishRank3NUD.Value = file.ReadUInt16();
                        fishRank4NUD.Value = file.ReadUInt16();
                        fishRank5NUD.Value = file.ReadUInt16();
                        fishRank6NUD.Value = file.ReadUInt16();
                        fishRank7NUD.Value = file.ReadUInt16();
                        fishRank8NUD.Value = file.ReadUInt16();
                        fishRank9NUD.Value = file.ReadUInt16();
                        fishRank10NUD.Value = file.ReadUInt16();

                        // Unlike the spot lookup, the shown address is the match minus 24 with no
                        // further offset, because there is only one rank block.
                        isoAddrFishingTxtBox.Text = pos.ToString("X8");
                        if (!disableMessageList1ChkBox.Checked)
                            MessageBox.Show("Found a match so you can now edit the fishing rank values." + Environment.NewLine + Environment.NewLine + "Don't forget to click the Patch button when you're done making rank changes.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Recomputes the total from all thirty boxes instead of adding a difference, so it stays
        /// correct however many boxes change and in whatever order.
        /// </summary>
        private void fishAvailable1NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Does the same full recomputation when box 2 changes, so the total matches the sum
        /// whichever box triggered it.
        /// </summary>
        private void fishAvailable2NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Same full sum, raised by box 3. During a lookup the handlers fire one after another, and
        /// only the last result remains.
        /// </summary>
        private void fishAvailable3NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Same full sum for box 4. Boxes still holding old values count until they are
        /// overwritten, which is why each call adds up all thirty.
        /// </summary>
        private void fishAvailable4NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Same full sum for box 5. The total is a decimal sum of the box values and is not read
        /// from or written to the file here.
        /// </summary>
        private void fishAvailable5NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Same full sum for box 6. A manual edit in the box updates the total just as a value
        /// loaded from the file does.
        /// </summary>
        private void fishAvailable6NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Same full sum for box 7, so totalFishNUD always reflects the current box values.
        /// </summary>
        private void fishAvailable7NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }

        /// <summary>
        /// Same full sum for box 8. Any new fish box needs its ValueChanged event to run this full
        /// sum so the total stays in step.
        /// </summary>
        private void fishAvailable8NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value = fishAvailable1NUD.Value + fishAvailable2NUD.Value + fishAvailable3NUD.Value + fishAvailable4NUD.Value + fishAvailable5NUD.Value + fishAvailable6NUD.Value + fishAvailable7NUD.Value + fishAvailable8NUD.Value + fishAvailable9NUD.Value + fishAvailable10NUD.Value + fishAvailable11NUD.Value + fishAvailable12NUD.Value + fishAvailable13NUD.Value + fishAvailable14NUD.Value + fishAvailable15NUD.Value + fishAvailable16NUD.Value + fishAvailable17NUD.Value + fishAvailable18NUD.Value + fishAvailable19NUD.Value + fishAvailable20NUD.Value + fishAvailable21NUD.Value + fishAvailable22NUD.Value + fishAvailable23NUD.Value + fishAvailable24NUD.Value + fishAvailable25NUD.Value + fishAvailable26NUD.Value + fishAvailable27NUD.Value + fishAvailable28NUD.Value + fishAvailable29NUD.Value + fishAvailable30NUD.Value;
        }
    }
}
