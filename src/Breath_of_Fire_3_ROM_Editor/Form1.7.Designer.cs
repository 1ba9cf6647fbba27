namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
	{
		private void InitializeComponentPart11()
		{
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat5AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat5DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat5PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat5HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label249);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat15IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat15AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat15DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat15PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat15HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label250);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat4IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat4AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat4DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat4PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat4HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label243);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat14IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat14AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat14DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat14PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat14HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label244);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat3IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat3AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat3DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat3PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat3HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label255);
            this.dragonStatsGrpBox.Controls.Add(this.label256);
            this.dragonStatsGrpBox.Controls.Add(this.label257);
            this.dragonStatsGrpBox.Controls.Add(this.label258);
            this.dragonStatsGrpBox.Controls.Add(this.label259);
            this.dragonStatsGrpBox.Controls.Add(this.label269);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat12IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat12AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat12DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat12PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat12HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label273);
            this.dragonStatsGrpBox.Controls.Add(this.label274);
            this.dragonStatsGrpBox.Controls.Add(this.label275);
            this.dragonStatsGrpBox.Controls.Add(this.label276);
            this.dragonStatsGrpBox.Controls.Add(this.label277);
            this.dragonStatsGrpBox.Controls.Add(this.label278);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat1IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat1AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat1DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat1PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat1HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label268);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat13IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat13AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat13DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat13PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat13HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label236);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat2IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat2AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat2DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat2PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat2HPNUD);
            this.dragonStatsGrpBox.Location = new System.Drawing.Point(6, 56);
            this.dragonStatsGrpBox.Name = "dragonStatsGrpBox";
            this.dragonStatsGrpBox.Size = new System.Drawing.Size(726, 321);
            this.dragonStatsGrpBox.TabIndex = 194;
            this.dragonStatsGrpBox.TabStop = false;
            this.dragonStatsGrpBox.Text = "Dragon stat boosts (these are percentages, MUST use up/down arrows to adjust perc" +
    "entages)";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(668, 174);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(55, 13);
            this.label266.TabIndex = 205;
            this.label266.Text = "Momo Spr";
            // 
            // dragonStat22IntNUD
            // 
            this.dragonStat22IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat22IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat22IntNUD.Location = new System.Drawing.Point(670, 295);
            this.dragonStat22IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat22IntNUD.Name = "dragonStat22IntNUD";
            this.dragonStat22IntNUD.ReadOnly = true;
            this.dragonStat22IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat22IntNUD.TabIndex = 204;
            // 
            // dragonStat22AglNUD
            // 
            this.dragonStat22AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat22AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat22AglNUD.Location = new System.Drawing.Point(670, 269);
            this.dragonStat22AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat22AglNUD.Name = "dragonStat22AglNUD";
            this.dragonStat22AglNUD.ReadOnly = true;
            this.dragonStat22AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat22AglNUD.TabIndex = 203;
            // 
            // dragonStat22DefNUD
            // 
            this.dragonStat22DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat22DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat22DefNUD.Location = new System.Drawing.Point(670, 243);
            this.dragonStat22DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat22DefNUD.Name = "dragonStat22DefNUD";
            this.dragonStat22DefNUD.ReadOnly = true;
            this.dragonStat22DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat22DefNUD.TabIndex = 202;
            // 
            // dragonStat22PwrNUD
            // 
            this.dragonStat22PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat22PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat22PwrNUD.Location = new System.Drawing.Point(670, 217);
            this.dragonStat22PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat22PwrNUD.Name = "dragonStat22PwrNUD";
            this.dragonStat22PwrNUD.ReadOnly = true;
            this.dragonStat22PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat22PwrNUD.TabIndex = 201;
            // 
            // dragonStat22HPNUD
            // 
            this.dragonStat22HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat22HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat22HPNUD.Location = new System.Drawing.Point(670, 191);
            this.dragonStat22HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat22HPNUD.Name = "dragonStat22HPNUD";
            this.dragonStat22HPNUD.ReadOnly = true;
            this.dragonStat22HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat22HPNUD.TabIndex = 200;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(668, 16);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(39, 13);
            this.label279.TabIndex = 199;
            this.label279.Text = "Tiamat";
            // 
            // dragonStat11IntNUD
            // 
            this.dragonStat11IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat11IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat11IntNUD.Location = new System.Drawing.Point(670, 137);
            this.dragonStat11IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat11IntNUD.Name = "dragonStat11IntNUD";
            this.dragonStat11IntNUD.ReadOnly = true;
            this.dragonStat11IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat11IntNUD.TabIndex = 198;
            // 
            // dragonStat11AglNUD
            // 
            this.dragonStat11AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat11AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat11AglNUD.Location = new System.Drawing.Point(670, 111);
            this.dragonStat11AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat11AglNUD.Name = "dragonStat11AglNUD";
            this.dragonStat11AglNUD.ReadOnly = true;
            this.dragonStat11AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat11AglNUD.TabIndex = 197;
            // 
            // dragonStat11DefNUD
            // 
            this.dragonStat11DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat11DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat11DefNUD.Location = new System.Drawing.Point(670, 85);
            this.dragonStat11DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat11DefNUD.Name = "dragonStat11DefNUD";
            this.dragonStat11DefNUD.ReadOnly = true;
            this.dragonStat11DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat11DefNUD.TabIndex = 196;
            // 
            // dragonStat11PwrNUD
            // 
            this.dragonStat11PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat11PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat11PwrNUD.Location = new System.Drawing.Point(670, 59);
            this.dragonStat11PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat11PwrNUD.Name = "dragonStat11PwrNUD";
            this.dragonStat11PwrNUD.ReadOnly = true;
            this.dragonStat11PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat11PwrNUD.TabIndex = 195;
            // 
            // dragonStat11HPNUD
            // 
            this.dragonStat11HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat11HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat11HPNUD.Location = new System.Drawing.Point(670, 33);
            this.dragonStat11HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat11HPNUD.Name = "dragonStat11HPNUD";
            this.dragonStat11HPNUD.ReadOnly = true;
            this.dragonStat11HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat11HPNUD.TabIndex = 194;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(603, 174);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(58, 13);
            this.label280.TabIndex = 193;
            this.label280.Text = "Momo Hyb";
            // 
            // dragonStat21IntNUD
            // 
            this.dragonStat21IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat21IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat21IntNUD.Location = new System.Drawing.Point(605, 295);
            this.dragonStat21IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat21IntNUD.Name = "dragonStat21IntNUD";
            this.dragonStat21IntNUD.ReadOnly = true;
            this.dragonStat21IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat21IntNUD.TabIndex = 192;
            // 
            // dragonStat21AglNUD
            // 
            this.dragonStat21AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat21AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat21AglNUD.Location = new System.Drawing.Point(605, 269);
            this.dragonStat21AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat21AglNUD.Name = "dragonStat21AglNUD";
            this.dragonStat21AglNUD.ReadOnly = true;
            this.dragonStat21AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat21AglNUD.TabIndex = 191;
            // 
            // dragonStat21DefNUD
            // 
            this.dragonStat21DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat21DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat21DefNUD.Location = new System.Drawing.Point(605, 243);
            this.dragonStat21DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat21DefNUD.Name = "dragonStat21DefNUD";
            this.dragonStat21DefNUD.ReadOnly = true;
            this.dragonStat21DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat21DefNUD.TabIndex = 190;
            // 
            // dragonStat21PwrNUD
            // 
            this.dragonStat21PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat21PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat21PwrNUD.Location = new System.Drawing.Point(605, 217);
            this.dragonStat21PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat21PwrNUD.Name = "dragonStat21PwrNUD";
            this.dragonStat21PwrNUD.ReadOnly = true;
            this.dragonStat21PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat21PwrNUD.TabIndex = 189;
            // 
            // dragonStat21HPNUD
            // 
            this.dragonStat21HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat21HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat21HPNUD.Location = new System.Drawing.Point(605, 191);
            this.dragonStat21HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat21HPNUD.Name = "dragonStat21HPNUD";
            this.dragonStat21HPNUD.ReadOnly = true;
            this.dragonStat21HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat21HPNUD.TabIndex = 188;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(603, 16);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(57, 13);
            this.label281.TabIndex = 187;
            this.label281.Text = "Whelp Fail";
            // 
            // dragonStat10IntNUD
            // 
            this.dragonStat10IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat10IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat10IntNUD.Location = new System.Drawing.Point(605, 137);
            this.dragonStat10IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat10IntNUD.Name = "dragonStat10IntNUD";
            this.dragonStat10IntNUD.ReadOnly = true;
            this.dragonStat10IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat10IntNUD.TabIndex = 186;
            // 
            // dragonStat10AglNUD
            // 
            this.dragonStat10AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat10AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat10AglNUD.Location = new System.Drawing.Point(605, 111);
            this.dragonStat10AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat10AglNUD.Name = "dragonStat10AglNUD";
            this.dragonStat10AglNUD.ReadOnly = true;
            this.dragonStat10AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat10AglNUD.TabIndex = 185;
            // 
            // dragonStat10DefNUD
            // 
            this.dragonStat10DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat10DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat10DefNUD.Location = new System.Drawing.Point(605, 85);
            this.dragonStat10DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat10DefNUD.Name = "dragonStat10DefNUD";
            this.dragonStat10DefNUD.ReadOnly = true;
            this.dragonStat10DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat10DefNUD.TabIndex = 184;
            // 
            // dragonStat10PwrNUD
            // 
            this.dragonStat10PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat10PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat10PwrNUD.Location = new System.Drawing.Point(605, 59);
            this.dragonStat10PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat10PwrNUD.Name = "dragonStat10PwrNUD";
            this.dragonStat10PwrNUD.ReadOnly = true;
            this.dragonStat10PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat10PwrNUD.TabIndex = 183;
            // 
            // dragonStat10HPNUD
            // 
            this.dragonStat10HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat10HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat10HPNUD.Location = new System.Drawing.Point(605, 33);
            this.dragonStat10HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat10HPNUD.Name = "dragonStat10HPNUD";
            this.dragonStat10HPNUD.ReadOnly = true;
            this.dragonStat10HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat10HPNUD.TabIndex = 182;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(538, 174);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(54, 13);
            this.label253.TabIndex = 181;
            this.label253.Text = "Rei Super";
            // 
            // dragonStat20IntNUD
            // 
            this.dragonStat20IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat20IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat20IntNUD.Location = new System.Drawing.Point(540, 295);
            this.dragonStat20IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat20IntNUD.Name = "dragonStat20IntNUD";
            this.dragonStat20IntNUD.ReadOnly = true;
            this.dragonStat20IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat20IntNUD.TabIndex = 180;
            // 
            // dragonStat20AglNUD
            // 
            this.dragonStat20AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat20AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat20AglNUD.Location = new System.Drawing.Point(540, 269);
            this.dragonStat20AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat20AglNUD.Name = "dragonStat20AglNUD";
            this.dragonStat20AglNUD.ReadOnly = true;
            this.dragonStat20AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat20AglNUD.TabIndex = 179;
            // 
            // dragonStat20DefNUD
            // 
            this.dragonStat20DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat20DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat20DefNUD.Location = new System.Drawing.Point(540, 243);
            this.dragonStat20DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat20DefNUD.Name = "dragonStat20DefNUD";
            this.dragonStat20DefNUD.ReadOnly = true;
            this.dragonStat20DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat20DefNUD.TabIndex = 178;
            // 
            // dragonStat20PwrNUD
            // 
            this.dragonStat20PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat20PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat20PwrNUD.Location = new System.Drawing.Point(540, 217);
            this.dragonStat20PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat20PwrNUD.Name = "dragonStat20PwrNUD";
            this.dragonStat20PwrNUD.ReadOnly = true;
            this.dragonStat20PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat20PwrNUD.TabIndex = 177;
            // 
            // dragonStat20HPNUD
            // 
            this.dragonStat20HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat20HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat20HPNUD.Location = new System.Drawing.Point(540, 191);
            this.dragonStat20HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat20HPNUD.Name = "dragonStat20HPNUD";
            this.dragonStat20HPNUD.ReadOnly = true;
            this.dragonStat20HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat20HPNUD.TabIndex = 176;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(538, 16);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(45, 13);
            this.label254.TabIndex = 175;
            this.label254.Text = "Kaiser 2";
            // 
            // dragonStat9IntNUD
            // 
            this.dragonStat9IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat9IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat9IntNUD.Location = new System.Drawing.Point(540, 137);
            this.dragonStat9IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat9IntNUD.Name = "dragonStat9IntNUD";
            this.dragonStat9IntNUD.ReadOnly = true;
            this.dragonStat9IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat9IntNUD.TabIndex = 174;
            // 
            // dragonStat9AglNUD
            // 
            this.dragonStat9AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat9AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat9AglNUD.Location = new System.Drawing.Point(540, 111);
            this.dragonStat9AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat9AglNUD.Name = "dragonStat9AglNUD";
            this.dragonStat9AglNUD.ReadOnly = true;
            this.dragonStat9AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat9AglNUD.TabIndex = 173;
            // 
            // dragonStat9DefNUD
            // 
            this.dragonStat9DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat9DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat9DefNUD.Location = new System.Drawing.Point(540, 85);
            this.dragonStat9DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat9DefNUD.Name = "dragonStat9DefNUD";
            this.dragonStat9DefNUD.ReadOnly = true;
            this.dragonStat9DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat9DefNUD.TabIndex = 172;
            // 
            // dragonStat9PwrNUD
            // 
            this.dragonStat9PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat9PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat9PwrNUD.Location = new System.Drawing.Point(540, 59);
            this.dragonStat9PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat9PwrNUD.Name = "dragonStat9PwrNUD";
            this.dragonStat9PwrNUD.ReadOnly = true;
            this.dragonStat9PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat9PwrNUD.TabIndex = 171;
            // 
            // dragonStat9HPNUD
            // 
            this.dragonStat9HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat9HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat9HPNUD.Location = new System.Drawing.Point(540, 33);
            this.dragonStat9HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat9HPNUD.Name = "dragonStat9HPNUD";
            this.dragonStat9HPNUD.ReadOnly = true;
            this.dragonStat9HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat9HPNUD.TabIndex = 170;
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(473, 174);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(56, 13);
            this.label260.TabIndex = 169;
            this.label260.Text = "Rei Hybrid";
            // 
            // dragonStat19IntNUD
            // 
            this.dragonStat19IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat19IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat19IntNUD.Location = new System.Drawing.Point(475, 295);
            this.dragonStat19IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat19IntNUD.Name = "dragonStat19IntNUD";
            this.dragonStat19IntNUD.ReadOnly = true;
            this.dragonStat19IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat19IntNUD.TabIndex = 168;
            // 
            // dragonStat19AglNUD
            // 
            this.dragonStat19AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat19AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat19AglNUD.Location = new System.Drawing.Point(475, 269);
            this.dragonStat19AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat19AglNUD.Name = "dragonStat19AglNUD";
            this.dragonStat19AglNUD.ReadOnly = true;
            this.dragonStat19AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat19AglNUD.TabIndex = 167;
            // 
            // dragonStat19DefNUD
            // 
            this.dragonStat19DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat19DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat19DefNUD.Location = new System.Drawing.Point(475, 243);
            this.dragonStat19DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat19DefNUD.Name = "dragonStat19DefNUD";
            this.dragonStat19DefNUD.ReadOnly = true;
            this.dragonStat19DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat19DefNUD.TabIndex = 166;
            // 
            // dragonStat19PwrNUD
            // 
            this.dragonStat19PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat19PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat19PwrNUD.Location = new System.Drawing.Point(475, 217);
            this.dragonStat19PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat19PwrNUD.Name = "dragonStat19PwrNUD";
            this.dragonStat19PwrNUD.ReadOnly = true;
            this.dragonStat19PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat19PwrNUD.TabIndex = 165;
            // 
            // dragonStat19HPNUD
            // 
            this.dragonStat19HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat19HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat19HPNUD.Location = new System.Drawing.Point(475, 191);
            this.dragonStat19HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat19HPNUD.Name = "dragonStat19HPNUD";
            this.dragonStat19HPNUD.ReadOnly = true;
            this.dragonStat19HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat19HPNUD.TabIndex = 164;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(473, 16);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(55, 13);
            this.label261.TabIndex = 163;
            this.label261.Text = "Kaiser Fail";
            // 
            // dragonStat8IntNUD
            // 
            this.dragonStat8IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat8IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat8IntNUD.Location = new System.Drawing.Point(475, 137);
            this.dragonStat8IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat8IntNUD.Name = "dragonStat8IntNUD";
            this.dragonStat8IntNUD.ReadOnly = true;
            this.dragonStat8IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat8IntNUD.TabIndex = 162;
            // 
            // dragonStat8AglNUD
            // 
            this.dragonStat8AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat8AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat8AglNUD.Location = new System.Drawing.Point(475, 111);
            this.dragonStat8AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat8AglNUD.Name = "dragonStat8AglNUD";
            this.dragonStat8AglNUD.ReadOnly = true;
            this.dragonStat8AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat8AglNUD.TabIndex = 161;
            // 
            // dragonStat8DefNUD
            // 
            this.dragonStat8DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat8DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat8DefNUD.Location = new System.Drawing.Point(475, 85);
            this.dragonStat8DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat8DefNUD.Name = "dragonStat8DefNUD";
            this.dragonStat8DefNUD.ReadOnly = true;
            this.dragonStat8DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat8DefNUD.TabIndex = 160;
            // 
            // dragonStat8PwrNUD
            // 
            this.dragonStat8PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat8PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat8PwrNUD.Location = new System.Drawing.Point(475, 59);
            this.dragonStat8PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat8PwrNUD.Name = "dragonStat8PwrNUD";
            this.dragonStat8PwrNUD.ReadOnly = true;
            this.dragonStat8PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat8PwrNUD.TabIndex = 159;
            // 
            // dragonStat8HPNUD
            // 
            this.dragonStat8HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat8HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat8HPNUD.Location = new System.Drawing.Point(475, 33);
            this.dragonStat8HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat8HPNUD.Name = "dragonStat8HPNUD";
            this.dragonStat8HPNUD.ReadOnly = true;
            this.dragonStat8HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat8HPNUD.TabIndex = 158;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(408, 174);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(51, 13);
            this.label262.TabIndex = 157;
            this.label262.Text = "Peco Spr";
            // 
            // dragonStat18IntNUD
            // 
            this.dragonStat18IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat18IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat18IntNUD.Location = new System.Drawing.Point(410, 295);
            this.dragonStat18IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat18IntNUD.Name = "dragonStat18IntNUD";
            this.dragonStat18IntNUD.ReadOnly = true;
            this.dragonStat18IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat18IntNUD.TabIndex = 156;
            // 
            // dragonStat18AglNUD
            // 
            this.dragonStat18AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat18AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat18AglNUD.Location = new System.Drawing.Point(410, 269);
            this.dragonStat18AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat18AglNUD.Name = "dragonStat18AglNUD";
            this.dragonStat18AglNUD.ReadOnly = true;
            this.dragonStat18AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat18AglNUD.TabIndex = 155;
            // 
            // dragonStat18DefNUD
            // 
            this.dragonStat18DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat18DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat18DefNUD.Location = new System.Drawing.Point(410, 243);
            this.dragonStat18DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat18DefNUD.Name = "dragonStat18DefNUD";
            this.dragonStat18DefNUD.ReadOnly = true;
            this.dragonStat18DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat18DefNUD.TabIndex = 154;
            // 
            // dragonStat18PwrNUD
            // 
            this.dragonStat18PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat18PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat18PwrNUD.Location = new System.Drawing.Point(410, 217);
            this.dragonStat18PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat18PwrNUD.Name = "dragonStat18PwrNUD";
            this.dragonStat18PwrNUD.ReadOnly = true;
            this.dragonStat18PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat18PwrNUD.TabIndex = 153;
            // 
            // dragonStat18HPNUD
            // 
            this.dragonStat18HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat18HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat18HPNUD.Location = new System.Drawing.Point(410, 191);
            this.dragonStat18HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat18HPNUD.Name = "dragonStat18HPNUD";
            this.dragonStat18HPNUD.ReadOnly = true;
            this.dragonStat18HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat18HPNUD.TabIndex = 152;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(408, 16);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(42, 13);
            this.label263.TabIndex = 151;
            this.label263.Text = "Wildfire";
            // 
            // dragonStat7IntNUD
            // 
            this.dragonStat7IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat7IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat7IntNUD.Location = new System.Drawing.Point(410, 137);
            this.dragonStat7IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat7IntNUD.Name = "dragonStat7IntNUD";
            this.dragonStat7IntNUD.ReadOnly = true;
            this.dragonStat7IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat7IntNUD.TabIndex = 150;
            // 
            // dragonStat7AglNUD
            // 
            this.dragonStat7AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat7AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat7AglNUD.Location = new System.Drawing.Point(410, 111);
            this.dragonStat7AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat7AglNUD.Name = "dragonStat7AglNUD";
            this.dragonStat7AglNUD.ReadOnly = true;
            this.dragonStat7AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat7AglNUD.TabIndex = 149;
            // 
            // dragonStat7DefNUD
            // 
            this.dragonStat7DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat7DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat7DefNUD.Location = new System.Drawing.Point(410, 85);
            this.dragonStat7DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat7DefNUD.Name = "dragonStat7DefNUD";
            this.dragonStat7DefNUD.ReadOnly = true;
            this.dragonStat7DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat7DefNUD.TabIndex = 148;
            // 
            // dragonStat7PwrNUD
            // 
            this.dragonStat7PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat7PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat7PwrNUD.Location = new System.Drawing.Point(410, 59);
            this.dragonStat7PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat7PwrNUD.Name = "dragonStat7PwrNUD";
            this.dragonStat7PwrNUD.ReadOnly = true;
            this.dragonStat7PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat7PwrNUD.TabIndex = 147;
            // 
            // dragonStat7HPNUD
            // 
            this.dragonStat7HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat7HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat7HPNUD.Location = new System.Drawing.Point(410, 33);
            this.dragonStat7HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat7HPNUD.Name = "dragonStat7HPNUD";
            this.dragonStat7HPNUD.ReadOnly = true;
            this.dragonStat7HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat7HPNUD.TabIndex = 146;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(343, 174);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(54, 13);
            this.label264.TabIndex = 145;
            this.label264.Text = "Peco Hyb";
            // 
            // dragonStat17IntNUD
            // 
            this.dragonStat17IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat17IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat17IntNUD.Location = new System.Drawing.Point(345, 295);
            this.dragonStat17IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat17IntNUD.Name = "dragonStat17IntNUD";
            this.dragonStat17IntNUD.ReadOnly = true;
            this.dragonStat17IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat17IntNUD.TabIndex = 144;
            // 
            // dragonStat17AglNUD
            // 
            this.dragonStat17AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat17AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat17AglNUD.Location = new System.Drawing.Point(345, 269);
            this.dragonStat17AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat17AglNUD.Name = "dragonStat17AglNUD";
            this.dragonStat17AglNUD.ReadOnly = true;
            this.dragonStat17AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat17AglNUD.TabIndex = 143;
            // 
            // dragonStat17DefNUD
            // 
            this.dragonStat17DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat17DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat17DefNUD.Location = new System.Drawing.Point(345, 243);
            this.dragonStat17DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat17DefNUD.Name = "dragonStat17DefNUD";
            this.dragonStat17DefNUD.ReadOnly = true;
            this.dragonStat17DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat17DefNUD.TabIndex = 142;
            // 
            // dragonStat17PwrNUD
            // 
            this.dragonStat17PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat17PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat17PwrNUD.Location = new System.Drawing.Point(345, 217);
            this.dragonStat17PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat17PwrNUD.Name = "dragonStat17PwrNUD";
            this.dragonStat17PwrNUD.ReadOnly = true;
            this.dragonStat17PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat17PwrNUD.TabIndex = 141;
            // 
            // dragonStat17HPNUD
            // 
            this.dragonStat17HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat17HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat17HPNUD.Location = new System.Drawing.Point(345, 191);
            this.dragonStat17HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat17HPNUD.Name = "dragonStat17HPNUD";
            this.dragonStat17HPNUD.ReadOnly = true;
            this.dragonStat17HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat17HPNUD.TabIndex = 140;
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(343, 16);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(40, 13);
            this.label265.TabIndex = 139;
            this.label265.Text = "Trygon";
            // 
            // dragonStat6IntNUD
            // 
            this.dragonStat6IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat6IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat6IntNUD.Location = new System.Drawing.Point(345, 137);
            this.dragonStat6IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat6IntNUD.Name = "dragonStat6IntNUD";
            this.dragonStat6IntNUD.ReadOnly = true;
            this.dragonStat6IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat6IntNUD.TabIndex = 138;
            // 
            // dragonStat6AglNUD
            // 
            this.dragonStat6AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat6AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat6AglNUD.Location = new System.Drawing.Point(345, 111);
            this.dragonStat6AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat6AglNUD.Name = "dragonStat6AglNUD";
            this.dragonStat6AglNUD.ReadOnly = true;
            this.dragonStat6AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat6AglNUD.TabIndex = 137;
            // 
            // dragonStat6DefNUD
            // 
            this.dragonStat6DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat6DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat6DefNUD.Location = new System.Drawing.Point(345, 85);
            this.dragonStat6DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat6DefNUD.Name = "dragonStat6DefNUD";
            this.dragonStat6DefNUD.ReadOnly = true;
            this.dragonStat6DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat6DefNUD.TabIndex = 136;
            // 
            // dragonStat6PwrNUD
            // 
            this.dragonStat6PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat6PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat6PwrNUD.Location = new System.Drawing.Point(345, 59);
            this.dragonStat6PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat6PwrNUD.Name = "dragonStat6PwrNUD";
            this.dragonStat6PwrNUD.ReadOnly = true;
            this.dragonStat6PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat6PwrNUD.TabIndex = 135;
            // 
            // dragonStat6HPNUD
            // 
            this.dragonStat6HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat6HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat6HPNUD.Location = new System.Drawing.Point(345, 33);
            this.dragonStat6HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat6HPNUD.Name = "dragonStat6HPNUD";
            this.dragonStat6HPNUD.ReadOnly = true;
            this.dragonStat6HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat6HPNUD.TabIndex = 134;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(278, 174);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(48, 13);
            this.label246.TabIndex = 133;
            this.label246.Text = "Nina Spr";
            // 
            // dragonStat16IntNUD
            // 
            this.dragonStat16IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat16IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat16IntNUD.Location = new System.Drawing.Point(280, 295);
            this.dragonStat16IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat16IntNUD.Name = "dragonStat16IntNUD";
            this.dragonStat16IntNUD.ReadOnly = true;
            this.dragonStat16IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat16IntNUD.TabIndex = 132;
            // 
            // dragonStat16AglNUD
            // 
            this.dragonStat16AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat16AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat16AglNUD.Location = new System.Drawing.Point(280, 269);
            this.dragonStat16AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat16AglNUD.Name = "dragonStat16AglNUD";
            this.dragonStat16AglNUD.ReadOnly = true;
            this.dragonStat16AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat16AglNUD.TabIndex = 131;
            // 
            // dragonStat16DefNUD
            // 
            this.dragonStat16DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat16DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat16DefNUD.Location = new System.Drawing.Point(280, 243);
            this.dragonStat16DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat16DefNUD.Name = "dragonStat16DefNUD";
            this.dragonStat16DefNUD.ReadOnly = true;
            this.dragonStat16DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat16DefNUD.TabIndex = 130;
            // 
            // dragonStat16PwrNUD
            // 
            this.dragonStat16PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat16PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat16PwrNUD.Location = new System.Drawing.Point(280, 217);
            this.dragonStat16PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat16PwrNUD.Name = "dragonStat16PwrNUD";
            this.dragonStat16PwrNUD.ReadOnly = true;
            this.dragonStat16PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat16PwrNUD.TabIndex = 129;
            // 
            // dragonStat16HPNUD
            // 
            this.dragonStat16HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat16HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat16HPNUD.Location = new System.Drawing.Point(280, 191);
            this.dragonStat16HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat16HPNUD.Name = "dragonStat16HPNUD";
            this.dragonStat16HPNUD.ReadOnly = true;
            this.dragonStat16HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat16HPNUD.TabIndex = 128;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(278, 16);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(45, 13);
            this.label247.TabIndex = 127;
            this.label247.Text = "Kaiser 1";
            // 
            // dragonStat5IntNUD
            // 
            this.dragonStat5IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat5IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat5IntNUD.Location = new System.Drawing.Point(280, 137);
            this.dragonStat5IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat5IntNUD.Name = "dragonStat5IntNUD";
            this.dragonStat5IntNUD.ReadOnly = true;
            this.dragonStat5IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat5IntNUD.TabIndex = 126;
            // 
            // dragonStat5AglNUD
            // 
            this.dragonStat5AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat5AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat5AglNUD.Location = new System.Drawing.Point(280, 111);
            this.dragonStat5AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat5AglNUD.Name = "dragonStat5AglNUD";
            this.dragonStat5AglNUD.ReadOnly = true;
            this.dragonStat5AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat5AglNUD.TabIndex = 125;
            // 
            // dragonStat5DefNUD
            // 
            this.dragonStat5DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat5DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat5DefNUD.Location = new System.Drawing.Point(280, 85);
            this.dragonStat5DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat5DefNUD.Name = "dragonStat5DefNUD";
            this.dragonStat5DefNUD.ReadOnly = true;
            this.dragonStat5DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat5DefNUD.TabIndex = 124;
            // 
            // dragonStat5PwrNUD
            // 
            this.dragonStat5PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat5PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat5PwrNUD.Location = new System.Drawing.Point(280, 59);
            this.dragonStat5PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat5PwrNUD.Name = "dragonStat5PwrNUD";
            this.dragonStat5PwrNUD.ReadOnly = true;
            this.dragonStat5PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat5PwrNUD.TabIndex = 123;
            // 
            // dragonStat5HPNUD
            // 
            this.dragonStat5HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat5HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat5HPNUD.Location = new System.Drawing.Point(280, 33);
            this.dragonStat5HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat5HPNUD.Name = "dragonStat5HPNUD";
            this.dragonStat5HPNUD.ReadOnly = true;
            this.dragonStat5HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat5HPNUD.TabIndex = 122;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(213, 174);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(51, 13);
            this.label249.TabIndex = 121;
            this.label249.Text = "Nina Hyb";
            // 
            // dragonStat15IntNUD
            // 
            this.dragonStat15IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat15IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat15IntNUD.Location = new System.Drawing.Point(215, 295);
            this.dragonStat15IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat15IntNUD.Name = "dragonStat15IntNUD";
            this.dragonStat15IntNUD.ReadOnly = true;
            this.dragonStat15IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat15IntNUD.TabIndex = 120;
            // 
            // dragonStat15AglNUD
            // 
            this.dragonStat15AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat15AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat15AglNUD.Location = new System.Drawing.Point(215, 269);
            this.dragonStat15AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat15AglNUD.Name = "dragonStat15AglNUD";
            this.dragonStat15AglNUD.ReadOnly = true;
            this.dragonStat15AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat15AglNUD.TabIndex = 119;
            // 
            // dragonStat15DefNUD
            // 
            this.dragonStat15DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat15DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat15DefNUD.Location = new System.Drawing.Point(215, 243);
            this.dragonStat15DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat15DefNUD.Name = "dragonStat15DefNUD";
            this.dragonStat15DefNUD.ReadOnly = true;
            this.dragonStat15DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat15DefNUD.TabIndex = 118;
            // 
            // dragonStat15PwrNUD
            // 
            this.dragonStat15PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat15PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat15PwrNUD.Location = new System.Drawing.Point(215, 217);
            this.dragonStat15PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat15PwrNUD.Name = "dragonStat15PwrNUD";
            this.dragonStat15PwrNUD.ReadOnly = true;
            this.dragonStat15PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat15PwrNUD.TabIndex = 117;
            // 
            // dragonStat15HPNUD
            // 
            this.dragonStat15HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat15HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat15HPNUD.Location = new System.Drawing.Point(215, 191);
            this.dragonStat15HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat15HPNUD.Name = "dragonStat15HPNUD";
            this.dragonStat15HPNUD.ReadOnly = true;
            this.dragonStat15HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat15HPNUD.TabIndex = 116;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(213, 16);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(55, 13);
            this.label250.TabIndex = 115;
            this.label250.Text = "Behemoth";
            // 
            // dragonStat4IntNUD
            // 
            this.dragonStat4IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat4IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat4IntNUD.Location = new System.Drawing.Point(215, 137);
            this.dragonStat4IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat4IntNUD.Name = "dragonStat4IntNUD";
            this.dragonStat4IntNUD.ReadOnly = true;
            this.dragonStat4IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat4IntNUD.TabIndex = 114;
            // 
            // dragonStat4AglNUD
            // 
            this.dragonStat4AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat4AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat4AglNUD.Location = new System.Drawing.Point(215, 111);
            this.dragonStat4AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat4AglNUD.Name = "dragonStat4AglNUD";
            this.dragonStat4AglNUD.ReadOnly = true;
            this.dragonStat4AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat4AglNUD.TabIndex = 113;
            // 
            // dragonStat4DefNUD
            // 
            this.dragonStat4DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat4DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat4DefNUD.Location = new System.Drawing.Point(215, 85);
            this.dragonStat4DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat4DefNUD.Name = "dragonStat4DefNUD";
            this.dragonStat4DefNUD.ReadOnly = true;
            this.dragonStat4DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat4DefNUD.TabIndex = 112;
            // 
            // dragonStat4PwrNUD
            // 
            this.dragonStat4PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat4PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat4PwrNUD.Location = new System.Drawing.Point(215, 59);
            this.dragonStat4PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat4PwrNUD.Name = "dragonStat4PwrNUD";
            this.dragonStat4PwrNUD.ReadOnly = true;
            this.dragonStat4PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat4PwrNUD.TabIndex = 111;
            // 
            // dragonStat4HPNUD
            // 
            this.dragonStat4HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat4HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat4HPNUD.Location = new System.Drawing.Point(215, 33);
            this.dragonStat4HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat4HPNUD.Name = "dragonStat4HPNUD";
            this.dragonStat4HPNUD.ReadOnly = true;
            this.dragonStat4HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat4HPNUD.TabIndex = 110;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(148, 174);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(38, 13);
            this.label243.TabIndex = 109;
            this.label243.Text = "Pygmy";
            // 
            // dragonStat14IntNUD
            // 
            this.dragonStat14IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat14IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat14IntNUD.Location = new System.Drawing.Point(150, 295);
            this.dragonStat14IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat14IntNUD.Name = "dragonStat14IntNUD";
            this.dragonStat14IntNUD.ReadOnly = true;
            this.dragonStat14IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat14IntNUD.TabIndex = 108;
            // 
            // dragonStat14AglNUD
            // 
            this.dragonStat14AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat14AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat14AglNUD.Location = new System.Drawing.Point(150, 269);
            this.dragonStat14AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat14AglNUD.Name = "dragonStat14AglNUD";
            this.dragonStat14AglNUD.ReadOnly = true;
            this.dragonStat14AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat14AglNUD.TabIndex = 107;
            // 
            // dragonStat14DefNUD
            // 
            this.dragonStat14DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat14DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat14DefNUD.Location = new System.Drawing.Point(150, 243);
            this.dragonStat14DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat14DefNUD.Name = "dragonStat14DefNUD";
            this.dragonStat14DefNUD.ReadOnly = true;
            this.dragonStat14DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat14DefNUD.TabIndex = 106;
            // 
            // dragonStat14PwrNUD
            // 
            this.dragonStat14PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat14PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat14PwrNUD.Location = new System.Drawing.Point(150, 217);
            this.dragonStat14PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat14PwrNUD.Name = "dragonStat14PwrNUD";
            this.dragonStat14PwrNUD.ReadOnly = true;
            this.dragonStat14PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat14PwrNUD.TabIndex = 105;
            // 
            // dragonStat14HPNUD
            // 
            this.dragonStat14HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat14HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat14HPNUD.Location = new System.Drawing.Point(150, 191);
            this.dragonStat14HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat14HPNUD.Name = "dragonStat14HPNUD";
            this.dragonStat14HPNUD.ReadOnly = true;
            this.dragonStat14HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat14HPNUD.TabIndex = 104;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(148, 16);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(41, 13);
            this.label244.TabIndex = 103;
            this.label244.Text = "Warrior";
            // 
            // dragonStat3IntNUD
            // 
            this.dragonStat3IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat3IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat3IntNUD.Location = new System.Drawing.Point(150, 137);
            this.dragonStat3IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat3IntNUD.Name = "dragonStat3IntNUD";
            this.dragonStat3IntNUD.ReadOnly = true;
            this.dragonStat3IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat3IntNUD.TabIndex = 102;
            // 
            // dragonStat3AglNUD
            // 
            this.dragonStat3AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat3AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat3AglNUD.Location = new System.Drawing.Point(150, 111);
            this.dragonStat3AglNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat3AglNUD.Name = "dragonStat3AglNUD";
            this.dragonStat3AglNUD.ReadOnly = true;
            this.dragonStat3AglNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat3AglNUD.TabIndex = 101;
            // 
            // dragonStat3DefNUD
            // 
            this.dragonStat3DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat3DefNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat3DefNUD.Location = new System.Drawing.Point(150, 85);
            this.dragonStat3DefNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat3DefNUD.Name = "dragonStat3DefNUD";
            this.dragonStat3DefNUD.ReadOnly = true;
            this.dragonStat3DefNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat3DefNUD.TabIndex = 100;
            // 
            // dragonStat3PwrNUD
            // 
            this.dragonStat3PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat3PwrNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat3PwrNUD.Location = new System.Drawing.Point(150, 59);
            this.dragonStat3PwrNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat3PwrNUD.Name = "dragonStat3PwrNUD";
            this.dragonStat3PwrNUD.ReadOnly = true;
            this.dragonStat3PwrNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat3PwrNUD.TabIndex = 99;
            // 
            // dragonStat3HPNUD
            // 
            this.dragonStat3HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat3HPNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat3HPNUD.Location = new System.Drawing.Point(150, 33);
            this.dragonStat3HPNUD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dragonStat3HPNUD.Name = "dragonStat3HPNUD";
            this.dragonStat3HPNUD.ReadOnly = true;
            this.dragonStat3HPNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat3HPNUD.TabIndex = 98;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(57, 299);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(19, 13);
            this.label255.TabIndex = 97;
            this.label255.Text = "Int";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(57, 273);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(22, 13);
            this.label256.TabIndex = 96;
            this.label256.Text = "Agl";
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(57, 247);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(24, 13);
            this.label257.TabIndex = 95;
            this.label257.Text = "Def";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(57, 221);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(25, 13);
            this.label258.TabIndex = 94;
            this.label258.Text = "Pwr";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(57, 195);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(22, 13);
            this.label259.TabIndex = 93;
            this.label259.Text = "HP";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(5, 174);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(52, 13);
            this.label269.TabIndex = 92;
            this.label269.Text = "Myrmidon";
            // 
            // dragonStat12IntNUD
            // 
            this.dragonStat12IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat12IntNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat12IntNUD.Location = new System.Drawing.Point(7, 295);
            this.dragonStat12IntNUD.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.dragonStat12IntNUD.Name = "dragonStat12IntNUD";
            this.dragonStat12IntNUD.ReadOnly = true;
            this.dragonStat12IntNUD.Size = new System.Drawing.Size(48, 20);
            this.dragonStat12IntNUD.TabIndex = 91;
            // 
            // dragonStat12AglNUD
            // 
            this.dragonStat12AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dragonStat12AglNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dragonStat12AglNUD.Location = new System.Drawing.Point(7, 269);
        }
    }
}
