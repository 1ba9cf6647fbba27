/*
 * Sets layout, value limits and click handlers for the item, spell and Shaman fusion controls.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// The controls must already be created, because this method only sets their properties.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // label38
            // 
            this.label38.Text = "Cost";
            // 
            // items1NUD
            // 
            this.items1NUD.Location = new System.Drawing.Point(6, 19);
            this.items1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.items1NUD.Name = "items1NUD";
            this.items1NUD.Size = new System.Drawing.Size(54, 20);
            this.items1NUD.TabIndex = 137;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(62, 49);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(83, 13);
            this.label60.TabIndex = 136;
            this.label60.Text = "Attack/Defense";
            // 
            // items3NUD
            // 
            this.items3NUD.Location = new System.Drawing.Point(6, 45);
            this.items3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.items3NUD.Name = "items3NUD";
            this.items3NUD.Size = new System.Drawing.Size(54, 20);
            this.items3NUD.TabIndex = 135;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.itemsSearch4MultiplierNUD);
            this.groupBox7.Controls.Add(this.itemsSearch3NUD);
            this.groupBox7.Controls.Add(this.itemsSearch2NUD);
            this.groupBox7.Controls.Add(this.itemsRTB);
            this.groupBox7.Controls.Add(this.itemsSearch1NUD);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.nameItemsTxtBox);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(279, 294);
            this.groupBox7.TabIndex = 123;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Select item name to edit";
            // 
            // itemsSearch4MultiplierNUD
            // 
            this.itemsSearch4MultiplierNUD.Location = new System.Drawing.Point(237, 129);
            this.itemsSearch4MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.itemsSearch4MultiplierNUD.Name = "itemsSearch4MultiplierNUD";
            this.itemsSearch4MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.itemsSearch4MultiplierNUD.TabIndex = 128;
            this.itemsSearch4MultiplierNUD.Visible = false;
            // 
            // itemsSearch3NUD
            // 
            this.itemsSearch3NUD.Location = new System.Drawing.Point(237, 103);
            this.itemsSearch3NUD.Name = "itemsSearch3NUD";
            this.itemsSearch3NUD.Size = new System.Drawing.Size(36, 20);
            this.itemsSearch3NUD.TabIndex = 127;
            this.itemsSearch3NUD.Visible = false;
            // 
            // itemsSearch2NUD
            // 
            this.itemsSearch2NUD.Location = new System.Drawing.Point(237, 77);
            this.itemsSearch2NUD.Name = "itemsSearch2NUD";
            this.itemsSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.itemsSearch2NUD.TabIndex = 126;
            this.itemsSearch2NUD.Visible = false;
            // 
            // itemsRTB
            // 
            this.itemsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.itemsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.itemsRTB.Location = new System.Drawing.Point(6, 19);
            this.itemsRTB.Name = "itemsRTB";
            this.itemsRTB.ReadOnly = true;
            this.itemsRTB.Size = new System.Drawing.Size(219, 219);
            this.itemsRTB.TabIndex = 26;
            this.itemsRTB.Text = resources.GetString("itemsRTB.Text");
            this.itemsRTB.Click += new System.EventHandler(this.itemsRTB_Click);
            // 
            // itemsSearch1NUD
            // 
            this.itemsSearch1NUD.Location = new System.Drawing.Point(237, 51);
            this.itemsSearch1NUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.itemsSearch1NUD.Name = "itemsSearch1NUD";
            this.itemsSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.itemsSearch1NUD.TabIndex = 125;
            this.itemsSearch1NUD.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 117;
            this.label4.Text = "Item name";
            // 
            // nameItemsTxtBox
            // 
            this.nameItemsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameItemsTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameItemsTxtBox.Location = new System.Drawing.Point(6, 244);
            this.nameItemsTxtBox.MaxLength = 11;
            this.nameItemsTxtBox.Name = "nameItemsTxtBox";
            this.nameItemsTxtBox.ReadOnly = true;
            this.nameItemsTxtBox.Size = new System.Drawing.Size(267, 26);
            this.nameItemsTxtBox.TabIndex = 115;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.dragonAPcostGrpBox);
            this.tabPage4.Controls.Add(this.label98);
            this.tabPage4.Controls.Add(this.ROMaddrLearnedTxtBox);
            this.tabPage4.Controls.Add(this.label80);
            this.tabPage4.Controls.Add(this.ROMaddrCureInBattleTxtBox);
            this.tabPage4.Controls.Add(this.label75);
            this.tabPage4.Controls.Add(this.ROMaddrSpells2TxtBox);
            this.tabPage4.Controls.Add(this.spellStrengthGrpBox);
            this.tabPage4.Controls.Add(this.spellsLearnedGrpBox);
            this.tabPage4.Controls.Add(this.spellinfoBtn);
            this.tabPage4.Controls.Add(this.label67);
            this.tabPage4.Controls.Add(this.ROMaddrSpellsTxtBox);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(754, 425);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "  Spells  ";
            // 
            // dragonAPcostGrpBox
            // 
            this.dragonAPcostGrpBox.Controls.Add(this.dragonAPloseHalfRadioBtn);
            this.dragonAPcostGrpBox.Controls.Add(this.dragonAPlose1RadioBtn);
            this.dragonAPcostGrpBox.Controls.Add(this.dragonAPnormalRadioBtn);
            this.dragonAPcostGrpBox.Location = new System.Drawing.Point(412, 355);
            this.dragonAPcostGrpBox.Name = "dragonAPcostGrpBox";
            this.dragonAPcostGrpBox.Size = new System.Drawing.Size(336, 48);
            this.dragonAPcostGrpBox.TabIndex = 235;
            this.dragonAPcostGrpBox.TabStop = false;
            this.dragonAPcostGrpBox.Text = "Ryu\'s dragon spell AP cost";
            // 
            // dragonAPloseHalfRadioBtn
            // 
            this.dragonAPloseHalfRadioBtn.AutoSize = true;
            this.dragonAPloseHalfRadioBtn.Location = new System.Drawing.Point(141, 19);
            this.dragonAPloseHalfRadioBtn.Name = "dragonAPloseHalfRadioBtn";
            this.dragonAPloseHalfRadioBtn.Size = new System.Drawing.Size(88, 17);
            this.dragonAPloseHalfRadioBtn.TabIndex = 2;
            this.dragonAPloseHalfRadioBtn.TabStop = true;
            this.dragonAPloseHalfRadioBtn.Text = "Lose 50% AP";
            this.dragonAPloseHalfRadioBtn.UseVisualStyleBackColor = true;
            // 
            // dragonAPlose1RadioBtn
            // 
            this.dragonAPlose1RadioBtn.AutoSize = true;
            this.dragonAPlose1RadioBtn.Location = new System.Drawing.Point(248, 19);
            this.dragonAPlose1RadioBtn.Name = "dragonAPlose1RadioBtn";
            this.dragonAPlose1RadioBtn.Size = new System.Drawing.Size(74, 17);
            this.dragonAPlose1RadioBtn.TabIndex = 1;
            this.dragonAPlose1RadioBtn.TabStop = true;
            this.dragonAPlose1RadioBtn.Text = "Lose 1 AP";
            this.dragonAPlose1RadioBtn.UseVisualStyleBackColor = true;
            // 
            // dragonAPnormalRadioBtn
            // 
            this.dragonAPnormalRadioBtn.AutoSize = true;
            this.dragonAPnormalRadioBtn.Checked = true;
            this.dragonAPnormalRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.dragonAPnormalRadioBtn.Name = "dragonAPnormalRadioBtn";
            this.dragonAPnormalRadioBtn.Size = new System.Drawing.Size(116, 17);
            this.dragonAPnormalRadioBtn.TabIndex = 0;
            this.dragonAPnormalRadioBtn.TabStop = true;
            this.dragonAPnormalRadioBtn.Text = "Normal (lose all AP)";
            this.dragonAPnormalRadioBtn.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(80, 403);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(114, 13);
            this.label98.TabIndex = 223;
            this.label98.Text = "Learned ROM address";
            // 
            // ROMaddrLearnedTxtBox
            // 
            this.ROMaddrLearnedTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrLearnedTxtBox.Location = new System.Drawing.Point(6, 399);
            this.ROMaddrLearnedTxtBox.Name = "ROMaddrLearnedTxtBox";
            this.ROMaddrLearnedTxtBox.ReadOnly = true;
            this.ROMaddrLearnedTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrLearnedTxtBox.TabIndex = 222;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(80, 351);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(137, 13);
            this.label80.TabIndex = 221;
            this.label80.Text = "Cure in battle ROM address";
            // 
            // ROMaddrCureInBattleTxtBox
            // 
            this.ROMaddrCureInBattleTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrCureInBattleTxtBox.Location = new System.Drawing.Point(6, 347);
            this.ROMaddrCureInBattleTxtBox.Name = "ROMaddrCureInBattleTxtBox";
            this.ROMaddrCureInBattleTxtBox.ReadOnly = true;
            this.ROMaddrCureInBattleTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrCureInBattleTxtBox.TabIndex = 220;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(80, 325);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(115, 13);
            this.label75.TabIndex = 219;
            this.label75.Text = "Strength ROM address";
            // 
            // ROMaddrSpells2TxtBox
            // 
            this.ROMaddrSpells2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrSpells2TxtBox.Location = new System.Drawing.Point(6, 321);
            this.ROMaddrSpells2TxtBox.Name = "ROMaddrSpells2TxtBox";
            this.ROMaddrSpells2TxtBox.ReadOnly = true;
            this.ROMaddrSpells2TxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrSpells2TxtBox.TabIndex = 218;
            // 
            // spellStrengthGrpBox
            // 
            this.spellStrengthGrpBox.Controls.Add(this.spellCureInBattleNUD);
            this.spellStrengthGrpBox.Controls.Add(this.spells2Search3MultiplierNUD);
            this.spellStrengthGrpBox.Controls.Add(this.spells2Search2NUD);
            this.spellStrengthGrpBox.Controls.Add(this.spells2RTB);
            this.spellStrengthGrpBox.Controls.Add(this.spells2Search1NUD);
            this.spellStrengthGrpBox.Controls.Add(this.label76);
            this.spellStrengthGrpBox.Controls.Add(this.label77);
            this.spellStrengthGrpBox.Controls.Add(this.spellsStrengthNUD);
            this.spellStrengthGrpBox.Controls.Add(this.nameSpells2TxtBox);
            this.spellStrengthGrpBox.Location = new System.Drawing.Point(6, 6);
            this.spellStrengthGrpBox.Name = "spellStrengthGrpBox";
            this.spellStrengthGrpBox.Size = new System.Drawing.Size(192, 299);
            this.spellStrengthGrpBox.TabIndex = 217;
            this.spellStrengthGrpBox.TabStop = false;
            this.spellStrengthGrpBox.Text = "Select spell name to edit strength";
            // 
            // spellCureInBattleNUD
            // 
            this.spellCureInBattleNUD.Hexadecimal = true;
            this.spellCureInBattleNUD.Location = new System.Drawing.Point(86, 226);
            this.spellCureInBattleNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.spellCureInBattleNUD.Name = "spellCureInBattleNUD";
            this.spellCureInBattleNUD.Size = new System.Drawing.Size(54, 20);
            this.spellCureInBattleNUD.TabIndex = 141;
            this.spellCureInBattleNUD.Visible = false;
            // 
            // spells2Search3MultiplierNUD
            // 
            this.spells2Search3MultiplierNUD.Location = new System.Drawing.Point(150, 270);
            this.spells2Search3MultiplierNUD.Name = "spells2Search3MultiplierNUD";
            this.spells2Search3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.spells2Search3MultiplierNUD.TabIndex = 127;
            this.spells2Search3MultiplierNUD.Visible = false;
            // 
            // spells2Search2NUD
            // 
            this.spells2Search2NUD.Location = new System.Drawing.Point(150, 247);
            this.spells2Search2NUD.Name = "spells2Search2NUD";
            this.spells2Search2NUD.Size = new System.Drawing.Size(36, 20);
            this.spells2Search2NUD.TabIndex = 126;
            this.spells2Search2NUD.Visible = false;
            // 
            // spells2RTB
            // 
            this.spells2RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spells2RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spells2RTB.Location = new System.Drawing.Point(6, 19);
            this.spells2RTB.Name = "spells2RTB";
            this.spells2RTB.ReadOnly = true;
            this.spells2RTB.Size = new System.Drawing.Size(166, 169);
            this.spells2RTB.TabIndex = 26;
            this.spells2RTB.Text = resources.GetString("spells2RTB.Text");
            this.spells2RTB.Click += new System.EventHandler(this.spells2RTB_Click);
            // 
            // spells2Search1NUD
            // 
            this.spells2Search1NUD.Location = new System.Drawing.Point(150, 224);
            this.spells2Search1NUD.Name = "spells2Search1NUD";
            this.spells2Search1NUD.Size = new System.Drawing.Size(36, 20);
            this.spells2Search1NUD.TabIndex = 125;
            this.spells2Search1NUD.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(62, 257);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(61, 13);
            this.label76.TabIndex = 140;
            this.label76.Text = "How strong";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 223);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(59, 13);
            this.label77.TabIndex = 117;
            this.label77.Text = "Spell name";
            // 
            // spellsStrengthNUD
            // 
            this.spellsStrengthNUD.Location = new System.Drawing.Point(6, 253);
            this.spellsStrengthNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellsStrengthNUD.Name = "spellsStrengthNUD";
            this.spellsStrengthNUD.Size = new System.Drawing.Size(54, 20);
            this.spellsStrengthNUD.TabIndex = 139;
            this.spellsStrengthNUD.ValueChanged += new System.EventHandler(this.spellsStrengthNUD_ValueChanged);
            // 
            // nameSpells2TxtBox
            // 
            this.nameSpells2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameSpells2TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSpells2TxtBox.Location = new System.Drawing.Point(6, 194);
            this.nameSpells2TxtBox.MaxLength = 11;
            this.nameSpells2TxtBox.Name = "nameSpells2TxtBox";
            this.nameSpells2TxtBox.ReadOnly = true;
            this.nameSpells2TxtBox.Size = new System.Drawing.Size(180, 26);
            this.nameSpells2TxtBox.TabIndex = 115;
            // 
            // spellsLearnedGrpBox
            // 
            this.spellsLearnedGrpBox.Controls.Add(this.label72);
            this.spellsLearnedGrpBox.Controls.Add(this.spellValuesListBtn);
            this.spellsLearnedGrpBox.Controls.Add(this.learned13aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned15aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned14aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned16aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned14NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label94);
            this.spellsLearnedGrpBox.Controls.Add(this.learned13NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label95);
            this.spellsLearnedGrpBox.Controls.Add(this.label96);
            this.spellsLearnedGrpBox.Controls.Add(this.learned15NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label97);
            this.spellsLearnedGrpBox.Controls.Add(this.learned16NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned9aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned11aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned10aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned12aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned5aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned7aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned6aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned8aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label93);
            this.spellsLearnedGrpBox.Controls.Add(this.label92);
            this.spellsLearnedGrpBox.Controls.Add(this.learned1aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned3aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned2aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned4aNUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned1NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned3NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label88);
            this.spellsLearnedGrpBox.Controls.Add(this.learned2NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label89);
            this.spellsLearnedGrpBox.Controls.Add(this.label90);
            this.spellsLearnedGrpBox.Controls.Add(this.label91);
            this.spellsLearnedGrpBox.Controls.Add(this.learned4NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned5NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned7NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label74);
            this.spellsLearnedGrpBox.Controls.Add(this.learned6NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label81);
            this.spellsLearnedGrpBox.Controls.Add(this.label82);
            this.spellsLearnedGrpBox.Controls.Add(this.learned10NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label83);
            this.spellsLearnedGrpBox.Controls.Add(this.learned9NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label84);
            this.spellsLearnedGrpBox.Controls.Add(this.label85);
            this.spellsLearnedGrpBox.Controls.Add(this.learned11NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label86);
            this.spellsLearnedGrpBox.Controls.Add(this.label87);
            this.spellsLearnedGrpBox.Controls.Add(this.learned8NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learned12NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.learnedRTB);
            this.spellsLearnedGrpBox.Controls.Add(this.learnedSearch1NUD);
            this.spellsLearnedGrpBox.Controls.Add(this.label63);
            this.spellsLearnedGrpBox.Controls.Add(this.nameLearnedTxtBox);
            this.spellsLearnedGrpBox.Location = new System.Drawing.Point(412, 6);
            this.spellsLearnedGrpBox.Name = "spellsLearnedGrpBox";
            this.spellsLearnedGrpBox.Size = new System.Drawing.Size(336, 332);
            this.spellsLearnedGrpBox.TabIndex = 215;
            this.spellsLearnedGrpBox.TabStop = false;
            this.spellsLearnedGrpBox.Text = "Spells learned  (use hex values for spells)";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 254);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(320, 26);
            this.label72.TabIndex = 271;
            this.label72.Text = "Editing these spells will only work if that character hasn\'t reached\r\nthat level" +
    " yet (you can\'t change spells that they\'ve already learned)";
            // 
            // spellValuesListBtn
            // 
            this.spellValuesListBtn.Location = new System.Drawing.Point(105, 299);
            this.spellValuesListBtn.Name = "spellValuesListBtn";
            this.spellValuesListBtn.Size = new System.Drawing.Size(127, 23);
            this.spellValuesListBtn.TabIndex = 270;
            this.spellValuesListBtn.Text = "List of spell hex values";
            this.spellValuesListBtn.UseVisualStyleBackColor = true;
            this.spellValuesListBtn.Click += new System.EventHandler(this.spellValuesListBtn_Click);
            // 
            // learned13aNUD
            // 
            this.learned13aNUD.Hexadecimal = true;
            this.learned13aNUD.Location = new System.Drawing.Point(292, 138);
            this.learned13aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned13aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned13aNUD.Name = "learned13aNUD";
            this.learned13aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned13aNUD.TabIndex = 266;
            this.learned13aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned15aNUD
            // 
            this.learned15aNUD.Hexadecimal = true;
            this.learned15aNUD.Location = new System.Drawing.Point(292, 190);
            this.learned15aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned15aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned15aNUD.Name = "learned15aNUD";
            this.learned15aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned15aNUD.TabIndex = 268;
            this.learned15aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned14aNUD
            // 
            this.learned14aNUD.Hexadecimal = true;
            this.learned14aNUD.Location = new System.Drawing.Point(292, 164);
            this.learned14aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned14aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned14aNUD.Name = "learned14aNUD";
            this.learned14aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned14aNUD.TabIndex = 267;
            this.learned14aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned16aNUD
            // 
            this.learned16aNUD.Hexadecimal = true;
            this.learned16aNUD.Location = new System.Drawing.Point(292, 216);
            this.learned16aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned16aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned16aNUD.Name = "learned16aNUD";
            this.learned16aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned16aNUD.TabIndex = 269;
            this.learned16aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned14NUD
            // 
            this.learned14NUD.Location = new System.Drawing.Point(231, 164);
            this.learned14NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned14NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned14NUD.Name = "learned14NUD";
            this.learned14NUD.Size = new System.Drawing.Size(38, 20);
            this.learned14NUD.TabIndex = 260;
            this.learned14NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(271, 168);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(19, 13);
            this.label94.TabIndex = 261;
            this.label94.Text = "14";
            // 
            // learned13NUD
            // 
            this.learned13NUD.Location = new System.Drawing.Point(231, 138);
            this.learned13NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned13NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned13NUD.Name = "learned13NUD";
            this.learned13NUD.Size = new System.Drawing.Size(38, 20);
            this.learned13NUD.TabIndex = 258;
            this.learned13NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(271, 194);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 13);
            this.label95.TabIndex = 263;
            this.label95.Text = "15";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(271, 142);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(19, 13);
            this.label96.TabIndex = 259;
            this.label96.Text = "13";
            // 
            // learned15NUD
            // 
            this.learned15NUD.Location = new System.Drawing.Point(231, 190);
            this.learned15NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned15NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned15NUD.Name = "learned15NUD";
            this.learned15NUD.Size = new System.Drawing.Size(38, 20);
            this.learned15NUD.TabIndex = 262;
            this.learned15NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(271, 220);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(19, 13);
            this.label97.TabIndex = 265;
            this.label97.Text = "16";
            // 
            // learned16NUD
            // 
            this.learned16NUD.Location = new System.Drawing.Point(231, 216);
            this.learned16NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned16NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned16NUD.Name = "learned16NUD";
            this.learned16NUD.Size = new System.Drawing.Size(38, 20);
            this.learned16NUD.TabIndex = 264;
            this.learned16NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned9aNUD
            // 
            this.learned9aNUD.Hexadecimal = true;
            this.learned9aNUD.Location = new System.Drawing.Point(292, 34);
            this.learned9aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned9aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned9aNUD.Name = "learned9aNUD";
            this.learned9aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned9aNUD.TabIndex = 254;
            this.learned9aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned11aNUD
            // 
            this.learned11aNUD.Hexadecimal = true;
            this.learned11aNUD.Location = new System.Drawing.Point(292, 86);
            this.learned11aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned11aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned11aNUD.Name = "learned11aNUD";
            this.learned11aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned11aNUD.TabIndex = 256;
            this.learned11aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned10aNUD
            // 
            this.learned10aNUD.Hexadecimal = true;
            this.learned10aNUD.Location = new System.Drawing.Point(292, 60);
            this.learned10aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned10aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned10aNUD.Name = "learned10aNUD";
            this.learned10aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned10aNUD.TabIndex = 255;
            this.learned10aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned12aNUD
            // 
            this.learned12aNUD.Hexadecimal = true;
            this.learned12aNUD.Location = new System.Drawing.Point(292, 112);
            this.learned12aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned12aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned12aNUD.Name = "learned12aNUD";
            this.learned12aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned12aNUD.TabIndex = 257;
            this.learned12aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned5aNUD
            // 
            this.learned5aNUD.Hexadecimal = true;
            this.learned5aNUD.Location = new System.Drawing.Point(152, 138);
            this.learned5aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned5aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned5aNUD.Name = "learned5aNUD";
            this.learned5aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned5aNUD.TabIndex = 250;
            this.learned5aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned7aNUD
            // 
            this.learned7aNUD.Hexadecimal = true;
            this.learned7aNUD.Location = new System.Drawing.Point(152, 190);
            this.learned7aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned7aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned7aNUD.Name = "learned7aNUD";
            this.learned7aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned7aNUD.TabIndex = 252;
            this.learned7aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned6aNUD
            // 
            this.learned6aNUD.Hexadecimal = true;
            this.learned6aNUD.Location = new System.Drawing.Point(152, 164);
            this.learned6aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned6aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned6aNUD.Name = "learned6aNUD";
            this.learned6aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned6aNUD.TabIndex = 251;
            this.learned6aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned8aNUD
            // 
            this.learned8aNUD.Hexadecimal = true;
            this.learned8aNUD.Location = new System.Drawing.Point(152, 216);
            this.learned8aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned8aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned8aNUD.Name = "learned8aNUD";
            this.learned8aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned8aNUD.TabIndex = 253;
            this.learned8aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(228, 18);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(92, 13);
            this.label93.TabIndex = 249;
            this.label93.Text = "Level            Spell";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(94, 18);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(86, 13);
            this.label92.TabIndex = 248;
            this.label92.Text = "Level          Spell";
            // 
            // learned1aNUD
            // 
            this.learned1aNUD.Hexadecimal = true;
            this.learned1aNUD.Location = new System.Drawing.Point(152, 34);
            this.learned1aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned1aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned1aNUD.Name = "learned1aNUD";
            this.learned1aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned1aNUD.TabIndex = 244;
            this.learned1aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned3aNUD
            // 
            this.learned3aNUD.Hexadecimal = true;
            this.learned3aNUD.Location = new System.Drawing.Point(152, 86);
            this.learned3aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned3aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned3aNUD.Name = "learned3aNUD";
            this.learned3aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned3aNUD.TabIndex = 246;
            this.learned3aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned2aNUD
            // 
            this.learned2aNUD.Hexadecimal = true;
            this.learned2aNUD.Location = new System.Drawing.Point(152, 60);
            this.learned2aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned2aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned2aNUD.Name = "learned2aNUD";
            this.learned2aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned2aNUD.TabIndex = 245;
            this.learned2aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned4aNUD
            // 
            this.learned4aNUD.Hexadecimal = true;
            this.learned4aNUD.Location = new System.Drawing.Point(152, 112);
            this.learned4aNUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.learned4aNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned4aNUD.Name = "learned4aNUD";
            this.learned4aNUD.Size = new System.Drawing.Size(38, 20);
            this.learned4aNUD.TabIndex = 247;
            this.learned4aNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned1NUD
            // 
            this.learned1NUD.Location = new System.Drawing.Point(96, 34);
            this.learned1NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned1NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned1NUD.Name = "learned1NUD";
            this.learned1NUD.Size = new System.Drawing.Size(38, 20);
            this.learned1NUD.TabIndex = 236;
            this.learned1NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned3NUD
            // 
            this.learned3NUD.Location = new System.Drawing.Point(96, 86);
            this.learned3NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned3NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned3NUD.Name = "learned3NUD";
            this.learned3NUD.Size = new System.Drawing.Size(38, 20);
            this.learned3NUD.TabIndex = 240;
            this.learned3NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(136, 90);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(13, 13);
            this.label88.TabIndex = 241;
            this.label88.Text = "3";
            // 
            // learned2NUD
            // 
            this.learned2NUD.Location = new System.Drawing.Point(96, 60);
            this.learned2NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned2NUD.Name = "learned2NUD";
            this.learned2NUD.Size = new System.Drawing.Size(38, 20);
            this.learned2NUD.TabIndex = 238;
            this.learned2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(136, 64);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(13, 13);
            this.label89.TabIndex = 239;
            this.label89.Text = "2";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(136, 38);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 13);
            this.label90.TabIndex = 237;
            this.label90.Text = "1";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(136, 116);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(13, 13);
            this.label91.TabIndex = 243;
            this.label91.Text = "4";
            // 
            // learned4NUD
            // 
            this.learned4NUD.Location = new System.Drawing.Point(96, 112);
            this.learned4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned4NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned4NUD.Name = "learned4NUD";
            this.learned4NUD.Size = new System.Drawing.Size(38, 20);
            this.learned4NUD.TabIndex = 242;
            this.learned4NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned5NUD
            // 
            this.learned5NUD.Location = new System.Drawing.Point(96, 138);
            this.learned5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned5NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned5NUD.Name = "learned5NUD";
            this.learned5NUD.Size = new System.Drawing.Size(38, 20);
            this.learned5NUD.TabIndex = 220;
            this.learned5NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned7NUD
            // 
            this.learned7NUD.Location = new System.Drawing.Point(96, 190);
            this.learned7NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned7NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned7NUD.Name = "learned7NUD";
            this.learned7NUD.Size = new System.Drawing.Size(38, 20);
            this.learned7NUD.TabIndex = 224;
            this.learned7NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(136, 194);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 13);
            this.label74.TabIndex = 225;
            this.label74.Text = "7";
            // 
            // learned6NUD
            // 
            this.learned6NUD.Location = new System.Drawing.Point(96, 164);
            this.learned6NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned6NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned6NUD.Name = "learned6NUD";
            this.learned6NUD.Size = new System.Drawing.Size(38, 20);
            this.learned6NUD.TabIndex = 222;
            this.learned6NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(136, 168);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 13);
            this.label81.TabIndex = 223;
            this.label81.Text = "6";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(136, 142);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(13, 13);
            this.label82.TabIndex = 221;
            this.label82.Text = "5";
            // 
            // learned10NUD
            // 
            this.learned10NUD.Location = new System.Drawing.Point(231, 60);
            this.learned10NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned10NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned10NUD.Name = "learned10NUD";
            this.learned10NUD.Size = new System.Drawing.Size(38, 20);
            this.learned10NUD.TabIndex = 230;
            this.learned10NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(271, 64);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 13);
            this.label83.TabIndex = 231;
            this.label83.Text = "10";
            // 
            // learned9NUD
            // 
            this.learned9NUD.Location = new System.Drawing.Point(231, 34);
            this.learned9NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned9NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned9NUD.Name = "learned9NUD";
            this.learned9NUD.Size = new System.Drawing.Size(38, 20);
            this.learned9NUD.TabIndex = 228;
            this.learned9NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(271, 90);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(19, 13);
            this.label84.TabIndex = 233;
            this.label84.Text = "11";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(271, 38);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 229;
            this.label85.Text = "9";
            // 
            // learned11NUD
            // 
            this.learned11NUD.Location = new System.Drawing.Point(231, 86);
            this.learned11NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned11NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned11NUD.Name = "learned11NUD";
            this.learned11NUD.Size = new System.Drawing.Size(38, 20);
            this.learned11NUD.TabIndex = 232;
            this.learned11NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(136, 220);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(13, 13);
            this.label86.TabIndex = 227;
            this.label86.Text = "8";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(271, 116);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(19, 13);
            this.label87.TabIndex = 235;
            this.label87.Text = "12";
            // 
            // learned8NUD
            // 
            this.learned8NUD.Location = new System.Drawing.Point(96, 216);
            this.learned8NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned8NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned8NUD.Name = "learned8NUD";
            this.learned8NUD.Size = new System.Drawing.Size(38, 20);
            this.learned8NUD.TabIndex = 226;
            this.learned8NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learned12NUD
            // 
            this.learned12NUD.Location = new System.Drawing.Point(231, 112);
            this.learned12NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.learned12NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.learned12NUD.Name = "learned12NUD";
            this.learned12NUD.Size = new System.Drawing.Size(38, 20);
            this.learned12NUD.TabIndex = 234;
            this.learned12NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // learnedRTB
            // 
            this.learnedRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.learnedRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.learnedRTB.Location = new System.Drawing.Point(6, 19);
            this.learnedRTB.Name = "learnedRTB";
            this.learnedRTB.ReadOnly = true;
            this.learnedRTB.Size = new System.Drawing.Size(68, 169);
            this.learnedRTB.TabIndex = 128;
            this.learnedRTB.Text = "1 Ryu\n2 Bow\n3 Rand\n4 Katt\n5 Nina\n6 Jean\n7 Sten\n8 Spar\n9 Bleu";
            this.learnedRTB.Click += new System.EventHandler(this.learnedRTB_Click);
            // 
            // learnedSearch1NUD
            // 
            this.learnedSearch1NUD.Location = new System.Drawing.Point(6, 302);
            this.learnedSearch1NUD.Name = "learnedSearch1NUD";
            this.learnedSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.learnedSearch1NUD.TabIndex = 131;
            this.learnedSearch1NUD.Visible = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(4, 223);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(82, 13);
            this.label63.TabIndex = 130;
            this.label63.Text = "Character name";
            // 
            // nameLearnedTxtBox
            // 
            this.nameLearnedTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameLearnedTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLearnedTxtBox.Location = new System.Drawing.Point(6, 194);
            this.nameLearnedTxtBox.MaxLength = 11;
            this.nameLearnedTxtBox.Name = "nameLearnedTxtBox";
            this.nameLearnedTxtBox.ReadOnly = true;
            this.nameLearnedTxtBox.Size = new System.Drawing.Size(73, 26);
            this.nameLearnedTxtBox.TabIndex = 129;
            // 
            // spellinfoBtn
            // 
            this.spellinfoBtn.Location = new System.Drawing.Point(242, 370);
            this.spellinfoBtn.Name = "spellinfoBtn";
            this.spellinfoBtn.Size = new System.Drawing.Size(127, 23);
            this.spellinfoBtn.TabIndex = 210;
            this.spellinfoBtn.Text = "Info for this page";
            this.spellinfoBtn.UseVisualStyleBackColor = true;
            this.spellinfoBtn.Click += new System.EventHandler(this.spellinfoBtn_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(80, 377);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(123, 13);
            this.label67.TabIndex = 192;
            this.label67.Text = "Spell stats ROM address";
            // 
            // ROMaddrSpellsTxtBox
            // 
            this.ROMaddrSpellsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrSpellsTxtBox.Location = new System.Drawing.Point(6, 373);
            this.ROMaddrSpellsTxtBox.Name = "ROMaddrSpellsTxtBox";
            this.ROMaddrSpellsTxtBox.ReadOnly = true;
            this.ROMaddrSpellsTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrSpellsTxtBox.TabIndex = 191;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.targetsAllChkBox);
            this.groupBox9.Controls.Add(this.label70);
            this.groupBox9.Controls.Add(this.spellsSearch3MultiplierNUD);
            this.groupBox9.Controls.Add(this.spells3NUD);
            this.groupBox9.Controls.Add(this.spellsSearch2NUD);
            this.groupBox9.Controls.Add(this.spells2NUD);
            this.groupBox9.Controls.Add(this.spellsRTB);
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Controls.Add(this.spellsSearch1NUD);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Controls.Add(this.label66);
            this.groupBox9.Controls.Add(this.spells1NUD);
            this.groupBox9.Controls.Add(this.nameSpellsTxtBox);
            this.groupBox9.Location = new System.Drawing.Point(209, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(192, 332);
            this.groupBox9.TabIndex = 122;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Select spell name to edit stats";
            // 
            // targetsAllChkBox
            // 
            this.targetsAllChkBox.AutoSize = true;
            this.targetsAllChkBox.Enabled = false;
            this.targetsAllChkBox.Location = new System.Drawing.Point(6, 305);
            this.targetsAllChkBox.Name = "targetsAllChkBox";
            this.targetsAllChkBox.Size = new System.Drawing.Size(75, 17);
            this.targetsAllChkBox.TabIndex = 142;
            this.targetsAllChkBox.Text = "Targets all";
            this.targetsAllChkBox.UseVisualStyleBackColor = true;
            this.targetsAllChkBox.Click += new System.EventHandler(this.targetsAllChkBox_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(62, 283);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(79, 13);
            this.label70.TabIndex = 211;
            this.label70.Text = "Required mood";
            // 
            // spellsSearch3MultiplierNUD
            // 
            this.spellsSearch3MultiplierNUD.Location = new System.Drawing.Point(150, 72);
            this.spellsSearch3MultiplierNUD.Name = "spellsSearch3MultiplierNUD";
            this.spellsSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.spellsSearch3MultiplierNUD.TabIndex = 127;
            this.spellsSearch3MultiplierNUD.Visible = false;
            // 
            // spells3NUD
            // 
            this.spells3NUD.Enabled = false;
            this.spells3NUD.Location = new System.Drawing.Point(6, 279);
            this.spells3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spells3NUD.Name = "spells3NUD";
            this.spells3NUD.Size = new System.Drawing.Size(54, 20);
            this.spells3NUD.TabIndex = 210;
            // 
            // spellsSearch2NUD
            // 
            this.spellsSearch2NUD.Location = new System.Drawing.Point(150, 46);
            this.spellsSearch2NUD.Name = "spellsSearch2NUD";
            this.spellsSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.spellsSearch2NUD.TabIndex = 126;
            this.spellsSearch2NUD.Visible = false;
            // 
            // spells2NUD
            // 
            this.spells2NUD.BackColor = System.Drawing.SystemColors.Window;
            this.spells2NUD.Hexadecimal = true;
            this.spells2NUD.Location = new System.Drawing.Point(150, 120);
            this.spells2NUD.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.spells2NUD.Name = "spells2NUD";
            this.spells2NUD.Size = new System.Drawing.Size(38, 20);
            this.spells2NUD.TabIndex = 208;
            this.spells2NUD.Visible = false;
            // 
            // spellsRTB
            // 
            this.spellsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spellsRTB.Location = new System.Drawing.Point(6, 19);
            this.spellsRTB.Name = "spellsRTB";
            this.spellsRTB.ReadOnly = true;
            this.spellsRTB.Size = new System.Drawing.Size(138, 169);
            this.spellsRTB.TabIndex = 26;
            this.spellsRTB.Text = resources.GetString("spellsRTB.Text");
            this.spellsRTB.Click += new System.EventHandler(this.spellsRTB_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(147, 143);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(39, 39);
            this.label69.TabIndex = 209;
            this.label69.Text = "Who it\r\ntargets\r\n(bit 5)";
            this.label69.Visible = false;
            // 
            // spellsSearch1NUD
            // 
            this.spellsSearch1NUD.Location = new System.Drawing.Point(150, 20);
            this.spellsSearch1NUD.Name = "spellsSearch1NUD";
            this.spellsSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.spellsSearch1NUD.TabIndex = 125;
            this.spellsSearch1NUD.Visible = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(62, 257);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 13);
            this.label68.TabIndex = 140;
            this.label68.Text = "AP cost";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 223);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(59, 13);
            this.label66.TabIndex = 117;
            this.label66.Text = "Spell name";
            // 
            // spells1NUD
            // 
            this.spells1NUD.Location = new System.Drawing.Point(6, 253);
            this.spells1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spells1NUD.Name = "spells1NUD";
            this.spells1NUD.Size = new System.Drawing.Size(54, 20);
            this.spells1NUD.TabIndex = 139;
            // 
            // nameSpellsTxtBox
            // 
            this.nameSpellsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameSpellsTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSpellsTxtBox.Location = new System.Drawing.Point(6, 194);
            this.nameSpellsTxtBox.MaxLength = 11;
            this.nameSpellsTxtBox.Name = "nameSpellsTxtBox";
            this.nameSpellsTxtBox.ReadOnly = true;
            this.nameSpellsTxtBox.Size = new System.Drawing.Size(180, 26);
            this.nameSpellsTxtBox.TabIndex = 115;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(this.label121);
            this.tabPage5.Controls.Add(this.ROMaddrFusionTxtBox);
            this.tabPage5.Controls.Add(this.groupBox15);
            this.tabPage5.Controls.Add(this.label111);
            this.tabPage5.Controls.Add(this.ROMaddrShamanTxtBox);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(754, 425);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "  Shamans  ";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(80, 403);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(106, 13);
            this.label121.TabIndex = 224;
            this.label121.Text = "Fusion ROM address";
            // 
            // ROMaddrFusionTxtBox
            // 
            this.ROMaddrFusionTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrFusionTxtBox.Location = new System.Drawing.Point(6, 399);
            this.ROMaddrFusionTxtBox.Name = "ROMaddrFusionTxtBox";
            this.ROMaddrFusionTxtBox.ReadOnly = true;
            this.ROMaddrFusionTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrFusionTxtBox.TabIndex = 223;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label113);
            this.groupBox15.Controls.Add(this.label131);
            this.groupBox15.Controls.Add(this.fusionInfoBtn);
            this.groupBox15.Controls.Add(this.label129);
            this.groupBox15.Controls.Add(this.fusion18NUD);
            this.groupBox15.Controls.Add(this.label130);
            this.groupBox15.Controls.Add(this.fusion17NUD);
            this.groupBox15.Controls.Add(this.label127);
            this.groupBox15.Controls.Add(this.fusion12NUD);
            this.groupBox15.Controls.Add(this.label128);
            this.groupBox15.Controls.Add(this.fusion11NUD);
            this.groupBox15.Controls.Add(this.label125);
            this.groupBox15.Controls.Add(this.fusion6NUD);
            this.groupBox15.Controls.Add(this.label126);
            this.groupBox15.Controls.Add(this.fusion5NUD);
            this.groupBox15.Controls.Add(this.label122);
            this.groupBox15.Controls.Add(this.fusion21NUD);
            this.groupBox15.Controls.Add(this.label123);
            this.groupBox15.Controls.Add(this.fusion20NUD);
            this.groupBox15.Controls.Add(this.label124);
            this.groupBox15.Controls.Add(this.fusion19NUD);
            this.groupBox15.Controls.Add(this.label117);
            this.groupBox15.Controls.Add(this.fusion16NUD);
            this.groupBox15.Controls.Add(this.label118);
            this.groupBox15.Controls.Add(this.fusion15NUD);
            this.groupBox15.Controls.Add(this.label119);
            this.groupBox15.Controls.Add(this.fusion14NUD);
            this.groupBox15.Controls.Add(this.label120);
            this.groupBox15.Controls.Add(this.fusion13NUD);
            this.groupBox15.Controls.Add(this.label101);
            this.groupBox15.Controls.Add(this.fusion10NUD);
            this.groupBox15.Controls.Add(this.label114);
            this.groupBox15.Controls.Add(this.fusion9NUD);
            this.groupBox15.Controls.Add(this.label115);
            this.groupBox15.Controls.Add(this.fusion8NUD);
            this.groupBox15.Controls.Add(this.label116);
            this.groupBox15.Controls.Add(this.fusion7NUD);
            this.groupBox15.Controls.Add(this.label78);
            this.groupBox15.Controls.Add(this.fusion4NUD);
            this.groupBox15.Controls.Add(this.label99);
            this.groupBox15.Controls.Add(this.fusion3NUD);
            this.groupBox15.Controls.Add(this.label71);
            this.groupBox15.Controls.Add(this.fusion2NUD);
            this.groupBox15.Controls.Add(this.fusionRTB);
            this.groupBox15.Controls.Add(this.fusionSearch1NUD);
            this.groupBox15.Controls.Add(this.label109);
            this.groupBox15.Controls.Add(this.nameFusionTxtBox);
            this.groupBox15.Controls.Add(this.label110);
            this.groupBox15.Controls.Add(this.fusion1NUD);
            this.groupBox15.Location = new System.Drawing.Point(397, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(351, 413);
            this.groupBox15.TabIndex = 222;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Select Character to edit their Shaman fusions";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 237);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(330, 13);
            this.label113.TabIndex = 188;
            this.label113.Text = "Slots 1 to 21 are for the 21 possible Shaman fusions (see info button)";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(170, 97);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(168, 65);
            this.label131.TabIndex = 187;
            this.label131.Text = "0 (below) = Failed fusion, although\r\nyou can edit it to any fusio" +
    "n you\r\nwant.\r\n\r\nClick the info button for details.";
            // 
            // fusionInfoBtn
            // 
            this.fusionInfoBtn.Location = new System.Drawing.Point(279, 374);
            this.fusionInfoBtn.Name = "fusionInfoBtn";
            this.fusionInfoBtn.Size = new System.Drawing.Size(66, 35);
            this.fusionInfoBtn.TabIndex = 186;
            this.fusionInfoBtn.Text = "See info and list";
            this.fusionInfoBtn.UseVisualStyleBackColor = true;
            this.fusionInfoBtn.Click += new System.EventHandler(this.fusionInfoBtn_Click);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(234, 391);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(19, 13);
            this.label129.TabIndex = 185;
            this.label129.Text = "18";
            // 
            // fusion18NUD
            // 
            this.fusion18NUD.Hexadecimal = true;
            this.fusion18NUD.Location = new System.Drawing.Point(186, 387);
            this.fusion18NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion18NUD.Name = "fusion18NUD";
            this.fusion18NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion18NUD.TabIndex = 184;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(234, 365);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(19, 13);
            this.label130.TabIndex = 183;
            this.label130.Text = "17";
            // 
            // fusion17NUD
            // 
            this.fusion17NUD.Hexadecimal = true;
            this.fusion17NUD.Location = new System.Drawing.Point(186, 361);
            this.fusion17NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion17NUD.Name = "fusion17NUD";
            this.fusion17NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion17NUD.TabIndex = 182;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(144, 391);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 13);
            this.label127.TabIndex = 181;
            this.label127.Text = "12";
            // 
            // fusion12NUD
            // 
            this.fusion12NUD.Hexadecimal = true;
            this.fusion12NUD.Location = new System.Drawing.Point(96, 387);
            this.fusion12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion12NUD.Name = "fusion12NUD";
            this.fusion12NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion12NUD.TabIndex = 180;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(144, 365);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(19, 13);
            this.label128.TabIndex = 179;
            this.label128.Text = "11";
            // 
            // fusion11NUD
            // 
            this.fusion11NUD.Hexadecimal = true;
            this.fusion11NUD.Location = new System.Drawing.Point(96, 361);
            this.fusion11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion11NUD.Name = "fusion11NUD";
            this.fusion11NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion11NUD.TabIndex = 178;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(54, 391);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(13, 13);
            this.label125.TabIndex = 177;
            this.label125.Text = "6";
            // 
            // fusion6NUD
            // 
            this.fusion6NUD.Hexadecimal = true;
            this.fusion6NUD.Location = new System.Drawing.Point(6, 387);
            this.fusion6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion6NUD.Name = "fusion6NUD";
            this.fusion6NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion6NUD.TabIndex = 176;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(54, 365);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 13);
            this.label126.TabIndex = 175;
            this.label126.Text = "5";
            // 
            // fusion5NUD
            // 
            this.fusion5NUD.Hexadecimal = true;
            this.fusion5NUD.Location = new System.Drawing.Point(6, 361);
            this.fusion5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion5NUD.Name = "fusion5NUD";
            this.fusion5NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion5NUD.TabIndex = 174;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(324, 313);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(19, 13);
            this.label122.TabIndex = 171;
            this.label122.Text = "21";
            // 
            // fusion21NUD
            // 
            this.fusion21NUD.Hexadecimal = true;
            this.fusion21NUD.Location = new System.Drawing.Point(276, 309);
            this.fusion21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion21NUD.Name = "fusion21NUD";
            this.fusion21NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion21NUD.TabIndex = 170;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(324, 287);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 13);
            this.label123.TabIndex = 169;
            this.label123.Text = "20";
            // 
            // fusion20NUD
            // 
            this.fusion20NUD.Hexadecimal = true;
            this.fusion20NUD.Location = new System.Drawing.Point(276, 283);
            this.fusion20NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion20NUD.Name = "fusion20NUD";
            this.fusion20NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion20NUD.TabIndex = 168;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(324, 261);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(19, 13);
            this.label124.TabIndex = 167;
            this.label124.Text = "19";
            // 
            // fusion19NUD
            // 
            this.fusion19NUD.Hexadecimal = true;
            this.fusion19NUD.Location = new System.Drawing.Point(276, 257);
            this.fusion19NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion19NUD.Name = "fusion19NUD";
            this.fusion19NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion19NUD.TabIndex = 166;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(234, 339);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(19, 13);
            this.label117.TabIndex = 165;
            this.label117.Text = "16";
            // 
            // fusion16NUD
            // 
            this.fusion16NUD.Hexadecimal = true;
            this.fusion16NUD.Location = new System.Drawing.Point(186, 335);
            this.fusion16NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion16NUD.Name = "fusion16NUD";
            this.fusion16NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion16NUD.TabIndex = 164;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(234, 313);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(19, 13);
            this.label118.TabIndex = 163;
            this.label118.Text = "15";
            // 
            // fusion15NUD
            // 
            this.fusion15NUD.Hexadecimal = true;
            this.fusion15NUD.Location = new System.Drawing.Point(186, 309);
            this.fusion15NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fusion15NUD.Name = "fusion15NUD";
            this.fusion15NUD.Size = new System.Drawing.Size(46, 20);
            this.fusion15NUD.TabIndex = 162;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(234, 287);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(19, 13);
            this.label119.TabIndex = 161;
            this.label119.Text = "14";
            // 
            // fusion14NUD
            // 
            this.fusion14NUD.Hexadecimal = true;
            this.fusion14NUD.Location = new System.Drawing.Point(186, 283);
        }
    }
}
