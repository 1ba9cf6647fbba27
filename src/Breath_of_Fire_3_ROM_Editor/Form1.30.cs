/*
 * Writes the editor's current values back into a game image file. The target is either the opened
 * file itself or a copy that the user names, and its bytes are read into memory before anything is
 * written. Item, character and Faerie data go to hexadecimal addresses held in text boxes, and
 * enemy data goes to every place where an eight-byte name pattern matches. Every other table is
 * found by searching that in-memory copy for a pattern field and writing at fixed offsets from the
 * match. These pattern sections run in a fixed order, and the first pattern not found ends that
 * section and all later ones.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes back every value that Open and the searches loaded, at the places they were read
        /// from: the last item, character, enemy and Faerie found, then everything the patterns
        /// give. The patterns are looked up in the file as it was before this patch.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
        {
            // Gives the save dialog the opened file's bare name, with no folder. The copy path
            // below replaces it with a ' Patched' name before the dialog opens.
            sfd.FileName = Path.GetFileName(ofd.FileName);

            // The path box serves as the sign that a file is open. When it is empty there is
            // nothing to patch, so the method stops before asking any question or touching any
            // file.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 3 ROM/ISO first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // In-place path: once the user confirms, the opened file itself becomes the target, so
            // every write below changes it directly and no second file exists.
            if (copyChkBox.Checked == false)
            {
                // Cancel returns before the target is chosen, so no file is read, opened or
                // changed. Only OK falls through to the assignment below.
                if (MessageBox.Show("You have selected to not create a new ROM/ISO before patching.  This will simply patch your changes into the ROM/ISO you have opened in the editor, and will not create a new ROM/ISO.\n\n" +
                    "Click 'OK' if you want to proceed with patching without making a new ROM/ISO.\n\n" +
                    "Click 'Cancel' if you want to cancel the patching process so you can go back and check the 'Create new ROM/ISO when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // file is the target path shared by the in-memory read and by the writer below. On
                // this path it is the opened file.
                file = ofd.FileName;
            }

            // Copy path: the patch goes into a new file that the user names. The opened file is
            // only read, by File.Copy.
            if (copyChkBox.Checked == true)
            {
                // Cancel returns here too, before any copy exists on disk.
                if (MessageBox.Show("You have selected to create a new ROM/ISO when patching.\n\n" +
                    "The program will automatically add 'Patched' to the end of your new file name to make it easy to tell which ROM/ISO was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ROM/ISO safe.\n\n" +
                    "Click 'OK' if you want to proceed.\n\n" +
                    "Click 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the 'Create new ROM/ISO when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Suggests a name with ' Patched' before the extension. For example, 'game.bin'
                // becomes 'game Patched.bin'.
                sfd.FileName = Path.GetFileNameWithoutExtension(ofd.FileName) + " Patched" + Path.GetExtension(ofd.FileName);

                // Stops when the dialog is dismissed or returns a path whose string equals the
                // opened path. This keeps File.Copy from being asked to copy the file onto itself.
                if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == ofd.FileName)
                {
                    // Both the dismissed dialog and the same-name case arrive here, and in both
                    // cases nothing has been copied yet.
                    MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\n" +
                        "You can't use the original file name (you must make a new file name).  This keeps your original ROM/ISO safe.\n\n" +
                        "Remember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like.\n\n" +
                        "Make sure to use the same file extension (eg: bin, iso).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM/ISO.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The wait cursor is shown while the whole image is copied to the new name.
                Cursor.Current = Cursors.WaitCursor;
                // With overwrite set to true, an existing file of the chosen name is replaced. The
                // copy holds the unpatched bytes, and the in-memory read below takes its bytes
                // from the copy.
                File.Copy(ofd.FileName, sfd.FileName, true);
                // Records the patched file's path. At the end of the method this box becomes the
                // path the form switches to.
                patchedROMTxtBox.Text = sfd.FileName;
                // From here on the copy is the target for both reading and writing.
                file = sfd.FileName;
            }

            // Set again so that the in-place path, which skipped the copy block, also shows the
            // wait cursor during the writes.
            Cursor.Current = Cursors.WaitCursor;
            // Reads the target into memory before any write. Every pattern search below scans
            // these bytes, not the file being changed, so a value written in one section cannot
            // create or remove a match for a later section or for the next enemy match. The whole
            // file is held in one byte array.
            byte[] hex = File.ReadAllBytes(file);

            // File.OpenWrite opens the existing file without truncating it, so each write replaces
            // bytes in place and every byte not written keeps its content. The using block flushes
            // and closes the stream when it exits, including on an exception. BinaryWriter writes
            // ushort values little-endian; for example, 300 becomes the bytes 0x2C then 0x01.
            using (BinaryWriter bw = new BinaryWriter(File.OpenWrite(file)))
            {
                //ITEM STATS (the last name found by the search; abilities have a second match)
                if (!string.IsNullOrEmpty(isoAddressTxtBox.Text))
                {
                    // The address box holds hexadecimal text; for example, '1A2B0' parses to
                    // 107184. Convert.ToInt64 with base 16 throws a FormatException on text that
                    // is not hexadecimal.
                    long itemPos = Convert.ToInt64(isoAddressTxtBox.Text, 16);
                    // numberSearches sets how many records receive the same stats. The first pass
                    // uses the first address, and every later pass uses the second. With
                    // numberSearches at 0 this loop writes nothing, although the healing write
                    // after the loop still runs.
                    for (int k = 0; k < numberSearches; k++)
                    {
                        // On the second pass the writer moves to the second match. An empty second
                        // box ends the loop, so only the first record changes.
                        if (k == 1)
                        {
                            if (string.IsNullOrEmpty(isoAddress2TxtBox.Text)) { break; }
                            itemPos = Convert.ToInt64(isoAddress2TxtBox.Text, 16);
                        }
                        // Healing items skip the power byte here, because their HP amount is
                        // written after the loop in inverted form at the second address.
                        if (HealingItemsRadioBtn.Checked is false)
                        {
                            // The stat offsets are form fields measured from the record start. A
                            // byte cast needs a value from 0 to 255; a decimal outside that range
                            // makes the cast throw an OverflowException.
                            bw.BaseStream.Position = itemPos + stat1offset; bw.Write((byte)stat1powerNUD.Value);
                        }
                        bw.BaseStream.Position = itemPos + stat2offset; bw.Write((byte)stat2weightNUD.Value);
                        bw.BaseStream.Position = itemPos + stat3offset; bw.Write((byte)stat3whoNUD.Value);
                        // Cost is a two-byte little-endian value; for example, 1200 is written as
                        // 0xB0 then 0x04. A value above 65535 does not fit the ushort cast.
                        bw.BaseStream.Position = itemPos + stat4offset; bw.Write((ushort)stat4costNUD.Value);
                    }

                    //HEALING ITEMS KEEP HP RESTORED AS 256 - VALUE
                    if (HealingItemsRadioBtn.Checked && !string.IsNullOrEmpty(isoAddress2TxtBox.Text))
                    {
                        // For healing items the second address is the HP byte itself, with no stat
                        // offset added.
                        bw.BaseStream.Position = Convert.ToInt64(isoAddress2TxtBox.Text, 16);
                        // Stores 256 minus the amount; for example, 40 is written as 216 and 1 as
                        // 255. The (int) cast first drops any fraction of the decimal value.
                        bw.Write((byte)(256 - (int)stat1powerNUD.Value));
                    }
                }

                //CHARACTER STATS
                if (!string.IsNullOrEmpty(isoAddress3TxtBox.Text))
                {
                    // Character record start, parsed from hex like the item address. Every field
                    // below is a fixed offset from it.
                    long b = Convert.ToInt64(isoAddress3TxtBox.Text, 16);
                    // Fields are not written in record order: EXP is a ushort at +8 and +9, while
                    // level is a single byte at +6. Each write sets its own Position, so
                    // reordering these lines moves no field.
                    bw.BaseStream.Position = b + 8; bw.Write((ushort)charStat1ExpNUD.Value);
                    bw.BaseStream.Position = b + 6; bw.Write((byte)charStat2LevelNUD.Value);
                    // HP and AP are ushorts at +20 and +22. They come right after the equipment
                    // bytes at +14 to +18, and +19 is left as it was.
                    bw.BaseStream.Position = b + 20; bw.Write((ushort)charStat3HPNUD.Value);
                    bw.BaseStream.Position = b + 22; bw.Write((ushort)charStat4APNUD.Value);
                    // Power, Defense, Agility and Intelligence are ushorts at +64, +66, +68 and
                    // +70. Intelligence is written before Agility here, but each line sets its own
                    // Position, so the bytes still land at those four offsets.
                    bw.BaseStream.Position = b + 64; bw.Write((ushort)charStat5PwrNUD.Value);
                    bw.BaseStream.Position = b + 66; bw.Write((ushort)charStat6DefNUD.Value);
                    bw.BaseStream.Position = b + 70; bw.Write((ushort)charStat7IntNUD.Value);
                    bw.BaseStream.Position = b + 68; bw.Write((ushort)charStat8AglNUD.Value);
                    // Will power is one byte at +74. The nine resistance bytes written further
                    // below begin right after it.
                    bw.BaseStream.Position = b + 74; bw.Write((byte)charStat9WillPwrNUD.Value);
                    // Five consecutive bytes from +84 to +88. Each Write advances the position by
                    // one, so no further Position is needed between them.
                    bw.BaseStream.Position = b + 84; bw.Write((byte)charStat10SurpriseNUD.Value); bw.Write((byte)charStat11ReprisalNUD.Value); bw.Write((byte)charStat12CriticalNUD.Value); bw.Write((byte)charStat13DodgeNUD.Value); bw.Write((byte)charStat14AccuracyNUD.Value);
                    // Five equipment bytes from +14 to +18, before HP at +20.
                    bw.BaseStream.Position = b + 14; bw.Write((byte)charStat15WeaponNUD.Value); bw.Write((byte)charStat16ShieldNUD.Value); bw.Write((byte)charStat17HelmNUD.Value); bw.Write((byte)charStat18ArmorNUD.Value); bw.Write((byte)charStat19Acc1NUD.Value);
                    // The nine resistances run from +75 to +83 across this line and the next,
                    // ending right before the five bytes at +84.
                    bw.BaseStream.Position = b + 75; bw.Write((byte)charStat20FireResNUD.Value); bw.Write((byte)charStat21IceResNUD.Value); bw.Write((byte)charStat22ElecResNUD.Value); bw.Write((byte)charStat23EarthResNUD.Value); bw.Write((byte)charStat24WindResNUD.Value);
                    // These four values finish the resistance run at +80 to +83.
                    bw.Write((byte)charStat25HolyResNUD.Value); bw.Write((byte)charStat26PsionicResNUD.Value); bw.Write((byte)charStat27StatusResNUD.Value); bw.Write((byte)charStat28DeathResNUD.Value);
                    // Four lists of six bytes each start 10 bytes apart, at +92, +102, +112 and
                    // +122. Each list fills +N to +N+5 and leaves four bytes untouched before the
                    // next list.
                    bw.BaseStream.Position = b + 92; bw.Write((byte)heal1NUD.Value); bw.Write((byte)heal2NUD.Value); bw.Write((byte)heal3NUD.Value); bw.Write((byte)heal4NUD.Value); bw.Write((byte)heal5NUD.Value); bw.Write((byte)heal6NUD.Value);
                    bw.BaseStream.Position = b + 102; bw.Write((byte)assist1NUD.Value); bw.Write((byte)assist2NUD.Value); bw.Write((byte)assist3NUD.Value); bw.Write((byte)assist4NUD.Value); bw.Write((byte)assist5NUD.Value); bw.Write((byte)assist6NUD.Value);
                    bw.BaseStream.Position = b + 112; bw.Write((byte)attack1NUD.Value); bw.Write((byte)attack2NUD.Value); bw.Write((byte)attack3NUD.Value); bw.Write((byte)attack4NUD.Value); bw.Write((byte)attack5NUD.Value); bw.Write((byte)attack6NUD.Value);
                    bw.BaseStream.Position = b + 122; bw.Write((byte)skill1NUD.Value); bw.Write((byte)skill2NUD.Value); bw.Write((byte)skill3NUD.Value); bw.Write((byte)skill4NUD.Value); bw.Write((byte)skill5NUD.Value); bw.Write((byte)skill6NUD.Value);
                    // HP, AP, Power and Defense growth occupy +133 to +136.
                    bw.BaseStream.Position = b + 133; bw.Write((byte)statGrow1HPNUD.Value); bw.Write((byte)statGrow2APNUD.Value); bw.Write((byte)statGrow3PwrNUD.Value); bw.Write((byte)statGrow4DefNUD.Value);
                    // Intelligence at +138 is written before Agility at +137, so the two growth
                    // bytes are swapped compared with the order of the controls.
                    bw.BaseStream.Position = b + 138; bw.Write((byte)statGrow5IntNUD.Value);
                    bw.BaseStream.Position = b + 137; bw.Write((byte)statGrow6AglNUD.Value);
                }

                //ENEMY STATS, AT EVERY MATCH OF THE NAME (each match is a different area in the game)
                if (!string.IsNullOrEmpty(isoAddress4TxtBox.Text))
                {
                    // Eight bytes from the search boxes form the pattern that marks each enemy
                    // record. In this section the address box serves only as a sign that a search
                    // was made.
                    byte[] enemyPattern = { (byte)enemySearch1NUD.Value, (byte)enemySearch2NUD.Value, (byte)enemySearch3NUD.Value, (byte)enemySearch4NUD.Value, (byte)enemySearch5NUD.Value, (byte)enemySearch6NUD.Value, (byte)enemySearch7NUD.Value, (byte)enemySearch8NUD.Value };
                    // The second list searches from the name's second letter, so its records start one byte earlier.
                    int back = 0;
                    // Because of the else-if chain, the two fixed patterns apply only when the
                    // second list is not selected. For any other name the search-box bytes remain
                    // the pattern.
                    if (enemy2RadioBtn.Checked) { back = 1; }
                    else if (nameEnemyTxtBox.Text == "Angler..") { enemyPattern = angler; }
                    else if (nameEnemyTxtBox.Text == "Thunder.") { enemyPattern = thunder; }

                    // Counts matches from zero for this patch. The control's Maximum must allow
                    // the final count, since a NumericUpDown throws when Value is set above it.
                    enemyMatchesNUD.Value = 0;
                    int pos = 0;
                    // Finds each match in the in-memory copy in turn, resuming at pos. A negative
                    // result ends the loop, so a pattern with no match writes nothing and leaves
                    // the count at 0.
                    while ((pos = PatternAt(hex, enemyPattern, pos)) >= 0)
                    {
                        // r is the record start: the match itself, or one byte earlier for the
                        // second list. For example, a match at 0x2000 gives 0x1FFF.
                        long r = pos - back;
                        // Zenny and EXP are two consecutive ushorts at +16 to +19.
                        bw.BaseStream.Position = r + 16; bw.Write((ushort)enemyStat11ZennyNUD.Value); bw.Write((ushort)enemyStat12ExpNUD.Value);
                        // Six ushorts run from +32 to +43 in this order: HP, AP, Power, Defense,
                        // Agility, Intelligence.
                        bw.BaseStream.Position = r + 32; bw.Write((ushort)enemyStat1HPNUD.Value); bw.Write((ushort)enemyStat2APNUD.Value); bw.Write((ushort)enemyStat3PwrNUD.Value);
                        // Continues the same run: Defense at +38, Agility at +40 and Intelligence
                        // at +42, each two bytes wide.
                        bw.Write((ushort)enemyStat4DefNUD.Value); bw.Write((ushort)enemyStat5AglNUD.Value); bw.Write((ushort)enemyStat6IntNUD.Value);
                        // Each drop takes three bytes in the order item, type, rate. The two drops
                        // sit at +44 to +46 and +48 to +50, and +47 keeps its value.
                        bw.BaseStream.Position = r + 44; bw.Write((byte)enemyStat7Drop1NUD.Value); bw.Write((byte)enemyStat7Drop1typeNUD.Value); bw.Write((byte)enemyStat8DropRate1NUD.Value);
                        bw.BaseStream.Position = r + 48; bw.Write((byte)enemyStat9Drop2NUD.Value); bw.Write((byte)enemyStat9Drop2typeNUD.Value); bw.Write((byte)enemyStat10DropRate2NUD.Value);
                        // Nine resistance bytes at +120 to +128, written across this line and the
                        // next two.
                        bw.BaseStream.Position = r + 120; bw.Write((byte)enemyStat13FireRestNUD.Value); bw.Write((byte)enemyStat14IceRestNUD.Value); bw.Write((byte)enemyStat15ElectricRestNUD.Value);
                        // Earth, Wind and Holy at +123 to +125.
                        bw.Write((byte)enemyStat16EarthRestNUD.Value); bw.Write((byte)enemyStat17WindRestNUD.Value); bw.Write((byte)enemyStat18HolyRestNUD.Value);
                        // Psionic, Status and Death at +126 to +128.
                        bw.Write((byte)enemyStat19PsionicRestNUD.Value); bw.Write((byte)enemyStat20StatusRestNUD.Value); bw.Write((byte)enemyStat21DeathRestNUD.Value);
                        // Increments once per match, so after the loop the box shows how many
                        // records were written.
                        enemyMatchesNUD.Value++;
                        // Skipping the whole pattern keeps matches from overlapping. For example,
                        // a match at 0x2000 resumes the search at 0x2008.
                        pos += enemyPattern.Length;
                    }
                }

                //FAERIE STATS
                if (!string.IsNullOrEmpty(isoAddressFaeriesTxtBox.Text))
                {
                    // The Faerie values are four consecutive bytes starting at the hex address.
                    bw.BaseStream.Position = Convert.ToInt64(isoAddressFaeriesTxtBox.Text, 16);
                    bw.Write((byte)faerieStat1NUD.Value); bw.Write((byte)faerieStat2NUD.Value); bw.Write((byte)faerieStat3NUD.Value); bw.Write((byte)faerieStat4NUD.Value);
                }

                    // The loop body runs exactly once. It exists so that each break after a failed
                    // search jumps past every later section. The sections run in order, so if the
                    // random-battle pattern is not found, nothing after it is written either.
                    // Sections already written stay written.
                    for (int j = 0; j < 1; j++)
                    {
                        int i;

                        //RANDOM BATTLES
                        i = 0; i = PatternAt(hex, randomBattlesPattern, i);
                        // Each section restarts its search from index 0 of the in-memory copy and
                        // uses the first match. Offsets are added to the match start; here the two
                        // random-battle bytes sit at +0x11 and +0x35.
                        if (i < 0) { break; } bw.BaseStream.Position = 0x11 + i; bw.Write((byte)randomUpDownNUD.Value);
                        bw.BaseStream.Position = 0x35 + i; bw.Write((byte)randomLeftRightNUD.Value);

                        //MASTER STATS
                        i = 0; i = PatternAt(hex, masterPattern, i);
                        // The master table starts 0x0C after the match. Seventeen masters with six
                        // signed bytes each (HP, AP, Power, Defense, Agility, Intelligence) fill
                        // 102 bytes, from +0x0C to +0x71. So Mygas starts at +0x12 and Meryleep at
                        // +0x6C.
                        if (i < 0) { break; } bw.BaseStream.Position = 0x0C + i;
                        // The sbyte casts allow negative stats: -3 is stored as 0xFD. Each value
                        // must stay within -128 to 127, or the cast throws.
                        bw.Write((sbyte)masterBunyan1HPNUD.Value);
                        bw.Write((sbyte)masterBunyan2APNUD.Value);
                        bw.Write((sbyte)masterBunyan3PwrNUD.Value);
                        bw.Write((sbyte)masterBunyan4DefNUD.Value);
                        bw.Write((sbyte)masterBunyan5AglNUD.Value);
                        bw.Write((sbyte)masterBunyan6IntNUD.Value);
                        bw.Write((sbyte)masterMygas1HPNUD.Value);
                        bw.Write((sbyte)masterMygas2APNUD.Value);
                        bw.Write((sbyte)masterMygas3PwrNUD.Value);
                        bw.Write((sbyte)masterMygas4DefNUD.Value);
                        bw.Write((sbyte)masterMygas5AglNUD.Value);
                        bw.Write((sbyte)masterMygas6IntNUD.Value);
                        // Yggdrasil, the third master, starts at +0x18.
                        bw.Write((sbyte)masterYggdrasil1HPNUD.Value);
                        bw.Write((sbyte)masterYggdrasil2APNUD.Value);
                        bw.Write((sbyte)masterYggdrasil3PwrNUD.Value);
                        bw.Write((sbyte)masterYggdrasil4DefNUD.Value);
                        bw.Write((sbyte)masterYggdrasil5AglNUD.Value);
                        bw.Write((sbyte)masterYggdrasil6IntNUD.Value);
                        bw.Write((sbyte)masterDlonzo1HPNUD.Value);
                        bw.Write((sbyte)masterDlonzo2APNUD.Value);
                        bw.Write((sbyte)masterDlonzo3PwrNUD.Value);
                        bw.Write((sbyte)masterDlonzo4DefNUD.Value);
                        bw.Write((sbyte)masterDlonzo5AglNUD.Value);
                        bw.Write((sbyte)masterDlonzo6IntNUD.Value);
                        bw.Write((sbyte)masterFahl1HPNUD.Value);
                        bw.Write((sbyte)masterFahl2APNUD.Value);
                        bw.Write((sbyte)masterFahl3PwrNUD.Value);
                        bw.Write((sbyte)masterFahl4DefNUD.Value);
                        bw.Write((sbyte)masterFahl5AglNUD.Value);
                        bw.Write((sbyte)masterFahl6IntNUD.Value);
                        // Durandal, the sixth master, occupies +0x2A to +0x2F.
                        bw.Write((sbyte)masterDurandal1HPNUD.Value);
                        bw.Write((sbyte)masterDurandal2APNUD.Value);
                        bw.Write((sbyte)masterDurandal3PwrNUD.Value);
                        bw.Write((sbyte)masterDurandal4DefNUD.Value);
                        bw.Write((sbyte)masterDurandal5AglNUD.Value);
                        bw.Write((sbyte)masterDurandal6IntNUD.Value);
                        bw.Write((sbyte)masterGiotto1HPNUD.Value);
                        bw.Write((sbyte)masterGiotto2APNUD.Value);
                        bw.Write((sbyte)masterGiotto3PwrNUD.Value);
                        bw.Write((sbyte)masterGiotto4DefNUD.Value);
                        bw.Write((sbyte)masterGiotto5AglNUD.Value);
                        bw.Write((sbyte)masterGiotto6IntNUD.Value);
                        bw.Write((sbyte)masterHondara1HPNUD.Value);
                        bw.Write((sbyte)masterHondara2APNUD.Value);
                        bw.Write((sbyte)masterHondara3PwrNUD.Value);
                        bw.Write((sbyte)masterHondara4DefNUD.Value);
                        bw.Write((sbyte)masterHondara5AglNUD.Value);
                        bw.Write((sbyte)masterHondara6IntNUD.Value);
                        // Emitai, the ninth master, starts at +0x3C.
                        bw.Write((sbyte)masterEmitai1HPNUD.Value);
                        bw.Write((sbyte)masterEmitai2APNUD.Value);
                        bw.Write((sbyte)masterEmitai3PwrNUD.Value);
                        bw.Write((sbyte)masterEmitai4DefNUD.Value);
                        bw.Write((sbyte)masterEmitai5AglNUD.Value);
                        bw.Write((sbyte)masterEmitai6IntNUD.Value);
                        bw.Write((sbyte)masterDeis1HPNUD.Value);
                        bw.Write((sbyte)masterDeis2APNUD.Value);
                        bw.Write((sbyte)masterDeis3PwrNUD.Value);
                        bw.Write((sbyte)masterDeis4DefNUD.Value);
                        bw.Write((sbyte)masterDeis5AglNUD.Value);
                        bw.Write((sbyte)masterDeis6IntNUD.Value);
                        bw.Write((sbyte)masterHachio1HPNUD.Value);
                        bw.Write((sbyte)masterHachio2APNUD.Value);
                        bw.Write((sbyte)masterHachio3PwrNUD.Value);
                        bw.Write((sbyte)masterHachio4DefNUD.Value);
                        bw.Write((sbyte)masterHachio5AglNUD.Value);
                        bw.Write((sbyte)masterHachio6IntNUD.Value);
                        bw.Write((sbyte)masterBais1HPNUD.Value);
                        bw.Write((sbyte)masterBais2APNUD.Value);
                        bw.Write((sbyte)masterBais3PwrNUD.Value);
                        bw.Write((sbyte)masterBais4DefNUD.Value);
                        bw.Write((sbyte)masterBais5AglNUD.Value);
                        bw.Write((sbyte)masterBais6IntNUD.Value);
                        // Lang, the thirteenth master, starts at +0x54.
                        bw.Write((sbyte)masterLang1HPNUD.Value);
                        bw.Write((sbyte)masterLang2APNUD.Value);
                        bw.Write((sbyte)masterLang3PwrNUD.Value);
                        bw.Write((sbyte)masterLang4DefNUD.Value);
                        bw.Write((sbyte)masterLang5AglNUD.Value);
                        bw.Write((sbyte)masterLang6IntNUD.Value);
                        bw.Write((sbyte)masterLee1HPNUD.Value);
                        bw.Write((sbyte)masterLee2APNUD.Value);
                        bw.Write((sbyte)masterLee3PwrNUD.Value);
                        bw.Write((sbyte)masterLee4DefNUD.Value);
                        bw.Write((sbyte)masterLee5AglNUD.Value);
                        bw.Write((sbyte)masterLee6IntNUD.Value);
                        bw.Write((sbyte)masterWynn1HPNUD.Value);
                        bw.Write((sbyte)masterWynn2APNUD.Value);
                        bw.Write((sbyte)masterWynn3PwrNUD.Value);
                        bw.Write((sbyte)masterWynn4DefNUD.Value);
                        bw.Write((sbyte)masterWynn5AglNUD.Value);
                        bw.Write((sbyte)masterWynn6IntNUD.Value);
                        // Ladon, the sixteenth master, starts at +0x66. The last six bytes,
                        // Meryleep's, end the table at +0x71.
                        bw.Write((sbyte)masterLadon1HPNUD.Value);
                        bw.Write((sbyte)masterLadon2APNUD.Value);
                        bw.Write((sbyte)masterLadon3PwrNUD.Value);
                        bw.Write((sbyte)masterLadon4DefNUD.Value);
                        bw.Write((sbyte)masterLadon5AglNUD.Value);
                        bw.Write((sbyte)masterLadon6IntNUD.Value);
                        bw.Write((sbyte)masterMeryleep1HPNUD.Value);
                        bw.Write((sbyte)masterMeryleep2APNUD.Value);
                        bw.Write((sbyte)masterMeryleep3PwrNUD.Value);
                        bw.Write((sbyte)masterMeryleep4DefNUD.Value);
                        bw.Write((sbyte)masterMeryleep5AglNUD.Value);
                        bw.Write((sbyte)masterMeryleep6IntNUD.Value);

                        //DRAGON DATA
                        i = 0;
                        // The dragon block is found once. The AP bytes, ability entries and base
                        // stats below are all offsets from this one match.
                        i = PatternAt(hex, dragonPattern, i);
                        if (i < 0) { break; }
                        // Eighteen AP bytes, one per control in the order listed, run back to back
                        // from +0x08 to +0x19. Each line sets its Position even though the
                        // addresses are consecutive.
                        bw.BaseStream.Position = 0x08 + i; bw.Write((byte)dragonAP1FlameNUD.Value);
                        bw.BaseStream.Position = 0x09 + i; bw.Write((byte)dragonAP2FrostNUD.Value);
                        bw.BaseStream.Position = 0x0A + i; bw.Write((byte)dragonAP3ThunderNUD.Value);
                        bw.BaseStream.Position = 0x0B + i; bw.Write((byte)dragonAP4ShadowNUD.Value);
                        bw.BaseStream.Position = 0x0C + i; bw.Write((byte)dragonAP5RadianceNUD.Value);
                        bw.BaseStream.Position = 0x0D + i; bw.Write((byte)dragonAP6ForceNUD.Value);
                        bw.BaseStream.Position = 0x0E + i; bw.Write((byte)dragonAP7DefenderNUD.Value);
                        bw.BaseStream.Position = 0x0F + i; bw.Write((byte)dragonAP8EldritchNUD.Value);
                        bw.BaseStream.Position = 0x10 + i; bw.Write((byte)dragonAP9MiracleNUD.Value);
                        bw.BaseStream.Position = 0x11 + i; bw.Write((byte)dragonAP10GrossNUD.Value);
                        bw.BaseStream.Position = 0x12 + i; bw.Write((byte)dragonAP11ThornNUD.Value);
                        bw.BaseStream.Position = 0x13 + i; bw.Write((byte)dragonAP12ReverseNUD.Value);
                        bw.BaseStream.Position = 0x14 + i; bw.Write((byte)dragonAP13MutantNUD.Value);
                        bw.BaseStream.Position = 0x15 + i; bw.Write((byte)dragonAP14QuestionMarkNUD.Value);
                        bw.BaseStream.Position = 0x16 + i; bw.Write((byte)dragonAP15TranceNUD.Value);
                        bw.BaseStream.Position = 0x17 + i; bw.Write((byte)dragonAP16FailureNUD.Value);
                        bw.BaseStream.Position = 0x18 + i; bw.Write((byte)dragonAP17FusionNUD.Value);
                        bw.BaseStream.Position = 0x19 + i; bw.Write((byte)dragonAP18InfinityNUD.Value);

                        // Ability entries are three bytes each, taken from the controls numbered
                        // 1, 2 and 3. This run of nine entries covers +0x230 to +0x24A.
                        bw.BaseStream.Position = 0x230 + i;
                        bw.Write((byte)dragonAbility1Whelp1NUD.Value); bw.Write((byte)dragonAbility1Whelp2NUD.Value); bw.Write((byte)dragonAbility1Whelp3NUD.Value);
                        bw.Write((byte)dragonAbility2Dragon1NUD.Value); bw.Write((byte)dragonAbility2Dragon2NUD.Value); bw.Write((byte)dragonAbility2Dragon3NUD.Value);
                        bw.Write((byte)dragonAbility3Warrior1NUD.Value); bw.Write((byte)dragonAbility3Warrior2NUD.Value); bw.Write((byte)dragonAbility3Warrior3NUD.Value);
                        bw.Write((byte)dragonAbility4Behemoth1NUD.Value); bw.Write((byte)dragonAbility4Behemoth2NUD.Value); bw.Write((byte)dragonAbility4Behemoth3NUD.Value);
                        bw.Write((byte)dragonAbility5Flame1NUD.Value); bw.Write((byte)dragonAbility5Flame2NUD.Value); bw.Write((byte)dragonAbility5Flame3NUD.Value);
                        bw.Write((byte)dragonAbility6Frost1NUD.Value); bw.Write((byte)dragonAbility6Frost2NUD.Value); bw.Write((byte)dragonAbility6Frost3NUD.Value);
                        bw.Write((byte)dragonAbility7Thunder1NUD.Value); bw.Write((byte)dragonAbility7Thunder2NUD.Value); bw.Write((byte)dragonAbility7Thunder3NUD.Value);
                        bw.Write((byte)dragonAbility8Shadow1NUD.Value); bw.Write((byte)dragonAbility8Shadow2NUD.Value); bw.Write((byte)dragonAbility8Shadow3NUD.Value);
                        bw.Write((byte)dragonAbility9Radiance1NUD.Value); bw.Write((byte)dragonAbility9Radiance2NUD.Value); bw.Write((byte)dragonAbility9Radiance3NUD.Value);
                        // The next three entries occupy +0x25D to +0x265. They are written before
                        // the five entries at +0x24B, which works because each run sets its own
                        // Position. The bytes +0x25A to +0x25C are not written.
                        bw.BaseStream.Position = 0x25D + i;
                        bw.Write((byte)dragonAbility10Force1NUD.Value); bw.Write((byte)dragonAbility10Force2NUD.Value); bw.Write((byte)dragonAbility10Force3NUD.Value);
                        bw.Write((byte)dragonAbility11Defender1NUD.Value); bw.Write((byte)dragonAbility11Defender2NUD.Value); bw.Write((byte)dragonAbility11Defender3NUD.Value);
                        bw.Write((byte)dragonAbility12Eldritch1NUD.Value); bw.Write((byte)dragonAbility12Eldritch2NUD.Value); bw.Write((byte)dragonAbility12Eldritch3NUD.Value);
                        // Five entries at +0x24B to +0x259, directly after the first nine.
                        bw.BaseStream.Position = 0x24B + i;
                        bw.Write((byte)dragonAbility13EldritchFlame1NUD.Value); bw.Write((byte)dragonAbility13EldritchFlame2NUD.Value); bw.Write((byte)dragonAbility13EldritchFlame3NUD.Value);
                        bw.Write((byte)dragonAbility14EldritchFrost1NUD.Value); bw.Write((byte)dragonAbility14EldritchFrost2NUD.Value); bw.Write((byte)dragonAbility14EldritchFrost3NUD.Value);
                        bw.Write((byte)dragonAbility15EldritchThunder1NUD.Value); bw.Write((byte)dragonAbility15EldritchThunder2NUD.Value); bw.Write((byte)dragonAbility15EldritchThunder3NUD.Value);
                        bw.Write((byte)dragonAbility16EldritchShadow1NUD.Value); bw.Write((byte)dragonAbility16EldritchShadow2NUD.Value); bw.Write((byte)dragonAbility16EldritchShadow3NUD.Value);
                        bw.Write((byte)dragonAbility17EldritchRadiance1NUD.Value); bw.Write((byte)dragonAbility17EldritchRadiance2NUD.Value); bw.Write((byte)dragonAbility17EldritchRadiance3NUD.Value);
                        // One more entry at +0x266 to +0x268, directly after the +0x25D run.
                        bw.BaseStream.Position = 0x266 + i;
                        bw.Write((byte)dragonAbility18FlameShadow1NUD.Value); bw.Write((byte)dragonAbility18FlameShadow2NUD.Value); bw.Write((byte)dragonAbility18FlameShadow3NUD.Value);

                        //NEW BASE DRAGON STATS ARE *10
                        bw.BaseStream.Position = 0x204 + i; bw.Write((byte)(dragonStat1HPNUD.Value / 10));
                        // Each stored byte is the shown value divided by 10, and the cast to byte
                        // drops the fraction. For example, 255 becomes 25.5 and is stored as 25,
                        // so 250 and 259 store the same byte. A value of 2560 or more overflows
                        // the cast.
                        bw.BaseStream.Position = 0x205 + i; bw.Write((byte)(dragonStat1PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x206 + i; bw.Write((byte)(dragonStat1DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x207 + i; bw.Write((byte)(dragonStat1AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x208 + i; bw.Write((byte)(dragonStat1IntNUD.Value / 10));
                        // Each dragon has five bytes in the order HP, Power, Defense, Agility,
                        // Intelligence. The first four dragons are packed back to back from +0x204
                        // to +0x217.
                        bw.BaseStream.Position = 0x209 + i; bw.Write((byte)(dragonStat2HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x20A + i; bw.Write((byte)(dragonStat2PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x20B + i; bw.Write((byte)(dragonStat2DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x20C + i; bw.Write((byte)(dragonStat2AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x20D + i; bw.Write((byte)(dragonStat2IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x20E + i; bw.Write((byte)(dragonStat3HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x20F + i; bw.Write((byte)(dragonStat3PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x210 + i; bw.Write((byte)(dragonStat3DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x211 + i; bw.Write((byte)(dragonStat3AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x212 + i; bw.Write((byte)(dragonStat3IntNUD.Value / 10));
                        // The fourth dragon's bytes at +0x213 to +0x217 end the packed run. The
                        // ability entries from +0x230 follow after an unwritten gap.
                        bw.BaseStream.Position = 0x213 + i; bw.Write((byte)(dragonStat4HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x214 + i; bw.Write((byte)(dragonStat4PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x215 + i; bw.Write((byte)(dragonStat4DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x216 + i; bw.Write((byte)(dragonStat4AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x217 + i; bw.Write((byte)(dragonStat4IntNUD.Value / 10));
                        // From the fifth dragon on, the groups start 0x0E bytes apart from +0x26C,
                        // so the nine bytes after each group are left unchanged. This group begins
                        // just after the last ability entry, which ends at +0x268.
                        bw.BaseStream.Position = 0x26C + i; bw.Write((byte)(dragonStat5HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x26D + i; bw.Write((byte)(dragonStat5PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x26E + i; bw.Write((byte)(dragonStat5DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x26F + i; bw.Write((byte)(dragonStat5AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x270 + i; bw.Write((byte)(dragonStat5IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x27A + i; bw.Write((byte)(dragonStat6HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x27B + i; bw.Write((byte)(dragonStat6PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x27C + i; bw.Write((byte)(dragonStat6DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x27D + i; bw.Write((byte)(dragonStat6AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x27E + i; bw.Write((byte)(dragonStat6IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x288 + i; bw.Write((byte)(dragonStat7HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x289 + i; bw.Write((byte)(dragonStat7PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x28A + i; bw.Write((byte)(dragonStat7DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x28B + i; bw.Write((byte)(dragonStat7AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x28C + i; bw.Write((byte)(dragonStat7IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x296 + i; bw.Write((byte)(dragonStat8HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x297 + i; bw.Write((byte)(dragonStat8PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x298 + i; bw.Write((byte)(dragonStat8DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x299 + i; bw.Write((byte)(dragonStat8AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x29A + i; bw.Write((byte)(dragonStat8IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x2A4 + i; bw.Write((byte)(dragonStat9HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x2A5 + i; bw.Write((byte)(dragonStat9PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x2A6 + i; bw.Write((byte)(dragonStat9DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x2A7 + i; bw.Write((byte)(dragonStat9AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x2A8 + i; bw.Write((byte)(dragonStat9IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x2B2 + i; bw.Write((byte)(dragonStat10HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x2B3 + i; bw.Write((byte)(dragonStat10PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x2B4 + i; bw.Write((byte)(dragonStat10DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x2B5 + i; bw.Write((byte)(dragonStat10AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x2B6 + i; bw.Write((byte)(dragonStat10IntNUD.Value / 10));
                        // The step widens here to 0x1C, from +0x2B2 to +0x2CE, and then returns to
                        // 0x0E.
                        bw.BaseStream.Position = 0x2CE + i; bw.Write((byte)(dragonStat11HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x2CF + i; bw.Write((byte)(dragonStat11PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x2D0 + i; bw.Write((byte)(dragonStat11DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x2D1 + i; bw.Write((byte)(dragonStat11AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x2D2 + i; bw.Write((byte)(dragonStat11IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x2DC + i; bw.Write((byte)(dragonStat12HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x2DD + i; bw.Write((byte)(dragonStat12PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x2DE + i; bw.Write((byte)(dragonStat12DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x2DF + i; bw.Write((byte)(dragonStat12AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x2E0 + i; bw.Write((byte)(dragonStat12IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x2EA + i; bw.Write((byte)(dragonStat13HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x2EB + i; bw.Write((byte)(dragonStat13PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x2EC + i; bw.Write((byte)(dragonStat13DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x2ED + i; bw.Write((byte)(dragonStat13AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x2EE + i; bw.Write((byte)(dragonStat13IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x2F8 + i; bw.Write((byte)(dragonStat14HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x2F9 + i; bw.Write((byte)(dragonStat14PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x2FA + i; bw.Write((byte)(dragonStat14DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x2FB + i; bw.Write((byte)(dragonStat14AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x2FC + i; bw.Write((byte)(dragonStat14IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x306 + i; bw.Write((byte)(dragonStat15HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x307 + i; bw.Write((byte)(dragonStat15PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x308 + i; bw.Write((byte)(dragonStat15DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x309 + i; bw.Write((byte)(dragonStat15AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x30A + i; bw.Write((byte)(dragonStat15IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x314 + i; bw.Write((byte)(dragonStat16HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x315 + i; bw.Write((byte)(dragonStat16PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x316 + i; bw.Write((byte)(dragonStat16DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x317 + i; bw.Write((byte)(dragonStat16AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x318 + i; bw.Write((byte)(dragonStat16IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x322 + i; bw.Write((byte)(dragonStat17HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x323 + i; bw.Write((byte)(dragonStat17PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x324 + i; bw.Write((byte)(dragonStat17DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x325 + i; bw.Write((byte)(dragonStat17AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x326 + i; bw.Write((byte)(dragonStat17IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x330 + i; bw.Write((byte)(dragonStat18HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x331 + i; bw.Write((byte)(dragonStat18PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x332 + i; bw.Write((byte)(dragonStat18DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x333 + i; bw.Write((byte)(dragonStat18AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x334 + i; bw.Write((byte)(dragonStat18IntNUD.Value / 10));
                        // The step widens again to 0x2A, from +0x330 to +0x35A. The last dragon
                        // ends at +0x388.
                        bw.BaseStream.Position = 0x35A + i; bw.Write((byte)(dragonStat19HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x35B + i; bw.Write((byte)(dragonStat19PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x35C + i; bw.Write((byte)(dragonStat19DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x35D + i; bw.Write((byte)(dragonStat19AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x35E + i; bw.Write((byte)(dragonStat19IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x368 + i; bw.Write((byte)(dragonStat20HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x369 + i; bw.Write((byte)(dragonStat20PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x36A + i; bw.Write((byte)(dragonStat20DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x36B + i; bw.Write((byte)(dragonStat20AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x36C + i; bw.Write((byte)(dragonStat20IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x376 + i; bw.Write((byte)(dragonStat21HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x377 + i; bw.Write((byte)(dragonStat21PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x378 + i; bw.Write((byte)(dragonStat21DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x379 + i; bw.Write((byte)(dragonStat21AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x37A + i; bw.Write((byte)(dragonStat21IntNUD.Value / 10));
                        bw.BaseStream.Position = 0x384 + i; bw.Write((byte)(dragonStat22HPNUD.Value / 10));
                        bw.BaseStream.Position = 0x385 + i; bw.Write((byte)(dragonStat22PwrNUD.Value / 10));
                        bw.BaseStream.Position = 0x386 + i; bw.Write((byte)(dragonStat22DefNUD.Value / 10));
                        bw.BaseStream.Position = 0x387 + i; bw.Write((byte)(dragonStat22AglNUD.Value / 10));
                        bw.BaseStream.Position = 0x388 + i; bw.Write((byte)(dragonStat22IntNUD.Value / 10));

                        //FISH RATING REQ
                        i = 0; i = PatternAt(hex, fishRankPattern, i);
                        // Thirteen rank values are ushorts packed from +0x06 to +0x1F. Each write
                        // still sets its Position, in steps of two bytes.
                        if (i < 0) { break; }
                        bw.BaseStream.Position = 0x06 + i;
                        bw.Write((ushort)fishRank1NUD.Value); bw.BaseStream.Position = 0x08 + i; bw.Write((ushort)fishRank2NUD.Value); bw.BaseStream.Position = 0x0A + i; bw.Write((ushort)fishRank3NUD.Value);
                        bw.BaseStream.Position = 0x0C + i; bw.Write((ushort)fishRank4NUD.Value); bw.BaseStream.Position = 0x0E + i; bw.Write((ushort)fishRank5NUD.Value); bw.BaseStream.Position = 0x10 + i; bw.Write((ushort)fishRank6NUD.Value);
                        bw.BaseStream.Position = 0x12 + i; bw.Write((ushort)fishRank7NUD.Value); bw.BaseStream.Position = 0x14 + i; bw.Write((ushort)fishRank8NUD.Value); bw.BaseStream.Position = 0x16 + i; bw.Write((ushort)fishRank9NUD.Value);
                        bw.BaseStream.Position = 0x18 + i; bw.Write((ushort)fishRank10NUD.Value); bw.BaseStream.Position = 0x1A + i; bw.Write((ushort)fishRank11NUD.Value); bw.BaseStream.Position = 0x1C + i; bw.Write((ushort)fishRank12NUD.Value);
                        bw.BaseStream.Position = 0x1E + i; bw.Write((ushort)fishRank13NUD.Value);

                        //FISH CATCHING and SPOT
                        i = 0; i = PatternAt(hex, fishPattern, i);
                        // The fish records, the spot table and both Manillo tables below are all
                        // offsets from this one match.
                        if (i < 0) { break; }
                        bw.BaseStream.Position = 0x06 + i;
                        // Casting power is a single byte at +0x06.
                        bw.Write((byte)castingPowerNUD.Value);
                        // Each fish has a 0x24-byte record. Taking S as its stamina offset,
                        // stamina is at S, six bait bytes at S+2 to S+7, maximum length at S+0xC,
                        // length requirement at S+0xD and max points at S+0x10. Fish 1 has S =
                        // 0x18C, so its max points are at +0x19C, and fish n up to 8 has S = 0x18C
                        // + 0x24 × (n − 1).
                        bw.BaseStream.Position = 0x19C + i; bw.Write((ushort)fishMaxPoints1NUD.Value);
                        bw.BaseStream.Position = 0x1C0 + i; bw.Write((ushort)fishMaxPoints2NUD.Value);
                        bw.BaseStream.Position = 0x1E4 + i; bw.Write((ushort)fishMaxPoints3NUD.Value);
                        bw.BaseStream.Position = 0x208 + i; bw.Write((ushort)fishMaxPoints4NUD.Value);
                        bw.BaseStream.Position = 0x22C + i; bw.Write((ushort)fishMaxPoints5NUD.Value);
                        bw.BaseStream.Position = 0x250 + i; bw.Write((ushort)fishMaxPoints6NUD.Value);
                        bw.BaseStream.Position = 0x274 + i; bw.Write((ushort)fishMaxPoints7NUD.Value);
                        bw.BaseStream.Position = 0x298 + i; bw.Write((ushort)fishMaxPoints8NUD.Value);

                        // Fish 9 is the only record whose location depends on the region. With
                        // Europe checked, S = 0x3DC, right before fish 10 at 0x400; otherwise S =
                        // 0x2AC, right after fish 8. Its stamina, bait, length and points writes
                        // below branch the same way.
                        if (regionEuropeChkBox.Checked)
                        {
                            bw.BaseStream.Position = 0x3EC + i; bw.Write((ushort)fishMaxPoints9NUD.Value);
                        }
                        else
                        {
                            bw.BaseStream.Position = 0x2BC + i; bw.Write((ushort)fishMaxPoints9NUD.Value);
                        }

                        // Fish 10 to 23 continue the 0x24 step from S = 0x400 in both regions,
                        // ending with fish 23 at S = 0x5D4. Its max points sit at +0x5E4 and
                        // +0x5E5.
                        bw.BaseStream.Position = 0x410 + i; bw.Write((ushort)fishMaxPoints10NUD.Value);
                        bw.BaseStream.Position = 0x434 + i; bw.Write((ushort)fishMaxPoints11NUD.Value);
                        bw.BaseStream.Position = 0x458 + i; bw.Write((ushort)fishMaxPoints12NUD.Value);
                        bw.BaseStream.Position = 0x47C + i; bw.Write((ushort)fishMaxPoints13NUD.Value);
                        bw.BaseStream.Position = 0x4A0 + i; bw.Write((ushort)fishMaxPoints14NUD.Value);
                        bw.BaseStream.Position = 0x4C4 + i; bw.Write((ushort)fishMaxPoints15NUD.Value);
                        bw.BaseStream.Position = 0x4E8 + i; bw.Write((ushort)fishMaxPoints16NUD.Value);
                        bw.BaseStream.Position = 0x50C + i; bw.Write((ushort)fishMaxPoints17NUD.Value);
                        bw.BaseStream.Position = 0x530 + i; bw.Write((ushort)fishMaxPoints18NUD.Value);
                        bw.BaseStream.Position = 0x554 + i; bw.Write((ushort)fishMaxPoints19NUD.Value);
                        bw.BaseStream.Position = 0x578 + i; bw.Write((ushort)fishMaxPoints20NUD.Value);
                        bw.BaseStream.Position = 0x59C + i; bw.Write((ushort)fishMaxPoints21NUD.Value);
                        bw.BaseStream.Position = 0x5C0 + i; bw.Write((ushort)fishMaxPoints22NUD.Value);
                        bw.BaseStream.Position = 0x5E4 + i; bw.Write((ushort)fishMaxPoints23NUD.Value);

                        // Six bait bytes per fish at S+2. For fish 1 that is +0x18E to +0x193,
                        // ending two bytes before its maximum length.
                        bw.BaseStream.Position = 0x18E + i;
                        bw.Write((byte)bait1Type1NUD.Value); bw.Write((byte)bait1Type2NUD.Value); bw.Write((byte)bait1Type3NUD.Value); bw.Write((byte)bait1Type4NUD.Value); bw.Write((byte)bait1Type5NUD.Value); bw.Write((byte)bait1Type6NUD.Value);
                        bw.BaseStream.Position = 0x1B2 + i;
                        bw.Write((byte)bait2Type1NUD.Value); bw.Write((byte)bait2Type2NUD.Value); bw.Write((byte)bait2Type3NUD.Value); bw.Write((byte)bait2Type4NUD.Value); bw.Write((byte)bait2Type5NUD.Value); bw.Write((byte)bait2Type6NUD.Value);
                        bw.BaseStream.Position = 0x1D6 + i;
                        bw.Write((byte)bait3Type1NUD.Value); bw.Write((byte)bait3Type2NUD.Value); bw.Write((byte)bait3Type3NUD.Value); bw.Write((byte)bait3Type4NUD.Value); bw.Write((byte)bait3Type5NUD.Value); bw.Write((byte)bait3Type6NUD.Value);
                        bw.BaseStream.Position = 0x1FA + i;
                        bw.Write((byte)bait4Type1NUD.Value); bw.Write((byte)bait4Type2NUD.Value); bw.Write((byte)bait4Type3NUD.Value); bw.Write((byte)bait4Type4NUD.Value); bw.Write((byte)bait4Type5NUD.Value); bw.Write((byte)bait4Type6NUD.Value);
                        bw.BaseStream.Position = 0x21E + i;
                        bw.Write((byte)bait5Type1NUD.Value); bw.Write((byte)bait5Type2NUD.Value); bw.Write((byte)bait5Type3NUD.Value); bw.Write((byte)bait5Type4NUD.Value); bw.Write((byte)bait5Type5NUD.Value); bw.Write((byte)bait5Type6NUD.Value);
                        bw.BaseStream.Position = 0x242 + i;
                        bw.Write((byte)bait6Type1NUD.Value); bw.Write((byte)bait6Type2NUD.Value); bw.Write((byte)bait6Type3NUD.Value); bw.Write((byte)bait6Type4NUD.Value); bw.Write((byte)bait6Type5NUD.Value); bw.Write((byte)bait6Type6NUD.Value);
                        bw.BaseStream.Position = 0x266 + i;
                        bw.Write((byte)bait7Type1NUD.Value); bw.Write((byte)bait7Type2NUD.Value); bw.Write((byte)bait7Type3NUD.Value); bw.Write((byte)bait7Type4NUD.Value); bw.Write((byte)bait7Type5NUD.Value); bw.Write((byte)bait7Type6NUD.Value);
                        bw.BaseStream.Position = 0x28A + i;
                        bw.Write((byte)bait8Type1NUD.Value); bw.Write((byte)bait8Type2NUD.Value); bw.Write((byte)bait8Type3NUD.Value); bw.Write((byte)bait8Type4NUD.Value); bw.Write((byte)bait8Type5NUD.Value); bw.Write((byte)bait8Type6NUD.Value);
                        if (regionEuropeChkBox.Checked)
                        {
                            // Europe: fish 9 bait at S+2 with S = 0x3DC.
                            bw.BaseStream.Position = 0x3DE + i;
                            bw.Write((byte)bait9Type1NUD.Value); bw.Write((byte)bait9Type2NUD.Value); bw.Write((byte)bait9Type3NUD.Value); bw.Write((byte)bait9Type4NUD.Value); bw.Write((byte)bait9Type5NUD.Value); bw.Write((byte)bait9Type6NUD.Value);
                        }
                        else
                        {
                            // Other regions: fish 9 bait at S+2 with S = 0x2AC, continuing
                            // directly from the 0x24 step after fish 8.
                            bw.BaseStream.Position = 0x2AE + i;
                            bw.Write((byte)bait9Type1NUD.Value); bw.Write((byte)bait9Type2NUD.Value); bw.Write((byte)bait9Type3NUD.Value); bw.Write((byte)bait9Type4NUD.Value); bw.Write((byte)bait9Type5NUD.Value); bw.Write((byte)bait9Type6NUD.Value);
                        }
                        // Fish 10 bait at S+2 with S = 0x400. From here to fish 23 the offsets are
                        // the same in every region.
                        bw.BaseStream.Position = 0x402 + i;
                        bw.Write((byte)bait10Type1NUD.Value); bw.Write((byte)bait10Type2NUD.Value); bw.Write((byte)bait10Type3NUD.Value); bw.Write((byte)bait10Type4NUD.Value); bw.Write((byte)bait10Type5NUD.Value); bw.Write((byte)bait10Type6NUD.Value);
                        bw.BaseStream.Position = 0x426 + i;
                        bw.Write((byte)bait11Type1NUD.Value); bw.Write((byte)bait11Type2NUD.Value); bw.Write((byte)bait11Type3NUD.Value); bw.Write((byte)bait11Type4NUD.Value); bw.Write((byte)bait11Type5NUD.Value); bw.Write((byte)bait11Type6NUD.Value);
                        bw.BaseStream.Position = 0x44A + i;
                        bw.Write((byte)bait12Type1NUD.Value); bw.Write((byte)bait12Type2NUD.Value); bw.Write((byte)bait12Type3NUD.Value); bw.Write((byte)bait12Type4NUD.Value); bw.Write((byte)bait12Type5NUD.Value); bw.Write((byte)bait12Type6NUD.Value);
                        bw.BaseStream.Position = 0x46E + i;
                        bw.Write((byte)bait13Type1NUD.Value); bw.Write((byte)bait13Type2NUD.Value); bw.Write((byte)bait13Type3NUD.Value); bw.Write((byte)bait13Type4NUD.Value); bw.Write((byte)bait13Type5NUD.Value); bw.Write((byte)bait13Type6NUD.Value);
                        bw.BaseStream.Position = 0x492 + i;
                        bw.Write((byte)bait14Type1NUD.Value); bw.Write((byte)bait14Type2NUD.Value); bw.Write((byte)bait14Type3NUD.Value); bw.Write((byte)bait14Type4NUD.Value); bw.Write((byte)bait14Type5NUD.Value); bw.Write((byte)bait14Type6NUD.Value);
                        bw.BaseStream.Position = 0x4B6 + i;
                        bw.Write((byte)bait15Type1NUD.Value); bw.Write((byte)bait15Type2NUD.Value); bw.Write((byte)bait15Type3NUD.Value); bw.Write((byte)bait15Type4NUD.Value); bw.Write((byte)bait15Type5NUD.Value); bw.Write((byte)bait15Type6NUD.Value);
                        bw.BaseStream.Position = 0x4DA + i;
                        bw.Write((byte)bait16Type1NUD.Value); bw.Write((byte)bait16Type2NUD.Value); bw.Write((byte)bait16Type3NUD.Value); bw.Write((byte)bait16Type4NUD.Value); bw.Write((byte)bait16Type5NUD.Value); bw.Write((byte)bait16Type6NUD.Value);
                        bw.BaseStream.Position = 0x4FE + i;
                        bw.Write((byte)bait17Type1NUD.Value); bw.Write((byte)bait17Type2NUD.Value); bw.Write((byte)bait17Type3NUD.Value); bw.Write((byte)bait17Type4NUD.Value); bw.Write((byte)bait17Type5NUD.Value); bw.Write((byte)bait17Type6NUD.Value);
                        bw.BaseStream.Position = 0x522 + i;
                        bw.Write((byte)bait18Type1NUD.Value); bw.Write((byte)bait18Type2NUD.Value); bw.Write((byte)bait18Type3NUD.Value); bw.Write((byte)bait18Type4NUD.Value); bw.Write((byte)bait18Type5NUD.Value); bw.Write((byte)bait18Type6NUD.Value);
                        bw.BaseStream.Position = 0x546 + i;
                        bw.Write((byte)bait19Type1NUD.Value); bw.Write((byte)bait19Type2NUD.Value); bw.Write((byte)bait19Type3NUD.Value); bw.Write((byte)bait19Type4NUD.Value); bw.Write((byte)bait19Type5NUD.Value); bw.Write((byte)bait19Type6NUD.Value);
                        bw.BaseStream.Position = 0x56A + i;
                        bw.Write((byte)bait20Type1NUD.Value); bw.Write((byte)bait20Type2NUD.Value); bw.Write((byte)bait20Type3NUD.Value); bw.Write((byte)bait20Type4NUD.Value); bw.Write((byte)bait20Type5NUD.Value); bw.Write((byte)bait20Type6NUD.Value);
                        bw.BaseStream.Position = 0x58E + i;
                        bw.Write((byte)bait21Type1NUD.Value); bw.Write((byte)bait21Type2NUD.Value); bw.Write((byte)bait21Type3NUD.Value); bw.Write((byte)bait21Type4NUD.Value); bw.Write((byte)bait21Type5NUD.Value); bw.Write((byte)bait21Type6NUD.Value);
                        bw.BaseStream.Position = 0x5B2 + i;
                        bw.Write((byte)bait22Type1NUD.Value); bw.Write((byte)bait22Type2NUD.Value); bw.Write((byte)bait22Type3NUD.Value); bw.Write((byte)bait22Type4NUD.Value); bw.Write((byte)bait22Type5NUD.Value); bw.Write((byte)bait22Type6NUD.Value);
                        bw.BaseStream.Position = 0x5D6 + i;
                        bw.Write((byte)bait23Type1NUD.Value); bw.Write((byte)bait23Type2NUD.Value); bw.Write((byte)bait23Type3NUD.Value); bw.Write((byte)bait23Type4NUD.Value); bw.Write((byte)bait23Type5NUD.Value); bw.Write((byte)bait23Type6NUD.Value);

                        // Stamina ushorts at S for each fish. For example, fish 2 is at +0x1B0 and
                        // +0x1B1.
                        bw.BaseStream.Position = 0x18C + i; bw.Write((ushort)stamina1NUD.Value); bw.BaseStream.Position = 0x1B0 + i; bw.Write((ushort)stamina2NUD.Value);
                        bw.BaseStream.Position = 0x1D4 + i; bw.Write((ushort)stamina3NUD.Value); bw.BaseStream.Position = 0x1F8 + i; bw.Write((ushort)stamina4NUD.Value);
                        bw.BaseStream.Position = 0x21C + i; bw.Write((ushort)stamina5NUD.Value); bw.BaseStream.Position = 0x240 + i; bw.Write((ushort)stamina6NUD.Value);
                        bw.BaseStream.Position = 0x264 + i; bw.Write((ushort)stamina7NUD.Value); bw.BaseStream.Position = 0x288 + i; bw.Write((ushort)stamina8NUD.Value);
                        if (regionEuropeChkBox.Checked)
                        {
                            // Europe: fish 9 stamina at 0x3DC, the record base that places its
                            // other fields.
                            bw.BaseStream.Position = 0x3DC + i; bw.Write((ushort)stamina9NUD.Value);
                        }
                        else
                        {
                            // Other regions: fish 9 stamina at 0x2AC, one 0x24 step after fish 8's
                            // 0x288.
                            bw.BaseStream.Position = 0x2AC + i; bw.Write((ushort)stamina9NUD.Value);
                        }
                        // Fish 10 to 23 stamina values sit at 0x400 + 0x24 × (n − 10); for
                        // example, fish 11 is at +0x424.
                        bw.BaseStream.Position = 0x400 + i; bw.Write((ushort)stamina10NUD.Value); bw.BaseStream.Position = 0x424 + i; bw.Write((ushort)stamina11NUD.Value);
                        bw.BaseStream.Position = 0x448 + i; bw.Write((ushort)stamina12NUD.Value); bw.BaseStream.Position = 0x46C + i; bw.Write((ushort)stamina13NUD.Value);
                        bw.BaseStream.Position = 0x490 + i; bw.Write((ushort)stamina14NUD.Value); bw.BaseStream.Position = 0x4B4 + i; bw.Write((ushort)stamina15NUD.Value);
                        bw.BaseStream.Position = 0x4D8 + i; bw.Write((ushort)stamina16NUD.Value); bw.BaseStream.Position = 0x4FC + i; bw.Write((ushort)stamina17NUD.Value);
                        bw.BaseStream.Position = 0x520 + i; bw.Write((ushort)stamina18NUD.Value); bw.BaseStream.Position = 0x544 + i; bw.Write((ushort)stamina19NUD.Value);
                        bw.BaseStream.Position = 0x568 + i; bw.Write((ushort)stamina20NUD.Value); bw.BaseStream.Position = 0x58C + i; bw.Write((ushort)stamina21NUD.Value);
                        bw.BaseStream.Position = 0x5B0 + i; bw.Write((ushort)stamina22NUD.Value); bw.BaseStream.Position = 0x5D4 + i; bw.Write((ushort)stamina23NUD.Value);

                        // Length requirement bytes at S+0xD; for example, fish 1 is at +0x199.
                        bw.BaseStream.Position = 0x199 + i; bw.Write((byte)lengthReq1NUD.Value);
                        bw.BaseStream.Position = 0x1BD + i; bw.Write((byte)lengthReq2NUD.Value);
                        bw.BaseStream.Position = 0x1E1 + i; bw.Write((byte)lengthReq3NUD.Value);
                        bw.BaseStream.Position = 0x205 + i; bw.Write((byte)lengthReq4NUD.Value);
                        bw.BaseStream.Position = 0x229 + i; bw.Write((byte)lengthReq5NUD.Value);
                        bw.BaseStream.Position = 0x24D + i; bw.Write((byte)lengthReq6NUD.Value);
                        bw.BaseStream.Position = 0x271 + i; bw.Write((byte)lengthReq7NUD.Value);
                        bw.BaseStream.Position = 0x295 + i; bw.Write((byte)lengthReq8NUD.Value);
                        if (regionEuropeChkBox.Checked)
                        {
                            // Europe: S+0xD with S = 0x3DC.
                            bw.BaseStream.Position = 0x3E9 + i; bw.Write((byte)lengthReq9NUD.Value);
                        }
                        else
                        {
                            // Other regions: S+0xD with S = 0x2AC.
                            bw.BaseStream.Position = 0x2B9 + i; bw.Write((byte)lengthReq9NUD.Value);
                        }
                        bw.BaseStream.Position = 0x40D + i; bw.Write((byte)lengthReq10NUD.Value);
                        bw.BaseStream.Position = 0x431 + i; bw.Write((byte)lengthReq11NUD.Value);
                        bw.BaseStream.Position = 0x455 + i; bw.Write((byte)lengthReq12NUD.Value);
                        bw.BaseStream.Position = 0x479 + i; bw.Write((byte)lengthReq13NUD.Value);
                        bw.BaseStream.Position = 0x49D + i; bw.Write((byte)lengthReq14NUD.Value);
                        bw.BaseStream.Position = 0x4C1 + i; bw.Write((byte)lengthReq15NUD.Value);
                        bw.BaseStream.Position = 0x4E5 + i; bw.Write((byte)lengthReq16NUD.Value);
                        bw.BaseStream.Position = 0x509 + i; bw.Write((byte)lengthReq17NUD.Value);
                        bw.BaseStream.Position = 0x52D + i; bw.Write((byte)lengthReq18NUD.Value);
                        bw.BaseStream.Position = 0x551 + i; bw.Write((byte)lengthReq19NUD.Value);
                        bw.BaseStream.Position = 0x575 + i; bw.Write((byte)lengthReq20NUD.Value);
                        bw.BaseStream.Position = 0x599 + i; bw.Write((byte)lengthReq21NUD.Value);
                        bw.BaseStream.Position = 0x5BD + i; bw.Write((byte)lengthReq22NUD.Value);
                        bw.BaseStream.Position = 0x5E1 + i; bw.Write((byte)lengthReq23NUD.Value);

                        // Maximum length bytes at S+0xC, one byte before each length requirement;
                        // for example, fish 1 is at +0x198.
                        bw.BaseStream.Position = 0x198 + i; bw.Write((byte)maxLength1NUD.Value);
                        bw.BaseStream.Position = 0x1BC + i; bw.Write((byte)maxLength2NUD.Value);
                        bw.BaseStream.Position = 0x1E0 + i; bw.Write((byte)maxLength3NUD.Value);
                        bw.BaseStream.Position = 0x204 + i; bw.Write((byte)maxLength4NUD.Value);
                        bw.BaseStream.Position = 0x228 + i; bw.Write((byte)maxLength5NUD.Value);
                        bw.BaseStream.Position = 0x24C + i; bw.Write((byte)maxLength6NUD.Value);
                        bw.BaseStream.Position = 0x270 + i; bw.Write((byte)maxLength7NUD.Value);
                        bw.BaseStream.Position = 0x294 + i; bw.Write((byte)maxLength8NUD.Value);
                        if (regionEuropeChkBox.Checked)
                        {
                            // Europe: S+0xC with S = 0x3DC.
                            bw.BaseStream.Position = 0x3E8 + i; bw.Write((byte)maxLength9NUD.Value);
                        }
                        else
                        {
                            // Other regions: S+0xC with S = 0x2AC.
                            bw.BaseStream.Position = 0x2B8 + i; bw.Write((byte)maxLength9NUD.Value);
                        }
                        bw.BaseStream.Position = 0x40C + i; bw.Write((byte)maxLength10NUD.Value);
                        bw.BaseStream.Position = 0x430 + i; bw.Write((byte)maxLength11NUD.Value);
                        bw.BaseStream.Position = 0x454 + i; bw.Write((byte)maxLength12NUD.Value);
                        bw.BaseStream.Position = 0x478 + i; bw.Write((byte)maxLength13NUD.Value);
                        bw.BaseStream.Position = 0x49C + i; bw.Write((byte)maxLength14NUD.Value);
                        bw.BaseStream.Position = 0x4C0 + i; bw.Write((byte)maxLength15NUD.Value);
                        bw.BaseStream.Position = 0x4E4 + i; bw.Write((byte)maxLength16NUD.Value);
                        bw.BaseStream.Position = 0x508 + i; bw.Write((byte)maxLength17NUD.Value);
                        bw.BaseStream.Position = 0x52C + i; bw.Write((byte)maxLength18NUD.Value);
                        bw.BaseStream.Position = 0x550 + i; bw.Write((byte)maxLength19NUD.Value);
                        bw.BaseStream.Position = 0x574 + i; bw.Write((byte)maxLength20NUD.Value);
                        bw.BaseStream.Position = 0x598 + i; bw.Write((byte)maxLength21NUD.Value);
                        bw.BaseStream.Position = 0x5BC + i; bw.Write((byte)maxLength22NUD.Value);
                        bw.BaseStream.Position = 0x5E0 + i; bw.Write((byte)maxLength23NUD.Value);

                        // The spot table is 17 rows of 23 bytes, written with no gaps from +0x5E6,
                        // one byte per fish per row. Row r, fish f sits at +0x5E6 + 23 × (r − 1) +
                        // (f − 1), and the table ends at +0x76C. It begins right after fish 23's
                        // max points.
                        bw.BaseStream.Position = 0x5E6 + i;
                        // Row 1 covers +0x5E6 to +0x5FC. Each following line continues at the next
                        // byte, so row 2 starts at +0x5FD.
                        bw.Write((byte)spot1_1NUD.Value); bw.Write((byte)spot1_2NUD.Value); bw.Write((byte)spot1_3NUD.Value); bw.Write((byte)spot1_4NUD.Value); bw.Write((byte)spot1_5NUD.Value); bw.Write((byte)spot1_6NUD.Value); bw.Write((byte)spot1_7NUD.Value); bw.Write((byte)spot1_8NUD.Value); bw.Write((byte)spot1_9NUD.Value); bw.Write((byte)spot1_10NUD.Value); bw.Write((byte)spot1_11NUD.Value); bw.Write((byte)spot1_12NUD.Value); bw.Write((byte)spot1_13NUD.Value); bw.Write((byte)spot1_14NUD.Value); bw.Write((byte)spot1_15NUD.Value); bw.Write((byte)spot1_16NUD.Value); bw.Write((byte)spot1_17NUD.Value); bw.Write((byte)spot1_18NUD.Value); bw.Write((byte)spot1_19NUD.Value); bw.Write((byte)spot1_20NUD.Value); bw.Write((byte)spot1_21NUD.Value); bw.Write((byte)spot1_22NUD.Value); bw.Write((byte)spot1_23NUD.Value);
                        bw.Write((byte)spot2_1NUD.Value); bw.Write((byte)spot2_2NUD.Value); bw.Write((byte)spot2_3NUD.Value); bw.Write((byte)spot2_4NUD.Value); bw.Write((byte)spot2_5NUD.Value); bw.Write((byte)spot2_6NUD.Value); bw.Write((byte)spot2_7NUD.Value); bw.Write((byte)spot2_8NUD.Value); bw.Write((byte)spot2_9NUD.Value); bw.Write((byte)spot2_10NUD.Value); bw.Write((byte)spot2_11NUD.Value); bw.Write((byte)spot2_12NUD.Value); bw.Write((byte)spot2_13NUD.Value); bw.Write((byte)spot2_14NUD.Value); bw.Write((byte)spot2_15NUD.Value); bw.Write((byte)spot2_16NUD.Value); bw.Write((byte)spot2_17NUD.Value); bw.Write((byte)spot2_18NUD.Value); bw.Write((byte)spot2_19NUD.Value); bw.Write((byte)spot2_20NUD.Value); bw.Write((byte)spot2_21NUD.Value); bw.Write((byte)spot2_22NUD.Value); bw.Write((byte)spot2_23NUD.Value);
                        bw.Write((byte)spot3_1NUD.Value); bw.Write((byte)spot3_2NUD.Value); bw.Write((byte)spot3_3NUD.Value); bw.Write((byte)spot3_4NUD.Value); bw.Write((byte)spot3_5NUD.Value); bw.Write((byte)spot3_6NUD.Value); bw.Write((byte)spot3_7NUD.Value); bw.Write((byte)spot3_8NUD.Value); bw.Write((byte)spot3_9NUD.Value); bw.Write((byte)spot3_10NUD.Value); bw.Write((byte)spot3_11NUD.Value); bw.Write((byte)spot3_12NUD.Value); bw.Write((byte)spot3_13NUD.Value); bw.Write((byte)spot3_14NUD.Value); bw.Write((byte)spot3_15NUD.Value); bw.Write((byte)spot3_16NUD.Value); bw.Write((byte)spot3_17NUD.Value); bw.Write((byte)spot3_18NUD.Value); bw.Write((byte)spot3_19NUD.Value); bw.Write((byte)spot3_20NUD.Value); bw.Write((byte)spot3_21NUD.Value); bw.Write((byte)spot3_22NUD.Value); bw.Write((byte)spot3_23NUD.Value);
                        bw.Write((byte)spot4_1NUD.Value); bw.Write((byte)spot4_2NUD.Value); bw.Write((byte)spot4_3NUD.Value); bw.Write((byte)spot4_4NUD.Value); bw.Write((byte)spot4_5NUD.Value); bw.Write((byte)spot4_6NUD.Value); bw.Write((byte)spot4_7NUD.Value); bw.Write((byte)spot4_8NUD.Value); bw.Write((byte)spot4_9NUD.Value); bw.Write((byte)spot4_10NUD.Value); bw.Write((byte)spot4_11NUD.Value); bw.Write((byte)spot4_12NUD.Value); bw.Write((byte)spot4_13NUD.Value); bw.Write((byte)spot4_14NUD.Value); bw.Write((byte)spot4_15NUD.Value); bw.Write((byte)spot4_16NUD.Value); bw.Write((byte)spot4_17NUD.Value); bw.Write((byte)spot4_18NUD.Value); bw.Write((byte)spot4_19NUD.Value); bw.Write((byte)spot4_20NUD.Value); bw.Write((byte)spot4_21NUD.Value); bw.Write((byte)spot4_22NUD.Value); bw.Write((byte)spot4_23NUD.Value);
                        bw.Write((byte)spot5_1NUD.Value); bw.Write((byte)spot5_2NUD.Value); bw.Write((byte)spot5_3NUD.Value); bw.Write((byte)spot5_4NUD.Value); bw.Write((byte)spot5_5NUD.Value); bw.Write((byte)spot5_6NUD.Value); bw.Write((byte)spot5_7NUD.Value); bw.Write((byte)spot5_8NUD.Value); bw.Write((byte)spot5_9NUD.Value); bw.Write((byte)spot5_10NUD.Value); bw.Write((byte)spot5_11NUD.Value); bw.Write((byte)spot5_12NUD.Value); bw.Write((byte)spot5_13NUD.Value); bw.Write((byte)spot5_14NUD.Value); bw.Write((byte)spot5_15NUD.Value); bw.Write((byte)spot5_16NUD.Value); bw.Write((byte)spot5_17NUD.Value); bw.Write((byte)spot5_18NUD.Value); bw.Write((byte)spot5_19NUD.Value); bw.Write((byte)spot5_20NUD.Value); bw.Write((byte)spot5_21NUD.Value); bw.Write((byte)spot5_22NUD.Value); bw.Write((byte)spot5_23NUD.Value);
                        bw.Write((byte)spot6_1NUD.Value); bw.Write((byte)spot6_2NUD.Value); bw.Write((byte)spot6_3NUD.Value); bw.Write((byte)spot6_4NUD.Value); bw.Write((byte)spot6_5NUD.Value); bw.Write((byte)spot6_6NUD.Value); bw.Write((byte)spot6_7NUD.Value); bw.Write((byte)spot6_8NUD.Value); bw.Write((byte)spot6_9NUD.Value); bw.Write((byte)spot6_10NUD.Value); bw.Write((byte)spot6_11NUD.Value); bw.Write((byte)spot6_12NUD.Value); bw.Write((byte)spot6_13NUD.Value); bw.Write((byte)spot6_14NUD.Value); bw.Write((byte)spot6_15NUD.Value); bw.Write((byte)spot6_16NUD.Value); bw.Write((byte)spot6_17NUD.Value); bw.Write((byte)spot6_18NUD.Value); bw.Write((byte)spot6_19NUD.Value); bw.Write((byte)spot6_20NUD.Value); bw.Write((byte)spot6_21NUD.Value); bw.Write((byte)spot6_22NUD.Value); bw.Write((byte)spot6_23NUD.Value);
                        bw.Write((byte)spot7_1NUD.Value); bw.Write((byte)spot7_2NUD.Value); bw.Write((byte)spot7_3NUD.Value); bw.Write((byte)spot7_4NUD.Value); bw.Write((byte)spot7_5NUD.Value); bw.Write((byte)spot7_6NUD.Value); bw.Write((byte)spot7_7NUD.Value); bw.Write((byte)spot7_8NUD.Value); bw.Write((byte)spot7_9NUD.Value); bw.Write((byte)spot7_10NUD.Value); bw.Write((byte)spot7_11NUD.Value); bw.Write((byte)spot7_12NUD.Value); bw.Write((byte)spot7_13NUD.Value); bw.Write((byte)spot7_14NUD.Value); bw.Write((byte)spot7_15NUD.Value); bw.Write((byte)spot7_16NUD.Value); bw.Write((byte)spot7_17NUD.Value); bw.Write((byte)spot7_18NUD.Value); bw.Write((byte)spot7_19NUD.Value); bw.Write((byte)spot7_20NUD.Value); bw.Write((byte)spot7_21NUD.Value); bw.Write((byte)spot7_22NUD.Value); bw.Write((byte)spot7_23NUD.Value);
                        bw.Write((byte)spot8_1NUD.Value); bw.Write((byte)spot8_2NUD.Value); bw.Write((byte)spot8_3NUD.Value); bw.Write((byte)spot8_4NUD.Value); bw.Write((byte)spot8_5NUD.Value); bw.Write((byte)spot8_6NUD.Value); bw.Write((byte)spot8_7NUD.Value); bw.Write((byte)spot8_8NUD.Value); bw.Write((byte)spot8_9NUD.Value); bw.Write((byte)spot8_10NUD.Value); bw.Write((byte)spot8_11NUD.Value); bw.Write((byte)spot8_12NUD.Value); bw.Write((byte)spot8_13NUD.Value); bw.Write((byte)spot8_14NUD.Value); bw.Write((byte)spot8_15NUD.Value); bw.Write((byte)spot8_16NUD.Value); bw.Write((byte)spot8_17NUD.Value); bw.Write((byte)spot8_18NUD.Value); bw.Write((byte)spot8_19NUD.Value); bw.Write((byte)spot8_20NUD.Value); bw.Write((byte)spot8_21NUD.Value); bw.Write((byte)spot8_22NUD.Value); bw.Write((byte)spot8_23NUD.Value);
                        // Row 9 begins at +0x5E6 + 8 × 23 = +0x69E.
                        bw.Write((byte)spot9_1NUD.Value); bw.Write((byte)spot9_2NUD.Value); bw.Write((byte)spot9_3NUD.Value); bw.Write((byte)spot9_4NUD.Value); bw.Write((byte)spot9_5NUD.Value); bw.Write((byte)spot9_6NUD.Value); bw.Write((byte)spot9_7NUD.Value); bw.Write((byte)spot9_8NUD.Value); bw.Write((byte)spot9_9NUD.Value); bw.Write((byte)spot9_10NUD.Value); bw.Write((byte)spot9_11NUD.Value); bw.Write((byte)spot9_12NUD.Value); bw.Write((byte)spot9_13NUD.Value); bw.Write((byte)spot9_14NUD.Value); bw.Write((byte)spot9_15NUD.Value); bw.Write((byte)spot9_16NUD.Value); bw.Write((byte)spot9_17NUD.Value); bw.Write((byte)spot9_18NUD.Value); bw.Write((byte)spot9_19NUD.Value); bw.Write((byte)spot9_20NUD.Value); bw.Write((byte)spot9_21NUD.Value); bw.Write((byte)spot9_22NUD.Value); bw.Write((byte)spot9_23NUD.Value);
                        bw.Write((byte)spot10_1NUD.Value); bw.Write((byte)spot10_2NUD.Value); bw.Write((byte)spot10_3NUD.Value); bw.Write((byte)spot10_4NUD.Value); bw.Write((byte)spot10_5NUD.Value); bw.Write((byte)spot10_6NUD.Value); bw.Write((byte)spot10_7NUD.Value); bw.Write((byte)spot10_8NUD.Value); bw.Write((byte)spot10_9NUD.Value); bw.Write((byte)spot10_10NUD.Value); bw.Write((byte)spot10_11NUD.Value); bw.Write((byte)spot10_12NUD.Value); bw.Write((byte)spot10_13NUD.Value); bw.Write((byte)spot10_14NUD.Value); bw.Write((byte)spot10_15NUD.Value); bw.Write((byte)spot10_16NUD.Value); bw.Write((byte)spot10_17NUD.Value); bw.Write((byte)spot10_18NUD.Value); bw.Write((byte)spot10_19NUD.Value); bw.Write((byte)spot10_20NUD.Value); bw.Write((byte)spot10_21NUD.Value); bw.Write((byte)spot10_22NUD.Value); bw.Write((byte)spot10_23NUD.Value);
                        bw.Write((byte)spot11_1NUD.Value); bw.Write((byte)spot11_2NUD.Value); bw.Write((byte)spot11_3NUD.Value); bw.Write((byte)spot11_4NUD.Value); bw.Write((byte)spot11_5NUD.Value); bw.Write((byte)spot11_6NUD.Value); bw.Write((byte)spot11_7NUD.Value); bw.Write((byte)spot11_8NUD.Value); bw.Write((byte)spot11_9NUD.Value); bw.Write((byte)spot11_10NUD.Value); bw.Write((byte)spot11_11NUD.Value); bw.Write((byte)spot11_12NUD.Value); bw.Write((byte)spot11_13NUD.Value); bw.Write((byte)spot11_14NUD.Value); bw.Write((byte)spot11_15NUD.Value); bw.Write((byte)spot11_16NUD.Value); bw.Write((byte)spot11_17NUD.Value); bw.Write((byte)spot11_18NUD.Value); bw.Write((byte)spot11_19NUD.Value); bw.Write((byte)spot11_20NUD.Value); bw.Write((byte)spot11_21NUD.Value); bw.Write((byte)spot11_22NUD.Value); bw.Write((byte)spot11_23NUD.Value);
                        bw.Write((byte)spot12_1NUD.Value); bw.Write((byte)spot12_2NUD.Value); bw.Write((byte)spot12_3NUD.Value); bw.Write((byte)spot12_4NUD.Value); bw.Write((byte)spot12_5NUD.Value); bw.Write((byte)spot12_6NUD.Value); bw.Write((byte)spot12_7NUD.Value); bw.Write((byte)spot12_8NUD.Value); bw.Write((byte)spot12_9NUD.Value); bw.Write((byte)spot12_10NUD.Value); bw.Write((byte)spot12_11NUD.Value); bw.Write((byte)spot12_12NUD.Value); bw.Write((byte)spot12_13NUD.Value); bw.Write((byte)spot12_14NUD.Value); bw.Write((byte)spot12_15NUD.Value); bw.Write((byte)spot12_16NUD.Value); bw.Write((byte)spot12_17NUD.Value); bw.Write((byte)spot12_18NUD.Value); bw.Write((byte)spot12_19NUD.Value); bw.Write((byte)spot12_20NUD.Value); bw.Write((byte)spot12_21NUD.Value); bw.Write((byte)spot12_22NUD.Value); bw.Write((byte)spot12_23NUD.Value);
                        bw.Write((byte)spot13_1NUD.Value); bw.Write((byte)spot13_2NUD.Value); bw.Write((byte)spot13_3NUD.Value); bw.Write((byte)spot13_4NUD.Value); bw.Write((byte)spot13_5NUD.Value); bw.Write((byte)spot13_6NUD.Value); bw.Write((byte)spot13_7NUD.Value); bw.Write((byte)spot13_8NUD.Value); bw.Write((byte)spot13_9NUD.Value); bw.Write((byte)spot13_10NUD.Value); bw.Write((byte)spot13_11NUD.Value); bw.Write((byte)spot13_12NUD.Value); bw.Write((byte)spot13_13NUD.Value); bw.Write((byte)spot13_14NUD.Value); bw.Write((byte)spot13_15NUD.Value); bw.Write((byte)spot13_16NUD.Value); bw.Write((byte)spot13_17NUD.Value); bw.Write((byte)spot13_18NUD.Value); bw.Write((byte)spot13_19NUD.Value); bw.Write((byte)spot13_20NUD.Value); bw.Write((byte)spot13_21NUD.Value); bw.Write((byte)spot13_22NUD.Value); bw.Write((byte)spot13_23NUD.Value);
                        bw.Write((byte)spot14_1NUD.Value); bw.Write((byte)spot14_2NUD.Value); bw.Write((byte)spot14_3NUD.Value); bw.Write((byte)spot14_4NUD.Value); bw.Write((byte)spot14_5NUD.Value); bw.Write((byte)spot14_6NUD.Value); bw.Write((byte)spot14_7NUD.Value); bw.Write((byte)spot14_8NUD.Value); bw.Write((byte)spot14_9NUD.Value); bw.Write((byte)spot14_10NUD.Value); bw.Write((byte)spot14_11NUD.Value); bw.Write((byte)spot14_12NUD.Value); bw.Write((byte)spot14_13NUD.Value); bw.Write((byte)spot14_14NUD.Value); bw.Write((byte)spot14_15NUD.Value); bw.Write((byte)spot14_16NUD.Value); bw.Write((byte)spot14_17NUD.Value); bw.Write((byte)spot14_18NUD.Value); bw.Write((byte)spot14_19NUD.Value); bw.Write((byte)spot14_20NUD.Value); bw.Write((byte)spot14_21NUD.Value); bw.Write((byte)spot14_22NUD.Value); bw.Write((byte)spot14_23NUD.Value);
                        bw.Write((byte)spot15_1NUD.Value); bw.Write((byte)spot15_2NUD.Value); bw.Write((byte)spot15_3NUD.Value); bw.Write((byte)spot15_4NUD.Value); bw.Write((byte)spot15_5NUD.Value); bw.Write((byte)spot15_6NUD.Value); bw.Write((byte)spot15_7NUD.Value); bw.Write((byte)spot15_8NUD.Value); bw.Write((byte)spot15_9NUD.Value); bw.Write((byte)spot15_10NUD.Value); bw.Write((byte)spot15_11NUD.Value); bw.Write((byte)spot15_12NUD.Value); bw.Write((byte)spot15_13NUD.Value); bw.Write((byte)spot15_14NUD.Value); bw.Write((byte)spot15_15NUD.Value); bw.Write((byte)spot15_16NUD.Value); bw.Write((byte)spot15_17NUD.Value); bw.Write((byte)spot15_18NUD.Value); bw.Write((byte)spot15_19NUD.Value); bw.Write((byte)spot15_20NUD.Value); bw.Write((byte)spot15_21NUD.Value); bw.Write((byte)spot15_22NUD.Value); bw.Write((byte)spot15_23NUD.Value);
                        bw.Write((byte)spot16_1NUD.Value); bw.Write((byte)spot16_2NUD.Value); bw.Write((byte)spot16_3NUD.Value); bw.Write((byte)spot16_4NUD.Value); bw.Write((byte)spot16_5NUD.Value); bw.Write((byte)spot16_6NUD.Value); bw.Write((byte)spot16_7NUD.Value); bw.Write((byte)spot16_8NUD.Value); bw.Write((byte)spot16_9NUD.Value); bw.Write((byte)spot16_10NUD.Value); bw.Write((byte)spot16_11NUD.Value); bw.Write((byte)spot16_12NUD.Value); bw.Write((byte)spot16_13NUD.Value); bw.Write((byte)spot16_14NUD.Value); bw.Write((byte)spot16_15NUD.Value); bw.Write((byte)spot16_16NUD.Value); bw.Write((byte)spot16_17NUD.Value); bw.Write((byte)spot16_18NUD.Value); bw.Write((byte)spot16_19NUD.Value); bw.Write((byte)spot16_20NUD.Value); bw.Write((byte)spot16_21NUD.Value); bw.Write((byte)spot16_22NUD.Value); bw.Write((byte)spot16_23NUD.Value);
                        // Row 17, the last row, spans +0x756 to +0x76C.
                        bw.Write((byte)spot17_1NUD.Value); bw.Write((byte)spot17_2NUD.Value); bw.Write((byte)spot17_3NUD.Value); bw.Write((byte)spot17_4NUD.Value); bw.Write((byte)spot17_5NUD.Value); bw.Write((byte)spot17_6NUD.Value); bw.Write((byte)spot17_7NUD.Value); bw.Write((byte)spot17_8NUD.Value); bw.Write((byte)spot17_9NUD.Value); bw.Write((byte)spot17_10NUD.Value); bw.Write((byte)spot17_11NUD.Value); bw.Write((byte)spot17_12NUD.Value); bw.Write((byte)spot17_13NUD.Value); bw.Write((byte)spot17_14NUD.Value); bw.Write((byte)spot17_15NUD.Value); bw.Write((byte)spot17_16NUD.Value); bw.Write((byte)spot17_17NUD.Value); bw.Write((byte)spot17_18NUD.Value); bw.Write((byte)spot17_19NUD.Value); bw.Write((byte)spot17_20NUD.Value); bw.Write((byte)spot17_21NUD.Value); bw.Write((byte)spot17_22NUD.Value); bw.Write((byte)spot17_23NUD.Value);

                        //MANILLO ITEMS
                        bw.BaseStream.Position = 0x76E + i;
                        // Eighty-eight item bytes run back to back from +0x76E to +0x7C5. Grouping
                        // six writes per line is only layout.
                        bw.Write((byte)manilloItem1NUD.Value); bw.Write((byte)manilloItem2NUD.Value); bw.Write((byte)manilloItem3NUD.Value); bw.Write((byte)manilloItem4NUD.Value); bw.Write((byte)manilloItem5NUD.Value); bw.Write((byte)manilloItem6NUD.Value);
                        bw.Write((byte)manilloItem7NUD.Value); bw.Write((byte)manilloItem8NUD.Value); bw.Write((byte)manilloItem9NUD.Value); bw.Write((byte)manilloItem10NUD.Value);  bw.Write((byte)manilloItem11NUD.Value); bw.Write((byte)manilloItem12NUD.Value);
                        bw.Write((byte)manilloItem13NUD.Value); bw.Write((byte)manilloItem14NUD.Value); bw.Write((byte)manilloItem15NUD.Value); bw.Write((byte)manilloItem16NUD.Value);  bw.Write((byte)manilloItem17NUD.Value); bw.Write((byte)manilloItem18NUD.Value);
                        bw.Write((byte)manilloItem19NUD.Value); bw.Write((byte)manilloItem20NUD.Value); bw.Write((byte)manilloItem21NUD.Value); bw.Write((byte)manilloItem22NUD.Value);  bw.Write((byte)manilloItem23NUD.Value); bw.Write((byte)manilloItem24NUD.Value);
                        bw.Write((byte)manilloItem25NUD.Value); bw.Write((byte)manilloItem26NUD.Value); bw.Write((byte)manilloItem27NUD.Value); bw.Write((byte)manilloItem28NUD.Value);  bw.Write((byte)manilloItem29NUD.Value); bw.Write((byte)manilloItem30NUD.Value);
                        bw.Write((byte)manilloItem31NUD.Value); bw.Write((byte)manilloItem32NUD.Value); bw.Write((byte)manilloItem33NUD.Value); bw.Write((byte)manilloItem34NUD.Value);  bw.Write((byte)manilloItem35NUD.Value); bw.Write((byte)manilloItem36NUD.Value);
                        bw.Write((byte)manilloItem37NUD.Value); bw.Write((byte)manilloItem38NUD.Value); bw.Write((byte)manilloItem39NUD.Value); bw.Write((byte)manilloItem40NUD.Value);  bw.Write((byte)manilloItem41NUD.Value); bw.Write((byte)manilloItem42NUD.Value);
                        bw.Write((byte)manilloItem43NUD.Value); bw.Write((byte)manilloItem44NUD.Value); bw.Write((byte)manilloItem45NUD.Value); bw.Write((byte)manilloItem46NUD.Value);  bw.Write((byte)manilloItem47NUD.Value); bw.Write((byte)manilloItem48NUD.Value);
                        bw.Write((byte)manilloItem49NUD.Value); bw.Write((byte)manilloItem50NUD.Value); bw.Write((byte)manilloItem51NUD.Value); bw.Write((byte)manilloItem52NUD.Value);  bw.Write((byte)manilloItem53NUD.Value); bw.Write((byte)manilloItem54NUD.Value);
                        bw.Write((byte)manilloItem55NUD.Value); bw.Write((byte)manilloItem56NUD.Value); bw.Write((byte)manilloItem57NUD.Value); bw.Write((byte)manilloItem58NUD.Value);  bw.Write((byte)manilloItem59NUD.Value); bw.Write((byte)manilloItem60NUD.Value);
                        bw.Write((byte)manilloItem61NUD.Value); bw.Write((byte)manilloItem62NUD.Value); bw.Write((byte)manilloItem63NUD.Value); bw.Write((byte)manilloItem64NUD.Value);  bw.Write((byte)manilloItem65NUD.Value); bw.Write((byte)manilloItem66NUD.Value);
                        bw.Write((byte)manilloItem67NUD.Value); bw.Write((byte)manilloItem68NUD.Value); bw.Write((byte)manilloItem69NUD.Value); bw.Write((byte)manilloItem70NUD.Value);  bw.Write((byte)manilloItem71NUD.Value); bw.Write((byte)manilloItem72NUD.Value);
                        bw.Write((byte)manilloItem73NUD.Value); bw.Write((byte)manilloItem74NUD.Value); bw.Write((byte)manilloItem75NUD.Value); bw.Write((byte)manilloItem76NUD.Value);  bw.Write((byte)manilloItem77NUD.Value); bw.Write((byte)manilloItem78NUD.Value);
                        bw.Write((byte)manilloItem79NUD.Value); bw.Write((byte)manilloItem80NUD.Value); bw.Write((byte)manilloItem81NUD.Value); bw.Write((byte)manilloItem82NUD.Value);  bw.Write((byte)manilloItem83NUD.Value); bw.Write((byte)manilloItem84NUD.Value);
                        // The last four items end the table at +0x7C5.
                        bw.Write((byte)manilloItem85NUD.Value); bw.Write((byte)manilloItem86NUD.Value); bw.Write((byte)manilloItem87NUD.Value); bw.Write((byte)manilloItem88NUD.Value);

                        //MANILLO SPOT
                        bw.BaseStream.Position = 0x930 + i;
                        // Spot blocks are ten bytes each. This one fills +0x930 to +0x939, and the
                        // block written from +0x93A follows directly after it.
                        bw.Write((byte)manilloSpot2_1NUD.Value); bw.Write((byte)manilloSpot2_2NUD.Value); bw.Write((byte)manilloSpot2_3NUD.Value); bw.Write((byte)manilloSpot2_4NUD.Value); bw.Write((byte)manilloSpot2_5NUD.Value);
                        bw.Write((byte)manilloSpot2_6NUD.Value); bw.Write((byte)manilloSpot2_7NUD.Value); bw.Write((byte)manilloSpot2_8NUD.Value); bw.Write((byte)manilloSpot2_9NUD.Value); bw.Write((byte)manilloSpot2_10NUD.Value);

                        bw.BaseStream.Position = 0x944 + i;
                        // Fills +0x944 to +0x94D. The next written block starts at +0x976, and the
                        // bytes between are left unchanged.
                        bw.Write((byte)manilloSpot4_1NUD.Value); bw.Write((byte)manilloSpot4_2NUD.Value); bw.Write((byte)manilloSpot4_3NUD.Value); bw.Write((byte)manilloSpot4_4NUD.Value); bw.Write((byte)manilloSpot4_5NUD.Value);
                        bw.Write((byte)manilloSpot4_6NUD.Value); bw.Write((byte)manilloSpot4_7NUD.Value); bw.Write((byte)manilloSpot4_8NUD.Value); bw.Write((byte)manilloSpot4_9NUD.Value); bw.Write((byte)manilloSpot4_10NUD.Value);

                        // Fills +0x976 to +0x97F. From here the blocks step by 0x14, so each
                        // written block is followed by ten bytes this method leaves alone.
                        bw.BaseStream.Position = 0x976 + i;
                        bw.Write((byte)manilloSpot9_1NUD.Value); bw.Write((byte)manilloSpot9_2NUD.Value); bw.Write((byte)manilloSpot9_3NUD.Value); bw.Write((byte)manilloSpot9_4NUD.Value); bw.Write((byte)manilloSpot9_5NUD.Value);
                        bw.Write((byte)manilloSpot9_6NUD.Value); bw.Write((byte)manilloSpot9_7NUD.Value); bw.Write((byte)manilloSpot9_8NUD.Value); bw.Write((byte)manilloSpot9_9NUD.Value); bw.Write((byte)manilloSpot9_10NUD.Value);

                        bw.BaseStream.Position = 0x98a + i;
                        bw.Write((byte)manilloSpot10_1NUD.Value); bw.Write((byte)manilloSpot10_2NUD.Value); bw.Write((byte)manilloSpot10_3NUD.Value); bw.Write((byte)manilloSpot10_4NUD.Value); bw.Write((byte)manilloSpot10_5NUD.Value);
                        bw.Write((byte)manilloSpot10_6NUD.Value); bw.Write((byte)manilloSpot10_7NUD.Value); bw.Write((byte)manilloSpot10_8NUD.Value); bw.Write((byte)manilloSpot10_9NUD.Value); bw.Write((byte)manilloSpot10_10NUD.Value);

                        bw.BaseStream.Position = 0x99e + i;
                        bw.Write((byte)manilloSpot13_1NUD.Value); bw.Write((byte)manilloSpot13_2NUD.Value); bw.Write((byte)manilloSpot13_3NUD.Value); bw.Write((byte)manilloSpot13_4NUD.Value); bw.Write((byte)manilloSpot13_5NUD.Value);
                        bw.Write((byte)manilloSpot13_6NUD.Value); bw.Write((byte)manilloSpot13_7NUD.Value); bw.Write((byte)manilloSpot13_8NUD.Value); bw.Write((byte)manilloSpot13_9NUD.Value); bw.Write((byte)manilloSpot13_10NUD.Value);

                        bw.BaseStream.Position = 0x9b2 + i;
                        bw.Write((byte)manilloSpot15_1NUD.Value); bw.Write((byte)manilloSpot15_2NUD.Value); bw.Write((byte)manilloSpot15_3NUD.Value); bw.Write((byte)manilloSpot15_4NUD.Value); bw.Write((byte)manilloSpot15_5NUD.Value);
                        bw.Write((byte)manilloSpot15_6NUD.Value); bw.Write((byte)manilloSpot15_7NUD.Value); bw.Write((byte)manilloSpot15_8NUD.Value); bw.Write((byte)manilloSpot15_9NUD.Value); bw.Write((byte)manilloSpot15_10NUD.Value);

                        bw.BaseStream.Position = 0x9c6 + i;
                        bw.Write((byte)manilloSpot17_1NUD.Value); bw.Write((byte)manilloSpot17_2NUD.Value); bw.Write((byte)manilloSpot17_3NUD.Value); bw.Write((byte)manilloSpot17_4NUD.Value); bw.Write((byte)manilloSpot17_5NUD.Value);
                        bw.Write((byte)manilloSpot17_6NUD.Value); bw.Write((byte)manilloSpot17_7NUD.Value); bw.Write((byte)manilloSpot17_8NUD.Value); bw.Write((byte)manilloSpot17_9NUD.Value); bw.Write((byte)manilloSpot17_10NUD.Value);

                        // The first block, +0x926 to +0x92F, is written last. The blocks do not
                        // overlap and each sets its own Position, so the write order does not
                        // change the result.
                        bw.BaseStream.Position = 0x926 + i;
                        bw.Write((byte)manilloSpot1_1NUD.Value); bw.Write((byte)manilloSpot1_2NUD.Value); bw.Write((byte)manilloSpot1_3NUD.Value); bw.Write((byte)manilloSpot1_4NUD.Value); bw.Write((byte)manilloSpot1_5NUD.Value);
                        bw.Write((byte)manilloSpot1_6NUD.Value); bw.Write((byte)manilloSpot1_7NUD.Value); bw.Write((byte)manilloSpot1_8NUD.Value); bw.Write((byte)manilloSpot1_9NUD.Value); bw.Write((byte)manilloSpot1_10NUD.Value);

                        // Fills +0x93A to +0x943, the slot between the blocks at +0x930 and
                        // +0x944.
                        bw.BaseStream.Position = 0x93a + i;
                        bw.Write((byte)manilloSpotAllEmpty_1NUD.Value); bw.Write((byte)manilloSpotAllEmpty_2NUD.Value); bw.Write((byte)manilloSpotAllEmpty_3NUD.Value); bw.Write((byte)manilloSpotAllEmpty_4NUD.Value); bw.Write((byte)manilloSpotAllEmpty_5NUD.Value);
                        bw.Write((byte)manilloSpotAllEmpty_6NUD.Value); bw.Write((byte)manilloSpotAllEmpty_7NUD.Value); bw.Write((byte)manilloSpotAllEmpty_8NUD.Value); bw.Write((byte)manilloSpotAllEmpty_9NUD.Value); bw.Write((byte)manilloSpotAllEmpty_10NUD.Value);

                        i = 0; i = PatternAt(hex, battleCounterPattern, i);
                        // The battle counter byte lies 6 bytes before its pattern, so the match
                        // must be at least 6 bytes into the file. A negative Position makes the
                        // stream throw.
                        if (i < 0) { break; } bw.BaseStream.Position = i - 0x6; bw.Write((byte)battleCounterNUD.Value);

                        //CASINO HILO
                        i = 0;
                        i = PatternAt(hex, casinoHiLoPattern, i);
                        if (i < 0) { break; }
                        // Eight ushorts fill the 16 bytes from i − 0x10 to i − 1, ending exactly
                        // where the pattern begins.
                        bw.BaseStream.Position = i - 0x10;
                        bw.Write((ushort)casinoHiLo1NUD.Value); bw.Write((ushort)casinoHiLo2NUD.Value); bw.Write((ushort)casinoHiLo3NUD.Value); bw.Write((ushort)casinoHiLo4NUD.Value); bw.Write((ushort)casinoHiLo5NUD.Value); bw.Write((ushort)casinoHiLo6NUD.Value); bw.Write((ushort)casinoHiLo7NUD.Value); bw.Write((ushort)casinoHiLo8NUD.Value);

                        //NEW CASINO NUMBER GUESSING
                        i = 0;
                        i = PatternAt(hex, casinoGuessingPattern, i);
                        if (i < 0) { break; }
                        // The card count is one byte, 5 bytes after the match.
                        bw.BaseStream.Position = 5 + i;
                        bw.Write((byte)casinoNumberCardsNUD.Value);
                        // The cost is a ushort placed before the match, at i − 0x13 and i − 0x12.
                        bw.BaseStream.Position = i - 0x13;
                        bw.Write((ushort)casinoNumberCostNUD.Value);

                        //MORNING TO EVENING
                        i = 0;
                        i = PatternAt(hex, timerHoursPattern, i);
                        if (i < 0) { break; }
                        // This byte sits 0x0D before its match.
                        bw.BaseStream.Position = i - 0x0D;
                        bw.Write((byte)timerHoursNUD.Value);

                        //NIGHT TO MORNING
                        i = 0;
                        i = PatternAt(hex, timerHours2Pattern, i);
                        if (i < 0) { break; }
                        // Found by its own search, not reused from the previous section. The byte
                        // sits 6 before that match.
                        bw.BaseStream.Position = i - 0x6;
                        bw.Write((byte)timerHours2NUD.Value);

                        //MILLISECONDS PER HOUR
                        i = 0;
                        i = PatternAt(hex, timerMilliSecondsPattern, i);
                        if (i < 0) { break; }
                        // Both speed bytes come from a single match, at +0x04 and at +0xC0, 192
                        // bytes apart.
                        bw.BaseStream.Position = 0x4 + i;
                        bw.Write((byte)timerSpeedNUD.Value);
                        bw.BaseStream.Position = 0xc0 + i;
                        bw.Write((byte)timerSpeed2NUD.Value);

                        //MASTER STAT TEXT (2 digits for each stat shown in the Master list, then Durandal's HP/AP text)
                        i = 0;
                        i = PatternAt(hex, masterTextPattern, i);
                        if (i < 0) { break; }
                        // The master text area starts at +0x05. Sixty-two two-byte pairs fill
                        // +0x05 to +0x80, and the 11 Durandal bytes follow at +0x81 to +0x8B. Only
                        // some stats of each master have a pair, and the writes are sequential, so
                        // adding or removing a pair here shifts every byte that follows it.
                        bw.BaseStream.Position = 0x05 + i;
                        // Each pair comes from two controls, byte1 first; for example, Bunyan's HP
                        // pair is at +0x05 and +0x06.
                        bw.Write((byte)masterBunyan1HPbyte1NUD.Value); bw.Write((byte)masterBunyan1HPbyte2NUD.Value);
                        bw.Write((byte)masterBunyan2APbyte1NUD.Value); bw.Write((byte)masterBunyan2APbyte2NUD.Value);
                        bw.Write((byte)masterBunyan3PwrByte1NUD.Value); bw.Write((byte)masterBunyan3PwrByte2NUD.Value);
                        bw.Write((byte)masterBunyan4DefByte1NUD.Value); bw.Write((byte)masterBunyan4DefByte2NUD.Value);
                        bw.Write((byte)masterBunyan6IntByte1NUD.Value); bw.Write((byte)masterBunyan6IntByte2NUD.Value);
                        bw.Write((byte)masterMygas2APbyte1NUD.Value); bw.Write((byte)masterMygas2APbyte2NUD.Value);
                        bw.Write((byte)masterMygas3PwrByte1NUD.Value); bw.Write((byte)masterMygas3PwrByte2NUD.Value);
                        bw.Write((byte)masterMygas4DefByte1NUD.Value); bw.Write((byte)masterMygas4DefByte2NUD.Value);
                        bw.Write((byte)masterMygas6IntByte1NUD.Value); bw.Write((byte)masterMygas6IntByte2NUD.Value);
                        bw.Write((byte)masterYggdrasil1HPbyte1NUD.Value); bw.Write((byte)masterYggdrasil1HPbyte2NUD.Value);
                        bw.Write((byte)masterYggdrasil2APbyte1NUD.Value); bw.Write((byte)masterYggdrasil2APbyte2NUD.Value);
                        bw.Write((byte)masterYggdrasil3PwrByte1NUD.Value); bw.Write((byte)masterYggdrasil3PwrByte2NUD.Value);
                        bw.Write((byte)masterYggdrasil4DefByte1NUD.Value); bw.Write((byte)masterYggdrasil4DefByte2NUD.Value);
                        bw.Write((byte)masterYggdrasil6IntByte1NUD.Value); bw.Write((byte)masterYggdrasil6IntByte2NUD.Value);
                        bw.Write((byte)masterDlonzo1HPbyte1NUD.Value); bw.Write((byte)masterDlonzo1HPbyte2NUD.Value);
                        bw.Write((byte)masterDlonzo2APbyte1NUD.Value); bw.Write((byte)masterDlonzo2APbyte2NUD.Value);
                        bw.Write((byte)masterDlonzo3PwrByte1NUD.Value); bw.Write((byte)masterDlonzo3PwrByte2NUD.Value);
                        bw.Write((byte)masterDlonzo5AglByte1NUD.Value); bw.Write((byte)masterDlonzo5AglByte2NUD.Value);
                        bw.Write((byte)masterFahl1HPbyte1NUD.Value); bw.Write((byte)masterFahl1HPbyte2NUD.Value);
                        bw.Write((byte)masterFahl3PwrByte1NUD.Value); bw.Write((byte)masterFahl3PwrByte2NUD.Value);
                        bw.Write((byte)masterFahl4DefByte1NUD.Value); bw.Write((byte)masterFahl4DefByte2NUD.Value);
                        bw.Write((byte)masterFahl5AglByte1NUD.Value); bw.Write((byte)masterFahl5AglByte2NUD.Value);
                        bw.Write((byte)masterFahl6IntByte1NUD.Value); bw.Write((byte)masterFahl6IntByte2NUD.Value);
                        bw.Write((byte)masterGiotto1HPbyte1NUD.Value); bw.Write((byte)masterGiotto1HPbyte2NUD.Value);
                        bw.Write((byte)masterGiotto2APbyte1NUD.Value); bw.Write((byte)masterGiotto2APbyte2NUD.Value);
                        bw.Write((byte)masterGiotto3PwrByte1NUD.Value); bw.Write((byte)masterGiotto3PwrByte2NUD.Value);
                        bw.Write((byte)masterGiotto4DefByte1NUD.Value); bw.Write((byte)masterGiotto4DefByte2NUD.Value);
                        bw.Write((byte)masterGiotto5AglByte1NUD.Value); bw.Write((byte)masterGiotto5AglByte2NUD.Value);
                        bw.Write((byte)masterGiotto6IntByte1NUD.Value); bw.Write((byte)masterGiotto6IntByte2NUD.Value);
                        bw.Write((byte)masterHondara2APbyte1NUD.Value); bw.Write((byte)masterHondara2APbyte2NUD.Value);
                        bw.Write((byte)masterHondara3PwrByte1NUD.Value); bw.Write((byte)masterHondara3PwrByte2NUD.Value);
                        bw.Write((byte)masterHondara6IntByte1NUD.Value); bw.Write((byte)masterHondara6IntByte2NUD.Value);
                        bw.Write((byte)masterEmitai2APbyte1NUD.Value); bw.Write((byte)masterEmitai2APbyte2NUD.Value);
                        bw.Write((byte)masterEmitai3PwrByte1NUD.Value); bw.Write((byte)masterEmitai3PwrByte2NUD.Value);
                        bw.Write((byte)masterEmitai4DefByte1NUD.Value); bw.Write((byte)masterEmitai4DefByte2NUD.Value);
                        bw.Write((byte)masterEmitai6IntByte1NUD.Value); bw.Write((byte)masterEmitai6IntByte2NUD.Value);
                        bw.Write((byte)masterDeis1HPbyte1NUD.Value); bw.Write((byte)masterDeis1HPbyte2NUD.Value);
                        bw.Write((byte)masterDeis2APbyte1NUD.Value); bw.Write((byte)masterDeis2APbyte2NUD.Value);
                        bw.Write((byte)masterDeis3PwrByte1NUD.Value); bw.Write((byte)masterDeis3PwrByte2NUD.Value);
                        bw.Write((byte)masterDeis4DefByte1NUD.Value); bw.Write((byte)masterDeis4DefByte2NUD.Value);
                        bw.Write((byte)masterDeis5AglByte1NUD.Value); bw.Write((byte)masterDeis5AglByte2NUD.Value);
                        bw.Write((byte)masterDeis6IntByte1NUD.Value); bw.Write((byte)masterDeis6IntByte2NUD.Value);
                        bw.Write((byte)masterHachio1HPbyte1NUD.Value); bw.Write((byte)masterHachio1HPbyte2NUD.Value);
                        bw.Write((byte)masterHachio2APbyte1NUD.Value); bw.Write((byte)masterHachio2APbyte2NUD.Value);
                        bw.Write((byte)masterHachio3PwrByte1NUD.Value); bw.Write((byte)masterHachio3PwrByte2NUD.Value);
                        bw.Write((byte)masterHachio4DefByte1NUD.Value); bw.Write((byte)masterHachio4DefByte2NUD.Value);
                        bw.Write((byte)masterHachio5AglByte1NUD.Value); bw.Write((byte)masterHachio5AglByte2NUD.Value);
                        bw.Write((byte)masterHachio6IntByte1NUD.Value); bw.Write((byte)masterHachio6IntByte2NUD.Value);
                        // Bais, Lang and Lee have one pair each, and Wynn's single HP pair follows
                        // them.
                        bw.Write((byte)masterBais3PwrByte1NUD.Value); bw.Write((byte)masterBais3PwrByte2NUD.Value);
                        bw.Write((byte)masterLang4DefByte1NUD.Value); bw.Write((byte)masterLang4DefByte2NUD.Value);
                        bw.Write((byte)masterLee6IntByte1NUD.Value); bw.Write((byte)masterLee6IntByte2NUD.Value);
                        bw.Write((byte)masterWynn1HPbyte1NUD.Value); bw.Write((byte)masterWynn1HPbyte2NUD.Value);
                        bw.Write((byte)masterLadon1HPbyte1NUD.Value); bw.Write((byte)masterLadon1HPbyte2NUD.Value);
                        bw.Write((byte)masterLadon2APbyte1NUD.Value); bw.Write((byte)masterLadon2APbyte2NUD.Value);
                        bw.Write((byte)masterLadon3PwrByte1NUD.Value); bw.Write((byte)masterLadon3PwrByte2NUD.Value);
                        bw.Write((byte)masterLadon4DefByte1NUD.Value); bw.Write((byte)masterLadon4DefByte2NUD.Value);
                        bw.Write((byte)masterLadon5AglByte1NUD.Value); bw.Write((byte)masterLadon5AglByte2NUD.Value);
                        bw.Write((byte)masterLadon6IntByte1NUD.Value); bw.Write((byte)masterLadon6IntByte2NUD.Value);
                        bw.Write((byte)masterMeryleep1HPbyte1NUD.Value); bw.Write((byte)masterMeryleep1HPbyte2NUD.Value);
                        bw.Write((byte)masterMeryleep3PwrByte1NUD.Value); bw.Write((byte)masterMeryleep3PwrByte2NUD.Value);
                        bw.Write((byte)masterMeryleep4DefByte1NUD.Value); bw.Write((byte)masterMeryleep4DefByte2NUD.Value);
                        bw.Write((byte)masterMeryleep5AglByte1NUD.Value); bw.Write((byte)masterMeryleep5AglByte2NUD.Value);
                        // Both branches write exactly 11 bytes, so the choice changes only +0x81
                        // to +0x8B. When checked, Durandal's two HP digit bytes take the 4th and
                        // 5th places and his two AP digit bytes the 10th and 11th, among fixed
                        // bytes. When unchecked, a fixed 11-byte sequence is written.
                        if (durandalTextChkBox.Checked)
                        {
                            bw.Write(new byte[] { 0x48, 0x50, 0x2B, (byte)masterDurandal1HPbyte1NUD.Value, (byte)masterDurandal1HPbyte2NUD.Value, 0x20, 0x41, 0x50, 0x2B, (byte)masterDurandal2APbyte1NUD.Value, (byte)masterDurandal2APbyte2NUD.Value });
                        }
                        else
                        {
                            bw.Write(new byte[] { 0x3F, 0x3F, 0x3F, 0x3F, 0x3F, 0x20, 0x3F, 0x3F, 0x3F, 0x3F, 0x3F });
                        }

                        //FIX DIRECTIONS (USA only, the European text is already correct)
                        i = 0;
                        // The pattern is searched whatever the region, and not finding it breaks
                        // out. Since this is the last section, the break only ends the loop.
                        i = PatternAt(hex, fixDirectionsPattern, i);
                        if (i < 0) { break; }
                        // Only the USA box leads to a write. Either way, four fixed bytes go to
                        // +0x0A, and the checkbox picks which sequence.
                        if (regionUSAChkBox.Checked)
                        {
                            bw.BaseStream.Position = 0x000A + i;
                            if (fixDirectionsChkBox.Checked)
                                bw.Write(new byte[] { 0x65, 0x61, 0x73, 0x74 });
                            else
                                bw.Write(new byte[] { 0x77, 0x65, 0x73, 0x74 });
                        }
                    }
            }

            // Restores the normal cursor once the writer has closed and every write has reached
            // the file.
            Cursor.Current = Cursors.Default;

            // After a copy, the form's opened file becomes the patched copy, so later patches edit
            // the copy instead of the original. The in-place path keeps the same file.
            if (copyChkBox.Checked == true)
            {
                // ofd.FileName and the path box change together, because the check at the top
                // reads the box and the copy code reads ofd.FileName.
                ofd.FileName = patchedROMTxtBox.Text;
                textBox1.Text = ofd.FileName;
                MessageBox.Show("Have finished patching your ROM/ISO.\n\nSince you have the 'Create new ROM/ISO' box checked, the program will now switch over to your newly created/patched ROM/ISO, in case you want to do any more editing.  This will keep your original ROM/ISO safe.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Have finished patching your ROM/ISO.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
