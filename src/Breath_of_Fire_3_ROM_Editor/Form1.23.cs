/*
 * Builds fishing-spot panels of per-fish spinners capped at 12, with disabled total spinners.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {

        void InitializeComponentPart16()
        {
            // 
            // spot11_16NUD
            // 
            this.spot11_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_16NUD.Name = "spot11_16NUD";
            this.spot11_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_16NUD.TabIndex = 35;
            this.spot11_16NUD.ValueChanged += new System.EventHandler(this.spot11_16NUD_ValueChanged);
            // 
            // label702
            // 
            this.label702.AutoSize = true;
            this.label702.Location = new System.Drawing.Point(213, 214);
            this.label702.Name = "label702";
            this.label702.Size = new System.Drawing.Size(52, 13);
            this.label702.TabIndex = 34;
            this.label702.Text = "Sea Bass";
            // 
            // spot11_15NUD
            // 
            this.spot11_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot11_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_15NUD.Name = "spot11_15NUD";
            this.spot11_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_15NUD.TabIndex = 33;
            this.spot11_15NUD.ValueChanged += new System.EventHandler(this.spot11_15NUD_ValueChanged);
            // 
            // label703
            // 
            this.label703.AutoSize = true;
            this.label703.Location = new System.Drawing.Point(213, 188);
            this.label703.Name = "label703";
            this.label703.Size = new System.Drawing.Size(59, 13);
            this.label703.TabIndex = 32;
            this.label703.Text = "Sea Bream";
            // 
            // spot11_14NUD
            // 
            this.spot11_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot11_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_14NUD.Name = "spot11_14NUD";
            this.spot11_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_14NUD.TabIndex = 31;
            this.spot11_14NUD.ValueChanged += new System.EventHandler(this.spot11_14NUD_ValueChanged);
            // 
            // label704
            // 
            this.label704.AutoSize = true;
            this.label704.Location = new System.Drawing.Point(213, 162);
            this.label704.Name = "label704";
            this.label704.Size = new System.Drawing.Size(46, 13);
            this.label704.TabIndex = 30;
            this.label704.Text = "Blowfish";
            // 
            // spot11_13NUD
            // 
            this.spot11_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot11_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_13NUD.Name = "spot11_13NUD";
            this.spot11_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_13NUD.TabIndex = 29;
            this.spot11_13NUD.ValueChanged += new System.EventHandler(this.spot11_13NUD_ValueChanged);
            // 
            // label705
            // 
            this.label705.AutoSize = true;
            this.label705.Location = new System.Drawing.Point(213, 136);
            this.label705.Name = "label705";
            this.label705.Size = new System.Drawing.Size(56, 13);
            this.label705.TabIndex = 28;
            this.label705.Text = "Flying Fish";
            // 
            // spot11_12NUD
            // 
            this.spot11_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot11_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_12NUD.Name = "spot11_12NUD";
            this.spot11_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_12NUD.TabIndex = 27;
            this.spot11_12NUD.ValueChanged += new System.EventHandler(this.spot11_12NUD_ValueChanged);
            // 
            // label706
            // 
            this.label706.AutoSize = true;
            this.label706.Location = new System.Drawing.Point(213, 110);
            this.label706.Name = "label706";
            this.label706.Size = new System.Drawing.Size(64, 13);
            this.label706.TabIndex = 26;
            this.label706.Text = "Man-O\'-War";
            // 
            // spot11_11NUD
            // 
            this.spot11_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot11_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_11NUD.Name = "spot11_11NUD";
            this.spot11_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_11NUD.TabIndex = 25;
            this.spot11_11NUD.ValueChanged += new System.EventHandler(this.spot11_11NUD_ValueChanged);
            // 
            // label707
            // 
            this.label707.AutoSize = true;
            this.label707.Location = new System.Drawing.Point(213, 84);
            this.label707.Name = "label707";
            this.label707.Size = new System.Drawing.Size(46, 13);
            this.label707.TabIndex = 24;
            this.label707.Text = "Barandy";
            // 
            // spot11_10NUD
            // 
            this.spot11_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot11_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_10NUD.Name = "spot11_10NUD";
            this.spot11_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_10NUD.TabIndex = 23;
            this.spot11_10NUD.ValueChanged += new System.EventHandler(this.spot11_10NUD_ValueChanged);
            // 
            // label708
            // 
            this.label708.AutoSize = true;
            this.label708.Location = new System.Drawing.Point(213, 58);
            this.label708.Name = "label708";
            this.label708.Size = new System.Drawing.Size(60, 13);
            this.label708.TabIndex = 22;
            this.label708.Text = "Black Bass";
            // 
            // spot11_9NUD
            // 
            this.spot11_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot11_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_9NUD.Name = "spot11_9NUD";
            this.spot11_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_9NUD.TabIndex = 21;
            this.spot11_9NUD.ValueChanged += new System.EventHandler(this.spot11_9NUD_ValueChanged);
            // 
            // label709
            // 
            this.label709.AutoSize = true;
            this.label709.Location = new System.Drawing.Point(46, 240);
            this.label709.Name = "label709";
            this.label709.Size = new System.Drawing.Size(72, 13);
            this.label709.TabIndex = 20;
            this.label709.Text = "Martian Squid";
            // 
            // spot11_8NUD
            // 
            this.spot11_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot11_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_8NUD.Name = "spot11_8NUD";
            this.spot11_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_8NUD.TabIndex = 19;
            this.spot11_8NUD.ValueChanged += new System.EventHandler(this.spot11_8NUD_ValueChanged);
            // 
            // label710
            // 
            this.label710.AutoSize = true;
            this.label710.Location = new System.Drawing.Point(46, 214);
            this.label710.Name = "label710";
            this.label710.Size = new System.Drawing.Size(30, 13);
            this.label710.TabIndex = 18;
            this.label710.Text = "Bass";
            // 
            // spot11_7NUD
            // 
            this.spot11_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot11_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_7NUD.Name = "spot11_7NUD";
            this.spot11_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_7NUD.TabIndex = 17;
            this.spot11_7NUD.ValueChanged += new System.EventHandler(this.spot11_7NUD_ValueChanged);
            // 
            // label711
            // 
            this.label711.AutoSize = true;
            this.label711.Location = new System.Drawing.Point(46, 188);
            this.label711.Name = "label711";
            this.label711.Size = new System.Drawing.Size(62, 13);
            this.label711.TabIndex = 16;
            this.label711.Text = "Red Catfish";
            // 
            // spot11_6NUD
            // 
            this.spot11_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot11_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_6NUD.Name = "spot11_6NUD";
            this.spot11_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_6NUD.TabIndex = 15;
            this.spot11_6NUD.ValueChanged += new System.EventHandler(this.spot11_6NUD_ValueChanged);
            // 
            // label712
            // 
            this.label712.AutoSize = true;
            this.label712.Location = new System.Drawing.Point(46, 162);
            this.label712.Name = "label712";
            this.label712.Size = new System.Drawing.Size(77, 13);
            this.label712.TabIndex = 14;
            this.label712.Text = "Rainbow Trout";
            // 
            // spot11_5NUD
            // 
            this.spot11_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot11_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_5NUD.Name = "spot11_5NUD";
            this.spot11_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_5NUD.TabIndex = 13;
            this.spot11_5NUD.ValueChanged += new System.EventHandler(this.spot11_5NUD_ValueChanged);
            // 
            // label713
            // 
            this.label713.AutoSize = true;
            this.label713.Location = new System.Drawing.Point(46, 136);
            this.label713.Name = "label713";
            this.label713.Size = new System.Drawing.Size(32, 13);
            this.label713.TabIndex = 12;
            this.label713.Text = "Trout";
            // 
            // spot11_4NUD
            // 
            this.spot11_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot11_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_4NUD.Name = "spot11_4NUD";
            this.spot11_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_4NUD.TabIndex = 11;
            this.spot11_4NUD.ValueChanged += new System.EventHandler(this.spot11_4NUD_ValueChanged);
            // 
            // label714
            // 
            this.label714.AutoSize = true;
            this.label714.Location = new System.Drawing.Point(46, 110);
            this.label714.Name = "label714";
            this.label714.Size = new System.Drawing.Size(35, 13);
            this.label714.TabIndex = 10;
            this.label714.Text = "Puffer";
            // 
            // spot11_3NUD
            // 
            this.spot11_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot11_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_3NUD.Name = "spot11_3NUD";
            this.spot11_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_3NUD.TabIndex = 9;
            this.spot11_3NUD.ValueChanged += new System.EventHandler(this.spot11_3NUD_ValueChanged);
            // 
            // label715
            // 
            this.label715.AutoSize = true;
            this.label715.Location = new System.Drawing.Point(46, 84);
            this.label715.Name = "label715";
            this.label715.Size = new System.Drawing.Size(37, 13);
            this.label715.TabIndex = 8;
            this.label715.Text = "Pirana";
            // 
            // spot11_2NUD
            // 
            this.spot11_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot11_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_2NUD.Name = "spot11_2NUD";
            this.spot11_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_2NUD.TabIndex = 7;
            this.spot11_2NUD.ValueChanged += new System.EventHandler(this.spot11_2NUD_ValueChanged);
            // 
            // label716
            // 
            this.label716.AutoSize = true;
            this.label716.Location = new System.Drawing.Point(46, 58);
            this.label716.Name = "label716";
            this.label716.Size = new System.Drawing.Size(49, 13);
            this.label716.TabIndex = 6;
            this.label716.Text = "Jelly Fish";
            // 
            // label717
            // 
            this.label717.AutoSize = true;
            this.label717.Location = new System.Drawing.Point(572, 130);
            this.label717.Name = "label717";
            this.label717.Size = new System.Drawing.Size(115, 26);
            this.label717.TabIndex = 5;
            this.label717.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot11TotalFishNUD
            // 
            this.spot11TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot11TotalFishNUD.Enabled = false;
            this.spot11TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot11TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot11TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot11TotalFishNUD.Name = "spot11TotalFishNUD";
            this.spot11TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot11TotalFishNUD.TabIndex = 4;
            this.spot11TotalFishNUD.ValueChanged += new System.EventHandler(this.spot11TotalFishNUD_ValueChanged);
            // 
            // spot11_1NUD
            // 
            this.spot11_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot11_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot11_1NUD.Name = "spot11_1NUD";
            this.spot11_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot11_1NUD.TabIndex = 0;
            this.spot11_1NUD.ValueChanged += new System.EventHandler(this.spot11_1NUD_ValueChanged);
            // 
            // spot10GroupBox
            // 
            this.spot10GroupBox.Controls.Add(this.label666);
            this.spot10GroupBox.Controls.Add(this.label667);
            this.spot10GroupBox.Controls.Add(this.label668);
            this.spot10GroupBox.Controls.Add(this.spot10_23NUD);
            this.spot10GroupBox.Controls.Add(this.label669);
            this.spot10GroupBox.Controls.Add(this.spot10_22NUD);
            this.spot10GroupBox.Controls.Add(this.label670);
            this.spot10GroupBox.Controls.Add(this.spot10_21NUD);
            this.spot10GroupBox.Controls.Add(this.label671);
            this.spot10GroupBox.Controls.Add(this.spot10_20NUD);
            this.spot10GroupBox.Controls.Add(this.label672);
            this.spot10GroupBox.Controls.Add(this.spot10_19NUD);
            this.spot10GroupBox.Controls.Add(this.label673);
            this.spot10GroupBox.Controls.Add(this.spot10_18NUD);
            this.spot10GroupBox.Controls.Add(this.label674);
            this.spot10GroupBox.Controls.Add(this.spot10_17NUD);
            this.spot10GroupBox.Controls.Add(this.label675);
            this.spot10GroupBox.Controls.Add(this.spot10_16NUD);
            this.spot10GroupBox.Controls.Add(this.label676);
            this.spot10GroupBox.Controls.Add(this.spot10_15NUD);
            this.spot10GroupBox.Controls.Add(this.label677);
            this.spot10GroupBox.Controls.Add(this.spot10_14NUD);
            this.spot10GroupBox.Controls.Add(this.label678);
            this.spot10GroupBox.Controls.Add(this.spot10_13NUD);
            this.spot10GroupBox.Controls.Add(this.label679);
            this.spot10GroupBox.Controls.Add(this.spot10_12NUD);
            this.spot10GroupBox.Controls.Add(this.label680);
            this.spot10GroupBox.Controls.Add(this.spot10_11NUD);
            this.spot10GroupBox.Controls.Add(this.label681);
            this.spot10GroupBox.Controls.Add(this.spot10_10NUD);
            this.spot10GroupBox.Controls.Add(this.label682);
            this.spot10GroupBox.Controls.Add(this.spot10_9NUD);
            this.spot10GroupBox.Controls.Add(this.label683);
            this.spot10GroupBox.Controls.Add(this.spot10_8NUD);
            this.spot10GroupBox.Controls.Add(this.label684);
            this.spot10GroupBox.Controls.Add(this.spot10_7NUD);
            this.spot10GroupBox.Controls.Add(this.label685);
            this.spot10GroupBox.Controls.Add(this.spot10_6NUD);
            this.spot10GroupBox.Controls.Add(this.label686);
            this.spot10GroupBox.Controls.Add(this.spot10_5NUD);
            this.spot10GroupBox.Controls.Add(this.label687);
            this.spot10GroupBox.Controls.Add(this.spot10_4NUD);
            this.spot10GroupBox.Controls.Add(this.label688);
            this.spot10GroupBox.Controls.Add(this.spot10_3NUD);
            this.spot10GroupBox.Controls.Add(this.label689);
            this.spot10GroupBox.Controls.Add(this.spot10_2NUD);
            this.spot10GroupBox.Controls.Add(this.label690);
            this.spot10GroupBox.Controls.Add(this.label691);
            this.spot10GroupBox.Controls.Add(this.spot10TotalFishNUD);
            this.spot10GroupBox.Controls.Add(this.spot10_1NUD);
            this.spot10GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot10GroupBox.Name = "spot10GroupBox";
            this.spot10GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot10GroupBox.TabIndex = 11;
            this.spot10GroupBox.TabStop = false;
            this.spot10GroupBox.Text = "Fishing spot #10";
            // 
            // label666
            // 
            this.label666.AutoSize = true;
            this.label666.Location = new System.Drawing.Point(6, 266);
            this.label666.Name = "label666";
            this.label666.Size = new System.Drawing.Size(695, 13);
            this.label666.TabIndex = 52;
            this.label666.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label667
            // 
            this.label667.AutoSize = true;
            this.label667.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label667.Location = new System.Drawing.Point(6, 21);
            this.label667.Name = "label667";
            this.label667.Size = new System.Drawing.Size(317, 26);
            this.label667.TabIndex = 51;
            this.label667.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = nu" +
    "mber of fish available to catch.";
            // 
            // label668
            // 
            this.label668.AutoSize = true;
            this.label668.Location = new System.Drawing.Point(380, 214);
            this.label668.Name = "label668";
            this.label668.Size = new System.Drawing.Size(177, 13);
            this.label668.TabIndex = 50;
            this.label668.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot10_23NUD
            // 
            this.spot10_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot10_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_23NUD.Name = "spot10_23NUD";
            this.spot10_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_23NUD.TabIndex = 49;
            this.spot10_23NUD.ValueChanged += new System.EventHandler(this.spot10_23NUD_ValueChanged);
            // 
            // label669
            // 
            this.label669.AutoSize = true;
            this.label669.Location = new System.Drawing.Point(380, 188);
            this.label669.Name = "label669";
            this.label669.Size = new System.Drawing.Size(51, 13);
            this.label669.TabIndex = 48;
            this.label669.Text = "Mackerel";
            // 
            // spot10_22NUD
            // 
            this.spot10_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot10_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_22NUD.Name = "spot10_22NUD";
            this.spot10_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_22NUD.TabIndex = 47;
            this.spot10_22NUD.ValueChanged += new System.EventHandler(this.spot10_22NUD_ValueChanged);
            // 
            // label670
            // 
            this.label670.AutoSize = true;
            this.label670.Location = new System.Drawing.Point(380, 162);
            this.label670.Name = "label670";
            this.label670.Size = new System.Drawing.Size(38, 13);
            this.label670.TabIndex = 46;
            this.label670.Text = "Whale";
            // 
            // spot10_21NUD
            // 
            this.spot10_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot10_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_21NUD.Name = "spot10_21NUD";
            this.spot10_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_21NUD.TabIndex = 45;
            this.spot10_21NUD.ValueChanged += new System.EventHandler(this.spot10_21NUD_ValueChanged);
            // 
            // label671
            // 
            this.label671.AutoSize = true;
            this.label671.Location = new System.Drawing.Point(380, 136);
            this.label671.Name = "label671";
            this.label671.Size = new System.Drawing.Size(57, 13);
            this.label671.TabIndex = 44;
            this.label671.Text = "Spear Fish";
            // 
            // spot10_20NUD
            // 
            this.spot10_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot10_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_20NUD.Name = "spot10_20NUD";
            this.spot10_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_20NUD.TabIndex = 43;
            this.spot10_20NUD.ValueChanged += new System.EventHandler(this.spot10_20NUD_ValueChanged);
            // 
            // label672
            // 
            this.label672.AutoSize = true;
            this.label672.Location = new System.Drawing.Point(380, 110);
            this.label672.Name = "label672";
            this.label672.Size = new System.Drawing.Size(53, 13);
            this.label672.TabIndex = 42;
            this.label672.Text = "Devil Fish";
            // 
            // spot10_19NUD
            // 
            this.spot10_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot10_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_19NUD.Name = "spot10_19NUD";
            this.spot10_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_19NUD.TabIndex = 41;
            this.spot10_19NUD.ValueChanged += new System.EventHandler(this.spot10_19NUD_ValueChanged);
            // 
            // label673
            // 
            this.label673.AutoSize = true;
            this.label673.Location = new System.Drawing.Point(380, 84);
            this.label673.Name = "label673";
            this.label673.Size = new System.Drawing.Size(37, 13);
            this.label673.TabIndex = 40;
            this.label673.Text = "Angler";
            // 
            // spot10_18NUD
            // 
            this.spot10_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot10_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_18NUD.Name = "spot10_18NUD";
            this.spot10_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_18NUD.TabIndex = 39;
            this.spot10_18NUD.ValueChanged += new System.EventHandler(this.spot10_18NUD_ValueChanged);
            // 
            // label674
            // 
            this.label674.AutoSize = true;
            this.label674.Location = new System.Drawing.Point(380, 58);
            this.label674.Name = "label674";
            this.label674.Size = new System.Drawing.Size(47, 13);
            this.label674.TabIndex = 38;
            this.label674.Text = "Octopus";
            // 
            // spot10_17NUD
            // 
            this.spot10_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot10_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_17NUD.Name = "spot10_17NUD";
            this.spot10_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_17NUD.TabIndex = 37;
            this.spot10_17NUD.ValueChanged += new System.EventHandler(this.spot10_17NUD_ValueChanged);
            // 
            // label675
            // 
            this.label675.AutoSize = true;
            this.label675.Location = new System.Drawing.Point(213, 240);
            this.label675.Name = "label675";
            this.label675.Size = new System.Drawing.Size(64, 13);
            this.label675.TabIndex = 36;
            this.label675.Text = "Black Porgy";
            // 
            // spot10_16NUD
            // 
            this.spot10_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot10_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_16NUD.Name = "spot10_16NUD";
            this.spot10_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_16NUD.TabIndex = 35;
            this.spot10_16NUD.ValueChanged += new System.EventHandler(this.spot10_16NUD_ValueChanged);
            // 
            // label676
            // 
            this.label676.AutoSize = true;
            this.label676.Location = new System.Drawing.Point(213, 214);
            this.label676.Name = "label676";
            this.label676.Size = new System.Drawing.Size(52, 13);
            this.label676.TabIndex = 34;
            this.label676.Text = "Sea Bass";
            // 
            // spot10_15NUD
            // 
            this.spot10_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot10_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_15NUD.Name = "spot10_15NUD";
            this.spot10_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_15NUD.TabIndex = 33;
            this.spot10_15NUD.ValueChanged += new System.EventHandler(this.spot10_15NUD_ValueChanged);
            // 
            // label677
            // 
            this.label677.AutoSize = true;
            this.label677.Location = new System.Drawing.Point(213, 188);
            this.label677.Name = "label677";
            this.label677.Size = new System.Drawing.Size(59, 13);
            this.label677.TabIndex = 32;
            this.label677.Text = "Sea Bream";
            // 
            // spot10_14NUD
            // 
            this.spot10_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot10_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_14NUD.Name = "spot10_14NUD";
            this.spot10_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_14NUD.TabIndex = 31;
            this.spot10_14NUD.ValueChanged += new System.EventHandler(this.spot10_14NUD_ValueChanged);
            // 
            // label678
            // 
            this.label678.AutoSize = true;
            this.label678.Location = new System.Drawing.Point(213, 162);
            this.label678.Name = "label678";
            this.label678.Size = new System.Drawing.Size(46, 13);
            this.label678.TabIndex = 30;
            this.label678.Text = "Blowfish";
            // 
            // spot10_13NUD
            // 
            this.spot10_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot10_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_13NUD.Name = "spot10_13NUD";
            this.spot10_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_13NUD.TabIndex = 29;
            this.spot10_13NUD.ValueChanged += new System.EventHandler(this.spot10_13NUD_ValueChanged);
            // 
            // label679
            // 
            this.label679.AutoSize = true;
            this.label679.Location = new System.Drawing.Point(213, 136);
            this.label679.Name = "label679";
            this.label679.Size = new System.Drawing.Size(56, 13);
            this.label679.TabIndex = 28;
            this.label679.Text = "Flying Fish";
            // 
            // spot10_12NUD
            // 
            this.spot10_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot10_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_12NUD.Name = "spot10_12NUD";
            this.spot10_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_12NUD.TabIndex = 27;
            this.spot10_12NUD.ValueChanged += new System.EventHandler(this.spot10_12NUD_ValueChanged);
            // 
            // label680
            // 
            this.label680.AutoSize = true;
            this.label680.Location = new System.Drawing.Point(213, 110);
            this.label680.Name = "label680";
            this.label680.Size = new System.Drawing.Size(64, 13);
            this.label680.TabIndex = 26;
            this.label680.Text = "Man-O\'-War";
            // 
            // spot10_11NUD
            // 
            this.spot10_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot10_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_11NUD.Name = "spot10_11NUD";
            this.spot10_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_11NUD.TabIndex = 25;
            this.spot10_11NUD.ValueChanged += new System.EventHandler(this.spot10_11NUD_ValueChanged);
            // 
            // label681
            // 
            this.label681.AutoSize = true;
            this.label681.Location = new System.Drawing.Point(213, 84);
            this.label681.Name = "label681";
            this.label681.Size = new System.Drawing.Size(46, 13);
            this.label681.TabIndex = 24;
            this.label681.Text = "Barandy";
            // 
            // spot10_10NUD
            // 
            this.spot10_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot10_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_10NUD.Name = "spot10_10NUD";
            this.spot10_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_10NUD.TabIndex = 23;
            this.spot10_10NUD.ValueChanged += new System.EventHandler(this.spot10_10NUD_ValueChanged);
            // 
            // label682
            // 
            this.label682.AutoSize = true;
            this.label682.Location = new System.Drawing.Point(213, 58);
            this.label682.Name = "label682";
            this.label682.Size = new System.Drawing.Size(60, 13);
            this.label682.TabIndex = 22;
            this.label682.Text = "Black Bass";
            // 
            // spot10_9NUD
            // 
            this.spot10_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot10_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_9NUD.Name = "spot10_9NUD";
            this.spot10_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_9NUD.TabIndex = 21;
            this.spot10_9NUD.ValueChanged += new System.EventHandler(this.spot10_9NUD_ValueChanged);
            // 
            // label683
            // 
            this.label683.AutoSize = true;
            this.label683.Location = new System.Drawing.Point(46, 240);
            this.label683.Name = "label683";
            this.label683.Size = new System.Drawing.Size(72, 13);
            this.label683.TabIndex = 20;
            this.label683.Text = "Martian Squid";
            // 
            // spot10_8NUD
            // 
            this.spot10_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot10_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_8NUD.Name = "spot10_8NUD";
            this.spot10_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_8NUD.TabIndex = 19;
            this.spot10_8NUD.ValueChanged += new System.EventHandler(this.spot10_8NUD_ValueChanged);
            // 
            // label684
            // 
            this.label684.AutoSize = true;
            this.label684.Location = new System.Drawing.Point(46, 214);
            this.label684.Name = "label684";
            this.label684.Size = new System.Drawing.Size(30, 13);
            this.label684.TabIndex = 18;
            this.label684.Text = "Bass";
            // 
            // spot10_7NUD
            // 
            this.spot10_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot10_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_7NUD.Name = "spot10_7NUD";
            this.spot10_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_7NUD.TabIndex = 17;
            this.spot10_7NUD.ValueChanged += new System.EventHandler(this.spot10_7NUD_ValueChanged);
            // 
            // label685
            // 
            this.label685.AutoSize = true;
            this.label685.Location = new System.Drawing.Point(46, 188);
            this.label685.Name = "label685";
            this.label685.Size = new System.Drawing.Size(62, 13);
            this.label685.TabIndex = 16;
            this.label685.Text = "Red Catfish";
            // 
            // spot10_6NUD
            // 
            this.spot10_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot10_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_6NUD.Name = "spot10_6NUD";
            this.spot10_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_6NUD.TabIndex = 15;
            this.spot10_6NUD.ValueChanged += new System.EventHandler(this.spot10_6NUD_ValueChanged);
            // 
            // label686
            // 
            this.label686.AutoSize = true;
            this.label686.Location = new System.Drawing.Point(46, 162);
            this.label686.Name = "label686";
            this.label686.Size = new System.Drawing.Size(77, 13);
            this.label686.TabIndex = 14;
            this.label686.Text = "Rainbow Trout";
            // 
            // spot10_5NUD
            // 
            this.spot10_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot10_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_5NUD.Name = "spot10_5NUD";
            this.spot10_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_5NUD.TabIndex = 13;
            this.spot10_5NUD.ValueChanged += new System.EventHandler(this.spot10_5NUD_ValueChanged);
            // 
            // label687
            // 
            this.label687.AutoSize = true;
            this.label687.Location = new System.Drawing.Point(46, 136);
            this.label687.Name = "label687";
            this.label687.Size = new System.Drawing.Size(32, 13);
            this.label687.TabIndex = 12;
            this.label687.Text = "Trout";
            // 
            // spot10_4NUD
            // 
            this.spot10_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot10_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_4NUD.Name = "spot10_4NUD";
            this.spot10_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_4NUD.TabIndex = 11;
            this.spot10_4NUD.ValueChanged += new System.EventHandler(this.spot10_4NUD_ValueChanged);
            // 
            // label688
            // 
            this.label688.AutoSize = true;
            this.label688.Location = new System.Drawing.Point(46, 110);
            this.label688.Name = "label688";
            this.label688.Size = new System.Drawing.Size(35, 13);
            this.label688.TabIndex = 10;
            this.label688.Text = "Puffer";
            // 
            // spot10_3NUD
            // 
            this.spot10_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot10_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_3NUD.Name = "spot10_3NUD";
            this.spot10_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_3NUD.TabIndex = 9;
            this.spot10_3NUD.ValueChanged += new System.EventHandler(this.spot10_3NUD_ValueChanged);
            // 
            // label689
            // 
            this.label689.AutoSize = true;
            this.label689.Location = new System.Drawing.Point(46, 84);
            this.label689.Name = "label689";
            this.label689.Size = new System.Drawing.Size(37, 13);
            this.label689.TabIndex = 8;
            this.label689.Text = "Pirana";
            // 
            // spot10_2NUD
            // 
            this.spot10_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot10_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_2NUD.Name = "spot10_2NUD";
            this.spot10_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_2NUD.TabIndex = 7;
            this.spot10_2NUD.ValueChanged += new System.EventHandler(this.spot10_2NUD_ValueChanged);
            // 
            // label690
            // 
            this.label690.AutoSize = true;
            this.label690.Location = new System.Drawing.Point(46, 58);
            this.label690.Name = "label690";
            this.label690.Size = new System.Drawing.Size(49, 13);
            this.label690.TabIndex = 6;
            this.label690.Text = "Jelly Fish";
            // 
            // label691
            // 
            this.label691.AutoSize = true;
            this.label691.Location = new System.Drawing.Point(572, 130);
            this.label691.Name = "label691";
            this.label691.Size = new System.Drawing.Size(115, 26);
            this.label691.TabIndex = 5;
            this.label691.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot10TotalFishNUD
            // 
            this.spot10TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot10TotalFishNUD.Enabled = false;
            this.spot10TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot10TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot10TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot10TotalFishNUD.Name = "spot10TotalFishNUD";
            this.spot10TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot10TotalFishNUD.TabIndex = 4;
            this.spot10TotalFishNUD.ValueChanged += new System.EventHandler(this.spot10TotalFishNUD_ValueChanged);
            // 
            // spot10_1NUD
            // 
            this.spot10_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot10_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot10_1NUD.Name = "spot10_1NUD";
            this.spot10_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot10_1NUD.TabIndex = 0;
            this.spot10_1NUD.ValueChanged += new System.EventHandler(this.spot10_1NUD_ValueChanged);
            // 
            // spot9GroupBox
            // 
            this.spot9GroupBox.Controls.Add(this.label640);
            this.spot9GroupBox.Controls.Add(this.label641);
            this.spot9GroupBox.Controls.Add(this.label642);
            this.spot9GroupBox.Controls.Add(this.spot9_23NUD);
            this.spot9GroupBox.Controls.Add(this.label643);
            this.spot9GroupBox.Controls.Add(this.spot9_22NUD);
            this.spot9GroupBox.Controls.Add(this.label644);
            this.spot9GroupBox.Controls.Add(this.spot9_21NUD);
            this.spot9GroupBox.Controls.Add(this.label645);
            this.spot9GroupBox.Controls.Add(this.spot9_20NUD);
            this.spot9GroupBox.Controls.Add(this.label646);
            this.spot9GroupBox.Controls.Add(this.spot9_19NUD);
            this.spot9GroupBox.Controls.Add(this.label647);
            this.spot9GroupBox.Controls.Add(this.spot9_18NUD);
            this.spot9GroupBox.Controls.Add(this.label648);
            this.spot9GroupBox.Controls.Add(this.spot9_17NUD);
            this.spot9GroupBox.Controls.Add(this.label649);
            this.spot9GroupBox.Controls.Add(this.spot9_16NUD);
            this.spot9GroupBox.Controls.Add(this.label650);
            this.spot9GroupBox.Controls.Add(this.spot9_15NUD);
            this.spot9GroupBox.Controls.Add(this.label651);
            this.spot9GroupBox.Controls.Add(this.spot9_14NUD);
            this.spot9GroupBox.Controls.Add(this.label652);
            this.spot9GroupBox.Controls.Add(this.spot9_13NUD);
            this.spot9GroupBox.Controls.Add(this.label653);
            this.spot9GroupBox.Controls.Add(this.spot9_12NUD);
            this.spot9GroupBox.Controls.Add(this.label654);
            this.spot9GroupBox.Controls.Add(this.spot9_11NUD);
            this.spot9GroupBox.Controls.Add(this.label655);
            this.spot9GroupBox.Controls.Add(this.spot9_10NUD);
            this.spot9GroupBox.Controls.Add(this.label656);
            this.spot9GroupBox.Controls.Add(this.spot9_9NUD);
            this.spot9GroupBox.Controls.Add(this.label657);
            this.spot9GroupBox.Controls.Add(this.spot9_8NUD);
            this.spot9GroupBox.Controls.Add(this.label658);
            this.spot9GroupBox.Controls.Add(this.spot9_7NUD);
            this.spot9GroupBox.Controls.Add(this.label659);
            this.spot9GroupBox.Controls.Add(this.spot9_6NUD);
            this.spot9GroupBox.Controls.Add(this.label660);
            this.spot9GroupBox.Controls.Add(this.spot9_5NUD);
            this.spot9GroupBox.Controls.Add(this.label661);
            this.spot9GroupBox.Controls.Add(this.spot9_4NUD);
            this.spot9GroupBox.Controls.Add(this.label662);
            this.spot9GroupBox.Controls.Add(this.spot9_3NUD);
            this.spot9GroupBox.Controls.Add(this.label663);
            this.spot9GroupBox.Controls.Add(this.spot9_2NUD);
            this.spot9GroupBox.Controls.Add(this.label664);
            this.spot9GroupBox.Controls.Add(this.label665);
            this.spot9GroupBox.Controls.Add(this.spot9TotalFishNUD);
            this.spot9GroupBox.Controls.Add(this.spot9_1NUD);
            this.spot9GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot9GroupBox.Name = "spot9GroupBox";
            this.spot9GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot9GroupBox.TabIndex = 10;
            this.spot9GroupBox.TabStop = false;
            this.spot9GroupBox.Text = "Fishing spot #9";
            // 
            // label640
            // 
            this.label640.AutoSize = true;
            this.label640.Location = new System.Drawing.Point(6, 266);
            this.label640.Name = "label640";
            this.label640.Size = new System.Drawing.Size(695, 13);
            this.label640.TabIndex = 52;
            this.label640.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label641
            // 
            this.label641.AutoSize = true;
            this.label641.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label641.Location = new System.Drawing.Point(6, 21);
            this.label641.Name = "label641";
            this.label641.Size = new System.Drawing.Size(317, 26);
            this.label641.TabIndex = 51;
            this.label641.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = nu" +
    "mber of fish available to catch.";
            // 
            // label642
            // 
            this.label642.AutoSize = true;
            this.label642.Location = new System.Drawing.Point(380, 214);
            this.label642.Name = "label642";
            this.label642.Size = new System.Drawing.Size(177, 13);
            this.label642.TabIndex = 50;
            this.label642.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot9_23NUD
            // 
            this.spot9_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot9_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_23NUD.Name = "spot9_23NUD";
            this.spot9_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_23NUD.TabIndex = 49;
            this.spot9_23NUD.ValueChanged += new System.EventHandler(this.spot9_23NUD_ValueChanged);
            // 
            // label643
            // 
            this.label643.AutoSize = true;
            this.label643.Location = new System.Drawing.Point(380, 188);
            this.label643.Name = "label643";
            this.label643.Size = new System.Drawing.Size(51, 13);
            this.label643.TabIndex = 48;
            this.label643.Text = "Mackerel";
            // 
            // spot9_22NUD
            // 
            this.spot9_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot9_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_22NUD.Name = "spot9_22NUD";
            this.spot9_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_22NUD.TabIndex = 47;
            this.spot9_22NUD.ValueChanged += new System.EventHandler(this.spot9_22NUD_ValueChanged);
            // 
            // label644
            // 
            this.label644.AutoSize = true;
            this.label644.Location = new System.Drawing.Point(380, 162);
            this.label644.Name = "label644";
            this.label644.Size = new System.Drawing.Size(38, 13);
            this.label644.TabIndex = 46;
            this.label644.Text = "Whale";
            // 
            // spot9_21NUD
            // 
            this.spot9_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot9_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_21NUD.Name = "spot9_21NUD";
            this.spot9_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_21NUD.TabIndex = 45;
            this.spot9_21NUD.ValueChanged += new System.EventHandler(this.spot9_21NUD_ValueChanged);
            // 
            // label645
            // 
            this.label645.AutoSize = true;
            this.label645.Location = new System.Drawing.Point(380, 136);
            this.label645.Name = "label645";
            this.label645.Size = new System.Drawing.Size(57, 13);
            this.label645.TabIndex = 44;
            this.label645.Text = "Spear Fish";
            // 
            // spot9_20NUD
            // 
            this.spot9_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot9_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_20NUD.Name = "spot9_20NUD";
            this.spot9_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_20NUD.TabIndex = 43;
            this.spot9_20NUD.ValueChanged += new System.EventHandler(this.spot9_20NUD_ValueChanged);
            // 
            // label646
            // 
            this.label646.AutoSize = true;
            this.label646.Location = new System.Drawing.Point(380, 110);
            this.label646.Name = "label646";
            this.label646.Size = new System.Drawing.Size(53, 13);
            this.label646.TabIndex = 42;
            this.label646.Text = "Devil Fish";
            // 
            // spot9_19NUD
            // 
            this.spot9_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot9_19NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_19NUD.Name = "spot9_19NUD";
            this.spot9_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_19NUD.TabIndex = 41;
            this.spot9_19NUD.ValueChanged += new System.EventHandler(this.spot9_19NUD_ValueChanged);
            // 
            // label647
            // 
            this.label647.AutoSize = true;
            this.label647.Location = new System.Drawing.Point(380, 84);
            this.label647.Name = "label647";
            this.label647.Size = new System.Drawing.Size(37, 13);
            this.label647.TabIndex = 40;
            this.label647.Text = "Angler";
            // 
            // spot9_18NUD
            // 
            this.spot9_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot9_18NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_18NUD.Name = "spot9_18NUD";
            this.spot9_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_18NUD.TabIndex = 39;
            this.spot9_18NUD.ValueChanged += new System.EventHandler(this.spot9_18NUD_ValueChanged);
            // 
            // label648
            // 
            this.label648.AutoSize = true;
            this.label648.Location = new System.Drawing.Point(380, 58);
            this.label648.Name = "label648";
            this.label648.Size = new System.Drawing.Size(47, 13);
            this.label648.TabIndex = 38;
            this.label648.Text = "Octopus";
            // 
            // spot9_17NUD
            // 
            this.spot9_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot9_17NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_17NUD.Name = "spot9_17NUD";
            this.spot9_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_17NUD.TabIndex = 37;
            this.spot9_17NUD.ValueChanged += new System.EventHandler(this.spot9_17NUD_ValueChanged);
            // 
            // label649
            // 
            this.label649.AutoSize = true;
            this.label649.Location = new System.Drawing.Point(213, 240);
            this.label649.Name = "label649";
            this.label649.Size = new System.Drawing.Size(64, 13);
            this.label649.TabIndex = 36;
            this.label649.Text = "Black Porgy";
            // 
            // spot9_16NUD
            // 
            this.spot9_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot9_16NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_16NUD.Name = "spot9_16NUD";
            this.spot9_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_16NUD.TabIndex = 35;
            this.spot9_16NUD.ValueChanged += new System.EventHandler(this.spot9_16NUD_ValueChanged);
            // 
            // label650
            // 
            this.label650.AutoSize = true;
            this.label650.Location = new System.Drawing.Point(213, 214);
            this.label650.Name = "label650";
            this.label650.Size = new System.Drawing.Size(52, 13);
            this.label650.TabIndex = 34;
            this.label650.Text = "Sea Bass";
            // 
            // spot9_15NUD
            // 
            this.spot9_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot9_15NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_15NUD.Name = "spot9_15NUD";
            this.spot9_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_15NUD.TabIndex = 33;
            this.spot9_15NUD.ValueChanged += new System.EventHandler(this.spot9_15NUD_ValueChanged);
            // 
            // label651
            // 
            this.label651.AutoSize = true;
            this.label651.Location = new System.Drawing.Point(213, 188);
            this.label651.Name = "label651";
            this.label651.Size = new System.Drawing.Size(59, 13);
            this.label651.TabIndex = 32;
            this.label651.Text = "Sea Bream";
            // 
            // spot9_14NUD
            // 
            this.spot9_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot9_14NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_14NUD.Name = "spot9_14NUD";
            this.spot9_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_14NUD.TabIndex = 31;
            this.spot9_14NUD.ValueChanged += new System.EventHandler(this.spot9_14NUD_ValueChanged);
            // 
            // label652
            // 
            this.label652.AutoSize = true;
            this.label652.Location = new System.Drawing.Point(213, 162);
            this.label652.Name = "label652";
            this.label652.Size = new System.Drawing.Size(46, 13);
            this.label652.TabIndex = 30;
            this.label652.Text = "Blowfish";
            // 
            // spot9_13NUD
            // 
            this.spot9_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot9_13NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_13NUD.Name = "spot9_13NUD";
            this.spot9_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_13NUD.TabIndex = 29;
            this.spot9_13NUD.ValueChanged += new System.EventHandler(this.spot9_13NUD_ValueChanged);
            // 
            // label653
            // 
            this.label653.AutoSize = true;
            this.label653.Location = new System.Drawing.Point(213, 136);
            this.label653.Name = "label653";
            this.label653.Size = new System.Drawing.Size(56, 13);
            this.label653.TabIndex = 28;
            this.label653.Text = "Flying Fish";
            // 
            // spot9_12NUD
            // 
            this.spot9_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot9_12NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_12NUD.Name = "spot9_12NUD";
            this.spot9_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_12NUD.TabIndex = 27;
            this.spot9_12NUD.ValueChanged += new System.EventHandler(this.spot9_12NUD_ValueChanged);
            // 
            // label654
            // 
            this.label654.AutoSize = true;
            this.label654.Location = new System.Drawing.Point(213, 110);
            this.label654.Name = "label654";
            this.label654.Size = new System.Drawing.Size(64, 13);
            this.label654.TabIndex = 26;
            this.label654.Text = "Man-O\'-War";
            // 
            // spot9_11NUD
            // 
            this.spot9_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot9_11NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_11NUD.Name = "spot9_11NUD";
            this.spot9_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_11NUD.TabIndex = 25;
            this.spot9_11NUD.ValueChanged += new System.EventHandler(this.spot9_11NUD_ValueChanged);
            // 
            // label655
            // 
            this.label655.AutoSize = true;
            this.label655.Location = new System.Drawing.Point(213, 84);
            this.label655.Name = "label655";
            this.label655.Size = new System.Drawing.Size(46, 13);
            this.label655.TabIndex = 24;
            this.label655.Text = "Barandy";
            // 
            // spot9_10NUD
            // 
            this.spot9_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot9_10NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_10NUD.Name = "spot9_10NUD";
            this.spot9_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_10NUD.TabIndex = 23;
            this.spot9_10NUD.ValueChanged += new System.EventHandler(this.spot9_10NUD_ValueChanged);
            // 
            // label656
            // 
            this.label656.AutoSize = true;
            this.label656.Location = new System.Drawing.Point(213, 58);
            this.label656.Name = "label656";
            this.label656.Size = new System.Drawing.Size(60, 13);
            this.label656.TabIndex = 22;
            this.label656.Text = "Black Bass";
            // 
            // spot9_9NUD
            // 
            this.spot9_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot9_9NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_9NUD.Name = "spot9_9NUD";
            this.spot9_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_9NUD.TabIndex = 21;
            this.spot9_9NUD.ValueChanged += new System.EventHandler(this.spot9_9NUD_ValueChanged);
            // 
            // label657
            // 
            this.label657.AutoSize = true;
            this.label657.Location = new System.Drawing.Point(46, 240);
            this.label657.Name = "label657";
            this.label657.Size = new System.Drawing.Size(72, 13);
            this.label657.TabIndex = 20;
            this.label657.Text = "Martian Squid";
            // 
            // spot9_8NUD
            // 
            this.spot9_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot9_8NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_8NUD.Name = "spot9_8NUD";
            this.spot9_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_8NUD.TabIndex = 19;
            this.spot9_8NUD.ValueChanged += new System.EventHandler(this.spot9_8NUD_ValueChanged);
            // 
            // label658
            // 
            this.label658.AutoSize = true;
            this.label658.Location = new System.Drawing.Point(46, 214);
            this.label658.Name = "label658";
            this.label658.Size = new System.Drawing.Size(30, 13);
            this.label658.TabIndex = 18;
            this.label658.Text = "Bass";
            // 
            // spot9_7NUD
            // 
            this.spot9_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot9_7NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_7NUD.Name = "spot9_7NUD";
            this.spot9_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_7NUD.TabIndex = 17;
            this.spot9_7NUD.ValueChanged += new System.EventHandler(this.spot9_7NUD_ValueChanged);
            // 
            // label659
            // 
            this.label659.AutoSize = true;
            this.label659.Location = new System.Drawing.Point(46, 188);
            this.label659.Name = "label659";
            this.label659.Size = new System.Drawing.Size(62, 13);
            this.label659.TabIndex = 16;
            this.label659.Text = "Red Catfish";
            // 
            // spot9_6NUD
            // 
            this.spot9_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot9_6NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_6NUD.Name = "spot9_6NUD";
            this.spot9_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_6NUD.TabIndex = 15;
            this.spot9_6NUD.ValueChanged += new System.EventHandler(this.spot9_6NUD_ValueChanged);
            // 
            // label660
            // 
            this.label660.AutoSize = true;
            this.label660.Location = new System.Drawing.Point(46, 162);
            this.label660.Name = "label660";
            this.label660.Size = new System.Drawing.Size(77, 13);
            this.label660.TabIndex = 14;
            this.label660.Text = "Rainbow Trout";
            // 
            // spot9_5NUD
            // 
            this.spot9_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot9_5NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_5NUD.Name = "spot9_5NUD";
            this.spot9_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_5NUD.TabIndex = 13;
            this.spot9_5NUD.ValueChanged += new System.EventHandler(this.spot9_5NUD_ValueChanged);
            // 
            // label661
            // 
            this.label661.AutoSize = true;
            this.label661.Location = new System.Drawing.Point(46, 136);
            this.label661.Name = "label661";
            this.label661.Size = new System.Drawing.Size(32, 13);
            this.label661.TabIndex = 12;
            this.label661.Text = "Trout";
            // 
            // spot9_4NUD
            // 
            this.spot9_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot9_4NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_4NUD.Name = "spot9_4NUD";
            this.spot9_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_4NUD.TabIndex = 11;
            this.spot9_4NUD.ValueChanged += new System.EventHandler(this.spot9_4NUD_ValueChanged);
            // 
            // label662
            // 
            this.label662.AutoSize = true;
            this.label662.Location = new System.Drawing.Point(46, 110);
            this.label662.Name = "label662";
            this.label662.Size = new System.Drawing.Size(35, 13);
            this.label662.TabIndex = 10;
            this.label662.Text = "Puffer";
            // 
            // spot9_3NUD
            // 
            this.spot9_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot9_3NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_3NUD.Name = "spot9_3NUD";
            this.spot9_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_3NUD.TabIndex = 9;
            this.spot9_3NUD.ValueChanged += new System.EventHandler(this.spot9_3NUD_ValueChanged);
            // 
            // label663
            // 
            this.label663.AutoSize = true;
            this.label663.Location = new System.Drawing.Point(46, 84);
            this.label663.Name = "label663";
            this.label663.Size = new System.Drawing.Size(37, 13);
            this.label663.TabIndex = 8;
            this.label663.Text = "Pirana";
            // 
            // spot9_2NUD
            // 
            this.spot9_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot9_2NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_2NUD.Name = "spot9_2NUD";
            this.spot9_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_2NUD.TabIndex = 7;
            this.spot9_2NUD.ValueChanged += new System.EventHandler(this.spot9_2NUD_ValueChanged);
            // 
            // label664
            // 
            this.label664.AutoSize = true;
            this.label664.Location = new System.Drawing.Point(46, 58);
            this.label664.Name = "label664";
            this.label664.Size = new System.Drawing.Size(49, 13);
            this.label664.TabIndex = 6;
            this.label664.Text = "Jelly Fish";
            // 
            // label665
            // 
            this.label665.AutoSize = true;
            this.label665.Location = new System.Drawing.Point(572, 130);
            this.label665.Name = "label665";
            this.label665.Size = new System.Drawing.Size(115, 26);
            this.label665.TabIndex = 5;
            this.label665.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot9TotalFishNUD
            // 
            this.spot9TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot9TotalFishNUD.Enabled = false;
            this.spot9TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot9TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot9TotalFishNUD.Maximum = new decimal(new int[] {
            277,
            0,
            0,
            0});
            this.spot9TotalFishNUD.Name = "spot9TotalFishNUD";
            this.spot9TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot9TotalFishNUD.TabIndex = 4;
            this.spot9TotalFishNUD.ValueChanged += new System.EventHandler(this.spot9TotalFishNUD_ValueChanged);
            // 
            // spot9_1NUD
            // 
            this.spot9_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot9_1NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot9_1NUD.Name = "spot9_1NUD";
            this.spot9_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot9_1NUD.TabIndex = 0;
            this.spot9_1NUD.ValueChanged += new System.EventHandler(this.spot9_1NUD_ValueChanged);
            // 
            // spot8GroupBox
            // 
            this.spot8GroupBox.Controls.Add(this.label614);
            this.spot8GroupBox.Controls.Add(this.label615);
            this.spot8GroupBox.Controls.Add(this.label616);
            this.spot8GroupBox.Controls.Add(this.spot8_23NUD);
            this.spot8GroupBox.Controls.Add(this.label617);
            this.spot8GroupBox.Controls.Add(this.spot8_22NUD);
            this.spot8GroupBox.Controls.Add(this.label618);
            this.spot8GroupBox.Controls.Add(this.spot8_21NUD);
            this.spot8GroupBox.Controls.Add(this.label619);
            this.spot8GroupBox.Controls.Add(this.spot8_20NUD);
            this.spot8GroupBox.Controls.Add(this.label620);
            this.spot8GroupBox.Controls.Add(this.spot8_19NUD);
            this.spot8GroupBox.Controls.Add(this.label621);
            this.spot8GroupBox.Controls.Add(this.spot8_18NUD);
            this.spot8GroupBox.Controls.Add(this.label622);
            this.spot8GroupBox.Controls.Add(this.spot8_17NUD);
            this.spot8GroupBox.Controls.Add(this.label623);
            this.spot8GroupBox.Controls.Add(this.spot8_16NUD);
            this.spot8GroupBox.Controls.Add(this.label624);
            this.spot8GroupBox.Controls.Add(this.spot8_15NUD);
            this.spot8GroupBox.Controls.Add(this.label625);
            this.spot8GroupBox.Controls.Add(this.spot8_14NUD);
            this.spot8GroupBox.Controls.Add(this.label626);
            this.spot8GroupBox.Controls.Add(this.spot8_13NUD);
            this.spot8GroupBox.Controls.Add(this.label627);
            this.spot8GroupBox.Controls.Add(this.spot8_12NUD);
            this.spot8GroupBox.Controls.Add(this.label628);
            this.spot8GroupBox.Controls.Add(this.spot8_11NUD);
            this.spot8GroupBox.Controls.Add(this.label629);
            this.spot8GroupBox.Controls.Add(this.spot8_10NUD);
            this.spot8GroupBox.Controls.Add(this.label630);
            this.spot8GroupBox.Controls.Add(this.spot8_9NUD);
            this.spot8GroupBox.Controls.Add(this.label631);
            this.spot8GroupBox.Controls.Add(this.spot8_8NUD);
            this.spot8GroupBox.Controls.Add(this.label632);
            this.spot8GroupBox.Controls.Add(this.spot8_7NUD);
            this.spot8GroupBox.Controls.Add(this.label633);
            this.spot8GroupBox.Controls.Add(this.spot8_6NUD);
            this.spot8GroupBox.Controls.Add(this.label634);
            this.spot8GroupBox.Controls.Add(this.spot8_5NUD);
            this.spot8GroupBox.Controls.Add(this.label635);
            this.spot8GroupBox.Controls.Add(this.spot8_4NUD);
            this.spot8GroupBox.Controls.Add(this.label636);
            this.spot8GroupBox.Controls.Add(this.spot8_3NUD);
            this.spot8GroupBox.Controls.Add(this.label637);
            this.spot8GroupBox.Controls.Add(this.spot8_2NUD);
            this.spot8GroupBox.Controls.Add(this.label638);
            this.spot8GroupBox.Controls.Add(this.label639);
            this.spot8GroupBox.Controls.Add(this.spot8TotalFishNUD);
            this.spot8GroupBox.Controls.Add(this.spot8_1NUD);
            this.spot8GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot8GroupBox.Name = "spot8GroupBox";
            this.spot8GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot8GroupBox.TabIndex = 9;
            this.spot8GroupBox.TabStop = false;
            this.spot8GroupBox.Text = "Fishing spot #8";
            // 
            // label614
            // 
            this.label614.AutoSize = true;
            this.label614.Location = new System.Drawing.Point(6, 266);
            this.label614.Name = "label614";
            this.label614.Size = new System.Drawing.Size(695, 13);
            this.label614.TabIndex = 52;
            this.label614.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn\'t have any may gi" +
    "ve you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label615
            // 
            this.label615.AutoSize = true;
            this.label615.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label615.Location = new System.Drawing.Point(6, 21);
            this.label615.Name = "label615";
            this.label615.Size = new System.Drawing.Size(317, 26);
            this.label615.TabIndex = 51;
            this.label615.Text = "Zero = that type of fish won\'t be available in this spot.\r\nOtherwise, number = nu" +
    "mber of fish available to catch.";
            // 
            // label616
            // 
            this.label616.AutoSize = true;
            this.label616.Location = new System.Drawing.Point(380, 214);
            this.label616.Name = "label616";
            this.label616.Size = new System.Drawing.Size(177, 13);
            this.label616.TabIndex = 50;
            this.label616.Text = "Manillo (shouldn\'t need more than 1)";
            // 
            // spot8_23NUD
            // 
            this.spot8_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot8_23NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot8_23NUD.Name = "spot8_23NUD";
            this.spot8_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot8_23NUD.TabIndex = 49;
            this.spot8_23NUD.ValueChanged += new System.EventHandler(this.spot8_23NUD_ValueChanged);
            // 
            // label617
            // 
            this.label617.AutoSize = true;
            this.label617.Location = new System.Drawing.Point(380, 188);
            this.label617.Name = "label617";
            this.label617.Size = new System.Drawing.Size(51, 13);
            this.label617.TabIndex = 48;
            this.label617.Text = "Mackerel";
            // 
            // spot8_22NUD
            // 
            this.spot8_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot8_22NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot8_22NUD.Name = "spot8_22NUD";
            this.spot8_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot8_22NUD.TabIndex = 47;
            this.spot8_22NUD.ValueChanged += new System.EventHandler(this.spot8_22NUD_ValueChanged);
            // 
            // label618
            // 
            this.label618.AutoSize = true;
            this.label618.Location = new System.Drawing.Point(380, 162);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(38, 13);
            this.label618.TabIndex = 46;
            this.label618.Text = "Whale";
            // 
            // spot8_21NUD
            // 
            this.spot8_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot8_21NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot8_21NUD.Name = "spot8_21NUD";
            this.spot8_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot8_21NUD.TabIndex = 45;
            this.spot8_21NUD.ValueChanged += new System.EventHandler(this.spot8_21NUD_ValueChanged);
            // 
            // label619
            // 
            this.label619.AutoSize = true;
            this.label619.Location = new System.Drawing.Point(380, 136);
            this.label619.Name = "label619";
            this.label619.Size = new System.Drawing.Size(57, 13);
            this.label619.TabIndex = 44;
            this.label619.Text = "Spear Fish";
            // 
            // spot8_20NUD
            // 
            this.spot8_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot8_20NUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.spot8_20NUD.Name = "spot8_20NUD";
            this.spot8_20NUD.Size = new System.Drawing.Size(38, 20);
        }
    }
}
