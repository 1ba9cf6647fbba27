/*
 * Builds master stat groups: visible stat spinners, some with hidden hexadecimal byte spinners
 * (0–255) beside them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        #region Misc Designer Code Part 8

        /// <summary>
        /// Stat spinners range -9 to 99, because the set sign bit in the last int of the decimal
        /// array makes the minimum -9.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.masterGiotto1HPbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto1HPbyte1NUD.Hexadecimal = true;
            this.masterGiotto1HPbyte1NUD.Location = new System.Drawing.Point(75, 23);
            this.masterGiotto1HPbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto1HPbyte1NUD.Name = "masterGiotto1HPbyte1NUD";
            this.masterGiotto1HPbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto1HPbyte1NUD.TabIndex = 145;
            this.masterGiotto1HPbyte1NUD.Visible = false;
            //
            // masterGiotto4DefByte2NUD
            //
            this.masterGiotto4DefByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto4DefByte2NUD.Hexadecimal = true;
            this.masterGiotto4DefByte2NUD.Location = new System.Drawing.Point(181, 50);
            this.masterGiotto4DefByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto4DefByte2NUD.Name = "masterGiotto4DefByte2NUD";
            this.masterGiotto4DefByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto4DefByte2NUD.TabIndex = 144;
            this.masterGiotto4DefByte2NUD.Visible = false;
            //
            // masterGiotto4DefByte1NUD
            //
            this.masterGiotto4DefByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto4DefByte1NUD.Hexadecimal = true;
            this.masterGiotto4DefByte1NUD.Location = new System.Drawing.Point(173, 50);
            this.masterGiotto4DefByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto4DefByte1NUD.Name = "masterGiotto4DefByte1NUD";
            this.masterGiotto4DefByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto4DefByte1NUD.TabIndex = 143;
            this.masterGiotto4DefByte1NUD.Visible = false;
            //
            // masterGiotto3PwrByte2NUD
            //
            this.masterGiotto3PwrByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto3PwrByte2NUD.Hexadecimal = true;
            this.masterGiotto3PwrByte2NUD.Location = new System.Drawing.Point(83, 49);
            this.masterGiotto3PwrByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto3PwrByte2NUD.Name = "masterGiotto3PwrByte2NUD";
            this.masterGiotto3PwrByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto3PwrByte2NUD.TabIndex = 142;
            this.masterGiotto3PwrByte2NUD.Visible = false;
            //
            // masterGiotto3PwrByte1NUD
            //
            this.masterGiotto3PwrByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto3PwrByte1NUD.Hexadecimal = true;
            this.masterGiotto3PwrByte1NUD.Location = new System.Drawing.Point(75, 49);
            this.masterGiotto3PwrByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto3PwrByte1NUD.Name = "masterGiotto3PwrByte1NUD";
            this.masterGiotto3PwrByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto3PwrByte1NUD.TabIndex = 141;
            this.masterGiotto3PwrByte1NUD.Visible = false;
            //
            // masterGiotto2APbyte2NUD
            //
            this.masterGiotto2APbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto2APbyte2NUD.Hexadecimal = true;
            this.masterGiotto2APbyte2NUD.Location = new System.Drawing.Point(181, 23);
            this.masterGiotto2APbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto2APbyte2NUD.Name = "masterGiotto2APbyte2NUD";
            this.masterGiotto2APbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto2APbyte2NUD.TabIndex = 140;
            this.masterGiotto2APbyte2NUD.Visible = false;
            //
            // masterGiotto2APbyte1NUD
            //
            this.masterGiotto2APbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterGiotto2APbyte1NUD.Hexadecimal = true;
            this.masterGiotto2APbyte1NUD.Location = new System.Drawing.Point(173, 23);
            this.masterGiotto2APbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterGiotto2APbyte1NUD.Name = "masterGiotto2APbyte1NUD";
            this.masterGiotto2APbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterGiotto2APbyte1NUD.TabIndex = 139;
            this.masterGiotto2APbyte1NUD.Visible = false;
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(146, 75);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(19, 13);
            this.label115.TabIndex = 135;
            this.label115.Text = "Int";
            //
            // masterGiotto6IntNUD
            //
            this.masterGiotto6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterGiotto6IntNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterGiotto6IntNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterGiotto6IntNUD.Name = "masterGiotto6IntNUD";
            this.masterGiotto6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterGiotto6IntNUD.TabIndex = 134;
            this.masterGiotto6IntNUD.ValueChanged += new System.EventHandler(this.masterGiotto6IntNUD_ValueChanged);
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(49, 75);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(22, 13);
            this.label116.TabIndex = 133;
            this.label116.Text = "Agl";
            //
            // masterGiotto5AglNUD
            //
            this.masterGiotto5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterGiotto5AglNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterGiotto5AglNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterGiotto5AglNUD.Name = "masterGiotto5AglNUD";
            this.masterGiotto5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterGiotto5AglNUD.TabIndex = 132;
            this.masterGiotto5AglNUD.ValueChanged += new System.EventHandler(this.masterGiotto5AglNUD_ValueChanged);
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(146, 49);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(24, 13);
            this.label117.TabIndex = 131;
            this.label117.Text = "Def";
            //
            // masterGiotto4DefNUD
            //
            this.masterGiotto4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterGiotto4DefNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterGiotto4DefNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterGiotto4DefNUD.Name = "masterGiotto4DefNUD";
            this.masterGiotto4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterGiotto4DefNUD.TabIndex = 130;
            this.masterGiotto4DefNUD.ValueChanged += new System.EventHandler(this.masterGiotto4DefNUD_ValueChanged);
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(48, 49);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(25, 13);
            this.label118.TabIndex = 129;
            this.label118.Text = "Pwr";
            //
            // masterGiotto3PwrNUD
            //
            this.masterGiotto3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterGiotto3PwrNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterGiotto3PwrNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterGiotto3PwrNUD.Name = "masterGiotto3PwrNUD";
            this.masterGiotto3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterGiotto3PwrNUD.TabIndex = 128;
            this.masterGiotto3PwrNUD.ValueChanged += new System.EventHandler(this.masterGiotto3PwrNUD_ValueChanged);
            //
            // label119
            //
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(146, 23);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(21, 13);
            this.label119.TabIndex = 127;
            this.label119.Text = "AP";
            //
            // masterGiotto2APNUD
            //
            this.masterGiotto2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterGiotto2APNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterGiotto2APNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterGiotto2APNUD.Name = "masterGiotto2APNUD";
            this.masterGiotto2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterGiotto2APNUD.TabIndex = 126;
            this.masterGiotto2APNUD.ValueChanged += new System.EventHandler(this.masterGiotto2APNUD_ValueChanged);
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(48, 23);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(22, 13);
            this.label120.TabIndex = 125;
            this.label120.Text = "HP";
            //
            // masterGiotto1HPNUD
            //
            this.masterGiotto1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterGiotto1HPNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterGiotto1HPNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterGiotto1HPNUD.Name = "masterGiotto1HPNUD";
            this.masterGiotto1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterGiotto1HPNUD.TabIndex = 124;
            this.masterGiotto1HPNUD.ValueChanged += new System.EventHandler(this.masterGiotto1HPNUD_ValueChanged);
            // 
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.masterDurandal2APbyte2NUD);
            this.groupBox11.Controls.Add(this.masterDurandal2APbyte1NUD);
            this.groupBox11.Controls.Add(this.masterDurandal1HPbyte2NUD);
            this.groupBox11.Controls.Add(this.masterDurandal1HPbyte1NUD);
            this.groupBox11.Controls.Add(this.durandalTextChkBox);
            this.groupBox11.Controls.Add(this.label103);
            this.groupBox11.Controls.Add(this.masterDurandal6IntNUD);
            this.groupBox11.Controls.Add(this.label104);
            this.groupBox11.Controls.Add(this.masterDurandal5AglNUD);
            this.groupBox11.Controls.Add(this.label105);
            this.groupBox11.Controls.Add(this.masterDurandal4DefNUD);
            this.groupBox11.Controls.Add(this.label106);
            this.groupBox11.Controls.Add(this.masterDurandal3PwrNUD);
            this.groupBox11.Controls.Add(this.label107);
            this.groupBox11.Controls.Add(this.masterDurandal2APNUD);
            this.groupBox11.Controls.Add(this.label108);
            this.groupBox11.Controls.Add(this.masterDurandal1HPNUD);
            this.groupBox11.Location = new System.Drawing.Point(424, 110);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(308, 98);
            this.groupBox11.TabIndex = 140;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Durandal";
            //
            // masterDurandal2APbyte2NUD
            //
            this.masterDurandal2APbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDurandal2APbyte2NUD.Hexadecimal = true;
            this.masterDurandal2APbyte2NUD.Location = new System.Drawing.Point(181, 24);
            this.masterDurandal2APbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDurandal2APbyte2NUD.Name = "masterDurandal2APbyte2NUD";
            this.masterDurandal2APbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDurandal2APbyte2NUD.TabIndex = 150;
            this.masterDurandal2APbyte2NUD.Visible = false;
            //
            // masterDurandal2APbyte1NUD
            //
            this.masterDurandal2APbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDurandal2APbyte1NUD.Hexadecimal = true;
            this.masterDurandal2APbyte1NUD.Location = new System.Drawing.Point(173, 24);
            this.masterDurandal2APbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDurandal2APbyte1NUD.Name = "masterDurandal2APbyte1NUD";
            this.masterDurandal2APbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDurandal2APbyte1NUD.TabIndex = 149;
            this.masterDurandal2APbyte1NUD.Visible = false;
            //
            // masterDurandal1HPbyte2NUD
            //
            this.masterDurandal1HPbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDurandal1HPbyte2NUD.Hexadecimal = true;
            this.masterDurandal1HPbyte2NUD.Location = new System.Drawing.Point(83, 23);
            this.masterDurandal1HPbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDurandal1HPbyte2NUD.Name = "masterDurandal1HPbyte2NUD";
            this.masterDurandal1HPbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDurandal1HPbyte2NUD.TabIndex = 148;
            this.masterDurandal1HPbyte2NUD.Visible = false;
            //
            // masterDurandal1HPbyte1NUD
            //
            this.masterDurandal1HPbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDurandal1HPbyte1NUD.Hexadecimal = true;
            this.masterDurandal1HPbyte1NUD.Location = new System.Drawing.Point(75, 23);
            this.masterDurandal1HPbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDurandal1HPbyte1NUD.Name = "masterDurandal1HPbyte1NUD";
            this.masterDurandal1HPbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDurandal1HPbyte1NUD.TabIndex = 147;
            this.masterDurandal1HPbyte1NUD.Visible = false;
            //
            // durandalTextChkBox
            //
            this.durandalTextChkBox.AutoSize = true;
            this.durandalTextChkBox.Checked = true;
            this.durandalTextChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.durandalTextChkBox.Location = new System.Drawing.Point(191, 17);
            this.durandalTextChkBox.Name = "durandalTextChkBox";
            this.durandalTextChkBox.Size = new System.Drawing.Size(110, 69);
            this.durandalTextChkBox.TabIndex = 136;
            this.durandalTextChkBox.Text = "Add HP/AP text\r\n(uncheck to keep\r\nquestion marks).\r\nClick info button\r\nfor more i" +
    "nfo.";
            this.durandalTextChkBox.UseVisualStyleBackColor = true;
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(146, 75);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(19, 13);
            this.label103.TabIndex = 135;
            this.label103.Text = "Int";
            //
            // masterDurandal6IntNUD
            //
            this.masterDurandal6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterDurandal6IntNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDurandal6IntNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDurandal6IntNUD.Name = "masterDurandal6IntNUD";
            this.masterDurandal6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDurandal6IntNUD.TabIndex = 134;
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(49, 75);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(22, 13);
            this.label104.TabIndex = 133;
            this.label104.Text = "Agl";
            //
            // masterDurandal5AglNUD
            //
            this.masterDurandal5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterDurandal5AglNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDurandal5AglNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDurandal5AglNUD.Name = "masterDurandal5AglNUD";
            this.masterDurandal5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDurandal5AglNUD.TabIndex = 132;
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(146, 49);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 13);
            this.label105.TabIndex = 131;
            this.label105.Text = "Def";
            //
            // masterDurandal4DefNUD
            //
            this.masterDurandal4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterDurandal4DefNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDurandal4DefNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDurandal4DefNUD.Name = "masterDurandal4DefNUD";
            this.masterDurandal4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDurandal4DefNUD.TabIndex = 130;
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(48, 49);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(25, 13);
            this.label106.TabIndex = 129;
            this.label106.Text = "Pwr";
            //
            // masterDurandal3PwrNUD
            //
            this.masterDurandal3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterDurandal3PwrNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDurandal3PwrNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDurandal3PwrNUD.Name = "masterDurandal3PwrNUD";
            this.masterDurandal3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDurandal3PwrNUD.TabIndex = 128;
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(146, 23);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(21, 13);
            this.label107.TabIndex = 127;
            this.label107.Text = "AP";
            //
            // masterDurandal2APNUD
            //
            this.masterDurandal2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterDurandal2APNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDurandal2APNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDurandal2APNUD.Name = "masterDurandal2APNUD";
            this.masterDurandal2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDurandal2APNUD.TabIndex = 126;
            this.masterDurandal2APNUD.ValueChanged += new System.EventHandler(this.masterDurandal2APNUD_ValueChanged);
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(48, 23);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(22, 13);
            this.label108.TabIndex = 125;
            this.label108.Text = "HP";
            //
            // masterDurandal1HPNUD
            //
            this.masterDurandal1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterDurandal1HPNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDurandal1HPNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDurandal1HPNUD.Name = "masterDurandal1HPNUD";
            this.masterDurandal1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDurandal1HPNUD.TabIndex = 124;
            this.masterDurandal1HPNUD.ValueChanged += new System.EventHandler(this.masterDurandal1HPNUD_ValueChanged);
            // 
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.masterBunyan6IntByte2NUD);
            this.groupBox9.Controls.Add(this.masterBunyan6IntByte1NUD);
            this.groupBox9.Controls.Add(this.masterBunyan1HPbyte2NUD);
            this.groupBox9.Controls.Add(this.masterBunyan1HPbyte1NUD);
            this.groupBox9.Controls.Add(this.masterBunyan4DefByte2NUD);
            this.groupBox9.Controls.Add(this.masterBunyan4DefByte1NUD);
            this.groupBox9.Controls.Add(this.masterBunyan3PwrByte2NUD);
            this.groupBox9.Controls.Add(this.masterBunyan3PwrByte1NUD);
            this.groupBox9.Controls.Add(this.masterBunyan2APbyte2NUD);
            this.groupBox9.Controls.Add(this.masterBunyan2APbyte1NUD);
            this.groupBox9.Controls.Add(this.label90);
            this.groupBox9.Controls.Add(this.masterBunyan6IntNUD);
            this.groupBox9.Controls.Add(this.label91);
            this.groupBox9.Controls.Add(this.masterBunyan5AglNUD);
            this.groupBox9.Controls.Add(this.label92);
            this.groupBox9.Controls.Add(this.masterBunyan4DefNUD);
            this.groupBox9.Controls.Add(this.label93);
            this.groupBox9.Controls.Add(this.masterBunyan3PwrNUD);
            this.groupBox9.Controls.Add(this.label94);
            this.groupBox9.Controls.Add(this.masterBunyan2APNUD);
            this.groupBox9.Controls.Add(this.label95);
            this.groupBox9.Controls.Add(this.masterBunyan1HPNUD);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(203, 98);
            this.groupBox9.TabIndex = 139;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Bunyan";
            //
            // masterBunyan6IntByte2NUD
            //
            this.masterBunyan6IntByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan6IntByte2NUD.Hexadecimal = true;
            this.masterBunyan6IntByte2NUD.Location = new System.Drawing.Point(181, 76);
            this.masterBunyan6IntByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan6IntByte2NUD.Name = "masterBunyan6IntByte2NUD";
            this.masterBunyan6IntByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan6IntByte2NUD.TabIndex = 150;
            this.masterBunyan6IntByte2NUD.Visible = false;
            //
            // masterBunyan6IntByte1NUD
            //
            this.masterBunyan6IntByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan6IntByte1NUD.Hexadecimal = true;
            this.masterBunyan6IntByte1NUD.Location = new System.Drawing.Point(173, 76);
            this.masterBunyan6IntByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan6IntByte1NUD.Name = "masterBunyan6IntByte1NUD";
            this.masterBunyan6IntByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan6IntByte1NUD.TabIndex = 149;
            this.masterBunyan6IntByte1NUD.Visible = false;
            //
            // masterBunyan1HPbyte2NUD
            //
            this.masterBunyan1HPbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan1HPbyte2NUD.Hexadecimal = true;
            this.masterBunyan1HPbyte2NUD.Location = new System.Drawing.Point(83, 23);
            this.masterBunyan1HPbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan1HPbyte2NUD.Name = "masterBunyan1HPbyte2NUD";
            this.masterBunyan1HPbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan1HPbyte2NUD.TabIndex = 146;
            this.masterBunyan1HPbyte2NUD.Visible = false;
            //
            // masterBunyan1HPbyte1NUD
            //
            this.masterBunyan1HPbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan1HPbyte1NUD.Hexadecimal = true;
            this.masterBunyan1HPbyte1NUD.Location = new System.Drawing.Point(75, 23);
            this.masterBunyan1HPbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan1HPbyte1NUD.Name = "masterBunyan1HPbyte1NUD";
            this.masterBunyan1HPbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan1HPbyte1NUD.TabIndex = 145;
            this.masterBunyan1HPbyte1NUD.Visible = false;
            //
            // masterBunyan4DefByte2NUD
            //
            this.masterBunyan4DefByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan4DefByte2NUD.Hexadecimal = true;
            this.masterBunyan4DefByte2NUD.Location = new System.Drawing.Point(181, 50);
            this.masterBunyan4DefByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan4DefByte2NUD.Name = "masterBunyan4DefByte2NUD";
            this.masterBunyan4DefByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan4DefByte2NUD.TabIndex = 144;
            this.masterBunyan4DefByte2NUD.Visible = false;
            //
            // masterBunyan4DefByte1NUD
            //
            this.masterBunyan4DefByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan4DefByte1NUD.Hexadecimal = true;
            this.masterBunyan4DefByte1NUD.Location = new System.Drawing.Point(173, 50);
            this.masterBunyan4DefByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan4DefByte1NUD.Name = "masterBunyan4DefByte1NUD";
            this.masterBunyan4DefByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan4DefByte1NUD.TabIndex = 143;
            this.masterBunyan4DefByte1NUD.Visible = false;
            //
            // masterBunyan3PwrByte2NUD
            //
            this.masterBunyan3PwrByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan3PwrByte2NUD.Hexadecimal = true;
            this.masterBunyan3PwrByte2NUD.Location = new System.Drawing.Point(83, 49);
            this.masterBunyan3PwrByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan3PwrByte2NUD.Name = "masterBunyan3PwrByte2NUD";
            this.masterBunyan3PwrByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan3PwrByte2NUD.TabIndex = 142;
            this.masterBunyan3PwrByte2NUD.Visible = false;
            //
            // masterBunyan3PwrByte1NUD
            //
            this.masterBunyan3PwrByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan3PwrByte1NUD.Hexadecimal = true;
            this.masterBunyan3PwrByte1NUD.Location = new System.Drawing.Point(75, 49);
            this.masterBunyan3PwrByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan3PwrByte1NUD.Name = "masterBunyan3PwrByte1NUD";
            this.masterBunyan3PwrByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan3PwrByte1NUD.TabIndex = 141;
            this.masterBunyan3PwrByte1NUD.Visible = false;
            //
            // masterBunyan2APbyte2NUD
            //
            this.masterBunyan2APbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan2APbyte2NUD.Hexadecimal = true;
            this.masterBunyan2APbyte2NUD.Location = new System.Drawing.Point(181, 23);
            this.masterBunyan2APbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan2APbyte2NUD.Name = "masterBunyan2APbyte2NUD";
            this.masterBunyan2APbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan2APbyte2NUD.TabIndex = 140;
            this.masterBunyan2APbyte2NUD.Visible = false;
            //
            // masterBunyan2APbyte1NUD
            //
            this.masterBunyan2APbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterBunyan2APbyte1NUD.Hexadecimal = true;
            this.masterBunyan2APbyte1NUD.Location = new System.Drawing.Point(173, 23);
            this.masterBunyan2APbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterBunyan2APbyte1NUD.Name = "masterBunyan2APbyte1NUD";
            this.masterBunyan2APbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterBunyan2APbyte1NUD.TabIndex = 139;
            this.masterBunyan2APbyte1NUD.Visible = false;
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(146, 75);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(19, 13);
            this.label90.TabIndex = 135;
            this.label90.Text = "Int";
            //
            // masterBunyan6IntNUD
            //
            this.masterBunyan6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterBunyan6IntNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterBunyan6IntNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterBunyan6IntNUD.Name = "masterBunyan6IntNUD";
            this.masterBunyan6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterBunyan6IntNUD.TabIndex = 134;
            this.masterBunyan6IntNUD.ValueChanged += new System.EventHandler(this.masterBunyan6IntNUD_ValueChanged);
            //
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(49, 75);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(22, 13);
            this.label91.TabIndex = 133;
            this.label91.Text = "Agl";
            //
            // masterBunyan5AglNUD
            //
            this.masterBunyan5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterBunyan5AglNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterBunyan5AglNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterBunyan5AglNUD.Name = "masterBunyan5AglNUD";
            this.masterBunyan5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterBunyan5AglNUD.TabIndex = 132;
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(146, 49);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(24, 13);
            this.label92.TabIndex = 131;
            this.label92.Text = "Def";
            //
            // masterBunyan4DefNUD
            //
            this.masterBunyan4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterBunyan4DefNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterBunyan4DefNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterBunyan4DefNUD.Name = "masterBunyan4DefNUD";
            this.masterBunyan4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterBunyan4DefNUD.TabIndex = 130;
            this.masterBunyan4DefNUD.ValueChanged += new System.EventHandler(this.masterBunyan4DefNUD_ValueChanged);
            //
            // label93
            //
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(48, 49);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(25, 13);
            this.label93.TabIndex = 129;
            this.label93.Text = "Pwr";
            //
            // masterBunyan3PwrNUD
            //
            this.masterBunyan3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterBunyan3PwrNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterBunyan3PwrNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterBunyan3PwrNUD.Name = "masterBunyan3PwrNUD";
            this.masterBunyan3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterBunyan3PwrNUD.TabIndex = 128;
            this.masterBunyan3PwrNUD.ValueChanged += new System.EventHandler(this.masterBunyan3PwrNUD_ValueChanged);
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(146, 23);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(21, 13);
            this.label94.TabIndex = 127;
            this.label94.Text = "AP";
            //
            // masterBunyan2APNUD
            //
            this.masterBunyan2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterBunyan2APNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterBunyan2APNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterBunyan2APNUD.Name = "masterBunyan2APNUD";
            this.masterBunyan2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterBunyan2APNUD.TabIndex = 126;
            this.masterBunyan2APNUD.ValueChanged += new System.EventHandler(this.masterBunyan2APNUD_ValueChanged);
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(48, 23);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(22, 13);
            this.label95.TabIndex = 125;
            this.label95.Text = "HP";
            //
            // masterBunyan1HPNUD
            //
            this.masterBunyan1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterBunyan1HPNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterBunyan1HPNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterBunyan1HPNUD.Name = "masterBunyan1HPNUD";
            this.masterBunyan1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterBunyan1HPNUD.TabIndex = 124;
            this.masterBunyan1HPNUD.ValueChanged += new System.EventHandler(this.masterBunyan1HPNUD_ValueChanged);
            // 
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.masterDlonzo5AglByte2NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo5AglByte1NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo1HPbyte2NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo1HPbyte1NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo3PwrByte2NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo3PwrByte1NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo2APbyte2NUD);
            this.groupBox10.Controls.Add(this.masterDlonzo2APbyte1NUD);
            this.groupBox10.Controls.Add(this.label97);
            this.groupBox10.Controls.Add(this.masterDlonzo6IntNUD);
            this.groupBox10.Controls.Add(this.label98);
            this.groupBox10.Controls.Add(this.masterDlonzo5AglNUD);
            this.groupBox10.Controls.Add(this.label99);
            this.groupBox10.Controls.Add(this.masterDlonzo4DefNUD);
            this.groupBox10.Controls.Add(this.label100);
            this.groupBox10.Controls.Add(this.masterDlonzo3PwrNUD);
            this.groupBox10.Controls.Add(this.label101);
            this.groupBox10.Controls.Add(this.masterDlonzo2APNUD);
            this.groupBox10.Controls.Add(this.label102);
            this.groupBox10.Controls.Add(this.masterDlonzo1HPNUD);
            this.groupBox10.Location = new System.Drawing.Point(6, 110);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(203, 98);
            this.groupBox10.TabIndex = 138;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "D\'lonzo";
            //
            // masterDlonzo5AglByte2NUD
            //
            this.masterDlonzo5AglByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo5AglByte2NUD.Hexadecimal = true;
            this.masterDlonzo5AglByte2NUD.Location = new System.Drawing.Point(83, 76);
            this.masterDlonzo5AglByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo5AglByte2NUD.Name = "masterDlonzo5AglByte2NUD";
            this.masterDlonzo5AglByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo5AglByte2NUD.TabIndex = 148;
            this.masterDlonzo5AglByte2NUD.Visible = false;
            //
            // masterDlonzo5AglByte1NUD
            //
            this.masterDlonzo5AglByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo5AglByte1NUD.Hexadecimal = true;
            this.masterDlonzo5AglByte1NUD.Location = new System.Drawing.Point(75, 76);
            this.masterDlonzo5AglByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo5AglByte1NUD.Name = "masterDlonzo5AglByte1NUD";
            this.masterDlonzo5AglByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo5AglByte1NUD.TabIndex = 147;
            this.masterDlonzo5AglByte1NUD.Visible = false;
            //
            // masterDlonzo1HPbyte2NUD
            //
            this.masterDlonzo1HPbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo1HPbyte2NUD.Hexadecimal = true;
            this.masterDlonzo1HPbyte2NUD.Location = new System.Drawing.Point(83, 23);
            this.masterDlonzo1HPbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo1HPbyte2NUD.Name = "masterDlonzo1HPbyte2NUD";
            this.masterDlonzo1HPbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo1HPbyte2NUD.TabIndex = 146;
            this.masterDlonzo1HPbyte2NUD.Visible = false;
            //
            // masterDlonzo1HPbyte1NUD
            //
            this.masterDlonzo1HPbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo1HPbyte1NUD.Hexadecimal = true;
            this.masterDlonzo1HPbyte1NUD.Location = new System.Drawing.Point(75, 23);
            this.masterDlonzo1HPbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo1HPbyte1NUD.Name = "masterDlonzo1HPbyte1NUD";
            this.masterDlonzo1HPbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo1HPbyte1NUD.TabIndex = 145;
            this.masterDlonzo1HPbyte1NUD.Visible = false;
            //
            // masterDlonzo3PwrByte2NUD
            //
            this.masterDlonzo3PwrByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo3PwrByte2NUD.Hexadecimal = true;
            this.masterDlonzo3PwrByte2NUD.Location = new System.Drawing.Point(83, 49);
            this.masterDlonzo3PwrByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo3PwrByte2NUD.Name = "masterDlonzo3PwrByte2NUD";
            this.masterDlonzo3PwrByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo3PwrByte2NUD.TabIndex = 142;
            this.masterDlonzo3PwrByte2NUD.Visible = false;
            //
            // masterDlonzo3PwrByte1NUD
            //
            this.masterDlonzo3PwrByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo3PwrByte1NUD.Hexadecimal = true;
            this.masterDlonzo3PwrByte1NUD.Location = new System.Drawing.Point(75, 49);
            this.masterDlonzo3PwrByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo3PwrByte1NUD.Name = "masterDlonzo3PwrByte1NUD";
            this.masterDlonzo3PwrByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo3PwrByte1NUD.TabIndex = 141;
            this.masterDlonzo3PwrByte1NUD.Visible = false;
            //
            // masterDlonzo2APbyte2NUD
            //
            this.masterDlonzo2APbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo2APbyte2NUD.Hexadecimal = true;
            this.masterDlonzo2APbyte2NUD.Location = new System.Drawing.Point(181, 23);
            this.masterDlonzo2APbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo2APbyte2NUD.Name = "masterDlonzo2APbyte2NUD";
            this.masterDlonzo2APbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo2APbyte2NUD.TabIndex = 140;
            this.masterDlonzo2APbyte2NUD.Visible = false;
            //
            // masterDlonzo2APbyte1NUD
            //
            this.masterDlonzo2APbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDlonzo2APbyte1NUD.Hexadecimal = true;
            this.masterDlonzo2APbyte1NUD.Location = new System.Drawing.Point(173, 23);
            this.masterDlonzo2APbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterDlonzo2APbyte1NUD.Name = "masterDlonzo2APbyte1NUD";
            this.masterDlonzo2APbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDlonzo2APbyte1NUD.TabIndex = 139;
            this.masterDlonzo2APbyte1NUD.Visible = false;
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(146, 75);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(19, 13);
            this.label97.TabIndex = 135;
            this.label97.Text = "Int";
            //
            // masterDlonzo6IntNUD
            //
            this.masterDlonzo6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterDlonzo6IntNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDlonzo6IntNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDlonzo6IntNUD.Name = "masterDlonzo6IntNUD";
            this.masterDlonzo6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDlonzo6IntNUD.TabIndex = 134;
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(49, 75);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(22, 13);
            this.label98.TabIndex = 133;
            this.label98.Text = "Agl";
            //
            // masterDlonzo5AglNUD
            //
            this.masterDlonzo5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterDlonzo5AglNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDlonzo5AglNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDlonzo5AglNUD.Name = "masterDlonzo5AglNUD";
            this.masterDlonzo5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDlonzo5AglNUD.TabIndex = 132;
            this.masterDlonzo5AglNUD.ValueChanged += new System.EventHandler(this.masterDlonzo5AglNUD_ValueChanged);
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(146, 49);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(24, 13);
            this.label99.TabIndex = 131;
            this.label99.Text = "Def";
            //
            // masterDlonzo4DefNUD
            //
            this.masterDlonzo4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterDlonzo4DefNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDlonzo4DefNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDlonzo4DefNUD.Name = "masterDlonzo4DefNUD";
            this.masterDlonzo4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDlonzo4DefNUD.TabIndex = 130;
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(48, 49);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(25, 13);
            this.label100.TabIndex = 129;
            this.label100.Text = "Pwr";
            //
            // masterDlonzo3PwrNUD
            //
            this.masterDlonzo3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterDlonzo3PwrNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDlonzo3PwrNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDlonzo3PwrNUD.Name = "masterDlonzo3PwrNUD";
            this.masterDlonzo3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDlonzo3PwrNUD.TabIndex = 128;
            this.masterDlonzo3PwrNUD.ValueChanged += new System.EventHandler(this.masterDlonzo3PwrNUD_ValueChanged);
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(146, 23);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(21, 13);
            this.label101.TabIndex = 127;
            this.label101.Text = "AP";
            //
            // masterDlonzo2APNUD
            //
            this.masterDlonzo2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterDlonzo2APNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDlonzo2APNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDlonzo2APNUD.Name = "masterDlonzo2APNUD";
            this.masterDlonzo2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDlonzo2APNUD.TabIndex = 126;
            this.masterDlonzo2APNUD.ValueChanged += new System.EventHandler(this.masterDlonzo2APNUD_ValueChanged);
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(48, 23);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(22, 13);
            this.label102.TabIndex = 125;
            this.label102.Text = "HP";
            //
            // masterDlonzo1HPNUD
            //
            this.masterDlonzo1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterDlonzo1HPNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterDlonzo1HPNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterDlonzo1HPNUD.Name = "masterDlonzo1HPNUD";
            this.masterDlonzo1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDlonzo1HPNUD.TabIndex = 124;
            this.masterDlonzo1HPNUD.ValueChanged += new System.EventHandler(this.masterDlonzo1HPNUD_ValueChanged);
            // 
            // infoMastersPage1Btn
            //
            this.infoMastersPage1Btn.Location = new System.Drawing.Point(646, 35);
            this.infoMastersPage1Btn.Name = "infoMastersPage1Btn";
            this.infoMastersPage1Btn.Size = new System.Drawing.Size(86, 36);
            this.infoMastersPage1Btn.TabIndex = 132;
            this.infoMastersPage1Btn.Text = "Info for this page";
            this.infoMastersPage1Btn.UseVisualStyleBackColor = true;
            this.infoMastersPage1Btn.Click += new System.EventHandler(this.infoMastersPage1Btn_Click);
            // 
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 323);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(703, 65);
            this.label96.TabIndex = 126;
            this.label96.Text = resources.GetString("label96.Text");
            // 
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.masterMygas6IntByte2NUD);
            this.groupBox8.Controls.Add(this.masterMygas6IntByte1NUD);
            this.groupBox8.Controls.Add(this.masterMygas4DefByte2NUD);
            this.groupBox8.Controls.Add(this.masterMygas4DefByte1NUD);
            this.groupBox8.Controls.Add(this.masterMygas3PwrByte2NUD);
            this.groupBox8.Controls.Add(this.masterMygas3PwrByte1NUD);
            this.groupBox8.Controls.Add(this.masterMygas2APbyte2NUD);
            this.groupBox8.Controls.Add(this.masterMygas2APbyte1NUD);
            this.groupBox8.Controls.Add(this.label88);
            this.groupBox8.Controls.Add(this.masterMygas6IntNUD);
            this.groupBox8.Controls.Add(this.label89);
            this.groupBox8.Controls.Add(this.masterMygas5AglNUD);
            this.groupBox8.Controls.Add(this.label86);
            this.groupBox8.Controls.Add(this.masterMygas4DefNUD);
            this.groupBox8.Controls.Add(this.label87);
            this.groupBox8.Controls.Add(this.masterMygas3PwrNUD);
            this.groupBox8.Controls.Add(this.label84);
            this.groupBox8.Controls.Add(this.masterMygas2APNUD);
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.masterMygas1HPNUD);
            this.groupBox8.Location = new System.Drawing.Point(215, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(203, 98);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Mygas";
            //
            // masterMygas6IntByte2NUD
            //
            this.masterMygas6IntByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas6IntByte2NUD.Hexadecimal = true;
            this.masterMygas6IntByte2NUD.Location = new System.Drawing.Point(181, 76);
            this.masterMygas6IntByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas6IntByte2NUD.Name = "masterMygas6IntByte2NUD";
            this.masterMygas6IntByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas6IntByte2NUD.TabIndex = 150;
            this.masterMygas6IntByte2NUD.Visible = false;
            //
            // masterMygas6IntByte1NUD
            //
            this.masterMygas6IntByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas6IntByte1NUD.Hexadecimal = true;
            this.masterMygas6IntByte1NUD.Location = new System.Drawing.Point(173, 76);
            this.masterMygas6IntByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas6IntByte1NUD.Name = "masterMygas6IntByte1NUD";
            this.masterMygas6IntByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas6IntByte1NUD.TabIndex = 149;
            this.masterMygas6IntByte1NUD.Visible = false;
            //
            // masterMygas4DefByte2NUD
            //
            this.masterMygas4DefByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas4DefByte2NUD.Hexadecimal = true;
            this.masterMygas4DefByte2NUD.Location = new System.Drawing.Point(181, 50);
            this.masterMygas4DefByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas4DefByte2NUD.Name = "masterMygas4DefByte2NUD";
            this.masterMygas4DefByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas4DefByte2NUD.TabIndex = 144;
            this.masterMygas4DefByte2NUD.Visible = false;
            //
            // masterMygas4DefByte1NUD
            //
            this.masterMygas4DefByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas4DefByte1NUD.Hexadecimal = true;
            this.masterMygas4DefByte1NUD.Location = new System.Drawing.Point(173, 50);
            this.masterMygas4DefByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas4DefByte1NUD.Name = "masterMygas4DefByte1NUD";
            this.masterMygas4DefByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas4DefByte1NUD.TabIndex = 143;
            this.masterMygas4DefByte1NUD.Visible = false;
            //
            // masterMygas3PwrByte2NUD
            //
            this.masterMygas3PwrByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas3PwrByte2NUD.Hexadecimal = true;
            this.masterMygas3PwrByte2NUD.Location = new System.Drawing.Point(83, 49);
            this.masterMygas3PwrByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas3PwrByte2NUD.Name = "masterMygas3PwrByte2NUD";
            this.masterMygas3PwrByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas3PwrByte2NUD.TabIndex = 142;
            this.masterMygas3PwrByte2NUD.Visible = false;
            //
            // masterMygas3PwrByte1NUD
            //
            this.masterMygas3PwrByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas3PwrByte1NUD.Hexadecimal = true;
            this.masterMygas3PwrByte1NUD.Location = new System.Drawing.Point(75, 49);
            this.masterMygas3PwrByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas3PwrByte1NUD.Name = "masterMygas3PwrByte1NUD";
            this.masterMygas3PwrByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas3PwrByte1NUD.TabIndex = 141;
            this.masterMygas3PwrByte1NUD.Visible = false;
            //
            // masterMygas2APbyte2NUD
            //
            this.masterMygas2APbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas2APbyte2NUD.Hexadecimal = true;
            this.masterMygas2APbyte2NUD.Location = new System.Drawing.Point(181, 23);
            this.masterMygas2APbyte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas2APbyte2NUD.Name = "masterMygas2APbyte2NUD";
            this.masterMygas2APbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas2APbyte2NUD.TabIndex = 140;
            this.masterMygas2APbyte2NUD.Visible = false;
            //
            // masterMygas2APbyte1NUD
            //
            this.masterMygas2APbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMygas2APbyte1NUD.Hexadecimal = true;
            this.masterMygas2APbyte1NUD.Location = new System.Drawing.Point(173, 23);
            this.masterMygas2APbyte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterMygas2APbyte1NUD.Name = "masterMygas2APbyte1NUD";
            this.masterMygas2APbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMygas2APbyte1NUD.TabIndex = 139;
            this.masterMygas2APbyte1NUD.Visible = false;
            //
            // label88
            //
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(146, 75);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(19, 13);
            this.label88.TabIndex = 135;
            this.label88.Text = "Int";
            //
            // masterMygas6IntNUD
            //
            this.masterMygas6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterMygas6IntNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterMygas6IntNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterMygas6IntNUD.Name = "masterMygas6IntNUD";
            this.masterMygas6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMygas6IntNUD.TabIndex = 134;
            this.masterMygas6IntNUD.ValueChanged += new System.EventHandler(this.masterMygas6IntNUD_ValueChanged);
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(49, 75);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(22, 13);
            this.label89.TabIndex = 133;
            this.label89.Text = "Agl";
            //
            // masterMygas5AglNUD
            //
            this.masterMygas5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterMygas5AglNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterMygas5AglNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterMygas5AglNUD.Name = "masterMygas5AglNUD";
            this.masterMygas5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMygas5AglNUD.TabIndex = 132;
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(146, 49);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(24, 13);
            this.label86.TabIndex = 131;
            this.label86.Text = "Def";
            //
            // masterMygas4DefNUD
            //
            this.masterMygas4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterMygas4DefNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterMygas4DefNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterMygas4DefNUD.Name = "masterMygas4DefNUD";
            this.masterMygas4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMygas4DefNUD.TabIndex = 130;
            this.masterMygas4DefNUD.ValueChanged += new System.EventHandler(this.masterMygas4DefNUD_ValueChanged);
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(48, 49);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(25, 13);
            this.label87.TabIndex = 129;
            this.label87.Text = "Pwr";
            //
            // masterMygas3PwrNUD
            //
            this.masterMygas3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterMygas3PwrNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterMygas3PwrNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterMygas3PwrNUD.Name = "masterMygas3PwrNUD";
            this.masterMygas3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMygas3PwrNUD.TabIndex = 128;
            this.masterMygas3PwrNUD.ValueChanged += new System.EventHandler(this.masterMygas3PwrNUD_ValueChanged);
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(146, 23);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(21, 13);
            this.label84.TabIndex = 127;
            this.label84.Text = "AP";
            //
            // masterMygas2APNUD
            //
            this.masterMygas2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterMygas2APNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterMygas2APNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterMygas2APNUD.Name = "masterMygas2APNUD";
            this.masterMygas2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMygas2APNUD.TabIndex = 126;
            this.masterMygas2APNUD.ValueChanged += new System.EventHandler(this.masterMygas2APNUD_ValueChanged);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 125;
            this.label1.Text = "HP";
            //
            // masterMygas1HPNUD
            //
            this.masterMygas1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterMygas1HPNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.masterMygas1HPNUD.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            -2147483648});
            this.masterMygas1HPNUD.Name = "masterMygas1HPNUD";
            this.masterMygas1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMygas1HPNUD.TabIndex = 124;
            // 
            // tabPage4
            //
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.label139);
            this.tabPage4.Controls.Add(this.infoMastersPage2Btn);
            this.tabPage4.Controls.Add(this.groupBox24);
            this.tabPage4.Controls.Add(this.groupBox23);
            this.tabPage4.Controls.Add(this.groupBox22);
            this.tabPage4.Controls.Add(this.groupBox21);
            this.tabPage4.Controls.Add(this.groupBox20);
            this.tabPage4.Controls.Add(this.groupBox19);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Controls.Add(this.groupBox16);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(738, 400);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = " Master stats 2  ";
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(6, 323);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(703, 65);
            this.label139.TabIndex = 153;
            this.label139.Text = resources.GetString("label139.Text");
            //
            // infoMastersPage2Btn
            //
            this.infoMastersPage2Btn.Location = new System.Drawing.Point(646, 35);
            this.infoMastersPage2Btn.Name = "infoMastersPage2Btn";
            this.infoMastersPage2Btn.Size = new System.Drawing.Size(86, 36);
            this.infoMastersPage2Btn.TabIndex = 152;
            this.infoMastersPage2Btn.Text = "Info for this page";
            this.infoMastersPage2Btn.UseVisualStyleBackColor = true;
            this.infoMastersPage2Btn.Click += new System.EventHandler(this.infoMastersPage2Btn_Click);
            // 
            // groupBox24
            //
            this.groupBox24.Controls.Add(this.masterLadon6IntByte2NUD);
            this.groupBox24.Controls.Add(this.masterLadon6IntByte1NUD);
            this.groupBox24.Controls.Add(this.masterLadon5AglByte2NUD);
            this.groupBox24.Controls.Add(this.masterLadon5AglByte1NUD);
            this.groupBox24.Controls.Add(this.masterLadon1HPbyte2NUD);
            this.groupBox24.Controls.Add(this.masterLadon1HPbyte1NUD);
            this.groupBox24.Controls.Add(this.masterLadon4DefByte2NUD);
            this.groupBox24.Controls.Add(this.masterLadon4DefByte1NUD);
            this.groupBox24.Controls.Add(this.masterLadon3PwrByte2NUD);
            this.groupBox24.Controls.Add(this.masterLadon3PwrByte1NUD);
            this.groupBox24.Controls.Add(this.masterLadon2APbyte2NUD);
            this.groupBox24.Controls.Add(this.masterLadon2APbyte1NUD);
            this.groupBox24.Controls.Add(this.label182);
            this.groupBox24.Controls.Add(this.masterLadon6IntNUD);
            this.groupBox24.Controls.Add(this.label183);
            this.groupBox24.Controls.Add(this.masterLadon5AglNUD);
            this.groupBox24.Controls.Add(this.label184);
            this.groupBox24.Controls.Add(this.masterLadon4DefNUD);
            this.groupBox24.Controls.Add(this.label185);
            this.groupBox24.Controls.Add(this.masterLadon3PwrNUD);
            this.groupBox24.Controls.Add(this.label186);
            this.groupBox24.Controls.Add(this.masterLadon2APNUD);
            this.groupBox24.Controls.Add(this.label187);
            this.groupBox24.Controls.Add(this.masterLadon1HPNUD);
            this.groupBox24.Location = new System.Drawing.Point(6, 214);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(203, 98);
            this.groupBox24.TabIndex = 151;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Ladon";
            //
            // masterLadon6IntByte2NUD
            //
            this.masterLadon6IntByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterLadon6IntByte2NUD.Hexadecimal = true;
            this.masterLadon6IntByte2NUD.Location = new System.Drawing.Point(181, 76);
            this.masterLadon6IntByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterLadon6IntByte2NUD.Name = "masterLadon6IntByte2NUD";
            this.masterLadon6IntByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterLadon6IntByte2NUD.TabIndex = 150;
            this.masterLadon6IntByte2NUD.Visible = false;
            //
            // masterLadon6IntByte1NUD
            //
            this.masterLadon6IntByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterLadon6IntByte1NUD.Hexadecimal = true;
            this.masterLadon6IntByte1NUD.Location = new System.Drawing.Point(173, 76);
            this.masterLadon6IntByte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterLadon6IntByte1NUD.Name = "masterLadon6IntByte1NUD";
            this.masterLadon6IntByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterLadon6IntByte1NUD.TabIndex = 149;
            this.masterLadon6IntByte1NUD.Visible = false;
            //
            // masterLadon5AglByte2NUD
            //
            this.masterLadon5AglByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterLadon5AglByte2NUD.Hexadecimal = true;
            this.masterLadon5AglByte2NUD.Location = new System.Drawing.Point(83, 76);
            this.masterLadon5AglByte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.masterLadon5AglByte2NUD.Name = "masterLadon5AglByte2NUD";
        }

        #endregion
    }
}
