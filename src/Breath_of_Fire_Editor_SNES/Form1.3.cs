using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;


namespace Breath_of_Fire_Editor_SNES
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// This portion of the InitializeComponent
        /// sets up the character stat groups and
        /// the Enemies/Bosses tab.
        /// </summary>
        private void InitializeComponentPart2() {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.bleuFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.bleuFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.bleuFateNUD.Name = "bleuFateNUD";
            this.bleuFateNUD.Size = new System.Drawing.Size(44, 20);
            this.bleuFateNUD.TabIndex = 14;
            this.bleuFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(183, 75);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(34, 13);
            this.label141.TabIndex = 13;
            this.label141.Text = "Agility";

            this.bleuAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.bleuAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.bleuAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.bleuAgilityNUD.Name = "bleuAgilityNUD";
            this.bleuAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.bleuAgilityNUD.TabIndex = 12;
            this.bleuAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.bleuHPNUD.Location = new System.Drawing.Point(6, 45);
            this.bleuHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.bleuHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.bleuHPNUD.Name = "bleuHPNUD";
            this.bleuHPNUD.Size = new System.Drawing.Size(44, 20);
            this.bleuHPNUD.TabIndex = 2;
            this.bleuHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(53, 49);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(22, 13);
            this.label142.TabIndex = 3;
            this.label142.Text = "HP";

            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(53, 23);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(33, 13);
            this.label143.TabIndex = 11;
            this.label143.Text = "Level";

            this.bleuLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.bleuLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.bleuLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.bleuLevelNUD.Name = "bleuLevelNUD";
            this.bleuLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.bleuLevelNUD.TabIndex = 10;
            this.bleuLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.bleuAPNUD.Location = new System.Drawing.Point(6, 71);
            this.bleuAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.bleuAPNUD.Name = "bleuAPNUD";
            this.bleuAPNUD.Size = new System.Drawing.Size(44, 20);
            this.bleuAPNUD.TabIndex = 6;

            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(53, 75);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(21, 13);
            this.label144.TabIndex = 7;
            this.label144.Text = "AP";


            // TabPage2 Enemies Tab
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.addrEnemyItemTxtBox);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.addrEnemyExpTxtBox);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.addrEnemyTxtBox);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(766, 424);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "  Enemies/Bosses  ";



            this.addrEnemyItemTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrEnemyItemTxtBox.Location = new System.Drawing.Point(6, 394);
            this.addrEnemyItemTxtBox.Name = "addrEnemyItemTxtBox";
            this.addrEnemyItemTxtBox.ReadOnly = true;
            this.addrEnemyItemTxtBox.Size = new System.Drawing.Size(72, 20);
            this.addrEnemyItemTxtBox.TabIndex = 162;

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(80, 398);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 13);
            this.label1.TabIndex = 163;
            this.label1.Text = "Enemy item dropped ROM address";


            this.addrEnemyExpTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrEnemyExpTxtBox.Location = new System.Drawing.Point(6, 368);
            this.addrEnemyExpTxtBox.Name = "addrEnemyExpTxtBox";
            this.addrEnemyExpTxtBox.ReadOnly = true;
            this.addrEnemyExpTxtBox.Size = new System.Drawing.Size(72, 20);
            this.addrEnemyExpTxtBox.TabIndex = 159;

            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(80, 372);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(148, 13);
            this.label16.TabIndex = 160;
            this.label16.Text = "Enemy Exp/GP ROM address";

            this.addrEnemyTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrEnemyTxtBox.Location = new System.Drawing.Point(6, 342);
            this.addrEnemyTxtBox.Name = "addrEnemyTxtBox";
            this.addrEnemyTxtBox.ReadOnly = true;
            this.addrEnemyTxtBox.Size = new System.Drawing.Size(72, 20);
            this.addrEnemyTxtBox.TabIndex = 156;

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(80, 346);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(132, 13);
            this.label3.TabIndex = 157;
            this.label3.Text = "Enemy stats ROM address";

            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.itemHexValuesBtn);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.enemyDropRateComboBox);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.enemyDropRate2ndHalfNUD);
            this.groupBox5.Controls.Add(this.enemy2ndDropNUD);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.enemy1stDropNUD);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.enemyGPNUD);
            this.groupBox5.Controls.Add(this.enemyDroppedNUD);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.enemyExpNUD);
            this.groupBox5.Controls.Add(this.enemyDropBtn);
            this.groupBox5.Controls.Add(this.enemyDropRate1stHalfNUD);
            this.groupBox5.Controls.Add(this.enemyStatInfoBtn);
            this.groupBox5.Controls.Add(this.enemyStat11NUD);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.enemyStat9NUD);
            this.groupBox5.Controls.Add(this.enemyStat15NUD);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.enemyStat8NUD);
            this.groupBox5.Controls.Add(this.enemyStat7NUD);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.enemyStat6NUD);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.enemyStat4NUD);
            this.groupBox5.Controls.Add(this.enemyStat3NUD);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.enemyStat2NUD);
            this.groupBox5.Location = new System.Drawing.Point(257, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(503, 327);
            this.groupBox5.TabIndex = 121;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Edit enemy stats here";

            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(24, 227);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(454, 39);
            this.label21.TabIndex = 169;
            this.label21.Text = resources.GetString("label21.Text");

            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(184, 305);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(103, 13);
            this.label25.TabIndex = 168;
            this.label25.Text = "These are all hidden";

            this.itemHexValuesBtn.Location = new System.Drawing.Point(424, 105);
            this.itemHexValuesBtn.Name = "itemHexValuesBtn";
            this.itemHexValuesBtn.Size = new System.Drawing.Size(73, 37);
            this.itemHexValuesBtn.TabIndex = 164;
            this.itemHexValuesBtn.Text = "List of Item hex values";
            this.itemHexValuesBtn.UseVisualStyleBackColor = true;
            this.itemHexValuesBtn.Click += new System.EventHandler(this.itemHexValuesBtn_Click);


            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(316, 282);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 167;
            this.label23.Text = "2nd half";

            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(241, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(114, 13);
            this.label13.TabIndex = 163;
            this.label13.Text = "Drop rate (percentage)";

            this.enemyDropRateComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.enemyDropRateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enemyDropRateComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.enemyDropRateComboBox.FormattingEnabled = true;
            this.enemyDropRateComboBox.Items.AddRange(new object[] {
            "0.78%",
            "3.51%",
            "6.64%",
            "13.28%"});
            this.enemyDropRateComboBox.Location = new System.Drawing.Point(176, 71);
            this.enemyDropRateComboBox.Name = "enemyDropRateComboBox";
            this.enemyDropRateComboBox.Size = new System.Drawing.Size(63, 21);
            this.enemyDropRateComboBox.TabIndex = 162;
            this.enemyDropRateComboBox.SelectionChangeCommitted += new System.EventHandler(this.enemyDropRateComboBox_SelectionChangeCommitted);

            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(234, 128);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(115, 13);
            this.label19.TabIndex = 140;
            this.label19.Text = "2nd item dropped (hex)";

            this.enemyDropRate2ndHalfNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyDropRate2ndHalfNUD.Enabled = false;
            this.enemyDropRate2ndHalfNUD.Hexadecimal = true;
            this.enemyDropRate2ndHalfNUD.Location = new System.Drawing.Point(280, 278);
            this.enemyDropRate2ndHalfNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyDropRate2ndHalfNUD.Name = "enemyDropRate2ndHalfNUD";
            this.enemyDropRate2ndHalfNUD.ReadOnly = true;
            this.enemyDropRate2ndHalfNUD.Size = new System.Drawing.Size(34, 20);
            this.enemyDropRate2ndHalfNUD.TabIndex = 166;

            this.enemy2ndDropNUD.Hexadecimal = true;
            this.enemy2ndDropNUD.Location = new System.Drawing.Point(176, 124);
            this.enemy2ndDropNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemy2ndDropNUD.Name = "enemy2ndDropNUD";
            this.enemy2ndDropNUD.Size = new System.Drawing.Size(56, 20);
            this.enemy2ndDropNUD.TabIndex = 139;

            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(234, 102);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(111, 13);
            this.label20.TabIndex = 138;
            this.label20.Text = "1st item dropped (hex)";

            this.enemy1stDropNUD.Hexadecimal = true;
            this.enemy1stDropNUD.Location = new System.Drawing.Point(176, 98);
            this.enemy1stDropNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemy1stDropNUD.Name = "enemy1stDropNUD";
            this.enemy1stDropNUD.Size = new System.Drawing.Size(56, 20);
            this.enemy1stDropNUD.TabIndex = 137;

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(190, 281);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 13);
            this.label22.TabIndex = 165;
            this.label22.Text = "Drop rate 1st half";

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(234, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 134;
            this.label14.Text = "GP (Gold)";

            this.enemyGPNUD.Location = new System.Drawing.Point(176, 45);
            this.enemyGPNUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});



            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label145);
            this.groupBox23.Controls.Add(this.moguVigorNUD);
            this.groupBox23.Controls.Add(this.label146);
            this.groupBox23.Controls.Add(this.moguStrengthNUD);
            this.groupBox23.Controls.Add(this.label147);
            this.groupBox23.Controls.Add(this.moguIntNUD);
            this.groupBox23.Controls.Add(this.label148);
            this.groupBox23.Controls.Add(this.moguFateNUD);
            this.groupBox23.Controls.Add(this.label149);
            this.groupBox23.Controls.Add(this.moguAgilityNUD);
            this.groupBox23.Controls.Add(this.moguHPNUD);
            this.groupBox23.Controls.Add(this.label150);
            this.groupBox23.Controls.Add(this.label151);
            this.groupBox23.Controls.Add(this.moguLevelNUD);
            this.groupBox23.Controls.Add(this.moguAPNUD);
            this.groupBox23.Controls.Add(this.label152);
            this.groupBox23.Location = new System.Drawing.Point(261, 268);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(244, 125);
            this.groupBox23.TabIndex = 73;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Mogu";


            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(183, 49);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(31, 13);
            this.label145.TabIndex = 21;
            this.label145.Text = "Vigor";

            this.moguVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.moguVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.moguVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguVigorNUD.Name = "moguVigorNUD";
            this.moguVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.moguVigorNUD.TabIndex = 20;
            this.moguVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(183, 23);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(47, 13);
            this.label146.TabIndex = 19;
            this.label146.Text = "Strength";

            this.moguStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.moguStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.moguStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguStrengthNUD.Name = "moguStrengthNUD";
            this.moguStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.moguStrengthNUD.TabIndex = 18;
            this.moguStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(53, 101);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(19, 13);
            this.label147.TabIndex = 17;
            this.label147.Text = "Int";

            this.moguIntNUD.Location = new System.Drawing.Point(6, 97);
            this.moguIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.moguIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguIntNUD.Name = "moguIntNUD";
            this.moguIntNUD.Size = new System.Drawing.Size(44, 20);
            this.moguIntNUD.TabIndex = 16;
            this.moguIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(183, 101);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(28, 13);
            this.label148.TabIndex = 15;
            this.label148.Text = "Fate";

            this.moguFateNUD.Location = new System.Drawing.Point(136, 97);
            this.moguFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.moguFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguFateNUD.Name = "moguFateNUD";
            this.moguFateNUD.Size = new System.Drawing.Size(44, 20);
            this.moguFateNUD.TabIndex = 14;
            this.moguFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(183, 75);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(34, 13);
            this.label149.TabIndex = 13;
            this.label149.Text = "Agility";

            this.moguAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.moguAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.moguAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguAgilityNUD.Name = "moguAgilityNUD";
            this.moguAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.moguAgilityNUD.TabIndex = 12;
            this.moguAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.moguHPNUD.Location = new System.Drawing.Point(6, 45);
            this.moguHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.moguHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguHPNUD.Name = "moguHPNUD";
            this.moguHPNUD.Size = new System.Drawing.Size(44, 20);
            this.moguHPNUD.TabIndex = 2;
            this.moguHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(53, 49);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(22, 13);
            this.label150.TabIndex = 3;
            this.label150.Text = "HP";

            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(53, 23);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(33, 13);
            this.label151.TabIndex = 11;
            this.label151.Text = "Level";

            this.moguLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.moguLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.moguLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moguLevelNUD.Name = "moguLevelNUD";
            this.moguLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.moguLevelNUD.TabIndex = 10;
            this.moguLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.moguAPNUD.Location = new System.Drawing.Point(6, 71);
            this.moguAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.moguAPNUD.Name = "moguAPNUD";
            this.moguAPNUD.Size = new System.Drawing.Size(44, 20);
            this.moguAPNUD.TabIndex = 6;

            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(53, 75);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(21, 13);
            this.label152.TabIndex = 7;
            this.label152.Text = "AP";

            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label113);
            this.groupBox19.Controls.Add(this.gobiVigorNUD);
            this.groupBox19.Controls.Add(this.label114);
            this.groupBox19.Controls.Add(this.gobiStrengthNUD);
            this.groupBox19.Controls.Add(this.label115);
            this.groupBox19.Controls.Add(this.gobiIntNUD);
            this.groupBox19.Controls.Add(this.label116);
            this.groupBox19.Controls.Add(this.gobiFateNUD);
            this.groupBox19.Controls.Add(this.label117);
            this.groupBox19.Controls.Add(this.gobiAgilityNUD);
            this.groupBox19.Controls.Add(this.gobiHPNUD);
            this.groupBox19.Controls.Add(this.label118);
            this.groupBox19.Controls.Add(this.label119);
            this.groupBox19.Controls.Add(this.gobiLevelNUD);
            this.groupBox19.Controls.Add(this.gobiAPNUD);
            this.groupBox19.Controls.Add(this.label120);
            this.groupBox19.Location = new System.Drawing.Point(261, 137);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(244, 125);
            this.groupBox19.TabIndex = 72;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Gobi";


            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(183, 49);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(31, 13);
            this.label113.TabIndex = 21;
            this.label113.Text = "Vigor";

            this.gobiVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.gobiVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.gobiVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiVigorNUD.Name = "gobiVigorNUD";
            this.gobiVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiVigorNUD.TabIndex = 20;
            this.gobiVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(183, 23);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(47, 13);
            this.label114.TabIndex = 19;
            this.label114.Text = "Strength";

            this.gobiStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.gobiStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.gobiStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiStrengthNUD.Name = "gobiStrengthNUD";
            this.gobiStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiStrengthNUD.TabIndex = 18;
            this.gobiStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(53, 101);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(19, 13);
            this.label115.TabIndex = 17;
            this.label115.Text = "Int";

            this.gobiIntNUD.Location = new System.Drawing.Point(6, 97);
            this.gobiIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.gobiIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiIntNUD.Name = "gobiIntNUD";
            this.gobiIntNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiIntNUD.TabIndex = 16;
            this.gobiIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(183, 101);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(28, 13);
            this.label116.TabIndex = 15;
            this.label116.Text = "Fate";

            this.gobiFateNUD.Location = new System.Drawing.Point(136, 97);
            this.gobiFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.gobiFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiFateNUD.Name = "gobiFateNUD";
            this.gobiFateNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiFateNUD.TabIndex = 14;
            this.gobiFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(183, 75);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(34, 13);
            this.label117.TabIndex = 13;
            this.label117.Text = "Agility";

            this.gobiAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.gobiAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.gobiAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiAgilityNUD.Name = "gobiAgilityNUD";
            this.gobiAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiAgilityNUD.TabIndex = 12;
            this.gobiAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.gobiHPNUD.Location = new System.Drawing.Point(6, 45);
            this.gobiHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.gobiHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiHPNUD.Name = "gobiHPNUD";
            this.gobiHPNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiHPNUD.TabIndex = 2;
            this.gobiHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(53, 49);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(22, 13);
            this.label118.TabIndex = 3;
            this.label118.Text = "HP";

            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(53, 23);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(33, 13);
            this.label119.TabIndex = 11;
            this.label119.Text = "Level";

            this.gobiLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.gobiLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.gobiLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.gobiLevelNUD.Name = "gobiLevelNUD";
            this.gobiLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiLevelNUD.TabIndex = 10;
            this.gobiLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.gobiAPNUD.Location = new System.Drawing.Point(6, 71);
            this.gobiAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.gobiAPNUD.Name = "gobiAPNUD";
            this.gobiAPNUD.Size = new System.Drawing.Size(44, 20);
            this.gobiAPNUD.TabIndex = 6;

            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(53, 75);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(21, 13);
            this.label120.TabIndex = 7;
            this.label120.Text = "AP";

            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label121);
            this.groupBox20.Controls.Add(this.karnVigorNUD);
            this.groupBox20.Controls.Add(this.label122);
            this.groupBox20.Controls.Add(this.karnStrengthNUD);
            this.groupBox20.Controls.Add(this.label123);
            this.groupBox20.Controls.Add(this.karnIntNUD);
            this.groupBox20.Controls.Add(this.label124);
            this.groupBox20.Controls.Add(this.karnFateNUD);
            this.groupBox20.Controls.Add(this.label125);
            this.groupBox20.Controls.Add(this.karnAgilityNUD);
            this.groupBox20.Controls.Add(this.karnHPNUD);
            this.groupBox20.Controls.Add(this.label126);
            this.groupBox20.Controls.Add(this.label127);
            this.groupBox20.Controls.Add(this.karnLevelNUD);
            this.groupBox20.Controls.Add(this.karnAPNUD);
            this.groupBox20.Controls.Add(this.label128);
            this.groupBox20.Location = new System.Drawing.Point(6, 137);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(244, 125);
            this.groupBox20.TabIndex = 71;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Karn";


            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(183, 49);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(31, 13);
            this.label121.TabIndex = 21;
            this.label121.Text = "Vigor";

            this.karnVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.karnVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.karnVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnVigorNUD.Name = "karnVigorNUD";
            this.karnVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.karnVigorNUD.TabIndex = 20;
            this.karnVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(183, 23);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(47, 13);
            this.label122.TabIndex = 19;
            this.label122.Text = "Strength";

            this.karnStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.karnStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.karnStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnStrengthNUD.Name = "karnStrengthNUD";
            this.karnStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.karnStrengthNUD.TabIndex = 18;
            this.karnStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(53, 101);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 13);
            this.label123.TabIndex = 17;
            this.label123.Text = "Int";

            this.karnIntNUD.Location = new System.Drawing.Point(6, 97);
            this.karnIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.karnIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnIntNUD.Name = "karnIntNUD";
            this.karnIntNUD.Size = new System.Drawing.Size(44, 20);
            this.karnIntNUD.TabIndex = 16;
            this.karnIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(183, 101);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(28, 13);
            this.label124.TabIndex = 15;
            this.label124.Text = "Fate";

            this.karnFateNUD.Location = new System.Drawing.Point(136, 97);
            this.karnFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.karnFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnFateNUD.Name = "karnFateNUD";
            this.karnFateNUD.Size = new System.Drawing.Size(44, 20);
            this.karnFateNUD.TabIndex = 14;
            this.karnFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(183, 75);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(34, 13);
            this.label125.TabIndex = 13;
            this.label125.Text = "Agility";

            this.karnAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.karnAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.karnAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnAgilityNUD.Name = "karnAgilityNUD";
            this.karnAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.karnAgilityNUD.TabIndex = 12;
            this.karnAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.karnHPNUD.Location = new System.Drawing.Point(6, 45);
            this.karnHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.karnHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnHPNUD.Name = "karnHPNUD";
            this.karnHPNUD.Size = new System.Drawing.Size(44, 20);
            this.karnHPNUD.TabIndex = 2;
            this.karnHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(53, 49);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(22, 13);
            this.label126.TabIndex = 3;
            this.label126.Text = "HP";

            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(53, 23);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(33, 13);
            this.label127.TabIndex = 11;
            this.label127.Text = "Level";

            this.karnLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.karnLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.karnLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.karnLevelNUD.Name = "karnLevelNUD";
            this.karnLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.karnLevelNUD.TabIndex = 10;
            this.karnLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.karnAPNUD.Location = new System.Drawing.Point(6, 71);
            this.karnAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.karnAPNUD.Name = "karnAPNUD";
            this.karnAPNUD.Size = new System.Drawing.Size(44, 20);
            this.karnAPNUD.TabIndex = 6;

            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(53, 75);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(21, 13);
            this.label128.TabIndex = 7;
            this.label128.Text = "AP";

            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label129);
            this.groupBox21.Controls.Add(this.oxVigorNUD);
            this.groupBox21.Controls.Add(this.label130);
            this.groupBox21.Controls.Add(this.oxStrengthNUD);
            this.groupBox21.Controls.Add(this.label131);
            this.groupBox21.Controls.Add(this.oxIntNUD);
            this.groupBox21.Controls.Add(this.label132);
            this.groupBox21.Controls.Add(this.oxFateNUD);
            this.groupBox21.Controls.Add(this.label133);
            this.groupBox21.Controls.Add(this.oxAgilityNUD);
            this.groupBox21.Controls.Add(this.oxHPNUD);
            this.groupBox21.Controls.Add(this.label134);
            this.groupBox21.Controls.Add(this.label135);
            this.groupBox21.Controls.Add(this.oxLevelNUD);
            this.groupBox21.Controls.Add(this.oxAPNUD);
            this.groupBox21.Controls.Add(this.label136);
            this.groupBox21.Location = new System.Drawing.Point(516, 137);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(244, 125);
            this.groupBox21.TabIndex = 70;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Ox";


            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(183, 49);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(31, 13);
            this.label129.TabIndex = 21;
            this.label129.Text = "Vigor";

            this.oxVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.oxVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.oxVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxVigorNUD.Name = "oxVigorNUD";
            this.oxVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.oxVigorNUD.TabIndex = 20;
            this.oxVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(183, 23);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(47, 13);
            this.label130.TabIndex = 19;
            this.label130.Text = "Strength";

            this.oxStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.oxStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.oxStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxStrengthNUD.Name = "oxStrengthNUD";
            this.oxStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.oxStrengthNUD.TabIndex = 18;
            this.oxStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(53, 101);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(19, 13);
            this.label131.TabIndex = 17;
            this.label131.Text = "Int";

            this.oxIntNUD.Location = new System.Drawing.Point(6, 97);
            this.oxIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.oxIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxIntNUD.Name = "oxIntNUD";
            this.oxIntNUD.Size = new System.Drawing.Size(44, 20);
            this.oxIntNUD.TabIndex = 16;
            this.oxIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(183, 101);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(28, 13);
            this.label132.TabIndex = 15;
            this.label132.Text = "Fate";

            this.oxFateNUD.Location = new System.Drawing.Point(136, 97);
            this.oxFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.oxFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxFateNUD.Name = "oxFateNUD";
            this.oxFateNUD.Size = new System.Drawing.Size(44, 20);
            this.oxFateNUD.TabIndex = 14;
            this.oxFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(183, 75);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 13);
            this.label133.TabIndex = 13;
            this.label133.Text = "Agility";

            this.oxAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.oxAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.oxAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxAgilityNUD.Name = "oxAgilityNUD";
            this.oxAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.oxAgilityNUD.TabIndex = 12;
            this.oxAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.oxHPNUD.Location = new System.Drawing.Point(6, 45);
            this.oxHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.oxHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxHPNUD.Name = "oxHPNUD";
            this.oxHPNUD.Size = new System.Drawing.Size(44, 20);
            this.oxHPNUD.TabIndex = 2;
            this.oxHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(53, 49);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(22, 13);
            this.label134.TabIndex = 3;
            this.label134.Text = "HP";

            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(53, 23);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(33, 13);
            this.label135.TabIndex = 11;
            this.label135.Text = "Level";

            this.oxLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.oxLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.oxLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.oxLevelNUD.Name = "oxLevelNUD";
            this.oxLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.oxLevelNUD.TabIndex = 10;
            this.oxLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.oxAPNUD.Location = new System.Drawing.Point(6, 71);
            this.oxAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.oxAPNUD.Name = "oxAPNUD";
            this.oxAPNUD.Size = new System.Drawing.Size(44, 20);
            this.oxAPNUD.TabIndex = 6;

            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(53, 75);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(21, 13);
            this.label136.TabIndex = 7;
            this.label136.Text = "AP";

            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label105);
            this.groupBox18.Controls.Add(this.ninaVigorNUD);
            this.groupBox18.Controls.Add(this.label106);
            this.groupBox18.Controls.Add(this.ninaStrengthNUD);
            this.groupBox18.Controls.Add(this.label107);
            this.groupBox18.Controls.Add(this.ninaIntNUD);
            this.groupBox18.Controls.Add(this.label108);
            this.groupBox18.Controls.Add(this.ninaFateNUD);
            this.groupBox18.Controls.Add(this.label109);
            this.groupBox18.Controls.Add(this.ninaAgilityNUD);
            this.groupBox18.Controls.Add(this.ninaHPNUD);
            this.groupBox18.Controls.Add(this.label110);
            this.groupBox18.Controls.Add(this.label111);
            this.groupBox18.Controls.Add(this.ninaLevelNUD);
            this.groupBox18.Controls.Add(this.ninaAPNUD);
            this.groupBox18.Controls.Add(this.label112);
            this.groupBox18.Location = new System.Drawing.Point(261, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(244, 125);
            this.groupBox18.TabIndex = 69;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Nina";


            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(183, 49);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(31, 13);
            this.label105.TabIndex = 21;
            this.label105.Text = "Vigor";

            this.ninaVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.ninaVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.ninaVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaVigorNUD.Name = "ninaVigorNUD";
            this.ninaVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaVigorNUD.TabIndex = 20;
            this.ninaVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(183, 23);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(47, 13);
            this.label106.TabIndex = 19;
            this.label106.Text = "Strength";

            this.ninaStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.ninaStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.ninaStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaStrengthNUD.Name = "ninaStrengthNUD";
            this.ninaStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaStrengthNUD.TabIndex = 18;
            this.ninaStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(53, 101);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(19, 13);
            this.label107.TabIndex = 17;
            this.label107.Text = "Int";

            this.ninaIntNUD.Location = new System.Drawing.Point(6, 97);
            this.ninaIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.ninaIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaIntNUD.Name = "ninaIntNUD";
            this.ninaIntNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaIntNUD.TabIndex = 16;
            this.ninaIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(183, 101);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(28, 13);
            this.label108.TabIndex = 15;
            this.label108.Text = "Fate";

            this.ninaFateNUD.Location = new System.Drawing.Point(136, 97);
            this.ninaFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.ninaFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaFateNUD.Name = "ninaFateNUD";
            this.ninaFateNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaFateNUD.TabIndex = 14;
            this.ninaFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(183, 75);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(34, 13);
            this.label109.TabIndex = 13;
            this.label109.Text = "Agility";

            this.ninaAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.ninaAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.ninaAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaAgilityNUD.Name = "ninaAgilityNUD";
            this.ninaAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaAgilityNUD.TabIndex = 12;
            this.ninaAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.ninaHPNUD.Location = new System.Drawing.Point(6, 45);
            this.ninaHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ninaHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaHPNUD.Name = "ninaHPNUD";
            this.ninaHPNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaHPNUD.TabIndex = 2;
            this.ninaHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(53, 49);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(22, 13);
            this.label110.TabIndex = 3;
            this.label110.Text = "HP";

            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(53, 23);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(33, 13);
            this.label111.TabIndex = 11;
            this.label111.Text = "Level";

            this.ninaLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.ninaLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ninaLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ninaLevelNUD.Name = "ninaLevelNUD";
            this.ninaLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaLevelNUD.TabIndex = 10;
            this.ninaLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.ninaAPNUD.Location = new System.Drawing.Point(6, 71);
            this.ninaAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ninaAPNUD.Name = "ninaAPNUD";
            this.ninaAPNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaAPNUD.TabIndex = 6;

            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(53, 75);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(21, 13);
            this.label112.TabIndex = 7;
            this.label112.Text = "AP";

            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label4);
            this.groupBox17.Controls.Add(this.boVigorNUD);
            this.groupBox17.Controls.Add(this.label6);
            this.groupBox17.Controls.Add(this.boStrengthNUD);
            this.groupBox17.Controls.Add(this.label56);
            this.groupBox17.Controls.Add(this.boIntNUD);
            this.groupBox17.Controls.Add(this.label100);
            this.groupBox17.Controls.Add(this.boFateNUD);
            this.groupBox17.Controls.Add(this.label101);
            this.groupBox17.Controls.Add(this.boAgilityNUD);
            this.groupBox17.Controls.Add(this.boHPNUD);
            this.groupBox17.Controls.Add(this.label102);
            this.groupBox17.Controls.Add(this.label103);
            this.groupBox17.Controls.Add(this.boLevelNUD);
            this.groupBox17.Controls.Add(this.boAPNUD);
            this.groupBox17.Controls.Add(this.label104);
            this.groupBox17.Location = new System.Drawing.Point(516, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(244, 125);
            this.groupBox17.TabIndex = 68;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Bo";


            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(183, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Vigor";

            this.boVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.boVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.boVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boVigorNUD.Name = "boVigorNUD";
            this.boVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.boVigorNUD.TabIndex = 20;
            this.boVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(183, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Strength";

            this.boStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.boStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.boStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boStrengthNUD.Name = "boStrengthNUD";
            this.boStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.boStrengthNUD.TabIndex = 18;
            this.boStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(53, 101);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 13);
            this.label56.TabIndex = 17;
            this.label56.Text = "Int";

            this.boIntNUD.Location = new System.Drawing.Point(6, 97);
            this.boIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.boIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boIntNUD.Name = "boIntNUD";
            this.boIntNUD.Size = new System.Drawing.Size(44, 20);
            this.boIntNUD.TabIndex = 16;
            this.boIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(183, 101);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(28, 13);
            this.label100.TabIndex = 15;
            this.label100.Text = "Fate";

            this.boFateNUD.Location = new System.Drawing.Point(136, 97);
            this.boFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.boFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boFateNUD.Name = "boFateNUD";
            this.boFateNUD.Size = new System.Drawing.Size(44, 20);
            this.boFateNUD.TabIndex = 14;
            this.boFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(183, 75);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(34, 13);
            this.label101.TabIndex = 13;
            this.label101.Text = "Agility";

            this.boAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.boAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.boAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boAgilityNUD.Name = "boAgilityNUD";
            this.boAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.boAgilityNUD.TabIndex = 12;
            this.boAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.boHPNUD.Location = new System.Drawing.Point(6, 45);
            this.boHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.boHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boHPNUD.Name = "boHPNUD";
            this.boHPNUD.Size = new System.Drawing.Size(44, 20);
            this.boHPNUD.TabIndex = 2;
            this.boHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(53, 49);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(22, 13);
            this.label102.TabIndex = 3;
            this.label102.Text = "HP";

            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(53, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(33, 13);
            this.label103.TabIndex = 11;
            this.label103.Text = "Level";

            this.boLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.boLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.boLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.boLevelNUD.Name = "boLevelNUD";
            this.boLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.boLevelNUD.TabIndex = 10;
            this.boLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.boAPNUD.Location = new System.Drawing.Point(6, 71);
            this.boAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.boAPNUD.Name = "boAPNUD";
            this.boAPNUD.Size = new System.Drawing.Size(44, 20);
            this.boAPNUD.TabIndex = 6;

            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(53, 75);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(21, 13);
            this.label104.TabIndex = 7;
            this.label104.Text = "AP";

            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.startVigorNUD);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.startStrengthNUD);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.startIntNUD);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.startFateNUD);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.startAgilityNUD);
            this.groupBox1.Controls.Add(this.startHPNUD);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.startLevelNUD);
            this.groupBox1.Controls.Add(this.startAPNUD);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 125);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Starting/new game adjustments (Hero/Ryu)";


            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(183, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Vigor";

            this.startVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.startVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.startVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startVigorNUD.Name = "startVigorNUD";
            this.startVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.startVigorNUD.TabIndex = 20;
            this.startVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(183, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Strength";

            this.startStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.startStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.startStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startStrengthNUD.Name = "startStrengthNUD";
            this.startStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.startStrengthNUD.TabIndex = 18;
            this.startStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(53, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Int";

            this.startIntNUD.Location = new System.Drawing.Point(6, 97);
            this.startIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.startIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIntNUD.Name = "startIntNUD";
            this.startIntNUD.Size = new System.Drawing.Size(44, 20);
            this.startIntNUD.TabIndex = 16;
            this.startIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(183, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Fate";

            this.startFateNUD.Location = new System.Drawing.Point(136, 97);
            this.startFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.startFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startFateNUD.Name = "startFateNUD";
            this.startFateNUD.Size = new System.Drawing.Size(44, 20);
            this.startFateNUD.TabIndex = 14;
            this.startFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(183, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "Agility";

            this.startAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.startAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.startAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startAgilityNUD.Name = "startAgilityNUD";
            this.startAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.startAgilityNUD.TabIndex = 12;
            this.startAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.startHPNUD.Location = new System.Drawing.Point(6, 45);
            this.startHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.startHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startHPNUD.Name = "startHPNUD";
            this.startHPNUD.Size = new System.Drawing.Size(44, 20);
            this.startHPNUD.TabIndex = 2;
            this.startHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "HP";

            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(53, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "Level";

            this.startLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.startLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.startLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startLevelNUD.Name = "startLevelNUD";
            this.startLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.startLevelNUD.TabIndex = 10;
            this.startLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startAPNUD.Location = new System.Drawing.Point(6, 71);
            this.startAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.startAPNUD.Name = "startAPNUD";
            this.startAPNUD.Size = new System.Drawing.Size(44, 20);
            this.startAPNUD.TabIndex = 6;

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(53, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "AP";
        }
    }
}
