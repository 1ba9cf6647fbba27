/*
 * Applies the editor's settings to a ROM file when the Patch button is clicked. The handler first
 * picks the target path and stores it in the form field file: either the opened ROM itself, or a
 * copy made through the save dialog. It reads that file into memory once and searches the
 * in-memory bytes for a series of byte patterns with PatternAt. For each match it moves a
 * BinaryWriter to fixed offsets from the match and overwrites bytes with values taken from the
 * form's controls. A missing pattern ends patching early, the writer is closed in a finally block,
 * and in copy mode the form then switches over to the new file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Shadowrun_SNES_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles the Patch button. It decides which file gets written, asking for confirmation
        /// either way. It snapshots that file, then overwrites bytes at offsets measured from
        /// pattern matches in the snapshot. Finally it closes the writer and reports. The fields
        /// file and textID, the dialogs ofd and sfd, the pattern arrays and the integers lookup all
        /// come from the rest of the form. Every pattern search and write below depends on the
        /// snapshot taken just before the writer is opened.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
        {
            // Seeds the save dialog with the opened ROM's bare file name, without its folder. The
            // copy branch sets it again before adding the " Patched" suffix, so this value only
            // remains when that branch does not run.
            sfd.FileName = Path.GetFileName(ofd.FileName);

            // An empty textBox1 is taken to mean no ROM has been opened yet. Returning here stops
            // the handler before any dialog is shown or any file is touched.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Shadowrun ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // In-place path: the changes will go straight into the ROM that is open in the editor,
            // so the user must confirm with OK before anything is written.
            if (copyChkBox.Checked == false)
            {
                DialogResult dir2 = MessageBox.Show("You have selected to not create a new ROM before patching.  This will simply patch your changes into the ROM you have opened in the editor, and will not create a new ROM.\n\n" +

                        "Click 'OK' if you want to proceed with patching without making a new ROM.\n\n" +

                        "Click 'Cancel' if you want to cancel the patching process so you can go back and check the 'Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel);

                // Cancelling returns before file is assigned and before any stream is opened, so
                // the ROM on disk is left exactly as it was.
                if (dir2 == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The write target becomes the opened ROM's own path. All the writes below
                // therefore modify the original file in place.
                file = ofd.FileName;
            }

            byte[] array;

            // pos holds the index of the most recent pattern match in the snapshot. Each block
            // below resets it and searches again, and each write position is expressed as an
            // offset from it.
            int pos;

            // Copy path: the opened ROM is duplicated under a new name, and only the duplicate is
            // patched.
            if (copyChkBox.Checked == true)
            {
                DialogResult dir = MessageBox.Show("You have selected to create a new ROM when patching.\n\n" +

                        "The program will automatically add 'Patched' to the end of your new file name to make it easy to tell which ROM was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ROM safe.\n\n" +

                        "Click 'OK' if you want to proceed.\n\n" +

                        "Click 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the 'Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel);

                // Cancelling here also returns before any copy is made or any file is opened for
                // writing.
                if (dir == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                sfd.FileName = Path.GetFileName(ofd.FileName);

                // The suffix is placed between the name and its extension. For example,
                // "Shadowrun.sfc" splits into "Shadowrun" and ".sfc" and becomes "Shadowrun
                // Patched.sfc", which keeps the extension the user started with.
                string input2 = Path.GetFileNameWithoutExtension(sfd.FileName);
                string input3 = Path.GetExtension(sfd.FileName);

                sfd.FileName = input2 + " Patched" + input3;

                // The handler stops without copying if the dialog is dismissed, or if the chosen
                // full path equals the opened ROM's full path. In the second case, the following
                // copy and every write would land on the original file.
                if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
                {
                    MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\n" +

                    "You can't use the original file name (you must make a new file name).  This keeps your original ROM safe.\n\n" +

                    "Remember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like.\n\n" +

                    "Make sure to use the same file extension (eg: sfc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The third argument, true, lets File.Copy replace a file that already exists at
                // the chosen path. The copy starts as a byte-for-byte duplicate of the opened ROM,
                // and the writes below then change it.
                File.Copy(ofd.FileName, sfd.FileName, true);
                // The box records the patched file's path. After patching, it is read back into
                // ofd.FileName so the editor continues on the copy.
                patchedROMTxtBox.Text = sfd.FileName;
                // From here on, the read and every write use the copy's path.
                file = sfd.FileName;
            }

            // The whole file is read before the writer is opened, and this array is never updated
            // afterwards. Every PatternAt search therefore runs on the original bytes. An earlier
            // write that lands inside a later pattern cannot hide or move that match, and
            // searching the same pattern twice returns the same position.
            array = File.ReadAllBytes(file);
            // File.OpenWrite opens the existing file without truncating it. Each write replaces
            // bytes at the current Position and leaves every other byte unchanged. The stream
            // stays open, keeping the file in use, until the finally block disposes the writer.
            BinaryWriter bw = new BinaryWriter(File.OpenWrite(file));
            // The try/finally makes sure the writer is disposed even if an exception is thrown
            // part-way. Possible sources are a cast of an out-of-range decimal or a negative
            // Position. Writes that ran before the exception stay in the file.
            try
            {

                //patch

                for (int i = 0; i < 1; i++)
                {
                    pos = 0;
                    // PatternAt is called with the snapshot, the pattern and 0. The code treats
                    // any negative result as "not found" and any other result as the index of the
                    // match.
                    pos = PatternAt(array, startingPattern, pos);
                    if (pos < 0) break;
                    // The starting HP byte sits 68 bytes after the start of startingPattern.
                    // NumericUpDown.Value is a decimal, and the explicit cast to byte throws
                    // OverflowException for values outside 0–255 rather than wrapping.
                    bw.BaseStream.Position = pos + 68;
                    bw.Write((byte)startingHPNUD.Value);

                    // Strength and skill use the same startingPattern match as HP. Because the
                    // snapshot never changes, searching again returns the same index, and only the
                    // offset differs: 58 for strength and 132 for skill.
                    pos = 0;
                    pos = PatternAt(array, startingPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 58;
                    bw.Write((byte)startingStrengthNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, startingPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 132;
                    bw.Write((byte)startingSkillNUD.Value);



                    pos = 0;
                    // The body point increase is a single byte 8 bytes past the start of
                    // bodyPointPattern.
                    pos = PatternAt(array, bodyPointPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 8;
                    bw.Write((byte)bodyPointIncreaseNUD.Value);

                    pos = 0;
                    // The Slap Patch heal amount is one byte, 15 bytes into slapPatchHealPattern.
                    pos = PatternAt(array, slapPatchHealPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 15;
                    bw.Write((byte)slapPatchHealNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, apartmentMoneyPattern, pos);
                    if (pos < 0) break;
                    // A negative offset places the byte 3 bytes before the match. The match must
                    // therefore start at index 3 or later, because setting a negative
                    // Stream.Position throws ArgumentOutOfRangeException.
                    bw.BaseStream.Position = pos - 3;
                    bw.Write((byte)apartmentMoneyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, grenadeLimitPattern, pos);
                    if (pos < 0) break;
                    // The grenade limit byte sits 1 byte before grenadeLimitPattern, so a match at
                    // index 0 would give Position −1 and throw.
                    bw.BaseStream.Position = pos - 1;
                    bw.Write((byte)grenadeLimitNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, grenadeLimitPattern2, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 3;
                    // A second site stores the limit plus one. For example, a limit of 5 writes 6
                    // here. The addition is done in decimal before the cast, so a limit of 255
                    // gives 256, which the byte cast rejects with OverflowException.
                    bw.Write((byte)(grenadeLimitNUD.Value + 1));


                    //Set Karma Rates
                    pos = 0;
                    // Karma rates: the position is set 6 bytes into expKarma1Pattern, but nothing
                    // is written there until one of the radio-button branches below runs.
                    pos = PatternAt(array, expKarma1Pattern, pos);
                    if (pos < 0) break;
                    // This Position is used by the first write inside whichever exp branch is
                    // taken. Any new write inserted between here and those branches would move the
                    // stream and change where that value lands. If no exp button is checked,
                    // nothing is written at this site.
                    bw.BaseStream.Position = pos + 6;

                    // Each exp branch writes to the same four sites: expKarma1Pattern+6,
                    // expKarma1aPattern−17, expKarma1aPattern+99 and expKarma2Pattern−9, plus
                    // expKarma3Pattern−3. The branches differ only in the constants, each passed
                    // through ReverseBytes32. When editing one branch, keep its offsets in step
                    // with the other three.
                    if (exp8PointsRadioBtn.Checked)
                    {
                        // The first write of the branch relies on the Position set before the if,
                        // pos+6 of expKarma1Pattern, and not on a position set here.
                        bw.Write(ReverseBytes32(0x0A0A0A85));

                        pos = 0;
                        // A single expKarma1aPattern search serves two writes, at 17 bytes before
                        // the match and 99 bytes after it. Nothing between those writes changes
                        // pos.
                        pos = PatternAt(array, expKarma1aPattern, pos);
                        // A break inside this if still leaves the for loop, so a missing
                        // expKarma1aPattern skips every remaining section, not just the karma
                        // writes.
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 17;
                        bw.Write(ReverseBytes32(0x4A4A4A8D));

                        bw.BaseStream.Position = pos + 99;
                        bw.Write(ReverseBytes32(0x4A4A4A38));


                        pos = 0;
                        // The expKarma2Pattern site lies 9 bytes before its match.
                        pos = PatternAt(array, expKarma2Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 9;
                        bw.Write(ReverseBytes32(0x4A4A4A85));


                        pos = 0;
                        // The expKarma3Pattern site lies 3 bytes before its match, so this match
                        // must begin at index 3 or later.
                        pos = PatternAt(array, expKarma3Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 3;
                        bw.Write(ReverseBytes32(0x4A4A4A85));

                    }


                    // Same four sites as the 8-point branch, with different constants. The first
                    // write again uses the Position left at expKarma1Pattern+6.
                    if (exp4PointsRadioBtn.Checked)
                    {
                        bw.Write(ReverseBytes32(0xEA0A0A85));

                        pos = 0;
                        pos = PatternAt(array, expKarma1aPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 17;
                        bw.Write(ReverseBytes32(0xEA4A4A8D));

                        bw.BaseStream.Position = pos + 99;
                        bw.Write(ReverseBytes32(0xEA4A4A38));


                        pos = 0;
                        pos = PatternAt(array, expKarma2Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 9;
                        bw.Write(ReverseBytes32(0xEA4A4A85));


                        pos = 0;
                        pos = PatternAt(array, expKarma3Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 3;
                        bw.Write(ReverseBytes32(0xEA4A4A85));
                    }

                    // Same sites and the same order of searches as the branches above, with this
                    // setting's constants.
                    if (exp2PointsRadioBtn.Checked)
                    {
                        bw.Write(ReverseBytes32(0xEAEA0A85));

                        pos = 0;
                        pos = PatternAt(array, expKarma1aPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 17;
                        bw.Write(ReverseBytes32(0xEAEA4A8D));

                        bw.BaseStream.Position = pos + 99;
                        bw.Write(ReverseBytes32(0xEAEA4A38));


                        pos = 0;
                        pos = PatternAt(array, expKarma2Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 9;
                        bw.Write(ReverseBytes32(0xEAEA4A85));


                        pos = 0;
                        pos = PatternAt(array, expKarma3Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 3;
                        bw.Write(ReverseBytes32(0xEAEA4A85));
                    }

                    // Last exp variant. Its four writes target the same positions as the other
                    // branches.
                    if (exp1PointRadioBtn.Checked)
                    {
                        bw.Write(ReverseBytes32(0xEAEAEA85));

                        pos = 0;
                        pos = PatternAt(array, expKarma1aPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 17;
                        bw.Write(ReverseBytes32(0xEAEAEA8D));

                        bw.BaseStream.Position = pos + 99;
                        bw.Write(ReverseBytes32(0xEAEAEA38));


                        pos = 0;
                        pos = PatternAt(array, expKarma2Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 9;
                        bw.Write(ReverseBytes32(0xEAEAEA85));


                        pos = 0;
                        pos = PatternAt(array, expKarma3Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos - 3;
                        bw.Write(ReverseBytes32(0xEAEAEA85));
                    }




                    //WEAPON STATS
                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Weapon stats: every weapon field is an offset from one weaponStatsPattern
                    // match. For the Beretta, the required skill is at +22 and the damage at +25.
                    bw.BaseStream.Position = pos + 22;  //beretta required skill
                    bw.Write((byte)requiredBerettaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 25;  //beretta dmg
                    bw.Write((byte)dmgBerettaNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // The Colt fields follow the Beretta's layout, with damage 3 bytes after the
                    // required skill: +138 and +141.
                    bw.BaseStream.Position = pos + 138;  //colt required skill
                    bw.Write((byte)requiredColtNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 141;  //colt dmg
                    bw.Write((byte)dmgColtNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Viper: skill at +154 and damage 3 bytes later at +157.
                    bw.BaseStream.Position = pos + 154;  //viper required skill
                    bw.Write((byte)requiredViperNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 157;  //viper dmg
                    bw.Write((byte)dmgViperNUD.Value);



                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Weapons that also have an accuracy field store it 2 bytes after the skill,
                    // with damage 2 bytes after that. For the HK, the skill at +169 gives accuracy
                    // at +171 and damage at +173.
                    bw.BaseStream.Position = pos + 169;  //HK required skill
                    bw.Write((byte)requiredHK227NUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 171;  //HK accuracy
                    bw.Write((byte)accuracyHK227NUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 173;  //HK dmg
                    bw.Write((byte)dmgHK227NUD.Value);



                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Shotgun: same three-field layout as the HK, starting at +185, so accuracy is
                    // at +187 and damage at +189.
                    bw.BaseStream.Position = pos + 185;  //shotgun required skill
                    bw.Write((byte)requiredShotgunNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 187;  //shotgun accuracy
                    bw.Write((byte)accuracyShotgunNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 189;  //shotgun dmg
                    bw.Write((byte)dmgShotgunNUD.Value);



                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Fichetti: no accuracy field here; damage is 3 bytes after the skill, at +201
                    // and +204.
                    bw.BaseStream.Position = pos + 201;  //fichetti required skill
                    bw.Write((byte)requiredFichettiNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 204;  //fichetti dmg
                    bw.Write((byte)dmgFichettiNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Warhawk: three fields at +217, +219 and +221.
                    bw.BaseStream.Position = pos + 217;  //warhawk required skill
                    bw.Write((byte)requiredWarhawkNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 219;  //warhawk accuracy
                    bw.Write((byte)accuracyWarhawkNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 221;  //warhawk dmg
                    bw.Write((byte)dmgWarhawkNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Uzi: three fields at +233, +235 and +237.
                    bw.BaseStream.Position = pos + 233;  //Uzi required skill
                    bw.Write((byte)requiredUziNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 235;  //Uzi accuracy
                    bw.Write((byte)accuracyUziNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 237;  //Uzi dmg
                    bw.Write((byte)dmgUziNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // AS7: three fields at +250, +252 and +254.
                    bw.BaseStream.Position = pos + 250;  //AS7 required skill
                    bw.Write((byte)requiredAS7NUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 252;  //AS7 accuracy
                    bw.Write((byte)accuracyAS7NUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 254;  //AS7 dmg
                    bw.Write((byte)dmgAS7NUD.Value);
                    //WEAPON STATS

                    
                    //AUTOFIRE ABILITY
                    if (autofireBerettaChkBox.Checked)
                    {
                        // The Beretta fire-mode byte at +27 is 2 bytes past its damage at +25. The
                        // checked branch writes 1 and the unchecked branch writes 6, so patching
                        // again with the box in the other state switches the byte back.
                        pos = 0;
                        pos = PatternAt(array, weaponStatsPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 27;  //Beretta firemode
                        bw.Write((byte)1);
                    }
                    else
                    {
                        pos = 0;
                        pos = PatternAt(array, weaponStatsPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 27;  //Beretta firemode
                        bw.Write((byte)6);
                    }

                    if (autofireColtChkBox.Checked)
                    {
                        // The Colt fire-mode byte at +143 sits 2 bytes past its damage at +141.
                        // Both branches repeat the same search and differ only in the byte
                        // written: 1 when checked, 6 otherwise.
                        pos = 0;
                        pos = PatternAt(array, weaponStatsPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 143;  //Colt firemode
                        bw.Write((byte)1);
                    }
                    else
                    {
                        pos = 0;
                        pos = PatternAt(array, weaponStatsPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 143;  //Colt firemode
                        bw.Write((byte)6);
                    }

                    if (autofireAllChkBox.Checked)
                    {
                        //this is code that checks for skill before being able to autofire, and makes Uzi and Assault Rifle autofire if they have the needed skill
                            pos = 0;
                            // Two bytes in autofirePattern, at +5 and +19, are set as a pair.
                            // Checked writes 0x80 and 0x00, unchecked writes 0xD0 and 0x08. Both
                            // branches write both bytes, so the result depends only on the box's
                            // state at patch time and not on earlier patches.
                            pos = PatternAt(array, autofirePattern, pos);
                            if (pos < 0) break;
                            bw.BaseStream.Position = pos + 5;
                            bw.Write((byte)0x80);

                            pos = 0;
                            pos = PatternAt(array, autofirePattern, pos);
                            if (pos < 0) break;
                            bw.BaseStream.Position = pos + 19;
                            bw.Write((byte)0x00);
                    }
                    else
                    {
                        // The unchecked pair is written unconditionally whenever the box is off,
                        // even on a ROM that was never patched.
                        pos = 0;
                        pos = PatternAt(array, autofirePattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 5;
                        bw.Write((byte)0xD0);

                        pos = 0;
                        pos = PatternAt(array, autofirePattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 19;
                        bw.Write((byte)0x08);
                    }


                    //SHOP PRICES
                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    // Shop prices are two-byte values. BinaryWriter writes a ushort low byte
                    // first, so a price of 1500 (0x05DC) is stored as 0xDC then 0x05. The
                    // decimal-to-ushort cast throws for values outside 0–65535.
                    bw.BaseStream.Position = pos + 140; // Colt Firearms Shop
                    bw.Write((ushort)shopColtNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    // The shop1Pattern offsets are not in the order the items are written. Colt is
                    // at +140, Viper at +158, Mesh at +176, Defiance at +194, Fichetti at +212 and
                    // Ruger at +230, which is 18 bytes apart in that order.
                    bw.BaseStream.Position = pos + 212; // Fichetti Firearms Shop
                    bw.Write((ushort)shopFichettiNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 158; // Viper Firearms Shop
                    bw.Write((ushort)shopViperNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 230; // Ruger Firearms Shop
                    bw.Write((ushort)shopRugerNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 194; // Defiance Firearms Shop
                    bw.Write((ushort)shopDefianceNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 176; // Mesh Armor Shop
                    bw.Write((ushort)shopMeshNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, shop1Pattern, pos);
                    if (pos < 0) break;
                    // The grenade price is stored in a single byte at +123, unlike the other
                    // two-byte shop prices, so it must stay within 0–255.
                    bw.BaseStream.Position = pos + 123; // Grenade Shop
                    bw.Write((byte)shopGrenadeNUD.Value);

                    // One shop1Pattern search serves two writes: a two-byte value at +137 and a
                    // type byte at +143. Checked writes 0xA401 and 0x31, unchecked writes 0xC317
                    // and 0x28, each value passed through ReverseBytes16.
                    if (uziWeaponShopChkBox.Checked)
                    {
                        pos = 0;
                        pos = PatternAt(array, shop1Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 137; // Uzi Firearms Shop
                        bw.Write(ReverseBytes16(0xA401));

                        // The second write reuses pos without another search, which works because
                        // pos still holds the shop1Pattern match.
                        bw.BaseStream.Position = pos + 143; // Uzi Firearms Shop type
                        bw.Write((byte)0x31);
                    }
                    else
                    {
                        pos = 0;
                        pos = PatternAt(array, shop1Pattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 137; // Uzi Firearms Shop
                        bw.Write(ReverseBytes16(0xC317));

                        bw.BaseStream.Position = pos + 143; // Uzi Firearms Shop type
                        bw.Write((byte)0x28);
                    }
                    //SHOP PRICES





                    //Magic Spell Settings
                    pos = 0;
                    // Magic: a single magicPattern match serves nine writes whose offsets range
                    // from −145 to +349. The match must start at least 145 bytes into the file, or
                    // the Powerball cost position would be negative and throw.
                    pos = PatternAt(array, magicPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 26;  //Heal amount
                    bw.Write((byte)magicHealRestoreNUD.Value);

                    bw.BaseStream.Position = pos + 6;  //Magic cost for Heal
                    bw.Write((byte)magicHealMPNUD.Value);

                    bw.BaseStream.Position = pos - 37;  // Powerball damage
                    bw.Write((byte)magicPowerballDmgNUD.Value);

                    bw.BaseStream.Position = pos - 145;  // Magic cost for Powerball
                    bw.Write((byte)magicPowerballMPNUD.Value);


                    bw.BaseStream.Position = pos + 181;  // Invisibility Time (in seconds)
                    // The seconds entered are multiplied by 30 before storing, so 4 seconds writes
                    // 120. Any value above 8 gives 270 or more, which the byte cast rejects with
                    // OverflowException.
                    bw.Write((byte)(magicInvTimeNUD.Value * 30));

                    bw.BaseStream.Position = pos + 164;  // Magic cost for Invisibility
                    bw.Write((byte)magicInvMPNUD.Value);


                    // The armor spell cost, protection and duration sit further into the same
                    // region: +285, +349 and +343.
                    bw.BaseStream.Position = pos + 285;  // Magic cost for Armor
                    bw.Write((byte)magicArmorMPNUD.Value);

                    bw.BaseStream.Position = pos + 349;  // Armor Protection Amount
                    bw.Write((byte)magicArmorProtectNUD.Value);

                    bw.BaseStream.Position = pos + 343;  // Armor protection time
                    bw.Write((byte)magicArmorTimeNUD.Value);


                    pos = 0;
                    // Frozen Time and Summon Squirrels come from a second pattern, magicPattern2.
                    // Its largest negative offset, −373, requires that match to start at index 373
                    // or later.
                    pos = PatternAt(array, magicPattern2, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 95;  // Frozen Time (in seconds)
                    bw.Write((byte)magicFreezeTimeNUD.Value);

                    bw.BaseStream.Position = pos + 13;  // Magic cost for Frozen Time
                    bw.Write((byte)magicFreezeMPNUD.Value);


                    bw.BaseStream.Position = pos - 70;  // Summon Squirrels damage
                    bw.Write((byte)magicSummonDmgNUD.Value);

                    bw.BaseStream.Position = pos - 373;  // Cost to cast Summon Squirrels
                    bw.Write((byte)magicSummonMPNUD.Value);
                    //Magic Spell Settings




                    //Cyberware
                    if (cyberwareDermalChkBox.Checked)
                    {
                        // When checked, four bytes are set to 0: three around cyberwarePattern
                        // (+239, −22, +64) and one at cyberwarePattern2+11. The else branch writes
                        // 10, 1, 15 and 23 to the same four places.
                        pos = 0;
                        pos = PatternAt(array, cyberwarePattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 239; //Olfactory Enhancer 
                        bw.Write((byte)0);

                        bw.BaseStream.Position = pos - 22; //Muscle Toner
                        bw.Write((byte)0);

                        bw.BaseStream.Position = pos + 64; //smartgun interface
                        bw.Write((byte)0);

                        // The second search happens after three bytes are already written. If
                        // cyberwarePattern2 is missing, the loop ends with only part of this group
                        // changed.
                        pos = 0;
                        pos = PatternAt(array, cyberwarePattern2, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 11; //FASA Combat Boosters
                        bw.Write((byte)0);
                    }
                    else
                    {
                        pos = 0;
                        pos = PatternAt(array, cyberwarePattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 239; //Olfactory Enhancer 
                        bw.Write((byte)10);

                        bw.BaseStream.Position = pos - 22; //Muscle Toner
                        bw.Write((byte)1);

                        bw.BaseStream.Position = pos + 64; //smartgun interface
                        bw.Write((byte)15);

                        pos = 0;
                        pos = PatternAt(array, cyberwarePattern2, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 11; //FASA Combat Boosters
                        bw.Write((byte)23);
                    }


                    pos = 0;
                    pos = PatternAt(array, cyberwarePattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 246; //Dermal Toughening
                    // The same NumericUpDown value goes to two places: cyberwarePattern+246 and
                    // cyberwarePattern2+18. Both always receive the same number.
                    bw.Write((byte)cyberwareDermalNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, cyberwarePattern2, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 18; //Reactive Spyguard
                    bw.Write((byte)cyberwareDermalNUD.Value);


                    if (cyberwareReflexesChkBox.Checked)
                    {
                        pos = 0;
                        pos = PatternAt(array, cyberwarePattern, pos);
                        if (pos < 0) break;
                        // This offset, +4094, reaches far past the match, so the file must extend
                        // at least that far beyond cyberwarePattern. Checked writes 0 to all three
                        // bytes, unchecked writes 3, 1 and 15.
                        bw.BaseStream.Position = pos + 4094; //Reactive Spyguard 
                        bw.Write((byte)0);

                        bw.BaseStream.Position = pos - 2; //Reflex Recorder
                        bw.Write((byte)0);

                        bw.BaseStream.Position = pos + 112; //Wired Reflexes
                        bw.Write((byte)0);
                    }
                    else
                    {
                        pos = 0;
                        pos = PatternAt(array, cyberwarePattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 4094; //Reactive Spyguard 
                        bw.Write((byte)3);

                        bw.BaseStream.Position = pos - 2; //Reflex Recorder
                        bw.Write((byte)1);

                        bw.BaseStream.Position = pos + 112; //Wired Reflexes
                        bw.Write((byte)15);
                    }
                    //Cyberware








                    //ARMOR STATS
                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Armor values are single bytes 12 apart, starting at weaponStatsPattern+1156.
                    // Leather is at 1156, Mesh at 1168, and so on up to BP Full at 1216.
                    bw.BaseStream.Position = pos + 1156; //Leather
                    bw.Write((byte)armor1LeatherNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 1168; //Mesh
                    bw.Write((byte)armor2MeshNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 1180; //BP Vest
                    bw.Write((byte)armor3BPvestNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 1192; //BP Concealable
                    bw.Write((byte)armor4ConcealableNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 1204; //BP Partial
                    bw.Write((byte)armor5PartialNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 1216; //BP Full
                    bw.Write((byte)armor6FullNUD.Value);
                    //ARMOR STATS







                    //RUNNER STATS
                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Runner stats: each runner has an 18-byte record in runnerStatsPattern,
                    // starting at pos + 221 + 18·k. Within a record, Body is at +0, Magic at +1,
                    // Strength at +2, Charisma at +4, HP at +5, Firearms at +6, Computer at +9 and
                    // the spells at +12 to +17. For Hamfist, the record base is 383, so Strength
                    // is at 385 and HP at 388.
                    bw.BaseStream.Position = pos + 383; //Hamfist Body
                    bw.Write((byte)hamfist1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 385; //Hamfist Strength
                    bw.Write((byte)hamfist3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 387; //Hamfist cHARISMA
                    bw.Write((byte)hamfist5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 388; //Hamfist HP
                    bw.Write((byte)hamfist6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 389; //Hamfist Firearms
                    bw.Write((byte)hamfist7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Computer is at record offset +9. For Hamfist, 383 + 9 = 392. Record bytes
                    // that are not written here keep their original values.
                    bw.BaseStream.Position = pos + 392; //Hamfist Computer
                    bw.Write((byte)hamfist10CompNUD.Value);










                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Janga's record starts at 365. Runners with magic also have Magic written at
                    // +1 and six spell bytes at +12 to +17, so Janga's writes run from 365 through
                    // 382. A single search serves all of them.
                    bw.BaseStream.Position = pos + 365; //Janga Body
                    bw.Write((byte)Janga1BodyNUD.Value);

                    bw.BaseStream.Position = pos + 366; //Janga Magic
                    bw.Write((byte)Janga2MagicNUD.Value);

                    bw.BaseStream.Position = pos + 367; //Janga Str
                    bw.Write((byte)Janga3StrNUD.Value);

                    bw.BaseStream.Position = pos + 369; //Janga Charisma
                    bw.Write((byte)Janga5CharismaNUD.Value);

                    bw.BaseStream.Position = pos + 370; //Janga HP
                    bw.Write((byte)Janga6HPNUD.Value);

                    bw.BaseStream.Position = pos + 371; //Janga Firearms
                    bw.Write((byte)Janga7FirearmsNUD.Value);

                    bw.BaseStream.Position = pos + 374; //Janga Computer
                    bw.Write((byte)Janga10CompNUD.Value);

                    // The spell bytes follow one another: Powerball at base+12 (377 for Janga),
                    // then Heal, Invisibility, Armor, Summon and Freeze, ending at base+17 (382).
                    bw.BaseStream.Position = pos + 377; //janga powerball
                    bw.Write((byte)Janga13PowerballNUD.Value);

                    bw.BaseStream.Position = pos + 378; //janga heal
                    bw.Write((byte)Janga14HealNUD.Value);

                    bw.BaseStream.Position = pos + 379; //janga invis
                    bw.Write((byte)Janga15InvisibleNUD.Value);

                    bw.BaseStream.Position = pos + 380; //janga armor
                    bw.Write((byte)Janga16ArmorNUD.Value);

                    bw.BaseStream.Position = pos + 381; //janga summon
                    bw.Write((byte)Janga17SummonNUD.Value);

                    bw.BaseStream.Position = pos + 382; //janga freeze
                    bw.Write((byte)Janga18FreezeNUD.Value);










                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Orifice's record starts at 401, one record after Hamfist's 383. Only the
                    // non-magic fields are set, at +0, +2, +4, +5, +6 and +9.
                    bw.BaseStream.Position = pos + 401; //orifice Body
                    bw.Write((byte)orifice1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 403; //orifice Strength
                    bw.Write((byte)orifice3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 405; //orifice charisma
                    bw.Write((byte)orifice5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 406; //orifice HP
                    bw.Write((byte)orifice6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 407; //orifice Firearms
                    bw.Write((byte)orifice7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 410; //orifice Computer
                    bw.Write((byte)orifice10CompNUD.Value);





                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Dances's record starts at 419, the highest base used here, and includes the
                    // Magic and spell bytes (419–436).
                    bw.BaseStream.Position = pos + 419; //Dances Body
                    bw.Write((byte)Dances1BodyNUD.Value);

                    bw.BaseStream.Position = pos + 420; //Danceses Magic
                    bw.Write((byte)Dances2MagicNUD.Value);

                    bw.BaseStream.Position = pos + 421; //Dances Str
                    bw.Write((byte)Dances3StrNUD.Value);

                    bw.BaseStream.Position = pos + 423; //Dances Charisma
                    bw.Write((byte)Dances5CharismaNUD.Value);

                    bw.BaseStream.Position = pos + 424; //Dances HP
                    bw.Write((byte)Dances6HPNUD.Value);

                    bw.BaseStream.Position = pos + 425; //Dances Firearms
                    bw.Write((byte)Dances7FirearmsNUD.Value);

                    bw.BaseStream.Position = pos + 428; //Dances Computer
                    bw.Write((byte)Dances10CompNUD.Value);

                    bw.BaseStream.Position = pos + 431; //Dances powerball
                    bw.Write((byte)Dances13PowerballNUD.Value);

                    bw.BaseStream.Position = pos + 432; //Dances heal
                    bw.Write((byte)Dances14HealNUD.Value);

                    bw.BaseStream.Position = pos + 433; //Dances invis
                    bw.Write((byte)Dances15InvisibleNUD.Value);

                    bw.BaseStream.Position = pos + 434; //Dances armor
                    bw.Write((byte)Dances16ArmorNUD.Value);

                    bw.BaseStream.Position = pos + 435; //Dances summon
                    bw.Write((byte)Dances17SummonNUD.Value);

                    bw.BaseStream.Position = pos + 436; //Dances freeze
                    bw.Write((byte)Dances18FreezeNUD.Value);










                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Jetboy's record starts at 347, with the same non-magic layout: 347, 349,
                    // 351, 352, 353 and 356.
                    bw.BaseStream.Position = pos + 347; //Jetboy Body
                    bw.Write((byte)jetboy1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 349; //Jetboy Strength
                    bw.Write((byte)jetboy3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 351; //Jetboy charisma
                    bw.Write((byte)jetboy5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 352; //Jetboy HP
                    bw.Write((byte)jetboy6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 353; //Jetboy Firearms
                    bw.Write((byte)jetboy7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 356; //Jetboy Computer
                    bw.Write((byte)jetboy10CompNUD.Value);




                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Norbert's record starts at 257. Frog (275), Anders (293) and Akimi (311)
                    // follow at 18-byte steps.
                    bw.BaseStream.Position = pos + 257; //Norbert Body
                    bw.Write((byte)norbert1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 259; //Norbert Strength
                    bw.Write((byte)norbert3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 261; //Norbert charisma
                    bw.Write((byte)norbert5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 262; //Norbert HP
                    bw.Write((byte)norbert6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 263; //Norbert Firearms
                    bw.Write((byte)norbert7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 266; //Norbert Computer
                    bw.Write((byte)norbert10CompNUD.Value);




                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Frog's record starts at 275, so its Computer byte is at 275 + 9 = 284.
                    bw.BaseStream.Position = pos + 275; //Frog Body
                    bw.Write((byte)frog1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 277; //Frog Strength
                    bw.Write((byte)frog3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 279; //Frog charisma
                    bw.Write((byte)frog5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 280; //Frog HP
                    bw.Write((byte)frog6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 281; //Frog Firearms
                    bw.Write((byte)frog7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 284; //Frog Computer
                    bw.Write((byte)frog10CompNUD.Value);



                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Anders's record starts at 293, with Computer at 302.
                    bw.BaseStream.Position = pos + 293; //Anders Body
                    bw.Write((byte)anders1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 295; //Anders Strength
                    bw.Write((byte)anders3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 297; //Anders charisma
                    bw.Write((byte)anders5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 298; //Anders HP
                    bw.Write((byte)anders6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 299; //Anders Firearms
                    bw.Write((byte)anders7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 302; //Anders Computer
                    bw.Write((byte)anders10CompNUD.Value);





                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Kitsune's record starts at 329, including Magic at 330 and spells at
                    // 341–346.
                    bw.BaseStream.Position = pos + 329; //Kitsune Body
                    bw.Write((byte)kitsune1BodyNUD.Value);

                    bw.BaseStream.Position = pos + 330; //kitsune Magic
                    bw.Write((byte)kitsune2MagicNUD.Value);

                    bw.BaseStream.Position = pos + 331; //kitsune Str
                    bw.Write((byte)kitsune3StrNUD.Value);

                    bw.BaseStream.Position = pos + 333; //kitsune Charisma
                    bw.Write((byte)kitsune5CharismaNUD.Value);

                    bw.BaseStream.Position = pos + 334; //kitsune HP
                    bw.Write((byte)kitsune6HPNUD.Value);

                    bw.BaseStream.Position = pos + 335; //kitsune Firearms
                    bw.Write((byte)kitsune7FirearmsNUD.Value);

                    bw.BaseStream.Position = pos + 338; //kitsune Computer
                    bw.Write((byte)kitsune10CompNUD.Value);

                    bw.BaseStream.Position = pos + 341; //kitsune powerball
                    bw.Write((byte)kitsune13PowerballNUD.Value);

                    bw.BaseStream.Position = pos + 342; //kitsune heal
                    bw.Write((byte)kitsune14HealNUD.Value);

                    bw.BaseStream.Position = pos + 343; //kitsune invis
                    bw.Write((byte)kitsune15InvisibleNUD.Value);

                    bw.BaseStream.Position = pos + 344; //kitsune armor
                    bw.Write((byte)kitsune16ArmorNUD.Value);

                    bw.BaseStream.Position = pos + 345; //kitsune summon
                    bw.Write((byte)kitsune17SummonNUD.Value);

                    bw.BaseStream.Position = pos + 346; //kitsune freeze
                    bw.Write((byte)kitsune18FreezeNUD.Value);






                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Steel's record starts at 239, so its Computer byte is at 248.
                    bw.BaseStream.Position = pos + 239; //Steel Body
                    bw.Write((byte)steel1BodyNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 241; //Steel Strength
                    bw.Write((byte)steel3StrNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 243; //Steel charisma
                    bw.Write((byte)steel5CharismaNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 244; //Steel HP
                    bw.Write((byte)steel6HPNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 245; //Steel Firearms
                    bw.Write((byte)steel7FirearmsNUD.Value);

                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 248; //Steel Computer
                    bw.Write((byte)steel10CompNUD.Value);




                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Spatter's record starts at 221, the lowest base, and spans 221–238,
                    // including Magic and the spell bytes.
                    bw.BaseStream.Position = pos + 221; //Spatter Body
                    bw.Write((byte)spatter1BodyNUD.Value);

                    bw.BaseStream.Position = pos + 222; //spatter Magic
                    bw.Write((byte)spatter2MagicNUD.Value);

                    bw.BaseStream.Position = pos + 223; //spatter Str
                    bw.Write((byte)spatter3StrNUD.Value);

                    bw.BaseStream.Position = pos + 225; //spatter Charisma
                    bw.Write((byte)spatter5CharismaNUD.Value);

                    bw.BaseStream.Position = pos + 226; //spatter HP
                    bw.Write((byte)spatter6HPNUD.Value);

                    bw.BaseStream.Position = pos + 227; //spatter Firearms
                    bw.Write((byte)spatter7FirearmsNUD.Value);

                    bw.BaseStream.Position = pos + 230; //spatter Computer
                    bw.Write((byte)spatter10CompNUD.Value);

                    bw.BaseStream.Position = pos + 233; //spatter powerball
                    bw.Write((byte)spatter13PowerballNUD.Value);

                    bw.BaseStream.Position = pos + 234; //spatter heal
                    bw.Write((byte)spatter14HealNUD.Value);

                    bw.BaseStream.Position = pos + 235; //spatter invis
                    bw.Write((byte)spatter15InvisibleNUD.Value);

                    bw.BaseStream.Position = pos + 236; //spatter armor
                    bw.Write((byte)spatter16ArmorNUD.Value);

                    bw.BaseStream.Position = pos + 237; //spatter summon
                    bw.Write((byte)spatter17SummonNUD.Value);

                    bw.BaseStream.Position = pos + 238; //spatter freeze
                    bw.Write((byte)spatter18FreezeNUD.Value);








                    pos = 0;
                    pos = PatternAt(array, runnerStatsPattern, pos);
                    if (pos < 0) break;
                    // Akimi's record starts at 311 and spans 311–328, including Magic and the
                    // spell bytes.
                    bw.BaseStream.Position = pos + 311; //Akimi Body
                    bw.Write((byte)akimi1BodyNUD.Value);

                    bw.BaseStream.Position = pos + 312; //akimi Magic
                    bw.Write((byte)akimi2MagicNUD.Value);

                    bw.BaseStream.Position = pos + 313; //akimi Str
                    bw.Write((byte)akimi3StrNUD.Value);

                    bw.BaseStream.Position = pos + 315; //akimi Charisma
                    bw.Write((byte)akimi5CharismaNUD.Value);

                    bw.BaseStream.Position = pos + 316; //akimi HP
                    bw.Write((byte)akimi6HPNUD.Value);

                    bw.BaseStream.Position = pos + 317; //akimi Firearms
                    bw.Write((byte)akimi7FirearmsNUD.Value);

                    bw.BaseStream.Position = pos + 320; //akimi Computer
                    bw.Write((byte)akimi10CompNUD.Value);

                    bw.BaseStream.Position = pos + 323; //akimi powerball
                    bw.Write((byte)akimi13PowerballNUD.Value);

                    bw.BaseStream.Position = pos + 324; //akimi heal
                    bw.Write((byte)akimi14HealNUD.Value);

                    bw.BaseStream.Position = pos + 325; //akimi invis
                    bw.Write((byte)akimi15InvisibleNUD.Value);

                    bw.BaseStream.Position = pos + 326; //akimi armor
                    bw.Write((byte)akimi16ArmorNUD.Value);

                    bw.BaseStream.Position = pos + 327; //akimi summon
                    bw.Write((byte)akimi17SummonNUD.Value);

                    bw.BaseStream.Position = pos + 328; //akimi freeze
                    bw.Write((byte)akimi18FreezeNUD.Value);










                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Hamfist's duration is located 1410 bytes before the weaponStatsPattern
                    // match, not through the runner or duration patterns. The match must therefore
                    // start at index 1410 or later.
                    bw.BaseStream.Position = pos - 1410; //Arcane Hamfist Duration
                    bw.Write((byte)hamfistDurationNUD.Value);


                    pos = 0;
                    // One jetboyDurationPattern match locates eight runners' duration bytes. The
                    // offsets are not in runner order: Jetboy +52, Norbert +121, Anders +189, Frog
                    // +257, Steel +325, Kitsune +392, Spatter +468 and Akimi +631.
                    pos = PatternAt(array, jetboyDurationPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 52; //Jetboy Duration
                    bw.Write((byte)jetboyDurationNUD.Value);


                    bw.BaseStream.Position = pos + 121; //Norbert Duration
                    bw.Write((byte)norbertDurationNUD.Value);


                    bw.BaseStream.Position = pos + 257; //Frog Duration
                    bw.Write((byte)frogDurationNUD.Value);


                    bw.BaseStream.Position = pos + 189; //Anders Duration
                    bw.Write((byte)andersDurationNUD.Value);


                    bw.BaseStream.Position = pos + 392; //Kitsune Duration
                    bw.Write((byte)kitsuneDurationNUD.Value);


                    bw.BaseStream.Position = pos + 325; //Steel Duration
                    bw.Write((byte)steelDurationNUD.Value);


                    bw.BaseStream.Position = pos + 468; //Spatter Duration
                    bw.Write((byte)spatterDurationNUD.Value);


                    bw.BaseStream.Position = pos + 631; //Akimi Duration
                    bw.Write((byte)akimiDurationNUD.Value);


                    pos = 0;
                    // One firingRatePattern match serves every fire-rate write, with offsets from
                    // +42 to +2021. Dances, Kitsune and Akimi each have a second, "alt" rate at
                    // another offset.
                    pos = PatternAt(array, firingRatePattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 274; //Hamfist FireRate

                    bw.Write((byte)hamfistFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 258; //Janga firerate
                    bw.Write((byte)JangaFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 290; //orifice firerate
                    bw.Write((byte)orificeFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 1410; //Dances normal firerate
                    bw.Write((byte)DancesFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 1363; //Dances alt firerate
                    bw.Write((byte)DancesFireRate2NUD.Value);



                    bw.BaseStream.Position = pos + 90; //Jetboy firerate
                    bw.Write((byte)jetboyFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 74; //Norbert firerate
                    bw.Write((byte)norbertFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 106; //frog firerate
                    bw.Write((byte)frogFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 42; //anders firerate
                    bw.Write((byte)andersFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 2021; //kitsune firerate
                    bw.Write((byte)kitsuneFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 1974; //kitsune alt firerate
                    bw.Write((byte)kitsuneFireRate2NUD.Value);

                    bw.BaseStream.Position = pos + 58; //steel firerate
                    bw.Write((byte)steelFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 240; //spatter firerate
                    bw.Write((byte)spatterFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 1410; //akimi normal firerate
                    bw.Write((byte)akimiFireRateNUD.Value);

                    bw.BaseStream.Position = pos + 1363; //akimi alt firerate
                    bw.Write((byte)akimiFireRate2NUD.Value);







                    //HIRE COSTS




                    pos = 0;
                    pos = PatternAt(array, weaponStatsPattern, pos);
                    if (pos < 0) break;
                    // Hamfist's three hire costs are two-byte values 3 bytes apart, measured back
                    // from weaponStatsPattern. Low covers −1384 and −1383, Medium starts at −1381
                    // and High at −1378. The byte between each pair is not written.
                    bw.BaseStream.Position = pos - 1384; //Arcane Hamfist Hire Cost Low
                    bw.Write((ushort)hamfistCostLowNUD.Value);

                    bw.BaseStream.Position = pos - 1381; //Arcane Hamfist Hire Cost Medium
                    bw.Write((ushort)hamfistCostMediumNUD.Value);

                    bw.BaseStream.Position = pos - 1378; //Arcane Hamfist Hire Cost High
                    bw.Write((ushort)hamfistCostHighNUD.Value);







                    pos = 0;
                    // A single hireCostPattern match serves the hire costs of Janga, Orifice and
                    // Dances, and their durations below. Each cost group uses the same 3-byte
                    // spacing, for example Janga at +42, +45 and +48.
                    pos = PatternAt(array, hireCostPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 42; //Arcane Janga Hire Cost Low
                    bw.Write((ushort)JangaCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 45; //Arcane Janga Hire Cost Medium
                    bw.Write((ushort)JangaCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 48; //Arcane Janga Hire Cost High
                    bw.Write((ushort)JangaCostHighNUD.Value);






                    bw.BaseStream.Position = pos + 147; //Arcane orifice Hire Cost Low
                    bw.Write((ushort)orificeCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 150; //Arcane orifice Hire Cost Medium
                    bw.Write((ushort)orificeCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 153; //Arcane orifice Hire Cost High
                    bw.Write((ushort)orificeCostHighNUD.Value);





                    bw.BaseStream.Position = pos + 1445; //Arcane Dances Hire Cost Low
                    bw.Write((ushort)DancesCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 1448; //Arcane Dances Hire Cost Medium
                    bw.Write((ushort)DancesCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 1451; //Arcane Dances Hire Cost High
                    bw.Write((ushort)DancesCostHighNUD.Value);





                    // These three durations come from hireCostPattern, not from
                    // jetboyDurationPattern, so they move with this match.
                    bw.BaseStream.Position = pos + 10; //Arcane Janga Duration
                    bw.Write((byte)JangaDurationNUD.Value);

                    bw.BaseStream.Position = pos + 125; //Arcane orifice Duration
                    bw.Write((byte)orificeDurationNUD.Value);

                    bw.BaseStream.Position = pos + 1404; //Arcane Dances Duration
                    bw.Write((byte)DancesDurationNUD.Value);








                    pos = 0;
                    // hireCostPattern2 holds the hire costs for seven runners, in groups of three
                    // two-byte values 3 bytes apart. Kitsune's group (−74, −71, −68) and Spatter's
                    // group (−35, −32, −29) lie before the match, so it must start at index 74 or
                    // later.
                    pos = PatternAt(array, hireCostPattern2, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 82; //Jetboy Hire Cost Low
                    bw.Write((ushort)jetboyCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 85; //Jetboy Hire Cost Medium
                    bw.Write((ushort)jetboyCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 88; //Jetboy Hire Cost High
                    bw.Write((ushort)jetboyCostHighNUD.Value);


                    bw.BaseStream.Position = pos + 43; //Norbert Hire Cost Low
                    bw.Write((ushort)norbertCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 46; //Norbert Hire Cost Medium
                    bw.Write((ushort)norbertCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 49; //Norbert Hire Cost High
                    bw.Write((ushort)norbertCostHighNUD.Value);


                    bw.BaseStream.Position = pos + 121; //Frog Hire Cost Low
                    bw.Write((ushort)frogCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 124; //Frog Hire Cost Medium
                    bw.Write((ushort)frogCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 127; //Frog Hire Cost High
                    bw.Write((ushort)frogCostHighNUD.Value);


                    bw.BaseStream.Position = pos + 4; //Anders Hire Cost Low
                    bw.Write((ushort)andersCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 7; //Anders Hire Cost Medium
                    bw.Write((ushort)andersCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 10; //Anders Hire Cost High
                    bw.Write((ushort)andersCostHighNUD.Value);


                    bw.BaseStream.Position = pos - 74; //Kitsune Hire Cost Low
                    bw.Write((ushort)kitsuneCostLowNUD.Value);

                    bw.BaseStream.Position = pos - 71; //Kitsune Hire Cost Medium
                    bw.Write((ushort)kitsuneCostMediumNUD.Value);

                    bw.BaseStream.Position = pos - 68; //Kitsune Hire Cost High
                    bw.Write((ushort)kitsuneCostHighNUD.Value);


                    bw.BaseStream.Position = pos + 160; //Steel Hire Cost Low
                    bw.Write((ushort)steelCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 163; //Steel Hire Cost Medium
                    bw.Write((ushort)steelCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 166; //Steel Hire Cost High
                    bw.Write((ushort)steelCostHighNUD.Value);


                    bw.BaseStream.Position = pos - 35; //Spatter Hire Cost Low
                    bw.Write((ushort)spatterCostLowNUD.Value);

                    bw.BaseStream.Position = pos - 32; //Spatter Hire Cost Medium
                    bw.Write((ushort)spatterCostMediumNUD.Value);

                    bw.BaseStream.Position = pos - 29; //Spatter Hire Cost High
                    bw.Write((ushort)spatterCostHighNUD.Value);



                    bw.BaseStream.Position = pos + 199; //Akimi Hire Cost Low
                    bw.Write((ushort)akimiCostLowNUD.Value);

                    bw.BaseStream.Position = pos + 202; //Akimi Hire Cost Medium
                    bw.Write((ushort)akimiCostMediumNUD.Value);

                    bw.BaseStream.Position = pos + 205; //Akimi Hire Cost High
                    bw.Write((ushort)akimiCostHighNUD.Value);






                    pos = 0;
                    pos = PatternAt(array, runnersNeverLeavePattern, pos);
                    if (pos < 0) break;
                    // Position is set once before the checkbox test, so either branch writes its
                    // byte at runnersNeverLeavePattern+3: 0xEA when checked and 0x3A otherwise.
                    bw.BaseStream.Position = pos + 3;


                    if (runnersNeverLeaveChkBox.Checked)
                    {
                        bw.Write((byte)0xEA);
                    }
                    else
                    {
                        bw.Write((byte)0x3A);
                    }




                    pos = 0;
                    pos = PatternAt(array, orcHPPattern, pos);
                    if (pos < 0) break;
                    // The orc HP byte lies 14 bytes before orcHPPattern.
                    bw.BaseStream.Position = pos - 14;
                    bw.Write((byte)hpOrcNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, enemyHPPattern, pos);
                    if (pos < 0) break;
                    // Two enemy HP values share enemyHPPattern: one 11 bytes before the match and
                    // one 381 bytes after it. The pattern is searched separately for each, which
                    // gives the same index.
                    bw.BaseStream.Position = pos - 11;
                    bw.Write((byte)hpMageNUD.Value);


                    pos = 0;
                    pos = PatternAt(array, enemyHPPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 381;
                    bw.Write((byte)hpHeavyDudeNUD.Value);











                    //MONEY
                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Money rewards: each of the fourteen enemy entries below has two bytes in
                    // enemyMoneyWonPattern, an amount byte and a text-number byte. For this first
                    // entry, the amount is at +46 and the text at +5. Only the offsets and the
                    // combo box differ from one entry to the next.
                    bw.BaseStream.Position = pos + 46;

                    // The combo box's selected text is the key into integers. The (string) cast
                    // works on SelectedItem, so the handler relies on a selection being present
                    // for every money combo box.
                    int num10 = integers[(string)won10ComboBox.SelectedItem];

                    bw.Write((byte)num10);

                    // textID is a form field, not a local, so its value carries over between
                    // entries. It is reset to 228 before each calculation and then raised
                    // according to the chosen amount.
                    textID = 228;
                    // Amounts from 10 to 100 add amount/10 with integer division. For example, 60
                    // gives 228 + 6 = 234 and 35 gives 228 + 3 = 231. Amounts below 10, or above
                    // 100 and not in the list below, leave 228.
                    if (num10 > 9 && num10 < 101)
                    {
                        textID += num10 / 10;
                    }
                    // The larger amounts have fixed increments: 150 adds 11, giving 239. 170 gives
                    // 240 and 180 gives 241.
                    if (num10 == 150)
                    {
                        textID += 11;
                    }
                    if (num10 == 170)
                    {
                        textID += 12;
                    }
                    if (num10 == 180)
                    {
                        textID += 13;
                    }
                    if (num10 == 200)
                    {
                        textID += 14;
                    }
                    if (num10 == 250)
                    {
                        textID += 14;
                    }

                    // The text-number byte is written after the amount, even though its offset,
                    // +5, comes before the amount's +46. The two writes are independent, so their
                    // order does not matter.
                    bw.BaseStream.Position = (pos + 5);
                    bw.Write((byte)textID);





                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Second entry: amount at +53, text at +13. The calculation is identical to
                    // the first entry's.
                    bw.BaseStream.Position = pos + 53;

                    int num20 = integers[(string)won20ComboBox.SelectedItem];

                    bw.Write((byte)num20);

                    textID = 228;
                    if (num20 > 9 && num20 < 101)
                    {
                        textID += num20 / 10;
                    }
                    if (num20 == 150)
                    {
                        textID += 11;
                    }
                    if (num20 == 170)
                    {
                        textID += 12;
                    }
                    if (num20 == 180)
                    {
                        textID += 13;
                    }
                    if (num20 == 200)
                    {
                        textID += 14;
                    }
                    if (num20 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 13);
                    bw.Write((byte)textID);





                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Third entry: amount at +171, text at +99.
                    bw.BaseStream.Position = pos + 171;

                    int num30 = integers[(string)won30ComboBox.SelectedItem];

                    bw.Write((byte)num30);

                    textID = 228;
                    if (num30 > 9 && num30 < 101)
                    {
                        textID += num30 / 10;
                    }
                    if (num30 == 150)
                    {
                        textID += 11;
                    }
                    if (num30 == 170)
                    {
                        textID += 12;
                    }
                    if (num30 == 180)
                    {
                        textID += 13;
                    }
                    if (num30 == 200)
                    {
                        textID += 14;
                    }
                    if (num30 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 99);
                    bw.Write((byte)textID);






                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Fourth entry: amount at +186, text at +115.
                    bw.BaseStream.Position = pos + 186;

                    int num40 = integers[(string)won40ComboBox.SelectedItem];

                    bw.Write((byte)num40);

                    textID = 228;
                    if (num40 > 9 && num40 < 101)
                    {
                        textID += num40 / 10;
                    }
                    if (num40 == 150)
                    {
                        textID += 11;
                    }
                    if (num40 == 170)
                    {
                        textID += 12;
                    }
                    if (num40 == 180)
                    {
                        textID += 13;
                    }
                    if (num40 == 200)
                    {
                        textID += 14;
                    }
                    if (num40 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 115);
                    bw.Write((byte)textID);






                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Fifth entry: amount at +201, text at +131.
                    bw.BaseStream.Position = pos + 201;

                    int num50 = integers[(string)won50ComboBox.SelectedItem];

                    bw.Write((byte)num50);

                    textID = 228;
                    if (num50 > 9 && num50 < 101)
                    {
                        textID += num50 / 10;
                    }
                    if (num50 == 150)
                    {
                        textID += 11;
                    }
                    if (num50 == 170)
                    {
                        textID += 12;
                    }
                    if (num50 == 180)
                    {
                        textID += 13;
                    }
                    if (num50 == 200)
                    {
                        textID += 14;
                    }
                    if (num50 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 131);
                    bw.Write((byte)textID);






                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Sixth entry: amount at +208, text at +139.
                    bw.BaseStream.Position = pos + 208;

                    int num60 = integers[(string)won60ComboBox.SelectedItem];

                    bw.Write((byte)num60);

                    textID = 228;
                    if (num60 > 9 && num60 < 101)
                    {
                        textID += num60 / 10;
                    }
                    if (num60 == 150)
                    {
                        textID += 11;
                    }
                    if (num60 == 170)
                    {
                        textID += 12;
                    }
                    if (num60 == 180)
                    {
                        textID += 13;
                    }
                    if (num60 == 200)
                    {
                        textID += 14;
                    }
                    if (num60 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 139);
                    bw.Write((byte)textID);






                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Seventh entry: amount at +327, text at +254.
                    bw.BaseStream.Position = pos + 327;

                    int num70 = integers[(string)won70ComboBox.SelectedItem];

                    bw.Write((byte)num70);

                    textID = 228;
                    if (num70 > 9 && num70 < 101)
                    {
                        textID += num70 / 10;
                    }
                    if (num70 == 150)
                    {
                        textID += 11;
                    }
                    if (num70 == 170)
                    {
                        textID += 12;
                    }
                    if (num70 == 180)
                    {
                        textID += 13;
                    }
                    if (num70 == 200)
                    {
                        textID += 14;
                    }
                    if (num70 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 254);
                    bw.Write((byte)textID);






                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Eighth entry: amount at +342, text at +270.
                    bw.BaseStream.Position = pos + 342;

                    int num80 = integers[(string)won80ComboBox.SelectedItem];

                    bw.Write((byte)num80);

                    textID = 228;
                    if (num80 > 9 && num80 < 101)
                    {
                        textID += num80 / 10;
                    }
                    if (num80 == 150)
                    {
                        textID += 11;
                    }
                    if (num80 == 170)
                    {
                        textID += 12;
                    }
                    if (num80 == 180)
                    {
                        textID += 13;
                    }
                    if (num80 == 200)
                    {
                        textID += 14;
                    }
                    if (num80 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 270);
                    bw.Write((byte)textID);







                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Ninth entry: amount at +357, text at +286.
                    bw.BaseStream.Position = pos + 357;

                    int num90 = integers[(string)won90ComboBox.SelectedItem];

                    bw.Write((byte)num90);

                    textID = 228;
                    if (num90 > 9 && num90 < 101)
                    {
                        textID += num90 / 10;
                    }
                    if (num90 == 150)
                    {
                        textID += 11;
                    }
                    if (num90 == 170)
                    {
                        textID += 12;
                    }
                    if (num90 == 180)
                    {
                        textID += 13;
                    }
                    if (num90 == 200)
                    {
                        textID += 14;
                    }
                    if (num90 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 286);
                    bw.Write((byte)textID);







                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Tenth entry: amount at +364, text at +294. For 100, the text number is 228 +
                    // 10 = 238.
                    bw.BaseStream.Position = pos + 364;

                    int num100 = integers[(string)won100ComboBox.SelectedItem];

                    bw.Write((byte)num100);

                    textID = 228;
                    if (num100 > 9 && num100 < 101)
                    {
                        textID += num100 / 10;
                    }
                    if (num100 == 150)
                    {
                        textID += 11;
                    }
                    if (num100 == 170)
                    {
                        textID += 12;
                    }
                    if (num100 == 180)
                    {
                        textID += 13;
                    }
                    if (num100 == 200)
                    {
                        textID += 14;
                    }
                    if (num100 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 294);
                    bw.Write((byte)textID);




                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Eleventh entry: amount at +483, text at +410.
                    bw.BaseStream.Position = pos + 483;

                    int num150 = integers[(string)won150ComboBox.SelectedItem];

                    bw.Write((byte)num150);

                    textID = 228;
                    if (num150 > 9 && num150 < 101)
                    {
                        textID += num150 / 10;
                    }
                    if (num150 == 150)
                    {
                        textID += 11;
                    }
                    if (num150 == 170)
                    {
                        textID += 12;
                    }
                    if (num150 == 180)
                    {
                        textID += 13;
                    }
                    if (num150 == 200)
                    {
                        textID += 14;
                    }
                    if (num150 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 410);
                    bw.Write((byte)textID);





                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Twelfth entry: amount at +498, text at +426.
                    bw.BaseStream.Position = pos + 498;

                    int num170 = integers[(string)won170ComboBox.SelectedItem];

                    bw.Write((byte)num170);

                    textID = 228;
                    if (num170 > 9 && num170 < 101)
                    {
                        textID += num170 / 10;
                    }
                    if (num170 == 150)
                    {
                        textID += 11;
                    }
                    if (num170 == 170)
                    {
                        textID += 12;
                    }
                    if (num170 == 180)
                    {
                        textID += 13;
                    }
                    if (num170 == 200)
                    {
                        textID += 14;
                    }
                    if (num170 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 426);
                    bw.Write((byte)textID);







                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Thirteenth entry: amount at +513, text at +442.
                    bw.BaseStream.Position = pos + 513;

                    int num180 = integers[(string)won180ComboBox.SelectedItem];

                    bw.Write((byte)num180);

                    textID = 228;
                    if (num180 > 9 && num180 < 101)
                    {
                        textID += num180 / 10;
                    }
                    if (num180 == 150)
                    {
                        textID += 11;
                    }
                    if (num180 == 170)
                    {
                        textID += 12;
                    }
                    if (num180 == 180)
                    {
                        textID += 13;
                    }
                    if (num180 == 200)
                    {
                        textID += 14;
                    }
                    if (num180 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 442);
                    bw.Write((byte)textID);






                    pos = 0;
                    pos = PatternAt(array, enemyMoneyWonPattern, pos);
                    if (pos < 0) break;
                    // Fourteenth entry: amount at +520, text at +450. This is the last money pair.
                    bw.BaseStream.Position = pos + 520;

                    int num200 = integers[(string)won200ComboBox.SelectedItem];

                    bw.Write((byte)num200);

                    textID = 228;
                    if (num200 > 9 && num200 < 101)
                    {
                        textID += num200 / 10;
                    }
                    if (num200 == 150)
                    {
                        textID += 11;
                    }
                    if (num200 == 170)
                    {
                        textID += 12;
                    }
                    if (num200 == 180)
                    {
                        textID += 13;
                    }
                    if (num200 == 200)
                    {
                        textID += 14;
                    }
                    if (num200 == 250)
                    {
                        textID += 14;
                    }

                    bw.BaseStream.Position = (pos + 450);
                    bw.Write((byte)textID);












                    //Silly stuff

                    if (europeChkBox.Checked == false && bulletproofVestChkBox.Checked == false)
                    {
                        // The four branches cover every combination of the two checkboxes, so
                        // exactly one runs. Both branches without europe write the same 8-byte
                        // value at startingPattern+141. Both branches with europe write at
                        // customPattern+45 and +53 instead of the +96 to +207 run.
                        pos = 0;
                        pos = PatternAt(array, startingPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 141;
                        bw.Write(ReverseBytes64(0x5C90FF9FEA8F0D3C));

                        pos = 0;
                        pos = PatternAt(array, customPattern, pos);
                        if (pos < 0) break;
                        // The writes run without gaps: a two-byte value at +96, then 8-byte values
                        // from +98 to +186 in steps of 8, then the tail at +194, +202 and +206.
                        // Together they cover +96 through +207.
                        bw.BaseStream.Position = pos + 96;
                        bw.Write(ReverseBytes16(0xE220));

                        bw.BaseStream.Position = pos + 98;
                        bw.Write(ReverseBytes64(0xAF9997808FED337E));


                        bw.BaseStream.Position = pos + 106;
                        bw.Write(ReverseBytes64(0xAFAB97808F10347E));


                        bw.BaseStream.Position = pos + 114;
                        bw.Write(ReverseBytes64(0xAFBD97808FF7337E));


                        bw.BaseStream.Position = pos + 122;
                        bw.Write(ReverseBytes64(0xAFCF97808FFC337E));


                        bw.BaseStream.Position = pos + 130;
                        bw.Write(ReverseBytes64(0xAFE197808F01347E));


                        bw.BaseStream.Position = pos + 138;
                        bw.Write(ReverseBytes64(0xAFF397808F06347E));


                        bw.BaseStream.Position = pos + 146;
                        bw.Write(ReverseBytes64(0xAF0598808F0B347E));


                        bw.BaseStream.Position = pos + 154;
                        bw.Write(ReverseBytes64(0xAF1798808FF2337E));


                        bw.BaseStream.Position = pos + 162;
                        bw.Write(ReverseBytes64(0xAF2998808FCE397E));


                        bw.BaseStream.Position = pos + 170;
                        bw.Write(ReverseBytes64(0xAF3B98808FEC397E));


                        bw.BaseStream.Position = pos + 178;
                        bw.Write(ReverseBytes64(0xAF4D98808FF1397E));


                        bw.BaseStream.Position = pos + 186;
                        bw.Write(ReverseBytes64(0xAF5F98808FF6397E));

                        // Only the last 14 bytes (+194 to +207) differ between this branch and the
                        // bulletproof-vest branch. The twelve 8-byte blocks before them are
                        // identical.
                        bw.BaseStream.Position = pos + 194;
                        bw.Write(ReverseBytes64(0xC220A900005C0099));

                        bw.BaseStream.Position = pos + 202;
                        bw.Write(ReverseBytes32(0x80FFFFFF)); 

                        bw.BaseStream.Position = pos + 206;
                        bw.Write(ReverseBytes16(0xFFFF));
                    }


                    else if (europeChkBox.Checked == false && bulletproofVestChkBox.Checked == true)
                    {
                        // Same starting-pattern value and the same twelve blocks as the branch
                        // above. Only the tail written at +194, +202 and +206 differs.
                        pos = 0;
                        pos = PatternAt(array, startingPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 141;
                        bw.Write(ReverseBytes64(0x5C90FF9FEA8F0D3C));

                        pos = 0;
                        pos = PatternAt(array, customPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 96;
                        bw.Write(ReverseBytes16(0xE220));

                        bw.BaseStream.Position = pos + 98;
                        bw.Write(ReverseBytes64(0xAF9997808FED337E));


                        bw.BaseStream.Position = pos + 106;
                        bw.Write(ReverseBytes64(0xAFAB97808F10347E));


                        bw.BaseStream.Position = pos + 114;
                        bw.Write(ReverseBytes64(0xAFBD97808FF7337E));


                        bw.BaseStream.Position = pos + 122;
                        bw.Write(ReverseBytes64(0xAFCF97808FFC337E));


                        bw.BaseStream.Position = pos + 130;
                        bw.Write(ReverseBytes64(0xAFE197808F01347E));


                        bw.BaseStream.Position = pos + 138;
                        bw.Write(ReverseBytes64(0xAFF397808F06347E));


                        bw.BaseStream.Position = pos + 146;
                        bw.Write(ReverseBytes64(0xAF0598808F0B347E));


                        bw.BaseStream.Position = pos + 154;
                        bw.Write(ReverseBytes64(0xAF1798808FF2337E));


                        bw.BaseStream.Position = pos + 162;
                        bw.Write(ReverseBytes64(0xAF2998808FCE397E));


                        bw.BaseStream.Position = pos + 170;
                        bw.Write(ReverseBytes64(0xAF3B98808FEC397E));


                        bw.BaseStream.Position = pos + 178;
                        bw.Write(ReverseBytes64(0xAF4D98808FF1397E));


                        bw.BaseStream.Position = pos + 186;
                        bw.Write(ReverseBytes64(0xAF5F98808FF6397E));

                        bw.BaseStream.Position = pos + 194;
                        bw.Write(ReverseBytes64(0xC220A900008F1F38));

                        bw.BaseStream.Position = pos + 202;
                        bw.Write(ReverseBytes32(0x7E5C0099));

                        bw.BaseStream.Position = pos + 206;
                        bw.Write(ReverseBytes16(0x80FF));
                    }


                    else if (europeChkBox.Checked == true && bulletproofVestChkBox.Checked == true)
                    {
                        pos = 0;
                        pos = PatternAt(array, startingPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 141;
                        // The europe branches write a different 8-byte value at
                        // startingPattern+141 than the non-europe branches.
                        bw.Write(ReverseBytes64(0x5CF0FF9FEA8F0D3C));

                        pos = 0;
                        pos = PatternAt(array, customPattern, pos);
                        if (pos < 0) break;
                        // Two 8-byte values at +45 and +53 cover customPattern+45 through +60. The
                        // +96 region is not touched in this branch.
                        bw.BaseStream.Position = pos + 45;
                        bw.Write(ReverseBytes64(0xC220A900008F1F38));

                        bw.BaseStream.Position = pos + 53;
                        bw.Write(ReverseBytes64(0x7E5C7D9980FFFFFF));
                    }



                    else if (europeChkBox.Checked == true && bulletproofVestChkBox.Checked == false)
                    {
                        pos = 0;
                        pos = PatternAt(array, startingPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 141;
                        // The 8-byte value at startingPattern+141 here differs from all three
                        // other branches.
                        bw.Write(ReverseBytes64(0xC220A900008F0D3C));

                        pos = 0;
                        pos = PatternAt(array, customPattern, pos);
                        if (pos < 0) break;
                        bw.BaseStream.Position = pos + 45;
                        // Both 8-byte blocks, +45 to +60, are filled with 0xFF bytes.
                        bw.Write(ReverseBytes64(0xFFFFFFFFFFFFFFFF));

                        bw.BaseStream.Position = pos + 53;
                        bw.Write(ReverseBytes64(0xFFFFFFFFFFFFFFFF));
                    }


                    //END silly stuff













                    pos = 0;
                    pos = PatternAt(array, morgueWarpPattern, pos);
                    if (pos < 0) break;
                    // Position is set before the checkbox test, so either branch writes at
                    // morguePattern+4: 0xD2 when checked and 0x1F otherwise.
                    bw.BaseStream.Position = pos + 4;


                    if (enableMorgueDoorChkBox.Checked)
                    {
                        bw.Write((byte)0xD2);
                    }
                    else
                    {
                        bw.Write((byte)0x1F);
                    }




                    pos = 0;
                    pos = PatternAt(array, debugWarpPattern, pos);
                    if (pos < 0) break;
                    bw.BaseStream.Position = pos + 4;
                    // The six warp-door values are two-byte values 14 bytes apart: +4, +18, +32,
                    // +46, +60 and +74. They are written low byte first, and the UInt16 cast
                    // throws for values outside 0–65535.
                    bw.Write((UInt16)warpDoor1NUD.Value);

                    bw.BaseStream.Position = pos + 18;
                    bw.Write((UInt16)warpDoor2NUD.Value);

                    bw.BaseStream.Position = pos + 32;
                    bw.Write((UInt16)warpDoor3NUD.Value);

                    bw.BaseStream.Position = pos + 46;
                    bw.Write((UInt16)warpDoor4NUD.Value);

                    bw.BaseStream.Position = pos + 60;
                    bw.Write((UInt16)warpDoor5NUD.Value);

                    bw.BaseStream.Position = pos + 74;
                    bw.Write((UInt16)warpDoor6NUD.Value);


                }
            }
            finally
            {
                // Disposing the BinaryWriter flushes it and closes the underlying file stream.
                // This happens after a break, after normal completion, and when an exception
                // escapes. Until then the file stays open by this handler.
                if (bw != null) ((IDisposable)bw).Dispose();
            }

            // Runs only after the writer is closed, so the patched file is complete on disk before
            // the editor switches to it.
            if (copyChkBox.Checked == true)
            {
                // Points the open-file dialog and the path box at the copy stored earlier in
                // patchedROMTxtBox. Later edits and the next Patch click then start from the
                // patched ROM instead of the original.
                ofd.FileName = patchedROMTxtBox.Text;
                textBox1.Text = ofd.FileName;
                MessageBox.Show("Have finished patching your ROM.\n\n" +

                "Since you have the 'Create new ROM' box checked, the program will now switch over to your newly created/patched ROM, in case you want to do any more editing.  This will keep your original ROM safe.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // In-place mode keeps the same file open in the editor, since that file is the one
                // that was just patched.
                MessageBox.Show("Have finished patching your ROM.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
