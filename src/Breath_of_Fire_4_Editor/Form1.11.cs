/*
 * Configures sizes, positions, value ranges and event handlers for the Dragons and Shops tab
 * controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {

        private void InitializeComponentPart4()
        {

			//
			// nameMasterTxtBox
			//
			this.nameMasterTxtBox.Size = new System.Drawing.Size(165, 26);
			this.nameMasterTxtBox.TabIndex = 115;
			//
			// masterRTB
			//
			this.masterRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.masterRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.masterRTB.Location = new System.Drawing.Point(6, 19);
			this.masterRTB.Name = "masterRTB";
			this.masterRTB.ReadOnly = true;
			this.masterRTB.Size = new System.Drawing.Size(165, 219);
			this.masterRTB.TabIndex = 26;
			this.masterRTB.Text = "01 - Rwolf\n02 - Momo\n03 - Kryrik\n04 - Abbess\n05 - Njomo\n06 - Gyosil\n07 - Stoll" +
    "\n08 - Una\n09 - Bunyan\n10 - Lyta\n11 - Kahn\n12 - Marlok";
			this.masterRTB.Click += new System.EventHandler(this.masterRTB_Click);

			//
			// tabPage5
			//
			this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tabPage5.Controls.Add(this.label326);
			this.tabPage5.Controls.Add(this.label303);
			this.tabPage5.Controls.Add(this.isoAddrDragonStatTxtBox);
			this.tabPage5.Controls.Add(this.dragonStatGrpBox);
			this.tabPage5.Controls.Add(this.label104);
			this.tabPage5.Controls.Add(this.isoAddrDragonMutantTxtBox);
			this.tabPage5.Controls.Add(this.groupBox15);
			this.tabPage5.Controls.Add(this.dragonInfoBtn);
			this.tabPage5.Controls.Add(this.label95);
			this.tabPage5.Controls.Add(this.isoAddrDragonGPTxtBox);
			this.tabPage5.Controls.Add(this.label96);
			this.tabPage5.Controls.Add(this.isoAddrDragonAbilityTxtBox);
			this.tabPage5.Controls.Add(this.groupBox14);
			this.tabPage5.Controls.Add(this.groupBox13);
			this.tabPage5.Controls.Add(this.groupBox12);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(748, 415);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Dragons";
			//
			// label326
			//
			this.label326.AutoSize = true;
			this.label326.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label326.Location = new System.Drawing.Point(251, 347);
			this.label326.Name = "label326";
			this.label326.Size = new System.Drawing.Size(129, 26);
			this.label326.TabIndex = 245;
			this.label326.Text = "Must click \'Patch\' for\r\neach Dragon you edit";
			//
			// label303
			//
			this.label303.AutoSize = true;
			this.label303.Location = new System.Drawing.Point(80, 315);
			this.label303.Name = "label303";
			this.label303.Size = new System.Drawing.Size(102, 13);
			this.label303.TabIndex = 160;
			this.label303.Text = "Dragon stat address";
			//
			// isoAddrDragonStatTxtBox
			//
			this.isoAddrDragonStatTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.isoAddrDragonStatTxtBox.Location = new System.Drawing.Point(6, 311);
			this.isoAddrDragonStatTxtBox.Name = "isoAddrDragonStatTxtBox";
			this.isoAddrDragonStatTxtBox.ReadOnly = true;
			this.isoAddrDragonStatTxtBox.Size = new System.Drawing.Size(72, 20);
			this.isoAddrDragonStatTxtBox.TabIndex = 159;
			//
			// dragonStatGrpBox
			//
			this.dragonStatGrpBox.Controls.Add(this.label311);
			this.dragonStatGrpBox.Controls.Add(this.label312);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost16NUD);
			this.dragonStatGrpBox.Controls.Add(this.label313);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost15NUD);
			this.dragonStatGrpBox.Controls.Add(this.label314);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost14NUD);
			this.dragonStatGrpBox.Controls.Add(this.label315);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost13NUD);
			this.dragonStatGrpBox.Controls.Add(this.label302);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost10NUD);
			this.dragonStatGrpBox.Controls.Add(this.label310);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost9NUD);
			this.dragonStatGrpBox.Controls.Add(this.label308);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost12NUD);
			this.dragonStatGrpBox.Controls.Add(this.label309);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost11NUD);
			this.dragonStatGrpBox.Controls.Add(this.label304);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost8NUD);
			this.dragonStatGrpBox.Controls.Add(this.label305);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost7NUD);
			this.dragonStatGrpBox.Controls.Add(this.label306);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost6NUD);
			this.dragonStatGrpBox.Controls.Add(this.label307);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost5NUD);
			this.dragonStatGrpBox.Controls.Add(this.label300);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost4NUD);
			this.dragonStatGrpBox.Controls.Add(this.label301);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost3NUD);
			this.dragonStatGrpBox.Controls.Add(this.label299);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost2NUD);
			this.dragonStatGrpBox.Controls.Add(this.label298);
			this.dragonStatGrpBox.Controls.Add(this.dragonBoost1NUD);
			this.dragonStatGrpBox.Location = new System.Drawing.Point(198, 6);
			this.dragonStatGrpBox.Name = "dragonStatGrpBox";
			this.dragonStatGrpBox.Size = new System.Drawing.Size(184, 294);
			this.dragonStatGrpBox.TabIndex = 158;
			this.dragonStatGrpBox.TabStop = false;
			this.dragonStatGrpBox.Text = "Stat and resistance boost";
			//
			// label311
			//
			this.label311.AutoSize = true;
			this.label311.Location = new System.Drawing.Point(6, 246);
			this.label311.Name = "label311";
			this.label311.Size = new System.Drawing.Size(172, 39);
			this.label311.TabIndex = 197;
			this.label311.Text = "Must use Up/Down arrows for Pwr\r\nDef, Wis, and Agl.  Those 4 values\r\nare percenta" +
    "ges.";
			//
			// label312
			//
			this.label312.AutoSize = true;
			this.label312.Location = new System.Drawing.Point(141, 205);
			this.label312.Name = "label312";
			this.label312.Size = new System.Drawing.Size(36, 13);
			this.label312.TabIndex = 196;
			this.label312.Text = "Death";
			//
			// dragonBoost16NUD
			//
			this.dragonBoost16NUD.Location = new System.Drawing.Point(107, 201);
			this.dragonBoost16NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost16NUD.Name = "dragonBoost16NUD";
			this.dragonBoost16NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost16NUD.TabIndex = 195;
			//
			// label313
			//
			this.label313.AutoSize = true;
			this.label313.Location = new System.Drawing.Point(141, 179);
			this.label313.Name = "label313";
			this.label313.Size = new System.Drawing.Size(37, 13);
			this.label313.TabIndex = 194;
			this.label313.Text = "Status";
			//
			// dragonBoost15NUD
			//
			this.dragonBoost15NUD.Location = new System.Drawing.Point(107, 175);
			this.dragonBoost15NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost15NUD.Name = "dragonBoost15NUD";
			this.dragonBoost15NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost15NUD.TabIndex = 193;
			//
			// label314
			//
			this.label314.AutoSize = true;
			this.label314.Location = new System.Drawing.Point(141, 153);
			this.label314.Name = "label314";
			this.label314.Size = new System.Drawing.Size(30, 13);
			this.label314.TabIndex = 192;
			this.label314.Text = "Mind";
			//
			// dragonBoost14NUD
			//
			this.dragonBoost14NUD.Location = new System.Drawing.Point(107, 149);
			this.dragonBoost14NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost14NUD.Name = "dragonBoost14NUD";
			this.dragonBoost14NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost14NUD.TabIndex = 191;
			//
			// label315
			//
			this.label315.AutoSize = true;
			this.label315.Location = new System.Drawing.Point(141, 127);
			this.label315.Name = "label315";
			this.label315.Size = new System.Drawing.Size(28, 13);
			this.label315.TabIndex = 190;
			this.label315.Text = "Holy";
			//
			// dragonBoost13NUD
			//
			this.dragonBoost13NUD.Location = new System.Drawing.Point(107, 123);
			this.dragonBoost13NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost13NUD.Name = "dragonBoost13NUD";
			this.dragonBoost13NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost13NUD.TabIndex = 189;
			//
			// label302
			//
			this.label302.AutoSize = true;
			this.label302.Location = new System.Drawing.Point(141, 49);
			this.label302.Name = "label302";
			this.label302.Size = new System.Drawing.Size(32, 13);
			this.label302.TabIndex = 188;
			this.label302.Text = "Wind";
			//
			// dragonBoost10NUD
			//
			this.dragonBoost10NUD.Location = new System.Drawing.Point(107, 45);
			this.dragonBoost10NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost10NUD.Name = "dragonBoost10NUD";
			this.dragonBoost10NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost10NUD.TabIndex = 187;
			//
			// label310
			//
			this.label310.AutoSize = true;
			this.label310.Location = new System.Drawing.Point(141, 23);
			this.label310.Name = "label310";
			this.label310.Size = new System.Drawing.Size(24, 13);
			this.label310.TabIndex = 186;
			this.label310.Text = "Fire";
			//
			// dragonBoost9NUD
			//
			this.dragonBoost9NUD.Location = new System.Drawing.Point(107, 19);
			this.dragonBoost9NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost9NUD.Name = "dragonBoost9NUD";
			this.dragonBoost9NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost9NUD.TabIndex = 185;
			//
			// label308
			//
			this.label308.AutoSize = true;
			this.label308.Location = new System.Drawing.Point(141, 101);
			this.label308.Name = "label308";
			this.label308.Size = new System.Drawing.Size(32, 13);
			this.label308.TabIndex = 184;
			this.label308.Text = "Earth";
			//
			// dragonBoost12NUD
			//
			this.dragonBoost12NUD.Location = new System.Drawing.Point(107, 97);
			this.dragonBoost12NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost12NUD.Name = "dragonBoost12NUD";
			this.dragonBoost12NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost12NUD.TabIndex = 183;
			//
			// label309
			//
			this.label309.AutoSize = true;
			this.label309.Location = new System.Drawing.Point(141, 75);
			this.label309.Name = "label309";
			this.label309.Size = new System.Drawing.Size(36, 13);
			this.label309.TabIndex = 182;
			this.label309.Text = "Water";
			//
			// dragonBoost11NUD
			//
			this.dragonBoost11NUD.Location = new System.Drawing.Point(107, 71);
			this.dragonBoost11NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost11NUD.Name = "dragonBoost11NUD";
			this.dragonBoost11NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost11NUD.TabIndex = 181;
			//
			// label304
			//
			this.label304.AutoSize = true;
			this.label304.Location = new System.Drawing.Point(40, 205);
			this.label304.Name = "label304";
			this.label304.Size = new System.Drawing.Size(38, 13);
			this.label304.TabIndex = 180;
			this.label304.Text = "Breath";
			//
			// dragonBoost8NUD
			//
			this.dragonBoost8NUD.Location = new System.Drawing.Point(6, 201);
			this.dragonBoost8NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost8NUD.Name = "dragonBoost8NUD";
			this.dragonBoost8NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost8NUD.TabIndex = 179;
			//
			// label305
			//
			this.label305.AutoSize = true;
			this.label305.Location = new System.Drawing.Point(40, 179);
			this.label305.Name = "label305";
			this.label305.Size = new System.Drawing.Size(44, 13);
			this.label305.TabIndex = 178;
			this.label305.Text = "Magical";
			//
			// dragonBoost7NUD
			//
			this.dragonBoost7NUD.Location = new System.Drawing.Point(6, 175);
			this.dragonBoost7NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost7NUD.Name = "dragonBoost7NUD";
			this.dragonBoost7NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost7NUD.TabIndex = 177;
			//
			// label306
			//
			this.label306.AutoSize = true;
			this.label306.Location = new System.Drawing.Point(40, 153);
			this.label306.Name = "label306";
			this.label306.Size = new System.Drawing.Size(45, 13);
			this.label306.TabIndex = 176;
			this.label306.Text = "Ranged";
			//
			// dragonBoost6NUD
			//
			this.dragonBoost6NUD.Location = new System.Drawing.Point(6, 149);
			this.dragonBoost6NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost6NUD.Name = "dragonBoost6NUD";
			this.dragonBoost6NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost6NUD.TabIndex = 175;
			//
			// label307
			//
			this.label307.AutoSize = true;
			this.label307.Location = new System.Drawing.Point(40, 127);
			this.label307.Name = "label307";
			this.label307.Size = new System.Drawing.Size(46, 13);
			this.label307.TabIndex = 174;
			this.label307.Text = "Physical";
			//
			// dragonBoost5NUD
			//
			this.dragonBoost5NUD.Location = new System.Drawing.Point(6, 123);
			this.dragonBoost5NUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.dragonBoost5NUD.Name = "dragonBoost5NUD";
			this.dragonBoost5NUD.Size = new System.Drawing.Size(32, 20);
			this.dragonBoost5NUD.TabIndex = 173;
			//
			// label300
			//
			this.label300.AutoSize = true;
			this.label300.Location = new System.Drawing.Point(50, 101);
			this.label300.Name = "label300";
			this.label300.Size = new System.Drawing.Size(33, 13);
			this.label300.TabIndex = 149;
			this.label300.Text = "Agl %";
			//
			// dragonBoost4NUD
			//
			this.dragonBoost4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonBoost4NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.dragonBoost4NUD.Location = new System.Drawing.Point(6, 97);
			this.dragonBoost4NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.dragonBoost4NUD.Name = "dragonBoost4NUD";
			this.dragonBoost4NUD.ReadOnly = true;
			this.dragonBoost4NUD.Size = new System.Drawing.Size(42, 20);
			this.dragonBoost4NUD.TabIndex = 148;
			//
			// label301
			//
			this.label301.AutoSize = true;
			this.label301.Location = new System.Drawing.Point(50, 75);
			this.label301.Name = "label301";
			this.label301.Size = new System.Drawing.Size(36, 13);
			this.label301.TabIndex = 147;
			this.label301.Text = "Wis %";
			//
			// dragonBoost3NUD
			//
			this.dragonBoost3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonBoost3NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.dragonBoost3NUD.Location = new System.Drawing.Point(6, 71);
			this.dragonBoost3NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.dragonBoost3NUD.Name = "dragonBoost3NUD";
			this.dragonBoost3NUD.ReadOnly = true;
			this.dragonBoost3NUD.Size = new System.Drawing.Size(42, 20);
			this.dragonBoost3NUD.TabIndex = 146;
			//
			// label299
			//
			this.label299.AutoSize = true;
			this.label299.Location = new System.Drawing.Point(50, 49);
			this.label299.Name = "label299";
			this.label299.Size = new System.Drawing.Size(35, 13);
			this.label299.TabIndex = 145;
			this.label299.Text = "Def %";
			//
			// dragonBoost2NUD
			//
			this.dragonBoost2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonBoost2NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.dragonBoost2NUD.Location = new System.Drawing.Point(6, 45);
			this.dragonBoost2NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.dragonBoost2NUD.Name = "dragonBoost2NUD";
			this.dragonBoost2NUD.ReadOnly = true;
			this.dragonBoost2NUD.Size = new System.Drawing.Size(42, 20);
			this.dragonBoost2NUD.TabIndex = 144;
			//
			// label298
			//
			this.label298.AutoSize = true;
			this.label298.Location = new System.Drawing.Point(50, 23);
			this.label298.Name = "label298";
			this.label298.Size = new System.Drawing.Size(36, 13);
			this.label298.TabIndex = 143;
			this.label298.Text = "Pwr %";
			//
			// dragonBoost1NUD
			//
			this.dragonBoost1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonBoost1NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.dragonBoost1NUD.Location = new System.Drawing.Point(6, 19);
			this.dragonBoost1NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.dragonBoost1NUD.Name = "dragonBoost1NUD";
			this.dragonBoost1NUD.ReadOnly = true;
			this.dragonBoost1NUD.Size = new System.Drawing.Size(42, 20);
			this.dragonBoost1NUD.TabIndex = 142;
			//
			// label104
			//
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(80, 393);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(221, 13);
			this.label104.TabIndex = 157;
			this.label104.Text = "Mutant game points address (not working yet)";
			//
			// isoAddrDragonMutantTxtBox
			//
			this.isoAddrDragonMutantTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.isoAddrDragonMutantTxtBox.Location = new System.Drawing.Point(6, 389);
			this.isoAddrDragonMutantTxtBox.Name = "isoAddrDragonMutantTxtBox";
			this.isoAddrDragonMutantTxtBox.ReadOnly = true;
			this.isoAddrDragonMutantTxtBox.Size = new System.Drawing.Size(72, 20);
			this.isoAddrDragonMutantTxtBox.TabIndex = 156;
			//
			// groupBox15
			//
			this.groupBox15.Controls.Add(this.label105);
			this.groupBox15.Controls.Add(this.label101);
			this.groupBox15.Controls.Add(this.dragonSearch3MultiplierNUD);
			this.groupBox15.Controls.Add(this.dragonMutant5NUD);
			this.groupBox15.Controls.Add(this.label97);
			this.groupBox15.Controls.Add(this.dragonSearch2NUD);
			this.groupBox15.Controls.Add(this.dragonMutant4NUD);
			this.groupBox15.Controls.Add(this.label98);
			this.groupBox15.Controls.Add(this.dragonMutant3NUD);
			this.groupBox15.Controls.Add(this.dragonSearch1NUD);
			this.groupBox15.Controls.Add(this.label99);
			this.groupBox15.Controls.Add(this.dragonMutant2NUD);
			this.groupBox15.Controls.Add(this.label100);
			this.groupBox15.Controls.Add(this.dragonMutant1NUD);
			this.groupBox15.Location = new System.Drawing.Point(392, 290);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(330, 119);
			this.groupBox15.TabIndex = 153;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Game points needed for Mutant Breath ability upgrades";
			//
			// label105
			//
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(4, 100);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(298, 13);
			this.label105.TabIndex = 150;
			this.label105.Text = "MUST use Up/Down arrows to adjust these  (not working yet)";
			//
			// label101
			//
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(72, 75);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(66, 13);
			this.label101.TabIndex = 149;
			this.label101.Text = "5th Upgrade";
			//
			// dragonSearch3MultiplierNUD
			//
			this.dragonSearch3MultiplierNUD.Location = new System.Drawing.Point(291, 73);
			this.dragonSearch3MultiplierNUD.Name = "dragonSearch3MultiplierNUD";
			this.dragonSearch3MultiplierNUD.Size = new System.Drawing.Size(36, 20);
			this.dragonSearch3MultiplierNUD.TabIndex = 124;
			this.dragonSearch3MultiplierNUD.Visible = false;
			//
			// dragonMutant5NUD
			//
			this.dragonMutant5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonMutant5NUD.Enabled = false;
			this.dragonMutant5NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant5NUD.Location = new System.Drawing.Point(6, 71);
			this.dragonMutant5NUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.dragonMutant5NUD.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.dragonMutant5NUD.Name = "dragonMutant5NUD";
			this.dragonMutant5NUD.ReadOnly = true;
			this.dragonMutant5NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonMutant5NUD.TabIndex = 148;
			this.dragonMutant5NUD.ThousandsSeparator = true;
			this.dragonMutant5NUD.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.dragonMutant5NUD.ValueChanged += new System.EventHandler(this.dragonMutant5NUD_ValueChanged);
			//
			// label97
			//
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(238, 49);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(66, 13);
			this.label97.TabIndex = 147;
			this.label97.Text = "4th Upgrade";
			//
			// dragonSearch2NUD
			//
			this.dragonSearch2NUD.Location = new System.Drawing.Point(254, 73);
			this.dragonSearch2NUD.Name = "dragonSearch2NUD";
			this.dragonSearch2NUD.Size = new System.Drawing.Size(36, 20);
			this.dragonSearch2NUD.TabIndex = 122;
			this.dragonSearch2NUD.Visible = false;
			//
			// dragonMutant4NUD
			//
			this.dragonMutant4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonMutant4NUD.Enabled = false;
			this.dragonMutant4NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant4NUD.Location = new System.Drawing.Point(172, 45);
			this.dragonMutant4NUD.Maximum = new decimal(new int[] {
            64000,
            0,
            0,
            0});
			this.dragonMutant4NUD.Minimum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
			this.dragonMutant4NUD.Name = "dragonMutant4NUD";
			this.dragonMutant4NUD.ReadOnly = true;
			this.dragonMutant4NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonMutant4NUD.TabIndex = 146;
			this.dragonMutant4NUD.ThousandsSeparator = true;
			this.dragonMutant4NUD.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
			this.dragonMutant4NUD.ValueChanged += new System.EventHandler(this.dragonMutant4NUD_ValueChanged);
			//
			// label98
			//
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(72, 49);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(66, 13);
			this.label98.TabIndex = 145;
			this.label98.Text = "3rd Upgrade";
			//
			// dragonMutant3NUD
			//
			this.dragonMutant3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonMutant3NUD.Enabled = false;
			this.dragonMutant3NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant3NUD.Location = new System.Drawing.Point(6, 45);
			this.dragonMutant3NUD.Maximum = new decimal(new int[] {
            63000,
            0,
            0,
            0});
			this.dragonMutant3NUD.Minimum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.dragonMutant3NUD.Name = "dragonMutant3NUD";
			this.dragonMutant3NUD.ReadOnly = true;
			this.dragonMutant3NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonMutant3NUD.TabIndex = 144;
			this.dragonMutant3NUD.ThousandsSeparator = true;
			this.dragonMutant3NUD.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.dragonMutant3NUD.ValueChanged += new System.EventHandler(this.dragonMutant3NUD_ValueChanged);
			//
			// dragonSearch1NUD
			//
			this.dragonSearch1NUD.Location = new System.Drawing.Point(217, 73);
			this.dragonSearch1NUD.Name = "dragonSearch1NUD";
			this.dragonSearch1NUD.Size = new System.Drawing.Size(36, 20);
			this.dragonSearch1NUD.TabIndex = 121;
			this.dragonSearch1NUD.Visible = false;
			//
			// label99
			//
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(238, 23);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(69, 13);
			this.label99.TabIndex = 143;
			this.label99.Text = "2nd Upgrade";
			//
			// dragonMutant2NUD
			//
			this.dragonMutant2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonMutant2NUD.Enabled = false;
			this.dragonMutant2NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant2NUD.Location = new System.Drawing.Point(172, 19);
			this.dragonMutant2NUD.Maximum = new decimal(new int[] {
            62000,
            0,
            0,
            0});
			this.dragonMutant2NUD.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.dragonMutant2NUD.Name = "dragonMutant2NUD";
			this.dragonMutant2NUD.ReadOnly = true;
			this.dragonMutant2NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonMutant2NUD.TabIndex = 142;
			this.dragonMutant2NUD.ThousandsSeparator = true;
			this.dragonMutant2NUD.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.dragonMutant2NUD.ValueChanged += new System.EventHandler(this.dragonMutant2NUD_ValueChanged);
			//
			// label100
			//
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(72, 23);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(65, 13);
			this.label100.TabIndex = 141;
			this.label100.Text = "1st Upgrade";
			//
			// dragonMutant1NUD
			//
			this.dragonMutant1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonMutant1NUD.Enabled = false;
			this.dragonMutant1NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant1NUD.Location = new System.Drawing.Point(6, 19);
			this.dragonMutant1NUD.Maximum = new decimal(new int[] {
            61000,
            0,
            0,
            0});
			this.dragonMutant1NUD.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant1NUD.Name = "dragonMutant1NUD";
			this.dragonMutant1NUD.ReadOnly = true;
			this.dragonMutant1NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonMutant1NUD.TabIndex = 140;
			this.dragonMutant1NUD.ThousandsSeparator = true;
			this.dragonMutant1NUD.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonMutant1NUD.ValueChanged += new System.EventHandler(this.dragonMutant1NUD_ValueChanged);
			//
			// dragonInfoBtn
			//
			this.dragonInfoBtn.Location = new System.Drawing.Point(253, 311);
			this.dragonInfoBtn.Name = "dragonInfoBtn";
			this.dragonInfoBtn.Size = new System.Drawing.Size(129, 23);
			this.dragonInfoBtn.TabIndex = 152;
			this.dragonInfoBtn.Text = "Dragon info";
			this.dragonInfoBtn.UseVisualStyleBackColor = true;
			this.dragonInfoBtn.Click += new System.EventHandler(this.dragonInfoBtn_Click);
			//
			// label95
			//
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(80, 367);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(142, 13);
			this.label95.TabIndex = 151;
			this.label95.Text = "Dragon game points address";
			//
			// isoAddrDragonGPTxtBox
			//
			this.isoAddrDragonGPTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.isoAddrDragonGPTxtBox.Location = new System.Drawing.Point(6, 363);
			this.isoAddrDragonGPTxtBox.Name = "isoAddrDragonGPTxtBox";
			this.isoAddrDragonGPTxtBox.ReadOnly = true;
			this.isoAddrDragonGPTxtBox.Size = new System.Drawing.Size(72, 20);
			this.isoAddrDragonGPTxtBox.TabIndex = 150;
			//
			// label96
			//
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(80, 341);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(120, 13);
			this.label96.TabIndex = 149;
			this.label96.Text = "Dragon Abilities address";
			//
			// isoAddrDragonAbilityTxtBox
			//
			this.isoAddrDragonAbilityTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.isoAddrDragonAbilityTxtBox.Location = new System.Drawing.Point(6, 337);
			this.isoAddrDragonAbilityTxtBox.Name = "isoAddrDragonAbilityTxtBox";
			this.isoAddrDragonAbilityTxtBox.ReadOnly = true;
			this.isoAddrDragonAbilityTxtBox.Size = new System.Drawing.Size(72, 20);
			this.isoAddrDragonAbilityTxtBox.TabIndex = 148;
			//
			// groupBox14
			//
			this.groupBox14.Controls.Add(this.dragonMagicListBtn);
			this.groupBox14.Controls.Add(this.label91);
			this.groupBox14.Controls.Add(this.dragonAbility8NUD);
			this.groupBox14.Controls.Add(this.label92);
			this.groupBox14.Controls.Add(this.dragonAbility7NUD);
			this.groupBox14.Controls.Add(this.label93);
			this.groupBox14.Controls.Add(this.dragonAbility6NUD);
			this.groupBox14.Controls.Add(this.label94);
			this.groupBox14.Controls.Add(this.dragonAbility5NUD);
			this.groupBox14.Controls.Add(this.label87);
			this.groupBox14.Controls.Add(this.dragonAbility4NUD);
			this.groupBox14.Controls.Add(this.label88);
			this.groupBox14.Controls.Add(this.dragonAbility3NUD);
			this.groupBox14.Controls.Add(this.label89);
			this.groupBox14.Controls.Add(this.dragonAbility2NUD);
			this.groupBox14.Controls.Add(this.label90);
			this.groupBox14.Controls.Add(this.dragonAbility1NUD);
			this.groupBox14.Location = new System.Drawing.Point(392, 6);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(330, 160);
			this.groupBox14.TabIndex = 121;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Edit Dragon Abilities/Magic here (use hex values from list)";
			//
			// dragonMagicListBtn
			//
			this.dragonMagicListBtn.Location = new System.Drawing.Point(70, 131);
			this.dragonMagicListBtn.Name = "dragonMagicListBtn";
			this.dragonMagicListBtn.Size = new System.Drawing.Size(190, 23);
			this.dragonMagicListBtn.TabIndex = 156;
			this.dragonMagicListBtn.Text = "See list of Ability/Magic hex values";
			this.dragonMagicListBtn.UseVisualStyleBackColor = true;
			this.dragonMagicListBtn.Click += new System.EventHandler(this.dragonMagicListBtn_Click);
			//
			// label91
			//
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(214, 101);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(52, 13);
			this.label91.TabIndex = 155;
			this.label91.Text = "8th Ability";
			//
			// dragonAbility8NUD
			//
			this.dragonAbility8NUD.Hexadecimal = true;
			this.dragonAbility8NUD.Location = new System.Drawing.Point(172, 97);
			this.dragonAbility8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility8NUD.Name = "dragonAbility8NUD";
			this.dragonAbility8NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility8NUD.TabIndex = 154;
			//
			// label92
			//
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(48, 101);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(52, 13);
			this.label92.TabIndex = 153;
			this.label92.Text = "7th Ability";
			//
			// dragonAbility7NUD
			//
			this.dragonAbility7NUD.Hexadecimal = true;
			this.dragonAbility7NUD.Location = new System.Drawing.Point(6, 97);
			this.dragonAbility7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility7NUD.Name = "dragonAbility7NUD";
			this.dragonAbility7NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility7NUD.TabIndex = 152;
			//
			// label93
			//
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(214, 75);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(52, 13);
			this.label93.TabIndex = 151;
			this.label93.Text = "6th Ability";
			//
			// dragonAbility6NUD
			//
			this.dragonAbility6NUD.Hexadecimal = true;
			this.dragonAbility6NUD.Location = new System.Drawing.Point(172, 71);
			this.dragonAbility6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility6NUD.Name = "dragonAbility6NUD";
			this.dragonAbility6NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility6NUD.TabIndex = 150;
			//
			// label94
			//
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(48, 75);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(52, 13);
			this.label94.TabIndex = 149;
			this.label94.Text = "5th Ability";
			//
			// dragonAbility5NUD
			//
			this.dragonAbility5NUD.Hexadecimal = true;
			this.dragonAbility5NUD.Location = new System.Drawing.Point(6, 71);
			this.dragonAbility5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility5NUD.Name = "dragonAbility5NUD";
			this.dragonAbility5NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility5NUD.TabIndex = 148;
			//
			// label87
			//
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(214, 49);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(52, 13);
			this.label87.TabIndex = 147;
			this.label87.Text = "4th Ability";
			//
			// dragonAbility4NUD
			//
			this.dragonAbility4NUD.Hexadecimal = true;
			this.dragonAbility4NUD.Location = new System.Drawing.Point(172, 45);
			this.dragonAbility4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility4NUD.Name = "dragonAbility4NUD";
			this.dragonAbility4NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility4NUD.TabIndex = 146;
			//
			// label88
			//
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(48, 49);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(52, 13);
			this.label88.TabIndex = 145;
			this.label88.Text = "3rd Ability";
			//
			// dragonAbility3NUD
			//
			this.dragonAbility3NUD.Hexadecimal = true;
			this.dragonAbility3NUD.Location = new System.Drawing.Point(6, 45);
			this.dragonAbility3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility3NUD.Name = "dragonAbility3NUD";
			this.dragonAbility3NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility3NUD.TabIndex = 144;
			//
			// label89
			//
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(214, 23);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(55, 13);
			this.label89.TabIndex = 143;
			this.label89.Text = "2nd Ability";
			//
			// dragonAbility2NUD
			//
			this.dragonAbility2NUD.Hexadecimal = true;
			this.dragonAbility2NUD.Location = new System.Drawing.Point(172, 19);
			this.dragonAbility2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility2NUD.Name = "dragonAbility2NUD";
			this.dragonAbility2NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility2NUD.TabIndex = 142;
			//
			// label90
			//
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(48, 23);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(51, 13);
			this.label90.TabIndex = 141;
			this.label90.Text = "1st Ability";
			//
			// dragonAbility1NUD
			//
			this.dragonAbility1NUD.Hexadecimal = true;
			this.dragonAbility1NUD.Location = new System.Drawing.Point(6, 19);
			this.dragonAbility1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dragonAbility1NUD.Name = "dragonAbility1NUD";
			this.dragonAbility1NUD.Size = new System.Drawing.Size(40, 20);
			this.dragonAbility1NUD.TabIndex = 140;
			//
			// groupBox13
			//
			this.groupBox13.Controls.Add(this.dragonRTB);
			this.groupBox13.Controls.Add(this.label79);
			this.groupBox13.Controls.Add(this.nameDragonTxtBox);
			this.groupBox13.Location = new System.Drawing.Point(6, 6);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(182, 294);
			this.groupBox13.TabIndex = 120;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Select Dragon name to edit";
			//
			// dragonRTB
			//
			this.dragonRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dragonRTB.Location = new System.Drawing.Point(6, 19);
			this.dragonRTB.Name = "dragonRTB";
			this.dragonRTB.ReadOnly = true;
			this.dragonRTB.Size = new System.Drawing.Size(165, 219);
			this.dragonRTB.TabIndex = 26;
			this.dragonRTB.Text = "01 - Aura\n02 - Kaiser\n03 - Wyvern\n04 - Weyr\n05 - Astral\n06 - Tyrant\n07 - Serpent" +
    "\n08 - Peist\n09 - Myrmidon\n10 - Knight\n11 - Behemoth\n12 - Mammoth\n13 - Mutant\n14" +
    " - Punk";
			this.dragonRTB.Click += new System.EventHandler(this.dragonRTB_Click);
			//
			// label79
			//
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(5, 273);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(71, 13);
			this.label79.TabIndex = 117;
			this.label79.Text = "Dragon name";
			//
			// nameDragonTxtBox
			//
			this.nameDragonTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.nameDragonTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nameDragonTxtBox.Location = new System.Drawing.Point(6, 244);
			this.nameDragonTxtBox.MaxLength = 11;
			this.nameDragonTxtBox.Name = "nameDragonTxtBox";
			this.nameDragonTxtBox.ReadOnly = true;
			this.nameDragonTxtBox.Size = new System.Drawing.Size(156, 26);
			this.nameDragonTxtBox.TabIndex = 115;
			//
			// groupBox12
			//
			this.groupBox12.Controls.Add(this.label81);
			this.groupBox12.Controls.Add(this.dragonEvolve4NUD);
			this.groupBox12.Controls.Add(this.label83);
			this.groupBox12.Controls.Add(this.dragonEvolve3NUD);
			this.groupBox12.Controls.Add(this.label84);
			this.groupBox12.Controls.Add(this.dragonEvolve2NUD);
			this.groupBox12.Controls.Add(this.label86);
			this.groupBox12.Controls.Add(this.dragonEvolve1NUD);
			this.groupBox12.Controls.Add(this.label80);
			this.groupBox12.Location = new System.Drawing.Point(392, 174);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(330, 108);
			this.groupBox12.TabIndex = 0;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Game points needed to evolve dragons";
			//
			// label81
			//
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(238, 49);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(66, 13);
			this.label81.TabIndex = 147;
			this.label81.Text = "4th Upgrade";
			//
			// dragonEvolve4NUD
			//
			this.dragonEvolve4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonEvolve4NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonEvolve4NUD.Location = new System.Drawing.Point(172, 45);
			this.dragonEvolve4NUD.Maximum = new decimal(new int[] {
            64000,
            0,
            0,
            0});
			this.dragonEvolve4NUD.Minimum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
			this.dragonEvolve4NUD.Name = "dragonEvolve4NUD";
			this.dragonEvolve4NUD.ReadOnly = true;
			this.dragonEvolve4NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonEvolve4NUD.TabIndex = 146;
			this.dragonEvolve4NUD.ThousandsSeparator = true;
			this.dragonEvolve4NUD.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
			this.dragonEvolve4NUD.ValueChanged += new System.EventHandler(this.dragonEvolve4NUD_ValueChanged);
			//
			// label83
			//
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(72, 49);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(66, 13);
			this.label83.TabIndex = 145;
			this.label83.Text = "3rd Upgrade";
			//
			// dragonEvolve3NUD
			//
			this.dragonEvolve3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonEvolve3NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonEvolve3NUD.Location = new System.Drawing.Point(6, 45);
			this.dragonEvolve3NUD.Maximum = new decimal(new int[] {
            63000,
            0,
            0,
            0});
			this.dragonEvolve3NUD.Minimum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.dragonEvolve3NUD.Name = "dragonEvolve3NUD";
			this.dragonEvolve3NUD.ReadOnly = true;
			this.dragonEvolve3NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonEvolve3NUD.TabIndex = 144;
			this.dragonEvolve3NUD.ThousandsSeparator = true;
			this.dragonEvolve3NUD.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.dragonEvolve3NUD.ValueChanged += new System.EventHandler(this.dragonEvolve3NUD_ValueChanged);
			//
			// label84
			//
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(238, 23);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(69, 13);
			this.label84.TabIndex = 143;
			this.label84.Text = "2nd Upgrade";
			//
			// dragonEvolve2NUD
			//
			this.dragonEvolve2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonEvolve2NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonEvolve2NUD.Location = new System.Drawing.Point(172, 19);
			this.dragonEvolve2NUD.Maximum = new decimal(new int[] {
            62000,
            0,
            0,
            0});
			this.dragonEvolve2NUD.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.dragonEvolve2NUD.Name = "dragonEvolve2NUD";
			this.dragonEvolve2NUD.ReadOnly = true;
			this.dragonEvolve2NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonEvolve2NUD.TabIndex = 142;
			this.dragonEvolve2NUD.ThousandsSeparator = true;
			this.dragonEvolve2NUD.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.dragonEvolve2NUD.ValueChanged += new System.EventHandler(this.dragonEvolve2NUD_ValueChanged);
			//
			// label86
			//
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(72, 23);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(65, 13);
			this.label86.TabIndex = 141;
			this.label86.Text = "1st Upgrade";
			//
			// dragonEvolve1NUD
			//
			this.dragonEvolve1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.dragonEvolve1NUD.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonEvolve1NUD.Location = new System.Drawing.Point(6, 19);
			this.dragonEvolve1NUD.Maximum = new decimal(new int[] {
            61000,
            0,
            0,
            0});
			this.dragonEvolve1NUD.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonEvolve1NUD.Name = "dragonEvolve1NUD";
			this.dragonEvolve1NUD.ReadOnly = true;
			this.dragonEvolve1NUD.Size = new System.Drawing.Size(64, 20);
			this.dragonEvolve1NUD.TabIndex = 140;
			this.dragonEvolve1NUD.ThousandsSeparator = true;
			this.dragonEvolve1NUD.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.dragonEvolve1NUD.ValueChanged += new System.EventHandler(this.dragonEvolve1NUD_ValueChanged);
			//
			// label80
			//
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(4, 75);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(302, 26);
			this.label80.TabIndex = 118;
			this.label80.Text = "MUST use Up/Down arrows to adjust these.\r\nThese are for all elemental dragons so " +
    "only need to edit it once";
			//
			// tabPage6
			//
			this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tabPage6.Controls.Add(this.shopInfoBtn);
			this.tabPage6.Controls.Add(this.label121);
			this.tabPage6.Controls.Add(this.isoAddrShopTxtBox);
			this.tabPage6.Controls.Add(this.groupBox17);
			this.tabPage6.Controls.Add(this.groupBox16);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(748, 415);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Shops";
			//
			// shopInfoBtn
			//
			this.shopInfoBtn.Location = new System.Drawing.Point(93, 322);
			this.shopInfoBtn.Name = "shopInfoBtn";
			this.shopInfoBtn.Size = new System.Drawing.Size(129, 23);
			this.shopInfoBtn.TabIndex = 153;
			this.shopInfoBtn.Text = "Shop info";
			this.shopInfoBtn.UseVisualStyleBackColor = true;
			this.shopInfoBtn.Click += new System.EventHandler(this.shopInfoBtn_Click);
			//
			// label121
			//
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(80, 393);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(72, 13);
			this.label121.TabIndex = 151;
			this.label121.Text = "Shop address";
			//
			// isoAddrShopTxtBox
			//
			this.isoAddrShopTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.isoAddrShopTxtBox.Location = new System.Drawing.Point(6, 389);
			this.isoAddrShopTxtBox.Name = "isoAddrShopTxtBox";
			this.isoAddrShopTxtBox.ReadOnly = true;
			this.isoAddrShopTxtBox.Size = new System.Drawing.Size(72, 20);
			this.isoAddrShopTxtBox.TabIndex = 150;
			//
			// groupBox17
			//
			this.groupBox17.Controls.Add(this.label85);
			this.groupBox17.Controls.Add(this.label122);
			this.groupBox17.Controls.Add(this.shopAccListBtn);
			this.groupBox17.Controls.Add(this.shopArmorListBtn);
			this.groupBox17.Controls.Add(this.shopWeaponListBtn);
			this.groupBox17.Controls.Add(this.shopItemListBtn);
			this.groupBox17.Controls.Add(this.label138);
			this.groupBox17.Controls.Add(this.shopType15NUD);
			this.groupBox17.Controls.Add(this.label139);
			this.groupBox17.Controls.Add(this.shopType14NUD);
			this.groupBox17.Controls.Add(this.label140);
			this.groupBox17.Controls.Add(this.label114);
			this.groupBox17.Controls.Add(this.shopType12NUD);
			this.groupBox17.Controls.Add(this.label141);
			this.groupBox17.Controls.Add(this.shopType13NUD);
			this.groupBox17.Controls.Add(this.label142);
			this.groupBox17.Controls.Add(this.shopItem15NUD);
			this.groupBox17.Controls.Add(this.label143);
			this.groupBox17.Controls.Add(this.shopItem14NUD);
			this.groupBox17.Controls.Add(this.label144);
			this.groupBox17.Controls.Add(this.shopItem12NUD);
			this.groupBox17.Controls.Add(this.label145);
			this.groupBox17.Controls.Add(this.shopItem13NUD);
			this.groupBox17.Controls.Add(this.label130);
			this.groupBox17.Controls.Add(this.shopType11NUD);
			this.groupBox17.Controls.Add(this.label131);
			this.groupBox17.Controls.Add(this.shopType10NUD);
			this.groupBox17.Controls.Add(this.label132);
			this.groupBox17.Controls.Add(this.shopType8NUD);
			this.groupBox17.Controls.Add(this.label133);
			this.groupBox17.Controls.Add(this.shopType6NUD);
			this.groupBox17.Controls.Add(this.label134);
			this.groupBox17.Controls.Add(this.shopItem11NUD);
			this.groupBox17.Controls.Add(this.label135);
			this.groupBox17.Controls.Add(this.shopItem10NUD);
			this.groupBox17.Controls.Add(this.label136);
			this.groupBox17.Controls.Add(this.shopItem8NUD);
			this.groupBox17.Controls.Add(this.label137);
			this.groupBox17.Controls.Add(this.shopItem6NUD);
			this.groupBox17.Controls.Add(this.label123);
			this.groupBox17.Controls.Add(this.shopType9NUD);
			this.groupBox17.Controls.Add(this.label124);
			this.groupBox17.Controls.Add(this.shopType7NUD);
			this.groupBox17.Controls.Add(this.label125);
			this.groupBox17.Controls.Add(this.shopType5NUD);
			this.groupBox17.Controls.Add(this.label127);
			this.groupBox17.Controls.Add(this.shopItem9NUD);
			this.groupBox17.Controls.Add(this.label128);
			this.groupBox17.Controls.Add(this.shopItem7NUD);
			this.groupBox17.Controls.Add(this.label129);
			this.groupBox17.Controls.Add(this.shopItem5NUD);
			this.groupBox17.Controls.Add(this.label110);
			this.groupBox17.Controls.Add(this.shopType4NUD);
			this.groupBox17.Controls.Add(this.label111);
			this.groupBox17.Controls.Add(this.shopType3NUD);
			this.groupBox17.Controls.Add(this.label112);
			this.groupBox17.Controls.Add(this.shopType2NUD);
			this.groupBox17.Controls.Add(this.label113);
			this.groupBox17.Controls.Add(this.shopType1NUD);
			this.groupBox17.Controls.Add(this.label108);
			this.groupBox17.Controls.Add(this.shopItem4NUD);
			this.groupBox17.Controls.Add(this.label109);
			this.groupBox17.Controls.Add(this.shopItem3NUD);
			this.groupBox17.Controls.Add(this.label106);
			this.groupBox17.Controls.Add(this.shopItem2NUD);
			this.groupBox17.Controls.Add(this.label107);
			this.groupBox17.Controls.Add(this.shopItem1NUD);
			this.groupBox17.Controls.Add(this.label103);
			this.groupBox17.Controls.Add(this.shopHowManyNUD);
			this.groupBox17.Location = new System.Drawing.Point(335, 6);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(407, 403);
			this.groupBox17.TabIndex = 122;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "Edit your shop here  (items must be a hex value, see list)";
			//
			// label85
			//
			this.label85.AutoSize = true;
			this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label85.Location = new System.Drawing.Point(46, 271);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(314, 18);
			this.label85.TabIndex = 186;
			this.label85.Text = "Must click \'Patch\' for each shop you edit";
			//
			// label122
			//
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(64, 371);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(286, 26);
			this.label122.TabIndex = 226;
			this.label122.Text = "You can edit the cost of Weapons, Armor, and Accessories\r\nin the \"Weapons/Armor/" +
    "Accessories\" page.";
			//
			// shopAccListBtn
			//
			this.shopAccListBtn.Location = new System.Drawing.Point(280, 332);
			this.shopAccListBtn.Name = "shopAccListBtn";
			this.shopAccListBtn.Size = new System.Drawing.Size(92, 23);
			this.shopAccListBtn.TabIndex = 225;
			this.shopAccListBtn.Text = "Acc hex list";
			this.shopAccListBtn.UseVisualStyleBackColor = true;
			this.shopAccListBtn.Click += new System.EventHandler(this.shopAccListBtn_Click);
			//
			// shopArmorListBtn
			//
			this.shopArmorListBtn.Location = new System.Drawing.Point(182, 332);
			this.shopArmorListBtn.Name = "shopArmorListBtn";
			this.shopArmorListBtn.Size = new System.Drawing.Size(92, 23);
			this.shopArmorListBtn.TabIndex = 224;
			this.shopArmorListBtn.Text = "Armor hex list";
			this.shopArmorListBtn.UseVisualStyleBackColor = true;
			this.shopArmorListBtn.Click += new System.EventHandler(this.shopArmorListBtn_Click);
			//
			// shopWeaponListBtn
			//
			this.shopWeaponListBtn.Location = new System.Drawing.Point(280, 303);
			this.shopWeaponListBtn.Name = "shopWeaponListBtn";
			this.shopWeaponListBtn.Size = new System.Drawing.Size(92, 23);
			this.shopWeaponListBtn.TabIndex = 223;
			this.shopWeaponListBtn.Text = "Weapon hex list";
			this.shopWeaponListBtn.UseVisualStyleBackColor = true;
			this.shopWeaponListBtn.Click += new System.EventHandler(this.shopWeaponListBtn_Click);
			//
			// shopItemListBtn
			//
			this.shopItemListBtn.Location = new System.Drawing.Point(182, 303);
			this.shopItemListBtn.Name = "shopItemListBtn";
			this.shopItemListBtn.Size = new System.Drawing.Size(92, 23);
			this.shopItemListBtn.TabIndex = 222;
			this.shopItemListBtn.Text = "Item hex list";
			this.shopItemListBtn.UseVisualStyleBackColor = true;
			this.shopItemListBtn.Click += new System.EventHandler(this.shopItemListBtn_Click);
			//
			// label138
			//
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(349, 218);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(31, 13);
			this.label138.TabIndex = 221;
			this.label138.Text = "Type";
			//
			// shopType15NUD
			//
			this.shopType15NUD.Location = new System.Drawing.Point(315, 214);
			this.shopType15NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType15NUD.Name = "shopType15NUD";
			this.shopType15NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType15NUD.TabIndex = 220;
			//
			// label139
			//
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(349, 192);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(31, 13);
			this.label139.TabIndex = 219;
			this.label139.Text = "Type";
			//
			// shopType14NUD
			//
			this.shopType14NUD.Location = new System.Drawing.Point(315, 188);
			this.shopType14NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType14NUD.Name = "shopType14NUD";
			this.shopType14NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType14NUD.TabIndex = 218;
			//
			// label140
			//
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(349, 140);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(31, 13);
			this.label140.TabIndex = 217;
			this.label140.Text = "Type";
			//
			// label114
			//
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(31, 295);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(74, 65);
			this.label114.TabIndex = 173;
			this.label114.Text = "Type values:\r\n0 = Item\r\n1 = Weapon\r\n2 = Armor\r\n3 = Accessory";
			//
			// shopType12NUD
			//
			this.shopType12NUD.Location = new System.Drawing.Point(315, 136);
			this.shopType12NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType12NUD.Name = "shopType12NUD";
			this.shopType12NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType12NUD.TabIndex = 216;
			//
			// label141
			//
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(349, 166);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(31, 13);
			this.label141.TabIndex = 215;
			this.label141.Text = "Type";
			//
			// shopType13NUD
			//
			this.shopType13NUD.Location = new System.Drawing.Point(315, 162);
			this.shopType13NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType13NUD.Name = "shopType13NUD";
			this.shopType13NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType13NUD.TabIndex = 214;
			//
			// label142
			//
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(260, 218);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(50, 13);
			this.label142.TabIndex = 213;
			this.label142.Text = "15th item";
			//
			// shopItem15NUD
			//
			this.shopItem15NUD.Hexadecimal = true;
			this.shopItem15NUD.Location = new System.Drawing.Point(218, 214);
			this.shopItem15NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem15NUD.Name = "shopItem15NUD";
			this.shopItem15NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem15NUD.TabIndex = 212;
			//
			// label143
			//
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(260, 192);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(50, 13);
			this.label143.TabIndex = 211;
			this.label143.Text = "14th item";
			//
			// shopItem14NUD
			//
			this.shopItem14NUD.Hexadecimal = true;
			this.shopItem14NUD.Location = new System.Drawing.Point(218, 188);
			this.shopItem14NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem14NUD.Name = "shopItem14NUD";
			this.shopItem14NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem14NUD.TabIndex = 210;
			//
			// label144
			//
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(260, 140);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(50, 13);
			this.label144.TabIndex = 209;
			this.label144.Text = "12th item";
			//
			// shopItem12NUD
			//
			this.shopItem12NUD.Hexadecimal = true;
			this.shopItem12NUD.Location = new System.Drawing.Point(218, 136);
			this.shopItem12NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem12NUD.Name = "shopItem12NUD";
			this.shopItem12NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem12NUD.TabIndex = 208;
			//
			// label145
			//
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(260, 166);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(50, 13);
			this.label145.TabIndex = 207;
			this.label145.Text = "13th item";
			//
			// shopItem13NUD
			//
			this.shopItem13NUD.Hexadecimal = true;
			this.shopItem13NUD.Location = new System.Drawing.Point(218, 162);
			this.shopItem13NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem13NUD.Name = "shopItem13NUD";
			this.shopItem13NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem13NUD.TabIndex = 206;
			//
			// label130
			//
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(349, 114);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(31, 13);
			this.label130.TabIndex = 205;
			this.label130.Text = "Type";
			//
			// shopType11NUD
			//
			this.shopType11NUD.Location = new System.Drawing.Point(315, 110);
			this.shopType11NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType11NUD.Name = "shopType11NUD";
			this.shopType11NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType11NUD.TabIndex = 204;
			//
			// label131
			//
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(349, 88);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(31, 13);
			this.label131.TabIndex = 203;
			this.label131.Text = "Type";
			//
			// shopType10NUD
			//
			this.shopType10NUD.Location = new System.Drawing.Point(315, 84);
			this.shopType10NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType10NUD.Name = "shopType10NUD";
			this.shopType10NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType10NUD.TabIndex = 202;
			//
			// label132
			//
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(134, 244);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(31, 13);
			this.label132.TabIndex = 201;
			this.label132.Text = "Type";
			//
			// shopType8NUD
			//
			this.shopType8NUD.Location = new System.Drawing.Point(100, 240);
			this.shopType8NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType8NUD.Name = "shopType8NUD";
			this.shopType8NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType8NUD.TabIndex = 200;
			//
			// label133
			//
			this.label133.AutoSize = true;
			this.label133.Location = new System.Drawing.Point(134, 192);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(31, 13);
			this.label133.TabIndex = 199;
			this.label133.Text = "Type";
			//
			// shopType6NUD
			//
			this.shopType6NUD.Location = new System.Drawing.Point(100, 188);
			this.shopType6NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.shopType6NUD.Name = "shopType6NUD";
			this.shopType6NUD.Size = new System.Drawing.Size(32, 20);
			this.shopType6NUD.TabIndex = 198;
			//
			// label134
			//
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(260, 114);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(50, 13);
			this.label134.TabIndex = 197;
			this.label134.Text = "11th item";
			//
			// shopItem11NUD
			//
			this.shopItem11NUD.Hexadecimal = true;
			this.shopItem11NUD.Location = new System.Drawing.Point(218, 110);
			this.shopItem11NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem11NUD.Name = "shopItem11NUD";
			this.shopItem11NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem11NUD.TabIndex = 196;
			//
			// label135
			//
			this.label135.AutoSize = true;
			this.label135.Location = new System.Drawing.Point(260, 88);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(50, 13);
			this.label135.TabIndex = 195;
			this.label135.Text = "10th item";
			//
			// shopItem10NUD
			//
			this.shopItem10NUD.Hexadecimal = true;
			this.shopItem10NUD.Location = new System.Drawing.Point(218, 84);
			this.shopItem10NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem10NUD.Name = "shopItem10NUD";
			this.shopItem10NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem10NUD.TabIndex = 194;
			//
			// label136
			//
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(48, 244);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(44, 13);
			this.label136.TabIndex = 193;
			this.label136.Text = "8th item";
			//
			// shopItem8NUD
			//
			this.shopItem8NUD.Hexadecimal = true;
			this.shopItem8NUD.Location = new System.Drawing.Point(6, 240);
			this.shopItem8NUD.Maximum = new decimal(new int[] {
            118,
            0,
            0,
            0});
			this.shopItem8NUD.Name = "shopItem8NUD";
			this.shopItem8NUD.Size = new System.Drawing.Size(40, 20);
			this.shopItem8NUD.TabIndex = 192;
			//
			// label137
			//
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(48, 192);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(44, 13);
			this.label137.TabIndex = 191;
			this.label137.Text = "6th item";
			//
			// shopItem6NUD
			//
			this.shopItem6NUD.Hexadecimal = true;
        }
    }
}
