/*
 * Sets positions, limits, texts and event handlers for the fishing, fish stats and enemy setup
 * controls.
 */
using System;
using System.Text;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.IO.Compression;
using System.ComponentModel;
using System.Drawing;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Long texts come from the form's resource file; each fish count spinner allows 0 to 3.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.fishingRankGrpBox.Text = "Fishing rank (points required)";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(403, 101);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(48, 13);
            this.label227.TabIndex = 139;
            this.label227.Text = "The Fish";
            // 
            // fishRank10NUD
            // 
            this.fishRank10NUD.Location = new System.Drawing.Point(345, 97);
            this.fishRank10NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank10NUD.Name = "fishRank10NUD";
            this.fishRank10NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank10NUD.TabIndex = 138;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(403, 75);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(70, 13);
            this.label224.TabIndex = 137;
            this.label224.Text = "Rodmaster++";
            // 
            // fishRank9NUD
            // 
            this.fishRank9NUD.Location = new System.Drawing.Point(345, 71);
            this.fishRank9NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank9NUD.Name = "fishRank9NUD";
            this.fishRank9NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank9NUD.TabIndex = 136;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(403, 49);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(64, 13);
            this.label225.TabIndex = 135;
            this.label225.Text = "Rodmaster+";
            // 
            // fishRank8NUD
            // 
            this.fishRank8NUD.Location = new System.Drawing.Point(345, 45);
            this.fishRank8NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank8NUD.Name = "fishRank8NUD";
            this.fishRank8NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank8NUD.TabIndex = 134;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(403, 23);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(58, 13);
            this.label226.TabIndex = 133;
            this.label226.Text = "Rodmaster";
            // 
            // fishRank7NUD
            // 
            this.fishRank7NUD.Location = new System.Drawing.Point(345, 19);
            this.fishRank7NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank7NUD.Name = "fishRank7NUD";
            this.fishRank7NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank7NUD.TabIndex = 132;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(234, 75);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(59, 13);
            this.label223.TabIndex = 131;
            this.label223.Text = "Rodman++";
            // 
            // fishRank6NUD
            // 
            this.fishRank6NUD.Location = new System.Drawing.Point(176, 71);
            this.fishRank6NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank6NUD.Name = "fishRank6NUD";
            this.fishRank6NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank6NUD.TabIndex = 130;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(234, 49);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(53, 13);
            this.label222.TabIndex = 129;
            this.label222.Text = "Rodman+";
            // 
            // fishRank5NUD
            // 
            this.fishRank5NUD.Location = new System.Drawing.Point(176, 45);
            this.fishRank5NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank5NUD.Name = "fishRank5NUD";
            this.fishRank5NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank5NUD.TabIndex = 128;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(234, 23);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(47, 13);
            this.label220.TabIndex = 127;
            this.label220.Text = "Rodman";
            // 
            // fishRank4NUD
            // 
            this.fishRank4NUD.Location = new System.Drawing.Point(176, 19);
            this.fishRank4NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank4NUD.Name = "fishRank4NUD";
            this.fishRank4NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank4NUD.TabIndex = 126;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(64, 75);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(61, 13);
            this.label221.TabIndex = 125;
            this.label221.Text = "Beginner++";
            // 
            // fishRank3NUD
            // 
            this.fishRank3NUD.Location = new System.Drawing.Point(6, 71);
            this.fishRank3NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank3NUD.Name = "fishRank3NUD";
            this.fishRank3NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank3NUD.TabIndex = 124;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(64, 49);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(55, 13);
            this.label219.TabIndex = 123;
            this.label219.Text = "Beginner+";
            // 
            // fishRank2NUD
            // 
            this.fishRank2NUD.Location = new System.Drawing.Point(6, 45);
            this.fishRank2NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank2NUD.Name = "fishRank2NUD";
            this.fishRank2NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank2NUD.TabIndex = 122;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(64, 23);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(49, 13);
            this.label179.TabIndex = 121;
            this.label179.Text = "Beginner";
            // 
            // fishRank1NUD
            // 
            this.fishRank1NUD.Location = new System.Drawing.Point(6, 19);
            this.fishRank1NUD.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.fishRank1NUD.Name = "fishRank1NUD";
            this.fishRank1NUD.Size = new System.Drawing.Size(56, 20);
            this.fishRank1NUD.TabIndex = 120;
            // 
            // fishingInfoBtn
            // 
            this.fishingInfoBtn.Location = new System.Drawing.Point(6, 356);
            this.fishingInfoBtn.Name = "fishingInfoBtn";
            this.fishingInfoBtn.Size = new System.Drawing.Size(105, 23);
            this.fishingInfoBtn.TabIndex = 180;
            this.fishingInfoBtn.Text = "Fishing info";
            this.fishingInfoBtn.UseVisualStyleBackColor = true;
            this.fishingInfoBtn.Click += new System.EventHandler(this.fishingInfoBtn_Click);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(80, 393);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(80, 13);
            this.label178.TabIndex = 178;
            this.label178.Text = "Fishing address";
            // 
            // isoAddrFishingTxtBox
            // 
            this.isoAddrFishingTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddrFishingTxtBox.Location = new System.Drawing.Point(6, 389);
            this.isoAddrFishingTxtBox.Name = "isoAddrFishingTxtBox";
            this.isoAddrFishingTxtBox.ReadOnly = true;
            this.isoAddrFishingTxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddrFishingTxtBox.TabIndex = 177;
            // 
            // FishingSpotNamesGrpBox
            // 
            this.FishingSpotNamesGrpBox.Controls.Add(this.fishSearch3MultiplierNUD);
            this.FishingSpotNamesGrpBox.Controls.Add(this.label177);
            this.FishingSpotNamesGrpBox.Controls.Add(this.fishSearch2NUD);
            this.FishingSpotNamesGrpBox.Controls.Add(this.nameFishTxtBox);
            this.FishingSpotNamesGrpBox.Controls.Add(this.fishSearch1NUD);
            this.FishingSpotNamesGrpBox.Controls.Add(this.fishingSpotRTB);
            this.FishingSpotNamesGrpBox.Controls.Add(this.richTextBox2);
            this.FishingSpotNamesGrpBox.Controls.Add(this.richTextBox3);
            this.FishingSpotNamesGrpBox.Location = new System.Drawing.Point(6, 56);
            this.FishingSpotNamesGrpBox.Name = "FishingSpotNamesGrpBox";
            this.FishingSpotNamesGrpBox.Size = new System.Drawing.Size(233, 294);
            this.FishingSpotNamesGrpBox.TabIndex = 120;
            this.FishingSpotNamesGrpBox.TabStop = false;
            this.FishingSpotNamesGrpBox.Text = "Select name from list then click on it to edit";
            // 
            // fishSearch3MultiplierNUD
            // 
            this.fishSearch3MultiplierNUD.Location = new System.Drawing.Point(175, 103);
            this.fishSearch3MultiplierNUD.Name = "fishSearch3MultiplierNUD";
            this.fishSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.fishSearch3MultiplierNUD.TabIndex = 185;
            this.fishSearch3MultiplierNUD.Visible = false;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(4, 274);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(63, 13);
            this.label177.TabIndex = 117;
            this.label177.Text = "Fishing spot";
            // 
            // fishSearch2NUD
            // 
            this.fishSearch2NUD.Location = new System.Drawing.Point(175, 77);
            this.fishSearch2NUD.Name = "fishSearch2NUD";
            this.fishSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.fishSearch2NUD.TabIndex = 184;
            this.fishSearch2NUD.Visible = false;
            // 
            // nameFishTxtBox
            // 
            this.nameFishTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameFishTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameFishTxtBox.Location = new System.Drawing.Point(6, 244);
            this.nameFishTxtBox.MaxLength = 11;
            this.nameFishTxtBox.Name = "nameFishTxtBox";
            this.nameFishTxtBox.ReadOnly = true;
            this.nameFishTxtBox.Size = new System.Drawing.Size(198, 24);
            this.nameFishTxtBox.TabIndex = 115;
            // 
            // fishSearch1NUD
            // 
            this.fishSearch1NUD.Location = new System.Drawing.Point(175, 51);
            this.fishSearch1NUD.Name = "fishSearch1NUD";
            this.fishSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.fishSearch1NUD.TabIndex = 183;
            this.fishSearch1NUD.Visible = false;
            // 
            // fishingSpotRTB
            // 
            this.fishingSpotRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishingSpotRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fishingSpotRTB.Location = new System.Drawing.Point(6, 19);
            this.fishingSpotRTB.Name = "fishingSpotRTB";
            this.fishingSpotRTB.ReadOnly = true;
            this.fishingSpotRTB.Size = new System.Drawing.Size(162, 219);
            this.fishingSpotRTB.TabIndex = 26;
            this.fishingSpotRTB.Text = resources.GetString("fishingSpotRTB.Text");
            this.fishingSpotRTB.Click += new System.EventHandler(this.fishingSpotRTB_Click);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox2.Location = new System.Drawing.Point(6, 19);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(122, 219);
            this.richTextBox2.TabIndex = 118;
            this.richTextBox2.Text = "Empty";
            this.richTextBox2.Visible = false;
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox3.Location = new System.Drawing.Point(6, 19);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(122, 219);
            this.richTextBox3.TabIndex = 116;
            this.richTextBox3.Text = "Empty 2";
            this.richTextBox3.Visible = false;
            // 
            // FishingSpotGrpBox
            // 
            this.FishingSpotGrpBox.Controls.Add(this.label229);
            this.FishingSpotGrpBox.Controls.Add(this.label237);
            this.FishingSpotGrpBox.Controls.Add(this.label209);
            this.FishingSpotGrpBox.Controls.Add(this.totalFishNUD);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable30NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label210);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable29NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label211);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable28NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label212);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable26NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label213);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable27NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label214);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable25NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label215);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable24NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label216);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable23NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label217);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable22NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label218);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable21NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label194);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable20NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label196);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable19NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label198);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable18NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label199);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable16NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label200);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable17NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label201);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable15NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label202);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable14NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label204);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable13NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label207);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable12NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label208);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable11NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label195);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable10NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label197);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable9NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label180);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable8NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label181);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable6NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label182);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable7NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label183);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable5NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label184);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable4NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label185);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable3NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label186);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable2NUD);
            this.FishingSpotGrpBox.Controls.Add(this.label187);
            this.FishingSpotGrpBox.Controls.Add(this.fishAvailable1NUD);
            this.FishingSpotGrpBox.Enabled = false;
            this.FishingSpotGrpBox.Location = new System.Drawing.Point(258, 6);
            this.FishingSpotGrpBox.Name = "FishingSpotGrpBox";
            this.FishingSpotGrpBox.Size = new System.Drawing.Size(484, 270);
            this.FishingSpotGrpBox.TabIndex = 119;
            this.FishingSpotGrpBox.TabStop = false;
            this.FishingSpotGrpBox.Text = "Which fish you can catch (and how many) in this fishing spot";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(30, 230);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(425, 32);
            this.label229.TabIndex = 265;
            this.label229.Text = "Having too many fish in one fishing spot will cause problems.\r\n           Must cli" +
    "ck \'Patch\' for each fishing spot you edit.";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(416, 205);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(50, 13);
            this.label237.TabIndex = 185;
            this.label237.Text = "Total fish";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(412, 153);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(47, 13);
            this.label209.TabIndex = 263;
            this.label209.Text = "Acheron";
            // 
            // totalFishNUD
            // 
            this.totalFishNUD.Enabled = false;
            this.totalFishNUD.Location = new System.Drawing.Point(378, 201);
            this.totalFishNUD.Maximum = new decimal(new int[] {
            275,
            0,
            0,
            0});
            this.totalFishNUD.Name = "totalFishNUD";
            this.totalFishNUD.Size = new System.Drawing.Size(36, 20);
            this.totalFishNUD.TabIndex = 184;
            // 
            // fishAvailable30NUD
            // 
            this.fishAvailable30NUD.Location = new System.Drawing.Point(378, 149);
            this.fishAvailable30NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable30NUD.Name = "fishAvailable30NUD";
            this.fishAvailable30NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable30NUD.TabIndex = 262;
            this.fishAvailable30NUD.ValueChanged += new System.EventHandler(this.fishAvailable30NUD_ValueChanged);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(412, 127);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(38, 13);
            this.label210.TabIndex = 261;
            this.label210.Text = "Whale";
            // 
            // fishAvailable29NUD
            // 
            this.fishAvailable29NUD.Location = new System.Drawing.Point(378, 123);
            this.fishAvailable29NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable29NUD.Name = "fishAvailable29NUD";
            this.fishAvailable29NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable29NUD.TabIndex = 260;
            this.fishAvailable29NUD.ValueChanged += new System.EventHandler(this.fishAvailable29NUD_ValueChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(412, 101);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(51, 13);
            this.label211.TabIndex = 259;
            this.label211.Text = "Spearfish";
            // 
            // fishAvailable28NUD
            // 
            this.fishAvailable28NUD.Location = new System.Drawing.Point(378, 97);
            this.fishAvailable28NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable28NUD.Name = "fishAvailable28NUD";
            this.fishAvailable28NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable28NUD.TabIndex = 258;
            this.fishAvailable28NUD.ValueChanged += new System.EventHandler(this.fishAvailable28NUD_ValueChanged);
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(412, 49);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(64, 13);
            this.label212.TabIndex = 257;
            this.label212.Text = "Black Porgy";
            // 
            // fishAvailable26NUD
            // 
            this.fishAvailable26NUD.Location = new System.Drawing.Point(378, 45);
            this.fishAvailable26NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable26NUD.Name = "fishAvailable26NUD";
            this.fishAvailable26NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable26NUD.TabIndex = 256;
            this.fishAvailable26NUD.ValueChanged += new System.EventHandler(this.fishAvailable26NUD_ValueChanged);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(412, 75);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(37, 13);
            this.label213.TabIndex = 255;
            this.label213.Text = "Angler";
            // 
            // fishAvailable27NUD
            // 
            this.fishAvailable27NUD.Location = new System.Drawing.Point(378, 71);
            this.fishAvailable27NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable27NUD.Name = "fishAvailable27NUD";
            this.fishAvailable27NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable27NUD.TabIndex = 254;
            this.fishAvailable27NUD.ValueChanged += new System.EventHandler(this.fishAvailable27NUD_ValueChanged);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(412, 23);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(37, 13);
            this.label214.TabIndex = 253;
            this.label214.Text = "Bonito";
            // 
            // fishAvailable25NUD
            // 
            this.fishAvailable25NUD.Location = new System.Drawing.Point(378, 19);
            this.fishAvailable25NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable25NUD.Name = "fishAvailable25NUD";
            this.fishAvailable25NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable25NUD.TabIndex = 252;
            this.fishAvailable25NUD.ValueChanged += new System.EventHandler(this.fishAvailable25NUD_ValueChanged);
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(293, 205);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(47, 13);
            this.label215.TabIndex = 251;
            this.label215.Text = "Octopus";
            // 
            // fishAvailable24NUD
            // 
            this.fishAvailable24NUD.Location = new System.Drawing.Point(259, 201);
            this.fishAvailable24NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable24NUD.Name = "fishAvailable24NUD";
            this.fishAvailable24NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable24NUD.TabIndex = 250;
            this.fishAvailable24NUD.ValueChanged += new System.EventHandler(this.fishAvailable24NUD_ValueChanged);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(293, 179);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(59, 13);
            this.label216.TabIndex = 249;
            this.label216.Text = "Sea Bream";
            // 
            // fishAvailable23NUD
            // 
            this.fishAvailable23NUD.Location = new System.Drawing.Point(259, 175);
            this.fishAvailable23NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable23NUD.Name = "fishAvailable23NUD";
            this.fishAvailable23NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable23NUD.TabIndex = 248;
            this.fishAvailable23NUD.ValueChanged += new System.EventHandler(this.fishAvailable23NUD_ValueChanged);
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(293, 153);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(40, 13);
            this.label217.TabIndex = 247;
            this.label217.Text = "Flatfish";
            // 
            // fishAvailable22NUD
            // 
            this.fishAvailable22NUD.Location = new System.Drawing.Point(259, 149);
            this.fishAvailable22NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable22NUD.Name = "fishAvailable22NUD";
            this.fishAvailable22NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable22NUD.TabIndex = 246;
            this.fishAvailable22NUD.ValueChanged += new System.EventHandler(this.fishAvailable22NUD_ValueChanged);
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(293, 127);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(52, 13);
            this.label218.TabIndex = 245;
            this.label218.Text = "Sea Bass";
            // 
            // fishAvailable21NUD
            // 
            this.fishAvailable21NUD.Location = new System.Drawing.Point(259, 123);
            this.fishAvailable21NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable21NUD.Name = "fishAvailable21NUD";
            this.fishAvailable21NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable21NUD.TabIndex = 244;
            this.fishAvailable21NUD.ValueChanged += new System.EventHandler(this.fishAvailable21NUD_ValueChanged);
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(293, 101);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(47, 13);
            this.label194.TabIndex = 243;
            this.label194.Text = "Moorfish";
            // 
            // fishAvailable20NUD
            // 
            this.fishAvailable20NUD.Location = new System.Drawing.Point(259, 97);
            this.fishAvailable20NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable20NUD.Name = "fishAvailable20NUD";
            this.fishAvailable20NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable20NUD.TabIndex = 242;
            this.fishAvailable20NUD.ValueChanged += new System.EventHandler(this.fishAvailable20NUD_ValueChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(293, 75);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(46, 13);
            this.label196.TabIndex = 241;
            this.label196.Text = "Blowfish";
            // 
            // fishAvailable19NUD
            // 
            this.fishAvailable19NUD.Location = new System.Drawing.Point(259, 71);
            this.fishAvailable19NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable19NUD.Name = "fishAvailable19NUD";
            this.fishAvailable19NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable19NUD.TabIndex = 240;
            this.fishAvailable19NUD.ValueChanged += new System.EventHandler(this.fishAvailable19NUD_ValueChanged);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(293, 49);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(56, 13);
            this.label198.TabIndex = 239;
            this.label198.Text = "Flying Fish";
            // 
            // fishAvailable18NUD
            // 
            this.fishAvailable18NUD.Location = new System.Drawing.Point(259, 45);
            this.fishAvailable18NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable18NUD.Name = "fishAvailable18NUD";
            this.fishAvailable18NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable18NUD.TabIndex = 238;
            this.fishAvailable18NUD.ValueChanged += new System.EventHandler(this.fishAvailable18NUD_ValueChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(160, 205);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(50, 13);
            this.label199.TabIndex = 237;
            this.label199.Text = "Sturgeon";
            // 
            // fishAvailable16NUD
            // 
            this.fishAvailable16NUD.Location = new System.Drawing.Point(126, 201);
            this.fishAvailable16NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable16NUD.Name = "fishAvailable16NUD";
            this.fishAvailable16NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable16NUD.TabIndex = 236;
            this.fishAvailable16NUD.ValueChanged += new System.EventHandler(this.fishAvailable16NUD_ValueChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(293, 23);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(62, 13);
            this.label200.TabIndex = 235;
            this.label200.Text = "Man-o\'-War";
            // 
            // fishAvailable17NUD
            // 
            this.fishAvailable17NUD.Location = new System.Drawing.Point(259, 19);
            this.fishAvailable17NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable17NUD.Name = "fishAvailable17NUD";
            this.fishAvailable17NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable17NUD.TabIndex = 234;
            this.fishAvailable17NUD.ValueChanged += new System.EventHandler(this.fishAvailable17NUD_ValueChanged);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(160, 179);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(46, 13);
            this.label201.TabIndex = 233;
            this.label201.Text = "Barandy";
            // 
            // fishAvailable15NUD
            // 
            this.fishAvailable15NUD.Location = new System.Drawing.Point(126, 175);
            this.fishAvailable15NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable15NUD.Name = "fishAvailable15NUD";
            this.fishAvailable15NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable15NUD.TabIndex = 232;
            this.fishAvailable15NUD.ValueChanged += new System.EventHandler(this.fishAvailable15NUD_ValueChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(160, 153);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(42, 13);
            this.label202.TabIndex = 231;
            this.label202.Text = "Salmon";
            // 
            // fishAvailable14NUD
            // 
            this.fishAvailable14NUD.Location = new System.Drawing.Point(126, 149);
            this.fishAvailable14NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable14NUD.Name = "fishAvailable14NUD";
            this.fishAvailable14NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable14NUD.TabIndex = 230;
            this.fishAvailable14NUD.ValueChanged += new System.EventHandler(this.fishAvailable14NUD_ValueChanged);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(160, 127);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(42, 13);
            this.label204.TabIndex = 229;
            this.label204.Text = "Dorado";
            // 
            // fishAvailable13NUD
            // 
            this.fishAvailable13NUD.Location = new System.Drawing.Point(126, 123);
            this.fishAvailable13NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable13NUD.Name = "fishAvailable13NUD";
            this.fishAvailable13NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable13NUD.TabIndex = 228;
            this.fishAvailable13NUD.ValueChanged += new System.EventHandler(this.fishAvailable13NUD_ValueChanged);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(160, 101);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(72, 13);
            this.label207.TabIndex = 227;
            this.label207.Text = "Martian Squid";
            // 
            // fishAvailable12NUD
            // 
            this.fishAvailable12NUD.Location = new System.Drawing.Point(126, 97);
            this.fishAvailable12NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable12NUD.Name = "fishAvailable12NUD";
            this.fishAvailable12NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable12NUD.TabIndex = 226;
            this.fishAvailable12NUD.ValueChanged += new System.EventHandler(this.fishAvailable12NUD_ValueChanged);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(160, 75);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(39, 13);
            this.label208.TabIndex = 225;
            this.label208.Text = "Bullcat";
            // 
            // fishAvailable11NUD
            // 
            this.fishAvailable11NUD.Location = new System.Drawing.Point(126, 71);
            this.fishAvailable11NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable11NUD.Name = "fishAvailable11NUD";
            this.fishAvailable11NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable11NUD.TabIndex = 224;
            this.fishAvailable11NUD.ValueChanged += new System.EventHandler(this.fishAvailable11NUD_ValueChanged);
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(160, 49);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(77, 13);
            this.label195.TabIndex = 223;
            this.label195.Text = "Rainbow Trout";
            // 
            // fishAvailable10NUD
            // 
            this.fishAvailable10NUD.Location = new System.Drawing.Point(126, 45);
            this.fishAvailable10NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable10NUD.Name = "fishAvailable10NUD";
            this.fishAvailable10NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable10NUD.TabIndex = 222;
            this.fishAvailable10NUD.ValueChanged += new System.EventHandler(this.fishAvailable10NUD_ValueChanged);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(160, 23);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(32, 13);
            this.label197.TabIndex = 219;
            this.label197.Text = "Trout";
            // 
            // fishAvailable9NUD
            // 
            this.fishAvailable9NUD.Location = new System.Drawing.Point(126, 19);
            this.fishAvailable9NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable9NUD.Name = "fishAvailable9NUD";
            this.fishAvailable9NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable9NUD.TabIndex = 218;
            this.fishAvailable9NUD.ValueChanged += new System.EventHandler(this.fishAvailable9NUD_ValueChanged);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(40, 205);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(50, 13);
            this.label180.TabIndex = 217;
            this.label180.Text = "Angelfish";
            // 
            // fishAvailable8NUD
            // 
            this.fishAvailable8NUD.Location = new System.Drawing.Point(6, 201);
            this.fishAvailable8NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable8NUD.Name = "fishAvailable8NUD";
            this.fishAvailable8NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable8NUD.TabIndex = 216;
            this.fishAvailable8NUD.ValueChanged += new System.EventHandler(this.fishAvailable8NUD_ValueChanged);
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(40, 153);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(50, 13);
            this.label181.TabIndex = 215;
            this.label181.Text = "Browntail";
            // 
            // fishAvailable6NUD
            // 
            this.fishAvailable6NUD.Location = new System.Drawing.Point(6, 149);
            this.fishAvailable6NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable6NUD.Name = "fishAvailable6NUD";
            this.fishAvailable6NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable6NUD.TabIndex = 214;
            this.fishAvailable6NUD.ValueChanged += new System.EventHandler(this.fishAvailable6NUD_ValueChanged);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(40, 179);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(60, 13);
            this.label182.TabIndex = 213;
            this.label182.Text = "Black Bass";
            // 
            // fishAvailable7NUD
            // 
            this.fishAvailable7NUD.Location = new System.Drawing.Point(6, 175);
            this.fishAvailable7NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable7NUD.Name = "fishAvailable7NUD";
            this.fishAvailable7NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable7NUD.TabIndex = 212;
            this.fishAvailable7NUD.ValueChanged += new System.EventHandler(this.fishAvailable7NUD_ValueChanged);
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(40, 127);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(53, 13);
            this.label183.TabIndex = 211;
            this.label183.Text = "Sweetfish";
            // 
            // fishAvailable5NUD
            // 
            this.fishAvailable5NUD.Location = new System.Drawing.Point(6, 123);
            this.fishAvailable5NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable5NUD.Name = "fishAvailable5NUD";
            this.fishAvailable5NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable5NUD.TabIndex = 210;
            this.fishAvailable5NUD.ValueChanged += new System.EventHandler(this.fishAvailable5NUD_ValueChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(40, 101);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(45, 13);
            this.label184.TabIndex = 209;
            this.label184.Text = "Blue Gill";
            // 
            // fishAvailable4NUD
            // 
            this.fishAvailable4NUD.Location = new System.Drawing.Point(6, 97);
            this.fishAvailable4NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable4NUD.Name = "fishAvailable4NUD";
            this.fishAvailable4NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable4NUD.TabIndex = 208;
            this.fishAvailable4NUD.ValueChanged += new System.EventHandler(this.fishAvailable4NUD_ValueChanged);
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(40, 75);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(30, 13);
            this.label185.TabIndex = 207;
            this.label185.Text = "Bass";
            // 
            // fishAvailable3NUD
            // 
            this.fishAvailable3NUD.Location = new System.Drawing.Point(6, 71);
            this.fishAvailable3NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable3NUD.Name = "fishAvailable3NUD";
            this.fishAvailable3NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable3NUD.TabIndex = 206;
            this.fishAvailable3NUD.ValueChanged += new System.EventHandler(this.fishAvailable3NUD_ValueChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(40, 49);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(43, 13);
            this.label186.TabIndex = 205;
            this.label186.Text = "Piranha";
            // 
            // fishAvailable2NUD
            // 
            this.fishAvailable2NUD.Location = new System.Drawing.Point(6, 45);
            this.fishAvailable2NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable2NUD.Name = "fishAvailable2NUD";
            this.fishAvailable2NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable2NUD.TabIndex = 204;
            this.fishAvailable2NUD.ValueChanged += new System.EventHandler(this.fishAvailable2NUD_ValueChanged);
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(40, 23);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(43, 13);
            this.label187.TabIndex = 203;
            this.label187.Text = "Jellyfish";
            // 
            // fishAvailable1NUD
            // 
            this.fishAvailable1NUD.Location = new System.Drawing.Point(6, 19);
            this.fishAvailable1NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.fishAvailable1NUD.Name = "fishAvailable1NUD";
            this.fishAvailable1NUD.Size = new System.Drawing.Size(32, 20);
            this.fishAvailable1NUD.TabIndex = 202;
            this.fishAvailable1NUD.ValueChanged += new System.EventHandler(this.fishAvailable1NUD_ValueChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.fishRankRadioBtn);
            this.groupBox20.Controls.Add(this.fishAvailableRadioBtn);
            this.groupBox20.Location = new System.Drawing.Point(6, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(233, 44);
            this.groupBox20.TabIndex = 118;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Select what you want to edit";
            // 
            // fishRankRadioBtn
            // 
            this.fishRankRadioBtn.AutoSize = true;
            this.fishRankRadioBtn.Location = new System.Drawing.Point(171, 19);
            this.fishRankRadioBtn.Name = "fishRankRadioBtn";
            this.fishRankRadioBtn.Size = new System.Drawing.Size(51, 17);
            this.fishRankRadioBtn.TabIndex = 2;
            this.fishRankRadioBtn.TabStop = true;
            this.fishRankRadioBtn.Text = "Rank";
            this.fishRankRadioBtn.UseVisualStyleBackColor = true;
            this.fishRankRadioBtn.Click += new System.EventHandler(this.fishRankRadioBtn_Click);
            // 
            // fishAvailableRadioBtn
            // 
            this.fishAvailableRadioBtn.AutoSize = true;
            this.fishAvailableRadioBtn.Checked = true;
            this.fishAvailableRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.fishAvailableRadioBtn.Name = "fishAvailableRadioBtn";
            this.fishAvailableRadioBtn.Size = new System.Drawing.Size(131, 17);
            this.fishAvailableRadioBtn.TabIndex = 0;
            this.fishAvailableRadioBtn.TabStop = true;
            this.fishAvailableRadioBtn.Text = "Fish available to catch";
            this.fishAvailableRadioBtn.UseVisualStyleBackColor = true;
            this.fishAvailableRadioBtn.Click += new System.EventHandler(this.fishAvailableRadioBtn_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage11.Controls.Add(this.label343);
            this.tabPage11.Controls.Add(this.label330);
            this.tabPage11.Controls.Add(this.groupBox27);
            this.tabPage11.Controls.Add(this.label321);
            this.tabPage11.Controls.Add(this.isoAddrFishStatsTxtBox);
            this.tabPage11.Controls.Add(this.groupBox26);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(748, 415);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "Fish stats";
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(56, 308);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(637, 26);
            this.label343.TabIndex = 222;
            this.label343.Text = resources.GetString("label343.Text");
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(222, 356);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(304, 18);
            this.label330.TabIndex = 187;
            this.label330.Text = "Must click \'Patch\' for each fish you edit";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label344);
            this.groupBox27.Controls.Add(this.label342);
            this.groupBox27.Controls.Add(this.label334);
            this.groupBox27.Controls.Add(this.fishStats8NUD);
            this.groupBox27.Controls.Add(this.label337);
            this.groupBox27.Controls.Add(this.fishStats7NUD);
            this.groupBox27.Controls.Add(this.fishStats0NUD);
            this.groupBox27.Controls.Add(this.label332);
            this.groupBox27.Controls.Add(this.label338);
            this.groupBox27.Controls.Add(this.fishStats6NUD);
            this.groupBox27.Controls.Add(this.label339);
            this.groupBox27.Controls.Add(this.fishStats5NUD);
            this.groupBox27.Controls.Add(this.label340);
            this.groupBox27.Controls.Add(this.fishStats4NUD);
            this.groupBox27.Controls.Add(this.label341);
            this.groupBox27.Controls.Add(this.fishStats3NUD);
            this.groupBox27.Controls.Add(this.label335);
            this.groupBox27.Controls.Add(this.fishStats2NUD);
            this.groupBox27.Controls.Add(this.label336);
            this.groupBox27.Controls.Add(this.fishStats1NUD);
            this.groupBox27.Location = new System.Drawing.Point(255, 6);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(485, 294);
            this.groupBox27.TabIndex = 181;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Edit fish stats here";
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(188, 170);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(221, 91);
            this.label344.TabIndex = 225;
            this.label344.Text = resources.GetString("label344.Text");
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(5, 107);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(470, 26);
            this.label342.TabIndex = 224;
            this.label342.Text = "Type of bait this fish loves or hates  (0 = fish loves it, 255 = fish hates it an" +
    "d won\'t bite).\r\nUse values from 0 to 5 where lower values have a better chance" +
    " of the fish biting. 255 = won\'t bite";
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(53, 271);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(35, 13);
            this.label334.TabIndex = 223;
            this.label334.Text = "Worm";
            // 
            // fishStats8NUD
            // 
            this.fishStats8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStats8NUD.Location = new System.Drawing.Point(6, 267);
            this.fishStats8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats8NUD.Name = "fishStats8NUD";
            this.fishStats8NUD.Size = new System.Drawing.Size(45, 20);
            this.fishStats8NUD.TabIndex = 222;
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(53, 245);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(43, 13);
            this.label337.TabIndex = 221;
            this.label337.Text = "Frogger";
            // 
            // fishStats7NUD
            // 
            this.fishStats7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStats7NUD.Location = new System.Drawing.Point(6, 241);
            this.fishStats7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats7NUD.Name = "fishStats7NUD";
            this.fishStats7NUD.Size = new System.Drawing.Size(45, 20);
            this.fishStats7NUD.TabIndex = 220;
            // 
            // fishStats0NUD
            // 
            this.fishStats0NUD.Location = new System.Drawing.Point(6, 19);
            this.fishStats0NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats0NUD.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.fishStats0NUD.Name = "fishStats0NUD";
            this.fishStats0NUD.Size = new System.Drawing.Size(56, 20);
            this.fishStats0NUD.TabIndex = 41;
            this.fishStats0NUD.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(64, 23);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(90, 13);
            this.label332.TabIndex = 42;
            this.label332.Text = "Stamina/Strength";
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(53, 219);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(44, 13);
            this.label338.TabIndex = 219;
            this.label338.Text = "Minnow";
            // 
            // fishStats6NUD
            // 
            this.fishStats6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStats6NUD.Location = new System.Drawing.Point(6, 215);
            this.fishStats6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats6NUD.Name = "fishStats6NUD";
            this.fishStats6NUD.Size = new System.Drawing.Size(45, 20);
            this.fishStats6NUD.TabIndex = 218;
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(53, 193);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(41, 13);
            this.label339.TabIndex = 217;
            this.label339.Text = "Topper";
            // 
            // fishStats5NUD
            // 
            this.fishStats5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStats5NUD.Location = new System.Drawing.Point(6, 189);
            this.fishStats5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats5NUD.Name = "fishStats5NUD";
            this.fishStats5NUD.Size = new System.Drawing.Size(45, 20);
            this.fishStats5NUD.TabIndex = 216;
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(53, 167);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(41, 13);
            this.label340.TabIndex = 215;
            this.label340.Text = "Winder";
            // 
            // fishStats4NUD
            // 
            this.fishStats4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStats4NUD.Location = new System.Drawing.Point(6, 163);
            this.fishStats4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats4NUD.Name = "fishStats4NUD";
            this.fishStats4NUD.Size = new System.Drawing.Size(45, 20);
            this.fishStats4NUD.TabIndex = 214;
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(53, 141);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(43, 13);
            this.label341.TabIndex = 213;
            this.label341.Text = "Spinner";
            // 
            // fishStats3NUD
            // 
            this.fishStats3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStats3NUD.Location = new System.Drawing.Point(6, 137);
            this.fishStats3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStats3NUD.Name = "fishStats3NUD";
            this.fishStats3NUD.Size = new System.Drawing.Size(45, 20);
            this.fishStats3NUD.TabIndex = 212;
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(64, 75);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(207, 13);
            this.label335.TabIndex = 38;
            this.label335.Text = "Number of bonus points you get (can vary)";
            // 
            // fishStats2NUD
            // 
            this.fishStats2NUD.Location = new System.Drawing.Point(6, 71);
            this.fishStats2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.fishStats2NUD.Name = "fishStats2NUD";
            this.fishStats2NUD.Size = new System.Drawing.Size(56, 20);
            this.fishStats2NUD.TabIndex = 37;
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(64, 49);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(198, 13);
            this.label336.TabIndex = 36;
            this.label336.Text = "Length for maximum point bonus (Crown)";
            // 
            // fishStats1NUD
            // 
            this.fishStats1NUD.Location = new System.Drawing.Point(6, 45);
            this.fishStats1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.fishStats1NUD.Name = "fishStats1NUD";
            this.fishStats1NUD.Size = new System.Drawing.Size(56, 20);
            this.fishStats1NUD.TabIndex = 35;
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(80, 393);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(91, 13);
            this.label321.TabIndex = 180;
            this.label321.Text = "Fish stats address";
            // 
            // isoAddrFishStatsTxtBox
            // 
            this.isoAddrFishStatsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddrFishStatsTxtBox.Location = new System.Drawing.Point(6, 389);
            this.isoAddrFishStatsTxtBox.Name = "isoAddrFishStatsTxtBox";
            this.isoAddrFishStatsTxtBox.ReadOnly = true;
            this.isoAddrFishStatsTxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddrFishStatsTxtBox.TabIndex = 179;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.fishStatsSearch3MultiplierNUD);
            this.groupBox26.Controls.Add(this.label319);
            this.groupBox26.Controls.Add(this.fishStatsSearch2NUD);
            this.groupBox26.Controls.Add(this.nameFishStatsTxtBox);
            this.groupBox26.Controls.Add(this.fishStatsSearch1NUD);
            this.groupBox26.Controls.Add(this.fishStatsRTB);
            this.groupBox26.Controls.Add(this.richTextBox4);
            this.groupBox26.Controls.Add(this.richTextBox5);
            this.groupBox26.Location = new System.Drawing.Point(6, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(233, 294);
            this.groupBox26.TabIndex = 121;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Select name from list then click on it to edit";
            // 
            // fishStatsSearch3MultiplierNUD
            // 
            this.fishStatsSearch3MultiplierNUD.Location = new System.Drawing.Point(175, 103);
            this.fishStatsSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStatsSearch3MultiplierNUD.Name = "fishStatsSearch3MultiplierNUD";
            this.fishStatsSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.fishStatsSearch3MultiplierNUD.TabIndex = 185;
            this.fishStatsSearch3MultiplierNUD.Visible = false;
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(4, 274);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(55, 13);
            this.label319.TabIndex = 117;
            this.label319.Text = "Fish name";
            // 
            // fishStatsSearch2NUD
            // 
            this.fishStatsSearch2NUD.Location = new System.Drawing.Point(175, 77);
            this.fishStatsSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStatsSearch2NUD.Name = "fishStatsSearch2NUD";
            this.fishStatsSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.fishStatsSearch2NUD.TabIndex = 184;
            this.fishStatsSearch2NUD.Visible = false;
            // 
            // nameFishStatsTxtBox
            // 
            this.nameFishStatsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameFishStatsTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameFishStatsTxtBox.Location = new System.Drawing.Point(6, 244);
            this.nameFishStatsTxtBox.MaxLength = 11;
            this.nameFishStatsTxtBox.Name = "nameFishStatsTxtBox";
            this.nameFishStatsTxtBox.ReadOnly = true;
            this.nameFishStatsTxtBox.Size = new System.Drawing.Size(198, 24);
            this.nameFishStatsTxtBox.TabIndex = 115;
            // 
            // fishStatsSearch1NUD
            // 
            this.fishStatsSearch1NUD.Location = new System.Drawing.Point(175, 51);
            this.fishStatsSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fishStatsSearch1NUD.Name = "fishStatsSearch1NUD";
            this.fishStatsSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.fishStatsSearch1NUD.TabIndex = 183;
            this.fishStatsSearch1NUD.Visible = false;
            // 
            // fishStatsRTB
            // 
            this.fishStatsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fishStatsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fishStatsRTB.Location = new System.Drawing.Point(6, 19);
            this.fishStatsRTB.Name = "fishStatsRTB";
            this.fishStatsRTB.ReadOnly = true;
            this.fishStatsRTB.Size = new System.Drawing.Size(162, 219);
            this.fishStatsRTB.TabIndex = 26;
            this.fishStatsRTB.Text = resources.GetString("fishStatsRTB.Text");
            this.fishStatsRTB.Click += new System.EventHandler(this.fishStatsRTB_Click);
            // 
            // richTextBox4
            // 
            this.richTextBox4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox4.Location = new System.Drawing.Point(6, 19);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.ReadOnly = true;
            this.richTextBox4.Size = new System.Drawing.Size(122, 219);
            this.richTextBox4.TabIndex = 118;
            this.richTextBox4.Text = "Empty";
            this.richTextBox4.Visible = false;
            // 
            // richTextBox5
            // 
            this.richTextBox5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox5.Location = new System.Drawing.Point(6, 19);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.Size = new System.Drawing.Size(122, 219);
            this.richTextBox5.TabIndex = 116;
            this.richTextBox5.Text = "Empty 2";
            this.richTextBox5.Visible = false;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage12.Controls.Add(this.label358);
            this.tabPage12.Controls.Add(this.label357);
            this.tabPage12.Controls.Add(this.BoF4DATfolderTxtBox);
            this.tabPage12.Controls.Add(this.selectDATFolderBtn);
            this.tabPage12.Controls.Add(this.label325);
            this.tabPage12.Controls.Add(this.label323);
            this.tabPage12.Controls.Add(this.enemyZipFileTxtBox);
            this.tabPage12.Controls.Add(this.openEnemyZipBtn);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(748, 415);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "Enemy 1";
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label358.Location = new System.Drawing.Point(90, 56);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(568, 48);
            this.label358.TabIndex = 42;
            this.label358.Text = resources.GetString("label358.Text");
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.Location = new System.Drawing.Point(76, 199);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(596, 32);
            this.label357.TabIndex = 41;
            this.label357.Text = "2) Select your BoF4 \'DAT\' folder (your DAT folder contains all the enemy stat fil" +
    "es that\r\nyour game uses. These stat files will be overwritten by the files in th" +
    "e Enemy.zip file):";
            // 
            // BoF4DATfolderTxtBox
            // 
            this.BoF4DATfolderTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BoF4DATfolderTxtBox.Location = new System.Drawing.Point(156, 267);
            this.BoF4DATfolderTxtBox.Name = "BoF4DATfolderTxtBox";
            this.BoF4DATfolderTxtBox.Size = new System.Drawing.Size(437, 20);
            this.BoF4DATfolderTxtBox.TabIndex = 40;
            // 
            // selectDATFolderBtn
            // 
            this.selectDATFolderBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.selectDATFolderBtn.Location = new System.Drawing.Point(286, 238);
            this.selectDATFolderBtn.Name = "selectDATFolderBtn";
            this.selectDATFolderBtn.Size = new System.Drawing.Size(176, 23);
            this.selectDATFolderBtn.TabIndex = 39;
            this.selectDATFolderBtn.Text = "Select BoF4 \'DAT\' folder";
            this.selectDATFolderBtn.UseVisualStyleBackColor = true;
            this.selectDATFolderBtn.Click += new System.EventHandler(this.selectDATFolderBtn_Click);
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(31, 311);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(687, 96);
            this.label325.TabIndex = 38;
            this.label325.Text = resources.GetString("label325.Text");
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(102, 7);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(544, 32);
            this.label323.TabIndex = 37;
            this.label323.Text = "Must start your enemy/boss editing on this page.  Before you can edit enemy\r\nstat" +
    "s, you\'ll need to tell the editor where these two items are on your computer.";
            // 
            // enemyZipFileTxtBox
            // 
            this.enemyZipFileTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.enemyZipFileTxtBox.Location = new System.Drawing.Point(156, 140);
            this.enemyZipFileTxtBox.Name = "enemyZipFileTxtBox";
            this.enemyZipFileTxtBox.Size = new System.Drawing.Size(437, 20);
            this.enemyZipFileTxtBox.TabIndex = 2;
            // 
            // openEnemyZipBtn
            // 
            this.openEnemyZipBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.openEnemyZipBtn.Location = new System.Drawing.Point(286, 111);
            this.openEnemyZipBtn.Name = "openEnemyZipBtn";
            this.openEnemyZipBtn.Size = new System.Drawing.Size(176, 23);
            this.openEnemyZipBtn.TabIndex = 1;
            this.openEnemyZipBtn.Text = "Select BoF4 Enemy.zip file";
            this.openEnemyZipBtn.UseVisualStyleBackColor = true;
            this.openEnemyZipBtn.Click += new System.EventHandler(this.openEnemyZipBtn_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.enemySearch12NUD);
            this.tabPage2.Controls.Add(this.enemySearch11NUD);
            this.tabPage2.Controls.Add(this.enemySearch10NUD);
            this.tabPage2.Controls.Add(this.enemySearch9NUD);
            this.tabPage2.Controls.Add(this.enemySearch8NUD);
            this.tabPage2.Controls.Add(this.label203);
            this.tabPage2.Controls.Add(this.enemyMatchesNUD);
            this.tabPage2.Controls.Add(this.enemySearch7NUD);
            this.tabPage2.Controls.Add(this.isoAddress4TxtBox);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.enemySearch6NUD);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox25);
            this.tabPage2.Controls.Add(this.enemySearch5NUD);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.enemySearch1NUD);
            this.tabPage2.Controls.Add(this.enemySearch4NUD);
        }
    }
}
