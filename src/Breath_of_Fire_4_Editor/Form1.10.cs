/*
 * Lays out the character stat, equipment and master editing controls, with their value ranges and
 * click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
// Initialize for Tab3: Weapons/Armor/Items & Tab4: Masters

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// A decimal array ending in int.MinValue is negative, so the master modifiers range from
        /// -50 to 99.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            // 
            // charStat23CriticalNUD
            // 
            charStat23CriticalNUD.Size = new Size(44, 20);
            charStat23CriticalNUD.TabIndex = 126;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(52, 283);
            label49.Name = "label49";
            label49.Size = new Size(38, 13);
            label49.TabIndex = 127;
            label49.Text = "Critical";
            // 
            // charStat2CPNUD
            // 
            charStat2CPNUD.Location = new Point(6, 97);
            charStat2CPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            charStat2CPNUD.Name = "charStat2CPNUD";
            charStat2CPNUD.Size = new Size(44, 20);
            charStat2CPNUD.TabIndex = 105;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(52, 101);
            label50.Name = "label50";
            label50.Size = new Size(21, 13);
            label50.TabIndex = 106;
            label50.Text = "CP";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(52, 361);
            label44.Name = "label44";
            label44.Size = new Size(52, 13);
            label44.TabIndex = 131;
            label44.Text = "Accuracy";
            // 
            // charStat26AccuracyNUD
            // 
            charStat26AccuracyNUD.Location = new Point(6, 357);
            charStat26AccuracyNUD.Name = "charStat26AccuracyNUD";
            charStat26AccuracyNUD.Size = new Size(44, 20);
            charStat26AccuracyNUD.TabIndex = 130;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(52, 309);
            label45.Name = "label45";
            label45.Size = new Size(39, 13);
            label45.TabIndex = 129;
            label45.Text = "Dodge";
            // 
            // charStat24DodgeNUD
            // 
            charStat24DodgeNUD.Location = new Point(6, 305);
            charStat24DodgeNUD.Name = "charStat24DodgeNUD";
            charStat24DodgeNUD.Size = new Size(44, 20);
            charStat24DodgeNUD.TabIndex = 128;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(52, 257);
            label55.Name = "label55";
            label55.Size = new Size(44, 13);
            label55.TabIndex = 123;
            label55.Text = "Counter";
            // 
            // charStat22CounterNUD
            // 
            charStat22CounterNUD.Location = new Point(6, 253);
            charStat22CounterNUD.Name = "charStat22CounterNUD";
            charStat22CounterNUD.Size = new Size(44, 20);
            charStat22CounterNUD.TabIndex = 122;
            // 
            // charStat1ExpNUD
            // 
            charStat1ExpNUD.Location = new Point(6, 19);
            charStat1ExpNUD.Maximum = new decimal(new int[] { 2000000, 0, 0, 0 });
            charStat1ExpNUD.Name = "charStat1ExpNUD";
            charStat1ExpNUD.Size = new Size(65, 20);
            charStat1ExpNUD.TabIndex = 25;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(73, 23);
            label12.Name = "label12";
            label12.Size = new Size(25, 13);
            label12.TabIndex = 26;
            label12.Text = "Exp";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(52, 231);
            label15.Name = "label15";
            label15.Size = new Size(48, 13);
            label15.TabIndex = 113;
            label15.Text = "Learning";
            // 
            // charStat21LearnNUD
            // 
            charStat21LearnNUD.Location = new Point(6, 227);
            charStat21LearnNUD.Name = "charStat21LearnNUD";
            charStat21LearnNUD.Size = new Size(44, 20);
            charStat21LearnNUD.TabIndex = 112;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(52, 179);
            label42.Name = "label42";
            label42.Size = new Size(22, 13);
            label42.TabIndex = 96;
            label42.Text = "Agl";
            // 
            // charStat7AglNUD
            // 
            charStat7AglNUD.Location = new Point(6, 175);
            charStat7AglNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            charStat7AglNUD.Name = "charStat7AglNUD";
            charStat7AglNUD.Size = new Size(44, 20);
            charStat7AglNUD.TabIndex = 95;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(52, 153);
            label23.Name = "label23";
            label23.Size = new Size(24, 13);
            label23.TabIndex = 53;
            label23.Text = "Def";
            // 
            // charStat6DefNUD
            // 
            charStat6DefNUD.Location = new Point(6, 149);
            charStat6DefNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            charStat6DefNUD.Name = "charStat6DefNUD";
            charStat6DefNUD.Size = new Size(44, 20);
            charStat6DefNUD.TabIndex = 52;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(52, 127);
            label24.Name = "label24";
            label24.Size = new Size(25, 13);
            label24.TabIndex = 51;
            label24.Text = "Pwr";
            // 
            // charStat5PwrNUD
            // 
            charStat5PwrNUD.Location = new Point(6, 123);
            charStat5PwrNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            charStat5PwrNUD.Name = "charStat5PwrNUD";
            charStat5PwrNUD.Size = new Size(44, 20);
            charStat5PwrNUD.TabIndex = 50;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(52, 75);
            label19.Name = "label19";
            label19.Size = new Size(21, 13);
            label19.TabIndex = 45;
            label19.Text = "AP";
            // 
            // charStat4APNUD
            // 
            charStat4APNUD.Location = new Point(6, 71);
            charStat4APNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            charStat4APNUD.Name = "charStat4APNUD";
            charStat4APNUD.Size = new Size(44, 20);
            charStat4APNUD.TabIndex = 44;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(58, 49);
            label20.Name = "label20";
            label20.Size = new Size(22, 13);
            label20.TabIndex = 43;
            label20.Text = "HP";
            // 
            // charStat3HPNUD
            // 
            charStat3HPNUD.Location = new Point(6, 45);
            charStat3HPNUD.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            charStat3HPNUD.Name = "charStat3HPNUD";
            charStat3HPNUD.Size = new Size(50, 20);
            charStat3HPNUD.TabIndex = 42;
            // 
            // isoAddress3TxtBox
            // 
            isoAddress3TxtBox.BackColor = SystemColors.ControlLightLight;
            isoAddress3TxtBox.Location = new Point(6, 389);
            isoAddress3TxtBox.Name = "isoAddress3TxtBox";
            isoAddress3TxtBox.ReadOnly = true;
            isoAddress3TxtBox.Size = new Size(72, 20);
            isoAddress3TxtBox.TabIndex = 49;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(80, 393);
            label17.Name = "label17";
            label17.Size = new Size(118, 13);
            label17.TabIndex = 50;
            label17.Text = "Character stats address";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(searchCharBtn);
            groupBox6.Controls.Add(char7FouLuRadioBtn);
            groupBox6.Controls.Add(char5UrsulaRadioBtn);
            groupBox6.Controls.Add(char4SciasRadioBtn);
            groupBox6.Controls.Add(char3CrayRadioBtn);
            groupBox6.Controls.Add(char6ErshinRadioBtn);
            groupBox6.Controls.Add(char2NinaRadioBtn);
            groupBox6.Controls.Add(char1RyuRadioBtn);
            groupBox6.Enabled = false;
            groupBox6.Location = new Point(6, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(213, 184);
            groupBox6.TabIndex = 48;
            groupBox6.TabStop = false;
            groupBox6.Text = "Select character you want to edit";
            // 
            // searchCharBtn
            // 
            searchCharBtn.Location = new Point(77, 151);
            searchCharBtn.Name = "searchCharBtn";
            searchCharBtn.Size = new Size(108, 23);
            searchCharBtn.TabIndex = 12;
            searchCharBtn.Text = "Search (hide?)";
            searchCharBtn.UseVisualStyleBackColor = true;
            searchCharBtn.Visible = false;
            searchCharBtn.Click += searchCharBtn_Click;
            // 
            // char7FouLuRadioBtn
            // 
            char7FouLuRadioBtn.AutoSize = true;
            char7FouLuRadioBtn.Location = new Point(6, 157);
            char7FouLuRadioBtn.Name = "char7FouLuRadioBtn";
            char7FouLuRadioBtn.Size = new Size(58, 17);
            char7FouLuRadioBtn.TabIndex = 6;
            char7FouLuRadioBtn.Text = "Fou-Lu";
            char7FouLuRadioBtn.UseVisualStyleBackColor = true;
            char7FouLuRadioBtn.Click += char7FouLuRadioBtn_Click;
            // 
            // char5UrsulaRadioBtn
            // 
            char5UrsulaRadioBtn.AutoSize = true;
            char5UrsulaRadioBtn.Location = new Point(6, 111);
            char5UrsulaRadioBtn.Name = "char5UrsulaRadioBtn";
            char5UrsulaRadioBtn.Size = new Size(55, 17);
            char5UrsulaRadioBtn.TabIndex = 5;
            char5UrsulaRadioBtn.Text = "Ursula";
            char5UrsulaRadioBtn.UseVisualStyleBackColor = true;
            char5UrsulaRadioBtn.Click += char5UrsulaRadioBtn_Click;
            // 
            // char4SciasRadioBtn
            // 
            char4SciasRadioBtn.AutoSize = true;
            char4SciasRadioBtn.Location = new Point(6, 88);
            char4SciasRadioBtn.Name = "char4SciasRadioBtn";
            char4SciasRadioBtn.Size = new Size(51, 17);
            char4SciasRadioBtn.TabIndex = 4;
            char4SciasRadioBtn.Text = "Scias";
            char4SciasRadioBtn.UseVisualStyleBackColor = true;
            char4SciasRadioBtn.Click += char4SciasRadioBtn_Click;
            // 
            // char3CrayRadioBtn
            // 
            char3CrayRadioBtn.AutoSize = true;
            char3CrayRadioBtn.Location = new Point(6, 65);
            char3CrayRadioBtn.Name = "char3CrayRadioBtn";
            char3CrayRadioBtn.Size = new Size(46, 17);
            char3CrayRadioBtn.TabIndex = 3;
            char3CrayRadioBtn.Text = "Cray";
            char3CrayRadioBtn.UseVisualStyleBackColor = true;
            char3CrayRadioBtn.Click += char3CrayRadioBtn_Click;
            // 
            // char6ErshinRadioBtn
            // 
            char6ErshinRadioBtn.AutoSize = true;
            char6ErshinRadioBtn.Location = new Point(6, 134);
            char6ErshinRadioBtn.Name = "char6ErshinRadioBtn";
            char6ErshinRadioBtn.Size = new Size(54, 17);
            char6ErshinRadioBtn.TabIndex = 2;
            char6ErshinRadioBtn.Text = "Ershin";
            char6ErshinRadioBtn.UseVisualStyleBackColor = true;
            char6ErshinRadioBtn.Click += char6ErshinRadioBtn_Click;
            // 
            // char2NinaRadioBtn
            // 
            char2NinaRadioBtn.AutoSize = true;
            char2NinaRadioBtn.Location = new Point(6, 42);
            char2NinaRadioBtn.Name = "char2NinaRadioBtn";
            char2NinaRadioBtn.Size = new Size(47, 17);
            char2NinaRadioBtn.TabIndex = 1;
            char2NinaRadioBtn.Text = "Nina";
            char2NinaRadioBtn.UseVisualStyleBackColor = true;
            char2NinaRadioBtn.Click += char2NinaRadioBtn_Click;
            // 
            // char1RyuRadioBtn
            // 
            char1RyuRadioBtn.AutoSize = true;
            char1RyuRadioBtn.Location = new Point(6, 19);
            char1RyuRadioBtn.Name = "char1RyuRadioBtn";
            char1RyuRadioBtn.Size = new Size(44, 17);
            char1RyuRadioBtn.TabIndex = 0;
            char1RyuRadioBtn.Text = "Ryu";
            char1RyuRadioBtn.UseVisualStyleBackColor = true;
            char1RyuRadioBtn.Click += char1RyuRadioBtn_Click;
            // 
            // tabPage3
            // 
            tabPage3.BackColor = Color.WhiteSmoke;
            tabPage3.Controls.Add(weaponSearch4MultiplierNUD);
            tabPage3.Controls.Add(weaponSearch3NUD);
            tabPage3.Controls.Add(itemGrpBox);
            tabPage3.Controls.Add(weaponSearch2NUD);
            tabPage3.Controls.Add(label324);
            tabPage3.Controls.Add(label316);
            tabPage3.Controls.Add(weaponSearch1NUD);
            tabPage3.Controls.Add(whoHexListBtn);
            tabPage3.Controls.Add(armorGrpBox);
            tabPage3.Controls.Add(label7);
            tabPage3.Controls.Add(weaponGrpBox);
            tabPage3.Controls.Add(isoAddressTxtBox);
            tabPage3.Controls.Add(groupBox9);
            tabPage3.Controls.Add(groupBox10);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new Size(748, 415);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Weapons/Armor/Acc/Items";
            // 
            // weaponSearch4MultiplierNUD
            // 
            weaponSearch4MultiplierNUD.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            weaponSearch4MultiplierNUD.Location = new Point(123, 349);
            weaponSearch4MultiplierNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            weaponSearch4MultiplierNUD.Name = "weaponSearch4MultiplierNUD";
            weaponSearch4MultiplierNUD.Size = new Size(36, 17);
            weaponSearch4MultiplierNUD.TabIndex = 125;
            weaponSearch4MultiplierNUD.Visible = false;
            // 
            // weaponSearch3NUD
            // 
            weaponSearch3NUD.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            weaponSearch3NUD.Location = new Point(84, 349);
            weaponSearch3NUD.Name = "weaponSearch3NUD";
            weaponSearch3NUD.Size = new Size(36, 17);
            weaponSearch3NUD.TabIndex = 124;
            weaponSearch3NUD.Visible = false;
            // 
            // itemGrpBox
            // 
            itemGrpBox.Controls.Add(label327);
            itemGrpBox.Controls.Add(label331);
            itemGrpBox.Controls.Add(item2costNUD);
            itemGrpBox.Controls.Add(label333);
            itemGrpBox.Controls.Add(item1strengthNUD);
            itemGrpBox.Enabled = false;
            itemGrpBox.Location = new Point(568, 56);
            itemGrpBox.Name = "itemGrpBox";
            itemGrpBox.Size = new Size(172, 231);
            itemGrpBox.TabIndex = 246;
            itemGrpBox.TabStop = false;
            itemGrpBox.Text = "Edit Items here";
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.Location = new Point(3, 42);
            label327.Name = "label327";
            label327.Size = new Size(163, 117);
            label327.TabIndex = 130;
            label327.Text = resources.GetString("label327.Text");
            // 
            // label331
            // 
            label331.AutoSize = true;
            label331.Location = new Point(64, 190);
            label331.Name = "label331";
            label331.Size = new Size(76, 13);
            label331.TabIndex = 32;
            label331.Text = "Sell (cost = 2x)";
            // 
            // item2costNUD
            // 
            item2costNUD.Location = new Point(6, 186);
            item2costNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            item2costNUD.Name = "item2costNUD";
            item2costNUD.Size = new Size(56, 20);
            item2costNUD.TabIndex = 31;
            // 
            // label333
            // 
            label333.AutoSize = true;
            label333.Location = new Point(64, 23);
            label333.Name = "label333";
            label333.Size = new Size(98, 13);
            label333.TabIndex = 28;
            label333.Text = "How strong  (some)";
            // 
            // item1strengthNUD
            // 
            item1strengthNUD.Location = new Point(6, 19);
            item1strengthNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            item1strengthNUD.Name = "item1strengthNUD";
            item1strengthNUD.Size = new Size(56, 20);
            item1strengthNUD.TabIndex = 27;
            // 
            // weaponSearch2NUD
            // 
            weaponSearch2NUD.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            weaponSearch2NUD.Location = new Point(45, 349);
            weaponSearch2NUD.Name = "weaponSearch2NUD";
            weaponSearch2NUD.Size = new Size(36, 17);
            weaponSearch2NUD.TabIndex = 122;
            weaponSearch2NUD.Visible = false;
            // 
            // label324
            // 
            label324.AutoSize = true;
            label324.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label324.Location = new Point(324, 341);
            label324.Name = "label324";
            label324.Size = new Size(296, 17);
            label324.TabIndex = 245;
            label324.Text = "Must click 'Patch' for each item you edit";
            // 
            // label316
            // 
            label316.AutoSize = true;
            label316.Location = new Point(464, 18);
            label316.Name = "label316";
            label316.Size = new Size(217, 26);
            label316.TabIndex = 130;
            label316.Text = "Accessories include: Defensive Gear, Boots,\r\nRings, Fishing Rods, Fishing Bait, etc.";
            // 
            // weaponSearch1NUD
            // 
            weaponSearch1NUD.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            weaponSearch1NUD.Location = new Point(6, 349);
            weaponSearch1NUD.Name = "weaponSearch1NUD";
            weaponSearch1NUD.Size = new Size(36, 17);
            weaponSearch1NUD.TabIndex = 121;
            weaponSearch1NUD.Visible = false;
            // 
            // whoHexListBtn
            // 
            whoHexListBtn.Location = new Point(408, 368);
            whoHexListBtn.Name = "whoHexListBtn";
            whoHexListBtn.Size = new Size(127, 36);
            whoHexListBtn.TabIndex = 129;
            whoHexListBtn.Text = "See list of values for who can equip";
            whoHexListBtn.UseVisualStyleBackColor = true;
            whoHexListBtn.Click += whoHexListBtn_Click;
            // 
            // armorGrpBox
            // 
            armorGrpBox.Controls.Add(label70);
            armorGrpBox.Controls.Add(label317);
            armorGrpBox.Controls.Add(armorStatInfoBtn);
            armorGrpBox.Controls.Add(armor4whoNUD);
            armorGrpBox.Controls.Add(label71);
            armorGrpBox.Controls.Add(armor3costNUD);
            armorGrpBox.Controls.Add(label72);
            armorGrpBox.Controls.Add(armor2weightNUD);
            armorGrpBox.Controls.Add(label73);
            armorGrpBox.Controls.Add(armor1defNUD);
            armorGrpBox.Enabled = false;
            armorGrpBox.Location = new Point(385, 56);
            armorGrpBox.Name = "armorGrpBox";
            armorGrpBox.Size = new Size(172, 231);
            armorGrpBox.TabIndex = 121;
            armorGrpBox.TabStop = false;
            armorGrpBox.Text = "Edit Armor/Accessories here";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new Point(64, 101);
            label70.Name = "label70";
            label70.Size = new Size(80, 13);
            label70.TabIndex = 34;
            label70.Text = "Who can equip";
            // 
            // label317
            // 
            label317.AutoSize = true;
            label317.Location = new Point(25, 154);
            label317.Name = "label317";
            label317.Size = new Size(123, 13);
            label317.TabIndex = 130;
            label317.Text = "Anyone can equip = 255";
            // 
            // armorStatInfoBtn
            // 
            armorStatInfoBtn.Location = new Point(28, 202);
            armorStatInfoBtn.Name = "armorStatInfoBtn";
            armorStatInfoBtn.Size = new Size(116, 23);
            armorStatInfoBtn.TabIndex = 129;
            armorStatInfoBtn.Text = "Armor stat info";
            armorStatInfoBtn.UseVisualStyleBackColor = true;
            armorStatInfoBtn.Click += armorStatInfoBtn_Click;
            // 
            // armor4whoNUD
            // 
            armor4whoNUD.Location = new Point(6, 97);
            armor4whoNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            armor4whoNUD.Name = "armor4whoNUD";
            armor4whoNUD.Size = new Size(56, 20);
            armor4whoNUD.TabIndex = 33;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new Point(64, 75);
            label71.Name = "label71";
            label71.Size = new Size(76, 13);
            label71.TabIndex = 32;
            label71.Text = "Sell (cost = 2x)";
            // 
            // armor3costNUD
            // 
            armor3costNUD.Location = new Point(6, 71);
            armor3costNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            armor3costNUD.Name = "armor3costNUD";
            armor3costNUD.Size = new Size(56, 20);
            armor3costNUD.TabIndex = 31;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new Point(64, 49);
            label72.Name = "label72";
            label72.Size = new Size(41, 13);
            label72.TabIndex = 30;
            label72.Text = "Weight";
            // 
            // armor2weightNUD
            // 
            armor2weightNUD.Location = new Point(6, 45);
            armor2weightNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            armor2weightNUD.Name = "armor2weightNUD";
            armor2weightNUD.Size = new Size(56, 20);
            armor2weightNUD.TabIndex = 29;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new Point(64, 23);
            label73.Name = "label73";
            label73.Size = new Size(80, 13);
            label73.TabIndex = 28;
            label73.Text = "Defense Power";
            // 
            // armor1defNUD
            // 
            armor1defNUD.Location = new Point(6, 19);
            armor1defNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            armor1defNUD.Name = "armor1defNUD";
            armor1defNUD.Size = new Size(56, 20);
            armor1defNUD.TabIndex = 27;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(80, 393);
            label7.Name = "label7";
            label7.Size = new Size(219, 13);
            label7.TabIndex = 36;
            label7.Text = "Weapon/Armor/Accessory/Item stat address";
            // 
            // weaponGrpBox
            // 
            weaponGrpBox.Controls.Add(label359);
            weaponGrpBox.Controls.Add(weapon6ElementNUD);
            weaponGrpBox.Controls.Add(label345);
            weaponGrpBox.Controls.Add(weapon3hitsPatchNUD);
            weaponGrpBox.Controls.Add(label74);
            weaponGrpBox.Controls.Add(weaponStatInfoBtn);
            weaponGrpBox.Controls.Add(hitsDigit2NUD);
            weaponGrpBox.Controls.Add(hitsDigit1NUD);
            weaponGrpBox.Controls.Add(label8);
            weaponGrpBox.Controls.Add(weapon3hitsNUD);
            weaponGrpBox.Controls.Add(stat3Label);
            weaponGrpBox.Controls.Add(weapon5whoNUD);
            weaponGrpBox.Controls.Add(stat4Label);
            weaponGrpBox.Controls.Add(weapon4costNUD);
            weaponGrpBox.Controls.Add(stat2Label);
            weaponGrpBox.Controls.Add(weapon2weightNUD);
            weaponGrpBox.Controls.Add(stat1Label);
            weaponGrpBox.Controls.Add(weapon1powerNUD);
            weaponGrpBox.Location = new Point(202, 56);
            weaponGrpBox.Name = "weaponGrpBox";
            weaponGrpBox.Size = new Size(172, 275);
            weaponGrpBox.TabIndex = 119;
            weaponGrpBox.TabStop = false;
            weaponGrpBox.Text = "Edit weapons here";
            // 
            // label359
            // 
            label359.AutoSize = true;
            label359.Location = new Point(64, 179);
            label359.Name = "label359";
            label359.Size = new Size(52, 13);
            label359.TabIndex = 133;
            label359.Text = "Element *";
            // 
            // weapon6ElementNUD
            // 
            weapon6ElementNUD.Location = new Point(6, 175);
            weapon6ElementNUD.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            weapon6ElementNUD.Name = "weapon6ElementNUD";
            weapon6ElementNUD.Size = new Size(56, 20);
            weapon6ElementNUD.TabIndex = 132;
            // 
            // label345
            // 
            label345.AutoSize = true;
            label345.Location = new Point(4, 199);
            label345.Name = "label345";
            label345.Size = new Size(162, 39);
            label345.TabIndex = 131;
            label345.Text = "* Only use these Element values:\r\n  0 = None, 1 = Fire, 2 = Wind\r\n  4 = Water, 8 = Earth, 16 = Holy";
            // 
            // weapon3hitsPatchNUD
            // 
            weapon3hitsPatchNUD.Hexadecimal = true;
            weapon3hitsPatchNUD.Location = new Point(133, 71);
            weapon3hitsPatchNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            weapon3hitsPatchNUD.Name = "weapon3hitsPatchNUD";
            weapon3hitsPatchNUD.Size = new Size(34, 20);
            weapon3hitsPatchNUD.TabIndex = 129;
            weapon3hitsPatchNUD.Visible = false;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new Point(64, 101);
            label74.Name = "label74";
            label74.Size = new Size(77, 13);
            label74.TabIndex = 127;
            label74.Text = "Shield damage";
            // 
            // weaponStatInfoBtn
            // 
            weaponStatInfoBtn.Location = new Point(28, 246);
            weaponStatInfoBtn.Name = "weaponStatInfoBtn";
            weaponStatInfoBtn.Size = new Size(116, 23);
            weaponStatInfoBtn.TabIndex = 128;
            weaponStatInfoBtn.Text = "Weapon stat info";
            weaponStatInfoBtn.UseVisualStyleBackColor = true;
            weaponStatInfoBtn.Click += weaponStatInfoBtn_Click;
            // 
            // hitsDigit2NUD
            // 
            hitsDigit2NUD.Location = new Point(6, 97);
            hitsDigit2NUD.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            hitsDigit2NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            hitsDigit2NUD.Name = "hitsDigit2NUD";
            hitsDigit2NUD.Size = new Size(56, 20);
            hitsDigit2NUD.TabIndex = 124;
            hitsDigit2NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // hitsDigit1NUD
            // 
            hitsDigit1NUD.Location = new Point(6, 71);
            hitsDigit1NUD.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            hitsDigit1NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            hitsDigit1NUD.Name = "hitsDigit1NUD";
            hitsDigit1NUD.Size = new Size(56, 20);
            hitsDigit1NUD.TabIndex = 123;
            hitsDigit1NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(64, 75);
            label8.Name = "label8";
            label8.Size = new Size(25, 13);
            label8.TabIndex = 36;
            label8.Text = "Hits";
            // 
            // weapon3hitsNUD
            // 
            weapon3hitsNUD.Hexadecimal = true;
            weapon3hitsNUD.Location = new Point(95, 71);
            weapon3hitsNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            weapon3hitsNUD.Name = "weapon3hitsNUD";
            weapon3hitsNUD.Size = new Size(34, 20);
            weapon3hitsNUD.TabIndex = 35;
            weapon3hitsNUD.Visible = false;
            weapon3hitsNUD.ValueChanged += weapon3hitsNUD_ValueChanged;
            // 
            // stat3Label
            // 
            stat3Label.AutoSize = true;
            stat3Label.Location = new Point(64, 153);
            stat3Label.Name = "stat3Label";
            stat3Label.Size = new Size(80, 13);
            stat3Label.TabIndex = 34;
            stat3Label.Text = "Who can equip";
            // 
            // weapon5whoNUD
            // 
            weapon5whoNUD.Location = new Point(6, 149);
            weapon5whoNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            weapon5whoNUD.Name = "weapon5whoNUD";
            weapon5whoNUD.Size = new Size(56, 20);
            weapon5whoNUD.TabIndex = 33;
            // 
            // stat4Label
            // 
            stat4Label.AutoSize = true;
            stat4Label.Location = new Point(64, 127);
            stat4Label.Name = "stat4Label";
            stat4Label.Size = new Size(76, 13);
            stat4Label.TabIndex = 32;
            stat4Label.Text = "Sell (cost = 2x)";
            // 
            // weapon4costNUD
            // 
            weapon4costNUD.Location = new Point(6, 123);
            weapon4costNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            weapon4costNUD.Name = "weapon4costNUD";
            weapon4costNUD.Size = new Size(56, 20);
            weapon4costNUD.TabIndex = 31;
            // 
            // stat2Label
            // 
            stat2Label.AutoSize = true;
            stat2Label.Location = new Point(64, 49);
            stat2Label.Name = "stat2Label";
            stat2Label.Size = new Size(41, 13);
            stat2Label.TabIndex = 30;
            stat2Label.Text = "Weight";
            // 
            // weapon2weightNUD
            // 
            weapon2weightNUD.Location = new Point(6, 45);
            weapon2weightNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            weapon2weightNUD.Name = "weapon2weightNUD";
            weapon2weightNUD.Size = new Size(56, 20);
            weapon2weightNUD.TabIndex = 29;
            // 
            // stat1Label
            // 
            stat1Label.AutoSize = true;
            stat1Label.Location = new Point(64, 23);
            stat1Label.Name = "stat1Label";
            stat1Label.Size = new Size(71, 13);
            stat1Label.TabIndex = 28;
            stat1Label.Text = "Attack Power";
            // 
            // weapon1powerNUD
            // 
            weapon1powerNUD.Location = new Point(6, 19);
            weapon1powerNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            weapon1powerNUD.Name = "weapon1powerNUD";
            weapon1powerNUD.Size = new Size(56, 20);
            weapon1powerNUD.TabIndex = 27;
            // 
            // isoAddressTxtBox
            // 
            isoAddressTxtBox.BackColor = SystemColors.ControlLightLight;
            isoAddressTxtBox.Location = new Point(6, 389);
            isoAddressTxtBox.Name = "isoAddressTxtBox";
            isoAddressTxtBox.ReadOnly = true;
            isoAddressTxtBox.Size = new Size(72, 20);
            isoAddressTxtBox.TabIndex = 35;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(weaponLabel);
            groupBox9.Controls.Add(nameWeaponTxtBox);
            groupBox9.Controls.Add(weaponRTB);
            groupBox9.Controls.Add(itemsRTB);
            groupBox9.Controls.Add(armorRTB);
            groupBox9.Location = new Point(6, 56);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(185, 290);
            groupBox9.TabIndex = 118;
            groupBox9.TabStop = false;
            groupBox9.Text = "Step 2: Select name from list";
            // 
            // weaponLabel
            // 
            weaponLabel.AutoSize = true;
            weaponLabel.Location = new Point(6, 271);
            weaponLabel.Name = "weaponLabel";
            weaponLabel.Size = new Size(77, 13);
            weaponLabel.TabIndex = 117;
            weaponLabel.Text = "Weapon name";
            // 
            // nameWeaponTxtBox
            // 
            nameWeaponTxtBox.BackColor = SystemColors.ControlLightLight;
            nameWeaponTxtBox.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nameWeaponTxtBox.Location = new Point(6, 244);
            nameWeaponTxtBox.MaxLength = 11;
            nameWeaponTxtBox.Name = "nameWeaponTxtBox";
            nameWeaponTxtBox.ReadOnly = true;
            nameWeaponTxtBox.Size = new Size(173, 24);
            nameWeaponTxtBox.TabIndex = 115;
            // 
            // weaponRTB
            // 
            weaponRTB.BackColor = SystemColors.ControlLightLight;
            weaponRTB.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            weaponRTB.Location = new Point(6, 19);
            weaponRTB.Name = "weaponRTB";
            weaponRTB.ReadOnly = true;
            weaponRTB.Size = new Size(165, 219);
            weaponRTB.TabIndex = 26;
            weaponRTB.Text = resources.GetString("weaponRTB.Text");
            weaponRTB.Click += weaponRTB_Click;
            // 
            // itemsRTB
            // 
            itemsRTB.BackColor = SystemColors.ControlLightLight;
            itemsRTB.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            itemsRTB.Location = new Point(6, 19);
            itemsRTB.Name = "itemsRTB";
            itemsRTB.ReadOnly = true;
            itemsRTB.Size = new Size(165, 219);
            itemsRTB.TabIndex = 118;
            itemsRTB.Text = resources.GetString("itemsRTB.Text");
            itemsRTB.Visible = false;
            itemsRTB.Click += itemsRTB_Click;
            // 
            // armorRTB
            // 
            armorRTB.BackColor = SystemColors.ControlLightLight;
            armorRTB.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            armorRTB.Location = new Point(6, 19);
            armorRTB.Name = "armorRTB";
            armorRTB.ReadOnly = true;
            armorRTB.Size = new Size(165, 219);
            armorRTB.TabIndex = 116;
            armorRTB.Text = resources.GetString("armorRTB.Text");
            armorRTB.Visible = false;
            armorRTB.Click += armorRTB_Click;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(itemRadioBtn);
            groupBox10.Controls.Add(armorRadioBtn);
            groupBox10.Controls.Add(weaponRadioBtn);
            groupBox10.Location = new Point(6, 6);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(438, 44);
            groupBox10.TabIndex = 117;
            groupBox10.TabStop = false;
            groupBox10.Text = "Step 1: Select what you want to edit";
            // 
            // itemRadioBtn
            // 
            itemRadioBtn.AutoSize = true;
            itemRadioBtn.Location = new Point(375, 19);
            itemRadioBtn.Name = "itemRadioBtn";
            itemRadioBtn.Size = new Size(50, 17);
            itemRadioBtn.TabIndex = 2;
            itemRadioBtn.Text = "Items";
            itemRadioBtn.UseVisualStyleBackColor = true;
            itemRadioBtn.Click += itemRadioBtn_Click;
            // 
            // armorRadioBtn
            // 
            armorRadioBtn.AutoSize = true;
            armorRadioBtn.Location = new Point(105, 19);
            armorRadioBtn.Name = "armorRadioBtn";
            armorRadioBtn.Size = new Size(239, 17);
            armorRadioBtn.TabIndex = 1;
            armorRadioBtn.Text = "Armor/Accessories  (Acc start at number 070)";
            armorRadioBtn.UseVisualStyleBackColor = true;
            armorRadioBtn.Click += armorRadioBtn_Click;
            // 
            // weaponRadioBtn
            // 
            weaponRadioBtn.AutoSize = true;
            weaponRadioBtn.Checked = true;
            weaponRadioBtn.Location = new Point(6, 19);
            weaponRadioBtn.Name = "weaponRadioBtn";
            weaponRadioBtn.Size = new Size(71, 17);
            weaponRadioBtn.TabIndex = 0;
            weaponRadioBtn.TabStop = true;
            weaponRadioBtn.Text = "Weapons";
            weaponRadioBtn.UseVisualStyleBackColor = true;
            weaponRadioBtn.Click += weaponRadioBtn_Click;
            // 
            // tabPage4
            // 
            tabPage4.BackColor = Color.WhiteSmoke;
            tabPage4.Controls.Add(label354);
            tabPage4.Controls.Add(isoAddressMasterMilestoneTxtBox);
            tabPage4.Controls.Add(milestoneGrpBox);
            tabPage4.Controls.Add(label318);
            tabPage4.Controls.Add(label78);
            tabPage4.Controls.Add(isoAddressMasterSkillTxtBox);
            tabPage4.Controls.Add(master2Grpbox);
            tabPage4.Controls.Add(master1Grpbox);
            tabPage4.Controls.Add(label67);
            tabPage4.Controls.Add(isoAddressMasterTxtBox);
            tabPage4.Controls.Add(groupBox11);
            tabPage4.Location = new Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(3);
            tabPage4.Size = new Size(748, 415);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "Masters";
            // 
            // label354
            // 
            label354.AutoSize = true;
            label354.Location = new Point(80, 393);
            label354.Name = "label354";
            label354.Size = new Size(126, 13);
            label354.TabIndex = 153;
            label354.Text = "Master milestone address";
            // 
            // isoAddressMasterMilestoneTxtBox
            // 
            isoAddressMasterMilestoneTxtBox.BackColor = SystemColors.ControlLightLight;
            isoAddressMasterMilestoneTxtBox.Location = new Point(6, 389);
            isoAddressMasterMilestoneTxtBox.Name = "isoAddressMasterMilestoneTxtBox";
            isoAddressMasterMilestoneTxtBox.ReadOnly = true;
            isoAddressMasterMilestoneTxtBox.Size = new Size(72, 20);
            isoAddressMasterMilestoneTxtBox.TabIndex = 152;
            // 
            // milestoneGrpBox
            // 
            milestoneGrpBox.Controls.Add(label68);
            milestoneGrpBox.Controls.Add(label348);
            milestoneGrpBox.Controls.Add(milestone4NUD);
            milestoneGrpBox.Controls.Add(label349);
            milestoneGrpBox.Controls.Add(milestone2NUD);
            milestoneGrpBox.Controls.Add(label346);
            milestoneGrpBox.Controls.Add(milestone3NUD);
            milestoneGrpBox.Controls.Add(label347);
            milestoneGrpBox.Controls.Add(milestone1NUD);
            milestoneGrpBox.Controls.Add(milestoneLabel);
            milestoneGrpBox.Location = new Point(425, 6);
            milestoneGrpBox.Name = "milestoneGrpBox";
            milestoneGrpBox.Size = new Size(317, 139);
            milestoneGrpBox.TabIndex = 151;
            milestoneGrpBox.TabStop = false;
            milestoneGrpBox.Text = "Edit milestones here  (what you have to do to get each skill)";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new Point(6, 84);
            label68.Name = "label68";
            label68.Size = new Size(109, 13);
            label68.TabIndex = 139;
            label68.Text = "Milestone description:";
            // 
            // label348
            // 
            label348.AutoSize = true;
            label348.Location = new Point(239, 49);
            label348.Name = "label348";
            label348.Size = new Size(69, 13);
            label348.TabIndex = 138;
            label348.Text = "4th milestone";
            // 
            // milestone4NUD
            // 
            milestone4NUD.Location = new Point(181, 45);
            milestone4NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            milestone4NUD.Name = "milestone4NUD";
            milestone4NUD.Size = new Size(56, 20);
            milestone4NUD.TabIndex = 137;
            // 
            // label349
            // 
            label349.AutoSize = true;
            label349.Location = new Point(239, 23);
            label349.Name = "label349";
            label349.Size = new Size(72, 13);
            label349.TabIndex = 136;
            label349.Text = "2nd milestone";
            // 
            // milestone2NUD
            // 
            milestone2NUD.Location = new Point(181, 19);
            milestone2NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            milestone2NUD.Name = "milestone2NUD";
            milestone2NUD.Size = new Size(56, 20);
            milestone2NUD.TabIndex = 135;
            // 
            // label346
            // 
            label346.AutoSize = true;
            label346.Location = new Point(64, 49);
            label346.Name = "label346";
            label346.Size = new Size(69, 13);
            label346.TabIndex = 134;
            label346.Text = "3rd milestone";
            // 
            // milestone3NUD
            // 
            milestone3NUD.Location = new Point(6, 45);
            milestone3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            milestone3NUD.Name = "milestone3NUD";
            milestone3NUD.Size = new Size(56, 20);
            milestone3NUD.TabIndex = 133;
            // 
            // label347
            // 
            label347.AutoSize = true;
            label347.Location = new Point(64, 23);
            label347.Name = "label347";
            label347.Size = new Size(68, 13);
            label347.TabIndex = 132;
            label347.Text = "1st milestone";
            // 
            // milestone1NUD
            // 
            milestone1NUD.Location = new Point(6, 19);
            milestone1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            milestone1NUD.Name = "milestone1NUD";
            milestone1NUD.Size = new Size(56, 20);
            milestone1NUD.TabIndex = 131;
            // 
            // milestoneLabel
            // 
            milestoneLabel.AutoSize = true;
            milestoneLabel.Font = new Font("Microsoft Sans Serif", 9.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            milestoneLabel.Location = new Point(6, 100);
            milestoneLabel.Name = "milestoneLabel";
            milestoneLabel.Size = new Size(33, 16);
            milestoneLabel.TabIndex = 130;
            milestoneLabel.Text = "N/A";
            // 
            // label318
            // 
            label318.AutoSize = true;
            label318.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label318.Location = new Point(286, 351);
            label318.Name = "label318";
            label318.Size = new Size(366, 17);
            label318.TabIndex = 150;
            label318.Text = "Must click 'Patch' button for each master you edit";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new Point(80, 367);
            label78.Name = "label78";
            label78.Size = new Size(106, 13);
            label78.TabIndex = 147;
            label78.Text = "Master Skills address";
            // 
            // isoAddressMasterSkillTxtBox
            // 
            isoAddressMasterSkillTxtBox.BackColor = SystemColors.ControlLightLight;
            isoAddressMasterSkillTxtBox.Location = new Point(6, 363);
            isoAddressMasterSkillTxtBox.Name = "isoAddressMasterSkillTxtBox";
            isoAddressMasterSkillTxtBox.ReadOnly = true;
            isoAddressMasterSkillTxtBox.Size = new Size(72, 20);
            isoAddressMasterSkillTxtBox.TabIndex = 146;
            // 
            // master2Grpbox
            // 
            master2Grpbox.Controls.Add(masterArmorListBtn);
            master2Grpbox.Controls.Add(masterWeaponListBtn);
            master2Grpbox.Controls.Add(masterItemListBtn);
            master2Grpbox.Controls.Add(label355);
            master2Grpbox.Controls.Add(label352);
            master2Grpbox.Controls.Add(masterSkill4aNUD);
            master2Grpbox.Controls.Add(label353);
            master2Grpbox.Controls.Add(masterSkill2aNUD);
            master2Grpbox.Controls.Add(label350);
            master2Grpbox.Controls.Add(masterSkill3aNUD);
            master2Grpbox.Controls.Add(label351);
            master2Grpbox.Controls.Add(masterSkill1aNUD);
            master2Grpbox.Controls.Add(masterAccListBtn);
            master2Grpbox.Controls.Add(masterSkillListBtn);
            master2Grpbox.Controls.Add(label69);
            master2Grpbox.Controls.Add(masterSkill4NUD);
            master2Grpbox.Controls.Add(label75);
            master2Grpbox.Controls.Add(masterSkill3NUD);
            master2Grpbox.Controls.Add(label76);
            master2Grpbox.Controls.Add(masterSkill2NUD);
            master2Grpbox.Controls.Add(label77);
            master2Grpbox.Controls.Add(masterSkill1NUD);
            master2Grpbox.Location = new Point(200, 156);
            master2Grpbox.Name = "master2Grpbox";
            master2Grpbox.Size = new Size(542, 166);
            master2Grpbox.TabIndex = 144;
            master2Grpbox.TabStop = false;
            master2Grpbox.Text = "Edit what's learned/rewarded from Master here  (can be whatever type of item you want)";
            // 
            // masterArmorListBtn
            // 
            masterArmorListBtn.Location = new Point(213, 92);
            masterArmorListBtn.Name = "masterArmorListBtn";
            masterArmorListBtn.Size = new Size(114, 23);
            masterArmorListBtn.TabIndex = 181;
            masterArmorListBtn.Text = "Armor hex list";
            masterArmorListBtn.UseVisualStyleBackColor = true;
            masterArmorListBtn.Click += masterArmorListBtn_Click;
            // 
            // masterWeaponListBtn
            // 
            masterWeaponListBtn.Location = new Point(48, 121);
            masterWeaponListBtn.Name = "masterWeaponListBtn";
            masterWeaponListBtn.Size = new Size(114, 23);
            masterWeaponListBtn.TabIndex = 179;
            masterWeaponListBtn.Text = "Weapon hex list";
            masterWeaponListBtn.UseVisualStyleBackColor = true;
            masterWeaponListBtn.Click += masterWeaponListBtn_Click;
            // 
            // masterItemListBtn
            // 
            masterItemListBtn.Location = new Point(48, 92);
            masterItemListBtn.Name = "masterItemListBtn";
            masterItemListBtn.Size = new Size(114, 23);
            masterItemListBtn.TabIndex = 180;
            masterItemListBtn.Text = "Item hex list";
            masterItemListBtn.UseVisualStyleBackColor = true;
            masterItemListBtn.Click += masterItemListBtn_Click;
            // 
            // label355
            // 
            label355.AutoSize = true;
            label355.Location = new Point(441, 16);
            label355.Name = "label355";
            label355.Size = new Size(82, 78);
            label355.TabIndex = 177;
            label355.Text = "Type values:\r\n0 = Items\r\n1 = Weapons\r\n2 = Armor\r\n3 = Accessories\r\n4 = Skills";
            // 
            // label352
            // 
            label352.AutoSize = true;
            label352.Location = new Point(359, 49);
            label352.Name = "label352";
            label352.Size = new Size(31, 13);
            label352.TabIndex = 176;
            label352.Text = "Type";
            // 
            // masterSkill4aNUD
            // 
            masterSkill4aNUD.Location = new Point(325, 45);
            masterSkill4aNUD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            masterSkill4aNUD.Name = "masterSkill4aNUD";
            masterSkill4aNUD.Size = new Size(32, 20);
            masterSkill4aNUD.TabIndex = 175;
            // 
            // label353
            // 
            label353.AutoSize = true;
            label353.Location = new Point(359, 23);
            label353.Name = "label353";
            label353.Size = new Size(31, 13);
            label353.TabIndex = 174;
            label353.Text = "Type";
            // 
            // masterSkill2aNUD
            // 
            masterSkill2aNUD.Location = new Point(325, 19);
            masterSkill2aNUD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            masterSkill2aNUD.Name = "masterSkill2aNUD";
            masterSkill2aNUD.Size = new Size(32, 20);
            masterSkill2aNUD.TabIndex = 173;
            // 
            // label350
            // 
            label350.AutoSize = true;
            label350.Location = new Point(131, 49);
            label350.Name = "label350";
            label350.Size = new Size(31, 13);
            label350.TabIndex = 172;
            label350.Text = "Type";
            // 
            // masterSkill3aNUD
            // 
            masterSkill3aNUD.Location = new Point(97, 45);
            masterSkill3aNUD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            masterSkill3aNUD.Name = "masterSkill3aNUD";
            masterSkill3aNUD.Size = new Size(32, 20);
            masterSkill3aNUD.TabIndex = 171;
            // 
            // label351
            // 
            label351.AutoSize = true;
            label351.Location = new Point(131, 23);
            label351.Name = "label351";
            label351.Size = new Size(31, 13);
            label351.TabIndex = 170;
            label351.Text = "Type";
            // 
            // masterSkill1aNUD
            // 
            masterSkill1aNUD.Location = new Point(97, 19);
            masterSkill1aNUD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            masterSkill1aNUD.Name = "masterSkill1aNUD";
            masterSkill1aNUD.Size = new Size(32, 20);
            masterSkill1aNUD.TabIndex = 169;
            // 
            // masterAccListBtn
            // 
            masterAccListBtn.Location = new Point(213, 121);
            masterAccListBtn.Name = "masterAccListBtn";
            masterAccListBtn.Size = new Size(114, 23);
            masterAccListBtn.TabIndex = 140;
            masterAccListBtn.Text = "Accessory hex list";
            masterAccListBtn.UseVisualStyleBackColor = true;
            masterAccListBtn.Click += masterAccListBtn_Click;
            // 
            // masterSkillListBtn
            // 
            masterSkillListBtn.Location = new Point(378, 121);
            masterSkillListBtn.Name = "masterSkillListBtn";
            masterSkillListBtn.Size = new Size(114, 23);
            masterSkillListBtn.TabIndex = 140;
            masterSkillListBtn.Text = "Skill hex list";
            masterSkillListBtn.UseVisualStyleBackColor = true;
            masterSkillListBtn.Click += masterSkillListBtn_Click;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new Point(273, 49);
            label69.Name = "label69";
            label69.Size = new Size(42, 13);
            label69.TabIndex = 139;
            label69.Text = "4th skill";
            // 
            // masterSkill4NUD
            // 
            masterSkill4NUD.Hexadecimal = true;
            masterSkill4NUD.Location = new Point(231, 45);
            masterSkill4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            masterSkill4NUD.Name = "masterSkill4NUD";
            masterSkill4NUD.Size = new Size(40, 20);
            masterSkill4NUD.TabIndex = 138;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new Point(48, 49);
            label75.Name = "label75";
            label75.Size = new Size(42, 13);
            label75.TabIndex = 137;
            label75.Text = "3rd skill";
            // 
            // masterSkill3NUD
            // 
            masterSkill3NUD.Hexadecimal = true;
            masterSkill3NUD.Location = new Point(6, 45);
            masterSkill3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            masterSkill3NUD.Name = "masterSkill3NUD";
            masterSkill3NUD.Size = new Size(40, 20);
            masterSkill3NUD.TabIndex = 136;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new Point(273, 23);
            label76.Name = "label76";
            label76.Size = new Size(45, 13);
            label76.TabIndex = 135;
            label76.Text = "2nd skill";
            // 
            // masterSkill2NUD
            // 
            masterSkill2NUD.Hexadecimal = true;
            masterSkill2NUD.Location = new Point(231, 19);
            masterSkill2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            masterSkill2NUD.Name = "masterSkill2NUD";
            masterSkill2NUD.Size = new Size(40, 20);
            masterSkill2NUD.TabIndex = 134;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new Point(48, 23);
            label77.Name = "label77";
            label77.Size = new Size(41, 13);
            label77.TabIndex = 133;
            label77.Text = "1st skill";
            // 
            // masterSkill1NUD
            // 
            masterSkill1NUD.Hexadecimal = true;
            masterSkill1NUD.Location = new Point(6, 19);
            masterSkill1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            masterSkill1NUD.Name = "masterSkill1NUD";
            masterSkill1NUD.Size = new Size(40, 20);
            masterSkill1NUD.TabIndex = 132;
            // 
            // master1Grpbox
            // 
            master1Grpbox.Controls.Add(masterStatInfoBtn);
            master1Grpbox.Controls.Add(label115);
            master1Grpbox.Controls.Add(master6WisNUD);
            master1Grpbox.Controls.Add(label116);
            master1Grpbox.Controls.Add(master5AglNUD);
            master1Grpbox.Controls.Add(label117);
            master1Grpbox.Controls.Add(master4DefNUD);
            master1Grpbox.Controls.Add(label118);
            master1Grpbox.Controls.Add(master3PwrNUD);
            master1Grpbox.Controls.Add(label119);
            master1Grpbox.Controls.Add(master2APNUD);
            master1Grpbox.Controls.Add(label120);
            master1Grpbox.Controls.Add(master1HPNUD);
            master1Grpbox.Location = new Point(200, 6);
            master1Grpbox.Name = "master1Grpbox";
            master1Grpbox.Size = new Size(214, 139);
            master1Grpbox.TabIndex = 142;
            master1Grpbox.TabStop = false;
            master1Grpbox.Text = "Edit Master stat modifiers here";
            // 
            // masterStatInfoBtn
            // 
            masterStatInfoBtn.Location = new Point(35, 110);
            masterStatInfoBtn.Name = "masterStatInfoBtn";
            masterStatInfoBtn.Size = new Size(145, 23);
            masterStatInfoBtn.TabIndex = 136;
            masterStatInfoBtn.Text = "Master stat modifier info";
            masterStatInfoBtn.UseVisualStyleBackColor = true;
            masterStatInfoBtn.Click += masterStatInfoBtn_Click;
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Location = new Point(162, 75);
            label115.Name = "label115";
            label115.Size = new Size(45, 13);
            label115.TabIndex = 135;
            label115.Text = "Wisdom";
            // 
            // master6WisNUD
            // 
            master6WisNUD.Location = new Point(120, 71);
            master6WisNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            master6WisNUD.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            master6WisNUD.Name = "master6WisNUD";
            master6WisNUD.Size = new Size(40, 20);
            master6WisNUD.TabIndex = 134;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new Point(48, 75);
            label116.Name = "label116";
            label116.Size = new Size(34, 13);
            label116.TabIndex = 133;
            label116.Text = "Agility";
            // 
            // master5AglNUD
            // 
            master5AglNUD.Location = new Point(6, 71);
            master5AglNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            master5AglNUD.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            master5AglNUD.Name = "master5AglNUD";
            master5AglNUD.Size = new Size(40, 20);
            master5AglNUD.TabIndex = 132;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new Point(162, 49);
            label117.Name = "label117";
            label117.Size = new Size(47, 13);
            label117.TabIndex = 131;
            label117.Text = "Defense";
            // 
            // master4DefNUD
            // 
            master4DefNUD.Location = new Point(120, 45);
            master4DefNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            master4DefNUD.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            master4DefNUD.Name = "master4DefNUD";
            master4DefNUD.Size = new Size(40, 20);
            master4DefNUD.TabIndex = 130;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new Point(48, 49);
            label118.Name = "label118";
            label118.Size = new Size(37, 13);
            label118.TabIndex = 129;
            label118.Text = "Power";
            // 
            // master3PwrNUD
            // 
            master3PwrNUD.Location = new Point(6, 45);
            master3PwrNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            master3PwrNUD.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            master3PwrNUD.Name = "master3PwrNUD";
            master3PwrNUD.Size = new Size(40, 20);
            master3PwrNUD.TabIndex = 128;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new Point(162, 23);
            label119.Name = "label119";
            label119.Size = new Size(21, 13);
            label119.TabIndex = 127;
            label119.Text = "AP";
            // 
            // master2APNUD
            // 
            master2APNUD.Location = new Point(120, 19);
            master2APNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            master2APNUD.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            master2APNUD.Name = "master2APNUD";
            master2APNUD.Size = new Size(40, 20);
            master2APNUD.TabIndex = 126;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new Point(48, 23);
            label120.Name = "label120";
            label120.Size = new Size(22, 13);
            label120.TabIndex = 125;
            label120.Text = "HP";
            // 
            // master1HPNUD
            // 
            master1HPNUD.Location = new Point(6, 19);
            master1HPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            master1HPNUD.Minimum = new decimal(new int[] { 50, 0, 0, int.MinValue });
            master1HPNUD.Name = "master1HPNUD";
            master1HPNUD.Size = new Size(40, 20);
            master1HPNUD.TabIndex = 124;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new Point(80, 341);
            label67.Name = "label67";
            label67.Size = new Size(104, 13);
            label67.TabIndex = 121;
            label67.Text = "Master stats address";
            // 
            // isoAddressMasterTxtBox
            // 
            isoAddressMasterTxtBox.BackColor = SystemColors.ControlLightLight;
            isoAddressMasterTxtBox.Location = new Point(6, 337);
            isoAddressMasterTxtBox.Name = "isoAddressMasterTxtBox";
            isoAddressMasterTxtBox.ReadOnly = true;
            isoAddressMasterTxtBox.Size = new Size(72, 20);
            isoAddressMasterTxtBox.TabIndex = 120;
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(masterSearch3MultiplierNUD);
            groupBox11.Controls.Add(masterSearch2NUD);
            groupBox11.Controls.Add(label1);
            groupBox11.Controls.Add(masterSearch1NUD);
            groupBox11.Controls.Add(nameMasterTxtBox);
            groupBox11.Controls.Add(masterRTB);
            groupBox11.Location = new Point(6, 6);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(183, 316);
            groupBox11.TabIndex = 119;
            groupBox11.TabStop = false;
            groupBox11.Text = "Click on Master name to edit";
            // 
            // masterSearch3MultiplierNUD
            // 
            masterSearch3MultiplierNUD.Location = new Point(92, 289);
            masterSearch3MultiplierNUD.Name = "masterSearch3MultiplierNUD";
            masterSearch3MultiplierNUD.Size = new Size(36, 20);
            masterSearch3MultiplierNUD.TabIndex = 124;
            masterSearch3MultiplierNUD.Visible = false;
            // 
            // masterSearch2NUD
            // 
            masterSearch2NUD.Location = new Point(50, 289);
            masterSearch2NUD.Name = "masterSearch2NUD";
            masterSearch2NUD.Size = new Size(36, 20);
            masterSearch2NUD.TabIndex = 122;
            masterSearch2NUD.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(5, 273);
            label1.Name = "label1";
            label1.Size = new Size(68, 13);
            label1.TabIndex = 117;
            label1.Text = "Master name";
            // 
            // masterSearch1NUD
            // 
            masterSearch1NUD.Location = new Point(8, 289);
            masterSearch1NUD.Name = "masterSearch1NUD";
            masterSearch1NUD.Size = new Size(36, 20);
            masterSearch1NUD.TabIndex = 121;
            masterSearch1NUD.Visible = false;
            // 
            // nameMasterTxtBox
            // 
            nameMasterTxtBox.BackColor = SystemColors.ControlLightLight;
            nameMasterTxtBox.Font = new Font("Microsoft Sans Serif", 12.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nameMasterTxtBox.Location = new Point(6, 244);
            nameMasterTxtBox.MaxLength = 11;
            nameMasterTxtBox.Name = "nameMasterTxtBox";
            nameMasterTxtBox.ReadOnly = true;
        }
    }
}
