/*
 * Lays out the character, spell, enemy, drop and item editor controls, setting value ranges and
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The enemy and item-drop list texts are read from the form's resources, not written
        /// inline.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.charStat7NUD);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.charStat19NUD);
            this.groupBox1.Controls.Add(this.charStat9NUD);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.charStat10NUD);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.charStat6NUD);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.charStat5NUD);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.charStat4NUD);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.charStat3NUD);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.charStat2NUD);
            this.groupBox1.Location = new System.Drawing.Point(214, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(326, 308);
            this.groupBox1.TabIndex = 203;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Edit starting stats here   (Use Up/Down arrows for equipment)";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(187, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 26);
            this.label1.TabIndex = 231;
            this.label1.Text = "^ Use Up/Down arrows\r\n    to edit equipment";
            //
            // charStat15NUD
            //
            this.charStat15NUD.Location = new System.Drawing.Point(181, 201);
            this.charStat15NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.charStat15NUD.Name = "charStat15NUD";
            this.charStat15NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat15NUD.TabIndex = 229;
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(221, 205);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(73, 13);
            this.label49.TabIndex = 230;
            this.label49.Text = "Acc 2 amount";
            //
            // charStat13NUD
            //
            this.charStat13NUD.Location = new System.Drawing.Point(181, 149);
            this.charStat13NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.charStat13NUD.Name = "charStat13NUD";
            this.charStat13NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat13NUD.TabIndex = 227;
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(221, 153);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(73, 13);
            this.label48.TabIndex = 228;
            this.label48.Text = "Acc 1 amount";
            //
            // charStat14NUD
            //
            this.charStat14NUD.Hexadecimal = true;
            this.charStat14NUD.Location = new System.Drawing.Point(181, 175);
            this.charStat14NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.charStat14NUD.Name = "charStat14NUD";
            this.charStat14NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat14NUD.TabIndex = 225;
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(221, 179);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(91, 13);
            this.label40.TabIndex = 226;
            this.label40.Text = "Accessory 2 (hex)";
            //
            // charStat12NUD
            //
            this.charStat12NUD.Hexadecimal = true;
            this.charStat12NUD.Location = new System.Drawing.Point(181, 123);
            this.charStat12NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.charStat12NUD.Name = "charStat12NUD";
            this.charStat12NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat12NUD.TabIndex = 223;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(221, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 13);
            this.label6.TabIndex = 224;
            this.label6.Text = "Accessory 1 (hex)";
            //
            // listEquipmentValuesBtn
            //
            this.listEquipmentValuesBtn.Location = new System.Drawing.Point(165, 259);
            this.listEquipmentValuesBtn.Name = "listEquipmentValuesBtn";
            this.listEquipmentValuesBtn.Size = new System.Drawing.Size(155, 40);
            this.listEquipmentValuesBtn.TabIndex = 222;
            this.listEquipmentValuesBtn.Text = "List of equipment and accessory/item hex values";
            this.listEquipmentValuesBtn.UseVisualStyleBackColor = true;
            this.listEquipmentValuesBtn.Click += new System.EventHandler(this.listEquipmentValuesBtn_Click);
            //
            // charStat18NUD
            //
            this.charStat18NUD.Location = new System.Drawing.Point(6, 253);
            this.charStat18NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat18NUD.Name = "charStat18NUD";
            this.charStat18NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat18NUD.TabIndex = 218;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(52, 257);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 219;
            this.label8.Text = "Luck";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 231);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 13);
            this.label9.TabIndex = 221;
            this.label9.Text = "Wisdom";
            //
            // charStat17NUD
            //
            this.charStat17NUD.Location = new System.Drawing.Point(6, 227);
            this.charStat17NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat17NUD.Name = "charStat17NUD";
            this.charStat17NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat17NUD.TabIndex = 220;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(52, 205);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 13);
            this.label10.TabIndex = 217;
            this.label10.Text = "Guts";
            //
            // charStat16NUD
            //
            this.charStat16NUD.Location = new System.Drawing.Point(6, 201);
            this.charStat16NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat16NUD.Name = "charStat16NUD";
            this.charStat16NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat16NUD.TabIndex = 216;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 124;
            this.label3.Text = "Starting level";
            //
            // charStat8NUD
            //
            this.charStat8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.charStat8NUD.Hexadecimal = true;
            this.charStat8NUD.Location = new System.Drawing.Point(181, 19);
            this.charStat8NUD.Maximum = new decimal(new int[] {
            178,
            0,
            0,
            0});
            this.charStat8NUD.Name = "charStat8NUD";
            this.charStat8NUD.ReadOnly = true;
            this.charStat8NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat8NUD.TabIndex = 204;
            this.charStat8NUD.ValueChanged += new System.EventHandler(this.charStat8NUD_ValueChanged);
            //
            // charStat11NUD
            //
            this.charStat11NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.charStat11NUD.Hexadecimal = true;
            this.charStat11NUD.Location = new System.Drawing.Point(181, 97);
            this.charStat11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat11NUD.Name = "charStat11NUD";
            this.charStat11NUD.ReadOnly = true;
            this.charStat11NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat11NUD.TabIndex = 210;
            this.charStat11NUD.ValueChanged += new System.EventHandler(this.charStat11NUD_ValueChanged);
            //
            // charStat1NUD
            //
            this.charStat1NUD.Location = new System.Drawing.Point(6, 19);
            this.charStat1NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.charStat1NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.charStat1NUD.Name = "charStat1NUD";
            this.charStat1NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat1NUD.TabIndex = 123;
            this.charStat1NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(221, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(74, 13);
            this.label32.TabIndex = 205;
            this.label32.Text = "Weapon (hex)";
            //
            // charStat7NUD
            //
            this.charStat7NUD.Location = new System.Drawing.Point(6, 175);
            this.charStat7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat7NUD.Name = "charStat7NUD";
            this.charStat7NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat7NUD.TabIndex = 117;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(221, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 13);
            this.label7.TabIndex = 211;
            this.label7.Text = "Helmet (hex)";
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(52, 179);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(77, 13);
            this.label43.TabIndex = 118;
            this.label43.Text = "Initial condition";
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(221, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(62, 13);
            this.label33.TabIndex = 207;
            this.label33.Text = "Shield (hex)";
            //
            // charStat19NUD
            //
            this.charStat19NUD.Location = new System.Drawing.Point(6, 279);
            this.charStat19NUD.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.charStat19NUD.Name = "charStat19NUD";
            this.charStat19NUD.Size = new System.Drawing.Size(65, 20);
            this.charStat19NUD.TabIndex = 107;
            this.charStat19NUD.ValueChanged += new System.EventHandler(this.charStat19NUD_ValueChanged);
            //
            // charStat9NUD
            //
            this.charStat9NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.charStat9NUD.Hexadecimal = true;
            this.charStat9NUD.Location = new System.Drawing.Point(181, 45);
            this.charStat9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat9NUD.Name = "charStat9NUD";
            this.charStat9NUD.ReadOnly = true;
            this.charStat9NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat9NUD.TabIndex = 206;
            this.charStat9NUD.ValueChanged += new System.EventHandler(this.charStat9NUD_ValueChanged);
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(73, 283);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 108;
            this.label12.Text = "Exp";
            //
            // charStat10NUD
            //
            this.charStat10NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.charStat10NUD.Hexadecimal = true;
            this.charStat10NUD.Location = new System.Drawing.Point(181, 71);
            this.charStat10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat10NUD.Name = "charStat10NUD";
            this.charStat10NUD.ReadOnly = true;
            this.charStat10NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat10NUD.TabIndex = 208;
            this.charStat10NUD.ValueChanged += new System.EventHandler(this.charStat10NUD_ValueChanged);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(52, 153);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(34, 13);
            this.label42.TabIndex = 120;
            this.label42.Text = "Agility";
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(221, 75);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 13);
            this.label35.TabIndex = 209;
            this.label35.Text = "Armor (hex)";
            //
            // charStat6NUD
            //
            this.charStat6NUD.Location = new System.Drawing.Point(6, 149);
            this.charStat6NUD.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.charStat6NUD.Name = "charStat6NUD";
            this.charStat6NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat6NUD.TabIndex = 119;
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(52, 127);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 13);
            this.label23.TabIndex = 116;
            this.label23.Text = "Stamina";
            //
            // charStat5NUD
            //
            this.charStat5NUD.Location = new System.Drawing.Point(6, 123);
            this.charStat5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat5NUD.Name = "charStat5NUD";
            this.charStat5NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat5NUD.TabIndex = 115;
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(52, 101);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(47, 13);
            this.label24.TabIndex = 114;
            this.label24.Text = "Strength";
            //
            // charStat4NUD
            //
            this.charStat4NUD.Location = new System.Drawing.Point(6, 97);
            this.charStat4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat4NUD.Name = "charStat4NUD";
            this.charStat4NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat4NUD.TabIndex = 113;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(52, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 13);
            this.label19.TabIndex = 112;
            this.label19.Text = "AP";
            //
            // charStat3NUD
            //
            this.charStat3NUD.Location = new System.Drawing.Point(6, 71);
            this.charStat3NUD.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.charStat3NUD.Name = "charStat3NUD";
            this.charStat3NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat3NUD.TabIndex = 111;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(52, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(22, 13);
            this.label20.TabIndex = 110;
            this.label20.Text = "HP";
            //
            // charStat2NUD
            //
            this.charStat2NUD.Location = new System.Drawing.Point(6, 45);
            this.charStat2NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.charStat2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.charStat2NUD.Name = "charStat2NUD";
            this.charStat2NUD.Size = new System.Drawing.Size(44, 20);
            this.charStat2NUD.TabIndex = 109;
            this.charStat2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // spellsGrpBox
            //
            this.spellsGrpBox.Controls.Add(this.charStatMagic9NUD);
            this.spellsGrpBox.Controls.Add(this.charStatMagic11NUD);
            this.spellsGrpBox.Controls.Add(this.label2);
            this.spellsGrpBox.Controls.Add(this.charStatMagic10NUD);
            this.spellsGrpBox.Controls.Add(this.label50);
            this.spellsGrpBox.Controls.Add(this.label51);
            this.spellsGrpBox.Controls.Add(this.charStatMagic14NUD);
            this.spellsGrpBox.Controls.Add(this.label52);
            this.spellsGrpBox.Controls.Add(this.charStatMagic13NUD);
            this.spellsGrpBox.Controls.Add(this.label53);
            this.spellsGrpBox.Controls.Add(this.label54);
            this.spellsGrpBox.Controls.Add(this.charStatMagic15NUD);
            this.spellsGrpBox.Controls.Add(this.label55);
            this.spellsGrpBox.Controls.Add(this.charStatMagic12NUD);
            this.spellsGrpBox.Controls.Add(this.listSpellValuesBtn);
            this.spellsGrpBox.Controls.Add(this.charStatMagic1NUD);
            this.spellsGrpBox.Controls.Add(this.charStatMagic3NUD);
            this.spellsGrpBox.Controls.Add(this.label21);
            this.spellsGrpBox.Controls.Add(this.charStatMagic2NUD);
            this.spellsGrpBox.Controls.Add(this.label18);
            this.spellsGrpBox.Controls.Add(this.label11);
            this.spellsGrpBox.Controls.Add(this.charStatMagic6NUD);
            this.spellsGrpBox.Controls.Add(this.label30);
            this.spellsGrpBox.Controls.Add(this.charStatMagic5NUD);
            this.spellsGrpBox.Controls.Add(this.label34);
            this.spellsGrpBox.Controls.Add(this.label29);
            this.spellsGrpBox.Controls.Add(this.charStatMagic7NUD);
            this.spellsGrpBox.Controls.Add(this.label22);
            this.spellsGrpBox.Controls.Add(this.label36);
            this.spellsGrpBox.Controls.Add(this.charStatMagic4NUD);
            this.spellsGrpBox.Controls.Add(this.charStatMagic8NUD);
            this.spellsGrpBox.Enabled = false;
            this.spellsGrpBox.Location = new System.Drawing.Point(556, 6);
            this.spellsGrpBox.Name = "spellsGrpBox";
            this.spellsGrpBox.Size = new System.Drawing.Size(192, 270);
            this.spellsGrpBox.TabIndex = 201;
            this.spellsGrpBox.TabStop = false;
            this.spellsGrpBox.Text = "Starting Spells (hex)";
            //
            // charStatMagic9NUD
            //
            this.charStatMagic9NUD.Hexadecimal = true;
            this.charStatMagic9NUD.Location = new System.Drawing.Point(122, 19);
            this.charStatMagic9NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic9NUD.Name = "charStatMagic9NUD";
            this.charStatMagic9NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic9NUD.TabIndex = 221;
            //
            // charStatMagic11NUD
            //
            this.charStatMagic11NUD.Hexadecimal = true;
            this.charStatMagic11NUD.Location = new System.Drawing.Point(122, 71);
            this.charStatMagic11NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic11NUD.Name = "charStatMagic11NUD";
            this.charStatMagic11NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic11NUD.TabIndex = 225;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(162, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 13);
            this.label2.TabIndex = 226;
            this.label2.Text = "11";
            //
            // charStatMagic10NUD
            //
            this.charStatMagic10NUD.Hexadecimal = true;
            this.charStatMagic10NUD.Location = new System.Drawing.Point(122, 45);
            this.charStatMagic10NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic10NUD.Name = "charStatMagic10NUD";
            this.charStatMagic10NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic10NUD.TabIndex = 223;
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(162, 49);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 13);
            this.label50.TabIndex = 224;
            this.label50.Text = "10";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(162, 23);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 13);
            this.label51.TabIndex = 222;
            this.label51.Text = "9";
            //
            // charStatMagic14NUD
            //
            this.charStatMagic14NUD.Hexadecimal = true;
            this.charStatMagic14NUD.Location = new System.Drawing.Point(122, 149);
            this.charStatMagic14NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic14NUD.Name = "charStatMagic14NUD";
            this.charStatMagic14NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic14NUD.TabIndex = 231;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(162, 153);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 13);
            this.label52.TabIndex = 232;
            this.label52.Text = "14";
            //
            // charStatMagic13NUD
            //
            this.charStatMagic13NUD.Hexadecimal = true;
            this.charStatMagic13NUD.Location = new System.Drawing.Point(122, 123);
            this.charStatMagic13NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic13NUD.Name = "charStatMagic13NUD";
            this.charStatMagic13NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic13NUD.TabIndex = 229;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(162, 179);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 13);
            this.label53.TabIndex = 234;
            this.label53.Text = "15";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(162, 127);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 13);
            this.label54.TabIndex = 230;
            this.label54.Text = "13";
            //
            // charStatMagic15NUD
            //
            this.charStatMagic15NUD.Hexadecimal = true;
            this.charStatMagic15NUD.Location = new System.Drawing.Point(122, 175);
            this.charStatMagic15NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic15NUD.Name = "charStatMagic15NUD";
            this.charStatMagic15NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic15NUD.TabIndex = 233;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(162, 101);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 13);
            this.label55.TabIndex = 228;
            this.label55.Text = "12";
            //
            // charStatMagic12NUD
            //
            this.charStatMagic12NUD.Hexadecimal = true;
            this.charStatMagic12NUD.Location = new System.Drawing.Point(122, 97);
            this.charStatMagic12NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic12NUD.Name = "charStatMagic12NUD";
            this.charStatMagic12NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic12NUD.TabIndex = 227;
            //
            // listSpellValuesBtn
            //
            this.listSpellValuesBtn.Location = new System.Drawing.Point(27, 241);
            this.listSpellValuesBtn.Name = "listSpellValuesBtn";
            this.listSpellValuesBtn.Size = new System.Drawing.Size(138, 23);
            this.listSpellValuesBtn.TabIndex = 220;
            this.listSpellValuesBtn.Text = "List of spell hex values";
            this.listSpellValuesBtn.UseVisualStyleBackColor = true;
            this.listSpellValuesBtn.Click += new System.EventHandler(this.listSpellValuesBtn_Click);
            //
            // charStatMagic1NUD
            //
            this.charStatMagic1NUD.Hexadecimal = true;
            this.charStatMagic1NUD.Location = new System.Drawing.Point(6, 19);
            this.charStatMagic1NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic1NUD.Name = "charStatMagic1NUD";
            this.charStatMagic1NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic1NUD.TabIndex = 203;
            //
            // charStatMagic3NUD
            //
            this.charStatMagic3NUD.Hexadecimal = true;
            this.charStatMagic3NUD.Location = new System.Drawing.Point(6, 71);
            this.charStatMagic3NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic3NUD.Name = "charStatMagic3NUD";
            this.charStatMagic3NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic3NUD.TabIndex = 207;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(46, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 208;
            this.label21.Text = "3";
            //
            // charStatMagic2NUD
            //
            this.charStatMagic2NUD.Hexadecimal = true;
            this.charStatMagic2NUD.Location = new System.Drawing.Point(6, 45);
            this.charStatMagic2NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic2NUD.Name = "charStatMagic2NUD";
            this.charStatMagic2NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic2NUD.TabIndex = 205;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(46, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 206;
            this.label18.Text = "2";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(46, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 204;
            this.label11.Text = "1";
            //
            // charStatMagic6NUD
            //
            this.charStatMagic6NUD.Hexadecimal = true;
            this.charStatMagic6NUD.Location = new System.Drawing.Point(6, 149);
            this.charStatMagic6NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic6NUD.Name = "charStatMagic6NUD";
            this.charStatMagic6NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic6NUD.TabIndex = 214;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(46, 153);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 215;
            this.label30.Text = "6";
            //
            // charStatMagic5NUD
            //
            this.charStatMagic5NUD.Hexadecimal = true;
            this.charStatMagic5NUD.Location = new System.Drawing.Point(6, 123);
            this.charStatMagic5NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic5NUD.Name = "charStatMagic5NUD";
            this.charStatMagic5NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic5NUD.TabIndex = 212;
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(46, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 13);
            this.label34.TabIndex = 217;
            this.label34.Text = "7";
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(46, 127);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 13);
            this.label29.TabIndex = 213;
            this.label29.Text = "5";
            //
            // charStatMagic7NUD
            //
            this.charStatMagic7NUD.Hexadecimal = true;
            this.charStatMagic7NUD.Location = new System.Drawing.Point(6, 175);
            this.charStatMagic7NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic7NUD.Name = "charStatMagic7NUD";
            this.charStatMagic7NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic7NUD.TabIndex = 216;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(46, 101);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 211;
            this.label22.Text = "4";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(46, 205);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 219;
            this.label36.Text = "8";
            //
            // charStatMagic4NUD
            //
            this.charStatMagic4NUD.Hexadecimal = true;
            this.charStatMagic4NUD.Location = new System.Drawing.Point(6, 97);
            this.charStatMagic4NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic4NUD.Name = "charStatMagic4NUD";
            this.charStatMagic4NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic4NUD.TabIndex = 210;
            //
            // charStatMagic8NUD
            //
            this.charStatMagic8NUD.Hexadecimal = true;
            this.charStatMagic8NUD.Location = new System.Drawing.Point(6, 201);
            this.charStatMagic8NUD.Maximum = new decimal(new int[] {
            83,
            0,
            0,
            0});
            this.charStatMagic8NUD.Name = "charStatMagic8NUD";
            this.charStatMagic8NUD.Size = new System.Drawing.Size(38, 20);
            this.charStatMagic8NUD.TabIndex = 218;
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.label47);
            this.groupBox13.Controls.Add(this.charSearch3MultiplierNUD);
            this.groupBox13.Controls.Add(this.charSearch2NUD);
            this.groupBox13.Controls.Add(this.characterRTB);
            this.groupBox13.Controls.Add(this.charSearch1NUD);
            this.groupBox13.Controls.Add(this.label79);
            this.groupBox13.Controls.Add(this.nameCharacterTxtBox);
            this.groupBox13.Location = new System.Drawing.Point(6, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(192, 270);
            this.groupBox13.TabIndex = 121;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Select character name to edit";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 246);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(171, 13);
            this.label47.TabIndex = 128;
            this.label47.Text = "Names in ( ) are for \"Retranslation\"";
            //
            // charSearch3MultiplierNUD
            //
            this.charSearch3MultiplierNUD.Location = new System.Drawing.Point(150, 120);
            this.charSearch3MultiplierNUD.Name = "charSearch3MultiplierNUD";
            this.charSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.charSearch3MultiplierNUD.TabIndex = 127;
            this.charSearch3MultiplierNUD.Visible = false;
            //
            // charSearch2NUD
            //
            this.charSearch2NUD.Location = new System.Drawing.Point(150, 94);
            this.charSearch2NUD.Name = "charSearch2NUD";
            this.charSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.charSearch2NUD.TabIndex = 126;
            this.charSearch2NUD.Visible = false;
            //
            // characterRTB
            //
            this.characterRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.characterRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.characterRTB.Location = new System.Drawing.Point(6, 19);
            this.characterRTB.Name = "characterRTB";
            this.characterRTB.ReadOnly = true;
            this.characterRTB.Size = new System.Drawing.Size(138, 166);
            this.characterRTB.TabIndex = 26;
            this.characterRTB.Text = "01 - Rand (Rand)\n02 - Katt (Lin)\n03 - Nina (Nina)\n04 - Jean (Tapeta)\n05 - Sten (S" +
    "ten)\n06 - Spar (Aspara)\n07 - Bleu (Deis)\n08 - Ryu (Ryu)\n09 - Bow (Bosch)";
            this.characterRTB.Click += new System.EventHandler(this.characterRTB_Click);
            //
            // charSearch1NUD
            //
            this.charSearch1NUD.Location = new System.Drawing.Point(150, 68);
            this.charSearch1NUD.Name = "charSearch1NUD";
            this.charSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.charSearch1NUD.TabIndex = 125;
            this.charSearch1NUD.Visible = false;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 220);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(89, 13);
            this.label79.TabIndex = 117;
            this.label79.Text = "Character\'s name";
            //
            // nameCharacterTxtBox
            //
            this.nameCharacterTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameCharacterTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameCharacterTxtBox.Location = new System.Drawing.Point(6, 191);
            this.nameCharacterTxtBox.MaxLength = 11;
            this.nameCharacterTxtBox.Name = "nameCharacterTxtBox";
            this.nameCharacterTxtBox.ReadOnly = true;
            this.nameCharacterTxtBox.Size = new System.Drawing.Size(180, 26);
            this.nameCharacterTxtBox.TabIndex = 115;
            //
            // tabPage2
            //
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.enemyStatInfoBtn);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.ROMaddrItemDropTxtBox);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.ROMaddrEnemyTxtBox);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(754, 425);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "  Enemies  ";
            //
            // enemyStatInfoBtn
            //
            this.enemyStatInfoBtn.Location = new System.Drawing.Point(45, 318);
            this.enemyStatInfoBtn.Name = "enemyStatInfoBtn";
            this.enemyStatInfoBtn.Size = new System.Drawing.Size(129, 23);
            this.enemyStatInfoBtn.TabIndex = 189;
            this.enemyStatInfoBtn.Text = "Info for this page";
            this.enemyStatInfoBtn.UseVisualStyleBackColor = true;
            this.enemyStatInfoBtn.Click += new System.EventHandler(this.enemyStatInfoBtn_Click);
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(80, 403);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(137, 13);
            this.label58.TabIndex = 188;
            this.label58.Text = "Item dropped ROM address";
            //
            // ROMaddrItemDropTxtBox
            //
            this.ROMaddrItemDropTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrItemDropTxtBox.Location = new System.Drawing.Point(6, 399);
            this.ROMaddrItemDropTxtBox.Name = "ROMaddrItemDropTxtBox";
            this.ROMaddrItemDropTxtBox.ReadOnly = true;
            this.ROMaddrItemDropTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrItemDropTxtBox.TabIndex = 187;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.label59);
            this.groupBox2.Controls.Add(this.listItemsBtn);
            this.groupBox2.Controls.Add(this.itemDropTable1NUD);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.itemDropTable2NUD);
            this.groupBox2.Controls.Add(this.itemDropTableSearch3MultiplierNUD);
            this.groupBox2.Controls.Add(this.itemDropTableSearch2NUD);
            this.groupBox2.Controls.Add(this.itemDropTableRTB);
            this.groupBox2.Controls.Add(this.itemDropTableSearch1NUD);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.nameItemDropTableTxtBox);
            this.groupBox2.Location = new System.Drawing.Point(542, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(206, 383);
            this.groupBox2.TabIndex = 186;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Edit which items are dropped";
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 313);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(196, 26);
            this.label59.TabIndex = 147;
            this.label59.Text = "Can drop Items, Accessories, Weapons,\r\nor Armor.  Use list below.";
            //
            // listItemsBtn
            //
            this.listItemsBtn.Location = new System.Drawing.Point(32, 354);
            this.listItemsBtn.Name = "listItemsBtn";
            this.listItemsBtn.Size = new System.Drawing.Size(143, 23);
            this.listItemsBtn.TabIndex = 146;
            this.listItemsBtn.Text = "List of Item hex values";
            this.listItemsBtn.UseVisualStyleBackColor = true;
            this.listItemsBtn.Click += new System.EventHandler(this.listItemsBtn_Click);
            //
            // itemDropTable1NUD
            //
            this.itemDropTable1NUD.Hexadecimal = true;
            this.itemDropTable1NUD.Location = new System.Drawing.Point(6, 260);
            this.itemDropTable1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.itemDropTable1NUD.Name = "itemDropTable1NUD";
            this.itemDropTable1NUD.Size = new System.Drawing.Size(46, 20);
            this.itemDropTable1NUD.TabIndex = 135;
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(54, 264);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 13);
            this.label44.TabIndex = 136;
            this.label44.Text = "Item 1 (normal drop)";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(54, 290);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(87, 13);
            this.label46.TabIndex = 134;
            this.label46.Text = "Item 2 (rare drop)";
            //
            // itemDropTable2NUD
            //
            this.itemDropTable2NUD.Hexadecimal = true;
            this.itemDropTable2NUD.Location = new System.Drawing.Point(6, 286);
            this.itemDropTable2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.itemDropTable2NUD.Name = "itemDropTable2NUD";
            this.itemDropTable2NUD.Size = new System.Drawing.Size(46, 20);
            this.itemDropTable2NUD.TabIndex = 133;
            //
            // itemDropTableSearch3MultiplierNUD
            //
            this.itemDropTableSearch3MultiplierNUD.Location = new System.Drawing.Point(160, 120);
            this.itemDropTableSearch3MultiplierNUD.Name = "itemDropTableSearch3MultiplierNUD";
            this.itemDropTableSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.itemDropTableSearch3MultiplierNUD.TabIndex = 127;
            this.itemDropTableSearch3MultiplierNUD.Visible = false;
            //
            // itemDropTableSearch2NUD
            //
            this.itemDropTableSearch2NUD.Location = new System.Drawing.Point(160, 94);
            this.itemDropTableSearch2NUD.Name = "itemDropTableSearch2NUD";
            this.itemDropTableSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.itemDropTableSearch2NUD.TabIndex = 126;
            this.itemDropTableSearch2NUD.Visible = false;
            //
            // itemDropTableRTB
            //
            this.itemDropTableRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.itemDropTableRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.itemDropTableRTB.Location = new System.Drawing.Point(6, 19);
            this.itemDropTableRTB.Name = "itemDropTableRTB";
            this.itemDropTableRTB.ReadOnly = true;
            this.itemDropTableRTB.Size = new System.Drawing.Size(148, 166);
            this.itemDropTableRTB.TabIndex = 26;
            this.itemDropTableRTB.Text = resources.GetString("itemDropTableRTB.Text");
            this.itemDropTableRTB.Click += new System.EventHandler(this.itemDropTableRTB_Click);
            //
            // itemDropTableSearch1NUD
            //
            this.itemDropTableSearch1NUD.Location = new System.Drawing.Point(160, 68);
            this.itemDropTableSearch1NUD.Name = "itemDropTableSearch1NUD";
            this.itemDropTableSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.itemDropTableSearch1NUD.TabIndex = 125;
            this.itemDropTableSearch1NUD.Visible = false;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 219);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(131, 26);
            this.label56.TabIndex = 117;
            this.label56.Text = "Item drop number\r\n(each number has 2 items)";
            //
            // nameItemDropTableTxtBox
            //
            this.nameItemDropTableTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameItemDropTableTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameItemDropTableTxtBox.Location = new System.Drawing.Point(6, 191);
            this.nameItemDropTableTxtBox.MaxLength = 11;
            this.nameItemDropTableTxtBox.Name = "nameItemDropTableTxtBox";
            this.nameItemDropTableTxtBox.ReadOnly = true;
            this.nameItemDropTableTxtBox.Size = new System.Drawing.Size(169, 26);
            this.nameItemDropTableTxtBox.TabIndex = 115;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(80, 377);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(107, 13);
            this.label39.TabIndex = 182;
            this.label39.Text = "Enemy ROM address";
            //
            // ROMaddrEnemyTxtBox
            //
            this.ROMaddrEnemyTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrEnemyTxtBox.Location = new System.Drawing.Point(6, 373);
            this.ROMaddrEnemyTxtBox.Name = "ROMaddrEnemyTxtBox";
            this.ROMaddrEnemyTxtBox.ReadOnly = true;
            this.ROMaddrEnemyTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrEnemyTxtBox.TabIndex = 181;
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.enemyTypeBtn);
            this.groupBox4.Controls.Add(this.label132);
            this.groupBox4.Controls.Add(this.enemyStat9aNUD);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.dropInfoBtn);
            this.groupBox4.Controls.Add(this.enemyStat6aNUD);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.enemyStat10Half2NUD);
            this.groupBox4.Controls.Add(this.enemyStat10Half1NUD);
            this.groupBox4.Controls.Add(this.itemsDroppedBtn);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.enemyStat10NUD);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.enemyStat9NUD);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.enemyStat8NUD);
            this.groupBox4.Controls.Add(this.enemyStat6NUD);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.enemyStat7NUD);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.enemyStat1NUD);
            this.groupBox4.Controls.Add(this.enemyStat4NUD);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.enemyStat5NUD);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.enemyStat3NUD);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.enemyStat2NUD);
            this.groupBox4.Location = new System.Drawing.Point(233, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(288, 410);
            this.groupBox4.TabIndex = 123;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Edit enemy/boss stats here";
            //
            // enemyTypeBtn
            //
            this.enemyTypeBtn.Location = new System.Drawing.Point(189, 278);
            this.enemyTypeBtn.Name = "enemyTypeBtn";
            this.enemyTypeBtn.Size = new System.Drawing.Size(93, 23);
            this.enemyTypeBtn.TabIndex = 156;
            this.enemyTypeBtn.Text = "Enemy type info";
            this.enemyTypeBtn.UseVisualStyleBackColor = true;
            this.enemyTypeBtn.Click += new System.EventHandler(this.enemyTypeBtn_Click);
            //
            // label132
            //
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(54, 283);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(88, 13);
            this.label132.TabIndex = 155;
            this.label132.Text = "Enemy type (hex)";
            //
            // enemyStat9aNUD
            //
            this.enemyStat9aNUD.Hexadecimal = true;
            this.enemyStat9aNUD.Location = new System.Drawing.Point(6, 279);
            this.enemyStat9aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat9aNUD.Name = "enemyStat9aNUD";
            this.enemyStat9aNUD.Size = new System.Drawing.Size(46, 20);
            this.enemyStat9aNUD.TabIndex = 154;
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 331);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(265, 39);
            this.label45.TabIndex = 153;
            this.label45.Text = "* You can either change the Item drop number, or edit\r\nwhat items that drop numbe" +
    "r contains (see info button).\r\nDrop rates: 0 = almost never, 7 = almost always\r\n";
            //
            // dropInfoBtn
            //
            this.dropInfoBtn.Location = new System.Drawing.Point(156, 380);
            this.dropInfoBtn.Name = "dropInfoBtn";
            this.dropInfoBtn.Size = new System.Drawing.Size(126, 23);
            this.dropInfoBtn.TabIndex = 152;
            this.dropInfoBtn.Text = "Item drop info";
            this.dropInfoBtn.UseVisualStyleBackColor = true;
            this.dropInfoBtn.Click += new System.EventHandler(this.dropInfoBtn_Click);
            //
            // enemyStat6aNUD
            //
            this.enemyStat6aNUD.Location = new System.Drawing.Point(6, 175);
            this.enemyStat6aNUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.enemyStat6aNUD.Name = "enemyStat6aNUD";
            this.enemyStat6aNUD.Size = new System.Drawing.Size(46, 20);
            this.enemyStat6aNUD.TabIndex = 150;
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(54, 179);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(98, 13);
            this.label41.TabIndex = 151;
            this.label41.Text = "Magic susceptibility";
            //
            // enemyStat10Half2NUD
            //
            this.enemyStat10Half2NUD.Hexadecimal = true;
            this.enemyStat10Half2NUD.Location = new System.Drawing.Point(110, 305);
            this.enemyStat10Half2NUD.Name = "enemyStat10Half2NUD";
            this.enemyStat10Half2NUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat10Half2NUD.TabIndex = 148;
            this.enemyStat10Half2NUD.Visible = false;
            //
            // enemyStat10Half1NUD
            //
            this.enemyStat10Half1NUD.Hexadecimal = true;
            this.enemyStat10Half1NUD.Location = new System.Drawing.Point(6, 305);
            this.enemyStat10Half1NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.enemyStat10Half1NUD.Name = "enemyStat10Half1NUD";
            this.enemyStat10Half1NUD.Size = new System.Drawing.Size(46, 20);
            this.enemyStat10Half1NUD.TabIndex = 147;
            this.enemyStat10Half1NUD.ValueChanged += new System.EventHandler(this.enemyStat10Half1NUD_ValueChanged);
            //
            // itemsDroppedBtn
            //
            this.itemsDroppedBtn.Location = new System.Drawing.Point(6, 380);
            this.itemsDroppedBtn.Name = "itemsDroppedBtn";
            this.itemsDroppedBtn.Size = new System.Drawing.Size(126, 23);
            this.itemsDroppedBtn.TabIndex = 145;
            this.itemsDroppedBtn.Text = "List of Items dropped";
            this.itemsDroppedBtn.UseVisualStyleBackColor = true;
            this.itemsDroppedBtn.Click += new System.EventHandler(this.itemsDroppedBtn_Click);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(54, 309);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(51, 13);
            this.label37.TabIndex = 144;
            this.label37.Text = "Drop rate";
            //
            // enemyStat10NUD
            //
            this.enemyStat10NUD.Hexadecimal = true;
            this.enemyStat10NUD.Location = new System.Drawing.Point(154, 305);
            this.enemyStat10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat10NUD.Name = "enemyStat10NUD";
            this.enemyStat10NUD.Size = new System.Drawing.Size(38, 20);
            this.enemyStat10NUD.TabIndex = 143;
            this.enemyStat10NUD.Visible = false;
            this.enemyStat10NUD.ValueChanged += new System.EventHandler(this.enemyStat10NUD_ValueChanged);
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(54, 257);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(96, 13);
            this.label31.TabIndex = 142;
            this.label31.Text = "Item drop number *";
            //
            // enemyStat9NUD
            //
            this.enemyStat9NUD.Location = new System.Drawing.Point(6, 253);
            this.enemyStat9NUD.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.enemyStat9NUD.Name = "enemyStat9NUD";
            this.enemyStat9NUD.Size = new System.Drawing.Size(46, 20);
            this.enemyStat9NUD.TabIndex = 141;
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(62, 231);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 13);
            this.label28.TabIndex = 140;
            this.label28.Text = "Zenny won";
            //
            // enemyStat8NUD
            //
            this.enemyStat8NUD.Location = new System.Drawing.Point(6, 227);
            this.enemyStat8NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat8NUD.Name = "enemyStat8NUD";
            this.enemyStat8NUD.Size = new System.Drawing.Size(54, 20);
            this.enemyStat8NUD.TabIndex = 139;
            //
            // enemyStat6NUD
            //
            this.enemyStat6NUD.Location = new System.Drawing.Point(6, 149);
            this.enemyStat6NUD.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.enemyStat6NUD.Name = "enemyStat6NUD";
            this.enemyStat6NUD.Size = new System.Drawing.Size(46, 20);
            this.enemyStat6NUD.TabIndex = 137;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(54, 153);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(34, 13);
            this.label26.TabIndex = 138;
            this.label26.Text = "Agility";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(62, 205);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 13);
            this.label27.TabIndex = 136;
            this.label27.Text = "Experience won";
            //
            // enemyStat7NUD
            //
            this.enemyStat7NUD.Location = new System.Drawing.Point(6, 201);
            this.enemyStat7NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat7NUD.Name = "enemyStat7NUD";
            this.enemyStat7NUD.Size = new System.Drawing.Size(54, 20);
            this.enemyStat7NUD.TabIndex = 135;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(62, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 13);
            this.label14.TabIndex = 134;
            this.label14.Text = "HP";
            //
            // enemyStat1NUD
            //
            this.enemyStat1NUD.Location = new System.Drawing.Point(6, 19);
            this.enemyStat1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat1NUD.Name = "enemyStat1NUD";
            this.enemyStat1NUD.Size = new System.Drawing.Size(54, 20);
            this.enemyStat1NUD.TabIndex = 133;
            //
            // enemyStat4NUD
            //
            this.enemyStat4NUD.Location = new System.Drawing.Point(6, 97);
            this.enemyStat4NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.enemyStat4NUD.Name = "enemyStat4NUD";
            this.enemyStat4NUD.Size = new System.Drawing.Size(54, 20);
            this.enemyStat4NUD.TabIndex = 131;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(62, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 132;
            this.label15.Text = "Attack";
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(62, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 13);
            this.label16.TabIndex = 130;
            this.label16.Text = "Defense";
            //
            // enemyStat5NUD
            //
            this.enemyStat5NUD.Location = new System.Drawing.Point(6, 123);
            this.enemyStat5NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.enemyStat5NUD.Name = "enemyStat5NUD";
            this.enemyStat5NUD.Size = new System.Drawing.Size(54, 20);
            this.enemyStat5NUD.TabIndex = 129;
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(54, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 128;
            this.label17.Text = "Luck";
            //
            // enemyStat3NUD
            //
            this.enemyStat3NUD.Location = new System.Drawing.Point(6, 71);
            this.enemyStat3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat3NUD.Name = "enemyStat3NUD";
            this.enemyStat3NUD.Size = new System.Drawing.Size(46, 20);
            this.enemyStat3NUD.TabIndex = 127;
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(62, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 13);
            this.label25.TabIndex = 126;
            this.label25.Text = "AP";
            //
            // enemyStat2NUD
            //
            this.enemyStat2NUD.Location = new System.Drawing.Point(6, 45);
            this.enemyStat2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat2NUD.Name = "enemyStat2NUD";
            this.enemyStat2NUD.Size = new System.Drawing.Size(54, 20);
            this.enemyStat2NUD.TabIndex = 125;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.enemySearch4MultiplierNUD);
            this.groupBox3.Controls.Add(this.enemySearch3NUD);
            this.groupBox3.Controls.Add(this.enemySearch2NUD);
            this.groupBox3.Controls.Add(this.enemyRTB);
            this.groupBox3.Controls.Add(this.enemySearch1NUD);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.nameEnemyTxtBox);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(206, 294);
            this.groupBox3.TabIndex = 122;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Select enemy/boss name to edit";
            //
            // enemySearch4MultiplierNUD
            //
            this.enemySearch4MultiplierNUD.Location = new System.Drawing.Point(157, 120);
            this.enemySearch4MultiplierNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.enemySearch4MultiplierNUD.Name = "enemySearch4MultiplierNUD";
            this.enemySearch4MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch4MultiplierNUD.TabIndex = 128;
            this.enemySearch4MultiplierNUD.Visible = false;
            //
            // enemySearch3NUD
            //
            this.enemySearch3NUD.Location = new System.Drawing.Point(157, 94);
            this.enemySearch3NUD.Name = "enemySearch3NUD";
            this.enemySearch3NUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch3NUD.TabIndex = 127;
            this.enemySearch3NUD.Visible = false;
            //
            // enemySearch2NUD
            //
            this.enemySearch2NUD.Location = new System.Drawing.Point(157, 68);
            this.enemySearch2NUD.Name = "enemySearch2NUD";
            this.enemySearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch2NUD.TabIndex = 126;
            this.enemySearch2NUD.Visible = false;
            //
            // enemyRTB
            //
            this.enemyRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemyRTB.Location = new System.Drawing.Point(6, 19);
            this.enemyRTB.Name = "enemyRTB";
            this.enemyRTB.ReadOnly = true;
            this.enemyRTB.Size = new System.Drawing.Size(145, 219);
            this.enemyRTB.TabIndex = 26;
            this.enemyRTB.Text = resources.GetString("enemyRTB.Text");
            this.enemyRTB.Click += new System.EventHandler(this.enemyRTB_Click);
            //
            // enemySearch1NUD
            //
            this.enemySearch1NUD.Location = new System.Drawing.Point(157, 42);
            this.enemySearch1NUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.enemySearch1NUD.Name = "enemySearch1NUD";
            this.enemySearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.enemySearch1NUD.TabIndex = 125;
            this.enemySearch1NUD.Visible = false;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 273);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 13);
            this.label13.TabIndex = 117;
            this.label13.Text = "Enemy\'s name";
            //
            // nameEnemyTxtBox
            //
            this.nameEnemyTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameEnemyTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameEnemyTxtBox.Location = new System.Drawing.Point(6, 244);
            this.nameEnemyTxtBox.MaxLength = 11;
            this.nameEnemyTxtBox.Name = "nameEnemyTxtBox";
            this.nameEnemyTxtBox.ReadOnly = true;
            this.nameEnemyTxtBox.Size = new System.Drawing.Size(172, 26);
            this.nameEnemyTxtBox.TabIndex = 115;
            //
            // itemInfoBtn
            //
            this.itemInfoBtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.itemInfoBtn.Controls.Add(this.label65);
            this.itemInfoBtn.Controls.Add(this.ROMaddrItems2TxtBox);
            this.itemInfoBtn.Controls.Add(this.itemsInfoBtn);
            this.itemInfoBtn.Controls.Add(this.label62);
            this.itemInfoBtn.Controls.Add(this.ROMaddrItemsTxtBox);
            this.itemInfoBtn.Controls.Add(this.groupBox8);
            this.itemInfoBtn.Controls.Add(this.groupBox7);
            this.itemInfoBtn.Location = new System.Drawing.Point(4, 22);
            this.itemInfoBtn.Name = "itemInfoBtn";
            this.itemInfoBtn.Padding = new System.Windows.Forms.Padding(3);
            this.itemInfoBtn.Size = new System.Drawing.Size(754, 425);
            this.itemInfoBtn.TabIndex = 2;
            this.itemInfoBtn.Text = "  Weapons/Armor/Items  ";
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(80, 403);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(166, 13);
            this.label65.TabIndex = 211;
            this.label65.Text = "Item ROM address (Retranslation)";
            //
            // ROMaddrItems2TxtBox
            //
            this.ROMaddrItems2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrItems2TxtBox.Location = new System.Drawing.Point(6, 399);
            this.ROMaddrItems2TxtBox.Name = "ROMaddrItems2TxtBox";
            this.ROMaddrItems2TxtBox.ReadOnly = true;
            this.ROMaddrItems2TxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrItems2TxtBox.TabIndex = 210;
            //
            // itemsInfoBtn
            //
            this.itemsInfoBtn.Location = new System.Drawing.Point(82, 316);
            this.itemsInfoBtn.Name = "itemsInfoBtn";
            this.itemsInfoBtn.Size = new System.Drawing.Size(127, 23);
            this.itemsInfoBtn.TabIndex = 209;
            this.itemsInfoBtn.Text = "Info for this page";
            this.itemsInfoBtn.UseVisualStyleBackColor = true;
            this.itemsInfoBtn.Click += new System.EventHandler(this.itemsInfoBtn_Click);
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(80, 377);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(95, 13);
            this.label62.TabIndex = 190;
            this.label62.Text = "Item ROM address";
            //
            // ROMaddrItemsTxtBox
            //
            this.ROMaddrItemsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ROMaddrItemsTxtBox.Location = new System.Drawing.Point(6, 373);
            this.ROMaddrItemsTxtBox.Name = "ROMaddrItemsTxtBox";
            this.ROMaddrItemsTxtBox.ReadOnly = true;
            this.ROMaddrItemsTxtBox.Size = new System.Drawing.Size(72, 20);
            this.ROMaddrItemsTxtBox.TabIndex = 189;
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.enableWeaponChkBox);
            this.groupBox8.Controls.Add(this.label157);
            this.groupBox8.Controls.Add(this.label64);
            this.groupBox8.Controls.Add(this.items4NUD);
            this.groupBox8.Controls.Add(this.listWhoEquipBtn);
            this.groupBox8.Controls.Add(this.items2NUD);
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.items1NUD);
            this.groupBox8.Controls.Add(this.label60);
            this.groupBox8.Controls.Add(this.items3NUD);
            this.groupBox8.Location = new System.Drawing.Point(308, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(440, 216);
            this.groupBox8.TabIndex = 124;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Edit stats here";
            //
            // enableWeaponChkBox
            //
            this.enableWeaponChkBox.AutoSize = true;
            this.enableWeaponChkBox.Location = new System.Drawing.Point(190, 74);
            this.enableWeaponChkBox.Name = "enableWeaponChkBox";
            this.enableWeaponChkBox.Size = new System.Drawing.Size(190, 17);
            this.enableWeaponChkBox.TabIndex = 215;
            this.enableWeaponChkBox.Text = "Enable weapon attack type editing";
            this.enableWeaponChkBox.UseVisualStyleBackColor = true;
            this.enableWeaponChkBox.Click += new System.EventHandler(this.enableWeaponChkBox_Click);
            //
            // label157
            //
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(187, 96);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(240, 65);
            this.label157.TabIndex = 214;
            this.label157.Text = "Use these values to change weapon attack type:\r\n0 = no special attack type\r\n64 = h" +
    "its twice\r\n128 = targets all\r\n192 = both (targets all and hits twice)";
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(230, 49);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(200, 13);
            this.label64.TabIndex = 210;
            this.label64.Text = "Attack type (weapons), or Weight (armor)";
            //
            // items4NUD
            //
            this.items4NUD.Location = new System.Drawing.Point(190, 45);
            this.items4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.items4NUD.Name = "items4NUD";
            this.items4NUD.Size = new System.Drawing.Size(38, 20);
            this.items4NUD.TabIndex = 209;
            //
            // listWhoEquipBtn
            //
            this.listWhoEquipBtn.Location = new System.Drawing.Point(132, 187);
            this.listWhoEquipBtn.Name = "listWhoEquipBtn";
            this.listWhoEquipBtn.Size = new System.Drawing.Size(177, 23);
            this.listWhoEquipBtn.TabIndex = 208;
            this.listWhoEquipBtn.Text = "List of values for who can equip";
            this.listWhoEquipBtn.UseVisualStyleBackColor = true;
            this.listWhoEquipBtn.Click += new System.EventHandler(this.listWhoEquipBtn_Click);
            //
            // items2NUD
            //
            this.items2NUD.BackColor = System.Drawing.SystemColors.Window;
            this.items2NUD.Hexadecimal = true;
            this.items2NUD.Location = new System.Drawing.Point(190, 19);
            this.items2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.items2NUD.Name = "items2NUD";
            this.items2NUD.Size = new System.Drawing.Size(38, 20);
            this.items2NUD.TabIndex = 206;
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(230, 23);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(171, 13);
            this.label61.TabIndex = 207;
            this.label61.Text = "Who can equip (hex)  FF = anyone";
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(62, 23);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(28, 13);
            this.label38.TabIndex = 138;
        }
    }
}
