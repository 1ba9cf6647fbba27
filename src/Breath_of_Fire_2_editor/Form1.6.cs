/*
 * Lays out the fusion, shaman, shop, inn and chest editor controls and wires up their event
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control field used here must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.fusion14NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion14NUD.Name = "fusion14NUD";
            this.fusion14NUD.Size = new System.Drawing.Size(46,20);
            this.fusion14NUD.TabIndex = 160;
            //label120
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(234,261);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(19,13);
            this.label120.TabIndex = 159;
            this.label120.Text = "13";
            //fusion13NUD
            this.fusion13NUD.Hexadecimal = true;
            this.fusion13NUD.Location = new System.Drawing.Point(186,257);
            this.fusion13NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion13NUD.Name = "fusion13NUD";
            this.fusion13NUD.Size = new System.Drawing.Size(46,20);
            this.fusion13NUD.TabIndex = 158;
            //label101
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(144,339);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(19,13);
            this.label101.TabIndex = 157;
            this.label101.Text = "10";
            //fusion10NUD
            this.fusion10NUD.Hexadecimal = true;
            this.fusion10NUD.Location = new System.Drawing.Point(96,335);
            this.fusion10NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion10NUD.Name = "fusion10NUD";
            this.fusion10NUD.Size = new System.Drawing.Size(46,20);
            this.fusion10NUD.TabIndex = 156;
            //label114
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(144,313);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(13,13);
            this.label114.TabIndex = 155;
            this.label114.Text = "9";
            //fusion9NUD
            this.fusion9NUD.Hexadecimal = true;
            this.fusion9NUD.Location = new System.Drawing.Point(96,309);
            this.fusion9NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion9NUD.Name = "fusion9NUD";
            this.fusion9NUD.Size = new System.Drawing.Size(46,20);
            this.fusion9NUD.TabIndex = 154;
            //label115
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(144,287);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(13,13);
            this.label115.TabIndex = 153;
            this.label115.Text = "8";
            //fusion8NUD
            this.fusion8NUD.Hexadecimal = true;
            this.fusion8NUD.Location = new System.Drawing.Point(96,283);
            this.fusion8NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion8NUD.Name = "fusion8NUD";
            this.fusion8NUD.Size = new System.Drawing.Size(46,20);
            this.fusion8NUD.TabIndex = 152;
            //label116
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(144,261);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(13,13);
            this.label116.TabIndex = 151;
            this.label116.Text = "7";
            //fusion7NUD
            this.fusion7NUD.Hexadecimal = true;
            this.fusion7NUD.Location = new System.Drawing.Point(96,257);
            this.fusion7NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion7NUD.Name = "fusion7NUD";
            this.fusion7NUD.Size = new System.Drawing.Size(46,20);
            this.fusion7NUD.TabIndex = 150;
            //label78
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(54,339);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13,13);
            this.label78.TabIndex = 149;
            this.label78.Text = "4";
            //fusion4NUD
            this.fusion4NUD.Hexadecimal = true;
            this.fusion4NUD.Location = new System.Drawing.Point(6,335);
            this.fusion4NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion4NUD.Name = "fusion4NUD";
            this.fusion4NUD.Size = new System.Drawing.Size(46,20);
            this.fusion4NUD.TabIndex = 148;
            //label99
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(54,313);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13,13);
            this.label99.TabIndex = 147;
            this.label99.Text = "3";
            //fusion3NUD
            this.fusion3NUD.Hexadecimal = true;
            this.fusion3NUD.Location = new System.Drawing.Point(6,309);
            this.fusion3NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion3NUD.Name = "fusion3NUD";
            this.fusion3NUD.Size = new System.Drawing.Size(46,20);
            this.fusion3NUD.TabIndex = 146;
            //label71
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(54,287);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13,13);
            this.label71.TabIndex = 145;
            this.label71.Text = "2";
            //fusion2NUD
            this.fusion2NUD.Hexadecimal = true;
            this.fusion2NUD.Location = new System.Drawing.Point(6,283);
            this.fusion2NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion2NUD.Name = "fusion2NUD";
            this.fusion2NUD.Size = new System.Drawing.Size(46,20);
            this.fusion2NUD.TabIndex = 144;
            //fusionRTB
            this.fusionRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fusionRTB.Font = new System.Drawing.Font("Microsoft Sans Serif",10.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            this.fusionRTB.Location = new System.Drawing.Point(6,19);
            this.fusionRTB.Name = "fusionRTB";
            this.fusionRTB.ReadOnly = true;
            this.fusionRTB.Size = new System.Drawing.Size(154,148);
            this.fusionRTB.TabIndex = 137;
            this.fusionRTB.Text = "1 - Ryu (Ryu)\n2 - Bow (Bosch)\n3 - Rand (Rand)\n4 - Katt (Lin)\n5 - Nina (Nina)\n6 - J" + "ean (Tapeta)\n7 - Sten (Sten)\n8 - Spar (Aspara)";
            this.fusionRTB.Click += new System.EventHandler(this.fusionRTB_Click);
            //fusionSearch1NUD
            this.fusionSearch1NUD.Location = new System.Drawing.Point(186,23);
            this.fusionSearch1NUD.Name = "fusionSearch1NUD";
            this.fusionSearch1NUD.Size = new System.Drawing.Size(36,20);
            this.fusionSearch1NUD.TabIndex = 140;
            this.fusionSearch1NUD.Visible = false;
            //label109
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(6,202);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(256,13);
            this.label109.TabIndex = 139;
            this.label109.Text = "Character name  (names in ( ) are for \"Retranslation\")";
            //nameFusionTxtBox
            this.nameFusionTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameFusionTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif",12.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,0);
            this.nameFusionTxtBox.Location = new System.Drawing.Point(6,173);
            this.nameFusionTxtBox.MaxLength = 11;
            this.nameFusionTxtBox.Name = "nameFusionTxtBox";
            this.nameFusionTxtBox.ReadOnly = true;
            this.nameFusionTxtBox.Size = new System.Drawing.Size(154,26);
            this.nameFusionTxtBox.TabIndex = 138;
            //label110
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(54,261);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(13,13);
            this.label110.TabIndex = 136;
            this.label110.Text = "1";
            //fusion1NUD
            this.fusion1NUD.Hexadecimal = true;
            this.fusion1NUD.Location = new System.Drawing.Point(6,257);
            this.fusion1NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.fusion1NUD.Name = "fusion1NUD";
            this.fusion1NUD.Size = new System.Drawing.Size(46,20);
            this.fusion1NUD.TabIndex = 135;
            // label111
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(80,377);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(114,13);
            this.label111.TabIndex = 221;
            this.label111.Text = "Shaman ROM address";
            // ROMaddrShamanTxtBox
            this.ROMaddrShamanTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrShamanTxtBox.Location = new System.Drawing.Point(6,373);
            this.ROMaddrShamanTxtBox.Name = "ROMaddrShamanTxtBox";
            this.ROMaddrShamanTxtBox.ReadOnly = true;
            this.ROMaddrShamanTxtBox.Size = new System.Drawing.Size(72,20);
            this.ROMaddrShamanTxtBox.TabIndex = 220;
            // groupBox12
            this.groupBox12.Controls.Add(this.shamanInfoBtn);
            this.groupBox12.Controls.Add(this.shaman6hexNUD);
            this.groupBox12.Controls.Add(this.shaman4hexNUD);
            this.groupBox12.Controls.Add(this.shaman3hexNUD);
            this.groupBox12.Controls.Add(this.shaman2hexNUD);
            this.groupBox12.Controls.Add(this.shaman1hexNUD);
            this.groupBox12.Controls.Add(this.label112);
            this.groupBox12.Controls.Add(this.shamanSearch3MultiplierNUD);
            this.groupBox12.Controls.Add(this.shaman8NUD);
            this.groupBox12.Controls.Add(this.shamanSearch2NUD);
            this.groupBox12.Controls.Add(this.shamanRTB);
            this.groupBox12.Controls.Add(this.label108);
            this.groupBox12.Controls.Add(this.shamanSearch1NUD);
            this.groupBox12.Controls.Add(this.shaman7NUD);
            this.groupBox12.Controls.Add(this.label102);
            this.groupBox12.Controls.Add(this.label107);
            this.groupBox12.Controls.Add(this.nameShamanTxtBox);
            this.groupBox12.Controls.Add(this.shaman6NUD);
            this.groupBox12.Controls.Add(this.shaman1NUD);
            this.groupBox12.Controls.Add(this.label105);
            this.groupBox12.Controls.Add(this.label103);
            this.groupBox12.Controls.Add(this.shaman4NUD);
            this.groupBox12.Controls.Add(this.shaman2NUD);
            this.groupBox12.Controls.Add(this.label106);
            this.groupBox12.Controls.Add(this.label104);
            this.groupBox12.Controls.Add(this.shaman3NUD);
            this.groupBox12.Location = new System.Drawing.Point(6,6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(336,359);
            this.groupBox12.TabIndex = 122;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Select Character/Shaman combination to edit stat boosts";
            // shamanInfoBtn
            this.shamanInfoBtn.Location = new System.Drawing.Point(226,330);
            this.shamanInfoBtn.Name = "shamanInfoBtn";
            this.shamanInfoBtn.Size = new System.Drawing.Size(104,23);
            this.shamanInfoBtn.TabIndex = 154;
            this.shamanInfoBtn.Text = "Info for this section";
            this.shamanInfoBtn.UseVisualStyleBackColor = true;
            this.shamanInfoBtn.Click += new System.EventHandler(this.shamanInfoBtn_Click);
            // shaman6hexNUD
            this.shaman6hexNUD.Location = new System.Drawing.Point(285,125);
            this.shaman6hexNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman6hexNUD.Name = "shaman6hexNUD";
            this.shaman6hexNUD.Size = new System.Drawing.Size(36,20);
            this.shaman6hexNUD.TabIndex = 153;
            this.shaman6hexNUD.Visible = false;
            this.shaman6hexNUD.ValueChanged += new System.EventHandler(this.shaman6hexNUD_ValueChanged);
            // shaman4hexNUD
            this.shaman4hexNUD.Location = new System.Drawing.Point(285,99);
            this.shaman4hexNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman4hexNUD.Name = "shaman4hexNUD";
            this.shaman4hexNUD.Size = new System.Drawing.Size(36,20);
            this.shaman4hexNUD.TabIndex = 152;
            this.shaman4hexNUD.Visible = false;
            this.shaman4hexNUD.ValueChanged += new System.EventHandler(this.shaman4hexNUD_ValueChanged);
            // shaman3hexNUD
            this.shaman3hexNUD.Location = new System.Drawing.Point(285,73);
            this.shaman3hexNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman3hexNUD.Name = "shaman3hexNUD";
            this.shaman3hexNUD.Size = new System.Drawing.Size(36,20);
            this.shaman3hexNUD.TabIndex = 151;
            this.shaman3hexNUD.Visible = false;
            this.shaman3hexNUD.ValueChanged += new System.EventHandler(this.shaman3hexNUD_ValueChanged);
            // shaman2hexNUD
            this.shaman2hexNUD.Location = new System.Drawing.Point(285,47);
            this.shaman2hexNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman2hexNUD.Name = "shaman2hexNUD";
            this.shaman2hexNUD.Size = new System.Drawing.Size(36,20);
            this.shaman2hexNUD.TabIndex = 150;
            this.shaman2hexNUD.Visible = false;
            this.shaman2hexNUD.ValueChanged += new System.EventHandler(this.shaman2hexNUD_ValueChanged);
            // shaman1hexNUD
            this.shaman1hexNUD.Location = new System.Drawing.Point(285,21);
            this.shaman1hexNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman1hexNUD.Name = "shaman1hexNUD";
            this.shaman1hexNUD.Size = new System.Drawing.Size(36,20);
            this.shaman1hexNUD.TabIndex = 149;
            this.shaman1hexNUD.Visible = false;
            this.shaman1hexNUD.ValueChanged += new System.EventHandler(this.shaman1hexNUD_ValueChanged);
            // label112
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(221,307);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(101,13);
            this.label112.TabIndex = 148;
            this.label112.Text = "Set negative values";
            // shamanSearch3MultiplierNUD
            this.shamanSearch3MultiplierNUD.Location = new System.Drawing.Point(236,73);
            this.shamanSearch3MultiplierNUD.Name = "shamanSearch3MultiplierNUD";
            this.shamanSearch3MultiplierNUD.Size = new System.Drawing.Size(36,20);
            this.shamanSearch3MultiplierNUD.TabIndex = 127;
            this.shamanSearch3MultiplierNUD.Visible = false;
            // shaman8NUD
            this.shaman8NUD.Hexadecimal = true;
            this.shaman8NUD.Location = new System.Drawing.Point(173,303);
            this.shaman8NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman8NUD.Name = "shaman8NUD";
            this.shaman8NUD.Size = new System.Drawing.Size(46,20);
            this.shaman8NUD.TabIndex = 147;
            // shamanSearch2NUD
            this.shamanSearch2NUD.Location = new System.Drawing.Point(236,47);
            this.shamanSearch2NUD.Name = "shamanSearch2NUD";
            this.shamanSearch2NUD.Size = new System.Drawing.Size(36,20);
            this.shamanSearch2NUD.TabIndex = 126;
            this.shamanSearch2NUD.Visible = false;
            // shamanRTB
            this.shamanRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shamanRTB.Font = new System.Drawing.Font("Microsoft Sans Serif",10.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            this.shamanRTB.Location = new System.Drawing.Point(6,19);
            this.shamanRTB.Name = "shamanRTB";
            this.shamanRTB.ReadOnly = true;
            this.shamanRTB.Size = new System.Drawing.Size(224,168);
            this.shamanRTB.TabIndex = 26;
            this.shamanRTB.Text = resources.GetString("shamanRTB.Text");
            this.shamanRTB.Click += new System.EventHandler(this.shamanRTB_Click);
            // label108
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(221,281);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(103,13);
            this.label108.TabIndex = 144;
            this.label108.Text = "Transformation (hex)";
            // shamanSearch1NUD
            this.shamanSearch1NUD.Location = new System.Drawing.Point(236,21);
            this.shamanSearch1NUD.Name = "shamanSearch1NUD";
            this.shamanSearch1NUD.Size = new System.Drawing.Size(36,20);
            this.shamanSearch1NUD.TabIndex = 125;
            this.shamanSearch1NUD.Visible = false;
            // shaman7NUD
            this.shaman7NUD.Hexadecimal = true;
            this.shaman7NUD.Location = new System.Drawing.Point(173,277);
            this.shaman7NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shaman7NUD.Name = "shaman7NUD";
            this.shaman7NUD.Size = new System.Drawing.Size(46,20);
            this.shaman7NUD.TabIndex = 143;
            // label102
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6,222);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(270,13);
            this.label102.TabIndex = 117;
            this.label102.Text = "Shaman combo  (C = Color change, T = Transformation)";
            // label107
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(221,255);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(32,13);
            this.label107.TabIndex = 142;
            this.label107.Text = "AP %";
            // nameShamanTxtBox
            this.nameShamanTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameShamanTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif",12.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,0);
            this.nameShamanTxtBox.Location = new System.Drawing.Point(6,193);
            this.nameShamanTxtBox.MaxLength = 11;
            this.nameShamanTxtBox.Name = "nameShamanTxtBox";
            this.nameShamanTxtBox.ReadOnly = true;
            this.nameShamanTxtBox.Size = new System.Drawing.Size(252,26);
            this.nameShamanTxtBox.TabIndex = 115;
            // shaman6NUD
            this.shaman6NUD.Location = new System.Drawing.Point(173,251);
            this.shaman6NUD.Name = "shaman6NUD";
            this.shaman6NUD.Size = new System.Drawing.Size(46,20);
            this.shaman6NUD.TabIndex = 141;
            this.shaman6NUD.ValueChanged += new System.EventHandler(this.shaman6NUD_ValueChanged);
            // shaman1NUD
            this.shaman1NUD.Location = new System.Drawing.Point(6,251);
            this.shaman1NUD.Name = "shaman1NUD";
            this.shaman1NUD.Size = new System.Drawing.Size(46,20);
            this.shaman1NUD.TabIndex = 133;
            this.shaman1NUD.ValueChanged += new System.EventHandler(this.shaman1NUD_ValueChanged);
            // label105
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(54,333);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(56,13);
            this.label105.TabIndex = 140;
            this.label105.Text = "Wisdom %";
            // label103
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(54,255);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(49,13);
            this.label103.TabIndex = 134;
            this.label103.Text = "Attack %";
            // shaman4NUD
            this.shaman4NUD.Location = new System.Drawing.Point(6,329);
            this.shaman4NUD.Name = "shaman4NUD";
            this.shaman4NUD.Size = new System.Drawing.Size(46,20);
            this.shaman4NUD.TabIndex = 139;
            this.shaman4NUD.ValueChanged += new System.EventHandler(this.shaman4NUD_ValueChanged);
            // shaman2NUD
            this.shaman2NUD.Location = new System.Drawing.Point(6,277);
            this.shaman2NUD.Name = "shaman2NUD";
            this.shaman2NUD.Size = new System.Drawing.Size(46,20);
            this.shaman2NUD.TabIndex = 135;
            this.shaman2NUD.ValueChanged += new System.EventHandler(this.shaman2NUD_ValueChanged);
            // label106
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(54,307);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(42,13);
            this.label106.TabIndex = 138;
            this.label106.Text = "Vigor %";
            // label104
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(54,281);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(58,13);
            this.label104.TabIndex = 136;
            this.label104.Text = "Defense %";
            // shaman3NUD
            this.shaman3NUD.Location = new System.Drawing.Point(6,303);
            this.shaman3NUD.Name = "shaman3NUD";
            this.shaman3NUD.Size = new System.Drawing.Size(46,20);
            this.shaman3NUD.TabIndex = 137;
            this.shaman3NUD.ValueChanged += new System.EventHandler(this.shaman3NUD_ValueChanged);
            // tabPage3
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.chestsOpen2xChkBox);
            this.tabPage3.Controls.Add(this.zennyConvert5dNUD);
            this.tabPage3.Controls.Add(this.shopChestInfoBtn);
            this.tabPage3.Controls.Add(this.label167);
            this.tabPage3.Controls.Add(this.ROMaddrChestTxtBox);
            this.tabPage3.Controls.Add(this.zennyConvert3dNUD);
            this.tabPage3.Controls.Add(this.label166);
            this.tabPage3.Controls.Add(this.ROMaddrChestZennyTxtBox);
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.zennyConvert4dNUD);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.label153);
            this.tabPage3.Controls.Add(this.zennyConvert1dNUD);
            this.tabPage3.Controls.Add(this.ROMaddrShopsInnTxtBox);
            this.tabPage3.Controls.Add(this.zennyConvert2dNUD);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.label136);
            this.tabPage3.Controls.Add(this.listItemHexValuesBtn);
            this.tabPage3.Controls.Add(this.ROMaddrShopsTxtBox);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Location = new System.Drawing.Point(4,22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(754,425);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "  Shops/Chests  ";
            // chestsOpen2xChkBox
            this.chestsOpen2xChkBox.AutoSize = true;
            this.chestsOpen2xChkBox.Location = new System.Drawing.Point(635,332);
            this.chestsOpen2xChkBox.Name = "chestsOpen2xChkBox";
            this.chestsOpen2xChkBox.Size = new System.Drawing.Size(100,30);
            this.chestsOpen2xChkBox.TabIndex = 246;
            this.chestsOpen2xChkBox.Text = "Open chests\r\nmore than once";
            this.chestsOpen2xChkBox.UseVisualStyleBackColor = true;
            this.chestsOpen2xChkBox.Click += new System.EventHandler(this.chestsOpen2xChkBox_Click);
            // zennyConvert5dNUD
            this.zennyConvert5dNUD.Hexadecimal = true;
            this.zennyConvert5dNUD.Location = new System.Drawing.Point(709,371);
            this.zennyConvert5dNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert5dNUD.Name = "zennyConvert5dNUD";
            this.zennyConvert5dNUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert5dNUD.TabIndex = 245;
            this.zennyConvert5dNUD.Visible = false;
            // shopChestInfoBtn
            this.shopChestInfoBtn.Location = new System.Drawing.Point(634,289);
            this.shopChestInfoBtn.Name = "shopChestInfoBtn";
            this.shopChestInfoBtn.Size = new System.Drawing.Size(110,23);
            this.shopChestInfoBtn.TabIndex = 234;
            this.shopChestInfoBtn.Text = "Info for this page";
            this.shopChestInfoBtn.UseVisualStyleBackColor = true;
            this.shopChestInfoBtn.Click += new System.EventHandler(this.shopChestInfoBtn_Click);
            // label167
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(647,403);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(102,13);
            this.label167.TabIndex = 233;
            this.label167.Text = "Chest ROM address";
            // ROMaddrChestTxtBox
            this.ROMaddrChestTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrChestTxtBox.Location = new System.Drawing.Point(573,399);
            this.ROMaddrChestTxtBox.Name = "ROMaddrChestTxtBox";
            this.ROMaddrChestTxtBox.ReadOnly = true;
            this.ROMaddrChestTxtBox.Size = new System.Drawing.Size(72,20);
            this.ROMaddrChestTxtBox.TabIndex = 232;
            // zennyConvert3dNUD
            this.zennyConvert3dNUD.Hexadecimal = true;
            this.zennyConvert3dNUD.Location = new System.Drawing.Point(671,371);
            this.zennyConvert3dNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert3dNUD.Name = "zennyConvert3dNUD";
            this.zennyConvert3dNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert3dNUD.TabIndex = 243;
            this.zennyConvert3dNUD.Visible = false;
            // label166
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(451,403);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(105,13);
            this.label166.TabIndex = 231;
            this.label166.Text = "Zenny ROM address";
            // ROMaddrChestZennyTxtBox
            this.ROMaddrChestZennyTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrChestZennyTxtBox.Location = new System.Drawing.Point(377,399);
            this.ROMaddrChestZennyTxtBox.Name = "ROMaddrChestZennyTxtBox";
            this.ROMaddrChestZennyTxtBox.ReadOnly = true;
            this.ROMaddrChestZennyTxtBox.Size = new System.Drawing.Size(72,20);
            this.ROMaddrChestZennyTxtBox.TabIndex = 230;
            // groupBox16
            this.groupBox16.Controls.Add(this.chest5NUD);
            this.groupBox16.Controls.Add(this.chest8NUD);
            this.groupBox16.Controls.Add(this.label162);
            this.groupBox16.Controls.Add(this.label163);
            this.groupBox16.Controls.Add(this.label164);
            this.groupBox16.Controls.Add(this.chest6NUD);
            this.groupBox16.Controls.Add(this.chest7NUD);
            this.groupBox16.Controls.Add(this.label165);
            this.groupBox16.Controls.Add(this.chest1NUD);
            this.groupBox16.Controls.Add(this.chest4NUD);
            this.groupBox16.Controls.Add(this.label158);
            this.groupBox16.Controls.Add(this.label159);
            this.groupBox16.Controls.Add(this.label160);
            this.groupBox16.Controls.Add(this.chest2NUD);
            this.groupBox16.Controls.Add(this.chest3NUD);
            this.groupBox16.Controls.Add(this.label161);
            this.groupBox16.Location = new System.Drawing.Point(238,265);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(388,127);
            this.groupBox16.TabIndex = 229;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Items in chests/dressers/bookcases";
            // chest5NUD
            this.chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest5NUD.Hexadecimal = true;
            this.chest5NUD.Location = new System.Drawing.Point(199,19);
            this.chest5NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest5NUD.Name = "chest5NUD";
            this.chest5NUD.Size = new System.Drawing.Size(38,20);
            this.chest5NUD.TabIndex = 228;
            // chest8NUD
            this.chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest8NUD.Hexadecimal = true;
            this.chest8NUD.Location = new System.Drawing.Point(199,97);
            this.chest8NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest8NUD.Name = "chest8NUD";
            this.chest8NUD.Size = new System.Drawing.Size(38,20);
            this.chest8NUD.TabIndex = 234;
            // label162
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(239,23);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(130,13);
            this.label162.TabIndex = 229;
            this.label162.Text = "Inn 2nd floor (HomeTown)";
            // label163
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(239,101);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(141,13);
            this.label163.TabIndex = 235;
            this.label163.Text = "Inn 2nd floor Sorth (Coursair)";
            // label164
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(239,49);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(117,13);
            this.label164.TabIndex = 231;
            this.label164.Text = "Pub 2nd floor (Coursair)";
            // chest6NUD
            this.chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest6NUD.Hexadecimal = true;
            this.chest6NUD.Location = new System.Drawing.Point(199,45);
            this.chest6NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest6NUD.Name = "chest6NUD";
            this.chest6NUD.Size = new System.Drawing.Size(38,20);
            this.chest6NUD.TabIndex = 230;
            // chest7NUD
            this.chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest7NUD.Hexadecimal = true;
            this.chest7NUD.Location = new System.Drawing.Point(199,71);
            this.chest7NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest7NUD.Name = "chest7NUD";
            this.chest7NUD.Size = new System.Drawing.Size(38,20);
            this.chest7NUD.TabIndex = 232;
            // label165
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(239,75);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(142,13);
            this.label165.TabIndex = 233;
            this.label165.Text = "Inn 2nd floor North (Coursair)";
            // chest1NUD
            this.chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest1NUD.Hexadecimal = true;
            this.chest1NUD.Location = new System.Drawing.Point(6,19);
            this.chest1NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest1NUD.Name = "chest1NUD";
            this.chest1NUD.Size = new System.Drawing.Size(38,20);
            this.chest1NUD.TabIndex = 220;
            // chest4NUD
            this.chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest4NUD.Hexadecimal = true;
            this.chest4NUD.Location = new System.Drawing.Point(6,97);
            this.chest4NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest4NUD.Name = "chest4NUD";
            this.chest4NUD.Size = new System.Drawing.Size(38,20);
            this.chest4NUD.TabIndex = 226;
            // label158
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(46,23);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(112,13);
            this.label158.TabIndex = 221;
            this.label158.Text = "Church upstairs (Gate)";
            // label159
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(46,101);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(129,13);
            this.label159.TabIndex = 227;
            this.label159.Text = "Bookcase by Elder (Guild)";
            // label160
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(46,49);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(137,13);
            this.label160.TabIndex = 223;
            this.label160.Text = "1st floor North house (Gate)";
            // chest2NUD
            this.chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest2NUD.Hexadecimal = true;
            this.chest2NUD.Location = new System.Drawing.Point(6,45);
            this.chest2NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest2NUD.Name = "chest2NUD";
            this.chest2NUD.Size = new System.Drawing.Size(38,20);
            this.chest2NUD.TabIndex = 222;
            // chest3NUD
            this.chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chest3NUD.Hexadecimal = true;
            this.chest3NUD.Location = new System.Drawing.Point(6,71);
            this.chest3NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.chest3NUD.Name = "chest3NUD";
            this.chest3NUD.Size = new System.Drawing.Size(38,20);
            this.chest3NUD.TabIndex = 224;
            // label161
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(46,75);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(143,13);
            this.label161.TabIndex = 225;
            this.label161.Text = "2nd floor South house (Gate)";
            // zennyConvert4dNUD
            this.zennyConvert4dNUD.Hexadecimal = true;
            this.zennyConvert4dNUD.Location = new System.Drawing.Point(690,371);
            this.zennyConvert4dNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert4dNUD.Name = "zennyConvert4dNUD";
            this.zennyConvert4dNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert4dNUD.TabIndex = 244;
            this.zennyConvert4dNUD.Visible = false;
            // groupBox14
            this.groupBox14.Controls.Add(this.useZRadioBtn);
            this.groupBox14.Controls.Add(this.useCRadioBtn);
            this.groupBox14.Controls.Add(this.enableChestsChkBox);
            this.groupBox14.Controls.Add(this.label133);
            this.groupBox14.Controls.Add(this.chestZenny4NUD);
            this.groupBox14.Controls.Add(this.label154);
            this.groupBox14.Controls.Add(this.chestZenny3NUD);
            this.groupBox14.Controls.Add(this.label155);
            this.groupBox14.Controls.Add(this.chestZenny2NUD);
            this.groupBox14.Controls.Add(this.zennyConvertCNUD);
            this.groupBox14.Controls.Add(this.label156);
            this.groupBox14.Controls.Add(this.chestZenny1NUD);
            this.groupBox14.Location = new System.Drawing.Point(6,265);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(226,127);
            this.groupBox14.TabIndex = 228;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Zenny chests/dressers/bookcases";
            // useZRadioBtn
            this.useZRadioBtn.AutoSize = true;
            this.useZRadioBtn.Location = new System.Drawing.Point(157,99);
            this.useZRadioBtn.Name = "useZRadioBtn";
            this.useZRadioBtn.Size = new System.Drawing.Size(64,17);
            this.useZRadioBtn.TabIndex = 246;
            this.useZRadioBtn.Text = "Use \"Z\"";
            this.useZRadioBtn.UseVisualStyleBackColor = true;
            this.useZRadioBtn.Click += new System.EventHandler(this.useZRadioBtn_Click);
            // useCRadioBtn
            this.useCRadioBtn.AutoSize = true;
            this.useCRadioBtn.Checked = true;
            this.useCRadioBtn.Location = new System.Drawing.Point(157,76);
            this.useCRadioBtn.Name = "useCRadioBtn";
            this.useCRadioBtn.Size = new System.Drawing.Size(64,17);
            this.useCRadioBtn.TabIndex = 245;
            this.useCRadioBtn.TabStop = true;
            this.useCRadioBtn.Text = "Use \"C\"";
            this.useCRadioBtn.UseVisualStyleBackColor = true;
            this.useCRadioBtn.Click += new System.EventHandler(this.useCRadioBtn_Click);
            // enableChestsChkBox
            this.enableChestsChkBox.AutoSize = true;
            this.enableChestsChkBox.Location = new System.Drawing.Point(100,22);
            this.enableChestsChkBox.Name = "enableChestsChkBox";
            this.enableChestsChkBox.Size = new System.Drawing.Size(122,17);
            this.enableChestsChkBox.TabIndex = 244;
            this.enableChestsChkBox.Text = "Enable chest editing";
            this.enableChestsChkBox.UseVisualStyleBackColor = true;
            this.enableChestsChkBox.Click += new System.EventHandler(this.enableChestsChkBox_Click);
            // label133
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(62,101);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(46,13);
            this.label133.TabIndex = 243;
            this.label133.Text = "$10,000";
            // chestZenny4NUD
            this.chestZenny4NUD.Location = new System.Drawing.Point(6,97);
            this.chestZenny4NUD.Maximum = new decimal(new int[] {65535,0,0,0});
            this.chestZenny4NUD.Name = "chestZenny4NUD";
            this.chestZenny4NUD.Size = new System.Drawing.Size(54,20);
            this.chestZenny4NUD.TabIndex = 242;
            this.chestZenny4NUD.ValueChanged += new System.EventHandler(this.chestZenny4NUD_ValueChanged);
            // label154
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(62,75);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(40,13);
            this.label154.TabIndex = 241;
            this.label154.Text = "$1,000";
            // chestZenny3NUD
            this.chestZenny3NUD.Location = new System.Drawing.Point(6,71);
            this.chestZenny3NUD.Maximum = new decimal(new int[] {65535,0,0,0});
            this.chestZenny3NUD.Name = "chestZenny3NUD";
            this.chestZenny3NUD.Size = new System.Drawing.Size(54,20);
            this.chestZenny3NUD.TabIndex = 240;
            this.chestZenny3NUD.ValueChanged += new System.EventHandler(this.chestZenny3NUD_ValueChanged);
            // label155
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(62,49);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(31,13);
            this.label155.TabIndex = 239;
            this.label155.Text = "$100";
            // chestZenny2NUD
            this.chestZenny2NUD.Location = new System.Drawing.Point(6,45);
            this.chestZenny2NUD.Maximum = new decimal(new int[] {65535,0,0,0});
            this.chestZenny2NUD.Name = "chestZenny2NUD";
            this.chestZenny2NUD.Size = new System.Drawing.Size(54,20);
            this.chestZenny2NUD.TabIndex = 238;
            this.chestZenny2NUD.ValueChanged += new System.EventHandler(this.chestZenny2NUD_ValueChanged);
            // zennyConvertCNUD
            this.zennyConvertCNUD.Enabled = false;
            this.zennyConvertCNUD.Hexadecimal = true;
            this.zennyConvertCNUD.Location = new System.Drawing.Point(157,50);
            this.zennyConvertCNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvertCNUD.Name = "zennyConvertCNUD";
            this.zennyConvertCNUD.Size = new System.Drawing.Size(35,20);
            this.zennyConvertCNUD.TabIndex = 241;
            this.zennyConvertCNUD.Value = new decimal(new int[] {67,0,0,0});
            this.zennyConvertCNUD.Visible = false;
            // label156
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(62,23);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(19,13);
            this.label156.TabIndex = 237;
            this.label156.Text = "$1";
            // chestZenny1NUD
            this.chestZenny1NUD.Location = new System.Drawing.Point(6,19);
            this.chestZenny1NUD.Maximum = new decimal(new int[] {65535,0,0,0});
            this.chestZenny1NUD.Name = "chestZenny1NUD";
            this.chestZenny1NUD.Size = new System.Drawing.Size(54,20);
            this.chestZenny1NUD.TabIndex = 236;
            this.chestZenny1NUD.ValueChanged += new System.EventHandler(this.chestZenny1NUD_ValueChanged);
            // label153
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(269,403);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(90,13);
            this.label153.TabIndex = 227;
            this.label153.Text = "Inn ROM address";
            // zennyConvert1dNUD
            this.zennyConvert1dNUD.Hexadecimal = true;
            this.zennyConvert1dNUD.Location = new System.Drawing.Point(633,371);
            this.zennyConvert1dNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert1dNUD.Name = "zennyConvert1dNUD";
            this.zennyConvert1dNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert1dNUD.TabIndex = 241;
            this.zennyConvert1dNUD.Visible = false;
            // ROMaddrShopsInnTxtBox
            this.ROMaddrShopsInnTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrShopsInnTxtBox.Location = new System.Drawing.Point(195,399);
            this.ROMaddrShopsInnTxtBox.Name = "ROMaddrShopsInnTxtBox";
            this.ROMaddrShopsInnTxtBox.ReadOnly = true;
            this.ROMaddrShopsInnTxtBox.Size = new System.Drawing.Size(72,20);
            this.ROMaddrShopsInnTxtBox.TabIndex = 226;
            // zennyConvert2dNUD
            this.zennyConvert2dNUD.Hexadecimal = true;
            this.zennyConvert2dNUD.Location = new System.Drawing.Point(653,371);
            this.zennyConvert2dNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert2dNUD.Name = "zennyConvert2dNUD";
            this.zennyConvert2dNUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert2dNUD.TabIndex = 242;
            this.zennyConvert2dNUD.Visible = false;
            // groupBox10
            this.groupBox10.Controls.Add(this.label152);
            this.groupBox10.Controls.Add(this.label148);
            this.groupBox10.Controls.Add(this.shopsInn8NUD);
            this.groupBox10.Controls.Add(this.label149);
            this.groupBox10.Controls.Add(this.shopsInn7NUD);
            this.groupBox10.Controls.Add(this.label150);
            this.groupBox10.Controls.Add(this.shopsInn6NUD);
            this.groupBox10.Controls.Add(this.label151);
            this.groupBox10.Controls.Add(this.shopsInn5NUD);
            this.groupBox10.Controls.Add(this.label146);
            this.groupBox10.Controls.Add(this.shopsInn4NUD);
            this.groupBox10.Controls.Add(this.label147);
            this.groupBox10.Controls.Add(this.shopsInn3NUD);
            this.groupBox10.Controls.Add(this.label145);
            this.groupBox10.Controls.Add(this.shopsInn2NUD);
            this.groupBox10.Controls.Add(this.label144);
            this.groupBox10.Controls.Add(this.shopsInn1NUD);
            this.groupBox10.Controls.Add(this.shops5NUD);
            this.groupBox10.Controls.Add(this.shops8NUD);
            this.groupBox10.Controls.Add(this.label140);
            this.groupBox10.Controls.Add(this.label141);
            this.groupBox10.Controls.Add(this.label142);
            this.groupBox10.Controls.Add(this.shops6NUD);
            this.groupBox10.Controls.Add(this.shops7NUD);
            this.groupBox10.Controls.Add(this.label143);
            this.groupBox10.Controls.Add(this.shops1NUD);
            this.groupBox10.Controls.Add(this.shops4NUD);
            this.groupBox10.Controls.Add(this.label134);
            this.groupBox10.Controls.Add(this.label137);
            this.groupBox10.Controls.Add(this.label138);
            this.groupBox10.Controls.Add(this.shops2NUD);
            this.groupBox10.Controls.Add(this.shops3NUD);
            this.groupBox10.Controls.Add(this.label139);
            this.groupBox10.Location = new System.Drawing.Point(452,6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(296,249);
            this.groupBox10.TabIndex = 224;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Edit shop inventory here  (use hex values from list)";
            // label152
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(5,128);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(194,13);
            this.label152.TabIndex = 244;
            this.label152.Text = "Edit cost of staying at Inns/Motels here:";
            // label148
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(202,227);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(64,13);
            this.label148.TabIndex = 243;
            this.label148.Text = "Guntz Motel";
            // shopsInn8NUD
            this.shopsInn8NUD.Location = new System.Drawing.Point(154,223);
            this.shopsInn8NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn8NUD.Name = "shopsInn8NUD";
            this.shopsInn8NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn8NUD.TabIndex = 242;
            // label149
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(202,201);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(75,13);
            this.label149.TabIndex = 241;
            this.label149.Text = "FarmTown Inn";
            // shopsInn7NUD
            this.shopsInn7NUD.Location = new System.Drawing.Point(154,197);
            this.shopsInn7NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn7NUD.Name = "shopsInn7NUD";
            this.shopsInn7NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn7NUD.TabIndex = 240;
            // label150
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(202,175);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(58,13);
            this.label150.TabIndex = 239;
            this.label150.Text = "Tunlan Inn";
            // shopsInn6NUD
            this.shopsInn6NUD.Location = new System.Drawing.Point(154,171);
            this.shopsInn6NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn6NUD.Name = "shopsInn6NUD";
            this.shopsInn6NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn6NUD.TabIndex = 238;
            // label151
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(202,149);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(77,13);
            this.label151.TabIndex = 237;
            this.label151.Text = "SimaFort Motel";
            // shopsInn5NUD
            this.shopsInn5NUD.Location = new System.Drawing.Point(154,145);
            this.shopsInn5NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn5NUD.Name = "shopsInn5NUD";
            this.shopsInn5NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn5NUD.TabIndex = 236;
            // label146
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(54,227);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(61,13);
            this.label146.TabIndex = 235;
            this.label146.Text = "Capitan Inn";
            // shopsInn4NUD
            this.shopsInn4NUD.Location = new System.Drawing.Point(6,223);
            this.shopsInn4NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn4NUD.Name = "shopsInn4NUD";
            this.shopsInn4NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn4NUD.TabIndex = 234;
            // label147
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(54,201);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(69,13);
            this.label147.TabIndex = 233;
            this.label147.Text = "Windia Motel";
            // shopsInn3NUD
            this.shopsInn3NUD.Location = new System.Drawing.Point(6,197);
            this.shopsInn3NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn3NUD.Name = "shopsInn3NUD";
            this.shopsInn3NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn3NUD.TabIndex = 232;
            // label145
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(54,175);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(60,13);
            this.label145.TabIndex = 231;
            this.label145.Text = "Cousair Inn";
            // shopsInn2NUD
            this.shopsInn2NUD.Location = new System.Drawing.Point(6,171);
            this.shopsInn2NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn2NUD.Name = "shopsInn2NUD";
            this.shopsInn2NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn2NUD.TabIndex = 230;
            // label144
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(54,149);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(80,13);
            this.label144.TabIndex = 229;
            this.label144.Text = "HomeTown Inn";
            // shopsInn1NUD
            this.shopsInn1NUD.Location = new System.Drawing.Point(6,145);
            this.shopsInn1NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shopsInn1NUD.Name = "shopsInn1NUD";
            this.shopsInn1NUD.Size = new System.Drawing.Size(46,20);
            this.shopsInn1NUD.TabIndex = 228;
            // shops5NUD
            this.shops5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops5NUD.Hexadecimal = true;
            this.shops5NUD.Location = new System.Drawing.Point(154,19);
            this.shops5NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops5NUD.Name = "shops5NUD";
            this.shops5NUD.Size = new System.Drawing.Size(38,20);
            this.shops5NUD.TabIndex = 220;
            // shops8NUD
            this.shops8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops8NUD.Hexadecimal = true;
            this.shops8NUD.Location = new System.Drawing.Point(154,97);
            this.shops8NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops8NUD.Name = "shops8NUD";
            this.shops8NUD.Size = new System.Drawing.Size(38,20);
            this.shops8NUD.TabIndex = 226;
            // label140
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(194,23);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(44,13);
            this.label140.TabIndex = 221;
            this.label140.Text = "5th item";
            // label141
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(194,101);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(44,13);
            this.label141.TabIndex = 227;
            this.label141.Text = "8th item";
            // label142
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(194,49);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(44,13);
            this.label142.TabIndex = 223;
            this.label142.Text = "6th item";
            // shops6NUD
            this.shops6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops6NUD.Hexadecimal = true;
            this.shops6NUD.Location = new System.Drawing.Point(154,45);
            this.shops6NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops6NUD.Name = "shops6NUD";
            this.shops6NUD.Size = new System.Drawing.Size(38,20);
            this.shops6NUD.TabIndex = 222;
            // shops7NUD
            this.shops7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops7NUD.Hexadecimal = true;
            this.shops7NUD.Location = new System.Drawing.Point(154,71);
            this.shops7NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops7NUD.Name = "shops7NUD";
            this.shops7NUD.Size = new System.Drawing.Size(38,20);
            this.shops7NUD.TabIndex = 224;
            // label143
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(194,75);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(44,13);
            this.label143.TabIndex = 225;
            this.label143.Text = "7th item";
            // shops1NUD
            this.shops1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops1NUD.Hexadecimal = true;
            this.shops1NUD.Location = new System.Drawing.Point(6,19);
            this.shops1NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops1NUD.Name = "shops1NUD";
            this.shops1NUD.Size = new System.Drawing.Size(38,20);
            this.shops1NUD.TabIndex = 212;
            // shops4NUD
            this.shops4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops4NUD.Hexadecimal = true;
            this.shops4NUD.Location = new System.Drawing.Point(6,97);
            this.shops4NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops4NUD.Name = "shops4NUD";
            this.shops4NUD.Size = new System.Drawing.Size(38,20);
            this.shops4NUD.TabIndex = 218;
            // label134
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(46,23);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(43,13);
            this.label134.TabIndex = 213;
            this.label134.Text = "1st item";
            // label137
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(46,101);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(44,13);
            this.label137.TabIndex = 219;
            this.label137.Text = "4th item";
            // label138
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(46,49);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(47,13);
            this.label138.TabIndex = 215;
            this.label138.Text = "2nd item";
            // shops2NUD
            this.shops2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops2NUD.Hexadecimal = true;
            this.shops2NUD.Location = new System.Drawing.Point(6,45);
            this.shops2NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops2NUD.Name = "shops2NUD";
            this.shops2NUD.Size = new System.Drawing.Size(38,20);
            this.shops2NUD.TabIndex = 214;
            // shops3NUD
            this.shops3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shops3NUD.Hexadecimal = true;
            this.shops3NUD.Location = new System.Drawing.Point(6,71);
            this.shops3NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.shops3NUD.Name = "shops3NUD";
            this.shops3NUD.Size = new System.Drawing.Size(38,20);
            this.shops3NUD.TabIndex = 216;
            // label139
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(46,75);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(44,13);
            this.label139.TabIndex = 217;
            this.label139.Text = "3rd item";
            // label136
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(80,403);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(100,13);
            this.label136.TabIndex = 223;
            this.label136.Text = "Shop ROM address";
            // listItemHexValuesBtn
            this.listItemHexValuesBtn.Location = new System.Drawing.Point(634,260);
            this.listItemHexValuesBtn.Name = "listItemHexValuesBtn";
            this.listItemHexValuesBtn.Size = new System.Drawing.Size(110,23);
            this.listItemHexValuesBtn.TabIndex = 225;
            this.listItemHexValuesBtn.Text = "List of hex values";
            this.listItemHexValuesBtn.UseVisualStyleBackColor = true;
            this.listItemHexValuesBtn.Click += new System.EventHandler(this.listItemHexValuesBtn_Click);
            // ROMaddrShopsTxtBox
            this.ROMaddrShopsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrShopsTxtBox.Location = new System.Drawing.Point(6,399);
            this.ROMaddrShopsTxtBox.Name = "ROMaddrShopsTxtBox";
            this.ROMaddrShopsTxtBox.ReadOnly = true;
            this.ROMaddrShopsTxtBox.Size = new System.Drawing.Size(72,20);
            this.ROMaddrShopsTxtBox.TabIndex = 222;
            // groupBox6
            this.groupBox6.Controls.Add(this.zennyConvert5cNUD);
            this.groupBox6.Controls.Add(this.zennyConvert3cNUD);
            this.groupBox6.Controls.Add(this.zennyConvert4cNUD);
            this.groupBox6.Controls.Add(this.zennyConvert1cNUD);
            this.groupBox6.Controls.Add(this.zennyConvert2cNUD);
            this.groupBox6.Controls.Add(this.zennyConvert5bNUD);
            this.groupBox6.Controls.Add(this.zennyConvert3bNUD);
            this.groupBox6.Controls.Add(this.zennyConvert4bNUD);
            this.groupBox6.Controls.Add(this.zennyConvert1bNUD);
            this.groupBox6.Controls.Add(this.zennyConvert2bNUD);
            this.groupBox6.Controls.Add(this.shopsSearch3MultiplierNUD);
            this.groupBox6.Controls.Add(this.shopsSearch2NUD);
            this.groupBox6.Controls.Add(this.zennyConvert1NUD);
            this.groupBox6.Controls.Add(this.zennyConvert2NUD);
            this.groupBox6.Controls.Add(this.shopsRTB);
            this.groupBox6.Controls.Add(this.shopsSearch1NUD);
            this.groupBox6.Controls.Add(this.label135);
            this.groupBox6.Controls.Add(this.nameShopsTxtBox);
            this.groupBox6.Controls.Add(this.zennyConvert5NUD);
            this.groupBox6.Controls.Add(this.zennyConvert3NUD);
            this.groupBox6.Controls.Add(this.zennyConvert4NUD);
            this.groupBox6.Location = new System.Drawing.Point(6,6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(429,249);
            this.groupBox6.TabIndex = 122;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Select shop to edit  (you can edit the cost of items in the \"Weapon/Item\" page)";
            // zennyConvert5cNUD
            this.zennyConvert5cNUD.Hexadecimal = true;
            this.zennyConvert5cNUD.Location = new System.Drawing.Point(353,221);
            this.zennyConvert5cNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert5cNUD.Name = "zennyConvert5cNUD";
            this.zennyConvert5cNUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert5cNUD.TabIndex = 251;
            this.zennyConvert5cNUD.Visible = false;
            // zennyConvert3cNUD
            this.zennyConvert3cNUD.Hexadecimal = true;
            this.zennyConvert3cNUD.Location = new System.Drawing.Point(315,221);
            this.zennyConvert3cNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert3cNUD.Name = "zennyConvert3cNUD";
            this.zennyConvert3cNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert3cNUD.TabIndex = 249;
            this.zennyConvert3cNUD.Visible = false;
            // zennyConvert4cNUD
            this.zennyConvert4cNUD.Hexadecimal = true;
            this.zennyConvert4cNUD.Location = new System.Drawing.Point(334,221);
            this.zennyConvert4cNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert4cNUD.Name = "zennyConvert4cNUD";
            this.zennyConvert4cNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert4cNUD.TabIndex = 250;
            this.zennyConvert4cNUD.Visible = false;
            // zennyConvert1cNUD
            this.zennyConvert1cNUD.Hexadecimal = true;
            this.zennyConvert1cNUD.Location = new System.Drawing.Point(277,221);
            this.zennyConvert1cNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert1cNUD.Name = "zennyConvert1cNUD";
            this.zennyConvert1cNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert1cNUD.TabIndex = 247;
            this.zennyConvert1cNUD.Visible = false;
            // zennyConvert2cNUD
            this.zennyConvert2cNUD.Hexadecimal = true;
            this.zennyConvert2cNUD.Location = new System.Drawing.Point(297,221);
            this.zennyConvert2cNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert2cNUD.Name = "zennyConvert2cNUD";
            this.zennyConvert2cNUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert2cNUD.TabIndex = 248;
            this.zennyConvert2cNUD.Visible = false;
            // zennyConvert5bNUD
            this.zennyConvert5bNUD.Hexadecimal = true;
            this.zennyConvert5bNUD.Location = new System.Drawing.Point(253,221);
            this.zennyConvert5bNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert5bNUD.Name = "zennyConvert5bNUD";
            this.zennyConvert5bNUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert5bNUD.TabIndex = 246;
            this.zennyConvert5bNUD.Visible = false;
            // zennyConvert3bNUD
            this.zennyConvert3bNUD.Hexadecimal = true;
            this.zennyConvert3bNUD.Location = new System.Drawing.Point(215,221);
            this.zennyConvert3bNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert3bNUD.Name = "zennyConvert3bNUD";
            this.zennyConvert3bNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert3bNUD.TabIndex = 244;
            this.zennyConvert3bNUD.Visible = false;
            // zennyConvert4bNUD
            this.zennyConvert4bNUD.Hexadecimal = true;
            this.zennyConvert4bNUD.Location = new System.Drawing.Point(234,221);
            this.zennyConvert4bNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert4bNUD.Name = "zennyConvert4bNUD";
            this.zennyConvert4bNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert4bNUD.TabIndex = 245;
            this.zennyConvert4bNUD.Visible = false;
            // zennyConvert1bNUD
            this.zennyConvert1bNUD.Hexadecimal = true;
            this.zennyConvert1bNUD.Location = new System.Drawing.Point(177,221);
            this.zennyConvert1bNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert1bNUD.Name = "zennyConvert1bNUD";
            this.zennyConvert1bNUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert1bNUD.TabIndex = 242;
            this.zennyConvert1bNUD.Visible = false;
            // zennyConvert2bNUD
            this.zennyConvert2bNUD.Hexadecimal = true;
            this.zennyConvert2bNUD.Location = new System.Drawing.Point(197,221);
            this.zennyConvert2bNUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert2bNUD.Name = "zennyConvert2bNUD";
            this.zennyConvert2bNUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert2bNUD.TabIndex = 243;
            this.zennyConvert2bNUD.Visible = false;
            // shopsSearch3MultiplierNUD
            this.shopsSearch3MultiplierNUD.Location = new System.Drawing.Point(387,101);
            this.shopsSearch3MultiplierNUD.Name = "shopsSearch3MultiplierNUD";
            this.shopsSearch3MultiplierNUD.Size = new System.Drawing.Size(36,20);
            this.shopsSearch3MultiplierNUD.TabIndex = 127;
            this.shopsSearch3MultiplierNUD.Visible = false;
            // shopsSearch2NUD
            this.shopsSearch2NUD.Location = new System.Drawing.Point(387,75);
            this.shopsSearch2NUD.Name = "shopsSearch2NUD";
            this.shopsSearch2NUD.Size = new System.Drawing.Size(36,20);
            this.shopsSearch2NUD.TabIndex = 126;
            this.shopsSearch2NUD.Visible = false;
            // zennyConvert1NUD
            this.zennyConvert1NUD.Hexadecimal = true;
            this.zennyConvert1NUD.Location = new System.Drawing.Point(77,221);
            this.zennyConvert1NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert1NUD.Name = "zennyConvert1NUD";
            this.zennyConvert1NUD.Size = new System.Drawing.Size(19,20);
            this.zennyConvert1NUD.TabIndex = 236;
            this.zennyConvert1NUD.Visible = false;
            // zennyConvert2NUD
            this.zennyConvert2NUD.Hexadecimal = true;
            this.zennyConvert2NUD.Location = new System.Drawing.Point(97,221);
            this.zennyConvert2NUD.Maximum = new decimal(new int[] {255,0,0,0});
            this.zennyConvert2NUD.Name = "zennyConvert2NUD";
            this.zennyConvert2NUD.Size = new System.Drawing.Size(18,20);
            this.zennyConvert2NUD.TabIndex = 237;
            this.zennyConvert2NUD.Visible = false;
            // shopsRTB
            this.shopsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shopsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif",10.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,0);
            this.shopsRTB.Location = new System.Drawing.Point(6,19);
            this.shopsRTB.Name = "shopsRTB";
            this.shopsRTB.ReadOnly = true;
            this.shopsRTB.Size = new System.Drawing.Size(375,169);
            this.shopsRTB.TabIndex = 26;
            this.shopsRTB.Text = resources.GetString("shopsRTB.Text");
            this.shopsRTB.Click += new System.EventHandler(this.shopsRTB_Click);
            // shopsSearch1NUD
            this.shopsSearch1NUD.Location = new System.Drawing.Point(387,49);
            this.shopsSearch1NUD.Name = "shopsSearch1NUD";
            this.shopsSearch1NUD.Size = new System.Drawing.Size(36,20);
            this.shopsSearch1NUD.TabIndex = 125;
            this.shopsSearch1NUD.Visible = false;
            // label135
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6,223);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(61,13);
            this.label135.TabIndex = 117;
            this.label135.Text = "Shop name";
            // nameShopsTxtBox
            this.nameShopsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        }
    }
}
