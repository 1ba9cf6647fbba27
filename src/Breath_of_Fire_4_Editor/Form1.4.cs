/*
 * Event handlers for the dragon, shop and spell pages of Form1. Each one finds a block of game
 * data in the opened file by byte-pattern search and loads the bytes that follow the match into
 * numeric boxes for editing. For dragons and shops, the line the user clicks in a list supplies a
 * two-digit record index; that index times the record size is added to the match offset. The
 * handlers read the whole file into an array for PatternAt and use a separate BinaryReader to seek
 * and read. The spell search reads per-slot offsets from the spellsLearned fields, so a character
 * radio button must set them before it runs. The evolve and mutant ValueChanged handlers keep each
 * game-point chain in ascending order, and the hex-list buttons keep one instance of each helper
 * window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Media;
using System.IO.Compression;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Loads one dragon's data when the user clicks its line in dragonRTB. It runs three
        /// independent pattern searches over the file: one for the per-dragon ability block, one
        /// for the shared evolve game-point table, and one for the per-dragon stat-boost block. It
        /// shows each block's hex address so the patch step knows where to write. Any failed step
        /// clears the page and returns early.
        /// </summary>
        private void dragonRTB_Click(object sender, EventArgs e)
        {
            // ofd.FileName is read further down, so an empty textBox1 is taken to mean no file has
            // been opened yet.
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Selects the whole line under the caret, so clicking anywhere on a dragon's line
            // picks up its full name.
            int caretPosition = dragonRTB.GetFirstCharIndexOfCurrentLine();
            int lineLength = dragonRTB.Lines[dragonRTB.GetLineFromCharIndex(caretPosition)].Length;
            dragonRTB.Select(caretPosition, lineLength);
            nameDragonTxtBox.Text = dragonRTB.SelectedText;

            // Clears old addresses and search values first, so a failed lookup cannot leave the
            // previous dragon's addresses on screen.
            isoAddrDragonStatTxtBox.Text = "";
            isoAddrDragonAbilityTxtBox.Text = "";
            isoAddrDragonGPTxtBox.Text = "";
            isoAddrDragonMutantTxtBox.Text = "";
            dragonSearch1NUD.Value = 0;
            dragonSearch2NUD.Value = 0;
            dragonSearch3MultiplierNUD.Value = 0;

            dragonStatGrpBox.Enabled = true;

            try
            {
                string s = nameDragonTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;
                // Turns the name into its ASCII byte values; only the first two are used. A name
                // shorter than two characters makes list[1] throw, and the catch below resets the
                // page.
                List<uint> list = (from v in Encoding.ASCII.GetBytes(s.ToCharArray())
                                   select Convert.ToUInt32(v)).ToList();

                dragonSearch1NUD.Value = (decimal)list[0];
                dragonSearch2NUD.Value = (decimal)list[1];
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nameDragonTxtBox.Text = "";
                isoAddrDragonStatTxtBox.Text = "";
                isoAddrDragonAbilityTxtBox.Text = "";
                isoAddrDragonGPTxtBox.Text = "";
                isoAddrDragonMutantTxtBox.Text = "";
                dragonSearch1NUD.Value = 0;
                dragonSearch2NUD.Value = 0;
                dragonSearch3MultiplierNUD.Value = 0;
                return;
            }

            //reduce values so we can calculate real pattern
            dragonSearch1NUD.Value = dragonSearch1NUD.Value - 48;
            // Subtracting 48 turns an ASCII digit into its number, so the two leading characters
            // become a decimal index. Example: a line starting "12" gives 49 and 50, which become
            // 1*10 and 2, so the multiplier is 12.
            dragonSearch1NUD.Value = dragonSearch1NUD.Value * 10;
            dragonSearch2NUD.Value = dragonSearch2NUD.Value - 48;
            dragonSearch3MultiplierNUD.Value = dragonSearch1NUD.Value + dragonSearch2NUD.Value;

            // The file is opened twice: source holds every byte for PatternAt, and reader's stream
            // is used to seek to the computed offsets. The using block disposes the reader's
            // stream when the handler ends or returns.
            using (var reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] source = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.Default;
                int num = 0;
                // The loop body runs exactly once; each return inside it leaves the whole handler.
                for (int i = 0; i < 1; i++)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // A negative result from PatternAt is treated as no match below.
                    num = PatternAt(source, dragonPattern, num);
                    Cursor.Current = Cursors.Default;
                    if (num < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameDragonTxtBox.Text = "";
                        isoAddrDragonStatTxtBox.Text = "";
                        isoAddrDragonAbilityTxtBox.Text = "";
                        isoAddrDragonGPTxtBox.Text = "";
                        isoAddrDragonMutantTxtBox.Text = "";
                        dragonSearch1NUD.Value = 0;
                        dragonSearch2NUD.Value = 0;
                        dragonSearch3MultiplierNUD.Value = 0;
                        return;
                    }

                    //this is for the ability section
                    int multiplier = (int)dragonSearch3MultiplierNUD.Value * 8;
                    // Each dragon's ability record is 8 bytes, so the index picks the record after
                    // the match. Example: index 12 gives match + 96.
                    num = num + multiplier;

                    // Reads the eight ability IDs in file order into boxes 1 to 8.
                    reader.BaseStream.Position = num;
                    dragonAbility1NUD.Value = reader.ReadByte();
                    dragonAbility2NUD.Value = reader.ReadByte();
                    dragonAbility3NUD.Value = reader.ReadByte();
                    dragonAbility4NUD.Value = reader.ReadByte();
                    dragonAbility5NUD.Value = reader.ReadByte();
                    dragonAbility6NUD.Value = reader.ReadByte();
                    dragonAbility7NUD.Value = reader.ReadByte();
                    dragonAbility8NUD.Value = reader.ReadByte();
                    // The address is shown as eight hex digits.
                    isoAddrDragonAbilityTxtBox.Text = num.ToString("X8");

                    // Resets num so the next search does not depend on the ability result. The
                    // evolve table gets no multiplier, so every dragon reads the same four bytes.
                    num = 0;
                    Cursor.Current = Cursors.WaitCursor;
                    num = PatternAt(source, dragonEvolvePattern, num);
                    Cursor.Current = Cursors.Default;
                    if (num < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match for the game points needed to evolve.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameDragonTxtBox.Text = "";
                        isoAddrDragonStatTxtBox.Text = "";
                        isoAddrDragonAbilityTxtBox.Text = "";
                        isoAddrDragonGPTxtBox.Text = "";
                        isoAddrDragonMutantTxtBox.Text = "";
                        dragonSearch1NUD.Value = 0;
                        dragonSearch2NUD.Value = 0;
                        dragonSearch3MultiplierNUD.Value = 0;
                        return;
                    }

                    //this is for the game points needed to evolve
                    reader.BaseStream.Position = num + 5;
                    // Each stored byte is in thousands of game points (a byte of 3 shows as 3000).
                    // Each assignment fires the ValueChanged handlers below, which may push
                    // neighbouring boxes. Because the boxes are filled 1 to 4 and later reads
                    // overwrite earlier pushes, strictly ascending bytes end up on screen
                    // unchanged.
                    dragonEvolve1NUD.Value = reader.ReadByte() * 1000;
                    dragonEvolve2NUD.Value = reader.ReadByte() * 1000;
                    dragonEvolve3NUD.Value = reader.ReadByte() * 1000;
                    dragonEvolve4NUD.Value = reader.ReadByte() * 1000;
                    // The shown address is the first evolve byte (match + 5), not the match
                    // itself.
                    isoAddrDragonGPTxtBox.Text = (num + 5).ToString("X8");

                    num = 0;
                    Cursor.Current = Cursors.WaitCursor;
                    num = PatternAt(source, dragonStatPattern, num);
                    Cursor.Current = Cursors.Default;
                    if (num < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match for your Dragon stat boosts.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameDragonTxtBox.Text = "";
                        isoAddrDragonStatTxtBox.Text = "";
                        isoAddrDragonAbilityTxtBox.Text = "";
                        isoAddrDragonGPTxtBox.Text = "";
                        isoAddrDragonMutantTxtBox.Text = "";
                        dragonSearch1NUD.Value = 0;
                        dragonSearch2NUD.Value = 0;
                        dragonSearch3MultiplierNUD.Value = 0;
                        return;
                    }

                    //this is for the Dragon Stat Boosts
                    multiplier = (int)dragonSearch3MultiplierNUD.Value * 16;
                    // Stat-boost records are 16 bytes per dragon. Example: index 3 gives match +
                    // 48, and the first value read is at match + 56.
                    num = num + multiplier;
                    //the baseStream.Position is +8 so it's the first visible value
                    reader.BaseStream.Position = num + 8;
                    // The first four bytes are stored divided by 10 and are scaled back up for
                    // display; the remaining twelve are shown as raw byte values.
                    dragonBoost1NUD.Value = reader.ReadByte() * 10;
                    dragonBoost2NUD.Value = reader.ReadByte() * 10;
                    dragonBoost3NUD.Value = reader.ReadByte() * 10;
                    dragonBoost4NUD.Value = reader.ReadByte() * 10;
                    dragonBoost5NUD.Value = reader.ReadByte();
                    dragonBoost6NUD.Value = reader.ReadByte();
                    dragonBoost7NUD.Value = reader.ReadByte();
                    dragonBoost8NUD.Value = reader.ReadByte();
                    dragonBoost9NUD.Value = reader.ReadByte();
                    dragonBoost10NUD.Value = reader.ReadByte();
                    dragonBoost11NUD.Value = reader.ReadByte();
                    dragonBoost12NUD.Value = reader.ReadByte();
                    dragonBoost13NUD.Value = reader.ReadByte();
                    dragonBoost14NUD.Value = reader.ReadByte();
                    dragonBoost15NUD.Value = reader.ReadByte();
                    dragonBoost16NUD.Value = reader.ReadByte();
                    // This address includes the +8, so it points at the first displayed stat byte.
                    isoAddrDragonStatTxtBox.Text = (num + 8).ToString("X8");

                    // The confirmation pop-up is skipped when the user has ticked the option to
                    // disable messages.
                    if (!disableMessageList1ChkBox.Checked)
                    {
                        MessageBox.Show("Found a match so you can now edit your dragon stuff.\n\n" +
                            "Don't forget to click the Patch button for each dragon you edit.",
                            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps one Magic hex list window: it brings an open one to the front, otherwise it
        /// creates and shows a new one.
        /// </summary>
        private void dragonMagicListBtn_Click(object sender, EventArgs e)
        {
            Form5MagicHexList magicHexList = (from t in Application.OpenForms.OfType<Form5MagicHexList>()
                           select t).FirstOrDefault();

            if (magicHexList != null)
            {
                magicHexList.BringToFront();
            }
            else
            {
                magicHexList = new Form5MagicHexList();
                magicHexList.Show();
            }
        }

        /// <summary>
        /// Shows the dragon page's help text only; nothing in the file or form is changed.
        /// </summary>
        private void dragonInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Most of this Dragon page is pretty straight forward.  Just click on the name of the dragon you want to edit.\n\n" +
                "If your dragon normally only has 6 abilities, it should be safe to add 2 more abilities if you want (for a total of 8).  " +
                "Click the 'See List of ability/Magic' button to find the ability you want, and enter it's corresponding hex ID number into the editor.  " +
                "You can change any of the abilities to any ones you want and shouldn't cause any problems.\n\n" +

                "Important:\n" +
                "Every dragon should have a 'Revert Form' ability (hex ID number 4D) so you can change it back.\n\n" +

                "Both of the 'Game Points needed' sections only need to be changed/patched once.  In other words, all of the elemental dragons use the same values for how many game points are needed for upgrades, " +
                "so once you make changes to them, you're all set.  It won't hurt anything to patch the same values more than once.\n\n" +

                "The game points needed for Mutant Breath upgrades will show up for any dragon you click on, but editing them will only affect the Mutant.\n\n" +

                "Many thanks to hexhelper for technical info for the Dragons.\n\n" +
                "Note that I haven't done a playthrough yet to test the stuff on this page, but it should work.",

                "Dragon info...");
        }



        ////all of this is to make sure dragon game point value has always one number higher than the previous one for easier editing without user needing know what to do
        //Normal Dragon
        private void dragonEvolve1NUD_ValueChanged(object sender, EventArgs e)
        {
            // Pushes box 2 to 1000 above box 1 when box 1 reaches or passes it. Setting box 2
            // fires its own handler, so the push can cascade up to box 4. Example: boxes
            // 3000/4000/5000/6000, and box 1 set to 4000, gives 4000/5000/6000/7000.
            if (dragonEvolve1NUD.Value >= dragonEvolve2NUD.Value)
            {
                dragonEvolve2NUD.Value = dragonEvolve1NUD.Value + 1000;
            }
        }
        /// <summary>
        /// The middle box enforces order in both directions: it pushes box 3 up when it reaches box
        /// 3 and pulls box 1 down to 1000 below itself when it falls to box 1. Example: box 1 at
        /// 3000 and box 2 set to 3000 moves box 1 to 2000.
        /// </summary>
        private void dragonEvolve2NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonEvolve2NUD.Value >= dragonEvolve3NUD.Value)
            {
                dragonEvolve3NUD.Value = dragonEvolve2NUD.Value + 1000;
            }
            if (dragonEvolve2NUD.Value <= dragonEvolve1NUD.Value)
            {
                dragonEvolve1NUD.Value = dragonEvolve2NUD.Value - 1000;
            }
        }
        /// <summary>
        /// Same two-way rule for box 3, between boxes 2 and 4. A change made here can trigger box
        /// 2's handler in turn and continue the cascade downward.
        /// </summary>
        private void dragonEvolve3NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonEvolve3NUD.Value >= dragonEvolve4NUD.Value)
            {
                dragonEvolve4NUD.Value = dragonEvolve3NUD.Value + 1000;
            }
            if (dragonEvolve3NUD.Value <= dragonEvolve2NUD.Value)
            {
                dragonEvolve2NUD.Value = dragonEvolve3NUD.Value - 1000;
            }
        }
        /// <summary>
        /// The last box has no upper neighbour, so it only pulls box 3 down when it is set to box
        /// 3's value or lower.
        /// </summary>
        private void dragonEvolve4NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonEvolve4NUD.Value <= dragonEvolve3NUD.Value)
            {
                dragonEvolve3NUD.Value = dragonEvolve4NUD.Value - 1000;
            }
        }

        //Mutant
        private void dragonMutant1NUD_ValueChanged(object sender, EventArgs e)
        {
            // The mutant chain has five boxes but uses the same 1000-step ascending rule as the
            // evolve chain above. This handler only pushes box 2 upward.
            if (dragonMutant1NUD.Value >= dragonMutant2NUD.Value)
            {
                dragonMutant2NUD.Value = dragonMutant1NUD.Value + 1000;
            }
        }
        /// <summary>
        /// Two-way rule for mutant box 2: it pushes box 3 up or pulls box 1 down, and either change
        /// can cascade through the neighbouring handlers.
        /// </summary>
        private void dragonMutant2NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonMutant2NUD.Value >= dragonMutant3NUD.Value)
            {
                dragonMutant3NUD.Value = dragonMutant2NUD.Value + 1000;
            }
            if (dragonMutant2NUD.Value <= dragonMutant1NUD.Value)
            {
                dragonMutant1NUD.Value = dragonMutant2NUD.Value - 1000;
            }
        }
        /// <summary>
        /// Two-way rule for mutant box 3, between boxes 2 and 4.
        /// </summary>
        private void dragonMutant3NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonMutant3NUD.Value >= dragonMutant4NUD.Value)
            {
                dragonMutant4NUD.Value = dragonMutant3NUD.Value + 1000;
            }
            if (dragonMutant3NUD.Value <= dragonMutant2NUD.Value)
            {
                dragonMutant2NUD.Value = dragonMutant3NUD.Value - 1000;
            }
        }
        /// <summary>
        /// Two-way rule for mutant box 4, between boxes 3 and 5.
        /// </summary>
        private void dragonMutant4NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonMutant4NUD.Value >= dragonMutant5NUD.Value)
            {
                dragonMutant5NUD.Value = dragonMutant4NUD.Value + 1000;
            }
            if (dragonMutant4NUD.Value <= dragonMutant3NUD.Value)
            {
                dragonMutant3NUD.Value = dragonMutant4NUD.Value - 1000;
            }
        }
        /// <summary>
        /// The top mutant box only pulls box 4 down, mirroring dragonEvolve4NUD.
        /// </summary>
        private void dragonMutant5NUD_ValueChanged(object sender, EventArgs e)
        {
            if (dragonMutant5NUD.Value <= dragonMutant4NUD.Value)
            {
                dragonMutant4NUD.Value = dragonMutant5NUD.Value - 1000;
            }
        }

        /// <summary>
        /// Loads one shop's stock when the user clicks its line in shopRTB. It uses the same
        /// two-digit-index scheme as the dragon handler, with one pattern search and a 32-byte
        /// record per shop. The record is read from 12 bytes before the match.
        /// </summary>
        private void shopRTB_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Selects the whole clicked line so its leading digits can be used as the shop index.
            int caretPosition = shopRTB.GetFirstCharIndexOfCurrentLine();
            int lineLength = shopRTB.Lines[shopRTB.GetLineFromCharIndex(caretPosition)].Length;
            shopRTB.Select(caretPosition, lineLength);
            nameShopTxtBox.Text = shopRTB.SelectedText;

            // Clears the old address and search values so a failed lookup does not leave the
            // previous shop's address showing.
            isoAddrShopTxtBox.Text = "";
            shopSearch1NUD.Value = 0;
            shopSearch2NUD.Value = 0;
            shopSearch3MultiplierNUD.Value = 0;

            try
            {
                string s = nameShopTxtBox.Text;
                Cursor.Current = Cursors.WaitCursor;
                // Only the first two ASCII codes of the line are kept. A one-character line makes
                // list[1] throw, and the catch resets the page.
                List<uint> list = (from v in Encoding.ASCII.GetBytes(s.ToCharArray())
                                   select Convert.ToUInt32(v)).ToList();

                shopSearch1NUD.Value = (decimal)list[0];
                shopSearch2NUD.Value = (decimal)list[1];
                Cursor.Current = Cursors.Default;
            }
            catch
            {
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nameShopTxtBox.Text = "";
                isoAddrShopTxtBox.Text = "";
                shopSearch1NUD.Value = 0;
                shopSearch2NUD.Value = 0;
                shopSearch3MultiplierNUD.Value = 0;
                return;
            }

            //reduce values so we can calculate real pattern
            shopSearch1NUD.Value = shopSearch1NUD.Value - 48;
            // ASCII digits to a decimal index. Example: a line starting "05" gives (48-48)*10 +
            // (53-48) = 5.
            shopSearch1NUD.Value = shopSearch1NUD.Value * 10;
            shopSearch2NUD.Value = shopSearch2NUD.Value - 48;
            shopSearch3MultiplierNUD.Value = shopSearch1NUD.Value + shopSearch2NUD.Value;

            // source feeds PatternAt, and reader's stream is used for seeking; the using block
            // disposes the stream on every exit.
            using (var reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] source = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.Default;

                int num = 0;
                for (int i = 0; i < 1; i++)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // Negative means no match, and the page is reset.
                    num = PatternAt(source, shopPattern, num);
                    Cursor.Current = Cursors.Default;
                    if (num < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameShopTxtBox.Text = "";
                        isoAddrShopTxtBox.Text = "";
                        shopSearch1NUD.Value = 0;
                        shopSearch2NUD.Value = 0;
                        shopSearch3MultiplierNUD.Value = 0;
                        return;
                    }

                    // A shop record is 32 bytes: a count byte, one more byte, then 15 item/type
                    // pairs (1 + 1 + 30).
                    int multiplier = (int)shopSearch3MultiplierNUD.Value * 32;
                    //Main function uses 'ShopPattern' to search, but we use different value to display 'how many'
                    reader.BaseStream.Position = num = num - 12;
                    // Record start is match − 12 + index × 32. Example: a match at 0x1000 with
                    // index 5 gives 4096 − 12 + 160 = 4244 = 0x1094.
                    num = num + multiplier;
                    reader.BaseStream.Position = num;

                    // The first byte of the record is the number of items for sale.
                    shopHowManyNUD.Value = reader.ReadByte();
                    // Skips the record's second byte, so reading resumes at the first item ID.
                    reader.BaseStream.Position = num + 2;
                    // Each of the 15 slots is an item ID byte followed by its type byte, read in
                    // file order.
                    shopItem1NUD.Value = reader.ReadByte();
                    shopType1NUD.Value = reader.ReadByte();
                    shopItem2NUD.Value = reader.ReadByte();
                    shopType2NUD.Value = reader.ReadByte();
                    shopItem3NUD.Value = reader.ReadByte();
                    shopType3NUD.Value = reader.ReadByte();
                    shopItem4NUD.Value = reader.ReadByte();
                    shopType4NUD.Value = reader.ReadByte();
                    shopItem5NUD.Value = reader.ReadByte();
                    shopType5NUD.Value = reader.ReadByte();
                    shopItem6NUD.Value = reader.ReadByte();
                    shopType6NUD.Value = reader.ReadByte();
                    shopItem7NUD.Value = reader.ReadByte();
                    shopType7NUD.Value = reader.ReadByte();
                    shopItem8NUD.Value = reader.ReadByte();
                    shopType8NUD.Value = reader.ReadByte();
                    shopItem9NUD.Value = reader.ReadByte();
                    shopType9NUD.Value = reader.ReadByte();
                    shopItem10NUD.Value = reader.ReadByte();
                    shopType10NUD.Value = reader.ReadByte();
                    shopItem11NUD.Value = reader.ReadByte();
                    shopType11NUD.Value = reader.ReadByte();
                    shopItem12NUD.Value = reader.ReadByte();
                    shopType12NUD.Value = reader.ReadByte();
                    shopItem13NUD.Value = reader.ReadByte();
                    shopType13NUD.Value = reader.ReadByte();
                    shopItem14NUD.Value = reader.ReadByte();
                    shopType14NUD.Value = reader.ReadByte();
                    shopItem15NUD.Value = reader.ReadByte();
                    shopType15NUD.Value = reader.ReadByte();

                    // The shown address is the record start (the count byte), so a patch must
                    // write the same 32-byte layout back from here.
                    isoAddrShopTxtBox.Text = num.ToString("X8");

                    if (!disableMessageList1ChkBox.Checked)
                    {
                        MessageBox.Show("Found a match so you can now edit what's for sale in your shop.\n\n" +
                            "Don't forget to click the Patch button for each shop you edit.",
                            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the shop page's help text only; nothing is read or written.
        /// </summary>
        private void shopInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can edit what's for sale in any regular or Faerie Village shop (41 shops in total).\n\n" +
                "Make sure you use the corresponding 'Type' value when you add items (0 = Item, 1 = Weapon, 2 = Armor, 3 = Accessory).  " +
                "You can click on one of the 4 'hex list' buttons to get the hex ID number for whatever you want to add.\n\n" +

                "Don't forget to change the 'How many items for sale' value if you add or subtract how many items are for sale.  " +
                "The first time I tested the editor, I forgot to change that value, so the new items I added didn't show up. lol.\n\n" +

                "The maximum number of items for sale in a shop is normally 8, but the editor allows you to have up to 15 items in any shop.  " +
                "You can add any Item, Weapon, Armor, or Accessory in any shop.  You can also add any of the 4 unused items if you'd like (Stout Mail, Pole, Draught+, and Lottery Stub).  " +
                "See TCRF for details about these unused items.\n\n" +

                "You can edit the cost of Weapons and Armor in the 'Weapons/Armor' page in the editor if you'd like.  " +
                "I may add editing for Item and Accessory costs in a future update.\n\n" +

                "Any name in the shop list with a question mark (?) means I'm not sure what that shop is for, but the name shown is my best guess.\n\n" +
                "Manillo shops are not included, but may add them later.",

                "Shop information...");
        }

        /// <summary>
        /// Single-instance pattern: it reuses an open Item hex list window, or creates and shows a
        /// new one.
        /// </summary>
        private void shopItemListBtn_Click(object sender, EventArgs e)
        {
            Form6ItemHexList itemHexList = (from t in Application.OpenForms.OfType<Form6ItemHexList>()
                                                select t).FirstOrDefault();

            if (itemHexList != null)
            {
                itemHexList.BringToFront();
            }
            else
            {
                itemHexList = new Form6ItemHexList();
                itemHexList.Show();
            }
        }

        /// <summary>
        /// Same single-instance pattern for the Weapon hex list window.
        /// </summary>
        private void shopWeaponListBtn_Click(object sender, EventArgs e)
        {
            Form2WeaponHexList weaponHexList = (from t in Application.OpenForms.OfType<Form2WeaponHexList>()
                                               select t).FirstOrDefault();

            if (weaponHexList != null)
            {
                weaponHexList.BringToFront();
            }
            else
            {
                weaponHexList = new Form2WeaponHexList();
                weaponHexList.Show();
            }
        }

        /// <summary>
        /// Same single-instance pattern for the Armor hex list window.
        /// </summary>
        private void shopArmorListBtn_Click(object sender, EventArgs e)
        {
            Form3ArmorHexList armorHexList = (from t in Application.OpenForms.OfType<Form3ArmorHexList>()
                                             select t).FirstOrDefault();

            if (armorHexList != null)
            {
                armorHexList.BringToFront();
            }
            else
            {
                armorHexList = new Form3ArmorHexList();
                armorHexList.Show();
            }
        }

        /// <summary>
        /// Same single-instance pattern for the Accessory hex list window.
        /// </summary>
        private void shopAccListBtn_Click(object sender, EventArgs e)
        {
            Form4AccessoryHexList accHexList = (from t in Application.OpenForms.OfType<Form4AccessoryHexList>()
                                            select t).FirstOrDefault();

            if (accHexList != null)
            {
                accHexList.BringToFront();
            }
            else
            {
                accHexList = new Form4AccessoryHexList();
                accHexList.Show();
            }
        }

        /// <summary>
        /// Reads up to 15 learned-spell IDs for whichever character last set the spellsLearned
        /// offset fields. It has no textBox1 check of its own and relies on being triggered from a
        /// character radio button such as spellNinaRadioBtn, which sets the offsets first.
        /// </summary>
        private void searchCharSpellsBtn_Click(object sender, EventArgs e)
        {
            isoAddrSpellsTxtBox.Text = "";

            // The whole file goes into source for the search, while reader seeks to the individual
            // spell bytes.
            using (var reader = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                Cursor.Current = Cursors.WaitCursor;
                byte[] source = File.ReadAllBytes(ofd.FileName);
                Cursor.Current = Cursors.Default;
                int num = 0;
                for (int i = 0; i < 1; i++)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // The search starts at offset 0; a negative result means no match and clears
                    // the address box.
                    num = PatternAt(source, spellsLearnedPattern, num);
                    Cursor.Current = Cursors.Default;
                    if (num < 0)
                    {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        isoAddrSpellsTxtBox.Text = "";
                        return;
                    }

                    // Each slot is read from its own offset past the match rather than
                    // sequentially, because the spellsLearned offsets are not evenly spaced.
                    reader.BaseStream.Position = num + spellsLearned1;
                    spellLearned1NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned2;
                    spellLearned2NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned3;
                    spellLearned3NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned4;
                    spellLearned4NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned5;
                    spellLearned5NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned6;
                    spellLearned6NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned7;
                    spellLearned7NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned8;
                    spellLearned8NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned9;
                    spellLearned9NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned10;
                    spellLearned10NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned11;
                    spellLearned11NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned12;
                    spellLearned12NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned13;
                    spellLearned13NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned14;
                    spellLearned14NUD.Value = reader.ReadByte();
                    reader.BaseStream.Position = num + spellsLearned15;
                    spellLearned15NUD.Value = reader.ReadByte();

                    // The shown address is the first spell slot (match + spellsLearned1), not the
                    // pattern match.
                    isoAddrSpellsTxtBox.Text = (num + spellsLearned1).ToString("X8");

                    if (!disableMessageList1ChkBox.Checked)
                    {
                        MessageBox.Show("Found a match so you can now edit your character's spells.\n\n" +

                            "Don't forget to click the Patch button for each character you edit.",

                            "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the spell page for Nina and then runs the spell search. The offsets must be
        /// assigned before the search is triggered, because searchCharSpellsBtn_Click reads them.
        /// </summary>
        private void spellNinaRadioBtn_Click(object sender, EventArgs e)
        {
            // Slot 1 is still read but locked here, because the message below directs edits of
            // that spell to the Characters page.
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
            spellLearned15NUD.Enabled = true;

            MessageBox.Show("If you want to edit Nina's level 1 Sever spell, you'll need to go to the 'Characters' page in the editor and make changes to it there.  " +
                "You will not be able to edit it on this page.\n\n" +
                "Will now search your file for a match.",
                "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Byte offsets of Nina's 15 spell slots from the match. The gaps are 16 or 24 bytes,
            // so slot 4, for example, is read at match + 872.
            spellsLearned1 = 816;
            spellsLearned2 = 832;
            spellsLearned3 = 848;
            spellsLearned4 = 872;
            spellsLearned5 = 896;
            spellsLearned6 = 920;
            spellsLearned7 = 944;
            spellsLearned8 = 968;
            spellsLearned9 = 992;
            spellsLearned10 = 1016;
            spellsLearned11 = 1040;
            spellsLearned12 = 1056;
            spellsLearned13 = 1080;
            spellsLearned14 = 1096;
            spellsLearned15 = 1120;

            // The levels are fixed display values set here; the search does not read them from the
            // file.
            spellLevel1NUD.Value = 1;
            spellLevel2NUD.Value = 3;
            spellLevel3NUD.Value = 5;
            spellLevel4NUD.Value = 8;
            spellLevel5NUD.Value = 11;
            spellLevel6NUD.Value = 14;
            spellLevel7NUD.Value = 17;
            spellLevel8NUD.Value = 20;
            spellLevel9NUD.Value = 23;
            spellLevel10NUD.Value = 26;
            spellLevel11NUD.Value = 29;
            spellLevel12NUD.Value = 31;
            spellLevel13NUD.Value = 34;
            spellLevel14NUD.Value = 36;
            spellLevel15NUD.Value = 39;

            // Performing the button's default action runs searchCharSpellsBtn_Click with the
            // offsets just set, so the user does not have to press Search separately.
            searchCharSpellsBtn.AccessibilityObject.DoDefaultAction();
        }
    }
}
