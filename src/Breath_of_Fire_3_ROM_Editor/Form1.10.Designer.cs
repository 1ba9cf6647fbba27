namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
    {
        private void InitializeComponentPart17()
        {
             this.spot8_20NUD.TabIndex = 43;
             this.spot8_20NUD.ValueChanged += new System.EventHandler(this.spot8_20NUD_ValueChanged);
             // 
             // label620
             // 
             this.label620.AutoSize = true;
             this.label620.Location = new System.Drawing.Point(380, 110);
             this.label620.Name = "label620";
             this.label620.Size = new System.Drawing.Size(53, 13);
             this.label620.TabIndex = 42;
             this.label620.Text = "Devil Fish";
             // 
             // spot8_19NUD
             // 
             this.spot8_19NUD.Location = new System.Drawing.Point(340, 106);
             this.spot8_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_19NUD.Name = "spot8_19NUD";
             this.spot8_19NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_19NUD.TabIndex = 41;
             this.spot8_19NUD.ValueChanged += new System.EventHandler(this.spot8_19NUD_ValueChanged);
             // 
             // label621
             // 
             this.label621.AutoSize = true;
             this.label621.Location = new System.Drawing.Point(380, 84);
             this.label621.Name = "label621";
             this.label621.Size = new System.Drawing.Size(37, 13);
             this.label621.TabIndex = 40;
             this.label621.Text = "Angler";
             // 
             // spot8_18NUD
             // 
             this.spot8_18NUD.Location = new System.Drawing.Point(340, 80);
             this.spot8_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_18NUD.Name = "spot8_18NUD";
             this.spot8_18NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_18NUD.TabIndex = 39;
             this.spot8_18NUD.ValueChanged += new System.EventHandler(this.spot8_18NUD_ValueChanged);
             // 
             // label622
             // 
             this.label622.AutoSize = true;
             this.label622.Location = new System.Drawing.Point(380, 58);
             this.label622.Name = "label622";
             this.label622.Size = new System.Drawing.Size(47, 13);
             this.label622.TabIndex = 38;
             this.label622.Text = "Octopus";
             // 
             // spot8_17NUD
             // 
             this.spot8_17NUD.Location = new System.Drawing.Point(340, 54);
             this.spot8_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_17NUD.Name = "spot8_17NUD";
             this.spot8_17NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_17NUD.TabIndex = 37;
             this.spot8_17NUD.ValueChanged += new System.EventHandler(this.spot8_17NUD_ValueChanged);
             // 
             // label623
             // 
             this.label623.AutoSize = true;
             this.label623.Location = new System.Drawing.Point(213, 240);
             this.label623.Name = "label623";
             this.label623.Size = new System.Drawing.Size(64, 13);
             this.label623.TabIndex = 36;
             this.label623.Text = "Black Porgy";
             // 
             // spot8_16NUD
             // 
             this.spot8_16NUD.Location = new System.Drawing.Point(173, 236);
             this.spot8_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_16NUD.Name = "spot8_16NUD";
             this.spot8_16NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_16NUD.TabIndex = 35;
             this.spot8_16NUD.ValueChanged += new System.EventHandler(this.spot8_16NUD_ValueChanged);
             // 
             // label624
             // 
             this.label624.AutoSize = true;
             this.label624.Location = new System.Drawing.Point(213, 214);
             this.label624.Name = "label624";
             this.label624.Size = new System.Drawing.Size(52, 13);
             this.label624.TabIndex = 34;
             this.label624.Text = "Sea Bass";
             // 
             // spot8_15NUD
             // 
             this.spot8_15NUD.Location = new System.Drawing.Point(173, 210);
             this.spot8_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_15NUD.Name = "spot8_15NUD";
             this.spot8_15NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_15NUD.TabIndex = 33;
             this.spot8_15NUD.ValueChanged += new System.EventHandler(this.spot8_15NUD_ValueChanged);
             // 
             // label625
             // 
             this.label625.AutoSize = true;
             this.label625.Location = new System.Drawing.Point(213, 188);
             this.label625.Name = "label625";
             this.label625.Size = new System.Drawing.Size(59, 13);
             this.label625.TabIndex = 32;
             this.label625.Text = "Sea Bream";
             // 
             // spot8_14NUD
             // 
             this.spot8_14NUD.Location = new System.Drawing.Point(173, 184);
             this.spot8_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_14NUD.Name = "spot8_14NUD";
             this.spot8_14NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_14NUD.TabIndex = 31;
             this.spot8_14NUD.ValueChanged += new System.EventHandler(this.spot8_14NUD_ValueChanged);
             // 
             // label626
             // 
             this.label626.AutoSize = true;
             this.label626.Location = new System.Drawing.Point(213, 162);
             this.label626.Name = "label626";
             this.label626.Size = new System.Drawing.Size(46, 13);
             this.label626.TabIndex = 30;
             this.label626.Text = "Blowfish";
             // 
             // spot8_13NUD
             // 
             this.spot8_13NUD.Location = new System.Drawing.Point(173, 158);
             this.spot8_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_13NUD.Name = "spot8_13NUD";
             this.spot8_13NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_13NUD.TabIndex = 29;
             this.spot8_13NUD.ValueChanged += new System.EventHandler(this.spot8_13NUD_ValueChanged);
             // 
             // label627
             // 
             this.label627.AutoSize = true;
             this.label627.Location = new System.Drawing.Point(213, 136);
             this.label627.Name = "label627";
             this.label627.Size = new System.Drawing.Size(56, 13);
             this.label627.TabIndex = 28;
             this.label627.Text = "Flying Fish";
             // 
             // spot8_12NUD
             // 
             this.spot8_12NUD.Location = new System.Drawing.Point(173, 132);
             this.spot8_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_12NUD.Name = "spot8_12NUD";
             this.spot8_12NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_12NUD.TabIndex = 27;
             this.spot8_12NUD.ValueChanged += new System.EventHandler(this.spot8_12NUD_ValueChanged);
             // 
             // label628
             // 
             this.label628.AutoSize = true;
             this.label628.Location = new System.Drawing.Point(213, 110);
             this.label628.Name = "label628";
             this.label628.Size = new System.Drawing.Size(64, 13);
             this.label628.TabIndex = 26;
             this.label628.Text = "Man-O\'-War";
             // 
             // spot8_11NUD
             // 
             this.spot8_11NUD.Location = new System.Drawing.Point(173, 106);
             this.spot8_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_11NUD.Name = "spot8_11NUD";
             this.spot8_11NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_11NUD.TabIndex = 25;
             this.spot8_11NUD.ValueChanged += new System.EventHandler(this.spot8_11NUD_ValueChanged);
             // 
             // label629
             // 
             this.label629.AutoSize = true;
             this.label629.Location = new System.Drawing.Point(213, 84);
             this.label629.Name = "label629";
             this.label629.Size = new System.Drawing.Size(46, 13);
             this.label629.TabIndex = 24;
             this.label629.Text = "Barandy";
             // 
             // spot8_10NUD
             // 
             this.spot8_10NUD.Location = new System.Drawing.Point(173, 80);
             this.spot8_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_10NUD.Name = "spot8_10NUD";
             this.spot8_10NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_10NUD.TabIndex = 23;
             this.spot8_10NUD.ValueChanged += new System.EventHandler(this.spot8_10NUD_ValueChanged);
             // 
             // label630
             // 
             this.label630.AutoSize = true;
             this.label630.Location = new System.Drawing.Point(213, 58);
             this.label630.Name = "label630";
             this.label630.Size = new System.Drawing.Size(60, 13);
             this.label630.TabIndex = 22;
             this.label630.Text = "Black Bass";
             // 
             // spot8_9NUD
             // 
             this.spot8_9NUD.Location = new System.Drawing.Point(173, 54);
             this.spot8_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_9NUD.Name = "spot8_9NUD";
             this.spot8_9NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_9NUD.TabIndex = 21;
             this.spot8_9NUD.ValueChanged += new System.EventHandler(this.spot8_9NUD_ValueChanged);
             // 
             // label631
             // 
             this.label631.AutoSize = true;
             this.label631.Location = new System.Drawing.Point(46, 240);
             this.label631.Name = "label631";
             this.label631.Size = new System.Drawing.Size(72, 13);
             this.label631.TabIndex = 20;
             this.label631.Text = "Martian Squid";
             // 
             // spot8_8NUD
             // 
             this.spot8_8NUD.Location = new System.Drawing.Point(6, 236);
             this.spot8_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_8NUD.Name = "spot8_8NUD";
             this.spot8_8NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_8NUD.TabIndex = 19;
             this.spot8_8NUD.ValueChanged += new System.EventHandler(this.spot8_8NUD_ValueChanged);
             // 
             // label632
             // 
             this.label632.AutoSize = true;
             this.label632.Location = new System.Drawing.Point(46, 214);
             this.label632.Name = "label632";
             this.label632.Size = new System.Drawing.Size(30, 13);
             this.label632.TabIndex = 18;
             this.label632.Text = "Bass";
             // 
             // spot8_7NUD
             // 
             this.spot8_7NUD.Location = new System.Drawing.Point(6, 210);
             this.spot8_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_7NUD.Name = "spot8_7NUD";
             this.spot8_7NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_7NUD.TabIndex = 17;
             this.spot8_7NUD.ValueChanged += new System.EventHandler(this.spot8_7NUD_ValueChanged);
             // 
             // label633
             // 
             this.label633.AutoSize = true;
             this.label633.Location = new System.Drawing.Point(46, 188);
             this.label633.Name = "label633";
             this.label633.Size = new System.Drawing.Size(62, 13);
             this.label633.TabIndex = 16;
             this.label633.Text = "Red Catfish";
             // 
             // spot8_6NUD
             // 
             this.spot8_6NUD.Location = new System.Drawing.Point(6, 184);
             this.spot8_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_6NUD.Name = "spot8_6NUD";
             this.spot8_6NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_6NUD.TabIndex = 15;
             this.spot8_6NUD.ValueChanged += new System.EventHandler(this.spot8_6NUD_ValueChanged);
             // 
             // label634
             // 
             this.label634.AutoSize = true;
             this.label634.Location = new System.Drawing.Point(46, 162);
             this.label634.Name = "label634";
             this.label634.Size = new System.Drawing.Size(77, 13);
             this.label634.TabIndex = 14;
             this.label634.Text = "Rainbow Trout";
             // 
             // spot8_5NUD
             // 
             this.spot8_5NUD.Location = new System.Drawing.Point(6, 158);
             this.spot8_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_5NUD.Name = "spot8_5NUD";
             this.spot8_5NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_5NUD.TabIndex = 13;
             this.spot8_5NUD.ValueChanged += new System.EventHandler(this.spot8_5NUD_ValueChanged);
             // 
             // label635
             // 
             this.label635.AutoSize = true;
             this.label635.Location = new System.Drawing.Point(46, 136);
             this.label635.Name = "label635";
             this.label635.Size = new System.Drawing.Size(32, 13);
             this.label635.TabIndex = 12;
             this.label635.Text = "Trout";
             // 
             // spot8_4NUD
             // 
             this.spot8_4NUD.Location = new System.Drawing.Point(6, 132);
             this.spot8_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_4NUD.Name = "spot8_4NUD";
             this.spot8_4NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_4NUD.TabIndex = 11;
             this.spot8_4NUD.ValueChanged += new System.EventHandler(this.spot8_4NUD_ValueChanged);
             // 
             // label636
             // 
             this.label636.AutoSize = true;
             this.label636.Location = new System.Drawing.Point(46, 110);
             this.label636.Name = "label636";
             this.label636.Size = new System.Drawing.Size(35, 13);
             this.label636.TabIndex = 10;
             this.label636.Text = "Puffer";
             // 
             // spot8_3NUD
             // 
             this.spot8_3NUD.Location = new System.Drawing.Point(6, 106);
             this.spot8_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_3NUD.Name = "spot8_3NUD";
             this.spot8_3NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_3NUD.TabIndex = 9;
             this.spot8_3NUD.ValueChanged += new System.EventHandler(this.spot8_3NUD_ValueChanged);
             // 
             // label637
             // 
             this.label637.AutoSize = true;
             this.label637.Location = new System.Drawing.Point(46, 84);
             this.label637.Name = "label637";
             this.label637.Size = new System.Drawing.Size(37, 13);
             this.label637.TabIndex = 8;
             this.label637.Text = "Pirana";
             // 
             // spot8_2NUD
             // 
             this.spot8_2NUD.Location = new System.Drawing.Point(6, 80);
             this.spot8_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_2NUD.Name = "spot8_2NUD";
             this.spot8_2NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_2NUD.TabIndex = 7;
             this.spot8_2NUD.ValueChanged += new System.EventHandler(this.spot8_2NUD_ValueChanged);
             // 
             // label638
             // 
             this.label638.AutoSize = true;
             this.label638.Location = new System.Drawing.Point(46, 58);
             this.label638.Name = "label638";
             this.label638.Size = new System.Drawing.Size(49, 13);
             this.label638.TabIndex = 6;
             this.label638.Text = "Jelly Fish";
             // 
             // label639
             // 
             this.label639.AutoSize = true;
             this.label639.Location = new System.Drawing.Point(572, 130);
             this.label639.Name = "label639";
             this.label639.Size = new System.Drawing.Size(115, 26);
             this.label639.TabIndex = 5;
             this.label639.Text = "Total number of fish\r\n (up to 29 fish per spot)";
             // 
             // spot8TotalFishNUD
             // 
             this.spot8TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
             this.spot8TotalFishNUD.Enabled = false;
             this.spot8TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.spot8TotalFishNUD.Location = new System.Drawing.Point(518, 132);
             this.spot8TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
             this.spot8TotalFishNUD.Name = "spot8TotalFishNUD";
             this.spot8TotalFishNUD.Size = new System.Drawing.Size(52, 23);
             this.spot8TotalFishNUD.TabIndex = 4;
             this.spot8TotalFishNUD.ValueChanged += new System.EventHandler(this.spot8TotalFishNUD_ValueChanged);
             // 
             // spot8_1NUD
             // 
             this.spot8_1NUD.Location = new System.Drawing.Point(6, 54);
             this.spot8_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
             this.spot8_1NUD.Name = "spot8_1NUD";
             this.spot8_1NUD.Size = new System.Drawing.Size(38, 20);
             this.spot8_1NUD.TabIndex = 0;
             this.spot8_1NUD.ValueChanged += new System.EventHandler(this.spot8_1NUD_ValueChanged);
            // 
            // spot7GroupBox
            // 
            this.spot7GroupBox.Controls.Add(this.label588);
            this.spot7GroupBox.Controls.Add(this.label589);
            this.spot7GroupBox.Controls.Add(this.label590);
            this.spot7GroupBox.Controls.Add(this.spot7_23NUD);
            this.spot7GroupBox.Controls.Add(this.label591);
            this.spot7GroupBox.Controls.Add(this.spot7_22NUD);
            this.spot7GroupBox.Controls.Add(this.label592);
            this.spot7GroupBox.Controls.Add(this.spot7_21NUD);
            this.spot7GroupBox.Controls.Add(this.label593);
            this.spot7GroupBox.Controls.Add(this.spot7_20NUD);
            this.spot7GroupBox.Controls.Add(this.label594);
            this.spot7GroupBox.Controls.Add(this.spot7_19NUD);
            this.spot7GroupBox.Controls.Add(this.label595);
            this.spot7GroupBox.Controls.Add(this.spot7_18NUD);
            this.spot7GroupBox.Controls.Add(this.label596);
            this.spot7GroupBox.Controls.Add(this.spot7_17NUD);
            this.spot7GroupBox.Controls.Add(this.label597);
            this.spot7GroupBox.Controls.Add(this.spot7_16NUD);
            this.spot7GroupBox.Controls.Add(this.label598);
            this.spot7GroupBox.Controls.Add(this.spot7_15NUD);
            this.spot7GroupBox.Controls.Add(this.label599);
            this.spot7GroupBox.Controls.Add(this.spot7_14NUD);
            this.spot7GroupBox.Controls.Add(this.label600);
            this.spot7GroupBox.Controls.Add(this.spot7_13NUD);
            this.spot7GroupBox.Controls.Add(this.label601);
            this.spot7GroupBox.Controls.Add(this.spot7_12NUD);
            this.spot7GroupBox.Controls.Add(this.label602);
            this.spot7GroupBox.Controls.Add(this.spot7_11NUD);
            this.spot7GroupBox.Controls.Add(this.label603);
            this.spot7GroupBox.Controls.Add(this.spot7_10NUD);
            this.spot7GroupBox.Controls.Add(this.label604);
            this.spot7GroupBox.Controls.Add(this.spot7_9NUD);
            this.spot7GroupBox.Controls.Add(this.label605);
            this.spot7GroupBox.Controls.Add(this.spot7_8NUD);
            this.spot7GroupBox.Controls.Add(this.label606);
            this.spot7GroupBox.Controls.Add(this.spot7_7NUD);
            this.spot7GroupBox.Controls.Add(this.label607);
            this.spot7GroupBox.Controls.Add(this.spot7_6NUD);
            this.spot7GroupBox.Controls.Add(this.label608);
            this.spot7GroupBox.Controls.Add(this.spot7_5NUD);
            this.spot7GroupBox.Controls.Add(this.label609);
            this.spot7GroupBox.Controls.Add(this.spot7_4NUD);
            this.spot7GroupBox.Controls.Add(this.label610);
            this.spot7GroupBox.Controls.Add(this.spot7_3NUD);
            this.spot7GroupBox.Controls.Add(this.label611);
            this.spot7GroupBox.Controls.Add(this.spot7_2NUD);
            this.spot7GroupBox.Controls.Add(this.label612);
            this.spot7GroupBox.Controls.Add(this.label613);
            this.spot7GroupBox.Controls.Add(this.spot7TotalFishNUD);
            this.spot7GroupBox.Controls.Add(this.spot7_1NUD);
            this.spot7GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot7GroupBox.Name = "spot7GroupBox";
            this.spot7GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot7GroupBox.TabIndex = 8;
            this.spot7GroupBox.TabStop = false;
            this.spot7GroupBox.Text = "Fishing spot #7";
            // 
            // label588
            // 
            this.label588.AutoSize = true;
            this.label588.Location = new System.Drawing.Point(6, 266);
            this.label588.Name = "label588";
            this.label588.Size = new System.Drawing.Size(695, 13);
            this.label588.TabIndex = 52;
            this.label588.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label589
            // 
            this.label589.AutoSize = true;
            this.label589.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label589.Location = new System.Drawing.Point(6, 21);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(317, 26);
            this.label589.TabIndex = 51;
            this.label589.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = num" +
    "ber of fish available to catch.";
            // 
            // label590
            // 
            this.label590.AutoSize = true;
            this.label590.Location = new System.Drawing.Point(380, 214);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(177, 13);
            this.label590.TabIndex = 50;
            this.label590.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot7_23NUD
            // 
            this.spot7_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot7_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_23NUD.Name = "spot7_23NUD";
            this.spot7_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_23NUD.TabIndex = 49;
            this.spot7_23NUD.ValueChanged += new System.EventHandler(this.spot7_23NUD_ValueChanged);
            // 
            // label591
            // 
            this.label591.AutoSize = true;
            this.label591.Location = new System.Drawing.Point(380, 188);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(51, 13);
            this.label591.TabIndex = 48;
            this.label591.Text = "Mackerel";
            // 
            // spot7_22NUD
            // 
            this.spot7_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot7_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_22NUD.Name = "spot7_22NUD";
            this.spot7_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_22NUD.TabIndex = 47;
            this.spot7_22NUD.ValueChanged += new System.EventHandler(this.spot7_22NUD_ValueChanged);
            // 
            // label592
            // 
            this.label592.AutoSize = true;
            this.label592.Location = new System.Drawing.Point(380, 162);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(38, 13);
            this.label592.TabIndex = 46;
            this.label592.Text = "Whale";
            // 
            // spot7_21NUD
            // 
            this.spot7_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot7_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_21NUD.Name = "spot7_21NUD";
            this.spot7_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_21NUD.TabIndex = 45;
            this.spot7_21NUD.ValueChanged += new System.EventHandler(this.spot7_21NUD_ValueChanged);
            // 
            // label593
            // 
            this.label593.AutoSize = true;
            this.label593.Location = new System.Drawing.Point(380, 136);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(57, 13);
            this.label593.TabIndex = 44;
            this.label593.Text = "Spear Fish";
            // 
            // spot7_20NUD
            // 
            this.spot7_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot7_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_20NUD.Name = "spot7_20NUD";
            this.spot7_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_20NUD.TabIndex = 43;
            this.spot7_20NUD.ValueChanged += new System.EventHandler(this.spot7_20NUD_ValueChanged);
            // 
            // label594
            // 
            this.label594.AutoSize = true;
            this.label594.Location = new System.Drawing.Point(380, 110);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(53, 13);
            this.label594.TabIndex = 42;
            this.label594.Text = "Devil Fish";
            // 
            // spot7_19NUD
            // 
            this.spot7_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot7_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_19NUD.Name = "spot7_19NUD";
            this.spot7_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_19NUD.TabIndex = 41;
            this.spot7_19NUD.ValueChanged += new System.EventHandler(this.spot7_19NUD_ValueChanged);
            // 
            // label595
            // 
            this.label595.AutoSize = true;
            this.label595.Location = new System.Drawing.Point(380, 84);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(37, 13);
            this.label595.TabIndex = 40;
            this.label595.Text = "Angler";
            // 
            // spot7_18NUD
            // 
            this.spot7_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot7_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_18NUD.Name = "spot7_18NUD";
            this.spot7_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_18NUD.TabIndex = 39;
            this.spot7_18NUD.ValueChanged += new System.EventHandler(this.spot7_18NUD_ValueChanged);
            // 
            // label596
            // 
            this.label596.AutoSize = true;
            this.label596.Location = new System.Drawing.Point(380, 58);
            this.label596.Name = "label596";
            this.label596.Size = new System.Drawing.Size(47, 13);
            this.label596.TabIndex = 38;
            this.label596.Text = "Octopus";
            // 
            // spot7_17NUD
            // 
            this.spot7_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot7_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_17NUD.Name = "spot7_17NUD";
            this.spot7_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_17NUD.TabIndex = 37;
            this.spot7_17NUD.ValueChanged += new System.EventHandler(this.spot7_17NUD_ValueChanged);
            // 
            // label597
            // 
            this.label597.AutoSize = true;
            this.label597.Location = new System.Drawing.Point(213, 240);
            this.label597.Name = "label597";
            this.label597.Size = new System.Drawing.Size(64, 13);
            this.label597.TabIndex = 36;
            this.label597.Text = "Black Porgy";
            // 
            // spot7_16NUD
            // 
            this.spot7_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot7_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_16NUD.Name = "spot7_16NUD";
            this.spot7_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_16NUD.TabIndex = 35;
            this.spot7_16NUD.ValueChanged += new System.EventHandler(this.spot7_16NUD_ValueChanged);
            // 
            // label598
            // 
            this.label598.AutoSize = true;
            this.label598.Location = new System.Drawing.Point(213, 214);
            this.label598.Name = "label598";
            this.label598.Size = new System.Drawing.Size(52, 13);
            this.label598.TabIndex = 34;
            this.label598.Text = "Sea Bass";
            // 
            // spot7_15NUD
            // 
            this.spot7_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot7_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_15NUD.Name = "spot7_15NUD";
            this.spot7_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_15NUD.TabIndex = 33;
            this.spot7_15NUD.ValueChanged += new System.EventHandler(this.spot7_15NUD_ValueChanged);
            // 
            // label599
            // 
            this.label599.AutoSize = true;
            this.label599.Location = new System.Drawing.Point(213, 188);
            this.label599.Name = "label599";
            this.label599.Size = new System.Drawing.Size(59, 13);
            this.label599.TabIndex = 32;
            this.label599.Text = "Sea Bream";
            // 
            // spot7_14NUD
            // 
            this.spot7_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot7_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_14NUD.Name = "spot7_14NUD";
            this.spot7_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_14NUD.TabIndex = 31;
            this.spot7_14NUD.ValueChanged += new System.EventHandler(this.spot7_14NUD_ValueChanged);
            // 
            // label600
            // 
            this.label600.AutoSize = true;
            this.label600.Location = new System.Drawing.Point(213, 162);
            this.label600.Name = "label600";
            this.label600.Size = new System.Drawing.Size(46, 13);
            this.label600.TabIndex = 30;
            this.label600.Text = "Blowfish";
            // 
            // spot7_13NUD
            // 
            this.spot7_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot7_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_13NUD.Name = "spot7_13NUD";
            this.spot7_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_13NUD.TabIndex = 29;
            this.spot7_13NUD.ValueChanged += new System.EventHandler(this.spot7_13NUD_ValueChanged);
            // 
            // label601
            // 
            this.label601.AutoSize = true;
            this.label601.Location = new System.Drawing.Point(213, 136);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(56, 13);
            this.label601.TabIndex = 28;
            this.label601.Text = "Flying Fish";
            // 
            // spot7_12NUD
            // 
            this.spot7_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot7_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_12NUD.Name = "spot7_12NUD";
            this.spot7_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_12NUD.TabIndex = 27;
            this.spot7_12NUD.ValueChanged += new System.EventHandler(this.spot7_12NUD_ValueChanged);
            // 
            // label602
            // 
            this.label602.AutoSize = true;
            this.label602.Location = new System.Drawing.Point(213, 110);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(64, 13);
            this.label602.TabIndex = 26;
            this.label602.Text = "Man-O\'-War";
            // 
            // spot7_11NUD
            // 
            this.spot7_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot7_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_11NUD.Name = "spot7_11NUD";
            this.spot7_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_11NUD.TabIndex = 25;
            this.spot7_11NUD.ValueChanged += new System.EventHandler(this.spot7_11NUD_ValueChanged);
            // 
            // label603
            // 
            this.label603.AutoSize = true;
            this.label603.Location = new System.Drawing.Point(213, 84);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(46, 13);
            this.label603.TabIndex = 24;
            this.label603.Text = "Barandy";
            // 
            // spot7_10NUD
            // 
            this.spot7_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot7_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_10NUD.Name = "spot7_10NUD";
            this.spot7_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_10NUD.TabIndex = 23;
            this.spot7_10NUD.ValueChanged += new System.EventHandler(this.spot7_10NUD_ValueChanged);
            // 
            // label604
            // 
            this.label604.AutoSize = true;
            this.label604.Location = new System.Drawing.Point(213, 58);
            this.label604.Name = "label604";
            this.label604.Size = new System.Drawing.Size(60, 13);
            this.label604.TabIndex = 22;
            this.label604.Text = "Black Bass";
            // 
            // spot7_9NUD
            // 
            this.spot7_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot7_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_9NUD.Name = "spot7_9NUD";
            this.spot7_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_9NUD.TabIndex = 21;
            this.spot7_9NUD.ValueChanged += new System.EventHandler(this.spot7_9NUD_ValueChanged);
            // 
            // label605
            // 
            this.label605.AutoSize = true;
            this.label605.Location = new System.Drawing.Point(46, 240);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(72, 13);
            this.label605.TabIndex = 20;
            this.label605.Text = "Martian Squid";
            // 
            // spot7_8NUD
            // 
            this.spot7_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot7_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_8NUD.Name = "spot7_8NUD";
            this.spot7_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_8NUD.TabIndex = 19;
            this.spot7_8NUD.ValueChanged += new System.EventHandler(this.spot7_8NUD_ValueChanged);
            // 
            // label606
            // 
            this.label606.AutoSize = true;
            this.label606.Location = new System.Drawing.Point(46, 214);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(30, 13);
            this.label606.TabIndex = 18;
            this.label606.Text = "Bass";
            // 
            // spot7_7NUD
            // 
            this.spot7_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot7_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_7NUD.Name = "spot7_7NUD";
            this.spot7_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_7NUD.TabIndex = 17;
            this.spot7_7NUD.ValueChanged += new System.EventHandler(this.spot7_7NUD_ValueChanged);
            // 
            // label607
            // 
            this.label607.AutoSize = true;
            this.label607.Location = new System.Drawing.Point(46, 188);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(62, 13);
            this.label607.TabIndex = 16;
            this.label607.Text = "Red Catfish";
            // 
            // spot7_6NUD
            // 
            this.spot7_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot7_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_6NUD.Name = "spot7_6NUD";
            this.spot7_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_6NUD.TabIndex = 15;
            this.spot7_6NUD.ValueChanged += new System.EventHandler(this.spot7_6NUD_ValueChanged);
            // 
            // label608
            // 
            this.label608.AutoSize = true;
            this.label608.Location = new System.Drawing.Point(46, 162);
            this.label608.Name = "label608";
            this.label608.Size = new System.Drawing.Size(77, 13);
            this.label608.TabIndex = 14;
            this.label608.Text = "Rainbow Trout";
            // 
            // spot7_5NUD
            // 
            this.spot7_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot7_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_5NUD.Name = "spot7_5NUD";
            this.spot7_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_5NUD.TabIndex = 13;
            this.spot7_5NUD.ValueChanged += new System.EventHandler(this.spot7_5NUD_ValueChanged);
            // 
            // label609
            // 
            this.label609.AutoSize = true;
            this.label609.Location = new System.Drawing.Point(46, 136);
            this.label609.Name = "label609";
            this.label609.Size = new System.Drawing.Size(32, 13);
            this.label609.TabIndex = 12;
            this.label609.Text = "Trout";
            // 
            // spot7_4NUD
            // 
            this.spot7_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot7_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_4NUD.Name = "spot7_4NUD";
            this.spot7_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_4NUD.TabIndex = 11;
            this.spot7_4NUD.ValueChanged += new System.EventHandler(this.spot7_4NUD_ValueChanged);
            // 
            // label610
            // 
            this.label610.AutoSize = true;
            this.label610.Location = new System.Drawing.Point(46, 110);
            this.label610.Name = "label610";
            this.label610.Size = new System.Drawing.Size(35, 13);
            this.label610.TabIndex = 10;
            this.label610.Text = "Puffer";
            // 
            // spot7_3NUD
            // 
            this.spot7_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot7_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_3NUD.Name = "spot7_3NUD";
            this.spot7_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_3NUD.TabIndex = 9;
            this.spot7_3NUD.ValueChanged += new System.EventHandler(this.spot7_3NUD_ValueChanged);
            // 
            // label611
            // 
            this.label611.AutoSize = true;
            this.label611.Location = new System.Drawing.Point(46, 84);
            this.label611.Name = "label611";
            this.label611.Size = new System.Drawing.Size(37, 13);
            this.label611.TabIndex = 8;
            this.label611.Text = "Pirana";
            // 
            // spot7_2NUD
            // 
            this.spot7_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot7_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_2NUD.Name = "spot7_2NUD";
            this.spot7_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_2NUD.TabIndex = 7;
            this.spot7_2NUD.ValueChanged += new System.EventHandler(this.spot7_2NUD_ValueChanged);
            // 
            // label612
            // 
            this.label612.AutoSize = true;
            this.label612.Location = new System.Drawing.Point(46, 58);
            this.label612.Name = "label612";
            this.label612.Size = new System.Drawing.Size(49, 13);
            this.label612.TabIndex = 6;
            this.label612.Text = "Jelly Fish";
            // 
            // label613
            // 
            this.label613.AutoSize = true;
            this.label613.Location = new System.Drawing.Point(572, 130);
            this.label613.Name = "label613";
            this.label613.Size = new System.Drawing.Size(115, 26);
            this.label613.TabIndex = 5;
            this.label613.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot7TotalFishNUD
            // 
            this.spot7TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot7TotalFishNUD.Enabled = false;
            this.spot7TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot7TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot7TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot7TotalFishNUD.Name = "spot7TotalFishNUD";
            this.spot7TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot7TotalFishNUD.TabIndex = 4;
            this.spot7TotalFishNUD.ValueChanged += new System.EventHandler(this.spot7TotalFishNUD_ValueChanged);
            // 
            // spot7_1NUD
            // 
            this.spot7_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot7_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot7_1NUD.Name = "spot7_1NUD";
            this.spot7_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot7_1NUD.TabIndex = 0;
            this.spot7_1NUD.ValueChanged += new System.EventHandler(this.spot7_1NUD_ValueChanged);
            // 
            // spot6GroupBox
            // 
            this.spot6GroupBox.Controls.Add(this.label562);
            this.spot6GroupBox.Controls.Add(this.label563);
            this.spot6GroupBox.Controls.Add(this.label564);
            this.spot6GroupBox.Controls.Add(this.spot6_23NUD);
            this.spot6GroupBox.Controls.Add(this.label565);
            this.spot6GroupBox.Controls.Add(this.spot6_22NUD);
            this.spot6GroupBox.Controls.Add(this.label566);
            this.spot6GroupBox.Controls.Add(this.spot6_21NUD);
            this.spot6GroupBox.Controls.Add(this.label567);
            this.spot6GroupBox.Controls.Add(this.spot6_20NUD);
            this.spot6GroupBox.Controls.Add(this.label568);
            this.spot6GroupBox.Controls.Add(this.spot6_19NUD);
            this.spot6GroupBox.Controls.Add(this.label569);
            this.spot6GroupBox.Controls.Add(this.spot6_18NUD);
            this.spot6GroupBox.Controls.Add(this.label570);
            this.spot6GroupBox.Controls.Add(this.spot6_17NUD);
            this.spot6GroupBox.Controls.Add(this.label571);
            this.spot6GroupBox.Controls.Add(this.spot6_16NUD);
            this.spot6GroupBox.Controls.Add(this.label572);
            this.spot6GroupBox.Controls.Add(this.spot6_15NUD);
            this.spot6GroupBox.Controls.Add(this.label573);
            this.spot6GroupBox.Controls.Add(this.spot6_14NUD);
            this.spot6GroupBox.Controls.Add(this.label574);
            this.spot6GroupBox.Controls.Add(this.spot6_13NUD);
            this.spot6GroupBox.Controls.Add(this.label575);
            this.spot6GroupBox.Controls.Add(this.spot6_12NUD);
            this.spot6GroupBox.Controls.Add(this.label576);
            this.spot6GroupBox.Controls.Add(this.spot6_11NUD);
            this.spot6GroupBox.Controls.Add(this.label577);
            this.spot6GroupBox.Controls.Add(this.spot6_10NUD);
            this.spot6GroupBox.Controls.Add(this.label578);
            this.spot6GroupBox.Controls.Add(this.spot6_9NUD);
            this.spot6GroupBox.Controls.Add(this.label579);
            this.spot6GroupBox.Controls.Add(this.spot6_8NUD);
            this.spot6GroupBox.Controls.Add(this.label580);
            this.spot6GroupBox.Controls.Add(this.spot6_7NUD);
            this.spot6GroupBox.Controls.Add(this.label581);
            this.spot6GroupBox.Controls.Add(this.spot6_6NUD);
            this.spot6GroupBox.Controls.Add(this.label582);
            this.spot6GroupBox.Controls.Add(this.spot6_5NUD);
            this.spot6GroupBox.Controls.Add(this.label583);
            this.spot6GroupBox.Controls.Add(this.spot6_4NUD);
            this.spot6GroupBox.Controls.Add(this.label584);
            this.spot6GroupBox.Controls.Add(this.spot6_3NUD);
            this.spot6GroupBox.Controls.Add(this.label585);
            this.spot6GroupBox.Controls.Add(this.spot6_2NUD);
            this.spot6GroupBox.Controls.Add(this.label586);
            this.spot6GroupBox.Controls.Add(this.label587);
            this.spot6GroupBox.Controls.Add(this.spot6TotalFishNUD);
            this.spot6GroupBox.Controls.Add(this.spot6_1NUD);
            this.spot6GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot6GroupBox.Name = "spot6GroupBox";
            this.spot6GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot6GroupBox.TabIndex = 7;
            this.spot6GroupBox.TabStop = false;
            this.spot6GroupBox.Text = "Fishing spot #6";
            // 
            // label562
            // 
            this.label562.AutoSize = true;
            this.label562.Location = new System.Drawing.Point(6, 266);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(695, 13);
            this.label562.TabIndex = 52;
            this.label562.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label563
            // 
            this.label563.AutoSize = true;
            this.label563.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label563.Location = new System.Drawing.Point(6, 21);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(317, 26);
            this.label563.TabIndex = 51;
            this.label563.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = num" +
    "ber of fish available to catch.";
            // 
            // label564
            // 
            this.label564.AutoSize = true;
            this.label564.Location = new System.Drawing.Point(380, 214);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(177, 13);
            this.label564.TabIndex = 50;
            this.label564.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot6_23NUD
            // 
            this.spot6_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot6_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_23NUD.Name = "spot6_23NUD";
            this.spot6_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_23NUD.TabIndex = 49;
            this.spot6_23NUD.ValueChanged += new System.EventHandler(this.spot6_23NUD_ValueChanged);
            // 
            // label565
            // 
            this.label565.AutoSize = true;
            this.label565.Location = new System.Drawing.Point(380, 188);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(51, 13);
            this.label565.TabIndex = 48;
            this.label565.Text = "Mackerel";
            // 
            // spot6_22NUD
            // 
            this.spot6_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot6_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_22NUD.Name = "spot6_22NUD";
            this.spot6_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_22NUD.TabIndex = 47;
            this.spot6_22NUD.ValueChanged += new System.EventHandler(this.spot6_22NUD_ValueChanged);
            // 
            // label566
            // 
            this.label566.AutoSize = true;
            this.label566.Location = new System.Drawing.Point(380, 162);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(38, 13);
            this.label566.TabIndex = 46;
            this.label566.Text = "Whale";
            // 
            // spot6_21NUD
            // 
            this.spot6_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot6_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_21NUD.Name = "spot6_21NUD";
            this.spot6_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_21NUD.TabIndex = 45;
            this.spot6_21NUD.ValueChanged += new System.EventHandler(this.spot6_21NUD_ValueChanged);
            // 
            // label567
            // 
            this.label567.AutoSize = true;
            this.label567.Location = new System.Drawing.Point(380, 136);
            this.label567.Name = "label567";
            this.label567.Size = new System.Drawing.Size(57, 13);
            this.label567.TabIndex = 44;
            this.label567.Text = "Spear Fish";
            // 
            // spot6_20NUD
            // 
            this.spot6_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot6_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_20NUD.Name = "spot6_20NUD";
            this.spot6_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_20NUD.TabIndex = 43;
            this.spot6_20NUD.ValueChanged += new System.EventHandler(this.spot6_20NUD_ValueChanged);
            // 
            // label568
            // 
            this.label568.AutoSize = true;
            this.label568.Location = new System.Drawing.Point(380, 110);
            this.label568.Name = "label568";
            this.label568.Size = new System.Drawing.Size(53, 13);
            this.label568.TabIndex = 42;
            this.label568.Text = "Devil Fish";
            // 
            // spot6_19NUD
            // 
            this.spot6_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot6_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_19NUD.Name = "spot6_19NUD";
            this.spot6_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_19NUD.TabIndex = 41;
            this.spot6_19NUD.ValueChanged += new System.EventHandler(this.spot6_19NUD_ValueChanged);
            // 
            // label569
            // 
            this.label569.AutoSize = true;
            this.label569.Location = new System.Drawing.Point(380, 84);
            this.label569.Name = "label569";
            this.label569.Size = new System.Drawing.Size(37, 13);
            this.label569.TabIndex = 40;
            this.label569.Text = "Angler";
            // 
            // spot6_18NUD
            // 
            this.spot6_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot6_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_18NUD.Name = "spot6_18NUD";
            this.spot6_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_18NUD.TabIndex = 39;
            this.spot6_18NUD.ValueChanged += new System.EventHandler(this.spot6_18NUD_ValueChanged);
            // 
            // label570
            // 
            this.label570.AutoSize = true;
            this.label570.Location = new System.Drawing.Point(380, 58);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(47, 13);
            this.label570.TabIndex = 38;
            this.label570.Text = "Octopus";
            // 
            // spot6_17NUD
            // 
            this.spot6_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot6_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_17NUD.Name = "spot6_17NUD";
            this.spot6_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_17NUD.TabIndex = 37;
            this.spot6_17NUD.ValueChanged += new System.EventHandler(this.spot6_17NUD_ValueChanged);
            // 
            // label571
            // 
            this.label571.AutoSize = true;
            this.label571.Location = new System.Drawing.Point(213, 240);
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size(64, 13);
            this.label571.TabIndex = 36;
            this.label571.Text = "Black Porgy";
            // 
            // spot6_16NUD
            // 
            this.spot6_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot6_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_16NUD.Name = "spot6_16NUD";
            this.spot6_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_16NUD.TabIndex = 35;
            this.spot6_16NUD.ValueChanged += new System.EventHandler(this.spot6_16NUD_ValueChanged);
            // 
            // label572
            // 
            this.label572.AutoSize = true;
            this.label572.Location = new System.Drawing.Point(213, 214);
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size(52, 13);
            this.label572.TabIndex = 34;
            this.label572.Text = "Sea Bass";
            // 
            // spot6_15NUD
            // 
            this.spot6_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot6_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_15NUD.Name = "spot6_15NUD";
            this.spot6_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_15NUD.TabIndex = 33;
            this.spot6_15NUD.ValueChanged += new System.EventHandler(this.spot6_15NUD_ValueChanged);
            // 
            // label573
            // 
            this.label573.AutoSize = true;
            this.label573.Location = new System.Drawing.Point(213, 188);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(59, 13);
            this.label573.TabIndex = 32;
            this.label573.Text = "Sea Bream";
            // 
            // spot6_14NUD
            // 
            this.spot6_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot6_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_14NUD.Name = "spot6_14NUD";
            this.spot6_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_14NUD.TabIndex = 31;
            this.spot6_14NUD.ValueChanged += new System.EventHandler(this.spot6_14NUD_ValueChanged);
            // 
            // label574
            // 
            this.label574.AutoSize = true;
            this.label574.Location = new System.Drawing.Point(213, 162);
            this.label574.Name = "label574";
            this.label574.Size = new System.Drawing.Size(46, 13);
            this.label574.TabIndex = 30;
            this.label574.Text = "Blowfish";
            // 
            // spot6_13NUD
            // 
            this.spot6_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot6_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_13NUD.Name = "spot6_13NUD";
            this.spot6_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_13NUD.TabIndex = 29;
            this.spot6_13NUD.ValueChanged += new System.EventHandler(this.spot6_13NUD_ValueChanged);
            // 
            // label575
            // 
            this.label575.AutoSize = true;
            this.label575.Location = new System.Drawing.Point(213, 136);
            this.label575.Name = "label575";
            this.label575.Size = new System.Drawing.Size(56, 13);
            this.label575.TabIndex = 28;
            this.label575.Text = "Flying Fish";
            // 
            // spot6_12NUD
            // 
            this.spot6_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot6_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_12NUD.Name = "spot6_12NUD";
            this.spot6_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_12NUD.TabIndex = 27;
            this.spot6_12NUD.ValueChanged += new System.EventHandler(this.spot6_12NUD_ValueChanged);
            // 
            // label576
            // 
            this.label576.AutoSize = true;
            this.label576.Location = new System.Drawing.Point(213, 110);
            this.label576.Name = "label576";
            this.label576.Size = new System.Drawing.Size(64, 13);
            this.label576.TabIndex = 26;
            this.label576.Text = "Man-O\'-War";
            // 
            // spot6_11NUD
            // 
            this.spot6_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot6_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_11NUD.Name = "spot6_11NUD";
            this.spot6_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_11NUD.TabIndex = 25;
            this.spot6_11NUD.ValueChanged += new System.EventHandler(this.spot6_11NUD_ValueChanged);
            // 
            // label577
            // 
            this.label577.AutoSize = true;
            this.label577.Location = new System.Drawing.Point(213, 84);
            this.label577.Name = "label577";
            this.label577.Size = new System.Drawing.Size(46, 13);
            this.label577.TabIndex = 24;
            this.label577.Text = "Barandy";
            // 
            // spot6_10NUD
            // 
            this.spot6_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot6_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_10NUD.Name = "spot6_10NUD";
            this.spot6_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_10NUD.TabIndex = 23;
            this.spot6_10NUD.ValueChanged += new System.EventHandler(this.spot6_10NUD_ValueChanged);
            // 
            // label578
            // 
            this.label578.AutoSize = true;
            this.label578.Location = new System.Drawing.Point(213, 58);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(60, 13);
            this.label578.TabIndex = 22;
            this.label578.Text = "Black Bass";
            // 
            // spot6_9NUD
            // 
            this.spot6_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot6_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_9NUD.Name = "spot6_9NUD";
            this.spot6_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_9NUD.TabIndex = 21;
            this.spot6_9NUD.ValueChanged += new System.EventHandler(this.spot6_9NUD_ValueChanged);
            // 
            // label579
            // 
            this.label579.AutoSize = true;
            this.label579.Location = new System.Drawing.Point(46, 240);
            this.label579.Name = "label579";
            this.label579.Size = new System.Drawing.Size(72, 13);
            this.label579.TabIndex = 20;
            this.label579.Text = "Martian Squid";
            // 
            // spot6_8NUD
            // 
            this.spot6_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot6_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_8NUD.Name = "spot6_8NUD";
            this.spot6_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_8NUD.TabIndex = 19;
            this.spot6_8NUD.ValueChanged += new System.EventHandler(this.spot6_8NUD_ValueChanged);
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Location = new System.Drawing.Point(46, 214);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(30, 13);
            this.label580.TabIndex = 18;
            this.label580.Text = "Bass";
            // 
            // spot6_7NUD
            // 
            this.spot6_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot6_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_7NUD.Name = "spot6_7NUD";
            this.spot6_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_7NUD.TabIndex = 17;
            this.spot6_7NUD.ValueChanged += new System.EventHandler(this.spot6_7NUD_ValueChanged);
            // 
            // label581
            // 
            this.label581.AutoSize = true;
            this.label581.Location = new System.Drawing.Point(46, 188);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(62, 13);
            this.label581.TabIndex = 16;
            this.label581.Text = "Red Catfish";
            // 
            // spot6_6NUD
            // 
            this.spot6_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot6_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_6NUD.Name = "spot6_6NUD";
            this.spot6_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_6NUD.TabIndex = 15;
            this.spot6_6NUD.ValueChanged += new System.EventHandler(this.spot6_6NUD_ValueChanged);
            // 
            // label582
            // 
            this.label582.AutoSize = true;
            this.label582.Location = new System.Drawing.Point(46, 162);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(77, 13);
            this.label582.TabIndex = 14;
            this.label582.Text = "Rainbow Trout";
            // 
            // spot6_5NUD
            // 
            this.spot6_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot6_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_5NUD.Name = "spot6_5NUD";
            this.spot6_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_5NUD.TabIndex = 13;
            this.spot6_5NUD.ValueChanged += new System.EventHandler(this.spot6_5NUD_ValueChanged);
            // 
            // label583
            // 
            this.label583.AutoSize = true;
            this.label583.Location = new System.Drawing.Point(46, 136);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(32, 13);
            this.label583.TabIndex = 12;
            this.label583.Text = "Trout";
            // 
            // spot6_4NUD
            // 
            this.spot6_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot6_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_4NUD.Name = "spot6_4NUD";
            this.spot6_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_4NUD.TabIndex = 11;
            this.spot6_4NUD.ValueChanged += new System.EventHandler(this.spot6_4NUD_ValueChanged);
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.Location = new System.Drawing.Point(46, 110);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(35, 13);
            this.label584.TabIndex = 10;
            this.label584.Text = "Puffer";
            // 
            // spot6_3NUD
            // 
            this.spot6_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot6_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_3NUD.Name = "spot6_3NUD";
            this.spot6_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_3NUD.TabIndex = 9;
            this.spot6_3NUD.ValueChanged += new System.EventHandler(this.spot6_3NUD_ValueChanged);
            // 
            // label585
            // 
            this.label585.AutoSize = true;
            this.label585.Location = new System.Drawing.Point(46, 84);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(37, 13);
            this.label585.TabIndex = 8;
            this.label585.Text = "Pirana";
            // 
            // spot6_2NUD
            // 
            this.spot6_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot6_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_2NUD.Name = "spot6_2NUD";
            this.spot6_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_2NUD.TabIndex = 7;
            this.spot6_2NUD.ValueChanged += new System.EventHandler(this.spot6_2NUD_ValueChanged);
            // 
            // label586
            // 
            this.label586.AutoSize = true;
            this.label586.Location = new System.Drawing.Point(46, 58);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(49, 13);
            this.label586.TabIndex = 6;
            this.label586.Text = "Jelly Fish";
            // 
            // label587
            // 
            this.label587.AutoSize = true;
            this.label587.Location = new System.Drawing.Point(572, 130);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(115, 26);
            this.label587.TabIndex = 5;
            this.label587.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot6TotalFishNUD
            // 
            this.spot6TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot6TotalFishNUD.Enabled = false;
            this.spot6TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot6TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot6TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot6TotalFishNUD.Name = "spot6TotalFishNUD";
            this.spot6TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot6TotalFishNUD.TabIndex = 4;
            this.spot6TotalFishNUD.ValueChanged += new System.EventHandler(this.spot6TotalFishNUD_ValueChanged);
            // 
            // spot6_1NUD
            // 
            this.spot6_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot6_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot6_1NUD.Name = "spot6_1NUD";
            this.spot6_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot6_1NUD.TabIndex = 0;
            this.spot6_1NUD.ValueChanged += new System.EventHandler(this.spot6_1NUD_ValueChanged);
            // 
            // spot5GroupBox
            // 
            this.spot5GroupBox.Controls.Add(this.label536);
            this.spot5GroupBox.Controls.Add(this.label537);
            this.spot5GroupBox.Controls.Add(this.label538);
            this.spot5GroupBox.Controls.Add(this.spot5_23NUD);
            this.spot5GroupBox.Controls.Add(this.label539);
            this.spot5GroupBox.Controls.Add(this.spot5_22NUD);
            this.spot5GroupBox.Controls.Add(this.label540);
            this.spot5GroupBox.Controls.Add(this.spot5_21NUD);
            this.spot5GroupBox.Controls.Add(this.label541);
            this.spot5GroupBox.Controls.Add(this.spot5_20NUD);
            this.spot5GroupBox.Controls.Add(this.label542);
            this.spot5GroupBox.Controls.Add(this.spot5_19NUD);
            this.spot5GroupBox.Controls.Add(this.label543);
            this.spot5GroupBox.Controls.Add(this.spot5_18NUD);
            this.spot5GroupBox.Controls.Add(this.label544);
            this.spot5GroupBox.Controls.Add(this.spot5_17NUD);
            this.spot5GroupBox.Controls.Add(this.label545);
            this.spot5GroupBox.Controls.Add(this.spot5_16NUD);
            this.spot5GroupBox.Controls.Add(this.label546);
            this.spot5GroupBox.Controls.Add(this.spot5_15NUD);
            this.spot5GroupBox.Controls.Add(this.label547);
            this.spot5GroupBox.Controls.Add(this.spot5_14NUD);
            this.spot5GroupBox.Controls.Add(this.label548);
            this.spot5GroupBox.Controls.Add(this.spot5_13NUD);
            this.spot5GroupBox.Controls.Add(this.label549);
            this.spot5GroupBox.Controls.Add(this.spot5_12NUD);
            this.spot5GroupBox.Controls.Add(this.label550);
            this.spot5GroupBox.Controls.Add(this.spot5_11NUD);
            this.spot5GroupBox.Controls.Add(this.label551);
            this.spot5GroupBox.Controls.Add(this.spot5_10NUD);
            this.spot5GroupBox.Controls.Add(this.label552);
            this.spot5GroupBox.Controls.Add(this.spot5_9NUD);
            this.spot5GroupBox.Controls.Add(this.label553);
            this.spot5GroupBox.Controls.Add(this.spot5_8NUD);
            this.spot5GroupBox.Controls.Add(this.label554);
            this.spot5GroupBox.Controls.Add(this.spot5_7NUD);
            this.spot5GroupBox.Controls.Add(this.label555);
            this.spot5GroupBox.Controls.Add(this.spot5_6NUD);
            this.spot5GroupBox.Controls.Add(this.label556);
            this.spot5GroupBox.Controls.Add(this.spot5_5NUD);
            this.spot5GroupBox.Controls.Add(this.label557);
            this.spot5GroupBox.Controls.Add(this.spot5_4NUD);
            this.spot5GroupBox.Controls.Add(this.label558);
            this.spot5GroupBox.Controls.Add(this.spot5_3NUD);
            this.spot5GroupBox.Controls.Add(this.label559);
            this.spot5GroupBox.Controls.Add(this.spot5_2NUD);
            this.spot5GroupBox.Controls.Add(this.label560);
            this.spot5GroupBox.Controls.Add(this.label561);
            this.spot5GroupBox.Controls.Add(this.spot5TotalFishNUD);
            this.spot5GroupBox.Controls.Add(this.spot5_1NUD);
            this.spot5GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot5GroupBox.Name = "spot5GroupBox";
            this.spot5GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot5GroupBox.TabIndex = 6;
            this.spot5GroupBox.TabStop = false;
            this.spot5GroupBox.Text = "Fishing spot #5";
            // 
            // label536
            // 
            this.label536.AutoSize = true;
            this.label536.Location = new System.Drawing.Point(6, 266);
            this.label536.Name = "label536";
            this.label536.Size = new System.Drawing.Size(695, 13);
            this.label536.TabIndex = 52;
            this.label536.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label537
            // 
            this.label537.AutoSize = true;
            this.label537.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label537.Location = new System.Drawing.Point(6, 21);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(317, 26);
            this.label537.TabIndex = 51;
            this.label537.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = num" +
    "ber of fish available to catch.";
            // 
            // label538
            // 
            this.label538.AutoSize = true;
            this.label538.Location = new System.Drawing.Point(380, 214);
            this.label538.Name = "label538";
            this.label538.Size = new System.Drawing.Size(177, 13);
            this.label538.TabIndex = 50;
            this.label538.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot5_23NUD
            // 
            this.spot5_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot5_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot5_23NUD.Name = "spot5_23NUD";
        }
    }
}
