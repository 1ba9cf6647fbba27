/*
 * Loads a chosen disc image into the editor's controls. It first resets tabs, labels, search
 * fields and check boxes to a fixed start state. Then it tests three 32-bit values at fixed
 * offsets to accept or reject the image and to pick one of two region boxes. For an accepted image
 * the whole file is copied into a byte array, and PatternAt finds each section's byte pattern in
 * it. A BinaryReader on the same file then reads values relative to each match into NumericUpDown
 * controls. The Europe box, set during detection, later selects different offsets for the ninth
 * fishing entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handler for the open command. The order is: reset the UI, detect the image, copy the
        /// file, then read section by section. Each stage depends on the one before. The region
        /// boxes cleared in the reset are the ones detection sets, and the fishing reads depend on
        /// them.
        /// </summary>
        private void Open_Click(object sender, EventArgs e)
        {
            // A cancelled dialog returns before any reset, so the form keeps whatever was loaded
            // before. Every later step uses ofd.FileName, so the dialog's selection is the only
            // path this method reads from.
            if (ofd.ShowDialog() != DialogResult.OK)
                return;

            //UNCHECK REGIONS
            regionUSAChkBox.Checked = false;
            // Both region boxes are cleared so that only the detection below can check one. The
            // Europe box later switches the ninth fishing entry to other offsets, so a check left
            // over from a previous file would send those reads to the wrong bytes.
            regionEuropeChkBox.Checked = false;

            //SELECT WEAPONS
            WeaponsRadioBtn.Checked = true;

            //RESET EQUIPMENT VALUES
            stat1offset = 0x12; stat2offset = 0x10; stat3offset = 0x0C; stat4offset = 0x16;
            // The four offset fields and the four stat controls are put back to their Weapons
            // defaults together. Both are form state, so the offsets, values and labels on these
            // lines need to agree before any list is shown again.
            stat1powerNUD.Value = 1; stat2weightNUD.Value = 0; stat3whoNUD.Value = 0; stat4costNUD.Value = 0;
            nameTxtBox.Text = "";
            // These labels name the four stat controls in Weapons mode. The third stat is labelled
            // as hex because its value is a bit set of who can equip the item rather than a plain
            // number.
            stat1Label.Text = "Attack Power"; stat2Label.Text = "Weight"; stat3Label.Text = "Who can equip (hex)"; stat4Label.Text = "Cost";
            listLabel.Text = "List of Weapons";
            // Every address box is emptied so that no offset from the previously loaded file stays
            // on screen after a new file is chosen.
            isoAddressTxtBox.Text = ""; isoAddress2TxtBox.Text = ""; isoAddress3TxtBox.Text = ""; isoAddress4TxtBox.Text = ""; isoAddressFaeriesTxtBox.Text = "";
            //Turning Cost back on
            stat4costNUD.Enabled = true;

            // PerformClick raises the Weapons button's Click event, so that handler runs here,
            // after the fields above are reset. The lines after this one set the Minimum, the rich
            // text box visibility and rtb themselves. Whatever the handler did to those same
            // properties is replaced, because these assignments come last.
            WeaponsRadioBtn.PerformClick();

            //RESET NUD MINIMUM
            stat1powerNUD.Minimum = 1;

            //ALWAYS SHOW WEAPONS RTB
            weaponsRTB.Visible = true; armorRTB.Visible = false; abilitiesRTB.Visible = false; skillsRTB.Visible = false; itemsRTB.Visible = false; healingItemsRTB.Visible = false; accessoriesRTB.Visible = false;
            // rtb is a form field that points at the active rich text box. Pointing it at
            // weaponsRTB keeps it in step with the only box made visible on the line above.
            rtb = weaponsRTB;

            //CLEAR SEARCH TEXT BOXES
            txtSearch.Text = "";
            // Both search texts are cleared so that no match list from the previous file is
            // implied by leftover search terms.
            txtEnemySearchTxtBox.Text = "";

            //CHECK UNLOCK WHO BOX
            unlockWhoChkBox.Checked = true;
            // The box is checked and left enabled but hidden, so its checked state still holds in
            // Weapons mode even though the user cannot see it there.
            unlockWhoChkBox.Visible = false;
            unlockWhoChkBox.Enabled = true;
            // In Weapons mode the "who equips" list button is the one shown, and the "who targets"
            // button is hidden, so only one of the pair is visible at a time.
            listWhoEquipsBtn.Visible = true;
            listWhoTargetsBtn.Visible = false;

            //HIDE LIST TEXT INDEX
            listTextIndexBtn.Visible = false;

            //SET NAME SEARCH NUMERIC UP DOWN VALUES TO 0
            nameSearch1NUD.Value = 0; nameSearch2NUD.Value = 0; nameSearch3NUD.Value = 0; nameSearch4NUD.Value = 0; nameSearch5NUD.Value = 0; nameSearch6NUD.Value = 0; nameSearch7NUD.Value = 0; nameSearch8NUD.Value = 0; nameSearch9NUD.Value = 0; nameSearch10NUD.Value = 0; nameSearch11NUD.Value = 0; nameSearch12NUD.Value = 0;
            // Each Value assignment needs 0 to lie inside that control's Minimum and Maximum.
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range.
            charSearch1NUD.Value = 0; charSearch2NUD.Value = 0; charSearch3NUD.Value = 0; charSearch4NUD.Value = 0; charSearch5NUD.Value = 0; charSearch6NUD.Value = 0;
            enemySearch1NUD.Value = 0; enemySearch2NUD.Value = 0; enemySearch3NUD.Value = 0; enemySearch4NUD.Value = 0; enemySearch5NUD.Value = 0; enemySearch6NUD.Value = 0; enemySearch7NUD.Value = 0; enemySearch8NUD.Value = 0;
            // Search counters for names, characters, enemies and faeries all start at zero, so a
            // new file begins with no search position carried over.
            faerieSearch1NUD.Value = 0; faerieSearch2NUD.Value = 0;

            // The faerie name box is emptied here, alongside the faerie search counters reset just
            // above.
            nameFaerieTxtBox.Text = "";

            // These two random-battle controls are zeroed now and refilled from the file once the
            // random-battle pattern is found below. If that search fails, the zeros stay.
            randomUpDownNUD.Value = 0; randomLeftRightNUD.Value = 0;

            // The battle counter is zeroed here, before the load. It keeps 0 if the load stops
            // before its own pattern search.
            battleCounterNUD.Value = 0;

            // The character and enemy name boxes are emptied so that no name from the previous
            // file is shown against the new data.
            nameCharTxtBox.Text = ""; nameEnemyTxtBox.Text = "";

            //FOR STAT TOOLTIPS
            masterBunyan1HPNUD.UpButton(); masterBunyan2APNUD.UpButton(); masterBunyan3PwrNUD.UpButton(); masterBunyan4DefNUD.UpButton(); masterBunyan5AglNUD.UpButton(); masterBunyan6IntNUD.UpButton();
            // UpButton adds each control's Increment to its Value, clamped at Maximum. The value
            // raises ValueChanged only when it actually changes. A control already at its Maximum
            // is left as it is.
            masterMygas1HPNUD.UpButton(); masterMygas2APNUD.UpButton(); masterMygas3PwrNUD.UpButton(); masterMygas4DefNUD.UpButton(); masterMygas5AglNUD.UpButton(); masterMygas6IntNUD.UpButton();
            masterYggdrasil1HPNUD.UpButton(); masterYggdrasil2APNUD.UpButton(); masterYggdrasil3PwrNUD.UpButton(); masterYggdrasil4DefNUD.UpButton(); masterYggdrasil5AglNUD.UpButton(); masterYggdrasil6IntNUD.UpButton();
            masterDlonzo1HPNUD.UpButton(); masterDlonzo2APNUD.UpButton(); masterDlonzo3PwrNUD.UpButton(); masterDlonzo4DefNUD.UpButton(); masterDlonzo5AglNUD.UpButton(); masterDlonzo6IntNUD.UpButton();
            masterFahl1HPNUD.UpButton(); masterFahl2APNUD.UpButton(); masterFahl3PwrNUD.UpButton(); masterFahl4DefNUD.UpButton(); masterFahl5AglNUD.UpButton(); masterFahl6IntNUD.UpButton();
            masterDurandal1HPNUD.UpButton(); masterDurandal2APNUD.UpButton(); masterDurandal1HPNUD.UpButton(); masterDurandal2APNUD.UpButton(); masterDurandal3PwrNUD.UpButton(); masterDurandal4DefNUD.UpButton(); masterDurandal5AglNUD.UpButton(); masterDurandal6IntNUD.UpButton();
            masterGiotto1HPNUD.UpButton(); masterGiotto2APNUD.UpButton(); masterGiotto3PwrNUD.UpButton(); masterGiotto4DefNUD.UpButton(); masterGiotto5AglNUD.UpButton(); masterGiotto6IntNUD.UpButton();
            masterHondara1HPNUD.UpButton(); masterHondara2APNUD.UpButton(); masterHondara3PwrNUD.UpButton(); masterHondara4DefNUD.UpButton(); masterHondara5AglNUD.UpButton(); masterHondara6IntNUD.UpButton();
            masterEmitai1HPNUD.UpButton(); masterEmitai2APNUD.UpButton(); masterEmitai3PwrNUD.UpButton(); masterEmitai4DefNUD.UpButton(); masterEmitai5AglNUD.UpButton(); masterEmitai6IntNUD.UpButton();
            masterDeis1HPNUD.UpButton(); masterDeis2APNUD.UpButton(); masterDeis3PwrNUD.UpButton(); masterDeis4DefNUD.UpButton(); masterDeis5AglNUD.UpButton(); masterDeis6IntNUD.UpButton();
            masterHachio1HPNUD.UpButton(); masterHachio2APNUD.UpButton(); masterHachio3PwrNUD.UpButton(); masterHachio4DefNUD.UpButton(); masterHachio5AglNUD.UpButton(); masterHachio6IntNUD.UpButton();
            masterBais1HPNUD.UpButton(); masterBais2APNUD.UpButton(); masterBais3PwrNUD.UpButton(); masterBais4DefNUD.UpButton(); masterBais5AglNUD.UpButton(); masterBais6IntNUD.UpButton();
            masterLang1HPNUD.UpButton(); masterLang2APNUD.UpButton(); masterLang3PwrNUD.UpButton(); masterLang4DefNUD.UpButton(); masterLang5AglNUD.UpButton(); masterLang6IntNUD.UpButton();
            masterLee1HPNUD.UpButton(); masterLee2APNUD.UpButton(); masterLee3PwrNUD.UpButton(); masterLee4DefNUD.UpButton(); masterLee5AglNUD.UpButton(); masterLee6IntNUD.UpButton();
            masterWynn1HPNUD.UpButton(); masterWynn2APNUD.UpButton(); masterWynn3PwrNUD.UpButton(); masterWynn4DefNUD.UpButton(); masterWynn5AglNUD.UpButton(); masterWynn6IntNUD.UpButton();
            masterLadon1HPNUD.UpButton(); masterLadon2APNUD.UpButton(); masterLadon3PwrNUD.UpButton(); masterLadon4DefNUD.UpButton(); masterLadon5AglNUD.UpButton(); masterLadon6IntNUD.UpButton();
            // All of these values are overwritten when the stat table is read further down. What
            // these calls leave behind is whatever their change events did, not the incremented
            // numbers.
            masterMeryleep1HPNUD.UpButton(); masterMeryleep2APNUD.UpButton(); masterMeryleep3PwrNUD.UpButton(); masterMeryleep4DefNUD.UpButton(); masterMeryleep5AglNUD.UpButton(); masterMeryleep6IntNUD.UpButton();

            //SET TO ENEMY DATA TABLE 1
            enemy1RadioBtn.Checked = true;
            // Enemy table 1 is selected by checking its radio button and showing only its rich
            // text box. The second table's box is hidden so the two never show at once.
            enemyRTB.Visible = true; enemy2RTB.Visible = false;
            enemySearchLabel.Visible = true;
            txtEnemySearchTxtBox.Visible = true;
            searchEnemyListBtn.Visible = true;
            // The match count is reset, and enemyLabel is both hidden and emptied, so no result
            // from an earlier search survives into the new file.
            enemyMatchesNUD.Value = 0;
            enemyLabel.Visible = false; enemyLabel.Text = "";

            // Both drop-type combo boxes have their displayed Text set directly to "Item" instead
            // of a SelectedIndex, so they start on that text whatever list each box holds.
            enemyStat7Drop1typeComboBox.Text = "Item";
            enemyStat9Drop2typeComboBox.Text = "Item";

            //CHANGE TO .WAVE SPOT
            spot1TotalFishNUD.Value = 0;

            //UNCHECK FIX DIRECTIONS BOX
            fixDirectionsChkBox.Checked = false;

            // The reader stays open for the whole load. The using block disposes it on every exit,
            // including the message-box returns and the return after a failed pattern search.
            // File.ReadAllBytes below reads the same file again, so positions in the stream and
            // indexes into the array refer to the same bytes.
            using (BinaryReader ofreader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                //DISABLE IF PSN XMB VERSION
                uint gameName1 = 0, gameName2 = 0, gameName3 = 0;
                // The file must be at least 0x510005 bytes long (0x510001 plus 4 for the widest
                // read) before any of the three reads run. A shorter file skips them and leaves
                // all three values at zero, which matches no constant, so it falls to the "could
                // not tell" error. For example, a 0x510004-byte file is rejected.
                if (ofreader.BaseStream.Length >= 0x510001 + 4)
                {
                    // Each read is a little-endian ReadUInt32 passed through ReverseBytes32. The
                    // constants tested below are compared against that converted value, so they
                    // have to be written in the order ReverseBytes32 produces.
                    ofreader.BaseStream.Position = 0xCB26; gameName1 = ReverseBytes32(ofreader.ReadUInt32());
                    ofreader.BaseStream.Position = 0x8379; gameName2 = ReverseBytes32(ofreader.ReadUInt32());
                    // gameName3 is used only in the zero test below. A zero here, together with a
                    // matching signature, selects the first rejection message.
                    ofreader.BaseStream.Position = 0x510001; gameName3 = ReverseBytes32(ofreader.ReadUInt32());
                }
                //US OR EU
                if (gameName1 == 0x342E3232 || gameName1 == 0x332E3034 || gameName2 == 0x30313933)
                {
                    //PSP PSN VERSION
                    if (gameName3 == 0)
                    {
                        // The zero test on gameName3 comes before any region box is set. An image
                        // that matches a signature but has zero at 0x510001 therefore returns with
                        // both region boxes still cleared.
                        MessageBox.Show("Looks like you have the PSP PSN version.  The editor won't work on the PSN (PlayStation Network) version.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Only one of the two gameName1 constants can match, so at most one region box
                    // gets checked. If only gameName2 matched, neither box is checked and the next
                    // test returns.
                    if (gameName1 == 0x342E3232)
                        regionUSAChkBox.Checked = true;
                    if (gameName1 == 0x332E3034)
                        regionEuropeChkBox.Checked = true;

                    //PSP REGULAR VERSION
                    if (gameName2 == 0x30313933)
                    {
                        // This test runs after the region boxes are set, so a file matching both a
                        // gameName1 constant and the gameName2 constant returns with one region
                        // box already checked. Because this is the last rejection, exactly one
                        // region box is checked whenever loading continues.
                        MessageBox.Show("Looks like you have the PSP version.  The editor doesn't currently work on the PSP version.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else
                        MessageBox.Show("Looks like you have the correct version of Breath of Fire 3.\n\nWill now open your ISO and load all the values into the editor (this may take a few seconds).", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The path is shown only for an accepted image, since every rejection returns
                    // before this line.
                    textBox1.Text = ofd.FileName;
                }
                else
                {
                    // Reached when neither gameName1 constant nor the gameName2 constant matched.
                    // This includes every file too short for the guard above, whose three values
                    // stayed at zero.
                    MessageBox.Show("Could not tell which ISO/version you have.\n\nEditor works on PS1 USA or European versions.\n\n" +
                        "If you're trying to open a PS1 version and there are two different 'Tracks', make sure you use Track 1.\n\nPlease try a different ROM/ISO.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here leaves the reset UI in place, with no file path shown and
                    // both region boxes cleared.
                    return;
                }

                //SHOW WAIT CURSOR
                Cursor.Current = Cursors.WaitCursor;

                // The whole file is copied into memory for PatternAt to search. Because of the
                // length guard, that is at least 0x510005 bytes. Values are still read through
                // ofreader, so an index PatternAt returns can be used directly as a stream
                // position.
                byte[] hex = File.ReadAllBytes(ofd.FileName);
                // loadedAll becomes true only at the very last statement of the loop body. Any
                // break leaves it false.
                bool loadedAll = false;

                // The loop body runs exactly once. The loop exists so that break can abandon every
                // remaining read as soon as one pattern is not found. Sections read before the
                // failure keep their new values, and later sections keep the reset values or those
                // from the previous file.
                for (int j = 0; j < 1; j++)
                {
                    // i is reused as the base offset for every section. Each search sets it to 0
                    // first and passes it as the start, so every pattern is searched from the
                    // beginning of the file, not from the previous match.
                    int i;

                    //RANDOM BATTLES
                    i = 0; i = PatternAt(hex, randomBattlesPattern, i);
                    // A negative result from PatternAt counts as "not found" and ends the load.
                    // Otherwise it is the base for the reads. For example, a match at 0x1000 reads
                    // the up/down byte at 0x1011 and the left/right byte at 0x1035.
                    if (i < 0) { break; } ofreader.BaseStream.Position = 0x11 + i; randomUpDownNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x35 + i; randomLeftRightNUD.Value = ofreader.ReadByte();

                    //CHARACTER STATS
                    i = 0; i = PatternAt(hex, masterPattern, i);
                    // The stat table starts 0x0C past the match and is read as one run of signed
                    // bytes with no repositioning. There are 17 characters with six stats each,
                    // 102 bytes in all. A match at 0x2000 reads 0x200C through 0x2071, so the
                    // order of these lines must match the file's order.
                    if (i < 0) { break; } ofreader.BaseStream.Position = 0x0C + i;
                    // ReadSByte yields -128 to 127, so each of these controls needs a Minimum at
                    // or below the most negative value the file holds. Otherwise the assignment
                    // throws.
                    masterBunyan1HPNUD.Value = ofreader.ReadSByte();
                    masterBunyan2APNUD.Value = ofreader.ReadSByte();
                    masterBunyan3PwrNUD.Value = ofreader.ReadSByte();
                    masterBunyan4DefNUD.Value = ofreader.ReadSByte();
                    masterBunyan5AglNUD.Value = ofreader.ReadSByte();
                    masterBunyan6IntNUD.Value = ofreader.ReadSByte();
                    // Each six-value block advances the reader six bytes, so the second
                    // character's first stat lies at match+0x12, 0x0C plus 6.
                    masterMygas1HPNUD.Value = ofreader.ReadSByte();
                    masterMygas2APNUD.Value = ofreader.ReadSByte();
                    masterMygas3PwrNUD.Value = ofreader.ReadSByte();
                    masterMygas4DefNUD.Value = ofreader.ReadSByte();
                    masterMygas5AglNUD.Value = ofreader.ReadSByte();
                    masterMygas6IntNUD.Value = ofreader.ReadSByte();
                    masterYggdrasil1HPNUD.Value = ofreader.ReadSByte();
                    masterYggdrasil2APNUD.Value = ofreader.ReadSByte();
                    masterYggdrasil3PwrNUD.Value = ofreader.ReadSByte();
                    masterYggdrasil4DefNUD.Value = ofreader.ReadSByte();
                    masterYggdrasil5AglNUD.Value = ofreader.ReadSByte();
                    masterYggdrasil6IntNUD.Value = ofreader.ReadSByte();
                    masterDlonzo1HPNUD.Value = ofreader.ReadSByte();
                    masterDlonzo2APNUD.Value = ofreader.ReadSByte();
                    masterDlonzo3PwrNUD.Value = ofreader.ReadSByte();
                    masterDlonzo4DefNUD.Value = ofreader.ReadSByte();
                    masterDlonzo5AglNUD.Value = ofreader.ReadSByte();
                    masterDlonzo6IntNUD.Value = ofreader.ReadSByte();
                    masterFahl1HPNUD.Value = ofreader.ReadSByte();
                    masterFahl2APNUD.Value = ofreader.ReadSByte();
                    masterFahl3PwrNUD.Value = ofreader.ReadSByte();
                    masterFahl4DefNUD.Value = ofreader.ReadSByte();
                    masterFahl5AglNUD.Value = ofreader.ReadSByte();
                    masterFahl6IntNUD.Value = ofreader.ReadSByte();
                    // The sixth block starts at match+0x2A, 0x0C plus five blocks of 6 bytes.
                    masterDurandal1HPNUD.Value = ofreader.ReadSByte();
                    masterDurandal2APNUD.Value = ofreader.ReadSByte();
                    masterDurandal3PwrNUD.Value = ofreader.ReadSByte();
                    masterDurandal4DefNUD.Value = ofreader.ReadSByte();
                    masterDurandal5AglNUD.Value = ofreader.ReadSByte();
                    masterDurandal6IntNUD.Value = ofreader.ReadSByte();
                    masterGiotto1HPNUD.Value = ofreader.ReadSByte();
                    masterGiotto2APNUD.Value = ofreader.ReadSByte();
                    masterGiotto3PwrNUD.Value = ofreader.ReadSByte();
                    masterGiotto4DefNUD.Value = ofreader.ReadSByte();
                    masterGiotto5AglNUD.Value = ofreader.ReadSByte();
                    masterGiotto6IntNUD.Value = ofreader.ReadSByte();
                    masterHondara1HPNUD.Value = ofreader.ReadSByte();
                    masterHondara2APNUD.Value = ofreader.ReadSByte();
                    masterHondara3PwrNUD.Value = ofreader.ReadSByte();
                    masterHondara4DefNUD.Value = ofreader.ReadSByte();
                    masterHondara5AglNUD.Value = ofreader.ReadSByte();
                    masterHondara6IntNUD.Value = ofreader.ReadSByte();
                    masterEmitai1HPNUD.Value = ofreader.ReadSByte();
                    masterEmitai2APNUD.Value = ofreader.ReadSByte();
                    masterEmitai3PwrNUD.Value = ofreader.ReadSByte();
                    masterEmitai4DefNUD.Value = ofreader.ReadSByte();
                    masterEmitai5AglNUD.Value = ofreader.ReadSByte();
                    masterEmitai6IntNUD.Value = ofreader.ReadSByte();
                    masterDeis1HPNUD.Value = ofreader.ReadSByte();
                    masterDeis2APNUD.Value = ofreader.ReadSByte();
                    masterDeis3PwrNUD.Value = ofreader.ReadSByte();
                    masterDeis4DefNUD.Value = ofreader.ReadSByte();
                    masterDeis5AglNUD.Value = ofreader.ReadSByte();
                    masterDeis6IntNUD.Value = ofreader.ReadSByte();
                    masterHachio1HPNUD.Value = ofreader.ReadSByte();
                    masterHachio2APNUD.Value = ofreader.ReadSByte();
                    masterHachio3PwrNUD.Value = ofreader.ReadSByte();
                    masterHachio4DefNUD.Value = ofreader.ReadSByte();
                    masterHachio5AglNUD.Value = ofreader.ReadSByte();
                    masterHachio6IntNUD.Value = ofreader.ReadSByte();
                    masterBais1HPNUD.Value = ofreader.ReadSByte();
                    masterBais2APNUD.Value = ofreader.ReadSByte();
                    masterBais3PwrNUD.Value = ofreader.ReadSByte();
                    masterBais4DefNUD.Value = ofreader.ReadSByte();
                    masterBais5AglNUD.Value = ofreader.ReadSByte();
                    masterBais6IntNUD.Value = ofreader.ReadSByte();
                    masterLang1HPNUD.Value = ofreader.ReadSByte();
                    masterLang2APNUD.Value = ofreader.ReadSByte();
                    masterLang3PwrNUD.Value = ofreader.ReadSByte();
                    masterLang4DefNUD.Value = ofreader.ReadSByte();
                    masterLang5AglNUD.Value = ofreader.ReadSByte();
                    masterLang6IntNUD.Value = ofreader.ReadSByte();
                    masterLee1HPNUD.Value = ofreader.ReadSByte();
                    masterLee2APNUD.Value = ofreader.ReadSByte();
                    masterLee3PwrNUD.Value = ofreader.ReadSByte();
                    masterLee4DefNUD.Value = ofreader.ReadSByte();
                    masterLee5AglNUD.Value = ofreader.ReadSByte();
                    masterLee6IntNUD.Value = ofreader.ReadSByte();
                    masterWynn1HPNUD.Value = ofreader.ReadSByte();
                    masterWynn2APNUD.Value = ofreader.ReadSByte();
                    masterWynn3PwrNUD.Value = ofreader.ReadSByte();
                    masterWynn4DefNUD.Value = ofreader.ReadSByte();
                    masterWynn5AglNUD.Value = ofreader.ReadSByte();
                    masterWynn6IntNUD.Value = ofreader.ReadSByte();
                    masterLadon1HPNUD.Value = ofreader.ReadSByte();
                    masterLadon2APNUD.Value = ofreader.ReadSByte();
                    masterLadon3PwrNUD.Value = ofreader.ReadSByte();
                    masterLadon4DefNUD.Value = ofreader.ReadSByte();
                    masterLadon5AglNUD.Value = ofreader.ReadSByte();
                    masterLadon6IntNUD.Value = ofreader.ReadSByte();
                    // The last block starts at match+0x6C, 0x0C plus 16 blocks of 6, and ends at
                    // match+0x71.
                    masterMeryleep1HPNUD.Value = ofreader.ReadSByte();
                    masterMeryleep2APNUD.Value = ofreader.ReadSByte();
                    masterMeryleep3PwrNUD.Value = ofreader.ReadSByte();
                    masterMeryleep4DefNUD.Value = ofreader.ReadSByte();
                    masterMeryleep5AglNUD.Value = ofreader.ReadSByte();
                    masterMeryleep6IntNUD.Value = ofreader.ReadSByte();

                    //DRAGON DATA
                    i = 0;
                    // A fresh search from offset 0 finds the dragon section. Every offset below is
                    // relative to this match, not to the stat table above.
                    i = PatternAt(hex, dragonPattern, i);
                    if (i < 0) { break; }
                    // The 18 values are single bytes at consecutive offsets 0x08 through 0x19.
                    // Each line sets Position explicitly, so the lines could be reordered without
                    // changing which byte goes where.
                    ofreader.BaseStream.Position = 0x08 + i; dragonAP1FlameNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x09 + i; dragonAP2FrostNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x0A + i; dragonAP3ThunderNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x0B + i; dragonAP4ShadowNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x0C + i; dragonAP5RadianceNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x0D + i; dragonAP6ForceNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x0E + i; dragonAP7DefenderNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x0F + i; dragonAP8EldritchNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x10 + i; dragonAP9MiracleNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x11 + i; dragonAP10GrossNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x12 + i; dragonAP11ThornNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x13 + i; dragonAP12ReverseNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x14 + i; dragonAP13MutantNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x15 + i; dragonAP14QuestionMarkNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x16 + i; dragonAP15TranceNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x17 + i; dragonAP16FailureNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x18 + i; dragonAP17FusionNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x19 + i; dragonAP18InfinityNUD.Value = ofreader.ReadByte();

                    // The ability table is read as three bytes per ability. Abilities 1 to 9 are
                    // contiguous, 27 bytes from match+0x230 to match+0x24A.
                    ofreader.BaseStream.Position = 0x230 + i;
                    dragonAbility1Whelp1NUD.Value = ofreader.ReadByte(); dragonAbility1Whelp2NUD.Value = ofreader.ReadByte(); dragonAbility1Whelp3NUD.Value = ofreader.ReadByte();
                    dragonAbility2Dragon1NUD.Value = ofreader.ReadByte(); dragonAbility2Dragon2NUD.Value = ofreader.ReadByte(); dragonAbility2Dragon3NUD.Value = ofreader.ReadByte();
                    dragonAbility3Warrior1NUD.Value = ofreader.ReadByte(); dragonAbility3Warrior2NUD.Value = ofreader.ReadByte(); dragonAbility3Warrior3NUD.Value = ofreader.ReadByte();
                    dragonAbility4Behemoth1NUD.Value = ofreader.ReadByte(); dragonAbility4Behemoth2NUD.Value = ofreader.ReadByte(); dragonAbility4Behemoth3NUD.Value = ofreader.ReadByte();
                    dragonAbility5Flame1NUD.Value = ofreader.ReadByte(); dragonAbility5Flame2NUD.Value = ofreader.ReadByte(); dragonAbility5Flame3NUD.Value = ofreader.ReadByte();
                    dragonAbility6Frost1NUD.Value = ofreader.ReadByte(); dragonAbility6Frost2NUD.Value = ofreader.ReadByte(); dragonAbility6Frost3NUD.Value = ofreader.ReadByte();
                    dragonAbility7Thunder1NUD.Value = ofreader.ReadByte(); dragonAbility7Thunder2NUD.Value = ofreader.ReadByte(); dragonAbility7Thunder3NUD.Value = ofreader.ReadByte();
                    dragonAbility8Shadow1NUD.Value = ofreader.ReadByte(); dragonAbility8Shadow2NUD.Value = ofreader.ReadByte(); dragonAbility8Shadow3NUD.Value = ofreader.ReadByte();
                    dragonAbility9Radiance1NUD.Value = ofreader.ReadByte(); dragonAbility9Radiance2NUD.Value = ofreader.ReadByte(); dragonAbility9Radiance3NUD.Value = ofreader.ReadByte();
                    // The reader jumps forward to 0x25D for abilities 10 to 12 (0x25D through
                    // 0x265). The file's order of abilities is not the editor's numbering.
                    ofreader.BaseStream.Position = 0x25D + i;
                    dragonAbility10Force1NUD.Value = ofreader.ReadByte(); dragonAbility10Force2NUD.Value = ofreader.ReadByte(); dragonAbility10Force3NUD.Value = ofreader.ReadByte();
                    dragonAbility11Defender1NUD.Value = ofreader.ReadByte(); dragonAbility11Defender2NUD.Value = ofreader.ReadByte(); dragonAbility11Defender3NUD.Value = ofreader.ReadByte();
                    dragonAbility12Eldritch1NUD.Value = ofreader.ReadByte(); dragonAbility12Eldritch2NUD.Value = ofreader.ReadByte(); dragonAbility12Eldritch3NUD.Value = ofreader.ReadByte();
                    // The reader moves back to 0x24B, right after ability 9, for abilities 13 to
                    // 17: fifteen bytes ending at 0x259. The three bytes 0x25A to 0x25C, between
                    // this run and ability 10, are not read.
                    ofreader.BaseStream.Position = 0x24B + i;
                    dragonAbility13EldritchFlame1NUD.Value = ofreader.ReadByte(); dragonAbility13EldritchFlame2NUD.Value = ofreader.ReadByte(); dragonAbility13EldritchFlame3NUD.Value = ofreader.ReadByte();
                    dragonAbility14EldritchFrost1NUD.Value = ofreader.ReadByte(); dragonAbility14EldritchFrost2NUD.Value = ofreader.ReadByte(); dragonAbility14EldritchFrost3NUD.Value = ofreader.ReadByte();
                    dragonAbility15EldritchThunder1NUD.Value = ofreader.ReadByte(); dragonAbility15EldritchThunder2NUD.Value = ofreader.ReadByte(); dragonAbility15EldritchThunder3NUD.Value = ofreader.ReadByte();
                    dragonAbility16EldritchShadow1NUD.Value = ofreader.ReadByte(); dragonAbility16EldritchShadow2NUD.Value = ofreader.ReadByte(); dragonAbility16EldritchShadow3NUD.Value = ofreader.ReadByte();
                    dragonAbility17EldritchRadiance1NUD.Value = ofreader.ReadByte(); dragonAbility17EldritchRadiance2NUD.Value = ofreader.ReadByte(); dragonAbility17EldritchRadiance3NUD.Value = ofreader.ReadByte();
                    // Ability 18 takes 0x266 to 0x268, immediately after ability 12's last byte at
                    // 0x265.
                    ofreader.BaseStream.Position = 0x266 + i;
                    dragonAbility18FlameShadow1NUD.Value = ofreader.ReadByte(); dragonAbility18FlameShadow2NUD.Value = ofreader.ReadByte(); dragonAbility18FlameShadow3NUD.Value = ofreader.ReadByte();

                    //NEW BASE DRAGON STATS ARE *10
                    ofreader.BaseStream.Position = 0x204 + i; dragonStat1HPNUD.Value = ofreader.ReadByte() * 10;
                    // Each stored byte is multiplied by ten for display, so a stored 12 shows as
                    // 120. Shown values run from 0 to 2550 in steps of ten, and each control's
                    // Maximum must allow the largest one present.
                    ofreader.BaseStream.Position = 0x205 + i; dragonStat1PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x206 + i; dragonStat1DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x207 + i; dragonStat1AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x208 + i; dragonStat1IntNUD.Value = ofreader.ReadByte() * 10;
                    // Stat groups 1 to 4 are four contiguous five-byte runs from 0x204 to 0x217.
                    // Each has HP, power, defence, agility and intelligence in that order, ahead
                    // of the ability table at 0x230.
                    ofreader.BaseStream.Position = 0x209 + i; dragonStat2HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x20A + i; dragonStat2PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x20B + i; dragonStat2DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x20C + i; dragonStat2AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x20D + i; dragonStat2IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x20E + i; dragonStat3HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x20F + i; dragonStat3PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x210 + i; dragonStat3DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x211 + i; dragonStat3AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x212 + i; dragonStat3IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x213 + i; dragonStat4HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x214 + i; dragonStat4PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x215 + i; dragonStat4DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x216 + i; dragonStat4AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x217 + i; dragonStat4IntNUD.Value = ofreader.ReadByte() * 10;
                    // Group 5 starts at 0x26C, just past ability 18. From here groups are spaced
                    // 0x0E (14) bytes apart, so group 6 is at 0x26C + 0x0E = 0x27A.
                    ofreader.BaseStream.Position = 0x26C + i; dragonStat5HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x26D + i; dragonStat5PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x26E + i; dragonStat5DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x26F + i; dragonStat5AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x270 + i; dragonStat5IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x27A + i; dragonStat6HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x27B + i; dragonStat6PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x27C + i; dragonStat6DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x27D + i; dragonStat6AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x27E + i; dragonStat6IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x288 + i; dragonStat7HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x289 + i; dragonStat7PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x28A + i; dragonStat7DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x28B + i; dragonStat7AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x28C + i; dragonStat7IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x296 + i; dragonStat8HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x297 + i; dragonStat8PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x298 + i; dragonStat8DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x299 + i; dragonStat8AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x29A + i; dragonStat8IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2A4 + i; dragonStat9HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2A5 + i; dragonStat9PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2A6 + i; dragonStat9DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2A7 + i; dragonStat9AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2A8 + i; dragonStat9IntNUD.Value = ofreader.ReadByte() * 10;
                    // Group 10 at 0x2B2 follows the same 14-byte spacing: 0x2A4 + 0x0E.
                    ofreader.BaseStream.Position = 0x2B2 + i; dragonStat10HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2B3 + i; dragonStat10PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2B4 + i; dragonStat10DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2B5 + i; dragonStat10AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2B6 + i; dragonStat10IntNUD.Value = ofreader.ReadByte() * 10;
                    // Group 11 is at 0x2CE, which is 0x1C past group 10. That skips one 14-byte
                    // slot.
                    ofreader.BaseStream.Position = 0x2CE + i; dragonStat11HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2CF + i; dragonStat11PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2D0 + i; dragonStat11DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2D1 + i; dragonStat11AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2D2 + i; dragonStat11IntNUD.Value = ofreader.ReadByte() * 10;
                    // From group 11 the 14-byte spacing resumes: 0x2CE + 0x0E = 0x2DC.
                    ofreader.BaseStream.Position = 0x2DC + i; dragonStat12HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2DD + i; dragonStat12PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2DE + i; dragonStat12DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2DF + i; dragonStat12AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2E0 + i; dragonStat12IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2EA + i; dragonStat13HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2EB + i; dragonStat13PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2EC + i; dragonStat13DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2ED + i; dragonStat13AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2EE + i; dragonStat13IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2F8 + i; dragonStat14HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2F9 + i; dragonStat14PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2FA + i; dragonStat14DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2FB + i; dragonStat14AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x2FC + i; dragonStat14IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x306 + i; dragonStat15HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x307 + i; dragonStat15PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x308 + i; dragonStat15DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x309 + i; dragonStat15AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x30A + i; dragonStat15IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x314 + i; dragonStat16HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x315 + i; dragonStat16PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x316 + i; dragonStat16DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x317 + i; dragonStat16AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x318 + i; dragonStat16IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x322 + i; dragonStat17HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x323 + i; dragonStat17PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x324 + i; dragonStat17DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x325 + i; dragonStat17AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x326 + i; dragonStat17IntNUD.Value = ofreader.ReadByte() * 10;
                    // Group 18 at 0x330 is the last of this evenly spaced run.
                    ofreader.BaseStream.Position = 0x330 + i; dragonStat18HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x331 + i; dragonStat18PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x332 + i; dragonStat18DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x333 + i; dragonStat18AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x334 + i; dragonStat18IntNUD.Value = ofreader.ReadByte() * 10;
                    // Group 19 is at 0x35A, 0x2A past group 18, three 14-byte slots further on
                    // instead of one.
                    ofreader.BaseStream.Position = 0x35A + i; dragonStat19HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x35B + i; dragonStat19PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x35C + i; dragonStat19DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x35D + i; dragonStat19AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x35E + i; dragonStat19IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x368 + i; dragonStat20HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x369 + i; dragonStat20PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x36A + i; dragonStat20DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x36B + i; dragonStat20AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x36C + i; dragonStat20IntNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x376 + i; dragonStat21HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x377 + i; dragonStat21PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x378 + i; dragonStat21DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x379 + i; dragonStat21AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x37A + i; dragonStat21IntNUD.Value = ofreader.ReadByte() * 10;
                    // The last group ends at 0x388, which is the highest byte read from the dragon
                    // section.
                    ofreader.BaseStream.Position = 0x384 + i; dragonStat22HPNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x385 + i; dragonStat22PwrNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x386 + i; dragonStat22DefNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x387 + i; dragonStat22AglNUD.Value = ofreader.ReadByte() * 10;
                    ofreader.BaseStream.Position = 0x388 + i; dragonStat22IntNUD.Value = ofreader.ReadByte() * 10;

                    //FISH RATING REQ
                    i = 0; i = PatternAt(hex, fishRankPattern, i);
                    // A negative result means the rank pattern is absent. The load stops here, and
                    // the dragon values already read stay on screen.
                    if (i < 0) { break; }
                    // The 13 rank thresholds are consecutive little-endian 16-bit values from
                    // match+0x06 to match+0x1F. Each line steps the Position by 2.
                    ofreader.BaseStream.Position = 0x06 + i;
                    fishRank1NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x08 + i; fishRank2NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x0A + i; fishRank3NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x0C + i; fishRank4NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x0E + i; fishRank5NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x10 + i; fishRank6NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x12 + i; fishRank7NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x14 + i; fishRank8NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x16 + i; fishRank9NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x18 + i; fishRank10NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x1A + i; fishRank11NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x1C + i; fishRank12NUD.Value = ofreader.ReadUInt16();
                    // The thirteenth value occupies 0x1E and 0x1F, the last two bytes of the run.
                    ofreader.BaseStream.Position = 0x1E + i; fishRank13NUD.Value = ofreader.ReadUInt16();

                    //FISH CATCHING and SPOT
                    i = 0; i = PatternAt(hex, fishPattern, i);
                    // A failed fish search also stops the Manillo, casino, timer and direction
                    // reads that come after it in the same pass.
                    if (i < 0) { break; }
                    ofreader.BaseStream.Position = 0x06 + i;
                    // Casting power is a single byte at match+0x06, separate from the per-fish
                    // records that start at 0x18C.
                    castingPowerNUD.Value = ofreader.ReadByte();
                    // Fish entries are records spaced 0x24 (36) bytes apart. Within a record:
                    // stamina is at +0, six bait bytes at +2, max length at +0x0C, length
                    // requirement at +0x0D, and 16-bit max points at +0x10. Entry 1's record
                    // starts at 0x18C, so its max points are at 0x19C.
                    ofreader.BaseStream.Position = 0x19C + i; fishMaxPoints1NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x1C0 + i; fishMaxPoints2NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x1E4 + i; fishMaxPoints3NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x208 + i; fishMaxPoints4NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x22C + i; fishMaxPoints5NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x250 + i; fishMaxPoints6NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x274 + i; fishMaxPoints7NUD.Value = ofreader.ReadUInt16();
                    // Entry 8's record begins at 0x288, so its max points are at 0x298.
                    ofreader.BaseStream.Position = 0x298 + i; fishMaxPoints8NUD.Value = ofreader.ReadUInt16();

                    // By now exactly one region box is checked, so this picks between the two
                    // layouts. For a Europe image, entry 9 sits at 0x3EC, directly before entry 10
                    // (0x410 - 0x24).
                    if (regionEuropeChkBox.Checked)
                    {
                        ofreader.BaseStream.Position = 0x3EC + i; fishMaxPoints9NUD.Value = ofreader.ReadUInt16();
                    }
                    else
                    {
                        // Otherwise entry 9 follows entry 8 directly: 0x298 + 0x24 = 0x2BC. The
                        // two layouts differ by 0x130 bytes for this entry.
                        ofreader.BaseStream.Position = 0x2BC + i; fishMaxPoints9NUD.Value = ofreader.ReadUInt16();
                    }

                    // Entries 10 to 23 have the same offsets in both regions. They step 0x24 from
                    // 0x410 up to entry 23's max points at 0x5E4.
                    ofreader.BaseStream.Position = 0x410 + i; fishMaxPoints10NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x434 + i; fishMaxPoints11NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x458 + i; fishMaxPoints12NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x47C + i; fishMaxPoints13NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x4A0 + i; fishMaxPoints14NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x4C4 + i; fishMaxPoints15NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x4E8 + i; fishMaxPoints16NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x50C + i; fishMaxPoints17NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x530 + i; fishMaxPoints18NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x554 + i; fishMaxPoints19NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x578 + i; fishMaxPoints20NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x59C + i; fishMaxPoints21NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x5C0 + i; fishMaxPoints22NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x5E4 + i; fishMaxPoints23NUD.Value = ofreader.ReadUInt16();

                    ofreader.BaseStream.Position = 0x18E + i;
                    // Each entry's six bait bytes start two bytes into its record. Entry 2's
                    // record begins at 0x1B0, so its bait is read from 0x1B2.
                    bait1Type1NUD.Value = ofreader.ReadByte(); bait1Type2NUD.Value = ofreader.ReadByte(); bait1Type3NUD.Value = ofreader.ReadByte(); bait1Type4NUD.Value = ofreader.ReadByte(); bait1Type5NUD.Value = ofreader.ReadByte(); bait1Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1B2 + i;
                    bait2Type1NUD.Value = ofreader.ReadByte(); bait2Type2NUD.Value = ofreader.ReadByte(); bait2Type3NUD.Value = ofreader.ReadByte(); bait2Type4NUD.Value = ofreader.ReadByte(); bait2Type5NUD.Value = ofreader.ReadByte(); bait2Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1D6 + i;
                    bait3Type1NUD.Value = ofreader.ReadByte(); bait3Type2NUD.Value = ofreader.ReadByte(); bait3Type3NUD.Value = ofreader.ReadByte(); bait3Type4NUD.Value = ofreader.ReadByte(); bait3Type5NUD.Value = ofreader.ReadByte(); bait3Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1FA + i;
                    bait4Type1NUD.Value = ofreader.ReadByte(); bait4Type2NUD.Value = ofreader.ReadByte(); bait4Type3NUD.Value = ofreader.ReadByte(); bait4Type4NUD.Value = ofreader.ReadByte(); bait4Type5NUD.Value = ofreader.ReadByte(); bait4Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x21E + i;
                    bait5Type1NUD.Value = ofreader.ReadByte(); bait5Type2NUD.Value = ofreader.ReadByte(); bait5Type3NUD.Value = ofreader.ReadByte(); bait5Type4NUD.Value = ofreader.ReadByte(); bait5Type5NUD.Value = ofreader.ReadByte(); bait5Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x242 + i;
                    bait6Type1NUD.Value = ofreader.ReadByte(); bait6Type2NUD.Value = ofreader.ReadByte(); bait6Type3NUD.Value = ofreader.ReadByte(); bait6Type4NUD.Value = ofreader.ReadByte(); bait6Type5NUD.Value = ofreader.ReadByte(); bait6Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x266 + i;
                    bait7Type1NUD.Value = ofreader.ReadByte(); bait7Type2NUD.Value = ofreader.ReadByte(); bait7Type3NUD.Value = ofreader.ReadByte(); bait7Type4NUD.Value = ofreader.ReadByte(); bait7Type5NUD.Value = ofreader.ReadByte(); bait7Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x28A + i;
                    bait8Type1NUD.Value = ofreader.ReadByte(); bait8Type2NUD.Value = ofreader.ReadByte(); bait8Type3NUD.Value = ofreader.ReadByte(); bait8Type4NUD.Value = ofreader.ReadByte(); bait8Type5NUD.Value = ofreader.ReadByte(); bait8Type6NUD.Value = ofreader.ReadByte();
                    // Bait 9 follows the same region rule as max points 9: 0x3DE for Europe, 0x2AE
                    // otherwise. Both are record start plus 2.
                    if (regionEuropeChkBox.Checked)
                    {
                        ofreader.BaseStream.Position = 0x3DE + i;
                        bait9Type1NUD.Value = ofreader.ReadByte(); bait9Type2NUD.Value = ofreader.ReadByte(); bait9Type3NUD.Value = ofreader.ReadByte(); bait9Type4NUD.Value = ofreader.ReadByte(); bait9Type5NUD.Value = ofreader.ReadByte(); bait9Type6NUD.Value = ofreader.ReadByte();
                    }
                    else
                    {
                        ofreader.BaseStream.Position = 0x2AE + i;
                        bait9Type1NUD.Value = ofreader.ReadByte(); bait9Type2NUD.Value = ofreader.ReadByte(); bait9Type3NUD.Value = ofreader.ReadByte(); bait9Type4NUD.Value = ofreader.ReadByte(); bait9Type5NUD.Value = ofreader.ReadByte(); bait9Type6NUD.Value = ofreader.ReadByte();
                    }
                    // From entry 10 onward the bait offsets step 0x24 from 0x402 in both regions.
                    ofreader.BaseStream.Position = 0x402 + i;
                    bait10Type1NUD.Value = ofreader.ReadByte(); bait10Type2NUD.Value = ofreader.ReadByte(); bait10Type3NUD.Value = ofreader.ReadByte(); bait10Type4NUD.Value = ofreader.ReadByte(); bait10Type5NUD.Value = ofreader.ReadByte(); bait10Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x426 + i;
                    bait11Type1NUD.Value = ofreader.ReadByte(); bait11Type2NUD.Value = ofreader.ReadByte(); bait11Type3NUD.Value = ofreader.ReadByte(); bait11Type4NUD.Value = ofreader.ReadByte(); bait11Type5NUD.Value = ofreader.ReadByte(); bait11Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x44A + i;
                    bait12Type1NUD.Value = ofreader.ReadByte(); bait12Type2NUD.Value = ofreader.ReadByte(); bait12Type3NUD.Value = ofreader.ReadByte(); bait12Type4NUD.Value = ofreader.ReadByte(); bait12Type5NUD.Value = ofreader.ReadByte(); bait12Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x46E + i;
                    bait13Type1NUD.Value = ofreader.ReadByte(); bait13Type2NUD.Value = ofreader.ReadByte(); bait13Type3NUD.Value = ofreader.ReadByte(); bait13Type4NUD.Value = ofreader.ReadByte(); bait13Type5NUD.Value = ofreader.ReadByte(); bait13Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x492 + i;
                    bait14Type1NUD.Value = ofreader.ReadByte(); bait14Type2NUD.Value = ofreader.ReadByte(); bait14Type3NUD.Value = ofreader.ReadByte(); bait14Type4NUD.Value = ofreader.ReadByte(); bait14Type5NUD.Value = ofreader.ReadByte(); bait14Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4B6 + i;
                    bait15Type1NUD.Value = ofreader.ReadByte(); bait15Type2NUD.Value = ofreader.ReadByte(); bait15Type3NUD.Value = ofreader.ReadByte(); bait15Type4NUD.Value = ofreader.ReadByte(); bait15Type5NUD.Value = ofreader.ReadByte(); bait15Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4DA + i;
                    bait16Type1NUD.Value = ofreader.ReadByte(); bait16Type2NUD.Value = ofreader.ReadByte(); bait16Type3NUD.Value = ofreader.ReadByte(); bait16Type4NUD.Value = ofreader.ReadByte(); bait16Type5NUD.Value = ofreader.ReadByte(); bait16Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4FE + i;
                    bait17Type1NUD.Value = ofreader.ReadByte(); bait17Type2NUD.Value = ofreader.ReadByte(); bait17Type3NUD.Value = ofreader.ReadByte(); bait17Type4NUD.Value = ofreader.ReadByte(); bait17Type5NUD.Value = ofreader.ReadByte(); bait17Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x522 + i;
                    bait18Type1NUD.Value = ofreader.ReadByte(); bait18Type2NUD.Value = ofreader.ReadByte(); bait18Type3NUD.Value = ofreader.ReadByte(); bait18Type4NUD.Value = ofreader.ReadByte(); bait18Type5NUD.Value = ofreader.ReadByte(); bait18Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x546 + i;
                    bait19Type1NUD.Value = ofreader.ReadByte(); bait19Type2NUD.Value = ofreader.ReadByte(); bait19Type3NUD.Value = ofreader.ReadByte(); bait19Type4NUD.Value = ofreader.ReadByte(); bait19Type5NUD.Value = ofreader.ReadByte(); bait19Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x56A + i;
                    bait20Type1NUD.Value = ofreader.ReadByte(); bait20Type2NUD.Value = ofreader.ReadByte(); bait20Type3NUD.Value = ofreader.ReadByte(); bait20Type4NUD.Value = ofreader.ReadByte(); bait20Type5NUD.Value = ofreader.ReadByte(); bait20Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x58E + i;
                    bait21Type1NUD.Value = ofreader.ReadByte(); bait21Type2NUD.Value = ofreader.ReadByte(); bait21Type3NUD.Value = ofreader.ReadByte(); bait21Type4NUD.Value = ofreader.ReadByte(); bait21Type5NUD.Value = ofreader.ReadByte(); bait21Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x5B2 + i;
                    bait22Type1NUD.Value = ofreader.ReadByte(); bait22Type2NUD.Value = ofreader.ReadByte(); bait22Type3NUD.Value = ofreader.ReadByte(); bait22Type4NUD.Value = ofreader.ReadByte(); bait22Type5NUD.Value = ofreader.ReadByte(); bait22Type6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x5D6 + i;
                    // Entry 23's bait ends at 0x5DB.
                    bait23Type1NUD.Value = ofreader.ReadByte(); bait23Type2NUD.Value = ofreader.ReadByte(); bait23Type3NUD.Value = ofreader.ReadByte(); bait23Type4NUD.Value = ofreader.ReadByte(); bait23Type5NUD.Value = ofreader.ReadByte(); bait23Type6NUD.Value = ofreader.ReadByte();

                    // Stamina is the 16-bit value at the very start of each record. Entry 1 is at
                    // 0x18C and entry 2 at 0x18C + 0x24 = 0x1B0.
                    ofreader.BaseStream.Position = 0x18C + i; stamina1NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x1B0 + i; stamina2NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x1D4 + i; stamina3NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x1F8 + i; stamina4NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x21C + i; stamina5NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x240 + i; stamina6NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x264 + i; stamina7NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x288 + i; stamina8NUD.Value = ofreader.ReadUInt16();
                    // The region choice repeats for stamina 9: 0x3DC for Europe and 0x2AC
                    // otherwise, each the start of entry 9's record.
                    if (regionEuropeChkBox.Checked)
                    {
                        ofreader.BaseStream.Position = 0x3DC + i; stamina9NUD.Value = ofreader.ReadUInt16();
                    }
                    else
                    {
                        ofreader.BaseStream.Position = 0x2AC + i; stamina9NUD.Value = ofreader.ReadUInt16();
                    }
                    // Stamina for entries 10 to 23 follows the shared layout, from 0x400 up to
                    // 0x5D4.
                    ofreader.BaseStream.Position = 0x400 + i; stamina10NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x424 + i; stamina11NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x448 + i; stamina12NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x46C + i; stamina13NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x490 + i; stamina14NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x4B4 + i; stamina15NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x4D8 + i; stamina16NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x4FC + i; stamina17NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x520 + i; stamina18NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x544 + i; stamina19NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x568 + i; stamina20NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x58C + i; stamina21NUD.Value = ofreader.ReadUInt16();
                    ofreader.BaseStream.Position = 0x5B0 + i; stamina22NUD.Value = ofreader.ReadUInt16(); ofreader.BaseStream.Position = 0x5D4 + i; stamina23NUD.Value = ofreader.ReadUInt16();

                    // The length requirement is the single byte at +0x0D. Entry 1's record starts
                    // at 0x18C, so it is read from 0x199.
                    ofreader.BaseStream.Position = 0x199 + i; lengthReq1NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1BD + i; lengthReq2NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1E1 + i; lengthReq3NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x205 + i; lengthReq4NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x229 + i; lengthReq5NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x24D + i; lengthReq6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x271 + i; lengthReq7NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x295 + i; lengthReq8NUD.Value = ofreader.ReadByte();
                    // Europe reads length requirement 9 at 0x3E9 and the other region at 0x2B9,
                    // keeping the 0x130 difference.
                    if (regionEuropeChkBox.Checked)
                    {
                        ofreader.BaseStream.Position = 0x3E9 + i; lengthReq9NUD.Value = ofreader.ReadByte();
                    }
                    else
                    {
                        ofreader.BaseStream.Position = 0x2B9 + i; lengthReq9NUD.Value = ofreader.ReadByte();
                    }
                    ofreader.BaseStream.Position = 0x40D + i; lengthReq10NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x431 + i; lengthReq11NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x455 + i; lengthReq12NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x479 + i; lengthReq13NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x49D + i; lengthReq14NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4C1 + i; lengthReq15NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4E5 + i; lengthReq16NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x509 + i; lengthReq17NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x52D + i; lengthReq18NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x551 + i; lengthReq19NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x575 + i; lengthReq20NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x599 + i; lengthReq21NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x5BD + i; lengthReq22NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x5E1 + i; lengthReq23NUD.Value = ofreader.ReadByte();

                    // Max length is the byte at +0x0C, just before the length requirement. Entry
                    // 4's record starts at 0x1F8, so it is read from 0x204.
                    ofreader.BaseStream.Position = 0x198 + i; maxLength1NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1BC + i; maxLength2NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x1E0 + i; maxLength3NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x204 + i; maxLength4NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x228 + i; maxLength5NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x24C + i; maxLength6NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x270 + i; maxLength7NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x294 + i; maxLength8NUD.Value = ofreader.ReadByte();
                    // Max length 9 uses 0x3E8 for Europe and 0x2B8 otherwise, matching the record
                    // starts used for stamina 9.
                    if (regionEuropeChkBox.Checked)
                    {
                        ofreader.BaseStream.Position = 0x3E8 + i; maxLength9NUD.Value = ofreader.ReadByte();
                    }
                    else
                    {
                        ofreader.BaseStream.Position = 0x2B8 + i; maxLength9NUD.Value = ofreader.ReadByte();
                    }
                    ofreader.BaseStream.Position = 0x40C + i; maxLength10NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x430 + i; maxLength11NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x454 + i; maxLength12NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x478 + i; maxLength13NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x49C + i; maxLength14NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4C0 + i; maxLength15NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x4E4 + i; maxLength16NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x508 + i; maxLength17NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x52C + i; maxLength18NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x550 + i; maxLength19NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x574 + i; maxLength20NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x598 + i; maxLength21NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x5BC + i; maxLength22NUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0x5E0 + i; maxLength23NUD.Value = ofreader.ReadByte();

                    // The spot grid starts at 0x5E6, right after entry 23's max points (0x5E4 to
                    // 0x5E5). It is read as 17 rows of 23 bytes with no repositioning, 391 bytes
                    // ending at 0x76C. Each row has one byte per fish entry.
                    ofreader.BaseStream.Position = 0x5E6 + i;
                    spot1_1NUD.Value = ofreader.ReadByte(); spot1_2NUD.Value = ofreader.ReadByte(); spot1_3NUD.Value = ofreader.ReadByte(); spot1_4NUD.Value = ofreader.ReadByte(); spot1_5NUD.Value = ofreader.ReadByte(); spot1_6NUD.Value = ofreader.ReadByte(); spot1_7NUD.Value = ofreader.ReadByte(); spot1_8NUD.Value = ofreader.ReadByte(); spot1_9NUD.Value = ofreader.ReadByte(); spot1_10NUD.Value = ofreader.ReadByte(); spot1_11NUD.Value = ofreader.ReadByte(); spot1_12NUD.Value = ofreader.ReadByte(); spot1_13NUD.Value = ofreader.ReadByte(); spot1_14NUD.Value = ofreader.ReadByte(); spot1_15NUD.Value = ofreader.ReadByte(); spot1_16NUD.Value = ofreader.ReadByte(); spot1_17NUD.Value = ofreader.ReadByte(); spot1_18NUD.Value = ofreader.ReadByte(); spot1_19NUD.Value = ofreader.ReadByte(); spot1_20NUD.Value = ofreader.ReadByte(); spot1_21NUD.Value = ofreader.ReadByte(); spot1_22NUD.Value = ofreader.ReadByte(); spot1_23NUD.Value = ofreader.ReadByte();
                    // Row 2 starts 23 bytes after row 1, at 0x5FD.
                    spot2_1NUD.Value = ofreader.ReadByte(); spot2_2NUD.Value = ofreader.ReadByte(); spot2_3NUD.Value = ofreader.ReadByte(); spot2_4NUD.Value = ofreader.ReadByte(); spot2_5NUD.Value = ofreader.ReadByte(); spot2_6NUD.Value = ofreader.ReadByte(); spot2_7NUD.Value = ofreader.ReadByte(); spot2_8NUD.Value = ofreader.ReadByte(); spot2_9NUD.Value = ofreader.ReadByte(); spot2_10NUD.Value = ofreader.ReadByte(); spot2_11NUD.Value = ofreader.ReadByte(); spot2_12NUD.Value = ofreader.ReadByte(); spot2_13NUD.Value = ofreader.ReadByte(); spot2_14NUD.Value = ofreader.ReadByte(); spot2_15NUD.Value = ofreader.ReadByte(); spot2_16NUD.Value = ofreader.ReadByte(); spot2_17NUD.Value = ofreader.ReadByte(); spot2_18NUD.Value = ofreader.ReadByte(); spot2_19NUD.Value = ofreader.ReadByte(); spot2_20NUD.Value = ofreader.ReadByte(); spot2_21NUD.Value = ofreader.ReadByte(); spot2_22NUD.Value = ofreader.ReadByte(); spot2_23NUD.Value = ofreader.ReadByte();
                    spot3_1NUD.Value = ofreader.ReadByte(); spot3_2NUD.Value = ofreader.ReadByte(); spot3_3NUD.Value = ofreader.ReadByte(); spot3_4NUD.Value = ofreader.ReadByte(); spot3_5NUD.Value = ofreader.ReadByte(); spot3_6NUD.Value = ofreader.ReadByte(); spot3_7NUD.Value = ofreader.ReadByte(); spot3_8NUD.Value = ofreader.ReadByte(); spot3_9NUD.Value = ofreader.ReadByte(); spot3_10NUD.Value = ofreader.ReadByte(); spot3_11NUD.Value = ofreader.ReadByte(); spot3_12NUD.Value = ofreader.ReadByte(); spot3_13NUD.Value = ofreader.ReadByte(); spot3_14NUD.Value = ofreader.ReadByte(); spot3_15NUD.Value = ofreader.ReadByte(); spot3_16NUD.Value = ofreader.ReadByte(); spot3_17NUD.Value = ofreader.ReadByte(); spot3_18NUD.Value = ofreader.ReadByte(); spot3_19NUD.Value = ofreader.ReadByte(); spot3_20NUD.Value = ofreader.ReadByte(); spot3_21NUD.Value = ofreader.ReadByte(); spot3_22NUD.Value = ofreader.ReadByte(); spot3_23NUD.Value = ofreader.ReadByte();
                    spot4_1NUD.Value = ofreader.ReadByte(); spot4_2NUD.Value = ofreader.ReadByte(); spot4_3NUD.Value = ofreader.ReadByte(); spot4_4NUD.Value = ofreader.ReadByte(); spot4_5NUD.Value = ofreader.ReadByte(); spot4_6NUD.Value = ofreader.ReadByte(); spot4_7NUD.Value = ofreader.ReadByte(); spot4_8NUD.Value = ofreader.ReadByte(); spot4_9NUD.Value = ofreader.ReadByte(); spot4_10NUD.Value = ofreader.ReadByte(); spot4_11NUD.Value = ofreader.ReadByte(); spot4_12NUD.Value = ofreader.ReadByte(); spot4_13NUD.Value = ofreader.ReadByte(); spot4_14NUD.Value = ofreader.ReadByte(); spot4_15NUD.Value = ofreader.ReadByte(); spot4_16NUD.Value = ofreader.ReadByte(); spot4_17NUD.Value = ofreader.ReadByte(); spot4_18NUD.Value = ofreader.ReadByte(); spot4_19NUD.Value = ofreader.ReadByte(); spot4_20NUD.Value = ofreader.ReadByte(); spot4_21NUD.Value = ofreader.ReadByte(); spot4_22NUD.Value = ofreader.ReadByte(); spot4_23NUD.Value = ofreader.ReadByte();
                    spot5_1NUD.Value = ofreader.ReadByte(); spot5_2NUD.Value = ofreader.ReadByte(); spot5_3NUD.Value = ofreader.ReadByte(); spot5_4NUD.Value = ofreader.ReadByte(); spot5_5NUD.Value = ofreader.ReadByte(); spot5_6NUD.Value = ofreader.ReadByte(); spot5_7NUD.Value = ofreader.ReadByte(); spot5_8NUD.Value = ofreader.ReadByte(); spot5_9NUD.Value = ofreader.ReadByte(); spot5_10NUD.Value = ofreader.ReadByte(); spot5_11NUD.Value = ofreader.ReadByte(); spot5_12NUD.Value = ofreader.ReadByte(); spot5_13NUD.Value = ofreader.ReadByte(); spot5_14NUD.Value = ofreader.ReadByte(); spot5_15NUD.Value = ofreader.ReadByte(); spot5_16NUD.Value = ofreader.ReadByte(); spot5_17NUD.Value = ofreader.ReadByte(); spot5_18NUD.Value = ofreader.ReadByte(); spot5_19NUD.Value = ofreader.ReadByte(); spot5_20NUD.Value = ofreader.ReadByte(); spot5_21NUD.Value = ofreader.ReadByte(); spot5_22NUD.Value = ofreader.ReadByte(); spot5_23NUD.Value = ofreader.ReadByte();
                    spot6_1NUD.Value = ofreader.ReadByte(); spot6_2NUD.Value = ofreader.ReadByte(); spot6_3NUD.Value = ofreader.ReadByte(); spot6_4NUD.Value = ofreader.ReadByte(); spot6_5NUD.Value = ofreader.ReadByte(); spot6_6NUD.Value = ofreader.ReadByte(); spot6_7NUD.Value = ofreader.ReadByte(); spot6_8NUD.Value = ofreader.ReadByte(); spot6_9NUD.Value = ofreader.ReadByte(); spot6_10NUD.Value = ofreader.ReadByte(); spot6_11NUD.Value = ofreader.ReadByte(); spot6_12NUD.Value = ofreader.ReadByte(); spot6_13NUD.Value = ofreader.ReadByte(); spot6_14NUD.Value = ofreader.ReadByte(); spot6_15NUD.Value = ofreader.ReadByte(); spot6_16NUD.Value = ofreader.ReadByte(); spot6_17NUD.Value = ofreader.ReadByte(); spot6_18NUD.Value = ofreader.ReadByte(); spot6_19NUD.Value = ofreader.ReadByte(); spot6_20NUD.Value = ofreader.ReadByte(); spot6_21NUD.Value = ofreader.ReadByte(); spot6_22NUD.Value = ofreader.ReadByte(); spot6_23NUD.Value = ofreader.ReadByte();
                    spot7_1NUD.Value = ofreader.ReadByte(); spot7_2NUD.Value = ofreader.ReadByte(); spot7_3NUD.Value = ofreader.ReadByte(); spot7_4NUD.Value = ofreader.ReadByte(); spot7_5NUD.Value = ofreader.ReadByte(); spot7_6NUD.Value = ofreader.ReadByte(); spot7_7NUD.Value = ofreader.ReadByte(); spot7_8NUD.Value = ofreader.ReadByte(); spot7_9NUD.Value = ofreader.ReadByte(); spot7_10NUD.Value = ofreader.ReadByte(); spot7_11NUD.Value = ofreader.ReadByte(); spot7_12NUD.Value = ofreader.ReadByte(); spot7_13NUD.Value = ofreader.ReadByte(); spot7_14NUD.Value = ofreader.ReadByte(); spot7_15NUD.Value = ofreader.ReadByte(); spot7_16NUD.Value = ofreader.ReadByte(); spot7_17NUD.Value = ofreader.ReadByte(); spot7_18NUD.Value = ofreader.ReadByte(); spot7_19NUD.Value = ofreader.ReadByte(); spot7_20NUD.Value = ofreader.ReadByte(); spot7_21NUD.Value = ofreader.ReadByte(); spot7_22NUD.Value = ofreader.ReadByte(); spot7_23NUD.Value = ofreader.ReadByte();
                    spot8_1NUD.Value = ofreader.ReadByte(); spot8_2NUD.Value = ofreader.ReadByte(); spot8_3NUD.Value = ofreader.ReadByte(); spot8_4NUD.Value = ofreader.ReadByte(); spot8_5NUD.Value = ofreader.ReadByte(); spot8_6NUD.Value = ofreader.ReadByte(); spot8_7NUD.Value = ofreader.ReadByte(); spot8_8NUD.Value = ofreader.ReadByte(); spot8_9NUD.Value = ofreader.ReadByte(); spot8_10NUD.Value = ofreader.ReadByte(); spot8_11NUD.Value = ofreader.ReadByte(); spot8_12NUD.Value = ofreader.ReadByte(); spot8_13NUD.Value = ofreader.ReadByte(); spot8_14NUD.Value = ofreader.ReadByte(); spot8_15NUD.Value = ofreader.ReadByte(); spot8_16NUD.Value = ofreader.ReadByte(); spot8_17NUD.Value = ofreader.ReadByte(); spot8_18NUD.Value = ofreader.ReadByte(); spot8_19NUD.Value = ofreader.ReadByte(); spot8_20NUD.Value = ofreader.ReadByte(); spot8_21NUD.Value = ofreader.ReadByte(); spot8_22NUD.Value = ofreader.ReadByte(); spot8_23NUD.Value = ofreader.ReadByte();
                    spot9_1NUD.Value = ofreader.ReadByte(); spot9_2NUD.Value = ofreader.ReadByte(); spot9_3NUD.Value = ofreader.ReadByte(); spot9_4NUD.Value = ofreader.ReadByte(); spot9_5NUD.Value = ofreader.ReadByte(); spot9_6NUD.Value = ofreader.ReadByte(); spot9_7NUD.Value = ofreader.ReadByte(); spot9_8NUD.Value = ofreader.ReadByte(); spot9_9NUD.Value = ofreader.ReadByte(); spot9_10NUD.Value = ofreader.ReadByte(); spot9_11NUD.Value = ofreader.ReadByte(); spot9_12NUD.Value = ofreader.ReadByte(); spot9_13NUD.Value = ofreader.ReadByte(); spot9_14NUD.Value = ofreader.ReadByte(); spot9_15NUD.Value = ofreader.ReadByte(); spot9_16NUD.Value = ofreader.ReadByte(); spot9_17NUD.Value = ofreader.ReadByte(); spot9_18NUD.Value = ofreader.ReadByte(); spot9_19NUD.Value = ofreader.ReadByte(); spot9_20NUD.Value = ofreader.ReadByte(); spot9_21NUD.Value = ofreader.ReadByte(); spot9_22NUD.Value = ofreader.ReadByte(); spot9_23NUD.Value = ofreader.ReadByte();
                    spot10_1NUD.Value = ofreader.ReadByte(); spot10_2NUD.Value = ofreader.ReadByte(); spot10_3NUD.Value = ofreader.ReadByte(); spot10_4NUD.Value = ofreader.ReadByte(); spot10_5NUD.Value = ofreader.ReadByte(); spot10_6NUD.Value = ofreader.ReadByte(); spot10_7NUD.Value = ofreader.ReadByte(); spot10_8NUD.Value = ofreader.ReadByte(); spot10_9NUD.Value = ofreader.ReadByte(); spot10_10NUD.Value = ofreader.ReadByte(); spot10_11NUD.Value = ofreader.ReadByte(); spot10_12NUD.Value = ofreader.ReadByte(); spot10_13NUD.Value = ofreader.ReadByte(); spot10_14NUD.Value = ofreader.ReadByte(); spot10_15NUD.Value = ofreader.ReadByte(); spot10_16NUD.Value = ofreader.ReadByte(); spot10_17NUD.Value = ofreader.ReadByte(); spot10_18NUD.Value = ofreader.ReadByte(); spot10_19NUD.Value = ofreader.ReadByte(); spot10_20NUD.Value = ofreader.ReadByte(); spot10_21NUD.Value = ofreader.ReadByte(); spot10_22NUD.Value = ofreader.ReadByte(); spot10_23NUD.Value = ofreader.ReadByte();
                    spot11_1NUD.Value = ofreader.ReadByte(); spot11_2NUD.Value = ofreader.ReadByte(); spot11_3NUD.Value = ofreader.ReadByte(); spot11_4NUD.Value = ofreader.ReadByte(); spot11_5NUD.Value = ofreader.ReadByte(); spot11_6NUD.Value = ofreader.ReadByte(); spot11_7NUD.Value = ofreader.ReadByte(); spot11_8NUD.Value = ofreader.ReadByte(); spot11_9NUD.Value = ofreader.ReadByte(); spot11_10NUD.Value = ofreader.ReadByte(); spot11_11NUD.Value = ofreader.ReadByte(); spot11_12NUD.Value = ofreader.ReadByte(); spot11_13NUD.Value = ofreader.ReadByte(); spot11_14NUD.Value = ofreader.ReadByte(); spot11_15NUD.Value = ofreader.ReadByte(); spot11_16NUD.Value = ofreader.ReadByte(); spot11_17NUD.Value = ofreader.ReadByte(); spot11_18NUD.Value = ofreader.ReadByte(); spot11_19NUD.Value = ofreader.ReadByte(); spot11_20NUD.Value = ofreader.ReadByte(); spot11_21NUD.Value = ofreader.ReadByte(); spot11_22NUD.Value = ofreader.ReadByte(); spot11_23NUD.Value = ofreader.ReadByte();
                    spot12_1NUD.Value = ofreader.ReadByte(); spot12_2NUD.Value = ofreader.ReadByte(); spot12_3NUD.Value = ofreader.ReadByte(); spot12_4NUD.Value = ofreader.ReadByte(); spot12_5NUD.Value = ofreader.ReadByte(); spot12_6NUD.Value = ofreader.ReadByte(); spot12_7NUD.Value = ofreader.ReadByte(); spot12_8NUD.Value = ofreader.ReadByte(); spot12_9NUD.Value = ofreader.ReadByte(); spot12_10NUD.Value = ofreader.ReadByte(); spot12_11NUD.Value = ofreader.ReadByte(); spot12_12NUD.Value = ofreader.ReadByte(); spot12_13NUD.Value = ofreader.ReadByte(); spot12_14NUD.Value = ofreader.ReadByte(); spot12_15NUD.Value = ofreader.ReadByte(); spot12_16NUD.Value = ofreader.ReadByte(); spot12_17NUD.Value = ofreader.ReadByte(); spot12_18NUD.Value = ofreader.ReadByte(); spot12_19NUD.Value = ofreader.ReadByte(); spot12_20NUD.Value = ofreader.ReadByte(); spot12_21NUD.Value = ofreader.ReadByte(); spot12_22NUD.Value = ofreader.ReadByte(); spot12_23NUD.Value = ofreader.ReadByte();
                    spot13_1NUD.Value = ofreader.ReadByte(); spot13_2NUD.Value = ofreader.ReadByte(); spot13_3NUD.Value = ofreader.ReadByte(); spot13_4NUD.Value = ofreader.ReadByte(); spot13_5NUD.Value = ofreader.ReadByte(); spot13_6NUD.Value = ofreader.ReadByte(); spot13_7NUD.Value = ofreader.ReadByte(); spot13_8NUD.Value = ofreader.ReadByte(); spot13_9NUD.Value = ofreader.ReadByte(); spot13_10NUD.Value = ofreader.ReadByte(); spot13_11NUD.Value = ofreader.ReadByte(); spot13_12NUD.Value = ofreader.ReadByte(); spot13_13NUD.Value = ofreader.ReadByte(); spot13_14NUD.Value = ofreader.ReadByte(); spot13_15NUD.Value = ofreader.ReadByte(); spot13_16NUD.Value = ofreader.ReadByte(); spot13_17NUD.Value = ofreader.ReadByte(); spot13_18NUD.Value = ofreader.ReadByte(); spot13_19NUD.Value = ofreader.ReadByte(); spot13_20NUD.Value = ofreader.ReadByte(); spot13_21NUD.Value = ofreader.ReadByte(); spot13_22NUD.Value = ofreader.ReadByte(); spot13_23NUD.Value = ofreader.ReadByte();
                    spot14_1NUD.Value = ofreader.ReadByte(); spot14_2NUD.Value = ofreader.ReadByte(); spot14_3NUD.Value = ofreader.ReadByte(); spot14_4NUD.Value = ofreader.ReadByte(); spot14_5NUD.Value = ofreader.ReadByte(); spot14_6NUD.Value = ofreader.ReadByte(); spot14_7NUD.Value = ofreader.ReadByte(); spot14_8NUD.Value = ofreader.ReadByte(); spot14_9NUD.Value = ofreader.ReadByte(); spot14_10NUD.Value = ofreader.ReadByte(); spot14_11NUD.Value = ofreader.ReadByte(); spot14_12NUD.Value = ofreader.ReadByte(); spot14_13NUD.Value = ofreader.ReadByte(); spot14_14NUD.Value = ofreader.ReadByte(); spot14_15NUD.Value = ofreader.ReadByte(); spot14_16NUD.Value = ofreader.ReadByte(); spot14_17NUD.Value = ofreader.ReadByte(); spot14_18NUD.Value = ofreader.ReadByte(); spot14_19NUD.Value = ofreader.ReadByte(); spot14_20NUD.Value = ofreader.ReadByte(); spot14_21NUD.Value = ofreader.ReadByte(); spot14_22NUD.Value = ofreader.ReadByte(); spot14_23NUD.Value = ofreader.ReadByte();
                    spot15_1NUD.Value = ofreader.ReadByte(); spot15_2NUD.Value = ofreader.ReadByte(); spot15_3NUD.Value = ofreader.ReadByte(); spot15_4NUD.Value = ofreader.ReadByte(); spot15_5NUD.Value = ofreader.ReadByte(); spot15_6NUD.Value = ofreader.ReadByte(); spot15_7NUD.Value = ofreader.ReadByte(); spot15_8NUD.Value = ofreader.ReadByte(); spot15_9NUD.Value = ofreader.ReadByte(); spot15_10NUD.Value = ofreader.ReadByte(); spot15_11NUD.Value = ofreader.ReadByte(); spot15_12NUD.Value = ofreader.ReadByte(); spot15_13NUD.Value = ofreader.ReadByte(); spot15_14NUD.Value = ofreader.ReadByte(); spot15_15NUD.Value = ofreader.ReadByte(); spot15_16NUD.Value = ofreader.ReadByte(); spot15_17NUD.Value = ofreader.ReadByte(); spot15_18NUD.Value = ofreader.ReadByte(); spot15_19NUD.Value = ofreader.ReadByte(); spot15_20NUD.Value = ofreader.ReadByte(); spot15_21NUD.Value = ofreader.ReadByte(); spot15_22NUD.Value = ofreader.ReadByte(); spot15_23NUD.Value = ofreader.ReadByte();
                    spot16_1NUD.Value = ofreader.ReadByte(); spot16_2NUD.Value = ofreader.ReadByte(); spot16_3NUD.Value = ofreader.ReadByte(); spot16_4NUD.Value = ofreader.ReadByte(); spot16_5NUD.Value = ofreader.ReadByte(); spot16_6NUD.Value = ofreader.ReadByte(); spot16_7NUD.Value = ofreader.ReadByte(); spot16_8NUD.Value = ofreader.ReadByte(); spot16_9NUD.Value = ofreader.ReadByte(); spot16_10NUD.Value = ofreader.ReadByte(); spot16_11NUD.Value = ofreader.ReadByte(); spot16_12NUD.Value = ofreader.ReadByte(); spot16_13NUD.Value = ofreader.ReadByte(); spot16_14NUD.Value = ofreader.ReadByte(); spot16_15NUD.Value = ofreader.ReadByte(); spot16_16NUD.Value = ofreader.ReadByte(); spot16_17NUD.Value = ofreader.ReadByte(); spot16_18NUD.Value = ofreader.ReadByte(); spot16_19NUD.Value = ofreader.ReadByte(); spot16_20NUD.Value = ofreader.ReadByte(); spot16_21NUD.Value = ofreader.ReadByte(); spot16_22NUD.Value = ofreader.ReadByte(); spot16_23NUD.Value = ofreader.ReadByte();
                    // Row 17 starts at 0x5E6 + 16 * 23 = 0x756, and its last byte is 0x76C.
                    spot17_1NUD.Value = ofreader.ReadByte(); spot17_2NUD.Value = ofreader.ReadByte(); spot17_3NUD.Value = ofreader.ReadByte(); spot17_4NUD.Value = ofreader.ReadByte(); spot17_5NUD.Value = ofreader.ReadByte(); spot17_6NUD.Value = ofreader.ReadByte(); spot17_7NUD.Value = ofreader.ReadByte(); spot17_8NUD.Value = ofreader.ReadByte(); spot17_9NUD.Value = ofreader.ReadByte(); spot17_10NUD.Value = ofreader.ReadByte(); spot17_11NUD.Value = ofreader.ReadByte(); spot17_12NUD.Value = ofreader.ReadByte(); spot17_13NUD.Value = ofreader.ReadByte(); spot17_14NUD.Value = ofreader.ReadByte(); spot17_15NUD.Value = ofreader.ReadByte(); spot17_16NUD.Value = ofreader.ReadByte(); spot17_17NUD.Value = ofreader.ReadByte(); spot17_18NUD.Value = ofreader.ReadByte(); spot17_19NUD.Value = ofreader.ReadByte(); spot17_20NUD.Value = ofreader.ReadByte(); spot17_21NUD.Value = ofreader.ReadByte(); spot17_22NUD.Value = ofreader.ReadByte(); spot17_23NUD.Value = ofreader.ReadByte();

                    //MANILLO ITEMS
                    ofreader.BaseStream.Position = 0x76E + i;
                    // The 88 Manillo item bytes run from 0x76E to 0x7C5, still relative to the
                    // fish match. The byte at 0x76D, between the spot grid and this list, is not
                    // read.
                    manilloItem1NUD.Value = ofreader.ReadByte(); manilloItem2NUD.Value = ofreader.ReadByte(); manilloItem3NUD.Value = ofreader.ReadByte(); manilloItem4NUD.Value = ofreader.ReadByte(); manilloItem5NUD.Value = ofreader.ReadByte(); manilloItem6NUD.Value = ofreader.ReadByte();
                    manilloItem7NUD.Value = ofreader.ReadByte(); manilloItem8NUD.Value = ofreader.ReadByte(); manilloItem9NUD.Value = ofreader.ReadByte(); manilloItem10NUD.Value = ofreader.ReadByte();  manilloItem11NUD.Value = ofreader.ReadByte(); manilloItem12NUD.Value = ofreader.ReadByte();
                    manilloItem13NUD.Value = ofreader.ReadByte(); manilloItem14NUD.Value = ofreader.ReadByte(); manilloItem15NUD.Value = ofreader.ReadByte(); manilloItem16NUD.Value = ofreader.ReadByte();  manilloItem17NUD.Value = ofreader.ReadByte(); manilloItem18NUD.Value = ofreader.ReadByte();
                    manilloItem19NUD.Value = ofreader.ReadByte(); manilloItem20NUD.Value = ofreader.ReadByte(); manilloItem21NUD.Value = ofreader.ReadByte(); manilloItem22NUD.Value = ofreader.ReadByte();  manilloItem23NUD.Value = ofreader.ReadByte(); manilloItem24NUD.Value = ofreader.ReadByte();
                    manilloItem25NUD.Value = ofreader.ReadByte(); manilloItem26NUD.Value = ofreader.ReadByte(); manilloItem27NUD.Value = ofreader.ReadByte(); manilloItem28NUD.Value = ofreader.ReadByte();  manilloItem29NUD.Value = ofreader.ReadByte(); manilloItem30NUD.Value = ofreader.ReadByte();
                    manilloItem31NUD.Value = ofreader.ReadByte(); manilloItem32NUD.Value = ofreader.ReadByte(); manilloItem33NUD.Value = ofreader.ReadByte(); manilloItem34NUD.Value = ofreader.ReadByte();  manilloItem35NUD.Value = ofreader.ReadByte(); manilloItem36NUD.Value = ofreader.ReadByte();
                    manilloItem37NUD.Value = ofreader.ReadByte(); manilloItem38NUD.Value = ofreader.ReadByte(); manilloItem39NUD.Value = ofreader.ReadByte(); manilloItem40NUD.Value = ofreader.ReadByte();  manilloItem41NUD.Value = ofreader.ReadByte(); manilloItem42NUD.Value = ofreader.ReadByte();
                    manilloItem43NUD.Value = ofreader.ReadByte(); manilloItem44NUD.Value = ofreader.ReadByte(); manilloItem45NUD.Value = ofreader.ReadByte(); manilloItem46NUD.Value = ofreader.ReadByte();  manilloItem47NUD.Value = ofreader.ReadByte(); manilloItem48NUD.Value = ofreader.ReadByte();
                    manilloItem49NUD.Value = ofreader.ReadByte(); manilloItem50NUD.Value = ofreader.ReadByte(); manilloItem51NUD.Value = ofreader.ReadByte(); manilloItem52NUD.Value = ofreader.ReadByte();  manilloItem53NUD.Value = ofreader.ReadByte(); manilloItem54NUD.Value = ofreader.ReadByte();
                    manilloItem55NUD.Value = ofreader.ReadByte(); manilloItem56NUD.Value = ofreader.ReadByte(); manilloItem57NUD.Value = ofreader.ReadByte(); manilloItem58NUD.Value = ofreader.ReadByte();  manilloItem59NUD.Value = ofreader.ReadByte(); manilloItem60NUD.Value = ofreader.ReadByte();
                    manilloItem61NUD.Value = ofreader.ReadByte(); manilloItem62NUD.Value = ofreader.ReadByte(); manilloItem63NUD.Value = ofreader.ReadByte(); manilloItem64NUD.Value = ofreader.ReadByte();  manilloItem65NUD.Value = ofreader.ReadByte(); manilloItem66NUD.Value = ofreader.ReadByte();
                    manilloItem67NUD.Value = ofreader.ReadByte(); manilloItem68NUD.Value = ofreader.ReadByte(); manilloItem69NUD.Value = ofreader.ReadByte(); manilloItem70NUD.Value = ofreader.ReadByte();  manilloItem71NUD.Value = ofreader.ReadByte(); manilloItem72NUD.Value = ofreader.ReadByte();
                    manilloItem73NUD.Value = ofreader.ReadByte(); manilloItem74NUD.Value = ofreader.ReadByte(); manilloItem75NUD.Value = ofreader.ReadByte(); manilloItem76NUD.Value = ofreader.ReadByte();  manilloItem77NUD.Value = ofreader.ReadByte(); manilloItem78NUD.Value = ofreader.ReadByte();
                    manilloItem79NUD.Value = ofreader.ReadByte(); manilloItem80NUD.Value = ofreader.ReadByte(); manilloItem81NUD.Value = ofreader.ReadByte(); manilloItem82NUD.Value = ofreader.ReadByte();  manilloItem83NUD.Value = ofreader.ReadByte(); manilloItem84NUD.Value = ofreader.ReadByte();
                    // The last row holds four values, making 14 rows of six plus these four, 88 in
                    // total.
                    manilloItem85NUD.Value = ofreader.ReadByte(); manilloItem86NUD.Value = ofreader.ReadByte(); manilloItem87NUD.Value = ofreader.ReadByte(); manilloItem88NUD.Value = ofreader.ReadByte();

                    //MANILLO SPOT
                    ofreader.BaseStream.Position = 0x930 + i;
                    // Manillo spot blocks are ten bytes each. Spot 2 starts at 0x930, ten bytes
                    // after the block at 0x926 that is read further down.
                    manilloSpot2_1NUD.Value = ofreader.ReadByte(); manilloSpot2_2NUD.Value = ofreader.ReadByte(); manilloSpot2_3NUD.Value = ofreader.ReadByte(); manilloSpot2_4NUD.Value = ofreader.ReadByte(); manilloSpot2_5NUD.Value = ofreader.ReadByte();
                    manilloSpot2_6NUD.Value = ofreader.ReadByte(); manilloSpot2_7NUD.Value = ofreader.ReadByte(); manilloSpot2_8NUD.Value = ofreader.ReadByte(); manilloSpot2_9NUD.Value = ofreader.ReadByte(); manilloSpot2_10NUD.Value = ofreader.ReadByte();

                    ofreader.BaseStream.Position = 0x944 + i;
                    // Spot 4's block at 0x944 is 0x926 + 3 * 0x0A, the fourth ten-byte block from
                    // 0x926.
                    manilloSpot4_1NUD.Value = ofreader.ReadByte(); manilloSpot4_2NUD.Value = ofreader.ReadByte(); manilloSpot4_3NUD.Value = ofreader.ReadByte(); manilloSpot4_4NUD.Value = ofreader.ReadByte(); manilloSpot4_5NUD.Value = ofreader.ReadByte();
                    manilloSpot4_6NUD.Value = ofreader.ReadByte(); manilloSpot4_7NUD.Value = ofreader.ReadByte(); manilloSpot4_8NUD.Value = ofreader.ReadByte(); manilloSpot4_9NUD.Value = ofreader.ReadByte(); manilloSpot4_10NUD.Value = ofreader.ReadByte();

                    ofreader.BaseStream.Position = 0x976 + i;
                    // Spot 9's block at 0x976 is 0x926 + 8 * 0x0A.
                    manilloSpot9_1NUD.Value = ofreader.ReadByte(); manilloSpot9_2NUD.Value = ofreader.ReadByte(); manilloSpot9_3NUD.Value = ofreader.ReadByte(); manilloSpot9_4NUD.Value = ofreader.ReadByte(); manilloSpot9_5NUD.Value = ofreader.ReadByte();
                    manilloSpot9_6NUD.Value = ofreader.ReadByte(); manilloSpot9_7NUD.Value = ofreader.ReadByte(); manilloSpot9_8NUD.Value = ofreader.ReadByte(); manilloSpot9_9NUD.Value = ofreader.ReadByte(); manilloSpot9_10NUD.Value = ofreader.ReadByte();

                    ofreader.BaseStream.Position = 0x98a + i;
                    // Spot 10's block is at 0x98A, 0x14 past spot 9's. The ten bytes 0x980 to
                    // 0x989 between them are not read here.
                    manilloSpot10_1NUD.Value = ofreader.ReadByte(); manilloSpot10_2NUD.Value = ofreader.ReadByte(); manilloSpot10_3NUD.Value = ofreader.ReadByte(); manilloSpot10_4NUD.Value = ofreader.ReadByte(); manilloSpot10_5NUD.Value = ofreader.ReadByte();
                    manilloSpot10_6NUD.Value = ofreader.ReadByte(); manilloSpot10_7NUD.Value = ofreader.ReadByte(); manilloSpot10_8NUD.Value = ofreader.ReadByte(); manilloSpot10_9NUD.Value = ofreader.ReadByte(); manilloSpot10_10NUD.Value = ofreader.ReadByte();

                    ofreader.BaseStream.Position = 0x99e + i;
                    // The next blocks also sit 0x14 apart: 0x98A, 0x99E, 0x9B2 and 0x9C6.
                    manilloSpot13_1NUD.Value = ofreader.ReadByte(); manilloSpot13_2NUD.Value = ofreader.ReadByte(); manilloSpot13_3NUD.Value = ofreader.ReadByte(); manilloSpot13_4NUD.Value = ofreader.ReadByte(); manilloSpot13_5NUD.Value = ofreader.ReadByte();
                    manilloSpot13_6NUD.Value = ofreader.ReadByte(); manilloSpot13_7NUD.Value = ofreader.ReadByte(); manilloSpot13_8NUD.Value = ofreader.ReadByte(); manilloSpot13_9NUD.Value = ofreader.ReadByte(); manilloSpot13_10NUD.Value = ofreader.ReadByte();

                    ofreader.BaseStream.Position = 0x9b2 + i;
                    manilloSpot15_1NUD.Value = ofreader.ReadByte(); manilloSpot15_2NUD.Value = ofreader.ReadByte(); manilloSpot15_3NUD.Value = ofreader.ReadByte(); manilloSpot15_4NUD.Value = ofreader.ReadByte(); manilloSpot15_5NUD.Value = ofreader.ReadByte();
                    manilloSpot15_6NUD.Value = ofreader.ReadByte(); manilloSpot15_7NUD.Value = ofreader.ReadByte(); manilloSpot15_8NUD.Value = ofreader.ReadByte(); manilloSpot15_9NUD.Value = ofreader.ReadByte(); manilloSpot15_10NUD.Value = ofreader.ReadByte();

                    ofreader.BaseStream.Position = 0x9c6 + i;
                    manilloSpot17_1NUD.Value = ofreader.ReadByte(); manilloSpot17_2NUD.Value = ofreader.ReadByte(); manilloSpot17_3NUD.Value = ofreader.ReadByte(); manilloSpot17_4NUD.Value = ofreader.ReadByte(); manilloSpot17_5NUD.Value = ofreader.ReadByte();
                    manilloSpot17_6NUD.Value = ofreader.ReadByte(); manilloSpot17_7NUD.Value = ofreader.ReadByte(); manilloSpot17_8NUD.Value = ofreader.ReadByte(); manilloSpot17_9NUD.Value = ofreader.ReadByte(); manilloSpot17_10NUD.Value = ofreader.ReadByte();

                    // This block is first in the file but read near the end. Every block sets
                    // Position explicitly, so the read order of these blocks does not change which
                    // bytes land in which controls.
                    ofreader.BaseStream.Position = 0x926 + i;
                    manilloSpot1_1NUD.Value = ofreader.ReadByte(); manilloSpot1_2NUD.Value = ofreader.ReadByte(); manilloSpot1_3NUD.Value = ofreader.ReadByte(); manilloSpot1_4NUD.Value = ofreader.ReadByte(); manilloSpot1_5NUD.Value = ofreader.ReadByte();
                    manilloSpot1_6NUD.Value = ofreader.ReadByte(); manilloSpot1_7NUD.Value = ofreader.ReadByte(); manilloSpot1_8NUD.Value = ofreader.ReadByte(); manilloSpot1_9NUD.Value = ofreader.ReadByte(); manilloSpot1_10NUD.Value = ofreader.ReadByte();

                    // The block at 0x93A lies between spot 2 (0x930) and spot 4 (0x944), so 0x926,
                    // 0x930, 0x93A and 0x944 form four contiguous ten-byte blocks.
                    ofreader.BaseStream.Position = 0x93a + i;
                    manilloSpotAllEmpty_1NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_2NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_3NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_4NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_5NUD.Value = ofreader.ReadByte();
                    manilloSpotAllEmpty_6NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_7NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_8NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_9NUD.Value = ofreader.ReadByte(); manilloSpotAllEmpty_10NUD.Value = ofreader.ReadByte();

                    i = 0; i = PatternAt(hex, battleCounterPattern, i);
                    // The counter byte sits six bytes before the match, so a match at 0x3000 reads
                    // 0x2FFA. A match closer than six bytes to the start would give a negative
                    // Position, which the stream rejects with an exception.
                    if (i < 0) { break; } ofreader.BaseStream.Position = i - 0x6; battleCounterNUD.Value = ofreader.ReadByte();

                    //CASINO HILO
                    i = 0;
                    i = PatternAt(hex, casinoHiLoPattern, i);
                    if (i < 0) { break; }
                    // Eight 16-bit values take exactly 0x10 bytes, so the block ends at the byte
                    // just before the pattern. A match at 0x4000 reads 0x3FF0 to 0x3FFF.
                    ofreader.BaseStream.Position = i - 0x10;
                    casinoHiLo1NUD.Value = ofreader.ReadUInt16(); casinoHiLo2NUD.Value = ofreader.ReadUInt16(); casinoHiLo3NUD.Value = ofreader.ReadUInt16(); casinoHiLo4NUD.Value = ofreader.ReadUInt16(); casinoHiLo5NUD.Value = ofreader.ReadUInt16(); casinoHiLo6NUD.Value = ofreader.ReadUInt16(); casinoHiLo7NUD.Value = ofreader.ReadUInt16(); casinoHiLo8NUD.Value = ofreader.ReadUInt16();

                    //NEW CASINO NUMBER GUESSING
                    i = 0;
                    i = PatternAt(hex, casinoGuessingPattern, i);
                    if (i < 0) { break; }
                    // The card count is one byte after the match, at +5.
                    ofreader.BaseStream.Position = 5 + i;
                    casinoNumberCardsNUD.Value = ofreader.ReadByte();
                    // The cost is a 16-bit value that lies before the pattern, covering match-0x13
                    // and match-0x12.
                    ofreader.BaseStream.Position = i - 0x13;
                    casinoNumberCostNUD.Value = ofreader.ReadUInt16();

                    //MORNING TO EVENING
                    i = 0;
                    i = PatternAt(hex, timerHoursPattern, i);
                    if (i < 0) { break; }
                    // The morning-to-evening hour value is the byte 0x0D before its pattern. As
                    // with the other negative offsets, the match must be at least that far into
                    // the file.
                    ofreader.BaseStream.Position = i - 0x0D;
                    timerHoursNUD.Value = ofreader.ReadByte();

                    //NIGHT TO MORNING
                    i = 0;
                    i = PatternAt(hex, timerHours2Pattern, i);
                    if (i < 0) { break; }
                    // The night-to-morning hour value is the byte six bytes before its own,
                    // separate pattern.
                    ofreader.BaseStream.Position = i - 0x6;
                    timerHours2NUD.Value = ofreader.ReadByte();

                    //MILLISECONDS PER HOUR
                    i = 0;
                    i = PatternAt(hex, timerMilliSecondsPattern, i);
                    if (i < 0) { break; }
                    // The two speed values are separate single bytes at +0x04 and +0xC0 of the
                    // same match. Nothing between them is read.
                    ofreader.BaseStream.Position = 0x4 + i;
                    timerSpeedNUD.Value = ofreader.ReadByte();
                    ofreader.BaseStream.Position = 0xc0 + i;
                    timerSpeed2NUD.Value = ofreader.ReadByte();

                    //CHECK IF HAS FIX DIRECTIONS
                    i = 0;
                    i = PatternAt(hex, fixDirectionsPattern, i);
                    if (i < 0) { break; }
                    // The byte at +0x0A decides the box. It is checked only when that byte equals
                    // 0x65. Because the box was cleared during the reset, any other value leaves
                    // it unchecked.
                    ofreader.BaseStream.Position = 0x000A + i;
                    if (ofreader.ReadByte() == 0x65)
                        fixDirectionsChkBox.Checked = true;

                    //IF VERSION E(PAL), CHECK
                    if (regionEuropeChkBox.Checked)
                    {
                        // A Europe image checks the box whatever the byte at +0x0A held, so for
                        // that region the byte test above cannot leave it unchecked.
                        fixDirectionsChkBox.Checked = true;
                    }
                    // This is reached only when every search in the pass found its pattern, which
                    // is the only way loadedAll becomes true.
                    loadedAll = true;
                }

                //UNSHOW WAIT CURSOR
                Cursor.Current = Cursors.Default;

                // A failed search lands here after the wait cursor is restored. The error replaces
                // the completion message, and the controls keep whatever the sections before the
                // failure loaded.
                if (!loadedAll)
                {
                    MessageBox.Show("Some values could not be found in this ISO and were not loaded into the editor.\n\nThe values shown may be incorrect.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The return inside the using block still disposes the reader, so the file is
                    // closed even on this partial load.
                    return;
                }
            }

            // Shown only after a complete load, since every rejection and the partial-load case
            // return before this line.
            MessageBox.Show("Have finished loading all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
