namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart18()
        {
            this.spot5_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_23NUD.TabIndex = 49;
            this.spot5_23NUD.ValueChanged += new System.EventHandler(this.spot5_23NUD_ValueChanged);
            // 
            // label539
            // 
            this.label539.AutoSize = true;
            this.label539.Location = new System.Drawing.Point(380, 188);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(51, 13);
            this.label539.TabIndex = 48;
            this.label539.Text = "Mackerel";
            // 
            // spot5_22NUD
            // 
            this.spot5_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot5_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_22NUD.Name = "spot5_22NUD";
            this.spot5_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_22NUD.TabIndex = 47;
            this.spot5_22NUD.ValueChanged += new System.EventHandler(this.spot5_22NUD_ValueChanged);
            // 
            // label540
            // 
            this.label540.AutoSize = true;
            this.label540.Location = new System.Drawing.Point(380, 162);
            this.label540.Name = "label540";
            this.label540.Size = new System.Drawing.Size(38, 13);
            this.label540.TabIndex = 46;
            this.label540.Text = "Whale";
            // 
            // spot5_21NUD
            // 
            this.spot5_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot5_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_21NUD.Name = "spot5_21NUD";
            this.spot5_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_21NUD.TabIndex = 45;
            this.spot5_21NUD.ValueChanged += new System.EventHandler(this.spot5_21NUD_ValueChanged);
            // 
            // label541
            // 
            this.label541.AutoSize = true;
            this.label541.Location = new System.Drawing.Point(380, 136);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(57, 13);
            this.label541.TabIndex = 44;
            this.label541.Text = "Spear Fish";
            // 
            // spot5_20NUD
            // 
            this.spot5_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot5_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_20NUD.Name = "spot5_20NUD";
            this.spot5_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_20NUD.TabIndex = 43;
            this.spot5_20NUD.ValueChanged += new System.EventHandler(this.spot5_20NUD_ValueChanged);
            // 
            // label542
            // 
            this.label542.AutoSize = true;
            this.label542.Location = new System.Drawing.Point(380, 110);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(53, 13);
            this.label542.TabIndex = 42;
            this.label542.Text = "Devil Fish";
            // 
            // spot5_19NUD
            // 
            this.spot5_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot5_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_19NUD.Name = "spot5_19NUD";
            this.spot5_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_19NUD.TabIndex = 41;
            this.spot5_19NUD.ValueChanged += new System.EventHandler(this.spot5_19NUD_ValueChanged);
            // 
            // label543
            // 
            this.label543.AutoSize = true;
            this.label543.Location = new System.Drawing.Point(380, 84);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(37, 13);
            this.label543.TabIndex = 40;
            this.label543.Text = "Angler";
            // 
            // spot5_18NUD
            // 
            this.spot5_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot5_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_18NUD.Name = "spot5_18NUD";
            this.spot5_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_18NUD.TabIndex = 39;
            this.spot5_18NUD.ValueChanged += new System.EventHandler(this.spot5_18NUD_ValueChanged);
            // 
            // label544
            // 
            this.label544.AutoSize = true;
            this.label544.Location = new System.Drawing.Point(380, 58);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(47, 13);
            this.label544.TabIndex = 38;
            this.label544.Text = "Octopus";
            // 
            // spot5_17NUD
            // 
            this.spot5_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot5_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_17NUD.Name = "spot5_17NUD";
            this.spot5_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_17NUD.TabIndex = 37;
            this.spot5_17NUD.ValueChanged += new System.EventHandler(this.spot5_17NUD_ValueChanged);
            // 
            // label545
            // 
            this.label545.AutoSize = true;
            this.label545.Location = new System.Drawing.Point(213, 240);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(64, 13);
            this.label545.TabIndex = 36;
            this.label545.Text = "Black Porgy";
            // 
            // spot5_16NUD
            // 
            this.spot5_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot5_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_16NUD.Name = "spot5_16NUD";
            this.spot5_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_16NUD.TabIndex = 35;
            this.spot5_16NUD.ValueChanged += new System.EventHandler(this.spot5_16NUD_ValueChanged);
            // 
            // label546
            // 
            this.label546.AutoSize = true;
            this.label546.Location = new System.Drawing.Point(213, 214);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(52, 13);
            this.label546.TabIndex = 34;
            this.label546.Text = "Sea Bass";
            // 
            // spot5_15NUD
            // 
            this.spot5_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot5_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_15NUD.Name = "spot5_15NUD";
            this.spot5_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_15NUD.TabIndex = 33;
            this.spot5_15NUD.ValueChanged += new System.EventHandler(this.spot5_15NUD_ValueChanged);
            // 
            // label547
            // 
            this.label547.AutoSize = true;
            this.label547.Location = new System.Drawing.Point(213, 188);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(59, 13);
            this.label547.TabIndex = 32;
            this.label547.Text = "Sea Bream";
            // 
            // spot5_14NUD
            // 
            this.spot5_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot5_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_14NUD.Name = "spot5_14NUD";
            this.spot5_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_14NUD.TabIndex = 31;
            this.spot5_14NUD.ValueChanged += new System.EventHandler(this.spot5_14NUD_ValueChanged);
            // 
            // label548
            // 
            this.label548.AutoSize = true;
            this.label548.Location = new System.Drawing.Point(213, 162);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(46, 13);
            this.label548.TabIndex = 30;
            this.label548.Text = "Blowfish";
            // 
            // spot5_13NUD
            // 
            this.spot5_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot5_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_13NUD.Name = "spot5_13NUD";
            this.spot5_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_13NUD.TabIndex = 29;
            this.spot5_13NUD.ValueChanged += new System.EventHandler(this.spot5_13NUD_ValueChanged);
            // 
            // label549
            // 
            this.label549.AutoSize = true;
            this.label549.Location = new System.Drawing.Point(213, 136);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(56, 13);
            this.label549.TabIndex = 28;
            this.label549.Text = "Flying Fish";
            // 
            // spot5_12NUD
            // 
            this.spot5_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot5_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_12NUD.Name = "spot5_12NUD";
            this.spot5_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_12NUD.TabIndex = 27;
            this.spot5_12NUD.ValueChanged += new System.EventHandler(this.spot5_12NUD_ValueChanged);
            // 
            // label550
            // 
            this.label550.AutoSize = true;
            this.label550.Location = new System.Drawing.Point(213, 110);
            this.label550.Name = "label550";
            this.label550.Size = new System.Drawing.Size(64, 13);
            this.label550.TabIndex = 26;
            this.label550.Text = "Man-O\'-War";
            // 
            // spot5_11NUD
            // 
            this.spot5_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot5_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_11NUD.Name = "spot5_11NUD";
            this.spot5_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_11NUD.TabIndex = 25;
            this.spot5_11NUD.ValueChanged += new System.EventHandler(this.spot5_11NUD_ValueChanged);
            // 
            // label551
            // 
            this.label551.AutoSize = true;
            this.label551.Location = new System.Drawing.Point(213, 84);
            this.label551.Name = "label551";
            this.label551.Size = new System.Drawing.Size(46, 13);
            this.label551.TabIndex = 24;
            this.label551.Text = "Barandy";
            // 
            // spot5_10NUD
            // 
            this.spot5_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot5_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_10NUD.Name = "spot5_10NUD";
            this.spot5_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_10NUD.TabIndex = 23;
            this.spot5_10NUD.ValueChanged += new System.EventHandler(this.spot5_10NUD_ValueChanged);
            // 
            // label552
            // 
            this.label552.AutoSize = true;
            this.label552.Location = new System.Drawing.Point(213, 58);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(60, 13);
            this.label552.TabIndex = 22;
            this.label552.Text = "Black Bass";
            // 
            // spot5_9NUD
            // 
            this.spot5_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot5_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_9NUD.Name = "spot5_9NUD";
            this.spot5_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_9NUD.TabIndex = 21;
            this.spot5_9NUD.ValueChanged += new System.EventHandler(this.spot5_9NUD_ValueChanged);
            // 
            // label553
            // 
            this.label553.AutoSize = true;
            this.label553.Location = new System.Drawing.Point(46, 240);
            this.label553.Name = "label553";
            this.label553.Size = new System.Drawing.Size(72, 13);
            this.label553.TabIndex = 20;
            this.label553.Text = "Martian Squid";
            // 
            // spot5_8NUD
            // 
            this.spot5_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot5_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_8NUD.Name = "spot5_8NUD";
            this.spot5_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_8NUD.TabIndex = 19;
            this.spot5_8NUD.ValueChanged += new System.EventHandler(this.spot5_8NUD_ValueChanged);
            // 
            // label554
            // 
            this.label554.AutoSize = true;
            this.label554.Location = new System.Drawing.Point(46, 214);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(30, 13);
            this.label554.TabIndex = 18;
            this.label554.Text = "Bass";
            // 
            // spot5_7NUD
            // 
            this.spot5_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot5_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_7NUD.Name = "spot5_7NUD";
            this.spot5_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_7NUD.TabIndex = 17;
            this.spot5_7NUD.ValueChanged += new System.EventHandler(this.spot5_7NUD_ValueChanged);
            // 
            // label555
            // 
            this.label555.AutoSize = true;
            this.label555.Location = new System.Drawing.Point(46, 188);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(62, 13);
            this.label555.TabIndex = 16;
            this.label555.Text = "Red Catfish";
            // 
            // spot5_6NUD
            // 
            this.spot5_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot5_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_6NUD.Name = "spot5_6NUD";
            this.spot5_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_6NUD.TabIndex = 15;
            this.spot5_6NUD.ValueChanged += new System.EventHandler(this.spot5_6NUD_ValueChanged);
            // 
            // label556
            // 
            this.label556.AutoSize = true;
            this.label556.Location = new System.Drawing.Point(46, 162);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(77, 13);
            this.label556.TabIndex = 14;
            this.label556.Text = "Rainbow Trout";
            // 
            // spot5_5NUD
            // 
            this.spot5_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot5_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_5NUD.Name = "spot5_5NUD";
            this.spot5_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_5NUD.TabIndex = 13;
            this.spot5_5NUD.ValueChanged += new System.EventHandler(this.spot5_5NUD_ValueChanged);
            // 
            // label557
            // 
            this.label557.AutoSize = true;
            this.label557.Location = new System.Drawing.Point(46, 136);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(32, 13);
            this.label557.TabIndex = 12;
            this.label557.Text = "Trout";
            // 
            // spot5_4NUD
            // 
            this.spot5_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot5_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_4NUD.Name = "spot5_4NUD";
            this.spot5_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_4NUD.TabIndex = 11;
            this.spot5_4NUD.ValueChanged += new System.EventHandler(this.spot5_4NUD_ValueChanged);
            // 
            // label558
            // 
            this.label558.AutoSize = true;
            this.label558.Location = new System.Drawing.Point(46, 110);
            this.label558.Name = "label558";
            this.label558.Size = new System.Drawing.Size(35, 13);
            this.label558.TabIndex = 10;
            this.label558.Text = "Puffer";
            // 
            // spot5_3NUD
            // 
            this.spot5_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot5_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_3NUD.Name = "spot5_3NUD";
            this.spot5_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_3NUD.TabIndex = 9;
            this.spot5_3NUD.ValueChanged += new System.EventHandler(this.spot5_3NUD_ValueChanged);
            // 
            // label559
            // 
            this.label559.AutoSize = true;
            this.label559.Location = new System.Drawing.Point(46, 84);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(37, 13);
            this.label559.TabIndex = 8;
            this.label559.Text = "Pirana";
            // 
            // spot5_2NUD
            // 
            this.spot5_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot5_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_2NUD.Name = "spot5_2NUD";
            this.spot5_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_2NUD.TabIndex = 7;
            this.spot5_2NUD.ValueChanged += new System.EventHandler(this.spot5_2NUD_ValueChanged);
            // 
            // label560
            // 
            this.label560.AutoSize = true;
            this.label560.Location = new System.Drawing.Point(46, 58);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(49, 13);
            this.label560.TabIndex = 6;
            this.label560.Text = "Jelly Fish";
            // 
            // label561
            // 
            this.label561.AutoSize = true;
            this.label561.Location = new System.Drawing.Point(572, 130);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(115, 26);
            this.label561.TabIndex = 5;
            this.label561.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot5TotalFishNUD
            // 
            this.spot5TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot5TotalFishNUD.Enabled = false;
            this.spot5TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot5TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot5TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot5TotalFishNUD.Name = "spot5TotalFishNUD";
            this.spot5TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot5TotalFishNUD.TabIndex = 4;
            this.spot5TotalFishNUD.ValueChanged += new System.EventHandler(this.spot5TotalFishNUD_ValueChanged);
            // 
            // spot5_1NUD
            // 
            this.spot5_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot5_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_1NUD.Name = "spot5_1NUD";
            this.spot5_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot5_1NUD.TabIndex = 0;
            this.spot5_1NUD.ValueChanged += new System.EventHandler(this.spot5_1NUD_ValueChanged);
            //
            // spot4GroupBox
            // 
            this.spot4GroupBox.Controls.Add(this.label343);
            this.spot4GroupBox.Controls.Add(this.label511);
            this.spot4GroupBox.Controls.Add(this.label512);
            this.spot4GroupBox.Controls.Add(this.spot4_23NUD);
            this.spot4GroupBox.Controls.Add(this.label513);
            this.spot4GroupBox.Controls.Add(this.spot4_22NUD);
            this.spot4GroupBox.Controls.Add(this.label514);
            this.spot4GroupBox.Controls.Add(this.spot4_21NUD);
            this.spot4GroupBox.Controls.Add(this.label515);
            this.spot4GroupBox.Controls.Add(this.spot4_20NUD);
            this.spot4GroupBox.Controls.Add(this.label516);
            this.spot4GroupBox.Controls.Add(this.spot4_19NUD);
            this.spot4GroupBox.Controls.Add(this.label517);
            this.spot4GroupBox.Controls.Add(this.spot4_18NUD);
            this.spot4GroupBox.Controls.Add(this.label518);
            this.spot4GroupBox.Controls.Add(this.spot4_17NUD);
            this.spot4GroupBox.Controls.Add(this.label519);
            this.spot4GroupBox.Controls.Add(this.spot4_16NUD);
            this.spot4GroupBox.Controls.Add(this.label520);
            this.spot4GroupBox.Controls.Add(this.spot4_15NUD);
            this.spot4GroupBox.Controls.Add(this.label521);
            this.spot4GroupBox.Controls.Add(this.spot4_14NUD);
            this.spot4GroupBox.Controls.Add(this.label522);
            this.spot4GroupBox.Controls.Add(this.spot4_13NUD);
            this.spot4GroupBox.Controls.Add(this.label523);
            this.spot4GroupBox.Controls.Add(this.spot4_12NUD);
            this.spot4GroupBox.Controls.Add(this.label524);
            this.spot4GroupBox.Controls.Add(this.spot4_11NUD);
            this.spot4GroupBox.Controls.Add(this.label525);
            this.spot4GroupBox.Controls.Add(this.spot4_10NUD);
            this.spot4GroupBox.Controls.Add(this.label526);
            this.spot4GroupBox.Controls.Add(this.spot4_9NUD);
            this.spot4GroupBox.Controls.Add(this.label527);
            this.spot4GroupBox.Controls.Add(this.spot4_8NUD);
            this.spot4GroupBox.Controls.Add(this.label528);
            this.spot4GroupBox.Controls.Add(this.spot4_7NUD);
            this.spot4GroupBox.Controls.Add(this.label529);
            this.spot4GroupBox.Controls.Add(this.spot4_6NUD);
            this.spot4GroupBox.Controls.Add(this.label530);
            this.spot4GroupBox.Controls.Add(this.spot4_5NUD);
            this.spot4GroupBox.Controls.Add(this.label531);
            this.spot4GroupBox.Controls.Add(this.spot4_4NUD);
            this.spot4GroupBox.Controls.Add(this.label532);
            this.spot4GroupBox.Controls.Add(this.spot4_3NUD);
            this.spot4GroupBox.Controls.Add(this.label533);
            this.spot4GroupBox.Controls.Add(this.spot4_2NUD);
            this.spot4GroupBox.Controls.Add(this.label534);
            this.spot4GroupBox.Controls.Add(this.label535);
            this.spot4GroupBox.Controls.Add(this.spot4TotalFishNUD);
            this.spot4GroupBox.Controls.Add(this.spot4_1NUD);
            this.spot4GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot4GroupBox.Name = "spot4GroupBox";
            this.spot4GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot4GroupBox.TabIndex = 5;
            this.spot4GroupBox.TabStop = false;
            this.spot4GroupBox.Text = "Fishing spot #4";
            //
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(6, 266);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(695, 13);
            this.label343.TabIndex = 52;
            this.label343.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may giv" +
                "e you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label511
            // 
            this.label511.AutoSize = true;
            this.label511.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label511.Location = new System.Drawing.Point(6, 21);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(317, 26);
            this.label511.TabIndex = 51;
            this.label511.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = num" +
                "ber of fish available to catch.";
            // 
            // label512
            // 
            this.label512.AutoSize = true;
            this.label512.Location = new System.Drawing.Point(380, 214);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(177, 13);
            this.label512.TabIndex = 50;
            this.label512.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot4_23NUD
            // 
            this.spot4_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot4_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_23NUD.Name = "spot4_23NUD";
            this.spot4_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_23NUD.TabIndex = 49;
            this.spot4_23NUD.ValueChanged += new System.EventHandler(this.spot4_23NUD_ValueChanged);
            //
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Location = new System.Drawing.Point(380, 188);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(51, 13);
            this.label513.TabIndex = 48;
            this.label513.Text = "Mackerel";
            // 
            // spot4_22NUD
            // 
            this.spot4_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot4_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_22NUD.Name = "spot4_22NUD";
            this.spot4_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_22NUD.TabIndex = 47;
            this.spot4_22NUD.ValueChanged += new System.EventHandler(this.spot4_22NUD_ValueChanged);
            //
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Location = new System.Drawing.Point(380, 162);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(38, 13);
            this.label514.TabIndex = 46;
            this.label514.Text = "Whale";
            // 
            // spot4_21NUD
            // 
            this.spot4_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot4_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_21NUD.Name = "spot4_21NUD";
            this.spot4_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_21NUD.TabIndex = 45;
            this.spot4_21NUD.ValueChanged += new System.EventHandler(this.spot4_21NUD_ValueChanged);
            //
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Location = new System.Drawing.Point(380, 136);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(57, 13);
            this.label515.TabIndex = 44;
            this.label515.Text = "Spear Fish";
            // 
            // spot4_20NUD
            // 
            this.spot4_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot4_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_20NUD.Name = "spot4_20NUD";
            this.spot4_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_20NUD.TabIndex = 43;
            this.spot4_20NUD.ValueChanged += new System.EventHandler(this.spot4_20NUD_ValueChanged);
            //
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Location = new System.Drawing.Point(380, 110);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(53, 13);
            this.label516.TabIndex = 42;
            this.label516.Text = "Devil Fish";
            // 
            // spot4_19NUD
            // 
            this.spot4_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot4_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_19NUD.Name = "spot4_19NUD";
            this.spot4_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_19NUD.TabIndex = 41;
            this.spot4_19NUD.ValueChanged += new System.EventHandler(this.spot4_19NUD_ValueChanged);
            //
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Location = new System.Drawing.Point(380, 84);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(37, 13);
            this.label517.TabIndex = 40;
            this.label517.Text = "Angler";
            // 
            // spot4_18NUD
            // 
            this.spot4_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot4_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_18NUD.Name = "spot4_18NUD";
            this.spot4_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_18NUD.TabIndex = 39;
            this.spot4_18NUD.ValueChanged += new System.EventHandler(this.spot4_18NUD_ValueChanged);
            //
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.Location = new System.Drawing.Point(380, 58);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(47, 13);
            this.label518.TabIndex = 38;
            this.label518.Text = "Octopus";
            // 
            // spot4_17NUD
            // 
            this.spot4_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot4_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_17NUD.Name = "spot4_17NUD";
            this.spot4_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_17NUD.TabIndex = 37;
            this.spot4_17NUD.ValueChanged += new System.EventHandler(this.spot4_17NUD_ValueChanged);
            //
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Location = new System.Drawing.Point(213, 240);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(64, 13);
            this.label519.TabIndex = 36;
            this.label519.Text = "Black Porgy";
            // 
            // spot4_16NUD
            // 
            this.spot4_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot4_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_16NUD.Name = "spot4_16NUD";
            this.spot4_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_16NUD.TabIndex = 35;
            this.spot4_16NUD.ValueChanged += new System.EventHandler(this.spot4_16NUD_ValueChanged);
            //
            // label520
            // 
            this.label520.AutoSize = true;
            this.label520.Location = new System.Drawing.Point(213, 214);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(52, 13);
            this.label520.TabIndex = 34;
            this.label520.Text = "Sea Bass";
            // 
            // spot4_15NUD
            // 
            this.spot4_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot4_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_15NUD.Name = "spot4_15NUD";
            this.spot4_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_15NUD.TabIndex = 33;
            this.spot4_15NUD.ValueChanged += new System.EventHandler(this.spot4_15NUD_ValueChanged);
            //
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.Location = new System.Drawing.Point(213, 188);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(59, 13);
            this.label521.TabIndex = 32;
            this.label521.Text = "Sea Bream";
            // 
            // spot4_14NUD
            // 
            this.spot4_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot4_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_14NUD.Name = "spot4_14NUD";
            this.spot4_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_14NUD.TabIndex = 31;
            this.spot4_14NUD.ValueChanged += new System.EventHandler(this.spot4_14NUD_ValueChanged);
            //
            // label522
            // 
            this.label522.AutoSize = true;
            this.label522.Location = new System.Drawing.Point(213, 162);
            this.label522.Name = "label522";
            this.label522.Size = new System.Drawing.Size(46, 13);
            this.label522.TabIndex = 30;
            this.label522.Text = "Blowfish";
            // 
            // spot4_13NUD
            // 
            this.spot4_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot4_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_13NUD.Name = "spot4_13NUD";
            this.spot4_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_13NUD.TabIndex = 29;
            this.spot4_13NUD.ValueChanged += new System.EventHandler(this.spot4_13NUD_ValueChanged);
            //
            // label523
            // 
            this.label523.AutoSize = true;
            this.label523.Location = new System.Drawing.Point(213, 136);
            this.label523.Name = "label523";
            this.label523.Size = new System.Drawing.Size(56, 13);
            this.label523.TabIndex = 28;
            this.label523.Text = "Flying Fish";
            // 
            // spot4_12NUD
            // 
            this.spot4_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot4_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_12NUD.Name = "spot4_12NUD";
            this.spot4_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_12NUD.TabIndex = 27;
            this.spot4_12NUD.ValueChanged += new System.EventHandler(this.spot4_12NUD_ValueChanged);
            //
            // label524
            // 
            this.label524.AutoSize = true;
            this.label524.Location = new System.Drawing.Point(213, 110);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(64, 13);
            this.label524.TabIndex = 26;
            this.label524.Text = "Man-O\'-War";
            // 
            // spot4_11NUD
            // 
            this.spot4_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot4_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_11NUD.Name = "spot4_11NUD";
            this.spot4_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_11NUD.TabIndex = 25;
            this.spot4_11NUD.ValueChanged += new System.EventHandler(this.spot4_11NUD_ValueChanged);
            //
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.Location = new System.Drawing.Point(213, 84);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(46, 13);
            this.label525.TabIndex = 24;
            this.label525.Text = "Barandy";
            // 
            // spot4_10NUD
            // 
            this.spot4_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot4_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_10NUD.Name = "spot4_10NUD";
            this.spot4_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_10NUD.TabIndex = 23;
            this.spot4_10NUD.ValueChanged += new System.EventHandler(this.spot4_10NUD_ValueChanged);
            //
            // label526
            // 
            this.label526.AutoSize = true;
            this.label526.Location = new System.Drawing.Point(213, 58);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(60, 13);
            this.label526.TabIndex = 22;
            this.label526.Text = "Black Bass";
            // 
            // spot4_9NUD
            // 
            this.spot4_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot4_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_9NUD.Name = "spot4_9NUD";
            this.spot4_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_9NUD.TabIndex = 21;
            this.spot4_9NUD.ValueChanged += new System.EventHandler(this.spot4_9NUD_ValueChanged);
            //
            // label527
            // 
            this.label527.AutoSize = true;
            this.label527.Location = new System.Drawing.Point(46, 240);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(72, 13);
            this.label527.TabIndex = 20;
            this.label527.Text = "Martian Squid";
            // 
            // spot4_8NUD
            // 
            this.spot4_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot4_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_8NUD.Name = "spot4_8NUD";
            this.spot4_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_8NUD.TabIndex = 19;
            this.spot4_8NUD.ValueChanged += new System.EventHandler(this.spot4_8NUD_ValueChanged);
            //
            // label528
            // 
            this.label528.AutoSize = true;
            this.label528.Location = new System.Drawing.Point(46, 214);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(30, 13);
            this.label528.TabIndex = 18;
            this.label528.Text = "Bass";
            // 
            // spot4_7NUD
            // 
            this.spot4_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot4_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_7NUD.Name = "spot4_7NUD";
            this.spot4_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_7NUD.TabIndex = 17;
            this.spot4_7NUD.ValueChanged += new System.EventHandler(this.spot4_7NUD_ValueChanged);
            //
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.Location = new System.Drawing.Point(46, 188);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(62, 13);
            this.label529.TabIndex = 16;
            this.label529.Text = "Red Catfish";
            // 
            // spot4_6NUD
            // 
            this.spot4_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot4_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_6NUD.Name = "spot4_6NUD";
            this.spot4_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_6NUD.TabIndex = 15;
            this.spot4_6NUD.ValueChanged += new System.EventHandler(this.spot4_6NUD_ValueChanged);
            //
            // label530
            // 
            this.label530.AutoSize = true;
            this.label530.Location = new System.Drawing.Point(46, 162);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(77, 13);
            this.label530.TabIndex = 14;
            this.label530.Text = "Rainbow Trout";
            // 
            // spot4_5NUD
            // 
            this.spot4_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot4_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_5NUD.Name = "spot4_5NUD";
            this.spot4_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_5NUD.TabIndex = 13;
            this.spot4_5NUD.ValueChanged += new System.EventHandler(this.spot4_5NUD_ValueChanged);
            //
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.Location = new System.Drawing.Point(46, 136);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(32, 13);
            this.label531.TabIndex = 12;
            this.label531.Text = "Trout";
            // 
            // spot4_4NUD
            // 
            this.spot4_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot4_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_4NUD.Name = "spot4_4NUD";
            this.spot4_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_4NUD.TabIndex = 11;
            this.spot4_4NUD.ValueChanged += new System.EventHandler(this.spot4_4NUD_ValueChanged);
            //
            // label532
            // 
            this.label532.AutoSize = true;
            this.label532.Location = new System.Drawing.Point(46, 110);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(35, 13);
            this.label532.TabIndex = 10;
            this.label532.Text = "Puffer";
            // 
            // spot4_3NUD
            // 
            this.spot4_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot4_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_3NUD.Name = "spot4_3NUD";
            this.spot4_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_3NUD.TabIndex = 9;
            this.spot4_3NUD.ValueChanged += new System.EventHandler(this.spot4_3NUD_ValueChanged);
            //
            // label533
            // 
            this.label533.AutoSize = true;
            this.label533.Location = new System.Drawing.Point(46, 84);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(37, 13);
            this.label533.TabIndex = 8;
            this.label533.Text = "Pirana";
            // 
            // spot4_2NUD
            // 
            this.spot4_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot4_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_2NUD.Name = "spot4_2NUD";
            this.spot4_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_2NUD.TabIndex = 7;
            this.spot4_2NUD.ValueChanged += new System.EventHandler(this.spot4_2NUD_ValueChanged);
            //
            // label534
            // 
            this.label534.AutoSize = true;
            this.label534.Location = new System.Drawing.Point(46, 58);
            this.label534.Name = "label534";
            this.label534.Size = new System.Drawing.Size(49, 13);
            this.label534.TabIndex = 6;
            this.label534.Text = "Jelly Fish";
            // 
            // label535
            // 
            this.label535.AutoSize = true;
            this.label535.Location = new System.Drawing.Point(572, 130);
            this.label535.Name = "label535";
            this.label535.Size = new System.Drawing.Size(115, 26);
            this.label535.TabIndex = 5;
            this.label535.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot4TotalFishNUD
            // 
            this.spot4TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot4TotalFishNUD.Enabled = false;
            this.spot4TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot4TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot4TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot4TotalFishNUD.Name = "spot4TotalFishNUD";
            this.spot4TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot4TotalFishNUD.TabIndex = 4;
            this.spot4TotalFishNUD.ValueChanged += new System.EventHandler(this.spot4TotalFishNUD_ValueChanged);
            // 
            // spot4_1NUD
            // 
            this.spot4_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot4_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot4_1NUD.Name = "spot4_1NUD";
            this.spot4_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot4_1NUD.TabIndex = 0;
            this.spot4_1NUD.ValueChanged += new System.EventHandler(this.spot4_1NUD_ValueChanged);
            // 
            // spot3GroupBox
            // 
            this.spot3GroupBox.Controls.Add(this.label459);
            this.spot3GroupBox.Controls.Add(this.label486);
            this.spot3GroupBox.Controls.Add(this.label487);
            this.spot3GroupBox.Controls.Add(this.spot3_23NUD);
            this.spot3GroupBox.Controls.Add(this.label488);
            this.spot3GroupBox.Controls.Add(this.spot3_22NUD);
            this.spot3GroupBox.Controls.Add(this.label489);
            this.spot3GroupBox.Controls.Add(this.spot3_21NUD);
            this.spot3GroupBox.Controls.Add(this.label490);
            this.spot3GroupBox.Controls.Add(this.spot3_20NUD);
            this.spot3GroupBox.Controls.Add(this.label491);
            this.spot3GroupBox.Controls.Add(this.spot3_19NUD);
            this.spot3GroupBox.Controls.Add(this.label492);
            this.spot3GroupBox.Controls.Add(this.spot3_18NUD);
            this.spot3GroupBox.Controls.Add(this.label493);
            this.spot3GroupBox.Controls.Add(this.spot3_17NUD);
            this.spot3GroupBox.Controls.Add(this.label494);
            this.spot3GroupBox.Controls.Add(this.spot3_16NUD);
            this.spot3GroupBox.Controls.Add(this.label495);
            this.spot3GroupBox.Controls.Add(this.spot3_15NUD);
            this.spot3GroupBox.Controls.Add(this.label496);
            this.spot3GroupBox.Controls.Add(this.spot3_14NUD);
            this.spot3GroupBox.Controls.Add(this.label497);
            this.spot3GroupBox.Controls.Add(this.spot3_13NUD);
            this.spot3GroupBox.Controls.Add(this.label498);
            this.spot3GroupBox.Controls.Add(this.spot3_12NUD);
            this.spot3GroupBox.Controls.Add(this.label499);
            this.spot3GroupBox.Controls.Add(this.spot3_11NUD);
            this.spot3GroupBox.Controls.Add(this.label500);
            this.spot3GroupBox.Controls.Add(this.spot3_10NUD);
            this.spot3GroupBox.Controls.Add(this.label501);
            this.spot3GroupBox.Controls.Add(this.spot3_9NUD);
            this.spot3GroupBox.Controls.Add(this.label502);
            this.spot3GroupBox.Controls.Add(this.spot3_8NUD);
            this.spot3GroupBox.Controls.Add(this.label503);
            this.spot3GroupBox.Controls.Add(this.spot3_7NUD);
            this.spot3GroupBox.Controls.Add(this.label504);
            this.spot3GroupBox.Controls.Add(this.spot3_6NUD);
            this.spot3GroupBox.Controls.Add(this.label505);
            this.spot3GroupBox.Controls.Add(this.spot3_5NUD);
            this.spot3GroupBox.Controls.Add(this.label506);
            this.spot3GroupBox.Controls.Add(this.spot3_4NUD);
            this.spot3GroupBox.Controls.Add(this.label507);
            this.spot3GroupBox.Controls.Add(this.spot3_3NUD);
            this.spot3GroupBox.Controls.Add(this.label508);
            this.spot3GroupBox.Controls.Add(this.spot3_2NUD);
            this.spot3GroupBox.Controls.Add(this.label509);
            this.spot3GroupBox.Controls.Add(this.label510);
            this.spot3GroupBox.Controls.Add(this.spot3TotalFishNUD);
            this.spot3GroupBox.Controls.Add(this.spot3_1NUD);
            this.spot3GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot3GroupBox.Name = "spot3GroupBox";
            this.spot3GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot3GroupBox.TabIndex = 4;
            this.spot3GroupBox.TabStop = false;
            this.spot3GroupBox.Text = "Fishing spot #3";
            //
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(6, 266);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(695, 13);
            this.label459.TabIndex = 52;
            this.label459.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may giv" +
                "e you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label486.Location = new System.Drawing.Point(6, 21);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(317, 26);
            this.label486.TabIndex = 51;
            this.label486.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = num" +
                "ber of fish available to catch.";
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.Location = new System.Drawing.Point(380, 214);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(177, 13);
            this.label487.TabIndex = 50;
            this.label487.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot3_23NUD
            // 
            this.spot3_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot3_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_23NUD.Name = "spot3_23NUD";
            this.spot3_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_23NUD.TabIndex = 49;
            this.spot3_23NUD.ValueChanged += new System.EventHandler(this.spot3_23NUD_ValueChanged);
            //
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Location = new System.Drawing.Point(380, 188);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(51, 13);
            this.label488.TabIndex = 48;
            this.label488.Text = "Mackerel";
            // 
            // spot3_22NUD
            // 
            this.spot3_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot3_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_22NUD.Name = "spot3_22NUD";
            this.spot3_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_22NUD.TabIndex = 47;
            this.spot3_22NUD.ValueChanged += new System.EventHandler(this.spot3_22NUD_ValueChanged);
            //
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.Location = new System.Drawing.Point(380, 162);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(38, 13);
            this.label489.TabIndex = 46;
            this.label489.Text = "Whale";
            // 
            // spot3_21NUD
            // 
            this.spot3_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot3_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_21NUD.Name = "spot3_21NUD";
            this.spot3_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_21NUD.TabIndex = 45;
            this.spot3_21NUD.ValueChanged += new System.EventHandler(this.spot3_21NUD_ValueChanged);
            //
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Location = new System.Drawing.Point(380, 136);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(57, 13);
            this.label490.TabIndex = 44;
            this.label490.Text = "Spear Fish";
            // 
            // spot3_20NUD
            // 
            this.spot3_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot3_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_20NUD.Name = "spot3_20NUD";
            this.spot3_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_20NUD.TabIndex = 43;
            this.spot3_20NUD.ValueChanged += new System.EventHandler(this.spot3_20NUD_ValueChanged);
            //
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Location = new System.Drawing.Point(380, 110);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(53, 13);
            this.label491.TabIndex = 42;
            this.label491.Text = "Devil Fish";
            // 
            // spot3_19NUD
            // 
            this.spot3_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot3_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_19NUD.Name = "spot3_19NUD";
            this.spot3_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_19NUD.TabIndex = 41;
            this.spot3_19NUD.ValueChanged += new System.EventHandler(this.spot3_19NUD_ValueChanged);
            //
            // label492
            // 
            this.label492.AutoSize = true;
            this.label492.Location = new System.Drawing.Point(380, 84);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(37, 13);
            this.label492.TabIndex = 40;
            this.label492.Text = "Angler";
            // 
            // spot3_18NUD
            // 
            this.spot3_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot3_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_18NUD.Name = "spot3_18NUD";
            this.spot3_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_18NUD.TabIndex = 39;
            this.spot3_18NUD.ValueChanged += new System.EventHandler(this.spot3_18NUD_ValueChanged);
            //
            // label493
            // 
            this.label493.AutoSize = true;
            this.label493.Location = new System.Drawing.Point(380, 58);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(47, 13);
            this.label493.TabIndex = 38;
            this.label493.Text = "Octopus";
            // 
            // spot3_17NUD
            // 
            this.spot3_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot3_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_17NUD.Name = "spot3_17NUD";
            this.spot3_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_17NUD.TabIndex = 37;
            this.spot3_17NUD.ValueChanged += new System.EventHandler(this.spot3_17NUD_ValueChanged);
            //
            // label494
            // 
            this.label494.AutoSize = true;
            this.label494.Location = new System.Drawing.Point(213, 240);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(64, 13);
            this.label494.TabIndex = 36;
            this.label494.Text = "Black Porgy";
            // 
            // spot3_16NUD
            // 
            this.spot3_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot3_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_16NUD.Name = "spot3_16NUD";
            this.spot3_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_16NUD.TabIndex = 35;
            this.spot3_16NUD.ValueChanged += new System.EventHandler(this.spot3_16NUD_ValueChanged);
            //
            // label495
            // 
            this.label495.AutoSize = true;
            this.label495.Location = new System.Drawing.Point(213, 214);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(52, 13);
            this.label495.TabIndex = 34;
            this.label495.Text = "Sea Bass";
            // 
            // spot3_15NUD
            // 
            this.spot3_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot3_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_15NUD.Name = "spot3_15NUD";
            this.spot3_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_15NUD.TabIndex = 33;
            this.spot3_15NUD.ValueChanged += new System.EventHandler(this.spot3_15NUD_ValueChanged);
            //
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.Location = new System.Drawing.Point(213, 188);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(59, 13);
            this.label496.TabIndex = 32;
            this.label496.Text = "Sea Bream";
            // 
            // spot3_14NUD
            // 
            this.spot3_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot3_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_14NUD.Name = "spot3_14NUD";
            this.spot3_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_14NUD.TabIndex = 31;
            this.spot3_14NUD.ValueChanged += new System.EventHandler(this.spot3_14NUD_ValueChanged);
            //
            // label497
            // 
            this.label497.AutoSize = true;
            this.label497.Location = new System.Drawing.Point(213, 162);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(46, 13);
            this.label497.TabIndex = 30;
            this.label497.Text = "Blowfish";
            // 
            // spot3_13NUD
            // 
            this.spot3_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot3_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_13NUD.Name = "spot3_13NUD";
            this.spot3_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_13NUD.TabIndex = 29;
            this.spot3_13NUD.ValueChanged += new System.EventHandler(this.spot3_13NUD_ValueChanged);
            //
            // label498
            // 
            this.label498.AutoSize = true;
            this.label498.Location = new System.Drawing.Point(213, 136);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(56, 13);
            this.label498.TabIndex = 28;
            this.label498.Text = "Flying Fish";
            // 
            // spot3_12NUD
            // 
            this.spot3_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot3_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_12NUD.Name = "spot3_12NUD";
            this.spot3_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_12NUD.TabIndex = 27;
            this.spot3_12NUD.ValueChanged += new System.EventHandler(this.spot3_12NUD_ValueChanged);
            //
            // label499
            // 
            this.label499.AutoSize = true;
            this.label499.Location = new System.Drawing.Point(213, 110);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(64, 13);
            this.label499.TabIndex = 26;
            this.label499.Text = "Man-O\'-War";
            // 
            // spot3_11NUD
            // 
            this.spot3_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot3_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_11NUD.Name = "spot3_11NUD";
            this.spot3_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_11NUD.TabIndex = 25;
            this.spot3_11NUD.ValueChanged += new System.EventHandler(this.spot3_11NUD_ValueChanged);
            //
            // label500
            // 
            this.label500.AutoSize = true;
            this.label500.Location = new System.Drawing.Point(213, 84);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(46, 13);
            this.label500.TabIndex = 24;
            this.label500.Text = "Barandy";
            // 
            // spot3_10NUD
            // 
            this.spot3_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot3_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_10NUD.Name = "spot3_10NUD";
            this.spot3_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_10NUD.TabIndex = 23;
            this.spot3_10NUD.ValueChanged += new System.EventHandler(this.spot3_10NUD_ValueChanged);
            //
            // label501
            // 
            this.label501.AutoSize = true;
            this.label501.Location = new System.Drawing.Point(213, 58);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(60, 13);
            this.label501.TabIndex = 22;
            this.label501.Text = "Black Bass";
            // 
            // spot3_9NUD
            // 
            this.spot3_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot3_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_9NUD.Name = "spot3_9NUD";
            this.spot3_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_9NUD.TabIndex = 21;
            this.spot3_9NUD.ValueChanged += new System.EventHandler(this.spot3_9NUD_ValueChanged);
            //
            // label502
            // 
            this.label502.AutoSize = true;
            this.label502.Location = new System.Drawing.Point(46, 240);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(72, 13);
            this.label502.TabIndex = 20;
            this.label502.Text = "Martian Squid";
            // 
            // spot3_8NUD
            // 
            this.spot3_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot3_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_8NUD.Name = "spot3_8NUD";
            this.spot3_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_8NUD.TabIndex = 19;
            this.spot3_8NUD.ValueChanged += new System.EventHandler(this.spot3_8NUD_ValueChanged);
            //
            // label503
            // 
            this.label503.AutoSize = true;
            this.label503.Location = new System.Drawing.Point(46, 214);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(30, 13);
            this.label503.TabIndex = 18;
            this.label503.Text = "Bass";
            // 
            // spot3_7NUD
            // 
            this.spot3_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot3_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_7NUD.Name = "spot3_7NUD";
            this.spot3_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_7NUD.TabIndex = 17;
            this.spot3_7NUD.ValueChanged += new System.EventHandler(this.spot3_7NUD_ValueChanged);
            //
            // label504
            // 
            this.label504.AutoSize = true;
            this.label504.Location = new System.Drawing.Point(46, 188);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(62, 13);
            this.label504.TabIndex = 16;
            this.label504.Text = "Red Catfish";
            // 
            // spot3_6NUD
            // 
            this.spot3_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot3_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_6NUD.Name = "spot3_6NUD";
            this.spot3_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_6NUD.TabIndex = 15;
            this.spot3_6NUD.ValueChanged += new System.EventHandler(this.spot3_6NUD_ValueChanged);
            //
            // label505
            // 
            this.label505.AutoSize = true;
            this.label505.Location = new System.Drawing.Point(46, 162);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(77, 13);
            this.label505.TabIndex = 14;
            this.label505.Text = "Rainbow Trout";
            // 
            // spot3_5NUD
            // 
            this.spot3_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot3_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_5NUD.Name = "spot3_5NUD";
            this.spot3_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_5NUD.TabIndex = 13;
            this.spot3_5NUD.ValueChanged += new System.EventHandler(this.spot3_5NUD_ValueChanged);
            //
            // label506
            // 
            this.label506.AutoSize = true;
            this.label506.Location = new System.Drawing.Point(46, 136);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(32, 13);
            this.label506.TabIndex = 12;
            this.label506.Text = "Trout";
            // 
            // spot3_4NUD
            // 
            this.spot3_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot3_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_4NUD.Name = "spot3_4NUD";
            this.spot3_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_4NUD.TabIndex = 11;
            this.spot3_4NUD.ValueChanged += new System.EventHandler(this.spot3_4NUD_ValueChanged);
            //
            // label507
            // 
            this.label507.AutoSize = true;
            this.label507.Location = new System.Drawing.Point(46, 110);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(35, 13);
            this.label507.TabIndex = 10;
            this.label507.Text = "Puffer";
            // 
            // spot3_3NUD
            // 
            this.spot3_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot3_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_3NUD.Name = "spot3_3NUD";
            this.spot3_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_3NUD.TabIndex = 9;
            this.spot3_3NUD.ValueChanged += new System.EventHandler(this.spot3_3NUD_ValueChanged);
            //
            // label508
            // 
            this.label508.AutoSize = true;
            this.label508.Location = new System.Drawing.Point(46, 84);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(37, 13);
            this.label508.TabIndex = 8;
            this.label508.Text = "Pirana";
            // 
            // spot3_2NUD
            // 
            this.spot3_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot3_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_2NUD.Name = "spot3_2NUD";
            this.spot3_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_2NUD.TabIndex = 7;
            this.spot3_2NUD.ValueChanged += new System.EventHandler(this.spot3_2NUD_ValueChanged);
            //
            // label509
            // 
            this.label509.AutoSize = true;
            this.label509.Location = new System.Drawing.Point(46, 58);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(49, 13);
            this.label509.TabIndex = 6;
            this.label509.Text = "Jelly Fish";
            // 
            // label510
            // 
            this.label510.AutoSize = true;
            this.label510.Location = new System.Drawing.Point(572, 130);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(115, 26);
            this.label510.TabIndex = 5;
            this.label510.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot3TotalFishNUD
            // 
            this.spot3TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot3TotalFishNUD.Enabled = false;
            this.spot3TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot3TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot3TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot3TotalFishNUD.Name = "spot3TotalFishNUD";
            this.spot3TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot3TotalFishNUD.TabIndex = 4;
            this.spot3TotalFishNUD.ValueChanged += new System.EventHandler(this.spot3TotalFishNUD_ValueChanged);
            // 
            // spot3_1NUD
            // 
            this.spot3_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot3_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot3_1NUD.Name = "spot3_1NUD";
            this.spot3_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot3_1NUD.TabIndex = 0;
            this.spot3_1NUD.ValueChanged += new System.EventHandler(this.spot3_1NUD_ValueChanged);
            // 
            // spot2GroupBox
            // 
            this.spot2GroupBox.Controls.Add(this.label460);
            this.spot2GroupBox.Controls.Add(this.label461);
            this.spot2GroupBox.Controls.Add(this.label462);
            this.spot2GroupBox.Controls.Add(this.spot2_23NUD);
            this.spot2GroupBox.Controls.Add(this.label463);
            this.spot2GroupBox.Controls.Add(this.spot2_22NUD);
            this.spot2GroupBox.Controls.Add(this.label464);
            this.spot2GroupBox.Controls.Add(this.spot2_21NUD);
            this.spot2GroupBox.Controls.Add(this.label465);
            this.spot2GroupBox.Controls.Add(this.spot2_20NUD);
            this.spot2GroupBox.Controls.Add(this.label466);
            this.spot2GroupBox.Controls.Add(this.spot2_19NUD);
            this.spot2GroupBox.Controls.Add(this.label467);
            this.spot2GroupBox.Controls.Add(this.spot2_18NUD);
            this.spot2GroupBox.Controls.Add(this.label468);
            this.spot2GroupBox.Controls.Add(this.spot2_17NUD);
            this.spot2GroupBox.Controls.Add(this.label469);
            this.spot2GroupBox.Controls.Add(this.spot2_16NUD);
            this.spot2GroupBox.Controls.Add(this.label470);
            this.spot2GroupBox.Controls.Add(this.spot2_15NUD);
            this.spot2GroupBox.Controls.Add(this.label471);
            this.spot2GroupBox.Controls.Add(this.spot2_14NUD);
            this.spot2GroupBox.Controls.Add(this.label472);
            this.spot2GroupBox.Controls.Add(this.spot2_13NUD);
            this.spot2GroupBox.Controls.Add(this.label473);
            this.spot2GroupBox.Controls.Add(this.spot2_12NUD);
            this.spot2GroupBox.Controls.Add(this.label474);
            this.spot2GroupBox.Controls.Add(this.spot2_11NUD);
            this.spot2GroupBox.Controls.Add(this.label475);
            this.spot2GroupBox.Controls.Add(this.spot2_10NUD);
            this.spot2GroupBox.Controls.Add(this.label476);
            this.spot2GroupBox.Controls.Add(this.spot2_9NUD);
            this.spot2GroupBox.Controls.Add(this.label477);
            this.spot2GroupBox.Controls.Add(this.spot2_8NUD);
            this.spot2GroupBox.Controls.Add(this.label478);
            this.spot2GroupBox.Controls.Add(this.spot2_7NUD);
            this.spot2GroupBox.Controls.Add(this.label479);
            this.spot2GroupBox.Controls.Add(this.spot2_6NUD);
            this.spot2GroupBox.Controls.Add(this.label480);
            this.spot2GroupBox.Controls.Add(this.spot2_5NUD);
            this.spot2GroupBox.Controls.Add(this.label481);
            this.spot2GroupBox.Controls.Add(this.spot2_4NUD);
            this.spot2GroupBox.Controls.Add(this.label482);
            this.spot2GroupBox.Controls.Add(this.spot2_3NUD);
            this.spot2GroupBox.Controls.Add(this.label483);
            this.spot2GroupBox.Controls.Add(this.spot2_2NUD);
            this.spot2GroupBox.Controls.Add(this.label484);
        }
    }
}
