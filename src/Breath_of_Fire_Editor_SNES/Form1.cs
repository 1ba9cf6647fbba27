using System;
using System.IO;
using System.Windows.Forms;

namespace Breath_of_Fire_Editor_SNES
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        //Pattern search for the BoF SNES ROM, basic code but it works good enough.
        byte[] startingPattern = { 0xFA, 0x01, 0x2A, 0x02 };
        byte[] enemyHPPattern = { 0xDE, 0xEB, 0x76, 0x9C };
        byte[] weaponsPattern = { 0x92, 0x08, 0x03, 0x10 };
        byte[] weaponsTargetAllPattern = { 0xBD, 0x68, 0x00, 0xC9 };
        byte[] magicStatsPattern = { 0x90, 0x95, 0x90, 0x95 };
        byte[] magicStats2Pattern = { 0x87, 0xC8, 0x87, 0x8D };
        byte[] magicStrengthPattern = { 0x49, 0x00, 0x6B, 0xA2 };
        byte[] magicEnableGobiPattern = { 0x64, 0x17, 0xA0, 0x06 };
        byte[] chestPattern = { 0x42, 0x80, 0x70, 0x10 };
        byte[] chest2Pattern = { 0xFA, 0x03, 0x00, 0x00, 0x61 };
        byte[] randomBattleOutSNESPattern = { 0xEB, 0xAD, 0x90, 0x10 };
        byte[] debugBattlePattern = { 0x4C, 0xF6, 0xEA, 0xAF };
        byte[] debugCoordsPattern = { 0x91, 0x60, 0xAF, 0xFA };
        byte[] randomBattleInsidePattern = { 0x02, 0xAC, 0x03, 0xAC };
        byte[] fishingPattern = { 0x04, 0x22, 0x13, 0xCA };

        //Function to open a ROM
        private void Open_Click(object sender, EventArgs e)
        {
                if (ofd.ShowDialog() != DialogResult.OK)
            {
                //do nothing
            }
            else
            {
                snes200ByteHeaderChkBox.Checked = false; //Let's assume clean rom, but we really can't be sure

                //Clearing old stats as we open a new ROM, Damn leftovers across ROM types!
                //Enemies
                nameEnemyTxtBox.Text = "";
                addrEnemyTxtBox.Text = "";
                addrEnemyExpTxtBox.Text = "";
                addrEnemyItemTxtBox.Text = "";
                enemySearch1NUD.Value = 0;
                enemySearch2NUD.Value = 0;
                enemySearch3NUD.Value = 0;
                enemySearch4MultiplierNUD.Value = 0;
                enemyDropRateComboBox.SelectedItem = "13.28%";
                enemyDropRate1stHalfNUD.Value = 0;
                enemyStat15NUD.Value = 0;

                //Weapons Stats
                nameWeaponTxtBox.Text = "";
                addrWeaponTxtBox.Text = "";
                addrWeaponTargetTxtBox.Text = "";
                weaponSearch1NUD.Value = 0;
                weaponSearch2NUD.Value = 0;
                weaponSearch3NUD.Value = 0;
                weaponSearch4MultiplierNUD.Value = 0;
                weaponsRadioBtn.Checked = true;
                armorRTB.Visible = false;
                weaponRTB.Visible = true;
                //Spell Target
                weaponTargetsAllNUD.Enabled = true;
                //Magic Stats
                magic1RTB.Visible = true;
                magic2RTB.Visible = false;
                magic3RTB.Visible = false;
                magic4RTB.Visible = false;
                magic5RTB.Visible = false;
                magic6RTB.Visible = false;
                magic7RTB.Visible = false;
                magicStat2NUD.Enabled = true;
                magicStats1RadioBtn.Checked = true;
                nameMagicTxtBox.Text = "";
                addrMagicTxtBox.Text = "";
                addrMagicRestoreTxtBox.Text = "";
                addrMagicDamageTxtBox.Text = "";
                addrMagicListTxtBox.Text = "";
                magicSearch1NUD.Value = 0;
                magicSearch2NUD.Value = 0;
                magicSearch3MultiplierNUD.Value = 0;
                magic1GrpBox.Enabled = true;
                magic2GrpBox.Enabled = false;
                magic3GrpBox.Enabled = false;
                magic4GrpBox.Enabled = false;
                extendSpellsChkBox.Checked = false;

                //Chest stats
                chestInfOpenChkBox.Checked = false;
                chest1_70NUD.Value = (chest1_70NUD.Value + 1) % (chest1_70NUD.Maximum + 1);
                chest2_150NUD.Value = (chest2_150NUD.Value + 1) % (chest2_150NUD.Maximum + 1);
                chest3_300NUD.Value = (chest3_300NUD.Value + 1) % (chest3_300NUD.Maximum + 1);
                chest4_650NUD.Value = (chest4_650NUD.Value + 1) % (chest4_650NUD.Maximum + 1);
                chest5_900NUD.Value = (chest5_900NUD.Value + 1) % (chest5_900NUD.Maximum + 1);
                chest6_1200NUD.Value = (chest6_1200NUD.Value + 1) % (chest6_1200NUD.Maximum + 1);
                chest7_2000NUD.Value = (chest7_2000NUD.Value + 1) % (chest7_2000NUD.Maximum + 1);
                chest8_3000NUD.Value = (chest8_3000NUD.Value + 1) % (chest8_3000NUD.Maximum + 1);
                nameChestTxtBox.Text = "";
                addrChestTxtBox.Text = "";
                chestSearch1NUD.Value = 0;
                chestSearch2NUD.Value = 0;
                chestSearch3MultiplierNUD.Value = 0;

                //Shop stats
                nameShopTxtBox.Text = "";
                addrShopTxtBox.Text = "";
                shopSearch1NUD.Value = 0;
                shopSearch2NUD.Value = 0;
                shopSearch3MultiplierNUD.Value = 0;

                //Fishing Stats
                fishTypeComboBox.Enabled = false;
                fishTypeComboBox.SelectedIndex = -1;

                //Random battle stats
                randomInsideNUD.Value = 0;
            
                using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
                {
                    //Look for the game's signature bytes, without and with a 0x200 byte header
                    br.BaseStream.Position = 0x7FC4;
                    uint romCheck = br.BaseStream.Length < 0x7FC4 + 4 ? 0 : ReverseBytes32(br.ReadUInt32());
                    br.BaseStream.Position = 0x7FC4 + 0x200;
                    uint romCheckWithHeader = br.BaseStream.Length < 0x7FC4 + 0x200 + 4 ? 0 : ReverseBytes32(br.ReadUInt32());

                    //Test for a good rom by detecting the signature
                    if (romCheck == 1952981103 || romCheckWithHeader == 1952981103)
                    {
                        if (romCheck == 1952981103)
                            snes200ByteHeaderChkBox.Checked = false;
                        if (romCheckWithHeader == 1952981103)
                            snes200ByteHeaderChkBox.Checked = true;
                        MessageBox.Show("Looks like you have the correct version of the Breath of Fire SNES ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        textBox1.Text = ofd.FileName;

                        //Hex offset load begin
                        byte[] buffer = File.ReadAllBytes(ofd.FileName);
                        int startPos;

                        //Stats Editor - Pattern search
                        //Starting stats
                        for (int i = 0; i < 1; i++) //Starting
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            //Main Character level
                            br.BaseStream.Position = startPos + 16; //Actual address offset (2 + decimal places)
                            startLevelNUD.Value = br.ReadByte(); //Read value at address
                            //Starting HP
                            br.BaseStream.Position = startPos + 18;
                            startHPNUD.Value = br.ReadUInt16();
                            //Starting Max HP
                            br.BaseStream.Position = startPos + 20;
                            startHPNUD.Value = br.ReadUInt16();
                            //Starting AP
                            br.BaseStream.Position = startPos + 22;
                            startAPNUD.Value = br.ReadUInt16();
                            //Starting Max AP
                            br.BaseStream.Position = startPos + 24;
                            startAPNUD.Value = br.ReadUInt16();
                            //Starting Strength
                            br.BaseStream.Position = startPos + 29;
                            startStrengthNUD.Value = br.ReadByte();
                            //Starting Vigour
                            br.BaseStream.Position = startPos + 30;
                            startVigorNUD.Value = br.ReadByte();
                            //Starting Int
                            br.BaseStream.Position = startPos + 31;
                            startIntNUD.Value = br.ReadByte();
                            //Starting Agility
                            br.BaseStream.Position = startPos + 32;
                            startAgilityNUD.Value = br.ReadByte();
                            //Starting Fate
                            br.BaseStream.Position = startPos + 34;
                            startFateNUD.Value = br.ReadByte();
                        }

                        for (int i = 0; i < 1; i++) //Bo
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 64;
                            boLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 66;
                            boHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 68;
                            boHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 70;
                            boAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 72;
                            boAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 77;
                            boStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 78;
                            boVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 79;
                            boIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 80;
                            boAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 82;
                            boFateNUD.Value = br.ReadByte();
                        }

                        for (int i = 0; i < 1; i++) //Nina
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 112;
                            ninaLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 114;
                            ninaHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 116;
                            ninaHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 118;
                            ninaAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 120;
                            ninaAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 125;
                            ninaStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 126;
                            ninaVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 127;
                            ninaIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 128;
                            ninaAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 130;
                            ninaFateNUD.Value = br.ReadByte();

                        }

                        for (int i = 0; i < 1; i++) //Ox
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 160;
                            oxLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 162;
                            oxHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 164;
                            oxHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 166;
                            oxAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 168;
                            oxAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 173;
                            oxStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 174;
                            oxVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 175;
                            oxIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 176;
                            oxAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 178;
                            oxFateNUD.Value = br.ReadByte();

                        }

                        for (int i = 0; i < 1; i++) //Gobi
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 208;
                            gobiLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 210;
                            gobiHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 212;
                            gobiHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 214;
                            gobiAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 216;
                            gobiAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 221;
                            gobiStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 222;
                            gobiVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 223;
                            gobiIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 224;
                            gobiAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 226;
                            gobiFateNUD.Value = br.ReadByte();

                        }

                        for (int i = 0; i < 1; i++) //Kar
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 256;
                            karnLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 258;
                            karnHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 260;
                            karnHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 262;
                            karnAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 264;
                            karnAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 269;
                            karnStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 270;
                            karnVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 271;
                            karnIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 272;
                            karnAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 274;
                            karnFateNUD.Value = br.ReadByte();

                        }

                        for (int i = 0; i < 1; i++) //Mogu
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 304;
                            moguLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 306;
                            moguHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 308;
                            moguHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 310;
                            moguAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 312;
                            moguAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 317;
                            moguStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 318;
                            moguVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 319;
                            moguIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 320;
                            moguAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 322;
                            moguFateNUD.Value = br.ReadByte();
                        }

                        for (int i = 0; i < 1; i++) //Bleu
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 352;
                            bleuLevelNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 354;
                            bleuHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 356;
                            bleuHPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 358;
                            bleuAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 360;
                            bleuAPNUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 365;
                            bleuStrengthNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 366;
                            bleuVigorNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 367;
                            bleuIntNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 368;
                            bleuAgilityNUD.Value = br.ReadByte();
                            br.BaseStream.Position = startPos + 370;
                            bleuFateNUD.Value = br.ReadByte();
                        }

                        //Reading Weapon Spell Target of All Enemies
                        for (int i = 0; i < 1; i++)
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, weaponsTargetAllPattern, startPos);
                            if (startPos < 0)
                                break;
                            br.BaseStream.Position = startPos + 4;
                            weaponTargetsAllNUD.Value = br.ReadByte();
                            addrWeaponTargetTxtBox.Text = startPos.ToString("X8");
                        }

                        //Extended spells check
                        for (int i = 0; i < 1; i++)
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, magicEnableGobiPattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the extend spell patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for extended spell data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            br.BaseStream.Position = startPos + 6; //A value of 0 here means the spells are extended
                            if (br.ReadByte() == 0)
                                extendSpellsChkBox.Checked = true;

                        }

                        //Chest value check
                        for (int i = 0; i < 1; i++) //Ryuu chests from hack
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, chestPattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the ryuu patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for treasure chest data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Chest zenny values
                            br.BaseStream.Position = startPos + 25;  
                            chest1_70NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 39;
                            chest2_150NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 53;
                            chest3_300NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 67;
                            chest4_650NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 81;
                            chest5_900NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 95;
                            chest6_1200NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 109;
                            chest7_2000NUD.Value = br.ReadUInt16();
                            br.BaseStream.Position = startPos + 123;
                            chest8_3000NUD.Value = br.ReadUInt16();

                        }
                        for (int i = 0; i < 1; i++) //Ryuu chests from hack
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, startingPattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the ryuu patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for treasure chest data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Reading instant open chest value
                            br.BaseStream.Position = startPos - 17447; 
                            if (br.ReadByte() == 0)
                                chestInfOpenChkBox.Checked = true;

                        }

                        for (int i = 0; i < 1; i++) //Random outside battle adjuster
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, randomBattleOutSNESPattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the random battle patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for random battle and/or Debug data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Check Random Battle Spawn Timer
                            br.BaseStream.Position = startPos + 5;
                            randomOutsideNUD.Value = br.ReadByte();
                            //Outdoor No Random Battle Check
                            br.BaseStream.Position = startPos + 34;
                            if (br.ReadByte() == 0x80)
                                noRandomOutsideChkBox.Checked = true;
                            else noRandomOutsideChkBox.Checked = false;
                            //If No Indoor Random Battle Check
                            br.BaseStream.Position = startPos + 130;
                            if (br.ReadByte() == 0x00)
                                noRandomInsideChkBox.Checked = true;
                            else noRandomInsideChkBox.Checked = false;
                            //Debug Menu Check
                            br.BaseStream.Position = startPos - 420;
                            if (br.ReadByte() == 0x84)
                                debugEnableChkBox.Checked = true;
                            else debugEnableChkBox.Checked = false;
                            //Indoor Random Battle Check
                            br.BaseStream.Position = startPos + 429;
                            if (br.ReadByte() == 0x4A)
                                randomInsideNUD.Value = 1;
                            //Fish2 Enable Check
                            br.BaseStream.Position = startPos + 560;
                            if (br.ReadByte() == 0x80)
                                fish2ChkBox.Checked = true;
                            else fish2ChkBox.Checked = false;
                        }

                        for (int i = 0; i < 1; i++) //Gobi out of water spells check
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, magicEnableGobiPattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match Gobi's data, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for Gobi's data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Read enabled value
                            br.BaseStream.Position = startPos - 10;
                            if (br.ReadByte() == 0x00)
                                gobiSpellsOutOfWaterChkBox.Checked = true;
                            else gobiSpellsOutOfWaterChkBox.Checked = false;
                        }

                        for (int i = 0; i < 1; i++) //Debug stats check
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, magicStats2Pattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the debug patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for the individual debug or magic data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Faster Walking Menu
                            br.BaseStream.Position = startPos - 6252;
                            if (br.ReadByte() == 0)
                                debugFasterChkBox.Checked = true;
                            else debugFasterChkBox.Checked = false;
                            //Save Anywhere
                            br.BaseStream.Position = startPos - 17814;
                            if (br.ReadByte() == 0)
                                debugSaveChkBox.Checked = true;
                            else debugSaveChkBox.Checked = false;
                            //Walk Through Walls
                            br.BaseStream.Position = startPos - 10831;
                            if (br.ReadByte() == 0x80)
                                walkThruWallsChkBox.Checked = true;
                            else walkThruWallsChkBox.Checked = false;
                        }

                        for (int i = 0; i < 1; i++) //Debug menu tool value inner checks
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, debugBattlePattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the debug patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for the individual debug data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Start Battle Anywhere/Anytime Check
                            br.BaseStream.Position = startPos + 7;
                            if (br.ReadByte() == 0x80)
                                debugEnterBattleChkBox.Checked = true;
                            else debugEnterBattleChkBox.Checked = false;
                            //End Battle Anywhere/Anytime Check
                            br.BaseStream.Position = startPos + 322;
                            if (br.ReadByte() == 0x00)
                                debugExitBattleChkBox.Checked = true;
                            else debugExitBattleChkBox.Checked = false;
                        }

                        for (int i = 0; i < 1; i++) //Debug coordinates tool check
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, debugCoordsPattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the debug patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for the individual debug data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Debug Coordinates Check
                            br.BaseStream.Position = startPos + 9;
                            if (br.ReadByte() == 0x00)
                                debugCoordinatesChkBox.Checked = true;
                            else debugCoordinatesChkBox.Checked = false;
                        }

                        for (int i = 0; i < 1; i++) //Random inside battle adjuster
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, randomBattleInsidePattern, startPos);
                            if (startPos < 0)
                            {
                                //Will warn the user that we couldn't match the random battle patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for the indoor random battle data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                break;
                            }
                            //Random Inside Battle Check indoors check 1
                            br.BaseStream.Position = startPos + 206;
                            if (br.ReadByte() == 0x00)
                                randomInsideNUD.Value = 2;
                            //Random Inside Battle Check indoors check 2
                            br.BaseStream.Position = startPos + 207;
                            if (br.ReadByte() == 0x00)
                                randomInsideNUD.Value = 3;
                        }

                        for (int i = 0; i < 1; i++) //Fishing Enable check
                        {
                            startPos = 0;
                            startPos = PatternAt(buffer, fishingPattern, startPos);
                            if (startPos < 0)
                             {
                                //Will warn the user that we couldn't match the Fishing patch, but will allow the stats to load as the game is editable still.
                                MessageBox.Show("Something went wrong and didn't find a match for some of the fishing data with this ROM.  Some of the data won't get loaded and probably won't get patched correctly.  You can try a different ROM if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }

                            br.BaseStream.Position = startPos + 5;
                            if (br.ReadByte() == 0x80)
                                fish1ChkBox.Checked = true;
                            else fish1ChkBox.Checked = false;
                            fishTypeNUD.Value = 0;
                            fishTypeNUD.Value = 1;
                            //Reading fishing type value
                            br.BaseStream.Position = startPos + 244;
                            fishTypeNUD.Value = br.ReadByte();
                            //Checking if the fishing type is enabled in the ROM
                            br.BaseStream.Position = startPos + 246;
                            if (br.ReadByte() == 0xEA)
                            {
                                fishTypeEnableChkBox.Checked = true;
                                fishTypeComboBox.Enabled = true;
                            }
                            else
                            {
                                fishTypeEnableChkBox.Checked = false;
                                fishTypeComboBox.SelectedIndex = -1;
                            }

                        }
                    }

                    else
                    {
                        //not good rom
                        MessageBox.Show("Could not tell which ROM you have, please try a different one.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textBox1.Clear();
                    }

                }
                }
            }

        }
}
