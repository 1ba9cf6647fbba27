/*
 * Sets layout, value ranges and event handlers for the editor's stat controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
    {
        /// <summary>
        /// The master stat spinners range from -9 to 99, because the decimal's sign flag makes
        /// Minimum negative.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.masterDeis2APbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDeis2APbyte2NUD.TabIndex = 140;
            this.masterDeis2APbyte2NUD.Visible = false;
            //
            // masterDeis2APbyte1NUD
            //
            this.masterDeis2APbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterDeis2APbyte1NUD.Hexadecimal = true;
            this.masterDeis2APbyte1NUD.Location = new System.Drawing.Point(173, 23);
            this.masterDeis2APbyte1NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterDeis2APbyte1NUD.Name = "masterDeis2APbyte1NUD";
            this.masterDeis2APbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterDeis2APbyte1NUD.TabIndex = 139;
            this.masterDeis2APbyte1NUD.Visible = false;
            //
            // label146
            //
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(146, 75);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(19, 13);
            this.label146.TabIndex = 135;
            this.label146.Text = "Int";
            //
            // masterDeis6IntNUD
            //
            this.masterDeis6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterDeis6IntNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterDeis6IntNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterDeis6IntNUD.Name = "masterDeis6IntNUD";
            this.masterDeis6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDeis6IntNUD.TabIndex = 134;
            this.masterDeis6IntNUD.ValueChanged += new System.EventHandler(this.masterDeis6IntNUD_ValueChanged);
            //
            // label147
            //
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(49, 75);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(22, 13);
            this.label147.TabIndex = 133;
            this.label147.Text = "Agl";
            //
            // masterDeis5AglNUD
            //
            this.masterDeis5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterDeis5AglNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterDeis5AglNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterDeis5AglNUD.Name = "masterDeis5AglNUD";
            this.masterDeis5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDeis5AglNUD.TabIndex = 132;
            this.masterDeis5AglNUD.ValueChanged += new System.EventHandler(this.masterDeis5AglNUD_ValueChanged);
            //
            // label148
            //
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(146, 49);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(24, 13);
            this.label148.TabIndex = 131;
            this.label148.Text = "Def";
            //
            // masterDeis4DefNUD
            //
            this.masterDeis4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterDeis4DefNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterDeis4DefNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterDeis4DefNUD.Name = "masterDeis4DefNUD";
            this.masterDeis4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDeis4DefNUD.TabIndex = 130;
            this.masterDeis4DefNUD.ValueChanged += new System.EventHandler(this.masterDeis4DefNUD_ValueChanged);
            //
            // label149
            //
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(48, 49);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(25, 13);
            this.label149.TabIndex = 129;
            this.label149.Text = "Pwr";
            //
            // masterDeis3PwrNUD
            //
            this.masterDeis3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterDeis3PwrNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterDeis3PwrNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterDeis3PwrNUD.Name = "masterDeis3PwrNUD";
            this.masterDeis3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDeis3PwrNUD.TabIndex = 128;
            this.masterDeis3PwrNUD.ValueChanged += new System.EventHandler(this.masterDeis3PwrNUD_ValueChanged);
            //
            // label150
            //
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(146, 23);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(21, 13);
            this.label150.TabIndex = 127;
            this.label150.Text = "AP";
            //
            // masterDeis2APNUD
            //
            this.masterDeis2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterDeis2APNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterDeis2APNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterDeis2APNUD.Name = "masterDeis2APNUD";
            this.masterDeis2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDeis2APNUD.TabIndex = 126;
            this.masterDeis2APNUD.ValueChanged += new System.EventHandler(this.masterDeis2APNUD_ValueChanged);
            //
            // label151
            //
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(48, 23);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(22, 13);
            this.label151.TabIndex = 125;
            this.label151.Text = "HP";
            //
            // masterDeis1HPNUD
            //
            this.masterDeis1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterDeis1HPNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterDeis1HPNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterDeis1HPNUD.Name = "masterDeis1HPNUD";
            this.masterDeis1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterDeis1HPNUD.TabIndex = 124;
            this.masterDeis1HPNUD.ValueChanged += new System.EventHandler(this.masterDeis1HPNUD_ValueChanged);
            //
            // groupBox16
            //
            this.groupBox16.Controls.Add(this.masterMeryleep5AglByte2NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep5AglByte1NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep1HPbyte2NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep1HPbyte1NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep4DefByte2NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep4DefByte1NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep3PwrByte2NUD);
            this.groupBox16.Controls.Add(this.masterMeryleep3PwrByte1NUD);
            this.groupBox16.Controls.Add(this.label133);
            this.groupBox16.Controls.Add(this.masterMeryleep6IntNUD);
            this.groupBox16.Controls.Add(this.label134);
            this.groupBox16.Controls.Add(this.masterMeryleep5AglNUD);
            this.groupBox16.Controls.Add(this.label135);
            this.groupBox16.Controls.Add(this.masterMeryleep4DefNUD);
            this.groupBox16.Controls.Add(this.label136);
            this.groupBox16.Controls.Add(this.masterMeryleep3PwrNUD);
            this.groupBox16.Controls.Add(this.label137);
            this.groupBox16.Controls.Add(this.masterMeryleep2APNUD);
            this.groupBox16.Controls.Add(this.label138);
            this.groupBox16.Controls.Add(this.masterMeryleep1HPNUD);
            this.groupBox16.Location = new System.Drawing.Point(215, 214);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(203, 98);
            this.groupBox16.TabIndex = 144;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Meryleep";
            //
            // masterMeryleep5AglByte2NUD
            //
            this.masterMeryleep5AglByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep5AglByte2NUD.Hexadecimal = true;
            this.masterMeryleep5AglByte2NUD.Location = new System.Drawing.Point(83, 76);
            this.masterMeryleep5AglByte2NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep5AglByte2NUD.Name = "masterMeryleep5AglByte2NUD";
            this.masterMeryleep5AglByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep5AglByte2NUD.TabIndex = 148;
            this.masterMeryleep5AglByte2NUD.Visible = false;
            //
            // masterMeryleep5AglByte1NUD
            //
            this.masterMeryleep5AglByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep5AglByte1NUD.Hexadecimal = true;
            this.masterMeryleep5AglByte1NUD.Location = new System.Drawing.Point(75, 76);
            this.masterMeryleep5AglByte1NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep5AglByte1NUD.Name = "masterMeryleep5AglByte1NUD";
            this.masterMeryleep5AglByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep5AglByte1NUD.TabIndex = 147;
            this.masterMeryleep5AglByte1NUD.Visible = false;
            //
            // masterMeryleep1HPbyte2NUD
            //
            this.masterMeryleep1HPbyte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep1HPbyte2NUD.Hexadecimal = true;
            this.masterMeryleep1HPbyte2NUD.Location = new System.Drawing.Point(83, 23);
            this.masterMeryleep1HPbyte2NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep1HPbyte2NUD.Name = "masterMeryleep1HPbyte2NUD";
            this.masterMeryleep1HPbyte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep1HPbyte2NUD.TabIndex = 146;
            this.masterMeryleep1HPbyte2NUD.Visible = false;
            //
            // masterMeryleep1HPbyte1NUD
            //
            this.masterMeryleep1HPbyte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep1HPbyte1NUD.Hexadecimal = true;
            this.masterMeryleep1HPbyte1NUD.Location = new System.Drawing.Point(75, 23);
            this.masterMeryleep1HPbyte1NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep1HPbyte1NUD.Name = "masterMeryleep1HPbyte1NUD";
            this.masterMeryleep1HPbyte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep1HPbyte1NUD.TabIndex = 145;
            this.masterMeryleep1HPbyte1NUD.Visible = false;
            //
            // masterMeryleep4DefByte2NUD
            //
            this.masterMeryleep4DefByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep4DefByte2NUD.Hexadecimal = true;
            this.masterMeryleep4DefByte2NUD.Location = new System.Drawing.Point(181, 50);
            this.masterMeryleep4DefByte2NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep4DefByte2NUD.Name = "masterMeryleep4DefByte2NUD";
            this.masterMeryleep4DefByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep4DefByte2NUD.TabIndex = 144;
            this.masterMeryleep4DefByte2NUD.Visible = false;
            //
            // masterMeryleep4DefByte1NUD
            //
            this.masterMeryleep4DefByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep4DefByte1NUD.Hexadecimal = true;
            this.masterMeryleep4DefByte1NUD.Location = new System.Drawing.Point(173, 50);
            this.masterMeryleep4DefByte1NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep4DefByte1NUD.Name = "masterMeryleep4DefByte1NUD";
            this.masterMeryleep4DefByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep4DefByte1NUD.TabIndex = 143;
            this.masterMeryleep4DefByte1NUD.Visible = false;
            //
            // masterMeryleep3PwrByte2NUD
            //
            this.masterMeryleep3PwrByte2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep3PwrByte2NUD.Hexadecimal = true;
            this.masterMeryleep3PwrByte2NUD.Location = new System.Drawing.Point(83, 49);
            this.masterMeryleep3PwrByte2NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep3PwrByte2NUD.Name = "masterMeryleep3PwrByte2NUD";
            this.masterMeryleep3PwrByte2NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep3PwrByte2NUD.TabIndex = 142;
            this.masterMeryleep3PwrByte2NUD.Visible = false;
            //
            // masterMeryleep3PwrByte1NUD
            //
            this.masterMeryleep3PwrByte1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masterMeryleep3PwrByte1NUD.Hexadecimal = true;
            this.masterMeryleep3PwrByte1NUD.Location = new System.Drawing.Point(75, 49);
            this.masterMeryleep3PwrByte1NUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.masterMeryleep3PwrByte1NUD.Name = "masterMeryleep3PwrByte1NUD";
            this.masterMeryleep3PwrByte1NUD.Size = new System.Drawing.Size(18, 12);
            this.masterMeryleep3PwrByte1NUD.TabIndex = 141;
            this.masterMeryleep3PwrByte1NUD.Visible = false;
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(146, 75);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(19, 13);
            this.label133.TabIndex = 135;
            this.label133.Text = "Int";
            //
            // masterMeryleep6IntNUD
            //
            this.masterMeryleep6IntNUD.Location = new System.Drawing.Point(104, 71);
            this.masterMeryleep6IntNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterMeryleep6IntNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterMeryleep6IntNUD.Name = "masterMeryleep6IntNUD";
            this.masterMeryleep6IntNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMeryleep6IntNUD.TabIndex = 134;
            //
            // label134
            //
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(49, 75);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(22, 13);
            this.label134.TabIndex = 133;
            this.label134.Text = "Agl";
            //
            // masterMeryleep5AglNUD
            //
            this.masterMeryleep5AglNUD.Location = new System.Drawing.Point(7, 71);
            this.masterMeryleep5AglNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterMeryleep5AglNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterMeryleep5AglNUD.Name = "masterMeryleep5AglNUD";
            this.masterMeryleep5AglNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMeryleep5AglNUD.TabIndex = 132;
            this.masterMeryleep5AglNUD.ValueChanged += new System.EventHandler(this.masterMeryleep5AglNUD_ValueChanged);
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(146, 49);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(24, 13);
            this.label135.TabIndex = 131;
            this.label135.Text = "Def";
            //
            // masterMeryleep4DefNUD
            //
            this.masterMeryleep4DefNUD.Location = new System.Drawing.Point(104, 45);
            this.masterMeryleep4DefNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterMeryleep4DefNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterMeryleep4DefNUD.Name = "masterMeryleep4DefNUD";
            this.masterMeryleep4DefNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMeryleep4DefNUD.TabIndex = 130;
            this.masterMeryleep4DefNUD.ValueChanged += new System.EventHandler(this.masterMeryleep4DefNUD_ValueChanged);
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(48, 49);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(25, 13);
            this.label136.TabIndex = 129;
            this.label136.Text = "Pwr";
            //
            // masterMeryleep3PwrNUD
            //
            this.masterMeryleep3PwrNUD.Location = new System.Drawing.Point(6, 45);
            this.masterMeryleep3PwrNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterMeryleep3PwrNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterMeryleep3PwrNUD.Name = "masterMeryleep3PwrNUD";
            this.masterMeryleep3PwrNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMeryleep3PwrNUD.TabIndex = 128;
            this.masterMeryleep3PwrNUD.ValueChanged += new System.EventHandler(this.masterMeryleep3PwrNUD_ValueChanged);
            //
            // label137
            //
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(146, 23);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(21, 13);
            this.label137.TabIndex = 127;
            this.label137.Text = "AP";
            //
            // masterMeryleep2APNUD
            //
            this.masterMeryleep2APNUD.Location = new System.Drawing.Point(104, 19);
            this.masterMeryleep2APNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterMeryleep2APNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterMeryleep2APNUD.Name = "masterMeryleep2APNUD";
            this.masterMeryleep2APNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMeryleep2APNUD.TabIndex = 126;
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(48, 23);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(22, 13);
            this.label138.TabIndex = 125;
            this.label138.Text = "HP";
            //
            // masterMeryleep1HPNUD
            //
            this.masterMeryleep1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.masterMeryleep1HPNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.masterMeryleep1HPNUD.Minimum = new decimal(new int[] {9, 0, 0, -2147483648});
            this.masterMeryleep1HPNUD.Name = "masterMeryleep1HPNUD";
            this.masterMeryleep1HPNUD.Size = new System.Drawing.Size(40, 20);
            this.masterMeryleep1HPNUD.TabIndex = 124;
            this.masterMeryleep1HPNUD.ValueChanged += new System.EventHandler(this.masterMeryleep1HPNUD_ValueChanged);
            //
            // tabPage5
            //
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(this.label203);
            this.tabPage5.Controls.Add(this.enemyMatchesNUD);
            this.tabPage5.Controls.Add(this.groupBox26);
            this.tabPage5.Controls.Add(this.groupBox25);
            this.tabPage5.Controls.Add(this.groupBox5);
            this.tabPage5.Controls.Add(this.isoAddress4TxtBox);
            this.tabPage5.Controls.Add(this.label52);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(738, 400);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = " Enemies/Bosses  ";
            //
            // label203
            //
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(45, 364);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(247, 26);
            this.label203.TabIndex = 153;
            this.label203.Text = "Matches found in ROM (only used during patching)\r\nEach occurrence = a different area in the game";
            //
            // enemyMatchesNUD
            //
            this.enemyMatchesNUD.Enabled = false;
            this.enemyMatchesNUD.Location = new System.Drawing.Point(6, 367);
            this.enemyMatchesNUD.Name = "enemyMatchesNUD";
            this.enemyMatchesNUD.Size = new System.Drawing.Size(37, 20);
            this.enemyMatchesNUD.TabIndex = 152;
            //
            // groupBox26
            //
            this.groupBox26.Controls.Add(this.enemy1RadioBtn);
            this.groupBox26.Controls.Add(this.enemy2RadioBtn);
            this.groupBox26.Location = new System.Drawing.Point(6, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(292, 65);
            this.groupBox26.TabIndex = 118;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Step 1: Select who you want to edit";
            //
            // enemy1RadioBtn
            //
            this.enemy1RadioBtn.AutoSize = true;
            this.enemy1RadioBtn.Checked = true;
            this.enemy1RadioBtn.Location = new System.Drawing.Point(6, 19);
            this.enemy1RadioBtn.Name = "enemy1RadioBtn";
            this.enemy1RadioBtn.Size = new System.Drawing.Size(158, 17);
            this.enemy1RadioBtn.TabIndex = 118;
            this.enemy1RadioBtn.TabStop = true;
            this.enemy1RadioBtn.Text = "Edit most enemies or bosses";
            this.enemy1RadioBtn.UseVisualStyleBackColor = true;
            this.enemy1RadioBtn.Click += new System.EventHandler(this.enemy1RadioBtn_Click);
            //
            // enemy2RadioBtn
            //
            this.enemy2RadioBtn.AutoSize = true;
            this.enemy2RadioBtn.Location = new System.Drawing.Point(6, 42);
            this.enemy2RadioBtn.Name = "enemy2RadioBtn";
            this.enemy2RadioBtn.Size = new System.Drawing.Size(275, 17);
            this.enemy2RadioBtn.TabIndex = 117;
            this.enemy2RadioBtn.Text = "Edit Beyd, Nue, Golem, Garr, Ammonite, or ToxicMan";
            this.enemy2RadioBtn.UseVisualStyleBackColor = true;
            this.enemy2RadioBtn.Click += new System.EventHandler(this.enemy2RadioBtn_Click);
            //
            // groupBox25
            //
            this.groupBox25.Controls.Add(this.accHexListBtn);
            this.groupBox25.Controls.Add(this.armorHexListBtn);
            this.groupBox25.Controls.Add(this.weaponHexListBtn);
            this.groupBox25.Controls.Add(this.enemyStat9Drop2typeComboBox);
            this.groupBox25.Controls.Add(this.enemyStat7Drop1typeComboBox);
            this.groupBox25.Controls.Add(this.label206);
            this.groupBox25.Controls.Add(this.enemyStat9Drop2typeNUD);
            this.groupBox25.Controls.Add(this.label205);
            this.groupBox25.Controls.Add(this.enemyStat7Drop1typeNUD);
            this.groupBox25.Controls.Add(this.itemHexListBtn);
            this.groupBox25.Controls.Add(this.dropRateInfoBtn);
            this.groupBox25.Controls.Add(this.enemyInfoBtn);
            this.groupBox25.Controls.Add(this.label194);
            this.groupBox25.Controls.Add(this.enemyStat21DeathRestNUD);
            this.groupBox25.Controls.Add(this.label195);
            this.groupBox25.Controls.Add(this.enemyStat20StatusRestNUD);
            this.groupBox25.Controls.Add(this.label196);
            this.groupBox25.Controls.Add(this.enemyStat19PsionicRestNUD);
            this.groupBox25.Controls.Add(this.label197);
            this.groupBox25.Controls.Add(this.enemyStat18HolyRestNUD);
            this.groupBox25.Controls.Add(this.label198);
            this.groupBox25.Controls.Add(this.enemyStat17WindRestNUD);
            this.groupBox25.Controls.Add(this.label199);
            this.groupBox25.Controls.Add(this.enemyStat16EarthRestNUD);
            this.groupBox25.Controls.Add(this.label200);
            this.groupBox25.Controls.Add(this.enemyStat15ElectricRestNUD);
            this.groupBox25.Controls.Add(this.label201);
            this.groupBox25.Controls.Add(this.enemyStat14IceRestNUD);
            this.groupBox25.Controls.Add(this.label202);
            this.groupBox25.Controls.Add(this.enemyStat13FireRestNUD);
            this.groupBox25.Controls.Add(this.enemyStat12ExpNUD);
            this.groupBox25.Controls.Add(this.label193);
            this.groupBox25.Controls.Add(this.enemyStat11ZennyNUD);
            this.groupBox25.Controls.Add(this.label37);
            this.groupBox25.Controls.Add(this.enemyStat1HPNUD);
            this.groupBox25.Controls.Add(this.label82);
            this.groupBox25.Controls.Add(this.enemyStat5AglNUD);
            this.groupBox25.Controls.Add(this.label188);
            this.groupBox25.Controls.Add(this.enemyStat6IntNUD);
            this.groupBox25.Controls.Add(this.label189);
            this.groupBox25.Controls.Add(this.enemyStat4DefNUD);
            this.groupBox25.Controls.Add(this.label190);
            this.groupBox25.Controls.Add(this.enemyStat3PwrNUD);
            this.groupBox25.Controls.Add(this.label191);
            this.groupBox25.Controls.Add(this.enemyStat2APNUD);
            this.groupBox25.Controls.Add(this.label192);
            this.groupBox25.Controls.Add(this.enemyStat9Drop2NUD);
            this.groupBox25.Controls.Add(this.label29);
            this.groupBox25.Controls.Add(this.label22);
            this.groupBox25.Controls.Add(this.enemyStat8DropRate1NUD);
            this.groupBox25.Controls.Add(this.enemyStat10DropRate2NUD);
            this.groupBox25.Controls.Add(this.label30);
            this.groupBox25.Controls.Add(this.label21);
            this.groupBox25.Controls.Add(this.enemyStat7Drop1NUD);
            this.groupBox25.Location = new System.Drawing.Point(312, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(420, 388);
            this.groupBox25.TabIndex = 114;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Step 3: Edit enemy stats";
            //
            // accHexListBtn
            //
            this.accHexListBtn.Location = new System.Drawing.Point(322, 359);
            this.accHexListBtn.Name = "accHexListBtn";
            this.accHexListBtn.Size = new System.Drawing.Size(92, 23);
            this.accHexListBtn.TabIndex = 162;
            this.accHexListBtn.Text = "Acc hex list";
            this.accHexListBtn.UseVisualStyleBackColor = true;
            this.accHexListBtn.Click += new System.EventHandler(this.accHexListBtn_Click);
            //
            // armorHexListBtn
            //
            this.armorHexListBtn.Location = new System.Drawing.Point(224, 359);
            this.armorHexListBtn.Name = "armorHexListBtn";
            this.armorHexListBtn.Size = new System.Drawing.Size(92, 23);
            this.armorHexListBtn.TabIndex = 161;
            this.armorHexListBtn.Text = "Armor hex list";
            this.armorHexListBtn.UseVisualStyleBackColor = true;
            this.armorHexListBtn.Click += new System.EventHandler(this.armorHexListBtn_Click);
            //
            // weaponHexListBtn
            //
            this.weaponHexListBtn.Location = new System.Drawing.Point(322, 330);
            this.weaponHexListBtn.Name = "weaponHexListBtn";
            this.weaponHexListBtn.Size = new System.Drawing.Size(92, 23);
            this.weaponHexListBtn.TabIndex = 160;
            this.weaponHexListBtn.Text = "Weapon hex list";
            this.weaponHexListBtn.UseVisualStyleBackColor = true;
            this.weaponHexListBtn.Click += new System.EventHandler(this.weaponHexListBtn_Click);
            //
            // enemyStat9Drop2typeComboBox
            //
            this.enemyStat9Drop2typeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enemyStat9Drop2typeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.enemyStat9Drop2typeComboBox.FormattingEnabled = true;
            this.enemyStat9Drop2typeComboBox.Items.AddRange(new object[] {"Item", "Wpn", "Armr", "Acc"});
            this.enemyStat9Drop2typeComboBox.Location = new System.Drawing.Point(6, 280);
            this.enemyStat9Drop2typeComboBox.Name = "enemyStat9Drop2typeComboBox";
            this.enemyStat9Drop2typeComboBox.Size = new System.Drawing.Size(49, 21);
            this.enemyStat9Drop2typeComboBox.TabIndex = 159;
            this.enemyStat9Drop2typeComboBox.SelectionChangeCommitted += new System.EventHandler(this.enemyStat9Drop2typeComboBox_SelectionChangeCommitted);
            //
            // enemyStat7Drop1typeComboBox
            //
            this.enemyStat7Drop1typeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enemyStat7Drop1typeComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.enemyStat7Drop1typeComboBox.FormattingEnabled = true;
            this.enemyStat7Drop1typeComboBox.Items.AddRange(new object[] {"Item", "Wpn", "Armr", "Acc"});
            this.enemyStat7Drop1typeComboBox.Location = new System.Drawing.Point(6, 201);
            this.enemyStat7Drop1typeComboBox.Name = "enemyStat7Drop1typeComboBox";
            this.enemyStat7Drop1typeComboBox.Size = new System.Drawing.Size(49, 21);
            this.enemyStat7Drop1typeComboBox.TabIndex = 158;
            this.enemyStat7Drop1typeComboBox.SelectionChangeCommitted += new System.EventHandler(this.enemyStat7Drop1typeComboBox_SelectionChangeCommitted);
            //
            // label206
            //
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(57, 284);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(93, 13);
            this.label206.TabIndex = 157;
            this.label206.Text = "Dropped item type";
            //
            // enemyStat9Drop2typeNUD
            //
            this.enemyStat9Drop2typeNUD.Location = new System.Drawing.Point(157, 279);
            this.enemyStat9Drop2typeNUD.Maximum = new decimal(new int[] {3, 0, 0, 0});
            this.enemyStat9Drop2typeNUD.Name = "enemyStat9Drop2typeNUD";
            this.enemyStat9Drop2typeNUD.Size = new System.Drawing.Size(38, 20);
            this.enemyStat9Drop2typeNUD.TabIndex = 156;
            this.enemyStat9Drop2typeNUD.Visible = false;
            this.enemyStat9Drop2typeNUD.ValueChanged += new System.EventHandler(this.enemyStat9Drop2typeNUD_ValueChanged);
            //
            // label205
            //
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(57, 205);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(82, 13);
            this.label205.TabIndex = 155;
            this.label205.Text = "Stolen item type";
            //
            // enemyStat7Drop1typeNUD
            //
            this.enemyStat7Drop1typeNUD.Location = new System.Drawing.Point(148, 201);
            this.enemyStat7Drop1typeNUD.Maximum = new decimal(new int[] {3, 0, 0, 0});
            this.enemyStat7Drop1typeNUD.Name = "enemyStat7Drop1typeNUD";
            this.enemyStat7Drop1typeNUD.Size = new System.Drawing.Size(38, 20);
            this.enemyStat7Drop1typeNUD.TabIndex = 154;
            this.enemyStat7Drop1typeNUD.Visible = false;
            this.enemyStat7Drop1typeNUD.ValueChanged += new System.EventHandler(this.enemyStat7Drop1typeNUD_ValueChanged);
            //
            // itemHexListBtn
            //
            this.itemHexListBtn.Location = new System.Drawing.Point(224, 330);
            this.itemHexListBtn.Name = "itemHexListBtn";
            this.itemHexListBtn.Size = new System.Drawing.Size(92, 23);
            this.itemHexListBtn.TabIndex = 153;
            this.itemHexListBtn.Text = "Item hex list";
            this.itemHexListBtn.UseVisualStyleBackColor = true;
            this.itemHexListBtn.Click += new System.EventHandler(this.itemHexListBtn_Click);
            //
            // dropRateInfoBtn
            //
            this.dropRateInfoBtn.Location = new System.Drawing.Point(6, 359);
            this.dropRateInfoBtn.Name = "dropRateInfoBtn";
            this.dropRateInfoBtn.Size = new System.Drawing.Size(96, 23);
            this.dropRateInfoBtn.TabIndex = 152;
            this.dropRateInfoBtn.Text = "Steal/Drop rates";
            this.dropRateInfoBtn.UseVisualStyleBackColor = true;
            this.dropRateInfoBtn.Click += new System.EventHandler(this.dropRateInfoBtn_Click);
            //
            // enemyInfoBtn
            //
            this.enemyInfoBtn.Location = new System.Drawing.Point(108, 359);
            this.enemyInfoBtn.Name = "enemyInfoBtn";
            this.enemyInfoBtn.Size = new System.Drawing.Size(96, 23);
            this.enemyInfoBtn.TabIndex = 151;
            this.enemyInfoBtn.Text = "Enemy stat info";
            this.enemyInfoBtn.UseVisualStyleBackColor = true;
            this.enemyInfoBtn.Click += new System.EventHandler(this.enemyInfoBtn_Click);
            //
            // label194
            //
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(255, 283);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(87, 13);
            this.label194.TabIndex = 150;
            this.label194.Text = "Death resistance";
            //
            // enemyStat21DeathRestNUD
            //
            this.enemyStat21DeathRestNUD.Location = new System.Drawing.Point(221, 279);
            this.enemyStat21DeathRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat21DeathRestNUD.Name = "enemyStat21DeathRestNUD";
            this.enemyStat21DeathRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat21DeathRestNUD.TabIndex = 149;
            //
            // label195
            //
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(255, 257);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(88, 13);
            this.label195.TabIndex = 148;
            this.label195.Text = "Status resistance";
            //
            // enemyStat20StatusRestNUD
            //
            this.enemyStat20StatusRestNUD.Location = new System.Drawing.Point(221, 253);
            this.enemyStat20StatusRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat20StatusRestNUD.Name = "enemyStat20StatusRestNUD";
            this.enemyStat20StatusRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat20StatusRestNUD.TabIndex = 147;
            //
            // label196
            //
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(255, 231);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(92, 13);
            this.label196.TabIndex = 146;
            this.label196.Text = "Psionic resistance";
            //
            // enemyStat19PsionicRestNUD
            //
            this.enemyStat19PsionicRestNUD.Location = new System.Drawing.Point(221, 227);
            this.enemyStat19PsionicRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat19PsionicRestNUD.Name = "enemyStat19PsionicRestNUD";
            this.enemyStat19PsionicRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat19PsionicRestNUD.TabIndex = 145;
            //
            // label197
            //
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(255, 205);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(79, 13);
            this.label197.TabIndex = 144;
            this.label197.Text = "Holy resistance";
            //
            // enemyStat18HolyRestNUD
            //
            this.enemyStat18HolyRestNUD.Location = new System.Drawing.Point(221, 201);
            this.enemyStat18HolyRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat18HolyRestNUD.Name = "enemyStat18HolyRestNUD";
            this.enemyStat18HolyRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat18HolyRestNUD.TabIndex = 143;
            //
            // label198
            //
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(255, 179);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(83, 13);
            this.label198.TabIndex = 142;
            this.label198.Text = "Wind resistance";
            //
            // enemyStat17WindRestNUD
            //
            this.enemyStat17WindRestNUD.Location = new System.Drawing.Point(221, 175);
            this.enemyStat17WindRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat17WindRestNUD.Name = "enemyStat17WindRestNUD";
            this.enemyStat17WindRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat17WindRestNUD.TabIndex = 141;
            //
            // label199
            //
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(255, 153);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(83, 13);
            this.label199.TabIndex = 140;
            this.label199.Text = "Earth resistance";
            //
            // enemyStat16EarthRestNUD
            //
            this.enemyStat16EarthRestNUD.Location = new System.Drawing.Point(221, 149);
            this.enemyStat16EarthRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat16EarthRestNUD.Name = "enemyStat16EarthRestNUD";
            this.enemyStat16EarthRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat16EarthRestNUD.TabIndex = 139;
            //
            // label200
            //
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(255, 127);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(93, 13);
            this.label200.TabIndex = 138;
            this.label200.Text = "Electric resistance";
            //
            // enemyStat15ElectricRestNUD
            //
            this.enemyStat15ElectricRestNUD.Location = new System.Drawing.Point(221, 123);
            this.enemyStat15ElectricRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat15ElectricRestNUD.Name = "enemyStat15ElectricRestNUD";
            this.enemyStat15ElectricRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat15ElectricRestNUD.TabIndex = 137;
            //
            // label201
            //
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(255, 101);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(73, 13);
            this.label201.TabIndex = 136;
            this.label201.Text = "Ice resistance";
            //
            // enemyStat14IceRestNUD
            //
            this.enemyStat14IceRestNUD.Location = new System.Drawing.Point(221, 97);
            this.enemyStat14IceRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat14IceRestNUD.Name = "enemyStat14IceRestNUD";
            this.enemyStat14IceRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat14IceRestNUD.TabIndex = 135;
            //
            // label202
            //
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(255, 75);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(75, 13);
            this.label202.TabIndex = 134;
            this.label202.Text = "Fire resistance";
            //
            // enemyStat13FireRestNUD
            //
            this.enemyStat13FireRestNUD.Location = new System.Drawing.Point(221, 71);
            this.enemyStat13FireRestNUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat13FireRestNUD.Name = "enemyStat13FireRestNUD";
            this.enemyStat13FireRestNUD.Size = new System.Drawing.Size(32, 20);
            this.enemyStat13FireRestNUD.TabIndex = 133;
            //
            // enemyStat12ExpNUD
            //
            this.enemyStat12ExpNUD.Location = new System.Drawing.Point(221, 45);
            this.enemyStat12ExpNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.enemyStat12ExpNUD.Name = "enemyStat12ExpNUD";
            this.enemyStat12ExpNUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat12ExpNUD.TabIndex = 132;
            //
            // label193
            //
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(279, 49);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(48, 13);
            this.label193.TabIndex = 131;
            this.label193.Text = "Exp won";
            //
            // enemyStat11ZennyNUD
            //
            this.enemyStat11ZennyNUD.Location = new System.Drawing.Point(221, 19);
            this.enemyStat11ZennyNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.enemyStat11ZennyNUD.Name = "enemyStat11ZennyNUD";
            this.enemyStat11ZennyNUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat11ZennyNUD.TabIndex = 130;
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(279, 23);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 13);
            this.label37.TabIndex = 129;
            this.label37.Text = "Zenny won";
            //
            // enemyStat1HPNUD
            //
            this.enemyStat1HPNUD.Location = new System.Drawing.Point(6, 19);
            this.enemyStat1HPNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.enemyStat1HPNUD.Name = "enemyStat1HPNUD";
            this.enemyStat1HPNUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat1HPNUD.TabIndex = 128;
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(52, 127);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(22, 13);
            this.label82.TabIndex = 127;
            this.label82.Text = "Agl";
            //
            // enemyStat5AglNUD
            //
            this.enemyStat5AglNUD.Location = new System.Drawing.Point(6, 123);
            this.enemyStat5AglNUD.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.enemyStat5AglNUD.Name = "enemyStat5AglNUD";
            this.enemyStat5AglNUD.Size = new System.Drawing.Size(44, 20);
            this.enemyStat5AglNUD.TabIndex = 126;
            //
            // label188
            //
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(52, 153);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(19, 13);
            this.label188.TabIndex = 125;
            this.label188.Text = "Int";
            //
            // enemyStat6IntNUD
            //
            this.enemyStat6IntNUD.Location = new System.Drawing.Point(6, 149);
            this.enemyStat6IntNUD.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.enemyStat6IntNUD.Name = "enemyStat6IntNUD";
            this.enemyStat6IntNUD.Size = new System.Drawing.Size(44, 20);
            this.enemyStat6IntNUD.TabIndex = 124;
            //
            // label189
            //
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(52, 101);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(24, 13);
            this.label189.TabIndex = 123;
            this.label189.Text = "Def";
            //
            // enemyStat4DefNUD
            //
            this.enemyStat4DefNUD.Location = new System.Drawing.Point(6, 97);
            this.enemyStat4DefNUD.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.enemyStat4DefNUD.Name = "enemyStat4DefNUD";
            this.enemyStat4DefNUD.Size = new System.Drawing.Size(44, 20);
            this.enemyStat4DefNUD.TabIndex = 122;
            //
            // label190
            //
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(52, 75);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(25, 13);
            this.label190.TabIndex = 121;
            this.label190.Text = "Pwr";
            //
            // enemyStat3PwrNUD
            //
            this.enemyStat3PwrNUD.Location = new System.Drawing.Point(6, 71);
            this.enemyStat3PwrNUD.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.enemyStat3PwrNUD.Name = "enemyStat3PwrNUD";
            this.enemyStat3PwrNUD.Size = new System.Drawing.Size(44, 20);
            this.enemyStat3PwrNUD.TabIndex = 120;
            //
            // label191
            //
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(64, 49);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(21, 13);
            this.label191.TabIndex = 119;
            this.label191.Text = "AP";
            //
            // enemyStat2APNUD
            //
            this.enemyStat2APNUD.Location = new System.Drawing.Point(6, 45);
            this.enemyStat2APNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.enemyStat2APNUD.Name = "enemyStat2APNUD";
            this.enemyStat2APNUD.Size = new System.Drawing.Size(56, 20);
            this.enemyStat2APNUD.TabIndex = 118;
            //
            // label192
            //
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(64, 23);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(22, 13);
            this.label192.TabIndex = 117;
            this.label192.Text = "HP";
            //
            // enemyStat9Drop2NUD
            //
            this.enemyStat9Drop2NUD.Hexadecimal = true;
            this.enemyStat9Drop2NUD.Location = new System.Drawing.Point(6, 254);
            this.enemyStat9Drop2NUD.Maximum = new decimal(new int[] {91, 0, 0, 0});
            this.enemyStat9Drop2NUD.Name = "enemyStat9Drop2NUD";
            this.enemyStat9Drop2NUD.Size = new System.Drawing.Size(49, 20);
            this.enemyStat9Drop2NUD.TabIndex = 105;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(57, 232);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 13);
            this.label29.TabIndex = 112;
            this.label29.Text = "Steal rate";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(57, 257);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(139, 13);
            this.label22.TabIndex = 106;
            this.label22.Text = "Dropped item (hex, see lists)";
            //
            // enemyStat8DropRate1NUD
            //
            this.enemyStat8DropRate1NUD.Location = new System.Drawing.Point(6, 228);
            this.enemyStat8DropRate1NUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat8DropRate1NUD.Name = "enemyStat8DropRate1NUD";
            this.enemyStat8DropRate1NUD.Size = new System.Drawing.Size(49, 20);
            this.enemyStat8DropRate1NUD.TabIndex = 111;
            //
            // enemyStat10DropRate2NUD
            //
            this.enemyStat10DropRate2NUD.Location = new System.Drawing.Point(6, 307);
            this.enemyStat10DropRate2NUD.Maximum = new decimal(new int[] {7, 0, 0, 0});
            this.enemyStat10DropRate2NUD.Name = "enemyStat10DropRate2NUD";
            this.enemyStat10DropRate2NUD.Size = new System.Drawing.Size(49, 20);
            this.enemyStat10DropRate2NUD.TabIndex = 107;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(57, 179);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(128, 13);
            this.label30.TabIndex = 110;
            this.label30.Text = "Stolen item (hex, see lists)";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(57, 311);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(51, 13);
            this.label21.TabIndex = 108;
            this.label21.Text = "Drop rate";
            //
            // enemyStat7Drop1NUD
            //
            this.enemyStat7Drop1NUD.Hexadecimal = true;
            this.enemyStat7Drop1NUD.Location = new System.Drawing.Point(6, 175);
            this.enemyStat7Drop1NUD.Maximum = new decimal(new int[] {91, 0, 0, 0});
            this.enemyStat7Drop1NUD.Name = "enemyStat7Drop1NUD";
            this.enemyStat7Drop1NUD.Size = new System.Drawing.Size(49, 20);
            this.enemyStat7Drop1NUD.TabIndex = 109;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.enemyLabel);
            this.groupBox5.Controls.Add(this.nameEnemyTxtBox);
            this.groupBox5.Controls.Add(this.enemySearchLabel);
            this.groupBox5.Controls.Add(this.txtEnemySearchTxtBox);
            this.groupBox5.Controls.Add(this.searchEnemyListBtn);
            this.groupBox5.Controls.Add(this.enemyRTB);
            this.groupBox5.Controls.Add(this.enemy2RTB);
            this.groupBox5.Location = new System.Drawing.Point(6, 77);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(292, 246);
            this.groupBox5.TabIndex = 104;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Step 2: Select enemy from list then click on it to edit";
            //
            // enemyLabel
            //
            this.enemyLabel.AutoSize = true;
            this.enemyLabel.Location = new System.Drawing.Point(149, 56);
            this.enemyLabel.Name = "enemyLabel";
            this.enemyLabel.Size = new System.Drawing.Size(72, 13);
            this.enemyLabel.TabIndex = 117;
            this.enemyLabel.Text = "Enemy details";
            this.enemyLabel.Visible = false;
            //
            // nameEnemyTxtBox
            //
            this.nameEnemyTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameEnemyTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameEnemyTxtBox.Location = new System.Drawing.Point(152, 24);
            this.nameEnemyTxtBox.MaxLength = 8;
            this.nameEnemyTxtBox.Name = "nameEnemyTxtBox";
            this.nameEnemyTxtBox.ReadOnly = true;
            this.nameEnemyTxtBox.Size = new System.Drawing.Size(114, 26);
            this.nameEnemyTxtBox.TabIndex = 115;
            //
            // enemySearchLabel
            //
            this.enemySearchLabel.AutoSize = true;
            this.enemySearchLabel.Location = new System.Drawing.Point(150, 138);
            this.enemySearchLabel.Name = "enemySearchLabel";
            this.enemySearchLabel.Size = new System.Drawing.Size(115, 26);
            this.enemySearchLabel.TabIndex = 38;
            this.enemySearchLabel.Text = "Enter word(s) you want\r\nto search for in the list:";
            //
            // txtEnemySearchTxtBox
            //
            this.txtEnemySearchTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtEnemySearchTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnemySearchTxtBox.Location = new System.Drawing.Point(145, 172);
            this.txtEnemySearchTxtBox.MaxLength = 8;
            this.txtEnemySearchTxtBox.Name = "txtEnemySearchTxtBox";
            this.txtEnemySearchTxtBox.Size = new System.Drawing.Size(125, 23);
            this.txtEnemySearchTxtBox.TabIndex = 28;
            this.txtEnemySearchTxtBox.TextChanged += new System.EventHandler(this.txtEnemySearchTxtBox_TextChanged);
            //
            // searchEnemyListBtn
            //
            this.searchEnemyListBtn.Location = new System.Drawing.Point(152, 205);
            this.searchEnemyListBtn.Name = "searchEnemyListBtn";
            this.searchEnemyListBtn.Size = new System.Drawing.Size(109, 23);
            this.searchEnemyListBtn.TabIndex = 29;
            this.searchEnemyListBtn.Text = "Search Enemy list";
            this.searchEnemyListBtn.UseVisualStyleBackColor = true;
            this.searchEnemyListBtn.Click += new System.EventHandler(this.searchEnemyListBtn_Click);
            //
            // enemy2RTB
            //
            this.enemy2RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemy2RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemy2RTB.Location = new System.Drawing.Point(6, 19);
            this.enemy2RTB.Name = "enemy2RTB";
            this.enemy2RTB.ReadOnly = true;
            this.enemy2RTB.Size = new System.Drawing.Size(122, 219);
            this.enemy2RTB.TabIndex = 116;
            this.enemy2RTB.Text = "Beyd 1\nBeyd 2\nNue 1\nNue 2\nGolem 1\nGolem 2\nGarr 2\nAmmonite 1\nAmmonite 2\nToxicMan" +
" 1\nToxicMan 2\nToxicMan 3";
            this.enemy2RTB.Visible = false;
            this.enemy2RTB.Click += new System.EventHandler(this.enemy2RTB_Click);
            //
            // enemyRTB
            //
            this.enemyRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enemyRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enemyRTB.Location = new System.Drawing.Point(6, 19);
            this.enemyRTB.Name = "enemyRTB";
            this.enemyRTB.ReadOnly = true;
            this.enemyRTB.Size = new System.Drawing.Size(122, 219);
            this.enemyRTB.TabIndex = 26;
            this.enemyRTB.Text = resources.GetString("enemyRTB.Text");
            this.enemyRTB.Click += new System.EventHandler(this.enemyRTB_Click);
            //
            // isoAddress4TxtBox
            //
            this.isoAddress4TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddress4TxtBox.Location = new System.Drawing.Point(6, 328);
            this.isoAddress4TxtBox.Name = "isoAddress4TxtBox";
            this.isoAddress4TxtBox.ReadOnly = true;
            this.isoAddress4TxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddress4TxtBox.TabIndex = 114;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(80, 332);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(125, 13);
            this.label52.TabIndex = 115;
            this.label52.Text = "Enemy stats ISO address";
            //
            // tabPage6
            //
            this.tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage6.Controls.Add(this.label235);
            this.tabPage6.Controls.Add(this.listHexAbilities2Btn);
            this.tabPage6.Controls.Add(this.infoDragonsBtn);
            this.tabPage6.Controls.Add(this.groupBox30);
            this.tabPage6.Controls.Add(this.dragonStatsGrpBox);
            this.tabPage6.Controls.Add(this.dragonAPGrpBox);
            this.tabPage6.Controls.Add(this.dragonAbilityGrpBox);
            this.tabPage6.Controls.Add(this.faerieGrpBox);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(738, 400);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = " Dragons/Faeries  ";
            //
            // label235
            //
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(6, 381);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(644, 13);
            this.label235.TabIndex = 193;
            this.label235.Text = "NOTE: There\'s just too much stuff on this page for me to have tested everything, so" +
" let me know if some things are wrong or mislabeled.";
            //
            // listHexAbilities2Btn
            //
            this.listHexAbilities2Btn.Location = new System.Drawing.Point(503, 12);
            this.listHexAbilities2Btn.Name = "listHexAbilities2Btn";
            this.listHexAbilities2Btn.Size = new System.Drawing.Size(88, 36);
            this.listHexAbilities2Btn.TabIndex = 192;
            this.listHexAbilities2Btn.Text = "List of Ability hex values";
            this.listHexAbilities2Btn.UseVisualStyleBackColor = true;
            this.listHexAbilities2Btn.Click += new System.EventHandler(this.listHexAbilities2Btn_Click);
            //
            // infoDragonsBtn
            //
            this.infoDragonsBtn.Location = new System.Drawing.Point(620, 12);
            this.infoDragonsBtn.Name = "infoDragonsBtn";
            this.infoDragonsBtn.Size = new System.Drawing.Size(88, 36);
            this.infoDragonsBtn.TabIndex = 59;
            this.infoDragonsBtn.Text = "Info for this page";
            this.infoDragonsBtn.UseVisualStyleBackColor = true;
            this.infoDragonsBtn.Click += new System.EventHandler(this.infoDragonsBtn_Click);
            //
            // groupBox30
            //
            this.groupBox30.Controls.Add(this.dragonFaerieRadioBtn);
            this.groupBox30.Controls.Add(this.dragonAPRadioBtn);
            this.groupBox30.Controls.Add(this.dragonAbilityRadioBtn);
            this.groupBox30.Controls.Add(this.dragonStatRadioBtn);
            this.groupBox30.Location = new System.Drawing.Point(6, 6);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(469, 44);
            this.groupBox30.TabIndex = 58;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Select which stuff you want to edit";
            //
            // dragonFaerieRadioBtn
            //
            this.dragonFaerieRadioBtn.AutoSize = true;
            this.dragonFaerieRadioBtn.Location = new System.Drawing.Point(380, 19);
            this.dragonFaerieRadioBtn.Name = "dragonFaerieRadioBtn";
            this.dragonFaerieRadioBtn.Size = new System.Drawing.Size(79, 17);
            this.dragonFaerieRadioBtn.TabIndex = 3;
            this.dragonFaerieRadioBtn.Text = "Faerie stats";
            this.dragonFaerieRadioBtn.UseVisualStyleBackColor = true;
            this.dragonFaerieRadioBtn.Click += new System.EventHandler(this.dragonFaerieRadioBtn_Click);
            //
            // dragonAPRadioBtn
            //
            this.dragonAPRadioBtn.AutoSize = true;
            this.dragonAPRadioBtn.Location = new System.Drawing.Point(259, 19);
            this.dragonAPRadioBtn.Name = "dragonAPRadioBtn";
            this.dragonAPRadioBtn.Size = new System.Drawing.Size(100, 17);
            this.dragonAPRadioBtn.TabIndex = 2;
            this.dragonAPRadioBtn.Text = "Dragon AP cost";
            this.dragonAPRadioBtn.UseVisualStyleBackColor = true;
            this.dragonAPRadioBtn.Click += new System.EventHandler(this.dragonAPRadioBtn_Click);
            //
            // dragonAbilityRadioBtn
            //
            this.dragonAbilityRadioBtn.AutoSize = true;
            this.dragonAbilityRadioBtn.Location = new System.Drawing.Point(141, 19);
            this.dragonAbilityRadioBtn.Name = "dragonAbilityRadioBtn";
            this.dragonAbilityRadioBtn.Size = new System.Drawing.Size(97, 17);
            this.dragonAbilityRadioBtn.TabIndex = 1;
            this.dragonAbilityRadioBtn.Text = "Dragon abilities";
            this.dragonAbilityRadioBtn.UseVisualStyleBackColor = true;
            this.dragonAbilityRadioBtn.Click += new System.EventHandler(this.dragonAbilityRadioBtn_Click);
            //
            // dragonStatRadioBtn
            //
            this.dragonStatRadioBtn.AutoSize = true;
            this.dragonStatRadioBtn.Checked = true;
            this.dragonStatRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.dragonStatRadioBtn.Name = "dragonStatRadioBtn";
            this.dragonStatRadioBtn.Size = new System.Drawing.Size(114, 17);
            this.dragonStatRadioBtn.TabIndex = 0;
            this.dragonStatRadioBtn.TabStop = true;
            this.dragonStatRadioBtn.Text = "Dragon stat boosts";
            this.dragonStatRadioBtn.UseVisualStyleBackColor = true;
            this.dragonStatRadioBtn.Click += new System.EventHandler(this.dragonStatRadioBtn_Click);
            //
            // dragonStatsGrpBox
            //
            this.dragonStatsGrpBox.Controls.Add(this.label266);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat22IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat22AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat22DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat22PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat22HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label279);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat11IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat11AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat11DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat11PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat11HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label280);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat21IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat21AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat21DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat21PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat21HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label281);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat10IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat10AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat10DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat10PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat10HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label253);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat20IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat20AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat20DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat20PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat20HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label254);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat9IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat9AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat9DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat9PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat9HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label260);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat19IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat19AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat19DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat19PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat19HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label261);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat8IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat8AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat8DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat8PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat8HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label262);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat18IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat18AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat18DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat18PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat18HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label263);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat7IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat7AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat7DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat7PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat7HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label264);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat17IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat17AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat17DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat17PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat17HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label265);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat6IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat6AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat6DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat6PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat6HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label246);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat16IntNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat16AglNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat16DefNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat16PwrNUD);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat16HPNUD);
            this.dragonStatsGrpBox.Controls.Add(this.label247);
            this.dragonStatsGrpBox.Controls.Add(this.dragonStat5IntNUD);
        }
    }
}
