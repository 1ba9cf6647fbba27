/*
 * Lays out the shop, stamp and fish-trade inputs; each trade field's Minimum is -1, meaning no
 * fish for that slot.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Compression;
using System.Drawing;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            //
            // shopItem6NUD
            //
            this.shopItem6NUD.Location = new System.Drawing.Point(6, 188);
            this.shopItem6NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem6NUD.Name = "shopItem6NUD";
            this.shopItem6NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem6NUD.TabIndex = 190;
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(349, 62);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(31, 13);
            this.label123.TabIndex = 187;
            this.label123.Text = "Type";
            //
            // shopType9NUD
            //
            this.shopType9NUD.Location = new System.Drawing.Point(315, 58);
            this.shopType9NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType9NUD.Name = "shopType9NUD";
            this.shopType9NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType9NUD.TabIndex = 186;
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(134, 218);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(31, 13);
            this.label124.TabIndex = 185;
            this.label124.Text = "Type";
            //
            // shopType7NUD
            //
            this.shopType7NUD.Location = new System.Drawing.Point(100, 214);
            this.shopType7NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType7NUD.Name = "shopType7NUD";
            this.shopType7NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType7NUD.TabIndex = 184;
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(134, 166);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(31, 13);
            this.label125.TabIndex = 183;
            this.label125.Text = "Type";
            //
            // shopType5NUD
            //
            this.shopType5NUD.Location = new System.Drawing.Point(100, 162);
            this.shopType5NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType5NUD.Name = "shopType5NUD";
            this.shopType5NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType5NUD.TabIndex = 182;
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(260, 62);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(44, 13);
            this.label127.TabIndex = 179;
            this.label127.Text = "9th item";
            //
            // shopItem9NUD
            //
            this.shopItem9NUD.Hexadecimal = true;
            this.shopItem9NUD.Location = new System.Drawing.Point(218, 58);
            this.shopItem9NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem9NUD.Name = "shopItem9NUD";
            this.shopItem9NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem9NUD.TabIndex = 178;
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(48, 218);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(44, 13);
            this.label128.TabIndex = 177;
            this.label128.Text = "7th item";
            //
            // shopItem7NUD
            //
            this.shopItem7NUD.Hexadecimal = true;
            this.shopItem7NUD.Location = new System.Drawing.Point(6, 214);
            this.shopItem7NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem7NUD.Name = "shopItem7NUD";
            this.shopItem7NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem7NUD.TabIndex = 176;
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(48, 166);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(44, 13);
            this.label129.TabIndex = 175;
            this.label129.Text = "5th item";
            //
            // shopItem5NUD
            //
            this.shopItem5NUD.Hexadecimal = true;
            this.shopItem5NUD.Location = new System.Drawing.Point(6, 162);
            this.shopItem5NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem5NUD.Name = "shopItem5NUD";
            this.shopItem5NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem5NUD.TabIndex = 174;
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(134, 140);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(31, 13);
            this.label110.TabIndex = 172;
            this.label110.Text = "Type";
            //
            // shopType4NUD
            //
            this.shopType4NUD.Location = new System.Drawing.Point(100, 136);
            this.shopType4NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType4NUD.Name = "shopType4NUD";
            this.shopType4NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType4NUD.TabIndex = 171;
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(134, 114);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(31, 13);
            this.label111.TabIndex = 170;
            this.label111.Text = "Type";
            //
            // shopType3NUD
            //
            this.shopType3NUD.Location = new System.Drawing.Point(100, 110);
            this.shopType3NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType3NUD.Name = "shopType3NUD";
            this.shopType3NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType3NUD.TabIndex = 169;
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(134, 88);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(31, 13);
            this.label112.TabIndex = 168;
            this.label112.Text = "Type";
            //
            // shopType2NUD
            //
            this.shopType2NUD.Location = new System.Drawing.Point(100, 84);
            this.shopType2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType2NUD.Name = "shopType2NUD";
            this.shopType2NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType2NUD.TabIndex = 167;
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(134, 62);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(31, 13);
            this.label113.TabIndex = 166;
            this.label113.Text = "Type";
            //
            // shopType1NUD
            //
            this.shopType1NUD.Location = new System.Drawing.Point(100, 58);
            this.shopType1NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.shopType1NUD.Name = "shopType1NUD";
            this.shopType1NUD.Size = new System.Drawing.Size(32, 20);
            this.shopType1NUD.TabIndex = 165;
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(48, 140);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(44, 13);
            this.label108.TabIndex = 164;
            this.label108.Text = "4th item";
            //
            // shopItem4NUD
            //
            this.shopItem4NUD.Hexadecimal = true;
            this.shopItem4NUD.Location = new System.Drawing.Point(6, 136);
            this.shopItem4NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem4NUD.Name = "shopItem4NUD";
            this.shopItem4NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem4NUD.TabIndex = 163;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(48, 114);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(44, 13);
            this.label109.TabIndex = 162;
            this.label109.Text = "3rd item";
            //
            // shopItem3NUD
            //
            this.shopItem3NUD.Hexadecimal = true;
            this.shopItem3NUD.Location = new System.Drawing.Point(6, 110);
            this.shopItem3NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem3NUD.Name = "shopItem3NUD";
            this.shopItem3NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem3NUD.TabIndex = 161;
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(48, 88);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(47, 13);
            this.label106.TabIndex = 160;
            this.label106.Text = "2nd item";
            //
            // shopItem2NUD
            //
            this.shopItem2NUD.Hexadecimal = true;
            this.shopItem2NUD.Location = new System.Drawing.Point(6, 84);
            this.shopItem2NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem2NUD.Name = "shopItem2NUD";
            this.shopItem2NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem2NUD.TabIndex = 159;
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(48, 62);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(43, 13);
            this.label107.TabIndex = 158;
            this.label107.Text = "1st item";
            //
            // shopItem1NUD
            //
            this.shopItem1NUD.Hexadecimal = true;
            this.shopItem1NUD.Location = new System.Drawing.Point(6, 58);
            this.shopItem1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.shopItem1NUD.Name = "shopItem1NUD";
            this.shopItem1NUD.Size = new System.Drawing.Size(40, 20);
            this.shopItem1NUD.TabIndex = 157;
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(48, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(334, 13);
            this.label103.TabIndex = 156;
            this.label103.Text = "How many items for sale in this shop (must adjust this if you add items)";
            //
            // shopHowManyNUD
            //
            this.shopHowManyNUD.Location = new System.Drawing.Point(6, 19);
            this.shopHowManyNUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.shopHowManyNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.shopHowManyNUD.Name = "shopHowManyNUD";
            this.shopHowManyNUD.Size = new System.Drawing.Size(40, 20);
            this.shopHowManyNUD.TabIndex = 155;
            this.shopHowManyNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // groupBox16
            //
            this.groupBox16.Controls.Add(this.shopRTB);
            this.groupBox16.Controls.Add(this.shopSearch3MultiplierNUD);
            this.groupBox16.Controls.Add(this.shopSearch2NUD);
            this.groupBox16.Controls.Add(this.label102);
            this.groupBox16.Controls.Add(this.shopSearch1NUD);
            this.groupBox16.Controls.Add(this.nameShopTxtBox);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(303, 309);
            this.groupBox16.TabIndex = 121;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Select shop name from list then click on it to edit";
            //
            // shopRTB
            //
            this.shopRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shopRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shopRTB.Location = new System.Drawing.Point(6, 19);
            this.shopRTB.Name = "shopRTB";
            this.shopRTB.ReadOnly = true;
            this.shopRTB.Size = new System.Drawing.Size(264, 219);
            this.shopRTB.TabIndex = 26;
            this.shopRTB.Text = resources.GetString("shopRTB.Text");
            this.shopRTB.Click += new System.EventHandler(this.shopRTB_Click);
            //
            // shopSearch3MultiplierNUD
            //
            this.shopSearch3MultiplierNUD.Location = new System.Drawing.Point(240, 283);
            this.shopSearch3MultiplierNUD.Name = "shopSearch3MultiplierNUD";
            this.shopSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.shopSearch3MultiplierNUD.TabIndex = 124;
            this.shopSearch3MultiplierNUD.Visible = false;
            //
            // shopSearch2NUD
            //
            this.shopSearch2NUD.Location = new System.Drawing.Point(201, 283);
            this.shopSearch2NUD.Name = "shopSearch2NUD";
            this.shopSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.shopSearch2NUD.TabIndex = 122;
            this.shopSearch2NUD.Visible = false;
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(5, 281);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(61, 13);
            this.label102.TabIndex = 117;
            this.label102.Text = "Shop name";
            //
            // shopSearch1NUD
            //
            this.shopSearch1NUD.Location = new System.Drawing.Point(162, 283);
            this.shopSearch1NUD.Name = "shopSearch1NUD";
            this.shopSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.shopSearch1NUD.TabIndex = 121;
            this.shopSearch1NUD.Visible = false;
            //
            // nameShopTxtBox
            //
            this.nameShopTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameShopTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameShopTxtBox.Location = new System.Drawing.Point(6, 252);
            this.nameShopTxtBox.MaxLength = 11;
            this.nameShopTxtBox.Name = "nameShopTxtBox";
            this.nameShopTxtBox.ReadOnly = true;
            this.nameShopTxtBox.Size = new System.Drawing.Size(291, 24);
            this.nameShopTxtBox.TabIndex = 115;
            //
            // tabPage9
            //
            this.tabPage9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage9.Controls.Add(this.label328);
            this.tabPage9.Controls.Add(this.manilloAccListBtn);
            this.tabPage9.Controls.Add(this.manilloArmorListBtn);
            this.tabPage9.Controls.Add(this.manilloWeaponListBtn);
            this.tabPage9.Controls.Add(this.manilloItemListBtn);
            this.tabPage9.Controls.Add(this.stampsGrpBox);
            this.tabPage9.Controls.Add(this.tradeGrpBox);
            this.tabPage9.Controls.Add(this.manilloInfoBtn);
            this.tabPage9.Controls.Add(this.label230);
            this.tabPage9.Controls.Add(this.isoAddrManilloTxtBox);
            this.tabPage9.Controls.Add(this.groupBox22);
            this.tabPage9.Controls.Add(this.groupBox21);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(748, 415);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Manillo shops";
            //
            // label328
            //
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(5, 277);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(233, 13);
            this.label328.TabIndex = 245;
            this.label328.Text = "Must click Patch for each shop you edit";
            //
            // manilloAccListBtn
            //
            this.manilloAccListBtn.Location = new System.Drawing.Point(123, 359);
            this.manilloAccListBtn.Name = "manilloAccListBtn";
            this.manilloAccListBtn.Size = new System.Drawing.Size(92, 23);
            this.manilloAccListBtn.TabIndex = 166;
            this.manilloAccListBtn.Text = "Acc hex list";
            this.manilloAccListBtn.UseVisualStyleBackColor = true;
            this.manilloAccListBtn.Click += new System.EventHandler(this.manilloAccListBtn_Click);
            //
            // manilloArmorListBtn
            //
            this.manilloArmorListBtn.Location = new System.Drawing.Point(25, 359);
            this.manilloArmorListBtn.Name = "manilloArmorListBtn";
            this.manilloArmorListBtn.Size = new System.Drawing.Size(92, 23);
            this.manilloArmorListBtn.TabIndex = 165;
            this.manilloArmorListBtn.Text = "Armor hex list";
            this.manilloArmorListBtn.UseVisualStyleBackColor = true;
            this.manilloArmorListBtn.Click += new System.EventHandler(this.manilloArmorListBtn_Click);
            //
            // manilloWeaponListBtn
            //
            this.manilloWeaponListBtn.Location = new System.Drawing.Point(123, 330);
            this.manilloWeaponListBtn.Name = "manilloWeaponListBtn";
            this.manilloWeaponListBtn.Size = new System.Drawing.Size(92, 23);
            this.manilloWeaponListBtn.TabIndex = 164;
            this.manilloWeaponListBtn.Text = "Weapon hex list";
            this.manilloWeaponListBtn.UseVisualStyleBackColor = true;
            this.manilloWeaponListBtn.Click += new System.EventHandler(this.manilloWeaponListBtn_Click);
            //
            // manilloItemListBtn
            //
            this.manilloItemListBtn.Location = new System.Drawing.Point(25, 330);
            this.manilloItemListBtn.Name = "manilloItemListBtn";
            this.manilloItemListBtn.Size = new System.Drawing.Size(92, 23);
            this.manilloItemListBtn.TabIndex = 163;
            this.manilloItemListBtn.Text = "Item hex list";
            this.manilloItemListBtn.UseVisualStyleBackColor = true;
            this.manilloItemListBtn.Click += new System.EventHandler(this.manilloItemListBtn_Click);
            //
            // stampsGrpBox
            //
            this.stampsGrpBox.Controls.Add(this.label276);
            this.stampsGrpBox.Controls.Add(this.stamp8_3NUD);
            this.stampsGrpBox.Controls.Add(this.label277);
            this.stampsGrpBox.Controls.Add(this.stamp7_3NUD);
            this.stampsGrpBox.Controls.Add(this.label278);
            this.stampsGrpBox.Controls.Add(this.stamp6_3NUD);
            this.stampsGrpBox.Controls.Add(this.label279);
            this.stampsGrpBox.Controls.Add(this.stamp5_3NUD);
            this.stampsGrpBox.Controls.Add(this.label283);
            this.stampsGrpBox.Controls.Add(this.stamp8_2NUD);
            this.stampsGrpBox.Controls.Add(this.label284);
            this.stampsGrpBox.Controls.Add(this.stamp7_2NUD);
            this.stampsGrpBox.Controls.Add(this.label285);
            this.stampsGrpBox.Controls.Add(this.stamp6_2NUD);
            this.stampsGrpBox.Controls.Add(this.label286);
            this.stampsGrpBox.Controls.Add(this.stamp5_2NUD);
            this.stampsGrpBox.Controls.Add(this.label287);
            this.stampsGrpBox.Controls.Add(this.stamp8_1NUD);
            this.stampsGrpBox.Controls.Add(this.label288);
            this.stampsGrpBox.Controls.Add(this.stamp7_1NUD);
            this.stampsGrpBox.Controls.Add(this.label289);
            this.stampsGrpBox.Controls.Add(this.stamp6_1NUD);
            this.stampsGrpBox.Controls.Add(this.label290);
            this.stampsGrpBox.Controls.Add(this.stamp5_1NUD);
            this.stampsGrpBox.Controls.Add(this.label272);
            this.stampsGrpBox.Controls.Add(this.stamp4_3NUD);
            this.stampsGrpBox.Controls.Add(this.label273);
            this.stampsGrpBox.Controls.Add(this.stamp3_3NUD);
            this.stampsGrpBox.Controls.Add(this.label274);
            this.stampsGrpBox.Controls.Add(this.stamp2_3NUD);
            this.stampsGrpBox.Controls.Add(this.label275);
            this.stampsGrpBox.Controls.Add(this.stamp1_3NUD);
            this.stampsGrpBox.Controls.Add(this.label264);
            this.stampsGrpBox.Controls.Add(this.stamp4_2NUD);
            this.stampsGrpBox.Controls.Add(this.label265);
            this.stampsGrpBox.Controls.Add(this.stamp3_2NUD);
            this.stampsGrpBox.Controls.Add(this.label266);
            this.stampsGrpBox.Controls.Add(this.stamp2_2NUD);
            this.stampsGrpBox.Controls.Add(this.label267);
            this.stampsGrpBox.Controls.Add(this.stamp1_2NUD);
            this.stampsGrpBox.Controls.Add(this.label268);
            this.stampsGrpBox.Controls.Add(this.stamp4_1NUD);
            this.stampsGrpBox.Controls.Add(this.label269);
            this.stampsGrpBox.Controls.Add(this.stamp3_1NUD);
            this.stampsGrpBox.Controls.Add(this.label270);
            this.stampsGrpBox.Controls.Add(this.stamp2_1NUD);
            this.stampsGrpBox.Controls.Add(this.label271);
            this.stampsGrpBox.Controls.Add(this.stamp1_1NUD);
            this.stampsGrpBox.Enabled = false;
            this.stampsGrpBox.Location = new System.Drawing.Point(243, 285);
            this.stampsGrpBox.Name = "stampsGrpBox";
            this.stampsGrpBox.Size = new System.Drawing.Size(499, 124);
            this.stampsGrpBox.TabIndex = 156;
            this.stampsGrpBox.TabStop = false;
            this.stampsGrpBox.Text = "Items available and how many stamps are needed  (item number must be hex, use list" +
    "s)";
            //
            // label276
            //
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(453, 101);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(42, 13);
            this.label276.TabIndex = 265;
            this.label276.Text = "Stamps";
            //
            // stamp8_3NUD
            //
            this.stamp8_3NUD.Location = new System.Drawing.Point(417, 97);
            this.stamp8_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp8_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp8_3NUD.Name = "stamp8_3NUD";
            this.stamp8_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp8_3NUD.TabIndex = 264;
            this.stamp8_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label277
            //
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(453, 75);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(42, 13);
            this.label277.TabIndex = 263;
            this.label277.Text = "Stamps";
            //
            // stamp7_3NUD
            //
            this.stamp7_3NUD.Location = new System.Drawing.Point(417, 71);
            this.stamp7_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp7_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp7_3NUD.Name = "stamp7_3NUD";
            this.stamp7_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp7_3NUD.TabIndex = 262;
            this.stamp7_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label278
            //
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(453, 49);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(42, 13);
            this.label278.TabIndex = 261;
            this.label278.Text = "Stamps";
            //
            // stamp6_3NUD
            //
            this.stamp6_3NUD.Location = new System.Drawing.Point(417, 45);
            this.stamp6_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp6_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp6_3NUD.Name = "stamp6_3NUD";
            this.stamp6_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp6_3NUD.TabIndex = 260;
            this.stamp6_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label279
            //
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(453, 23);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(42, 13);
            this.label279.TabIndex = 259;
            this.label279.Text = "Stamps";
            //
            // stamp5_3NUD
            //
            this.stamp5_3NUD.Location = new System.Drawing.Point(417, 19);
            this.stamp5_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp5_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp5_3NUD.Name = "stamp5_3NUD";
            this.stamp5_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp5_3NUD.TabIndex = 258;
            this.stamp5_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label283
            //
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(380, 101);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(31, 13);
            this.label283.TabIndex = 257;
            this.label283.Text = "Type";
            //
            // stamp8_2NUD
            //
            this.stamp8_2NUD.Location = new System.Drawing.Point(348, 97);
            this.stamp8_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp8_2NUD.Name = "stamp8_2NUD";
            this.stamp8_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp8_2NUD.TabIndex = 256;
            //
            // label284
            //
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(380, 75);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(31, 13);
            this.label284.TabIndex = 255;
            this.label284.Text = "Type";
            //
            // stamp7_2NUD
            //
            this.stamp7_2NUD.Location = new System.Drawing.Point(348, 71);
            this.stamp7_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp7_2NUD.Name = "stamp7_2NUD";
            this.stamp7_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp7_2NUD.TabIndex = 254;
            //
            // label285
            //
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(380, 49);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(31, 13);
            this.label285.TabIndex = 253;
            this.label285.Text = "Type";
            //
            // stamp6_2NUD
            //
            this.stamp6_2NUD.Location = new System.Drawing.Point(348, 45);
            this.stamp6_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp6_2NUD.Name = "stamp6_2NUD";
            this.stamp6_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp6_2NUD.TabIndex = 252;
            //
            // label286
            //
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(380, 23);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(31, 13);
            this.label286.TabIndex = 251;
            this.label286.Text = "Type";
            //
            // stamp5_2NUD
            //
            this.stamp5_2NUD.Location = new System.Drawing.Point(348, 19);
            this.stamp5_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp5_2NUD.Name = "stamp5_2NUD";
            this.stamp5_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp5_2NUD.TabIndex = 250;
            //
            // label287
            //
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(300, 101);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(44, 13);
            this.label287.TabIndex = 249;
            this.label287.Text = "8th item";
            //
            // stamp8_1NUD
            //
            this.stamp8_1NUD.Hexadecimal = true;
            this.stamp8_1NUD.Location = new System.Drawing.Point(262, 97);
            this.stamp8_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp8_1NUD.Name = "stamp8_1NUD";
            this.stamp8_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp8_1NUD.TabIndex = 248;
            //
            // label288
            //
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(300, 75);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(44, 13);
            this.label288.TabIndex = 247;
            this.label288.Text = "7th item";
            //
            // stamp7_1NUD
            //
            this.stamp7_1NUD.Hexadecimal = true;
            this.stamp7_1NUD.Location = new System.Drawing.Point(262, 71);
            this.stamp7_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp7_1NUD.Name = "stamp7_1NUD";
            this.stamp7_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp7_1NUD.TabIndex = 246;
            //
            // label289
            //
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(300, 49);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(44, 13);
            this.label289.TabIndex = 245;
            this.label289.Text = "6th item";
            //
            // stamp6_1NUD
            //
            this.stamp6_1NUD.Hexadecimal = true;
            this.stamp6_1NUD.Location = new System.Drawing.Point(262, 45);
            this.stamp6_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp6_1NUD.Name = "stamp6_1NUD";
            this.stamp6_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp6_1NUD.TabIndex = 244;
            //
            // label290
            //
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(300, 23);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(44, 13);
            this.label290.TabIndex = 243;
            this.label290.Text = "5th item";
            //
            // stamp5_1NUD
            //
            this.stamp5_1NUD.Hexadecimal = true;
            this.stamp5_1NUD.Location = new System.Drawing.Point(262, 19);
            this.stamp5_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp5_1NUD.Name = "stamp5_1NUD";
            this.stamp5_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp5_1NUD.TabIndex = 242;
            //
            // label272
            //
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(197, 101);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(42, 13);
            this.label272.TabIndex = 241;
            this.label272.Text = "Stamps";
            //
            // stamp4_3NUD
            //
            this.stamp4_3NUD.Location = new System.Drawing.Point(161, 97);
            this.stamp4_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp4_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp4_3NUD.Name = "stamp4_3NUD";
            this.stamp4_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp4_3NUD.TabIndex = 240;
            this.stamp4_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label273
            //
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(197, 75);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(42, 13);
            this.label273.TabIndex = 239;
            this.label273.Text = "Stamps";
            //
            // stamp3_3NUD
            //
            this.stamp3_3NUD.Location = new System.Drawing.Point(161, 71);
            this.stamp3_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp3_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp3_3NUD.Name = "stamp3_3NUD";
            this.stamp3_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp3_3NUD.TabIndex = 238;
            this.stamp3_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(197, 49);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(42, 13);
            this.label274.TabIndex = 237;
            this.label274.Text = "Stamps";
            //
            // stamp2_3NUD
            //
            this.stamp2_3NUD.Location = new System.Drawing.Point(161, 45);
            this.stamp2_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp2_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp2_3NUD.Name = "stamp2_3NUD";
            this.stamp2_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp2_3NUD.TabIndex = 236;
            this.stamp2_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label275
            //
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(197, 23);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(42, 13);
            this.label275.TabIndex = 235;
            this.label275.Text = "Stamps";
            //
            // stamp1_3NUD
            //
            this.stamp1_3NUD.Location = new System.Drawing.Point(161, 19);
            this.stamp1_3NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.stamp1_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.stamp1_3NUD.Name = "stamp1_3NUD";
            this.stamp1_3NUD.Size = new System.Drawing.Size(34, 20);
            this.stamp1_3NUD.TabIndex = 234;
            this.stamp1_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label264
            //
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(124, 101);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(31, 13);
            this.label264.TabIndex = 233;
            this.label264.Text = "Type";
            //
            // stamp4_2NUD
            //
            this.stamp4_2NUD.Location = new System.Drawing.Point(92, 97);
            this.stamp4_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp4_2NUD.Name = "stamp4_2NUD";
            this.stamp4_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp4_2NUD.TabIndex = 232;
            //
            // label265
            //
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(124, 75);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(31, 13);
            this.label265.TabIndex = 231;
            this.label265.Text = "Type";
            //
            // stamp3_2NUD
            //
            this.stamp3_2NUD.Location = new System.Drawing.Point(92, 71);
            this.stamp3_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp3_2NUD.Name = "stamp3_2NUD";
            this.stamp3_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp3_2NUD.TabIndex = 230;
            //
            // label266
            //
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(124, 49);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(31, 13);
            this.label266.TabIndex = 229;
            this.label266.Text = "Type";
            //
            // stamp2_2NUD
            //
            this.stamp2_2NUD.Location = new System.Drawing.Point(92, 45);
            this.stamp2_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp2_2NUD.Name = "stamp2_2NUD";
            this.stamp2_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp2_2NUD.TabIndex = 228;
            //
            // label267
            //
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(124, 23);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(31, 13);
            this.label267.TabIndex = 227;
            this.label267.Text = "Type";
            //
            // stamp1_2NUD
            //
            this.stamp1_2NUD.Location = new System.Drawing.Point(92, 19);
            this.stamp1_2NUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.stamp1_2NUD.Name = "stamp1_2NUD";
            this.stamp1_2NUD.Size = new System.Drawing.Size(30, 20);
            this.stamp1_2NUD.TabIndex = 226;
            //
            // label268
            //
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(44, 101);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(44, 13);
            this.label268.TabIndex = 225;
            this.label268.Text = "4th item";
            //
            // stamp4_1NUD
            //
            this.stamp4_1NUD.Hexadecimal = true;
            this.stamp4_1NUD.Location = new System.Drawing.Point(6, 97);
            this.stamp4_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp4_1NUD.Name = "stamp4_1NUD";
            this.stamp4_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp4_1NUD.TabIndex = 224;
            //
            // label269
            //
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(44, 75);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(44, 13);
            this.label269.TabIndex = 223;
            this.label269.Text = "3rd item";
            //
            // stamp3_1NUD
            //
            this.stamp3_1NUD.Hexadecimal = true;
            this.stamp3_1NUD.Location = new System.Drawing.Point(6, 71);
            this.stamp3_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp3_1NUD.Name = "stamp3_1NUD";
            this.stamp3_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp3_1NUD.TabIndex = 222;
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(44, 49);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(47, 13);
            this.label270.TabIndex = 221;
            this.label270.Text = "2nd item";
            //
            // stamp2_1NUD
            //
            this.stamp2_1NUD.Hexadecimal = true;
            this.stamp2_1NUD.Location = new System.Drawing.Point(6, 45);
            this.stamp2_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp2_1NUD.Name = "stamp2_1NUD";
            this.stamp2_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp2_1NUD.TabIndex = 220;
            //
            // label271
            //
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(44, 23);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(43, 13);
            this.label271.TabIndex = 219;
            this.label271.Text = "1st item";
            //
            // stamp1_1NUD
            //
            this.stamp1_1NUD.Hexadecimal = true;
            this.stamp1_1NUD.Location = new System.Drawing.Point(6, 19);
            this.stamp1_1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            this.stamp1_1NUD.Name = "stamp1_1NUD";
            this.stamp1_1NUD.Size = new System.Drawing.Size(36, 20);
            this.stamp1_1NUD.TabIndex = 218;
            //
            // tradeGrpBox
            //
            this.tradeGrpBox.Controls.Add(this.label292);
            this.tradeGrpBox.Controls.Add(this.label291);
            this.tradeGrpBox.Controls.Add(this.listFishHexBtn);
            this.tradeGrpBox.Controls.Add(this.label282);
            this.tradeGrpBox.Controls.Add(this.label281);
            this.tradeGrpBox.Controls.Add(this.label280);
            this.tradeGrpBox.Controls.Add(this.trade8_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade6_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade7_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade5_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade4_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade3_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade2_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade1_8NUD);
            this.tradeGrpBox.Controls.Add(this.trade8_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade6_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade7_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade5_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade4_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade3_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade2_7NUD);
            this.tradeGrpBox.Controls.Add(this.trade1_7NUD);
            this.tradeGrpBox.Controls.Add(this.label256);
            this.tradeGrpBox.Controls.Add(this.trade8_6NUD);
            this.tradeGrpBox.Controls.Add(this.label257);
            this.tradeGrpBox.Controls.Add(this.trade6_6NUD);
            this.tradeGrpBox.Controls.Add(this.label258);
            this.tradeGrpBox.Controls.Add(this.trade7_6NUD);
            this.tradeGrpBox.Controls.Add(this.label259);
            this.tradeGrpBox.Controls.Add(this.trade5_6NUD);
            this.tradeGrpBox.Controls.Add(this.label260);
            this.tradeGrpBox.Controls.Add(this.trade4_6NUD);
            this.tradeGrpBox.Controls.Add(this.label261);
            this.tradeGrpBox.Controls.Add(this.trade3_6NUD);
            this.tradeGrpBox.Controls.Add(this.label262);
            this.tradeGrpBox.Controls.Add(this.trade2_6NUD);
            this.tradeGrpBox.Controls.Add(this.label263);
            this.tradeGrpBox.Controls.Add(this.trade1_6NUD);
            this.tradeGrpBox.Controls.Add(this.trade8_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade6_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade7_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade5_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade4_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade3_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade2_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade1_5NUD);
            this.tradeGrpBox.Controls.Add(this.trade8_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade6_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade7_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade5_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade4_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade3_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade2_4NUD);
            this.tradeGrpBox.Controls.Add(this.trade1_4NUD);
            this.tradeGrpBox.Controls.Add(this.label248);
            this.tradeGrpBox.Controls.Add(this.trade8_3NUD);
            this.tradeGrpBox.Controls.Add(this.label249);
            this.tradeGrpBox.Controls.Add(this.trade6_3NUD);
            this.tradeGrpBox.Controls.Add(this.label250);
            this.tradeGrpBox.Controls.Add(this.trade7_3NUD);
            this.tradeGrpBox.Controls.Add(this.label251);
            this.tradeGrpBox.Controls.Add(this.trade5_3NUD);
            this.tradeGrpBox.Controls.Add(this.label252);
            this.tradeGrpBox.Controls.Add(this.trade4_3NUD);
            this.tradeGrpBox.Controls.Add(this.label253);
            this.tradeGrpBox.Controls.Add(this.trade3_3NUD);
            this.tradeGrpBox.Controls.Add(this.label254);
            this.tradeGrpBox.Controls.Add(this.trade2_3NUD);
            this.tradeGrpBox.Controls.Add(this.label255);
            this.tradeGrpBox.Controls.Add(this.trade1_3NUD);
            this.tradeGrpBox.Controls.Add(this.label231);
            this.tradeGrpBox.Controls.Add(this.trade8_2NUD);
            this.tradeGrpBox.Controls.Add(this.label232);
            this.tradeGrpBox.Controls.Add(this.trade6_2NUD);
            this.tradeGrpBox.Controls.Add(this.label233);
            this.tradeGrpBox.Controls.Add(this.trade8_1NUD);
            this.tradeGrpBox.Controls.Add(this.label234);
            this.tradeGrpBox.Controls.Add(this.trade6_1NUD);
            this.tradeGrpBox.Controls.Add(this.label235);
            this.tradeGrpBox.Controls.Add(this.trade7_2NUD);
            this.tradeGrpBox.Controls.Add(this.label236);
            this.tradeGrpBox.Controls.Add(this.trade5_2NUD);
            this.tradeGrpBox.Controls.Add(this.label238);
            this.tradeGrpBox.Controls.Add(this.trade7_1NUD);
            this.tradeGrpBox.Controls.Add(this.label239);
            this.tradeGrpBox.Controls.Add(this.trade5_1NUD);
            this.tradeGrpBox.Controls.Add(this.label240);
            this.tradeGrpBox.Controls.Add(this.trade4_2NUD);
            this.tradeGrpBox.Controls.Add(this.label241);
            this.tradeGrpBox.Controls.Add(this.trade3_2NUD);
            this.tradeGrpBox.Controls.Add(this.label242);
            this.tradeGrpBox.Controls.Add(this.trade2_2NUD);
            this.tradeGrpBox.Controls.Add(this.label243);
            this.tradeGrpBox.Controls.Add(this.trade1_2NUD);
            this.tradeGrpBox.Controls.Add(this.label244);
            this.tradeGrpBox.Controls.Add(this.trade4_1NUD);
            this.tradeGrpBox.Controls.Add(this.label245);
            this.tradeGrpBox.Controls.Add(this.trade3_1NUD);
            this.tradeGrpBox.Controls.Add(this.label246);
            this.tradeGrpBox.Controls.Add(this.trade2_1NUD);
            this.tradeGrpBox.Controls.Add(this.label247);
            this.tradeGrpBox.Controls.Add(this.trade1_1NUD);
            this.tradeGrpBox.Location = new System.Drawing.Point(243, 6);
            this.tradeGrpBox.Name = "tradeGrpBox";
            this.tradeGrpBox.Size = new System.Drawing.Size(499, 273);
            this.tradeGrpBox.TabIndex = 155;
            this.tradeGrpBox.TabStop = false;
            this.tradeGrpBox.Text = "What items are for trade, and which fish are needed for the trade";
            //
            // label292
            //
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(344, 249);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(142, 13);
            this.label292.TabIndex = 302;
            this.label292.Text = "-1 = No fish for that slot";
            //
            // label291
            //
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(6, 249);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(162, 13);
            this.label291.TabIndex = 301;
            this.label291.Text = "Must use these values for fish -->";
            //
            // listFishHexBtn
            //
            this.listFishHexBtn.Location = new System.Drawing.Point(171, 244);
            this.listFishHexBtn.Name = "listFishHexBtn";
            this.listFishHexBtn.Size = new System.Drawing.Size(154, 23);
            this.listFishHexBtn.TabIndex = 157;
            this.listFishHexBtn.Text = "List of values for fish type";
            this.listFishHexBtn.UseVisualStyleBackColor = true;
            this.listFishHexBtn.Click += new System.EventHandler(this.listFishHexBtn_Click);
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(6, 18);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(95, 13);
            this.label282.TabIndex = 300;
            this.label282.Text = "Item for trade (hex)";
            //
            // label281
            //
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(336, 18);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(156, 13);
            this.label281.TabIndex = 299;
            this.label281.Text = "Number of fish needed for trade";
            //
            // label280
            //
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(177, 18);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(104, 13);
            this.label280.TabIndex = 298;
            this.label280.Text = "Type of fish for trade";
            //
            // trade8_8NUD
            //
            this.trade8_8NUD.Location = new System.Drawing.Point(417, 217);
            this.trade8_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade8_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade8_8NUD.Name = "trade8_8NUD";
            this.trade8_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade8_8NUD.TabIndex = 297;
            //
            // trade6_8NUD
            //
            this.trade6_8NUD.Location = new System.Drawing.Point(417, 165);
            this.trade6_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade6_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade6_8NUD.Name = "trade6_8NUD";
            this.trade6_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade6_8NUD.TabIndex = 296;
            //
            // trade7_8NUD
            //
            this.trade7_8NUD.Location = new System.Drawing.Point(417, 191);
            this.trade7_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade7_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade7_8NUD.Name = "trade7_8NUD";
            this.trade7_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade7_8NUD.TabIndex = 295;
            //
            // trade5_8NUD
            //
            this.trade5_8NUD.Location = new System.Drawing.Point(417, 139);
            this.trade5_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade5_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade5_8NUD.Name = "trade5_8NUD";
            this.trade5_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade5_8NUD.TabIndex = 294;
            //
            // trade4_8NUD
            //
            this.trade4_8NUD.Location = new System.Drawing.Point(417, 113);
            this.trade4_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade4_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade4_8NUD.Name = "trade4_8NUD";
            this.trade4_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade4_8NUD.TabIndex = 293;
            //
            // trade3_8NUD
            //
            this.trade3_8NUD.Location = new System.Drawing.Point(417, 87);
            this.trade3_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade3_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade3_8NUD.Name = "trade3_8NUD";
            this.trade3_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade3_8NUD.TabIndex = 292;
            //
            // trade2_8NUD
            //
            this.trade2_8NUD.Location = new System.Drawing.Point(417, 61);
            this.trade2_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade2_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade2_8NUD.Name = "trade2_8NUD";
            this.trade2_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade2_8NUD.TabIndex = 291;
            //
            // trade1_8NUD
            //
            this.trade1_8NUD.Location = new System.Drawing.Point(417, 35);
            this.trade1_8NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade1_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade1_8NUD.Name = "trade1_8NUD";
            this.trade1_8NUD.Size = new System.Drawing.Size(33, 20);
            this.trade1_8NUD.TabIndex = 290;
            //
            // trade8_7NUD
            //
            this.trade8_7NUD.Location = new System.Drawing.Point(378, 217);
            this.trade8_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade8_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade8_7NUD.Name = "trade8_7NUD";
            this.trade8_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade8_7NUD.TabIndex = 289;
            //
            // trade6_7NUD
            //
            this.trade6_7NUD.Location = new System.Drawing.Point(378, 165);
            this.trade6_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade6_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade6_7NUD.Name = "trade6_7NUD";
            this.trade6_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade6_7NUD.TabIndex = 288;
            //
            // trade7_7NUD
            //
            this.trade7_7NUD.Location = new System.Drawing.Point(378, 191);
            this.trade7_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade7_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade7_7NUD.Name = "trade7_7NUD";
            this.trade7_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade7_7NUD.TabIndex = 287;
            //
            // trade5_7NUD
            //
            this.trade5_7NUD.Location = new System.Drawing.Point(378, 139);
            this.trade5_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade5_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade5_7NUD.Name = "trade5_7NUD";
            this.trade5_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade5_7NUD.TabIndex = 286;
            //
            // trade4_7NUD
            //
            this.trade4_7NUD.Location = new System.Drawing.Point(378, 113);
            this.trade4_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade4_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade4_7NUD.Name = "trade4_7NUD";
            this.trade4_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade4_7NUD.TabIndex = 285;
            //
            // trade3_7NUD
            //
            this.trade3_7NUD.Location = new System.Drawing.Point(378, 87);
            this.trade3_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade3_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade3_7NUD.Name = "trade3_7NUD";
            this.trade3_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade3_7NUD.TabIndex = 284;
            //
            // trade2_7NUD
            //
            this.trade2_7NUD.Location = new System.Drawing.Point(378, 61);
            this.trade2_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade2_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade2_7NUD.Name = "trade2_7NUD";
            this.trade2_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade2_7NUD.TabIndex = 283;
            //
            // trade1_7NUD
            //
            this.trade1_7NUD.Location = new System.Drawing.Point(378, 35);
            this.trade1_7NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade1_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade1_7NUD.Name = "trade1_7NUD";
            this.trade1_7NUD.Size = new System.Drawing.Size(33, 20);
            this.trade1_7NUD.TabIndex = 282;
            //
            // label256
            //
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(452, 221);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(43, 13);
            this.label256.TabIndex = 281;
            this.label256.Text = "Amount";
            //
            // trade8_6NUD
            //
            this.trade8_6NUD.Location = new System.Drawing.Point(339, 217);
            this.trade8_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade8_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade8_6NUD.Name = "trade8_6NUD";
            this.trade8_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade8_6NUD.TabIndex = 280;
            //
            // label257
            //
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(452, 169);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(43, 13);
            this.label257.TabIndex = 279;
            this.label257.Text = "Amount";
            //
            // trade6_6NUD
            //
            this.trade6_6NUD.Location = new System.Drawing.Point(339, 165);
            this.trade6_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade6_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade6_6NUD.Name = "trade6_6NUD";
            this.trade6_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade6_6NUD.TabIndex = 278;
            //
            // label258
            //
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(452, 195);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(43, 13);
            this.label258.TabIndex = 277;
            this.label258.Text = "Amount";
            //
            // trade7_6NUD
            //
            this.trade7_6NUD.Location = new System.Drawing.Point(339, 191);
            this.trade7_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade7_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade7_6NUD.Name = "trade7_6NUD";
            this.trade7_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade7_6NUD.TabIndex = 276;
            //
            // label259
            //
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(452, 143);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(43, 13);
            this.label259.TabIndex = 275;
            this.label259.Text = "Amount";
            //
            // trade5_6NUD
            //
            this.trade5_6NUD.Location = new System.Drawing.Point(339, 139);
            this.trade5_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade5_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade5_6NUD.Name = "trade5_6NUD";
            this.trade5_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade5_6NUD.TabIndex = 274;
            //
            // label260
            //
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(452, 117);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(43, 13);
            this.label260.TabIndex = 273;
            this.label260.Text = "Amount";
            //
            // trade4_6NUD
            //
            this.trade4_6NUD.Location = new System.Drawing.Point(339, 113);
            this.trade4_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade4_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade4_6NUD.Name = "trade4_6NUD";
            this.trade4_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade4_6NUD.TabIndex = 272;
            //
            // label261
            //
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(452, 91);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(43, 13);
            this.label261.TabIndex = 271;
            this.label261.Text = "Amount";
            //
            // trade3_6NUD
            //
            this.trade3_6NUD.Location = new System.Drawing.Point(339, 87);
            this.trade3_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade3_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade3_6NUD.Name = "trade3_6NUD";
            this.trade3_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade3_6NUD.TabIndex = 270;
            //
            // label262
            //
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(452, 65);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(43, 13);
            this.label262.TabIndex = 269;
            this.label262.Text = "Amount";
            //
            // trade2_6NUD
            //
            this.trade2_6NUD.Location = new System.Drawing.Point(339, 61);
            this.trade2_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade2_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade2_6NUD.Name = "trade2_6NUD";
            this.trade2_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade2_6NUD.TabIndex = 268;
            //
            // label263
            //
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(452, 39);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(43, 13);
            this.label263.TabIndex = 267;
            this.label263.Text = "Amount";
            //
            // trade1_6NUD
            //
            this.trade1_6NUD.Location = new System.Drawing.Point(339, 35);
            this.trade1_6NUD.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.trade1_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade1_6NUD.Name = "trade1_6NUD";
            this.trade1_6NUD.Size = new System.Drawing.Size(33, 20);
            this.trade1_6NUD.TabIndex = 266;
            //
            // trade8_5NUD
            //
            this.trade8_5NUD.Location = new System.Drawing.Point(258, 217);
            this.trade8_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade8_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade8_5NUD.Name = "trade8_5NUD";
            this.trade8_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade8_5NUD.TabIndex = 265;
            //
            // trade6_5NUD
            //
            this.trade6_5NUD.Location = new System.Drawing.Point(258, 165);
            this.trade6_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade6_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade6_5NUD.Name = "trade6_5NUD";
            this.trade6_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade6_5NUD.TabIndex = 264;
            //
            // trade7_5NUD
            //
            this.trade7_5NUD.Location = new System.Drawing.Point(258, 191);
            this.trade7_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade7_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade7_5NUD.Name = "trade7_5NUD";
            this.trade7_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade7_5NUD.TabIndex = 263;
            //
            // trade5_5NUD
            //
            this.trade5_5NUD.Location = new System.Drawing.Point(258, 139);
            this.trade5_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade5_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade5_5NUD.Name = "trade5_5NUD";
            this.trade5_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade5_5NUD.TabIndex = 262;
            //
            // trade4_5NUD
            //
            this.trade4_5NUD.Location = new System.Drawing.Point(258, 113);
            this.trade4_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade4_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade4_5NUD.Name = "trade4_5NUD";
            this.trade4_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade4_5NUD.TabIndex = 261;
            //
            // trade3_5NUD
            //
            this.trade3_5NUD.Location = new System.Drawing.Point(258, 87);
            this.trade3_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade3_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade3_5NUD.Name = "trade3_5NUD";
            this.trade3_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade3_5NUD.TabIndex = 260;
            //
            // trade2_5NUD
            //
            this.trade2_5NUD.Location = new System.Drawing.Point(258, 61);
            this.trade2_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade2_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade2_5NUD.Name = "trade2_5NUD";
            this.trade2_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade2_5NUD.TabIndex = 259;
            //
            // trade1_5NUD
            //
            this.trade1_5NUD.Location = new System.Drawing.Point(258, 35);
            this.trade1_5NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade1_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade1_5NUD.Name = "trade1_5NUD";
            this.trade1_5NUD.Size = new System.Drawing.Size(33, 20);
            this.trade1_5NUD.TabIndex = 258;
            //
            // trade8_4NUD
            //
            this.trade8_4NUD.Location = new System.Drawing.Point(219, 217);
            this.trade8_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade8_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade8_4NUD.Name = "trade8_4NUD";
            this.trade8_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade8_4NUD.TabIndex = 257;
            //
            // trade6_4NUD
            //
            this.trade6_4NUD.Location = new System.Drawing.Point(219, 165);
            this.trade6_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade6_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade6_4NUD.Name = "trade6_4NUD";
            this.trade6_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade6_4NUD.TabIndex = 256;
            //
            // trade7_4NUD
            //
            this.trade7_4NUD.Location = new System.Drawing.Point(219, 191);
            this.trade7_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade7_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade7_4NUD.Name = "trade7_4NUD";
            this.trade7_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade7_4NUD.TabIndex = 255;
            //
            // trade5_4NUD
            //
            this.trade5_4NUD.Location = new System.Drawing.Point(219, 139);
            this.trade5_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade5_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade5_4NUD.Name = "trade5_4NUD";
            this.trade5_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade5_4NUD.TabIndex = 254;
            //
            // trade4_4NUD
            //
            this.trade4_4NUD.Location = new System.Drawing.Point(219, 113);
            this.trade4_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade4_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade4_4NUD.Name = "trade4_4NUD";
            this.trade4_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade4_4NUD.TabIndex = 253;
            //
            // trade3_4NUD
            //
            this.trade3_4NUD.Location = new System.Drawing.Point(219, 87);
            this.trade3_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade3_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade3_4NUD.Name = "trade3_4NUD";
            this.trade3_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade3_4NUD.TabIndex = 252;
            //
            // trade2_4NUD
            //
            this.trade2_4NUD.Location = new System.Drawing.Point(219, 61);
            this.trade2_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade2_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade2_4NUD.Name = "trade2_4NUD";
            this.trade2_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade2_4NUD.TabIndex = 251;
            //
            // trade1_4NUD
            //
            this.trade1_4NUD.Location = new System.Drawing.Point(219, 35);
            this.trade1_4NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade1_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade1_4NUD.Name = "trade1_4NUD";
            this.trade1_4NUD.Size = new System.Drawing.Size(33, 20);
            this.trade1_4NUD.TabIndex = 250;
            //
            // label248
            //
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(293, 221);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(26, 13);
            this.label248.TabIndex = 249;
            this.label248.Text = "Fish";
            //
            // trade8_3NUD
            //
            this.trade8_3NUD.Location = new System.Drawing.Point(180, 217);
            this.trade8_3NUD.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade8_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade8_3NUD.Name = "trade8_3NUD";
            this.trade8_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade8_3NUD.TabIndex = 248;
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(293, 169);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(26, 13);
        }
    }
}
