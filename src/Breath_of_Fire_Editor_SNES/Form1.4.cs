/*
 * Lays out the chest, shop, fishing, debug and random-battle controls, then resumes layout and
 * ends numeric-input initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_Editor_SNES
{
	public partial class Form1 : Form
	{
        /// <summary>
        /// Longer label and list texts are loaded from the form's resources.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.byte2Chest1NUD.Hexadecimal = true;
            this.byte2Chest1NUD.Location = new System.Drawing.Point(250, 19);
            this.byte2Chest1NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest1NUD.Name = "byte2Chest1NUD";
            this.byte2Chest1NUD.ReadOnly = true;
            this.byte2Chest1NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest1NUD.TabIndex = 31;
            this.byte2Chest1NUD.Visible = false;
            // 
            // byte2Chest4NUD
            // 
            this.byte2Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest4NUD.Hexadecimal = true;
            this.byte2Chest4NUD.Location = new System.Drawing.Point(250, 97);
            this.byte2Chest4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest4NUD.Name = "byte2Chest4NUD";
            this.byte2Chest4NUD.ReadOnly = true;
            this.byte2Chest4NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest4NUD.TabIndex = 30;
            this.byte2Chest4NUD.Visible = false;
            // 
            // byte2Chest3NUD
            // 
            this.byte2Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest3NUD.Hexadecimal = true;
            this.byte2Chest3NUD.Location = new System.Drawing.Point(250, 71);
            this.byte2Chest3NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest3NUD.Name = "byte2Chest3NUD";
            this.byte2Chest3NUD.ReadOnly = true;
            this.byte2Chest3NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest3NUD.TabIndex = 29;
            this.byte2Chest3NUD.Visible = false;
            // 
            // byte1Chest2NUD
            // 
            this.byte1Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest2NUD.Hexadecimal = true;
            this.byte1Chest2NUD.Location = new System.Drawing.Point(231, 45);
            this.byte1Chest2NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest2NUD.Name = "byte1Chest2NUD";
            this.byte1Chest2NUD.ReadOnly = true;
            this.byte1Chest2NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest2NUD.TabIndex = 28;
            this.byte1Chest2NUD.Visible = false;
            // 
            // byte1Chest1NUD
            // 
            this.byte1Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest1NUD.Hexadecimal = true;
            this.byte1Chest1NUD.Location = new System.Drawing.Point(231, 19);
            this.byte1Chest1NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest1NUD.Name = "byte1Chest1NUD";
            this.byte1Chest1NUD.ReadOnly = true;
            this.byte1Chest1NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest1NUD.TabIndex = 27;
            this.byte1Chest1NUD.Visible = false;
            // 
            // byte1Chest4NUD
            // 
            this.byte1Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest4NUD.Hexadecimal = true;
            this.byte1Chest4NUD.Location = new System.Drawing.Point(231, 97);
            this.byte1Chest4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest4NUD.Name = "byte1Chest4NUD";
            this.byte1Chest4NUD.ReadOnly = true;
            this.byte1Chest4NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest4NUD.TabIndex = 26;
            this.byte1Chest4NUD.Visible = false;
            // 
            // byte1Chest3NUD
            // 
            this.byte1Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest3NUD.Hexadecimal = true;
            this.byte1Chest3NUD.Location = new System.Drawing.Point(231, 71);
            this.byte1Chest3NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest3NUD.Name = "byte1Chest3NUD";
            this.byte1Chest3NUD.ReadOnly = true;
            this.byte1Chest3NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest3NUD.TabIndex = 25;
            this.byte1Chest3NUD.Visible = false;
            // 
            // byte0Chest2NUD
            // 
            this.byte0Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest2NUD.Hexadecimal = true;
            this.byte0Chest2NUD.Location = new System.Drawing.Point(212, 45);
            this.byte0Chest2NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest2NUD.Name = "byte0Chest2NUD";
            this.byte0Chest2NUD.ReadOnly = true;
            this.byte0Chest2NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest2NUD.TabIndex = 24;
            this.byte0Chest2NUD.Visible = false;
            // 
            // byte0Chest1NUD
            // 
            this.byte0Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest1NUD.Hexadecimal = true;
            this.byte0Chest1NUD.Location = new System.Drawing.Point(212, 19);
            this.byte0Chest1NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest1NUD.Name = "byte0Chest1NUD";
            this.byte0Chest1NUD.ReadOnly = true;
            this.byte0Chest1NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest1NUD.TabIndex = 23;
            this.byte0Chest1NUD.Visible = false;
            // 
            // byte0Chest4NUD
            // 
            this.byte0Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest4NUD.Hexadecimal = true;
            this.byte0Chest4NUD.Location = new System.Drawing.Point(212, 97);
            this.byte0Chest4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest4NUD.Name = "byte0Chest4NUD";
            this.byte0Chest4NUD.ReadOnly = true;
            this.byte0Chest4NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest4NUD.TabIndex = 22;
            this.byte0Chest4NUD.Visible = false;
            // 
            // byte0Chest3NUD
            // 
            this.byte0Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest3NUD.Hexadecimal = true;
            this.byte0Chest3NUD.Location = new System.Drawing.Point(212, 71);
            this.byte0Chest3NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest3NUD.Name = "byte0Chest3NUD";
            this.byte0Chest3NUD.ReadOnly = true;
            this.byte0Chest3NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest3NUD.TabIndex = 21;
            this.byte0Chest3NUD.Visible = false;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(61, 205);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(144, 13);
            this.label80.TabIndex = 16;
            this.label80.Text = "All chests that contain $3000";
            // 
            // chest8_3000NUD
            // 
            this.chest8_3000NUD.Location = new System.Drawing.Point(6, 201);
            this.chest8_3000NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest8_3000NUD.Name = "chest8_3000NUD";
            this.chest8_3000NUD.Size = new System.Drawing.Size(52, 20);
            this.chest8_3000NUD.TabIndex = 15;
            this.chest8_3000NUD.ValueChanged += new System.EventHandler(this.chest8_3000NUD_ValueChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(61, 179);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(144, 13);
            this.label90.TabIndex = 14;
            this.label90.Text = "All chests that contain $2000";
            // 
            // chest7_2000NUD
            // 
            this.chest7_2000NUD.Location = new System.Drawing.Point(6, 175);
            this.chest7_2000NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest7_2000NUD.Name = "chest7_2000NUD";
            this.chest7_2000NUD.Size = new System.Drawing.Size(52, 20);
            this.chest7_2000NUD.TabIndex = 13;
            this.chest7_2000NUD.ValueChanged += new System.EventHandler(this.chest7_2000NUD_ValueChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(61, 153);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(144, 13);
            this.label93.TabIndex = 12;
            this.label93.Text = "All chests that contain $1200";
            // 
            // chest6_1200NUD
            // 
            this.chest6_1200NUD.Location = new System.Drawing.Point(6, 149);
            this.chest6_1200NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest6_1200NUD.Name = "chest6_1200NUD";
            this.chest6_1200NUD.Size = new System.Drawing.Size(52, 20);
            this.chest6_1200NUD.TabIndex = 11;
            this.chest6_1200NUD.ValueChanged += new System.EventHandler(this.chest6_1200NUD_ValueChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(61, 127);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(138, 13);
            this.label94.TabIndex = 10;
            this.label94.Text = "All chests that contain $900";
            // 
            // chest5_900NUD
            // 
            this.chest5_900NUD.Location = new System.Drawing.Point(6, 123);
            this.chest5_900NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest5_900NUD.Name = "chest5_900NUD";
            this.chest5_900NUD.Size = new System.Drawing.Size(52, 20);
            this.chest5_900NUD.TabIndex = 9;
            this.chest5_900NUD.ValueChanged += new System.EventHandler(this.chest5_900NUD_ValueChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(61, 101);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(138, 13);
            this.label95.TabIndex = 8;
            this.label95.Text = "All chests that contain $650";
            // 
            // chest4_650NUD
            // 
            this.chest4_650NUD.Location = new System.Drawing.Point(6, 97);
            this.chest4_650NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest4_650NUD.Name = "chest4_650NUD";
            this.chest4_650NUD.Size = new System.Drawing.Size(52, 20);
            this.chest4_650NUD.TabIndex = 7;
            this.chest4_650NUD.ValueChanged += new System.EventHandler(this.chest4_650NUD_ValueChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(61, 75);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(138, 13);
            this.label96.TabIndex = 5;
            this.label96.Text = "All chests that contain $300";
            // 
            // chest3_300NUD
            // 
            this.chest3_300NUD.Location = new System.Drawing.Point(6, 71);
            this.chest3_300NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest3_300NUD.Name = "chest3_300NUD";
            this.chest3_300NUD.Size = new System.Drawing.Size(52, 20);
            this.chest3_300NUD.TabIndex = 4;
            this.chest3_300NUD.ValueChanged += new System.EventHandler(this.chest3_300NUD_ValueChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(61, 49);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(138, 13);
            this.label97.TabIndex = 3;
            this.label97.Text = "All chests that contain $150";
            // 
            // chest2_150NUD
            // 
            this.chest2_150NUD.Location = new System.Drawing.Point(6, 45);
            this.chest2_150NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest2_150NUD.Name = "chest2_150NUD";
            this.chest2_150NUD.Size = new System.Drawing.Size(52, 20);
            this.chest2_150NUD.TabIndex = 2;
            this.chest2_150NUD.ValueChanged += new System.EventHandler(this.chest2_150NUD_ValueChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(61, 23);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(132, 13);
            this.label98.TabIndex = 1;
            this.label98.Text = "All chests that contain $70";
            // 
            // chest1_70NUD
            // 
            this.chest1_70NUD.Location = new System.Drawing.Point(6, 19);
            this.chest1_70NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.chest1_70NUD.Name = "chest1_70NUD";
            this.chest1_70NUD.Size = new System.Drawing.Size(52, 20);
            this.chest1_70NUD.TabIndex = 0;
            this.chest1_70NUD.ValueChanged += new System.EventHandler(this.chest1_70NUD_ValueChanged);
            // 
            // chestSearch2NUD
            // 
            this.chestSearch2NUD.Location = new System.Drawing.Point(669, 100);
            this.chestSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chestSearch2NUD.Name = "chestSearch2NUD";
            this.chestSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.chestSearch2NUD.TabIndex = 165;
            this.chestSearch2NUD.Visible = false;
            // 
            // chest1NUD
            // 
            this.chest1NUD.Hexadecimal = true;
            this.chest1NUD.Location = new System.Drawing.Point(323, 132);
            this.chest1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chest1NUD.Name = "chest1NUD";
            this.chest1NUD.Size = new System.Drawing.Size(34, 20);
            this.chest1NUD.TabIndex = 179;
            this.chest1NUD.Visible = false;
            this.chest1NUD.ValueChanged += new System.EventHandler(this.chest1NUD_ValueChanged);
            // 
            // chestSearch1NUD
            // 
            this.chestSearch1NUD.Location = new System.Drawing.Point(627, 100);
            this.chestSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chestSearch1NUD.Name = "chestSearch1NUD";
            this.chestSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.chestSearch1NUD.TabIndex = 164;
            this.chestSearch1NUD.Visible = false;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(359, 136);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(111, 13);
            this.label158.TabIndex = 180;
            this.label158.Text = "Trap (2nd half of byte)";
            this.label158.Visible = false;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(this.addrShopTxtBox);
            this.tabPage5.Controls.Add(this.label172);
            this.tabPage5.Controls.Add(this.groupBox13);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(766, 424);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "  Shops  ";
            // 
            // addrShopTxtBox
            // 
            this.addrShopTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrShopTxtBox.Location = new System.Drawing.Point(6, 398);
            this.addrShopTxtBox.Name = "addrShopTxtBox";
            this.addrShopTxtBox.ReadOnly = true;
            this.addrShopTxtBox.Size = new System.Drawing.Size(68, 20);
            this.addrShopTxtBox.TabIndex = 164;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(76, 402);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(100, 13);
            this.label172.TabIndex = 165;
            this.label172.Text = "Shop ROM address";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label174);
            this.groupBox13.Controls.Add(this.shopInfoBtn);
            this.groupBox13.Controls.Add(this.label173);
            this.groupBox13.Controls.Add(this.listWeaponsArmorBtn);
            this.groupBox13.Controls.Add(this.listItemsBtn);
            this.groupBox13.Controls.Add(this.label171);
            this.groupBox13.Controls.Add(this.shop9NUD);
            this.groupBox13.Controls.Add(this.label169);
            this.groupBox13.Controls.Add(this.shop8NUD);
            this.groupBox13.Controls.Add(this.label170);
            this.groupBox13.Controls.Add(this.shop7NUD);
            this.groupBox13.Controls.Add(this.label167);
            this.groupBox13.Controls.Add(this.shop6NUD);
            this.groupBox13.Controls.Add(this.label168);
            this.groupBox13.Controls.Add(this.shop5NUD);
            this.groupBox13.Controls.Add(this.label165);
            this.groupBox13.Controls.Add(this.shop4NUD);
            this.groupBox13.Controls.Add(this.label166);
            this.groupBox13.Controls.Add(this.shop3NUD);
            this.groupBox13.Controls.Add(this.label164);
            this.groupBox13.Controls.Add(this.shop2NUD);
            this.groupBox13.Controls.Add(this.label163);
            this.groupBox13.Controls.Add(this.shop1NUD);
            this.groupBox13.Location = new System.Drawing.Point(355, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(405, 355);
            this.groupBox13.TabIndex = 124;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Edit shop inventory here  (use hex numbers from list)";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(6, 283);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(351, 65);
            this.label174.TabIndex = 166;
            this.label174.Text = resources.GetString("label174.Text");
            // 
            // shopInfoBtn
            // 
            this.shopInfoBtn.Location = new System.Drawing.Point(209, 169);
            this.shopInfoBtn.Name = "shopInfoBtn";
            this.shopInfoBtn.Size = new System.Drawing.Size(115, 23);
            this.shopInfoBtn.TabIndex = 126;
            this.shopInfoBtn.Text = "Shop info";
            this.shopInfoBtn.UseVisualStyleBackColor = true;
            this.shopInfoBtn.Click += new System.EventHandler(this.shopInfoBtn_Click);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(5, 250);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(382, 13);
            this.label173.TabIndex = 44;
            this.label173.Text = "Percentage: 110% = 10% more than normal, 90% = 10% discount, 0% = free, etc";
            // 
            // listWeaponsArmorBtn
            // 
            this.listWeaponsArmorBtn.Location = new System.Drawing.Point(209, 107);
            this.listWeaponsArmorBtn.Name = "listWeaponsArmorBtn";
            this.listWeaponsArmorBtn.Size = new System.Drawing.Size(115, 36);
            this.listWeaponsArmorBtn.TabIndex = 43;
            this.listWeaponsArmorBtn.Text = "List of Weapon and Armor hex numbers";
            this.listWeaponsArmorBtn.UseVisualStyleBackColor = true;
            this.listWeaponsArmorBtn.Click += new System.EventHandler(this.listWeaponsArmorBtn_Click);
            // 
            // listItemsBtn
            // 
            this.listItemsBtn.Location = new System.Drawing.Point(209, 45);
            this.listItemsBtn.Name = "listItemsBtn";
            this.listItemsBtn.Size = new System.Drawing.Size(115, 36);
            this.listItemsBtn.TabIndex = 42;
            this.listItemsBtn.Text = "List of Item hex numbers";
            this.listItemsBtn.UseVisualStyleBackColor = true;
            this.listItemsBtn.Click += new System.EventHandler(this.listItemsBtn_Click);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(53, 231);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(313, 13);
            this.label171.TabIndex = 37;
            this.label171.Text = "Cost percentage for this shop (Must use Up/Down arrows to edit)";
            // 
            // shop9NUD
            // 
            this.shop9NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shop9NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shop9NUD.Location = new System.Drawing.Point(6, 227);
            this.shop9NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.shop9NUD.Name = "shop9NUD";
            this.shop9NUD.ReadOnly = true;
            this.shop9NUD.Size = new System.Drawing.Size(45, 20);
            this.shop9NUD.TabIndex = 36;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(53, 205);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(60, 13);
            this.label169.TabIndex = 35;
            this.label169.Text = "Slot 8 (hex)";
            // 
            // shop8NUD
            // 
            this.shop8NUD.Hexadecimal = true;
            this.shop8NUD.Location = new System.Drawing.Point(6, 201);
            this.shop8NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop8NUD.Name = "shop8NUD";
            this.shop8NUD.Size = new System.Drawing.Size(45, 20);
            this.shop8NUD.TabIndex = 34;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(53, 179);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(60, 13);
            this.label170.TabIndex = 33;
            this.label170.Text = "Slot 7 (hex)";
            // 
            // shop7NUD
            // 
            this.shop7NUD.Hexadecimal = true;
            this.shop7NUD.Location = new System.Drawing.Point(6, 175);
            this.shop7NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop7NUD.Name = "shop7NUD";
            this.shop7NUD.Size = new System.Drawing.Size(45, 20);
            this.shop7NUD.TabIndex = 32;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(53, 153);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(60, 13);
            this.label167.TabIndex = 31;
            this.label167.Text = "Slot 6 (hex)";
            // 
            // shop6NUD
            // 
            this.shop6NUD.Hexadecimal = true;
            this.shop6NUD.Location = new System.Drawing.Point(6, 149);
            this.shop6NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop6NUD.Name = "shop6NUD";
            this.shop6NUD.Size = new System.Drawing.Size(45, 20);
            this.shop6NUD.TabIndex = 30;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(53, 127);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(60, 13);
            this.label168.TabIndex = 29;
            this.label168.Text = "Slot 5 (hex)";
            // 
            // shop5NUD
            // 
            this.shop5NUD.Hexadecimal = true;
            this.shop5NUD.Location = new System.Drawing.Point(6, 123);
            this.shop5NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop5NUD.Name = "shop5NUD";
            this.shop5NUD.Size = new System.Drawing.Size(45, 20);
            this.shop5NUD.TabIndex = 28;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(53, 101);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(60, 13);
            this.label165.TabIndex = 27;
            this.label165.Text = "Slot 4 (hex)";
            // 
            // shop4NUD
            // 
            this.shop4NUD.Hexadecimal = true;
            this.shop4NUD.Location = new System.Drawing.Point(6, 97);
            this.shop4NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop4NUD.Name = "shop4NUD";
            this.shop4NUD.Size = new System.Drawing.Size(45, 20);
            this.shop4NUD.TabIndex = 26;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(53, 75);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(60, 13);
            this.label166.TabIndex = 25;
            this.label166.Text = "Slot 3 (hex)";
            // 
            // shop3NUD
            // 
            this.shop3NUD.Hexadecimal = true;
            this.shop3NUD.Location = new System.Drawing.Point(6, 71);
            this.shop3NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop3NUD.Name = "shop3NUD";
            this.shop3NUD.Size = new System.Drawing.Size(45, 20);
            this.shop3NUD.TabIndex = 24;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(53, 49);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(60, 13);
            this.label164.TabIndex = 23;
            this.label164.Text = "Slot 2 (hex)";
            // 
            // shop2NUD
            // 
            this.shop2NUD.Hexadecimal = true;
            this.shop2NUD.Location = new System.Drawing.Point(6, 45);
            this.shop2NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop2NUD.Name = "shop2NUD";
            this.shop2NUD.Size = new System.Drawing.Size(45, 20);
            this.shop2NUD.TabIndex = 22;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(53, 23);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(60, 13);
            this.label163.TabIndex = 21;
            this.label163.Text = "Slot 1 (hex)";
            // 
            // shop1NUD
            // 
            this.shop1NUD.Hexadecimal = true;
            this.shop1NUD.Location = new System.Drawing.Point(6, 19);
            this.shop1NUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
            this.shop1NUD.Name = "shop1NUD";
            this.shop1NUD.Size = new System.Drawing.Size(45, 20);
            this.shop1NUD.TabIndex = 20;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.disableMessageShopChkBox);
            this.groupBox12.Controls.Add(this.shopSearch3MultiplierNUD);
            this.groupBox12.Controls.Add(this.shopSearch2NUD);
            this.groupBox12.Controls.Add(this.label162);
            this.groupBox12.Controls.Add(this.shopSearch1NUD);
            this.groupBox12.Controls.Add(this.nameShopTxtBox);
            this.groupBox12.Controls.Add(this.shopRTB);
            this.groupBox12.Controls.Add(this.richTextBox2);
            this.groupBox12.Controls.Add(this.richTextBox3);
            this.groupBox12.Controls.Add(this.richTextBox4);
            this.groupBox12.Controls.Add(this.richTextBox5);
            this.groupBox12.Controls.Add(this.richTextBox6);
            this.groupBox12.Controls.Add(this.richTextBox7);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(325, 355);
            this.groupBox12.TabIndex = 123;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Click on name from list to edit";
            // 
            // disableMessageShopChkBox
            // 
            this.disableMessageShopChkBox.AutoSize = true;
            this.disableMessageShopChkBox.Location = new System.Drawing.Point(187, 304);
            this.disableMessageShopChkBox.Name = "disableMessageShopChkBox";
            this.disableMessageShopChkBox.Size = new System.Drawing.Size(106, 17);
            this.disableMessageShopChkBox.TabIndex = 133;
            this.disableMessageShopChkBox.Text = "Disable message";
            this.disableMessageShopChkBox.UseVisualStyleBackColor = true;
            this.disableMessageShopChkBox.Click += new System.EventHandler(this.disableMessageMagic1ChkBox_Click);
            // 
            // shopSearch3MultiplierNUD
            // 
            this.shopSearch3MultiplierNUD.Location = new System.Drawing.Point(284, 81);
            this.shopSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopSearch3MultiplierNUD.Name = "shopSearch3MultiplierNUD";
            this.shopSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.shopSearch3MultiplierNUD.TabIndex = 124;
            this.shopSearch3MultiplierNUD.Visible = false;
            // 
            // shopSearch2NUD
            // 
            this.shopSearch2NUD.Location = new System.Drawing.Point(284, 55);
            this.shopSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopSearch2NUD.Name = "shopSearch2NUD";
            this.shopSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.shopSearch2NUD.TabIndex = 122;
            this.shopSearch2NUD.Visible = false;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(6, 305);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(61, 13);
            this.label162.TabIndex = 117;
            this.label162.Text = "Shop name";
            // 
            // shopSearch1NUD
            // 
            this.shopSearch1NUD.Location = new System.Drawing.Point(284, 29);
            this.shopSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopSearch1NUD.Name = "shopSearch1NUD";
            this.shopSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.shopSearch1NUD.TabIndex = 121;
            this.shopSearch1NUD.Visible = false;
            // 
            // nameShopTxtBox
            // 
            this.nameShopTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameShopTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameShopTxtBox.Location = new System.Drawing.Point(6, 278);
            this.nameShopTxtBox.MaxLength = 125;
            this.nameShopTxtBox.Name = "nameShopTxtBox";
            this.nameShopTxtBox.ReadOnly = true;
            this.nameShopTxtBox.Size = new System.Drawing.Size(306, 24);
            this.nameShopTxtBox.TabIndex = 115;
            // 
            // shopRTB
            // 
            this.shopRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.shopRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shopRTB.Location = new System.Drawing.Point(6, 19);
            this.shopRTB.Name = "shopRTB";
            this.shopRTB.ReadOnly = true;
            this.shopRTB.Size = new System.Drawing.Size(272, 253);
            this.shopRTB.TabIndex = 126;
            this.shopRTB.Text = resources.GetString("shopRTB.Text");
            this.shopRTB.WordWrap = false;
            this.shopRTB.Click += new System.EventHandler(this.shopRTB_Click);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox2.Location = new System.Drawing.Point(6, 19);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(174, 253);
            this.richTextBox2.TabIndex = 132;
            this.richTextBox2.Text = "00 Bo\n01 Nina\n02 Bleu\n03 Gobi\n04 Ox";
            this.richTextBox2.WordWrap = false;
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox3.Location = new System.Drawing.Point(6, 19);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(174, 253);
            this.richTextBox3.TabIndex = 131;
            this.richTextBox3.Text = resources.GetString("richTextBox3.Text");
            this.richTextBox3.WordWrap = false;
            // 
            // richTextBox4
            // 
            this.richTextBox4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox4.Location = new System.Drawing.Point(6, 19);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.ReadOnly = true;
            this.richTextBox4.Size = new System.Drawing.Size(174, 253);
            this.richTextBox4.TabIndex = 130;
            this.richTextBox4.Text = "00 Cura\n01 Cura2\n02 Cura3/CuraX";
            this.richTextBox4.WordWrap = false;
            // 
            // richTextBox5
            // 
            this.richTextBox5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox5.Location = new System.Drawing.Point(6, 19);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.Size = new System.Drawing.Size(174, 253);
            this.richTextBox5.TabIndex = 129;
            this.richTextBox5.Text = "00 Shin\n01 Debo\n02 Doof\n03 Puka";
            this.richTextBox5.WordWrap = false;
            // 
            // richTextBox6
            // 
            this.richTextBox6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox6.Location = new System.Drawing.Point(6, 19);
            this.richTextBox6.Name = "richTextBox6";
            this.richTextBox6.ReadOnly = true;
            this.richTextBox6.Size = new System.Drawing.Size(174, 253);
            this.richTextBox6.TabIndex = 128;
            this.richTextBox6.Text = "00 Ebb\n01 EbbX\n02 Eco\n03 EcoX";
            this.richTextBox6.WordWrap = false;
            // 
            // richTextBox7
            // 
            this.richTextBox7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox7.Location = new System.Drawing.Point(6, 19);
            this.richTextBox7.Name = "richTextBox7";
            this.richTextBox7.ReadOnly = true;
            this.richTextBox7.Size = new System.Drawing.Size(174, 253);
            this.richTextBox7.TabIndex = 127;
            this.richTextBox7.Text = "00 SnoDr\n01 FlmDr\n02 ThrDr\n03 IceDr\n04 FirDr\n05 BltDr\n06 GldDr\n07 Rundra\n08 A" +
    "gni";
            this.richTextBox7.WordWrap = false;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage7.Controls.Add(this.groupBox25);
            this.tabPage7.Controls.Add(this.groupBox24);
            this.tabPage7.Controls.Add(this.groupBox14);
            this.tabPage7.Controls.Add(this.groupBox16);
            this.tabPage7.Controls.Add(this.groupBox15);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(766, 424);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "  Random Battles/Debug/Fishing/Misc  ";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.fishTypeNUD);
            this.groupBox25.Controls.Add(this.label178);
            this.groupBox25.Controls.Add(this.fish2ChkBox);
            this.groupBox25.Controls.Add(this.fishInfoBtn);
            this.groupBox25.Controls.Add(this.fishTypeEnableChkBox);
            this.groupBox25.Controls.Add(this.label179);
            this.groupBox25.Controls.Add(this.fishTypeComboBox);
            this.groupBox25.Controls.Add(this.fish1ChkBox);
            this.groupBox25.Location = new System.Drawing.Point(309, 221);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(388, 122);
            this.groupBox25.TabIndex = 93;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Fishing";
            // 
            // fishTypeNUD
            // 
            this.fishTypeNUD.Location = new System.Drawing.Point(246, 38);
            this.fishTypeNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.fishTypeNUD.Name = "fishTypeNUD";
            this.fishTypeNUD.Size = new System.Drawing.Size(38, 20);
            this.fishTypeNUD.TabIndex = 125;
            this.fishTypeNUD.Visible = false;
            this.fishTypeNUD.ValueChanged += new System.EventHandler(this.fishTypeNUD_ValueChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(286, 42);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(91, 13);
            this.label178.TabIndex = 126;
            this.label178.Text = "Type of fish (hide)";
            this.label178.Visible = false;
            // 
            // fish2ChkBox
            // 
            this.fish2ChkBox.AutoSize = true;
            this.fish2ChkBox.Location = new System.Drawing.Point(6, 42);
            this.fish2ChkBox.Name = "fish2ChkBox";
            this.fish2ChkBox.Size = new System.Drawing.Size(122, 17);
            this.fish2ChkBox.TabIndex = 124;
            this.fish2ChkBox.Text = "Go fishing anywhere";
            this.fish2ChkBox.UseVisualStyleBackColor = true;
            // 
            // fishInfoBtn
            // 
            this.fishInfoBtn.Location = new System.Drawing.Point(269, 93);
            this.fishInfoBtn.Name = "fishInfoBtn";
            this.fishInfoBtn.Size = new System.Drawing.Size(113, 23);
            this.fishInfoBtn.TabIndex = 123;
            this.fishInfoBtn.Text = "Fishing info";
            this.fishInfoBtn.UseVisualStyleBackColor = true;
            this.fishInfoBtn.Click += new System.EventHandler(this.fishInfoBtn_Click);
            // 
            // fishTypeEnableChkBox
            // 
            this.fishTypeEnableChkBox.AutoSize = true;
            this.fishTypeEnableChkBox.Location = new System.Drawing.Point(6, 65);
            this.fishTypeEnableChkBox.Name = "fishTypeEnableChkBox";
            this.fishTypeEnableChkBox.Size = new System.Drawing.Size(190, 17);
            this.fishTypeEnableChkBox.TabIndex = 122;
            this.fishTypeEnableChkBox.Text = "Enable \"Type of fish\" option below";
            this.fishTypeEnableChkBox.UseVisualStyleBackColor = true;
            this.fishTypeEnableChkBox.CheckedChanged += new System.EventHandler(this.fishTypeEnableChkBox_CheckedChanged);
            this.fishTypeEnableChkBox.Click += new System.EventHandler(this.fishTypeEnableChkBox_Click);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(77, 96);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(118, 13);
            this.label179.TabIndex = 121;
            this.label179.Text = "Type of fish you\'ll catch";
            // 
            // fishTypeComboBox
            // 
            this.fishTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fishTypeComboBox.Enabled = false;
            this.fishTypeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.fishTypeComboBox.FormattingEnabled = true;
            this.fishTypeComboBox.Items.AddRange(new object[] {
            "Srdine",
            "Mackrl",
            "Sole",
            "Trout",
            "C.Fsh",
            "Snapr",
            "Tuna",
            "Puffer"});
            this.fishTypeComboBox.Location = new System.Drawing.Point(6, 92);
            this.fishTypeComboBox.Name = "fishTypeComboBox";
            this.fishTypeComboBox.Size = new System.Drawing.Size(68, 21);
            this.fishTypeComboBox.TabIndex = 120;
            this.fishTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.fishTypeComboBox_SelectionChangeCommitted);
            // 
            // fish1ChkBox
            // 
            this.fish1ChkBox.AutoSize = true;
            this.fish1ChkBox.Location = new System.Drawing.Point(6, 19);
            this.fish1ChkBox.Name = "fish1ChkBox";
            this.fish1ChkBox.Size = new System.Drawing.Size(120, 17);
            this.fish1ChkBox.TabIndex = 21;
            this.fish1ChkBox.Text = "Never lose your bait";
            this.fish1ChkBox.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.gameGenieCodesBtn);
            this.groupBox24.Controls.Add(this.label176);
            this.groupBox24.Controls.Add(this.debugInfoBtn);
            this.groupBox24.Controls.Add(this.debugCoordinatesChkBox);
            this.groupBox24.Controls.Add(this.debugExitBattleChkBox);
            this.groupBox24.Controls.Add(this.debugEnterBattleChkBox);
            this.groupBox24.Controls.Add(this.debugSaveChkBox);
            this.groupBox24.Controls.Add(this.debugFasterChkBox);
            this.groupBox24.Location = new System.Drawing.Point(309, 6);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(388, 209);
            this.groupBox24.TabIndex = 92;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Individual Debug options";
            // 
            // gameGenieCodesBtn
            // 
            this.gameGenieCodesBtn.Location = new System.Drawing.Point(269, 180);
            this.gameGenieCodesBtn.Name = "gameGenieCodesBtn";
            this.gameGenieCodesBtn.Size = new System.Drawing.Size(113, 23);
            this.gameGenieCodesBtn.TabIndex = 93;
            this.gameGenieCodesBtn.Text = "Game Genie codes";
            this.gameGenieCodesBtn.UseVisualStyleBackColor = true;
            this.gameGenieCodesBtn.Click += new System.EventHandler(this.gameGenieCodesBtn_Click);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(6, 162);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(240, 39);
            this.label176.TabIndex = 118;
            this.label176.Text = "Unlike the \"Enable in-game Debug option\", these\r\noptions will work at any time, a" +
    "nd you can use an\r\nin-game save file or an emulator save state.";
            // 
            // debugInfoBtn
            // 
            this.debugInfoBtn.Location = new System.Drawing.Point(283, 151);
            this.debugInfoBtn.Name = "debugInfoBtn";
            this.debugInfoBtn.Size = new System.Drawing.Size(84, 23);
            this.debugInfoBtn.TabIndex = 91;
            this.debugInfoBtn.Text = "Debug info";
            this.debugInfoBtn.UseVisualStyleBackColor = true;
            this.debugInfoBtn.Click += new System.EventHandler(this.debugInfoBtn_Click);
            // 
            // debugCoordinatesChkBox
            // 
            this.debugCoordinatesChkBox.AutoSize = true;
            this.debugCoordinatesChkBox.Location = new System.Drawing.Point(6, 124);
            this.debugCoordinatesChkBox.Name = "debugCoordinatesChkBox";
            this.debugCoordinatesChkBox.Size = new System.Drawing.Size(231, 30);
            this.debugCoordinatesChkBox.TabIndex = 4;
            this.debugCoordinatesChkBox.Text = "Shows coordinates and area number (press\r\nSelect on controller 2 to show area num" +
    "ber)";
            this.debugCoordinatesChkBox.UseVisualStyleBackColor = true;
            // 
            // debugExitBattleChkBox
            // 
            this.debugExitBattleChkBox.AutoSize = true;
            this.debugExitBattleChkBox.Location = new System.Drawing.Point(6, 88);
            this.debugExitBattleChkBox.Name = "debugExitBattleChkBox";
            this.debugExitBattleChkBox.Size = new System.Drawing.Size(245, 30);
            this.debugExitBattleChkBox.TabIndex = 3;
            this.debugExitBattleChkBox.Text = "Exit or change battle at any time (controller 2:\r\npress X to exit battle, press A" +
    " to change battle)";
            this.debugExitBattleChkBox.UseVisualStyleBackColor = true;
            // 
            // debugEnterBattleChkBox
            // 
            this.debugEnterBattleChkBox.AutoSize = true;
            this.debugEnterBattleChkBox.Location = new System.Drawing.Point(6, 65);
            this.debugEnterBattleChkBox.Name = "debugEnterBattleChkBox";
            this.debugEnterBattleChkBox.Size = new System.Drawing.Size(248, 17);
            this.debugEnterBattleChkBox.TabIndex = 2;
            this.debugEnterBattleChkBox.Text = "Enter battle at any time (press X on controller 2)";
            this.debugEnterBattleChkBox.UseVisualStyleBackColor = true;
            // 
            // debugSaveChkBox
            // 
            this.debugSaveChkBox.AutoSize = true;
            this.debugSaveChkBox.Location = new System.Drawing.Point(6, 42);
            this.debugSaveChkBox.Name = "debugSaveChkBox";
            this.debugSaveChkBox.Size = new System.Drawing.Size(258, 17);
            this.debugSaveChkBox.TabIndex = 1;
            this.debugSaveChkBox.Text = "Save game anywhere (press Start on controller 2)";
            this.debugSaveChkBox.UseVisualStyleBackColor = true;
            // 
            // debugFasterChkBox
            // 
            this.debugFasterChkBox.AutoSize = true;
            this.debugFasterChkBox.Location = new System.Drawing.Point(6, 19);
            this.debugFasterChkBox.Name = "debugFasterChkBox";
            this.debugFasterChkBox.Size = new System.Drawing.Size(80, 17);
            this.debugFasterChkBox.TabIndex = 0;
            this.debugFasterChkBox.Text = "Walk faster";
            this.debugFasterChkBox.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.insideBattleInfoBtn);
            this.groupBox14.Controls.Add(this.randomInsideNUD);
            this.groupBox14.Controls.Add(this.label177);
            this.groupBox14.Controls.Add(this.noRandomInsideChkBox);
            this.groupBox14.Controls.Add(this.noRandomOutsideChkBox);
            this.groupBox14.Controls.Add(this.randomOutsideNUD);
            this.groupBox14.Controls.Add(this.label91);
            this.groupBox14.Location = new System.Drawing.Point(6, 101);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(286, 152);
            this.groupBox14.TabIndex = 90;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Random battles";
            // 
            // insideBattleInfoBtn
            // 
            this.insideBattleInfoBtn.Location = new System.Drawing.Point(196, 108);
            this.insideBattleInfoBtn.Name = "insideBattleInfoBtn";
            this.insideBattleInfoBtn.Size = new System.Drawing.Size(84, 36);
            this.insideBattleInfoBtn.TabIndex = 92;
            this.insideBattleInfoBtn.Text = "Inside random battle values";
            this.insideBattleInfoBtn.UseVisualStyleBackColor = true;
            this.insideBattleInfoBtn.Click += new System.EventHandler(this.insideBattleInfoBtn_Click);
            // 
            // randomInsideNUD
            // 
            this.randomInsideNUD.Location = new System.Drawing.Point(6, 64);
            this.randomInsideNUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.randomInsideNUD.Name = "randomInsideNUD";
            this.randomInsideNUD.Size = new System.Drawing.Size(38, 20);
            this.randomInsideNUD.TabIndex = 22;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(46, 60);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(234, 26);
            this.label177.TabIndex = 23;
            this.label177.Text = "Random battle amount (inside)\r\nClick \'Inside random battle values\' button for i" +
    "nfo";
            // 
            // noRandomInsideChkBox
            // 
            this.noRandomInsideChkBox.AutoSize = true;
            this.noRandomInsideChkBox.Location = new System.Drawing.Point(6, 124);
            this.noRandomInsideChkBox.Name = "noRandomInsideChkBox";
            this.noRandomInsideChkBox.Size = new System.Drawing.Size(148, 17);
            this.noRandomInsideChkBox.TabIndex = 21;
            this.noRandomInsideChkBox.Text = "No random battles (inside)";
            this.noRandomInsideChkBox.UseVisualStyleBackColor = true;
            // 
            // noRandomOutsideChkBox
            // 
            this.noRandomOutsideChkBox.AutoSize = true;
            this.noRandomOutsideChkBox.Location = new System.Drawing.Point(6, 101);
            this.noRandomOutsideChkBox.Name = "noRandomOutsideChkBox";
            this.noRandomOutsideChkBox.Size = new System.Drawing.Size(155, 17);
            this.noRandomOutsideChkBox.TabIndex = 20;
            this.noRandomOutsideChkBox.Text = "No random battles (outside)";
            this.noRandomOutsideChkBox.UseVisualStyleBackColor = true;
            // 
            // randomOutsideNUD
            // 
            this.randomOutsideNUD.Location = new System.Drawing.Point(6, 24);
            this.randomOutsideNUD.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.randomOutsideNUD.Name = "randomOutsideNUD";
            this.randomOutsideNUD.Size = new System.Drawing.Size(38, 20);
            this.randomOutsideNUD.TabIndex = 16;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(46, 20);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(227, 26);
            this.label91.TabIndex = 17;
            this.label91.Text = "Random battle amount (outside)\r\nHigher value = fewer battles (normal value is 9)" +
    "";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label154);
            this.groupBox16.Controls.Add(this.walkThruWallsChkBox);
            this.groupBox16.Controls.Add(this.label92);
            this.groupBox16.Controls.Add(this.gobiSpellsOutOfWaterChkBox);
            this.groupBox16.Location = new System.Drawing.Point(6, 259);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(286, 159);
            this.groupBox16.TabIndex = 89;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Misc options";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(4, 138);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(106, 13);
            this.label154.TabIndex = 118;
            this.label154.Text = "Credit goes to Marlow";
            // 
            // walkThruWallsChkBox
            // 
            this.walkThruWallsChkBox.AutoSize = true;
            this.walkThruWallsChkBox.Location = new System.Drawing.Point(6, 117);
            this.walkThruWallsChkBox.Name = "walkThruWallsChkBox";
            this.walkThruWallsChkBox.Size = new System.Drawing.Size(98, 17);
            this.walkThruWallsChkBox.TabIndex = 67;
            this.walkThruWallsChkBox.Text = "Walk thru walls";
            this.walkThruWallsChkBox.UseVisualStyleBackColor = true;
            this.walkThruWallsChkBox.Click += new System.EventHandler(this.walkThruWallsChkBox_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(4, 42);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(272, 52);
            this.label92.TabIndex = 66;
            this.label92.Text = resources.GetString("label92.Text");
            // 
            // gobiSpellsOutOfWaterChkBox
            // 
            this.gobiSpellsOutOfWaterChkBox.AutoSize = true;
            this.gobiSpellsOutOfWaterChkBox.Location = new System.Drawing.Point(6, 19);
            this.gobiSpellsOutOfWaterChkBox.Name = "gobiSpellsOutOfWaterChkBox";
            this.gobiSpellsOutOfWaterChkBox.Size = new System.Drawing.Size(192, 17);
            this.gobiSpellsOutOfWaterChkBox.TabIndex = 0;
            this.gobiSpellsOutOfWaterChkBox.Text = "Gobi\'s spells work in or out of water";
            this.gobiSpellsOutOfWaterChkBox.UseVisualStyleBackColor = true;
            this.gobiSpellsOutOfWaterChkBox.Click += new System.EventHandler(this.gobiSpellsOutOfWaterChkBox_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label175);
            this.groupBox15.Controls.Add(this.debugEnableChkBox);
            this.groupBox15.Location = new System.Drawing.Point(6, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(286, 89);
            this.groupBox15.TabIndex = 88;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Debug";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(6, 42);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(247, 39);
            this.label175.TabIndex = 69;
            this.label175.Text = "Must reset game and load an \"in-game\" save file in\r\norder for this option to work" +
    ".  Will enable all debug\r\nfeatures (see Debug info).   Credit goes to Pelwick.";
            // 
            // debugEnableChkBox
            // 
            this.debugEnableChkBox.AutoSize = true;
            this.debugEnableChkBox.Location = new System.Drawing.Point(6, 19);
            this.debugEnableChkBox.Name = "debugEnableChkBox";
            this.debugEnableChkBox.Size = new System.Drawing.Size(166, 17);
            this.debugEnableChkBox.TabIndex = 1;
            this.debugEnableChkBox.Text = "Enable in-game Debug option";
            this.debugEnableChkBox.UseVisualStyleBackColor = true;
            this.debugEnableChkBox.Click += new System.EventHandler(this.debugEnableChkBox_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(12, 527);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(190, 26);
            this.label27.TabIndex = 43;
            this.label27.Text = "Best to use in-game save files\r\nrather than emulator save states";
            // 
            // copyChkBox
            // 
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Checked = true;
            this.copyChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyChkBox.Location = new System.Drawing.Point(551, 532);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(181, 17);
            this.copyChkBox.TabIndex = 44;
            this.copyChkBox.Text = "Create new ROM when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // 
            // snes200ByteHeaderChkBox
            // 
            this.snes200ByteHeaderChkBox.AutoSize = true;
            this.snes200ByteHeaderChkBox.Enabled = false;
            this.snes200ByteHeaderChkBox.Location = new System.Drawing.Point(648, 41);
            this.snes200ByteHeaderChkBox.Name = "snes200ByteHeaderChkBox";
            this.snes200ByteHeaderChkBox.Size = new System.Drawing.Size(114, 17);
            this.snes200ByteHeaderChkBox.TabIndex = 45;
            this.snes200ByteHeaderChkBox.Text = "0x200 byte header";
            this.snes200ByteHeaderChkBox.UseVisualStyleBackColor = true;
            // 
            // patchedROMTxtBox
            // 
            this.patchedROMTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.patchedROMTxtBox.Location = new System.Drawing.Point(133, 10);
            this.patchedROMTxtBox.Name = "patchedROMTxtBox";
            this.patchedROMTxtBox.ReadOnly = true;
            this.patchedROMTxtBox.Size = new System.Drawing.Size(24, 20);
            this.patchedROMTxtBox.TabIndex = 46;
            this.patchedROMTxtBox.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 564);
            this.Controls.Add(this.patchedROMTxtBox);
            this.Controls.Add(this.snes200ByteHeaderChkBox);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Breath of Fire ROM Editor (SNES)   version 2.4 by Robin Vale";
            this.tabControl1.ResumeLayout(false);      
            this.tabPage1.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bleuVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bleuAPNUD)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moguVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moguAPNUD)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gobiVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gobiAPNUD)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.karnVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karnAPNUD)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oxVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oxAPNUD)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ninaVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninaAPNUD)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boFateNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boAgilityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boHPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boLevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boAPNUD)).EndInit();            
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startVigorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startIntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startFateNUD)).EndInit();
        }
    }
}
