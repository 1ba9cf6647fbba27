using System;

namespace Shadowrun_SNES_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            label8.Location = new System.Drawing.Point(66, 75);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(83, 13);
            label8.TabIndex = 5;
            label8.Text = "Ares Viper Pistol";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(66, 49);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(69, 13);
            label5.TabIndex = 15;
            label5.Text = "Fichetti Pistol";
            // 
            // shopDefianceNUD
            // 
            shopDefianceNUD.Location = new System.Drawing.Point(6, 123);
            shopDefianceNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            shopDefianceNUD.Name = "shopDefianceNUD";
            shopDefianceNUD.Size = new System.Drawing.Size(57, 20);
            shopDefianceNUD.TabIndex = 14;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(66, 127);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(78, 13);
            label13.TabIndex = 11;
            label13.Text = "T-250 Shotgun";
            // 
            // shopRugerNUD
            // 
            shopRugerNUD.Location = new System.Drawing.Point(6, 97);
            shopRugerNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            shopRugerNUD.Name = "shopRugerNUD";
            shopRugerNUD.Size = new System.Drawing.Size(57, 20);
            shopRugerNUD.TabIndex = 10;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(66, 153);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(68, 13);
            label14.TabIndex = 9;
            label14.Text = "Mesh Jacket";
            // 
            // shopMeshNUD
            // 
            shopMeshNUD.Location = new System.Drawing.Point(6, 149);
            shopMeshNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            shopMeshNUD.Name = "shopMeshNUD";
            shopMeshNUD.Size = new System.Drawing.Size(57, 20);
            shopMeshNUD.TabIndex = 8;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(66, 101);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(81, 13);
            label12.TabIndex = 7;
            label12.Text = "Warhawk Pistol";
            // 
            // shopViperNUD
            // 
            shopViperNUD.Location = new System.Drawing.Point(6, 71);
            shopViperNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            shopViperNUD.Name = "shopViperNUD";
            shopViperNUD.Size = new System.Drawing.Size(57, 20);
            shopViperNUD.TabIndex = 6;
            // 
            // shopFichettiNUD
            // 
            shopFichettiNUD.Location = new System.Drawing.Point(6, 45);
            shopFichettiNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            shopFichettiNUD.Name = "shopFichettiNUD";
            shopFichettiNUD.Size = new System.Drawing.Size(57, 20);
            shopFichettiNUD.TabIndex = 4;
            // 
            // tabPage4
            // 
            tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage4.Controls.Add(runners3and4RadioBtn);
            tabPage4.Controls.Add(runners1and2RadioBtn);
            tabPage4.Controls.Add(label95);
            tabPage4.Controls.Add(runner1GrpBox);
            tabPage4.Controls.Add(runner3GrpBox);
            tabPage4.Controls.Add(runner2GrpBox);
            tabPage4.Controls.Add(runner4GrpBox);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(750, 371);
            tabPage4.TabIndex = 3;
            tabPage4.Text = " Runners 1 ";
            // 
            // runners3and4RadioBtn
            // 
            runners3and4RadioBtn.AutoSize = true;
            runners3and4RadioBtn.Location = new System.Drawing.Point(484, 12);
            runners3and4RadioBtn.Name = "runners3and4RadioBtn";
            runners3and4RadioBtn.Size = new System.Drawing.Size(169, 17);
            runners3and4RadioBtn.TabIndex = 149;
            runners3and4RadioBtn.Text = "Orifice and Dances with Clams";
            runners3and4RadioBtn.UseVisualStyleBackColor = true;
            runners3and4RadioBtn.Click += new System.EventHandler(this.runners3and4RadioBtn_Click);
            // 
            // runners1and2RadioBtn
            // 
            runners1and2RadioBtn.AutoSize = true;
            runners1and2RadioBtn.Checked = true;
            runners1and2RadioBtn.Location = new System.Drawing.Point(288, 12);
            runners1and2RadioBtn.Name = "runners1and2RadioBtn";
            runners1and2RadioBtn.Size = new System.Drawing.Size(143, 17);
            runners1and2RadioBtn.TabIndex = 148;
            runners1and2RadioBtn.TabStop = true;
            runners1and2RadioBtn.Text = "Hamfist and Jangadance";
            runners1and2RadioBtn.UseVisualStyleBackColor = true;
            runners1and2RadioBtn.Click += new System.EventHandler(this.runners1and2RadioBtn_Click);
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(6, 12);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(264, 16);
            label95.TabIndex = 54;
            label95.Text = "Select which runners you want to edit:";
            // 
            // runner1GrpBox
            // 
            runner1GrpBox.Controls.Add(label80);
            runner1GrpBox.Controls.Add(label81);
            runner1GrpBox.Controls.Add(label100);
            runner1GrpBox.Controls.Add(hamfistCostHighNUD);
            runner1GrpBox.Controls.Add(label82);
            runner1GrpBox.Controls.Add(hamfistCostLowNUD);
            runner1GrpBox.Controls.Add(hamfistCostMediumNUD);
            runner1GrpBox.Controls.Add(label94);
            runner1GrpBox.Controls.Add(hamfistFireRateNUD);
            runner1GrpBox.Controls.Add(label78);
            runner1GrpBox.Controls.Add(hamfistDurationNUD);
            runner1GrpBox.Controls.Add(label77);
            runner1GrpBox.Controls.Add(hamfist10CompNUD);
            runner1GrpBox.Controls.Add(label67);
            runner1GrpBox.Controls.Add(hamfist7FirearmsNUD);
            runner1GrpBox.Controls.Add(label69);
            runner1GrpBox.Controls.Add(hamfist3StrNUD);
            runner1GrpBox.Controls.Add(maxHP1Label);
            runner1GrpBox.Controls.Add(hamfist6HPNUD);
            runner1GrpBox.Controls.Add(label71);
            runner1GrpBox.Controls.Add(hamfist5CharismaNUD);
            runner1GrpBox.Controls.Add(label73);
            runner1GrpBox.Controls.Add(hamfist1BodyNUD);
            runner1GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            runner1GrpBox.Location = new System.Drawing.Point(6, 37);
            runner1GrpBox.Name = "runner1GrpBox";
            runner1GrpBox.Size = new System.Drawing.Size(358, 327);
            runner1GrpBox.TabIndex = 150;
            runner1GrpBox.TabStop = false;
            runner1GrpBox.Text = "Hamfist";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(66, 283);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(78, 13);
            label80.TabIndex = 109;
            label80.Text = "Hire cost (high)";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(66, 231);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(74, 13);
            label81.TabIndex = 105;
            label81.Text = "Hire cost (low)";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(161, 69);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(183, 26);
            label100.TabIndex = 51;
            label100.Text = "Hidden GroupBoxes (right click\r\nthen 'send to back')";
            label100.Visible = false;
            // 
            // hamfistCostHighNUD
            // 
            hamfistCostHighNUD.Location = new System.Drawing.Point(6, 279);
            hamfistCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            hamfistCostHighNUD.Name = "hamfistCostHighNUD";
            hamfistCostHighNUD.Size = new System.Drawing.Size(57, 20);
            hamfistCostHighNUD.TabIndex = 108;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(66, 257);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(94, 13);
            label82.TabIndex = 107;
            label82.Text = "Hire cost (medium)";
            // 
            // hamfistCostLowNUD
            // 
            hamfistCostLowNUD.Location = new System.Drawing.Point(6, 227);
            hamfistCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            hamfistCostLowNUD.Name = "hamfistCostLowNUD";
            hamfistCostLowNUD.Size = new System.Drawing.Size(57, 20);
            hamfistCostLowNUD.TabIndex = 106;
            // 
            // hamfistCostMediumNUD
            // 
            hamfistCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            hamfistCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            hamfistCostMediumNUD.Name = "hamfistCostMediumNUD";
            hamfistCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            hamfistCostMediumNUD.TabIndex = 104;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(52, 205);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(154, 13);
            label94.TabIndex = 103;
            label94.Text = "Firing rate (lower value = faster)";
            // 
            // hamfistFireRateNUD
            // 
            hamfistFireRateNUD.Location = new System.Drawing.Point(6, 201);
            hamfistFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            hamfistFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            hamfistFireRateNUD.Name = "hamfistFireRateNUD";
            hamfistFireRateNUD.Size = new System.Drawing.Size(43, 20);
            hamfistFireRateNUD.TabIndex = 102;
            hamfistFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(52, 179);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(138, 13);
            label78.TabIndex = 101;
            label78.Text = "Duration (how many battles)";
            // 
            // hamfistDurationNUD
            // 
            hamfistDurationNUD.Location = new System.Drawing.Point(6, 175);
            hamfistDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            hamfistDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            hamfistDurationNUD.Name = "hamfistDurationNUD";
            hamfistDurationNUD.Size = new System.Drawing.Size(43, 20);
            hamfistDurationNUD.TabIndex = 100;
            hamfistDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(52, 153);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(52, 13);
            label77.TabIndex = 80;
            label77.Text = "Computer";
            // 
            // hamfist10CompNUD
            // 
            hamfist10CompNUD.Location = new System.Drawing.Point(6, 149);
            hamfist10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            hamfist10CompNUD.Name = "hamfist10CompNUD";
            hamfist10CompNUD.Size = new System.Drawing.Size(43, 20);
            hamfist10CompNUD.TabIndex = 79;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(52, 127);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(46, 13);
            label67.TabIndex = 74;
            label67.Text = "Firearms";
            // 
            // hamfist7FirearmsNUD
            // 
            hamfist7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            hamfist7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            hamfist7FirearmsNUD.Name = "hamfist7FirearmsNUD";
            hamfist7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            hamfist7FirearmsNUD.TabIndex = 73;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(52, 49);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(47, 13);
            label69.TabIndex = 72;
            label69.Text = "Strength";
            // 
            // hamfist3StrNUD
            // 
            hamfist3StrNUD.Location = new System.Drawing.Point(6, 45);
            hamfist3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            hamfist3StrNUD.Name = "hamfist3StrNUD";
            hamfist3StrNUD.Size = new System.Drawing.Size(43, 20);
            hamfist3StrNUD.TabIndex = 71;
            // 
            // maxHP1Label
            // 
            maxHP1Label.AutoSize = true;
            maxHP1Label.Location = new System.Drawing.Point(52, 101);
            maxHP1Label.Name = "maxHP1Label";
            maxHP1Label.Size = new System.Drawing.Size(86, 13);
            maxHP1Label.TabIndex = 70;
            maxHP1Label.Text = "Starting/Max HP";
            // 
            // hamfist6HPNUD
            // 
            hamfist6HPNUD.Location = new System.Drawing.Point(6, 97);
            hamfist6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            hamfist6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            hamfist6HPNUD.Name = "hamfist6HPNUD";
            hamfist6HPNUD.Size = new System.Drawing.Size(43, 20);
            hamfist6HPNUD.TabIndex = 69;
            hamfist6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(52, 75);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(50, 13);
            label71.TabIndex = 68;
            label71.Text = "Charisma";
            // 
            // hamfist5CharismaNUD
            // 
            hamfist5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            hamfist5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            hamfist5CharismaNUD.Name = "hamfist5CharismaNUD";
            hamfist5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            hamfist5CharismaNUD.TabIndex = 67;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(52, 23);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(31, 13);
            label73.TabIndex = 64;
            label73.Text = "Body";
            // 
            // hamfist1BodyNUD
            // 
            hamfist1BodyNUD.Location = new System.Drawing.Point(6, 19);
            hamfist1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            hamfist1BodyNUD.Name = "hamfist1BodyNUD";
            hamfist1BodyNUD.Size = new System.Drawing.Size(43, 20);
            hamfist1BodyNUD.TabIndex = 63;
            // 
            // runner3GrpBox
            // 
            runner3GrpBox.Controls.Add(label55);
            runner3GrpBox.Controls.Add(label66);
            runner3GrpBox.Controls.Add(orificeCostHighNUD);
            runner3GrpBox.Controls.Add(label68);
            runner3GrpBox.Controls.Add(orificeCostLowNUD);
            runner3GrpBox.Controls.Add(orificeCostMediumNUD);
            runner3GrpBox.Controls.Add(label72);
            runner3GrpBox.Controls.Add(orificeFireRateNUD);
            runner3GrpBox.Controls.Add(label74);
            runner3GrpBox.Controls.Add(orificeDurationNUD);
            runner3GrpBox.Controls.Add(label75);
            runner3GrpBox.Controls.Add(orifice10CompNUD);
            runner3GrpBox.Controls.Add(label76);
            runner3GrpBox.Controls.Add(orifice7FirearmsNUD);
            runner3GrpBox.Controls.Add(label79);
            runner3GrpBox.Controls.Add(orifice3StrNUD);
            runner3GrpBox.Controls.Add(maxHP3Label);
            runner3GrpBox.Controls.Add(orifice6HPNUD);
            runner3GrpBox.Controls.Add(label86);
            runner3GrpBox.Controls.Add(orifice5CharismaNUD);
            runner3GrpBox.Controls.Add(label89);
            runner3GrpBox.Controls.Add(orifice1BodyNUD);
            runner3GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            runner3GrpBox.Location = new System.Drawing.Point(6, 37);
            runner3GrpBox.Name = "runner3GrpBox";
            runner3GrpBox.Size = new System.Drawing.Size(358, 327);
            runner3GrpBox.TabIndex = 56;
            runner3GrpBox.TabStop = false;
            runner3GrpBox.Text = "Orifice";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(66, 283);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(78, 13);
            label55.TabIndex = 131;
            label55.Text = "Hire cost (high)";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(66, 231);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(74, 13);
            label66.TabIndex = 127;
            label66.Text = "Hire cost (low)";
            // 
            // orificeCostHighNUD
            // 
            orificeCostHighNUD.Location = new System.Drawing.Point(6, 279);
            orificeCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            orificeCostHighNUD.Name = "orificeCostHighNUD";
            orificeCostHighNUD.Size = new System.Drawing.Size(57, 20);
            orificeCostHighNUD.TabIndex = 130;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(66, 257);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(94, 13);
            label68.TabIndex = 129;
            label68.Text = "Hire cost (medium)";
            // 
            // orificeCostLowNUD
            // 
            orificeCostLowNUD.Location = new System.Drawing.Point(6, 227);
            orificeCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            orificeCostLowNUD.Name = "orificeCostLowNUD";
            orificeCostLowNUD.Size = new System.Drawing.Size(57, 20);
            orificeCostLowNUD.TabIndex = 128;
            // 
            // orificeCostMediumNUD
            // 
            orificeCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            orificeCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            orificeCostMediumNUD.Name = "orificeCostMediumNUD";
            orificeCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            orificeCostMediumNUD.TabIndex = 126;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(52, 205);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(154, 13);
            label72.TabIndex = 125;
            label72.Text = "Firing rate (lower value = faster)";
            // 
            // orificeFireRateNUD
            // 
            orificeFireRateNUD.Location = new System.Drawing.Point(6, 201);
            orificeFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            orificeFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            orificeFireRateNUD.Name = "orificeFireRateNUD";
            orificeFireRateNUD.Size = new System.Drawing.Size(43, 20);
            orificeFireRateNUD.TabIndex = 124;
            orificeFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(52, 179);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(138, 13);
            label74.TabIndex = 123;
            label74.Text = "Duration (how many battles)";
            // 
            // orificeDurationNUD
            // 
            orificeDurationNUD.Location = new System.Drawing.Point(6, 175);
            orificeDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            orificeDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            orificeDurationNUD.Name = "orificeDurationNUD";
            orificeDurationNUD.Size = new System.Drawing.Size(43, 20);
            orificeDurationNUD.TabIndex = 122;
            orificeDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(52, 153);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(52, 13);
            label75.TabIndex = 121;
            label75.Text = "Computer";
            // 
            // orifice10CompNUD
            // 
            orifice10CompNUD.Location = new System.Drawing.Point(6, 149);
            orifice10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            orifice10CompNUD.Name = "orifice10CompNUD";
            orifice10CompNUD.Size = new System.Drawing.Size(43, 20);
            orifice10CompNUD.TabIndex = 120;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(52, 127);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(46, 13);
            label76.TabIndex = 119;
            label76.Text = "Firearms";
            // 
            // orifice7FirearmsNUD
            // 
            orifice7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            orifice7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            orifice7FirearmsNUD.Name = "orifice7FirearmsNUD";
            orifice7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            orifice7FirearmsNUD.TabIndex = 118;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(52, 49);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(47, 13);
            label79.TabIndex = 117;
            label79.Text = "Strength";
            // 
            // orifice3StrNUD
            // 
            orifice3StrNUD.Location = new System.Drawing.Point(6, 45);
            orifice3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            orifice3StrNUD.Name = "orifice3StrNUD";
            orifice3StrNUD.Size = new System.Drawing.Size(43, 20);
            orifice3StrNUD.TabIndex = 116;
            // 
            // maxHP3Label
            // 
            maxHP3Label.AutoSize = true;
            maxHP3Label.Location = new System.Drawing.Point(52, 101);
            maxHP3Label.Name = "maxHP3Label";
            maxHP3Label.Size = new System.Drawing.Size(86, 13);
            maxHP3Label.TabIndex = 115;
            maxHP3Label.Text = "Starting/Max HP";
            // 
            // orifice6HPNUD
            // 
            orifice6HPNUD.Location = new System.Drawing.Point(6, 97);
            orifice6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            orifice6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            orifice6HPNUD.Name = "orifice6HPNUD";
            orifice6HPNUD.Size = new System.Drawing.Size(43, 20);
            orifice6HPNUD.TabIndex = 114;
            orifice6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(52, 75);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(50, 13);
            label86.TabIndex = 113;
            label86.Text = "Charisma";
            // 
            // orifice5CharismaNUD
            // 
            orifice5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            orifice5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            orifice5CharismaNUD.Name = "orifice5CharismaNUD";
            orifice5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            orifice5CharismaNUD.TabIndex = 112;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(52, 23);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(31, 13);
            label89.TabIndex = 111;
            label89.Text = "Body";
            // 
            // orifice1BodyNUD
            // 
            orifice1BodyNUD.Location = new System.Drawing.Point(6, 19);
            orifice1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            orifice1BodyNUD.Name = "orifice1BodyNUD";
            orifice1BodyNUD.Size = new System.Drawing.Size(43, 20);
            orifice1BodyNUD.TabIndex = 110;
            // runner2GrpBox
            // 
            runner2GrpBox.Controls.Add(label90);
            runner2GrpBox.Controls.Add(JangaDurationNUD);
            runner2GrpBox.Controls.Add(label129);
            runner2GrpBox.Controls.Add(label130);
            runner2GrpBox.Controls.Add(JangaCostHighNUD);
            runner2GrpBox.Controls.Add(label131);
            runner2GrpBox.Controls.Add(JangaCostLowNUD);
            runner2GrpBox.Controls.Add(JangaCostMediumNUD);
            runner2GrpBox.Controls.Add(label132);
            runner2GrpBox.Controls.Add(JangaFireRateNUD);
            runner2GrpBox.Controls.Add(label134);
            runner2GrpBox.Controls.Add(Janga14HealNUD);
            runner2GrpBox.Controls.Add(label135);
            runner2GrpBox.Controls.Add(Janga18FreezeNUD);
            runner2GrpBox.Controls.Add(label136);
            runner2GrpBox.Controls.Add(Janga17SummonNUD);
            runner2GrpBox.Controls.Add(label137);
            runner2GrpBox.Controls.Add(Janga16ArmorNUD);
            runner2GrpBox.Controls.Add(label138);
            runner2GrpBox.Controls.Add(Janga15InvisibleNUD);
            runner2GrpBox.Controls.Add(label139);
            runner2GrpBox.Controls.Add(Janga13PowerballNUD);
            runner2GrpBox.Controls.Add(label140);
            runner2GrpBox.Controls.Add(Janga10CompNUD);
            runner2GrpBox.Controls.Add(label141);
            runner2GrpBox.Controls.Add(Janga7FirearmsNUD);
            runner2GrpBox.Controls.Add(label142);
            runner2GrpBox.Controls.Add(Janga3StrNUD);
            runner2GrpBox.Controls.Add(maxHP2Label);
            runner2GrpBox.Controls.Add(Janga6HPNUD);
            runner2GrpBox.Controls.Add(label144);
            runner2GrpBox.Controls.Add(Janga5CharismaNUD);
            runner2GrpBox.Controls.Add(label145);
            runner2GrpBox.Controls.Add(Janga2MagicNUD);
            runner2GrpBox.Controls.Add(label146);
            runner2GrpBox.Controls.Add(Janga1BodyNUD);
            runner2GrpBox.Location = new System.Drawing.Point(386, 37);
            runner2GrpBox.Name = "runner2GrpBox";
            runner2GrpBox.Size = new System.Drawing.Size(358, 327);
            runner2GrpBox.TabIndex = 147;
            runner2GrpBox.TabStop = false;
            runner2GrpBox.Text = "Jangadance";
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(197, 127);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(138, 13);
            label90.TabIndex = 148;
            label90.Text = "Duration (how many battles)";
            // 
            // JangaDurationNUD
            // 
            JangaDurationNUD.Location = new System.Drawing.Point(151, 123);
            JangaDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            JangaDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            JangaDurationNUD.Name = "JangaDurationNUD";
            JangaDurationNUD.Size = new System.Drawing.Size(43, 20);
            JangaDurationNUD.TabIndex = 147;
            JangaDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Location = new System.Drawing.Point(210, 231);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(78, 13);
            label129.TabIndex = 146;
            label129.Text = "Hire cost (high)";
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Location = new System.Drawing.Point(210, 179);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(74, 13);
            label130.TabIndex = 142;
            label130.Text = "Hire cost (low)";
            // 
            // JangaCostHighNUD
            // 
            JangaCostHighNUD.Location = new System.Drawing.Point(150, 227);
            JangaCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            JangaCostHighNUD.Name = "JangaCostHighNUD";
            JangaCostHighNUD.Size = new System.Drawing.Size(57, 20);
            JangaCostHighNUD.TabIndex = 145;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Location = new System.Drawing.Point(210, 205);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(94, 13);
            label131.TabIndex = 144;
            label131.Text = "Hire cost (medium)";
            // 
            // JangaCostLowNUD
            // 
            JangaCostLowNUD.Location = new System.Drawing.Point(150, 175);
            JangaCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            JangaCostLowNUD.Name = "JangaCostLowNUD";
            JangaCostLowNUD.Size = new System.Drawing.Size(57, 20);
            JangaCostLowNUD.TabIndex = 143;
            // 
            // JangaCostMediumNUD
            // 
            JangaCostMediumNUD.Location = new System.Drawing.Point(150, 201);
            JangaCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            JangaCostMediumNUD.Name = "JangaCostMediumNUD";
            JangaCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            JangaCostMediumNUD.TabIndex = 141;
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Location = new System.Drawing.Point(197, 153);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(154, 13);
            label132.TabIndex = 140;
            label132.Text = "Firing rate (lower value = faster)";
            // 
            // JangaFireRateNUD
            // 
            JangaFireRateNUD.Location = new System.Drawing.Point(151, 149);
            JangaFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            JangaFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            JangaFireRateNUD.Name = "JangaFireRateNUD";
            JangaFireRateNUD.Size = new System.Drawing.Size(43, 20);
            JangaFireRateNUD.TabIndex = 139;
            JangaFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Location = new System.Drawing.Point(52, 231);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(29, 13);
            label134.TabIndex = 136;
            label134.Text = "Heal";
            // 
            // Janga14HealNUD
            // 
            Janga14HealNUD.Location = new System.Drawing.Point(6, 227);
            Janga14HealNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga14HealNUD.Name = "Janga14HealNUD";
            Janga14HealNUD.Size = new System.Drawing.Size(43, 20);
            Janga14HealNUD.TabIndex = 135;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Location = new System.Drawing.Point(197, 101);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(39, 13);
            label135.TabIndex = 134;
            label135.Text = "Freeze";
            // 
            // Janga18FreezeNUD
            // 
            Janga18FreezeNUD.Location = new System.Drawing.Point(151, 97);
            Janga18FreezeNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga18FreezeNUD.Name = "Janga18FreezeNUD";
            Janga18FreezeNUD.Size = new System.Drawing.Size(43, 20);
            Janga18FreezeNUD.TabIndex = 133;
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(197, 75);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(48, 13);
            label136.TabIndex = 132;
            label136.Text = "Summon";
            // 
            // Janga17SummonNUD
            // 
            Janga17SummonNUD.Location = new System.Drawing.Point(151, 71);
            Janga17SummonNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga17SummonNUD.Name = "Janga17SummonNUD";
            Janga17SummonNUD.Size = new System.Drawing.Size(43, 20);
            Janga17SummonNUD.TabIndex = 131;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(197, 49);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(34, 13);
            label137.TabIndex = 130;
            label137.Text = "Armor";
            // 
            // Janga16ArmorNUD
            // 
            Janga16ArmorNUD.Location = new System.Drawing.Point(151, 45);
            Janga16ArmorNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga16ArmorNUD.Name = "Janga16ArmorNUD";
            Janga16ArmorNUD.Size = new System.Drawing.Size(43, 20);
            Janga16ArmorNUD.TabIndex = 129;
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.Location = new System.Drawing.Point(197, 23);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(45, 13);
            label138.TabIndex = 128;
            label138.Text = "Invisible";
            // 
            // Janga15InvisibleNUD
            // 
            Janga15InvisibleNUD.Location = new System.Drawing.Point(151, 19);
            Janga15InvisibleNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga15InvisibleNUD.Name = "Janga15InvisibleNUD";
            Janga15InvisibleNUD.Size = new System.Drawing.Size(43, 20);
            Janga15InvisibleNUD.TabIndex = 127;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Location = new System.Drawing.Point(52, 205);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(53, 13);
            label139.TabIndex = 126;
            label139.Text = "Powerball";
            // 
            // Janga13PowerballNUD
            // 
            Janga13PowerballNUD.Location = new System.Drawing.Point(6, 201);
            Janga13PowerballNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga13PowerballNUD.Name = "Janga13PowerballNUD";
            Janga13PowerballNUD.Size = new System.Drawing.Size(43, 20);
            Janga13PowerballNUD.TabIndex = 125;
            // 
            // label140
            // 
            label140.AutoSize = true;
            label140.Location = new System.Drawing.Point(52, 179);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(52, 13);
            label140.TabIndex = 124;
            label140.Text = "Computer";
            // 
            // Janga10CompNUD
            // 
            Janga10CompNUD.Location = new System.Drawing.Point(6, 175);
            Janga10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga10CompNUD.Name = "Janga10CompNUD";
            Janga10CompNUD.Size = new System.Drawing.Size(43, 20);
            Janga10CompNUD.TabIndex = 123;
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.Location = new System.Drawing.Point(52, 153);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(46, 13);
            label141.TabIndex = 122;
            label141.Text = "Firearms";
            // 
            // Janga7FirearmsNUD
            // 
            Janga7FirearmsNUD.Location = new System.Drawing.Point(6, 149);
            Janga7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            Janga7FirearmsNUD.Name = "Janga7FirearmsNUD";
            Janga7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            Janga7FirearmsNUD.TabIndex = 121;
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Location = new System.Drawing.Point(52, 75);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(47, 13);
            label142.TabIndex = 120;
            label142.Text = "Strength";
            // 
            // Janga3StrNUD
            // 
            Janga3StrNUD.Location = new System.Drawing.Point(6, 71);
            Janga3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga3StrNUD.Name = "Janga3StrNUD";
            Janga3StrNUD.Size = new System.Drawing.Size(43, 20);
            Janga3StrNUD.TabIndex = 119;
            // 
            // maxHP2Label
            // 
            maxHP2Label.AutoSize = true;
            maxHP2Label.Location = new System.Drawing.Point(52, 127);
            maxHP2Label.Name = "maxHP2Label";
            maxHP2Label.Size = new System.Drawing.Size(86, 13);
            maxHP2Label.TabIndex = 118;
            maxHP2Label.Text = "Starting/Max HP";
            // 
            // Janga6HPNUD
            // 
            Janga6HPNUD.Location = new System.Drawing.Point(6, 123);
            Janga6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            Janga6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            Janga6HPNUD.Name = "Janga6HPNUD";
            Janga6HPNUD.Size = new System.Drawing.Size(43, 20);
            Janga6HPNUD.TabIndex = 117;
            Janga6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Location = new System.Drawing.Point(52, 101);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(50, 13);
            label144.TabIndex = 116;
            label144.Text = "Charisma";
            // 
            // Janga5CharismaNUD
            // 
            Janga5CharismaNUD.Location = new System.Drawing.Point(6, 97);
            Janga5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Janga5CharismaNUD.Name = "Janga5CharismaNUD";
            Janga5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            Janga5CharismaNUD.TabIndex = 115;
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Location = new System.Drawing.Point(52, 49);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(36, 13);
            label145.TabIndex = 114;
            label145.Text = "Magic";
            // 
            // Janga2MagicNUD
            // 
            Janga2MagicNUD.Location = new System.Drawing.Point(6, 45);
            Janga2MagicNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            Janga2MagicNUD.Name = "Janga2MagicNUD";
            Janga2MagicNUD.Size = new System.Drawing.Size(43, 20);
            Janga2MagicNUD.TabIndex = 113;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Location = new System.Drawing.Point(52, 23);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(31, 13);
            label146.TabIndex = 112;
            label146.Text = "Body";
            // 
            // Janga1BodyNUD
            // 
            Janga1BodyNUD.Location = new System.Drawing.Point(6, 19);
            Janga1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            Janga1BodyNUD.Name = "Janga1BodyNUD";
            Janga1BodyNUD.Size = new System.Drawing.Size(43, 20);
            Janga1BodyNUD.TabIndex = 111;
            // runner4GrpBox
            // 
            runner4GrpBox.Controls.Add(label96);
            runner4GrpBox.Controls.Add(label92);
            runner4GrpBox.Controls.Add(DancesFireRate2NUD);
            runner4GrpBox.Controls.Add(label111);
            runner4GrpBox.Controls.Add(label112);
            runner4GrpBox.Controls.Add(DancesCostHighNUD);
            runner4GrpBox.Controls.Add(label113);
            runner4GrpBox.Controls.Add(DancesCostLowNUD);
            runner4GrpBox.Controls.Add(DancesCostMediumNUD);
            runner4GrpBox.Controls.Add(label114);
            runner4GrpBox.Controls.Add(DancesFireRateNUD);
            runner4GrpBox.Controls.Add(label115);
            runner4GrpBox.Controls.Add(DancesDurationNUD);
            runner4GrpBox.Controls.Add(label116);
            runner4GrpBox.Controls.Add(Dances14HealNUD);
            runner4GrpBox.Controls.Add(label117);
            runner4GrpBox.Controls.Add(Dances18FreezeNUD);
            runner4GrpBox.Controls.Add(label118);
            runner4GrpBox.Controls.Add(Dances17SummonNUD);
            runner4GrpBox.Controls.Add(label119);
            runner4GrpBox.Controls.Add(Dances16ArmorNUD);
            runner4GrpBox.Controls.Add(label120);
            runner4GrpBox.Controls.Add(Dances15InvisibleNUD);
            runner4GrpBox.Controls.Add(label121);
            runner4GrpBox.Controls.Add(Dances13PowerballNUD);
            runner4GrpBox.Controls.Add(label122);
            runner4GrpBox.Controls.Add(Dances10CompNUD);
            runner4GrpBox.Controls.Add(label123);
            runner4GrpBox.Controls.Add(Dances7FirearmsNUD);
            runner4GrpBox.Controls.Add(label124);
            runner4GrpBox.Controls.Add(Dances3StrNUD);
            runner4GrpBox.Controls.Add(maxHP4Label);
            runner4GrpBox.Controls.Add(Dances6HPNUD);
            runner4GrpBox.Controls.Add(label126);
            runner4GrpBox.Controls.Add(Dances5CharismaNUD);
            runner4GrpBox.Controls.Add(label127);
            runner4GrpBox.Controls.Add(Dances2MagicNUD);
            runner4GrpBox.Controls.Add(label128);
            runner4GrpBox.Controls.Add(Dances1BodyNUD);
            runner4GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            runner4GrpBox.Location = new System.Drawing.Point(386, 37);
            runner4GrpBox.Name = "runner4GrpBox";
            runner4GrpBox.Size = new System.Drawing.Size(358, 327);
            runner4GrpBox.TabIndex = 57;
            runner4GrpBox.TabStop = false;
            runner4GrpBox.Text = "Dances with Clams";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(147, 283);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(199, 39);
            label96.TabIndex = 149;
            label96.Text = "Fire rate 1 = how long to raise arm\r\nFire rate 2 = how long before spell is sent\r\nThese 2 settings also affect Akimi";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(197, 179);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(155, 13);
            label92.TabIndex = 148;
            label92.Text = "Fire rate 2 (lower value = faster)";
            // 
            // DancesFireRate2NUD
            // 
            DancesFireRate2NUD.Location = new System.Drawing.Point(151, 175);
            DancesFireRate2NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            DancesFireRate2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            DancesFireRate2NUD.Name = "DancesFireRate2NUD";
            DancesFireRate2NUD.Size = new System.Drawing.Size(43, 20);
            DancesFireRate2NUD.TabIndex = 147;
            DancesFireRate2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            DancesFireRate2NUD.ValueChanged += new System.EventHandler(this.DancesFireRate2NUD_ValueChanged);
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(211, 257);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(78, 13);
            label111.TabIndex = 146;
            label111.Text = "Hire cost (high)";
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(211, 205);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(74, 13);
            label112.TabIndex = 142;
            label112.Text = "Hire cost (low)";
            // 
            // DancesCostHighNUD
            // 
            DancesCostHighNUD.Location = new System.Drawing.Point(151, 253);
            DancesCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            DancesCostHighNUD.Name = "DancesCostHighNUD";
            DancesCostHighNUD.Size = new System.Drawing.Size(57, 20);
            DancesCostHighNUD.TabIndex = 145;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(211, 231);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(94, 13);
            label113.TabIndex = 144;
            label113.Text = "Hire cost (medium)";
            // 
            // DancesCostLowNUD
            // 
            DancesCostLowNUD.Location = new System.Drawing.Point(151, 201);
            DancesCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            DancesCostLowNUD.Name = "DancesCostLowNUD";
            DancesCostLowNUD.Size = new System.Drawing.Size(57, 20);
            DancesCostLowNUD.TabIndex = 143;
            // 
            // DancesCostMediumNUD
            // 
            DancesCostMediumNUD.Location = new System.Drawing.Point(151, 227);
            DancesCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            DancesCostMediumNUD.Name = "DancesCostMediumNUD";
            DancesCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            DancesCostMediumNUD.TabIndex = 141;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(197, 153);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(155, 13);
            label114.TabIndex = 140;
            label114.Text = "Fire rate 1 (lower value = faster)";
            // 
            // DancesFireRateNUD
            // 
            DancesFireRateNUD.Location = new System.Drawing.Point(151, 149);
            DancesFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            DancesFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            DancesFireRateNUD.Name = "DancesFireRateNUD";
            DancesFireRateNUD.Size = new System.Drawing.Size(43, 20);
            DancesFireRateNUD.TabIndex = 139;
            DancesFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            DancesFireRateNUD.ValueChanged += new System.EventHandler(this.DancesFireRateNUD_ValueChanged);
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Location = new System.Drawing.Point(197, 127);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(138, 13);
            label115.TabIndex = 138;
            label115.Text = "Duration (how many battles)";
            // 
            // DancesDurationNUD
            // 
            DancesDurationNUD.Location = new System.Drawing.Point(151, 123);
            DancesDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            DancesDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            DancesDurationNUD.Name = "DancesDurationNUD";
            DancesDurationNUD.Size = new System.Drawing.Size(43, 20);
            DancesDurationNUD.TabIndex = 137;
            DancesDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(52, 231);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(29, 13);
            label116.TabIndex = 136;
            label116.Text = "Heal";
            // 
            // Dances14HealNUD
            // 
            Dances14HealNUD.Location = new System.Drawing.Point(6, 227);
            Dances14HealNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances14HealNUD.Name = "Dances14HealNUD";
            Dances14HealNUD.Size = new System.Drawing.Size(43, 20);
            Dances14HealNUD.TabIndex = 135;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(197, 101);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(39, 13);
            label117.TabIndex = 134;
            label117.Text = "Freeze";
            // 
            // Dances18FreezeNUD
            // 
            Dances18FreezeNUD.Location = new System.Drawing.Point(151, 97);
            Dances18FreezeNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances18FreezeNUD.Name = "Dances18FreezeNUD";
            Dances18FreezeNUD.Size = new System.Drawing.Size(43, 20);
            Dances18FreezeNUD.TabIndex = 133;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(197, 75);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(48, 13);
            label118.TabIndex = 132;
            label118.Text = "Summon";
            // 
            // Dances17SummonNUD
            // 
            Dances17SummonNUD.Location = new System.Drawing.Point(151, 71);
            Dances17SummonNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances17SummonNUD.Name = "Dances17SummonNUD";
            Dances17SummonNUD.Size = new System.Drawing.Size(43, 20);
            Dances17SummonNUD.TabIndex = 131;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new System.Drawing.Point(197, 49);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(34, 13);
            label119.TabIndex = 130;
            label119.Text = "Armor";
            // 
            // Dances16ArmorNUD
            // 
            Dances16ArmorNUD.Location = new System.Drawing.Point(151, 45);
            Dances16ArmorNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances16ArmorNUD.Name = "Dances16ArmorNUD";
            Dances16ArmorNUD.Size = new System.Drawing.Size(43, 20);
            Dances16ArmorNUD.TabIndex = 129;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new System.Drawing.Point(197, 23);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(45, 13);
            label120.TabIndex = 128;
            label120.Text = "Invisible";
            // 
            // Dances15InvisibleNUD
            // 
            Dances15InvisibleNUD.Location = new System.Drawing.Point(151, 19);
            Dances15InvisibleNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances15InvisibleNUD.Name = "Dances15InvisibleNUD";
            Dances15InvisibleNUD.Size = new System.Drawing.Size(43, 20);
            Dances15InvisibleNUD.TabIndex = 127;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new System.Drawing.Point(52, 205);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(53, 13);
            label121.TabIndex = 126;
            label121.Text = "Powerball";
            // 
            // Dances13PowerballNUD
            // 
            Dances13PowerballNUD.Location = new System.Drawing.Point(6, 201);
            Dances13PowerballNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances13PowerballNUD.Name = "Dances13PowerballNUD";
            Dances13PowerballNUD.Size = new System.Drawing.Size(43, 20);
            Dances13PowerballNUD.TabIndex = 125;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(52, 179);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(52, 13);
            label122.TabIndex = 124;
            label122.Text = "Computer";
            // 
            // Dances10CompNUD
            // 
            Dances10CompNUD.Location = new System.Drawing.Point(6, 175);
            Dances10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances10CompNUD.Name = "Dances10CompNUD";
            Dances10CompNUD.Size = new System.Drawing.Size(43, 20);
            Dances10CompNUD.TabIndex = 123;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(52, 153);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(46, 13);
            label123.TabIndex = 122;
            label123.Text = "Firearms";
            // 
            // Dances7FirearmsNUD
            // 
            Dances7FirearmsNUD.Location = new System.Drawing.Point(6, 149);
            Dances7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            Dances7FirearmsNUD.Name = "Dances7FirearmsNUD";
            Dances7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            Dances7FirearmsNUD.TabIndex = 121;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Location = new System.Drawing.Point(52, 75);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(47, 13);
            label124.TabIndex = 120;
            label124.Text = "Strength";
            // 
            // Dances3StrNUD
            // 
            Dances3StrNUD.Location = new System.Drawing.Point(6, 71);
            Dances3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances3StrNUD.Name = "Dances3StrNUD";
            Dances3StrNUD.Size = new System.Drawing.Size(43, 20);
            Dances3StrNUD.TabIndex = 119;
            // 
            // maxHP4Label
            // 
            maxHP4Label.AutoSize = true;
            maxHP4Label.Location = new System.Drawing.Point(52, 127);
            maxHP4Label.Name = "maxHP4Label";
            maxHP4Label.Size = new System.Drawing.Size(86, 13);
            maxHP4Label.TabIndex = 118;
            maxHP4Label.Text = "Starting/Max HP";
            // 
            // Dances6HPNUD
            // 
            Dances6HPNUD.Location = new System.Drawing.Point(6, 123);
            Dances6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            Dances6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            Dances6HPNUD.Name = "Dances6HPNUD";
            Dances6HPNUD.Size = new System.Drawing.Size(43, 20);
            Dances6HPNUD.TabIndex = 117;
            Dances6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(52, 101);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(50, 13);
            label126.TabIndex = 116;
            label126.Text = "Charisma";
            // 
            // Dances5CharismaNUD
            // 
            Dances5CharismaNUD.Location = new System.Drawing.Point(6, 97);
            Dances5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            Dances5CharismaNUD.Name = "Dances5CharismaNUD";
            Dances5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            Dances5CharismaNUD.TabIndex = 115;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(52, 49);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(36, 13);
            label127.TabIndex = 114;
            label127.Text = "Magic";
            // 
            // Dances2MagicNUD
            // 
            Dances2MagicNUD.Location = new System.Drawing.Point(6, 45);
            Dances2MagicNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            Dances2MagicNUD.Name = "Dances2MagicNUD";
            Dances2MagicNUD.Size = new System.Drawing.Size(43, 20);
            Dances2MagicNUD.TabIndex = 113;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Location = new System.Drawing.Point(52, 23);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(31, 13);
            label128.TabIndex = 112;
            label128.Text = "Body";
            // 
            // Dances1BodyNUD
            // 
            Dances1BodyNUD.Location = new System.Drawing.Point(6, 19);
            Dances1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            Dances1BodyNUD.Name = "Dances1BodyNUD";
            Dances1BodyNUD.Size = new System.Drawing.Size(43, 20);
            Dances1BodyNUD.TabIndex = 111;
            tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage3.Controls.Add(runners7and8RadioBtn);
            tabPage3.Controls.Add(runners5and6RadioBtn);
            tabPage3.Controls.Add(label133);
            tabPage3.Controls.Add(runner5GrpBox);
            tabPage3.Controls.Add(runner7GrpBox);
            tabPage3.Controls.Add(runner6GrpBox);
            tabPage3.Controls.Add(runner8GrpBox);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(750, 371);
            tabPage3.TabIndex = 2;
            tabPage3.Text = " Runners 2 ";
            // 
            // runners7and8RadioBtn
            // 
            runners7and8RadioBtn.AutoSize = true;
            runners7and8RadioBtn.Location = new System.Drawing.Point(484, 12);
            runners7and8RadioBtn.Name = "runners7and8RadioBtn";
            runners7and8RadioBtn.Size = new System.Drawing.Size(136, 17);
            runners7and8RadioBtn.TabIndex = 154;
            runners7and8RadioBtn.Text = "Frogtongue and Anders";
            runners7and8RadioBtn.UseVisualStyleBackColor = true;
            runners7and8RadioBtn.Click += new System.EventHandler(this.runners7and8RadioBtn_Click);
            // 
            // runners5and6RadioBtn
            // 
            runners5and6RadioBtn.AutoSize = true;
            runners5and6RadioBtn.Checked = true;
            runners5and6RadioBtn.Location = new System.Drawing.Point(288, 12);
            runners5and6RadioBtn.Name = "runners5and6RadioBtn";
            runners5and6RadioBtn.Size = new System.Drawing.Size(115, 17);
            runners5and6RadioBtn.TabIndex = 153;
            runners5and6RadioBtn.TabStop = true;
            runners5and6RadioBtn.Text = "Jetboy and Norbert";
            runners5and6RadioBtn.UseVisualStyleBackColor = true;
            runners5and6RadioBtn.Click += new System.EventHandler(this.runners5and6RadioBtn_Click);
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label133.Location = new System.Drawing.Point(6, 12);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(264, 16);
            label133.TabIndex = 152;
            label133.Text = "Select which runners you want to edit:";
            // 
            // runner5GrpBox
            // 
            runner5GrpBox.Controls.Add(label97);
            runner5GrpBox.Controls.Add(label98);
            runner5GrpBox.Controls.Add(label101);
            runner5GrpBox.Controls.Add(jetboyCostHighNUD);
            runner5GrpBox.Controls.Add(label102);
            runner5GrpBox.Controls.Add(jetboyCostLowNUD);
            runner5GrpBox.Controls.Add(jetboyCostMediumNUD);
            runner5GrpBox.Controls.Add(label103);
            runner5GrpBox.Controls.Add(jetboyFireRateNUD);
            runner5GrpBox.Controls.Add(label104);
            runner5GrpBox.Controls.Add(jetboyDurationNUD);
            runner5GrpBox.Controls.Add(label105);
            runner5GrpBox.Controls.Add(jetboy10CompNUD);
            runner5GrpBox.Controls.Add(label106);
            runner5GrpBox.Controls.Add(jetboy7FirearmsNUD);
            runner5GrpBox.Controls.Add(label107);
            runner5GrpBox.Controls.Add(jetboy3StrNUD);
            runner5GrpBox.Controls.Add(maxHP5Label);
            runner5GrpBox.Controls.Add(jetboy6HPNUD);
            runner5GrpBox.Controls.Add(label109);
            runner5GrpBox.Controls.Add(jetboy5CharismaNUD);
            runner5GrpBox.Controls.Add(label110);
            runner5GrpBox.Controls.Add(jetboy1BodyNUD);
            runner5GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            runner5GrpBox.Location = new System.Drawing.Point(6, 37);
            runner5GrpBox.Name = "runner5GrpBox";
            runner5GrpBox.Size = new System.Drawing.Size(358, 327);
            runner5GrpBox.TabIndex = 151;
            runner5GrpBox.TabStop = false;
            runner5GrpBox.Text = "Jetboy (Decker)";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(66, 283);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(78, 13);
            label97.TabIndex = 109;
            label97.Text = "Hire cost (high)";
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(66, 231);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(74, 13);
            label98.TabIndex = 105;
            label98.Text = "Hire cost (low)";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.Location = new System.Drawing.Point(161, 69);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(183, 26);
            label101.TabIndex = 51;
            label101.Text = "Hidden GroupBoxes (right click\r\nthen 'send to back')";
            label101.Visible = false;
            // 
            // jetboyCostHighNUD
            // 
            jetboyCostHighNUD.Location = new System.Drawing.Point(6, 279);
            jetboyCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            jetboyCostHighNUD.Name = "jetboyCostHighNUD";
            jetboyCostHighNUD.Size = new System.Drawing.Size(57, 20);
            jetboyCostHighNUD.TabIndex = 108;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(66, 257);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(94, 13);
            label102.TabIndex = 107;
            label102.Text = "Hire cost (medium)";
            // 
            // jetboyCostLowNUD
            // 
            jetboyCostLowNUD.Location = new System.Drawing.Point(6, 227);
            jetboyCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            jetboyCostLowNUD.Name = "jetboyCostLowNUD";
            jetboyCostLowNUD.Size = new System.Drawing.Size(57, 20);
            jetboyCostLowNUD.TabIndex = 106;
            // 
            // jetboyCostMediumNUD
            // 
            jetboyCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            jetboyCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            jetboyCostMediumNUD.Name = "jetboyCostMediumNUD";
            jetboyCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            jetboyCostMediumNUD.TabIndex = 104;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(52, 205);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(154, 13);
            label103.TabIndex = 103;
            label103.Text = "Firing rate (lower value = faster)";
            // 
            // jetboyFireRateNUD
            // 
            jetboyFireRateNUD.Location = new System.Drawing.Point(6, 201);
            jetboyFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            jetboyFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            jetboyFireRateNUD.Name = "jetboyFireRateNUD";
        }
    }
}
