/*
 * Finishes the form's setup: it places hidden hexadecimal byte-range search spinners, adds the
 * controls, then ends initialization and resumes layout.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor {
    public partial class Form1 : Form {
        private void InitializeComponentPart24() {
            this.charSearch5NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charSearch5NUD.Hexadecimal = true;
            this.charSearch5NUD.Location = new System.Drawing.Point(92, 493);
            this.charSearch5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charSearch5NUD.Name = "charSearch5NUD";
            this.charSearch5NUD.Size = new System.Drawing.Size(18, 12);
            this.charSearch5NUD.TabIndex = 50;
            this.charSearch5NUD.Visible = false;
            // 
            // charSearch4NUD
            // 
            this.charSearch4NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.charSearch4NUD.Enabled = false;
            this.charSearch4NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charSearch4NUD.Hexadecimal = true;
            this.charSearch4NUD.Location = new System.Drawing.Point(73, 493);
            this.charSearch4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charSearch4NUD.Name = "charSearch4NUD";
            this.charSearch4NUD.Size = new System.Drawing.Size(18, 12);
            this.charSearch4NUD.TabIndex = 49;
            this.charSearch4NUD.Visible = false;
            // 
            // charSearch1NUD
            // 
            this.charSearch1NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.charSearch1NUD.Enabled = false;
            this.charSearch1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charSearch1NUD.Hexadecimal = true;
            this.charSearch1NUD.Location = new System.Drawing.Point(16, 493);
            this.charSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charSearch1NUD.Name = "charSearch1NUD";
            this.charSearch1NUD.Size = new System.Drawing.Size(18, 12);
            this.charSearch1NUD.TabIndex = 46;
            this.charSearch1NUD.Visible = false;
            // 
            // charSearch3NUD
            // 
            this.charSearch3NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.charSearch3NUD.Enabled = false;
            this.charSearch3NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charSearch3NUD.Hexadecimal = true;
            this.charSearch3NUD.Location = new System.Drawing.Point(54, 493);
            this.charSearch3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charSearch3NUD.Name = "charSearch3NUD";
            this.charSearch3NUD.Size = new System.Drawing.Size(18, 12);
            this.charSearch3NUD.TabIndex = 48;
            this.charSearch3NUD.Visible = false;
            // 
            // charSearch2NUD
            // 
            this.charSearch2NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.charSearch2NUD.Enabled = false;
            this.charSearch2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charSearch2NUD.Hexadecimal = true;
            this.charSearch2NUD.Location = new System.Drawing.Point(35, 493);
            this.charSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charSearch2NUD.Name = "charSearch2NUD";
            this.charSearch2NUD.Size = new System.Drawing.Size(18, 12);
            this.charSearch2NUD.TabIndex = 47;
            this.charSearch2NUD.Visible = false;
            // 
            // charSearch6NUD
            // 
            this.charSearch6NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.charSearch6NUD.Enabled = false;
            this.charSearch6NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charSearch6NUD.Hexadecimal = true;
            this.charSearch6NUD.Location = new System.Drawing.Point(111, 493);
            this.charSearch6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charSearch6NUD.Name = "charSearch6NUD";
            this.charSearch6NUD.Size = new System.Drawing.Size(18, 12);
            this.charSearch6NUD.TabIndex = 51;
            this.charSearch6NUD.Visible = false;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(11, 510);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(235, 32);
            this.label85.TabIndex = 54;
            this.label85.Text = "Do not use emulator save states,\r\nuse \"in-game\" save files instead.";
            // 
            // enemySearch8NUD
            // 
            this.enemySearch8NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch8NUD.Enabled = false;
            this.enemySearch8NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch8NUD.Hexadecimal = true;
            this.enemySearch8NUD.Location = new System.Drawing.Point(735, 493);
            this.enemySearch8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch8NUD.Name = "enemySearch8NUD";
            this.enemySearch8NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch8NUD.TabIndex = 62;
            this.enemySearch8NUD.Visible = false;
            // 
            // enemySearch7NUD
            // 
            this.enemySearch7NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch7NUD.Enabled = false;
            this.enemySearch7NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch7NUD.Hexadecimal = true;
            this.enemySearch7NUD.Location = new System.Drawing.Point(716, 493);
            this.enemySearch7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch7NUD.Name = "enemySearch7NUD";
            this.enemySearch7NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch7NUD.TabIndex = 61;
            this.enemySearch7NUD.Visible = false;
            // 
            // enemySearch6NUD
            // 
            this.enemySearch6NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch6NUD.Enabled = false;
            this.enemySearch6NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch6NUD.Hexadecimal = true;
            this.enemySearch6NUD.Location = new System.Drawing.Point(697, 493);
            this.enemySearch6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch6NUD.Name = "enemySearch6NUD";
            this.enemySearch6NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch6NUD.TabIndex = 60;
            this.enemySearch6NUD.Visible = false;
            // 
            // enemySearch5NUD
            // 
            this.enemySearch5NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch5NUD.Enabled = false;
            this.enemySearch5NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch5NUD.Hexadecimal = true;
            this.enemySearch5NUD.Location = new System.Drawing.Point(678, 493);
            this.enemySearch5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch5NUD.Name = "enemySearch5NUD";
            this.enemySearch5NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch5NUD.TabIndex = 59;
            this.enemySearch5NUD.Visible = false;
            // 
            // enemySearch4NUD
            // 
            this.enemySearch4NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch4NUD.Enabled = false;
            this.enemySearch4NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch4NUD.Hexadecimal = true;
            this.enemySearch4NUD.Location = new System.Drawing.Point(659, 493);
            this.enemySearch4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch4NUD.Name = "enemySearch4NUD";
            this.enemySearch4NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch4NUD.TabIndex = 58;
            this.enemySearch4NUD.Visible = false;
            // 
            // enemySearch1NUD
            // 
            this.enemySearch1NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch1NUD.Enabled = false;
            this.enemySearch1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch1NUD.Hexadecimal = true;
            this.enemySearch1NUD.Location = new System.Drawing.Point(602, 493);
            this.enemySearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch1NUD.Name = "enemySearch1NUD";
            this.enemySearch1NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch1NUD.TabIndex = 55;
            this.enemySearch1NUD.Visible = false;
            // 
            // enemySearch3NUD
            // 
            this.enemySearch3NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch3NUD.Enabled = false;
            this.enemySearch3NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch3NUD.Hexadecimal = true;
            this.enemySearch3NUD.Location = new System.Drawing.Point(640, 493);
            this.enemySearch3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch3NUD.Name = "enemySearch3NUD";
            this.enemySearch3NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch3NUD.TabIndex = 57;
            this.enemySearch3NUD.Visible = false;
            // 
            // enemySearch2NUD
            // 
            this.enemySearch2NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.enemySearch2NUD.Enabled = false;
            this.enemySearch2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemySearch2NUD.Hexadecimal = true;
            this.enemySearch2NUD.Location = new System.Drawing.Point(621, 493);
            this.enemySearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemySearch2NUD.Name = "enemySearch2NUD";
            this.enemySearch2NUD.Size = new System.Drawing.Size(18, 12);
            this.enemySearch2NUD.TabIndex = 56;
            this.enemySearch2NUD.Visible = false;
            // 
            // directionsInfoBtn
            // 
            this.directionsInfoBtn.Location = new System.Drawing.Point(265, 20);
            this.directionsInfoBtn.Name = "directionsInfoBtn";
            this.directionsInfoBtn.Size = new System.Drawing.Size(84, 23);
            this.directionsInfoBtn.TabIndex = 12;
            this.directionsInfoBtn.Text = "Directions info";
            this.directionsInfoBtn.UseVisualStyleBackColor = true;
            this.directionsInfoBtn.Click += new System.EventHandler(this.directionsInfoBtn_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 551);
            this.Controls.Add(this.enemySearch8NUD);
            this.Controls.Add(this.enemySearch7NUD);
            this.Controls.Add(this.enemySearch6NUD);
            this.Controls.Add(this.enemySearch5NUD);
            this.Controls.Add(this.enemySearch4NUD);
            this.Controls.Add(this.enemySearch1NUD);
            this.Controls.Add(this.enemySearch3NUD);
            this.Controls.Add(this.enemySearch2NUD);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.charSearch6NUD);
            this.Controls.Add(this.charSearch5NUD);
            this.Controls.Add(this.charSearch4NUD);
            this.Controls.Add(this.charSearch1NUD);
            this.Controls.Add(this.charSearch3NUD);
            this.Controls.Add(this.charSearch2NUD);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.regionEuropeChkBox);
            this.Controls.Add(this.regionUSAChkBox);
            this.Controls.Add(this.patchedROMTxtBox);
            this.Controls.Add(this.searchCounterNUD);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.nameSearch12NUD);
            this.Controls.Add(this.nameSearch11NUD);
            this.Controls.Add(this.nameSearch10NUD);
            this.Controls.Add(this.nameSearch9NUD);
            this.Controls.Add(this.nameSearch8NUD);
            this.Controls.Add(this.nameSearch7NUD);
            this.Controls.Add(this.nameSearch6NUD);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.nameSearch5NUD);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.nameSearch4NUD);
            this.Controls.Add(this.Open);
            this.Controls.Add(this.nameSearch1NUD);
            this.Controls.Add(this.nameSearch3NUD);
            this.Controls.Add(this.nameSearch2NUD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Breath of Fire 3 ROM/ISO Editor (PlayStation 1)   version 1.9  by Sam K";
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch1NUD)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameSearch11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCounterNUD)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.battleCounterNUD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.randomLeftRightNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.randomUpDownNUD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stat3whoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stat4costNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stat2weightNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stat1powerNUD)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statGrow6AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statGrow5IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statGrow4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statGrow3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attack6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attack5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assist6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assist5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assist4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assist3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assist2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assist1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heal6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heal5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statGrow2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statGrow1HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heal4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heal3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heal2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heal1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat14AccuracyNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat13DodgeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat12CriticalNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat11ReprisalNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat10SurpriseNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat1ExpNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attack4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attack3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attack2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attack1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat9WillPwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat2LevelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat19Acc1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat8AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat7IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat18ArmorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat17HelmNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat16ShieldNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat15WeaponNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat28DeathResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat27StatusResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat26PsionicResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat25HolyResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat24WindResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat23EarthResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat22ElecResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat21IceResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat20FireResNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat6DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat5PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat4APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat3HPNUD)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterYggdrasil1HPNUD)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterEmitai1HPNUD)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHondara1HPNUD)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterFahl1HPNUD)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGiotto1HPNUD)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDurandal1HPNUD)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBunyan1HPNUD)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDlonzo1HPNUD)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMygas1HPNUD)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLadon1HPNUD)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterWynn1HPNUD)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLee1HPNUD)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterLang1HPNUD)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterBais1HPNUD)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterHachio1HPNUD)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis6IntByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis6IntByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis2APbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis2APbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterDeis1HPNUD)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep5AglByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep5AglByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep1HPbyte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep1HPbyte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep4DefByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep4DefByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep3PwrByte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep3PwrByte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterMeryleep1HPNUD)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyMatchesNUD)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9Drop2typeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7Drop1typeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat21DeathRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat20StatusRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat19PsionicRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat18HolyRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat17WindRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat16EarthRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat15ElectricRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat14IceRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat13FireRestNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat12ExpNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat11ZennyNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat1HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9Drop2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat8DropRate1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10DropRate2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7Drop1NUD)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.dragonStatsGrpBox.ResumeLayout(false);
            this.dragonStatsGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat22IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat22AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat22DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat22PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat22HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat11IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat11AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat11DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat11PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat11HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat21IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat21AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat21DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat21PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat21HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat10IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat10AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat10DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat10PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat10HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat20IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat20AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat20DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat20PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat20HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat9IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat9AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat9DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat9PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat9HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat19IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat19AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat19DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat19PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat19HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat8IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat8AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat8DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat8PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat8HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat18IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat18AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat18DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat18PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat18HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat7IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat7AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat7DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat7PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat7HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat17IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat17AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat17DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat17PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat17HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat6IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat6AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat6DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat6PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat6HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat16IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat16AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat16DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat16PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat16HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat5IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat5AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat5DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat5PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat5HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat15IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat15AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat15DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat15PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat15HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat4IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat4AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat4DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat4PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat4HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat14IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat14AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat14DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat14PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat14HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat3IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat3AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat3DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat3PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat3HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat12IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat12AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat12DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat12PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat12HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat1IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat1AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat1DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat1PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat1HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat13IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat13AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat13DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat13PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat13HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat2IntNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat2AglNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat2DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat2PwrNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonStat2HPNUD)).EndInit();
            this.dragonAPGrpBox.ResumeLayout(false);
            this.dragonAPGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP18InfinityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP17FusionNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP16FailureNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP15TranceNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP14QuestionMarkNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP13MutantNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP12ReverseNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP11ThornNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP10GrossNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP9MiracleNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP8EldritchNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP7DefenderNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP6ForceNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP5RadianceNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP4ShadowNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP3ThunderNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP2FrostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAP1FlameNUD)).EndInit();
            this.dragonAbilityGrpBox.ResumeLayout(false);
            this.dragonAbilityGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility11Defender1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility11Defender2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility11Defender3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility12Eldritch3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility12Eldritch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility12Eldritch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility18FlameShadow3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility18FlameShadow2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility18FlameShadow1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility17EldritchRadiance3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility17EldritchRadiance2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility17EldritchRadiance1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility16EldritchShadow3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility16EldritchShadow2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility15EldritchThunder3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility15EldritchThunder2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility16EldritchShadow1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility15EldritchThunder1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility14EldritchFrost3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility14EldritchFrost2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility13EldritchFlame3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility13EldritchFlame2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility14EldritchFrost1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility13EldritchFlame1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility10Force1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility10Force2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility10Force3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility5Flame1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility6Frost1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility4Behemoth3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility7Thunder1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility4Behemoth2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility8Shadow1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility4Behemoth1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility9Radiance1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility3Warrior3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility5Flame2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility3Warrior2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility6Frost2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility3Warrior1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility7Thunder2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility2Dragon3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility8Shadow2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility2Dragon2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility9Radiance2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility2Dragon1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility1Whelp3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility5Flame3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility1Whelp2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility6Frost3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility9Radiance3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility1Whelp1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility8Shadow3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility7Thunder3NUD)).EndInit();
            this.faerieGrpBox.ResumeLayout(false);
            this.faerieGrpBox.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
        }
    }
}
