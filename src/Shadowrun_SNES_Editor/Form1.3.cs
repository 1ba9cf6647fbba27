using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Shadowrun_SNES_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This editor lets you edit many different things in Shadowrun for the SNES, and you can then patch those changes into your ROM.\n\nEditor will work on the USA or European versions, and with or without the 0x200 byte ROM header.\n\nYou have the option of creating a new ROM when patching if you'd like.  This keeps your original ROM safe.\n\nThere is an early build of the editor that also works on the Japanese version of the game.  It does almost everything that this version does, except it only lets you edit one runner (Hamfist).  Will hopefully remember to include that early build in the zip file.", "Help file");

        }

        /// <summary>
        /// Runs only when focus leaves the control, so only hand-typed values are adjusted. Values
        /// set from code, such as the defaults or bytes read from the ROM, are never changed here.
        /// The result is either zero or a multiple of 10 that is at least 10.
        /// </summary>
        private void startingHPNUD_Leave(object sender, EventArgs e)
        {
            if (startingHPNUD.Value > 0 && startingHPNUD.Value < 10) //make sure the starting HP isn't less than 10.
            {
                startingHPNUD.Value = 10; //if HP was lower than 10 (besides zero), set it to 10.
            }
            // Zero passes both tests untouched, so it is the only value under 10 that survives.
            if (startingHPNUD.Value % 10 != 0) //make sure the starting HP is not a flat number.
            {
                // The (int) cast drops any fraction before dividing, and Math.Round sends exact
                // halves to the even neighbour. 47 gives 4.7, rounds to 5 and stores 50. 25 gives
                // 2.5, rounds to 2 and stores 20. 35 gives 3.5, rounds to 4 and stores 40. If the
                // rounded value falls outside the control's Minimum..Maximum, the Value setter
                // throws.
                startingHPNUD.Value = Convert.ToDecimal((int)Math.Round((int)startingHPNUD.Value / 10d) * 10); //if starting HP is not a flat number, Round starting HP to the nearest whole 10.
            }
        }

        /// <summary>
        /// Same rules as the starting HP field: 1 to 9 becomes 10, zero stays zero, and everything
        /// else goes to the nearest multiple of 10.
        /// </summary>
        private void bodyPointIncreaseNUD_Leave(object sender, EventArgs e) 
        {
            if (bodyPointIncreaseNUD.Value > 0 && bodyPointIncreaseNUD.Value < 10) //make sure the body point HP increase value isn't less than 10.
            {
                bodyPointIncreaseNUD.Value = 10; //if HP was lower than 10 (besides zero), set it to 10.
            }
            if (bodyPointIncreaseNUD.Value % 10 != 0) //make sure the body point HP increase value is not a flat number.
            {
                // Same rounding as the starting HP field: 14 gives 1.4 and stores 10, while 15
                // gives 1.5 and stores 20.
                bodyPointIncreaseNUD.Value = Convert.ToDecimal((int)Math.Round((int)bodyPointIncreaseNUD.Value / 10d) * 10); //if body point HP increase value is not a flat number, Round body point HP increase value to the nearest whole 10.
            }
        }

        /// <summary>
        /// Sets only the on-screen controls to the game's normal values. No file is needed and
        /// nothing is written. Setting Value from code does not raise Leave, so these values are
        /// not re-rounded; the two HP values, 30 and 10, are already multiples of 10.
        /// </summary>
        private void showNormalBtn_Click(object sender, EventArgs e)
        {

            startingHPNUD.Value = 30; //start new game, player HP
            startingStrengthNUD.Value = 3; //start new game, Strength value
            startingSkillNUD.Value = 1; //start new game, Skill/Firearms value
            exp8PointsRadioBtn.Checked = true; //start new game, Karma requirement
            bodyPointIncreaseNUD.Value = 10; //player HP increase for Body point
            slapPatchHealNUD.Value = 10; //slap patch amount healed value
            apartmentMoneyNUD.Value = 20; //Start new game, starting money value
            grenadeLimitNUD.Value = 6; //grenade carry limit
            requiredBerettaNUD.Value = 1; //start new game, Beretta strength required value
            requiredColtNUD.Value = 1; //start new game, Colt strength required value
            requiredFichettiNUD.Value = 1; //start new game, Fichetti strength required value
            requiredViperNUD.Value = 2; //start new game, Viper strength required value
            requiredWarhawkNUD.Value = 3; //start new game, Warhawk strength required value
            requiredShotgunNUD.Value = 4; //start new game, Shotgun strength required value
            requiredUziNUD.Value = 4; //start new game, Uzi strength required value
            requiredHK227NUD.Value = 5; //start new game, HK227 strength required value
            requiredAS7NUD.Value = 5; //start new game, AS-7 strength required value
            dmgBerettaNUD.Value = 3; //start new game, Beretta damage value
            dmgColtNUD.Value = 3; //start new game, Colt damage value
            dmgFichettiNUD.Value = 4; //start new game, Fichetti damage value
            dmgViperNUD.Value = 4; //start new game, Viper damage value
            dmgWarhawkNUD.Value = 6; //start new game, Warhawk damage value
            dmgShotgunNUD.Value = 8; //start new game, Shotgun damage value
            dmgUziNUD.Value = 8; //start new game, Uzi damage value
            dmgHK227NUD.Value = 10; //start new game, HK227 damage value
            dmgAS7NUD.Value = 20; //start new game, AS-7 damage value
            accuracyWarhawkNUD.Value = 2; //Start new game, Warhawk accuracy
            accuracyShotgunNUD.Value = 2; //Start new game, Shotgun accuracy
            accuracyUziNUD.Value = 3; //Start new game, Uzi accuracy
            accuracyHK227NUD.Value = 2; //Start new game, HK227 accuracy
            accuracyAS7NUD.Value = 6; //Start new game, AS-7 accuracy 

        }

        /// <summary>
        /// Fills the first page from the chosen ROM. Every value is located by its distance from a
        /// byte pattern rather than at a fixed file address. A header moves the whole file, but not
        /// the distance between a pattern and its value, so the same code reads ROMs with and
        /// without the 0x200-byte header.
        /// </summary>
        private void showROMBtn_Click(object sender, EventArgs e)
        {
            // Only textBox1 is tested here. The file actually read is ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text)) //First, make sure the user has opened their original ROM.
            {
                MessageBox.Show("Open your Shadowrun ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            else //If the user has a ROM opened, read the bytes in their ROM.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // The array is used for the pattern search and the reader for the value reads.
                // Both come from the same file, so an index in chosenROM equals a stream position
                // in br. Both opens are read-only and allow shared reading, so the second open
                // does not conflict with the first.
                byte[] chosenROM = File.ReadAllBytes(ofd.FileName); //Needed for searching patterns in the ROM.
                {
                    int offset; //Set up byte offset
                    // The loop body runs exactly once. Each return inside it leaves the whole
                    // handler, not just the loop.
                    for (int i = 0; i < 1; i++)
                    {
                        offset = 0; //relative byte offset for all ROMs
                        // Every search starts at index 0, so searching again for the same pattern
                        // always lands on the same first match.
                        offset = PatternAt(chosenROM, startingPattern, offset); //search for byte pattern in ROM
                        // A miss stops the handler without any message. Controls filled before the
                        // failed search keep their new values, and controls after it keep what
                        // they showed before.
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        // Offsets count from the first byte of the match. A match at 0x1000 gives
                        // a read at 0x1000 + 68 = 0x1044.
                        br.BaseStream.Position = offset + 68; //otherwise, go to this byte offset using relative offset as a starting point.
                        // Each byte goes straight into the control, and NumericUpDown.Value throws
                        // ArgumentOutOfRangeException if the byte lies outside the control's
                        // Minimum..Maximum. Leave does not run here, so an HP byte that is not a
                        // multiple of 10 is shown as it is.
                        startingHPNUD.Value = br.ReadByte(); //where HP value will be patched.

                        offset = 0; //relative byte offset for all ROMs
                        offset = PatternAt(chosenROM, startingPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 58; //otherwise, go to this byte offset using relative offset as a starting point.
                        startingStrengthNUD.Value = br.ReadByte(); //where strength value will be patched.

                        offset = 0; //relative byte offset for all ROMs
                        offset = PatternAt(chosenROM, startingPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 132; //otherwise, go to this byte offset using relative offset as a starting point.
                        startingSkillNUD.Value = br.ReadByte(); //where skill value will be patched.

                        offset = 0; //relative byte offset for all ROMs
                        offset = PatternAt(chosenROM, bodyPointPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 8; //otherwise, go to this byte offset using relative offset as a starting point.
                        bodyPointIncreaseNUD.Value = br.ReadByte(); //where body point HP increase will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, slapPatchHealPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 15; //otherwise, go to this byte offset using relative offset as a starting point.
                        slapPatchHealNUD.Value = br.ReadByte(); //where slap patch healing amount will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, apartmentMoneyPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        // A negative offset reads before the match. The match must lie at least 3
                        // bytes into the file, otherwise the position would be negative and
                        // setting it throws.
                        br.BaseStream.Position = offset - 3; //otherwise, go to this byte offset using relative offset as a starting point.
                        apartmentMoneyNUD.Value = br.ReadByte(); //where starting money will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, grenadeLimitPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        // Reads the byte just before the match, so the match must lie at index 1
                        // or later.
                        br.BaseStream.Position = offset - 1; //otherwise, go to this byte offset using relative offset as a starting point.
                        grenadeLimitNUD.Value = br.ReadByte(); //where grenade carry limit will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, expKarma1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 6; //otherwise, go to this byte offset using relative offset as a starting point.
                        // BinaryReader.ReadUInt32 reads four bytes low byte first. The comparisons
                        // below use the value after ReverseBytes32. Each decimal constant equals
                        // the hex in its comment; for example, 168430213 = 0x0A0A0A85.
                        uint wTemp = ReverseBytes32(br.ReadUInt32()); //exp needed for Karma point
                        // The four accepted values differ only in how many of the leading 0A bytes
                        // are EA. If the value matches none of them, all four radio buttons keep
                        // their previous state.
                        if (wTemp == 168430213) //0A0A0A85
                        {
                            exp8PointsRadioBtn.Checked = true;
                            exp4PointsRadioBtn.Checked = false;
                            exp2PointsRadioBtn.Checked = false;
                            exp1PointRadioBtn.Checked = false;
                        }
                        if (wTemp == 3926526597) //EA0A0A85
                        {
                            exp8PointsRadioBtn.Checked = false;
                            exp4PointsRadioBtn.Checked = true;
                            exp2PointsRadioBtn.Checked = false;
                            exp1PointRadioBtn.Checked = false;
                        }
                        if (wTemp == 3941206661) //EAEA0A85
                        {
                            exp8PointsRadioBtn.Checked = false;
                            exp4PointsRadioBtn.Checked = false;
                            exp2PointsRadioBtn.Checked = true;
                            exp1PointRadioBtn.Checked = false;
                        }
                        if (wTemp == 3941264005) //EAEAEA85
                        {
                            exp8PointsRadioBtn.Checked = false;
                            exp4PointsRadioBtn.Checked = false;
                            exp2PointsRadioBtn.Checked = false;
                            exp1PointRadioBtn.Checked = true;
                        }

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        // For the Beretta, Colt, Fichetti and Viper, only strength required and
                        // damage are read, three bytes apart: 22/25, 138/141, 154/157 and 201/204.
                        // None of these pistols has a separate accuracy read, matching the help
                        // text that their strength and accuracy share one value. The other weapons
                        // read strength, accuracy and damage two bytes apart, as in the HK227 at
                        // 169/171/173.
                        br.BaseStream.Position = offset + 22; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredBerettaNUD.Value = br.ReadByte(); //where Beretta strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 25; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgBerettaNUD.Value = br.ReadByte(); //where Beretta damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 138; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredColtNUD.Value = br.ReadByte(); //where Colt strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 141; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgColtNUD.Value = br.ReadByte(); //where Colt damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 154; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredViperNUD.Value = br.ReadByte(); //where Viper strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 157; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgViperNUD.Value = br.ReadByte(); //where Viper damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 169; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredHK227NUD.Value = br.ReadByte(); //where HK227 strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 171; //otherwise, go to this byte offset using relative offset as a starting point.
                        accuracyHK227NUD.Value = br.ReadByte(); //where HK227 accuracy value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 173; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgHK227NUD.Value = br.ReadByte(); //where HK227 damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 185; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredShotgunNUD.Value = br.ReadByte(); //where shotgun strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 187; //otherwise, go to this byte offset using relative offset as a starting point.
                        accuracyShotgunNUD.Value = br.ReadByte(); //where shotgun accuracy value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 189; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgShotgunNUD.Value = br.ReadByte(); //where shotgun damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 201; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredFichettiNUD.Value = br.ReadByte(); //where Fichetti strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 204; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgFichettiNUD.Value = br.ReadByte(); //where Fichetti damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 217; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredWarhawkNUD.Value = br.ReadByte(); //where warhawk strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 219; //otherwise, go to this byte offset using relative offset as a starting point.
                        accuracyWarhawkNUD.Value = br.ReadByte(); //where warhawk accuracy value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 221; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgWarhawkNUD.Value = br.ReadByte(); //where warhawk damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 233; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredUziNUD.Value = br.ReadByte(); //where UZI strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 235; //otherwise, go to this byte offset using relative offset as a starting point.
                        accuracyUziNUD.Value = br.ReadByte(); //where UZI accuracy value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 237; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgUziNUD.Value = br.ReadByte(); //where UZI damage value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 250; //otherwise, go to this byte offset using relative offset as a starting point.
                        requiredAS7NUD.Value = br.ReadByte(); //where AS-7 strength required value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 252; //otherwise, go to this byte offset using relative offset as a starting point.
                        accuracyAS7NUD.Value = br.ReadByte(); //where AS-7 accuracy value will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 254; //otherwise, go to this byte offset using relative offset as a starting point.
                        dmgAS7NUD.Value = br.ReadByte(); //where AS-7 damage value will be patched.
                    }
                }
            }
        }

        /// <summary>
        /// Sets only the second page's controls to the game's normal values. Nothing is read from
        /// or written to a file.
        /// </summary>
        private void showNormal2Btn_Click(object sender, EventArgs e)
        {
            magicHealRestoreNUD.Value = 15; //Magic, amount healed by Heal spell
            magicHealMPNUD.Value = 4; //Magic, base MP used to cast Heal spell
            magicPowerballDmgNUD.Value = 6; //Magic, Powerball damage amount value
            magicPowerballMPNUD.Value = 4; //Magic, base MP used to cast Powerball spell
            // Under the divide-by-30 reading in showROM2Btn_Click, a value of 5 corresponds to a
            // stored byte of 150.
            magicInvTimeNUD.Value = 5; //Magic, invisible time duration (each level lasts additional amount you choose)
            magicInvMPNUD.Value = 4; //Magic, base MP used to cast invisible spell
            magicFreezeTimeNUD.Value = 44; //Magic, cold freeze duration value
            magicFreezeMPNUD.Value = 4; //Magic, base MP used to cast cold freeze spell
            magicSummonDmgNUD.Value = 6; //Magic, summon quicken dmg amount (random) value
            magicSummonMPNUD.Value = 8; //Magic, base MP used to cast summon quicken spell
            magicArmorProtectNUD.Value = 30; //Magic, armor protection value
            magicArmorTimeNUD.Value = 44; //Magic, armor duration value
            magicArmorMPNUD.Value = 4; //Magic, base MP used to cast armor protection spell

            shopColtNUD.Value = 500;
            shopFichettiNUD.Value = 2000;
            shopViperNUD.Value = 4000;
            shopRugerNUD.Value = 9000;
            shopDefianceNUD.Value = 15000;
            shopMeshNUD.Value = 5000;
            shopGrenadeNUD.Value = 100;
            // Unchecked matches the loading code, where any byte other than 49 at the flag
            // position clears the box.
            uziWeaponShopChkBox.Checked = false;

            cyberwareDermalChkBox.Checked = false;
            cyberwareDermalNUD.Value = 2;
            cyberwareReflexesChkBox.Checked = false;

            armor1LeatherNUD.Value = 1;
            armor2MeshNUD.Value = 2;
            armor3BPvestNUD.Value = 3;
            armor4ConcealableNUD.Value = 4;
            armor5PartialNUD.Value = 5;
            armor6FullNUD.Value = 6;
        }

        /// <summary>
        /// Fills the second page: shop prices, the Uzi flag, magic, cyberware and armor. The same
        /// rules as the first page apply. A missed pattern ends the handler without a message and
        /// leaves the remaining controls unchanged, and a byte outside a control's range makes the
        /// Value setter throw.
        /// </summary>
        private void showROM2Btn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //First, make sure the user has opened their original ROM.
            {
                MessageBox.Show("Open your Shadowrun ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The reader and the byte array come from the same file, so a match index in chosenROM
            // can be used directly as a stream position.
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                byte[] chosenROM = File.ReadAllBytes(ofd.FileName); //Needed for searching patterns in the ROM.
                {
                    int offset; //Set up byte offset
                    for (int i = 0; i < 1; i++)
                    {
                        offset = 0; //relative byte offset for all ROMs
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        // Prices are two bytes, low byte first, because ReadUInt16 is
                        // little-endian, so they range from 0 to 65535. For example, the bytes F4
                        // 01 give 500. The offsets are not in item order; every read sets Position
                        // first, so the order of the reads does not matter.
                        br.BaseStream.Position = offset + 140; //otherwise, go to this byte offset using relative offset as a starting point.
                        shopColtNUD.Value = br.ReadUInt16(); //where Weapon Shop Colt price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 212; //otherwise, go to this byte offset using relative offset as a starting point.
                        shopFichettiNUD.Value = br.ReadUInt16(); //where Weapon Shop Fichetti price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 158; //otherwise, go to this byte offset using relative offset as a starting point.
                        shopViperNUD.Value = br.ReadUInt16(); //where Weapon Shop Viper price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 230; //otherwise, go to this byte offset using relative offset as a starting point.
                        shopRugerNUD.Value = br.ReadUInt16(); //where Weapon Shop Ruger price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 194; //otherwise, go to this byte offset using relative offset as a starting point.
                        shopDefianceNUD.Value = br.ReadUInt16(); //where Weapon Shop Defiance price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 176; //otherwise, go to this byte offset using relative offset as a starting point.
                        shopMeshNUD.Value = br.ReadUInt16(); //where Weapon Shop Mesh price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 123; //otherwise, go to this byte offset using relative offset as a starting point.
                        // The grenade price is a single byte, so it can only range from 0 to 255,
                        // unlike the two-byte prices above.
                        shopGrenadeNUD.Value = br.ReadByte(); //where Weapon Shop Grenade price will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, shop1Pattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 143; //otherwise, go to this byte offset using relative offset as a starting point.
                        // 49 is 0x31. Only this exact byte checks the box; every other value
                        // clears it.
                        if (br.ReadByte() == 49) //31
                        {
                            uziWeaponShopChkBox.Checked = true;
                        }
                        else
                        {
                            uziWeaponShopChkBox.Checked = false;
                        }

                        offset = 0;
                        offset = PatternAt(chosenROM, magicPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }

                        // All the magic fields below are read relative to this one magicPattern
                        // match, with no further searches. The reads jump both forward and
                        // backward from it.
                        br.BaseStream.Position = offset + 26; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicHealRestoreNUD.Value = br.ReadByte(); //where Heal restore amount will be patched.
                        br.BaseStream.Position = offset + 6; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicHealMPNUD.Value = br.ReadByte(); //where Heal MP used will be patched.

                        // Negative offsets read before the match. The largest backward distance
                        // here is 145, so the match must lie at least 145 bytes into the file,
                        // otherwise setting Position throws.
                        br.BaseStream.Position = offset - 37; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicPowerballDmgNUD.Value = br.ReadByte(); //where Powerball damage amount will be patched.
                        br.BaseStream.Position = offset - 145; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicPowerballMPNUD.Value = br.ReadByte(); //where Powerball MP used will be patched.

                        br.BaseStream.Position = offset + 181; //otherwise, go to this byte offset using relative offset as a starting point.
                        // Integer division by 30 drops any remainder. A stored 150 shows as 5, the
                        // default; 155 also shows as 5; and the largest possible byte, 255, shows
                        // as 8.
                        magicInvTimeNUD.Value = br.ReadByte() / 30; //where Invisibility duration will be patched.
                        br.BaseStream.Position = offset + 164; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicInvMPNUD.Value = br.ReadByte(); //where Invisibility MP used will be patched.

                        br.BaseStream.Position = offset + 285; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicArmorMPNUD.Value = br.ReadByte(); //where MP used to cast Advanced Armor will be patched.

                        br.BaseStream.Position = offset + 349; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicArmorProtectNUD.Value = br.ReadByte(); //where Advanced Armor protection value will be patched.

                        br.BaseStream.Position = offset + 343; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicArmorTimeNUD.Value = br.ReadByte(); //where Advanced Armor duration value will be patched.

                        offset = 0;
                        // The Cold Freeze and Summon Quicken fields are read relative to this
                        // second match, not to the magicPattern match above.
                        offset = PatternAt(chosenROM, magicPattern2, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }

                        br.BaseStream.Position = offset + 95; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicFreezeTimeNUD.Value = br.ReadByte(); //where Cold Freeze duration will be patched.
                        br.BaseStream.Position = offset + 13; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicFreezeMPNUD.Value = br.ReadByte(); //where Cold Freeze MP used will be patched.

                        br.BaseStream.Position = offset - 70; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicSummonDmgNUD.Value = br.ReadByte(); //where Summon Quicken damage value will be patched.
                        // Reads 373 bytes before the match, so the match must lie at least 373
                        // bytes into the file, otherwise setting Position throws.
                        br.BaseStream.Position = offset - 373; //otherwise, go to this byte offset using relative offset as a starting point.
                        magicSummonMPNUD.Value = br.ReadByte(); //where Summon Quicken MP used will be patched.

                        offset = 0;
                        offset = PatternAt(chosenROM, cyberwarePattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }

                        // The cyberware flags read inverted. A zero byte checks the box and any
                        // nonzero byte clears it. Both flags lie before the match, at -22 and -2,
                        // so the match must be at least 22 bytes into the file.
                        br.BaseStream.Position = offset - 22; //otherwise, go to this byte offset using relative offset as a starting point.
                        if (br.ReadByte() == 0x0)
                        {
                            cyberwareDermalChkBox.Checked = true;
                        }
                        else
                        {
                            cyberwareDermalChkBox.Checked = false;
                        }

                        br.BaseStream.Position = offset - 2; //otherwise, go to this byte offset using relative offset as a starting point.
                        if (br.ReadByte() == 0x0)
                        {
                            cyberwareReflexesChkBox.Checked = true;
                        }
                        else
                        {
                            cyberwareReflexesChkBox.Checked = false;
                        }

                        // The Dermal Armor amount sits after the match at +246 and is read whether
                        // or not the Dermal flag above is set.
                        br.BaseStream.Position = offset + 246; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Dermal armor amount
                        cyberwareDermalNUD.Value = br.ReadByte();

                        offset = 0;
                        // The armor values are found through the same weaponStatsPattern match
                        // used for weapons on the first page, far past it. There are six entries
                        // 12 bytes apart: Leather at +1156 through Full Envelope at +1216 (1156 +
                        // 5 × 12).
                        offset = PatternAt(chosenROM, weaponStatsPattern, offset); //search for byte pattern in ROM
                        if (offset < 0) //if byte pattern not found, exit back to main screen
                        {
                            return;
                        }
                        br.BaseStream.Position = offset + 1156; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Armor protection for Leather
                        armor1LeatherNUD.Value = br.ReadByte();
                        br.BaseStream.Position = offset + 1168; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Armor protection for Mesh
                        armor2MeshNUD.Value = br.ReadByte();
                        br.BaseStream.Position = offset + 1180; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Armor protection for BP Vest
                        armor3BPvestNUD.Value = br.ReadByte();
                        br.BaseStream.Position = offset + 1192; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Armor protection for Concealable
                        armor4ConcealableNUD.Value = br.ReadByte();
                        br.BaseStream.Position = offset + 1204; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Armor protection for Partial Envelope
                        armor5PartialNUD.Value = br.ReadByte();
                        br.BaseStream.Position = offset + 1216; //otherwise, go to this byte offset using relative offset as a starting point.
                        //Armor protection for Full Envelope
                        armor6FullNUD.Value = br.ReadByte();


                    }
                }
            }
        }

        private void infoPage1Btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The 'Experience points needed to get 1 Karma point' option lets you decide if you want to make getting Karma points easier or not.  Setting it to '1 exp point' will let you get Karma points 8x faster, '2 exp points' lets you get Karma points 4x faster, and '4 exp points' lets you get Karma points twice as fast.\n\nThe grenade carry limit works in both the Vivyan or Dark Blade shops, but does not work with the shady businessman.\n\nThe 'Runners never leave' option will make your current runners always stay with you.  It pauses the battle countdown while it is enabled, and will continue counting down once you uncheck it.\n\nThe Bulletproof Vest was left out of the USA and European versions of the game.  By checking the Bulletproof Vest box, you will be able to purchase it at the Dark Blade Weapon Shop for $8000.\n\nImportant:  You have to start a new game in order for the Bulletproof Vest patch to work.");
        }

        private void infoPage1aBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You have complete control over weapon stats on this page.  Be aware that setting your weapon damage really high might make it so that the little damage number that appears above the enemy's head won't show up.  They will still take the additional damage, but that little number might not show up if the damage value is too high.\n\nNote that if you set the Beretta damage above 6, it will make it look like a different weapon.  This only affects the appearance of the Beretta and won't cause any problems.\n\nTo adjust Accuracy for the Beretta, Colt, Fichetti, and Viper pistols, use the 'Weapon Strength Required' setting for them.  With these 4 pistols, the Weapon Strength Required and Accuracy adjustments share the same value.\n\nIf you use the 'Automatic fire' option with a saved game, you may need to re-equip (Use) the weapon before the automatic fire will take effect.");
        }

        private void uziInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Checking this box makes it so you can buy the Uzi SMG in Vivyan's Weapon Shop.\n\nThe Uzi will replace the Colt L36 Pistol which is located to the left in the corner when you first walk in the door.\n\nYou can adjust the price of the Uzi by adjusting the price of the Colt L36.  It will still show that the Uzi costs $30,000, but you will only get charged whatever price you set in the editor for the Colt.");
        }

        private void infoPage2Btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Magic information:\nAll of the 'MP cost' adjustments (Magic Points) let you adjust the 'base' amount of MP subtracted from your total.  If the MP base amount is normally 4 and you set it to zero, the amount subtracted will be 4 less than normal but it will not be zero because the game will add 1 MP for each level of the spell.\n\nThe Heal spell restore amount if roughly the value you enter times the level of the spell.  If you set it to 20 and you have a level 2 Heal spell, it would be 20 x 2 = 40 HP restored.\n\nThe Powerball damage adjustment is roughly the value you enter times the level of the spell.  If you set it to 15 and you have a level 3 Powerball spell, it would be 15 x 3 = 45 damage.\n\nThe Invisibility time adjustment is shown in seconds.  The value you enter (seconds) is multiplied by the level of the spell for the total number of seconds you are invisible.  If you enter 8 seconds and you have a level 3 spell, it would be 8 x 3 = 24 seconds of invisibility.\n\nThe Freeze time adjustment is not shown in seconds, but the higher the value, the longer the freeze time.  If you set it to the maximum amount (250), it will be roughly twice as much freeze time as normal.\n\nSummon damage lets you adjust how much damage the Summon spell causes.  Since this spell causes random damage, it's hard to tell if this adjustment works, but if you set the value to 1, you will see that most damage values are a LOT less than normal.  The max value is 7 since values higher than that can cause problems in the game.  I did testing with this value at 7 and found that the average damage amount was about 40% higher than the default value of 6.\n\nArmor protection value determines how much extra armor protection you get.\n\nArmor time adjustment is not shown in seconds, but the higher the value, the longer the freeze time.  If you set it to the maximum amount (250), it will be roughly twice as much armor protection time as normal.");
        }

        private void infoPage2aBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can adjust the prices for anything in Vivyan's Weapon Shop.  Keep in mind that it will still show the normal price, but you will only get charged with whatever price you changed it to.\n\nIf you want to make some quick cash, just buy a weapon for free and then sell it back for extra money.\n\nClick on the 'Uzi info' button for information on buying the Uzi in this shop.");
        }

        private void infoPage2bBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Cyberware:\nBy checking the boxes for Dermal Armor or Wired Reflexes, it will make those items show up in your inventory, and make them functional.  You can also adjust the protection amount of the Dermal Armor.  Setting it to a value of 20 should give you complete protection from any attacks in the game.\n\nNOTE: If you turn on the Dermal Armor option, it will not take affect until you enter a new area/section in the game.  If you have a save state in an area where you need to fight an enemy, you'll need to exit that area and then re-enter in order for the Dermal Armor to start working.  If I remember correctly, the Wired Reflexes will work without having to move to a different section.\n\nArmor:\nYou can adjust how much protection you get from any armor in the game.  It's important to remember that changing the protection values will also change the strength required to use that armor.");
        }

        private void infoPage6Btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("How to adjust money won after battles:\nThe dollar amounts shown above all of the boxes are the normal amounts of money that enemies will drop after battle.  You can adjust how much money you want to get for each one of those 14 dollar amounts.\n\nExample: If you have an enemy like a Mage that usually drops $30 after battle, you can adjust how much you will win by changing the dollar amount for the '$30' box.  Just click on the box below where it says '$30' and choose a dollar amount from $10 up to $250.  Now ANY enemy that would normally drop $30 will drop the new amount you changed it to.\n\nNOTE: If you set the dollar amount won to $250, the text box that shows how much Nuyen you won will say $200 instead of $250, but you will still get the $250.  All of the other dollar amounts will show the correct amount of Nuyen won.\n\nThe adjustments for money won after battles do not work on bosses or enemies that drop more than $200.\n\nEnemy HP adjustments:\nThe adjustment for the Orc HP is probably only for the Orc that you encounter at the start of the game near the Beretta pistol.  If you make any changes to his HP, note that his HP is loaded right after you select 'Start New Game' so you'll need to start a new game to enable the new amount of HP.  Not sure yet if his HP adjustment works on any other Orcs.\n\nThe HP adjustments for the Mage and Heavy Dude will adjust the 'base' amount of HP for some of them.  Example: If you change the Heavy Dudes HP from it's default value of 15 to a value of 1, some Heavy Dudes in the game will have 14 less HP.  However, as you get further into the game, enemies become stronger and have additional HP added to their 'base' amount.\n\nIf you are using a patched ROM with a previously saved game, you'll need to leave your current area and re-enter in order for your new enemy HP values to take effect.  After that, you should be fine for the rest of the game.\n\nIt is unlikely that I will add more enemy HP adjustments to the editor, since there are just too many different kinds.");
        }

        private void runnerInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can adjust many of the stats for all 12 Shadowrunners in the game.\n\nNote that editing the runners max MP does not change their 'current' MP, so you will need to go to a place where you can sleep to restore their current MP to their max values.  See below for info about current/max HP values.\n\nThe duration setting lets you determine how long that runner will stay with you (how many battles).  Don't forget that there is an option on the first page that makes it so that the runners will never leave.  This option pauses the count down for the number of battles left while it is checked and as soon as you uncheck it, the countdown will continue.\n\nAny duration changes must be done before that runner joins you.\n\nThe firing rate determines how fast the runners shoot their gun or cast spells.  Lower numbers means a faster rate of fire.  Some of the magic users have two fire rate adjustments.  The first setting adjusts how long it takes him to raise his arm.  The second setting adjusts how long before he throws the spell.  You can adjust each one any way you want without affecting the other.  NOTE: The firing rates for Dances With Clams and Akimi are shared, so any settings you make for one will affect the other.\n\nCredit goes to romhelper_x for providing the info/ROM addresses for the firing rates, and the custom SNES code for the 'Current/Starting' runner HP values.\n\nIf you have the USA version of the game, all of the runners current and max HP will be set with the 'Starting/Max HP' adjustment.  Remember that their starting/current HP will only be set if you start a new game, but their max HP will be set even if you use a saved game.  If you're using a saved game, you can just go someplace to sleep. and their current HP will be restored to their max HP value.  The Current/Starting HP feature is not available with the European ROM, so you'll need to go someplace to sleep to get your current HP maxed out.\n\nThere are 3 different costs for hiring each runner.  Your Negotiation level determines how much you get charged.  Level 0-2 is the highest cost, level 3-4 is the medium cost, and level 5-6 is the lowest cost.  Note that it will still show the normal amount to hire the runner, but you will only get charged whatever value you patched into your ROM.");
        }

        /// <summary>
        /// Click is raised by user clicks only. Setting Checked from code, as the load and default
        /// buttons do, shows no warning. By the time this runs the box has already toggled, so
        /// Checked holds the new state, and unticking the box shows nothing.
        /// </summary>
        private void cyberwareDermalChkBox_Click(object sender, EventArgs e)
        {
            if (cyberwareDermalChkBox.Checked)
            {
                MessageBox.Show("Important:\nIn order to enable the Dermal Armor, you must move into a different 'area' first.  In other words, if you patch the Dermal Armor into your ROM and load a save state in the middle of a fight, you will need to leave that area and then re-enter in order for the Dermal Armor to take affect.  Once you do this, it will be enabled for the rest of the game.\n\nSetting the Dermal Armor protection value to 20 should give you complete protection from any attacks in the game.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shows the groups for runners 1 and 2 and hides those for 3 and 4. The four Visible
        /// settings together decide which pair is on screen.
        /// </summary>
        private void runners1and2RadioBtn_Click(object sender, EventArgs e)
        {
            runner3GrpBox.Visible = false;
            runner4GrpBox.Visible = false;
            runner1GrpBox.Visible = true;
            runner2GrpBox.Visible = true;
        }
    }
}
