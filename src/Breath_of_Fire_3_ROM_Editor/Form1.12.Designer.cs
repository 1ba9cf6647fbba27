namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.spot2GroupBox.Controls.Add(this.label485);
            this.spot2GroupBox.Controls.Add(this.spot2TotalFishNUD);
            this.spot2GroupBox.Controls.Add(this.spot2_1NUD);
            this.spot2GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot2GroupBox.Name = "spot2GroupBox";
            this.spot2GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot2GroupBox.TabIndex = 3;
            this.spot2GroupBox.TabStop = false;
            this.spot2GroupBox.Text = "Fishing spot #2";
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(6, 266);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(695, 13);
            this.label460.TabIndex = 52;
            this.label460.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label461
            // 
            this.label461.AutoSize = true;
            this.label461.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label461.Location = new System.Drawing.Point(6, 21);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(317, 26);
            this.label461.TabIndex = 51;
            this.label461.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = num" +
    "ber of fish available to catch.";
            // 
            // label462
            // 
            this.label462.AutoSize = true;
            this.label462.Location = new System.Drawing.Point(380, 214);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(177, 13);
            this.label462.TabIndex = 50;
            this.label462.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot2_23NUD
            // 
            this.spot2_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot2_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_23NUD.Name = "spot2_23NUD";
            this.spot2_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_23NUD.TabIndex = 49;
            this.spot2_23NUD.ValueChanged += new System.EventHandler(this.spot2_23NUD_ValueChanged);
            // 
            // label463
            // 
            this.label463.AutoSize = true;
            this.label463.Location = new System.Drawing.Point(380, 188);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(51, 13);
            this.label463.TabIndex = 48;
            this.label463.Text = "Mackerel";
            // 
            // spot2_22NUD
            // 
            this.spot2_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot2_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_22NUD.Name = "spot2_22NUD";
            this.spot2_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_22NUD.TabIndex = 47;
            this.spot2_22NUD.ValueChanged += new System.EventHandler(this.spot2_22NUD_ValueChanged);
            // 
            // label464
            // 
            this.label464.AutoSize = true;
            this.label464.Location = new System.Drawing.Point(380, 162);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(38, 13);
            this.label464.TabIndex = 46;
            this.label464.Text = "Whale";
            // 
            // spot2_21NUD
            // 
            this.spot2_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot2_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_21NUD.Name = "spot2_21NUD";
            this.spot2_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_21NUD.TabIndex = 45;
            this.spot2_21NUD.ValueChanged += new System.EventHandler(this.spot2_21NUD_ValueChanged);
            // 
            // label465
            // 
            this.label465.AutoSize = true;
            this.label465.Location = new System.Drawing.Point(380, 136);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(57, 13);
            this.label465.TabIndex = 44;
            this.label465.Text = "Spear Fish";
            // 
            // spot2_20NUD
            // 
            this.spot2_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot2_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_20NUD.Name = "spot2_20NUD";
            this.spot2_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_20NUD.TabIndex = 43;
            this.spot2_20NUD.ValueChanged += new System.EventHandler(this.spot2_20NUD_ValueChanged);
            // 
            // label466
            // 
            this.label466.AutoSize = true;
            this.label466.Location = new System.Drawing.Point(380, 110);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(53, 13);
            this.label466.TabIndex = 42;
            this.label466.Text = "Devil Fish";
            // 
            // spot2_19NUD
            // 
            this.spot2_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot2_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_19NUD.Name = "spot2_19NUD";
            this.spot2_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_19NUD.TabIndex = 41;
            this.spot2_19NUD.ValueChanged += new System.EventHandler(this.spot2_19NUD_ValueChanged);
            // 
            // label467
            // 
            this.label467.AutoSize = true;
            this.label467.Location = new System.Drawing.Point(380, 84);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(37, 13);
            this.label467.TabIndex = 40;
            this.label467.Text = "Angler";
            // 
            // spot2_18NUD
            // 
            this.spot2_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot2_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_18NUD.Name = "spot2_18NUD";
            this.spot2_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_18NUD.TabIndex = 39;
            this.spot2_18NUD.ValueChanged += new System.EventHandler(this.spot2_18NUD_ValueChanged);
            // 
            // label468
            // 
            this.label468.AutoSize = true;
            this.label468.Location = new System.Drawing.Point(380, 58);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(47, 13);
            this.label468.TabIndex = 38;
            this.label468.Text = "Octopus";
            // 
            // spot2_17NUD
            // 
            this.spot2_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot2_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_17NUD.Name = "spot2_17NUD";
            this.spot2_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_17NUD.TabIndex = 37;
            this.spot2_17NUD.ValueChanged += new System.EventHandler(this.spot2_17NUD_ValueChanged);
            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.Location = new System.Drawing.Point(213, 240);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(64, 13);
            this.label469.TabIndex = 36;
            this.label469.Text = "Black Porgy";
            // 
            // spot2_16NUD
            // 
            this.spot2_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot2_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_16NUD.Name = "spot2_16NUD";
            this.spot2_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_16NUD.TabIndex = 35;
            this.spot2_16NUD.ValueChanged += new System.EventHandler(this.spot2_16NUD_ValueChanged);
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.Location = new System.Drawing.Point(213, 214);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(52, 13);
            this.label470.TabIndex = 34;
            this.label470.Text = "Sea Bass";
            // 
            // spot2_15NUD
            // 
            this.spot2_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot2_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_15NUD.Name = "spot2_15NUD";
            this.spot2_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_15NUD.TabIndex = 33;
            this.spot2_15NUD.ValueChanged += new System.EventHandler(this.spot2_15NUD_ValueChanged);
            // 
            // label471
            // 
            this.label471.AutoSize = true;
            this.label471.Location = new System.Drawing.Point(213, 188);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(59, 13);
            this.label471.TabIndex = 32;
            this.label471.Text = "Sea Bream";
            // 
            // spot2_14NUD
            // 
            this.spot2_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot2_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_14NUD.Name = "spot2_14NUD";
            this.spot2_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_14NUD.TabIndex = 31;
            this.spot2_14NUD.ValueChanged += new System.EventHandler(this.spot2_14NUD_ValueChanged);
            // 
            // label472
            // 
            this.label472.AutoSize = true;
            this.label472.Location = new System.Drawing.Point(213, 162);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(46, 13);
            this.label472.TabIndex = 30;
            this.label472.Text = "Blowfish";
            // 
            // spot2_13NUD
            // 
            this.spot2_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot2_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_13NUD.Name = "spot2_13NUD";
            this.spot2_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_13NUD.TabIndex = 29;
            this.spot2_13NUD.ValueChanged += new System.EventHandler(this.spot2_13NUD_ValueChanged);
            // 
            // label473
            // 
            this.label473.AutoSize = true;
            this.label473.Location = new System.Drawing.Point(213, 136);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(56, 13);
            this.label473.TabIndex = 28;
            this.label473.Text = "Flying Fish";
            // 
            // spot2_12NUD
            // 
            this.spot2_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot2_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_12NUD.Name = "spot2_12NUD";
            this.spot2_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_12NUD.TabIndex = 27;
            this.spot2_12NUD.ValueChanged += new System.EventHandler(this.spot2_12NUD_ValueChanged);
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.Location = new System.Drawing.Point(213, 110);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(64, 13);
            this.label474.TabIndex = 26;
            this.label474.Text = "Man-O\'-War";
            // 
            // spot2_11NUD
            // 
            this.spot2_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot2_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_11NUD.Name = "spot2_11NUD";
            this.spot2_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_11NUD.TabIndex = 25;
            this.spot2_11NUD.ValueChanged += new System.EventHandler(this.spot2_11NUD_ValueChanged);
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Location = new System.Drawing.Point(213, 84);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(46, 13);
            this.label475.TabIndex = 24;
            this.label475.Text = "Barandy";
            // 
            // spot2_10NUD
            // 
            this.spot2_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot2_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_10NUD.Name = "spot2_10NUD";
            this.spot2_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_10NUD.TabIndex = 23;
            this.spot2_10NUD.ValueChanged += new System.EventHandler(this.spot2_10NUD_ValueChanged);
            // 
            // label476
            // 
            this.label476.AutoSize = true;
            this.label476.Location = new System.Drawing.Point(213, 58);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(60, 13);
            this.label476.TabIndex = 22;
            this.label476.Text = "Black Bass";
            // 
            // spot2_9NUD
            // 
            this.spot2_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot2_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_9NUD.Name = "spot2_9NUD";
            this.spot2_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_9NUD.TabIndex = 21;
            this.spot2_9NUD.ValueChanged += new System.EventHandler(this.spot2_9NUD_ValueChanged);
            // 
            // label477
            // 
            this.label477.AutoSize = true;
            this.label477.Location = new System.Drawing.Point(46, 240);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(72, 13);
            this.label477.TabIndex = 20;
            this.label477.Text = "Martian Squid";
            // 
            // spot2_8NUD
            // 
            this.spot2_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot2_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_8NUD.Name = "spot2_8NUD";
            this.spot2_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_8NUD.TabIndex = 19;
            this.spot2_8NUD.ValueChanged += new System.EventHandler(this.spot2_8NUD_ValueChanged);
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.Location = new System.Drawing.Point(46, 214);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(30, 13);
            this.label478.TabIndex = 18;
            this.label478.Text = "Bass";
            // 
            // spot2_7NUD
            // 
            this.spot2_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot2_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_7NUD.Name = "spot2_7NUD";
            this.spot2_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_7NUD.TabIndex = 17;
            this.spot2_7NUD.ValueChanged += new System.EventHandler(this.spot2_7NUD_ValueChanged);
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.Location = new System.Drawing.Point(46, 188);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(62, 13);
            this.label479.TabIndex = 16;
            this.label479.Text = "Red Catfish";
            // 
            // spot2_6NUD
            // 
            this.spot2_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot2_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_6NUD.Name = "spot2_6NUD";
            this.spot2_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_6NUD.TabIndex = 15;
            this.spot2_6NUD.ValueChanged += new System.EventHandler(this.spot2_6NUD_ValueChanged);
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.Location = new System.Drawing.Point(46, 162);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(77, 13);
            this.label480.TabIndex = 14;
            this.label480.Text = "Rainbow Trout";
            // 
            // spot2_5NUD
            // 
            this.spot2_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot2_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_5NUD.Name = "spot2_5NUD";
            this.spot2_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_5NUD.TabIndex = 13;
            this.spot2_5NUD.ValueChanged += new System.EventHandler(this.spot2_5NUD_ValueChanged);
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Location = new System.Drawing.Point(46, 136);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(32, 13);
            this.label481.TabIndex = 12;
            this.label481.Text = "Trout";
            // 
            // spot2_4NUD
            // 
            this.spot2_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot2_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_4NUD.Name = "spot2_4NUD";
            this.spot2_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_4NUD.TabIndex = 11;
            this.spot2_4NUD.ValueChanged += new System.EventHandler(this.spot2_4NUD_ValueChanged);
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Location = new System.Drawing.Point(46, 110);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(35, 13);
            this.label482.TabIndex = 10;
            this.label482.Text = "Puffer";
            // 
            // spot2_3NUD
            // 
            this.spot2_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot2_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_3NUD.Name = "spot2_3NUD";
            this.spot2_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_3NUD.TabIndex = 9;
            this.spot2_3NUD.ValueChanged += new System.EventHandler(this.spot2_3NUD_ValueChanged);
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Location = new System.Drawing.Point(46, 84);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(37, 13);
            this.label483.TabIndex = 8;
            this.label483.Text = "Pirana";
            // 
            // spot2_2NUD
            // 
            this.spot2_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot2_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_2NUD.Name = "spot2_2NUD";
            this.spot2_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_2NUD.TabIndex = 7;
            this.spot2_2NUD.ValueChanged += new System.EventHandler(this.spot2_2NUD_ValueChanged);
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Location = new System.Drawing.Point(46, 58);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(49, 13);
            this.label484.TabIndex = 6;
            this.label484.Text = "Jelly Fish";
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.Location = new System.Drawing.Point(572, 130);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(115, 26);
            this.label485.TabIndex = 5;
            this.label485.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot2TotalFishNUD
            // 
            this.spot2TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot2TotalFishNUD.Enabled = false;
            this.spot2TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot2TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot2TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot2TotalFishNUD.Name = "spot2TotalFishNUD";
            this.spot2TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot2TotalFishNUD.TabIndex = 4;
            this.spot2TotalFishNUD.ValueChanged += new System.EventHandler(this.spot2TotalFishNUD_ValueChanged);
            // 
            // spot2_1NUD
            // 
            this.spot2_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot2_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot2_1NUD.Name = "spot2_1NUD";
            this.spot2_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot2_1NUD.TabIndex = 0;
            this.spot2_1NUD.ValueChanged += new System.EventHandler(this.spot2_1NUD_ValueChanged);
            // 
            // fishFightGroupBox
            // 
            this.fishFightGroupBox.Controls.Add(this.label382);
            this.fishFightGroupBox.Controls.Add(this.label358);
            this.fishFightGroupBox.Controls.Add(this.stamina23NUD);
            this.fishFightGroupBox.Controls.Add(this.label359);
            this.fishFightGroupBox.Controls.Add(this.stamina22NUD);
            this.fishFightGroupBox.Controls.Add(this.label360);
            this.fishFightGroupBox.Controls.Add(this.stamina21NUD);
            this.fishFightGroupBox.Controls.Add(this.label361);
            this.fishFightGroupBox.Controls.Add(this.stamina20NUD);
            this.fishFightGroupBox.Controls.Add(this.label362);
            this.fishFightGroupBox.Controls.Add(this.stamina19NUD);
            this.fishFightGroupBox.Controls.Add(this.label363);
            this.fishFightGroupBox.Controls.Add(this.stamina18NUD);
            this.fishFightGroupBox.Controls.Add(this.label364);
            this.fishFightGroupBox.Controls.Add(this.stamina17NUD);
            this.fishFightGroupBox.Controls.Add(this.label365);
            this.fishFightGroupBox.Controls.Add(this.stamina16NUD);
            this.fishFightGroupBox.Controls.Add(this.label366);
            this.fishFightGroupBox.Controls.Add(this.stamina15NUD);
            this.fishFightGroupBox.Controls.Add(this.label367);
            this.fishFightGroupBox.Controls.Add(this.stamina14NUD);
            this.fishFightGroupBox.Controls.Add(this.label368);
            this.fishFightGroupBox.Controls.Add(this.stamina13NUD);
            this.fishFightGroupBox.Controls.Add(this.label369);
            this.fishFightGroupBox.Controls.Add(this.stamina12NUD);
            this.fishFightGroupBox.Controls.Add(this.label370);
            this.fishFightGroupBox.Controls.Add(this.stamina11NUD);
            this.fishFightGroupBox.Controls.Add(this.label371);
            this.fishFightGroupBox.Controls.Add(this.stamina10NUD);
            this.fishFightGroupBox.Controls.Add(this.label373);
            this.fishFightGroupBox.Controls.Add(this.stamina9NUD);
            this.fishFightGroupBox.Controls.Add(this.label374);
            this.fishFightGroupBox.Controls.Add(this.stamina8NUD);
            this.fishFightGroupBox.Controls.Add(this.label375);
            this.fishFightGroupBox.Controls.Add(this.stamina7NUD);
            this.fishFightGroupBox.Controls.Add(this.label376);
            this.fishFightGroupBox.Controls.Add(this.stamina6NUD);
            this.fishFightGroupBox.Controls.Add(this.label377);
            this.fishFightGroupBox.Controls.Add(this.stamina5NUD);
            this.fishFightGroupBox.Controls.Add(this.label378);
            this.fishFightGroupBox.Controls.Add(this.stamina4NUD);
            this.fishFightGroupBox.Controls.Add(this.label379);
            this.fishFightGroupBox.Controls.Add(this.stamina3NUD);
            this.fishFightGroupBox.Controls.Add(this.label380);
            this.fishFightGroupBox.Controls.Add(this.stamina2NUD);
            this.fishFightGroupBox.Controls.Add(this.label381);
            this.fishFightGroupBox.Controls.Add(this.stamina1NUD);
            this.fishFightGroupBox.Location = new System.Drawing.Point(6, 56);
            this.fishFightGroupBox.Name = "fishFightGroupBox";
            this.fishFightGroupBox.Size = new System.Drawing.Size(276, 338);
            this.fishFightGroupBox.TabIndex = 183;
            this.fishFightGroupBox.TabStop = false;
            this.fishFightGroupBox.Text = "Fight (how much a fish will fight after you hook it)";
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Location = new System.Drawing.Point(4, 21);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(118, 13);
            this.label382.TabIndex = 52;
            this.label382.Text = "Lower value = less fight";
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(190, 309);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(40, 13);
            this.label358.TabIndex = 51;
            this.label358.Text = "Manillo";
            // 
            // stamina23NUD
            // 
            this.stamina23NUD.Location = new System.Drawing.Point(145, 305);
            this.stamina23NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina23NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina23NUD.Name = "stamina23NUD";
            this.stamina23NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina23NUD.TabIndex = 50;
            this.stamina23NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(190, 283);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(51, 13);
            this.label359.TabIndex = 49;
            this.label359.Text = "Mackerel";
            // 
            // stamina22NUD
            // 
            this.stamina22NUD.Location = new System.Drawing.Point(145, 279);
            this.stamina22NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina22NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina22NUD.Name = "stamina22NUD";
            this.stamina22NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina22NUD.TabIndex = 48;
            this.stamina22NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(190, 257);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(38, 13);
            this.label360.TabIndex = 47;
            this.label360.Text = "Whale";
            // 
            // stamina21NUD
            // 
            this.stamina21NUD.Location = new System.Drawing.Point(145, 253);
            this.stamina21NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina21NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina21NUD.Name = "stamina21NUD";
            this.stamina21NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina21NUD.TabIndex = 46;
            this.stamina21NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(190, 231);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(57, 13);
            this.label361.TabIndex = 45;
            this.label361.Text = "Spear Fish";
            // 
            // stamina20NUD
            // 
            this.stamina20NUD.Location = new System.Drawing.Point(145, 227);
            this.stamina20NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina20NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina20NUD.Name = "stamina20NUD";
            this.stamina20NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina20NUD.TabIndex = 44;
            this.stamina20NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(190, 205);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(53, 13);
            this.label362.TabIndex = 43;
            this.label362.Text = "Devil Fish";
            // 
            // stamina19NUD
            // 
            this.stamina19NUD.Location = new System.Drawing.Point(145, 201);
            this.stamina19NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina19NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina19NUD.Name = "stamina19NUD";
            this.stamina19NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina19NUD.TabIndex = 42;
            this.stamina19NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(190, 179);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(37, 13);
            this.label363.TabIndex = 41;
            this.label363.Text = "Angler";
            // 
            // stamina18NUD
            // 
            this.stamina18NUD.Location = new System.Drawing.Point(145, 175);
            this.stamina18NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina18NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina18NUD.Name = "stamina18NUD";
            this.stamina18NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina18NUD.TabIndex = 40;
            this.stamina18NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(190, 153);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(47, 13);
            this.label364.TabIndex = 39;
            this.label364.Text = "Octopus";
            // 
            // stamina17NUD
            // 
            this.stamina17NUD.Location = new System.Drawing.Point(145, 149);
            this.stamina17NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina17NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina17NUD.Name = "stamina17NUD";
            this.stamina17NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina17NUD.TabIndex = 38;
            this.stamina17NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(190, 127);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(64, 13);
            this.label365.TabIndex = 37;
            this.label365.Text = "Black Porgy";
            // 
            // stamina16NUD
            // 
            this.stamina16NUD.Location = new System.Drawing.Point(145, 123);
            this.stamina16NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina16NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina16NUD.Name = "stamina16NUD";
            this.stamina16NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina16NUD.TabIndex = 36;
            this.stamina16NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(190, 101);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(52, 13);
            this.label366.TabIndex = 35;
            this.label366.Text = "Sea Bass";
            // 
            // stamina15NUD
            // 
            this.stamina15NUD.Location = new System.Drawing.Point(145, 97);
            this.stamina15NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina15NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina15NUD.Name = "stamina15NUD";
            this.stamina15NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina15NUD.TabIndex = 34;
            this.stamina15NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(190, 75);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(59, 13);
            this.label367.TabIndex = 33;
            this.label367.Text = "Sea Bream";
            // 
            // stamina14NUD
            // 
            this.stamina14NUD.Location = new System.Drawing.Point(145, 71);
            this.stamina14NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina14NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina14NUD.Name = "stamina14NUD";
            this.stamina14NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina14NUD.TabIndex = 32;
            this.stamina14NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(190, 49);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(46, 13);
            this.label368.TabIndex = 31;
            this.label368.Text = "Blowfish";
            // 
            // stamina13NUD
            // 
            this.stamina13NUD.Location = new System.Drawing.Point(145, 45);
            this.stamina13NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina13NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina13NUD.Name = "stamina13NUD";
            this.stamina13NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina13NUD.TabIndex = 30;
            this.stamina13NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(190, 23);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(56, 13);
            this.label369.TabIndex = 29;
            this.label369.Text = "Flying Fish";
            // 
            // stamina12NUD
            // 
            this.stamina12NUD.Location = new System.Drawing.Point(145, 19);
            this.stamina12NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina12NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina12NUD.Name = "stamina12NUD";
            this.stamina12NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina12NUD.TabIndex = 28;
            this.stamina12NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(51, 309);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(64, 13);
            this.label370.TabIndex = 27;
            this.label370.Text = "Man-O\'-War";
            // 
            // stamina11NUD
            // 
            this.stamina11NUD.Location = new System.Drawing.Point(6, 305);
            this.stamina11NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina11NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina11NUD.Name = "stamina11NUD";
            this.stamina11NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina11NUD.TabIndex = 26;
            this.stamina11NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(51, 283);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(46, 13);
            this.label371.TabIndex = 25;
            this.label371.Text = "Barandy";
            // 
            // stamina10NUD
            // 
            this.stamina10NUD.Location = new System.Drawing.Point(6, 279);
            this.stamina10NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina10NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina10NUD.Name = "stamina10NUD";
            this.stamina10NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina10NUD.TabIndex = 24;
            this.stamina10NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(51, 257);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(60, 13);
            this.label373.TabIndex = 23;
            this.label373.Text = "Black Bass";
            // 
            // stamina9NUD
            // 
            this.stamina9NUD.Location = new System.Drawing.Point(6, 253);
            this.stamina9NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina9NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina9NUD.Name = "stamina9NUD";
            this.stamina9NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina9NUD.TabIndex = 22;
            this.stamina9NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(51, 231);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(72, 13);
            this.label374.TabIndex = 21;
            this.label374.Text = "Martian Squid";
            // 
            // stamina8NUD
            // 
            this.stamina8NUD.Location = new System.Drawing.Point(6, 227);
            this.stamina8NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina8NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina8NUD.Name = "stamina8NUD";
            this.stamina8NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina8NUD.TabIndex = 20;
            this.stamina8NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(51, 205);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(30, 13);
            this.label375.TabIndex = 19;
            this.label375.Text = "Bass";
            // 
            // stamina7NUD
            // 
            this.stamina7NUD.Location = new System.Drawing.Point(6, 201);
            this.stamina7NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina7NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina7NUD.Name = "stamina7NUD";
            this.stamina7NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina7NUD.TabIndex = 18;
            this.stamina7NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(51, 179);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(62, 13);
            this.label376.TabIndex = 17;
            this.label376.Text = "Red Catfish";
            // 
            // stamina6NUD
            // 
            this.stamina6NUD.Location = new System.Drawing.Point(6, 175);
            this.stamina6NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina6NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina6NUD.Name = "stamina6NUD";
            this.stamina6NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina6NUD.TabIndex = 16;
            this.stamina6NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(51, 153);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(77, 13);
            this.label377.TabIndex = 15;
            this.label377.Text = "Rainbow Trout";
            // 
            // stamina5NUD
            // 
            this.stamina5NUD.Location = new System.Drawing.Point(6, 149);
            this.stamina5NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina5NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina5NUD.Name = "stamina5NUD";
            this.stamina5NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina5NUD.TabIndex = 14;
            this.stamina5NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(51, 127);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(32, 13);
            this.label378.TabIndex = 13;
            this.label378.Text = "Trout";
            // 
            // stamina4NUD
            // 
            this.stamina4NUD.Location = new System.Drawing.Point(6, 123);
            this.stamina4NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina4NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina4NUD.Name = "stamina4NUD";
            this.stamina4NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina4NUD.TabIndex = 12;
            this.stamina4NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(51, 101);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(35, 13);
            this.label379.TabIndex = 11;
            this.label379.Text = "Puffer";
            // 
            // stamina3NUD
            // 
            this.stamina3NUD.Location = new System.Drawing.Point(6, 97);
            this.stamina3NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina3NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina3NUD.Name = "stamina3NUD";
            this.stamina3NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina3NUD.TabIndex = 10;
            this.stamina3NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.Location = new System.Drawing.Point(51, 75);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(37, 13);
            this.label380.TabIndex = 9;
            this.label380.Text = "Pirana";
            // 
            // stamina2NUD
            // 
            this.stamina2NUD.Location = new System.Drawing.Point(6, 71);
            this.stamina2NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina2NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina2NUD.Name = "stamina2NUD";
            this.stamina2NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina2NUD.TabIndex = 8;
            this.stamina2NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Location = new System.Drawing.Point(51, 49);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(49, 13);
            this.label381.TabIndex = 7;
            this.label381.Text = "Jelly Fish";
            // 
            // stamina1NUD
            // 
            this.stamina1NUD.Location = new System.Drawing.Point(6, 45);
            this.stamina1NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.stamina1NUD.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.stamina1NUD.Name = "stamina1NUD";
            this.stamina1NUD.Size = new System.Drawing.Size(43, 20);
            this.stamina1NUD.TabIndex = 6;
            this.stamina1NUD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // fishStaminaGroupBox
            // 
            this.fishStaminaGroupBox.Controls.Add(this.label407);
            this.fishStaminaGroupBox.Controls.Add(this.label408);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength23NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label409);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength22NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label410);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength21NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label411);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength20NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label412);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength19NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label413);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength18NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label414);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength17NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label415);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength16NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label416);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength15NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label417);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength14NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label418);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength13NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label419);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength12NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label420);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength11NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label421);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength10NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label422);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength9NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label423);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength8NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label424);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength7NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label425);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength6NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label426);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength5NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label427);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength4NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label428);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength3NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label429);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength2NUD);
            this.fishStaminaGroupBox.Controls.Add(this.label430);
            this.fishStaminaGroupBox.Controls.Add(this.maxLength1NUD);
            this.fishStaminaGroupBox.Location = new System.Drawing.Point(293, 56);
            this.fishStaminaGroupBox.Name = "fishStaminaGroupBox";
            this.fishStaminaGroupBox.Size = new System.Drawing.Size(276, 338);
            this.fishStaminaGroupBox.TabIndex = 187;
            this.fishStaminaGroupBox.TabStop = false;
            this.fishStaminaGroupBox.Text = "Stamina (red bar that shows up when you hook a fish)";
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(3, 21);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(134, 13);
            this.label407.TabIndex = 53;
            this.label407.Text = "Lower value = less stamina";
            // 
            // label408
            // 
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(190, 309);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(40, 13);
            this.label408.TabIndex = 51;
            this.label408.Text = "Manillo";
            // 
            // maxLength23NUD
            // 
            this.maxLength23NUD.Location = new System.Drawing.Point(145, 305);
            this.maxLength23NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength23NUD.Name = "maxLength23NUD";
            this.maxLength23NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength23NUD.TabIndex = 50;
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(190, 283);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(51, 13);
            this.label409.TabIndex = 49;
            this.label409.Text = "Mackerel";
            // 
            // maxLength22NUD
            // 
            this.maxLength22NUD.Location = new System.Drawing.Point(145, 279);
            this.maxLength22NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength22NUD.Name = "maxLength22NUD";
            this.maxLength22NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength22NUD.TabIndex = 48;
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(190, 257);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(38, 13);
            this.label410.TabIndex = 47;
            this.label410.Text = "Whale";
            // 
            // maxLength21NUD
            // 
            this.maxLength21NUD.Location = new System.Drawing.Point(145, 253);
            this.maxLength21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength21NUD.Name = "maxLength21NUD";
            this.maxLength21NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength21NUD.TabIndex = 46;
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(190, 231);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(57, 13);
            this.label411.TabIndex = 45;
            this.label411.Text = "Spear Fish";
            // 
            // maxLength20NUD
            // 
            this.maxLength20NUD.Location = new System.Drawing.Point(145, 227);
            this.maxLength20NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength20NUD.Name = "maxLength20NUD";
            this.maxLength20NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength20NUD.TabIndex = 44;
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(190, 205);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(53, 13);
            this.label412.TabIndex = 43;
            this.label412.Text = "Devil Fish";
            // 
            // maxLength19NUD
            // 
            this.maxLength19NUD.Location = new System.Drawing.Point(145, 201);
            this.maxLength19NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength19NUD.Name = "maxLength19NUD";
            this.maxLength19NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength19NUD.TabIndex = 42;
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(190, 179);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(37, 13);
            this.label413.TabIndex = 41;
            this.label413.Text = "Angler";
            // 
            // maxLength18NUD
            // 
            this.maxLength18NUD.Location = new System.Drawing.Point(145, 175);
            this.maxLength18NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength18NUD.Name = "maxLength18NUD";
            this.maxLength18NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength18NUD.TabIndex = 40;
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(190, 153);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(47, 13);
            this.label414.TabIndex = 39;
            this.label414.Text = "Octopus";
            // 
            // maxLength17NUD
            // 
            this.maxLength17NUD.Location = new System.Drawing.Point(145, 149);
            this.maxLength17NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength17NUD.Name = "maxLength17NUD";
            this.maxLength17NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength17NUD.TabIndex = 38;
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(190, 127);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(64, 13);
            this.label415.TabIndex = 37;
            this.label415.Text = "Black Porgy";
            // 
            // maxLength16NUD
            // 
            this.maxLength16NUD.Location = new System.Drawing.Point(145, 123);
            this.maxLength16NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength16NUD.Name = "maxLength16NUD";
            this.maxLength16NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength16NUD.TabIndex = 36;
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(190, 101);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(52, 13);
            this.label416.TabIndex = 35;
            this.label416.Text = "Sea Bass";
            // 
            // maxLength15NUD
            // 
            this.maxLength15NUD.Location = new System.Drawing.Point(145, 97);
            this.maxLength15NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength15NUD.Name = "maxLength15NUD";
            this.maxLength15NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength15NUD.TabIndex = 34;
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(190, 75);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(59, 13);
            this.label417.TabIndex = 33;
            this.label417.Text = "Sea Bream";
            // 
            // maxLength14NUD
            // 
            this.maxLength14NUD.Location = new System.Drawing.Point(145, 71);
            this.maxLength14NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength14NUD.Name = "maxLength14NUD";
            this.maxLength14NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength14NUD.TabIndex = 32;
            // 
            // label418
            // 
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(190, 49);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(46, 13);
            this.label418.TabIndex = 31;
            this.label418.Text = "Blowfish";
            // 
            // maxLength13NUD
            // 
            this.maxLength13NUD.Location = new System.Drawing.Point(145, 45);
            this.maxLength13NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength13NUD.Name = "maxLength13NUD";
            this.maxLength13NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength13NUD.TabIndex = 30;
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(190, 23);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(56, 13);
            this.label419.TabIndex = 29;
            this.label419.Text = "Flying Fish";
            // 
            // maxLength12NUD
            // 
            this.maxLength12NUD.Location = new System.Drawing.Point(145, 19);
            this.maxLength12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength12NUD.Name = "maxLength12NUD";
            this.maxLength12NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength12NUD.TabIndex = 28;
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(51, 309);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(64, 13);
            this.label420.TabIndex = 27;
            this.label420.Text = "Man-O\'-War";
            // 
            // maxLength11NUD
            // 
            this.maxLength11NUD.Location = new System.Drawing.Point(6, 305);
            this.maxLength11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength11NUD.Name = "maxLength11NUD";
            this.maxLength11NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength11NUD.TabIndex = 26;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(51, 283);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(46, 13);
            this.label421.TabIndex = 25;
            this.label421.Text = "Barandy";
            // 
            // maxLength10NUD
            // 
            this.maxLength10NUD.Location = new System.Drawing.Point(6, 279);
            this.maxLength10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength10NUD.Name = "maxLength10NUD";
            this.maxLength10NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength10NUD.TabIndex = 24;
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(51, 257);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(60, 13);
            this.label422.TabIndex = 23;
            this.label422.Text = "Black Bass";
            // 
            // maxLength9NUD
            // 
            this.maxLength9NUD.Location = new System.Drawing.Point(6, 253);
            this.maxLength9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength9NUD.Name = "maxLength9NUD";
            this.maxLength9NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength9NUD.TabIndex = 22;
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(51, 231);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(72, 13);
            this.label423.TabIndex = 21;
            this.label423.Text = "Martian Squid";
            // 
            // maxLength8NUD
            // 
            this.maxLength8NUD.Location = new System.Drawing.Point(6, 227);
            this.maxLength8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength8NUD.Name = "maxLength8NUD";
            this.maxLength8NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength8NUD.TabIndex = 20;
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(51, 205);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(30, 13);
            this.label424.TabIndex = 19;
            this.label424.Text = "Bass";
            // 
            // maxLength7NUD
            // 
            this.maxLength7NUD.Location = new System.Drawing.Point(6, 201);
            this.maxLength7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength7NUD.Name = "maxLength7NUD";
            this.maxLength7NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength7NUD.TabIndex = 18;
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(51, 179);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(62, 13);
            this.label425.TabIndex = 17;
            this.label425.Text = "Red Catfish";
            // 
            // maxLength6NUD
            // 
            this.maxLength6NUD.Location = new System.Drawing.Point(6, 175);
            this.maxLength6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength6NUD.Name = "maxLength6NUD";
            this.maxLength6NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength6NUD.TabIndex = 16;
            // 
            // label426
            // 
            this.label426.AutoSize = true;
            this.label426.Location = new System.Drawing.Point(51, 153);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(77, 13);
            this.label426.TabIndex = 15;
            this.label426.Text = "Rainbow Trout";
            // 
            // maxLength5NUD
            // 
            this.maxLength5NUD.Location = new System.Drawing.Point(6, 149);
            this.maxLength5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength5NUD.Name = "maxLength5NUD";
            this.maxLength5NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength5NUD.TabIndex = 14;
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(51, 127);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(32, 13);
            this.label427.TabIndex = 13;
            this.label427.Text = "Trout";
            // 
            // maxLength4NUD
            // 
            this.maxLength4NUD.Location = new System.Drawing.Point(6, 123);
            this.maxLength4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength4NUD.Name = "maxLength4NUD";
            this.maxLength4NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength4NUD.TabIndex = 12;
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.Location = new System.Drawing.Point(51, 101);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(35, 13);
            this.label428.TabIndex = 11;
            this.label428.Text = "Puffer";
            // 
            // maxLength3NUD
            // 
            this.maxLength3NUD.Location = new System.Drawing.Point(6, 97);
            this.maxLength3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength3NUD.Name = "maxLength3NUD";
            this.maxLength3NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength3NUD.TabIndex = 10;
            // 
            // label429
            // 
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(51, 75);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(37, 13);
            this.label429.TabIndex = 9;
            this.label429.Text = "Pirana";
            // 
            // maxLength2NUD
            // 
            this.maxLength2NUD.Location = new System.Drawing.Point(6, 71);
            this.maxLength2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength2NUD.Name = "maxLength2NUD";
            this.maxLength2NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength2NUD.TabIndex = 8;
            // 
            // label430
            // 
            this.label430.AutoSize = true;
            this.label430.Location = new System.Drawing.Point(51, 49);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(49, 13);
            this.label430.TabIndex = 7;
            this.label430.Text = "Jelly Fish";
            // 
            // maxLength1NUD
            // 
            this.maxLength1NUD.Location = new System.Drawing.Point(6, 45);
            this.maxLength1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxLength1NUD.Name = "maxLength1NUD";
            this.maxLength1NUD.Size = new System.Drawing.Size(43, 20);
            this.maxLength1NUD.TabIndex = 6;
            // 
            // fishBaitGroupBox
            // 
            this.fishBaitGroupBox.Controls.Add(this.label357);
            this.fishBaitGroupBox.Controls.Add(this.label355);
            this.fishBaitGroupBox.Controls.Add(this.label356);
            this.fishBaitGroupBox.Controls.Add(this.bait23Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait22Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait21Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait20Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait19Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait18Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait17Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait16Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait15Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait14Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait13Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait12Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait23Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait22Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait21Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait20Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait19Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait18Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait17Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait16Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait15Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait14Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait13Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait12Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.label344);
            this.fishBaitGroupBox.Controls.Add(this.bait11Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait10Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait9Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait8Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait7Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait6Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait5Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait4Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait3Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait2Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait1Type6NUD);
            this.fishBaitGroupBox.Controls.Add(this.label354);
            this.fishBaitGroupBox.Controls.Add(this.bait11Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait10Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait9Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait8Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait7Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait6Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait5Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait4Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait3Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait2Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait1Type5NUD);
            this.fishBaitGroupBox.Controls.Add(this.infoBaitBtn);
            this.fishBaitGroupBox.Controls.Add(this.label353);
            this.fishBaitGroupBox.Controls.Add(this.label352);
            this.fishBaitGroupBox.Controls.Add(this.label351);
            this.fishBaitGroupBox.Controls.Add(this.label350);
            this.fishBaitGroupBox.Controls.Add(this.label349);
            this.fishBaitGroupBox.Controls.Add(this.bait23Type4NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait22Type4NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait21Type4NUD);
            this.fishBaitGroupBox.Controls.Add(this.bait20Type4NUD);
        }

        #endregion
    }
}
