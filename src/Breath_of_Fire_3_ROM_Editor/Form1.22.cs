/*
 * Lays out fishing-spot groups: per-fish counters capped at twelve, plus a disabled total box.
 */
using System;
using System.Windows.Forms;


namespace Breath_of_Fire_3_ROM_Editor
{
	public partial class Form1 : Form {
        private void InitializeComponentPart15() {
            this.spot14_12NUD.ValueChanged += new System.EventHandler(this.spot14_12NUD_ValueChanged);
            this.label785.AutoSize = true;
            this.label785.Location = new System.Drawing.Point(213, 110);
            this.label785.Name = "label785";
            this.label785.Size = new System.Drawing.Size(64, 13);
            this.label785.TabIndex = 26;
            this.label785.Text = "Man-O\'-War";
            this.spot14_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot14_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_11NUD.Name = "spot14_11NUD";
            this.spot14_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_11NUD.TabIndex = 25;
            this.spot14_11NUD.ValueChanged += new System.EventHandler(this.spot14_11NUD_ValueChanged);
            this.label786.AutoSize = true;
            this.label786.Location = new System.Drawing.Point(213, 84);
            this.label786.Name = "label786";
            this.label786.Size = new System.Drawing.Size(46, 13);
            this.label786.TabIndex = 24;
            this.label786.Text = "Barandy";
            this.spot14_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot14_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_10NUD.Name = "spot14_10NUD";
            this.spot14_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_10NUD.TabIndex = 23;
            this.spot14_10NUD.ValueChanged += new System.EventHandler(this.spot14_10NUD_ValueChanged);
            this.label787.AutoSize = true;
            this.label787.Location = new System.Drawing.Point(213, 58);
            this.label787.Name = "label787";
            this.label787.Size = new System.Drawing.Size(60, 13);
            this.label787.TabIndex = 22;
            this.label787.Text = "Black Bass";
            this.spot14_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot14_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_9NUD.Name = "spot14_9NUD";
            this.spot14_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_9NUD.TabIndex = 21;
            this.spot14_9NUD.ValueChanged += new System.EventHandler(this.spot14_9NUD_ValueChanged);
            this.label788.AutoSize = true;
            this.label788.Location = new System.Drawing.Point(46, 240);
            this.label788.Name = "label788";
            this.label788.Size = new System.Drawing.Size(72, 13);
            this.label788.TabIndex = 20;
            this.label788.Text = "Martian Squid";
            this.spot14_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot14_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_8NUD.Name = "spot14_8NUD";
            this.spot14_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_8NUD.TabIndex = 19;
            this.spot14_8NUD.ValueChanged += new System.EventHandler(this.spot14_8NUD_ValueChanged);
            this.label789.AutoSize = true;
            this.label789.Location = new System.Drawing.Point(46, 214);
            this.label789.Name = "label789";
            this.label789.Size = new System.Drawing.Size(30, 13);
            this.label789.TabIndex = 18;
            this.label789.Text = "Bass";
            this.spot14_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot14_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_7NUD.Name = "spot14_7NUD";
            this.spot14_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_7NUD.TabIndex = 17;
            this.spot14_7NUD.ValueChanged += new System.EventHandler(this.spot14_7NUD_ValueChanged);
            this.label790.AutoSize = true;
            this.label790.Location = new System.Drawing.Point(46, 188);
            this.label790.Name = "label790";
            this.label790.Size = new System.Drawing.Size(62, 13);
            this.label790.TabIndex = 16;
            this.label790.Text = "Red Catfish";
            this.spot14_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot14_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_6NUD.Name = "spot14_6NUD";
            this.spot14_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_6NUD.TabIndex = 15;
            this.spot14_6NUD.ValueChanged += new System.EventHandler(this.spot14_6NUD_ValueChanged);
            this.label791.AutoSize = true;
            this.label791.Location = new System.Drawing.Point(46, 162);
            this.label791.Name = "label791";
            this.label791.Size = new System.Drawing.Size(77, 13);
            this.label791.TabIndex = 14;
            this.label791.Text = "Rainbow Trout";
            this.spot14_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot14_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_5NUD.Name = "spot14_5NUD";
            this.spot14_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_5NUD.TabIndex = 13;
            this.spot14_5NUD.ValueChanged += new System.EventHandler(this.spot14_5NUD_ValueChanged);
            this.label792.AutoSize = true;
            this.label792.Location = new System.Drawing.Point(46, 136);
            this.label792.Name = "label792";
            this.label792.Size = new System.Drawing.Size(32, 13);
            this.label792.TabIndex = 12;
            this.label792.Text = "Trout";
            this.spot14_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot14_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_4NUD.Name = "spot14_4NUD";
            this.spot14_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_4NUD.TabIndex = 11;
            this.spot14_4NUD.ValueChanged += new System.EventHandler(this.spot14_4NUD_ValueChanged);
            this.label793.AutoSize = true;
            this.label793.Location = new System.Drawing.Point(46, 110);
            this.label793.Name = "label793";
            this.label793.Size = new System.Drawing.Size(35, 13);
            this.label793.TabIndex = 10;
            this.label793.Text = "Puffer";
            this.spot14_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot14_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_3NUD.Name = "spot14_3NUD";
            this.spot14_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_3NUD.TabIndex = 9;
            this.spot14_3NUD.ValueChanged += new System.EventHandler(this.spot14_3NUD_ValueChanged);
            this.label794.AutoSize = true;
            this.label794.Location = new System.Drawing.Point(46, 84);
            this.label794.Name = "label794";
            this.label794.Size = new System.Drawing.Size(37, 13);
            this.label794.TabIndex = 8;
            this.label794.Text = "Pirana";
            this.spot14_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot14_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_2NUD.Name = "spot14_2NUD";
            this.spot14_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_2NUD.TabIndex = 7;
            this.spot14_2NUD.ValueChanged += new System.EventHandler(this.spot14_2NUD_ValueChanged);
            this.label795.AutoSize = true;
            this.label795.Location = new System.Drawing.Point(46, 58);
            this.label795.Name = "label795";
            this.label795.Size = new System.Drawing.Size(49, 13);
            this.label795.TabIndex = 6;
            this.label795.Text = "Jelly Fish";
            this.label796.AutoSize = true;
            this.label796.Location = new System.Drawing.Point(572, 130);
            this.label796.Name = "label796";
            this.label796.Size = new System.Drawing.Size(115, 26);
            this.label796.TabIndex = 5;
            this.label796.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            this.spot14TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot14TotalFishNUD.Enabled = false;
            this.spot14TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot14TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot14TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot14TotalFishNUD.Name = "spot14TotalFishNUD";
            this.spot14TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot14TotalFishNUD.TabIndex = 4;
            this.spot14TotalFishNUD.ValueChanged += new System.EventHandler(this.spot14TotalFishNUD_ValueChanged);
            this.spot14_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot14_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot14_1NUD.Name = "spot14_1NUD";
            this.spot14_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_1NUD.TabIndex = 0;
            this.spot14_1NUD.ValueChanged += new System.EventHandler(this.spot14_1NUD_ValueChanged);
            this.spot13GroupBox.Controls.Add(this.label745);
            this.spot13GroupBox.Controls.Add(this.label746);
            this.spot13GroupBox.Controls.Add(this.label747);
            this.spot13GroupBox.Controls.Add(this.spot13_23NUD);
            this.spot13GroupBox.Controls.Add(this.label748);
            this.spot13GroupBox.Controls.Add(this.spot13_22NUD);
            this.spot13GroupBox.Controls.Add(this.label749);
            this.spot13GroupBox.Controls.Add(this.spot13_21NUD);
            this.spot13GroupBox.Controls.Add(this.label750);
            this.spot13GroupBox.Controls.Add(this.spot13_20NUD);
            this.spot13GroupBox.Controls.Add(this.label751);
            this.spot13GroupBox.Controls.Add(this.spot13_19NUD);
            this.spot13GroupBox.Controls.Add(this.label752);
            this.spot13GroupBox.Controls.Add(this.spot13_18NUD);
            this.spot13GroupBox.Controls.Add(this.label753);
            this.spot13GroupBox.Controls.Add(this.spot13_17NUD);
            this.spot13GroupBox.Controls.Add(this.label754);
            this.spot13GroupBox.Controls.Add(this.spot13_16NUD);
            this.spot13GroupBox.Controls.Add(this.label755);
            this.spot13GroupBox.Controls.Add(this.spot13_15NUD);
            this.spot13GroupBox.Controls.Add(this.label756);
            this.spot13GroupBox.Controls.Add(this.spot13_14NUD);
            this.spot13GroupBox.Controls.Add(this.label757);
            this.spot13GroupBox.Controls.Add(this.spot13_13NUD);
            this.spot13GroupBox.Controls.Add(this.label758);
            this.spot13GroupBox.Controls.Add(this.spot13_12NUD);
            this.spot13GroupBox.Controls.Add(this.label759);
            this.spot13GroupBox.Controls.Add(this.spot13_11NUD);
            this.spot13GroupBox.Controls.Add(this.label760);
            this.spot13GroupBox.Controls.Add(this.spot13_10NUD);
            this.spot13GroupBox.Controls.Add(this.label761);
            this.spot13GroupBox.Controls.Add(this.spot13_9NUD);
            this.spot13GroupBox.Controls.Add(this.label762);
            this.spot13GroupBox.Controls.Add(this.spot13_8NUD);
            this.spot13GroupBox.Controls.Add(this.label763);
            this.spot13GroupBox.Controls.Add(this.spot13_7NUD);
            this.spot13GroupBox.Controls.Add(this.label764);
            this.spot13GroupBox.Controls.Add(this.spot13_6NUD);
            this.spot13GroupBox.Controls.Add(this.label765);
            this.spot13GroupBox.Controls.Add(this.spot13_5NUD);
            this.spot13GroupBox.Controls.Add(this.label766);
            this.spot13GroupBox.Controls.Add(this.spot13_4NUD);
            this.spot13GroupBox.Controls.Add(this.label767);
            this.spot13GroupBox.Controls.Add(this.spot13_3NUD);
            this.spot13GroupBox.Controls.Add(this.label768);
            this.spot13GroupBox.Controls.Add(this.spot13_2NUD);
            this.spot13GroupBox.Controls.Add(this.label769);
            this.spot13GroupBox.Controls.Add(this.label770);
            this.spot13GroupBox.Controls.Add(this.spot13TotalFishNUD);
            this.spot13GroupBox.Controls.Add(this.spot13_1NUD);
            this.spot13GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot13GroupBox.Name = "spot13GroupBox";
            this.spot13GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot13GroupBox.TabIndex = 49;
            this.spot13GroupBox.TabStop = false;
            this.spot13GroupBox.Text = "Fishing spot #13";
            this.label745.AutoSize = true;
            this.label745.Location = new System.Drawing.Point(6, 266);
            this.label745.Name = "label745";
            this.label745.Size = new System.Drawing.Size(695, 13);
            this.label745.TabIndex = 52;
            this.label745.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            this.label746.AutoSize = true;
            this.label746.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label746.Location = new System.Drawing.Point(6, 21);
            this.label746.Name = "label746";
            this.label746.Size = new System.Drawing.Size(317, 26);
            this.label746.TabIndex = 51;
            this.label746.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = nu" +
    "mber of fish available to catch.";
            this.label747.AutoSize = true;
            this.label747.Location = new System.Drawing.Point(380, 214);
            this.label747.Name = "label747";
            this.label747.Size = new System.Drawing.Size(177, 13);
            this.label747.TabIndex = 50;
            this.label747.Text = "Manillo (shouldn\'t need more than 1)";
            this.spot13_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot13_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_23NUD.Name = "spot13_23NUD";
            this.spot13_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_23NUD.TabIndex = 49;
            this.spot13_23NUD.ValueChanged += new System.EventHandler(this.spot13_23NUD_ValueChanged);
            this.label748.AutoSize = true;
            this.label748.Location = new System.Drawing.Point(380, 188);
            this.label748.Name = "label748";
            this.label748.Size = new System.Drawing.Size(51, 13);
            this.label748.TabIndex = 48;
            this.label748.Text = "Mackerel";
            this.spot13_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot13_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_22NUD.Name = "spot13_22NUD";
            this.spot13_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_22NUD.TabIndex = 47;
            this.spot13_22NUD.ValueChanged += new System.EventHandler(this.spot13_22NUD_ValueChanged);
            this.label749.AutoSize = true;
            this.label749.Location = new System.Drawing.Point(380, 162);
            this.label749.Name = "label749";
            this.label749.Size = new System.Drawing.Size(38, 13);
            this.label749.TabIndex = 46;
            this.label749.Text = "Whale";
            this.spot13_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot13_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_21NUD.Name = "spot13_21NUD";
            this.spot13_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_21NUD.TabIndex = 45;
            this.spot13_21NUD.ValueChanged += new System.EventHandler(this.spot13_21NUD_ValueChanged);
            this.label750.AutoSize = true;
            this.label750.Location = new System.Drawing.Point(380, 136);
            this.label750.Name = "label750";
            this.label750.Size = new System.Drawing.Size(57, 13);
            this.label750.TabIndex = 44;
            this.label750.Text = "Spear Fish";
            this.spot13_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot13_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_20NUD.Name = "spot13_20NUD";
            this.spot13_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_20NUD.TabIndex = 43;
            this.spot13_20NUD.ValueChanged += new System.EventHandler(this.spot13_20NUD_ValueChanged);
            this.label751.AutoSize = true;
            this.label751.Location = new System.Drawing.Point(380, 110);
            this.label751.Name = "label751";
            this.label751.Size = new System.Drawing.Size(53, 13);
            this.label751.TabIndex = 42;
            this.label751.Text = "Devil Fish";
            this.spot13_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot13_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_19NUD.Name = "spot13_19NUD";
            this.spot13_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_19NUD.TabIndex = 41;
            this.spot13_19NUD.ValueChanged += new System.EventHandler(this.spot13_19NUD_ValueChanged);
            this.label752.AutoSize = true;
            this.label752.Location = new System.Drawing.Point(380, 84);
            this.label752.Name = "label752";
            this.label752.Size = new System.Drawing.Size(37, 13);
            this.label752.TabIndex = 40;
            this.label752.Text = "Angler";
            this.spot13_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot13_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_18NUD.Name = "spot13_18NUD";
            this.spot13_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_18NUD.TabIndex = 39;
            this.spot13_18NUD.ValueChanged += new System.EventHandler(this.spot13_18NUD_ValueChanged);
            this.label753.AutoSize = true;
            this.label753.Location = new System.Drawing.Point(380, 58);
            this.label753.Name = "label753";
            this.label753.Size = new System.Drawing.Size(47, 13);
            this.label753.TabIndex = 38;
            this.label753.Text = "Octopus";
            this.spot13_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot13_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_17NUD.Name = "spot13_17NUD";
            this.spot13_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_17NUD.TabIndex = 37;
            this.spot13_17NUD.ValueChanged += new System.EventHandler(this.spot13_17NUD_ValueChanged);
            this.label754.AutoSize = true;
            this.label754.Location = new System.Drawing.Point(213, 240);
            this.label754.Name = "label754";
            this.label754.Size = new System.Drawing.Size(64, 13);
            this.label754.TabIndex = 36;
            this.label754.Text = "Black Porgy";
            this.spot13_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot13_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_16NUD.Name = "spot13_16NUD";
            this.spot13_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_16NUD.TabIndex = 35;
            this.spot13_16NUD.ValueChanged += new System.EventHandler(this.spot13_16NUD_ValueChanged);
            this.label755.AutoSize = true;
            this.label755.Location = new System.Drawing.Point(213, 214);
            this.label755.Name = "label755";
            this.label755.Size = new System.Drawing.Size(52, 13);
            this.label755.TabIndex = 34;
            this.label755.Text = "Sea Bass";
            this.spot13_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot13_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_15NUD.Name = "spot13_15NUD";
            this.spot13_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_15NUD.TabIndex = 33;
            this.spot13_15NUD.ValueChanged += new System.EventHandler(this.spot13_15NUD_ValueChanged);
            this.label756.AutoSize = true;
            this.label756.Location = new System.Drawing.Point(213, 188);
            this.label756.Name = "label756";
            this.label756.Size = new System.Drawing.Size(59, 13);
            this.label756.TabIndex = 32;
            this.label756.Text = "Sea Bream";
            this.spot13_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot13_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_14NUD.Name = "spot13_14NUD";
            this.spot13_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_14NUD.TabIndex = 31;
            this.spot13_14NUD.ValueChanged += new System.EventHandler(this.spot13_14NUD_ValueChanged);
            this.label757.AutoSize = true;
            this.label757.Location = new System.Drawing.Point(213, 162);
            this.label757.Name = "label757";
            this.label757.Size = new System.Drawing.Size(46, 13);
            this.label757.TabIndex = 30;
            this.label757.Text = "Blowfish";
            this.spot13_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot13_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_13NUD.Name = "spot13_13NUD";
            this.spot13_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_13NUD.TabIndex = 29;
            this.spot13_13NUD.ValueChanged += new System.EventHandler(this.spot13_13NUD_ValueChanged);
            this.label758.AutoSize = true;
            this.label758.Location = new System.Drawing.Point(213, 136);
            this.label758.Name = "label758";
            this.label758.Size = new System.Drawing.Size(56, 13);
            this.label758.TabIndex = 28;
            this.label758.Text = "Flying Fish";
            this.spot13_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot13_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_12NUD.Name = "spot13_12NUD";
            this.spot13_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_12NUD.TabIndex = 27;
            this.spot13_12NUD.ValueChanged += new System.EventHandler(this.spot13_12NUD_ValueChanged);
            this.label759.AutoSize = true;
            this.label759.Location = new System.Drawing.Point(213, 110);
            this.label759.Name = "label759";
            this.label759.Size = new System.Drawing.Size(64, 13);
            this.label759.TabIndex = 26;
            this.label759.Text = "Man-O\'-War";
            this.spot13_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot13_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_11NUD.Name = "spot13_11NUD";
            this.spot13_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_11NUD.TabIndex = 25;
            this.spot13_11NUD.ValueChanged += new System.EventHandler(this.spot13_11NUD_ValueChanged);
            this.label760.AutoSize = true;
            this.label760.Location = new System.Drawing.Point(213, 84);
            this.label760.Name = "label760";
            this.label760.Size = new System.Drawing.Size(46, 13);
            this.label760.TabIndex = 24;
            this.label760.Text = "Barandy";
            this.spot13_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot13_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_10NUD.Name = "spot13_10NUD";
            this.spot13_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_10NUD.TabIndex = 23;
            this.spot13_10NUD.ValueChanged += new System.EventHandler(this.spot13_10NUD_ValueChanged);
            this.label761.AutoSize = true;
            this.label761.Location = new System.Drawing.Point(213, 58);
            this.label761.Name = "label761";
            this.label761.Size = new System.Drawing.Size(60, 13);
            this.label761.TabIndex = 22;
            this.label761.Text = "Black Bass";
            this.spot13_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot13_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_9NUD.Name = "spot13_9NUD";
            this.spot13_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_9NUD.TabIndex = 21;
            this.spot13_9NUD.ValueChanged += new System.EventHandler(this.spot13_9NUD_ValueChanged);
            this.label762.AutoSize = true;
            this.label762.Location = new System.Drawing.Point(46, 240);
            this.label762.Name = "label762";
            this.label762.Size = new System.Drawing.Size(72, 13);
            this.label762.TabIndex = 20;
            this.label762.Text = "Martian Squid";
            this.spot13_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot13_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_8NUD.Name = "spot13_8NUD";
            this.spot13_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_8NUD.TabIndex = 19;
            this.spot13_8NUD.ValueChanged += new System.EventHandler(this.spot13_8NUD_ValueChanged);
            this.label763.AutoSize = true;
            this.label763.Location = new System.Drawing.Point(46, 214);
            this.label763.Name = "label763";
            this.label763.Size = new System.Drawing.Size(30, 13);
            this.label763.TabIndex = 18;
            this.label763.Text = "Bass";
            this.spot13_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot13_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_7NUD.Name = "spot13_7NUD";
            this.spot13_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_7NUD.TabIndex = 17;
            this.spot13_7NUD.ValueChanged += new System.EventHandler(this.spot13_7NUD_ValueChanged);
            this.label764.AutoSize = true;
            this.label764.Location = new System.Drawing.Point(46, 188);
            this.label764.Name = "label764";
            this.label764.Size = new System.Drawing.Size(62, 13);
            this.label764.TabIndex = 16;
            this.label764.Text = "Red Catfish";
            this.spot13_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot13_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_6NUD.Name = "spot13_6NUD";
            this.spot13_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_6NUD.TabIndex = 15;
            this.spot13_6NUD.ValueChanged += new System.EventHandler(this.spot13_6NUD_ValueChanged);
            this.label765.AutoSize = true;
            this.label765.Location = new System.Drawing.Point(46, 162);
            this.label765.Name = "label765";
            this.label765.Size = new System.Drawing.Size(77, 13);
            this.label765.TabIndex = 14;
            this.label765.Text = "Rainbow Trout";
            this.spot13_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot13_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_5NUD.Name = "spot13_5NUD";
            this.spot13_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_5NUD.TabIndex = 13;
            this.spot13_5NUD.ValueChanged += new System.EventHandler(this.spot13_5NUD_ValueChanged);
            this.label766.AutoSize = true;
            this.label766.Location = new System.Drawing.Point(46, 136);
            this.label766.Name = "label766";
            this.label766.Size = new System.Drawing.Size(32, 13);
            this.label766.TabIndex = 12;
            this.label766.Text = "Trout";
            this.spot13_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot13_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_4NUD.Name = "spot13_4NUD";
            this.spot13_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_4NUD.TabIndex = 11;
            this.spot13_4NUD.ValueChanged += new System.EventHandler(this.spot13_4NUD_ValueChanged);
            this.label767.AutoSize = true;
            this.label767.Location = new System.Drawing.Point(46, 110);
            this.label767.Name = "label767";
            this.label767.Size = new System.Drawing.Size(35, 13);
            this.label767.TabIndex = 10;
            this.label767.Text = "Puffer";
            this.spot13_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot13_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_3NUD.Name = "spot13_3NUD";
            this.spot13_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_3NUD.TabIndex = 9;
            this.spot13_3NUD.ValueChanged += new System.EventHandler(this.spot13_3NUD_ValueChanged);
            this.label768.AutoSize = true;
            this.label768.Location = new System.Drawing.Point(46, 84);
            this.label768.Name = "label768";
            this.label768.Size = new System.Drawing.Size(37, 13);
            this.label768.TabIndex = 8;
            this.label768.Text = "Pirana";
            this.spot13_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot13_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_2NUD.Name = "spot13_2NUD";
            this.spot13_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_2NUD.TabIndex = 7;
            this.spot13_2NUD.ValueChanged += new System.EventHandler(this.spot13_2NUD_ValueChanged);
            this.label769.AutoSize = true;
            this.label769.Location = new System.Drawing.Point(46, 58);
            this.label769.Name = "label769";
            this.label769.Size = new System.Drawing.Size(49, 13);
            this.label769.TabIndex = 6;
            this.label769.Text = "Jelly Fish";
            this.label770.AutoSize = true;
            this.label770.Location = new System.Drawing.Point(572, 130);
            this.label770.Name = "label770";
            this.label770.Size = new System.Drawing.Size(115, 26);
            this.label770.TabIndex = 5;
            this.label770.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            this.spot13TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot13TotalFishNUD.Enabled = false;
            this.spot13TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot13TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot13TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot13TotalFishNUD.Name = "spot13TotalFishNUD";
            this.spot13TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot13TotalFishNUD.TabIndex = 4;
            this.spot13TotalFishNUD.ValueChanged += new System.EventHandler(this.spot13TotalFishNUD_ValueChanged);
            this.spot13_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot13_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot13_1NUD.Name = "spot13_1NUD";
            this.spot13_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot13_1NUD.TabIndex = 0;
            this.spot13_1NUD.ValueChanged += new System.EventHandler(this.spot13_1NUD_ValueChanged);
            this.spot12GroupBox.Controls.Add(this.label719);
            this.spot12GroupBox.Controls.Add(this.label720);
            this.spot12GroupBox.Controls.Add(this.label721);
            this.spot12GroupBox.Controls.Add(this.spot12_23NUD);
            this.spot12GroupBox.Controls.Add(this.label722);
            this.spot12GroupBox.Controls.Add(this.spot12_22NUD);
            this.spot12GroupBox.Controls.Add(this.label723);
            this.spot12GroupBox.Controls.Add(this.spot12_21NUD);
            this.spot12GroupBox.Controls.Add(this.label724);
            this.spot12GroupBox.Controls.Add(this.spot12_20NUD);
            this.spot12GroupBox.Controls.Add(this.label725);
            this.spot12GroupBox.Controls.Add(this.spot12_19NUD);
            this.spot12GroupBox.Controls.Add(this.label726);
            this.spot12GroupBox.Controls.Add(this.spot12_18NUD);
            this.spot12GroupBox.Controls.Add(this.label727);
            this.spot12GroupBox.Controls.Add(this.spot12_17NUD);
            this.spot12GroupBox.Controls.Add(this.label728);
            this.spot12GroupBox.Controls.Add(this.spot12_16NUD);
            this.spot12GroupBox.Controls.Add(this.label729);
            this.spot12GroupBox.Controls.Add(this.spot12_15NUD);
            this.spot12GroupBox.Controls.Add(this.label730);
            this.spot12GroupBox.Controls.Add(this.spot12_14NUD);
            this.spot12GroupBox.Controls.Add(this.label731);
            this.spot12GroupBox.Controls.Add(this.spot12_13NUD);
            this.spot12GroupBox.Controls.Add(this.label732);
            this.spot12GroupBox.Controls.Add(this.spot12_12NUD);
            this.spot12GroupBox.Controls.Add(this.label733);
            this.spot12GroupBox.Controls.Add(this.spot12_11NUD);
            this.spot12GroupBox.Controls.Add(this.label734);
            this.spot12GroupBox.Controls.Add(this.spot12_10NUD);
            this.spot12GroupBox.Controls.Add(this.label735);
            this.spot12GroupBox.Controls.Add(this.spot12_9NUD);
            this.spot12GroupBox.Controls.Add(this.label736);
            this.spot12GroupBox.Controls.Add(this.spot12_8NUD);
            this.spot12GroupBox.Controls.Add(this.label737);
            this.spot12GroupBox.Controls.Add(this.spot12_7NUD);
            this.spot12GroupBox.Controls.Add(this.label738);
            this.spot12GroupBox.Controls.Add(this.spot12_6NUD);
            this.spot12GroupBox.Controls.Add(this.label739);
            this.spot12GroupBox.Controls.Add(this.spot12_5NUD);
            this.spot12GroupBox.Controls.Add(this.label740);
            this.spot12GroupBox.Controls.Add(this.spot12_4NUD);
            this.spot12GroupBox.Controls.Add(this.label741);
            this.spot12GroupBox.Controls.Add(this.spot12_3NUD);
            this.spot12GroupBox.Controls.Add(this.label742);
            this.spot12GroupBox.Controls.Add(this.spot12_2NUD);
            this.spot12GroupBox.Controls.Add(this.label743);
            this.spot12GroupBox.Controls.Add(this.label744);
            this.spot12GroupBox.Controls.Add(this.spot12TotalFishNUD);
            this.spot12GroupBox.Controls.Add(this.spot12_1NUD);
            this.spot12GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot12GroupBox.Name = "spot12GroupBox";
            this.spot12GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot12GroupBox.TabIndex = 48;
            this.spot12GroupBox.TabStop = false;
            this.spot12GroupBox.Text = "Fishing spot #12";
            this.label719.AutoSize = true;
            this.label719.Location = new System.Drawing.Point(6, 266);
            this.label719.Name = "label719";
            this.label719.Size = new System.Drawing.Size(695, 13);
            this.label719.TabIndex = 52;
            this.label719.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            this.label720.AutoSize = true;
            this.label720.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label720.Location = new System.Drawing.Point(6, 21);
            this.label720.Name = "label720";
            this.label720.Size = new System.Drawing.Size(317, 26);
            this.label720.TabIndex = 51;
            this.label720.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = nu" +
    "mber of fish available to catch.";
            this.label721.AutoSize = true;
            this.label721.Location = new System.Drawing.Point(380, 214);
            this.label721.Name = "label721";
            this.label721.Size = new System.Drawing.Size(177, 13);
            this.label721.TabIndex = 50;
            this.label721.Text = "Manillo (shouldn\'t need more than 1)";
            this.spot12_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot12_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_23NUD.Name = "spot12_23NUD";
            this.spot12_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_23NUD.TabIndex = 49;
            this.spot12_23NUD.ValueChanged += new System.EventHandler(this.spot12_23NUD_ValueChanged);
            this.label722.AutoSize = true;
            this.label722.Location = new System.Drawing.Point(380, 188);
            this.label722.Name = "label722";
            this.label722.Size = new System.Drawing.Size(51, 13);
            this.label722.TabIndex = 48;
            this.label722.Text = "Mackerel";
            this.spot12_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot12_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_22NUD.Name = "spot12_22NUD";
            this.spot12_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_22NUD.TabIndex = 47;
            this.spot12_22NUD.ValueChanged += new System.EventHandler(this.spot12_22NUD_ValueChanged);
            this.label723.AutoSize = true;
            this.label723.Location = new System.Drawing.Point(380, 162);
            this.label723.Name = "label723";
            this.label723.Size = new System.Drawing.Size(38, 13);
            this.label723.TabIndex = 46;
            this.label723.Text = "Whale";
            this.spot12_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot12_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_21NUD.Name = "spot12_21NUD";
            this.spot12_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_21NUD.TabIndex = 45;
            this.spot12_21NUD.ValueChanged += new System.EventHandler(this.spot12_21NUD_ValueChanged);
            this.label724.AutoSize = true;
            this.label724.Location = new System.Drawing.Point(380, 136);
            this.label724.Name = "label724";
            this.label724.Size = new System.Drawing.Size(57, 13);
            this.label724.TabIndex = 44;
            this.label724.Text = "Spear Fish";
            this.spot12_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot12_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_20NUD.Name = "spot12_20NUD";
            this.spot12_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_20NUD.TabIndex = 43;
            this.spot12_20NUD.ValueChanged += new System.EventHandler(this.spot12_20NUD_ValueChanged);
            this.label725.AutoSize = true;
            this.label725.Location = new System.Drawing.Point(380, 110);
            this.label725.Name = "label725";
            this.label725.Size = new System.Drawing.Size(53, 13);
            this.label725.TabIndex = 42;
            this.label725.Text = "Devil Fish";
            this.spot12_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot12_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_19NUD.Name = "spot12_19NUD";
            this.spot12_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_19NUD.TabIndex = 41;
            this.spot12_19NUD.ValueChanged += new System.EventHandler(this.spot12_19NUD_ValueChanged);
            this.label726.AutoSize = true;
            this.label726.Location = new System.Drawing.Point(380, 84);
            this.label726.Name = "label726";
            this.label726.Size = new System.Drawing.Size(37, 13);
            this.label726.TabIndex = 40;
            this.label726.Text = "Angler";
            this.spot12_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot12_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_18NUD.Name = "spot12_18NUD";
            this.spot12_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_18NUD.TabIndex = 39;
            this.spot12_18NUD.ValueChanged += new System.EventHandler(this.spot12_18NUD_ValueChanged);
            this.label727.AutoSize = true;
            this.label727.Location = new System.Drawing.Point(380, 58);
            this.label727.Name = "label727";
            this.label727.Size = new System.Drawing.Size(47, 13);
            this.label727.TabIndex = 38;
            this.label727.Text = "Octopus";
            this.spot12_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot12_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_17NUD.Name = "spot12_17NUD";
            this.spot12_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_17NUD.TabIndex = 37;
            this.spot12_17NUD.ValueChanged += new System.EventHandler(this.spot12_17NUD_ValueChanged);
            this.label728.AutoSize = true;
            this.label728.Location = new System.Drawing.Point(213, 240);
            this.label728.Name = "label728";
            this.label728.Size = new System.Drawing.Size(64, 13);
            this.label728.TabIndex = 36;
            this.label728.Text = "Black Porgy";
            this.spot12_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot12_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_16NUD.Name = "spot12_16NUD";
            this.spot12_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_16NUD.TabIndex = 35;
            this.spot12_16NUD.ValueChanged += new System.EventHandler(this.spot12_16NUD_ValueChanged);
            this.label729.AutoSize = true;
            this.label729.Location = new System.Drawing.Point(213, 214);
            this.label729.Name = "label729";
            this.label729.Size = new System.Drawing.Size(52, 13);
            this.label729.TabIndex = 34;
            this.label729.Text = "Sea Bass";
            this.spot12_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot12_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_15NUD.Name = "spot12_15NUD";
            this.spot12_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_15NUD.TabIndex = 33;
            this.spot12_15NUD.ValueChanged += new System.EventHandler(this.spot12_15NUD_ValueChanged);
            this.label730.AutoSize = true;
            this.label730.Location = new System.Drawing.Point(213, 188);
            this.label730.Name = "label730";
            this.label730.Size = new System.Drawing.Size(59, 13);
            this.label730.TabIndex = 32;
            this.label730.Text = "Sea Bream";
            this.spot12_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot12_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_14NUD.Name = "spot12_14NUD";
            this.spot12_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_14NUD.TabIndex = 31;
            this.spot12_14NUD.ValueChanged += new System.EventHandler(this.spot12_14NUD_ValueChanged);
            this.label731.AutoSize = true;
            this.label731.Location = new System.Drawing.Point(213, 162);
            this.label731.Name = "label731";
            this.label731.Size = new System.Drawing.Size(46, 13);
            this.label731.TabIndex = 30;
            this.label731.Text = "Blowfish";
            this.spot12_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot12_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_13NUD.Name = "spot12_13NUD";
            this.spot12_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_13NUD.TabIndex = 29;
            this.spot12_13NUD.ValueChanged += new System.EventHandler(this.spot12_13NUD_ValueChanged);
            this.label732.AutoSize = true;
            this.label732.Location = new System.Drawing.Point(213, 136);
            this.label732.Name = "label732";
            this.label732.Size = new System.Drawing.Size(56, 13);
            this.label732.TabIndex = 28;
            this.label732.Text = "Flying Fish";
            this.spot12_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot12_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_12NUD.Name = "spot12_12NUD";
            this.spot12_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_12NUD.TabIndex = 27;
            this.spot12_12NUD.ValueChanged += new System.EventHandler(this.spot12_12NUD_ValueChanged);
            this.label733.AutoSize = true;
            this.label733.Location = new System.Drawing.Point(213, 110);
            this.label733.Name = "label733";
            this.label733.Size = new System.Drawing.Size(64, 13);
            this.label733.TabIndex = 26;
            this.label733.Text = "Man-O\'-War";
            this.spot12_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot12_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_11NUD.Name = "spot12_11NUD";
            this.spot12_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_11NUD.TabIndex = 25;
            this.spot12_11NUD.ValueChanged += new System.EventHandler(this.spot12_11NUD_ValueChanged);
            this.label734.AutoSize = true;
            this.label734.Location = new System.Drawing.Point(213, 84);
            this.label734.Name = "label734";
            this.label734.Size = new System.Drawing.Size(46, 13);
            this.label734.TabIndex = 24;
            this.label734.Text = "Barandy";
            this.spot12_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot12_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_10NUD.Name = "spot12_10NUD";
            this.spot12_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_10NUD.TabIndex = 23;
            this.spot12_10NUD.ValueChanged += new System.EventHandler(this.spot12_10NUD_ValueChanged);
            this.label735.AutoSize = true;
            this.label735.Location = new System.Drawing.Point(213, 58);
            this.label735.Name = "label735";
            this.label735.Size = new System.Drawing.Size(60, 13);
            this.label735.TabIndex = 22;
            this.label735.Text = "Black Bass";
            this.spot12_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot12_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_9NUD.Name = "spot12_9NUD";
            this.spot12_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_9NUD.TabIndex = 21;
            this.spot12_9NUD.ValueChanged += new System.EventHandler(this.spot12_9NUD_ValueChanged);
            this.label736.AutoSize = true;
            this.label736.Location = new System.Drawing.Point(46, 240);
            this.label736.Name = "label736";
            this.label736.Size = new System.Drawing.Size(72, 13);
            this.label736.TabIndex = 20;
            this.label736.Text = "Martian Squid";
            this.spot12_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot12_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_8NUD.Name = "spot12_8NUD";
            this.spot12_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_8NUD.TabIndex = 19;
            this.spot12_8NUD.ValueChanged += new System.EventHandler(this.spot12_8NUD_ValueChanged);
            this.label737.AutoSize = true;
            this.label737.Location = new System.Drawing.Point(46, 214);
            this.label737.Name = "label737";
            this.label737.Size = new System.Drawing.Size(30, 13);
            this.label737.TabIndex = 18;
            this.label737.Text = "Bass";
            this.spot12_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot12_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_7NUD.Name = "spot12_7NUD";
            this.spot12_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_7NUD.TabIndex = 17;
            this.spot12_7NUD.ValueChanged += new System.EventHandler(this.spot12_7NUD_ValueChanged);
            this.label738.AutoSize = true;
            this.label738.Location = new System.Drawing.Point(46, 188);
            this.label738.Name = "label738";
            this.label738.Size = new System.Drawing.Size(62, 13);
            this.label738.TabIndex = 16;
            this.label738.Text = "Red Catfish";
            this.spot12_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot12_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_6NUD.Name = "spot12_6NUD";
            this.spot12_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_6NUD.TabIndex = 15;
            this.spot12_6NUD.ValueChanged += new System.EventHandler(this.spot12_6NUD_ValueChanged);
            this.label739.AutoSize = true;
            this.label739.Location = new System.Drawing.Point(46, 162);
            this.label739.Name = "label739";
            this.label739.Size = new System.Drawing.Size(77, 13);
            this.label739.TabIndex = 14;
            this.label739.Text = "Rainbow Trout";
            this.spot12_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot12_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_5NUD.Name = "spot12_5NUD";
            this.spot12_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_5NUD.TabIndex = 13;
            this.spot12_5NUD.ValueChanged += new System.EventHandler(this.spot12_5NUD_ValueChanged);
            this.label740.AutoSize = true;
            this.label740.Location = new System.Drawing.Point(46, 136);
            this.label740.Name = "label740";
            this.label740.Size = new System.Drawing.Size(32, 13);
            this.label740.TabIndex = 12;
            this.label740.Text = "Trout";
            this.spot12_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot12_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_4NUD.Name = "spot12_4NUD";
            this.spot12_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_4NUD.TabIndex = 11;
            this.spot12_4NUD.ValueChanged += new System.EventHandler(this.spot12_4NUD_ValueChanged);
            this.label741.AutoSize = true;
            this.label741.Location = new System.Drawing.Point(46, 110);
            this.label741.Name = "label741";
            this.label741.Size = new System.Drawing.Size(35, 13);
            this.label741.TabIndex = 10;
            this.label741.Text = "Puffer";
            this.spot12_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot12_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_3NUD.Name = "spot12_3NUD";
            this.spot12_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_3NUD.TabIndex = 9;
            this.spot12_3NUD.ValueChanged += new System.EventHandler(this.spot12_3NUD_ValueChanged);
            this.label742.AutoSize = true;
            this.label742.Location = new System.Drawing.Point(46, 84);
            this.label742.Name = "label742";
            this.label742.Size = new System.Drawing.Size(37, 13);
            this.label742.TabIndex = 8;
            this.label742.Text = "Pirana";
            this.spot12_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot12_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_2NUD.Name = "spot12_2NUD";
            this.spot12_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_2NUD.TabIndex = 7;
            this.spot12_2NUD.ValueChanged += new System.EventHandler(this.spot12_2NUD_ValueChanged);
            this.label743.AutoSize = true;
            this.label743.Location = new System.Drawing.Point(46, 58);
            this.label743.Name = "label743";
            this.label743.Size = new System.Drawing.Size(49, 13);
            this.label743.TabIndex = 6;
            this.label743.Text = "Jelly Fish";
            this.label744.AutoSize = true;
            this.label744.Location = new System.Drawing.Point(572, 130);
            this.label744.Name = "label744";
            this.label744.Size = new System.Drawing.Size(115, 26);
            this.label744.TabIndex = 5;
            this.label744.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            this.spot12TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot12TotalFishNUD.Enabled = false;
            this.spot12TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot12TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot12TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot12TotalFishNUD.Name = "spot12TotalFishNUD";
            this.spot12TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot12TotalFishNUD.TabIndex = 4;
            this.spot12TotalFishNUD.ValueChanged += new System.EventHandler(this.spot12TotalFishNUD_ValueChanged);
            this.spot12_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot12_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot12_1NUD.Name = "spot12_1NUD";
            this.spot12_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot12_1NUD.TabIndex = 0;
            this.spot12_1NUD.ValueChanged += new System.EventHandler(this.spot12_1NUD_ValueChanged);
            this.spot11GroupBox.Controls.Add(this.label692);
            this.spot11GroupBox.Controls.Add(this.label693);
            this.spot11GroupBox.Controls.Add(this.label694);
            this.spot11GroupBox.Controls.Add(this.spot11_23NUD);
            this.spot11GroupBox.Controls.Add(this.label695);
            this.spot11GroupBox.Controls.Add(this.spot11_22NUD);
            this.spot11GroupBox.Controls.Add(this.label696);
            this.spot11GroupBox.Controls.Add(this.spot11_21NUD);
            this.spot11GroupBox.Controls.Add(this.label697);
            this.spot11GroupBox.Controls.Add(this.spot11_20NUD);
            this.spot11GroupBox.Controls.Add(this.label698);
            this.spot11GroupBox.Controls.Add(this.spot11_19NUD);
            this.spot11GroupBox.Controls.Add(this.label699);
            this.spot11GroupBox.Controls.Add(this.spot11_18NUD);
            this.spot11GroupBox.Controls.Add(this.label700);
            this.spot11GroupBox.Controls.Add(this.spot11_17NUD);
            this.spot11GroupBox.Controls.Add(this.label701);
            this.spot11GroupBox.Controls.Add(this.spot11_16NUD);
            this.spot11GroupBox.Controls.Add(this.label702);
            this.spot11GroupBox.Controls.Add(this.spot11_15NUD);
            this.spot11GroupBox.Controls.Add(this.label703);
            this.spot11GroupBox.Controls.Add(this.spot11_14NUD);
            this.spot11GroupBox.Controls.Add(this.label704);
            this.spot11GroupBox.Controls.Add(this.spot11_13NUD);
            this.spot11GroupBox.Controls.Add(this.label705);
            this.spot11GroupBox.Controls.Add(this.spot11_12NUD);
            this.spot11GroupBox.Controls.Add(this.label706);
            this.spot11GroupBox.Controls.Add(this.spot11_11NUD);
            this.spot11GroupBox.Controls.Add(this.label707);
            this.spot11GroupBox.Controls.Add(this.spot11_10NUD);
            this.spot11GroupBox.Controls.Add(this.label708);
            this.spot11GroupBox.Controls.Add(this.spot11_9NUD);
            this.spot11GroupBox.Controls.Add(this.label709);
            this.spot11GroupBox.Controls.Add(this.spot11_8NUD);
            this.spot11GroupBox.Controls.Add(this.label710);
            this.spot11GroupBox.Controls.Add(this.spot11_7NUD);
            this.spot11GroupBox.Controls.Add(this.label711);
            this.spot11GroupBox.Controls.Add(this.spot11_6NUD);
            this.spot11GroupBox.Controls.Add(this.label712);
            this.spot11GroupBox.Controls.Add(this.spot11_5NUD);
            this.spot11GroupBox.Controls.Add(this.label713);
            this.spot11GroupBox.Controls.Add(this.spot11_4NUD);
            this.spot11GroupBox.Controls.Add(this.label714);
            this.spot11GroupBox.Controls.Add(this.spot11_3NUD);
            this.spot11GroupBox.Controls.Add(this.label715);
            this.spot11GroupBox.Controls.Add(this.spot11_2NUD);
            this.spot11GroupBox.Controls.Add(this.label716);
            this.spot11GroupBox.Controls.Add(this.label717);
            this.spot11GroupBox.Controls.Add(this.spot11TotalFishNUD);
            this.spot11GroupBox.Controls.Add(this.spot11_1NUD);
            this.spot11GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot11GroupBox.Name = "spot11GroupBox";
            this.spot11GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot11GroupBox.TabIndex = 12;
            this.spot11GroupBox.TabStop = false;
            this.spot11GroupBox.Text = "Fishing spot #11";
            this.label692.AutoSize = true;
            this.label692.Location = new System.Drawing.Point(6, 266);
            this.label692.Name = "label692";
            this.label692.Size = new System.Drawing.Size(695, 13);
            this.label692.TabIndex = 52;
            this.label692.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            this.label693.AutoSize = true;
            this.label693.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label693.Location = new System.Drawing.Point(6, 21);
            this.label693.Name = "label693";
            this.label693.Size = new System.Drawing.Size(317, 26);
            this.label693.TabIndex = 51;
            this.label693.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = nu" +
    "mber of fish available to catch.";
            this.label694.AutoSize = true;
            this.label694.Location = new System.Drawing.Point(380, 214);
            this.label694.Name = "label694";
            this.label694.Size = new System.Drawing.Size(177, 13);
            this.label694.TabIndex = 50;
            this.label694.Text = "Manillo (shouldn\'t need more than 1)";
            this.spot11_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot11_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_23NUD.Name = "spot11_23NUD";
            this.spot11_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_23NUD.TabIndex = 49;
            this.spot11_23NUD.ValueChanged += new System.EventHandler(this.spot11_23NUD_ValueChanged);
            this.label695.AutoSize = true;
            this.label695.Location = new System.Drawing.Point(380, 188);
            this.label695.Name = "label695";
            this.label695.Size = new System.Drawing.Size(51, 13);
            this.label695.TabIndex = 48;
            this.label695.Text = "Mackerel";
            this.spot11_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot11_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_22NUD.Name = "spot11_22NUD";
            this.spot11_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_22NUD.TabIndex = 47;
            this.spot11_22NUD.ValueChanged += new System.EventHandler(this.spot11_22NUD_ValueChanged);
            this.label696.AutoSize = true;
            this.label696.Location = new System.Drawing.Point(380, 162);
            this.label696.Name = "label696";
            this.label696.Size = new System.Drawing.Size(38, 13);
            this.label696.TabIndex = 46;
            this.label696.Text = "Whale";
            this.spot11_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot11_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_21NUD.Name = "spot11_21NUD";
            this.spot11_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_21NUD.TabIndex = 45;
            this.spot11_21NUD.ValueChanged += new System.EventHandler(this.spot11_21NUD_ValueChanged);
            this.label697.AutoSize = true;
            this.label697.Location = new System.Drawing.Point(380, 136);
            this.label697.Name = "label697";
            this.label697.Size = new System.Drawing.Size(57, 13);
            this.label697.TabIndex = 44;
            this.label697.Text = "Spear Fish";
            this.spot11_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot11_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_20NUD.Name = "spot11_20NUD";
            this.spot11_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_20NUD.TabIndex = 43;
            this.spot11_20NUD.ValueChanged += new System.EventHandler(this.spot11_20NUD_ValueChanged);
            this.label698.AutoSize = true;
            this.label698.Location = new System.Drawing.Point(380, 110);
            this.label698.Name = "label698";
            this.label698.Size = new System.Drawing.Size(53, 13);
            this.label698.TabIndex = 42;
            this.label698.Text = "Devil Fish";
            this.spot11_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot11_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_19NUD.Name = "spot11_19NUD";
            this.spot11_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_19NUD.TabIndex = 41;
            this.spot11_19NUD.ValueChanged += new System.EventHandler(this.spot11_19NUD_ValueChanged);
            this.label699.AutoSize = true;
            this.label699.Location = new System.Drawing.Point(380, 84);
            this.label699.Name = "label699";
            this.label699.Size = new System.Drawing.Size(37, 13);
            this.label699.TabIndex = 40;
            this.label699.Text = "Angler";
            this.spot11_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot11_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_18NUD.Name = "spot11_18NUD";
            this.spot11_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_18NUD.TabIndex = 39;
            this.spot11_18NUD.ValueChanged += new System.EventHandler(this.spot11_18NUD_ValueChanged);
            this.label700.AutoSize = true;
            this.label700.Location = new System.Drawing.Point(380, 58);
            this.label700.Name = "label700";
            this.label700.Size = new System.Drawing.Size(47, 13);
            this.label700.TabIndex = 38;
            this.label700.Text = "Octopus";
            this.spot11_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot11_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_17NUD.Name = "spot11_17NUD";
            this.spot11_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_17NUD.TabIndex = 37;
            this.spot11_17NUD.ValueChanged += new System.EventHandler(this.spot11_17NUD_ValueChanged);
            this.label701.AutoSize = true;
            this.label701.Location = new System.Drawing.Point(213, 240);
            this.label701.Name = "label701";
            this.label701.Size = new System.Drawing.Size(64, 13);
            this.label701.TabIndex = 36;
            this.label701.Text = "Black Porgy";
            this.spot11_16NUD.Location = new System.Drawing.Point(173, 236);
        }
    }
}
