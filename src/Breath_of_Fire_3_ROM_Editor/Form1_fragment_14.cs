/*
 * Lays out fishing-spot panels: per-fish spinners capped at 12, each with its own change handler,
 * plus a disabled total box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only sets properties, so every control referenced must already be constructed.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.label867.Size = new System.Drawing.Size(30, 13);
            this.label867.TabIndex = 18;
            this.label867.Text = "Bass";
            // 
            // spot17_7NUD
            // 
            this.spot17_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot17_7NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_7NUD.Name = "spot17_7NUD";
            this.spot17_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_7NUD.TabIndex = 17;
            this.spot17_7NUD.ValueChanged += new System.EventHandler(this.spot17_7NUD_ValueChanged);
            // 
            // label868
            // 
            this.label868.AutoSize = true;
            this.label868.Location = new System.Drawing.Point(46, 188);
            this.label868.Name = "label868";
            this.label868.Size = new System.Drawing.Size(62, 13);
            this.label868.TabIndex = 16;
            this.label868.Text = "Red Catfish";
            // 
            // spot17_6NUD
            // 
            this.spot17_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot17_6NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_6NUD.Name = "spot17_6NUD";
            this.spot17_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_6NUD.TabIndex = 15;
            this.spot17_6NUD.ValueChanged += new System.EventHandler(this.spot17_6NUD_ValueChanged);
            // 
            // label869
            // 
            this.label869.AutoSize = true;
            this.label869.Location = new System.Drawing.Point(46, 162);
            this.label869.Name = "label869";
            this.label869.Size = new System.Drawing.Size(77, 13);
            this.label869.TabIndex = 14;
            this.label869.Text = "Rainbow Trout";
            // 
            // spot17_5NUD
            // 
            this.spot17_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot17_5NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_5NUD.Name = "spot17_5NUD";
            this.spot17_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_5NUD.TabIndex = 13;
            this.spot17_5NUD.ValueChanged += new System.EventHandler(this.spot17_5NUD_ValueChanged);
            // 
            // label870
            // 
            this.label870.AutoSize = true;
            this.label870.Location = new System.Drawing.Point(46, 136);
            this.label870.Name = "label870";
            this.label870.Size = new System.Drawing.Size(32, 13);
            this.label870.TabIndex = 12;
            this.label870.Text = "Trout";
            // 
            // spot17_4NUD
            // 
            this.spot17_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot17_4NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_4NUD.Name = "spot17_4NUD";
            this.spot17_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_4NUD.TabIndex = 11;
            this.spot17_4NUD.ValueChanged += new System.EventHandler(this.spot17_4NUD_ValueChanged);
            // 
            // label871
            // 
            this.label871.AutoSize = true;
            this.label871.Location = new System.Drawing.Point(46, 110);
            this.label871.Name = "label871";
            this.label871.Size = new System.Drawing.Size(35, 13);
            this.label871.TabIndex = 10;
            this.label871.Text = "Puffer";
            // 
            // spot17_3NUD
            // 
            this.spot17_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot17_3NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_3NUD.Name = "spot17_3NUD";
            this.spot17_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_3NUD.TabIndex = 9;
            this.spot17_3NUD.ValueChanged += new System.EventHandler(this.spot17_3NUD_ValueChanged);
            // 
            // label872
            // 
            this.label872.AutoSize = true;
            this.label872.Location = new System.Drawing.Point(46, 84);
            this.label872.Name = "label872";
            this.label872.Size = new System.Drawing.Size(37, 13);
            this.label872.TabIndex = 8;
            this.label872.Text = "Pirana";
            // 
            // spot17_2NUD
            // 
            this.spot17_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot17_2NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_2NUD.Name = "spot17_2NUD";
            this.spot17_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_2NUD.TabIndex = 7;
            this.spot17_2NUD.ValueChanged += new System.EventHandler(this.spot17_2NUD_ValueChanged);
            // 
            // label873
            // 
            this.label873.AutoSize = true;
            this.label873.Location = new System.Drawing.Point(46, 58);
            this.label873.Name = "label873";
            this.label873.Size = new System.Drawing.Size(49, 13);
            this.label873.TabIndex = 6;
            this.label873.Text = "Jelly Fish";
            // 
            // label874
            // 
            this.label874.AutoSize = true;
            this.label874.Location = new System.Drawing.Point(572, 130);
            this.label874.Name = "label874";
            this.label874.Size = new System.Drawing.Size(115, 26);
            this.label874.TabIndex = 5;
            this.label874.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot17TotalFishNUD
            // 
            this.spot17TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot17TotalFishNUD.Enabled = false;
            this.spot17TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot17TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot17TotalFishNUD.Maximum = new decimal(new int[] { 277, 0, 0, 0 });
            this.spot17TotalFishNUD.Name = "spot17TotalFishNUD";
            this.spot17TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot17TotalFishNUD.TabIndex = 4;
            this.spot17TotalFishNUD.ValueChanged += new System.EventHandler(this.spot17TotalFishNUD_ValueChanged);
            // 
            // spot17_1NUD
            // 
            this.spot17_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot17_1NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot17_1NUD.Name = "spot17_1NUD";
            this.spot17_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot17_1NUD.TabIndex = 0;
            this.spot17_1NUD.ValueChanged += new System.EventHandler(this.spot17_1NUD_ValueChanged);
            // 
            // spot16GroupBox
            // 
            this.spot16GroupBox.Controls.Add(this.label823);
            this.spot16GroupBox.Controls.Add(this.label824);
            this.spot16GroupBox.Controls.Add(this.label825);
            this.spot16GroupBox.Controls.Add(this.spot16_23NUD);
            this.spot16GroupBox.Controls.Add(this.label826);
            this.spot16GroupBox.Controls.Add(this.spot16_22NUD);
            this.spot16GroupBox.Controls.Add(this.label827);
            this.spot16GroupBox.Controls.Add(this.spot16_21NUD);
            this.spot16GroupBox.Controls.Add(this.label828);
            this.spot16GroupBox.Controls.Add(this.spot16_20NUD);
            this.spot16GroupBox.Controls.Add(this.label829);
            this.spot16GroupBox.Controls.Add(this.spot16_19NUD);
            this.spot16GroupBox.Controls.Add(this.label830);
            this.spot16GroupBox.Controls.Add(this.spot16_18NUD);
            this.spot16GroupBox.Controls.Add(this.label831);
            this.spot16GroupBox.Controls.Add(this.spot16_17NUD);
            this.spot16GroupBox.Controls.Add(this.label832);
            this.spot16GroupBox.Controls.Add(this.spot16_16NUD);
            this.spot16GroupBox.Controls.Add(this.label833);
            this.spot16GroupBox.Controls.Add(this.spot16_15NUD);
            this.spot16GroupBox.Controls.Add(this.label834);
            this.spot16GroupBox.Controls.Add(this.spot16_14NUD);
            this.spot16GroupBox.Controls.Add(this.label835);
            this.spot16GroupBox.Controls.Add(this.spot16_13NUD);
            this.spot16GroupBox.Controls.Add(this.label836);
            this.spot16GroupBox.Controls.Add(this.spot16_12NUD);
            this.spot16GroupBox.Controls.Add(this.label837);
            this.spot16GroupBox.Controls.Add(this.spot16_11NUD);
            this.spot16GroupBox.Controls.Add(this.label838);
            this.spot16GroupBox.Controls.Add(this.spot16_10NUD);
            this.spot16GroupBox.Controls.Add(this.label839);
            this.spot16GroupBox.Controls.Add(this.spot16_9NUD);
            this.spot16GroupBox.Controls.Add(this.label840);
            this.spot16GroupBox.Controls.Add(this.spot16_8NUD);
            this.spot16GroupBox.Controls.Add(this.label841);
            this.spot16GroupBox.Controls.Add(this.spot16_7NUD);
            this.spot16GroupBox.Controls.Add(this.label842);
            this.spot16GroupBox.Controls.Add(this.spot16_6NUD);
            this.spot16GroupBox.Controls.Add(this.label843);
            this.spot16GroupBox.Controls.Add(this.spot16_5NUD);
            this.spot16GroupBox.Controls.Add(this.label844);
            this.spot16GroupBox.Controls.Add(this.spot16_4NUD);
            this.spot16GroupBox.Controls.Add(this.label845);
            this.spot16GroupBox.Controls.Add(this.spot16_3NUD);
            this.spot16GroupBox.Controls.Add(this.label846);
            this.spot16GroupBox.Controls.Add(this.spot16_2NUD);
            this.spot16GroupBox.Controls.Add(this.label847);
            this.spot16GroupBox.Controls.Add(this.label848);
            this.spot16GroupBox.Controls.Add(this.spot16TotalFishNUD);
            this.spot16GroupBox.Controls.Add(this.spot16_1NUD);
            this.spot16GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot16GroupBox.Name = "spot16GroupBox";
            this.spot16GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot16GroupBox.TabIndex = 52;
            this.spot16GroupBox.TabStop = false;
            this.spot16GroupBox.Text = "Fishing spot #16";
            // 
            // label823
            // 
            this.label823.AutoSize = true;
            this.label823.Location = new System.Drawing.Point(6, 266);
            this.label823.Name = "label823";
            this.label823.Size = new System.Drawing.Size(695, 13);
            this.label823.TabIndex = 52;
            this.label823.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn't have any may give you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label824
            // 
            this.label824.AutoSize = true;
            this.label824.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label824.Location = new System.Drawing.Point(6, 21);
            this.label824.Name = "label824";
            this.label824.Size = new System.Drawing.Size(317, 26);
            this.label824.TabIndex = 51;
            this.label824.Text = "Zero = that type of fish won't be available in this spot.\r\nOtherwise, number = number of fish available to catch.";
            // 
            // label825
            // 
            this.label825.AutoSize = true;
            this.label825.Location = new System.Drawing.Point(380, 214);
            this.label825.Name = "label825";
            this.label825.Size = new System.Drawing.Size(177, 13);
            this.label825.TabIndex = 50;
            this.label825.Text = "Manillo (shouldn't need more than 1)";
            // 
            // spot16_23NUD
            // 
            this.spot16_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot16_23NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_23NUD.Name = "spot16_23NUD";
            this.spot16_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_23NUD.TabIndex = 49;
            this.spot16_23NUD.ValueChanged += new System.EventHandler(this.spot16_23NUD_ValueChanged);
            // 
            // label826
            // 
            this.label826.AutoSize = true;
            this.label826.Location = new System.Drawing.Point(380, 188);
            this.label826.Name = "label826";
            this.label826.Size = new System.Drawing.Size(51, 13);
            this.label826.TabIndex = 48;
            this.label826.Text = "Mackerel";
            // 
            // spot16_22NUD
            // 
            this.spot16_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot16_22NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_22NUD.Name = "spot16_22NUD";
            this.spot16_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_22NUD.TabIndex = 47;
            this.spot16_22NUD.ValueChanged += new System.EventHandler(this.spot16_22NUD_ValueChanged);
            // 
            // label827
            // 
            this.label827.AutoSize = true;
            this.label827.Location = new System.Drawing.Point(380, 162);
            this.label827.Name = "label827";
            this.label827.Size = new System.Drawing.Size(38, 13);
            this.label827.TabIndex = 46;
            this.label827.Text = "Whale";
            // 
            // spot16_21NUD
            // 
            this.spot16_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot16_21NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_21NUD.Name = "spot16_21NUD";
            this.spot16_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_21NUD.TabIndex = 45;
            this.spot16_21NUD.ValueChanged += new System.EventHandler(this.spot16_21NUD_ValueChanged);
            // 
            // label828
            // 
            this.label828.AutoSize = true;
            this.label828.Location = new System.Drawing.Point(380, 136);
            this.label828.Name = "label828";
            this.label828.Size = new System.Drawing.Size(57, 13);
            this.label828.TabIndex = 44;
            this.label828.Text = "Spear Fish";
            // 
            // spot16_20NUD
            // 
            this.spot16_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot16_20NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_20NUD.Name = "spot16_20NUD";
            this.spot16_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_20NUD.TabIndex = 43;
            this.spot16_20NUD.ValueChanged += new System.EventHandler(this.spot16_20NUD_ValueChanged);
            // 
            // label829
            // 
            this.label829.AutoSize = true;
            this.label829.Location = new System.Drawing.Point(380, 110);
            this.label829.Name = "label829";
            this.label829.Size = new System.Drawing.Size(53, 13);
            this.label829.TabIndex = 42;
            this.label829.Text = "Devil Fish";
            // 
            // spot16_19NUD
            // 
            this.spot16_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot16_19NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_19NUD.Name = "spot16_19NUD";
            this.spot16_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_19NUD.TabIndex = 41;
            this.spot16_19NUD.ValueChanged += new System.EventHandler(this.spot16_19NUD_ValueChanged);
            // 
            // label830
            // 
            this.label830.AutoSize = true;
            this.label830.Location = new System.Drawing.Point(380, 84);
            this.label830.Name = "label830";
            this.label830.Size = new System.Drawing.Size(37, 13);
            this.label830.TabIndex = 40;
            this.label830.Text = "Angler";
            // 
            // spot16_18NUD
            // 
            this.spot16_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot16_18NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_18NUD.Name = "spot16_18NUD";
            this.spot16_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_18NUD.TabIndex = 39;
            this.spot16_18NUD.ValueChanged += new System.EventHandler(this.spot16_18NUD_ValueChanged);
            // 
            // label831
            // 
            this.label831.AutoSize = true;
            this.label831.Location = new System.Drawing.Point(380, 58);
            this.label831.Name = "label831";
            this.label831.Size = new System.Drawing.Size(47, 13);
            this.label831.TabIndex = 38;
            this.label831.Text = "Octopus";
            // 
            // spot16_17NUD
            // 
            this.spot16_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot16_17NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_17NUD.Name = "spot16_17NUD";
            this.spot16_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_17NUD.TabIndex = 37;
            this.spot16_17NUD.ValueChanged += new System.EventHandler(this.spot16_17NUD_ValueChanged);
            // 
            // label832
            // 
            this.label832.AutoSize = true;
            this.label832.Location = new System.Drawing.Point(213, 240);
            this.label832.Name = "label832";
            this.label832.Size = new System.Drawing.Size(64, 13);
            this.label832.TabIndex = 36;
            this.label832.Text = "Black Porgy";
            // 
            // spot16_16NUD
            // 
            this.spot16_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot16_16NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_16NUD.Name = "spot16_16NUD";
            this.spot16_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_16NUD.TabIndex = 35;
            this.spot16_16NUD.ValueChanged += new System.EventHandler(this.spot16_16NUD_ValueChanged);
            // 
            // label833
            // 
            this.label833.AutoSize = true;
            this.label833.Location = new System.Drawing.Point(213, 214);
            this.label833.Name = "label833";
            this.label833.Size = new System.Drawing.Size(52, 13);
            this.label833.TabIndex = 34;
            this.label833.Text = "Sea Bass";
            // 
            // spot16_15NUD
            // 
            this.spot16_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot16_15NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_15NUD.Name = "spot16_15NUD";
            this.spot16_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_15NUD.TabIndex = 33;
            this.spot16_15NUD.ValueChanged += new System.EventHandler(this.spot16_15NUD_ValueChanged);
            // 
            // label834
            // 
            this.label834.AutoSize = true;
            this.label834.Location = new System.Drawing.Point(213, 188);
            this.label834.Name = "label834";
            this.label834.Size = new System.Drawing.Size(59, 13);
            this.label834.TabIndex = 32;
            this.label834.Text = "Sea Bream";
            // 
            // spot16_14NUD
            // 
            this.spot16_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot16_14NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_14NUD.Name = "spot16_14NUD";
            this.spot16_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_14NUD.TabIndex = 31;
            this.spot16_14NUD.ValueChanged += new System.EventHandler(this.spot16_14NUD_ValueChanged);
            // 
            // label835
            // 
            this.label835.AutoSize = true;
            this.label835.Location = new System.Drawing.Point(213, 162);
            this.label835.Name = "label835";
            this.label835.Size = new System.Drawing.Size(46, 13);
            this.label835.TabIndex = 30;
            this.label835.Text = "Blowfish";
            // 
            // spot16_13NUD
            // 
            this.spot16_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot16_13NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_13NUD.Name = "spot16_13NUD";
            this.spot16_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_13NUD.TabIndex = 29;
            this.spot16_13NUD.ValueChanged += new System.EventHandler(this.spot16_13NUD_ValueChanged);
            // 
            // label836
            // 
            this.label836.AutoSize = true;
            this.label836.Location = new System.Drawing.Point(213, 136);
            this.label836.Name = "label836";
            this.label836.Size = new System.Drawing.Size(56, 13);
            this.label836.TabIndex = 28;
            this.label836.Text = "Flying Fish";
            // 
            // spot16_12NUD
            // 
            this.spot16_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot16_12NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_12NUD.Name = "spot16_12NUD";
            this.spot16_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_12NUD.TabIndex = 27;
            this.spot16_12NUD.ValueChanged += new System.EventHandler(this.spot16_12NUD_ValueChanged);
            // 
            // label837
            // 
            this.label837.AutoSize = true;
            this.label837.Location = new System.Drawing.Point(213, 110);
            this.label837.Name = "label837";
            this.label837.Size = new System.Drawing.Size(64, 13);
            this.label837.TabIndex = 26;
            this.label837.Text = "Man-O'-War";
            // 
            // spot16_11NUD
            // 
            this.spot16_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot16_11NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_11NUD.Name = "spot16_11NUD";
            this.spot16_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_11NUD.TabIndex = 25;
            this.spot16_11NUD.ValueChanged += new System.EventHandler(this.spot16_11NUD_ValueChanged);
            // 
            // label838
            // 
            this.label838.AutoSize = true;
            this.label838.Location = new System.Drawing.Point(213, 84);
            this.label838.Name = "label838";
            this.label838.Size = new System.Drawing.Size(46, 13);
            this.label838.TabIndex = 24;
            this.label838.Text = "Barandy";
            // 
            // spot16_10NUD
            // 
            this.spot16_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot16_10NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_10NUD.Name = "spot16_10NUD";
            this.spot16_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_10NUD.TabIndex = 23;
            this.spot16_10NUD.ValueChanged += new System.EventHandler(this.spot16_10NUD_ValueChanged);
            // 
            // label839
            // 
            this.label839.AutoSize = true;
            this.label839.Location = new System.Drawing.Point(213, 58);
            this.label839.Name = "label839";
            this.label839.Size = new System.Drawing.Size(60, 13);
            this.label839.TabIndex = 22;
            this.label839.Text = "Black Bass";
            // 
            // spot16_9NUD
            // 
            this.spot16_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot16_9NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_9NUD.Name = "spot16_9NUD";
            this.spot16_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_9NUD.TabIndex = 21;
            this.spot16_9NUD.ValueChanged += new System.EventHandler(this.spot16_9NUD_ValueChanged);
            // 
            // label840
            // 
            this.label840.AutoSize = true;
            this.label840.Location = new System.Drawing.Point(46, 240);
            this.label840.Name = "label840";
            this.label840.Size = new System.Drawing.Size(72, 13);
            this.label840.TabIndex = 20;
            this.label840.Text = "Martian Squid";
            // 
            // spot16_8NUD
            // 
            this.spot16_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot16_8NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_8NUD.Name = "spot16_8NUD";
            this.spot16_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_8NUD.TabIndex = 19;
            this.spot16_8NUD.ValueChanged += new System.EventHandler(this.spot16_8NUD_ValueChanged);
            // 
            // label841
            // 
            this.label841.AutoSize = true;
            this.label841.Location = new System.Drawing.Point(46, 214);
            this.label841.Name = "label841";
            this.label841.Size = new System.Drawing.Size(30, 13);
            this.label841.TabIndex = 18;
            this.label841.Text = "Bass";
            // 
            // spot16_7NUD
            // 
            this.spot16_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot16_7NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_7NUD.Name = "spot16_7NUD";
            this.spot16_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_7NUD.TabIndex = 17;
            this.spot16_7NUD.ValueChanged += new System.EventHandler(this.spot16_7NUD_ValueChanged);
            // 
            // label842
            // 
            this.label842.AutoSize = true;
            this.label842.Location = new System.Drawing.Point(46, 188);
            this.label842.Name = "label842";
            this.label842.Size = new System.Drawing.Size(62, 13);
            this.label842.TabIndex = 16;
            this.label842.Text = "Red Catfish";
            // 
            // spot16_6NUD
            // 
            this.spot16_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot16_6NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_6NUD.Name = "spot16_6NUD";
            this.spot16_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_6NUD.TabIndex = 15;
            this.spot16_6NUD.ValueChanged += new System.EventHandler(this.spot16_6NUD_ValueChanged);
            // 
            // label843
            // 
            this.label843.AutoSize = true;
            this.label843.Location = new System.Drawing.Point(46, 162);
            this.label843.Name = "label843";
            this.label843.Size = new System.Drawing.Size(77, 13);
            this.label843.TabIndex = 14;
            this.label843.Text = "Rainbow Trout";
            // 
            // spot16_5NUD
            // 
            this.spot16_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot16_5NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_5NUD.Name = "spot16_5NUD";
            this.spot16_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_5NUD.TabIndex = 13;
            this.spot16_5NUD.ValueChanged += new System.EventHandler(this.spot16_5NUD_ValueChanged);
            // 
            // label844
            // 
            this.label844.AutoSize = true;
            this.label844.Location = new System.Drawing.Point(46, 136);
            this.label844.Name = "label844";
            this.label844.Size = new System.Drawing.Size(32, 13);
            this.label844.TabIndex = 12;
            this.label844.Text = "Trout";
            // 
            // spot16_4NUD
            // 
            this.spot16_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot16_4NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_4NUD.Name = "spot16_4NUD";
            this.spot16_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_4NUD.TabIndex = 11;
            this.spot16_4NUD.ValueChanged += new System.EventHandler(this.spot16_4NUD_ValueChanged);
            // 
            // label845
            // 
            this.label845.AutoSize = true;
            this.label845.Location = new System.Drawing.Point(46, 110);
            this.label845.Name = "label845";
            this.label845.Size = new System.Drawing.Size(35, 13);
            this.label845.TabIndex = 10;
            this.label845.Text = "Puffer";
            // 
            // spot16_3NUD
            // 
            this.spot16_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot16_3NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_3NUD.Name = "spot16_3NUD";
            this.spot16_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_3NUD.TabIndex = 9;
            this.spot16_3NUD.ValueChanged += new System.EventHandler(this.spot16_3NUD_ValueChanged);
            // 
            // label846
            // 
            this.label846.AutoSize = true;
            this.label846.Location = new System.Drawing.Point(46, 84);
            this.label846.Name = "label846";
            this.label846.Size = new System.Drawing.Size(37, 13);
            this.label846.TabIndex = 8;
            this.label846.Text = "Pirana";
            // 
            // spot16_2NUD
            // 
            this.spot16_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot16_2NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_2NUD.Name = "spot16_2NUD";
            this.spot16_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_2NUD.TabIndex = 7;
            this.spot16_2NUD.ValueChanged += new System.EventHandler(this.spot16_2NUD_ValueChanged);
            // 
            // label847
            // 
            this.label847.AutoSize = true;
            this.label847.Location = new System.Drawing.Point(46, 58);
            this.label847.Name = "label847";
            this.label847.Size = new System.Drawing.Size(49, 13);
            this.label847.TabIndex = 6;
            this.label847.Text = "Jelly Fish";
            // 
            // label848
            // 
            this.label848.AutoSize = true;
            this.label848.Location = new System.Drawing.Point(572, 130);
            this.label848.Name = "label848";
            this.label848.Size = new System.Drawing.Size(115, 26);
            this.label848.TabIndex = 5;
            this.label848.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot16TotalFishNUD
            // 
            this.spot16TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot16TotalFishNUD.Enabled = false;
            this.spot16TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot16TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot16TotalFishNUD.Maximum = new decimal(new int[] { 277, 0, 0, 0 });
            this.spot16TotalFishNUD.Name = "spot16TotalFishNUD";
            this.spot16TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot16TotalFishNUD.TabIndex = 4;
            this.spot16TotalFishNUD.ValueChanged += new System.EventHandler(this.spot16TotalFishNUD_ValueChanged);
            // 
            // spot16_1NUD
            // 
            this.spot16_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot16_1NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot16_1NUD.Name = "spot16_1NUD";
            this.spot16_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot16_1NUD.TabIndex = 0;
            this.spot16_1NUD.ValueChanged += new System.EventHandler(this.spot16_1NUD_ValueChanged);
            // 
            // spot15GroupBox
            // 
            this.spot15GroupBox.Controls.Add(this.label797);
            this.spot15GroupBox.Controls.Add(this.label798);
            this.spot15GroupBox.Controls.Add(this.label799);
            this.spot15GroupBox.Controls.Add(this.spot15_23NUD);
            this.spot15GroupBox.Controls.Add(this.label800);
            this.spot15GroupBox.Controls.Add(this.spot15_22NUD);
            this.spot15GroupBox.Controls.Add(this.label801);
            this.spot15GroupBox.Controls.Add(this.spot15_21NUD);
            this.spot15GroupBox.Controls.Add(this.label802);
            this.spot15GroupBox.Controls.Add(this.spot15_20NUD);
            this.spot15GroupBox.Controls.Add(this.label803);
            this.spot15GroupBox.Controls.Add(this.spot15_19NUD);
            this.spot15GroupBox.Controls.Add(this.label804);
            this.spot15GroupBox.Controls.Add(this.spot15_18NUD);
            this.spot15GroupBox.Controls.Add(this.label805);
            this.spot15GroupBox.Controls.Add(this.spot15_17NUD);
            this.spot15GroupBox.Controls.Add(this.label806);
            this.spot15GroupBox.Controls.Add(this.spot15_16NUD);
            this.spot15GroupBox.Controls.Add(this.label807);
            this.spot15GroupBox.Controls.Add(this.spot15_15NUD);
            this.spot15GroupBox.Controls.Add(this.label808);
            this.spot15GroupBox.Controls.Add(this.spot15_14NUD);
            this.spot15GroupBox.Controls.Add(this.label809);
            this.spot15GroupBox.Controls.Add(this.spot15_13NUD);
            this.spot15GroupBox.Controls.Add(this.label810);
            this.spot15GroupBox.Controls.Add(this.spot15_12NUD);
            this.spot15GroupBox.Controls.Add(this.label811);
            this.spot15GroupBox.Controls.Add(this.spot15_11NUD);
            this.spot15GroupBox.Controls.Add(this.label812);
            this.spot15GroupBox.Controls.Add(this.spot15_10NUD);
            this.spot15GroupBox.Controls.Add(this.label813);
            this.spot15GroupBox.Controls.Add(this.spot15_9NUD);
            this.spot15GroupBox.Controls.Add(this.label814);
            this.spot15GroupBox.Controls.Add(this.spot15_8NUD);
            this.spot15GroupBox.Controls.Add(this.label815);
            this.spot15GroupBox.Controls.Add(this.spot15_7NUD);
            this.spot15GroupBox.Controls.Add(this.label816);
            this.spot15GroupBox.Controls.Add(this.spot15_6NUD);
            this.spot15GroupBox.Controls.Add(this.label817);
            this.spot15GroupBox.Controls.Add(this.spot15_5NUD);
            this.spot15GroupBox.Controls.Add(this.label818);
            this.spot15GroupBox.Controls.Add(this.spot15_4NUD);
            this.spot15GroupBox.Controls.Add(this.label819);
            this.spot15GroupBox.Controls.Add(this.spot15_3NUD);
            this.spot15GroupBox.Controls.Add(this.label820);
            this.spot15GroupBox.Controls.Add(this.spot15_2NUD);
            this.spot15GroupBox.Controls.Add(this.label821);
            this.spot15GroupBox.Controls.Add(this.label822);
            this.spot15GroupBox.Controls.Add(this.spot15TotalFishNUD);
            this.spot15GroupBox.Controls.Add(this.spot15_1NUD);
            this.spot15GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot15GroupBox.Name = "spot15GroupBox";
            this.spot15GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot15GroupBox.TabIndex = 51;
            this.spot15GroupBox.TabStop = false;
            this.spot15GroupBox.Text = "Fishing spot #15";
            // 
            // label797
            // 
            this.label797.AutoSize = true;
            this.label797.Location = new System.Drawing.Point(6, 266);
            this.label797.Name = "label797";
            this.label797.Size = new System.Drawing.Size(695, 13);
            this.label797.TabIndex = 52;
            this.label797.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn't have any may give you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label798
            // 
            this.label798.AutoSize = true;
            this.label798.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label798.Location = new System.Drawing.Point(6, 21);
            this.label798.Name = "label798";
            this.label798.Size = new System.Drawing.Size(317, 26);
            this.label798.TabIndex = 51;
            this.label798.Text = "Zero = that type of fish won't be available in this spot.\r\nOtherwise, number = number of fish available to catch.";
            // 
            // label799
            // 
            this.label799.AutoSize = true;
            this.label799.Location = new System.Drawing.Point(380, 214);
            this.label799.Name = "label799";
            this.label799.Size = new System.Drawing.Size(177, 13);
            this.label799.TabIndex = 50;
            this.label799.Text = "Manillo (shouldn't need more than 1)";
            // 
            // spot15_23NUD
            // 
            this.spot15_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot15_23NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_23NUD.Name = "spot15_23NUD";
            this.spot15_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_23NUD.TabIndex = 49;
            this.spot15_23NUD.ValueChanged += new System.EventHandler(this.spot15_23NUD_ValueChanged);
            // 
            // label800
            // 
            this.label800.AutoSize = true;
            this.label800.Location = new System.Drawing.Point(380, 188);
            this.label800.Name = "label800";
            this.label800.Size = new System.Drawing.Size(51, 13);
            this.label800.TabIndex = 48;
            this.label800.Text = "Mackerel";
            // 
            // spot15_22NUD
            // 
            this.spot15_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot15_22NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_22NUD.Name = "spot15_22NUD";
            this.spot15_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_22NUD.TabIndex = 47;
            this.spot15_22NUD.ValueChanged += new System.EventHandler(this.spot15_22NUD_ValueChanged);
            // 
            // label801
            // 
            this.label801.AutoSize = true;
            this.label801.Location = new System.Drawing.Point(380, 162);
            this.label801.Name = "label801";
            this.label801.Size = new System.Drawing.Size(38, 13);
            this.label801.TabIndex = 46;
            this.label801.Text = "Whale";
            // 
            // spot15_21NUD
            // 
            this.spot15_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot15_21NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_21NUD.Name = "spot15_21NUD";
            this.spot15_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_21NUD.TabIndex = 45;
            this.spot15_21NUD.ValueChanged += new System.EventHandler(this.spot15_21NUD_ValueChanged);
            // 
            // label802
            // 
            this.label802.AutoSize = true;
            this.label802.Location = new System.Drawing.Point(380, 136);
            this.label802.Name = "label802";
            this.label802.Size = new System.Drawing.Size(57, 13);
            this.label802.TabIndex = 44;
            this.label802.Text = "Spear Fish";
            // 
            // spot15_20NUD
            // 
            this.spot15_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot15_20NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_20NUD.Name = "spot15_20NUD";
            this.spot15_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_20NUD.TabIndex = 43;
            this.spot15_20NUD.ValueChanged += new System.EventHandler(this.spot15_20NUD_ValueChanged);
            // 
            // label803
            // 
            this.label803.AutoSize = true;
            this.label803.Location = new System.Drawing.Point(380, 110);
            this.label803.Name = "label803";
            this.label803.Size = new System.Drawing.Size(53, 13);
            this.label803.TabIndex = 42;
            this.label803.Text = "Devil Fish";
            // 
            // spot15_19NUD
            // 
            this.spot15_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot15_19NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_19NUD.Name = "spot15_19NUD";
            this.spot15_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_19NUD.TabIndex = 41;
            this.spot15_19NUD.ValueChanged += new System.EventHandler(this.spot15_19NUD_ValueChanged);
            // 
            // label804
            // 
            this.label804.AutoSize = true;
            this.label804.Location = new System.Drawing.Point(380, 84);
            this.label804.Name = "label804";
            this.label804.Size = new System.Drawing.Size(37, 13);
            this.label804.TabIndex = 40;
            this.label804.Text = "Angler";
            // 
            // spot15_18NUD
            // 
            this.spot15_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot15_18NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_18NUD.Name = "spot15_18NUD";
            this.spot15_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_18NUD.TabIndex = 39;
            this.spot15_18NUD.ValueChanged += new System.EventHandler(this.spot15_18NUD_ValueChanged);
            // 
            // label805
            // 
            this.label805.AutoSize = true;
            this.label805.Location = new System.Drawing.Point(380, 58);
            this.label805.Name = "label805";
            this.label805.Size = new System.Drawing.Size(47, 13);
            this.label805.TabIndex = 38;
            this.label805.Text = "Octopus";
            // 
            // spot15_17NUD
            // 
            this.spot15_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot15_17NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_17NUD.Name = "spot15_17NUD";
            this.spot15_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_17NUD.TabIndex = 37;
            this.spot15_17NUD.ValueChanged += new System.EventHandler(this.spot15_17NUD_ValueChanged);
            // 
            // label806
            // 
            this.label806.AutoSize = true;
            this.label806.Location = new System.Drawing.Point(213, 240);
            this.label806.Name = "label806";
            this.label806.Size = new System.Drawing.Size(64, 13);
            this.label806.TabIndex = 36;
            this.label806.Text = "Black Porgy";
            // 
            // spot15_16NUD
            // 
            this.spot15_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot15_16NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_16NUD.Name = "spot15_16NUD";
            this.spot15_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_16NUD.TabIndex = 35;
            this.spot15_16NUD.ValueChanged += new System.EventHandler(this.spot15_16NUD_ValueChanged);
            // 
            // label807
            // 
            this.label807.AutoSize = true;
            this.label807.Location = new System.Drawing.Point(213, 214);
            this.label807.Name = "label807";
            this.label807.Size = new System.Drawing.Size(52, 13);
            this.label807.TabIndex = 34;
            this.label807.Text = "Sea Bass";
            // 
            // spot15_15NUD
            // 
            this.spot15_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot15_15NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_15NUD.Name = "spot15_15NUD";
            this.spot15_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_15NUD.TabIndex = 33;
            this.spot15_15NUD.ValueChanged += new System.EventHandler(this.spot15_15NUD_ValueChanged);
            // 
            // label808
            // 
            this.label808.AutoSize = true;
            this.label808.Location = new System.Drawing.Point(213, 188);
            this.label808.Name = "label808";
            this.label808.Size = new System.Drawing.Size(59, 13);
            this.label808.TabIndex = 32;
            this.label808.Text = "Sea Bream";
            // 
            // spot15_14NUD
            // 
            this.spot15_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot15_14NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_14NUD.Name = "spot15_14NUD";
            this.spot15_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_14NUD.TabIndex = 31;
            this.spot15_14NUD.ValueChanged += new System.EventHandler(this.spot15_14NUD_ValueChanged);
            // 
            // label809
            // 
            this.label809.AutoSize = true;
            this.label809.Location = new System.Drawing.Point(213, 162);
            this.label809.Name = "label809";
            this.label809.Size = new System.Drawing.Size(46, 13);
            this.label809.TabIndex = 30;
            this.label809.Text = "Blowfish";
            // 
            // spot15_13NUD
            // 
            this.spot15_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot15_13NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_13NUD.Name = "spot15_13NUD";
            this.spot15_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_13NUD.TabIndex = 29;
            this.spot15_13NUD.ValueChanged += new System.EventHandler(this.spot15_13NUD_ValueChanged);
            // 
            // label810
            // 
            this.label810.AutoSize = true;
            this.label810.Location = new System.Drawing.Point(213, 136);
            this.label810.Name = "label810";
            this.label810.Size = new System.Drawing.Size(56, 13);
            this.label810.TabIndex = 28;
            this.label810.Text = "Flying Fish";
            // 
            // spot15_12NUD
            // 
            this.spot15_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot15_12NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_12NUD.Name = "spot15_12NUD";
            this.spot15_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_12NUD.TabIndex = 27;
            this.spot15_12NUD.ValueChanged += new System.EventHandler(this.spot15_12NUD_ValueChanged);
            // 
            // label811
            // 
            this.label811.AutoSize = true;
            this.label811.Location = new System.Drawing.Point(213, 110);
            this.label811.Name = "label811";
            this.label811.Size = new System.Drawing.Size(64, 13);
            this.label811.TabIndex = 26;
            this.label811.Text = "Man-O'-War";
            // 
            // spot15_11NUD
            // 
            this.spot15_11NUD.Location = new System.Drawing.Point(173, 106);
            this.spot15_11NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_11NUD.Name = "spot15_11NUD";
            this.spot15_11NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_11NUD.TabIndex = 25;
            this.spot15_11NUD.ValueChanged += new System.EventHandler(this.spot15_11NUD_ValueChanged);
            // 
            // label812
            // 
            this.label812.AutoSize = true;
            this.label812.Location = new System.Drawing.Point(213, 84);
            this.label812.Name = "label812";
            this.label812.Size = new System.Drawing.Size(46, 13);
            this.label812.TabIndex = 24;
            this.label812.Text = "Barandy";
            // 
            // spot15_10NUD
            // 
            this.spot15_10NUD.Location = new System.Drawing.Point(173, 80);
            this.spot15_10NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_10NUD.Name = "spot15_10NUD";
            this.spot15_10NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_10NUD.TabIndex = 23;
            this.spot15_10NUD.ValueChanged += new System.EventHandler(this.spot15_10NUD_ValueChanged);
            // 
            // label813
            // 
            this.label813.AutoSize = true;
            this.label813.Location = new System.Drawing.Point(213, 58);
            this.label813.Name = "label813";
            this.label813.Size = new System.Drawing.Size(60, 13);
            this.label813.TabIndex = 22;
            this.label813.Text = "Black Bass";
            // 
            // spot15_9NUD
            // 
            this.spot15_9NUD.Location = new System.Drawing.Point(173, 54);
            this.spot15_9NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_9NUD.Name = "spot15_9NUD";
            this.spot15_9NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_9NUD.TabIndex = 21;
            this.spot15_9NUD.ValueChanged += new System.EventHandler(this.spot15_9NUD_ValueChanged);
            // 
            // label814
            // 
            this.label814.AutoSize = true;
            this.label814.Location = new System.Drawing.Point(46, 240);
            this.label814.Name = "label814";
            this.label814.Size = new System.Drawing.Size(72, 13);
            this.label814.TabIndex = 20;
            this.label814.Text = "Martian Squid";
            // 
            // spot15_8NUD
            // 
            this.spot15_8NUD.Location = new System.Drawing.Point(6, 236);
            this.spot15_8NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_8NUD.Name = "spot15_8NUD";
            this.spot15_8NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_8NUD.TabIndex = 19;
            this.spot15_8NUD.ValueChanged += new System.EventHandler(this.spot15_8NUD_ValueChanged);
            // 
            // label815
            // 
            this.label815.AutoSize = true;
            this.label815.Location = new System.Drawing.Point(46, 214);
            this.label815.Name = "label815";
            this.label815.Size = new System.Drawing.Size(30, 13);
            this.label815.TabIndex = 18;
            this.label815.Text = "Bass";
            // 
            // spot15_7NUD
            // 
            this.spot15_7NUD.Location = new System.Drawing.Point(6, 210);
            this.spot15_7NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_7NUD.Name = "spot15_7NUD";
            this.spot15_7NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_7NUD.TabIndex = 17;
            this.spot15_7NUD.ValueChanged += new System.EventHandler(this.spot15_7NUD_ValueChanged);
            // 
            // label816
            // 
            this.label816.AutoSize = true;
            this.label816.Location = new System.Drawing.Point(46, 188);
            this.label816.Name = "label816";
            this.label816.Size = new System.Drawing.Size(62, 13);
            this.label816.TabIndex = 16;
            this.label816.Text = "Red Catfish";
            // 
            // spot15_6NUD
            // 
            this.spot15_6NUD.Location = new System.Drawing.Point(6, 184);
            this.spot15_6NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_6NUD.Name = "spot15_6NUD";
            this.spot15_6NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_6NUD.TabIndex = 15;
            this.spot15_6NUD.ValueChanged += new System.EventHandler(this.spot15_6NUD_ValueChanged);
            // 
            // label817
            // 
            this.label817.AutoSize = true;
            this.label817.Location = new System.Drawing.Point(46, 162);
            this.label817.Name = "label817";
            this.label817.Size = new System.Drawing.Size(77, 13);
            this.label817.TabIndex = 14;
            this.label817.Text = "Rainbow Trout";
            // 
            // spot15_5NUD
            // 
            this.spot15_5NUD.Location = new System.Drawing.Point(6, 158);
            this.spot15_5NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_5NUD.Name = "spot15_5NUD";
            this.spot15_5NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_5NUD.TabIndex = 13;
            this.spot15_5NUD.ValueChanged += new System.EventHandler(this.spot15_5NUD_ValueChanged);
            // 
            // label818
            // 
            this.label818.AutoSize = true;
            this.label818.Location = new System.Drawing.Point(46, 136);
            this.label818.Name = "label818";
            this.label818.Size = new System.Drawing.Size(32, 13);
            this.label818.TabIndex = 12;
            this.label818.Text = "Trout";
            // 
            // spot15_4NUD
            // 
            this.spot15_4NUD.Location = new System.Drawing.Point(6, 132);
            this.spot15_4NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_4NUD.Name = "spot15_4NUD";
            this.spot15_4NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_4NUD.TabIndex = 11;
            this.spot15_4NUD.ValueChanged += new System.EventHandler(this.spot15_4NUD_ValueChanged);
            // 
            // label819
            // 
            this.label819.AutoSize = true;
            this.label819.Location = new System.Drawing.Point(46, 110);
            this.label819.Name = "label819";
            this.label819.Size = new System.Drawing.Size(35, 13);
            this.label819.TabIndex = 10;
            this.label819.Text = "Puffer";
            // 
            // spot15_3NUD
            // 
            this.spot15_3NUD.Location = new System.Drawing.Point(6, 106);
            this.spot15_3NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_3NUD.Name = "spot15_3NUD";
            this.spot15_3NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_3NUD.TabIndex = 9;
            this.spot15_3NUD.ValueChanged += new System.EventHandler(this.spot15_3NUD_ValueChanged);
            // 
            // label820
            // 
            this.label820.AutoSize = true;
            this.label820.Location = new System.Drawing.Point(46, 84);
            this.label820.Name = "label820";
            this.label820.Size = new System.Drawing.Size(37, 13);
            this.label820.TabIndex = 8;
            this.label820.Text = "Pirana";
            // 
            // spot15_2NUD
            // 
            this.spot15_2NUD.Location = new System.Drawing.Point(6, 80);
            this.spot15_2NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_2NUD.Name = "spot15_2NUD";
            this.spot15_2NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_2NUD.TabIndex = 7;
            this.spot15_2NUD.ValueChanged += new System.EventHandler(this.spot15_2NUD_ValueChanged);
            // 
            // label821
            // 
            this.label821.AutoSize = true;
            this.label821.Location = new System.Drawing.Point(46, 58);
            this.label821.Name = "label821";
            this.label821.Size = new System.Drawing.Size(49, 13);
            this.label821.TabIndex = 6;
            this.label821.Text = "Jelly Fish";
            // 
            // label822
            // 
            this.label822.AutoSize = true;
            this.label822.Location = new System.Drawing.Point(572, 130);
            this.label822.Name = "label822";
            this.label822.Size = new System.Drawing.Size(115, 26);
            this.label822.TabIndex = 5;
            this.label822.Text = "Total number of fish\r\n (up to 29 fish per spot)";
            // 
            // spot15TotalFishNUD
            // 
            this.spot15TotalFishNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spot15TotalFishNUD.Enabled = false;
            this.spot15TotalFishNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spot15TotalFishNUD.Location = new System.Drawing.Point(518, 132);
            this.spot15TotalFishNUD.Maximum = new decimal(new int[] { 277, 0, 0, 0 });
            this.spot15TotalFishNUD.Name = "spot15TotalFishNUD";
            this.spot15TotalFishNUD.Size = new System.Drawing.Size(52, 23);
            this.spot15TotalFishNUD.TabIndex = 4;
            this.spot15TotalFishNUD.ValueChanged += new System.EventHandler(this.spot15TotalFishNUD_ValueChanged);
            // 
            // spot15_1NUD
            // 
            this.spot15_1NUD.Location = new System.Drawing.Point(6, 54);
            this.spot15_1NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot15_1NUD.Name = "spot15_1NUD";
            this.spot15_1NUD.Size = new System.Drawing.Size(38, 20);
            this.spot15_1NUD.TabIndex = 0;
            this.spot15_1NUD.ValueChanged += new System.EventHandler(this.spot15_1NUD_ValueChanged);
            // 
            // spot14GroupBox
            // 
            this.spot14GroupBox.Controls.Add(this.label771);
            this.spot14GroupBox.Controls.Add(this.label772);
            this.spot14GroupBox.Controls.Add(this.label773);
            this.spot14GroupBox.Controls.Add(this.spot14_23NUD);
            this.spot14GroupBox.Controls.Add(this.label774);
            this.spot14GroupBox.Controls.Add(this.spot14_22NUD);
            this.spot14GroupBox.Controls.Add(this.label775);
            this.spot14GroupBox.Controls.Add(this.spot14_21NUD);
            this.spot14GroupBox.Controls.Add(this.label776);
            this.spot14GroupBox.Controls.Add(this.spot14_20NUD);
            this.spot14GroupBox.Controls.Add(this.label777);
            this.spot14GroupBox.Controls.Add(this.spot14_19NUD);
            this.spot14GroupBox.Controls.Add(this.label778);
            this.spot14GroupBox.Controls.Add(this.spot14_18NUD);
            this.spot14GroupBox.Controls.Add(this.label779);
            this.spot14GroupBox.Controls.Add(this.spot14_17NUD);
            this.spot14GroupBox.Controls.Add(this.label780);
            this.spot14GroupBox.Controls.Add(this.spot14_16NUD);
            this.spot14GroupBox.Controls.Add(this.label781);
            this.spot14GroupBox.Controls.Add(this.spot14_15NUD);
            this.spot14GroupBox.Controls.Add(this.label782);
            this.spot14GroupBox.Controls.Add(this.spot14_14NUD);
            this.spot14GroupBox.Controls.Add(this.label783);
            this.spot14GroupBox.Controls.Add(this.spot14_13NUD);
            this.spot14GroupBox.Controls.Add(this.label784);
            this.spot14GroupBox.Controls.Add(this.spot14_12NUD);
            this.spot14GroupBox.Controls.Add(this.label785);
            this.spot14GroupBox.Controls.Add(this.spot14_11NUD);
            this.spot14GroupBox.Controls.Add(this.label786);
            this.spot14GroupBox.Controls.Add(this.spot14_10NUD);
            this.spot14GroupBox.Controls.Add(this.label787);
            this.spot14GroupBox.Controls.Add(this.spot14_9NUD);
            this.spot14GroupBox.Controls.Add(this.label788);
            this.spot14GroupBox.Controls.Add(this.spot14_8NUD);
            this.spot14GroupBox.Controls.Add(this.label789);
            this.spot14GroupBox.Controls.Add(this.spot14_7NUD);
            this.spot14GroupBox.Controls.Add(this.label790);
            this.spot14GroupBox.Controls.Add(this.spot14_6NUD);
            this.spot14GroupBox.Controls.Add(this.label791);
            this.spot14GroupBox.Controls.Add(this.spot14_5NUD);
            this.spot14GroupBox.Controls.Add(this.label792);
            this.spot14GroupBox.Controls.Add(this.spot14_4NUD);
            this.spot14GroupBox.Controls.Add(this.label793);
            this.spot14GroupBox.Controls.Add(this.spot14_3NUD);
            this.spot14GroupBox.Controls.Add(this.label794);
            this.spot14GroupBox.Controls.Add(this.spot14_2NUD);
            this.spot14GroupBox.Controls.Add(this.label795);
            this.spot14GroupBox.Controls.Add(this.label796);
            this.spot14GroupBox.Controls.Add(this.spot14TotalFishNUD);
            this.spot14GroupBox.Controls.Add(this.spot14_1NUD);
            this.spot14GroupBox.Location = new System.Drawing.Point(6, 46);
            this.spot14GroupBox.Name = "spot14GroupBox";
            this.spot14GroupBox.Size = new System.Drawing.Size(714, 286);
            this.spot14GroupBox.TabIndex = 50;
            this.spot14GroupBox.TabStop = false;
            this.spot14GroupBox.Text = "Fishing spot #14";
            // 
            // label771
            // 
            this.label771.AutoSize = true;
            this.label771.Location = new System.Drawing.Point(6, 266);
            this.label771.Name = "label771";
            this.label771.Size = new System.Drawing.Size(695, 13);
            this.label771.TabIndex = 52;
            this.label771.Text = "NOTE: Adding Manillo fish to a fishing spot that normally doesn't have any may give you an empty shop (which you can edit in ver 1.6 of the editor)";
            // 
            // label772
            // 
            this.label772.AutoSize = true;
            this.label772.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label772.Location = new System.Drawing.Point(6, 21);
            this.label772.Name = "label772";
            this.label772.Size = new System.Drawing.Size(317, 26);
            this.label772.TabIndex = 51;
            this.label772.Text = "Zero = that type of fish won't be available in this spot.\r\nOtherwise, number = number of fish available to catch.";
            // 
            // label773
            // 
            this.label773.AutoSize = true;
            this.label773.Location = new System.Drawing.Point(380, 214);
            this.label773.Name = "label773";
            this.label773.Size = new System.Drawing.Size(177, 13);
            this.label773.TabIndex = 50;
            this.label773.Text = "Manillo (shouldn't need more than 1)";
            // 
            // spot14_23NUD
            // 
            this.spot14_23NUD.Location = new System.Drawing.Point(340, 210);
            this.spot14_23NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_23NUD.Name = "spot14_23NUD";
            this.spot14_23NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_23NUD.TabIndex = 49;
            this.spot14_23NUD.ValueChanged += new System.EventHandler(this.spot14_23NUD_ValueChanged);
            // 
            // label774
            // 
            this.label774.AutoSize = true;
            this.label774.Location = new System.Drawing.Point(380, 188);
            this.label774.Name = "label774";
            this.label774.Size = new System.Drawing.Size(51, 13);
            this.label774.TabIndex = 48;
            this.label774.Text = "Mackerel";
            // 
            // spot14_22NUD
            // 
            this.spot14_22NUD.Location = new System.Drawing.Point(340, 184);
            this.spot14_22NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_22NUD.Name = "spot14_22NUD";
            this.spot14_22NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_22NUD.TabIndex = 47;
            this.spot14_22NUD.ValueChanged += new System.EventHandler(this.spot14_22NUD_ValueChanged);
            // 
            // label775
            // 
            this.label775.AutoSize = true;
            this.label775.Location = new System.Drawing.Point(380, 162);
            this.label775.Name = "label775";
            this.label775.Size = new System.Drawing.Size(38, 13);
            this.label775.TabIndex = 46;
            this.label775.Text = "Whale";
            // 
            // spot14_21NUD
            // 
            this.spot14_21NUD.Location = new System.Drawing.Point(340, 158);
            this.spot14_21NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_21NUD.Name = "spot14_21NUD";
            this.spot14_21NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_21NUD.TabIndex = 45;
            this.spot14_21NUD.ValueChanged += new System.EventHandler(this.spot14_21NUD_ValueChanged);
            // 
            // label776
            // 
            this.label776.AutoSize = true;
            this.label776.Location = new System.Drawing.Point(380, 136);
            this.label776.Name = "label776";
            this.label776.Size = new System.Drawing.Size(57, 13);
            this.label776.TabIndex = 44;
            this.label776.Text = "Spear Fish";
            // 
            // spot14_20NUD
            // 
            this.spot14_20NUD.Location = new System.Drawing.Point(340, 132);
            this.spot14_20NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_20NUD.Name = "spot14_20NUD";
            this.spot14_20NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_20NUD.TabIndex = 43;
            this.spot14_20NUD.ValueChanged += new System.EventHandler(this.spot14_20NUD_ValueChanged);
            // 
            // label777
            // 
            this.label777.AutoSize = true;
            this.label777.Location = new System.Drawing.Point(380, 110);
            this.label777.Name = "label777";
            this.label777.Size = new System.Drawing.Size(53, 13);
            this.label777.TabIndex = 42;
            this.label777.Text = "Devil Fish";
            // 
            // spot14_19NUD
            // 
            this.spot14_19NUD.Location = new System.Drawing.Point(340, 106);
            this.spot14_19NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_19NUD.Name = "spot14_19NUD";
            this.spot14_19NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_19NUD.TabIndex = 41;
            this.spot14_19NUD.ValueChanged += new System.EventHandler(this.spot14_19NUD_ValueChanged);
            // 
            // label778
            // 
            this.label778.AutoSize = true;
            this.label778.Location = new System.Drawing.Point(380, 84);
            this.label778.Name = "label778";
            this.label778.Size = new System.Drawing.Size(37, 13);
            this.label778.TabIndex = 40;
            this.label778.Text = "Angler";
            // 
            // spot14_18NUD
            // 
            this.spot14_18NUD.Location = new System.Drawing.Point(340, 80);
            this.spot14_18NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_18NUD.Name = "spot14_18NUD";
            this.spot14_18NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_18NUD.TabIndex = 39;
            this.spot14_18NUD.ValueChanged += new System.EventHandler(this.spot14_18NUD_ValueChanged);
            // 
            // label779
            // 
            this.label779.AutoSize = true;
            this.label779.Location = new System.Drawing.Point(380, 58);
            this.label779.Name = "label779";
            this.label779.Size = new System.Drawing.Size(47, 13);
            this.label779.TabIndex = 38;
            this.label779.Text = "Octopus";
            // 
            // spot14_17NUD
            // 
            this.spot14_17NUD.Location = new System.Drawing.Point(340, 54);
            this.spot14_17NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_17NUD.Name = "spot14_17NUD";
            this.spot14_17NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_17NUD.TabIndex = 37;
            this.spot14_17NUD.ValueChanged += new System.EventHandler(this.spot14_17NUD_ValueChanged);
            // 
            // label780
            // 
            this.label780.AutoSize = true;
            this.label780.Location = new System.Drawing.Point(213, 240);
            this.label780.Name = "label780";
            this.label780.Size = new System.Drawing.Size(64, 13);
            this.label780.TabIndex = 36;
            this.label780.Text = "Black Porgy";
            // 
            // spot14_16NUD
            // 
            this.spot14_16NUD.Location = new System.Drawing.Point(173, 236);
            this.spot14_16NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_16NUD.Name = "spot14_16NUD";
            this.spot14_16NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_16NUD.TabIndex = 35;
            this.spot14_16NUD.ValueChanged += new System.EventHandler(this.spot14_16NUD_ValueChanged);
            // 
            // label781
            // 
            this.label781.AutoSize = true;
            this.label781.Location = new System.Drawing.Point(213, 214);
            this.label781.Name = "label781";
            this.label781.Size = new System.Drawing.Size(52, 13);
            this.label781.TabIndex = 34;
            this.label781.Text = "Sea Bass";
            // 
            // spot14_15NUD
            // 
            this.spot14_15NUD.Location = new System.Drawing.Point(173, 210);
            this.spot14_15NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_15NUD.Name = "spot14_15NUD";
            this.spot14_15NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_15NUD.TabIndex = 33;
            this.spot14_15NUD.ValueChanged += new System.EventHandler(this.spot14_15NUD_ValueChanged);
            // 
            // label782
            // 
            this.label782.AutoSize = true;
            this.label782.Location = new System.Drawing.Point(213, 188);
            this.label782.Name = "label782";
            this.label782.Size = new System.Drawing.Size(59, 13);
            this.label782.TabIndex = 32;
            this.label782.Text = "Sea Bream";
            // 
            // spot14_14NUD
            // 
            this.spot14_14NUD.Location = new System.Drawing.Point(173, 184);
            this.spot14_14NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_14NUD.Name = "spot14_14NUD";
            this.spot14_14NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_14NUD.TabIndex = 31;
            this.spot14_14NUD.ValueChanged += new System.EventHandler(this.spot14_14NUD_ValueChanged);
            // 
            // label783
            // 
            this.label783.AutoSize = true;
            this.label783.Location = new System.Drawing.Point(213, 162);
            this.label783.Name = "label783";
            this.label783.Size = new System.Drawing.Size(46, 13);
            this.label783.TabIndex = 30;
            this.label783.Text = "Blowfish";
            // 
            // spot14_13NUD
            // 
            this.spot14_13NUD.Location = new System.Drawing.Point(173, 158);
            this.spot14_13NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_13NUD.Name = "spot14_13NUD";
            this.spot14_13NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_13NUD.TabIndex = 29;
            this.spot14_13NUD.ValueChanged += new System.EventHandler(this.spot14_13NUD_ValueChanged);
            // 
            // label784
            // 
            this.label784.AutoSize = true;
            this.label784.Location = new System.Drawing.Point(213, 136);
            this.label784.Name = "label784";
            this.label784.Size = new System.Drawing.Size(56, 13);
            this.label784.TabIndex = 28;
            this.label784.Text = "Flying Fish";
            // 
            // spot14_12NUD
            // 
            this.spot14_12NUD.Location = new System.Drawing.Point(173, 132);
            this.spot14_12NUD.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.spot14_12NUD.Name = "spot14_12NUD";
            this.spot14_12NUD.Size = new System.Drawing.Size(38, 20);
            this.spot14_12NUD.TabIndex = 27;
        }
    }
}
