/*
 * Sets up the enemy tab's controls and the form, then resumes layouts and ends initialization of
 * numeric controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart8()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            tabPage2.Controls.Add(enemySearch2NUD);
            tabPage2.Controls.Add(enemySearch3NUD);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(748, 415);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Enemy 2";
            // enemySearch12NUD
            enemySearch12NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch12NUD.Enabled = false;
            enemySearch12NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch12NUD.Hexadecimal = true;
            enemySearch12NUD.Location = new Point(241, 311);
            enemySearch12NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch12NUD.Name = "enemySearch12NUD";
            enemySearch12NUD.Size = new Size(18, 12);
            enemySearch12NUD.TabIndex = 169;
            enemySearch12NUD.Visible = false;
            // enemySearch11NUD
            enemySearch11NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch11NUD.Enabled = false;
            enemySearch11NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch11NUD.Hexadecimal = true;
            enemySearch11NUD.Location = new Point(221, 311);
            enemySearch11NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch11NUD.Name = "enemySearch11NUD";
            enemySearch11NUD.Size = new Size(18, 12);
            enemySearch11NUD.TabIndex = 168;
            enemySearch11NUD.Visible = false;
            // enemySearch10NUD
            enemySearch10NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch10NUD.Enabled = false;
            enemySearch10NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch10NUD.Hexadecimal = true;
            enemySearch10NUD.Location = new Point(201, 311);
            enemySearch10NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch10NUD.Name = "enemySearch10NUD";
            enemySearch10NUD.Size = new Size(18, 12);
            enemySearch10NUD.TabIndex = 167;
            enemySearch10NUD.Visible = false;
            // enemySearch9NUD
            enemySearch9NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch9NUD.Enabled = false;
            enemySearch9NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch9NUD.Hexadecimal = true;
            enemySearch9NUD.Location = new Point(181, 311);
            enemySearch9NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch9NUD.Name = "enemySearch9NUD";
            enemySearch9NUD.Size = new Size(18, 12);
            enemySearch9NUD.TabIndex = 166;
            enemySearch9NUD.Visible = false;
            // enemySearch8NUD
            enemySearch8NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch8NUD.Enabled = false;
            enemySearch8NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch8NUD.Hexadecimal = true;
            enemySearch8NUD.Location = new Point(160, 311);
            enemySearch8NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch8NUD.Name = "enemySearch8NUD";
            enemySearch8NUD.Size = new Size(18, 12);
            enemySearch8NUD.TabIndex = 165;
            enemySearch8NUD.Visible = false;
            // label203
            label203.AutoSize = true;
            label203.Location = new Point(45, 383);
            label203.Name = "label203";
            label203.Size = new Size(240, 26);
            label203.TabIndex = 157;
            label203.Text = "Matches found in files (only used during patching)\r\nEach occurrence = a different area in the game";
            // enemyMatchesNUD
            enemyMatchesNUD.Enabled = false;
            enemyMatchesNUD.Location = new Point(6, 386);
            enemyMatchesNUD.Maximum = new decimal(new int[] { 125, 0, 0, 0 });
            enemyMatchesNUD.Name = "enemyMatchesNUD";
            enemyMatchesNUD.Size = new Size(37, 20);
            enemyMatchesNUD.TabIndex = 156;
            // enemySearch7NUD
            enemySearch7NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch7NUD.Enabled = false;
            enemySearch7NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch7NUD.Hexadecimal = true;
            enemySearch7NUD.Location = new Point(141, 311);
            enemySearch7NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch7NUD.Name = "enemySearch7NUD";
            enemySearch7NUD.Size = new Size(18, 12);
            enemySearch7NUD.TabIndex = 164;
            enemySearch7NUD.Visible = false;
            // isoAddress4TxtBox
            isoAddress4TxtBox.BackColor = SystemColors.ControlLightLight;
            isoAddress4TxtBox.Location = new Point(6, 350);
            isoAddress4TxtBox.Name = "isoAddress4TxtBox";
            isoAddress4TxtBox.ReadOnly = true;
            isoAddress4TxtBox.Size = new Size(72, 20);
            isoAddress4TxtBox.TabIndex = 154;
            // label52
            label52.AutoSize = true;
            label52.Location = new Point(80, 354);
            label52.Name = "label52";
            label52.Size = new Size(182, 13);
            label52.TabIndex = 155;
            label52.Text = "Enemy stats address in Enemy.zip file";
            // enemySearch6NUD
            enemySearch6NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch6NUD.Enabled = false;
            enemySearch6NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch6NUD.Hexadecimal = true;
            enemySearch6NUD.Location = new Point(122, 311);
            enemySearch6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch6NUD.Name = "enemySearch6NUD";
            enemySearch6NUD.Size = new Size(18, 12);
            enemySearch6NUD.TabIndex = 163;
            enemySearch6NUD.Visible = false;
            // groupBox8
            groupBox8.Controls.Add(unzipEnemyFilesBtn);
            groupBox8.Controls.Add(label356);
            groupBox8.Controls.Add(patchEnemyStatsBtn);
            groupBox8.Controls.Add(enemyLabel);
            groupBox8.Controls.Add(nameEnemyTxtBox);
            groupBox8.Controls.Add(enemyRTB);
            groupBox8.Controls.Add(enemy3RTB);
            groupBox8.Controls.Add(enemy2RTB);
            groupBox8.Location = new Point(6, 61);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new Size(292, 246);
            groupBox8.TabIndex = 116;
            groupBox8.TabStop = false;
            groupBox8.Text = "Step 2: Select enemy from list then click on it to edit";
            // unzipEnemyFilesBtn
            unzipEnemyFilesBtn.Location = new Point(146, 185);
            unzipEnemyFilesBtn.Name = "unzipEnemyFilesBtn";
            unzipEnemyFilesBtn.Size = new Size(126, 52);
            unzipEnemyFilesBtn.TabIndex = 121;
            unzipEnemyFilesBtn.Text = "Click here to save all changes when done editing enemies";
            unzipEnemyFilesBtn.UseVisualStyleBackColor = true;
            unzipEnemyFilesBtn.Click += new EventHandler(unzipEnemyFilesBtn_Click);
            // label356
            label356.AutoSize = true;
            label356.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label356.Location = new Point(140, 124);
            label356.Name = "label356";
            label356.Size = new Size(143, 26);
            label356.TabIndex = 120;
            label356.Text = "Must click this button\r\nfor each enemy you edit";
            // patchEnemyStatsBtn
            patchEnemyStatsBtn.Location = new Point(146, 82);
            patchEnemyStatsBtn.Name = "patchEnemyStatsBtn";
            patchEnemyStatsBtn.Size = new Size(126, 39);
            patchEnemyStatsBtn.TabIndex = 119;
            patchEnemyStatsBtn.Text = "Click here to patch enemy stats";
            patchEnemyStatsBtn.UseVisualStyleBackColor = true;
            patchEnemyStatsBtn.Click += new EventHandler(patchEnemyStatsBtn_Click);
            // enemyLabel
            enemyLabel.AutoSize = true;
            enemyLabel.Location = new Point(141, 54);
            enemyLabel.Name = "enemyLabel";
            enemyLabel.Size = new Size(68, 13);
            enemyLabel.TabIndex = 117;
            enemyLabel.Text = "Enemy name";
            // nameEnemyTxtBox
            nameEnemyTxtBox.BackColor = SystemColors.ControlLightLight;
            nameEnemyTxtBox.Font = new Font("Microsoft Sans Serif", 12.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            nameEnemyTxtBox.Location = new Point(143, 24);
            nameEnemyTxtBox.MaxLength = 11;
            nameEnemyTxtBox.Name = "nameEnemyTxtBox";
            nameEnemyTxtBox.ReadOnly = true;
            nameEnemyTxtBox.Size = new Size(134, 26);
            nameEnemyTxtBox.TabIndex = 115;
            // enemyRTB
            enemyRTB.BackColor = SystemColors.ControlLightLight;
            enemyRTB.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemyRTB.Location = new Point(6, 19);
            enemyRTB.Name = "enemyRTB";
            enemyRTB.ReadOnly = true;
            enemyRTB.Size = new Size(122, 219);
            enemyRTB.TabIndex = 26;
            enemyRTB.Text = resources.GetString("enemyRTB.Text");
            enemyRTB.Click += new EventHandler(enemyRTB_Click);
            // enemy3RTB
            enemy3RTB.BackColor = SystemColors.ControlLightLight;
            enemy3RTB.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemy3RTB.Location = new Point(6, 19);
            enemy3RTB.Name = "enemy3RTB";
            enemy3RTB.ReadOnly = true;
            enemy3RTB.Size = new Size(122, 219);
            enemy3RTB.TabIndex = 118;
            enemy3RTB.Text = "Nina\nCray\nScias\nUrsula\nErshin";
            enemy3RTB.Visible = false;
            enemy3RTB.Click += new EventHandler(enemy3RTB_Click);
            // enemy2RTB
            enemy2RTB.BackColor = SystemColors.ControlLightLight;
            enemy2RTB.Font = new Font("Microsoft Sans Serif", 10.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemy2RTB.Location = new Point(6, 19);
            enemy2RTB.Name = "enemy2RTB";
            enemy2RTB.ReadOnly = true;
            enemy2RTB.Size = new Size(122, 219);
            enemy2RTB.TabIndex = 116;
            enemy2RTB.Text = resources.GetString("enemy2RTB.Text");
            enemy2RTB.Visible = false;
            enemy2RTB.Click += new EventHandler(enemy2RTB_Click);
            // groupBox25
            groupBox25.Controls.Add(enemyStat13PhysResNUD);
            groupBox25.Controls.Add(enemyStat16BreathResNUD);
            groupBox25.Controls.Add(label51);
            groupBox25.Controls.Add(label53);
            groupBox25.Controls.Add(enemyStat15MagicResNUD);
            groupBox25.Controls.Add(enemyStat17FireResNUD);
            groupBox25.Controls.Add(label56);
            groupBox25.Controls.Add(label57);
            groupBox25.Controls.Add(enemyStat14RangeResNUD);
            groupBox25.Controls.Add(enemyStat18WindResNUD);
            groupBox25.Controls.Add(label58);
            groupBox25.Controls.Add(label59);
            groupBox25.Controls.Add(enemyStat19WaterResNUD);
            groupBox25.Controls.Add(label60);
            groupBox25.Controls.Add(enemyStat20EarthResNUD);
            groupBox25.Controls.Add(label61);
            groupBox25.Controls.Add(enemyStat21HolyResNUD);
            groupBox25.Controls.Add(label62);
            groupBox25.Controls.Add(enemyStat22MindResNUD);
            groupBox25.Controls.Add(label63);
            groupBox25.Controls.Add(enemyStat23StatusResNUD);
            groupBox25.Controls.Add(label64);
            groupBox25.Controls.Add(enemyStat24DeathResNUD);
            groupBox25.Controls.Add(label65);
            groupBox25.Controls.Add(accHexListBtn);
            groupBox25.Controls.Add(armorHexListBtn);
            groupBox25.Controls.Add(weaponHexListBtn);
            groupBox25.Controls.Add(enemyStat9Drop2typeComboBox);
            groupBox25.Controls.Add(enemyStat7Drop1typeComboBox);
            groupBox25.Controls.Add(label206);
            groupBox25.Controls.Add(enemyStat9Drop2typeNUD);
            groupBox25.Controls.Add(label205);
            groupBox25.Controls.Add(enemyStat7Drop1typeNUD);
            groupBox25.Controls.Add(itemHexListBtn);
            groupBox25.Controls.Add(dropRateInfoBtn);
            groupBox25.Controls.Add(enemyInfoBtn);
            groupBox25.Controls.Add(enemyStat12ExpNUD);
            groupBox25.Controls.Add(label193);
            groupBox25.Controls.Add(enemyStat11ZennyNUD);
            groupBox25.Controls.Add(label9);
            groupBox25.Controls.Add(enemyStat1HPNUD);
            groupBox25.Controls.Add(label82);
            groupBox25.Controls.Add(enemyStat5AglNUD);
            groupBox25.Controls.Add(label188);
            groupBox25.Controls.Add(enemyStat6IntNUD);
            groupBox25.Controls.Add(label189);
            groupBox25.Controls.Add(enemyStat4DefNUD);
            groupBox25.Controls.Add(label190);
            groupBox25.Controls.Add(enemyStat3PwrNUD);
            groupBox25.Controls.Add(label191);
            groupBox25.Controls.Add(enemyStat2APNUD);
            groupBox25.Controls.Add(label192);
            groupBox25.Controls.Add(enemyStat9Drop2NUD);
            groupBox25.Controls.Add(label38);
            groupBox25.Controls.Add(label46);
            groupBox25.Controls.Add(enemyStat8DropRate1NUD);
            groupBox25.Controls.Add(enemyStat10DropRate2NUD);
            groupBox25.Controls.Add(label47);
            groupBox25.Controls.Add(label48);
            groupBox25.Controls.Add(enemyStat7Drop1NUD);
            groupBox25.Location = new Point(322, 6);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new Size(420, 403);
            groupBox25.TabIndex = 115;
            groupBox25.TabStop = false;
            groupBox25.Text = "Step 3: Edit enemy stats here";
            // enemyStat13PhysResNUD
            enemyStat13PhysResNUD.Location = new Point(250, 71);
            enemyStat13PhysResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat13PhysResNUD.Name = "enemyStat13PhysResNUD";
            enemyStat13PhysResNUD.Size = new Size(32, 20);
            enemyStat13PhysResNUD.TabIndex = 216;
            // enemyStat16BreathResNUD
            enemyStat16BreathResNUD.Location = new Point(250, 149);
            enemyStat16BreathResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat16BreathResNUD.Name = "enemyStat16BreathResNUD";
            enemyStat16BreathResNUD.Size = new Size(32, 20);
            enemyStat16BreathResNUD.TabIndex = 198;
            // label51
            label51.AutoSize = true;
            label51.Location = new Point(284, 127);
            label51.Name = "label51";
            label51.Size = new Size(44, 13);
            label51.TabIndex = 221;
            label51.Text = "Magical";
            // label53
            label53.AutoSize = true;
            label53.Location = new Point(284, 153);
            label53.Name = "label53";
            label53.Size = new Size(38, 13);
            label53.TabIndex = 199;
            label53.Text = "Breath";
            // enemyStat15MagicResNUD
            enemyStat15MagicResNUD.Location = new Point(250, 123);
            enemyStat15MagicResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat15MagicResNUD.Name = "enemyStat15MagicResNUD";
            enemyStat15MagicResNUD.Size = new Size(32, 20);
            enemyStat15MagicResNUD.TabIndex = 220;
            // enemyStat17FireResNUD
            enemyStat17FireResNUD.Location = new Point(250, 175);
            enemyStat17FireResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat17FireResNUD.Name = "enemyStat17FireResNUD";
            enemyStat17FireResNUD.Size = new Size(32, 20);
            enemyStat17FireResNUD.TabIndex = 200;
            // label56
            label56.AutoSize = true;
            label56.Location = new Point(284, 101);
            label56.Name = "label56";
            label56.Size = new Size(45, 13);
            label56.TabIndex = 219;
            label56.Text = "Ranged";
            // label57
            label57.AutoSize = true;
            label57.Location = new Point(284, 179);
            label57.Name = "label57";
            label57.Size = new Size(24, 13);
            label57.TabIndex = 201;
            label57.Text = "Fire";
            // enemyStat14RangeResNUD
            enemyStat14RangeResNUD.Location = new Point(250, 97);
            enemyStat14RangeResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat14RangeResNUD.Name = "enemyStat14RangeResNUD";
            enemyStat14RangeResNUD.Size = new Size(32, 20);
            enemyStat14RangeResNUD.TabIndex = 218;
            // enemyStat18WindResNUD
            enemyStat18WindResNUD.Location = new Point(250, 201);
            enemyStat18WindResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat18WindResNUD.Name = "enemyStat18WindResNUD";
            enemyStat18WindResNUD.Size = new Size(32, 20);
            enemyStat18WindResNUD.TabIndex = 202;
            // label58
            label58.AutoSize = true;
            label58.Location = new Point(284, 75);
            label58.Name = "label58";
            label58.Size = new Size(103, 13);
            label58.TabIndex = 217;
            label58.Text = "Physical (resistance)";
            // label59
            label59.AutoSize = true;
            label59.Location = new Point(284, 205);
            label59.Name = "label59";
            label59.Size = new Size(32, 13);
            label59.TabIndex = 203;
            label59.Text = "Wind";
            // enemyStat19WaterResNUD
            enemyStat19WaterResNUD.Location = new Point(250, 227);
            enemyStat19WaterResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat19WaterResNUD.Name = "enemyStat19WaterResNUD";
            enemyStat19WaterResNUD.Size = new Size(32, 20);
            enemyStat19WaterResNUD.TabIndex = 204;
            // label60
            label60.AutoSize = true;
            label60.Location = new Point(284, 231);
            label60.Name = "label60";
            label60.Size = new Size(36, 13);
            label60.TabIndex = 205;
            label60.Text = "Water";
            // enemyStat20EarthResNUD
            enemyStat20EarthResNUD.Location = new Point(250, 253);
            enemyStat20EarthResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat20EarthResNUD.Name = "enemyStat20EarthResNUD";
            enemyStat20EarthResNUD.Size = new Size(32, 20);
            enemyStat20EarthResNUD.TabIndex = 206;
            // label61
            label61.AutoSize = true;
            label61.Location = new Point(284, 257);
            label61.Name = "label61";
            label61.Size = new Size(32, 13);
            label61.TabIndex = 207;
            label61.Text = "Earth";
            // enemyStat21HolyResNUD
            enemyStat21HolyResNUD.Location = new Point(250, 279);
            enemyStat21HolyResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat21HolyResNUD.Name = "enemyStat21HolyResNUD";
            enemyStat21HolyResNUD.Size = new Size(32, 20);
            enemyStat21HolyResNUD.TabIndex = 208;
            // label62
            label62.AutoSize = true;
            label62.Location = new Point(284, 283);
            label62.Name = "label62";
            label62.Size = new Size(28, 13);
            label62.TabIndex = 209;
            label62.Text = "Holy";
            // enemyStat22MindResNUD
            enemyStat22MindResNUD.Location = new Point(250, 305);
            enemyStat22MindResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat22MindResNUD.Name = "enemyStat22MindResNUD";
            enemyStat22MindResNUD.Size = new Size(32, 20);
            enemyStat22MindResNUD.TabIndex = 210;
            // label63
            label63.AutoSize = true;
            label63.Location = new Point(284, 309);
            label63.Name = "label63";
            label63.Size = new Size(30, 13);
            label63.TabIndex = 211;
            label63.Text = "Mind";
            // enemyStat23StatusResNUD
            enemyStat23StatusResNUD.Location = new Point(250, 331);
            enemyStat23StatusResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat23StatusResNUD.Name = "enemyStat23StatusResNUD";
            enemyStat23StatusResNUD.Size = new Size(32, 20);
            enemyStat23StatusResNUD.TabIndex = 212;
            // label64
            label64.AutoSize = true;
            label64.Location = new Point(284, 335);
            label64.Name = "label64";
            label64.Size = new Size(37, 13);
            label64.TabIndex = 213;
            label64.Text = "Status";
            // enemyStat24DeathResNUD
            enemyStat24DeathResNUD.Location = new Point(250, 357);
            enemyStat24DeathResNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat24DeathResNUD.Name = "enemyStat24DeathResNUD";
            enemyStat24DeathResNUD.Size = new Size(32, 20);
            enemyStat24DeathResNUD.TabIndex = 214;
            // label65
            label65.AutoSize = true;
            label65.Location = new Point(284, 361);
            label65.Name = "label65";
            label65.Size = new Size(36, 13);
            label65.TabIndex = 215;
            label65.Text = "Death";
            // accHexListBtn
            accHexListBtn.Location = new Point(104, 374);
            accHexListBtn.Name = "accHexListBtn";
            accHexListBtn.Size = new Size(92, 23);
            accHexListBtn.TabIndex = 162;
            accHexListBtn.Text = "Acc hex list";
            accHexListBtn.UseVisualStyleBackColor = true;
            accHexListBtn.Click += new EventHandler(accHexListBtn_Click);
            // armorHexListBtn
            armorHexListBtn.Location = new Point(6, 374);
            armorHexListBtn.Name = "armorHexListBtn";
            armorHexListBtn.Size = new Size(92, 23);
            armorHexListBtn.TabIndex = 161;
            armorHexListBtn.Text = "Armor hex list";
            armorHexListBtn.UseVisualStyleBackColor = true;
            armorHexListBtn.Click += new EventHandler(armorHexListBtn_Click);
            // weaponHexListBtn
            weaponHexListBtn.Location = new Point(104, 345);
            weaponHexListBtn.Name = "weaponHexListBtn";
            weaponHexListBtn.Size = new Size(92, 23);
            weaponHexListBtn.TabIndex = 160;
            weaponHexListBtn.Text = "Weapon hex list";
            weaponHexListBtn.UseVisualStyleBackColor = true;
            weaponHexListBtn.Click += new EventHandler(weaponHexListBtn_Click);
            // enemyStat9Drop2typeComboBox
            enemyStat9Drop2typeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyStat9Drop2typeComboBox.FlatStyle = FlatStyle.Popup;
            enemyStat9Drop2typeComboBox.FormattingEnabled = true;
            enemyStat9Drop2typeComboBox.Items.AddRange(new object[] { "Item", "Wpn", "Armr", "Acc" });
            enemyStat9Drop2typeComboBox.Location = new Point(6, 280);
            enemyStat9Drop2typeComboBox.Name = "enemyStat9Drop2typeComboBox";
            enemyStat9Drop2typeComboBox.Size = new Size(49, 21);
            enemyStat9Drop2typeComboBox.TabIndex = 159;
            enemyStat9Drop2typeComboBox.SelectionChangeCommitted += new EventHandler(enemyStat9Drop2typeComboBox_SelectionChangeCommitted);
            // enemyStat7Drop1typeComboBox
            enemyStat7Drop1typeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            enemyStat7Drop1typeComboBox.FlatStyle = FlatStyle.Popup;
            enemyStat7Drop1typeComboBox.FormattingEnabled = true;
            enemyStat7Drop1typeComboBox.Items.AddRange(new object[] { "Item", "Wpn", "Armr", "Acc" });
            enemyStat7Drop1typeComboBox.Location = new Point(6, 201);
            enemyStat7Drop1typeComboBox.Name = "enemyStat7Drop1typeComboBox";
            enemyStat7Drop1typeComboBox.Size = new Size(49, 21);
            enemyStat7Drop1typeComboBox.TabIndex = 158;
            enemyStat7Drop1typeComboBox.SelectionChangeCommitted += new EventHandler(enemyStat7Drop1typeComboBox_SelectionChangeCommitted);
            // label206
            label206.AutoSize = true;
            label206.Location = new Point(57, 284);
            label206.Name = "label206";
            label206.Size = new Size(93, 13);
            label206.TabIndex = 157;
            label206.Text = "Dropped item type";
            // enemyStat9Drop2typeNUD
            enemyStat9Drop2typeNUD.Location = new Point(157, 279);
            enemyStat9Drop2typeNUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            enemyStat9Drop2typeNUD.Name = "enemyStat9Drop2typeNUD";
            enemyStat9Drop2typeNUD.Size = new Size(38, 20);
            enemyStat9Drop2typeNUD.TabIndex = 156;
            enemyStat9Drop2typeNUD.Visible = false;
            // label205
            label205.AutoSize = true;
            label205.Location = new Point(57, 205);
            label205.Name = "label205";
            label205.Size = new Size(82, 13);
            label205.TabIndex = 155;
            label205.Text = "Stolen item type";
            // enemyStat7Drop1typeNUD
            enemyStat7Drop1typeNUD.Location = new Point(148, 201);
            enemyStat7Drop1typeNUD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            enemyStat7Drop1typeNUD.Name = "enemyStat7Drop1typeNUD";
            enemyStat7Drop1typeNUD.Size = new Size(38, 20);
            enemyStat7Drop1typeNUD.TabIndex = 154;
            enemyStat7Drop1typeNUD.Visible = false;
            // itemHexListBtn
            itemHexListBtn.Location = new Point(6, 345);
            itemHexListBtn.Name = "itemHexListBtn";
            itemHexListBtn.Size = new Size(92, 23);
            itemHexListBtn.TabIndex = 153;
            itemHexListBtn.Text = "Item hex list";
            itemHexListBtn.UseVisualStyleBackColor = true;
            itemHexListBtn.Click += new EventHandler(itemHexListBtn_Click);
            // dropRateInfoBtn
            dropRateInfoBtn.Location = new Point(346, 361);
            dropRateInfoBtn.Name = "dropRateInfoBtn";
            dropRateInfoBtn.Size = new Size(68, 36);
            dropRateInfoBtn.TabIndex = 152;
            dropRateInfoBtn.Text = "Steal/Drop rates";
            dropRateInfoBtn.UseVisualStyleBackColor = true;
            dropRateInfoBtn.Click += new EventHandler(dropRateInfoBtn_Click);
            // enemyInfoBtn
            enemyInfoBtn.Location = new Point(346, 319);
            enemyInfoBtn.Name = "enemyInfoBtn";
            enemyInfoBtn.Size = new Size(68, 36);
            enemyInfoBtn.TabIndex = 151;
            enemyInfoBtn.Text = "Enemy stat info";
            enemyInfoBtn.UseVisualStyleBackColor = true;
            enemyInfoBtn.Click += new EventHandler(enemyInfoBtn_Click);
            // enemyStat12ExpNUD
            enemyStat12ExpNUD.Location = new Point(250, 45);
            enemyStat12ExpNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            enemyStat12ExpNUD.Name = "enemyStat12ExpNUD";
            enemyStat12ExpNUD.Size = new Size(56, 20);
            enemyStat12ExpNUD.TabIndex = 132;
            // label193
            label193.AutoSize = true;
            label193.Location = new Point(308, 49);
            label193.Name = "label193";
            label193.Size = new Size(48, 13);
            label193.TabIndex = 131;
            label193.Text = "Exp won";
            // enemyStat11ZennyNUD
            enemyStat11ZennyNUD.Location = new Point(250, 19);
            enemyStat11ZennyNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            enemyStat11ZennyNUD.Name = "enemyStat11ZennyNUD";
            enemyStat11ZennyNUD.Size = new Size(56, 20);
            enemyStat11ZennyNUD.TabIndex = 130;
            // label9
            label9.AutoSize = true;
            label9.Location = new Point(308, 23);
            label9.Name = "label9";
            label9.Size = new Size(60, 13);
            label9.TabIndex = 129;
            label9.Text = "Zenny won";
            // enemyStat1HPNUD
            enemyStat1HPNUD.Location = new Point(6, 19);
            enemyStat1HPNUD.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            enemyStat1HPNUD.Name = "enemyStat1HPNUD";
            enemyStat1HPNUD.Size = new Size(68, 20);
            enemyStat1HPNUD.TabIndex = 128;
            // label82
            label82.AutoSize = true;
            label82.Location = new Point(52, 127);
            label82.Name = "label82";
            label82.Size = new Size(22, 13);
            label82.TabIndex = 127;
            label82.Text = "Agl";
            // enemyStat5AglNUD
            enemyStat5AglNUD.Location = new Point(6, 123);
            enemyStat5AglNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            enemyStat5AglNUD.Name = "enemyStat5AglNUD";
            enemyStat5AglNUD.Size = new Size(44, 20);
            enemyStat5AglNUD.TabIndex = 126;
            // label188
            label188.AutoSize = true;
            label188.Location = new Point(52, 153);
            label188.Name = "label188";
            label188.Size = new Size(25, 13);
            label188.TabIndex = 125;
            label188.Text = "Wis";
            // enemyStat6IntNUD
            enemyStat6IntNUD.Location = new Point(6, 149);
            enemyStat6IntNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            enemyStat6IntNUD.Name = "enemyStat6IntNUD";
            enemyStat6IntNUD.Size = new Size(44, 20);
            enemyStat6IntNUD.TabIndex = 124;
            // label189
            label189.AutoSize = true;
            label189.Location = new Point(52, 101);
            label189.Name = "label189";
            label189.Size = new Size(24, 13);
            label189.TabIndex = 123;
            label189.Text = "Def";
            // enemyStat4DefNUD
            enemyStat4DefNUD.Location = new Point(6, 97);
            enemyStat4DefNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            enemyStat4DefNUD.Name = "enemyStat4DefNUD";
            enemyStat4DefNUD.Size = new Size(44, 20);
            enemyStat4DefNUD.TabIndex = 122;
            // label190
            label190.AutoSize = true;
            label190.Location = new Point(52, 75);
            label190.Name = "label190";
            label190.Size = new Size(25, 13);
            label190.TabIndex = 121;
            label190.Text = "Pwr";
            // enemyStat3PwrNUD
            enemyStat3PwrNUD.Location = new Point(6, 71);
            enemyStat3PwrNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            enemyStat3PwrNUD.Name = "enemyStat3PwrNUD";
            enemyStat3PwrNUD.Size = new Size(44, 20);
            enemyStat3PwrNUD.TabIndex = 120;
            // label191
            label191.AutoSize = true;
            label191.Location = new Point(64, 49);
            label191.Name = "label191";
            label191.Size = new Size(21, 13);
            label191.TabIndex = 119;
            label191.Text = "AP";
            // enemyStat2APNUD
            enemyStat2APNUD.Location = new Point(6, 45);
            enemyStat2APNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            enemyStat2APNUD.Name = "enemyStat2APNUD";
            enemyStat2APNUD.Size = new Size(56, 20);
            enemyStat2APNUD.TabIndex = 118;
            // label192
            label192.AutoSize = true;
            label192.Location = new Point(76, 23);
            label192.Name = "label192";
            label192.Size = new Size(22, 13);
            label192.TabIndex = 117;
            label192.Text = "HP";
            // enemyStat9Drop2NUD
            enemyStat9Drop2NUD.Hexadecimal = true;
            enemyStat9Drop2NUD.Location = new Point(6, 254);
            enemyStat9Drop2NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            enemyStat9Drop2NUD.Name = "enemyStat9Drop2NUD";
            enemyStat9Drop2NUD.Size = new Size(49, 20);
            enemyStat9Drop2NUD.TabIndex = 105;
            // label38
            label38.AutoSize = true;
            label38.Location = new Point(57, 232);
            label38.Name = "label38";
            label38.Size = new Size(52, 13);
            label38.TabIndex = 112;
            label38.Text = "Steal rate";
            // label46
            label46.AutoSize = true;
            label46.Location = new Point(57, 257);
            label46.Name = "label46";
            label46.Size = new Size(139, 13);
            label46.TabIndex = 106;
            label46.Text = "Dropped item (hex, see lists)";
            // enemyStat8DropRate1NUD
            enemyStat8DropRate1NUD.Location = new Point(6, 228);
            enemyStat8DropRate1NUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat8DropRate1NUD.Name = "enemyStat8DropRate1NUD";
            enemyStat8DropRate1NUD.Size = new Size(49, 20);
            enemyStat8DropRate1NUD.TabIndex = 111;
            // enemyStat10DropRate2NUD
            enemyStat10DropRate2NUD.Location = new Point(6, 307);
            enemyStat10DropRate2NUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            enemyStat10DropRate2NUD.Name = "enemyStat10DropRate2NUD";
            enemyStat10DropRate2NUD.Size = new Size(49, 20);
            enemyStat10DropRate2NUD.TabIndex = 107;
            // label47
            label47.AutoSize = true;
            label47.Location = new Point(57, 179);
            label47.Name = "label47";
            label47.Size = new Size(128, 13);
            label47.TabIndex = 110;
            label47.Text = "Stolen item (hex, see lists)";
            // label48
            label48.AutoSize = true;
            label48.Location = new Point(57, 311);
            label48.Name = "label48";
            label48.Size = new Size(51, 13);
            label48.TabIndex = 108;
            label48.Text = "Drop rate";
            // enemyStat7Drop1NUD
            enemyStat7Drop1NUD.Hexadecimal = true;
            enemyStat7Drop1NUD.Location = new Point(6, 175);
            enemyStat7Drop1NUD.Maximum = new decimal(new int[] { 118, 0, 0, 0 });
            enemyStat7Drop1NUD.Name = "enemyStat7Drop1NUD";
            enemyStat7Drop1NUD.Size = new Size(49, 20);
            enemyStat7Drop1NUD.TabIndex = 109;
            // enemySearch5NUD
            enemySearch5NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch5NUD.Enabled = false;
            enemySearch5NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch5NUD.Hexadecimal = true;
            enemySearch5NUD.Location = new Point(103, 311);
            enemySearch5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch5NUD.Name = "enemySearch5NUD";
            enemySearch5NUD.Size = new Size(18, 12);
            enemySearch5NUD.TabIndex = 162;
            enemySearch5NUD.Visible = false;
            // groupBox5
            groupBox5.Controls.Add(enemy3RadioBtn);
            groupBox5.Controls.Add(enemy2RadioBtn);
            groupBox5.Controls.Add(enemy1RadioBtn);
            groupBox5.Location = new Point(6, 6);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(292, 44);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            groupBox5.Text = "Step 1: Select what you want to edit";
            // enemy3RadioBtn
            enemy3RadioBtn.AutoSize = true;
            enemy3RadioBtn.Location = new Point(172, 19);
            enemy3RadioBtn.Name = "enemy3RadioBtn";
            enemy3RadioBtn.Size = new Size(115, 17);
            enemy3RadioBtn.TabIndex = 2;
            enemy3RadioBtn.TabStop = true;
            enemy3RadioBtn.Text = "Bad ending bosses";
            enemy3RadioBtn.UseVisualStyleBackColor = true;
            enemy3RadioBtn.Click += new EventHandler(enemy3RadioBtn_Click);
            // enemy2RadioBtn
            enemy2RadioBtn.AutoSize = true;
            enemy2RadioBtn.Location = new Point(92, 19);
            enemy2RadioBtn.Name = "enemy2RadioBtn";
            enemy2RadioBtn.Size = new Size(59, 17);
            enemy2RadioBtn.TabIndex = 1;
            enemy2RadioBtn.TabStop = true;
            enemy2RadioBtn.Text = "Bosses";
            enemy2RadioBtn.UseVisualStyleBackColor = true;
            enemy2RadioBtn.Click += new EventHandler(enemy2RadioBtn_Click);
            // enemy1RadioBtn
            enemy1RadioBtn.AutoSize = true;
            enemy1RadioBtn.Checked = true;
            enemy1RadioBtn.Location = new Point(6, 19);
            enemy1RadioBtn.Name = "enemy1RadioBtn";
            enemy1RadioBtn.Size = new Size(65, 17);
            enemy1RadioBtn.TabIndex = 0;
            enemy1RadioBtn.TabStop = true;
            enemy1RadioBtn.Text = "Enemies";
            enemy1RadioBtn.UseVisualStyleBackColor = true;
            enemy1RadioBtn.Click += new EventHandler(enemy1RadioBtn_Click);
            // enemySearch1NUD
            enemySearch1NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch1NUD.Enabled = false;
            enemySearch1NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch1NUD.Hexadecimal = true;
            enemySearch1NUD.Location = new Point(27, 311);
            enemySearch1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch1NUD.Name = "enemySearch1NUD";
            enemySearch1NUD.Size = new Size(18, 12);
            enemySearch1NUD.TabIndex = 158;
            enemySearch1NUD.Visible = false;
            // enemySearch4NUD
            enemySearch4NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch4NUD.Enabled = false;
            enemySearch4NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch4NUD.Hexadecimal = true;
            enemySearch4NUD.Location = new Point(84, 311);
            enemySearch4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch4NUD.Name = "enemySearch4NUD";
            enemySearch4NUD.Size = new Size(18, 12);
            enemySearch4NUD.TabIndex = 161;
            enemySearch4NUD.Visible = false;
            // enemySearch2NUD
            enemySearch2NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch2NUD.Enabled = false;
            enemySearch2NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch2NUD.Hexadecimal = true;
            enemySearch2NUD.Location = new Point(46, 311);
            enemySearch2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch2NUD.Name = "enemySearch2NUD";
            enemySearch2NUD.Size = new Size(18, 12);
            enemySearch2NUD.TabIndex = 159;
            enemySearch2NUD.Visible = false;
            // enemySearch3NUD
            enemySearch3NUD.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            enemySearch3NUD.Enabled = false;
            enemySearch3NUD.Font = new Font("Microsoft Sans Serif", 3.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            enemySearch3NUD.Hexadecimal = true;
            enemySearch3NUD.Location = new Point(65, 311);
            enemySearch3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            enemySearch3NUD.Name = "enemySearch3NUD";
            enemySearch3NUD.Size = new Size(18, 12);
            enemySearch3NUD.TabIndex = 160;
            enemySearch3NUD.Visible = false;
            // label320
            label320.AutoSize = true;
            label320.Font = new Font("Microsoft Sans Serif", 9.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label320.Location = new Point(539, 512);
            label320.Name = "label320";
            label320.Size = new Size(226, 32);
            label320.TabIndex = 36;
            label320.Text = "Make backup copy of BOF4.exe\r\nbefore patching just in case";
            // ofdZip
            ofdZip.Filter = "Zip files (*.zip)|*.zip";
            // sfdZip
            sfdZip.Filter = "Zip files (*.zip)|*.zip";
            // disableMessageList1ChkBox
            disableMessageList1ChkBox.AutoSize = true;
            disableMessageList1ChkBox.Location = new Point(16, 522);
            disableMessageList1ChkBox.Name = "disableMessageList1ChkBox";
            disableMessageList1ChkBox.Size = new Size(214, 17);
            disableMessageList1ChkBox.TabIndex = 136;
            disableMessageList1ChkBox.Text = "Disable message when selecting names";
            disableMessageList1ChkBox.UseVisualStyleBackColor = true;
            disableMessageList1ChkBox.Click += new EventHandler(disableMessageList1ChkBox_Click);
            // Form1
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(780, 553);
            Controls.Add(disableMessageList1ChkBox);
            Controls.Add(label320);
            Controls.Add(tabControl1);
            Controls.Add(button1);
            Controls.Add(Patch1);
            Controls.Add(textBox1);
            Controls.Add(Open);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Form1";
            Text = "Breath of Fire 4 (GOG 2025 PC) Editor   version 1.4 by Wellenor H";
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((ISupportInitialize)(charStat9PhysResNUD)).EndInit();
            ((ISupportInitialize)(charStat12BreathResNUD)).EndInit();
            ((ISupportInitialize)(charStat11MagicResNUD)).EndInit();
            ((ISupportInitialize)(charStat13FireResNUD)).EndInit();
            ((ISupportInitialize)(charStat10RangeResNUD)).EndInit();
            ((ISupportInitialize)(charStat14WindResNUD)).EndInit();
            ((ISupportInitialize)(charStat15WaterResNUD)).EndInit();
            ((ISupportInitialize)(charStat16EarthResNUD)).EndInit();
            ((ISupportInitialize)(charStat17HolyResNUD)).EndInit();
            ((ISupportInitialize)(charStat18MindResNUD)).EndInit();
            ((ISupportInitialize)(charStat19StatusResNUD)).EndInit();
            ((ISupportInitialize)(charStat20DeathResNUD)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((ISupportInitialize)(charStat42Skill4NUD)).EndInit();
            ((ISupportInitialize)(charStat39Skill1NUD)).EndInit();
            ((ISupportInitialize)(charStat41Skill3NUD)).EndInit();
            ((ISupportInitialize)(charStat40Skill2NUD)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)(charStat31Magic1NUD)).EndInit();
            ((ISupportInitialize)(charStat33Magic3NUD)).EndInit();
            ((ISupportInitialize)(charStat32Magic2NUD)).EndInit();
            ((ISupportInitialize)(charStat36Magic6NUD)).EndInit();
            ((ISupportInitialize)(charStat35Magic5NUD)).EndInit();
            ((ISupportInitialize)(charStat37Magic7NUD)).EndInit();
            ((ISupportInitialize)(charStat34Magic4NUD)).EndInit();
            ((ISupportInitialize)(charStat38Magic8NUD)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)(charStat27WeaponNUD)).EndInit();
            ((ISupportInitialize)(charStat29AccNUD)).EndInit();
            ((ISupportInitialize)(charStat28ArmorNUD)).EndInit();
            ((ISupportInitialize)(charStat30MasterNUD)).EndInit();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((ISupportInitialize)(charStat8IntNUD)).EndInit();
            ((ISupportInitialize)(charStat25AlertNUD)).EndInit();
            ((ISupportInitialize)(charStat23CriticalNUD)).EndInit();
            ((ISupportInitialize)(charStat2CPNUD)).EndInit();
            ((ISupportInitialize)(charStat26AccuracyNUD)).EndInit();
            ((ISupportInitialize)(charStat24DodgeNUD)).EndInit();
            ((ISupportInitialize)(charStat22CounterNUD)).EndInit();
            ((ISupportInitialize)(charStat1ExpNUD)).EndInit();
            ((ISupportInitialize)(charStat21LearnNUD)).EndInit();
            ((ISupportInitialize)(charStat7AglNUD)).EndInit();
            ((ISupportInitialize)(charStat6DefNUD)).EndInit();
            ((ISupportInitialize)(charStat5PwrNUD)).EndInit();
            ((ISupportInitialize)(charStat4APNUD)).EndInit();
            ((ISupportInitialize)(charStat3HPNUD)).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            ((ISupportInitialize)(weaponSearch4MultiplierNUD)).EndInit();
            ((ISupportInitialize)(weaponSearch3NUD)).EndInit();
            itemGrpBox.ResumeLayout(false);
            itemGrpBox.PerformLayout();
            ((ISupportInitialize)(item2costNUD)).EndInit();
            ((ISupportInitialize)(item1strengthNUD)).EndInit();
            ((ISupportInitialize)(weaponSearch2NUD)).EndInit();
            ((ISupportInitialize)(weaponSearch1NUD)).EndInit();
            armorGrpBox.ResumeLayout(false);
            armorGrpBox.PerformLayout();
            ((ISupportInitialize)(armor4whoNUD)).EndInit();
            ((ISupportInitialize)(armor3costNUD)).EndInit();
            ((ISupportInitialize)(armor2weightNUD)).EndInit();
            ((ISupportInitialize)(armor1defNUD)).EndInit();
            weaponGrpBox.ResumeLayout(false);
            weaponGrpBox.PerformLayout();
            ((ISupportInitialize)(weapon6ElementNUD)).EndInit();
            ((ISupportInitialize)(weapon3hitsPatchNUD)).EndInit();
            ((ISupportInitialize)(hitsDigit2NUD)).EndInit();
            ((ISupportInitialize)(hitsDigit1NUD)).EndInit();
            ((ISupportInitialize)(weapon3hitsNUD)).EndInit();
            ((ISupportInitialize)(weapon5whoNUD)).EndInit();
            ((ISupportInitialize)(weapon4costNUD)).EndInit();
            ((ISupportInitialize)(weapon2weightNUD)).EndInit();
            ((ISupportInitialize)(weapon1powerNUD)).EndInit();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            milestoneGrpBox.ResumeLayout(false);
            milestoneGrpBox.PerformLayout();
            ((ISupportInitialize)(milestone4NUD)).EndInit();
            ((ISupportInitialize)(milestone2NUD)).EndInit();
            ((ISupportInitialize)(milestone3NUD)).EndInit();
            ((ISupportInitialize)(milestone1NUD)).EndInit();
            master2Grpbox.ResumeLayout(false);
            master2Grpbox.PerformLayout();
            ((ISupportInitialize)(masterSkill4aNUD)).EndInit();
            ((ISupportInitialize)(masterSkill2aNUD)).EndInit();
            ((ISupportInitialize)(masterSkill3aNUD)).EndInit();
            ((ISupportInitialize)(masterSkill1aNUD)).EndInit();
            ((ISupportInitialize)(masterSkill4NUD)).EndInit();
            ((ISupportInitialize)(masterSkill3NUD)).EndInit();
            ((ISupportInitialize)(masterSkill2NUD)).EndInit();
            ((ISupportInitialize)(masterSkill1NUD)).EndInit();
            master1Grpbox.ResumeLayout(false);
            master1Grpbox.PerformLayout();
            ((ISupportInitialize)(master6WisNUD)).EndInit();
            ((ISupportInitialize)(master5AglNUD)).EndInit();
            ((ISupportInitialize)(master4DefNUD)).EndInit();
            ((ISupportInitialize)(master3PwrNUD)).EndInit();
            ((ISupportInitialize)(master2APNUD)).EndInit();
            ((ISupportInitialize)(master1HPNUD)).EndInit();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            ((ISupportInitialize)(masterSearch3MultiplierNUD)).EndInit();
            ((ISupportInitialize)(masterSearch2NUD)).EndInit();
            ((ISupportInitialize)(masterSearch1NUD)).EndInit();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            dragonStatGrpBox.ResumeLayout(false);
            dragonStatGrpBox.PerformLayout();
            ((ISupportInitialize)(dragonBoost16NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost15NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost14NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost13NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost10NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost9NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost12NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost11NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost8NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost7NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost6NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost5NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost4NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost3NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost2NUD)).EndInit();
            ((ISupportInitialize)(dragonBoost1NUD)).EndInit();
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            ((ISupportInitialize)(dragonSearch3MultiplierNUD)).EndInit();
            ((ISupportInitialize)(dragonMutant5NUD)).EndInit();
            ((ISupportInitialize)(dragonSearch2NUD)).EndInit();
            ((ISupportInitialize)(dragonMutant4NUD)).EndInit();
            ((ISupportInitialize)(dragonMutant3NUD)).EndInit();
            ((ISupportInitialize)(dragonSearch1NUD)).EndInit();
            ((ISupportInitialize)(dragonMutant2NUD)).EndInit();
            ((ISupportInitialize)(dragonMutant1NUD)).EndInit();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            ((ISupportInitialize)(dragonAbility8NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility7NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility6NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility5NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility4NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility3NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility2NUD)).EndInit();
            ((ISupportInitialize)(dragonAbility1NUD)).EndInit();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((ISupportInitialize)(dragonEvolve4NUD)).EndInit();
            ((ISupportInitialize)(dragonEvolve3NUD)).EndInit();
            ((ISupportInitialize)(dragonEvolve2NUD)).EndInit();
            ((ISupportInitialize)(dragonEvolve1NUD)).EndInit();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            groupBox17.ResumeLayout(false);
            groupBox17.PerformLayout();
            ((ISupportInitialize)(shopType15NUD)).EndInit();
            ((ISupportInitialize)(shopType14NUD)).EndInit();
            ((ISupportInitialize)(shopType12NUD)).EndInit();
            ((ISupportInitialize)(shopType13NUD)).EndInit();
            ((ISupportInitialize)(shopItem15NUD)).EndInit();
            ((ISupportInitialize)(shopItem14NUD)).EndInit();
            ((ISupportInitialize)(shopItem12NUD)).EndInit();
            ((ISupportInitialize)(shopItem13NUD)).EndInit();
            ((ISupportInitialize)(shopType11NUD)).EndInit();
            ((ISupportInitialize)(shopType10NUD)).EndInit();
            ((ISupportInitialize)(shopType8NUD)).EndInit();
            ((ISupportInitialize)(shopType6NUD)).EndInit();
            ((ISupportInitialize)(shopItem11NUD)).EndInit();
            ((ISupportInitialize)(shopItem10NUD)).EndInit();
            ((ISupportInitialize)(shopItem8NUD)).EndInit();
            ((ISupportInitialize)(shopItem6NUD)).EndInit();
            ((ISupportInitialize)(shopType9NUD)).EndInit();
            ((ISupportInitialize)(shopType7NUD)).EndInit();
            ((ISupportInitialize)(shopType5NUD)).EndInit();
            ((ISupportInitialize)(shopItem9NUD)).EndInit();
            ((ISupportInitialize)(shopItem7NUD)).EndInit();
            ((ISupportInitialize)(shopItem5NUD)).EndInit();
            ((ISupportInitialize)(shopType4NUD)).EndInit();
            ((ISupportInitialize)(shopType3NUD)).EndInit();
            ((ISupportInitialize)(shopType2NUD)).EndInit();
            ((ISupportInitialize)(shopType1NUD)).EndInit();
            ((ISupportInitialize)(shopItem4NUD)).EndInit();
            ((ISupportInitialize)(shopItem3NUD)).EndInit();
            ((ISupportInitialize)(shopItem2NUD)).EndInit();
            ((ISupportInitialize)(shopItem1NUD)).EndInit();
            ((ISupportInitialize)(shopHowManyNUD)).EndInit();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            ((ISupportInitialize)(shopSearch3MultiplierNUD)).EndInit();
            ((ISupportInitialize)(shopSearch2NUD)).EndInit();
            ((ISupportInitialize)(shopSearch1NUD)).EndInit();
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            stampsGrpBox.ResumeLayout(false);
            stampsGrpBox.PerformLayout();
            ((ISupportInitialize)(stamp8_3NUD)).EndInit();
            ((ISupportInitialize)(stamp7_3NUD)).EndInit();
            ((ISupportInitialize)(stamp6_3NUD)).EndInit();
            ((ISupportInitialize)(stamp5_3NUD)).EndInit();
            ((ISupportInitialize)(stamp8_2NUD)).EndInit();
            ((ISupportInitialize)(stamp7_2NUD)).EndInit();
            ((ISupportInitialize)(stamp6_2NUD)).EndInit();
            ((ISupportInitialize)(stamp5_2NUD)).EndInit();
            ((ISupportInitialize)(stamp8_1NUD)).EndInit();
            ((ISupportInitialize)(stamp7_1NUD)).EndInit();
            ((ISupportInitialize)(stamp6_1NUD)).EndInit();
            ((ISupportInitialize)(stamp5_1NUD)).EndInit();
            ((ISupportInitialize)(stamp4_3NUD)).EndInit();
            ((ISupportInitialize)(stamp3_3NUD)).EndInit();
            ((ISupportInitialize)(stamp2_3NUD)).EndInit();
            ((ISupportInitialize)(stamp1_3NUD)).EndInit();
            ((ISupportInitialize)(stamp4_2NUD)).EndInit();
            ((ISupportInitialize)(stamp3_2NUD)).EndInit();
            ((ISupportInitialize)(stamp2_2NUD)).EndInit();
            ((ISupportInitialize)(stamp1_2NUD)).EndInit();
            ((ISupportInitialize)(stamp4_1NUD)).EndInit();
            ((ISupportInitialize)(stamp3_1NUD)).EndInit();
            ((ISupportInitialize)(stamp2_1NUD)).EndInit();
            ((ISupportInitialize)(stamp1_1NUD)).EndInit();
            tradeGrpBox.ResumeLayout(false);
            tradeGrpBox.PerformLayout();
            ((ISupportInitialize)(trade8_8NUD)).EndInit();
            ((ISupportInitialize)(trade6_8NUD)).EndInit();
            ((ISupportInitialize)(trade7_8NUD)).EndInit();
            ((ISupportInitialize)(trade5_8NUD)).EndInit();
            ((ISupportInitialize)(trade4_8NUD)).EndInit();
            ((ISupportInitialize)(trade3_8NUD)).EndInit();
            ((ISupportInitialize)(trade2_8NUD)).EndInit();
            ((ISupportInitialize)(trade1_8NUD)).EndInit();
            ((ISupportInitialize)(trade8_7NUD)).EndInit();
            ((ISupportInitialize)(trade6_7NUD)).EndInit();
            ((ISupportInitialize)(trade7_7NUD)).EndInit();
            ((ISupportInitialize)(trade5_7NUD)).EndInit();
        }
    }
}
