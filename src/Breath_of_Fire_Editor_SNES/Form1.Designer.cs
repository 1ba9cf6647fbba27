using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Breath_of_Fire_Editor_SNES {
    public partial class Form1 : Form {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.enemyGPNUD.Name = "enemyGPNUD";
            this.enemyGPNUD.Size = new System.Drawing.Size(56, 20);
            this.enemyGPNUD.TabIndex = 133;
            // 
            // enemyDroppedNUD
            // 
            this.enemyDroppedNUD.Enabled = false;
            this.enemyDroppedNUD.Location = new System.Drawing.Point(6, 301);
            this.enemyDroppedNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyDroppedNUD.Name = "enemyDroppedNUD";
            this.enemyDroppedNUD.Size = new System.Drawing.Size(35, 20);
            this.enemyDroppedNUD.TabIndex = 135;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(43, 305);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(102, 13);
            this.label18.TabIndex = 136;
            this.label18.Text = "Items dropped index";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(234, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 13);
            this.label15.TabIndex = 132;
            this.label15.Text = "Exp (Experience)";
            // 
            // enemyExpNUD
            // 
            this.enemyExpNUD.Location = new System.Drawing.Point(176, 19);
            this.enemyExpNUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.enemyExpNUD.Name = "enemyExpNUD";
            this.enemyExpNUD.Size = new System.Drawing.Size(56, 20);
            this.enemyExpNUD.TabIndex = 131;
            // 
            // enemyDropBtn
            // 
            this.enemyDropBtn.Location = new System.Drawing.Point(424, 64);
            this.enemyDropBtn.Name = "enemyDropBtn";
            this.enemyDropBtn.Size = new System.Drawing.Size(73, 23);
            this.enemyDropBtn.TabIndex = 119;
            this.enemyDropBtn.Text = "Drop info";
            this.enemyDropBtn.UseVisualStyleBackColor = true;
            this.enemyDropBtn.Click += new System.EventHandler(this.enemyDropBtn_Click);
            // 
            // enemyDropRate1stHalfNUD
            // 
            this.enemyDropRate1stHalfNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyDropRate1stHalfNUD.Enabled = false;
            this.enemyDropRate1stHalfNUD.Hexadecimal = true;
            this.enemyDropRate1stHalfNUD.Location = new System.Drawing.Point(154, 277);
            this.enemyDropRate1stHalfNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyDropRate1stHalfNUD.Name = "enemyDropRate1stHalfNUD";
            this.enemyDropRate1stHalfNUD.ReadOnly = true;
            this.enemyDropRate1stHalfNUD.Size = new System.Drawing.Size(34, 20);
            this.enemyDropRate1stHalfNUD.TabIndex = 164;
            this.enemyDropRate1stHalfNUD.ValueChanged += new System.EventHandler(this.enemyDropRate1stHalfNUD_ValueChanged);
            // 
            // enemyStatInfoBtn
            // 
            this.enemyStatInfoBtn.Location = new System.Drawing.Point(424, 23);
            this.enemyStatInfoBtn.Name = "enemyStatInfoBtn";
            this.enemyStatInfoBtn.Size = new System.Drawing.Size(73, 23);
            this.enemyStatInfoBtn.TabIndex = 60;
            this.enemyStatInfoBtn.Text = "Stat info";
            this.enemyStatInfoBtn.UseVisualStyleBackColor = true;
            this.enemyStatInfoBtn.Click += new System.EventHandler(this.enemyStatInfoBtn_Click);
            // 
            // enemyStat11NUD
            // 
            this.enemyStat11NUD.Enabled = false;
            this.enemyStat11NUD.Location = new System.Drawing.Point(176, 175);
            this.enemyStat11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat11NUD.Name = "enemyStat11NUD";
            this.enemyStat11NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat11NUD.TabIndex = 24;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(64, 179);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(45, 13);
            this.label55.TabIndex = 23;
            this.label55.Text = "Wisdom";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(234, 179);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(80, 13);
            this.label59.TabIndex = 26;
            this.label59.Text = "Exp/GP index *";
            // 
            // enemyStat9NUD
            // 
            this.enemyStat9NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyStat9NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.enemyStat9NUD.Location = new System.Drawing.Point(6, 175);
            this.enemyStat9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat9NUD.Name = "enemyStat9NUD";
            this.enemyStat9NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat9NUD.TabIndex = 20;
            // 
            // enemyStat15NUD
            // 
            this.enemyStat15NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyStat15NUD.Enabled = false;
            this.enemyStat15NUD.Hexadecimal = true;
            this.enemyStat15NUD.Location = new System.Drawing.Point(6, 275);
            this.enemyStat15NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat15NUD.Name = "enemyStat15NUD";
            this.enemyStat15NUD.ReadOnly = true;
            this.enemyStat15NUD.Size = new System.Drawing.Size(35, 20);
            this.enemyStat15NUD.TabIndex = 33;
            this.enemyStat15NUD.ValueChanged += new System.EventHandler(this.enemyStat15NUD_ValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(64, 153);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(28, 13);
            this.label52.TabIndex = 19;
            this.label52.Text = "ACT";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(43, 279);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(101, 13);
            this.label65.TabIndex = 35;
            this.label65.Text = "Drop rate (split byte)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(64, 127);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(28, 13);
            this.label53.TabIndex = 18;
            this.label53.Text = "DEF";
            // 
            // enemyStat8NUD
            // 
            this.enemyStat8NUD.Location = new System.Drawing.Point(6, 149);
            this.enemyStat8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat8NUD.Name = "enemyStat8NUD";
            this.enemyStat8NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat8NUD.TabIndex = 17;
            // 
            // enemyStat7NUD
            // 
            this.enemyStat7NUD.Location = new System.Drawing.Point(6, 123);
            this.enemyStat7NUD.Maximum = new decimal(new int[] {
            510,
            0,
            0,
            0});
            this.enemyStat7NUD.Name = "enemyStat7NUD";
            this.enemyStat7NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat7NUD.TabIndex = 16;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(64, 101);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(28, 13);
            this.label50.TabIndex = 15;
            this.label50.Text = "ATK";
            // 
            // enemyStat6NUD
            // 
            this.enemyStat6NUD.Location = new System.Drawing.Point(6, 97);
            this.enemyStat6NUD.Maximum = new decimal(new int[] {
            510,
            0,
            0,
            0});
            this.enemyStat6NUD.Name = "enemyStat6NUD";
            this.enemyStat6NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat6NUD.TabIndex = 13;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(64, 75);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(55, 13);
            this.label46.TabIndex = 11;
            this.label46.Text = "AB Priority";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(64, 49);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(21, 13);
            this.label47.TabIndex = 10;
            this.label47.Text = "AP";
            // 
            // enemyStat4NUD
            // 
            this.enemyStat4NUD.Location = new System.Drawing.Point(6, 71);
            this.enemyStat4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat4NUD.Name = "enemyStat4NUD";
            this.enemyStat4NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat4NUD.TabIndex = 9;
            // 
            // enemyStat3NUD
            // 
            this.enemyStat3NUD.Location = new System.Drawing.Point(6, 45);
            this.enemyStat3NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat3NUD.Name = "enemyStat3NUD";
            this.enemyStat3NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat3NUD.TabIndex = 8;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(64, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(22, 13);
            this.label33.TabIndex = 7;
            this.label33.Text = "HP";
            // 
            // enemyStat2NUD
            // 
            this.enemyStat2NUD.Location = new System.Drawing.Point(6, 19);
            this.enemyStat2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.enemyStat2NUD.Name = "enemyStat2NUD";
            this.enemyStat2NUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat2NUD.TabIndex = 5;
            this.enemyStat2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.disableMessageEnemiesChkBox);
            this.groupBox9.Controls.Add(this.enemyRTB);
            this.groupBox9.Controls.Add(this.enemySearch3NUD);
            this.groupBox9.Controls.Add(this.enemySearch4MultiplierNUD);
            this.groupBox9.Controls.Add(this.enemySearch2NUD);
            this.groupBox9.Controls.Add(this.weaponLabel);
            this.groupBox9.Controls.Add(this.enemySearch1NUD);
            this.groupBox9.Controls.Add(this.nameEnemyTxtBox);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(232, 327);
            this.groupBox9.TabIndex = 120;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Click on name from list to edit that enemy";
            // 
            // disableMessageEnemiesChkBox
            // 
            this.disableMessageEnemiesChkBox.AutoSize = true;
            this.disableMessageEnemiesChkBox.Location = new System.Drawing.Point(122, 304);
            this.disableMessageEnemiesChkBox.Name = "disableMessageEnemiesChkBox";
            this.disableMessageEnemiesChkBox.Size = new System.Drawing.Size(106, 17);
            this.disableMessageEnemiesChkBox.TabIndex = 134;
            this.disableMessageEnemiesChkBox.Text = "Disable message";
            this.disableMessageEnemiesChkBox.UseVisualStyleBackColor = true;
            this.disableMessageEnemiesChkBox.Click += new System.EventHandler(this.disableMessageMagic1ChkBox_Click);
            // 
            // enemyRTB
            // 
            this.enemyRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemyRTB.Location = new System.Drawing.Point(6, 19);
            this.enemyRTB.Name = "enemyRTB";
            this.enemyRTB.ReadOnly = true;
            this.enemyRTB.Size = new System.Drawing.Size(174, 253);
            this.enemyRTB.TabIndex = 26;
            this.enemyRTB.Text = resources.GetString("enemyRTB.Text");
            this.enemyRTB.WordWrap = false;
            this.enemyRTB.Click += new System.EventHandler(this.enemyRTB_Click);
            // 
            // enemySearch3NUD
            // 
            this.enemySearch3NUD.Location = new System.Drawing.Point(187, 86);
            this.enemySearch3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch3NUD.Name = "enemySearch3NUD";
            this.enemySearch3NUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch3NUD.TabIndex = 125;
            this.enemySearch3NUD.Visible = false;
            // 
            // enemySearch4MultiplierNUD
            // 
            this.enemySearch4MultiplierNUD.Location = new System.Drawing.Point(187, 112);
            this.enemySearch4MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch4MultiplierNUD.Name = "enemySearch4MultiplierNUD";
            this.enemySearch4MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch4MultiplierNUD.TabIndex = 124;
            this.enemySearch4MultiplierNUD.Visible = false;
            // 
            // enemySearch2NUD
            // 
            this.enemySearch2NUD.Location = new System.Drawing.Point(187, 60);
            this.enemySearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch2NUD.Name = "enemySearch2NUD";
            this.enemySearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch2NUD.TabIndex = 122;
            this.enemySearch2NUD.Visible = false;
            // 
            // weaponLabel
            // 
            this.weaponLabel.AutoSize = true;
            this.weaponLabel.Location = new System.Drawing.Point(6, 305);
            this.weaponLabel.Name = "weaponLabel";
            this.weaponLabel.Size = new System.Drawing.Size(96, 13);
            this.weaponLabel.TabIndex = 117;
            this.weaponLabel.Text = "Enemy/Boss name";
            // 
            // enemySearch1NUD
            // 
            this.enemySearch1NUD.Location = new System.Drawing.Point(187, 34);
            this.enemySearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch1NUD.Name = "enemySearch1NUD";
            this.enemySearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch1NUD.TabIndex = 121;
            this.enemySearch1NUD.Visible = false;
            // 
            // nameEnemyTxtBox
            // 
            this.nameEnemyTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameEnemyTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameEnemyTxtBox.Location = new System.Drawing.Point(6, 278);
            this.nameEnemyTxtBox.MaxLength = 125;
            this.nameEnemyTxtBox.Name = "nameEnemyTxtBox";
            this.nameEnemyTxtBox.ReadOnly = true;
            this.nameEnemyTxtBox.Size = new System.Drawing.Size(198, 24);
            this.nameEnemyTxtBox.TabIndex = 115;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.addrWeaponTargetTxtBox);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.addrWeaponTxtBox);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Controls.Add(this.groupBox3);
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(766, 424);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "  Weapons/Armor  ";
            // 
            // addrWeaponTargetTxtBox
            // 
            this.addrWeaponTargetTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrWeaponTargetTxtBox.Location = new System.Drawing.Point(294, 398);
            this.addrWeaponTargetTxtBox.Name = "addrWeaponTargetTxtBox";
            this.addrWeaponTargetTxtBox.ReadOnly = true;
            this.addrWeaponTargetTxtBox.Size = new System.Drawing.Size(72, 20);
            this.addrWeaponTargetTxtBox.TabIndex = 160;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(368, 402);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(164, 13);
            this.label29.TabIndex = 161;
            this.label29.Text = "Weapons target all ROM address";
            // 
            // addrWeaponTxtBox
            // 
            this.addrWeaponTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrWeaponTxtBox.Location = new System.Drawing.Point(6, 398);
            this.addrWeaponTxtBox.Name = "addrWeaponTxtBox";
            this.addrWeaponTxtBox.ReadOnly = true;
            this.addrWeaponTxtBox.Size = new System.Drawing.Size(72, 20);
            this.addrWeaponTxtBox.TabIndex = 158;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(80, 402);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(173, 13);
            this.label31.TabIndex = 159;
            this.label31.Text = "Weapon/Armor stats ROM address";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.armorRadioBtn);
            this.groupBox4.Controls.Add(this.weaponsRadioBtn);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(242, 44);
            this.groupBox4.TabIndex = 123;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Select what you want to edit";
            // 
            // armorRadioBtn
            // 
            this.armorRadioBtn.AutoSize = true;
            this.armorRadioBtn.Location = new System.Drawing.Point(102, 19);
            this.armorRadioBtn.Name = "armorRadioBtn";
            this.armorRadioBtn.Size = new System.Drawing.Size(134, 17);
            this.armorRadioBtn.TabIndex = 1;
            this.armorRadioBtn.Text = "Armor/Shields/Helmets";
            this.armorRadioBtn.UseVisualStyleBackColor = true;
            this.armorRadioBtn.Click += new System.EventHandler(this.armorRadioBtn_Click);
            // 
            // weaponsRadioBtn
            // 
            this.weaponsRadioBtn.AutoSize = true;
            this.weaponsRadioBtn.Checked = true;
            this.weaponsRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.weaponsRadioBtn.Name = "weaponsRadioBtn";
            this.weaponsRadioBtn.Size = new System.Drawing.Size(71, 17);
            this.weaponsRadioBtn.TabIndex = 0;
            this.weaponsRadioBtn.TabStop = true;
            this.weaponsRadioBtn.Text = "Weapons";
            this.weaponsRadioBtn.UseVisualStyleBackColor = true;
            this.weaponsRadioBtn.Click += new System.EventHandler(this.weaponsRadioBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.weaponTargetingBtn);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.bit6BoChkBox);
            this.groupBox3.Controls.Add(this.bit2KarnChkBox);
            this.groupBox3.Controls.Add(this.bit1MoguChkBox);
            this.groupBox3.Controls.Add(this.bit3GobiChkBox);
            this.groupBox3.Controls.Add(this.bit0BleuChkBox);
            this.groupBox3.Controls.Add(this.bit4OxChkBox);
            this.groupBox3.Controls.Add(this.bit5NinaChkBox);
            this.groupBox3.Controls.Add(this.weaponTargetsAllNUD);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.weaponHandsChkBox);
            this.groupBox3.Controls.Add(this.bit7RyuChkBox);
            this.groupBox3.Controls.Add(this.label66);
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.weaponStat6NUD);
            this.groupBox3.Controls.Add(this.weaponStat5NUD);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.weaponStat3NUD);
            this.groupBox3.Controls.Add(this.weaponStat2NUD);
            this.groupBox3.Controls.Add(this.weaponStat1NUD);
            this.groupBox3.Location = new System.Drawing.Point(294, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(466, 379);
            this.groupBox3.TabIndex = 122;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Edit your Weapon or Armor here";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(6, 234);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(428, 39);
            this.label26.TabIndex = 89;
            this.label26.Text = "Adjust weapons that target all enemies below.  Setting this value to 0 will\r\nmake" +
    " it so every weapon will target all enemies.  Only need to change this\r\nvalue on" +
    "ce.  See info button for details.";
            // 
            // weaponTargetingBtn
            // 
            this.weaponTargetingBtn.Location = new System.Drawing.Point(341, 278);
            this.weaponTargetingBtn.Name = "weaponTargetingBtn";
            this.weaponTargetingBtn.Size = new System.Drawing.Size(84, 23);
            this.weaponTargetingBtn.TabIndex = 88;
            this.weaponTargetingBtn.Text = "Targeting info";
            this.weaponTargetingBtn.UseVisualStyleBackColor = true;
            this.weaponTargetingBtn.Click += new System.EventHandler(this.weaponTargetingBtn_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(6, 171);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(417, 13);
            this.label34.TabIndex = 87;
            this.label34.Text = "Check boxes for characters who will be able to equip this weapon/armor";
            // 
            // bit6BoChkBox
            // 
            this.bit6BoChkBox.AutoSize = true;
            this.bit6BoChkBox.Checked = true;
            this.bit6BoChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit6BoChkBox.Location = new System.Drawing.Point(404, 190);
            this.bit6BoChkBox.Name = "bit6BoChkBox";
            this.bit6BoChkBox.Size = new System.Drawing.Size(39, 17);
            this.bit6BoChkBox.TabIndex = 86;
            this.bit6BoChkBox.Text = "Bo";
            this.bit6BoChkBox.UseVisualStyleBackColor = true;
            this.bit6BoChkBox.CheckedChanged += new System.EventHandler(this.bit6BoChkBox_CheckedChanged);
            // 
            // bit2KarnChkBox
            // 
            this.bit2KarnChkBox.AutoSize = true;
            this.bit2KarnChkBox.Checked = true;
            this.bit2KarnChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit2KarnChkBox.Location = new System.Drawing.Point(346, 190);
            this.bit2KarnChkBox.Name = "bit2KarnChkBox";
            this.bit2KarnChkBox.Size = new System.Drawing.Size(48, 17);
            this.bit2KarnChkBox.TabIndex = 85;
            this.bit2KarnChkBox.Text = "Karn";
            this.bit2KarnChkBox.UseVisualStyleBackColor = true;
            this.bit2KarnChkBox.CheckedChanged += new System.EventHandler(this.bit2KarnChkBox_CheckedChanged);
            // 
            // bit1MoguChkBox
            // 
            this.bit1MoguChkBox.AutoSize = true;
            this.bit1MoguChkBox.Checked = true;
            this.bit1MoguChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit1MoguChkBox.Location = new System.Drawing.Point(283, 190);
            this.bit1MoguChkBox.Name = "bit1MoguChkBox";
            this.bit1MoguChkBox.Size = new System.Drawing.Size(53, 17);
            this.bit1MoguChkBox.TabIndex = 84;
            this.bit1MoguChkBox.Text = "Mogu";
            this.bit1MoguChkBox.UseVisualStyleBackColor = true;
            this.bit1MoguChkBox.CheckedChanged += new System.EventHandler(this.bit1MoguChkBox_CheckedChanged);
            // 
            // bit3GobiChkBox
            // 
            this.bit3GobiChkBox.AutoSize = true;
            this.bit3GobiChkBox.Checked = true;
            this.bit3GobiChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit3GobiChkBox.Location = new System.Drawing.Point(225, 190);
            this.bit3GobiChkBox.Name = "bit3GobiChkBox";
            this.bit3GobiChkBox.Size = new System.Drawing.Size(48, 17);
            this.bit3GobiChkBox.TabIndex = 83;
            this.bit3GobiChkBox.Text = "Gobi";
            this.bit3GobiChkBox.UseVisualStyleBackColor = true;
            this.bit3GobiChkBox.CheckedChanged += new System.EventHandler(this.bit3GobiChkBox_CheckedChanged);
            // 
            // bit0BleuChkBox
            // 
            this.bit0BleuChkBox.AutoSize = true;
            this.bit0BleuChkBox.Checked = true;
            this.bit0BleuChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit0BleuChkBox.Location = new System.Drawing.Point(168, 190);
            this.bit0BleuChkBox.Name = "bit0BleuChkBox";
            this.bit0BleuChkBox.Size = new System.Drawing.Size(47, 17);
            this.bit0BleuChkBox.TabIndex = 81;
            this.bit0BleuChkBox.Text = "Bleu";
            this.bit0BleuChkBox.UseVisualStyleBackColor = true;
            this.bit0BleuChkBox.CheckedChanged += new System.EventHandler(this.bit0BleuChkBox_CheckedChanged);
            // 
            // bit4OxChkBox
            // 
            this.bit4OxChkBox.AutoSize = true;
            this.bit4OxChkBox.Checked = true;
            this.bit4OxChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit4OxChkBox.Location = new System.Drawing.Point(119, 190);
            this.bit4OxChkBox.Name = "bit4OxChkBox";
            this.bit4OxChkBox.Size = new System.Drawing.Size(39, 17);
            this.bit4OxChkBox.TabIndex = 80;
            this.bit4OxChkBox.Text = "Ox";
            this.bit4OxChkBox.UseVisualStyleBackColor = true;
            this.bit4OxChkBox.CheckedChanged += new System.EventHandler(this.bit4OxChkBox_CheckedChanged);
            // 
            // bit5NinaChkBox
            // 
            this.bit5NinaChkBox.AutoSize = true;
            this.bit5NinaChkBox.Checked = true;
            this.bit5NinaChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit5NinaChkBox.Location = new System.Drawing.Point(61, 190);
            this.bit5NinaChkBox.Name = "bit5NinaChkBox";
            this.bit5NinaChkBox.Size = new System.Drawing.Size(48, 17);
            this.bit5NinaChkBox.TabIndex = 79;
            this.bit5NinaChkBox.Text = "Nina";
            this.bit5NinaChkBox.UseVisualStyleBackColor = true;
            this.bit5NinaChkBox.CheckedChanged += new System.EventHandler(this.bit5NinaChkBox_CheckedChanged);
            // 
            // weaponTargetsAllNUD
            // 
            this.weaponTargetsAllNUD.Location = new System.Drawing.Point(6, 279);
            this.weaponTargetsAllNUD.Maximum = new decimal(new int[] {
            95,
            0,
            0,
            0});
            this.weaponTargetsAllNUD.Name = "weaponTargetsAllNUD";
            this.weaponTargetsAllNUD.Size = new System.Drawing.Size(56, 20);
            this.weaponTargetsAllNUD.TabIndex = 78;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(64, 283);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(264, 13);
            this.label32.TabIndex = 77;
            this.label32.Text = "Which weapons target all enemies (default value is 93)";
            // 
            // weaponHandsChkBox
            // 
            this.weaponHandsChkBox.AutoSize = true;
            this.weaponHandsChkBox.Location = new System.Drawing.Point(205, 74);
            this.weaponHandsChkBox.Name = "weaponHandsChkBox";
            this.weaponHandsChkBox.Size = new System.Drawing.Size(178, 17);
            this.weaponHandsChkBox.TabIndex = 75;
            this.weaponHandsChkBox.Text = "Weapon is 2 handed if checked";
            this.weaponHandsChkBox.UseVisualStyleBackColor = true;
            this.weaponHandsChkBox.CheckedChanged += new System.EventHandler(this.weaponHandsChkBox_CheckedChanged);
            // 
            // bit7RyuChkBox
            // 
            this.bit7RyuChkBox.AutoSize = true;
            this.bit7RyuChkBox.Checked = true;
            this.bit7RyuChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bit7RyuChkBox.Location = new System.Drawing.Point(6, 190);
            this.bit7RyuChkBox.Name = "bit7RyuChkBox";
            this.bit7RyuChkBox.Size = new System.Drawing.Size(45, 17);
            this.bit7RyuChkBox.TabIndex = 74;
            this.bit7RyuChkBox.Text = "Ryu";
            this.bit7RyuChkBox.UseVisualStyleBackColor = true;
            this.bit7RyuChkBox.CheckedChanged += new System.EventHandler(this.bit7RyuChkBox_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(64, 127);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(261, 13);
            this.label66.TabIndex = 72;
            this.label66.Text = "Who can equip (make changes below) (0 = everyone)";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(64, 23);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(116, 13);
            this.label60.TabIndex = 64;
            this.label60.Text = "Attack/Defense Power";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(64, 75);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(114, 13);
            this.label28.TabIndex = 23;
            this.label28.Text = "1 or 2 handed weapon";
            // 
            // weaponStat6NUD
            // 
            this.weaponStat6NUD.Location = new System.Drawing.Point(6, 19);
            this.weaponStat6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponStat6NUD.Name = "weaponStat6NUD";
            this.weaponStat6NUD.Size = new System.Drawing.Size(56, 20);
            this.weaponStat6NUD.TabIndex = 21;
            // 
            // weaponStat5NUD
            // 
            this.weaponStat5NUD.Location = new System.Drawing.Point(6, 45);
            this.weaponStat5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponStat5NUD.Name = "weaponStat5NUD";
            this.weaponStat5NUD.Size = new System.Drawing.Size(56, 20);
            this.weaponStat5NUD.TabIndex = 20;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(64, 101);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(28, 13);
            this.label30.TabIndex = 19;
            this.label30.Text = "Cost";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(64, 49);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 13);
            this.label24.TabIndex = 16;
            this.label24.Text = "Weight";
            // 
            // weaponStat3NUD
            // 
            this.weaponStat3NUD.Enabled = false;
            this.weaponStat3NUD.Hexadecimal = true;
            this.weaponStat3NUD.Location = new System.Drawing.Point(6, 123);
            this.weaponStat3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponStat3NUD.Name = "weaponStat3NUD";
            this.weaponStat3NUD.Size = new System.Drawing.Size(56, 20);
            this.weaponStat3NUD.TabIndex = 15;
            // 
            // weaponStat2NUD
            // 
            this.weaponStat2NUD.Location = new System.Drawing.Point(6, 97);
            this.weaponStat2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.weaponStat2NUD.Name = "weaponStat2NUD";
            this.weaponStat2NUD.Size = new System.Drawing.Size(56, 20);
            this.weaponStat2NUD.TabIndex = 14;
            // 
            // weaponStat1NUD
            // 
            this.weaponStat1NUD.Enabled = false;
            this.weaponStat1NUD.Hexadecimal = true;
            this.weaponStat1NUD.Location = new System.Drawing.Point(6, 71);
            this.weaponStat1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponStat1NUD.Name = "weaponStat1NUD";
            this.weaponStat1NUD.Size = new System.Drawing.Size(56, 20);
            this.weaponStat1NUD.TabIndex = 12;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.disableMessageWeaponsChkBox);
            this.groupBox2.Controls.Add(this.weaponSearch3NUD);
            this.groupBox2.Controls.Add(this.weaponSearch4MultiplierNUD);
            this.groupBox2.Controls.Add(this.weaponSearch2NUD);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.weaponSearch1NUD);
            this.groupBox2.Controls.Add(this.nameWeaponTxtBox);
            this.groupBox2.Controls.Add(this.weaponRTB);
            this.groupBox2.Controls.Add(this.armorRTB);
            this.groupBox2.Location = new System.Drawing.Point(6, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(242, 327);
            this.groupBox2.TabIndex = 121;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Click on name to edit that weapon/armor";
            // 
            // disableMessageWeaponsChkBox
            // 
            this.disableMessageWeaponsChkBox.AutoSize = true;
            this.disableMessageWeaponsChkBox.Location = new System.Drawing.Point(132, 304);
            this.disableMessageWeaponsChkBox.Name = "disableMessageWeaponsChkBox";
            this.disableMessageWeaponsChkBox.Size = new System.Drawing.Size(106, 17);
            this.disableMessageWeaponsChkBox.TabIndex = 135;
            this.disableMessageWeaponsChkBox.Text = "Disable message";
            this.disableMessageWeaponsChkBox.UseVisualStyleBackColor = true;
            this.disableMessageWeaponsChkBox.Click += new System.EventHandler(this.disableMessageMagic1ChkBox_Click);
            // 
            // weaponSearch3NUD
            // 
            this.weaponSearch3NUD.Location = new System.Drawing.Point(187, 86);
            this.weaponSearch3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSearch3NUD.Name = "weaponSearch3NUD";
            this.weaponSearch3NUD.Size = new System.Drawing.Size(36, 20);
            this.weaponSearch3NUD.TabIndex = 125;
            this.weaponSearch3NUD.Visible = false;
            // 
            // weaponSearch4MultiplierNUD
            // 
            this.weaponSearch4MultiplierNUD.Location = new System.Drawing.Point(187, 112);
            this.weaponSearch4MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSearch4MultiplierNUD.Name = "weaponSearch4MultiplierNUD";
            this.weaponSearch4MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.weaponSearch4MultiplierNUD.TabIndex = 124;
            this.weaponSearch4MultiplierNUD.Visible = false;
            // 
            // weaponSearch2NUD
            // 
            this.weaponSearch2NUD.Location = new System.Drawing.Point(187, 60);
            this.weaponSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSearch2NUD.Name = "weaponSearch2NUD";
            this.weaponSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.weaponSearch2NUD.TabIndex = 122;
            this.weaponSearch2NUD.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 305);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(109, 13);
            this.label17.TabIndex = 117;
            this.label17.Text = "Weapon/Armor name";
            // 
            // weaponSearch1NUD
            // 
            this.weaponSearch1NUD.Location = new System.Drawing.Point(187, 34);
            this.weaponSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSearch1NUD.Name = "weaponSearch1NUD";
            this.weaponSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.weaponSearch1NUD.TabIndex = 121;
            this.weaponSearch1NUD.Visible = false;
            // 
            // nameWeaponTxtBox
            // 
            this.nameWeaponTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameWeaponTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameWeaponTxtBox.Location = new System.Drawing.Point(6, 278);
            this.nameWeaponTxtBox.MaxLength = 125;
            this.nameWeaponTxtBox.Name = "nameWeaponTxtBox";
            this.nameWeaponTxtBox.ReadOnly = true;
            this.nameWeaponTxtBox.Size = new System.Drawing.Size(207, 24);
            this.nameWeaponTxtBox.TabIndex = 115;
            // 
            // weaponRTB
            // 
            this.weaponRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.weaponRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weaponRTB.Location = new System.Drawing.Point(6, 19);
            this.weaponRTB.Name = "weaponRTB";
            this.weaponRTB.ReadOnly = true;
            this.weaponRTB.Size = new System.Drawing.Size(174, 253);
            this.weaponRTB.TabIndex = 26;
            this.weaponRTB.Text = resources.GetString("weaponRTB.Text");
            this.weaponRTB.WordWrap = false;
            this.weaponRTB.Click += new System.EventHandler(this.weaponsRTB_Click);
            // 
            // armorRTB
            // 
            this.armorRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.armorRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.armorRTB.Location = new System.Drawing.Point(6, 19);
            this.armorRTB.Name = "armorRTB";
            this.armorRTB.ReadOnly = true;
            this.armorRTB.Size = new System.Drawing.Size(174, 253);
            this.armorRTB.TabIndex = 126;
            this.armorRTB.Text = resources.GetString("armorRTB.Text");
            this.armorRTB.WordWrap = false;
            this.armorRTB.Click += new System.EventHandler(this.armorRTB_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage6.Controls.Add(this.extendedSpellsInfoBtn);
            this.tabPage6.Controls.Add(this.spellListBtn);
            this.tabPage6.Controls.Add(this.magicInfoBtn);
            this.tabPage6.Controls.Add(this.addrMagicListTxtBox);
            this.tabPage6.Controls.Add(this.label45);
            this.tabPage6.Controls.Add(this.magic4GrpBox);
            this.tabPage6.Controls.Add(this.addrMagicDamageTxtBox);
            this.tabPage6.Controls.Add(this.label44);
            this.tabPage6.Controls.Add(this.addrMagicRestoreTxtBox);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.magic3GrpBox);
            this.tabPage6.Controls.Add(this.magic2GrpBox);
            this.tabPage6.Controls.Add(this.groupBox8);
            this.tabPage6.Controls.Add(this.addrMagicTxtBox);
            this.tabPage6.Controls.Add(this.label36);
            this.tabPage6.Controls.Add(this.magic1GrpBox);
            this.tabPage6.Controls.Add(this.groupBox6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(766, 424);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "  Magic  ";
            // 
            // extendedSpellsInfoBtn
            // 
            this.extendedSpellsInfoBtn.Location = new System.Drawing.Point(262, 318);
            this.extendedSpellsInfoBtn.Name = "extendedSpellsInfoBtn";
            this.extendedSpellsInfoBtn.Size = new System.Drawing.Size(118, 23);
            this.extendedSpellsInfoBtn.TabIndex = 175;
            this.extendedSpellsInfoBtn.Text = "Extended spells info";
            this.extendedSpellsInfoBtn.UseVisualStyleBackColor = true;
            this.extendedSpellsInfoBtn.Click += new System.EventHandler(this.extendedSpellsInfoBtn_Click);
            // 
            // spellListBtn
            // 
            this.spellListBtn.Location = new System.Drawing.Point(262, 349);
            this.spellListBtn.Name = "spellListBtn";
            this.spellListBtn.Size = new System.Drawing.Size(118, 23);
            this.spellListBtn.TabIndex = 174;
            this.spellListBtn.Text = "Spell list";
            this.spellListBtn.UseVisualStyleBackColor = true;
            this.spellListBtn.Click += new System.EventHandler(this.spellListBtn_Click);
            // 
            // magicInfoBtn
            // 
            this.magicInfoBtn.Location = new System.Drawing.Point(262, 287);
            this.magicInfoBtn.Name = "magicInfoBtn";
            this.magicInfoBtn.Size = new System.Drawing.Size(118, 23);
            this.magicInfoBtn.TabIndex = 173;
            this.magicInfoBtn.Text = "Magic info";
            this.magicInfoBtn.UseVisualStyleBackColor = true;
            this.magicInfoBtn.Click += new System.EventHandler(this.magicInfoBtn_Click);
            // 
            // addrMagicListTxtBox
            // 
            this.addrMagicListTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrMagicListTxtBox.Location = new System.Drawing.Point(596, 398);
            this.addrMagicListTxtBox.Name = "addrMagicListTxtBox";
            this.addrMagicListTxtBox.ReadOnly = true;
            this.addrMagicListTxtBox.Size = new System.Drawing.Size(68, 20);
            this.addrMagicListTxtBox.TabIndex = 171;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(666, 402);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(91, 13);
            this.label45.TabIndex = 172;
            this.label45.Text = "List ROM address";
            // 
            // magic4GrpBox
            // 
            this.magic4GrpBox.Controls.Add(this.spellList31aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList30aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList29aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList28aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList27aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList26aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList25aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList24aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList23aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList22aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList21aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList20aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList19aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList18aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList11aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList10aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList9aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList8aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList7aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList17aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList16aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList15aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList14aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList13aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList12aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList6aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList5aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList4aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList3aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList2aNUD);
            this.magic4GrpBox.Controls.Add(this.spellList1aNUD);
            this.magic4GrpBox.Controls.Add(this.resetSpellsBtn);
            this.magic4GrpBox.Controls.Add(this.label81);
            this.magic4GrpBox.Controls.Add(this.spellList31NUD);
            this.magic4GrpBox.Controls.Add(this.label82);
            this.magic4GrpBox.Controls.Add(this.spellList30NUD);
            this.magic4GrpBox.Controls.Add(this.extendSpellsChkBox);
            this.magic4GrpBox.Controls.Add(this.label83);
            this.magic4GrpBox.Controls.Add(this.spellList29NUD);
            this.magic4GrpBox.Controls.Add(this.label84);
            this.magic4GrpBox.Controls.Add(this.spellList28NUD);
            this.magic4GrpBox.Controls.Add(this.label85);
            this.magic4GrpBox.Controls.Add(this.spellList27NUD);
            this.magic4GrpBox.Controls.Add(this.label86);
            this.magic4GrpBox.Controls.Add(this.spellList26NUD);
            this.magic4GrpBox.Controls.Add(this.label87);
            this.magic4GrpBox.Controls.Add(this.spellList25NUD);
            this.magic4GrpBox.Controls.Add(this.label88);
            this.magic4GrpBox.Controls.Add(this.spellList24NUD);
            this.magic4GrpBox.Controls.Add(this.label89);
            this.magic4GrpBox.Controls.Add(this.spellList23NUD);
            this.magic4GrpBox.Controls.Add(this.label68);
            this.magic4GrpBox.Controls.Add(this.spellList22NUD);
            this.magic4GrpBox.Controls.Add(this.label69);
            this.magic4GrpBox.Controls.Add(this.spellList21NUD);
            this.magic4GrpBox.Controls.Add(this.label70);
            this.magic4GrpBox.Controls.Add(this.spellList20NUD);
            this.magic4GrpBox.Controls.Add(this.label71);
            this.magic4GrpBox.Controls.Add(this.spellList19NUD);
            this.magic4GrpBox.Controls.Add(this.label72);
            this.magic4GrpBox.Controls.Add(this.spellList18NUD);
            this.magic4GrpBox.Controls.Add(this.label73);
            this.magic4GrpBox.Controls.Add(this.spellList17NUD);
            this.magic4GrpBox.Controls.Add(this.label74);
            this.magic4GrpBox.Controls.Add(this.spellList16NUD);
            this.magic4GrpBox.Controls.Add(this.label75);
            this.magic4GrpBox.Controls.Add(this.spellList15NUD);
            this.magic4GrpBox.Controls.Add(this.label76);
            this.magic4GrpBox.Controls.Add(this.spellList14NUD);
            this.magic4GrpBox.Controls.Add(this.label77);
            this.magic4GrpBox.Controls.Add(this.spellList13NUD);
            this.magic4GrpBox.Controls.Add(this.label78);
            this.magic4GrpBox.Controls.Add(this.spellList12NUD);
            this.magic4GrpBox.Controls.Add(this.label39);
            this.magic4GrpBox.Controls.Add(this.spellList11NUD);
            this.magic4GrpBox.Controls.Add(this.label61);
            this.magic4GrpBox.Controls.Add(this.spellList10NUD);
            this.magic4GrpBox.Controls.Add(this.label63);
            this.magic4GrpBox.Controls.Add(this.spellList9NUD);
            this.magic4GrpBox.Controls.Add(this.label64);
            this.magic4GrpBox.Controls.Add(this.spellList8NUD);
            this.magic4GrpBox.Controls.Add(this.label67);
            this.magic4GrpBox.Controls.Add(this.spellList7NUD);
            this.magic4GrpBox.Controls.Add(this.label62);
            this.magic4GrpBox.Controls.Add(this.spellListNumberNUD);
            this.magic4GrpBox.Controls.Add(this.label57);
            this.magic4GrpBox.Controls.Add(this.spellList6NUD);
            this.magic4GrpBox.Controls.Add(this.label58);
            this.magic4GrpBox.Controls.Add(this.spellList5NUD);
            this.magic4GrpBox.Controls.Add(this.label51);
            this.magic4GrpBox.Controls.Add(this.spellList4NUD);
            this.magic4GrpBox.Controls.Add(this.label54);
            this.magic4GrpBox.Controls.Add(this.spellList3NUD);
            this.magic4GrpBox.Controls.Add(this.label49);
            this.magic4GrpBox.Controls.Add(this.spellList2NUD);
            this.magic4GrpBox.Controls.Add(this.label48);
            this.magic4GrpBox.Controls.Add(this.spellList1NUD);
            this.magic4GrpBox.Location = new System.Drawing.Point(404, 56);
            this.magic4GrpBox.Name = "magic4GrpBox";
            this.magic4GrpBox.Size = new System.Drawing.Size(356, 333);
            this.magic4GrpBox.TabIndex = 170;
            this.magic4GrpBox.TabStop = false;
            this.magic4GrpBox.Text = "Edit spells that characters learn here  (use values from Spell list button)";
            // 
            // spellList31aNUD
            // 
            this.spellList31aNUD.Location = new System.Drawing.Point(238, 253);
            this.spellList31aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList31aNUD.Name = "spellList31aNUD";
            this.spellList31aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList31aNUD.TabIndex = 168;
            this.spellList31aNUD.Visible = false;
            // 
            // spellList30aNUD
            // 
            this.spellList30aNUD.Location = new System.Drawing.Point(238, 227);
            this.spellList30aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList30aNUD.Name = "spellList30aNUD";
            this.spellList30aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList30aNUD.TabIndex = 167;
            this.spellList30aNUD.Visible = false;
            // 
            // spellList29aNUD
            // 
            this.spellList29aNUD.Location = new System.Drawing.Point(238, 201);
            this.spellList29aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList29aNUD.Name = "spellList29aNUD";
            this.spellList29aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList29aNUD.TabIndex = 166;
            this.spellList29aNUD.Visible = false;
            // 
            // spellList28aNUD
            // 
            this.spellList28aNUD.Location = new System.Drawing.Point(237, 175);
            this.spellList28aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList28aNUD.Name = "spellList28aNUD";
            this.spellList28aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList28aNUD.TabIndex = 165;
            this.spellList28aNUD.Visible = false;
            // 
            // spellList27aNUD
            // 
            this.spellList27aNUD.Location = new System.Drawing.Point(237, 149);
            this.spellList27aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList27aNUD.Name = "spellList27aNUD";
            this.spellList27aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList27aNUD.TabIndex = 164;
            this.spellList27aNUD.Visible = false;
            // 
            // spellList26aNUD
            // 
            this.spellList26aNUD.Location = new System.Drawing.Point(237, 123);
            this.spellList26aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList26aNUD.Name = "spellList26aNUD";
            this.spellList26aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList26aNUD.TabIndex = 163;
            this.spellList26aNUD.Visible = false;
            // 
            // spellList25aNUD
            // 
            this.spellList25aNUD.Location = new System.Drawing.Point(237, 97);
            this.spellList25aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList25aNUD.Name = "spellList25aNUD";
            this.spellList25aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList25aNUD.TabIndex = 162;
            this.spellList25aNUD.Visible = false;
            // 
            // spellList24aNUD
            // 
            this.spellList24aNUD.Location = new System.Drawing.Point(237, 71);
            this.spellList24aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList24aNUD.Name = "spellList24aNUD";
            this.spellList24aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList24aNUD.TabIndex = 161;
            this.spellList24aNUD.Visible = false;
            // 
            // spellList23aNUD
            // 
            this.spellList23aNUD.Location = new System.Drawing.Point(237, 45);
            this.spellList23aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList23aNUD.Name = "spellList23aNUD";
            this.spellList23aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList23aNUD.TabIndex = 160;
            this.spellList23aNUD.Visible = false;
            // 
            // spellList22aNUD
            // 
            this.spellList22aNUD.Location = new System.Drawing.Point(106, 305);
            this.spellList22aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList22aNUD.Name = "spellList22aNUD";
            this.spellList22aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList22aNUD.TabIndex = 159;
            this.spellList22aNUD.Visible = false;
            // 
            // spellList21aNUD
            // 
            this.spellList21aNUD.Location = new System.Drawing.Point(106, 279);
            this.spellList21aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList21aNUD.Name = "spellList21aNUD";
            this.spellList21aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList21aNUD.TabIndex = 158;
            this.spellList21aNUD.Visible = false;
            // 
            // spellList20aNUD
            // 
            this.spellList20aNUD.Location = new System.Drawing.Point(106, 253);
            this.spellList20aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList20aNUD.Name = "spellList20aNUD";
            this.spellList20aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList20aNUD.TabIndex = 157;
            this.spellList20aNUD.Visible = false;
            // 
            // spellList19aNUD
            // 
            this.spellList19aNUD.Location = new System.Drawing.Point(106, 227);
            this.spellList19aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList19aNUD.Name = "spellList19aNUD";
            this.spellList19aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList19aNUD.TabIndex = 156;
            this.spellList19aNUD.Visible = false;
            // 
            // spellList18aNUD
            // 
            this.spellList18aNUD.Location = new System.Drawing.Point(106, 201);
            this.spellList18aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList18aNUD.Name = "spellList18aNUD";
            this.spellList18aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList18aNUD.TabIndex = 155;
            this.spellList18aNUD.Visible = false;
            // 
            // spellList11aNUD
            // 
            this.spellList11aNUD.Location = new System.Drawing.Point(78, 305);
            this.spellList11aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList11aNUD.Name = "spellList11aNUD";
            this.spellList11aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList11aNUD.TabIndex = 154;
            this.spellList11aNUD.Visible = false;
            // 
            // spellList10aNUD
            // 
            this.spellList10aNUD.Location = new System.Drawing.Point(78, 279);
            this.spellList10aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList10aNUD.Name = "spellList10aNUD";
            this.spellList10aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList10aNUD.TabIndex = 153;
            this.spellList10aNUD.Visible = false;
            // 
            // spellList9aNUD
            // 
            this.spellList9aNUD.Location = new System.Drawing.Point(78, 253);
            this.spellList9aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList9aNUD.Name = "spellList9aNUD";
            this.spellList9aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList9aNUD.TabIndex = 152;
            this.spellList9aNUD.Visible = false;
            // 
            // spellList8aNUD
            // 
            this.spellList8aNUD.Location = new System.Drawing.Point(77, 227);
            this.spellList8aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList8aNUD.Name = "spellList8aNUD";
            this.spellList8aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList8aNUD.TabIndex = 151;
            this.spellList8aNUD.Visible = false;
            // 
            // spellList7aNUD
            // 
            this.spellList7aNUD.Location = new System.Drawing.Point(77, 201);
            this.spellList7aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList7aNUD.Name = "spellList7aNUD";
            this.spellList7aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList7aNUD.TabIndex = 150;
            this.spellList7aNUD.Visible = false;
            // 
            // spellList17aNUD
            // 
            this.spellList17aNUD.Location = new System.Drawing.Point(105, 175);
            this.spellList17aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList17aNUD.Name = "spellList17aNUD";
            this.spellList17aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList17aNUD.TabIndex = 149;
            this.spellList17aNUD.Visible = false;
            // 
            // spellList16aNUD
            // 
            this.spellList16aNUD.Location = new System.Drawing.Point(105, 149);
            this.spellList16aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList16aNUD.Name = "spellList16aNUD";
            this.spellList16aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList16aNUD.TabIndex = 148;
            this.spellList16aNUD.Visible = false;
            // 
            // spellList15aNUD
            // 
            this.spellList15aNUD.Location = new System.Drawing.Point(105, 123);
            this.spellList15aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList15aNUD.Name = "spellList15aNUD";
            this.spellList15aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList15aNUD.TabIndex = 147;
            this.spellList15aNUD.Visible = false;
            // 
            // spellList14aNUD
            // 
            this.spellList14aNUD.Location = new System.Drawing.Point(105, 97);
            this.spellList14aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList14aNUD.Name = "spellList14aNUD";
            this.spellList14aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList14aNUD.TabIndex = 146;
            this.spellList14aNUD.Visible = false;
            // 
            // spellList13aNUD
            // 
            this.spellList13aNUD.Location = new System.Drawing.Point(105, 71);
            this.spellList13aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList13aNUD.Name = "spellList13aNUD";
            this.spellList13aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList13aNUD.TabIndex = 145;
            this.spellList13aNUD.Visible = false;
            // 
            // spellList12aNUD
            // 
            this.spellList12aNUD.Location = new System.Drawing.Point(105, 45);
            this.spellList12aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList12aNUD.Name = "spellList12aNUD";
            this.spellList12aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList12aNUD.TabIndex = 144;
            this.spellList12aNUD.Visible = false;
            // 
            // spellList6aNUD
            // 
            this.spellList6aNUD.Location = new System.Drawing.Point(77, 175);
            this.spellList6aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList6aNUD.Name = "spellList6aNUD";
            this.spellList6aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList6aNUD.TabIndex = 143;
            this.spellList6aNUD.Visible = false;
            // 
            // spellList5aNUD
            // 
            this.spellList5aNUD.Location = new System.Drawing.Point(77, 149);
            this.spellList5aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList5aNUD.Name = "spellList5aNUD";
            this.spellList5aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList5aNUD.TabIndex = 142;
            this.spellList5aNUD.Visible = false;
            // 
            // spellList4aNUD
            // 
            this.spellList4aNUD.Location = new System.Drawing.Point(77, 123);
            this.spellList4aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList4aNUD.Name = "spellList4aNUD";
            this.spellList4aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList4aNUD.TabIndex = 141;
            this.spellList4aNUD.Visible = false;
            // 
            // spellList3aNUD
            // 
            this.spellList3aNUD.Location = new System.Drawing.Point(76, 97);
            this.spellList3aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList3aNUD.Name = "spellList3aNUD";
            this.spellList3aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList3aNUD.TabIndex = 140;
            this.spellList3aNUD.Visible = false;
            // 
            // spellList2aNUD
            // 
            this.spellList2aNUD.Location = new System.Drawing.Point(76, 71);
            this.spellList2aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList2aNUD.Name = "spellList2aNUD";
            this.spellList2aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList2aNUD.TabIndex = 139;
            this.spellList2aNUD.Visible = false;
            // 
            // spellList1aNUD
            // 
            this.spellList1aNUD.Location = new System.Drawing.Point(76, 45);
            this.spellList1aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList1aNUD.Name = "spellList1aNUD";
            this.spellList1aNUD.Size = new System.Drawing.Size(27, 20);
            this.spellList1aNUD.TabIndex = 138;
            this.spellList1aNUD.Visible = false;
            // 
            // resetSpellsBtn
            // 
            this.resetSpellsBtn.Location = new System.Drawing.Point(242, 292);
            this.resetSpellsBtn.Name = "resetSpellsBtn";
            this.resetSpellsBtn.Size = new System.Drawing.Size(108, 35);
            this.resetSpellsBtn.TabIndex = 137;
            this.resetSpellsBtn.Text = "Reset spells for selected character";
            this.resetSpellsBtn.UseVisualStyleBackColor = true;
            this.resetSpellsBtn.Click += new System.EventHandler(this.resetSpellsBtn_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(313, 257);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(27, 13);
            this.label81.TabIndex = 136;
            this.label81.Text = "31st";
            // 
            // spellList31NUD
            // 
            this.spellList31NUD.Location = new System.Drawing.Point(270, 253);
            this.spellList31NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList31NUD.Name = "spellList31NUD";
            this.spellList31NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList31NUD.TabIndex = 135;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(313, 231);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(28, 13);
            this.label82.TabIndex = 134;
            this.label82.Text = "30th";
            // 
            // spellList30NUD
            // 
            this.spellList30NUD.Location = new System.Drawing.Point(270, 227);
            this.spellList30NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList30NUD.Name = "spellList30NUD";
            this.spellList30NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList30NUD.TabIndex = 133;
            // 
            // extendSpellsChkBox
            // 
            this.extendSpellsChkBox.AutoSize = true;
            this.extendSpellsChkBox.Location = new System.Drawing.Point(172, 21);
            this.extendSpellsChkBox.Name = "extendSpellsChkBox";
            this.extendSpellsChkBox.Size = new System.Drawing.Size(150, 17);
            this.extendSpellsChkBox.TabIndex = 84;
            this.extendSpellsChkBox.Text = "Enable extended spell lists";
            this.extendSpellsChkBox.UseVisualStyleBackColor = true;
            this.extendSpellsChkBox.Click += new System.EventHandler(this.extendSpellsChkBox_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(313, 205);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(28, 13);
            this.label83.TabIndex = 132;
            this.label83.Text = "29th";
            // 
            // spellList29NUD
            // 
            this.spellList29NUD.Location = new System.Drawing.Point(270, 201);
            this.spellList29NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList29NUD.Name = "spellList29NUD";
            this.spellList29NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList29NUD.TabIndex = 131;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(313, 179);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(28, 13);
            this.label84.TabIndex = 130;
            this.label84.Text = "28th";
            // 
            // spellList28NUD
            // 
            this.spellList28NUD.Location = new System.Drawing.Point(270, 175);
            this.spellList28NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList28NUD.Name = "spellList28NUD";
            this.spellList28NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList28NUD.TabIndex = 129;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(313, 153);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(28, 13);
            this.label85.TabIndex = 128;
            this.label85.Text = "27th";
            // 
            // spellList27NUD
            // 
            this.spellList27NUD.Location = new System.Drawing.Point(270, 149);
            this.spellList27NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList27NUD.Name = "spellList27NUD";
            this.spellList27NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList27NUD.TabIndex = 127;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(313, 127);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(28, 13);
            this.label86.TabIndex = 126;
            this.label86.Text = "26th";
            // 
            // spellList26NUD
            // 
            this.spellList26NUD.Location = new System.Drawing.Point(270, 123);
            this.spellList26NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList26NUD.Name = "spellList26NUD";
            this.spellList26NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList26NUD.TabIndex = 125;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(313, 101);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(28, 13);
            this.label87.TabIndex = 124;
            this.label87.Text = "25th";
            // 
            // spellList25NUD
            // 
            this.spellList25NUD.Location = new System.Drawing.Point(270, 97);
            this.spellList25NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList25NUD.Name = "spellList25NUD";
            this.spellList25NUD.Size = new System.Drawing.Size(41, 20);
        }
    }
}
