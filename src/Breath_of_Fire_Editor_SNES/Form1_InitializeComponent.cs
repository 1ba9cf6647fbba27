/*
 * Lays out the spell and treasure-chest editing controls, setting numeric ranges, list texts and
 * event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_Editor_SNES
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.spellList25NUD.TabIndex = 123;
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(313, 75);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(28, 13);
            this.label88.TabIndex = 122;
            this.label88.Text = "24th";
            this.spellList24NUD.Location = new System.Drawing.Point(270, 71);
            this.spellList24NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList24NUD.Name = "spellList24NUD";
            this.spellList24NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList24NUD.TabIndex = 121;
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(313, 49);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(28, 13);
            this.label89.TabIndex = 120;
            this.label89.Text = "23rd";
            this.spellList23NUD.Location = new System.Drawing.Point(270, 45);
            this.spellList23NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList23NUD.Name = "spellList23NUD";
            this.spellList23NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList23NUD.TabIndex = 119;
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(181, 309);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(31, 13);
            this.label68.TabIndex = 118;
            this.label68.Text = "22nd";
            this.spellList22NUD.Location = new System.Drawing.Point(138, 305);
            this.spellList22NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList22NUD.Name = "spellList22NUD";
            this.spellList22NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList22NUD.TabIndex = 117;
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(181, 283);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(27, 13);
            this.label69.TabIndex = 116;
            this.label69.Text = "21st";
            this.spellList21NUD.Location = new System.Drawing.Point(138, 279);
            this.spellList21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList21NUD.Name = "spellList21NUD";
            this.spellList21NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList21NUD.TabIndex = 115;
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(181, 257);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(28, 13);
            this.label70.TabIndex = 114;
            this.label70.Text = "20th";
            this.spellList20NUD.Location = new System.Drawing.Point(138, 253);
            this.spellList20NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList20NUD.Name = "spellList20NUD";
            this.spellList20NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList20NUD.TabIndex = 113;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(181, 231);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(28, 13);
            this.label71.TabIndex = 112;
            this.label71.Text = "19th";
            this.spellList19NUD.Location = new System.Drawing.Point(138, 227);
            this.spellList19NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList19NUD.Name = "spellList19NUD";
            this.spellList19NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList19NUD.TabIndex = 111;
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(181, 205);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(28, 13);
            this.label72.TabIndex = 110;
            this.label72.Text = "18th";
            this.spellList18NUD.Location = new System.Drawing.Point(138, 201);
            this.spellList18NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList18NUD.Name = "spellList18NUD";
            this.spellList18NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList18NUD.TabIndex = 109;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(181, 179);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(28, 13);
            this.label73.TabIndex = 108;
            this.label73.Text = "17th";
            this.spellList17NUD.Location = new System.Drawing.Point(138, 175);
            this.spellList17NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList17NUD.Name = "spellList17NUD";
            this.spellList17NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList17NUD.TabIndex = 107;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(181, 153);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(28, 13);
            this.label74.TabIndex = 106;
            this.label74.Text = "16th";
            this.spellList16NUD.Location = new System.Drawing.Point(138, 149);
            this.spellList16NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList16NUD.Name = "spellList16NUD";
            this.spellList16NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList16NUD.TabIndex = 105;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(181, 127);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(28, 13);
            this.label75.TabIndex = 104;
            this.label75.Text = "15th";
            this.spellList15NUD.Location = new System.Drawing.Point(138, 123);
            this.spellList15NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList15NUD.Name = "spellList15NUD";
            this.spellList15NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList15NUD.TabIndex = 103;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(181, 101);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(28, 13);
            this.label76.TabIndex = 102;
            this.label76.Text = "14th";
            this.spellList14NUD.Location = new System.Drawing.Point(138, 97);
            this.spellList14NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList14NUD.Name = "spellList14NUD";
            this.spellList14NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList14NUD.TabIndex = 101;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(181, 75);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(28, 13);
            this.label77.TabIndex = 100;
            this.label77.Text = "13th";
            this.spellList13NUD.Location = new System.Drawing.Point(138, 71);
            this.spellList13NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList13NUD.Name = "spellList13NUD";
            this.spellList13NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList13NUD.TabIndex = 99;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(181, 49);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(28, 13);
            this.label78.TabIndex = 98;
            this.label78.Text = "12th";
            this.spellList12NUD.Location = new System.Drawing.Point(138, 45);
            this.spellList12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList12NUD.Name = "spellList12NUD";
            this.spellList12NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList12NUD.TabIndex = 97;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(49, 309);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(28, 13);
            this.label39.TabIndex = 96;
            this.label39.Text = "11th";
            this.spellList11NUD.Location = new System.Drawing.Point(6, 305);
            this.spellList11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList11NUD.Name = "spellList11NUD";
            this.spellList11NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList11NUD.TabIndex = 95;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(49, 283);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(28, 13);
            this.label61.TabIndex = 94;
            this.label61.Text = "10th";
            this.spellList10NUD.Location = new System.Drawing.Point(6, 279);
            this.spellList10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList10NUD.Name = "spellList10NUD";
            this.spellList10NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList10NUD.TabIndex = 93;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(49, 257);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(22, 13);
            this.label63.TabIndex = 92;
            this.label63.Text = "9th";
            this.spellList9NUD.Location = new System.Drawing.Point(6, 253);
            this.spellList9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList9NUD.Name = "spellList9NUD";
            this.spellList9NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList9NUD.TabIndex = 91;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(49, 231);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(22, 13);
            this.label64.TabIndex = 90;
            this.label64.Text = "8th";
            this.spellList8NUD.Location = new System.Drawing.Point(6, 227);
            this.spellList8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList8NUD.Name = "spellList8NUD";
            this.spellList8NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList8NUD.TabIndex = 89;
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(49, 205);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(22, 13);
            this.label67.TabIndex = 88;
            this.label67.Text = "7th";
            this.spellList7NUD.Location = new System.Drawing.Point(6, 201);
            this.spellList7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList7NUD.Name = "spellList7NUD";
            this.spellList7NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList7NUD.TabIndex = 87;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(49, 23);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(85, 13);
            this.label62.TabIndex = 83;
            this.label62.Text = "Number of spells";
            this.spellListNumberNUD.Enabled = false;
            this.spellListNumberNUD.Location = new System.Drawing.Point(6, 19);
            this.spellListNumberNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellListNumberNUD.Name = "spellListNumberNUD";
            this.spellListNumberNUD.Size = new System.Drawing.Size(41, 20);
            this.spellListNumberNUD.TabIndex = 82;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(49, 179);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(22, 13);
            this.label57.TabIndex = 80;
            this.label57.Text = "6th";
            this.spellList6NUD.Location = new System.Drawing.Point(6, 175);
            this.spellList6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList6NUD.Name = "spellList6NUD";
            this.spellList6NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList6NUD.TabIndex = 79;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(49, 153);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(22, 13);
            this.label58.TabIndex = 78;
            this.label58.Text = "5th";
            this.spellList5NUD.Location = new System.Drawing.Point(6, 149);
            this.spellList5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList5NUD.Name = "spellList5NUD";
            this.spellList5NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList5NUD.TabIndex = 77;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(49, 127);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(22, 13);
            this.label51.TabIndex = 76;
            this.label51.Text = "4th";
            this.spellList4NUD.Location = new System.Drawing.Point(6, 123);
            this.spellList4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList4NUD.Name = "spellList4NUD";
            this.spellList4NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList4NUD.TabIndex = 75;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(49, 101);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(22, 13);
            this.label54.TabIndex = 74;
            this.label54.Text = "3rd";
            this.spellList3NUD.Location = new System.Drawing.Point(6, 97);
            this.spellList3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList3NUD.Name = "spellList3NUD";
            this.spellList3NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList3NUD.TabIndex = 73;
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(49, 75);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 13);
            this.label49.TabIndex = 72;
            this.label49.Text = "2nd";
            this.spellList2NUD.Location = new System.Drawing.Point(6, 71);
            this.spellList2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList2NUD.Name = "spellList2NUD";
            this.spellList2NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList2NUD.TabIndex = 71;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(49, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(21, 13);
            this.label48.TabIndex = 70;
            this.label48.Text = "1st";
            this.spellList1NUD.Location = new System.Drawing.Point(6, 45);
            this.spellList1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.spellList1NUD.Name = "spellList1NUD";
            this.spellList1NUD.Size = new System.Drawing.Size(41, 20);
            this.spellList1NUD.TabIndex = 69;
            this.addrMagicDamageTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrMagicDamageTxtBox.Location = new System.Drawing.Point(403, 398);
            this.addrMagicDamageTxtBox.Name = "addrMagicDamageTxtBox";
            this.addrMagicDamageTxtBox.ReadOnly = true;
            this.addrMagicDamageTxtBox.Size = new System.Drawing.Size(68, 20);
            this.addrMagicDamageTxtBox.TabIndex = 168;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(473, 402);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(115, 13);
            this.label44.TabIndex = 169;
            this.label44.Text = "Strength ROM address";
            this.addrMagicRestoreTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrMagicRestoreTxtBox.Location = new System.Drawing.Point(212, 398);
            this.addrMagicRestoreTxtBox.Name = "addrMagicRestoreTxtBox";
            this.addrMagicRestoreTxtBox.ReadOnly = true;
            this.addrMagicRestoreTxtBox.Size = new System.Drawing.Size(68, 20);
            this.addrMagicRestoreTxtBox.TabIndex = 166;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(282, 402);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(112, 13);
            this.label42.TabIndex = 167;
            this.label42.Text = "Restore ROM address";
            this.magic3GrpBox.Controls.Add(this.magicDamageNUD);
            this.magic3GrpBox.Controls.Add(this.label43);
            this.magic3GrpBox.Location = new System.Drawing.Point(255, 225);
            this.magic3GrpBox.Name = "magic3GrpBox";
            this.magic3GrpBox.Size = new System.Drawing.Size(133, 47);
            this.magic3GrpBox.TabIndex = 165;
            this.magic3GrpBox.TabStop = false;
            this.magic3GrpBox.Text = "Edit spell strength here";
            this.magicDamageNUD.Location = new System.Drawing.Point(6, 19);
            this.magicDamageNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.magicDamageNUD.Name = "magicDamageNUD";
            this.magicDamageNUD.Size = new System.Drawing.Size(46, 20);
            this.magicDamageNUD.TabIndex = 66;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(54, 23);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(61, 13);
            this.label43.TabIndex = 65;
            this.label43.Text = "How strong";
            this.magic2GrpBox.Controls.Add(this.label40);
            this.magic2GrpBox.Controls.Add(this.magicRestore1NUD);
            this.magic2GrpBox.Controls.Add(this.magicRestore2NUD);
            this.magic2GrpBox.Controls.Add(this.label41);
            this.magic2GrpBox.Location = new System.Drawing.Point(255, 137);
            this.magic2GrpBox.Name = "magic2GrpBox";
            this.magic2GrpBox.Size = new System.Drawing.Size(133, 80);
            this.magic2GrpBox.TabIndex = 164;
            this.magic2GrpBox.TabStop = false;
            this.magic2GrpBox.Text = "Edit HP restored here";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(54, 23);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 13);
            this.label40.TabIndex = 68;
            this.label40.Text = "HP restored";
            this.magicRestore1NUD.Location = new System.Drawing.Point(6, 19);
            this.magicRestore1NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.magicRestore1NUD.Name = "magicRestore1NUD";
            this.magicRestore1NUD.Size = new System.Drawing.Size(46, 20);
            this.magicRestore1NUD.TabIndex = 67;
            this.magicRestore2NUD.Location = new System.Drawing.Point(6, 51);
            this.magicRestore2NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.magicRestore2NUD.Name = "magicRestore2NUD";
            this.magicRestore2NUD.Size = new System.Drawing.Size(46, 20);
            this.magicRestore2NUD.TabIndex = 66;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(54, 48);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(64, 26);
            this.label41.TabIndex = 65;
            this.label41.Text = "HP restored\r\nDragon Ryu";
            this.groupBox8.Controls.Add(this.magicRestoreRadioBtn);
            this.groupBox8.Controls.Add(this.magicStats4RadioBtn);
            this.groupBox8.Controls.Add(this.magicStats3RadioBtn);
            this.groupBox8.Controls.Add(this.magicStats2RadioBtn);
            this.groupBox8.Controls.Add(this.magicListRadioBtn);
            this.groupBox8.Controls.Add(this.magicDamageRadioBtn);
            this.groupBox8.Controls.Add(this.magicStats1RadioBtn);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(754, 44);
            this.groupBox8.TabIndex = 162;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Select what you want to edit";
            this.magicRestoreRadioBtn.AutoSize = true;
            this.magicRestoreRadioBtn.Location = new System.Drawing.Point(444, 19);
            this.magicRestoreRadioBtn.Name = "magicRestoreRadioBtn";
            this.magicRestoreRadioBtn.Size = new System.Drawing.Size(107, 17);
            this.magicRestoreRadioBtn.TabIndex = 6;
            this.magicRestoreRadioBtn.Text = "Spell HP restored";
            this.magicRestoreRadioBtn.UseVisualStyleBackColor = true;
            this.magicRestoreRadioBtn.Click += new System.EventHandler(this.magicRestoreRadioBtn_Click);
            this.magicStats4RadioBtn.AutoSize = true;
            this.magicStats4RadioBtn.Location = new System.Drawing.Point(328, 19);
            this.magicStats4RadioBtn.Name = "magicStats4RadioBtn";
            this.magicStats4RadioBtn.Size = new System.Drawing.Size(96, 17);
            this.magicStats4RadioBtn.TabIndex = 5;
            this.magicStats4RadioBtn.Text = "Karn spell stats";
            this.magicStats4RadioBtn.UseVisualStyleBackColor = true;
            this.magicStats4RadioBtn.Click += new System.EventHandler(this.magicStats4RadioBtn_Click);
            this.magicStats3RadioBtn.AutoSize = true;
            this.magicStats3RadioBtn.Location = new System.Drawing.Point(212, 19);
            this.magicStats3RadioBtn.Name = "magicStats3RadioBtn";
            this.magicStats3RadioBtn.Size = new System.Drawing.Size(96, 17);
            this.magicStats3RadioBtn.TabIndex = 4;
            this.magicStats3RadioBtn.Text = "Gobi spell stats";
            this.magicStats3RadioBtn.UseVisualStyleBackColor = true;
            this.magicStats3RadioBtn.Click += new System.EventHandler(this.magicStats3RadioBtn_Click);
            this.magicStats2RadioBtn.AutoSize = true;
            this.magicStats2RadioBtn.Location = new System.Drawing.Point(99, 19);
            this.magicStats2RadioBtn.Name = "magicStats2RadioBtn";
            this.magicStats2RadioBtn.Size = new System.Drawing.Size(93, 17);
            this.magicStats2RadioBtn.TabIndex = 3;
            this.magicStats2RadioBtn.Text = "Ryu spell stats";
            this.magicStats2RadioBtn.UseVisualStyleBackColor = true;
            this.magicStats2RadioBtn.Click += new System.EventHandler(this.magicStats2RadioBtn_Click);
            this.magicListRadioBtn.AutoSize = true;
            this.magicListRadioBtn.Location = new System.Drawing.Point(680, 19);
            this.magicListRadioBtn.Name = "magicListRadioBtn";
            this.magicListRadioBtn.Size = new System.Drawing.Size(63, 17);
            this.magicListRadioBtn.TabIndex = 2;
            this.magicListRadioBtn.Text = "Spell list";
            this.magicListRadioBtn.UseVisualStyleBackColor = true;
            this.magicListRadioBtn.Click += new System.EventHandler(this.magicListRadioBtn_Click);
            this.magicDamageRadioBtn.AutoSize = true;
            this.magicDamageRadioBtn.Location = new System.Drawing.Point(571, 19);
            this.magicDamageRadioBtn.Name = "magicDamageRadioBtn";
            this.magicDamageRadioBtn.Size = new System.Drawing.Size(89, 17);
            this.magicDamageRadioBtn.TabIndex = 1;
            this.magicDamageRadioBtn.Text = "Spell strength";
            this.magicDamageRadioBtn.UseVisualStyleBackColor = true;
            this.magicDamageRadioBtn.Click += new System.EventHandler(this.magicDamageRadioBtn_Click);
            this.magicStats1RadioBtn.AutoSize = true;
            this.magicStats1RadioBtn.Checked = true;
            this.magicStats1RadioBtn.Location = new System.Drawing.Point(6, 19);
            this.magicStats1RadioBtn.Name = "magicStats1RadioBtn";
            this.magicStats1RadioBtn.Size = new System.Drawing.Size(73, 17);
            this.magicStats1RadioBtn.TabIndex = 0;
            this.magicStats1RadioBtn.TabStop = true;
            this.magicStats1RadioBtn.Text = "Spell stats";
            this.magicStats1RadioBtn.UseVisualStyleBackColor = true;
            this.magicStats1RadioBtn.Click += new System.EventHandler(this.magicStats1RadioBtn_Click);
            this.addrMagicTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrMagicTxtBox.Location = new System.Drawing.Point(6, 398);
            this.addrMagicTxtBox.Name = "addrMagicTxtBox";
            this.addrMagicTxtBox.ReadOnly = true;
            this.addrMagicTxtBox.Size = new System.Drawing.Size(68, 20);
            this.addrMagicTxtBox.TabIndex = 160;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(76, 402);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(129, 13);
            this.label36.TabIndex = 161;
            this.label36.Text = "Magic stats ROM address";
            this.magic1GrpBox.Controls.Add(this.label37);
            this.magic1GrpBox.Controls.Add(this.magicStat1NUD);
            this.magic1GrpBox.Controls.Add(this.magicStat2NUD);
            this.magic1GrpBox.Controls.Add(this.label38);
            this.magic1GrpBox.Location = new System.Drawing.Point(255, 56);
            this.magic1GrpBox.Name = "magic1GrpBox";
            this.magic1GrpBox.Size = new System.Drawing.Size(133, 73);
            this.magic1GrpBox.TabIndex = 123;
            this.magic1GrpBox.TabStop = false;
            this.magic1GrpBox.Text = "Edit spell stats here";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(54, 23);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(44, 13);
            this.label37.TabIndex = 68;
            this.label37.Text = "AP cost";
            this.magicStat1NUD.Location = new System.Drawing.Point(6, 19);
            this.magicStat1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.magicStat1NUD.Name = "magicStat1NUD";
            this.magicStat1NUD.Size = new System.Drawing.Size(46, 20);
            this.magicStat1NUD.TabIndex = 67;
            this.magicStat2NUD.Location = new System.Drawing.Point(6, 45);
            this.magicStat2NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.magicStat2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.magicStat2NUD.Name = "magicStat2NUD";
            this.magicStat2NUD.Size = new System.Drawing.Size(46, 20);
            this.magicStat2NUD.TabIndex = 66;
            this.magicStat2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(54, 49);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(71, 13);
            this.label38.TabIndex = 65;
            this.label38.Text = "Level learned";
            this.groupBox6.Controls.Add(this.disableMessageMagic1ChkBox);
            this.groupBox6.Controls.Add(this.magicSearch3MultiplierNUD);
            this.groupBox6.Controls.Add(this.magicSearch2NUD);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.magicSearch1NUD);
            this.groupBox6.Controls.Add(this.nameMagicTxtBox);
            this.groupBox6.Controls.Add(this.magic1RTB);
            this.groupBox6.Controls.Add(this.magic7RTB);
            this.groupBox6.Controls.Add(this.magic6RTB);
            this.groupBox6.Controls.Add(this.magic5RTB);
            this.groupBox6.Controls.Add(this.magic4RTB);
            this.groupBox6.Controls.Add(this.magic3RTB);
            this.groupBox6.Controls.Add(this.magic2RTB);
            this.groupBox6.Location = new System.Drawing.Point(6, 56);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(233, 333);
            this.groupBox6.TabIndex = 122;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Click on name from list to edit";
            this.disableMessageMagic1ChkBox.AutoSize = true;
            this.disableMessageMagic1ChkBox.Location = new System.Drawing.Point(123, 304);
            this.disableMessageMagic1ChkBox.Name = "disableMessageMagic1ChkBox";
            this.disableMessageMagic1ChkBox.Size = new System.Drawing.Size(106, 17);
            this.disableMessageMagic1ChkBox.TabIndex = 133;
            this.disableMessageMagic1ChkBox.Text = "Disable message";
            this.disableMessageMagic1ChkBox.UseVisualStyleBackColor = true;
            this.disableMessageMagic1ChkBox.Click += new System.EventHandler(this.disableMessageMagic1ChkBox_Click);
            this.magicSearch3MultiplierNUD.Location = new System.Drawing.Point(187, 86);
            this.magicSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.magicSearch3MultiplierNUD.Name = "magicSearch3MultiplierNUD";
            this.magicSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch3MultiplierNUD.TabIndex = 124;
            this.magicSearch3MultiplierNUD.Visible = false;
            this.magicSearch2NUD.Location = new System.Drawing.Point(187, 60);
            this.magicSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.magicSearch2NUD.Name = "magicSearch2NUD";
            this.magicSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch2NUD.TabIndex = 122;
            this.magicSearch2NUD.Visible = false;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 305);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(91, 13);
            this.label35.TabIndex = 117;
            this.label35.Text = "Magic spell/name";
            this.magicSearch1NUD.Location = new System.Drawing.Point(187, 34);
            this.magicSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.magicSearch1NUD.Name = "magicSearch1NUD";
            this.magicSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch1NUD.TabIndex = 121;
            this.magicSearch1NUD.Visible = false;
            this.nameMagicTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameMagicTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameMagicTxtBox.Location = new System.Drawing.Point(6, 278);
            this.nameMagicTxtBox.MaxLength = 125;
            this.nameMagicTxtBox.Name = "nameMagicTxtBox";
            this.nameMagicTxtBox.ReadOnly = true;
            this.nameMagicTxtBox.Size = new System.Drawing.Size(207, 24);
            this.nameMagicTxtBox.TabIndex = 115;
            this.magic1RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic1RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic1RTB.Location = new System.Drawing.Point(6, 19);
            this.magic1RTB.Name = "magic1RTB";
            this.magic1RTB.ReadOnly = true;
            this.magic1RTB.Size = new System.Drawing.Size(174, 253);
            this.magic1RTB.TabIndex = 126;
            this.magic1RTB.Text = resources.GetString("magic1RTB.Text");
            this.magic1RTB.WordWrap = false;
            this.magic1RTB.Click += new System.EventHandler(this.magic1RTB_Click);
            this.magic7RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic7RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic7RTB.Location = new System.Drawing.Point(6, 19);
            this.magic7RTB.Name = "magic7RTB";
            this.magic7RTB.ReadOnly = true;
            this.magic7RTB.Size = new System.Drawing.Size(174, 253);
            this.magic7RTB.TabIndex = 132;
            this.magic7RTB.Text = "00 Bo\n01 Nina\n02 Bleu\n03 Gobi\n04 Ox";
            this.magic7RTB.WordWrap = false;
            this.magic7RTB.Click += new System.EventHandler(this.magic7RTB_Click);
            this.magic6RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic6RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic6RTB.Location = new System.Drawing.Point(6, 19);
            this.magic6RTB.Name = "magic6RTB";
            this.magic6RTB.ReadOnly = true;
            this.magic6RTB.Size = new System.Drawing.Size(174, 253);
            this.magic6RTB.TabIndex = 131;
            this.magic6RTB.Text = resources.GetString("magic6RTB.Text");
            this.magic6RTB.WordWrap = false;
            this.magic6RTB.Click += new System.EventHandler(this.magic6RTB_Click);
            this.magic5RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic5RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic5RTB.Location = new System.Drawing.Point(6, 19);
            this.magic5RTB.Name = "magic5RTB";
            this.magic5RTB.ReadOnly = true;
            this.magic5RTB.Size = new System.Drawing.Size(174, 253);
            this.magic5RTB.TabIndex = 130;
            this.magic5RTB.Text = "00 Cura\n01 Cura2\n02 Cura3/CuraX";
            this.magic5RTB.WordWrap = false;
            this.magic5RTB.Click += new System.EventHandler(this.magic5RTB_Click);
            this.magic4RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic4RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic4RTB.Location = new System.Drawing.Point(6, 19);
            this.magic4RTB.Name = "magic4RTB";
            this.magic4RTB.ReadOnly = true;
            this.magic4RTB.Size = new System.Drawing.Size(174, 253);
            this.magic4RTB.TabIndex = 129;
            this.magic4RTB.Text = "00 Shin\n01 Debo\n02 Doof\n03 Puka";
            this.magic4RTB.WordWrap = false;
            this.magic4RTB.Click += new System.EventHandler(this.magic1RTB_Click);
            this.magic3RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic3RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic3RTB.Location = new System.Drawing.Point(6, 19);
            this.magic3RTB.Name = "magic3RTB";
            this.magic3RTB.ReadOnly = true;
            this.magic3RTB.Size = new System.Drawing.Size(174, 253);
            this.magic3RTB.TabIndex = 128;
            this.magic3RTB.Text = "00 Ebb\n01 EbbX\n02 Eco\n03 EcoX";
            this.magic3RTB.WordWrap = false;
            this.magic3RTB.Click += new System.EventHandler(this.magic1RTB_Click);
            this.magic2RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magic2RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magic2RTB.Location = new System.Drawing.Point(6, 19);
            this.magic2RTB.Name = "magic2RTB";
            this.magic2RTB.ReadOnly = true;
            this.magic2RTB.Size = new System.Drawing.Size(174, 253);
            this.magic2RTB.TabIndex = 127;
            this.magic2RTB.Text = "00 SnoDr\n01 FlmDr\n02 ThrDr\n03 IceDr\n04 FirDr\n05 BltDr\n06 GldDr\n07 Rundra\n08 Agni";
            this.magic2RTB.WordWrap = false;
            this.magic2RTB.Click += new System.EventHandler(this.magic1RTB_Click);
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.label160);
            this.tabPage3.Controls.Add(this.label161);
            this.tabPage3.Controls.Add(this.chest1SecondHalfNUD);
            this.tabPage3.Controls.Add(this.chest4NUD);
            this.tabPage3.Controls.Add(this.label157);
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Controls.Add(this.chest1FirstHalfNUD);
            this.tabPage3.Controls.Add(this.chestInfoBtn);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.chestSearch3MultiplierNUD);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.chestSearch2NUD);
            this.tabPage3.Controls.Add(this.chest1NUD);
            this.tabPage3.Controls.Add(this.chestSearch1NUD);
            this.tabPage3.Controls.Add(this.label158);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(766, 424);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "  Treasure Chests  ";
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(460, 105);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(112, 13);
            this.label160.TabIndex = 188;
            this.label160.Text = "All of these are hidden";
            this.label160.Visible = false;
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(553, 136);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(76, 13);
            this.label161.TabIndex = 187;
            this.label161.Text = "1st-2nd halves";
            this.label161.Visible = false;
            this.chest1SecondHalfNUD.Hexadecimal = true;
            this.chest1SecondHalfNUD.Location = new System.Drawing.Point(520, 132);
            this.chest1SecondHalfNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chest1SecondHalfNUD.Name = "chest1SecondHalfNUD";
            this.chest1SecondHalfNUD.Size = new System.Drawing.Size(31, 20);
            this.chest1SecondHalfNUD.TabIndex = 186;
            this.chest1SecondHalfNUD.Visible = false;
            this.chest1SecondHalfNUD.ValueChanged += new System.EventHandler(this.chest1SecondHalfNUD_ValueChanged);
            this.chest4NUD.Hexadecimal = true;
            this.chest4NUD.Location = new System.Drawing.Point(641, 132);
            this.chest4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chest4NUD.Name = "chest4NUD";
            this.chest4NUD.Size = new System.Drawing.Size(41, 20);
            this.chest4NUD.TabIndex = 173;
            this.chest4NUD.Visible = false;
            this.chest4NUD.ValueChanged += new System.EventHandler(this.chest4NUD_ValueChanged);
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(684, 136);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(65, 13);
            this.label157.TabIndex = 176;
            this.label157.Text = "Type of item";
            this.label157.Visible = false;
            this.groupBox11.Controls.Add(this.label155);
            this.groupBox11.Controls.Add(this.trapTypesBtn);
            this.groupBox11.Controls.Add(this.itemListHexBtn);
            this.groupBox11.Controls.Add(this.chestTrapComboBox);
            this.groupBox11.Controls.Add(this.label159);
            this.groupBox11.Controls.Add(this.chestTypeComboBox);
            this.groupBox11.Controls.Add(this.disableMessageChestsChkBox);
            this.groupBox11.Controls.Add(this.label99);
            this.groupBox11.Controls.Add(this.nameChestTxtBox);
            this.groupBox11.Controls.Add(this.label156);
            this.groupBox11.Controls.Add(this.chest3NUD);
            this.groupBox11.Controls.Add(this.addrChestTxtBox);
            this.groupBox11.Controls.Add(this.label79);
            this.groupBox11.Controls.Add(this.chestRTB);
            this.groupBox11.Location = new System.Drawing.Point(6, 241);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(754, 177);
            this.groupBox11.TabIndex = 40;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Click on location to edit individual treasure chests";
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(477, 114);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(64, 13);
            this.label155.TabIndex = 189;
            this.label155.Text = "Type of trap";
            this.trapTypesBtn.Location = new System.Drawing.Point(664, 148);
            this.trapTypesBtn.Name = "trapTypesBtn";
            this.trapTypesBtn.Size = new System.Drawing.Size(84, 23);
            this.trapTypesBtn.TabIndex = 170;
            this.trapTypesBtn.Text = "Trap types";
            this.trapTypesBtn.UseVisualStyleBackColor = true;
            this.trapTypesBtn.Click += new System.EventHandler(this.trapTypesBtn_Click);
            this.itemListHexBtn.Location = new System.Drawing.Point(664, 106);
            this.itemListHexBtn.Name = "itemListHexBtn";
            this.itemListHexBtn.Size = new System.Drawing.Size(84, 36);
            this.itemListHexBtn.TabIndex = 41;
            this.itemListHexBtn.Text = "List of Item hex numbers";
            this.itemListHexBtn.UseVisualStyleBackColor = true;
            this.itemListHexBtn.Click += new System.EventHandler(this.itemListHexBtn_Click);
            this.chestTrapComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chestTrapComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chestTrapComboBox.FormattingEnabled = true;
            this.chestTrapComboBox.Items.AddRange(new object[] {
            "No trap",
            "Fire",
            "Curse",
            "Boom",
            "Toxin",
            "DarkMist",
            "Sproing"});
            this.chestTrapComboBox.Location = new System.Drawing.Point(405, 110);
            this.chestTrapComboBox.Name = "chestTrapComboBox";
            this.chestTrapComboBox.Size = new System.Drawing.Size(68, 21);
            this.chestTrapComboBox.TabIndex = 188;
            this.chestTrapComboBox.SelectionChangeCommitted += new System.EventHandler(this.chestTrapComboBox_SelectionChangeCommitted);
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(477, 80);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(65, 13);
            this.label159.TabIndex = 184;
            this.label159.Text = "Type of item";
            this.chestTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chestTypeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chestTypeComboBox.FormattingEnabled = true;
            this.chestTypeComboBox.Items.AddRange(new object[] {
            "Item",
            "Weapon",
            "Armor"});
            this.chestTypeComboBox.Location = new System.Drawing.Point(405, 76);
            this.chestTypeComboBox.Name = "chestTypeComboBox";
            this.chestTypeComboBox.Size = new System.Drawing.Size(68, 21);
            this.chestTypeComboBox.TabIndex = 183;
            this.chestTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.chestTypeComboBox_SelectionChangeCommitted);
            this.disableMessageChestsChkBox.AutoSize = true;
            this.disableMessageChestsChkBox.Location = new System.Drawing.Point(625, 45);
            this.disableMessageChestsChkBox.Name = "disableMessageChestsChkBox";
            this.disableMessageChestsChkBox.Size = new System.Drawing.Size(106, 17);
            this.disableMessageChestsChkBox.TabIndex = 181;
            this.disableMessageChestsChkBox.Text = "Disable message";
            this.disableMessageChestsChkBox.UseVisualStyleBackColor = true;
            this.disableMessageChestsChkBox.Click += new System.EventHandler(this.disableMessageMagic1ChkBox_Click);
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(405, 46);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(130, 13);
            this.label99.TabIndex = 178;
            this.label99.Text = "Chest description/location";
            this.nameChestTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameChestTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameChestTxtBox.Location = new System.Drawing.Point(405, 19);
            this.nameChestTxtBox.MaxLength = 175;
            this.nameChestTxtBox.Name = "nameChestTxtBox";
            this.nameChestTxtBox.ReadOnly = true;
            this.nameChestTxtBox.Size = new System.Drawing.Size(343, 24);
            this.nameChestTxtBox.TabIndex = 177;
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(609, 80);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(91, 13);
            this.label156.TabIndex = 168;
            this.label156.Text = "Item number (hex)";
            this.chest3NUD.Hexadecimal = true;
            this.chest3NUD.Location = new System.Drawing.Point(566, 76);
            this.chest3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chest3NUD.Name = "chest3NUD";
            this.chest3NUD.Size = new System.Drawing.Size(41, 20);
            this.chest3NUD.TabIndex = 167;
            this.addrChestTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addrChestTxtBox.Location = new System.Drawing.Point(405, 151);
            this.addrChestTxtBox.Name = "addrChestTxtBox";
            this.addrChestTxtBox.ReadOnly = true;
            this.addrChestTxtBox.Size = new System.Drawing.Size(68, 20);
            this.addrChestTxtBox.TabIndex = 162;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(475, 155);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(102, 13);
            this.label79.TabIndex = 163;
            this.label79.Text = "Chest ROM address";
            this.chestRTB.Location = new System.Drawing.Point(6, 19);
            this.chestRTB.Name = "chestRTB";
            this.chestRTB.Size = new System.Drawing.Size(379, 152);
            this.chestRTB.TabIndex = 0;
            this.chestRTB.Text = resources.GetString("chestRTB.Text");
            this.chestRTB.Click += new System.EventHandler(this.chestRTB_Click);
            this.chest1FirstHalfNUD.Hexadecimal = true;
            this.chest1FirstHalfNUD.Location = new System.Drawing.Point(486, 132);
            this.chest1FirstHalfNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chest1FirstHalfNUD.Name = "chest1FirstHalfNUD";
            this.chest1FirstHalfNUD.Size = new System.Drawing.Size(31, 20);
            this.chest1FirstHalfNUD.TabIndex = 185;
            this.chest1FirstHalfNUD.Visible = false;
            this.chestInfoBtn.Location = new System.Drawing.Point(491, 162);
            this.chestInfoBtn.Name = "chestInfoBtn";
            this.chestInfoBtn.Size = new System.Drawing.Size(84, 23);
            this.chestInfoBtn.TabIndex = 39;
            this.chestInfoBtn.Text = "Chest info";
            this.chestInfoBtn.UseVisualStyleBackColor = true;
            this.chestInfoBtn.Click += new System.EventHandler(this.chestInfoBtn_Click);
            this.groupBox10.Controls.Add(this.label153);
            this.groupBox10.Controls.Add(this.chestInfOpenChkBox);
            this.groupBox10.Location = new System.Drawing.Point(389, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(371, 86);
            this.groupBox10.TabIndex = 38;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Treasure chest options";
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(6, 50);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(296, 26);
            this.label153.TabIndex = 13;
            this.label153.Text = "This option will let you open any treasure chest as many times\r\nas you want, and y" +
    "ou will collect whatever\'s inside each time.";
            this.chestInfOpenChkBox.AutoSize = true;
            this.chestInfOpenChkBox.Location = new System.Drawing.Point(6, 19);
            this.chestInfOpenChkBox.Name = "chestInfOpenChkBox";
            this.chestInfOpenChkBox.Size = new System.Drawing.Size(256, 17);
            this.chestInfOpenChkBox.TabIndex = 0;
            this.chestInfOpenChkBox.Text = "Open treasure chests as many times as you want";
            this.chestInfOpenChkBox.UseVisualStyleBackColor = true;
            this.chestInfOpenChkBox.Click += new System.EventHandler(this.chestInfOpenChkBox_Click);
            this.chestSearch3MultiplierNUD.Location = new System.Drawing.Point(711, 100);
            this.chestSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.chestSearch3MultiplierNUD.Name = "chestSearch3MultiplierNUD";
            this.chestSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.chestSearch3MultiplierNUD.TabIndex = 166;
            this.chestSearch3MultiplierNUD.Visible = false;
            this.groupBox7.Controls.Add(this.byte3Chest6NUD);
            this.groupBox7.Controls.Add(this.byte3Chest5NUD);
            this.groupBox7.Controls.Add(this.byte3Chest8NUD);
            this.groupBox7.Controls.Add(this.byte3Chest7NUD);
            this.groupBox7.Controls.Add(this.byte2Chest6NUD);
            this.groupBox7.Controls.Add(this.byte2Chest5NUD);
            this.groupBox7.Controls.Add(this.byte2Chest8NUD);
            this.groupBox7.Controls.Add(this.byte2Chest7NUD);
            this.groupBox7.Controls.Add(this.byte1Chest6NUD);
            this.groupBox7.Controls.Add(this.byte1Chest5NUD);
            this.groupBox7.Controls.Add(this.byte1Chest8NUD);
            this.groupBox7.Controls.Add(this.byte1Chest7NUD);
            this.groupBox7.Controls.Add(this.byte0Chest6NUD);
            this.groupBox7.Controls.Add(this.byte0Chest5NUD);
            this.groupBox7.Controls.Add(this.byte0Chest8NUD);
            this.groupBox7.Controls.Add(this.byte0Chest7NUD);
            this.groupBox7.Controls.Add(this.byte3Chest2NUD);
            this.groupBox7.Controls.Add(this.byte3Chest1NUD);
            this.groupBox7.Controls.Add(this.byte3Chest4NUD);
            this.groupBox7.Controls.Add(this.byte3Chest3NUD);
            this.groupBox7.Controls.Add(this.byte2Chest2NUD);
            this.groupBox7.Controls.Add(this.byte2Chest1NUD);
            this.groupBox7.Controls.Add(this.byte2Chest4NUD);
            this.groupBox7.Controls.Add(this.byte2Chest3NUD);
            this.groupBox7.Controls.Add(this.byte1Chest2NUD);
            this.groupBox7.Controls.Add(this.byte1Chest1NUD);
            this.groupBox7.Controls.Add(this.byte1Chest4NUD);
            this.groupBox7.Controls.Add(this.byte1Chest3NUD);
            this.groupBox7.Controls.Add(this.byte0Chest2NUD);
            this.groupBox7.Controls.Add(this.byte0Chest1NUD);
            this.groupBox7.Controls.Add(this.byte0Chest4NUD);
            this.groupBox7.Controls.Add(this.byte0Chest3NUD);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.chest8_3000NUD);
            this.groupBox7.Controls.Add(this.label90);
            this.groupBox7.Controls.Add(this.chest7_2000NUD);
            this.groupBox7.Controls.Add(this.label93);
            this.groupBox7.Controls.Add(this.chest6_1200NUD);
            this.groupBox7.Controls.Add(this.label94);
            this.groupBox7.Controls.Add(this.chest5_900NUD);
            this.groupBox7.Controls.Add(this.label95);
            this.groupBox7.Controls.Add(this.chest4_650NUD);
            this.groupBox7.Controls.Add(this.label96);
            this.groupBox7.Controls.Add(this.chest3_300NUD);
            this.groupBox7.Controls.Add(this.label97);
            this.groupBox7.Controls.Add(this.chest2_150NUD);
            this.groupBox7.Controls.Add(this.label98);
            this.groupBox7.Controls.Add(this.chest1_70NUD);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(295, 229);
            this.groupBox7.TabIndex = 36;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Treasure chests that have GP (Gold)";
            this.byte3Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest6NUD.Hexadecimal = true;
            this.byte3Chest6NUD.Location = new System.Drawing.Point(269, 149);
            this.byte3Chest6NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest6NUD.Name = "byte3Chest6NUD";
            this.byte3Chest6NUD.ReadOnly = true;
            this.byte3Chest6NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest6NUD.TabIndex = 52;
            this.byte3Chest6NUD.Visible = false;
            this.byte3Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest5NUD.Hexadecimal = true;
            this.byte3Chest5NUD.Location = new System.Drawing.Point(269, 123);
            this.byte3Chest5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest5NUD.Name = "byte3Chest5NUD";
            this.byte3Chest5NUD.ReadOnly = true;
            this.byte3Chest5NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest5NUD.TabIndex = 51;
            this.byte3Chest5NUD.Visible = false;
            this.byte3Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest8NUD.Hexadecimal = true;
            this.byte3Chest8NUD.Location = new System.Drawing.Point(269, 201);
            this.byte3Chest8NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest8NUD.Name = "byte3Chest8NUD";
            this.byte3Chest8NUD.ReadOnly = true;
            this.byte3Chest8NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest8NUD.TabIndex = 50;
            this.byte3Chest8NUD.Visible = false;
            this.byte3Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest7NUD.Hexadecimal = true;
            this.byte3Chest7NUD.Location = new System.Drawing.Point(269, 175);
            this.byte3Chest7NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest7NUD.Name = "byte3Chest7NUD";
            this.byte3Chest7NUD.ReadOnly = true;
            this.byte3Chest7NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest7NUD.TabIndex = 49;
            this.byte3Chest7NUD.Visible = false;
            this.byte2Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest6NUD.Hexadecimal = true;
            this.byte2Chest6NUD.Location = new System.Drawing.Point(250, 149);
            this.byte2Chest6NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest6NUD.Name = "byte2Chest6NUD";
            this.byte2Chest6NUD.ReadOnly = true;
            this.byte2Chest6NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest6NUD.TabIndex = 48;
            this.byte2Chest6NUD.Visible = false;
            this.byte2Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest5NUD.Hexadecimal = true;
            this.byte2Chest5NUD.Location = new System.Drawing.Point(250, 123);
            this.byte2Chest5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest5NUD.Name = "byte2Chest5NUD";
            this.byte2Chest5NUD.ReadOnly = true;
            this.byte2Chest5NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest5NUD.TabIndex = 47;
            this.byte2Chest5NUD.Visible = false;
            this.byte2Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest8NUD.Hexadecimal = true;
            this.byte2Chest8NUD.Location = new System.Drawing.Point(250, 201);
            this.byte2Chest8NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest8NUD.Name = "byte2Chest8NUD";
            this.byte2Chest8NUD.ReadOnly = true;
            this.byte2Chest8NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest8NUD.TabIndex = 46;
            this.byte2Chest8NUD.Visible = false;
            this.byte2Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest7NUD.Hexadecimal = true;
            this.byte2Chest7NUD.Location = new System.Drawing.Point(250, 175);
            this.byte2Chest7NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest7NUD.Name = "byte2Chest7NUD";
            this.byte2Chest7NUD.ReadOnly = true;
            this.byte2Chest7NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest7NUD.TabIndex = 45;
            this.byte2Chest7NUD.Visible = false;
            this.byte1Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest6NUD.Hexadecimal = true;
            this.byte1Chest6NUD.Location = new System.Drawing.Point(231, 149);
            this.byte1Chest6NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest6NUD.Name = "byte1Chest6NUD";
            this.byte1Chest6NUD.ReadOnly = true;
            this.byte1Chest6NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest6NUD.TabIndex = 44;
            this.byte1Chest6NUD.Visible = false;
            this.byte1Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest5NUD.Hexadecimal = true;
            this.byte1Chest5NUD.Location = new System.Drawing.Point(231, 123);
            this.byte1Chest5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest5NUD.Name = "byte1Chest5NUD";
            this.byte1Chest5NUD.ReadOnly = true;
            this.byte1Chest5NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest5NUD.TabIndex = 43;
            this.byte1Chest5NUD.Visible = false;
            this.byte1Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest8NUD.Hexadecimal = true;
            this.byte1Chest8NUD.Location = new System.Drawing.Point(231, 201);
            this.byte1Chest8NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest8NUD.Name = "byte1Chest8NUD";
            this.byte1Chest8NUD.ReadOnly = true;
            this.byte1Chest8NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest8NUD.TabIndex = 42;
            this.byte1Chest8NUD.Visible = false;
            this.byte1Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte1Chest7NUD.Hexadecimal = true;
            this.byte1Chest7NUD.Location = new System.Drawing.Point(231, 175);
            this.byte1Chest7NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte1Chest7NUD.Name = "byte1Chest7NUD";
            this.byte1Chest7NUD.ReadOnly = true;
            this.byte1Chest7NUD.Size = new System.Drawing.Size(13, 20);
            this.byte1Chest7NUD.TabIndex = 41;
            this.byte1Chest7NUD.Visible = false;
            this.byte0Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest6NUD.Hexadecimal = true;
            this.byte0Chest6NUD.Location = new System.Drawing.Point(212, 149);
            this.byte0Chest6NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest6NUD.Name = "byte0Chest6NUD";
            this.byte0Chest6NUD.ReadOnly = true;
            this.byte0Chest6NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest6NUD.TabIndex = 40;
            this.byte0Chest6NUD.Visible = false;
            this.byte0Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest5NUD.Hexadecimal = true;
            this.byte0Chest5NUD.Location = new System.Drawing.Point(212, 123);
            this.byte0Chest5NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest5NUD.Name = "byte0Chest5NUD";
            this.byte0Chest5NUD.ReadOnly = true;
            this.byte0Chest5NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest5NUD.TabIndex = 39;
            this.byte0Chest5NUD.Visible = false;
            this.byte0Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest8NUD.Hexadecimal = true;
            this.byte0Chest8NUD.Location = new System.Drawing.Point(212, 201);
            this.byte0Chest8NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest8NUD.Name = "byte0Chest8NUD";
            this.byte0Chest8NUD.ReadOnly = true;
            this.byte0Chest8NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest8NUD.TabIndex = 38;
            this.byte0Chest8NUD.Visible = false;
            this.byte0Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte0Chest7NUD.Hexadecimal = true;
            this.byte0Chest7NUD.Location = new System.Drawing.Point(212, 175);
            this.byte0Chest7NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte0Chest7NUD.Name = "byte0Chest7NUD";
            this.byte0Chest7NUD.ReadOnly = true;
            this.byte0Chest7NUD.Size = new System.Drawing.Size(13, 20);
            this.byte0Chest7NUD.TabIndex = 37;
            this.byte0Chest7NUD.Visible = false;
            this.byte3Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest2NUD.Hexadecimal = true;
            this.byte3Chest2NUD.Location = new System.Drawing.Point(269, 45);
            this.byte3Chest2NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest2NUD.Name = "byte3Chest2NUD";
            this.byte3Chest2NUD.ReadOnly = true;
            this.byte3Chest2NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest2NUD.TabIndex = 36;
            this.byte3Chest2NUD.Visible = false;
            this.byte3Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest1NUD.Hexadecimal = true;
            this.byte3Chest1NUD.Location = new System.Drawing.Point(269, 19);
            this.byte3Chest1NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest1NUD.Name = "byte3Chest1NUD";
            this.byte3Chest1NUD.ReadOnly = true;
            this.byte3Chest1NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest1NUD.TabIndex = 35;
            this.byte3Chest1NUD.Visible = false;
            this.byte3Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest4NUD.Hexadecimal = true;
            this.byte3Chest4NUD.Location = new System.Drawing.Point(269, 97);
            this.byte3Chest4NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest4NUD.Name = "byte3Chest4NUD";
            this.byte3Chest4NUD.ReadOnly = true;
            this.byte3Chest4NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest4NUD.TabIndex = 34;
            this.byte3Chest4NUD.Visible = false;
            this.byte3Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte3Chest3NUD.Hexadecimal = true;
            this.byte3Chest3NUD.Location = new System.Drawing.Point(269, 71);
            this.byte3Chest3NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte3Chest3NUD.Name = "byte3Chest3NUD";
            this.byte3Chest3NUD.ReadOnly = true;
            this.byte3Chest3NUD.Size = new System.Drawing.Size(13, 20);
            this.byte3Chest3NUD.TabIndex = 33;
            this.byte3Chest3NUD.Visible = false;
            this.byte2Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.byte2Chest2NUD.Hexadecimal = true;
            this.byte2Chest2NUD.Location = new System.Drawing.Point(250, 45);
            this.byte2Chest2NUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.byte2Chest2NUD.Name = "byte2Chest2NUD";
            this.byte2Chest2NUD.ReadOnly = true;
            this.byte2Chest2NUD.Size = new System.Drawing.Size(13, 20);
            this.byte2Chest2NUD.TabIndex = 32;
            this.byte2Chest2NUD.Visible = false;
            this.byte2Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
        }
    }
}
