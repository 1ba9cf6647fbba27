using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Table_Finder
{
    public partial class Form1 : Form
    {
        #region Designer Fields

        private System.Windows.Forms.Button Open;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button findBtn;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button endianInfoBtn;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.NumericUpDown cost1NUD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown byte1NUD;
        private System.Windows.Forms.NumericUpDown byte2NUD;
        private System.Windows.Forms.NumericUpDown matchNumberNUD;
        private System.Windows.Forms.Button patchROMBtn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox address1Txt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox address2Txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox address3Txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox address4Txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox address5Txt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown evenMatchNUD;
        private System.Windows.Forms.NumericUpDown byte4NUD;
        private System.Windows.Forms.NumericUpDown byte3NUD;
        private System.Windows.Forms.SaveFileDialog sfd;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox remove21LimitChkBox;
        private System.Windows.Forms.Button searchInfoBtn;
        private System.Windows.Forms.NumericUpDown startingPointNUD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button startAddress1Btn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox address10Txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox address9Txt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox address8Txt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox address7Txt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox address6Txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox address15Txt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox address14Txt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox address13Txt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox address12Txt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox address11Txt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox address20Txt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox address19Txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox address18Txt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox address17Txt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox address16Txt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button view10Btn;
        private System.Windows.Forms.Button view9Btn;
        private System.Windows.Forms.CheckBox copyChkBox;
        private System.Windows.Forms.Button view8Btn;
        private System.Windows.Forms.Button view7Btn;
        private System.Windows.Forms.Button view6Btn;
        private System.Windows.Forms.Button view20Btn;
        private System.Windows.Forms.Button view19Btn;
        private System.Windows.Forms.Button view18Btn;
        private System.Windows.Forms.Button view17Btn;
        private System.Windows.Forms.Button view16Btn;
        private System.Windows.Forms.Button writeTextBtn;
        private System.Windows.Forms.Button view15Btn;
        private System.Windows.Forms.Button view14Btn;
        private System.Windows.Forms.Button view13Btn;
        private System.Windows.Forms.Button view12Btn;
        private System.Windows.Forms.Button view11Btn;
        private System.Windows.Forms.Button view5Btn;
        private System.Windows.Forms.Button view4Btn;
        private System.Windows.Forms.Button view3Btn;
        private System.Windows.Forms.Button view2Btn;
        private System.Windows.Forms.Button view1Btn;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown endingPointNUD;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button startAddressInfoBtn;
        private System.Windows.Forms.Button startAddress3Btn;
        private System.Windows.Forms.Button startAddress5Btn;
        private System.Windows.Forms.Button startAddress2Btn;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button viewInfoBtn;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown value5NUD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown value4NUD;
        private System.Windows.Forms.TextBox addressViewTxtBox;
        private System.Windows.Forms.NumericUpDown value3NUD;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown value2NUD;
        private System.Windows.Forms.Button patchValueBtn;
        private System.Windows.Forms.NumericUpDown value1NUD;
        private System.Windows.Forms.RadioButton showHexRadioBtn;
        private System.Windows.Forms.RadioButton showDecRadioBtn;
        private System.Windows.Forms.Button instructionsBtn;
        private System.Windows.Forms.TextBox patchedROMTxtBox;
        private System.Windows.Forms.NumericUpDown insert20thNUD;
        private System.Windows.Forms.Button insert20thBtn;

        #endregion

        #region Designer Code

        private void InitializeComponent()
        {
            this.Open = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.findBtn = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.endianInfoBtn = new System.Windows.Forms.Button();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.cost1NUD = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.byte1NUD = new System.Windows.Forms.NumericUpDown();
            this.byte2NUD = new System.Windows.Forms.NumericUpDown();
            this.matchNumberNUD = new System.Windows.Forms.NumericUpDown();
            this.patchROMBtn = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.address1Txt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.address2Txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.address3Txt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.address4Txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.address5Txt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.evenMatchNUD = new System.Windows.Forms.NumericUpDown();
            this.byte4NUD = new System.Windows.Forms.NumericUpDown();
            this.byte3NUD = new System.Windows.Forms.NumericUpDown();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.remove21LimitChkBox = new System.Windows.Forms.CheckBox();
            this.searchInfoBtn = new System.Windows.Forms.Button();
            this.startingPointNUD = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.startAddress1Btn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.address10Txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.address9Txt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.address8Txt = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.address7Txt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.address6Txt = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.address15Txt = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.address14Txt = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.address13Txt = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.address12Txt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.address11Txt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.address20Txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.address19Txt = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.address18Txt = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.address17Txt = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.address16Txt = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.view10Btn = new System.Windows.Forms.Button();
            this.view9Btn = new System.Windows.Forms.Button();
            this.copyChkBox = new System.Windows.Forms.CheckBox();
            this.view8Btn = new System.Windows.Forms.Button();
            this.view7Btn = new System.Windows.Forms.Button();
            this.view6Btn = new System.Windows.Forms.Button();
            this.view20Btn = new System.Windows.Forms.Button();
            this.view19Btn = new System.Windows.Forms.Button();
            this.view18Btn = new System.Windows.Forms.Button();
            this.view17Btn = new System.Windows.Forms.Button();
            this.view16Btn = new System.Windows.Forms.Button();
            this.writeTextBtn = new System.Windows.Forms.Button();
            this.view15Btn = new System.Windows.Forms.Button();
            this.view14Btn = new System.Windows.Forms.Button();
            this.view13Btn = new System.Windows.Forms.Button();
            this.view12Btn = new System.Windows.Forms.Button();
            this.view11Btn = new System.Windows.Forms.Button();
            this.view5Btn = new System.Windows.Forms.Button();
            this.view4Btn = new System.Windows.Forms.Button();
            this.view3Btn = new System.Windows.Forms.Button();
            this.view2Btn = new System.Windows.Forms.Button();
            this.view1Btn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.endingPointNUD = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.startAddressInfoBtn = new System.Windows.Forms.Button();
            this.startAddress3Btn = new System.Windows.Forms.Button();
            this.startAddress5Btn = new System.Windows.Forms.Button();
            this.startAddress2Btn = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.viewInfoBtn = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.value5NUD = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.value4NUD = new System.Windows.Forms.NumericUpDown();
            this.addressViewTxtBox = new System.Windows.Forms.TextBox();
            this.value3NUD = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.value2NUD = new System.Windows.Forms.NumericUpDown();
            this.patchValueBtn = new System.Windows.Forms.Button();
            this.value1NUD = new System.Windows.Forms.NumericUpDown();
            this.showHexRadioBtn = new System.Windows.Forms.RadioButton();
            this.showDecRadioBtn = new System.Windows.Forms.RadioButton();
            this.instructionsBtn = new System.Windows.Forms.Button();
            this.patchedROMTxtBox = new System.Windows.Forms.TextBox();
            this.insert20thBtn = new System.Windows.Forms.Button();
            this.insert20thNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cost1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchNumberNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evenMatchNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3NUD)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startingPointNUD)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endingPointNUD)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.value5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insert20thNUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Open.Location = new System.Drawing.Point(375, 9);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(149, 24);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open ROM/ISO";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.textBox1.Location = new System.Drawing.Point(205, 39);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(489, 20);
            this.textBox1.TabIndex = 1;
            // 
            // findBtn
            // 
            this.findBtn.Location = new System.Drawing.Point(6, 79);
            this.findBtn.Name = "findBtn";
            this.findBtn.Size = new System.Drawing.Size(164, 36);
            this.findBtn.TabIndex = 3;
            this.findBtn.Text = "Search ROM/ISO for the value you entered above";
            this.findBtn.UseVisualStyleBackColor = true;
            this.findBtn.Click += new System.EventHandler(this.findBtn_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(6, 19);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(424, 17);
            this.radioButton1.TabIndex = 8;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "2 byte, big endian search (Genesis, SegaCD, 32x, Saturn, N64, GameCube, Wii, etc" +
    ")";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Click += new System.EventHandler(this.radioButton1_Click);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(6, 42);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(424, 17);
            this.radioButton2.TabIndex = 9;
            this.radioButton2.Text = "4 byte, big endian search (Genesis, SegaCD, 32x, Saturn, N64, GameCube, Wii, etc" +
    ")";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Click += new System.EventHandler(this.radioButton2_Click);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(6, 65);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(322, 17);
            this.radioButton3.TabIndex = 10;
            this.radioButton3.Text = "2 byte, little endian (NES, SNES, GB, GBA, DS, PS1, PS2, etc)";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Click += new System.EventHandler(this.radioButton3_Click);
            // 
            // ofd
            // 
            this.ofd.Filter = "All files (*.*)|*.*";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(711, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(78, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = "Help/Info";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.endianInfoBtn);
            this.groupBox1.Controls.Add(this.radioButton4);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Location = new System.Drawing.Point(12, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 111);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select which type of searching and patching you want ";
            // 
            // endianInfoBtn
            // 
            this.endianInfoBtn.Location = new System.Drawing.Point(340, 82);
            this.endianInfoBtn.Name = "endianInfoBtn";
            this.endianInfoBtn.Size = new System.Drawing.Size(118, 23);
            this.endianInfoBtn.TabIndex = 12;
            this.endianInfoBtn.Text = "Byte and Endian info";
            this.endianInfoBtn.UseVisualStyleBackColor = true;
            this.endianInfoBtn.Click += new System.EventHandler(this.endianInfoBtn_Click);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(6, 88);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(322, 17);
            this.radioButton4.TabIndex = 11;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "4 byte, little endian (NES, SNES, GB, GBA, DS, PS1, PS2, etc)";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.Click += new System.EventHandler(this.radioButton4_Click);
            // 
            // cost1NUD
            // 
            this.cost1NUD.Location = new System.Drawing.Point(6, 19);
            this.cost1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.cost1NUD.Minimum = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.cost1NUD.Name = "cost1NUD";
            this.cost1NUD.Size = new System.Drawing.Size(88, 20);
            this.cost1NUD.TabIndex = 13;
            this.cost1NUD.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.cost1NUD.ValueChanged += new System.EventHandler(this.cost1NUD_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(96, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Enter your value here (in decimal)";
            // 
            // byte1NUD
            // 
            this.byte1NUD.Enabled = false;
            this.byte1NUD.Hexadecimal = true;
            this.byte1NUD.Location = new System.Drawing.Point(311, 10);
            this.byte1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.byte1NUD.Name = "byte1NUD";
            this.byte1NUD.ReadOnly = true;
            this.byte1NUD.Size = new System.Drawing.Size(35, 20);
            this.byte1NUD.TabIndex = 18;
            this.byte1NUD.Visible = false;
            // 
            // byte2NUD
            // 
            this.byte2NUD.Hexadecimal = true;
            this.byte2NUD.Location = new System.Drawing.Point(294, 10);
            this.byte2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.byte2NUD.Name = "byte2NUD";
            this.byte2NUD.ReadOnly = true;
            this.byte2NUD.Size = new System.Drawing.Size(35, 20);
            this.byte2NUD.TabIndex = 19;
            this.byte2NUD.Visible = false;
            // 
            // matchNumberNUD
            // 
            this.matchNumberNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchNumberNUD.Enabled = false;
            this.matchNumberNUD.Location = new System.Drawing.Point(6, 9);
            this.matchNumberNUD.Maximum = new decimal(new int[] {
            10001,
            0,
            0,
            0});
            this.matchNumberNUD.Name = "matchNumberNUD";
            this.matchNumberNUD.ReadOnly = true;
            this.matchNumberNUD.Size = new System.Drawing.Size(55, 20);
            this.matchNumberNUD.TabIndex = 24;
            // 
            // patchROMBtn
            // 
            this.patchROMBtn.Location = new System.Drawing.Point(355, 159);
            this.patchROMBtn.Name = "patchROMBtn";
            this.patchROMBtn.Size = new System.Drawing.Size(164, 36);
            this.patchROMBtn.TabIndex = 29;
            this.patchROMBtn.Text = "Patch new values into your ROM/ISO";
            this.patchROMBtn.UseVisualStyleBackColor = true;
            this.patchROMBtn.Click += new System.EventHandler(this.patchROMBtn_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(64, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Number of odd matches";
            // 
            // address1Txt
            // 
            this.address1Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address1Txt.Location = new System.Drawing.Point(6, 19);
            this.address1Txt.Name = "address1Txt";
            this.address1Txt.ReadOnly = true;
            this.address1Txt.Size = new System.Drawing.Size(72, 20);
            this.address1Txt.TabIndex = 31;
            this.address1Txt.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(80, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "ROM address 1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(80, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 34;
            this.label7.Text = "ROM address 2";
            // 
            // address2Txt
            // 
            this.address2Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address2Txt.Location = new System.Drawing.Point(6, 45);
            this.address2Txt.Name = "address2Txt";
            this.address2Txt.ReadOnly = true;
            this.address2Txt.Size = new System.Drawing.Size(72, 20);
            this.address2Txt.TabIndex = 33;
            this.address2Txt.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(80, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "ROM address 3";
            // 
            // address3Txt
            // 
            this.address3Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address3Txt.Location = new System.Drawing.Point(6, 71);
            this.address3Txt.Name = "address3Txt";
            this.address3Txt.ReadOnly = true;
            this.address3Txt.Size = new System.Drawing.Size(72, 20);
            this.address3Txt.TabIndex = 35;
            this.address3Txt.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(80, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 38;
            this.label9.Text = "ROM address 4";
            // 
            // address4Txt
            // 
            this.address4Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address4Txt.Location = new System.Drawing.Point(6, 97);
            this.address4Txt.Name = "address4Txt";
            this.address4Txt.ReadOnly = true;
            this.address4Txt.Size = new System.Drawing.Size(72, 20);
            this.address4Txt.TabIndex = 37;
            this.address4Txt.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(80, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 13);
            this.label10.TabIndex = 40;
            this.label10.Text = "ROM address 5";
            // 
            // address5Txt
            // 
            this.address5Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address5Txt.Location = new System.Drawing.Point(6, 123);
            this.address5Txt.Name = "address5Txt";
            this.address5Txt.ReadOnly = true;
            this.address5Txt.Size = new System.Drawing.Size(72, 20);
            this.address5Txt.TabIndex = 39;
            this.address5Txt.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(43, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 13);
            this.label11.TabIndex = 42;
            this.label11.Text = "Number of even matches";
            // 
            // evenMatchNUD
            // 
            this.evenMatchNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.evenMatchNUD.Enabled = false;
            this.evenMatchNUD.Location = new System.Drawing.Point(6, 35);
            this.evenMatchNUD.Name = "evenMatchNUD";
            this.evenMatchNUD.ReadOnly = true;
            this.evenMatchNUD.Size = new System.Drawing.Size(35, 20);
            this.evenMatchNUD.TabIndex = 41;
            // 
            // byte4NUD
            // 
            this.byte4NUD.Hexadecimal = true;
            this.byte4NUD.Location = new System.Drawing.Point(260, 10);
            this.byte4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.byte4NUD.Name = "byte4NUD";
            this.byte4NUD.ReadOnly = true;
            this.byte4NUD.Size = new System.Drawing.Size(35, 20);
            this.byte4NUD.TabIndex = 44;
            this.byte4NUD.Visible = false;
            // 
            // byte3NUD
            // 
            this.byte3NUD.Hexadecimal = true;
            this.byte3NUD.Location = new System.Drawing.Point(277, 10);
            this.byte3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.byte3NUD.Name = "byte3NUD";
            this.byte3NUD.ReadOnly = true;
            this.byte3NUD.Size = new System.Drawing.Size(35, 20);
            this.byte3NUD.TabIndex = 43;
            this.byte3NUD.Visible = false;
            // 
            // sfd
            // 
            this.sfd.Filter = "All files (*.*)|*.*";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.remove21LimitChkBox);
            this.groupBox2.Controls.Add(this.searchInfoBtn);
            this.groupBox2.Controls.Add(this.cost1NUD);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.findBtn);
            this.groupBox2.Location = new System.Drawing.Point(12, 195);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(347, 121);
            this.groupBox2.TabIndex = 45;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Enter your search value here (cost, HP, etc)";
            // 
            // remove21LimitChkBox
            // 
            this.remove21LimitChkBox.AutoSize = true;
            this.remove21LimitChkBox.Location = new System.Drawing.Point(6, 48);
            this.remove21LimitChkBox.Name = "remove21LimitChkBox";
            this.remove21LimitChkBox.Size = new System.Drawing.Size(141, 17);
            this.remove21LimitChkBox.TabIndex = 45;
            this.remove21LimitChkBox.Text = "Remove lower limit of 21";
            this.remove21LimitChkBox.UseVisualStyleBackColor = true;
            this.remove21LimitChkBox.Click += new System.EventHandler(this.remove21LimitChkBox_Click);
            // 
            // searchInfoBtn
            // 
            this.searchInfoBtn.Location = new System.Drawing.Point(236, 92);
            this.searchInfoBtn.Name = "searchInfoBtn";
            this.searchInfoBtn.Size = new System.Drawing.Size(105, 23);
            this.searchInfoBtn.TabIndex = 15;
            this.searchInfoBtn.Text = "Search value info";
            this.searchInfoBtn.UseVisualStyleBackColor = true;
            this.searchInfoBtn.Click += new System.EventHandler(this.searchInfoBtn_Click);
            // 
            // startingPointNUD
            // 
            this.startingPointNUD.Hexadecimal = true;
            this.startingPointNUD.Location = new System.Drawing.Point(6, 19);
            this.startingPointNUD.Maximum = new decimal(new int[] {
            2147483630,
            0,
            0,
            0});
            this.startingPointNUD.Name = "startingPointNUD";
            this.startingPointNUD.Size = new System.Drawing.Size(78, 20);
            this.startingPointNUD.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(86, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(198, 13);
            this.label2.TabIndex = 47;
            this.label2.Text = "Starting address for ROM search (in hex)";
            // 
            // startAddress1Btn
            // 
            this.startAddress1Btn.Location = new System.Drawing.Point(6, 82);
            this.startAddress1Btn.Name = "startAddress1Btn";
            this.startAddress1Btn.Size = new System.Drawing.Size(54, 23);
            this.startAddress1Btn.TabIndex = 48;
            this.startAddress1Btn.Text = "200";
            this.startAddress1Btn.UseVisualStyleBackColor = true;
            this.startAddress1Btn.Click += new System.EventHandler(this.startAddress1Btn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(296, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 58;
            this.label3.Text = "ROM address 10";
            // 
            // address10Txt
            // 
            this.address10Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address10Txt.Location = new System.Drawing.Point(222, 123);
            this.address10Txt.Name = "address10Txt";
            this.address10Txt.ReadOnly = true;
            this.address10Txt.Size = new System.Drawing.Size(72, 20);
            this.address10Txt.TabIndex = 57;
            this.address10Txt.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(296, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 13);
            this.label4.TabIndex = 56;
            this.label4.Text = "ROM address 9";
            // 
            // address9Txt
            // 
            this.address9Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address9Txt.Location = new System.Drawing.Point(222, 97);
            this.address9Txt.Name = "address9Txt";
            this.address9Txt.ReadOnly = true;
            this.address9Txt.Size = new System.Drawing.Size(72, 20);
            this.address9Txt.TabIndex = 55;
            this.address9Txt.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(296, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 13);
            this.label12.TabIndex = 54;
            this.label12.Text = "ROM address 8";
            // 
            // address8Txt
            // 
            this.address8Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address8Txt.Location = new System.Drawing.Point(222, 71);
            this.address8Txt.Name = "address8Txt";
            this.address8Txt.ReadOnly = true;
            this.address8Txt.Size = new System.Drawing.Size(72, 20);
            this.address8Txt.TabIndex = 53;
            this.address8Txt.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(296, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 13);
            this.label13.TabIndex = 52;
            this.label13.Text = "ROM address 7";
            // 
            // address7Txt
            // 
            this.address7Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address7Txt.Location = new System.Drawing.Point(222, 45);
            this.address7Txt.Name = "address7Txt";
            this.address7Txt.ReadOnly = true;
            this.address7Txt.Size = new System.Drawing.Size(72, 20);
            this.address7Txt.TabIndex = 51;
            this.address7Txt.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(296, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 13);
            this.label14.TabIndex = 50;
            this.label14.Text = "ROM address 6";
            // 
            // address6Txt
            // 
            this.address6Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address6Txt.Location = new System.Drawing.Point(222, 19);
            this.address6Txt.Name = "address6Txt";
            this.address6Txt.ReadOnly = true;
            this.address6Txt.Size = new System.Drawing.Size(72, 20);
            this.address6Txt.TabIndex = 49;
            this.address6Txt.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(518, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 13);
            this.label15.TabIndex = 68;
            this.label15.Text = "ROM address 15";
            // 
            // address15Txt
            // 
            this.address15Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address15Txt.Location = new System.Drawing.Point(444, 123);
            this.address15Txt.Name = "address15Txt";
            this.address15Txt.ReadOnly = true;
            this.address15Txt.Size = new System.Drawing.Size(72, 20);
            this.address15Txt.TabIndex = 67;
            this.address15Txt.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(518, 101);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(87, 13);
            this.label16.TabIndex = 66;
            this.label16.Text = "ROM address 14";
            // 
            // address14Txt
            // 
            this.address14Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address14Txt.Location = new System.Drawing.Point(444, 97);
            this.address14Txt.Name = "address14Txt";
            this.address14Txt.ReadOnly = true;
            this.address14Txt.Size = new System.Drawing.Size(72, 20);
            this.address14Txt.TabIndex = 65;
            this.address14Txt.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(518, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 13);
            this.label17.TabIndex = 64;
            this.label17.Text = "ROM address 13";
            // 
            // address13Txt
            // 
            this.address13Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address13Txt.Location = new System.Drawing.Point(444, 71);
            this.address13Txt.Name = "address13Txt";
            this.address13Txt.ReadOnly = true;
            this.address13Txt.Size = new System.Drawing.Size(72, 20);
            this.address13Txt.TabIndex = 63;
            this.address13Txt.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(518, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(87, 13);
            this.label18.TabIndex = 62;
            this.label18.Text = "ROM address 12";
            // 
            // address12Txt
            // 
            this.address12Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address12Txt.Location = new System.Drawing.Point(444, 45);
            this.address12Txt.Name = "address12Txt";
            this.address12Txt.ReadOnly = true;
            this.address12Txt.Size = new System.Drawing.Size(72, 20);
            this.address12Txt.TabIndex = 61;
            this.address12Txt.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(518, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 13);
            this.label19.TabIndex = 60;
            this.label19.Text = "ROM address 11";
            // 
            // address11Txt
            // 
            this.address11Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address11Txt.Location = new System.Drawing.Point(444, 19);
            this.address11Txt.Name = "address11Txt";
            this.address11Txt.ReadOnly = true;
            this.address11Txt.Size = new System.Drawing.Size(72, 20);
            this.address11Txt.TabIndex = 59;
            this.address11Txt.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(740, 127);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 13);
            this.label20.TabIndex = 78;
            this.label20.Text = "ROM address 20";
            // 
            // address20Txt
            // 
            this.address20Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address20Txt.Location = new System.Drawing.Point(666, 123);
            this.address20Txt.Name = "address20Txt";
            this.address20Txt.ReadOnly = true;
            this.address20Txt.Size = new System.Drawing.Size(72, 20);
            this.address20Txt.TabIndex = 77;
            this.address20Txt.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(740, 101);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(87, 13);
            this.label21.TabIndex = 76;
            this.label21.Text = "ROM address 19";
            // 
            // address19Txt
            // 
            this.address19Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address19Txt.Location = new System.Drawing.Point(666, 97);
            this.address19Txt.Name = "address19Txt";
            this.address19Txt.ReadOnly = true;
            this.address19Txt.Size = new System.Drawing.Size(72, 20);
            this.address19Txt.TabIndex = 75;
            this.address19Txt.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(740, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 13);
            this.label22.TabIndex = 74;
            this.label22.Text = "ROM address 18";
            // 
            // address18Txt
            // 
            this.address18Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address18Txt.Location = new System.Drawing.Point(666, 71);
            this.address18Txt.Name = "address18Txt";
            this.address18Txt.ReadOnly = true;
            this.address18Txt.Size = new System.Drawing.Size(72, 20);
            this.address18Txt.TabIndex = 73;
            this.address18Txt.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(740, 49);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 13);
            this.label23.TabIndex = 72;
            this.label23.Text = "ROM address 17";
            // 
            // address17Txt
            // 
            this.address17Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address17Txt.Location = new System.Drawing.Point(666, 45);
            this.address17Txt.Name = "address17Txt";
            this.address17Txt.ReadOnly = true;
            this.address17Txt.Size = new System.Drawing.Size(72, 20);
            this.address17Txt.TabIndex = 71;
            this.address17Txt.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(740, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(87, 13);
            this.label24.TabIndex = 70;
            this.label24.Text = "ROM address 16";
            // 
            // address16Txt
            // 
            this.address16Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address16Txt.Location = new System.Drawing.Point(666, 19);
            this.address16Txt.Name = "address16Txt";
            this.address16Txt.ReadOnly = true;
            this.address16Txt.Size = new System.Drawing.Size(72, 20);
            this.address16Txt.TabIndex = 69;
            this.address16Txt.Text = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.view10Btn);
            this.groupBox3.Controls.Add(this.view9Btn);
            this.groupBox3.Controls.Add(this.copyChkBox);
            this.groupBox3.Controls.Add(this.view8Btn);
            this.groupBox3.Controls.Add(this.view7Btn);
            this.groupBox3.Controls.Add(this.view6Btn);
            this.groupBox3.Controls.Add(this.view20Btn);
            this.groupBox3.Controls.Add(this.view19Btn);
            this.groupBox3.Controls.Add(this.view18Btn);
            this.groupBox3.Controls.Add(this.view17Btn);
            this.groupBox3.Controls.Add(this.view16Btn);
            this.groupBox3.Controls.Add(this.writeTextBtn);
            this.groupBox3.Controls.Add(this.view15Btn);
            this.groupBox3.Controls.Add(this.view14Btn);
            this.groupBox3.Controls.Add(this.view13Btn);
            this.groupBox3.Controls.Add(this.view12Btn);
            this.groupBox3.Controls.Add(this.view11Btn);
            this.groupBox3.Controls.Add(this.view5Btn);
            this.groupBox3.Controls.Add(this.patchROMBtn);
            this.groupBox3.Controls.Add(this.view4Btn);
            this.groupBox3.Controls.Add(this.view3Btn);
            this.groupBox3.Controls.Add(this.view2Btn);
            this.groupBox3.Controls.Add(this.view1Btn);
            this.groupBox3.Controls.Add(this.address1Txt);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.address20Txt);
            this.groupBox3.Controls.Add(this.address2Txt);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.address19Txt);
            this.groupBox3.Controls.Add(this.address3Txt);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.address18Txt);
            this.groupBox3.Controls.Add(this.address4Txt);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.address17Txt);
            this.groupBox3.Controls.Add(this.address5Txt);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.address16Txt);
            this.groupBox3.Controls.Add(this.address6Txt);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.address15Txt);
            this.groupBox3.Controls.Add(this.address7Txt);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.address14Txt);
            this.groupBox3.Controls.Add(this.address8Txt);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.address13Txt);
            this.groupBox3.Controls.Add(this.address9Txt);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.address12Txt);
            this.groupBox3.Controls.Add(this.address10Txt);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.address11Txt);
            this.groupBox3.Location = new System.Drawing.Point(12, 326);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(874, 201);
            this.groupBox3.TabIndex = 79;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ROM/ISO addresses found (will change the value at these addresses to the correspo" +
    "nding number when you click the \'Patch new values\' button)  ";
            // 
            // view10Btn
            // 
            this.view10Btn.Location = new System.Drawing.Point(385, 123);
            this.view10Btn.Name = "view10Btn";
            this.view10Btn.Size = new System.Drawing.Size(38, 20);
            this.view10Btn.TabIndex = 108;
            this.view10Btn.Text = "View";
            this.view10Btn.UseVisualStyleBackColor = true;
            this.view10Btn.Click += new System.EventHandler(this.view10Btn_Click);
            // 
            // view9Btn
            // 
            this.view9Btn.Location = new System.Drawing.Point(385, 97);
            this.view9Btn.Name = "view9Btn";
            this.view9Btn.Size = new System.Drawing.Size(38, 20);
            this.view9Btn.TabIndex = 107;
            this.view9Btn.Text = "View";
            this.view9Btn.UseVisualStyleBackColor = true;
            this.view9Btn.Click += new System.EventHandler(this.view9Btn_Click);
            // 
            // copyChkBox
            // 
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Checked = true;
            this.copyChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyChkBox.Location = new System.Drawing.Point(595, 170);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(204, 17);
            this.copyChkBox.TabIndex = 92;
            this.copyChkBox.Text = "Create new ROM/ISO when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // 
            // view8Btn
            // 
            this.view8Btn.Location = new System.Drawing.Point(385, 71);
            this.view8Btn.Name = "view8Btn";
            this.view8Btn.Size = new System.Drawing.Size(38, 20);
            this.view8Btn.TabIndex = 106;
            this.view8Btn.Text = "View";
            this.view8Btn.UseVisualStyleBackColor = true;
            this.view8Btn.Click += new System.EventHandler(this.view8Btn_Click);
            // 
            // view7Btn
            // 
            this.view7Btn.Location = new System.Drawing.Point(385, 45);
            this.view7Btn.Name = "view7Btn";
            this.view7Btn.Size = new System.Drawing.Size(38, 20);
            this.view7Btn.TabIndex = 105;
            this.view7Btn.Text = "View";
            this.view7Btn.UseVisualStyleBackColor = true;
            this.view7Btn.Click += new System.EventHandler(this.view7Btn_Click);
            // 
            // view6Btn
            // 
            this.view6Btn.Location = new System.Drawing.Point(385, 19);
            this.view6Btn.Name = "view6Btn";
            this.view6Btn.Size = new System.Drawing.Size(38, 20);
            this.view6Btn.TabIndex = 104;
            this.view6Btn.Text = "View";
            this.view6Btn.UseVisualStyleBackColor = true;
            this.view6Btn.Click += new System.EventHandler(this.view6Btn_Click);
            // 
            // view20Btn
            // 
            this.view20Btn.Location = new System.Drawing.Point(829, 123);
            this.view20Btn.Name = "view20Btn";
            this.view20Btn.Size = new System.Drawing.Size(38, 20);
            this.view20Btn.TabIndex = 103;
            this.view20Btn.Text = "View";
            this.view20Btn.UseVisualStyleBackColor = true;
            this.view20Btn.Click += new System.EventHandler(this.view20Btn_Click);
            // 
            // view19Btn
            // 
            this.view19Btn.Location = new System.Drawing.Point(829, 97);
            this.view19Btn.Name = "view19Btn";
            this.view19Btn.Size = new System.Drawing.Size(38, 20);
            this.view19Btn.TabIndex = 102;
            this.view19Btn.Text = "View";
            this.view19Btn.UseVisualStyleBackColor = true;
            this.view19Btn.Click += new System.EventHandler(this.view19Btn_Click);
            // 
            // view18Btn
            // 
            this.view18Btn.Location = new System.Drawing.Point(829, 71);
            this.view18Btn.Name = "view18Btn";
            this.view18Btn.Size = new System.Drawing.Size(38, 20);
            this.view18Btn.TabIndex = 101;
            this.view18Btn.Text = "View";
            this.view18Btn.UseVisualStyleBackColor = true;
            this.view18Btn.Click += new System.EventHandler(this.view18Btn_Click);
            // 
            // view17Btn
            // 
            this.view17Btn.Location = new System.Drawing.Point(829, 45);
            this.view17Btn.Name = "view17Btn";
            this.view17Btn.Size = new System.Drawing.Size(38, 20);
            this.view17Btn.TabIndex = 100;
            this.view17Btn.Text = "View";
            this.view17Btn.UseVisualStyleBackColor = true;
            this.view17Btn.Click += new System.EventHandler(this.view17Btn_Click);
            // 
            // view16Btn
            // 
            this.view16Btn.Location = new System.Drawing.Point(829, 19);
            this.view16Btn.Name = "view16Btn";
            this.view16Btn.Size = new System.Drawing.Size(38, 20);
            this.view16Btn.TabIndex = 99;
            this.view16Btn.Text = "View";
            this.view16Btn.UseVisualStyleBackColor = true;
            this.view16Btn.Click += new System.EventHandler(this.view16Btn_Click);
            // 
            // writeTextBtn
            // 
            this.writeTextBtn.Location = new System.Drawing.Point(6, 159);
            this.writeTextBtn.Name = "writeTextBtn";
            this.writeTextBtn.Size = new System.Drawing.Size(164, 36);
            this.writeTextBtn.TabIndex = 82;
            this.writeTextBtn.Text = "Dump addresses listed above to text file (Address List.txt)";
            this.writeTextBtn.UseVisualStyleBackColor = true;
            this.writeTextBtn.Click += new System.EventHandler(this.writeTextBtn_Click);
            // 
            // view15Btn
            // 
            this.view15Btn.Location = new System.Drawing.Point(607, 123);
            this.view15Btn.Name = "view15Btn";
            this.view15Btn.Size = new System.Drawing.Size(38, 20);
            this.view15Btn.TabIndex = 98;
            this.view15Btn.Text = "View";
            this.view15Btn.UseVisualStyleBackColor = true;
            this.view15Btn.Click += new System.EventHandler(this.view15Btn_Click);
            // 
            // view14Btn
            // 
            this.view14Btn.Location = new System.Drawing.Point(607, 97);
            this.view14Btn.Name = "view14Btn";
            this.view14Btn.Size = new System.Drawing.Size(38, 20);
            this.view14Btn.TabIndex = 97;
            this.view14Btn.Text = "View";
            this.view14Btn.UseVisualStyleBackColor = true;
            this.view14Btn.Click += new System.EventHandler(this.view14Btn_Click);
            // 
            // view13Btn
            // 
            this.view13Btn.Location = new System.Drawing.Point(607, 71);
            this.view13Btn.Name = "view13Btn";
            this.view13Btn.Size = new System.Drawing.Size(38, 20);
            this.view13Btn.TabIndex = 96;
            this.view13Btn.Text = "View";
            this.view13Btn.UseVisualStyleBackColor = true;
            this.view13Btn.Click += new System.EventHandler(this.view13Btn_Click);
            // 
            // view12Btn
            // 
            this.view12Btn.Location = new System.Drawing.Point(607, 45);
            this.view12Btn.Name = "view12Btn";
            this.view12Btn.Size = new System.Drawing.Size(38, 20);
            this.view12Btn.TabIndex = 95;
            this.view12Btn.Text = "View";
            this.view12Btn.UseVisualStyleBackColor = true;
            this.view12Btn.Click += new System.EventHandler(this.view12Btn_Click);
            // 
            // view11Btn
            // 
            this.view11Btn.Location = new System.Drawing.Point(607, 19);
            this.view11Btn.Name = "view11Btn";
            this.view11Btn.Size = new System.Drawing.Size(38, 20);
            this.view11Btn.TabIndex = 94;
            this.view11Btn.Text = "View";
            this.view11Btn.UseVisualStyleBackColor = true;
            this.view11Btn.Click += new System.EventHandler(this.view11Btn_Click);
            // 
            // view5Btn
            // 
            this.view5Btn.Location = new System.Drawing.Point(163, 123);
            this.view5Btn.Name = "view5Btn";
            this.view5Btn.Size = new System.Drawing.Size(38, 20);
            this.view5Btn.TabIndex = 93;
            this.view5Btn.Text = "View";
            this.view5Btn.UseVisualStyleBackColor = true;
            this.view5Btn.Click += new System.EventHandler(this.view5Btn_Click);
            // 
            // view4Btn
            // 
            this.view4Btn.Location = new System.Drawing.Point(163, 97);
            this.view4Btn.Name = "view4Btn";
            this.view4Btn.Size = new System.Drawing.Size(38, 20);
            this.view4Btn.TabIndex = 92;
            this.view4Btn.Text = "View";
            this.view4Btn.UseVisualStyleBackColor = true;
            this.view4Btn.Click += new System.EventHandler(this.view4Btn_Click);
            // 
            // view3Btn
            // 
            this.view3Btn.Location = new System.Drawing.Point(163, 71);
            this.view3Btn.Name = "view3Btn";
            this.view3Btn.Size = new System.Drawing.Size(38, 20);
            this.view3Btn.TabIndex = 91;
            this.view3Btn.Text = "View";
            this.view3Btn.UseVisualStyleBackColor = true;
            this.view3Btn.Click += new System.EventHandler(this.view3Btn_Click);
            // 
            // view2Btn
            // 
            this.view2Btn.Location = new System.Drawing.Point(163, 45);
            this.view2Btn.Name = "view2Btn";
            this.view2Btn.Size = new System.Drawing.Size(38, 20);
            this.view2Btn.TabIndex = 90;
            this.view2Btn.Text = "View";
            this.view2Btn.UseVisualStyleBackColor = true;
            this.view2Btn.Click += new System.EventHandler(this.view2Btn_Click);
            // 
            // view1Btn
            // 
            this.view1Btn.Location = new System.Drawing.Point(163, 19);
            this.view1Btn.Name = "view1Btn";
            this.view1Btn.Size = new System.Drawing.Size(38, 20);
            this.view1Btn.TabIndex = 89;
            this.view1Btn.Text = "View";
            this.view1Btn.UseVisualStyleBackColor = true;
            this.view1Btn.Click += new System.EventHandler(this.view1Btn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.insert20thNUD);
            this.groupBox4.Controls.Add(this.insert20thBtn);
            this.groupBox4.Controls.Add(this.endingPointNUD);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.startAddressInfoBtn);
            this.groupBox4.Controls.Add(this.startAddress3Btn);
            this.groupBox4.Controls.Add(this.startAddress5Btn);
            this.groupBox4.Controls.Add(this.startAddress2Btn);
            this.groupBox4.Controls.Add(this.startingPointNUD);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.startAddress1Btn);
            this.groupBox4.Location = new System.Drawing.Point(488, 75);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(398, 111);
            this.groupBox4.TabIndex = 80;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Select ROM/ISO addresses where you want searching to start and end";
            // 
            // endingPointNUD
            // 
            this.endingPointNUD.Hexadecimal = true;
            this.endingPointNUD.Location = new System.Drawing.Point(6, 45);
            this.endingPointNUD.Maximum = new decimal(new int[] {
            2147483634,
            0,
            0,
            0});
            this.endingPointNUD.Name = "endingPointNUD";
            this.endingPointNUD.Size = new System.Drawing.Size(78, 20);
            this.endingPointNUD.TabIndex = 54;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(86, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(195, 13);
            this.label25.TabIndex = 55;
            this.label25.Text = "Ending address for ROM search (in hex)";
            // 
            // startAddressInfoBtn
            // 
            this.startAddressInfoBtn.Location = new System.Drawing.Point(277, 82);
            this.startAddressInfoBtn.Name = "startAddressInfoBtn";
            this.startAddressInfoBtn.Size = new System.Drawing.Size(115, 23);
            this.startAddressInfoBtn.TabIndex = 53;
            this.startAddressInfoBtn.Text = "Starting/Ending info";
            this.startAddressInfoBtn.UseVisualStyleBackColor = true;
            this.startAddressInfoBtn.Click += new System.EventHandler(this.startAddressInfoBtn_Click);
            // 
            // startAddress3Btn
            // 
            this.startAddress3Btn.Location = new System.Drawing.Point(126, 82);
            this.startAddress3Btn.Name = "startAddress3Btn";
            this.startAddress3Btn.Size = new System.Drawing.Size(54, 23);
            this.startAddress3Btn.TabIndex = 52;
            this.startAddress3Btn.Text = "10,000";
            this.startAddress3Btn.UseVisualStyleBackColor = true;
            this.startAddress3Btn.Click += new System.EventHandler(this.startAddress3Btn_Click);
            // 
            // startAddress5Btn
            // 
            this.startAddress5Btn.Location = new System.Drawing.Point(186, 82);
            this.startAddress5Btn.Name = "startAddress5Btn";
            this.startAddress5Btn.Size = new System.Drawing.Size(54, 23);
            this.startAddress5Btn.TabIndex = 50;
            this.startAddress5Btn.Text = "100,000";
            this.startAddress5Btn.UseVisualStyleBackColor = true;
            this.startAddress5Btn.Click += new System.EventHandler(this.startAddress5Btn_Click);
            // 
            // startAddress2Btn
            // 
            this.startAddress2Btn.Location = new System.Drawing.Point(66, 82);
            this.startAddress2Btn.Name = "startAddress2Btn";
            this.startAddress2Btn.Size = new System.Drawing.Size(54, 23);
            this.startAddress2Btn.TabIndex = 49;
            this.startAddress2Btn.Text = "1,000";
            this.startAddress2Btn.UseVisualStyleBackColor = true;
            this.startAddress2Btn.Click += new System.EventHandler(this.startAddress2Btn_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.viewInfoBtn);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.value5NUD);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.value4NUD);
            this.groupBox5.Controls.Add(this.addressViewTxtBox);
            this.groupBox5.Controls.Add(this.value3NUD);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.value2NUD);
            this.groupBox5.Controls.Add(this.patchValueBtn);
            this.groupBox5.Controls.Add(this.value1NUD);
            this.groupBox5.Controls.Add(this.showHexRadioBtn);
            this.groupBox5.Controls.Add(this.showDecRadioBtn);
            this.groupBox5.Location = new System.Drawing.Point(371, 195);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(515, 121);
            this.groupBox5.TabIndex = 81;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "View and edit values before and after your value (click on \'View\' buttons below)";
            // 
            // viewInfoBtn
            // 
            this.viewInfoBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.viewInfoBtn.Location = new System.Drawing.Point(441, 92);
            this.viewInfoBtn.Name = "viewInfoBtn";
            this.viewInfoBtn.Size = new System.Drawing.Size(68, 23);
            this.viewInfoBtn.TabIndex = 99;
            this.viewInfoBtn.Text = "View info";
            this.viewInfoBtn.UseVisualStyleBackColor = true;
            this.viewInfoBtn.Click += new System.EventHandler(this.viewInfoBtn_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(357, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(114, 13);
            this.label30.TabIndex = 98;
            this.label30.Text = "Values right after yours";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(36, 46);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(123, 13);
            this.label29.TabIndex = 97;
            this.label29.Text = "Values right before yours";
            // 
            // value5NUD
            // 
            this.value5NUD.Location = new System.Drawing.Point(418, 61);
            this.value5NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.value5NUD.Name = "value5NUD";
            this.value5NUD.Size = new System.Drawing.Size(88, 20);
            this.value5NUD.TabIndex = 96;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(286, 22);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(73, 13);
            this.label28.TabIndex = 92;
            this.label28.Text = "ROM Address";
            // 
            // value4NUD
            // 
            this.value4NUD.Location = new System.Drawing.Point(324, 61);
            this.value4NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.value4NUD.Name = "value4NUD";
            this.value4NUD.Size = new System.Drawing.Size(88, 20);
            this.value4NUD.TabIndex = 95;
            // 
            // addressViewTxtBox
            // 
            this.addressViewTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressViewTxtBox.Location = new System.Drawing.Point(212, 18);
            this.addressViewTxtBox.Name = "addressViewTxtBox";
            this.addressViewTxtBox.ReadOnly = true;
            this.addressViewTxtBox.Size = new System.Drawing.Size(72, 20);
            this.addressViewTxtBox.TabIndex = 91;
            this.addressViewTxtBox.Text = "0";
            // 
            // value3NUD
            // 
            this.value3NUD.Location = new System.Drawing.Point(212, 61);
            this.value3NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.value3NUD.Name = "value3NUD";
            this.value3NUD.Size = new System.Drawing.Size(88, 20);
            this.value3NUD.TabIndex = 94;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(219, 46);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 13);
            this.label26.TabIndex = 89;
            this.label26.Text = "Your value";
            // 
            // value2NUD
            // 
            this.value2NUD.Location = new System.Drawing.Point(100, 61);
            this.value2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.value2NUD.Name = "value2NUD";
            this.value2NUD.Size = new System.Drawing.Size(88, 20);
            this.value2NUD.TabIndex = 93;
            // 
            // patchValueBtn
            // 
            this.patchValueBtn.Location = new System.Drawing.Point(148, 92);
            this.patchValueBtn.Name = "patchValueBtn";
            this.patchValueBtn.Size = new System.Drawing.Size(219, 23);
            this.patchValueBtn.TabIndex = 51;
            this.patchValueBtn.Text = "Patch these 5 values into your ROM/ISO";
            this.patchValueBtn.UseVisualStyleBackColor = true;
            this.patchValueBtn.Click += new System.EventHandler(this.patchValueBtn_Click);
            // 
            // value1NUD
            // 
            this.value1NUD.Location = new System.Drawing.Point(6, 61);
            this.value1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.value1NUD.Name = "value1NUD";
            this.value1NUD.Size = new System.Drawing.Size(88, 20);
            this.value1NUD.TabIndex = 92;
            // 
            // showHexRadioBtn
            // 
            this.showHexRadioBtn.AutoSize = true;
            this.showHexRadioBtn.Location = new System.Drawing.Point(86, 19);
            this.showHexRadioBtn.Name = "showHexRadioBtn";
            this.showHexRadioBtn.Size = new System.Drawing.Size(44, 17);
            this.showHexRadioBtn.TabIndex = 46;
            this.showHexRadioBtn.Text = "Hex";
            this.showHexRadioBtn.UseVisualStyleBackColor = true;
            this.showHexRadioBtn.Click += new System.EventHandler(this.showHexRadioBtn_Click);
            // 
            // showDecRadioBtn
            // 
            this.showDecRadioBtn.AutoSize = true;
            this.showDecRadioBtn.Checked = true;
            this.showDecRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.showDecRadioBtn.Name = "showDecRadioBtn";
            this.showDecRadioBtn.Size = new System.Drawing.Size(63, 17);
            this.showDecRadioBtn.TabIndex = 45;
            this.showDecRadioBtn.TabStop = true;
            this.showDecRadioBtn.Text = "Decimal";
            this.showDecRadioBtn.UseVisualStyleBackColor = true;
            this.showDecRadioBtn.Click += new System.EventHandler(this.showDecRadioBtn_Click);
            // 
            // instructionsBtn
            // 
            this.instructionsBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.instructionsBtn.Location = new System.Drawing.Point(808, 12);
            this.instructionsBtn.Name = "instructionsBtn";
            this.instructionsBtn.Size = new System.Drawing.Size(78, 23);
            this.instructionsBtn.TabIndex = 83;
            this.instructionsBtn.Text = "Instructions";
            this.instructionsBtn.UseVisualStyleBackColor = true;
            this.instructionsBtn.Click += new System.EventHandler(this.instructionsBtn_Click);
            // 
            // patchedROMTxtBox
            // 
            this.patchedROMTxtBox.Location = new System.Drawing.Point(205, 10);
            this.patchedROMTxtBox.Name = "patchedROMTxtBox";
            this.patchedROMTxtBox.Size = new System.Drawing.Size(37, 20);
            this.patchedROMTxtBox.TabIndex = 93;
            this.patchedROMTxtBox.Visible = false;
            // 
            // insert20thBtn
            // 
            this.insert20thBtn.Location = new System.Drawing.Point(287, 18);
            this.insert20thBtn.Name = "insert20thBtn";
            this.insert20thBtn.Size = new System.Drawing.Size(105, 23);
            this.insert20thBtn.TabIndex = 56;
            this.insert20thBtn.Text = "Insert 20th address";
            this.insert20thBtn.UseVisualStyleBackColor = true;
            this.insert20thBtn.Click += new System.EventHandler(this.insert20thBtn_Click);
            // 
            // insert20thNUD
            // 
            this.insert20thNUD.Location = new System.Drawing.Point(366, 49);
            this.insert20thNUD.Name = "insert20thNUD";
            this.insert20thNUD.Size = new System.Drawing.Size(26, 20);
            this.insert20thNUD.TabIndex = 109;
            this.insert20thNUD.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 539);
            this.Controls.Add(this.patchedROMTxtBox);
            this.Controls.Add(this.byte4NUD);
            this.Controls.Add(this.matchNumberNUD);
            this.Controls.Add(this.byte3NUD);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.byte2NUD);
            this.Controls.Add(this.instructionsBtn);
            this.Controls.Add(this.byte1NUD);
            this.Controls.Add(this.evenMatchNUD);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Table Finder  ver 1.3 by Jordan P.   Works on Genesis, SegaCD, 32x, Saturn, PS1, PS" +
    "2, NES, SNES, N64, GBA, GC, DS, Wii, and many other systems";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cost1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchNumberNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evenMatchNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3NUD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startingPointNUD)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endingPointNUD)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.value5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insert20thNUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
