namespace Shadowrun_SNES_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.jetboyFireRateNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboyFireRateNUD.TabIndex = 102;
            this.jetboyFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(52, 179);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(138, 13);
            this.label104.TabIndex = 101;
            this.label104.Text = "Duration (how many battles)";
            // 
            // jetboyDurationNUD
            // 
            this.jetboyDurationNUD.Location = new System.Drawing.Point(6, 175);
            this.jetboyDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.jetboyDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.jetboyDurationNUD.Name = "jetboyDurationNUD";
            this.jetboyDurationNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboyDurationNUD.TabIndex = 100;
            this.jetboyDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(52, 153);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(52, 13);
            this.label105.TabIndex = 80;
            this.label105.Text = "Computer";
            // 
            // jetboy10CompNUD
            // 
            this.jetboy10CompNUD.Location = new System.Drawing.Point(6, 149);
            this.jetboy10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.jetboy10CompNUD.Name = "jetboy10CompNUD";
            this.jetboy10CompNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboy10CompNUD.TabIndex = 79;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(52, 127);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(46, 13);
            this.label106.TabIndex = 74;
            this.label106.Text = "Firearms";
            // 
            // jetboy7FirearmsNUD
            // 
            this.jetboy7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            this.jetboy7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.jetboy7FirearmsNUD.Name = "jetboy7FirearmsNUD";
            this.jetboy7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboy7FirearmsNUD.TabIndex = 73;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(52, 49);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(47, 13);
            this.label107.TabIndex = 72;
            this.label107.Text = "Strength";
            // 
            // jetboy3StrNUD
            // 
            this.jetboy3StrNUD.Location = new System.Drawing.Point(6, 45);
            this.jetboy3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.jetboy3StrNUD.Name = "jetboy3StrNUD";
            this.jetboy3StrNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboy3StrNUD.TabIndex = 71;
            // 
            // maxHP5Label
            // 
            this.maxHP5Label.AutoSize = true;
            this.maxHP5Label.Location = new System.Drawing.Point(52, 101);
            this.maxHP5Label.Name = "maxHP5Label";
            this.maxHP5Label.Size = new System.Drawing.Size(86, 13);
            this.maxHP5Label.TabIndex = 70;
            this.maxHP5Label.Text = "Starting/Max HP";
            // 
            // jetboy6HPNUD
            // 
            this.jetboy6HPNUD.Location = new System.Drawing.Point(6, 97);
            this.jetboy6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.jetboy6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.jetboy6HPNUD.Name = "jetboy6HPNUD";
            this.jetboy6HPNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboy6HPNUD.TabIndex = 69;
            this.jetboy6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(52, 75);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(50, 13);
            this.label109.TabIndex = 68;
            this.label109.Text = "Charisma";
            // 
            // jetboy5CharismaNUD
            // 
            this.jetboy5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            this.jetboy5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.jetboy5CharismaNUD.Name = "jetboy5CharismaNUD";
            this.jetboy5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboy5CharismaNUD.TabIndex = 67;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(52, 23);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(31, 13);
            this.label110.TabIndex = 64;
            this.label110.Text = "Body";
            // 
            // jetboy1BodyNUD
            // 
            this.jetboy1BodyNUD.Location = new System.Drawing.Point(6, 19);
            this.jetboy1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.jetboy1BodyNUD.Name = "jetboy1BodyNUD";
            this.jetboy1BodyNUD.Size = new System.Drawing.Size(43, 20);
            this.jetboy1BodyNUD.TabIndex = 63;
            // 
            // runner7GrpBox
            // 
            this.runner7GrpBox.Controls.Add(this.label149);
            this.runner7GrpBox.Controls.Add(this.label159);
            this.runner7GrpBox.Controls.Add(this.frogCostHighNUD);
            this.runner7GrpBox.Controls.Add(this.label160);
            this.runner7GrpBox.Controls.Add(this.frogCostLowNUD);
            this.runner7GrpBox.Controls.Add(this.frogCostMediumNUD);
            this.runner7GrpBox.Controls.Add(this.label161);
            this.runner7GrpBox.Controls.Add(this.frogFireRateNUD);
            this.runner7GrpBox.Controls.Add(this.label162);
            this.runner7GrpBox.Controls.Add(this.frogDurationNUD);
            this.runner7GrpBox.Controls.Add(this.label163);
            this.runner7GrpBox.Controls.Add(this.frog10CompNUD);
            this.runner7GrpBox.Controls.Add(this.label164);
            this.runner7GrpBox.Controls.Add(this.frog7FirearmsNUD);
            this.runner7GrpBox.Controls.Add(this.label165);
            this.runner7GrpBox.Controls.Add(this.frog3StrNUD);
            this.runner7GrpBox.Controls.Add(this.maxHP7Label);
            this.runner7GrpBox.Controls.Add(this.frog6HPNUD);
            this.runner7GrpBox.Controls.Add(this.label167);
            this.runner7GrpBox.Controls.Add(this.frog5CharismaNUD);
            this.runner7GrpBox.Controls.Add(this.label168);
            this.runner7GrpBox.Controls.Add(this.frog1BodyNUD);
            this.runner7GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.runner7GrpBox.Location = new System.Drawing.Point(6, 37);
            this.runner7GrpBox.Name = "runner7GrpBox";
            this.runner7GrpBox.Size = new System.Drawing.Size(358, 327);
            this.runner7GrpBox.TabIndex = 156;
            this.runner7GrpBox.TabStop = false;
            this.runner7GrpBox.Text = "Frogtongue";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(66, 283);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(78, 13);
            this.label149.TabIndex = 109;
            this.label149.Text = "Hire cost (high)";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(66, 231);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(74, 13);
            this.label159.TabIndex = 105;
            this.label159.Text = "Hire cost (low)";
            // 
            // frogCostHighNUD
            // 
            this.frogCostHighNUD.Location = new System.Drawing.Point(6, 279);
            this.frogCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.frogCostHighNUD.Name = "frogCostHighNUD";
            this.frogCostHighNUD.Size = new System.Drawing.Size(57, 20);
            this.frogCostHighNUD.TabIndex = 108;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(66, 257);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(94, 13);
            this.label160.TabIndex = 107;
            this.label160.Text = "Hire cost (medium)";
            // 
            // frogCostLowNUD
            // 
            this.frogCostLowNUD.Location = new System.Drawing.Point(6, 227);
            this.frogCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.frogCostLowNUD.Name = "frogCostLowNUD";
            this.frogCostLowNUD.Size = new System.Drawing.Size(57, 20);
            this.frogCostLowNUD.TabIndex = 106;
            // 
            // frogCostMediumNUD
            // 
            this.frogCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            this.frogCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.frogCostMediumNUD.Name = "frogCostMediumNUD";
            this.frogCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            this.frogCostMediumNUD.TabIndex = 104;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(52, 205);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(154, 13);
            this.label161.TabIndex = 103;
            this.label161.Text = "Firing rate (lower value = faster)";
            // 
            // frogFireRateNUD
            // 
            this.frogFireRateNUD.Location = new System.Drawing.Point(6, 201);
            this.frogFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.frogFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.frogFireRateNUD.Name = "frogFireRateNUD";
            this.frogFireRateNUD.Size = new System.Drawing.Size(43, 20);
            this.frogFireRateNUD.TabIndex = 102;
            this.frogFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(52, 179);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(138, 13);
            this.label162.TabIndex = 101;
            this.label162.Text = "Duration (how many battles)";
            // 
            // frogDurationNUD
            // 
            this.frogDurationNUD.Location = new System.Drawing.Point(6, 175);
            this.frogDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.frogDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.frogDurationNUD.Name = "frogDurationNUD";
            this.frogDurationNUD.Size = new System.Drawing.Size(43, 20);
            this.frogDurationNUD.TabIndex = 100;
            this.frogDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(52, 153);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(52, 13);
            this.label163.TabIndex = 80;
            this.label163.Text = "Computer";
            // 
            // frog10CompNUD
            // 
            this.frog10CompNUD.Location = new System.Drawing.Point(6, 149);
            this.frog10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.frog10CompNUD.Name = "frog10CompNUD";
            this.frog10CompNUD.Size = new System.Drawing.Size(43, 20);
            this.frog10CompNUD.TabIndex = 79;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(52, 127);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(46, 13);
            this.label164.TabIndex = 74;
            this.label164.Text = "Firearms";
            // 
            // frog7FirearmsNUD
            // 
            this.frog7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            this.frog7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.frog7FirearmsNUD.Name = "frog7FirearmsNUD";
            this.frog7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            this.frog7FirearmsNUD.TabIndex = 73;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(52, 49);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(47, 13);
            this.label165.TabIndex = 72;
            this.label165.Text = "Strength";
            // 
            // frog3StrNUD
            // 
            this.frog3StrNUD.Location = new System.Drawing.Point(6, 45);
            this.frog3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.frog3StrNUD.Name = "frog3StrNUD";
            this.frog3StrNUD.Size = new System.Drawing.Size(43, 20);
            this.frog3StrNUD.TabIndex = 71;
            // 
            // maxHP7Label
            // 
            this.maxHP7Label.AutoSize = true;
            this.maxHP7Label.Location = new System.Drawing.Point(52, 101);
            this.maxHP7Label.Name = "maxHP7Label";
            this.maxHP7Label.Size = new System.Drawing.Size(86, 13);
            this.maxHP7Label.TabIndex = 70;
            this.maxHP7Label.Text = "Starting/Max HP";
            // 
            // frog6HPNUD
            // 
            this.frog6HPNUD.Location = new System.Drawing.Point(6, 97);
            this.frog6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.frog6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.frog6HPNUD.Name = "frog6HPNUD";
            this.frog6HPNUD.Size = new System.Drawing.Size(43, 20);
            this.frog6HPNUD.TabIndex = 69;
            this.frog6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(52, 75);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(50, 13);
            this.label167.TabIndex = 68;
            this.label167.Text = "Charisma";
            // 
            // frog5CharismaNUD
            // 
            this.frog5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            this.frog5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.frog5CharismaNUD.Name = "frog5CharismaNUD";
            this.frog5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            this.frog5CharismaNUD.TabIndex = 67;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(52, 23);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(31, 13);
            this.label168.TabIndex = 64;
            this.label168.Text = "Body";
            // 
            // frog1BodyNUD
            // 
            this.frog1BodyNUD.Location = new System.Drawing.Point(6, 19);
            this.frog1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.frog1BodyNUD.Name = "frog1BodyNUD";
            this.frog1BodyNUD.Size = new System.Drawing.Size(43, 20);
            this.frog1BodyNUD.TabIndex = 63;
            // 
            // runner6GrpBox
            // 
            this.runner6GrpBox.Controls.Add(this.label147);
            this.runner6GrpBox.Controls.Add(this.label148);
            this.runner6GrpBox.Controls.Add(this.norbertCostHighNUD);
            this.runner6GrpBox.Controls.Add(this.label150);
            this.runner6GrpBox.Controls.Add(this.norbertCostLowNUD);
            this.runner6GrpBox.Controls.Add(this.norbertCostMediumNUD);
            this.runner6GrpBox.Controls.Add(this.label151);
            this.runner6GrpBox.Controls.Add(this.norbertFireRateNUD);
            this.runner6GrpBox.Controls.Add(this.label152);
            this.runner6GrpBox.Controls.Add(this.norbertDurationNUD);
            this.runner6GrpBox.Controls.Add(this.label153);
            this.runner6GrpBox.Controls.Add(this.norbert10CompNUD);
            this.runner6GrpBox.Controls.Add(this.label154);
            this.runner6GrpBox.Controls.Add(this.norbert7FirearmsNUD);
            this.runner6GrpBox.Controls.Add(this.label155);
            this.runner6GrpBox.Controls.Add(this.norbert3StrNUD);
            this.runner6GrpBox.Controls.Add(this.maxHP6Label);
            this.runner6GrpBox.Controls.Add(this.norbert6HPNUD);
            this.runner6GrpBox.Controls.Add(this.label157);
            this.runner6GrpBox.Controls.Add(this.norbert5CharismaNUD);
            this.runner6GrpBox.Controls.Add(this.label158);
            this.runner6GrpBox.Controls.Add(this.norbert1BodyNUD);
            this.runner6GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.runner6GrpBox.Location = new System.Drawing.Point(386, 37);
            this.runner6GrpBox.Name = "runner6GrpBox";
            this.runner6GrpBox.Size = new System.Drawing.Size(358, 327);
            this.runner6GrpBox.TabIndex = 155;
            this.runner6GrpBox.TabStop = false;
            this.runner6GrpBox.Text = "Norbert";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(66, 283);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(78, 13);
            this.label147.TabIndex = 109;
            this.label147.Text = "Hire cost (high)";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(66, 231);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(74, 13);
            this.label148.TabIndex = 105;
            this.label148.Text = "Hire cost (low)";
            // 
            // norbertCostHighNUD
            // 
            this.norbertCostHighNUD.Location = new System.Drawing.Point(6, 279);
            this.norbertCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.norbertCostHighNUD.Name = "norbertCostHighNUD";
            this.norbertCostHighNUD.Size = new System.Drawing.Size(57, 20);
            this.norbertCostHighNUD.TabIndex = 108;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(66, 257);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(94, 13);
            this.label150.TabIndex = 107;
            this.label150.Text = "Hire cost (medium)";
            // 
            // norbertCostLowNUD
            // 
            this.norbertCostLowNUD.Location = new System.Drawing.Point(6, 227);
            this.norbertCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.norbertCostLowNUD.Name = "norbertCostLowNUD";
            this.norbertCostLowNUD.Size = new System.Drawing.Size(57, 20);
            this.norbertCostLowNUD.TabIndex = 106;
            // 
            // norbertCostMediumNUD
            // 
            this.norbertCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            this.norbertCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.norbertCostMediumNUD.Name = "norbertCostMediumNUD";
            this.norbertCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            this.norbertCostMediumNUD.TabIndex = 104;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(52, 205);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(154, 13);
            this.label151.TabIndex = 103;
            this.label151.Text = "Firing rate (lower value = faster)";
            // 
            // norbertFireRateNUD
            // 
            this.norbertFireRateNUD.Location = new System.Drawing.Point(6, 201);
            this.norbertFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.norbertFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.norbertFireRateNUD.Name = "norbertFireRateNUD";
            this.norbertFireRateNUD.Size = new System.Drawing.Size(43, 20);
            this.norbertFireRateNUD.TabIndex = 102;
            this.norbertFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(52, 179);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(138, 13);
            this.label152.TabIndex = 101;
            this.label152.Text = "Duration (how many battles)";
            // 
            // norbertDurationNUD
            // 
            this.norbertDurationNUD.Location = new System.Drawing.Point(6, 175);
            this.norbertDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.norbertDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.norbertDurationNUD.Name = "norbertDurationNUD";
            this.norbertDurationNUD.Size = new System.Drawing.Size(43, 20);
            this.norbertDurationNUD.TabIndex = 100;
            this.norbertDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(52, 153);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(52, 13);
            this.label153.TabIndex = 80;
            this.label153.Text = "Computer";
            // 
            // norbert10CompNUD
            // 
            this.norbert10CompNUD.Location = new System.Drawing.Point(6, 149);
            this.norbert10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.norbert10CompNUD.Name = "norbert10CompNUD";
            this.norbert10CompNUD.Size = new System.Drawing.Size(43, 20);
            this.norbert10CompNUD.TabIndex = 79;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(52, 127);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(46, 13);
            this.label154.TabIndex = 74;
            this.label154.Text = "Firearms";
            // 
            // norbert7FirearmsNUD
            // 
            this.norbert7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            this.norbert7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.norbert7FirearmsNUD.Name = "norbert7FirearmsNUD";
            this.norbert7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            this.norbert7FirearmsNUD.TabIndex = 73;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(52, 49);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(47, 13);
            this.label155.TabIndex = 72;
            this.label155.Text = "Strength";
            // 
            // norbert3StrNUD
            // 
            this.norbert3StrNUD.Location = new System.Drawing.Point(6, 45);
            this.norbert3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.norbert3StrNUD.Name = "norbert3StrNUD";
            this.norbert3StrNUD.Size = new System.Drawing.Size(43, 20);
            this.norbert3StrNUD.TabIndex = 71;
            // 
            // maxHP6Label
            // 
            this.maxHP6Label.AutoSize = true;
            this.maxHP6Label.Location = new System.Drawing.Point(52, 101);
            this.maxHP6Label.Name = "maxHP6Label";
            this.maxHP6Label.Size = new System.Drawing.Size(86, 13);
            this.maxHP6Label.TabIndex = 70;
            this.maxHP6Label.Text = "Starting/Max HP";
            // 
            // norbert6HPNUD
            // 
            this.norbert6HPNUD.Location = new System.Drawing.Point(6, 97);
            this.norbert6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.norbert6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.norbert6HPNUD.Name = "norbert6HPNUD";
            this.norbert6HPNUD.Size = new System.Drawing.Size(43, 20);
            this.norbert6HPNUD.TabIndex = 69;
            this.norbert6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(52, 75);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(50, 13);
            this.label157.TabIndex = 68;
            this.label157.Text = "Charisma";
            // 
            // norbert5CharismaNUD
            // 
            this.norbert5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            this.norbert5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.norbert5CharismaNUD.Name = "norbert5CharismaNUD";
            this.norbert5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            this.norbert5CharismaNUD.TabIndex = 67;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(52, 23);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(31, 13);
            this.label158.TabIndex = 64;
            this.label158.Text = "Body";
            // 
            // norbert1BodyNUD
            // 
            this.norbert1BodyNUD.Location = new System.Drawing.Point(6, 19);
            this.norbert1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.norbert1BodyNUD.Name = "norbert1BodyNUD";
            this.norbert1BodyNUD.Size = new System.Drawing.Size(43, 20);
            this.norbert1BodyNUD.TabIndex = 63;
            // 
            // runner8GrpBox
            // 
            this.runner8GrpBox.Controls.Add(this.label169);
            this.runner8GrpBox.Controls.Add(this.label170);
            this.runner8GrpBox.Controls.Add(this.andersCostHighNUD);
            this.runner8GrpBox.Controls.Add(this.label171);
            this.runner8GrpBox.Controls.Add(this.andersCostLowNUD);
            this.runner8GrpBox.Controls.Add(this.andersCostMediumNUD);
            this.runner8GrpBox.Controls.Add(this.label172);
            this.runner8GrpBox.Controls.Add(this.andersFireRateNUD);
            this.runner8GrpBox.Controls.Add(this.label173);
            this.runner8GrpBox.Controls.Add(this.andersDurationNUD);
            this.runner8GrpBox.Controls.Add(this.label174);
            this.runner8GrpBox.Controls.Add(this.anders10CompNUD);
            this.runner8GrpBox.Controls.Add(this.label175);
            this.runner8GrpBox.Controls.Add(this.anders7FirearmsNUD);
            this.runner8GrpBox.Controls.Add(this.label176);
            this.runner8GrpBox.Controls.Add(this.anders3StrNUD);
            this.runner8GrpBox.Controls.Add(this.maxHP8Label);
            this.runner8GrpBox.Controls.Add(this.anders6HPNUD);
            this.runner8GrpBox.Controls.Add(this.label178);
            this.runner8GrpBox.Controls.Add(this.anders5CharismaNUD);
            this.runner8GrpBox.Controls.Add(this.label179);
            this.runner8GrpBox.Controls.Add(this.anders1BodyNUD);
            this.runner8GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.runner8GrpBox.Location = new System.Drawing.Point(386, 37);
            this.runner8GrpBox.Name = "runner8GrpBox";
            this.runner8GrpBox.Size = new System.Drawing.Size(358, 327);
            this.runner8GrpBox.TabIndex = 157;
            this.runner8GrpBox.TabStop = false;
            this.runner8GrpBox.Text = "Anders";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(66, 283);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(78, 13);
            this.label169.TabIndex = 109;
            this.label169.Text = "Hire cost (high)";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(66, 231);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(74, 13);
            this.label170.TabIndex = 105;
            this.label170.Text = "Hire cost (low)";
            // 
            // andersCostHighNUD
            // 
            this.andersCostHighNUD.Location = new System.Drawing.Point(6, 279);
            this.andersCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.andersCostHighNUD.Name = "andersCostHighNUD";
            this.andersCostHighNUD.Size = new System.Drawing.Size(57, 20);
            this.andersCostHighNUD.TabIndex = 108;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(66, 257);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(94, 13);
            this.label171.TabIndex = 107;
            this.label171.Text = "Hire cost (medium)";
            // 
            // andersCostLowNUD
            // 
            this.andersCostLowNUD.Location = new System.Drawing.Point(6, 227);
            this.andersCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.andersCostLowNUD.Name = "andersCostLowNUD";
            this.andersCostLowNUD.Size = new System.Drawing.Size(57, 20);
            this.andersCostLowNUD.TabIndex = 106;
            // 
            // andersCostMediumNUD
            // 
            this.andersCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            this.andersCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.andersCostMediumNUD.Name = "andersCostMediumNUD";
            this.andersCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            this.andersCostMediumNUD.TabIndex = 104;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(52, 205);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(154, 13);
            this.label172.TabIndex = 103;
            this.label172.Text = "Firing rate (lower value = faster)";
            // 
            // andersFireRateNUD
            // 
            this.andersFireRateNUD.Location = new System.Drawing.Point(6, 201);
            this.andersFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.andersFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.andersFireRateNUD.Name = "andersFireRateNUD";
            this.andersFireRateNUD.Size = new System.Drawing.Size(43, 20);
            this.andersFireRateNUD.TabIndex = 102;
            this.andersFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(52, 179);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(138, 13);
            this.label173.TabIndex = 101;
            this.label173.Text = "Duration (how many battles)";
            // 
            // andersDurationNUD
            // 
            this.andersDurationNUD.Location = new System.Drawing.Point(6, 175);
            this.andersDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.andersDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.andersDurationNUD.Name = "andersDurationNUD";
            this.andersDurationNUD.Size = new System.Drawing.Size(43, 20);
            this.andersDurationNUD.TabIndex = 100;
            this.andersDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(52, 153);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(52, 13);
            this.label174.TabIndex = 80;
            this.label174.Text = "Computer";
            // 
            // anders10CompNUD
            // 
            this.anders10CompNUD.Location = new System.Drawing.Point(6, 149);
            this.anders10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.anders10CompNUD.Name = "anders10CompNUD";
            this.anders10CompNUD.Size = new System.Drawing.Size(43, 20);
            this.anders10CompNUD.TabIndex = 79;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(52, 127);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(46, 13);
            this.label175.TabIndex = 74;
            this.label175.Text = "Firearms";
            // 
            // anders7FirearmsNUD
            // 
            this.anders7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            this.anders7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.anders7FirearmsNUD.Name = "anders7FirearmsNUD";
            this.anders7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            this.anders7FirearmsNUD.TabIndex = 73;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(52, 49);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(47, 13);
            this.label176.TabIndex = 72;
            this.label176.Text = "Strength";
            // 
            // anders3StrNUD
            // 
            this.anders3StrNUD.Location = new System.Drawing.Point(6, 45);
            this.anders3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.anders3StrNUD.Name = "anders3StrNUD";
            this.anders3StrNUD.Size = new System.Drawing.Size(43, 20);
            this.anders3StrNUD.TabIndex = 71;
            // 
            // maxHP8Label
            // 
            this.maxHP8Label.AutoSize = true;
            this.maxHP8Label.Location = new System.Drawing.Point(52, 101);
            this.maxHP8Label.Name = "maxHP8Label";
            this.maxHP8Label.Size = new System.Drawing.Size(86, 13);
            this.maxHP8Label.TabIndex = 70;
            this.maxHP8Label.Text = "Starting/Max HP";
            // 
            // anders6HPNUD
            // 
            this.anders6HPNUD.Location = new System.Drawing.Point(6, 97);
            this.anders6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.anders6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.anders6HPNUD.Name = "anders6HPNUD";
            this.anders6HPNUD.Size = new System.Drawing.Size(43, 20);
            this.anders6HPNUD.TabIndex = 69;
            this.anders6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(52, 75);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(50, 13);
            this.label178.TabIndex = 68;
            this.label178.Text = "Charisma";
            // 
            // anders5CharismaNUD
            // 
            this.anders5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            this.anders5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.anders5CharismaNUD.Name = "anders5CharismaNUD";
            this.anders5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            this.anders5CharismaNUD.TabIndex = 67;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(52, 23);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(31, 13);
            this.label179.TabIndex = 64;
            this.label179.Text = "Body";
            // 
            // anders1BodyNUD
            // 
            this.anders1BodyNUD.Location = new System.Drawing.Point(6, 19);
            this.anders1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.anders1BodyNUD.Name = "anders1BodyNUD";
            this.anders1BodyNUD.Size = new System.Drawing.Size(43, 20);
            this.anders1BodyNUD.TabIndex = 63;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage6.Controls.Add(this.runners11and12RadioBtn);
            this.tabPage6.Controls.Add(this.runners9and10RadioBtn);
            this.tabPage6.Controls.Add(this.label56);
            this.tabPage6.Controls.Add(this.runner9GrpBox);
            this.tabPage6.Controls.Add(this.runner11GrpBox);
            this.tabPage6.Controls.Add(this.runner10GrpBox);
            this.tabPage6.Controls.Add(this.runner12GrpBox);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(750, 371);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = " Runners 3 ";
            // 
            // runners11and12RadioBtn
            // 
            this.runners11and12RadioBtn.AutoSize = true;
            this.runners11and12RadioBtn.Location = new System.Drawing.Point(484, 12);
            this.runners11and12RadioBtn.Name = "runners11and12RadioBtn";
            this.runners11and12RadioBtn.Size = new System.Drawing.Size(108, 17);
            this.runners11and12RadioBtn.TabIndex = 157;
            this.runners11and12RadioBtn.Text = "Spatter and Akimi";
            this.runners11and12RadioBtn.UseVisualStyleBackColor = true;
            this.runners11and12RadioBtn.Click += new System.EventHandler(this.runners11and12RadioBtn_Click);
            // 
            // runners9and10RadioBtn
            // 
            this.runners9and10RadioBtn.AutoSize = true;
            this.runners9and10RadioBtn.Checked = true;
            this.runners9and10RadioBtn.Location = new System.Drawing.Point(288, 12);
            this.runners9and10RadioBtn.Name = "runners9and10RadioBtn";
            this.runners9and10RadioBtn.Size = new System.Drawing.Size(130, 17);
            this.runners9and10RadioBtn.TabIndex = 156;
            this.runners9and10RadioBtn.TabStop = true;
            this.runners9and10RadioBtn.Text = "Kitsune and Steelflight";
            this.runners9and10RadioBtn.UseVisualStyleBackColor = true;
            this.runners9and10RadioBtn.Click += new System.EventHandler(this.runners9and10RadioBtn_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(6, 12);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(264, 16);
            this.label56.TabIndex = 155;
            this.label56.Text = "Select which runners you want to edit:";
            // 
            // runner9GrpBox
            // 
            this.runner9GrpBox.Controls.Add(this.label65);
            this.runner9GrpBox.Controls.Add(this.label93);
            this.runner9GrpBox.Controls.Add(this.kitsuneFireRate2NUD);
            this.runner9GrpBox.Controls.Add(this.label99);
            this.runner9GrpBox.Controls.Add(this.label180);
            this.runner9GrpBox.Controls.Add(this.kitsuneCostHighNUD);
            this.runner9GrpBox.Controls.Add(this.label181);
            this.runner9GrpBox.Controls.Add(this.kitsuneCostLowNUD);
            this.runner9GrpBox.Controls.Add(this.kitsuneCostMediumNUD);
            this.runner9GrpBox.Controls.Add(this.label182);
            this.runner9GrpBox.Controls.Add(this.kitsuneFireRateNUD);
            this.runner9GrpBox.Controls.Add(this.label183);
            this.runner9GrpBox.Controls.Add(this.kitsuneDurationNUD);
            this.runner9GrpBox.Controls.Add(this.label184);
            this.runner9GrpBox.Controls.Add(this.kitsune14HealNUD);
            this.runner9GrpBox.Controls.Add(this.label185);
            this.runner9GrpBox.Controls.Add(this.kitsune18FreezeNUD);
            this.runner9GrpBox.Controls.Add(this.label186);
            this.runner9GrpBox.Controls.Add(this.kitsune17SummonNUD);
            this.runner9GrpBox.Controls.Add(this.label187);
            this.runner9GrpBox.Controls.Add(this.kitsune16ArmorNUD);
            this.runner9GrpBox.Controls.Add(this.label188);
            this.runner9GrpBox.Controls.Add(this.kitsune15InvisibleNUD);
            this.runner9GrpBox.Controls.Add(this.label189);
            this.runner9GrpBox.Controls.Add(this.kitsune13PowerballNUD);
            this.runner9GrpBox.Controls.Add(this.label190);
            this.runner9GrpBox.Controls.Add(this.kitsune10CompNUD);
            this.runner9GrpBox.Controls.Add(this.label191);
            this.runner9GrpBox.Controls.Add(this.kitsune7FirearmsNUD);
            this.runner9GrpBox.Controls.Add(this.label192);
            this.runner9GrpBox.Controls.Add(this.kitsune3StrNUD);
            this.runner9GrpBox.Controls.Add(this.maxHP9Label);
            this.runner9GrpBox.Controls.Add(this.kitsune6HPNUD);
            this.runner9GrpBox.Controls.Add(this.label194);
            this.runner9GrpBox.Controls.Add(this.kitsune5CharismaNUD);
            this.runner9GrpBox.Controls.Add(this.label195);
            this.runner9GrpBox.Controls.Add(this.kitsune2MagicNUD);
            this.runner9GrpBox.Controls.Add(this.label196);
            this.runner9GrpBox.Controls.Add(this.kitsune1BodyNUD);
            this.runner9GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.runner9GrpBox.Location = new System.Drawing.Point(6, 37);
            this.runner9GrpBox.Name = "runner9GrpBox";
            this.runner9GrpBox.Size = new System.Drawing.Size(358, 327);
            this.runner9GrpBox.TabIndex = 158;
            this.runner9GrpBox.TabStop = false;
            this.runner9GrpBox.Text = "Kitsune";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(147, 283);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(199, 26);
            this.label65.TabIndex = 149;
            this.label65.Text = "Fire rate 1 = how long to raise arm\r\nFire rate 2 = how long before spell is sent";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(197, 179);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(155, 13);
            this.label93.TabIndex = 148;
            this.label93.Text = "Fire rate 2 (lower value = faster)";
            // 
            // kitsuneFireRate2NUD
            // 
            this.kitsuneFireRate2NUD.Location = new System.Drawing.Point(151, 175);
            this.kitsuneFireRate2NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.kitsuneFireRate2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kitsuneFireRate2NUD.Name = "kitsuneFireRate2NUD";
            this.kitsuneFireRate2NUD.Size = new System.Drawing.Size(43, 20);
            this.kitsuneFireRate2NUD.TabIndex = 147;
            this.kitsuneFireRate2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(211, 257);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(78, 13);
            this.label99.TabIndex = 146;
            this.label99.Text = "Hire cost (high)";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(211, 205);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(74, 13);
            this.label180.TabIndex = 142;
            this.label180.Text = "Hire cost (low)";
            // 
            // kitsuneCostHighNUD
            // 
            this.kitsuneCostHighNUD.Location = new System.Drawing.Point(151, 253);
            this.kitsuneCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.kitsuneCostHighNUD.Name = "kitsuneCostHighNUD";
            this.kitsuneCostHighNUD.Size = new System.Drawing.Size(57, 20);
            this.kitsuneCostHighNUD.TabIndex = 145;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(211, 231);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(94, 13);
            this.label181.TabIndex = 144;
            this.label181.Text = "Hire cost (medium)";
            // 
            // kitsuneCostLowNUD
            // 
            this.kitsuneCostLowNUD.Location = new System.Drawing.Point(151, 201);
            this.kitsuneCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.kitsuneCostLowNUD.Name = "kitsuneCostLowNUD";
            this.kitsuneCostLowNUD.Size = new System.Drawing.Size(57, 20);
            this.kitsuneCostLowNUD.TabIndex = 143;
            // 
            // kitsuneCostMediumNUD
            // 
            this.kitsuneCostMediumNUD.Location = new System.Drawing.Point(151, 227);
            this.kitsuneCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.kitsuneCostMediumNUD.Name = "kitsuneCostMediumNUD";
            this.kitsuneCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            this.kitsuneCostMediumNUD.TabIndex = 141;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(197, 153);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(155, 13);
            this.label182.TabIndex = 140;
            this.label182.Text = "Fire rate 1 (lower value = faster)";
            // 
            // kitsuneFireRateNUD
            // 
            this.kitsuneFireRateNUD.Location = new System.Drawing.Point(151, 149);
            this.kitsuneFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.kitsuneFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kitsuneFireRateNUD.Name = "kitsuneFireRateNUD";
            this.kitsuneFireRateNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsuneFireRateNUD.TabIndex = 139;
            this.kitsuneFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(197, 127);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(138, 13);
            this.label183.TabIndex = 138;
            this.label183.Text = "Duration (how many battles)";
            // 
            // kitsuneDurationNUD
            // 
            this.kitsuneDurationNUD.Location = new System.Drawing.Point(151, 123);
            this.kitsuneDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.kitsuneDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kitsuneDurationNUD.Name = "kitsuneDurationNUD";
            this.kitsuneDurationNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsuneDurationNUD.TabIndex = 137;
            this.kitsuneDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(52, 231);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(29, 13);
            this.label184.TabIndex = 136;
            this.label184.Text = "Heal";
            // 
            // kitsune14HealNUD
            // 
            this.kitsune14HealNUD.Location = new System.Drawing.Point(6, 227);
            this.kitsune14HealNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune14HealNUD.Name = "kitsune14HealNUD";
            this.kitsune14HealNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune14HealNUD.TabIndex = 135;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(197, 101);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(39, 13);
            this.label185.TabIndex = 134;
            this.label185.Text = "Freeze";
            // 
            // kitsune18FreezeNUD
            // 
            this.kitsune18FreezeNUD.Location = new System.Drawing.Point(151, 97);
            this.kitsune18FreezeNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune18FreezeNUD.Name = "kitsune18FreezeNUD";
            this.kitsune18FreezeNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune18FreezeNUD.TabIndex = 133;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(197, 75);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(48, 13);
            this.label186.TabIndex = 132;
            this.label186.Text = "Summon";
            // 
            // kitsune17SummonNUD
            // 
            this.kitsune17SummonNUD.Location = new System.Drawing.Point(151, 71);
            this.kitsune17SummonNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune17SummonNUD.Name = "kitsune17SummonNUD";
            this.kitsune17SummonNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune17SummonNUD.TabIndex = 131;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(197, 49);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(34, 13);
            this.label187.TabIndex = 130;
            this.label187.Text = "Armor";
            // 
            // kitsune16ArmorNUD
            // 
            this.kitsune16ArmorNUD.Location = new System.Drawing.Point(151, 45);
            this.kitsune16ArmorNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune16ArmorNUD.Name = "kitsune16ArmorNUD";
            this.kitsune16ArmorNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune16ArmorNUD.TabIndex = 129;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(197, 23);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(45, 13);
            this.label188.TabIndex = 128;
            this.label188.Text = "Invisible";
            // 
            // kitsune15InvisibleNUD
            // 
            this.kitsune15InvisibleNUD.Location = new System.Drawing.Point(151, 19);
            this.kitsune15InvisibleNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune15InvisibleNUD.Name = "kitsune15InvisibleNUD";
            this.kitsune15InvisibleNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune15InvisibleNUD.TabIndex = 127;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(52, 205);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(53, 13);
            this.label189.TabIndex = 126;
            this.label189.Text = "Powerball";
            // 
            // kitsune13PowerballNUD
            // 
            this.kitsune13PowerballNUD.Location = new System.Drawing.Point(6, 201);
            this.kitsune13PowerballNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune13PowerballNUD.Name = "kitsune13PowerballNUD";
            this.kitsune13PowerballNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune13PowerballNUD.TabIndex = 125;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(52, 179);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(52, 13);
            this.label190.TabIndex = 124;
            this.label190.Text = "Computer";
            // 
            // kitsune10CompNUD
            // 
            this.kitsune10CompNUD.Location = new System.Drawing.Point(6, 175);
            this.kitsune10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune10CompNUD.Name = "kitsune10CompNUD";
            this.kitsune10CompNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune10CompNUD.TabIndex = 123;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(52, 153);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(46, 13);
            this.label191.TabIndex = 122;
            this.label191.Text = "Firearms";
            // 
            // kitsune7FirearmsNUD
            // 
            this.kitsune7FirearmsNUD.Location = new System.Drawing.Point(6, 149);
            this.kitsune7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.kitsune7FirearmsNUD.Name = "kitsune7FirearmsNUD";
            this.kitsune7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune7FirearmsNUD.TabIndex = 121;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(52, 75);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(47, 13);
            this.label192.TabIndex = 120;
            this.label192.Text = "Strength";
            // 
            // kitsune3StrNUD
            // 
            this.kitsune3StrNUD.Location = new System.Drawing.Point(6, 71);
            this.kitsune3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.kitsune3StrNUD.Name = "kitsune3StrNUD";
            this.kitsune3StrNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune3StrNUD.TabIndex = 119;
            // 
            // maxHP9Label
            // 
            this.maxHP9Label.AutoSize = true;
            this.maxHP9Label.Location = new System.Drawing.Point(52, 127);
            this.maxHP9Label.Name = "maxHP9Label";
            this.maxHP9Label.Size = new System.Drawing.Size(86, 13);
            this.maxHP9Label.TabIndex = 118;
            this.maxHP9Label.Text = "Starting/Max HP";
            // 
            // kitsune6HPNUD
            // 
            this.kitsune6HPNUD.Location = new System.Drawing.Point(6, 123);
            this.kitsune6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.kitsune6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.kitsune6HPNUD.Name = "kitsune6HPNUD";
            this.kitsune6HPNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune6HPNUD.TabIndex = 117;
            this.kitsune6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(52, 101);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(50, 13);
            this.label194.TabIndex = 116;
            this.label194.Text = "Charisma";
            // 
            // kitsune5CharismaNUD
            // 
            this.kitsune5CharismaNUD.Location = new System.Drawing.Point(6, 97);
            this.kitsune5CharismaNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.kitsune5CharismaNUD.Name = "kitsune5CharismaNUD";
            this.kitsune5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune5CharismaNUD.TabIndex = 115;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(52, 49);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(36, 13);
            this.label195.TabIndex = 114;
            this.label195.Text = "Magic";
            // 
            // kitsune2MagicNUD
            // 
            this.kitsune2MagicNUD.Location = new System.Drawing.Point(6, 45);
            this.kitsune2MagicNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.kitsune2MagicNUD.Name = "kitsune2MagicNUD";
            this.kitsune2MagicNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune2MagicNUD.TabIndex = 113;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(52, 23);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(31, 13);
            this.label196.TabIndex = 112;
            this.label196.Text = "Body";
            // 
            // kitsune1BodyNUD
            // 
            this.kitsune1BodyNUD.Location = new System.Drawing.Point(6, 19);
            this.kitsune1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.kitsune1BodyNUD.Name = "kitsune1BodyNUD";
            this.kitsune1BodyNUD.Size = new System.Drawing.Size(43, 20);
            this.kitsune1BodyNUD.TabIndex = 111;
            // 
            // runner11GrpBox
            // 
            this.runner11GrpBox.Controls.Add(this.label210);
            this.runner11GrpBox.Controls.Add(this.spatterDurationNUD);
            this.runner11GrpBox.Controls.Add(this.label211);
            this.runner11GrpBox.Controls.Add(this.label212);
            this.runner11GrpBox.Controls.Add(this.spatterCostHighNUD);
            this.runner11GrpBox.Controls.Add(this.label213);
            this.runner11GrpBox.Controls.Add(this.spatterCostLowNUD);
            this.runner11GrpBox.Controls.Add(this.spatterCostMediumNUD);
            this.runner11GrpBox.Controls.Add(this.label214);
            this.runner11GrpBox.Controls.Add(this.spatterFireRateNUD);
            this.runner11GrpBox.Controls.Add(this.label215);
            this.runner11GrpBox.Controls.Add(this.spatter14HealNUD);
            this.runner11GrpBox.Controls.Add(this.label216);
            this.runner11GrpBox.Controls.Add(this.spatter18FreezeNUD);
            this.runner11GrpBox.Controls.Add(this.label217);
            this.runner11GrpBox.Controls.Add(this.spatter17SummonNUD);
            this.runner11GrpBox.Controls.Add(this.label218);
            this.runner11GrpBox.Controls.Add(this.spatter16ArmorNUD);
            this.runner11GrpBox.Controls.Add(this.label219);
            this.runner11GrpBox.Controls.Add(this.spatter15InvisibleNUD);
            this.runner11GrpBox.Controls.Add(this.label220);
            this.runner11GrpBox.Controls.Add(this.spatter13PowerballNUD);
            this.runner11GrpBox.Controls.Add(this.label221);
            this.runner11GrpBox.Controls.Add(this.spatter10CompNUD);
            this.runner11GrpBox.Controls.Add(this.label222);
            this.runner11GrpBox.Controls.Add(this.spatter7FirearmsNUD);
            this.runner11GrpBox.Controls.Add(this.label223);
            this.runner11GrpBox.Controls.Add(this.spatter3StrNUD);
            this.runner11GrpBox.Controls.Add(this.maxHP11Label);
            this.runner11GrpBox.Controls.Add(this.spatter6HPNUD);
            this.runner11GrpBox.Controls.Add(this.label225);
            this.runner11GrpBox.Controls.Add(this.spatter5CharismaNUD);
            this.runner11GrpBox.Controls.Add(this.label226);
            this.runner11GrpBox.Controls.Add(this.spatter2MagicNUD);
            this.runner11GrpBox.Controls.Add(this.label227);
            this.runner11GrpBox.Controls.Add(this.spatter1BodyNUD);
            this.runner11GrpBox.Location = new System.Drawing.Point(6, 37);
            this.runner11GrpBox.Name = "runner11GrpBox";
            this.runner11GrpBox.Size = new System.Drawing.Size(358, 327);
            this.runner11GrpBox.TabIndex = 160;
            this.runner11GrpBox.TabStop = false;
            this.runner11GrpBox.Text = "Spatter (Mage)";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(197, 127);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(138, 13);
            this.label210.TabIndex = 148;
            this.label210.Text = "Duration (how many battles)";
            // 
            // spatterDurationNUD
            // 
            this.spatterDurationNUD.Location = new System.Drawing.Point(151, 123);
            this.spatterDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.spatterDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spatterDurationNUD.Name = "spatterDurationNUD";
            this.spatterDurationNUD.Size = new System.Drawing.Size(43, 20);
            this.spatterDurationNUD.TabIndex = 147;
            this.spatterDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(210, 231);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(78, 13);
            this.label211.TabIndex = 146;
            this.label211.Text = "Hire cost (high)";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(210, 179);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(74, 13);
            this.label212.TabIndex = 142;
            this.label212.Text = "Hire cost (low)";
            // 
            // spatterCostHighNUD
            // 
            this.spatterCostHighNUD.Location = new System.Drawing.Point(150, 227);
            this.spatterCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.spatterCostHighNUD.Name = "spatterCostHighNUD";
            this.spatterCostHighNUD.Size = new System.Drawing.Size(57, 20);
            this.spatterCostHighNUD.TabIndex = 145;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(210, 205);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(94, 13);
            this.label213.TabIndex = 144;
            this.label213.Text = "Hire cost (medium)";
            // 
            // spatterCostLowNUD
            // 
            this.spatterCostLowNUD.Location = new System.Drawing.Point(150, 175);
            this.spatterCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.spatterCostLowNUD.Name = "spatterCostLowNUD";
            this.spatterCostLowNUD.Size = new System.Drawing.Size(57, 20);
            this.spatterCostLowNUD.TabIndex = 143;
            // 
            // spatterCostMediumNUD
            // 
            this.spatterCostMediumNUD.Location = new System.Drawing.Point(150, 201);
            this.spatterCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.spatterCostMediumNUD.Name = "spatterCostMediumNUD";
            this.spatterCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            this.spatterCostMediumNUD.TabIndex = 141;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(197, 153);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(154, 13);
            this.label214.TabIndex = 140;
            this.label214.Text = "Firing rate (lower value = faster)";
            // 
            // spatterFireRateNUD
            // 
            this.spatterFireRateNUD.Location = new System.Drawing.Point(151, 149);
            this.spatterFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.spatterFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spatterFireRateNUD.Name = "spatterFireRateNUD";
            this.spatterFireRateNUD.Size = new System.Drawing.Size(43, 20);
            this.spatterFireRateNUD.TabIndex = 139;
            this.spatterFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(52, 231);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(29, 13);
            this.label215.TabIndex = 136;
            this.label215.Text = "Heal";
            // 
            // spatter14HealNUD
            // 
            this.spatter14HealNUD.Location = new System.Drawing.Point(6, 227);
            this.spatter14HealNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter14HealNUD.Name = "spatter14HealNUD";
            this.spatter14HealNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter14HealNUD.TabIndex = 135;
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(197, 101);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(39, 13);
            this.label216.TabIndex = 134;
            this.label216.Text = "Freeze";
            // 
            // spatter18FreezeNUD
            // 
            this.spatter18FreezeNUD.Location = new System.Drawing.Point(151, 97);
            this.spatter18FreezeNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter18FreezeNUD.Name = "spatter18FreezeNUD";
            this.spatter18FreezeNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter18FreezeNUD.TabIndex = 133;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(197, 75);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(48, 13);
            this.label217.TabIndex = 132;
            this.label217.Text = "Summon";
            // 
            // spatter17SummonNUD
            // 
            this.spatter17SummonNUD.Location = new System.Drawing.Point(151, 71);
            this.spatter17SummonNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter17SummonNUD.Name = "spatter17SummonNUD";
            this.spatter17SummonNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter17SummonNUD.TabIndex = 131;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(197, 49);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(34, 13);
            this.label218.TabIndex = 130;
            this.label218.Text = "Armor";
            // 
            // spatter16ArmorNUD
            // 
            this.spatter16ArmorNUD.Location = new System.Drawing.Point(151, 45);
            this.spatter16ArmorNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter16ArmorNUD.Name = "spatter16ArmorNUD";
            this.spatter16ArmorNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter16ArmorNUD.TabIndex = 129;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(197, 23);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(45, 13);
            this.label219.TabIndex = 128;
            this.label219.Text = "Invisible";
            // 
            // spatter15InvisibleNUD
            // 
            this.spatter15InvisibleNUD.Location = new System.Drawing.Point(151, 19);
            this.spatter15InvisibleNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter15InvisibleNUD.Name = "spatter15InvisibleNUD";
            this.spatter15InvisibleNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter15InvisibleNUD.TabIndex = 127;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(52, 205);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(53, 13);
            this.label220.TabIndex = 126;
            this.label220.Text = "Powerball";
            // 
            // spatter13PowerballNUD
            // 
            this.spatter13PowerballNUD.Location = new System.Drawing.Point(6, 201);
            this.spatter13PowerballNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter13PowerballNUD.Name = "spatter13PowerballNUD";
            this.spatter13PowerballNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter13PowerballNUD.TabIndex = 125;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(52, 179);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(52, 13);
            this.label221.TabIndex = 124;
            this.label221.Text = "Computer";
            // 
            // spatter10CompNUD
            // 
            this.spatter10CompNUD.Location = new System.Drawing.Point(6, 175);
            this.spatter10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spatter10CompNUD.Name = "spatter10CompNUD";
            this.spatter10CompNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter10CompNUD.TabIndex = 123;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(52, 153);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(46, 13);
            this.label222.TabIndex = 122;
            this.label222.Text = "Firearms";
            // 
            // spatter7FirearmsNUD
            // 
            this.spatter7FirearmsNUD.Location = new System.Drawing.Point(6, 149);
            this.spatter7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.spatter7FirearmsNUD.Name = "spatter7FirearmsNUD";
            this.spatter7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            this.spatter7FirearmsNUD.TabIndex = 121;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(52, 75);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(47, 13);
            this.label223.TabIndex = 120;
            this.label223.Text = "Strength";
        }
    }
}
