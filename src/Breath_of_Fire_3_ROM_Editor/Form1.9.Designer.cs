namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dragonAbility1Whelp3NUD.Hexadecimal = true;
            this.dragonAbility1Whelp3NUD.Location = new System.Drawing.Point(158, 35);
            this.dragonAbility1Whelp3NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility1Whelp3NUD.Name = "dragonAbility1Whelp3NUD";
            this.dragonAbility1Whelp3NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility1Whelp3NUD.TabIndex = 34;
            this.dragonAbility5Flame3NUD.Hexadecimal = true;
            this.dragonAbility5Flame3NUD.Location = new System.Drawing.Point(158, 139);
            this.dragonAbility5Flame3NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility5Flame3NUD.Name = "dragonAbility5Flame3NUD";
            this.dragonAbility5Flame3NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility5Flame3NUD.TabIndex = 24;
            this.dragonAbility1Whelp2NUD.Hexadecimal = true;
            this.dragonAbility1Whelp2NUD.Location = new System.Drawing.Point(104, 35);
            this.dragonAbility1Whelp2NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility1Whelp2NUD.Name = "dragonAbility1Whelp2NUD";
            this.dragonAbility1Whelp2NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility1Whelp2NUD.TabIndex = 22;
            this.dragonAbility6Frost3NUD.Hexadecimal = true;
            this.dragonAbility6Frost3NUD.Location = new System.Drawing.Point(158, 165);
            this.dragonAbility6Frost3NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility6Frost3NUD.Name = "dragonAbility6Frost3NUD";
            this.dragonAbility6Frost3NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility6Frost3NUD.TabIndex = 26;
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(46, 39);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(38, 13);
            this.label237.TabIndex = 11;
            this.label237.Text = "Whelp";
            this.dragonAbility9Radiance3NUD.Hexadecimal = true;
            this.dragonAbility9Radiance3NUD.Location = new System.Drawing.Point(158, 243);
            this.dragonAbility9Radiance3NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility9Radiance3NUD.Name = "dragonAbility9Radiance3NUD";
            this.dragonAbility9Radiance3NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility9Radiance3NUD.TabIndex = 32;
            this.dragonAbility1Whelp1NUD.Hexadecimal = true;
            this.dragonAbility1Whelp1NUD.Location = new System.Drawing.Point(6, 35);
            this.dragonAbility1Whelp1NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility1Whelp1NUD.Name = "dragonAbility1Whelp1NUD";
            this.dragonAbility1Whelp1NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility1Whelp1NUD.TabIndex = 10;
            this.dragonAbility8Shadow3NUD.Hexadecimal = true;
            this.dragonAbility8Shadow3NUD.Location = new System.Drawing.Point(158, 217);
            this.dragonAbility8Shadow3NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility8Shadow3NUD.Name = "dragonAbility8Shadow3NUD";
            this.dragonAbility8Shadow3NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility8Shadow3NUD.TabIndex = 30;
            this.dragonAbility7Thunder3NUD.Hexadecimal = true;
            this.dragonAbility7Thunder3NUD.Location = new System.Drawing.Point(158, 191);
            this.dragonAbility7Thunder3NUD.Maximum = new decimal(new int[] { 226, 0, 0, 0 });
            this.dragonAbility7Thunder3NUD.Name = "dragonAbility7Thunder3NUD";
            this.dragonAbility7Thunder3NUD.Size = new System.Drawing.Size(38, 20);
            this.dragonAbility7Thunder3NUD.TabIndex = 28;
            this.faerieGrpBox.Controls.Add(this.label940);
            this.faerieGrpBox.Controls.Add(this.groupBox32);
            this.faerieGrpBox.Controls.Add(this.GroupBox31);
            this.faerieGrpBox.Location = new System.Drawing.Point(6, 56);
            this.faerieGrpBox.Name = "faerieGrpBox";
            this.faerieGrpBox.Size = new System.Drawing.Size(726, 321);
            this.faerieGrpBox.TabIndex = 0;
            this.faerieGrpBox.TabStop = false;
            this.faerieGrpBox.Text = "Faerie stats";
            this.label940.AutoSize = true;
            this.label940.Location = new System.Drawing.Point(334, 192);
            this.label940.Name = "label940";
            this.label940.Size = new System.Drawing.Size(357, 104);
            this.label940.TabIndex = 198;
            this.label940.Text = resources.GetString("label940.Text");
            this.groupBox32.Controls.Add(this.label939);
            this.groupBox32.Controls.Add(this.isoAddressFaeriesTxtBox);
            this.groupBox32.Controls.Add(this.label932);
            this.groupBox32.Controls.Add(this.label938);
            this.groupBox32.Controls.Add(this.label937);
            this.groupBox32.Controls.Add(this.label936);
            this.groupBox32.Controls.Add(this.faerieStat4NUD);
            this.groupBox32.Controls.Add(this.label934);
            this.groupBox32.Controls.Add(this.faerieStat3NUD);
            this.groupBox32.Controls.Add(this.label935);
            this.groupBox32.Controls.Add(this.faerieStat2NUD);
            this.groupBox32.Controls.Add(this.label933);
            this.groupBox32.Controls.Add(this.faerieStat1NUD);
            this.groupBox32.Controls.Add(this.label915);
            this.groupBox32.Location = new System.Drawing.Point(316, 19);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(396, 165);
            this.groupBox32.TabIndex = 110;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Edit Faerie stats here";
            this.label939.AutoSize = true;
            this.label939.Location = new System.Drawing.Point(78, 104);
            this.label939.Name = "label939";
            this.label939.Size = new System.Drawing.Size(287, 13);
            this.label939.TabIndex = 117;
            this.label939.Text = "Raising Culture / Learning new jobs / Copy / Fortune telling";
            this.isoAddressFaeriesTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddressFaeriesTxtBox.Location = new System.Drawing.Point(6, 137);
            this.isoAddressFaeriesTxtBox.Name = "isoAddressFaeriesTxtBox";
            this.isoAddressFaeriesTxtBox.ReadOnly = true;
            this.isoAddressFaeriesTxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddressFaeriesTxtBox.TabIndex = 108;
            this.label932.AutoSize = true;
            this.label932.Location = new System.Drawing.Point(80, 141);
            this.label932.Name = "label932";
            this.label932.Size = new System.Drawing.Size(122, 13);
            this.label932.TabIndex = 109;
            this.label932.Text = "Faerie stats ISO address";
            this.label938.AutoSize = true;
            this.label938.Location = new System.Drawing.Point(78, 78);
            this.label938.Name = "label938";
            this.label938.Size = new System.Drawing.Size(179, 13);
            this.label938.TabIndex = 116;
            this.label938.Text = "Acquiring new merchandise in shops";
            this.label937.AutoSize = true;
            this.label937.Location = new System.Drawing.Point(78, 52);
            this.label937.Name = "label937";
            this.label937.Size = new System.Drawing.Size(106, 13);
            this.label937.TabIndex = 115;
            this.label937.Text = "Clearing and Building";
            this.label936.AutoSize = true;
            this.label936.Location = new System.Drawing.Point(78, 26);
            this.label936.Name = "label936";
            this.label936.Size = new System.Drawing.Size(111, 13);
            this.label936.TabIndex = 114;
            this.label936.Text = "Hunting and Exploring";
            this.faerieStat4NUD.Location = new System.Drawing.Point(6, 100);
            this.faerieStat4NUD.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.faerieStat4NUD.Name = "faerieStat4NUD";
            this.faerieStat4NUD.Size = new System.Drawing.Size(38, 20);
            this.faerieStat4NUD.TabIndex = 112;
            this.label934.AutoSize = true;
            this.label934.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label934.Location = new System.Drawing.Point(50, 104);
            this.label934.Name = "label934";
            this.label934.Size = new System.Drawing.Size(22, 13);
            this.label934.TabIndex = 113;
            this.label934.Text = "     ";
            this.faerieStat3NUD.Location = new System.Drawing.Point(6, 74);
            this.faerieStat3NUD.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.faerieStat3NUD.Name = "faerieStat3NUD";
            this.faerieStat3NUD.Size = new System.Drawing.Size(38, 20);
            this.faerieStat3NUD.TabIndex = 110;
            this.label935.AutoSize = true;
            this.label935.BackColor = System.Drawing.Color.Blue;
            this.label935.Location = new System.Drawing.Point(50, 78);
            this.label935.Name = "label935";
            this.label935.Size = new System.Drawing.Size(22, 13);
            this.label935.TabIndex = 111;
            this.label935.Text = "     ";
            this.faerieStat2NUD.Location = new System.Drawing.Point(6, 48);
            this.faerieStat2NUD.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.faerieStat2NUD.Name = "faerieStat2NUD";
            this.faerieStat2NUD.Size = new System.Drawing.Size(38, 20);
            this.faerieStat2NUD.TabIndex = 108;
            this.label933.AutoSize = true;
            this.label933.BackColor = System.Drawing.Color.Lime;
            this.label933.Location = new System.Drawing.Point(50, 52);
            this.label933.Name = "label933";
            this.label933.Size = new System.Drawing.Size(22, 13);
            this.label933.TabIndex = 109;
            this.label933.Text = "     ";
            this.faerieStat1NUD.Location = new System.Drawing.Point(6, 22);
            this.faerieStat1NUD.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.faerieStat1NUD.Name = "faerieStat1NUD";
            this.faerieStat1NUD.Size = new System.Drawing.Size(38, 20);
            this.faerieStat1NUD.TabIndex = 106;
            this.label915.AutoSize = true;
            this.label915.BackColor = System.Drawing.Color.Red;
            this.label915.Location = new System.Drawing.Point(50, 26);
            this.label915.Name = "label915";
            this.label915.Size = new System.Drawing.Size(22, 13);
            this.label915.TabIndex = 107;
            this.label915.Text = "     ";
            this.GroupBox31.Controls.Add(this.label941);
            this.GroupBox31.Controls.Add(this.label918);
            this.GroupBox31.Controls.Add(this.label917);
            this.GroupBox31.Controls.Add(this.faerieSearch2NUD);
            this.GroupBox31.Controls.Add(this.faerieSearchCombinedNUD);
            this.GroupBox31.Controls.Add(this.faerieSearch1NUD);
            this.GroupBox31.Controls.Add(this.nameFaerieTxtBox);
            this.GroupBox31.Controls.Add(this.faerieRTB);
            this.GroupBox31.Location = new System.Drawing.Point(6, 19);
            this.GroupBox31.Name = "GroupBox31";
            this.GroupBox31.Size = new System.Drawing.Size(292, 296);
            this.GroupBox31.TabIndex = 105;
            this.GroupBox31.TabStop = false;
            this.GroupBox31.Text = "Select Faerie from list then click on it to edit stats";
            this.label941.AutoSize = true;
            this.label941.Location = new System.Drawing.Point(218, 84);
            this.label941.Name = "label941";
            this.label941.Size = new System.Drawing.Size(70, 13);
            this.label941.TabIndex = 121;
            this.label941.Text = "1st two chars";
            this.label941.Visible = false;
            this.label918.AutoSize = true;
            this.label918.Location = new System.Drawing.Point(168, 52);
            this.label918.Name = "label918";
            this.label918.Size = new System.Drawing.Size(79, 13);
            this.label918.TabIndex = 119;
            this.label918.Text = "Name of Faerie";
            this.label917.AutoSize = true;
            this.label917.Location = new System.Drawing.Point(182, 110);
            this.label917.Name = "label917";
            this.label917.Size = new System.Drawing.Size(77, 13);
            this.label917.TabIndex = 109;
            this.label917.Text = "Multiplier (hide)";
            this.label917.Visible = false;
            this.faerieSearch2NUD.Enabled = false;
            this.faerieSearch2NUD.Hexadecimal = true;
            this.faerieSearch2NUD.Location = new System.Drawing.Point(180, 80);
            this.faerieSearch2NUD.Name = "faerieSearch2NUD";
            this.faerieSearch2NUD.Size = new System.Drawing.Size(34, 20);
            this.faerieSearch2NUD.TabIndex = 118;
            this.faerieSearch2NUD.Visible = false;
            this.faerieSearchCombinedNUD.Enabled = false;
            this.faerieSearchCombinedNUD.Location = new System.Drawing.Point(142, 106);
            this.faerieSearchCombinedNUD.Name = "faerieSearchCombinedNUD";
            this.faerieSearchCombinedNUD.Size = new System.Drawing.Size(38, 20);
            this.faerieSearchCombinedNUD.TabIndex = 108;
            this.faerieSearchCombinedNUD.Visible = false;
            this.faerieSearch1NUD.Enabled = false;
            this.faerieSearch1NUD.Hexadecimal = true;
            this.faerieSearch1NUD.Location = new System.Drawing.Point(142, 80);
            this.faerieSearch1NUD.Name = "faerieSearch1NUD";
            this.faerieSearch1NUD.Size = new System.Drawing.Size(34, 20);
            this.faerieSearch1NUD.TabIndex = 117;
            this.faerieSearch1NUD.Visible = false;
            this.nameFaerieTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameFaerieTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameFaerieTxtBox.Location = new System.Drawing.Point(152, 24);
            this.nameFaerieTxtBox.MaxLength = 8;
            this.nameFaerieTxtBox.Name = "nameFaerieTxtBox";
            this.nameFaerieTxtBox.ReadOnly = true;
            this.nameFaerieTxtBox.Size = new System.Drawing.Size(114, 26);
            this.nameFaerieTxtBox.TabIndex = 115;
            this.faerieRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.faerieRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.faerieRTB.Location = new System.Drawing.Point(6, 19);
            this.faerieRTB.Name = "faerieRTB";
            this.faerieRTB.ReadOnly = true;
            this.faerieRTB.Size = new System.Drawing.Size(122, 270);
            this.faerieRTB.TabIndex = 26;
            this.faerieRTB.Text = resources.GetString("faerieRTB.Text");
            this.faerieRTB.Click += new System.EventHandler(this.faerieRTB_Click_1);
            this.tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage7.Controls.Add(this.infoFishingBtn);
            this.tabPage7.Controls.Add(this.groupBox28);
            this.tabPage7.Controls.Add(this.fishAvailableGroupBox);
            this.tabPage7.Controls.Add(this.fishFightGroupBox);
            this.tabPage7.Controls.Add(this.fishStaminaGroupBox);
            this.tabPage7.Controls.Add(this.fishBaitGroupBox);
            this.tabPage7.Controls.Add(this.fishMaxPointsGroupBox);
            this.tabPage7.Controls.Add(this.fishRankGroupBox);
            this.tabPage7.Controls.Add(this.fishMeterGroupBox);
            this.tabPage7.Controls.Add(this.fishLengthRequiredGroupBox);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(738, 400);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = " Fishing  ";
            // infoFishingBtn
            this.infoFishingBtn.Location = new System.Drawing.Point(634, 12);
            this.infoFishingBtn.Name = "infoFishingBtn";
            this.infoFishingBtn.Size = new System.Drawing.Size(84, 36);
            this.infoFishingBtn.TabIndex = 188;
            this.infoFishingBtn.Text = "Fishing Information";
            this.infoFishingBtn.UseVisualStyleBackColor = true;
            this.infoFishingBtn.Click += new System.EventHandler(this.infoFishingBtn_Click);
            // groupBox28
            this.groupBox28.Controls.Add(this.fishMeterRadioBtn);
            this.groupBox28.Controls.Add(this.fishBaitRadioBtn);
            this.groupBox28.Controls.Add(this.fishStaminaRadioBtn);
            this.groupBox28.Controls.Add(this.fishLengthRadioBtn);
            this.groupBox28.Controls.Add(this.fishPointsRankRadioBtn);
            this.groupBox28.Controls.Add(this.fishAvailableRadioBtn);
            this.groupBox28.Location = new System.Drawing.Point(6, 6);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(609, 44);
            this.groupBox28.TabIndex = 59;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Select which type of fishing stuff you want to edit";
            // fishMeterRadioBtn
            this.fishMeterRadioBtn.AutoSize = true;
            this.fishMeterRadioBtn.Location = new System.Drawing.Point(516, 19);
            this.fishMeterRadioBtn.Name = "fishMeterRadioBtn";
            this.fishMeterRadioBtn.Size = new System.Drawing.Size(84, 17);
            this.fishMeterRadioBtn.TabIndex = 6;
            this.fishMeterRadioBtn.Text = "Power meter";
            this.fishMeterRadioBtn.UseVisualStyleBackColor = true;
            this.fishMeterRadioBtn.Click += new System.EventHandler(this.fishMeterRadioBtn_Click);
            // fishBaitRadioBtn
            this.fishBaitRadioBtn.AutoSize = true;
            this.fishBaitRadioBtn.Location = new System.Drawing.Point(332, 19);
            this.fishBaitRadioBtn.Name = "fishBaitRadioBtn";
            this.fishBaitRadioBtn.Size = new System.Drawing.Size(43, 17);
            this.fishBaitRadioBtn.TabIndex = 5;
            this.fishBaitRadioBtn.Text = "Bait";
            this.fishBaitRadioBtn.UseVisualStyleBackColor = true;
            this.fishBaitRadioBtn.Click += new System.EventHandler(this.fishBaitRadioBtn_Click);
            // fishStaminaRadioBtn
            this.fishStaminaRadioBtn.AutoSize = true;
            this.fishStaminaRadioBtn.Location = new System.Drawing.Point(213, 19);
            this.fishStaminaRadioBtn.Name = "fishStaminaRadioBtn";
            this.fishStaminaRadioBtn.Size = new System.Drawing.Size(91, 17);
            this.fishStaminaRadioBtn.TabIndex = 4;
            this.fishStaminaRadioBtn.Text = "Fight/Stamina";
            this.fishStaminaRadioBtn.UseVisualStyleBackColor = true;
            this.fishStaminaRadioBtn.Click += new System.EventHandler(this.fishStaminaRadioBtn_Click);
            // fishLengthRadioBtn
            this.fishLengthRadioBtn.AutoSize = true;
            this.fishLengthRadioBtn.Location = new System.Drawing.Point(127, 19);
            this.fishLengthRadioBtn.Name = "fishLengthRadioBtn";
            this.fishLengthRadioBtn.Size = new System.Drawing.Size(58, 17);
            this.fishLengthRadioBtn.TabIndex = 3;
            this.fishLengthRadioBtn.Text = "Length";
            this.fishLengthRadioBtn.UseVisualStyleBackColor = true;
            this.fishLengthRadioBtn.Click += new System.EventHandler(this.fishLengthRadioBtn_Click);
            // fishPointsRankRadioBtn
            this.fishPointsRankRadioBtn.AutoSize = true;
            this.fishPointsRankRadioBtn.Location = new System.Drawing.Point(403, 19);
            this.fishPointsRankRadioBtn.Name = "fishPointsRankRadioBtn";
            this.fishPointsRankRadioBtn.Size = new System.Drawing.Size(85, 17);
            this.fishPointsRankRadioBtn.TabIndex = 1;
            this.fishPointsRankRadioBtn.Text = "Points/Rank";
            this.fishPointsRankRadioBtn.UseVisualStyleBackColor = true;
            this.fishPointsRankRadioBtn.Click += new System.EventHandler(this.fishPointsRankRadioBtn_Click);
            // fishAvailableRadioBtn
            this.fishAvailableRadioBtn.AutoSize = true;
            this.fishAvailableRadioBtn.Checked = true;
            this.fishAvailableRadioBtn.Location = new System.Drawing.Point(10, 19);
            this.fishAvailableRadioBtn.Name = "fishAvailableRadioBtn";
            this.fishAvailableRadioBtn.Size = new System.Drawing.Size(89, 17);
            this.fishAvailableRadioBtn.TabIndex = 0;
            this.fishAvailableRadioBtn.TabStop = true;
            this.fishAvailableRadioBtn.Text = "Fish available";
            this.fishAvailableRadioBtn.UseVisualStyleBackColor = true;
            this.fishAvailableRadioBtn.Click += new System.EventHandler(this.fishAvailableRadioBtn_Click);
            // fishAvailableGroupBox
            this.fishAvailableGroupBox.Controls.Add(this.label718);
            this.fishAvailableGroupBox.Controls.Add(this.label383);
            this.fishAvailableGroupBox.Controls.Add(this.comboBox1);
            this.fishAvailableGroupBox.Controls.Add(this.spot1GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot17GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot16GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot15GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot14GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot13GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot12GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot11GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot10GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot9GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot8GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot7GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot6GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot5GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot4GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot3GroupBox);
            this.fishAvailableGroupBox.Controls.Add(this.spot2GroupBox);
            this.fishAvailableGroupBox.Location = new System.Drawing.Point(6, 56);
            this.fishAvailableGroupBox.Name = "fishAvailableGroupBox";
            this.fishAvailableGroupBox.Size = new System.Drawing.Size(726, 338);
            this.fishAvailableGroupBox.TabIndex = 189;
            this.fishAvailableGroupBox.TabStop = false;
            this.fishAvailableGroupBox.Text = "Fish available to catch";
            // label718
            this.label718.AutoSize = true;
            this.label718.Location = new System.Drawing.Point(385, 23);
            this.label718.Name = "label718";
            this.label718.Size = new System.Drawing.Size(25, 13);
            this.label718.TabIndex = 47;
            this.label718.Text = "<----";
            // label383
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(413, 16);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(288, 26);
            this.label383.TabIndex = 2;
            this.label383.Text = "Select your fishing location from drop down menu.\r\nFishing spots are listed in th" +
    "e order they appear in the ROM.";
            // comboBox1
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Spot #1 - West of McNeil Village (Yraall Region)",
            "Spot #2 - Southwest of McNeil Village, near the Farm (Yraall Region)",
            "Spot #3 - West of Arena / SW of Maekyss Gorge (Central Wyndia)",
            "Spot #4 - South of the Tower (Eastern Wyndia)",
            "Spot #5 - Northwest of the Plant (Eastern Wyndia)",
            "Spot #6 - East of Mt. Myrneg (Central Wyndia)",
            "Spot #7 - Northwest of Rhapala (Rhapala Region)",
            "Spot #8 - West of Rhapala (Rhapala Region)",
            "Spot #9 - Southeast of Mount Zublo (Urkan Region)",
            "Spot #10 - Not sure where (Probably Dauna Region?)",
            "Spot #11 - Not sure where (Probably Dauna Region?)",
            "Spot #12 - North of Mount Levett (Dauna Region)",
            "Spot #13 - Near Cliff (Rhapala Region)",
            "Spot #14 - Southwest of Steel Beach (Urkan Region)",
            "Spot #15 - Far west of Steel Beach (Urkan Region)",
            "Spot #16 - Near Maekyss Gorge (Central Wyndia)",
            "Spot #17 - East of Kombinat (Lost Shore)"});
            this.comboBox1.Location = new System.Drawing.Point(6, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(369, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectionChangeCommitted += new System.EventHandler(this.comboBox1_SelectionChangeCommitted);
            // spot1GroupBox
            this.spot1GroupBox.Controls.Add(this.label457);
            this.spot1GroupBox.Controls.Add(this.label449);
            this.spot1GroupBox.Controls.Add(this.label450);
            this.spot1GroupBox.Controls.Add(this.spot1_23NUD);
            this.spot1GroupBox.Controls.Add(this.label451);
            this.spot1GroupBox.Controls.Add(this.spot1_22NUD);
            this.spot1GroupBox.Controls.Add(this.label452);
            this.spot1GroupBox.Controls.Add(this.spot1_21NUD);
            this.spot1GroupBox.Controls.Add(this.label453);
            this.spot1GroupBox.Controls.Add(this.spot1_20NUD);
            this.spot1GroupBox.Controls.Add(this.label454);
            this.spot1GroupBox.Controls.Add(this.spot1_19NUD);
            this.spot1GroupBox.Controls.Add(this.label455);
            this.spot1GroupBox.Controls.Add(this.spot1_18NUD);
            this.spot1GroupBox.Controls.Add(this.label456);
            this.spot1GroupBox.Controls.Add(this.spot1_17NUD);
            this.spot1GroupBox.Controls.Add(this.label441);
            this.spot1GroupBox.Controls.Add(this.spot1_16NUD);
            this.spot1GroupBox.Controls.Add(this.label442);
            this.spot1GroupBox.Controls.Add(this.spot1_15NUD);
            this.spot1GroupBox.Controls.Add(this.label443);
            this.spot1GroupBox.Controls.Add(this.spot1_14NUD);
            this.spot1GroupBox.Controls.Add(this.label444);
            this.spot1GroupBox.Controls.Add(this.spot1_13NUD);
            this.spot1GroupBox.Controls.Add(this.label445);
            this.spot1GroupBox.Controls.Add(this.spot1_12NUD);
            this.spot1GroupBox.Controls.Add(this.label446);
            this.spot1GroupBox.Controls.Add(this.spot1_11NUD);
            this.spot1GroupBox.Controls.Add(this.label447);
            this.spot1GroupBox.Controls.Add(this.spot1_10NUD);
            this.spot1GroupBox.Controls.Add(this.label448);
            this.spot1GroupBox.Controls.Add(this.spot1_9NUD);
            this.spot1GroupBox.Controls.Add(this.label437);
            this.spot1GroupBox.Controls.Add(this.spot1_8NUD);
            this.spot1GroupBox.Controls.Add(this.label438);
            this.spot1GroupBox.Controls.Add(this.spot1_7NUD);
            this.spot1GroupBox.Controls.Add(this.label439);
            this.spot1GroupBox.Controls.Add(this.spot1_6NUD);
            this.spot1GroupBox.Controls.Add(this.label440);
            this.spot1GroupBox.Controls.Add(this.spot1_5NUD);
            this.spot1GroupBox.Controls.Add(this.label435);
            this.spot1GroupBox.Controls.Add(this.spot1_4NUD);
            this.spot1GroupBox.Controls.Add(this.label436);
            this.spot1GroupBox.Controls.Add(this.spot1_3NUD);
            this.spot1GroupBox.Controls.Add(this.label434);
            this.spot1GroupBox.Controls.Add(this.spot1_2NUD);
            this.spot1GroupBox.Controls.Add(this.label433);
            this.spot1GroupBox.Controls.Add(this.label432);
            this.spot1GroupBox.Controls.Add(this.spot1TotalFishNUD);
            this.spot1GroupBox.Controls.Add(this.spot1_1NUD);
            this.spot1GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot1GroupBox.Name = "spot1GroupBox";
            this.spot1GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot1GroupBox.TabIndex = 1;
            this.spot1GroupBox.TabStop = false;
            this.spot1GroupBox.Text = "Fishing spot #1";
            // label457
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(6, 266);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(695, 13);
            this.label457.TabIndex = 52;
            this.label457.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // label449
            this.label449.AutoSize = true;
            this.label449.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label449.Location = new System.Drawing.Point(6, 21);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(317, 26);
            this.label449.TabIndex = 51;
            this.label449.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = numb" +
    "er of fish available to catch.";
            // label450
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(380, 214);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(177, 13);
            this.label450.TabIndex = 50;
            this.label450.Text = "Manillo (shouldn\'t need more than 1)";
            // spot1_23NUD
            this.spot1_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot1_23NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_23NUD.Name = "spot1_23NUD";
            this.spot1_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_23NUD.TabIndex = 49;
            this.spot1_23NUD.ValueChanged += new System.EventHandler(this.spot1_23NUD_ValueChanged);
            // label451
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(380, 188);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(51, 13);
            this.label451.TabIndex = 48;
            this.label451.Text = "Mackerel";
            // spot1_22NUD
            this.spot1_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot1_22NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_22NUD.Name = "spot1_22NUD";
            this.spot1_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_22NUD.TabIndex = 47;
            this.spot1_22NUD.ValueChanged += new System.EventHandler(this.spot1_22NUD_ValueChanged);
            // label452
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(380, 162);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(38, 13);
            this.label452.TabIndex = 46;
            this.label452.Text = "Whale";
            // spot1_21NUD
            this.spot1_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot1_21NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_21NUD.Name = "spot1_21NUD";
            this.spot1_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_21NUD.TabIndex = 45;
            this.spot1_21NUD.ValueChanged += new System.EventHandler(this.spot1_21NUD_ValueChanged);
            // label453
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(380, 136);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(57, 13);
            this.label453.TabIndex = 44;
            this.label453.Text = "Spear Fish";
            // spot1_20NUD
            this.spot1_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot1_20NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_20NUD.Name = "spot1_20NUD";
            this.spot1_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_20NUD.TabIndex = 43;
            this.spot1_20NUD.ValueChanged += new System.EventHandler(this.spot1_20NUD_ValueChanged);
            // label454
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(380, 110);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(53, 13);
            this.label454.TabIndex = 42;
            this.label454.Text = "Devil Fish";
            // spot1_19NUD
            this.spot1_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot1_19NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_19NUD.Name = "spot1_19NUD";
            this.spot1_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_19NUD.TabIndex = 41;
            this.spot1_19NUD.ValueChanged += new System.EventHandler(this.spot1_19NUD_ValueChanged);
            // label455
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(380, 84);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(37, 13);
            this.label455.TabIndex = 40;
            this.label455.Text = "Angler";
            // spot1_18NUD
            this.spot1_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot1_18NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_18NUD.Name = "spot1_18NUD";
            this.spot1_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_18NUD.TabIndex = 39;
            this.spot1_18NUD.ValueChanged += new System.EventHandler(this.spot1_18NUD_ValueChanged);
            // label456
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(380, 58);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(47, 13);
            this.label456.TabIndex = 38;
            this.label456.Text = "Octopus";
            // spot1_17NUD
            this.spot1_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot1_17NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_17NUD.Name = "spot1_17NUD";
            this.spot1_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_17NUD.TabIndex = 37;
            this.spot1_17NUD.ValueChanged += new System.EventHandler(this.spot1_17NUD_ValueChanged);
            // label441
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(213, 240);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(64, 13);
            this.label441.TabIndex = 36;
            this.label441.Text = "Black Porgy";
            // spot1_16NUD
            this.spot1_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot1_16NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_16NUD.Name = "spot1_16NUD";
            this.spot1_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_16NUD.TabIndex = 35;
            this.spot1_16NUD.ValueChanged += new System.EventHandler(this.spot1_16NUD_ValueChanged);
            // label442
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(213, 214);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(52, 13);
            this.label442.TabIndex = 34;
            this.label442.Text = "Sea Bass";
            // spot1_15NUD
            this.spot1_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot1_15NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_15NUD.Name = "spot1_15NUD";
            this.spot1_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_15NUD.TabIndex = 33;
            this.spot1_15NUD.ValueChanged += new System.EventHandler(this.spot1_15NUD_ValueChanged);
            // label443
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(213, 188);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(59, 13);
            this.label443.TabIndex = 32;
            this.label443.Text = "Sea Bream";
            // spot1_14NUD
            this.spot1_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot1_14NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_14NUD.Name = "spot1_14NUD";
            this.spot1_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_14NUD.TabIndex = 31;
            this.spot1_14NUD.ValueChanged += new System.EventHandler(this.spot1_14NUD_ValueChanged);
            // label444
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(213, 162);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(46, 13);
            this.label444.TabIndex = 30;
            this.label444.Text = "Blowfish";
            // spot1_13NUD
            this.spot1_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot1_13NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_13NUD.Name = "spot1_13NUD";
            this.spot1_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_13NUD.TabIndex = 29;
            this.spot1_13NUD.ValueChanged += new System.EventHandler(this.spot1_13NUD_ValueChanged);
            // label445
            this.label445.AutoSize = true;
            this.label445.Location = new System.Drawing.Point(213, 136);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(56, 13);
            this.label445.TabIndex = 28;
            this.label445.Text = "Flying Fish";
            // spot1_12NUD
            this.spot1_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot1_12NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_12NUD.Name = "spot1_12NUD";
            this.spot1_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_12NUD.TabIndex = 27;
            this.spot1_12NUD.ValueChanged += new System.EventHandler(this.spot1_12NUD_ValueChanged);
            // label446
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(213, 110);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(64, 13);
            this.label446.TabIndex = 26;
            this.label446.Text = "Man-O\'-War";
            // spot1_11NUD
            this.spot1_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot1_11NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_11NUD.Name = "spot1_11NUD";
            this.spot1_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_11NUD.TabIndex = 25;
            this.spot1_11NUD.ValueChanged += new System.EventHandler(this.spot1_11NUD_ValueChanged);
            // label447
            this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(213, 84);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(46, 13);
            this.label447.TabIndex = 24;
            this.label447.Text = "Barandy";
            // spot1_10NUD
            this.spot1_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot1_10NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_10NUD.Name = "spot1_10NUD";
            this.spot1_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_10NUD.TabIndex = 23;
            this.spot1_10NUD.ValueChanged += new System.EventHandler(this.spot1_10NUD_ValueChanged);
            // label448
            this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(213, 58);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(60, 13);
            this.label448.TabIndex = 22;
            this.label448.Text = "Black Bass";
            // spot1_9NUD
            this.spot1_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot1_9NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_9NUD.Name = "spot1_9NUD";
            this.spot1_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_9NUD.TabIndex = 21;
            this.spot1_9NUD.ValueChanged += new System.EventHandler(this.spot1_9NUD_ValueChanged);
            // label437
            this.label437.AutoSize = true;
            this.label437.Location = new System.Drawing.Point(46, 240);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(72, 13);
            this.label437.TabIndex = 20;
            this.label437.Text = "Martian Squid";
            // spot1_8NUD
            this.spot1_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot1_8NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_8NUD.Name = "spot1_8NUD";
            this.spot1_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_8NUD.TabIndex = 19;
            this.spot1_8NUD.ValueChanged += new System.EventHandler(this.spot1_8NUD_ValueChanged);
            // label438
            this.label438.AutoSize = true;
            this.label438.Location = new System.Drawing.Point(46, 214);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(30, 13);
            this.label438.TabIndex = 18;
            this.label438.Text = "Bass";
            // spot1_7NUD
            this.spot1_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot1_7NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_7NUD.Name = "spot1_7NUD";
            this.spot1_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_7NUD.TabIndex = 17;
            this.spot1_7NUD.ValueChanged += new System.EventHandler(this.spot1_7NUD_ValueChanged);
            // label439
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(46, 188);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(62, 13);
            this.label439.TabIndex = 16;
            this.label439.Text = "Red Catfish";
            // spot1_6NUD
            this.spot1_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot1_6NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_6NUD.Name = "spot1_6NUD";
            this.spot1_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_6NUD.TabIndex = 15;
            this.spot1_6NUD.ValueChanged += new System.EventHandler(this.spot1_6NUD_ValueChanged);
            // label440
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(46, 162);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(77, 13);
            this.label440.TabIndex = 14;
            this.label440.Text = "Rainbow Trout";
            // spot1_5NUD
            this.spot1_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot1_5NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_5NUD.Name = "spot1_5NUD";
            this.spot1_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_5NUD.TabIndex = 13;
            this.spot1_5NUD.ValueChanged += new System.EventHandler(this.spot1_5NUD_ValueChanged);
            // label435
            this.label435.AutoSize = true;
            this.label435.Location = new System.Drawing.Point(46, 136);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(32, 13);
            this.label435.TabIndex = 12;
            this.label435.Text = "Trout";
            // spot1_4NUD
            this.spot1_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot1_4NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_4NUD.Name = "spot1_4NUD";
            this.spot1_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_4NUD.TabIndex = 11;
            this.spot1_4NUD.ValueChanged += new System.EventHandler(this.spot1_4NUD_ValueChanged);
            // label436
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(46, 110);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(35, 13);
            this.label436.TabIndex = 10;
            this.label436.Text = "Puffer";
            // spot1_3NUD
            this.spot1_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot1_3NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_3NUD.Name = "spot1_3NUD";
            this.spot1_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_3NUD.TabIndex = 9;
            this.spot1_3NUD.ValueChanged += new System.EventHandler(this.spot1_3NUD_ValueChanged);
            // label434
            this.label434.AutoSize = true;
            this.label434.Location = new System.Drawing.Point(46, 84);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(37, 13);
            this.label434.TabIndex = 8;
            this.label434.Text = "Pirana";
            // spot1_2NUD
            this.spot1_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot1_2NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_2NUD.Name = "spot1_2NUD";
            this.spot1_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_2NUD.TabIndex = 7;
            this.spot1_2NUD.ValueChanged += new System.EventHandler(this.spot1_2NUD_ValueChanged);
            // label433
            this.label433.AutoSize = true;
            this.label433.Location = new System.Drawing.Point(46, 58);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(49, 13);
            this.label433.TabIndex = 6;
            this.label433.Text = "Jelly Fish";
            // label432
            this.label432.AutoSize = true;
            this.label432.Location = new System.Drawing.Point(572, 130);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(115, 26);
            this.label432.TabIndex = 5;
            this.label432.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // spot1TotalFishNUD
            this.spot1TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot1TotalFishNUD.Enabled = false;
            this.spot1TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot1TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot1TotalFishNUD.Maximum = new decimal(new int[] { 277, 0, 0, 0 });
            this.spot1TotalFishNUD.Name = "spot1TotalFishNUD";
            this.spot1TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot1TotalFishNUD.TabIndex = 4;
            this.spot1TotalFishNUD.ValueChanged += new System.EventHandler(this.spot1TotalFishNUD_ValueChanged);
            // spot1_1NUD
            this.spot1_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot1_1NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot1_1NUD.Name = "spot1_1NUD";
            this.spot1_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot1_1NUD.TabIndex = 0;
            this.spot1_1NUD.ValueChanged += new System.EventHandler(this.spot1_1NUD_ValueChanged);
            // spot17GroupBox
            this.spot17GroupBox.Controls.Add(this.label849);
            this.spot17GroupBox.Controls.Add(this.label850);
            this.spot17GroupBox.Controls.Add(this.label851);
            this.spot17GroupBox.Controls.Add(this.spot17_23NUD);
            this.spot17GroupBox.Controls.Add(this.label852);
            this.spot17GroupBox.Controls.Add(this.spot17_22NUD);
            this.spot17GroupBox.Controls.Add(this.label853);
            this.spot17GroupBox.Controls.Add(this.spot17_21NUD);
            this.spot17GroupBox.Controls.Add(this.label854);
            this.spot17GroupBox.Controls.Add(this.spot17_20NUD);
            this.spot17GroupBox.Controls.Add(this.label855);
            this.spot17GroupBox.Controls.Add(this.spot17_19NUD);
            this.spot17GroupBox.Controls.Add(this.label856);
            this.spot17GroupBox.Controls.Add(this.spot17_18NUD);
            this.spot17GroupBox.Controls.Add(this.label857);
            this.spot17GroupBox.Controls.Add(this.spot17_17NUD);
            this.spot17GroupBox.Controls.Add(this.label858);
            this.spot17GroupBox.Controls.Add(this.spot17_16NUD);
            this.spot17GroupBox.Controls.Add(this.label859);
            this.spot17GroupBox.Controls.Add(this.spot17_15NUD);
            this.spot17GroupBox.Controls.Add(this.label860);
            this.spot17GroupBox.Controls.Add(this.spot17_14NUD);
            this.spot17GroupBox.Controls.Add(this.label861);
            this.spot17GroupBox.Controls.Add(this.spot17_13NUD);
            this.spot17GroupBox.Controls.Add(this.label862);
            this.spot17GroupBox.Controls.Add(this.spot17_12NUD);
            this.spot17GroupBox.Controls.Add(this.label863);
            this.spot17GroupBox.Controls.Add(this.spot17_11NUD);
            this.spot17GroupBox.Controls.Add(this.label864);
            this.spot17GroupBox.Controls.Add(this.spot17_10NUD);
            this.spot17GroupBox.Controls.Add(this.label865);
            this.spot17GroupBox.Controls.Add(this.spot17_9NUD);
            this.spot17GroupBox.Controls.Add(this.label866);
            this.spot17GroupBox.Controls.Add(this.spot17_8NUD);
            this.spot17GroupBox.Controls.Add(this.label867);
            this.spot17GroupBox.Controls.Add(this.spot17_7NUD);
            this.spot17GroupBox.Controls.Add(this.label868);
            this.spot17GroupBox.Controls.Add(this.spot17_6NUD);
            this.spot17GroupBox.Controls.Add(this.label869);
            this.spot17GroupBox.Controls.Add(this.spot17_5NUD);
            this.spot17GroupBox.Controls.Add(this.label870);
            this.spot17GroupBox.Controls.Add(this.spot17_4NUD);
            this.spot17GroupBox.Controls.Add(this.label871);
            this.spot17GroupBox.Controls.Add(this.spot17_3NUD);
            this.spot17GroupBox.Controls.Add(this.label872);
            this.spot17GroupBox.Controls.Add(this.spot17_2NUD);
            this.spot17GroupBox.Controls.Add(this.label873);
            this.spot17GroupBox.Controls.Add(this.label874);
            this.spot17GroupBox.Controls.Add(this.spot17TotalFishNUD);
            this.spot17GroupBox.Controls.Add(this.spot17_1NUD);
            this.spot17GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot17GroupBox.Name = "spot17GroupBox";
            this.spot17GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot17GroupBox.TabIndex = 53;
            this.spot17GroupBox.TabStop = false;
            this.spot17GroupBox.Text = "Fishing spot #17";
            // label849
            this.label849.AutoSize = true;
            this.label849.Location = new System.Drawing.Point(6, 266);
            this.label849.Name = "label849";
            this.label849.Size = new System.Drawing.Size(695, 13);
            this.label849.TabIndex = 52;
            this.label849.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // label850
            this.label850.AutoSize = true;
            this.label850.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label850.Location = new System.Drawing.Point(6, 21);
            this.label850.Name = "label850";
            this.label850.Size = new System.Drawing.Size(317, 26);
            this.label850.TabIndex = 51;
            this.label850.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = numb" +
    "er of fish available to catch.";
            // label851
            this.label851.AutoSize = true;
            this.label851.Location = new System.Drawing.Point(380, 214);
            this.label851.Name = "label851";
            this.label851.Size = new System.Drawing.Size(177, 13);
            this.label851.TabIndex = 50;
            this.label851.Text = "Manillo (shouldn\'t need more than 1)";
            // spot17_23NUD
            this.spot17_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot17_23NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_23NUD.Name = "spot17_23NUD";
            this.spot17_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_23NUD.TabIndex = 49;
            this.spot17_23NUD.ValueChanged += new System.EventHandler(this.spot17_23NUD_ValueChanged);
            // label852
            this.label852.AutoSize = true;
            this.label852.Location = new System.Drawing.Point(380, 188);
            this.label852.Name = "label852";
            this.label852.Size = new System.Drawing.Size(51, 13);
            this.label852.TabIndex = 48;
            this.label852.Text = "Mackerel";
            // spot17_22NUD
            this.spot17_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot17_22NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_22NUD.Name = "spot17_22NUD";
            this.spot17_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_22NUD.TabIndex = 47;
            this.spot17_22NUD.ValueChanged += new System.EventHandler(this.spot17_22NUD_ValueChanged);
            // label853
            this.label853.AutoSize = true;
            this.label853.Location = new System.Drawing.Point(380, 162);
            this.label853.Name = "label853";
            this.label853.Size = new System.Drawing.Size(38, 13);
            this.label853.TabIndex = 46;
            this.label853.Text = "Whale";
            // spot17_21NUD
            this.spot17_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot17_21NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_21NUD.Name = "spot17_21NUD";
            this.spot17_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_21NUD.TabIndex = 45;
            this.spot17_21NUD.ValueChanged += new System.EventHandler(this.spot17_21NUD_ValueChanged);
            // label854
            this.label854.AutoSize = true;
            this.label854.Location = new System.Drawing.Point(380, 136);
            this.label854.Name = "label854";
            this.label854.Size = new System.Drawing.Size(57, 13);
            this.label854.TabIndex = 44;
            this.label854.Text = "Spear Fish";
            // spot17_20NUD
            this.spot17_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot17_20NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_20NUD.Name = "spot17_20NUD";
            this.spot17_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_20NUD.TabIndex = 43;
            this.spot17_20NUD.ValueChanged += new System.EventHandler(this.spot17_20NUD_ValueChanged);
            // label855
            this.label855.AutoSize = true;
            this.label855.Location = new System.Drawing.Point(380, 110);
            this.label855.Name = "label855";
            this.label855.Size = new System.Drawing.Size(53, 13);
            this.label855.TabIndex = 42;
            this.label855.Text = "Devil Fish";
            // spot17_19NUD
            this.spot17_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot17_19NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_19NUD.Name = "spot17_19NUD";
            this.spot17_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_19NUD.TabIndex = 41;
            this.spot17_19NUD.ValueChanged += new System.EventHandler(this.spot17_19NUD_ValueChanged);
            // label856
            this.label856.AutoSize = true;
            this.label856.Location = new System.Drawing.Point(380, 84);
            this.label856.Name = "label856";
            this.label856.Size = new System.Drawing.Size(37, 13);
            this.label856.TabIndex = 40;
            this.label856.Text = "Angler";
            // spot17_18NUD
            this.spot17_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot17_18NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_18NUD.Name = "spot17_18NUD";
            this.spot17_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_18NUD.TabIndex = 39;
            this.spot17_18NUD.ValueChanged += new System.EventHandler(this.spot17_18NUD_ValueChanged);
            // label857
            this.label857.AutoSize = true;
            this.label857.Location = new System.Drawing.Point(380, 58);
            this.label857.Name = "label857";
            this.label857.Size = new System.Drawing.Size(47, 13);
            this.label857.TabIndex = 38;
            this.label857.Text = "Octopus";
            // spot17_17NUD
            this.spot17_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot17_17NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_17NUD.Name = "spot17_17NUD";
            this.spot17_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_17NUD.TabIndex = 37;
            this.spot17_17NUD.ValueChanged += new System.EventHandler(this.spot17_17NUD_ValueChanged);
            // label858
            this.label858.AutoSize = true;
            this.label858.Location = new System.Drawing.Point(213, 240);
            this.label858.Name = "label858";
            this.label858.Size = new System.Drawing.Size(64, 13);
            this.label858.TabIndex = 36;
            this.label858.Text = "Black Porgy";
            // spot17_16NUD
            this.spot17_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot17_16NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_16NUD.Name = "spot17_16NUD";
            this.spot17_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_16NUD.TabIndex = 35;
            this.spot17_16NUD.ValueChanged += new System.EventHandler(this.spot17_16NUD_ValueChanged);
            // label859
            this.label859.AutoSize = true;
            this.label859.Location = new System.Drawing.Point(213, 214);
            this.label859.Name = "label859";
            this.label859.Size = new System.Drawing.Size(52, 13);
            this.label859.TabIndex = 34;
            this.label859.Text = "Sea Bass";
            // spot17_15NUD
            this.spot17_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot17_15NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_15NUD.Name = "spot17_15NUD";
            this.spot17_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_15NUD.TabIndex = 33;
            this.spot17_15NUD.ValueChanged += new System.EventHandler(this.spot17_15NUD_ValueChanged);
            // label860
            this.label860.AutoSize = true;
            this.label860.Location = new System.Drawing.Point(213, 188);
            this.label860.Name = "label860";
            this.label860.Size = new System.Drawing.Size(59, 13);
            this.label860.TabIndex = 32;
            this.label860.Text = "Sea Bream";
            // spot17_14NUD
            this.spot17_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot17_14NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_14NUD.Name = "spot17_14NUD";
            this.spot17_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_14NUD.TabIndex = 31;
            this.spot17_14NUD.ValueChanged += new System.EventHandler(this.spot17_14NUD_ValueChanged);
            // label861
            this.label861.AutoSize = true;
            this.label861.Location = new System.Drawing.Point(213, 162);
            this.label861.Name = "label861";
            this.label861.Size = new System.Drawing.Size(46, 13);
            this.label861.TabIndex = 30;
            this.label861.Text = "Blowfish";
            // spot17_13NUD
            this.spot17_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot17_13NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_13NUD.Name = "spot17_13NUD";
            this.spot17_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_13NUD.TabIndex = 29;
            this.spot17_13NUD.ValueChanged += new System.EventHandler(this.spot17_13NUD_ValueChanged);
            // label862
            this.label862.AutoSize = true;
            this.label862.Location = new System.Drawing.Point(213, 136);
            this.label862.Name = "label862";
            this.label862.Size = new System.Drawing.Size(56, 13);
            this.label862.TabIndex = 28;
            this.label862.Text = "Flying Fish";
            // spot17_12NUD
            this.spot17_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot17_12NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_12NUD.Name = "spot17_12NUD";
            this.spot17_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_12NUD.TabIndex = 27;
            this.spot17_12NUD.ValueChanged += new System.EventHandler(this.spot17_12NUD_ValueChanged);
            // label863
            this.label863.AutoSize = true;
            this.label863.Location = new System.Drawing.Point(213, 110);
            this.label863.Name = "label863";
            this.label863.Size = new System.Drawing.Size(64, 13);
            this.label863.TabIndex = 26;
            this.label863.Text = "Man-O\'-War";
            // spot17_11NUD
            this.spot17_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot17_11NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_11NUD.Name = "spot17_11NUD";
            this.spot17_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_11NUD.TabIndex = 25;
            this.spot17_11NUD.ValueChanged += new System.EventHandler(this.spot17_11NUD_ValueChanged);
            // label864
            this.label864.AutoSize = true;
            this.label864.Location = new System.Drawing.Point(213, 84);
            this.label864.Name = "label864";
            this.label864.Size = new System.Drawing.Size(46, 13);
            this.label864.TabIndex = 24;
            this.label864.Text = "Barandy";
            // spot17_10NUD
            this.spot17_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot17_10NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_10NUD.Name = "spot17_10NUD";
            this.spot17_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_10NUD.TabIndex = 23;
            this.spot17_10NUD.ValueChanged += new System.EventHandler(this.spot17_10NUD_ValueChanged);
            // label865
            this.label865.AutoSize = true;
            this.label865.Location = new System.Drawing.Point(213, 58);
            this.label865.Name = "label865";
            this.label865.Size = new System.Drawing.Size(60, 13);
            this.label865.TabIndex = 22;
            this.label865.Text = "Black Bass";
            // spot17_9NUD
            this.spot17_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot17_9NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_9NUD.Name = "spot17_9NUD";
            this.spot17_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_9NUD.TabIndex = 21;
            this.spot17_9NUD.ValueChanged += new System.EventHandler(this.spot17_9NUD_ValueChanged);
            // label866
            this.label866.AutoSize = true;
            this.label866.Location = new System.Drawing.Point(46, 240);
            this.label866.Name = "label866";
            this.label866.Size = new System.Drawing.Size(72, 13);
            this.label866.TabIndex = 20;
            this.label866.Text = "Martian Squid";
            // spot17_8NUD
            this.spot17_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot17_8NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_8NUD.Name = "spot17_8NUD";
            this.spot17_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_8NUD.TabIndex = 19;
            this.spot17_8NUD.ValueChanged += new System.EventHandler(this.spot17_8NUD_ValueChanged);
            // label867
            this.label867.AutoSize = true;
            this.label867.Location = new System.Drawing.Point(46, 214);
            this.label867.Name = "label867";
        }
    }
}
