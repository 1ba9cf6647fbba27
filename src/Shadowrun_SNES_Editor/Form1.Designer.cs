namespace Shadowrun_SNES_Editor
{
    partial class Form1
    {
        private void InitializeComponentPart2()
        {
            this.startingStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(52, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Starting HP/Stamina";
            // 
            // startingHPNUD
            // 
            this.startingHPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.startingHPNUD.Location = new System.Drawing.Point(6, 19);
            this.startingHPNUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.startingHPNUD.Name = "startingHPNUD";
            this.startingHPNUD.Size = new System.Drawing.Size(43, 20);
            this.startingHPNUD.TabIndex = 0;
            this.startingHPNUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.startingHPNUD.Leave += new System.EventHandler(this.startingHPNUD_Leave);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bulletproofVestChkBox);
            this.groupBox3.Controls.Add(this.runnersNeverLeaveChkBox);
            this.groupBox3.Controls.Add(this.grenadeLimitNUD);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.apartmentMoneyNUD);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.slapPatchHealNUD);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.bodyPointIncreaseNUD);
            this.groupBox3.Location = new System.Drawing.Point(6, 189);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(256, 176);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Misc";
            // 
            // bulletproofVestChkBox
            // 
            this.bulletproofVestChkBox.AutoSize = true;
            this.bulletproofVestChkBox.Location = new System.Drawing.Point(6, 154);
            this.bulletproofVestChkBox.Name = "bulletproofVestChkBox";
            this.bulletproofVestChkBox.Size = new System.Drawing.Size(248, 17);
            this.bulletproofVestChkBox.TabIndex = 50;
            this.bulletproofVestChkBox.Text = "Bulletproof Vest is available in Dark Blade shop";
            this.bulletproofVestChkBox.UseVisualStyleBackColor = true;
            this.bulletproofVestChkBox.Click += new System.EventHandler(this.bulletproofVestChkBox_Click);
            // 
            // runnersNeverLeaveChkBox
            // 
            this.runnersNeverLeaveChkBox.AutoSize = true;
            this.runnersNeverLeaveChkBox.Location = new System.Drawing.Point(6, 131);
            this.runnersNeverLeaveChkBox.Name = "runnersNeverLeaveChkBox";
            this.runnersNeverLeaveChkBox.Size = new System.Drawing.Size(125, 17);
            this.runnersNeverLeaveChkBox.TabIndex = 49;
            this.runnersNeverLeaveChkBox.Text = "Runners never leave";
            this.runnersNeverLeaveChkBox.UseVisualStyleBackColor = true;
            // 
            // grenadeLimitNUD
            // 
            this.grenadeLimitNUD.Location = new System.Drawing.Point(6, 102);
            this.grenadeLimitNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.grenadeLimitNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.grenadeLimitNUD.Name = "grenadeLimitNUD";
            this.grenadeLimitNUD.Size = new System.Drawing.Size(43, 20);
            this.grenadeLimitNUD.TabIndex = 24;
            this.grenadeLimitNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(52, 98);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 26);
            this.label19.TabIndex = 23;
            this.label19.Text = "Grenade carry limit\r\n(works in both shops)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(198, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Money found in apartment (still says $20)";
            // 
            // apartmentMoneyNUD
            // 
            this.apartmentMoneyNUD.Location = new System.Drawing.Point(6, 71);
            this.apartmentMoneyNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.apartmentMoneyNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.apartmentMoneyNUD.Name = "apartmentMoneyNUD";
            this.apartmentMoneyNUD.Size = new System.Drawing.Size(43, 20);
            this.apartmentMoneyNUD.TabIndex = 12;
            this.apartmentMoneyNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Slap Patch heal amount";
            // 
            // slapPatchHealNUD
            // 
            this.slapPatchHealNUD.Location = new System.Drawing.Point(6, 45);
            this.slapPatchHealNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.slapPatchHealNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slapPatchHealNUD.Name = "slapPatchHealNUD";
            this.slapPatchHealNUD.Size = new System.Drawing.Size(43, 20);
            this.slapPatchHealNUD.TabIndex = 9;
            this.slapPatchHealNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(52, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(189, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "How much HP/Stamina per body point";
            // 
            // bodyPointIncreaseNUD
            // 
            this.bodyPointIncreaseNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.bodyPointIncreaseNUD.Location = new System.Drawing.Point(6, 19);
            this.bodyPointIncreaseNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.bodyPointIncreaseNUD.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.bodyPointIncreaseNUD.Name = "bodyPointIncreaseNUD";
            this.bodyPointIncreaseNUD.Size = new System.Drawing.Size(43, 20);
            this.bodyPointIncreaseNUD.TabIndex = 4;
            this.bodyPointIncreaseNUD.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.bodyPointIncreaseNUD.Leave += new System.EventHandler(this.bodyPointIncreaseNUD_Leave);
            // 
            // copyChkBox
            // 
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Location = new System.Drawing.Point(520, 495);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(181, 17);
            this.copyChkBox.TabIndex = 17;
            this.copyChkBox.Text = "Create new ROM when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.exp1PointRadioBtn);
            this.groupBox8.Controls.Add(this.exp4PointsRadioBtn);
            this.groupBox8.Controls.Add(this.exp2PointsRadioBtn);
            this.groupBox8.Controls.Add(this.exp8PointsRadioBtn);
            this.groupBox8.Location = new System.Drawing.Point(6, 114);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(256, 67);
            this.groupBox8.TabIndex = 21;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Experience points needed to get 1 Karma point";
            // 
            // exp1PointRadioBtn
            // 
            this.exp1PointRadioBtn.AutoSize = true;
            this.exp1PointRadioBtn.Location = new System.Drawing.Point(165, 42);
            this.exp1PointRadioBtn.Name = "exp1PointRadioBtn";
            this.exp1PointRadioBtn.Size = new System.Drawing.Size(77, 17);
            this.exp1PointRadioBtn.TabIndex = 3;
            this.exp1PointRadioBtn.TabStop = true;
            this.exp1PointRadioBtn.Text = "1 exp point";
            this.exp1PointRadioBtn.UseVisualStyleBackColor = true;
            // 
            // exp4PointsRadioBtn
            // 
            this.exp4PointsRadioBtn.AutoSize = true;
            this.exp4PointsRadioBtn.Location = new System.Drawing.Point(165, 19);
            this.exp4PointsRadioBtn.Name = "exp4PointsRadioBtn";
            this.exp4PointsRadioBtn.Size = new System.Drawing.Size(82, 17);
            this.exp4PointsRadioBtn.TabIndex = 2;
            this.exp4PointsRadioBtn.TabStop = true;
            this.exp4PointsRadioBtn.Text = "4 exp points";
            this.exp4PointsRadioBtn.UseVisualStyleBackColor = true;
            // 
            // exp2PointsRadioBtn
            // 
            this.exp2PointsRadioBtn.AutoSize = true;
            this.exp2PointsRadioBtn.Location = new System.Drawing.Point(6, 42);
            this.exp2PointsRadioBtn.Name = "exp2PointsRadioBtn";
            this.exp2PointsRadioBtn.Size = new System.Drawing.Size(82, 17);
            this.exp2PointsRadioBtn.TabIndex = 1;
            this.exp2PointsRadioBtn.TabStop = true;
            this.exp2PointsRadioBtn.Text = "2 exp points";
            this.exp2PointsRadioBtn.UseVisualStyleBackColor = true;
            // 
            // exp8PointsRadioBtn
            // 
            this.exp8PointsRadioBtn.AutoSize = true;
            this.exp8PointsRadioBtn.Checked = true;
            this.exp8PointsRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.exp8PointsRadioBtn.Name = "exp8PointsRadioBtn";
            this.exp8PointsRadioBtn.Size = new System.Drawing.Size(123, 17);
            this.exp8PointsRadioBtn.TabIndex = 0;
            this.exp8PointsRadioBtn.TabStop = true;
            this.exp8PointsRadioBtn.Text = "8 exp points (default)";
            this.exp8PointsRadioBtn.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(12, 75);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(758, 397);
            this.tabControl1.TabIndex = 24;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.infoPage1aBtn);
            this.tabPage1.Controls.Add(this.groupBox11);
            this.tabPage1.Controls.Add(this.infoPage1Btn);
            this.tabPage1.Controls.Add(this.showNormalBtn);
            this.tabPage1.Controls.Add(this.showROMBtn);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(750, 371);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "  New game/Weapons/Karma/Misc  ";
            // 
            // infoPage1aBtn
            // 
            this.infoPage1aBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.infoPage1aBtn.Location = new System.Drawing.Point(618, 329);
            this.infoPage1aBtn.Name = "infoPage1aBtn";
            this.infoPage1aBtn.Size = new System.Drawing.Size(87, 34);
            this.infoPage1aBtn.TabIndex = 43;
            this.infoPage1aBtn.Text = "Information for weapons";
            this.infoPage1aBtn.UseVisualStyleBackColor = true;
            this.infoPage1aBtn.Click += new System.EventHandler(this.infoPage1aBtn_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.autofireAllChkBox);
            this.groupBox11.Controls.Add(this.autofireBerettaChkBox);
            this.groupBox11.Controls.Add(this.autofireColtChkBox);
            this.groupBox11.Location = new System.Drawing.Point(278, 269);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(464, 44);
            this.groupBox11.TabIndex = 42;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Enable automatic fire (like the Uzi SMG)";
            // 
            // autofireAllChkBox
            // 
            this.autofireAllChkBox.AutoSize = true;
            this.autofireAllChkBox.Location = new System.Drawing.Point(292, 19);
            this.autofireAllChkBox.Name = "autofireAllChkBox";
            this.autofireAllChkBox.Size = new System.Drawing.Size(151, 17);
            this.autofireAllChkBox.TabIndex = 60;
            this.autofireAllChkBox.Text = "All weapons have auto fire";
            this.autofireAllChkBox.UseVisualStyleBackColor = true;
            // 
            // autofireBerettaChkBox
            // 
            this.autofireBerettaChkBox.AutoSize = true;
            this.autofireBerettaChkBox.Location = new System.Drawing.Point(6, 19);
            this.autofireBerettaChkBox.Name = "autofireBerettaChkBox";
            this.autofireBerettaChkBox.Size = new System.Drawing.Size(121, 17);
            this.autofireBerettaChkBox.TabIndex = 58;
            this.autofireBerettaChkBox.Text = "Beretta has auto fire";
            this.autofireBerettaChkBox.UseVisualStyleBackColor = true;
            // 
            // autofireColtChkBox
            // 
            this.autofireColtChkBox.AutoSize = true;
            this.autofireColtChkBox.Location = new System.Drawing.Point(157, 19);
            this.autofireColtChkBox.Name = "autofireColtChkBox";
            this.autofireColtChkBox.Size = new System.Drawing.Size(105, 17);
            this.autofireColtChkBox.TabIndex = 59;
            this.autofireColtChkBox.Text = "Colt has auto fire";
            this.autofireColtChkBox.UseVisualStyleBackColor = true;
            // 
            // infoPage1Btn
            // 
            this.infoPage1Btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.infoPage1Btn.Location = new System.Drawing.Point(513, 329);
            this.infoPage1Btn.Name = "infoPage1Btn";
            this.infoPage1Btn.Size = new System.Drawing.Size(87, 34);
            this.infoPage1Btn.TabIndex = 41;
            this.infoPage1Btn.Text = "Information for Karma, Misc";
            this.infoPage1Btn.UseVisualStyleBackColor = true;
            this.infoPage1Btn.Click += new System.EventHandler(this.infoPage1Btn_Click);
            // 
            // showNormalBtn
            // 
            this.showNormalBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showNormalBtn.Location = new System.Drawing.Point(303, 329);
            this.showNormalBtn.Name = "showNormalBtn";
            this.showNormalBtn.Size = new System.Drawing.Size(87, 34);
            this.showNormalBtn.TabIndex = 39;
            this.showNormalBtn.Text = "Show normal values";
            this.showNormalBtn.UseVisualStyleBackColor = true;
            this.showNormalBtn.Click += new System.EventHandler(this.showNormalBtn_Click);
            // 
            // showROMBtn
            // 
            this.showROMBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showROMBtn.Location = new System.Drawing.Point(408, 329);
            this.showROMBtn.Name = "showROMBtn";
            this.showROMBtn.Size = new System.Drawing.Size(87, 34);
            this.showROMBtn.TabIndex = 38;
            this.showROMBtn.Text = "Show ROM values";
            this.showROMBtn.UseVisualStyleBackColor = true;
            this.showROMBtn.Click += new System.EventHandler(this.showROMBtn_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.label39);
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Controls.Add(this.requiredAS7NUD);
            this.groupBox7.Controls.Add(this.requiredHK227NUD);
            this.groupBox7.Controls.Add(this.requiredUziNUD);
            this.groupBox7.Controls.Add(this.label41);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.requiredShotgunNUD);
            this.groupBox7.Controls.Add(this.requiredWarhawkNUD);
            this.groupBox7.Controls.Add(this.requiredViperNUD);
            this.groupBox7.Controls.Add(this.requiredFichettiNUD);
            this.groupBox7.Controls.Add(this.requiredColtNUD);
            this.groupBox7.Controls.Add(this.requiredBerettaNUD);
            this.groupBox7.Location = new System.Drawing.Point(278, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(144, 255);
            this.groupBox7.TabIndex = 24;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Weapon strength required";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(52, 179);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(49, 13);
            this.label38.TabIndex = 35;
            this.label38.Text = "Uzi SMG";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(52, 231);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(70, 13);
            this.label39.TabIndex = 37;
            this.label39.Text = "AS-7 Cannon";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(52, 205);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 13);
            this.label40.TabIndex = 36;
            this.label40.Text = "HK 227 Rifle";
            // 
            // requiredAS7NUD
            // 
            this.requiredAS7NUD.Location = new System.Drawing.Point(6, 227);
            this.requiredAS7NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredAS7NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredAS7NUD.Name = "requiredAS7NUD";
            this.requiredAS7NUD.Size = new System.Drawing.Size(43, 20);
            this.requiredAS7NUD.TabIndex = 34;
            this.requiredAS7NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredHK227NUD
            // 
            this.requiredHK227NUD.Location = new System.Drawing.Point(6, 201);
            this.requiredHK227NUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredHK227NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredHK227NUD.Name = "requiredHK227NUD";
            this.requiredHK227NUD.Size = new System.Drawing.Size(43, 20);
            this.requiredHK227NUD.TabIndex = 33;
            this.requiredHK227NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredUziNUD
            // 
            this.requiredUziNUD.Location = new System.Drawing.Point(6, 175);
            this.requiredUziNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredUziNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredUziNUD.Name = "requiredUziNUD";
            this.requiredUziNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredUziNUD.TabIndex = 32;
            this.requiredUziNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(52, 49);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 13);
            this.label41.TabIndex = 30;
            this.label41.Text = "Colt L-36 Pistol";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(52, 23);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(69, 13);
            this.label42.TabIndex = 31;
            this.label42.Text = "Beretta Pistol";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(52, 101);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(59, 13);
            this.label43.TabIndex = 23;
            this.label43.Text = "Viper Pistol";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(52, 75);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(69, 13);
            this.label44.TabIndex = 26;
            this.label44.Text = "Fichetti Pistol";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(52, 153);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(78, 13);
            this.label45.TabIndex = 25;
            this.label45.Text = "T-250 Shotgun";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(52, 127);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(81, 13);
            this.label46.TabIndex = 24;
            this.label46.Text = "Warhawk Pistol";
            // 
            // requiredShotgunNUD
            // 
            this.requiredShotgunNUD.Location = new System.Drawing.Point(6, 149);
            this.requiredShotgunNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredShotgunNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredShotgunNUD.Name = "requiredShotgunNUD";
            this.requiredShotgunNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredShotgunNUD.TabIndex = 22;
            this.requiredShotgunNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredWarhawkNUD
            // 
            this.requiredWarhawkNUD.Location = new System.Drawing.Point(6, 123);
            this.requiredWarhawkNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredWarhawkNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredWarhawkNUD.Name = "requiredWarhawkNUD";
            this.requiredWarhawkNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredWarhawkNUD.TabIndex = 21;
            this.requiredWarhawkNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredViperNUD
            // 
            this.requiredViperNUD.Location = new System.Drawing.Point(6, 97);
            this.requiredViperNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredViperNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredViperNUD.Name = "requiredViperNUD";
            this.requiredViperNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredViperNUD.TabIndex = 20;
            this.requiredViperNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredFichettiNUD
            // 
            this.requiredFichettiNUD.Location = new System.Drawing.Point(6, 71);
            this.requiredFichettiNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredFichettiNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredFichettiNUD.Name = "requiredFichettiNUD";
            this.requiredFichettiNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredFichettiNUD.TabIndex = 18;
            this.requiredFichettiNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredColtNUD
            // 
            this.requiredColtNUD.Location = new System.Drawing.Point(6, 45);
            this.requiredColtNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredColtNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredColtNUD.Name = "requiredColtNUD";
            this.requiredColtNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredColtNUD.TabIndex = 16;
            this.requiredColtNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // requiredBerettaNUD
            // 
            this.requiredBerettaNUD.Location = new System.Drawing.Point(6, 19);
            this.requiredBerettaNUD.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.requiredBerettaNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.requiredBerettaNUD.Name = "requiredBerettaNUD";
            this.requiredBerettaNUD.Size = new System.Drawing.Size(43, 20);
            this.requiredBerettaNUD.TabIndex = 14;
            this.requiredBerettaNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.accuracyAS7NUD);
            this.groupBox6.Controls.Add(this.accuracyHK227NUD);
            this.groupBox6.Controls.Add(this.accuracyUziNUD);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.accuracyShotgunNUD);
            this.groupBox6.Controls.Add(this.accuracyWarhawkNUD);
            this.groupBox6.Location = new System.Drawing.Point(598, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(144, 255);
            this.groupBox6.TabIndex = 23;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Weapon accuracy";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(52, 179);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 13);
            this.label22.TabIndex = 35;
            this.label22.Text = "Uzi SMG";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(52, 231);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 13);
            this.label25.TabIndex = 37;
            this.label25.Text = "AS-7 Cannon";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(52, 205);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(67, 13);
            this.label26.TabIndex = 36;
            this.label26.Text = "HK 227 Rifle";
            // 
            // accuracyAS7NUD
            // 
            this.accuracyAS7NUD.Location = new System.Drawing.Point(6, 227);
            this.accuracyAS7NUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.accuracyAS7NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.accuracyAS7NUD.Name = "accuracyAS7NUD";
            this.accuracyAS7NUD.Size = new System.Drawing.Size(43, 20);
            this.accuracyAS7NUD.TabIndex = 34;
            this.accuracyAS7NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // accuracyHK227NUD
            // 
            this.accuracyHK227NUD.Location = new System.Drawing.Point(6, 201);
            this.accuracyHK227NUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.accuracyHK227NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.accuracyHK227NUD.Name = "accuracyHK227NUD";
            this.accuracyHK227NUD.Size = new System.Drawing.Size(43, 20);
            this.accuracyHK227NUD.TabIndex = 33;
            this.accuracyHK227NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // accuracyUziNUD
            // 
            this.accuracyUziNUD.Location = new System.Drawing.Point(6, 175);
            this.accuracyUziNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.accuracyUziNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.accuracyUziNUD.Name = "accuracyUziNUD";
            this.accuracyUziNUD.Size = new System.Drawing.Size(43, 20);
            this.accuracyUziNUD.TabIndex = 32;
            this.accuracyUziNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(2, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(128, 13);
            this.label32.TabIndex = 30;
            this.label32.Text = "(See info)  Colt L-36 Pistol";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(2, 23);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(120, 13);
            this.label33.TabIndex = 31;
            this.label33.Text = "(See info)  Beretta Pistol";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(2, 101);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 13);
            this.label34.TabIndex = 23;
            this.label34.Text = "(See info)  Viper Pistol";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(2, 75);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(120, 13);
            this.label35.TabIndex = 26;
            this.label35.Text = "(See info)  Fichetti Pistol";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(52, 153);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 13);
            this.label36.TabIndex = 25;
            this.label36.Text = "T-250 Shotgun";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(52, 127);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(81, 13);
            this.label37.TabIndex = 24;
            this.label37.Text = "Warhawk Pistol";
            // 
            // accuracyShotgunNUD
            // 
            this.accuracyShotgunNUD.Location = new System.Drawing.Point(6, 149);
            this.accuracyShotgunNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.accuracyShotgunNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.accuracyShotgunNUD.Name = "accuracyShotgunNUD";
            this.accuracyShotgunNUD.Size = new System.Drawing.Size(43, 20);
            this.accuracyShotgunNUD.TabIndex = 22;
            this.accuracyShotgunNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // accuracyWarhawkNUD
            // 
            this.accuracyWarhawkNUD.Location = new System.Drawing.Point(6, 123);
            this.accuracyWarhawkNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.accuracyWarhawkNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.accuracyWarhawkNUD.Name = "accuracyWarhawkNUD";
            this.accuracyWarhawkNUD.Size = new System.Drawing.Size(43, 20);
            this.accuracyWarhawkNUD.TabIndex = 21;
            this.accuracyWarhawkNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.dmgAS7NUD);
            this.groupBox5.Controls.Add(this.dmgHK227NUD);
            this.groupBox5.Controls.Add(this.dmgUziNUD);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.dmgShotgunNUD);
            this.groupBox5.Controls.Add(this.dmgWarhawkNUD);
            this.groupBox5.Controls.Add(this.dmgViperNUD);
            this.groupBox5.Controls.Add(this.dmgFichettiNUD);
            this.groupBox5.Controls.Add(this.dmgColtNUD);
            this.groupBox5.Controls.Add(this.dmgBerettaNUD);
            this.groupBox5.Location = new System.Drawing.Point(438, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(144, 255);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Weapon damage";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(52, 179);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(49, 13);
            this.label29.TabIndex = 35;
            this.label29.Text = "Uzi SMG";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(52, 231);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 37;
            this.label30.Text = "AS-7 Cannon";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(52, 205);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(67, 13);
            this.label31.TabIndex = 36;
            this.label31.Text = "HK 227 Rifle";
            // 
            // dmgAS7NUD
            // 
            this.dmgAS7NUD.Location = new System.Drawing.Point(6, 227);
            this.dmgAS7NUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgAS7NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgAS7NUD.Name = "dmgAS7NUD";
            this.dmgAS7NUD.Size = new System.Drawing.Size(43, 20);
            this.dmgAS7NUD.TabIndex = 34;
            this.dmgAS7NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgHK227NUD
            // 
            this.dmgHK227NUD.Location = new System.Drawing.Point(6, 201);
            this.dmgHK227NUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgHK227NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgHK227NUD.Name = "dmgHK227NUD";
            this.dmgHK227NUD.Size = new System.Drawing.Size(43, 20);
            this.dmgHK227NUD.TabIndex = 33;
            this.dmgHK227NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgUziNUD
            // 
            this.dmgUziNUD.Location = new System.Drawing.Point(6, 175);
            this.dmgUziNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgUziNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgUziNUD.Name = "dmgUziNUD";
            this.dmgUziNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgUziNUD.TabIndex = 32;
            this.dmgUziNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(52, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 13);
            this.label27.TabIndex = 30;
            this.label27.Text = "Colt L-36 Pistol";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(52, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(69, 13);
            this.label28.TabIndex = 31;
            this.label28.Text = "Beretta Pistol";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "Viper Pistol";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(52, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(69, 13);
            this.label21.TabIndex = 26;
            this.label21.Text = "Fichetti Pistol";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(52, 153);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 13);
            this.label23.TabIndex = 25;
            this.label23.Text = "T-250 Shotgun";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(52, 127);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(81, 13);
            this.label24.TabIndex = 24;
            this.label24.Text = "Warhawk Pistol";
            // 
            // dmgShotgunNUD
            // 
            this.dmgShotgunNUD.Location = new System.Drawing.Point(6, 149);
            this.dmgShotgunNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgShotgunNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgShotgunNUD.Name = "dmgShotgunNUD";
            this.dmgShotgunNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgShotgunNUD.TabIndex = 22;
            this.dmgShotgunNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgWarhawkNUD
            // 
            this.dmgWarhawkNUD.Location = new System.Drawing.Point(6, 123);
            this.dmgWarhawkNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgWarhawkNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgWarhawkNUD.Name = "dmgWarhawkNUD";
            this.dmgWarhawkNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgWarhawkNUD.TabIndex = 21;
            this.dmgWarhawkNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgViperNUD
            // 
            this.dmgViperNUD.Location = new System.Drawing.Point(6, 97);
            this.dmgViperNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgViperNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgViperNUD.Name = "dmgViperNUD";
            this.dmgViperNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgViperNUD.TabIndex = 20;
            this.dmgViperNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgFichettiNUD
            // 
            this.dmgFichettiNUD.Location = new System.Drawing.Point(6, 71);
            this.dmgFichettiNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgFichettiNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgFichettiNUD.Name = "dmgFichettiNUD";
            this.dmgFichettiNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgFichettiNUD.TabIndex = 18;
            this.dmgFichettiNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgColtNUD
            // 
            this.dmgColtNUD.Location = new System.Drawing.Point(6, 45);
            this.dmgColtNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgColtNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgColtNUD.Name = "dmgColtNUD";
            this.dmgColtNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgColtNUD.TabIndex = 16;
            this.dmgColtNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmgBerettaNUD
            // 
            this.dmgBerettaNUD.Location = new System.Drawing.Point(6, 19);
            this.dmgBerettaNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.dmgBerettaNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmgBerettaNUD.Name = "dmgBerettaNUD";
            this.dmgBerettaNUD.Size = new System.Drawing.Size(43, 20);
            this.dmgBerettaNUD.TabIndex = 14;
            this.dmgBerettaNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.infoPage2bBtn);
            this.tabPage2.Controls.Add(this.groupBox13);
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Controls.Add(this.infoPage2aBtn);
            this.tabPage2.Controls.Add(this.infoPage2Btn);
            this.tabPage2.Controls.Add(this.showNormal2Btn);
            this.tabPage2.Controls.Add(this.showROM2Btn);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(750, 371);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "  Magic/Cyberware/Armor/Shops  ";
            // 
            // infoPage2bBtn
            // 
            this.infoPage2bBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.infoPage2bBtn.Location = new System.Drawing.Point(557, 312);
            this.infoPage2bBtn.Name = "infoPage2bBtn";
            this.infoPage2bBtn.Size = new System.Drawing.Size(87, 34);
            this.infoPage2bBtn.TabIndex = 48;
            this.infoPage2bBtn.Text = "Info for Armor and Cyberware";
            this.infoPage2bBtn.UseVisualStyleBackColor = true;
            this.infoPage2bBtn.Click += new System.EventHandler(this.infoPage2bBtn_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label17);
            this.groupBox13.Controls.Add(this.armor3BPvestNUD);
            this.groupBox13.Controls.Add(this.label88);
            this.groupBox13.Controls.Add(this.armor6FullNUD);
            this.groupBox13.Controls.Add(this.label91);
            this.groupBox13.Controls.Add(this.armor5PartialNUD);
            this.groupBox13.Controls.Add(this.label83);
            this.groupBox13.Controls.Add(this.armor4ConcealableNUD);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.armor2MeshNUD);
            this.groupBox13.Controls.Add(this.label87);
            this.groupBox13.Controls.Add(this.armor1LeatherNUD);
            this.groupBox13.Location = new System.Drawing.Point(282, 113);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(218, 179);
            this.groupBox13.TabIndex = 47;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Armor (also affects strength required)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(52, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(81, 13);
            this.label17.TabIndex = 36;
            this.label17.Text = "Bulletproof Vest";
            // 
            // armor3BPvestNUD
            // 
            this.armor3BPvestNUD.Location = new System.Drawing.Point(6, 71);
            this.armor3BPvestNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.armor3BPvestNUD.Name = "armor3BPvestNUD";
            this.armor3BPvestNUD.Size = new System.Drawing.Size(43, 20);
            this.armor3BPvestNUD.TabIndex = 35;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(52, 153);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(71, 13);
            this.label88.TabIndex = 34;
            this.label88.Text = "Full Body Suit";
            // 
            // armor6FullNUD
            // 
            this.armor6FullNUD.Location = new System.Drawing.Point(6, 149);
            this.armor6FullNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.armor6FullNUD.Name = "armor6FullNUD";
            this.armor6FullNUD.Size = new System.Drawing.Size(43, 20);
            this.armor6FullNUD.TabIndex = 33;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(52, 127);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(84, 13);
            this.label91.TabIndex = 32;
            this.label91.Text = "Partial Body Suit";
            // 
            // armor5PartialNUD
            // 
            this.armor5PartialNUD.Location = new System.Drawing.Point(6, 123);
            this.armor5PartialNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.armor5PartialNUD.Name = "armor5PartialNUD";
            this.armor5PartialNUD.Size = new System.Drawing.Size(43, 20);
            this.armor5PartialNUD.TabIndex = 31;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(52, 101);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(101, 13);
            this.label83.TabIndex = 30;
            this.label83.Text = "Concealable Jacket";
            // 
            // armor4ConcealableNUD
            // 
            this.armor4ConcealableNUD.Location = new System.Drawing.Point(6, 97);
            this.armor4ConcealableNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.armor4ConcealableNUD.Name = "armor4ConcealableNUD";
            this.armor4ConcealableNUD.Size = new System.Drawing.Size(43, 20);
            this.armor4ConcealableNUD.TabIndex = 29;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(52, 49);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(68, 13);
            this.label84.TabIndex = 28;
            this.label84.Text = "Mesh Jacket";
            // 
            // armor2MeshNUD
            // 
            this.armor2MeshNUD.Location = new System.Drawing.Point(6, 45);
            this.armor2MeshNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.armor2MeshNUD.Name = "armor2MeshNUD";
            this.armor2MeshNUD.Size = new System.Drawing.Size(43, 20);
            this.armor2MeshNUD.TabIndex = 27;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(52, 23);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(78, 13);
            this.label87.TabIndex = 26;
            this.label87.Text = "Leather Jacket";
            // 
            // armor1LeatherNUD
            // 
            this.armor1LeatherNUD.Location = new System.Drawing.Point(6, 19);
            this.armor1LeatherNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.armor1LeatherNUD.Name = "armor1LeatherNUD";
            this.armor1LeatherNUD.Size = new System.Drawing.Size(43, 20);
            this.armor1LeatherNUD.TabIndex = 25;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cyberwareReflexesChkBox);
            this.groupBox10.Controls.Add(this.label64);
            this.groupBox10.Controls.Add(this.cyberwareDermalNUD);
            this.groupBox10.Controls.Add(this.cyberwareDermalChkBox);
            this.groupBox10.Location = new System.Drawing.Point(282, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(218, 101);
            this.groupBox10.TabIndex = 46;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Cyberware";
            // 
            // cyberwareReflexesChkBox
            // 
            this.cyberwareReflexesChkBox.AutoSize = true;
            this.cyberwareReflexesChkBox.Location = new System.Drawing.Point(6, 78);
            this.cyberwareReflexesChkBox.Name = "cyberwareReflexesChkBox";
            this.cyberwareReflexesChkBox.Size = new System.Drawing.Size(161, 17);
            this.cyberwareReflexesChkBox.TabIndex = 21;
            this.cyberwareReflexesChkBox.Text = "Always have Wired Reflexes";
            this.cyberwareReflexesChkBox.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(52, 46);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(120, 13);
            this.label64.TabIndex = 20;
            this.label64.Text = "Dermal Armor protection";
            // 
            // cyberwareDermalNUD
            // 
            this.cyberwareDermalNUD.Location = new System.Drawing.Point(6, 42);
            this.cyberwareDermalNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.cyberwareDermalNUD.Name = "cyberwareDermalNUD";
            this.cyberwareDermalNUD.Size = new System.Drawing.Size(43, 20);
            this.cyberwareDermalNUD.TabIndex = 19;
            this.cyberwareDermalNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cyberwareDermalChkBox
            // 
            this.cyberwareDermalChkBox.AutoSize = true;
            this.cyberwareDermalChkBox.Location = new System.Drawing.Point(6, 19);
            this.cyberwareDermalChkBox.Name = "cyberwareDermalChkBox";
            this.cyberwareDermalChkBox.Size = new System.Drawing.Size(152, 17);
            this.cyberwareDermalChkBox.TabIndex = 0;
            this.cyberwareDermalChkBox.Text = "Always have Dermal Armor";
            this.cyberwareDermalChkBox.UseVisualStyleBackColor = true;
            this.cyberwareDermalChkBox.Click += new System.EventHandler(this.cyberwareDermalChkBox_Click);
            // 
            // infoPage2aBtn
            // 
            this.infoPage2aBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.infoPage2aBtn.Location = new System.Drawing.Point(650, 312);
            this.infoPage2aBtn.Name = "infoPage2aBtn";
            this.infoPage2aBtn.Size = new System.Drawing.Size(87, 34);
            this.infoPage2aBtn.TabIndex = 45;
            this.infoPage2aBtn.Text = "Information for Vivyan shop";
            this.infoPage2aBtn.UseVisualStyleBackColor = true;
            this.infoPage2aBtn.Click += new System.EventHandler(this.infoPage2aBtn_Click);
            // 
            // infoPage2Btn
            // 
            this.infoPage2Btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.infoPage2Btn.Location = new System.Drawing.Point(464, 312);
            this.infoPage2Btn.Name = "infoPage2Btn";
            this.infoPage2Btn.Size = new System.Drawing.Size(87, 34);
            this.infoPage2Btn.TabIndex = 44;
            this.infoPage2Btn.Text = "Information for magic spells";
            this.infoPage2Btn.UseVisualStyleBackColor = true;
            this.infoPage2Btn.Click += new System.EventHandler(this.infoPage2Btn_Click);
            // 
            // showNormal2Btn
            // 
            this.showNormal2Btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showNormal2Btn.Location = new System.Drawing.Point(278, 312);
            this.showNormal2Btn.Name = "showNormal2Btn";
            this.showNormal2Btn.Size = new System.Drawing.Size(87, 34);
            this.showNormal2Btn.TabIndex = 43;
            this.showNormal2Btn.Text = "Show normal values";
            this.showNormal2Btn.UseVisualStyleBackColor = true;
            this.showNormal2Btn.Click += new System.EventHandler(this.showNormal2Btn_Click);
            // 
            // showROM2Btn
            // 
            this.showROM2Btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showROM2Btn.Location = new System.Drawing.Point(371, 312);
            this.showROM2Btn.Name = "showROM2Btn";
            this.showROM2Btn.Size = new System.Drawing.Size(87, 34);
            this.showROM2Btn.TabIndex = 42;
            this.showROM2Btn.Text = "Show ROM values";
            this.showROM2Btn.UseVisualStyleBackColor = true;
            this.showROM2Btn.Click += new System.EventHandler(this.showROM2Btn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label63);
            this.groupBox9.Controls.Add(this.magicArmorTimeNUD);
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.magicArmorProtectNUD);
            this.groupBox9.Controls.Add(this.label62);
            this.groupBox9.Controls.Add(this.magicArmorMPNUD);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.magicSummonDmgNUD);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.magicSummonMPNUD);
            this.groupBox9.Controls.Add(this.label57);
            this.groupBox9.Controls.Add(this.magicFreezeMPNUD);
            this.groupBox9.Controls.Add(this.label58);
            this.groupBox9.Controls.Add(this.magicFreezeTimeNUD);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.magicPowerballMPNUD);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.magicPowerballDmgNUD);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.magicInvMPNUD);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.magicInvTimeNUD);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.magicHealMPNUD);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.magicHealRestoreNUD);
            this.groupBox9.Location = new System.Drawing.Point(3, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(264, 358);
            this.groupBox9.TabIndex = 18;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Magic spells (these do not apply to Mage runners)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(52, 309);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(134, 13);
            this.label63.TabIndex = 40;
            this.label63.Text = "Armor time (not in seconds)";
            // 
            // magicArmorTimeNUD
            // 
            this.magicArmorTimeNUD.Location = new System.Drawing.Point(6, 305);
            this.magicArmorTimeNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.magicArmorTimeNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicArmorTimeNUD.Name = "magicArmorTimeNUD";
            this.magicArmorTimeNUD.Size = new System.Drawing.Size(43, 20);
            this.magicArmorTimeNUD.TabIndex = 39;
            this.magicArmorTimeNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(52, 283);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(122, 13);
            this.label61.TabIndex = 38;
            this.label61.Text = "Armor protection amount";
            // 
            // magicArmorProtectNUD
            // 
            this.magicArmorProtectNUD.Location = new System.Drawing.Point(6, 279);
            this.magicArmorProtectNUD.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.magicArmorProtectNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicArmorProtectNUD.Name = "magicArmorProtectNUD";
            this.magicArmorProtectNUD.Size = new System.Drawing.Size(43, 20);
            this.magicArmorProtectNUD.TabIndex = 37;
            this.magicArmorProtectNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(52, 335);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(146, 13);
            this.label62.TabIndex = 36;
            this.label62.Text = "Armor MP cost (base amount)";
            // 
            // magicArmorMPNUD
            // 
            this.magicArmorMPNUD.Location = new System.Drawing.Point(6, 331);
            this.magicArmorMPNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.magicArmorMPNUD.Name = "magicArmorMPNUD";
            this.magicArmorMPNUD.Size = new System.Drawing.Size(43, 20);
            this.magicArmorMPNUD.TabIndex = 35;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(52, 231);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(89, 13);
            this.label60.TabIndex = 34;
            this.label60.Text = "Summon damage";
            // 
            // magicSummonDmgNUD
            // 
            this.magicSummonDmgNUD.Location = new System.Drawing.Point(6, 227);
            this.magicSummonDmgNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.magicSummonDmgNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicSummonDmgNUD.Name = "magicSummonDmgNUD";
            this.magicSummonDmgNUD.Size = new System.Drawing.Size(43, 20);
            this.magicSummonDmgNUD.TabIndex = 33;
            this.magicSummonDmgNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(52, 257);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(160, 13);
            this.label59.TabIndex = 32;
            this.label59.Text = "Summon MP cost (base amount)";
            // 
            // magicSummonMPNUD
            // 
            this.magicSummonMPNUD.Location = new System.Drawing.Point(6, 253);
            this.magicSummonMPNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.magicSummonMPNUD.Name = "magicSummonMPNUD";
            this.magicSummonMPNUD.Size = new System.Drawing.Size(43, 20);
            this.magicSummonMPNUD.TabIndex = 31;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(52, 205);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(151, 13);
            this.label57.TabIndex = 30;
            this.label57.Text = "Freeze MP cost (base amount)";
            // 
            // magicFreezeMPNUD
            // 
            this.magicFreezeMPNUD.Location = new System.Drawing.Point(6, 201);
            this.magicFreezeMPNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.magicFreezeMPNUD.Name = "magicFreezeMPNUD";
            this.magicFreezeMPNUD.Size = new System.Drawing.Size(43, 20);
            this.magicFreezeMPNUD.TabIndex = 29;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(52, 179);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(139, 13);
            this.label58.TabIndex = 28;
            this.label58.Text = "Freeze time (not in seconds)";
            // 
            // magicFreezeTimeNUD
            // 
            this.magicFreezeTimeNUD.Location = new System.Drawing.Point(6, 175);
            this.magicFreezeTimeNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.magicFreezeTimeNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicFreezeTimeNUD.Name = "magicFreezeTimeNUD";
            this.magicFreezeTimeNUD.Size = new System.Drawing.Size(43, 20);
            this.magicFreezeTimeNUD.TabIndex = 27;
            this.magicFreezeTimeNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(52, 101);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(165, 13);
            this.label53.TabIndex = 26;
            this.label53.Text = "Powerball MP cost (base amount)";
            // 
            // magicPowerballMPNUD
            // 
            this.magicPowerballMPNUD.Location = new System.Drawing.Point(6, 97);
            this.magicPowerballMPNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.magicPowerballMPNUD.Name = "magicPowerballMPNUD";
            this.magicPowerballMPNUD.Size = new System.Drawing.Size(43, 20);
            this.magicPowerballMPNUD.TabIndex = 25;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(52, 75);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(176, 13);
            this.label54.TabIndex = 24;
            this.label54.Text = "Powerball damage (times spell level)";
            // 
            // magicPowerballDmgNUD
            // 
            this.magicPowerballDmgNUD.Location = new System.Drawing.Point(6, 71);
            this.magicPowerballDmgNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.magicPowerballDmgNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicPowerballDmgNUD.Name = "magicPowerballDmgNUD";
            this.magicPowerballDmgNUD.Size = new System.Drawing.Size(43, 20);
            this.magicPowerballDmgNUD.TabIndex = 23;
            this.magicPowerballDmgNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(52, 153);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(163, 13);
            this.label51.TabIndex = 22;
            this.label51.Text = "Invisibility MP cost (base amount)";
            // 
            // magicInvMPNUD
            // 
            this.magicInvMPNUD.Location = new System.Drawing.Point(6, 149);
            this.magicInvMPNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.magicInvMPNUD.Name = "magicInvMPNUD";
            this.magicInvMPNUD.Size = new System.Drawing.Size(43, 20);
            this.magicInvMPNUD.TabIndex = 21;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(52, 127);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(201, 13);
            this.label52.TabIndex = 20;
            this.label52.Text = "Invisibility time (seconds, times spell level)";
            // 
            // magicInvTimeNUD
            // 
            this.magicInvTimeNUD.Location = new System.Drawing.Point(6, 123);
            this.magicInvTimeNUD.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.magicInvTimeNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicInvTimeNUD.Name = "magicInvTimeNUD";
            this.magicInvTimeNUD.Size = new System.Drawing.Size(43, 20);
            this.magicInvTimeNUD.TabIndex = 19;
            this.magicInvTimeNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(52, 49);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(141, 13);
            this.label49.TabIndex = 18;
            this.label49.Text = "Heal MP cost (base amount)";
            // 
            // magicHealMPNUD
            // 
            this.magicHealMPNUD.Location = new System.Drawing.Point(6, 45);
            this.magicHealMPNUD.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.magicHealMPNUD.Name = "magicHealMPNUD";
            this.magicHealMPNUD.Size = new System.Drawing.Size(43, 20);
            this.magicHealMPNUD.TabIndex = 17;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(52, 23);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(184, 13);
            this.label50.TabIndex = 16;
            this.label50.Text = "Heal restore amount (times spell level)";
            // 
            // magicHealRestoreNUD
            // 
            this.magicHealRestoreNUD.Location = new System.Drawing.Point(6, 19);
            this.magicHealRestoreNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.magicHealRestoreNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicHealRestoreNUD.Name = "magicHealRestoreNUD";
            this.magicHealRestoreNUD.Size = new System.Drawing.Size(43, 20);
            this.magicHealRestoreNUD.TabIndex = 15;
            this.magicHealRestoreNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.uziInfoBtn);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.shopColtNUD);
            this.groupBox4.Controls.Add(this.uziWeaponShopChkBox);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.shopGrenadeNUD);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.shopDefianceNUD);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.shopRugerNUD);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.shopMeshNUD);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.shopViperNUD);
            this.groupBox4.Controls.Add(this.shopFichettiNUD);
            this.groupBox4.Location = new System.Drawing.Point(515, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(229, 286);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Vivyan shop prices (still shows normal price)";
            // 
            // uziInfoBtn
            // 
            this.uziInfoBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uziInfoBtn.Location = new System.Drawing.Point(163, 240);
            this.uziInfoBtn.Name = "uziInfoBtn";
            this.uziInfoBtn.Size = new System.Drawing.Size(51, 23);
            this.uziInfoBtn.TabIndex = 25;
            this.uziInfoBtn.Text = "Uzi info";
            this.uziInfoBtn.UseVisualStyleBackColor = true;
            this.uziInfoBtn.Click += new System.EventHandler(this.uziInfoBtn_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(66, 23);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 13);
            this.label48.TabIndex = 24;
            this.label48.Text = "Colt L36 Pistol";
            // 
            // shopColtNUD
            // 
            this.shopColtNUD.Location = new System.Drawing.Point(6, 19);
            this.shopColtNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.shopColtNUD.Name = "shopColtNUD";
            this.shopColtNUD.Size = new System.Drawing.Size(57, 20);
            this.shopColtNUD.TabIndex = 23;
            // 
            // uziWeaponShopChkBox
            // 
            this.uziWeaponShopChkBox.AutoSize = true;
            this.uziWeaponShopChkBox.Location = new System.Drawing.Point(6, 244);
            this.uziWeaponShopChkBox.Name = "uziWeaponShopChkBox";
            this.uziWeaponShopChkBox.Size = new System.Drawing.Size(133, 17);
            this.uziWeaponShopChkBox.TabIndex = 18;
            this.uziWeaponShopChkBox.Text = "Get Uzi in Vivyan shop";
            this.uziWeaponShopChkBox.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(66, 179);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 13);
            this.label18.TabIndex = 17;
            this.label18.Text = "Grenades";
            // 
            // shopGrenadeNUD
            // 
            this.shopGrenadeNUD.Location = new System.Drawing.Point(6, 175);
            this.shopGrenadeNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.shopGrenadeNUD.Name = "shopGrenadeNUD";
            this.shopGrenadeNUD.Size = new System.Drawing.Size(57, 20);
            this.shopGrenadeNUD.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
        }
    }
}
