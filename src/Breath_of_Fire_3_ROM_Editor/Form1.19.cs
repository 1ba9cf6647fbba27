/*
 * Lays out the item-search and character-stat controls, setting value ranges, hex display and
 * click handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Must run after every referenced control has been constructed.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            groupBox2.Controls.Add(ItemsRadioBtn);
            groupBox2.Controls.Add(ArmorRadioBtn);
            groupBox2.Controls.Add(WeaponsRadioBtn);
            groupBox2.Location = new System.Drawing.Point(6, 6);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(694, 41);
            groupBox2.TabIndex = 45;
            groupBox2.TabStop = false;
            groupBox2.Text = "Step 1:  Select which type of item you want to search for and edit";
            // 
            // SkillsRadioBtn
            // 
            this.SkillsRadioBtn.AutoSize = true;
            this.SkillsRadioBtn.Location = new System.Drawing.Point(163, 19);
            this.SkillsRadioBtn.Name = "SkillsRadioBtn";
            this.SkillsRadioBtn.Size = new System.Drawing.Size(98, 17);
            this.SkillsRadioBtn.TabIndex = 8;
            this.SkillsRadioBtn.Text = "Abilities/Skills 1";
            this.SkillsRadioBtn.UseVisualStyleBackColor = true;
            this.SkillsRadioBtn.Click += new System.EventHandler(this.SkillsRadioBtn_Click);
            // 
            // AccessoriesRadioBtn
            // 
            this.AccessoriesRadioBtn.AutoSize = true;
            this.AccessoriesRadioBtn.Location = new System.Drawing.Point(566, 19);
            this.AccessoriesRadioBtn.Name = "AccessoriesRadioBtn";
            this.AccessoriesRadioBtn.Size = new System.Drawing.Size(120, 17);
            this.AccessoriesRadioBtn.TabIndex = 6;
            this.AccessoriesRadioBtn.Text = "Accessories/Fishing";
            this.AccessoriesRadioBtn.UseVisualStyleBackColor = true;
            this.AccessoriesRadioBtn.Click += new System.EventHandler(this.AccessoriesRadioBtn_Click);
            // 
            // AbilitiesRadioBtn
            // 
            this.AbilitiesRadioBtn.AutoSize = true;
            this.AbilitiesRadioBtn.Location = new System.Drawing.Point(278, 19);
            this.AbilitiesRadioBtn.Name = "AbilitiesRadioBtn";
            this.AbilitiesRadioBtn.Size = new System.Drawing.Size(98, 17);
            this.AbilitiesRadioBtn.TabIndex = 5;
            this.AbilitiesRadioBtn.Text = "Abilities/Skills 2";
            this.AbilitiesRadioBtn.UseVisualStyleBackColor = true;
            this.AbilitiesRadioBtn.Click += new System.EventHandler(this.AbilitiesRadioBtn_Click);
            // 
            // HealingItemsRadioBtn
            // 
            this.HealingItemsRadioBtn.AutoSize = true;
            this.HealingItemsRadioBtn.Location = new System.Drawing.Point(460, 19);
            this.HealingItemsRadioBtn.Name = "HealingItemsRadioBtn";
            this.HealingItemsRadioBtn.Size = new System.Drawing.Size(89, 17);
            this.HealingItemsRadioBtn.TabIndex = 4;
            this.HealingItemsRadioBtn.Text = "Healing Items";
            this.HealingItemsRadioBtn.UseVisualStyleBackColor = true;
            this.HealingItemsRadioBtn.Click += new System.EventHandler(this.HealingItemsRadioBtn_Click);
            // 
            // ItemsRadioBtn
            // 
            this.ItemsRadioBtn.AutoSize = true;
            this.ItemsRadioBtn.Location = new System.Drawing.Point(393, 19);
            this.ItemsRadioBtn.Name = "ItemsRadioBtn";
            this.ItemsRadioBtn.Size = new System.Drawing.Size(50, 17);
            this.ItemsRadioBtn.TabIndex = 3;
            this.ItemsRadioBtn.Text = "Items";
            this.ItemsRadioBtn.UseVisualStyleBackColor = true;
            this.ItemsRadioBtn.Click += new System.EventHandler(this.ItemsRadioBtn_Click);
            // 
            // ArmorRadioBtn
            // 
            this.ArmorRadioBtn.AutoSize = true;
            this.ArmorRadioBtn.Location = new System.Drawing.Point(94, 19);
            this.ArmorRadioBtn.Name = "ArmorRadioBtn";
            this.ArmorRadioBtn.Size = new System.Drawing.Size(52, 17);
            this.ArmorRadioBtn.TabIndex = 1;
            this.ArmorRadioBtn.Text = "Armor";
            this.ArmorRadioBtn.UseVisualStyleBackColor = true;
            this.ArmorRadioBtn.Click += new System.EventHandler(this.ArmorRadioBtn_Click);
            // 
            // WeaponsRadioBtn
            // 
            this.WeaponsRadioBtn.AutoSize = true;
            this.WeaponsRadioBtn.Checked = true;
            this.WeaponsRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.WeaponsRadioBtn.Name = "WeaponsRadioBtn";
            this.WeaponsRadioBtn.Size = new System.Drawing.Size(71, 17);
            this.WeaponsRadioBtn.TabIndex = 0;
            this.WeaponsRadioBtn.TabStop = true;
            this.WeaponsRadioBtn.Text = "Weapons";
            this.WeaponsRadioBtn.UseVisualStyleBackColor = true;
            this.WeaponsRadioBtn.Click += new System.EventHandler(this.WeaponsRadioBtn_Click);

            groupBox4.Controls.Add(label10);
            groupBox4.Controls.Add(infoRandomBattlesBtn);
            groupBox4.Controls.Add(label9);
            groupBox4.Controls.Add(randomLeftRightNUD);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(randomUpDownNUD);
            groupBox4.Location = new System.Drawing.Point(328, 274);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(372, 69);
            groupBox4.TabIndex = 44;
            groupBox4.TabStop = false;
            groupBox4.Text = "Random battles";

            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(171, 10);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(195, 13);
            label10.TabIndex = 32;
            label10.Text = "Setting both to zero = no random battles";

            infoRandomBattlesBtn.Location = new System.Drawing.Point(245, 29);
            infoRandomBattlesBtn.Name = "infoRandomBattlesBtn";
            infoRandomBattlesBtn.Size = new System.Drawing.Size(121, 36);
            infoRandomBattlesBtn.TabIndex = 31;
            infoRandomBattlesBtn.Text = "How to adjust random battles";
            infoRandomBattlesBtn.UseVisualStyleBackColor = true;
            infoRandomBattlesBtn.Click += new System.EventHandler(infoRandomBattlesBtn_Click);

            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(46, 49);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(83, 13);
            label9.TabIndex = 30;
            label9.Text = "Left/Right steps";

            randomLeftRightNUD.Location = new System.Drawing.Point(6, 45);
            randomLeftRightNUD.Maximum = new decimal(new int[] {8, 0, 0, 0});
            randomLeftRightNUD.Name = "randomLeftRightNUD";
            randomLeftRightNUD.Size = new System.Drawing.Size(38, 20);
            randomLeftRightNUD.TabIndex = 29;

            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(46, 23);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(82, 13);
            label8.TabIndex = 28;
            label8.Text = "Up/Down steps";

            randomUpDownNUD.Location = new System.Drawing.Point(6, 19);
            randomUpDownNUD.Maximum = new decimal(new int[] {8, 0, 0, 0});
            randomUpDownNUD.Name = "randomUpDownNUD";
            randomUpDownNUD.Size = new System.Drawing.Size(38, 20);
            randomUpDownNUD.TabIndex = 27;

            groupBox1.Controls.Add(unlockWhoChkBox);
            groupBox1.Controls.Add(listTextIndexBtn);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(isoAddress2TxtBox);
            groupBox1.Controls.Add(stat3Label);
            groupBox1.Controls.Add(stat3whoNUD);
            groupBox1.Controls.Add(stat4Label);
            groupBox1.Controls.Add(stat4costNUD);
            groupBox1.Controls.Add(stat2Label);
            groupBox1.Controls.Add(stat2weightNUD);
            groupBox1.Controls.Add(stat1Label);
            groupBox1.Controls.Add(stat1powerNUD);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(nameSearchBtn);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(isoAddressTxtBox);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(nameTxtBox);
            groupBox1.Controls.Add(listWhoEquipsBtn);
            groupBox1.Controls.Add(listWhoTargetsBtn);
            groupBox1.Location = new System.Drawing.Point(328, 53);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(372, 215);
            groupBox1.TabIndex = 43;
            groupBox1.TabStop = false;
            groupBox1.Text = "Step 3:  Edit stats here";

            unlockWhoChkBox.AutoSize = true;
            unlockWhoChkBox.Checked = true;
            unlockWhoChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            unlockWhoChkBox.Location = new System.Drawing.Point(207, 146);
            unlockWhoChkBox.Name = "unlockWhoChkBox";
            unlockWhoChkBox.Size = new System.Drawing.Size(123, 17);
            unlockWhoChkBox.TabIndex = 43;
            unlockWhoChkBox.Text = "Lock 'Who it targets'";
            unlockWhoChkBox.UseVisualStyleBackColor = true;
            unlockWhoChkBox.Visible = false;
            unlockWhoChkBox.Click += new System.EventHandler(unlockWhoChkBox_Click);

            listTextIndexBtn.Location = new System.Drawing.Point(118, 173);
            listTextIndexBtn.Name = "listTextIndexBtn";
            listTextIndexBtn.Size = new System.Drawing.Size(121, 36);
            listTextIndexBtn.TabIndex = 42;
            listTextIndexBtn.Text = "List of text values for Healing Items";
            listTextIndexBtn.UseVisualStyleBackColor = true;
            listTextIndexBtn.Visible = false;
            listTextIndexBtn.Click += new System.EventHandler(listTextIndexBtn_Click);

            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(80, 147);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(74, 13);
            label7.TabIndex = 41;
            label7.Text = "ISO address 2";

            isoAddress2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            isoAddress2TxtBox.Location = new System.Drawing.Point(6, 143);
            isoAddress2TxtBox.Name = "isoAddress2TxtBox";
            isoAddress2TxtBox.ReadOnly = true;
            isoAddress2TxtBox.Size = new System.Drawing.Size(72, 20);
            isoAddress2TxtBox.TabIndex = 40;

            stat3Label.AutoSize = true;
            stat3Label.Location = new System.Drawing.Point(247, 92);
            stat3Label.Name = "stat3Label";
            stat3Label.Size = new System.Drawing.Size(106, 13);
            stat3Label.TabIndex = 26;
            stat3Label.Text = "Who can equip (hex)";

            stat3whoNUD.Hexadecimal = true;
            stat3whoNUD.Location = new System.Drawing.Point(207, 88);
            stat3whoNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            stat3whoNUD.Name = "stat3whoNUD";
            stat3whoNUD.Size = new System.Drawing.Size(38, 20);
            stat3whoNUD.TabIndex = 25;

            stat4Label.AutoSize = true;
            stat4Label.Location = new System.Drawing.Point(265, 118);
            stat4Label.Name = "stat4Label";
            stat4Label.Size = new System.Drawing.Size(28, 13);
            stat4Label.TabIndex = 24;
            stat4Label.Text = "Cost";

            stat4costNUD.Location = new System.Drawing.Point(207, 114);
            stat4costNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            stat4costNUD.Name = "stat4costNUD";
            stat4costNUD.Size = new System.Drawing.Size(56, 20);
            stat4costNUD.TabIndex = 23;

            stat2Label.AutoSize = true;
            stat2Label.Location = new System.Drawing.Point(265, 66);
            stat2Label.Name = "stat2Label";
            stat2Label.Size = new System.Drawing.Size(41, 13);
            stat2Label.TabIndex = 22;
            stat2Label.Text = "Weight";

            stat2weightNUD.Location = new System.Drawing.Point(207, 62);
            stat2weightNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            stat2weightNUD.Name = "stat2weightNUD";
            stat2weightNUD.Size = new System.Drawing.Size(56, 20);
            stat2weightNUD.TabIndex = 21;

            stat1Label.AutoSize = true;
            stat1Label.Location = new System.Drawing.Point(265, 40);
            stat1Label.Name = "stat1Label";
            stat1Label.Size = new System.Drawing.Size(71, 13);
            stat1Label.TabIndex = 20;
            stat1Label.Text = "Attack Power";

            stat1powerNUD.Location = new System.Drawing.Point(207, 36);
            stat1powerNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            stat1powerNUD.Name = "stat1powerNUD";
            stat1powerNUD.Size = new System.Drawing.Size(56, 20);
            stat1powerNUD.TabIndex = 19;

            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(204, 20);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(74, 13);
            label5.TabIndex = 18;
            label5.Text = "Edit stats here";

            nameSearchBtn.Location = new System.Drawing.Point(6, 68);
            nameSearchBtn.Name = "nameSearchBtn";
            nameSearchBtn.Size = new System.Drawing.Size(142, 36);
            nameSearchBtn.TabIndex = 17;
            nameSearchBtn.Text = "Click here to search ISO for stats";
            nameSearchBtn.UseVisualStyleBackColor = true;
            nameSearchBtn.Click += new System.EventHandler(nameSearchBtn_Click);

            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(80, 121);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(65, 13);
            label3.TabIndex = 16;
            label3.Text = "ISO address";

            isoAddressTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            isoAddressTxtBox.Location = new System.Drawing.Point(6, 117);
            isoAddressTxtBox.Name = "isoAddressTxtBox";
            isoAddressTxtBox.ReadOnly = true;
            isoAddressTxtBox.Size = new System.Drawing.Size(72, 20);
            isoAddressTxtBox.TabIndex = 15;

            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(4, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(88, 13);
            label2.TabIndex = 14;
            label2.Text = "Enter name here:";

            nameTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameTxtBox.Location = new System.Drawing.Point(6, 36);
            nameTxtBox.MaxLength = 12;
            nameTxtBox.Name = "nameTxtBox";
            nameTxtBox.Size = new System.Drawing.Size(142, 26);
            nameTxtBox.TabIndex = 13;

            listWhoEquipsBtn.Location = new System.Drawing.Point(245, 173);
            listWhoEquipsBtn.Name = "listWhoEquipsBtn";
            listWhoEquipsBtn.Size = new System.Drawing.Size(121, 36);
            listWhoEquipsBtn.TabIndex = 34;
            listWhoEquipsBtn.Text = "List of hex values for who can equip";
            listWhoEquipsBtn.UseVisualStyleBackColor = true;
            listWhoEquipsBtn.Click += new System.EventHandler(listWhoEquipsBtn_Click);

            listWhoTargetsBtn.Location = new System.Drawing.Point(245, 173);
            listWhoTargetsBtn.Name = "listWhoTargetsBtn";
            listWhoTargetsBtn.Size = new System.Drawing.Size(121, 36);
            listWhoTargetsBtn.TabIndex = 36;
            listWhoTargetsBtn.Text = "List of hex values for who it targets";
            listWhoTargetsBtn.UseVisualStyleBackColor = true;
            listWhoTargetsBtn.Visible = false;
            listWhoTargetsBtn.Click += new System.EventHandler(listWhoTargetsBtn_Click);

            tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage2.Controls.Add(label204);
            tabPage2.Controls.Add(label83);
            tabPage2.Controls.Add(label53);
            tabPage2.Controls.Add(infoCharactersBtn);
            tabPage2.Controls.Add(groupBox7);
            tabPage2.Controls.Add(groupBox6);
            tabPage2.Controls.Add(isoAddress3TxtBox);
            tabPage2.Controls.Add(label17);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(738, 400);
            tabPage2.TabIndex = 1;
            tabPage2.Text = " Characters  ";

            label204.AutoSize = true;
            label204.Location = new System.Drawing.Point(6, 293);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(204, 26);
            label204.TabIndex = 114;
            label204.Text = "Note that you can edit Beyd's stats on the\r\nEnemy/Boss page.";

            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(6, 208);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(236, 78);
            label83.TabIndex = 113;
            label83.Text = resources.GetString("label83.Text");

            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(6, 192);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(84, 13);
            label53.TabIndex = 112;
            label53.Text = "IMPORTANT:";

            infoCharactersBtn.Location = new System.Drawing.Point(56, 369);
            infoCharactersBtn.Name = "infoCharactersBtn";
            infoCharactersBtn.Size = new System.Drawing.Size(126, 23);
            infoCharactersBtn.TabIndex = 54;
            infoCharactersBtn.Text = "Info for this page";
            infoCharactersBtn.UseVisualStyleBackColor = true;
            infoCharactersBtn.Click += new System.EventHandler(infoCharactersBtn_Click);

            groupBox7.Controls.Add(listHexAbilitiesBtn);
            groupBox7.Controls.Add(listHexAccessoriesBtn);
            groupBox7.Controls.Add(listHexArmorBtn);
            groupBox7.Controls.Add(label80);
            groupBox7.Controls.Add(listHexWeaponsBtn);
            groupBox7.Controls.Add(label81);
            groupBox7.Controls.Add(statGrow6AglNUD);
            groupBox7.Controls.Add(statGrow5IntNUD);
            groupBox7.Controls.Add(label78);
            groupBox7.Controls.Add(label79);
            groupBox7.Controls.Add(statGrow4DefNUD);
            groupBox7.Controls.Add(statGrow3PwrNUD);
            groupBox7.Controls.Add(skill6NUD);
            groupBox7.Controls.Add(label72);
            groupBox7.Controls.Add(skill5NUD);
            groupBox7.Controls.Add(label73);
            groupBox7.Controls.Add(skill4NUD);
            groupBox7.Controls.Add(label74);
            groupBox7.Controls.Add(skill3NUD);
            groupBox7.Controls.Add(label75);
            groupBox7.Controls.Add(skill2NUD);
            groupBox7.Controls.Add(label76);
            groupBox7.Controls.Add(skill1NUD);
            groupBox7.Controls.Add(label77);
            groupBox7.Controls.Add(attack6NUD);
            groupBox7.Controls.Add(label70);
            groupBox7.Controls.Add(attack5NUD);
            groupBox7.Controls.Add(label71);
            groupBox7.Controls.Add(assist6NUD);
            groupBox7.Controls.Add(label64);
            groupBox7.Controls.Add(assist5NUD);
            groupBox7.Controls.Add(label65);
            groupBox7.Controls.Add(assist4NUD);
            groupBox7.Controls.Add(label66);
            groupBox7.Controls.Add(assist3NUD);
            groupBox7.Controls.Add(label67);
            groupBox7.Controls.Add(assist2NUD);
            groupBox7.Controls.Add(label68);
            groupBox7.Controls.Add(assist1NUD);
            groupBox7.Controls.Add(label69);
            groupBox7.Controls.Add(label63);
            groupBox7.Controls.Add(heal6NUD);
            groupBox7.Controls.Add(label61);
            groupBox7.Controls.Add(heal5NUD);
            groupBox7.Controls.Add(label62);
            groupBox7.Controls.Add(label60);
            groupBox7.Controls.Add(label59);
            groupBox7.Controls.Add(label58);
            groupBox7.Controls.Add(label46);
            groupBox7.Controls.Add(label56);
            groupBox7.Controls.Add(statGrow2APNUD);
            groupBox7.Controls.Add(label57);
            groupBox7.Controls.Add(statGrow1HPNUD);
            groupBox7.Controls.Add(heal4NUD);
            groupBox7.Controls.Add(label38);
            groupBox7.Controls.Add(heal3NUD);
            groupBox7.Controls.Add(label39);
            groupBox7.Controls.Add(heal2NUD);
            groupBox7.Controls.Add(label40);
            groupBox7.Controls.Add(heal1NUD);
            groupBox7.Controls.Add(label41);
            groupBox7.Controls.Add(label44);
            groupBox7.Controls.Add(charStat14AccuracyNUD);
            groupBox7.Controls.Add(label45);
            groupBox7.Controls.Add(charStat13DodgeNUD);
            groupBox7.Controls.Add(label49);
            groupBox7.Controls.Add(charStat12CriticalNUD);
            groupBox7.Controls.Add(label54);
            groupBox7.Controls.Add(charStat11ReprisalNUD);
            groupBox7.Controls.Add(label55);
            groupBox7.Controls.Add(charStat10SurpriseNUD);
            groupBox7.Controls.Add(charStat1ExpNUD);
            groupBox7.Controls.Add(label12);
            groupBox7.Controls.Add(attack4NUD);
            groupBox7.Controls.Add(label11);
            groupBox7.Controls.Add(attack3NUD);
            groupBox7.Controls.Add(label18);
            groupBox7.Controls.Add(attack2NUD);
            groupBox7.Controls.Add(label36);
            groupBox7.Controls.Add(attack1NUD);
            groupBox7.Controls.Add(label48);
            groupBox7.Controls.Add(label15);
            groupBox7.Controls.Add(charStat9WillPwrNUD);
            groupBox7.Controls.Add(label50);
            groupBox7.Controls.Add(charStat2LevelNUD);
            groupBox7.Controls.Add(charStat19Acc1NUD);
            groupBox7.Controls.Add(label47);
            groupBox7.Controls.Add(label42);
            groupBox7.Controls.Add(charStat8AglNUD);
            groupBox7.Controls.Add(label43);
            groupBox7.Controls.Add(charStat7IntNUD);
            groupBox7.Controls.Add(charStat18ArmorNUD);
            groupBox7.Controls.Add(label34);
            groupBox7.Controls.Add(charStat17HelmNUD);
            groupBox7.Controls.Add(label35);
            groupBox7.Controls.Add(charStat16ShieldNUD);
            groupBox7.Controls.Add(label33);
            groupBox7.Controls.Add(charStat15WeaponNUD);
            groupBox7.Controls.Add(label32);
            groupBox7.Controls.Add(label31);
            groupBox7.Controls.Add(charStat28DeathResNUD);
            groupBox7.Controls.Add(label4);
            groupBox7.Controls.Add(charStat27StatusResNUD);
            groupBox7.Controls.Add(label13);
            groupBox7.Controls.Add(charStat26PsionicResNUD);
            groupBox7.Controls.Add(label14);
            groupBox7.Controls.Add(charStat25HolyResNUD);
            groupBox7.Controls.Add(label16);
            groupBox7.Controls.Add(charStat24WindResNUD);
            groupBox7.Controls.Add(label25);
            groupBox7.Controls.Add(charStat23EarthResNUD);
            groupBox7.Controls.Add(label26);
            groupBox7.Controls.Add(charStat22ElecResNUD);
            groupBox7.Controls.Add(label27);
            groupBox7.Controls.Add(charStat21IceResNUD);
            groupBox7.Controls.Add(label28);
            groupBox7.Controls.Add(charStat20FireResNUD);
            groupBox7.Controls.Add(label23);
            groupBox7.Controls.Add(charStat6DefNUD);
            groupBox7.Controls.Add(label24);
            groupBox7.Controls.Add(charStat5PwrNUD);
            groupBox7.Controls.Add(label19);
            groupBox7.Controls.Add(charStat4APNUD);
            groupBox7.Controls.Add(label20);
            groupBox7.Controls.Add(charStat3HPNUD);
            groupBox7.Location = new System.Drawing.Point(257, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(473, 388);
            groupBox7.TabIndex = 48;
            groupBox7.TabStop = false;
            groupBox7.Text = "Step 2: Edit stats here  (Weapons, Armor, and Abilities must use hex numbers from lists)";

            listHexAbilitiesBtn.Location = new System.Drawing.Point(379, 336);
            listHexAbilitiesBtn.Name = "listHexAbilitiesBtn";
            listHexAbilitiesBtn.Size = new System.Drawing.Size(88, 36);
            listHexAbilitiesBtn.TabIndex = 191;
            listHexAbilitiesBtn.Text = "List of Ability hex values";
            listHexAbilitiesBtn.UseVisualStyleBackColor = true;
            listHexAbilitiesBtn.Click += new System.EventHandler(listHexAbilitiesBtn_Click);

            listHexAccessoriesBtn.Location = new System.Drawing.Point(379, 294);
            listHexAccessoriesBtn.Name = "listHexAccessoriesBtn";
            listHexAccessoriesBtn.Size = new System.Drawing.Size(88, 36);
            listHexAccessoriesBtn.TabIndex = 190;
            listHexAccessoriesBtn.Text = "List of Acc hex values";
            listHexAccessoriesBtn.UseVisualStyleBackColor = true;
            listHexAccessoriesBtn.Click += new System.EventHandler(listHexAccessoriesBtn_Click);

            listHexArmorBtn.Location = new System.Drawing.Point(379, 252);
            listHexArmorBtn.Name = "listHexArmorBtn";
            listHexArmorBtn.Size = new System.Drawing.Size(88, 36);
            listHexArmorBtn.TabIndex = 189;
            listHexArmorBtn.Text = "List of Armor hex values";
            listHexArmorBtn.UseVisualStyleBackColor = true;
            listHexArmorBtn.Click += new System.EventHandler(listHexArmorBtn_Click);

            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(434, 147);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(19, 13);
            label80.TabIndex = 188;
            label80.Text = "Int";

            listHexWeaponsBtn.Location = new System.Drawing.Point(379, 210);
            listHexWeaponsBtn.Name = "listHexWeaponsBtn";
            listHexWeaponsBtn.Size = new System.Drawing.Size(88, 36);
            listHexWeaponsBtn.TabIndex = 53;
            listHexWeaponsBtn.Text = "List of Weapon hex values";
            listHexWeaponsBtn.UseVisualStyleBackColor = true;
            listHexWeaponsBtn.Click += new System.EventHandler(listHexWeaponsBtn_Click);

            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(434, 173);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(22, 13);
            label81.TabIndex = 187;
            label81.Text = "Agl";

            statGrow6AglNUD.Location = new System.Drawing.Point(388, 169);
            statGrow6AglNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            statGrow6AglNUD.Name = "statGrow6AglNUD";
            statGrow6AglNUD.Size = new System.Drawing.Size(44, 20);
            statGrow6AglNUD.TabIndex = 186;

            statGrow5IntNUD.Location = new System.Drawing.Point(388, 143);
            statGrow5IntNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            statGrow5IntNUD.Name = "statGrow5IntNUD";
            statGrow5IntNUD.Size = new System.Drawing.Size(44, 20);
            statGrow5IntNUD.TabIndex = 185;

            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(434, 95);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(25, 13);
            label78.TabIndex = 184;
            label78.Text = "Pwr";

            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(434, 121);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(24, 13);
            label79.TabIndex = 183;
            label79.Text = "Def";

            statGrow4DefNUD.Location = new System.Drawing.Point(388, 117);
            statGrow4DefNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            statGrow4DefNUD.Name = "statGrow4DefNUD";
            statGrow4DefNUD.Size = new System.Drawing.Size(44, 20);
            statGrow4DefNUD.TabIndex = 182;

            statGrow3PwrNUD.Location = new System.Drawing.Point(388, 91);
            statGrow3PwrNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            statGrow3PwrNUD.Name = "statGrow3PwrNUD";
            statGrow3PwrNUD.Size = new System.Drawing.Size(44, 20);
            statGrow3PwrNUD.TabIndex = 181;

            skill6NUD.Hexadecimal = true;
            skill6NUD.Location = new System.Drawing.Point(304, 351);
            skill6NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            skill6NUD.Name = "skill6NUD";
            skill6NUD.Size = new System.Drawing.Size(38, 20);
            skill6NUD.TabIndex = 179;

            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(344, 355);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(13, 13);
            label72.TabIndex = 180;
            label72.Text = "6";

            skill5NUD.Hexadecimal = true;
            skill5NUD.Location = new System.Drawing.Point(304, 325);
            skill5NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            skill5NUD.Name = "skill5NUD";
            skill5NUD.Size = new System.Drawing.Size(38, 20);
            skill5NUD.TabIndex = 177;

            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(344, 329);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(13, 13);
            label73.TabIndex = 178;
            label73.Text = "5";

            skill4NUD.Hexadecimal = true;
            skill4NUD.Location = new System.Drawing.Point(304, 299);
            skill4NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            skill4NUD.Name = "skill4NUD";
            skill4NUD.Size = new System.Drawing.Size(38, 20);
            skill4NUD.TabIndex = 175;

            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(344, 303);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(13, 13);
            label74.TabIndex = 176;
            label74.Text = "4";

            skill3NUD.Hexadecimal = true;
            skill3NUD.Location = new System.Drawing.Point(304, 273);
            skill3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            skill3NUD.Name = "skill3NUD";
            skill3NUD.Size = new System.Drawing.Size(38, 20);
            skill3NUD.TabIndex = 173;

            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(344, 277);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(13, 13);
            label75.TabIndex = 174;
            label75.Text = "3";

            skill2NUD.Hexadecimal = true;
            skill2NUD.Location = new System.Drawing.Point(304, 247);
            skill2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            skill2NUD.Name = "skill2NUD";
            skill2NUD.Size = new System.Drawing.Size(38, 20);
            skill2NUD.TabIndex = 171;

            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(344, 251);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(13, 13);
            label76.TabIndex = 172;
            label76.Text = "2";

            skill1NUD.Hexadecimal = true;
            skill1NUD.Location = new System.Drawing.Point(304, 221);
            skill1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            skill1NUD.Name = "skill1NUD";
            skill1NUD.Size = new System.Drawing.Size(38, 20);
            skill1NUD.TabIndex = 169;

            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(344, 225);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(13, 13);
            label77.TabIndex = 170;
            label77.Text = "1";

            attack6NUD.Hexadecimal = true;
            attack6NUD.Location = new System.Drawing.Point(304, 169);
            attack6NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            attack6NUD.Name = "attack6NUD";
            attack6NUD.Size = new System.Drawing.Size(38, 20);
            attack6NUD.TabIndex = 167;

            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(344, 173);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(13, 13);
            label70.TabIndex = 168;
            label70.Text = "6";

            attack5NUD.Hexadecimal = true;
            attack5NUD.Location = new System.Drawing.Point(304, 143);
            attack5NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            attack5NUD.Name = "attack5NUD";
            attack5NUD.Size = new System.Drawing.Size(38, 20);
            attack5NUD.TabIndex = 165;

            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(344, 147);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(13, 13);
            label71.TabIndex = 166;
            label71.Text = "5";

            assist6NUD.Hexadecimal = true;
            assist6NUD.Location = new System.Drawing.Point(221, 351);
            assist6NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            assist6NUD.Name = "assist6NUD";
            assist6NUD.Size = new System.Drawing.Size(38, 20);
            assist6NUD.TabIndex = 163;

            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(261, 355);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(13, 13);
            label64.TabIndex = 164;
            label64.Text = "6";

            assist5NUD.Hexadecimal = true;
            assist5NUD.Location = new System.Drawing.Point(221, 325);
            assist5NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            assist5NUD.Name = "assist5NUD";
            assist5NUD.Size = new System.Drawing.Size(38, 20);
            assist5NUD.TabIndex = 161;

            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(261, 329);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(13, 13);
            label65.TabIndex = 162;
            label65.Text = "5";

            assist4NUD.Hexadecimal = true;
            assist4NUD.Location = new System.Drawing.Point(221, 299);
            assist4NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            assist4NUD.Name = "assist4NUD";
            assist4NUD.Size = new System.Drawing.Size(38, 20);
            assist4NUD.TabIndex = 159;

            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(261, 303);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(13, 13);
            label66.TabIndex = 160;
            label66.Text = "4";

            assist3NUD.Hexadecimal = true;
            assist3NUD.Location = new System.Drawing.Point(221, 273);
            assist3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            assist3NUD.Name = "assist3NUD";
            assist3NUD.Size = new System.Drawing.Size(38, 20);
            assist3NUD.TabIndex = 157;

            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(261, 277);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(13, 13);
            label67.TabIndex = 158;
            label67.Text = "3";

            assist2NUD.Hexadecimal = true;
            assist2NUD.Location = new System.Drawing.Point(221, 247);
            assist2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            assist2NUD.Name = "assist2NUD";
            assist2NUD.Size = new System.Drawing.Size(38, 20);
            assist2NUD.TabIndex = 155;

            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(261, 251);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(13, 13);
            label68.TabIndex = 156;
            label68.Text = "2";

            assist1NUD.Hexadecimal = true;
            assist1NUD.Location = new System.Drawing.Point(221, 221);
            assist1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            assist1NUD.Name = "assist1NUD";
            assist1NUD.Size = new System.Drawing.Size(38, 20);
            assist1NUD.TabIndex = 153;

            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(261, 225);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(13, 13);
            label69.TabIndex = 154;
            label69.Text = "1";

            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(434, 43);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(22, 13);
            label63.TabIndex = 152;
            label63.Text = "HP";

            heal6NUD.Hexadecimal = true;
            heal6NUD.Location = new System.Drawing.Point(221, 169);
            heal6NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            heal6NUD.Name = "heal6NUD";
            heal6NUD.Size = new System.Drawing.Size(38, 20);
            heal6NUD.TabIndex = 150;

            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(261, 173);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(13, 13);
            label61.TabIndex = 151;
            label61.Text = "6";

            heal5NUD.Hexadecimal = true;
            heal5NUD.Location = new System.Drawing.Point(221, 143);
            heal5NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            heal5NUD.Name = "heal5NUD";
            heal5NUD.Size = new System.Drawing.Size(38, 20);
            heal5NUD.TabIndex = 148;

            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(261, 147);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(13, 13);
            label62.TabIndex = 149;
            label62.Text = "5";

            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(301, 205);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(64, 13);
            label60.TabIndex = 147;
            label60.Text = "Skill Abilities";

            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(218, 205);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(72, 13);
            label59.TabIndex = 146;
            label59.Text = "Assist Abilities";

            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(301, 23);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(76, 13);
            label58.TabIndex = 145;
            label58.Text = "Attack Abilities";

            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(218, 23);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(67, 13);
            label46.TabIndex = 144;
            label46.Text = "Heal Abilities";

            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(434, 69);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(21, 13);
            label56.TabIndex = 143;
            label56.Text = "AP";

            statGrow2APNUD.Location = new System.Drawing.Point(388, 65);
            statGrow2APNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            statGrow2APNUD.Name = "statGrow2APNUD";
            statGrow2APNUD.Size = new System.Drawing.Size(44, 20);
            statGrow2APNUD.TabIndex = 142;

            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(385, 23);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(55, 13);
            label57.TabIndex = 141;
            label57.Text = "Stat boost";

            statGrow1HPNUD.Location = new System.Drawing.Point(388, 39);
            statGrow1HPNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            statGrow1HPNUD.Name = "statGrow1HPNUD";
            statGrow1HPNUD.Size = new System.Drawing.Size(44, 20);
            statGrow1HPNUD.TabIndex = 140;

            heal4NUD.Hexadecimal = true;
            heal4NUD.Location = new System.Drawing.Point(221, 117);
            heal4NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            heal4NUD.Name = "heal4NUD";
            heal4NUD.Size = new System.Drawing.Size(38, 20);
            heal4NUD.TabIndex = 138;

            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(261, 121);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(13, 13);
            label38.TabIndex = 139;
            label38.Text = "4";

            heal3NUD.Hexadecimal = true;
            heal3NUD.Location = new System.Drawing.Point(221, 91);
            heal3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            heal3NUD.Name = "heal3NUD";
            heal3NUD.Size = new System.Drawing.Size(38, 20);
            heal3NUD.TabIndex = 136;

            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(261, 95);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(13, 13);
            label39.TabIndex = 137;
            label39.Text = "3";

            heal2NUD.Hexadecimal = true;
            heal2NUD.Location = new System.Drawing.Point(221, 65);
            heal2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            heal2NUD.Name = "heal2NUD";
            heal2NUD.Size = new System.Drawing.Size(38, 20);
            heal2NUD.TabIndex = 134;

            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(261, 69);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(13, 13);
            label40.TabIndex = 135;
            label40.Text = "2";

            heal1NUD.Hexadecimal = true;
            heal1NUD.Location = new System.Drawing.Point(221, 39);
            heal1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            heal1NUD.Name = "heal1NUD";
            heal1NUD.Size = new System.Drawing.Size(38, 20);
            heal1NUD.TabIndex = 132;

            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(261, 43);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(13, 13);
            label41.TabIndex = 133;
            label41.Text = "1";

            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(52, 361);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(52, 13);
            label44.TabIndex = 131;
            label44.Text = "Accuracy";

            charStat14AccuracyNUD.Location = new System.Drawing.Point(6, 357);
            charStat14AccuracyNUD.Name = "charStat14AccuracyNUD";
            charStat14AccuracyNUD.Size = new System.Drawing.Size(44, 20);
            charStat14AccuracyNUD.TabIndex = 130;

            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(52, 335);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(39, 13);
            label45.TabIndex = 129;
            label45.Text = "Dodge";

            charStat13DodgeNUD.Location = new System.Drawing.Point(6, 331);
            charStat13DodgeNUD.Name = "charStat13DodgeNUD";
            charStat13DodgeNUD.Size = new System.Drawing.Size(44, 20);
            charStat13DodgeNUD.TabIndex = 128;

            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(52, 309);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(38, 13);
            label49.TabIndex = 127;
            label49.Text = "Critical";

            charStat12CriticalNUD.Location = new System.Drawing.Point(6, 305);
            charStat12CriticalNUD.Name = "charStat12CriticalNUD";
            charStat12CriticalNUD.Size = new System.Drawing.Size(44, 20);
            charStat12CriticalNUD.TabIndex = 126;

            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(52, 283);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(45, 13);
            label54.TabIndex = 125;
            label54.Text = "Reprisal";

            charStat11ReprisalNUD.Location = new System.Drawing.Point(6, 279);
            charStat11ReprisalNUD.Name = "charStat11ReprisalNUD";
            charStat11ReprisalNUD.Size = new System.Drawing.Size(44, 20);
            charStat11ReprisalNUD.TabIndex = 124;

            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(52, 257);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(45, 13);
            label55.TabIndex = 123;
            label55.Text = "Surprise";

            charStat10SurpriseNUD.Location = new System.Drawing.Point(6, 253);
            charStat10SurpriseNUD.Name = "charStat10SurpriseNUD";
            charStat10SurpriseNUD.Size = new System.Drawing.Size(44, 20);
            charStat10SurpriseNUD.TabIndex = 122;

            charStat1ExpNUD.Location = new System.Drawing.Point(6, 19);
            charStat1ExpNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            charStat1ExpNUD.Name = "charStat1ExpNUD";
            charStat1ExpNUD.Size = new System.Drawing.Size(56, 20);
            charStat1ExpNUD.TabIndex = 25;

            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(64, 23);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(25, 13);
            label12.TabIndex = 26;
            label12.Text = "Exp";

            attack4NUD.Hexadecimal = true;
            attack4NUD.Location = new System.Drawing.Point(304, 117);
            attack4NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            attack4NUD.Name = "attack4NUD";
            attack4NUD.Size = new System.Drawing.Size(38, 20);
            attack4NUD.TabIndex = 120;

            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(344, 121);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(13, 13);
            label11.TabIndex = 121;
            label11.Text = "4";

            attack3NUD.Hexadecimal = true;
            attack3NUD.Location = new System.Drawing.Point(304, 91);
            attack3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            attack3NUD.Name = "attack3NUD";
            attack3NUD.Size = new System.Drawing.Size(38, 20);
            attack3NUD.TabIndex = 118;

            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(344, 95);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(13, 13);
            label18.TabIndex = 119;
            label18.Text = "3";

            attack2NUD.Hexadecimal = true;
            attack2NUD.Location = new System.Drawing.Point(304, 65);
            attack2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            attack2NUD.Name = "attack2NUD";
            attack2NUD.Size = new System.Drawing.Size(38, 20);
            attack2NUD.TabIndex = 116;

            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(344, 69);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(13, 13);
            label36.TabIndex = 117;
            label36.Text = "2";

            attack1NUD.Hexadecimal = true;
            attack1NUD.Location = new System.Drawing.Point(304, 39);
            attack1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            attack1NUD.Name = "attack1NUD";
            attack1NUD.Size = new System.Drawing.Size(38, 20);
            attack1NUD.TabIndex = 114;

            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(344, 43);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(13, 13);
            label48.TabIndex = 115;
            label48.Text = "1";

            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(52, 231);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(53, 13);
            label15.TabIndex = 113;
            label15.Text = "Willpower";

            charStat9WillPwrNUD.Location = new System.Drawing.Point(6, 227);
            charStat9WillPwrNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            charStat9WillPwrNUD.Name = "charStat9WillPwrNUD";
            charStat9WillPwrNUD.Size = new System.Drawing.Size(44, 20);
            charStat9WillPwrNUD.TabIndex = 112;

            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(52, 49);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(33, 13);
            label50.TabIndex = 106;
            label50.Text = "Level";

            charStat2LevelNUD.Location = new System.Drawing.Point(6, 45);
            charStat2LevelNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            charStat2LevelNUD.Name = "charStat2LevelNUD";
            charStat2LevelNUD.Size = new System.Drawing.Size(44, 20);
            charStat2LevelNUD.TabIndex = 105;

            charStat19Acc1NUD.Hexadecimal = true;
            charStat19Acc1NUD.Location = new System.Drawing.Point(112, 123);
            charStat19Acc1NUD.Maximum = new decimal(new int[] {51, 0, 0, 0});
            charStat19Acc1NUD.Name = "charStat19Acc1NUD";
            charStat19Acc1NUD.Size = new System.Drawing.Size(38, 20);
            charStat19Acc1NUD.TabIndex = 97;

            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(152, 127);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(56, 13);
            label47.TabIndex = 98;
            label47.Text = "Accessory";

            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(52, 205);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(22, 13);
            label42.TabIndex = 96;
            label42.Text = "Agl";

            charStat8AglNUD.Location = new System.Drawing.Point(6, 201);
            charStat8AglNUD.Maximum = new decimal(new int[] {999, 0, 0, 0});
            charStat8AglNUD.Name = "charStat8AglNUD";
            charStat8AglNUD.Size = new System.Drawing.Size(44, 20);
            charStat8AglNUD.TabIndex = 95;

            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(52, 179);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(19, 13);
            label43.TabIndex = 94;
            label43.Text = "Int";

            charStat7IntNUD.Location = new System.Drawing.Point(6, 175);
            charStat7IntNUD.Maximum = new decimal(new int[] {999, 0, 0, 0});
            charStat7IntNUD.Name = "charStat7IntNUD";
            charStat7IntNUD.Size = new System.Drawing.Size(44, 20);
            charStat7IntNUD.TabIndex = 93;

            charStat18ArmorNUD.Hexadecimal = true;
            charStat18ArmorNUD.Location = new System.Drawing.Point(112, 97);
            charStat18ArmorNUD.Maximum = new decimal(new int[] {67, 0, 0, 0});
            charStat18ArmorNUD.Name = "charStat18ArmorNUD";
            charStat18ArmorNUD.Size = new System.Drawing.Size(38, 20);
            charStat18ArmorNUD.TabIndex = 82;

            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(152, 101);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(34, 13);
            label34.TabIndex = 83;
            label34.Text = "Armor";

            charStat17HelmNUD.Hexadecimal = true;
            charStat17HelmNUD.Location = new System.Drawing.Point(112, 71);
            charStat17HelmNUD.Maximum = new decimal(new int[] {67, 0, 0, 0});
            charStat17HelmNUD.Name = "charStat17HelmNUD";
            charStat17HelmNUD.Size = new System.Drawing.Size(38, 20);
            charStat17HelmNUD.TabIndex = 80;

            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(152, 75);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(31, 13);
            label35.TabIndex = 81;
            label35.Text = "Helm";

            charStat16ShieldNUD.Hexadecimal = true;
            charStat16ShieldNUD.Location = new System.Drawing.Point(112, 45);
            charStat16ShieldNUD.Maximum = new decimal(new int[] {67, 0, 0, 0});
            charStat16ShieldNUD.Name = "charStat16ShieldNUD";
            charStat16ShieldNUD.Size = new System.Drawing.Size(38, 20);
            charStat16ShieldNUD.TabIndex = 78;

            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(152, 49);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(36, 13);
            label33.TabIndex = 79;
            label33.Text = "Shield";

            charStat15WeaponNUD.Hexadecimal = true;
            charStat15WeaponNUD.Location = new System.Drawing.Point(112, 19);
            charStat15WeaponNUD.Maximum = new decimal(new int[] {82, 0, 0, 0});
            charStat15WeaponNUD.Name = "charStat15WeaponNUD";
            charStat15WeaponNUD.Size = new System.Drawing.Size(38, 20);
            charStat15WeaponNUD.TabIndex = 76;

            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(152, 23);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(48, 13);
            label32.TabIndex = 77;
            label32.Text = "Weapon";

            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(146, 361);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(53, 13);
            label31.TabIndex = 75;
            label31.Text = "Death res";

            charStat28DeathResNUD.Location = new System.Drawing.Point(112, 357);
            charStat28DeathResNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            charStat28DeathResNUD.Name = "charStat28DeathResNUD";
            charStat28DeathResNUD.Size = new System.Drawing.Size(32, 20);
            charStat28DeathResNUD.TabIndex = 74;

            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(146, 335);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(54, 13);
            label4.TabIndex = 73;
            label4.Text = "Status res";

            charStat27StatusResNUD.Location = new System.Drawing.Point(112, 331);
            charStat27StatusResNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            charStat27StatusResNUD.Name = "charStat27StatusResNUD";
            charStat27StatusResNUD.Size = new System.Drawing.Size(32, 20);
            charStat27StatusResNUD.TabIndex = 72;

            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(146, 309);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(58, 13);
            label13.TabIndex = 71;
            label13.Text = "Psionic res";

            charStat26PsionicResNUD.Location = new System.Drawing.Point(112, 305);
            charStat26PsionicResNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            charStat26PsionicResNUD.Name = "charStat26PsionicResNUD";
            charStat26PsionicResNUD.Size = new System.Drawing.Size(32, 20);
            charStat26PsionicResNUD.TabIndex = 70;

            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(146, 283);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(45, 13);
            label14.TabIndex = 69;
            label14.Text = "Holy res";

            charStat25HolyResNUD.Location = new System.Drawing.Point(112, 279);
            charStat25HolyResNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            charStat25HolyResNUD.Name = "charStat25HolyResNUD";
            charStat25HolyResNUD.Size = new System.Drawing.Size(32, 20);
            charStat25HolyResNUD.TabIndex = 68;

            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(146, 257);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(49, 13);
            label16.TabIndex = 67;
            label16.Text = "Wind res";

            charStat24WindResNUD.Location = new System.Drawing.Point(112, 253);
            charStat24WindResNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            charStat24WindResNUD.Name = "charStat24WindResNUD";
            charStat24WindResNUD.Size = new System.Drawing.Size(32, 20);
            charStat24WindResNUD.TabIndex = 66;

            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(146, 231);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(49, 13);
            label25.TabIndex = 61;
            label25.Text = "Earth res";

            charStat23EarthResNUD.Location = new System.Drawing.Point(112, 227);
            charStat23EarthResNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            charStat23EarthResNUD.Name = "charStat23EarthResNUD";
            charStat23EarthResNUD.Size = new System.Drawing.Size(32, 20);
            charStat23EarthResNUD.TabIndex = 60;

            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(146, 205);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(59, 13);
            label26.TabIndex = 59;
        }
    }
}
