/*
 * Form1 event handlers for the character and master pages of the ROM/ISO editor. Clicking a name
 * in the character list takes that line's text and builds a six-byte search pattern: the first
 * five ASCII bytes of the name, with trailing spaces in the last two positions zeroed, followed by
 * a per-character id byte. PatternAt locates that pattern in the opened file, and each stat is
 * then read at a fixed offset from the match into its NumericUpDown box. The hex-list buttons show
 * one instance of each list form. The master ValueChanged handlers split a number into two ASCII
 * digit bytes held in a pair of boxes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        private void infoRandomBattlesBtn_Click(object sender, EventArgs e)
        {
            // Shows help text in a message box with a caption; it reads and changes no state.
            MessageBox.Show("The game uses the number of steps you take to determine when random battles happen.  In the game, Up/Down steps count as 1 step, and Left/Right steps count as 2 steps.  The editor lets you adjust these two values to get a pretty wide range of adjustment for how often random battles happen.\n\nHere's a few different combinations:\n\nSetting both to zero = No random battles.\nUp/Down: 0, Left/Right: 1 = Hardly any random battles.\nUp/Down: 0, Left/Right: 4 = fewer random battles.\nUp/Down: 1, Left/Right: 1 = Slightly fewer random battles.\nUp/Down: 8, Left/Right: 2 = Many more random battles.\n\nHow many random battles you have will of course depend on how you walk (Up/Down, Left/Right), and if you're inside or outside.  If you're inside, you are kind of restricted on where you can walk because of walls, etc, where as outside you can often walk any direction you want.  I found that this does make a difference as to how many steps get counted.  You may have to experiment to find values that you like.", "Adjusting random battles...");
        }

        /// <summary>
        /// Clicking anywhere on a line of the name list loads that character: it fills the search
        /// boxes, finds the record in the file, fills every stat box and shows the record's
        /// address. Every failure path clears the name, address and all six search boxes and
        /// returns.
        /// </summary>
        private void characterRTB_Click(object sender, EventArgs e)
        {
            // textBox1 being empty is the test for "no file opened", which must be checked before
            // anything below uses ofd.FileName.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 3 ROM/ISO first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // These steps select the whole line under the caret, not just the clicked word, so
            // nameCharTxtBox receives the full padded name, for example "Rei  ".
            var charFirstChar = characterRTB.GetFirstCharIndexOfCurrentLine();
            var charLineIndex = characterRTB.GetLineFromCharIndex(charFirstChar);
            var charLineSelectedLength = characterRTB.Lines[charLineIndex].Length;
            characterRTB.Select(charFirstChar, charLineSelectedLength);
            nameCharTxtBox.Text = characterRTB.SelectedText;
            // The address from any earlier lookup is cleared so a stale offset is never shown
            // beside a new name.
            isoAddress3TxtBox.Text = "";

            //Function convert generated character name into byte values, to be used in searching ROM/ISO for the correct data
            try
            {
                string charName = nameCharTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;
                // Encoding.ASCII gives one byte per character, and any non-ASCII character becomes
                // 63. "Ryu  " gives 82, 121, 117, 32, 32. A name shorter than five characters
                // makes the indexing below throw, and the catch handles that.
                var byteData = Enumerable.ToList(Encoding.ASCII.GetBytes(charName.ToCharArray()).Select(v => Convert.ToUInt64(v)));
                // Only five bytes come from the name. The sixth box is set below from a fixed
                // table, so names longer than five characters are cut to their first five bytes.
                charSearch1NUD.Value = (decimal)byteData[0];               
                charSearch2NUD.Value = (decimal)byteData[1];
                charSearch3NUD.Value = (decimal)byteData[2];
                charSearch4NUD.Value = (decimal)byteData[3];
                charSearch5NUD.Value = (decimal)byteData[4];
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                // Any exception in the conversion ends up here. All six search boxes are zeroed,
                // including the sixth, which the try block never set, so no value from an earlier
                // click survives into the next search.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                nameCharTxtBox.Text = "";
                isoAddress3TxtBox.Text = "";
                charSearch1NUD.Value = 0;
                charSearch2NUD.Value = 0;
                charSearch3NUD.Value = 0;
                charSearch4NUD.Value = 0;
                charSearch5NUD.Value = 0;
                charSearch6NUD.Value = 0;
                return;
            }

            //Trailing spaces in shorter names are stored as zero bytes.
            if (charSearch4NUD.Value == 32)
            {
                charSearch4NUD.Value = 0;
            }
            if (charSearch5NUD.Value == 32)
            {
                charSearch5NUD.Value = 0;
            }

            //Set 6th byte for current character, will differ depending on which chacter is currently selected.
            if (nameCharTxtBox.Text == "Ryu  ")
            {
                charSearch6NUD.Value = 0;
            }
            if (nameCharTxtBox.Text == "Rei  ")
            {
                charSearch6NUD.Value = 4;
            }
            if (nameCharTxtBox.Text == "Teepo")
            {
                charSearch6NUD.Value = 3;
            }
            if (nameCharTxtBox.Text == "Nina ")
            {
                charSearch6NUD.Value = 1;
            }
            if (nameCharTxtBox.Text == "Momo ")
            {
                charSearch6NUD.Value = 5;
            }
            if (nameCharTxtBox.Text == "Peco ")
            {
                charSearch6NUD.Value = 6;
            }
            if (nameCharTxtBox.Text == "Garr ")
            {
                charSearch6NUD.Value = 2;
            }
            if (nameCharTxtBox.Text == "Whelp")
            {
                charSearch6NUD.Value = 10;
            }

            //Values generated from the characters name, now used to search the ROM/ISO to find the character.
            byte s8 = (byte)charSearch1NUD.Value;
            // The NumericUpDown values are cast back to bytes in pattern order: five name bytes,
            // then the id. Rei yields 82, 101, 105, 0, 0, 4.
            byte s9 = (byte)charSearch2NUD.Value;
            byte s10 = (byte)charSearch3NUD.Value;
            byte s11 = (byte)charSearch4NUD.Value;
            byte s12 = (byte)charSearch5NUD.Value;
            byte s13 = (byte)charSearch6NUD.Value;
            byte[] s7;
            s7 = new byte[] { s8, s9, s10, s11, s12, s13 }; 

            // The file is opened read-only for the stat reads below, and separately read whole
            // into memory for the search, so both use ofd.FileName. Nothing in this method writes
            // to the file.
            using (var fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
            {
            using (var br = new BinaryReader(fs))
            
            //Locate the first occurrence of the character's data in the ROM/ISO.
            {
                Cursor.Current = Cursors.WaitCursor;
                // The entire file is loaded into the byte array so PatternAt can scan it in
                // memory. For a full ISO this is a large allocation on every click.
                byte[] bytes = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.WaitCursor;

                // The loop body runs exactly once, for a = 0.
                for (int a = 0; a < 1; a++)
                {
                    // Starting at 0 means the search covers the file from its beginning, so only
                    // the first occurrence of the pattern is used.
                    int b = 0;
                    Cursor.Current = Cursors.WaitCursor;
                    // The code treats a negative result from PatternAt as no match. Any other
                    // value is the byte offset at which the six-byte pattern starts.
                    b = PatternAt(bytes, s7, b);
                    Cursor.Current = Cursors.Default;
                    if (b < 0)
                    {
                        MessageBox.Show("Something went wrong and wasn't able to find a match.  Try another name.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        nameCharTxtBox.Text = "";
                        isoAddress3TxtBox.Text = "";
                        charSearch1NUD.Value = 0;
                        charSearch2NUD.Value = 0;
                        charSearch3NUD.Value = 0;
                        charSearch4NUD.Value = 0;
                        charSearch5NUD.Value = 0;
                        charSearch6NUD.Value = 0;
                        return;
                    }
                    // The offset is shown as eight uppercase hex digits. A match at 4660 shows
                    // "00001234", ready to use in a hex editor.
                    isoAddress3TxtBox.Text = b.ToString("X8");

                    // Every offset is relative to b, the first byte of the name, and the position
                    // is set before every read, so the order of these lines does not matter. For
                    // example, experience at +8 is read before level at +6. ReadUInt16 takes two
                    // bytes low byte first. With Exp bytes 0x10 0x27 at b+8, the box gets 10000.
                    br.BaseStream.Position = b + 8; charStat1ExpNUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = b + 6; charStat2LevelNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 20; charStat3HPNUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = b + 22; charStat4APNUD.Value = br.ReadUInt16();
                    // Power, Defense, Agility and Intelligence are 16-bit values at +64, +66, +68
                    // and +70. Intelligence is read from +70 and Agility from +68, which is the
                    // reverse of their box numbering.
                    br.BaseStream.Position = b + 64; charStat5PwrNUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = b + 66; charStat6DefNUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = b + 70; charStat7IntNUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = b + 68; charStat8AglNUD.Value = br.ReadUInt16();
                    br.BaseStream.Position = b + 74; charStat9WillPwrNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 84; charStat10SurpriseNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 85; charStat11ReprisalNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 86; charStat12CriticalNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 87; charStat13DodgeNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 88; charStat14AccuracyNUD.Value = br.ReadByte();
                    // The five equipment slots are single bytes at +14 to +18, which sit between
                    // the level at +6 and HP at +20.
                    br.BaseStream.Position = b + 14; charStat15WeaponNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 15; charStat16ShieldNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 16; charStat17HelmNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 17; charStat18ArmorNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 18; charStat19Acc1NUD.Value = br.ReadByte();
                    // The nine resistance bytes run in sequence from +75 to +83, directly after
                    // Will Power at +74 and just before the Surprise to Accuracy bytes at +84 to
                    // +88.
                    br.BaseStream.Position = b + 75; charStat20FireResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 76; charStat21IceResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 77; charStat22ElecResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 78; charStat23EarthResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 79; charStat24WindResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 80; charStat25HolyResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 81; charStat26PsionicResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 82; charStat27StatusResNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 83; charStat28DeathResNUD.Value = br.ReadByte();
                    // The four ability groups each take six one-byte slots. Their starts are 10
                    // bytes apart: heal at +92, assist at +102, attack at +112 and skill at +122,
                    // which leaves four unread bytes after each group.
                    br.BaseStream.Position = b + 92; heal1NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 93; heal2NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 94; heal3NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 95; heal4NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 96; heal5NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 97; heal6NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 102; assist1NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 103; assist2NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 104; assist3NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 105; assist4NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 106; assist5NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 107; assist6NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 112; attack1NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 113; attack2NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 114; attack3NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 115; attack4NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 116; attack5NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 117; attack6NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 122; skill1NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 123; skill2NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 124; skill3NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 125; skill4NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 126; skill5NUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 127; skill6NUD.Value = br.ReadByte();
                    // The growth bytes are +133 to +138, but Agility is at +137 and Intelligence
                    // at +138, swapped relative to Defense at +136 and the box order. The last
                    // byte read here is at b+138.
                    br.BaseStream.Position = b + 133; statGrow1HPNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 134; statGrow2APNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 135; statGrow3PwrNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 136; statGrow4DefNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 138; statGrow5IntNUD.Value = br.ReadByte();
                    br.BaseStream.Position = b + 137; statGrow6AglNUD.Value = br.ReadByte();

                    // This message appears only after a successful match. Saving the edited values
                    // is a separate step, which is why the text tells the user to click Patch.
                    MessageBox.Show("Found a match, so you can now edit your charcater's stats.\n\nIMPORTANT:\nDon't forget to click the 'Patch' button for each character that you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            }
        }

        /// <summary>
        /// Shows the character-page help text in a message box. No controls or file data are
        /// touched.
        /// </summary>
        private void infoCharactersBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Most of this page is self explanatory.  To edit a character, just click on their name.  Don't forget to patch your ROM after every character that you edit.  Don't edit Experience or Level unless you know how it affects the game.\n\nYou can give your character any weapon or armor you want, even if they can't normally equip it.  If you unequip a weapon or armor that they can't normally equip, you will not be able to re-equip it.  However, if there's a problem, you can always use the editor to edit a specific weapon or armor so anyone can equip it.  To select a weapon, armor, or accessory, just click on the correct button in the lower right corner to see a list of hex numbers (Weapons, Armor, or Accessories).  Enter the hex number for your weapon/armor/accessory in the correct box in the editor.\n\nFire, Ice, Electric (etc) res = resistance.  The higher the number (0 ~ 7), the more resistance you will have.  With some, setting it to 7 will restore HP, etc.  Google for more info.\n\nThere are 4 different types of Abilities your characters can start with: Heal, Assist, Attack, and Skill.  I haven't experimented with switching different types of Abilities (ie. using an Attack ability in the Heal section, etc) so do so at your own risk.  It may work fine, but I just don't know.  You'll need to Google to find out which type of abilities are which.  You can click on the 'Ability hex values' button to find the ability you want, and the correct hex number to enter into the editor.\n\nStat Boost adjustments are included for HP, AP, Atk, Def, Int, and Agl and this is how they work: Whatever values you enter here will be added to the amount you normally get when you level up.  Example, if you entered 20 for HP and you level up and you would normally get 3 HP, you would get 23 HP added instead.  As you can see, your stats can grow really fast using these adjustments.  NOTE: The values you enter here will only last until that character gets a Master, then that Master's values will take over for stat boosts.  I've added 2 'Master' pages to the editor in version 1.2, and you can adjust each Masters stat boost values there.\n\nThe 'Character stats ISO address' box will show you the ROM/ISO address for that character.  You can use this address in a hex editor to look up that characters stats if you'd like to do more editing on your own.\n\nIf there's something you want to change from this page after you've started your game, you can always use the online BoF3 save editor (Google it).", "Character editing info...");
        }

        private void listHexWeaponsBtn_Click(object sender, EventArgs e)
        {
            // Application.OpenForms is searched for an existing Form2WeaponHexList. The Select(t
            // => t) passes each form through unchanged, and FirstOrDefault returns null when none
            // is open.
            Form2WeaponHexList frm = Enumerable.FirstOrDefault(Enumerable.Select(Enumerable.OfType<Form2WeaponHexList>((IEnumerable)Application.OpenForms), t => t));
            // If a list form is already open it is brought to the front and no second copy is
            // created. Once the user closes it, the next click builds a new one.
            if (frm != null)
            {
                frm.BringToFront();
                return;
            }
            frm = new Form2WeaponHexList();
            frm.Show();
        }

        private void listHexArmorBtn_Click(object sender, EventArgs e)
        {
            // This uses the same single-instance lookup as the weapon list, applied to
            // Form3ArmorHexList.
            Form3ArmorHexList frm = Enumerable.FirstOrDefault(Enumerable.Select(Enumerable.OfType<Form3ArmorHexList>((IEnumerable)Application.OpenForms), t => t));
            if (frm != null)
            {
                frm.BringToFront();
                return;
            }
            frm = new Form3ArmorHexList();
            frm.Show();
        }

        private void listHexAccessoriesBtn_Click(object sender, EventArgs e)
        {
            // This uses the same single-instance lookup, applied to Form4AccessoryHexList.
            Form4AccessoryHexList frm = Enumerable.FirstOrDefault(Enumerable.Select(Enumerable.OfType<Form4AccessoryHexList>((IEnumerable)Application.OpenForms), t => t));
            if (frm != null)
            {
                frm.BringToFront();
                return;
            }
            frm = new Form4AccessoryHexList();
            frm.Show();
        }

        private void listHexAbilitiesBtn_Click(object sender, EventArgs e)
        {
            // This uses the same single-instance lookup, applied to Form5AbilityHexList, which is
            // the form the character help text points to for ability hex values.
            Form5AbilityHexList frm = Enumerable.FirstOrDefault(Enumerable.Select(Enumerable.OfType<Form5AbilityHexList>((IEnumerable)Application.OpenForms), t => t));
            if (frm != null)
            {
                frm.BringToFront();
                return;
            }
            frm = new Form5AbilityHexList();
            frm.Show();
        }

        /// <summary>
        /// The handler runs on every change to the value box, including changes made in code, so
        /// the two digit-byte boxes always follow it.
        /// </summary>
        private void masterBunyan1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for HP
            int masterBunyan1HP = (int)masterBunyan1HPNUD.Value;
            // The value is split into a tens digit by integer division and a ones digit by
            // remainder, and 48 is added to each to give its ASCII digit code. For 37: 37 / 10 = 3
            // and 37 % 10 = 7, giving 51 and 55, the codes for '3' and '7'.
            int masterBunyan1HPbyte1 = masterBunyan1HP / 10;
            int masterBunyan1HPbyte2 = masterBunyan1HP % 10;
            // In C# the remainder keeps the sign of the dividend, so -37 % 10 is -7. Here it is
            // flipped to 7. The tens value still truncates toward zero, to -3.
            if (masterBunyan1HPbyte2 < 0) masterBunyan1HPbyte2 *= -1;
            // Only values 0 to 99 give two digit characters. A value of 100 gives a tens digit of
            // 10, which is stored as 58.
            masterBunyan1HPbyte1NUD.Value = masterBunyan1HPbyte1 + 48;
            masterBunyan1HPbyte2NUD.Value = masterBunyan1HPbyte2 + 48;
        }

        private void masterBunyan2APNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for AP
            int masterBunyan2AP = (int)masterBunyan2APNUD.Value;
            // As for HP, AP is split into tens and ones digits stored as ASCII codes. An AP of 5
            // gives 0 and 5, stored as 48 and 53.
            int masterBunyan2APbyte1 = masterBunyan2AP / 10;
            int masterBunyan2APbyte2 = masterBunyan2AP % 10;
            if (masterBunyan2APbyte2 < 0) masterBunyan2APbyte2 *= -1;
            masterBunyan2APbyte1NUD.Value = masterBunyan2APbyte1 + 48;
            masterBunyan2APbyte2NUD.Value = masterBunyan2APbyte2 + 48;
        }

        private void masterBunyan3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Atk/Pwr
            int masterBunyan3Pwr = (int)masterBunyan3PwrNUD.Value;
            // Power is split in the same way. A value of 12 gives the bytes 49 and 50.
            int masterBunyan3Pwrbyte1 = masterBunyan3Pwr / 10;
            int masterBunyan3Pwrbyte2 = masterBunyan3Pwr % 10;
            if (masterBunyan3Pwrbyte2 < 0) masterBunyan3Pwrbyte2 *= -1;
            masterBunyan3PwrByte1NUD.Value = masterBunyan3Pwrbyte1 + 48;
            masterBunyan3PwrByte2NUD.Value = masterBunyan3Pwrbyte2 + 48;
        }

        private void masterBunyan4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for def
            int masterBunyan4Def = (int)masterBunyan4DefNUD.Value;
            // Defense is split in the same way. A value of 40 gives 52 and 48, with the ones digit
            // 0 stored as 48, not as zero.
            int masterBunyan4Defbyte1 = masterBunyan4Def / 10;
            int masterBunyan4Defbyte2 = masterBunyan4Def % 10;
            if (masterBunyan4Defbyte2 < 0) masterBunyan4Defbyte2 *= -1;
            masterBunyan4DefByte1NUD.Value = masterBunyan4Defbyte1 + 48;
            masterBunyan4DefByte2NUD.Value = masterBunyan4Defbyte2 + 48;
        }

        private void masterBunyan6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Int
            int masterBunyan6Int = (int)masterBunyan6IntNUD.Value;
            // Intelligence is split in the same way. The 6 in the name matches the stat order used
            // on the character page, where Agility is 5.
            int masterBunyan6Intbyte1 = masterBunyan6Int / 10;
            int masterBunyan6Intbyte2 = masterBunyan6Int % 10;
            if (masterBunyan6Intbyte2 < 0) masterBunyan6Intbyte2 *= -1;
            masterBunyan6IntByte1NUD.Value = masterBunyan6Intbyte1 + 48;
            masterBunyan6IntByte2NUD.Value = masterBunyan6Intbyte2 + 48;
        }

        private void masterMygas2APNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for AP
            int masterMygas2AP = (int)masterMygas2APNUD.Value;
            // The Mygas handlers repeat the Bunyan split. This one has AP, Power, Defense and
            // Intelligence handlers but no HP handler.
            int masterMygas2APbyte1 = masterMygas2AP / 10;
            int masterMygas2APbyte2 = masterMygas2AP % 10;
            if (masterMygas2APbyte2 < 0) masterMygas2APbyte2 *= -1;
            masterMygas2APbyte1NUD.Value = masterMygas2APbyte1 + 48;
            masterMygas2APbyte2NUD.Value = masterMygas2APbyte2 + 48;
        }

        private void masterMygas3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Atk/Pwr
            int masterMygas3Pwr = (int)masterMygas3PwrNUD.Value;
            // Power is split in the same way. 99 gives 57 and 57, the largest value that still
            // produces two digit characters.
            int masterMygas3Pwrbyte1 = masterMygas3Pwr / 10;
            int masterMygas3Pwrbyte2 = masterMygas3Pwr % 10;
            if (masterMygas3Pwrbyte2 < 0) masterMygas3Pwrbyte2 *= -1;
            masterMygas3PwrByte1NUD.Value = masterMygas3Pwrbyte1 + 48;
            masterMygas3PwrByte2NUD.Value = masterMygas3Pwrbyte2 + 48;
        }

        private void masterMygas4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for def
            int masterMygas4Def = (int)masterMygas4DefNUD.Value;
            // Defense is split in the same way. A value of 9 gives tens 0 and ones 9, stored as 48
            // and 57.
            int masterMygas4Defbyte1 = masterMygas4Def / 10;
            int masterMygas4Defbyte2 = masterMygas4Def % 10;
            if (masterMygas4Defbyte2 < 0) masterMygas4Defbyte2 *= -1;
            masterMygas4DefByte1NUD.Value = masterMygas4Defbyte1 + 48;
            masterMygas4DefByte2NUD.Value = masterMygas4Defbyte2 + 48;
        }

        private void masterMygas6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Int
            int masterMygas6Int = (int)masterMygas6IntNUD.Value;
            // Intelligence is split in the same way. A value of 1 gives 48 and 49.
            int masterMygas6Intbyte1 = masterMygas6Int / 10;
            int masterMygas6Intbyte2 = masterMygas6Int % 10;
            if (masterMygas6Intbyte2 < 0) masterMygas6Intbyte2 *= -1;
            masterMygas6IntByte1NUD.Value = masterMygas6Intbyte1 + 48;
            masterMygas6IntByte2NUD.Value = masterMygas6Intbyte2 + 48;
        }

        private void masterYggdrasil1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for HP
            int masterYggdrasil1HP = (int)masterYggdrasil1HPNUD.Value;
            // The Yggdrasil handlers cover HP, AP, Power, Defense and Intelligence, using the same
            // tens/ones split with 48 added. An HP of 25 gives 50 and 53.
            int masterYggdrasil1HPbyte1 = masterYggdrasil1HP / 10;
            int masterYggdrasil1HPbyte2 = masterYggdrasil1HP % 10;
            if (masterYggdrasil1HPbyte2 < 0) masterYggdrasil1HPbyte2 *= -1;
            masterYggdrasil1HPbyte1NUD.Value = masterYggdrasil1HPbyte1 + 48;
            masterYggdrasil1HPbyte2NUD.Value = masterYggdrasil1HPbyte2 + 48;
        }

        private void masterYggdrasil2APNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for AP
            int masterYggdrasil2AP = (int)masterYggdrasil2APNUD.Value;
            // AP is split in the same way. A value of 60 gives 54 and 48.
            int masterYggdrasil2APbyte1 = masterYggdrasil2AP / 10;
            int masterYggdrasil2APbyte2 = masterYggdrasil2AP % 10;
            if (masterYggdrasil2APbyte2 < 0) masterYggdrasil2APbyte2 *= -1;
            masterYggdrasil2APbyte1NUD.Value = masterYggdrasil2APbyte1 + 48;
            masterYggdrasil2APbyte2NUD.Value = masterYggdrasil2APbyte2 + 48;
        }

        private void masterYggdrasil3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Atk/Pwr
            int masterYggdrasil3Pwr = (int)masterYggdrasil3PwrNUD.Value;
            // Power is split in the same way. A value of 8 gives 48 and 56.
            int masterYggdrasil3Pwrbyte1 = masterYggdrasil3Pwr / 10;
            int masterYggdrasil3Pwrbyte2 = masterYggdrasil3Pwr % 10;
            if (masterYggdrasil3Pwrbyte2 < 0) masterYggdrasil3Pwrbyte2 *= -1;
            masterYggdrasil3PwrByte1NUD.Value = masterYggdrasil3Pwrbyte1 + 48;
            masterYggdrasil3PwrByte2NUD.Value = masterYggdrasil3Pwrbyte2 + 48;
        }

        private void masterYggdrasil4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for def
            int masterYggdrasil4Def = (int)masterYggdrasil4DefNUD.Value;
            // Defense is split in the same way. The byte boxes receive the values as int, which
            // NumericUpDown stores as decimal.
            int masterYggdrasil4Defbyte1 = masterYggdrasil4Def / 10;
            int masterYggdrasil4Defbyte2 = masterYggdrasil4Def % 10;
            if (masterYggdrasil4Defbyte2 < 0) masterYggdrasil4Defbyte2 *= -1;
            masterYggdrasil4DefByte1NUD.Value = masterYggdrasil4Defbyte1 + 48;
            masterYggdrasil4DefByte2NUD.Value = masterYggdrasil4Defbyte2 + 48;
        }

        private void masterYggdrasil6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Int
            int masterYggdrasil6Int = (int)masterYggdrasil6IntNUD.Value;
            // Intelligence is split in the same way. A value of 33 gives 51 and 51.
            int masterYggdrasil6Intbyte1 = masterYggdrasil6Int / 10;
            int masterYggdrasil6Intbyte2 = masterYggdrasil6Int % 10;
            if (masterYggdrasil6Intbyte2 < 0) masterYggdrasil6Intbyte2 *= -1;
            masterYggdrasil6IntByte1NUD.Value = masterYggdrasil6Intbyte1 + 48;
            masterYggdrasil6IntByte2NUD.Value = masterYggdrasil6Intbyte2 + 48;
        }

        private void masterDlonzo1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for HP
            int masterDlonzo1HP = (int)masterDlonzo1HPNUD.Value;
            // The Dlonzo handlers cover HP, AP, Power and Agility, with no Defense or Intelligence
            // handler. HP of 14 gives 49 and 52.
            int masterDlonzo1HPbyte1 = masterDlonzo1HP / 10;
            int masterDlonzo1HPbyte2 = masterDlonzo1HP % 10;
            if (masterDlonzo1HPbyte2 < 0) masterDlonzo1HPbyte2 *= -1;
            masterDlonzo1HPbyte1NUD.Value = masterDlonzo1HPbyte1 + 48;
            masterDlonzo1HPbyte2NUD.Value = masterDlonzo1HPbyte2 + 48;
        }

        private void masterDlonzo2APNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for AP
            int masterDlonzo2AP = (int)masterDlonzo2APNUD.Value;
            // AP is split in the same way. A value of 20 gives 50 and 48.
            int masterDlonzo2APbyte1 = masterDlonzo2AP / 10;
            int masterDlonzo2APbyte2 = masterDlonzo2AP % 10;
            if (masterDlonzo2APbyte2 < 0) masterDlonzo2APbyte2 *= -1;
            masterDlonzo2APbyte1NUD.Value = masterDlonzo2APbyte1 + 48;
            masterDlonzo2APbyte2NUD.Value = masterDlonzo2APbyte2 + 48;
        }

        private void masterDlonzo3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Atk/Pwr
            int masterDlonzo3Pwr = (int)masterDlonzo3PwrNUD.Value;
            // Power is split in the same way. A value of 7 gives 48 and 55.
            int masterDlonzo3Pwrbyte1 = masterDlonzo3Pwr / 10;
            int masterDlonzo3Pwrbyte2 = masterDlonzo3Pwr % 10;
            if (masterDlonzo3Pwrbyte2 < 0) masterDlonzo3Pwrbyte2 *= -1;
            masterDlonzo3PwrByte1NUD.Value = masterDlonzo3Pwrbyte1 + 48;
            masterDlonzo3PwrByte2NUD.Value = masterDlonzo3Pwrbyte2 + 48;
        }

        private void masterDlonzo5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Agl
            int masterDlonzo5Agl = (int)masterDlonzo5AglNUD.Value;
            // Agility is split in the same way and written to the pair of boxes numbered 5. A
            // value of 50 gives 53 and 48.
            int masterDlonzo5Aglbyte1 = masterDlonzo5Agl / 10;
            int masterDlonzo5Aglbyte2 = masterDlonzo5Agl % 10;
            if (masterDlonzo5Aglbyte2 < 0) masterDlonzo5Aglbyte2 *= -1;
            masterDlonzo5AglByte1NUD.Value = masterDlonzo5Aglbyte1 + 48;
            masterDlonzo5AglByte2NUD.Value = masterDlonzo5Aglbyte2 + 48;
        }

        private void masterFahl1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for HP
            int masterFahl1HP = (int)masterFahl1HPNUD.Value;
            // The Fahl handlers cover HP, Power, Defense, Agility and Intelligence but not AP. HP
            // of 11 gives 49 and 49.
            int masterFahl1HPbyte1 = masterFahl1HP / 10;
            int masterFahl1HPbyte2 = masterFahl1HP % 10;
            if (masterFahl1HPbyte2 < 0) masterFahl1HPbyte2 *= -1;
            masterFahl1HPbyte1NUD.Value = masterFahl1HPbyte1 + 48;
            masterFahl1HPbyte2NUD.Value = masterFahl1HPbyte2 + 48;
        }

        private void masterFahl3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Atk/Pwr
            int masterFahl3Pwr = (int)masterFahl3PwrNUD.Value;
            // Power is split in the same way. A value of 45 gives 52 and 53.
            int masterFahl3Pwrbyte1 = masterFahl3Pwr / 10;
            int masterFahl3Pwrbyte2 = masterFahl3Pwr % 10;
            if (masterFahl3Pwrbyte2 < 0) masterFahl3Pwrbyte2 *= -1;
            masterFahl3PwrByte1NUD.Value = masterFahl3Pwrbyte1 + 48;
            masterFahl3PwrByte2NUD.Value = masterFahl3Pwrbyte2 + 48;
        }

        private void masterFahl4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for def
            int masterFahl4Def = (int)masterFahl4DefNUD.Value;
            // Defense is split in the same way. A value of 0 gives 48 and 48.
            int masterFahl4Defbyte1 = masterFahl4Def / 10;
            int masterFahl4Defbyte2 = masterFahl4Def % 10;
            if (masterFahl4Defbyte2 < 0) masterFahl4Defbyte2 *= -1;
            masterFahl4DefByte1NUD.Value = masterFahl4Defbyte1 + 48;
            masterFahl4DefByte2NUD.Value = masterFahl4Defbyte2 + 48;
        }

        private void masterFahl5AglNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Agl
            int masterFahl5Agl = (int)masterFahl5AglNUD.Value;
            // Agility is split in the same way. A value of 16 gives 49 and 54.
            int masterFahl5Aglbyte1 = masterFahl5Agl / 10;
            int masterFahl5Aglbyte2 = masterFahl5Agl % 10;
            if (masterFahl5Aglbyte2 < 0) masterFahl5Aglbyte2 *= -1;
            masterFahl5AglByte1NUD.Value = masterFahl5Aglbyte1 + 48;
            masterFahl5AglByte2NUD.Value = masterFahl5Aglbyte2 + 48;
        }

        private void masterFahl6IntNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Int
            int masterFahl6Int = (int)masterFahl6IntNUD.Value;
            // Intelligence is split in the same way. A value of 90 gives 57 and 48.
            int masterFahl6Intbyte1 = masterFahl6Int / 10;
            int masterFahl6Intbyte2 = masterFahl6Int % 10;
            if (masterFahl6Intbyte2 < 0) masterFahl6Intbyte2 *= -1;
            masterFahl6IntByte1NUD.Value = masterFahl6Intbyte1 + 48;
            masterFahl6IntByte2NUD.Value = masterFahl6Intbyte2 + 48;
        }

        private void masterDurandal1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for HP
            int masterDurandal1HP = (int)masterDurandal1HPNUD.Value;
            // The Durandal handlers cover only HP and AP. HP of 30 gives 51 and 48.
            int masterDurandal1HPbyte1 = masterDurandal1HP / 10;
            int masterDurandal1HPbyte2 = masterDurandal1HP % 10;
            if (masterDurandal1HPbyte2 < 0) masterDurandal1HPbyte2 *= -1;
            masterDurandal1HPbyte1NUD.Value = masterDurandal1HPbyte1 + 48;
            masterDurandal1HPbyte2NUD.Value = masterDurandal1HPbyte2 + 48;
        }

        private void masterDurandal2APNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for AP
            int masterDurandal2AP = (int)masterDurandal2APNUD.Value;
            // AP is split in the same way. A value of 2 gives 48 and 50.
            int masterDurandal2APbyte1 = masterDurandal2AP / 10;
            int masterDurandal2APbyte2 = masterDurandal2AP % 10;
            if (masterDurandal2APbyte2 < 0) masterDurandal2APbyte2 *= -1;
            masterDurandal2APbyte1NUD.Value = masterDurandal2APbyte1 + 48;
            masterDurandal2APbyte2NUD.Value = masterDurandal2APbyte2 + 48;
        }

        private void masterGiotto1HPNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for HP
            int masterGiotto1HP = (int)masterGiotto1HPNUD.Value;
            // The Giotto handlers cover HP, AP, Power and Defense, using the same tens/ones ASCII
            // split. HP of 18 gives 49 and 56.
            int masterGiotto1HPbyte1 = masterGiotto1HP / 10;
            int masterGiotto1HPbyte2 = masterGiotto1HP % 10;
            if (masterGiotto1HPbyte2 < 0) masterGiotto1HPbyte2 *= -1;
            masterGiotto1HPbyte1NUD.Value = masterGiotto1HPbyte1 + 48;
            masterGiotto1HPbyte2NUD.Value = masterGiotto1HPbyte2 + 48;
        }

        private void masterGiotto2APNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for AP
            int masterGiotto2AP = (int)masterGiotto2APNUD.Value;
            // AP is split in the same way. A value of 72 gives 55 and 50.
            int masterGiotto2APbyte1 = masterGiotto2AP / 10;
            int masterGiotto2APbyte2 = masterGiotto2AP % 10;
            if (masterGiotto2APbyte2 < 0) masterGiotto2APbyte2 *= -1;
            masterGiotto2APbyte1NUD.Value = masterGiotto2APbyte1 + 48;
            masterGiotto2APbyte2NUD.Value = masterGiotto2APbyte2 + 48;
        }

        private void masterGiotto3PwrNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for Atk/Pwr
            int masterGiotto3Pwr = (int)masterGiotto3PwrNUD.Value;
            // Power is split in the same way. A value of 64 gives 54 and 52.
            int masterGiotto3Pwrbyte1 = masterGiotto3Pwr / 10;
            int masterGiotto3Pwrbyte2 = masterGiotto3Pwr % 10;
            if (masterGiotto3Pwrbyte2 < 0) masterGiotto3Pwrbyte2 *= -1;
            masterGiotto3PwrByte1NUD.Value = masterGiotto3Pwrbyte1 + 48;
            masterGiotto3PwrByte2NUD.Value = masterGiotto3Pwrbyte2 + 48;
        }

        private void masterGiotto4DefNUD_ValueChanged(object sender, EventArgs e)
        {
            //Set the 2 bytes for def
            int masterGiotto4Def = (int)masterGiotto4DefNUD.Value;
            // Defense is split in the same way. A value of 99 gives 57 and 57, while 100 would
            // make the first byte 58.
            int masterGiotto4Defbyte1 = masterGiotto4Def / 10;
            int masterGiotto4Defbyte2 = masterGiotto4Def % 10;
            if (masterGiotto4Defbyte2 < 0) masterGiotto4Defbyte2 *= -1;
            masterGiotto4DefByte1NUD.Value = masterGiotto4Defbyte1 + 48;
            masterGiotto4DefByte2NUD.Value = masterGiotto4Defbyte2 + 48;
        }
    }
}
