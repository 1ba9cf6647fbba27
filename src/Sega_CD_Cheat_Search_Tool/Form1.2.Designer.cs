namespace Sega_CD_Cheat_Search_Tool
{
    partial class Form1
    {

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Open = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.enterHiddenByteNUD4 = new System.Windows.Forms.NumericUpDown();
            this.enterHiddenByteNUD3 = new System.Windows.Forms.NumericUpDown();
            this.enterHiddenByteNUD2 = new System.Windows.Forms.NumericUpDown();
            this.enterHiddenByteNUD1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.filteredSearchNUD = new System.Windows.Forms.NumericUpDown();
            this.filteredSearchBtn = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.addressValueHexTxt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.addressValueTxt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.address1Txt = new System.Windows.Forms.TextBox();
            this.searchStartWithBtn = new System.Windows.Forms.Button();
            this.allAtOnceRadioBtn = new System.Windows.Forms.RadioButton();
            this.stepThruRadioBtn = new System.Windows.Forms.RadioButton();
            this.searchInfiniteBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.address2Txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.searchAddBtn = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.searchInfoBtn = new System.Windows.Forms.Button();
            this.RAMaddressInfoBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.address3Txt = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label38 = new System.Windows.Forms.Label();
            this.patchingInfoBtn = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.patchNumberLabel = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.patchSelectNumber8bitNUD = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.patchSelectNumber16bitNUD = new System.Windows.Forms.NumericUpDown();
            this.patchNumberSaveBtn = new System.Windows.Forms.Button();
            this.patchNumberBtn = new System.Windows.Forms.Button();
            this.patchNoteNumberTxt = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.patchAddLabel = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.patchSelectAddNUD = new System.Windows.Forms.NumericUpDown();
            this.patchAddSaveBtn = new System.Windows.Forms.Button();
            this.patchAddBtn = new System.Windows.Forms.Button();
            this.patchNoteAddTxt = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.patchSubtractLabel = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.patchNoteSubtractTxt = new System.Windows.Forms.TextBox();
            this.patchSubtractInfSaveBtn = new System.Windows.Forms.Button();
            this.patchSubtractInfBtn = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.patchSelectSubtractNUD = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label40 = new System.Windows.Forms.Label();
            this.dumpNumberBtn = new System.Windows.Forms.Button();
            this.dumpAddBtn = new System.Windows.Forms.Button();
            this.dumpSubtractBtn = new System.Windows.Forms.Button();
            this.addressList4Txt = new System.Windows.Forms.TextBox();
            this.addressList3Txt = new System.Windows.Forms.TextBox();
            this.addressList2Txt = new System.Windows.Forms.TextBox();
            this.addressList1Txt = new System.Windows.Forms.TextBox();
            this.addressListNameTxt = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.addressList8Txt = new System.Windows.Forms.TextBox();
            this.addressList7Txt = new System.Windows.Forms.TextBox();
            this.addressList6Txt = new System.Windows.Forms.TextBox();
            this.addressList5Txt = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.addressList10Txt = new System.Windows.Forms.TextBox();
            this.addressList9Txt = new System.Windows.Forms.TextBox();
            this.useWord1Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord2Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord4Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord3Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord8Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord7Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord6Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord5Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord10Chkbox = new System.Windows.Forms.CheckBox();
            this.useWord9Chkbox = new System.Windows.Forms.CheckBox();
            this.addressListValue1Txt = new System.Windows.Forms.TextBox();
            this.addressListValue2Txt = new System.Windows.Forms.TextBox();
            this.addressListValue4Txt = new System.Windows.Forms.TextBox();
            this.addressListValue3Txt = new System.Windows.Forms.TextBox();
            this.addressListValue8Txt = new System.Windows.Forms.TextBox();
            this.addressListValue7Txt = new System.Windows.Forms.TextBox();
            this.addressListValue6Txt = new System.Windows.Forms.TextBox();
            this.addressListValue5Txt = new System.Windows.Forms.TextBox();
            this.addressListValue10Txt = new System.Windows.Forms.TextBox();
            this.addressListValue9Txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.closeBtn = new System.Windows.Forms.Button();
            this.matchesAdd4NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matchesAdd3NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matchesAdd2NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matchesAdd1NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.totalAddMatchesNUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.enterNumericUpDown1 = new Sega_CD_Cheat_Search_Tool.EnterNumericUpDown();
            this.matchesInf4NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matchesInf3NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matchesInf2NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matchesInf1NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.totalSubtractMatchesNUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matches5NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matches4NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matches3NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matches2NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.matches1NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.totalNumberMatchesNUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.totalNumberMatches2NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.totalAddMatches2NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.totalSubtractMatches2NUD = new Sega_CD_Cheat_Search_Tool.NumericUpDownWithoutButtons();
            this.enteredPatchNUD = new Sega_CD_Cheat_Search_Tool.PatchAddrNumericUpDown();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filteredSearchNUD)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectNumber8bitNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectNumber16bitNUD)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectAddNUD)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectSubtractNUD)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAddMatchesNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalSubtractMatchesNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalNumberMatchesNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalNumberMatches2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAddMatches2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalSubtractMatches2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enteredPatchNUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Open.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.Open.Location = new System.Drawing.Point(456, 8);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(168, 24);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open Sega CD/Genesis ROM";
            this.Open.UseVisualStyleBackColor = false;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox1.Location = new System.Drawing.Point(296, 39);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(489, 20);
            this.textBox1.TabIndex = 1;
            // 
            // ofd
            // 
            this.ofd.Filter = "Sega CD Files (*.bin;*.img;*.iso)|*.bin;*.img;*.iso|All files (*.*)|*.*";
            // 
            // sfd
            // 
            this.sfd.Filter = "Sega CD Files (*.bin;*.img;*.iso)|*.bin;*.img;*.iso|All files (*.*)|*.*";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(104, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = "Help/Instructions";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.enterHiddenByteNUD4);
            this.groupBox2.Controls.Add(this.enterHiddenByteNUD3);
            this.groupBox2.Controls.Add(this.enterHiddenByteNUD2);
            this.groupBox2.Controls.Add(this.enterHiddenByteNUD1);
            this.groupBox2.Controls.Add(this.enterNumericUpDown1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(6, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(371, 68);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Enter your RAM address here (for lives, ammo, level, health, money, etc) ";
            // 
            // enterHiddenByteNUD4
            // 
            this.enterHiddenByteNUD4.Enabled = false;
            this.enterHiddenByteNUD4.Hexadecimal = true;
            this.enterHiddenByteNUD4.Location = new System.Drawing.Point(161, 43);
            this.enterHiddenByteNUD4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enterHiddenByteNUD4.Name = "enterHiddenByteNUD4";
            this.enterHiddenByteNUD4.ReadOnly = true;
            this.enterHiddenByteNUD4.Size = new System.Drawing.Size(45, 20);
            this.enterHiddenByteNUD4.TabIndex = 7;
            this.enterHiddenByteNUD4.Visible = false;
            // 
            // enterHiddenByteNUD3
            // 
            this.enterHiddenByteNUD3.Enabled = false;
            this.enterHiddenByteNUD3.Hexadecimal = true;
            this.enterHiddenByteNUD3.Location = new System.Drawing.Point(110, 43);
            this.enterHiddenByteNUD3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enterHiddenByteNUD3.Name = "enterHiddenByteNUD3";
            this.enterHiddenByteNUD3.ReadOnly = true;
            this.enterHiddenByteNUD3.Size = new System.Drawing.Size(45, 20);
            this.enterHiddenByteNUD3.TabIndex = 6;
            this.enterHiddenByteNUD3.Visible = false;
            // 
            // enterHiddenByteNUD2
            // 
            this.enterHiddenByteNUD2.Enabled = false;
            this.enterHiddenByteNUD2.Hexadecimal = true;
            this.enterHiddenByteNUD2.Location = new System.Drawing.Point(59, 43);
            this.enterHiddenByteNUD2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enterHiddenByteNUD2.Name = "enterHiddenByteNUD2";
            this.enterHiddenByteNUD2.ReadOnly = true;
            this.enterHiddenByteNUD2.Size = new System.Drawing.Size(45, 20);
            this.enterHiddenByteNUD2.TabIndex = 5;
            this.enterHiddenByteNUD2.Visible = false;
            // 
            // enterHiddenByteNUD1
            // 
            this.enterHiddenByteNUD1.Enabled = false;
            this.enterHiddenByteNUD1.Hexadecimal = true;
            this.enterHiddenByteNUD1.Location = new System.Drawing.Point(8, 43);
            this.enterHiddenByteNUD1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enterHiddenByteNUD1.Name = "enterHiddenByteNUD1";
            this.enterHiddenByteNUD1.ReadOnly = true;
            this.enterHiddenByteNUD1.Size = new System.Drawing.Size(45, 20);
            this.enterHiddenByteNUD1.TabIndex = 4;
            this.enterHiddenByteNUD1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(88, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "RAM address (Hex numbers)";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.filteredSearchNUD);
            this.groupBox4.Controls.Add(this.matches5NUD);
            this.groupBox4.Controls.Add(this.filteredSearchBtn);
            this.groupBox4.Controls.Add(this.matches4NUD);
            this.groupBox4.Controls.Add(this.matches3NUD);
            this.groupBox4.Controls.Add(this.matches2NUD);
            this.groupBox4.Controls.Add(this.matches1NUD);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.totalNumberMatchesNUD);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.addressValueHexTxt);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.addressValueTxt);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.address1Txt);
            this.groupBox4.Controls.Add(this.searchStartWithBtn);
            this.groupBox4.Location = new System.Drawing.Point(430, 98);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(440, 230);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Use this for \"Number\" type matches";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(267, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 13);
            this.label2.TabIndex = 45;
            this.label2.Text = "Enter filter value here (dec)";
            // 
            // filteredSearchNUD
            // 
            this.filteredSearchNUD.Location = new System.Drawing.Point(296, 67);
            this.filteredSearchNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.filteredSearchNUD.Name = "filteredSearchNUD";
            this.filteredSearchNUD.Size = new System.Drawing.Size(68, 20);
            this.filteredSearchNUD.TabIndex = 1;
            // 
            // filteredSearchBtn
            // 
            this.filteredSearchBtn.Location = new System.Drawing.Point(219, 19);
            this.filteredSearchBtn.Name = "filteredSearchBtn";
            this.filteredSearchBtn.Size = new System.Drawing.Size(215, 23);
            this.filteredSearchBtn.TabIndex = 0;
            this.filteredSearchBtn.Text = "Search for filtered \"Number\" type matches";
            this.filteredSearchBtn.UseVisualStyleBackColor = true;
            this.filteredSearchBtn.Click += new System.EventHandler(this.filteredSearchBtn_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(278, 178);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 13);
            this.label26.TabIndex = 23;
            this.label26.Text = "Total matches";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(91, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Hex value";
            // 
            // addressValueHexTxt
            // 
            this.addressValueHexTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressValueHexTxt.Location = new System.Drawing.Point(94, 67);
            this.addressValueHexTxt.Name = "addressValueHexTxt";
            this.addressValueHexTxt.ReadOnly = true;
            this.addressValueHexTxt.Size = new System.Drawing.Size(41, 20);
            this.addressValueHexTxt.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(147, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Dec value";
            // 
            // addressValueTxt
            // 
            this.addressValueTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressValueTxt.Location = new System.Drawing.Point(150, 67);
            this.addressValueTxt.Name = "addressValueTxt";
            this.addressValueTxt.ReadOnly = true;
            this.addressValueTxt.Size = new System.Drawing.Size(41, 20);
            this.addressValueTxt.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(63, 178);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "13FC matches";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(278, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "23FC matches";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(278, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "33FC matches";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(63, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "31FC matches";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "ROM address";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(63, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "11FC matches";
            // 
            // address1Txt
            // 
            this.address1Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address1Txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.address1Txt.Location = new System.Drawing.Point(6, 67);
            this.address1Txt.Name = "address1Txt";
            this.address1Txt.ReadOnly = true;
            this.address1Txt.Size = new System.Drawing.Size(73, 20);
            this.address1Txt.TabIndex = 2;
            // 
            // searchStartWithBtn
            // 
            this.searchStartWithBtn.Location = new System.Drawing.Point(6, 19);
            this.searchStartWithBtn.Name = "searchStartWithBtn";
            this.searchStartWithBtn.Size = new System.Drawing.Size(189, 23);
            this.searchStartWithBtn.TabIndex = 0;
            this.searchStartWithBtn.Text = "Search for \"Number\" type matches";
            this.searchStartWithBtn.UseVisualStyleBackColor = true;
            this.searchStartWithBtn.Click += new System.EventHandler(this.searchStartWithBtn_Click);
            // 
            // allAtOnceRadioBtn
            // 
            this.allAtOnceRadioBtn.AutoSize = true;
            this.allAtOnceRadioBtn.Checked = true;
            this.allAtOnceRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.allAtOnceRadioBtn.Name = "allAtOnceRadioBtn";
            this.allAtOnceRadioBtn.Size = new System.Drawing.Size(140, 17);
            this.allAtOnceRadioBtn.TabIndex = 22;
            this.allAtOnceRadioBtn.TabStop = true;
            this.allAtOnceRadioBtn.Text = "Find all matches at once";
            this.allAtOnceRadioBtn.UseVisualStyleBackColor = true;
            // 
            // stepThruRadioBtn
            // 
            this.stepThruRadioBtn.AutoSize = true;
            this.stepThruRadioBtn.Location = new System.Drawing.Point(6, 42);
            this.stepThruRadioBtn.Name = "stepThruRadioBtn";
            this.stepThruRadioBtn.Size = new System.Drawing.Size(175, 17);
            this.stepThruRadioBtn.TabIndex = 23;
            this.stepThruRadioBtn.Text = "Step thru matches one at a time";
            this.stepThruRadioBtn.UseVisualStyleBackColor = true;
            // 
            // searchInfiniteBtn
            // 
            this.searchInfiniteBtn.Location = new System.Drawing.Point(6, 19);
            this.searchInfiniteBtn.Name = "searchInfiniteBtn";
            this.searchInfiniteBtn.Size = new System.Drawing.Size(193, 23);
            this.searchInfiniteBtn.TabIndex = 1;
            this.searchInfiniteBtn.Text = "Search for \"Subtract 1\" type matches";
            this.searchInfiniteBtn.UseVisualStyleBackColor = true;
            this.searchInfiniteBtn.Click += new System.EventHandler(this.searchInfiniteBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.matchesInf4NUD);
            this.groupBox3.Controls.Add(this.matchesInf3NUD);
            this.groupBox3.Controls.Add(this.matchesInf2NUD);
            this.groupBox3.Controls.Add(this.matchesInf1NUD);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.totalSubtractMatchesNUD);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.address2Txt);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.searchInfiniteBtn);
            this.groupBox3.Location = new System.Drawing.Point(218, 98);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(206, 230);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Use this for \"Subtract\" type matches";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(63, 204);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(74, 13);
            this.label27.TabIndex = 25;
            this.label27.Text = "Total matches";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(64, 152);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "5339 matches";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 21;
            this.label16.Text = "ROM address";
            // 
            // address2Txt
            // 
            this.address2Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address2Txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.address2Txt.Location = new System.Drawing.Point(6, 67);
            this.address2Txt.Name = "address2Txt";
            this.address2Txt.ReadOnly = true;
            this.address2Txt.Size = new System.Drawing.Size(73, 20);
            this.address2Txt.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(64, 178);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "5379 matches";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(64, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "5378 matches";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(64, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 13);
            this.label15.TabIndex = 15;
            this.label15.Text = "5338 matches";
            // 
            // searchAddBtn
            // 
            this.searchAddBtn.Location = new System.Drawing.Point(6, 19);
            this.searchAddBtn.Name = "searchAddBtn";
            this.searchAddBtn.Size = new System.Drawing.Size(194, 23);
            this.searchAddBtn.TabIndex = 32;
            this.searchAddBtn.Text = "Search for \"Add 1\" type matches";
            this.searchAddBtn.UseVisualStyleBackColor = true;
            this.searchAddBtn.Click += new System.EventHandler(this.searchAddBtn_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(63, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 13);
            this.label18.TabIndex = 31;
            this.label18.Text = "5239 matches";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(63, 178);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(74, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "5279 matches";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(63, 126);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 13);
            this.label20.TabIndex = 27;
            this.label20.Text = "5278 matches";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(63, 101);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 13);
            this.label21.TabIndex = 25;
            this.label21.Text = "5238 matches";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.allAtOnceRadioBtn);
            this.groupBox5.Controls.Add(this.stepThruRadioBtn);
            this.groupBox5.Location = new System.Drawing.Point(383, 11);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 68);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Search options";
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(4, 77);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(884, 363);
            this.tabControl1.TabIndex = 26;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(876, 334);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    Search Menu    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.searchInfoBtn);
            this.groupBox6.Controls.Add(this.RAMaddressInfoBtn);
            this.groupBox6.Location = new System.Drawing.Point(589, 11);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(281, 68);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Quick information buttons ";
            // 
            // searchInfoBtn
            // 
            this.searchInfoBtn.Location = new System.Drawing.Point(162, 24);
            this.searchInfoBtn.Name = "searchInfoBtn";
            this.searchInfoBtn.Size = new System.Drawing.Size(107, 23);
            this.searchInfoBtn.TabIndex = 0;
            this.searchInfoBtn.Text = "Search info";
            this.searchInfoBtn.UseVisualStyleBackColor = true;
            this.searchInfoBtn.Click += new System.EventHandler(this.searchInfoBtn_Click);
            // 
            // RAMaddressInfoBtn
            // 
            this.RAMaddressInfoBtn.Location = new System.Drawing.Point(12, 24);
            this.RAMaddressInfoBtn.Name = "RAMaddressInfoBtn";
            this.RAMaddressInfoBtn.Size = new System.Drawing.Size(107, 23);
            this.RAMaddressInfoBtn.TabIndex = 1;
            this.RAMaddressInfoBtn.Text = "RAM address info";
            this.RAMaddressInfoBtn.UseVisualStyleBackColor = true;
            this.RAMaddressInfoBtn.Click += new System.EventHandler(this.RAMaddressInfoBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.matchesAdd4NUD);
            this.groupBox1.Controls.Add(this.matchesAdd3NUD);
            this.groupBox1.Controls.Add(this.matchesAdd2NUD);
            this.groupBox1.Controls.Add(this.matchesAdd1NUD);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.totalAddMatchesNUD);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.address3Txt);
            this.groupBox1.Controls.Add(this.searchAddBtn);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Location = new System.Drawing.Point(6, 98);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 230);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Use this for \"Add\" type matches";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(63, 204);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(74, 13);
            this.label32.TabIndex = 36;
            this.label32.Text = "Total matches";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 51);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 13);
            this.label24.TabIndex = 34;
            this.label24.Text = "ROM address";
            // 
            // address3Txt
            // 
            this.address3Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.address3Txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.address3Txt.Location = new System.Drawing.Point(6, 67);
            this.address3Txt.Name = "address3Txt";
            this.address3Txt.ReadOnly = true;
            this.address3Txt.Size = new System.Drawing.Size(73, 20);
            this.address3Txt.TabIndex = 33;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.patchingInfoBtn);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.enteredPatchNUD);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(876, 334);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    Patch Menu    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(226, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(473, 26);
            this.label38.TabIndex = 7;
            this.label38.Text = "If you have addresses listed on the right, only the appropriate patching buttons " +
    "will be visible below.\r\nTo patch other types of matches/addresses, go back to th" +
    "e Search Menu and search for that type.";
            // 
            // patchingInfoBtn
            // 
            this.patchingInfoBtn.Location = new System.Drawing.Point(788, 13);
            this.patchingInfoBtn.Name = "patchingInfoBtn";
            this.patchingInfoBtn.Size = new System.Drawing.Size(77, 23);
            this.patchingInfoBtn.TabIndex = 8;
            this.patchingInfoBtn.Text = "Patching info";
            this.patchingInfoBtn.UseVisualStyleBackColor = true;
            this.patchingInfoBtn.Click += new System.EventHandler(this.patchingInfoBtn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.patchNumberLabel);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.patchSelectNumber8bitNUD);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.patchSelectNumber16bitNUD);
            this.groupBox9.Controls.Add(this.patchNumberSaveBtn);
            this.groupBox9.Controls.Add(this.patchNumberBtn);
            this.groupBox9.Controls.Add(this.patchNoteNumberTxt);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Controls.Add(this.totalNumberMatches2NUD);
            this.groupBox9.Location = new System.Drawing.Point(586, 65);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(283, 263);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Patch \"Number\" type addresses ";
            // 
            // patchNumberLabel
            // 
            this.patchNumberLabel.AutoSize = true;
            this.patchNumberLabel.Location = new System.Drawing.Point(13, 229);
            this.patchNumberLabel.Name = "patchNumberLabel";
            this.patchNumberLabel.Size = new System.Drawing.Size(257, 26);
            this.patchNumberLabel.TabIndex = 17;
            this.patchNumberLabel.Text = "Most of this section is hidden.  Section will be visible\r\nwhen you have \'Number\' " +
    "type addresses on the right.\r\n";
            this.patchNumberLabel.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(64, 92);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(199, 13);
            this.label36.TabIndex = 16;
            this.label36.Text = "Select value for 8-bit patches (up to 255)";
            // 
            // patchSelectNumber8bitNUD
            // 
            this.patchSelectNumber8bitNUD.Location = new System.Drawing.Point(5, 88);
            this.patchSelectNumber8bitNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.patchSelectNumber8bitNUD.Name = "patchSelectNumber8bitNUD";
            this.patchSelectNumber8bitNUD.Size = new System.Drawing.Size(55, 20);
            this.patchSelectNumber8bitNUD.TabIndex = 15;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(64, 117);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(217, 13);
            this.label35.TabIndex = 14;
            this.label35.Text = "Select value for 16-bit patches (up to 65535)";
            // 
            // patchSelectNumber16bitNUD
            // 
            this.patchSelectNumber16bitNUD.Location = new System.Drawing.Point(5, 113);
            this.patchSelectNumber16bitNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.patchSelectNumber16bitNUD.Name = "patchSelectNumber16bitNUD";
            this.patchSelectNumber16bitNUD.Size = new System.Drawing.Size(55, 20);
            this.patchSelectNumber16bitNUD.TabIndex = 13;
            // 
            // patchNumberSaveBtn
            // 
            this.patchNumberSaveBtn.Location = new System.Drawing.Point(155, 165);
            this.patchNumberSaveBtn.Name = "patchNumberSaveBtn";
            this.patchNumberSaveBtn.Size = new System.Drawing.Size(118, 49);
            this.patchNumberSaveBtn.TabIndex = 12;
            this.patchNumberSaveBtn.Text = "Patch \'Number\' addresses and make a backup copy";
            this.patchNumberSaveBtn.UseVisualStyleBackColor = true;
            this.patchNumberSaveBtn.Click += new System.EventHandler(this.patchNumberSaveBtn_Click);
            // 
            // patchNumberBtn
            // 
            this.patchNumberBtn.Location = new System.Drawing.Point(10, 165);
            this.patchNumberBtn.Name = "patchNumberBtn";
            this.patchNumberBtn.Size = new System.Drawing.Size(118, 49);
            this.patchNumberBtn.TabIndex = 11;
            this.patchNumberBtn.Text = "Patch \'Number\' addresses with no backup copy";
            this.patchNumberBtn.UseVisualStyleBackColor = true;
            this.patchNumberBtn.Click += new System.EventHandler(this.patchNumberBtn_Click);
            // 
            // patchNoteNumberTxt
            // 
            this.patchNoteNumberTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.patchNoteNumberTxt.Location = new System.Drawing.Point(25, 19);
            this.patchNoteNumberTxt.Name = "patchNoteNumberTxt";
            this.patchNoteNumberTxt.ReadOnly = true;
            this.patchNoteNumberTxt.Size = new System.Drawing.Size(232, 20);
            this.patchNoteNumberTxt.TabIndex = 9;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(108, 46);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(124, 26);
            this.label31.TabIndex = 4;
            this.label31.Text = "Total number of matches\r\n found for \'number\' type.";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.patchAddLabel);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.patchSelectAddNUD);
            this.groupBox8.Controls.Add(this.patchAddSaveBtn);
            this.groupBox8.Controls.Add(this.patchAddBtn);
            this.groupBox8.Controls.Add(this.patchNoteAddTxt);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.totalAddMatches2NUD);
            this.groupBox8.Location = new System.Drawing.Point(6, 65);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(283, 263);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Patch \"Add\" type addresses ";
            // 
            // patchAddLabel
            // 
            this.patchAddLabel.AutoSize = true;
            this.patchAddLabel.Location = new System.Drawing.Point(15, 229);
            this.patchAddLabel.Name = "patchAddLabel";
            this.patchAddLabel.Size = new System.Drawing.Size(252, 26);
            this.patchAddLabel.TabIndex = 13;
            this.patchAddLabel.Text = "Most of this section is hidden.  Section will be visible\r\nwhen you have \'Add\' type" +
    " addresses on the right.";
            this.patchAddLabel.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(108, 85);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(136, 26);
            this.label34.TabIndex = 12;
            this.label34.Text = "Select amount to add.\r\nSet to zero to stop addition.";
            // 
            // patchSelectAddNUD
            // 
            this.patchSelectAddNUD.Location = new System.Drawing.Point(51, 88);
            this.patchSelectAddNUD.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.patchSelectAddNUD.Name = "patchSelectAddNUD";
            this.patchSelectAddNUD.Size = new System.Drawing.Size(53, 20);
            this.patchSelectAddNUD.TabIndex = 11;
            // 
            // patchAddSaveBtn
            // 
            this.patchAddSaveBtn.Location = new System.Drawing.Point(155, 165);
            this.patchAddSaveBtn.Name = "patchAddSaveBtn";
            this.patchAddSaveBtn.Size = new System.Drawing.Size(118, 49);
            this.patchAddSaveBtn.TabIndex = 10;
            this.patchAddSaveBtn.Text = "Patch \'Add\' addresses and make a backup copy";
            this.patchAddSaveBtn.UseVisualStyleBackColor = true;
            this.patchAddSaveBtn.Click += new System.EventHandler(this.patchAddSaveBtn_Click);
            // 
            // patchAddBtn
            // 
            this.patchAddBtn.Location = new System.Drawing.Point(10, 165);
            this.patchAddBtn.Name = "patchAddBtn";
            this.patchAddBtn.Size = new System.Drawing.Size(118, 49);
            this.patchAddBtn.TabIndex = 9;
            this.patchAddBtn.Text = "Patch \'Add\' addresses with no backup copy";
            this.patchAddBtn.UseVisualStyleBackColor = true;
            this.patchAddBtn.Click += new System.EventHandler(this.patchAddBtn_Click);
            // 
            // patchNoteAddTxt
            // 
            this.patchNoteAddTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.patchNoteAddTxt.Location = new System.Drawing.Point(25, 19);
            this.patchNoteAddTxt.Name = "patchNoteAddTxt";
            this.patchNoteAddTxt.ReadOnly = true;
            this.patchNoteAddTxt.Size = new System.Drawing.Size(232, 20);
            this.patchNoteAddTxt.TabIndex = 8;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(108, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(124, 26);
            this.label30.TabIndex = 2;
            this.label30.Text = "Total number of matches\r\n found for \'add\' type.";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.patchSubtractLabel);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.patchNoteSubtractTxt);
            this.groupBox7.Controls.Add(this.patchSubtractInfSaveBtn);
            this.groupBox7.Controls.Add(this.patchSubtractInfBtn);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.patchSelectSubtractNUD);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.totalSubtractMatches2NUD);
            this.groupBox7.Location = new System.Drawing.Point(296, 65);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(283, 263);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Patch \"Subtract\" type addresses ";
            // 
            // patchSubtractLabel
            // 
            this.patchSubtractLabel.AutoSize = true;
            this.patchSubtractLabel.Location = new System.Drawing.Point(11, 229);
            this.patchSubtractLabel.Name = "patchSubtractLabel";
            this.patchSubtractLabel.Size = new System.Drawing.Size(260, 26);
            this.patchSubtractLabel.TabIndex = 14;
            this.patchSubtractLabel.Text = "Most of this section is hidden.  Section will be visible\r\nwhen you have \'Subtract" +
    "\' type addresses on the right.\r\n";
            this.patchSubtractLabel.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(19, 120);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(238, 26);
            this.label37.TabIndex = 9;
            this.label37.Text = "Setting this amount to zero will usually result in an\r\n infinite amount of whatev" +
    "er is being subtracted.";
            // 
            // patchNoteSubtractTxt
            // 
            this.patchNoteSubtractTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.patchNoteSubtractTxt.Location = new System.Drawing.Point(25, 19);
            this.patchNoteSubtractTxt.Name = "patchNoteSubtractTxt";
            this.patchNoteSubtractTxt.ReadOnly = true;
            this.patchNoteSubtractTxt.Size = new System.Drawing.Size(232, 20);
            this.patchNoteSubtractTxt.TabIndex = 7;
            // 
            // patchSubtractInfSaveBtn
            // 
            this.patchSubtractInfSaveBtn.Location = new System.Drawing.Point(155, 165);
            this.patchSubtractInfSaveBtn.Name = "patchSubtractInfSaveBtn";
            this.patchSubtractInfSaveBtn.Size = new System.Drawing.Size(118, 49);
            this.patchSubtractInfSaveBtn.TabIndex = 7;
            this.patchSubtractInfSaveBtn.Text = "Patch \'Subtract\' addresses and make a backup copy";
            this.patchSubtractInfSaveBtn.UseVisualStyleBackColor = true;
            this.patchSubtractInfSaveBtn.Click += new System.EventHandler(this.patchSubtractInfSaveBtn_Click);
            // 
            // patchSubtractInfBtn
            // 
            this.patchSubtractInfBtn.Location = new System.Drawing.Point(10, 165);
            this.patchSubtractInfBtn.Name = "patchSubtractInfBtn";
            this.patchSubtractInfBtn.Size = new System.Drawing.Size(118, 49);
            this.patchSubtractInfBtn.TabIndex = 6;
            this.patchSubtractInfBtn.Text = "Patch \'Subtract\' addresses with no backup copy";
            this.patchSubtractInfBtn.UseVisualStyleBackColor = true;
            this.patchSubtractInfBtn.Click += new System.EventHandler(this.patchSubtractInfBtn_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(100, 85);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(151, 26);
            this.label25.TabIndex = 5;
            this.label25.Text = "Select amount to subtract.\r\nSet to zero to stop subtraction.";
            // 
            // patchSelectSubtractNUD
            // 
            this.patchSelectSubtractNUD.Location = new System.Drawing.Point(43, 88);
            this.patchSelectSubtractNUD.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.patchSelectSubtractNUD.Name = "patchSelectSubtractNUD";
            this.patchSelectSubtractNUD.Size = new System.Drawing.Size(53, 20);
            this.patchSelectSubtractNUD.TabIndex = 4;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(108, 46);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(124, 26);
            this.label22.TabIndex = 1;
            this.label22.Text = "Total number of matches\r\n found for \'subtract\' type.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 29);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(153, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "RAM address you searched for";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label40);
            this.tabPage3.Controls.Add(this.dumpNumberBtn);
            this.tabPage3.Controls.Add(this.dumpAddBtn);
            this.tabPage3.Controls.Add(this.dumpSubtractBtn);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(876, 334);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "   Dump Menu     ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(232, 81);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(412, 247);
            this.label40.TabIndex = 8;
            this.label40.Text = resources.GetString("label40.Text");
            // 
            // dumpNumberBtn
            // 
            this.dumpNumberBtn.Location = new System.Drawing.Point(589, 30);
            this.dumpNumberBtn.Name = "dumpNumberBtn";
            this.dumpNumberBtn.Size = new System.Drawing.Size(143, 35);
            this.dumpNumberBtn.TabIndex = 5;
            this.dumpNumberBtn.Text = "Dump \'Number\' type ROM addresses to text file";
            this.dumpNumberBtn.UseVisualStyleBackColor = true;
            this.dumpNumberBtn.Click += new System.EventHandler(this.dumpNumberBtn_Click);
            // 
            // dumpAddBtn
            // 
            this.dumpAddBtn.Location = new System.Drawing.Point(145, 30);
            this.dumpAddBtn.Name = "dumpAddBtn";
            this.dumpAddBtn.Size = new System.Drawing.Size(143, 35);
            this.dumpAddBtn.TabIndex = 4;
            this.dumpAddBtn.Text = "Dump \'Add\' type ROM addresses to text file";
            this.dumpAddBtn.UseVisualStyleBackColor = true;
            this.dumpAddBtn.Click += new System.EventHandler(this.dumpAddBtn_Click);
            // 
            // dumpSubtractBtn
            // 
            this.dumpSubtractBtn.Location = new System.Drawing.Point(367, 30);
            this.dumpSubtractBtn.Name = "dumpSubtractBtn";
            this.dumpSubtractBtn.Size = new System.Drawing.Size(143, 35);
            this.dumpSubtractBtn.TabIndex = 2;
            this.dumpSubtractBtn.Text = "Dump \'Subtract\' type ROM addresses to text file";
            this.dumpSubtractBtn.UseVisualStyleBackColor = true;
            this.dumpSubtractBtn.Click += new System.EventHandler(this.dumpSubtractBtn_Click);
            // 
            // addressList4Txt
            // 
            this.addressList4Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList4Txt.Location = new System.Drawing.Point(904, 227);
            this.addressList4Txt.Name = "addressList4Txt";
            this.addressList4Txt.ReadOnly = true;
            this.addressList4Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList4Txt.TabIndex = 4;
            // 
            // addressList3Txt
            // 
            this.addressList3Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList3Txt.Location = new System.Drawing.Point(904, 201);
            this.addressList3Txt.Name = "addressList3Txt";
            this.addressList3Txt.ReadOnly = true;
            this.addressList3Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList3Txt.TabIndex = 3;
            // 
            // addressList2Txt
            // 
            this.addressList2Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList2Txt.Location = new System.Drawing.Point(904, 175);
            this.addressList2Txt.Name = "addressList2Txt";
            this.addressList2Txt.ReadOnly = true;
            this.addressList2Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList2Txt.TabIndex = 1;
            // 
            // addressList1Txt
            // 
            this.addressList1Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList1Txt.Location = new System.Drawing.Point(904, 149);
            this.addressList1Txt.Name = "addressList1Txt";
            this.addressList1Txt.ReadOnly = true;
            this.addressList1Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList1Txt.TabIndex = 0;
            // 
            // addressListNameTxt
            // 
            this.addressListNameTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListNameTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressListNameTxt.Location = new System.Drawing.Point(904, 97);
            this.addressListNameTxt.Name = "addressListNameTxt";
            this.addressListNameTxt.ReadOnly = true;
            this.addressListNameTxt.Size = new System.Drawing.Size(139, 20);
            this.addressListNameTxt.TabIndex = 5;
            this.addressListNameTxt.TextChanged += new System.EventHandler(this.addressListNameTxt_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(901, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(152, 13);
            this.label28.TabIndex = 6;
            this.label28.Text = "Type of addresses listed below";
            // 
            // addressList8Txt
            // 
            this.addressList8Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList8Txt.Location = new System.Drawing.Point(904, 331);
            this.addressList8Txt.Name = "addressList8Txt";
            this.addressList8Txt.ReadOnly = true;
            this.addressList8Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList8Txt.TabIndex = 10;
            // 
            // addressList7Txt
            // 
            this.addressList7Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList7Txt.Location = new System.Drawing.Point(904, 305);
            this.addressList7Txt.Name = "addressList7Txt";
            this.addressList7Txt.ReadOnly = true;
            this.addressList7Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList7Txt.TabIndex = 9;
            // 
            // addressList6Txt
            // 
            this.addressList6Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList6Txt.Location = new System.Drawing.Point(904, 279);
            this.addressList6Txt.Name = "addressList6Txt";
            this.addressList6Txt.ReadOnly = true;
            this.addressList6Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList6Txt.TabIndex = 8;
            // 
            // addressList5Txt
            // 
            this.addressList5Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList5Txt.Location = new System.Drawing.Point(904, 253);
            this.addressList5Txt.Name = "addressList5Txt";
            this.addressList5Txt.ReadOnly = true;
            this.addressList5Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList5Txt.TabIndex = 7;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(904, 133);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(114, 13);
            this.label29.TabIndex = 27;
            this.label29.Text = "ROM address  -  Value";
            // 
            // addressList10Txt
            // 
            this.addressList10Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList10Txt.Location = new System.Drawing.Point(904, 383);
            this.addressList10Txt.Name = "addressList10Txt";
            this.addressList10Txt.ReadOnly = true;
            this.addressList10Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList10Txt.TabIndex = 29;
            // 
            // addressList9Txt
            // 
            this.addressList9Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressList9Txt.Location = new System.Drawing.Point(904, 357);
            this.addressList9Txt.Name = "addressList9Txt";
            this.addressList9Txt.ReadOnly = true;
            this.addressList9Txt.Size = new System.Drawing.Size(73, 20);
            this.addressList9Txt.TabIndex = 28;
            // 
            // useWord1Chkbox
            // 
            this.useWord1Chkbox.AutoSize = true;
            this.useWord1Chkbox.Enabled = false;
            this.useWord1Chkbox.Location = new System.Drawing.Point(1030, 152);
            this.useWord1Chkbox.Name = "useWord1Chkbox";
            this.useWord1Chkbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.useWord1Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord1Chkbox.TabIndex = 30;
            this.useWord1Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord2Chkbox
            // 
            this.useWord2Chkbox.AutoSize = true;
            this.useWord2Chkbox.Enabled = false;
            this.useWord2Chkbox.Location = new System.Drawing.Point(1031, 178);
            this.useWord2Chkbox.Name = "useWord2Chkbox";
            this.useWord2Chkbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.useWord2Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord2Chkbox.TabIndex = 31;
            this.useWord2Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord4Chkbox
            // 
            this.useWord4Chkbox.AutoSize = true;
            this.useWord4Chkbox.Enabled = false;
            this.useWord4Chkbox.Location = new System.Drawing.Point(1031, 230);
            this.useWord4Chkbox.Name = "useWord4Chkbox";
            this.useWord4Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord4Chkbox.TabIndex = 33;
            this.useWord4Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord3Chkbox
            // 
            this.useWord3Chkbox.AutoSize = true;
            this.useWord3Chkbox.Enabled = false;
            this.useWord3Chkbox.Location = new System.Drawing.Point(1030, 204);
            this.useWord3Chkbox.Name = "useWord3Chkbox";
            this.useWord3Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord3Chkbox.TabIndex = 32;
            this.useWord3Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord8Chkbox
            // 
            this.useWord8Chkbox.AutoSize = true;
            this.useWord8Chkbox.Enabled = false;
            this.useWord8Chkbox.Location = new System.Drawing.Point(1031, 334);
            this.useWord8Chkbox.Name = "useWord8Chkbox";
            this.useWord8Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord8Chkbox.TabIndex = 37;
            this.useWord8Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord7Chkbox
            // 
            this.useWord7Chkbox.AutoSize = true;
            this.useWord7Chkbox.Enabled = false;
            this.useWord7Chkbox.Location = new System.Drawing.Point(1030, 308);
            this.useWord7Chkbox.Name = "useWord7Chkbox";
            this.useWord7Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord7Chkbox.TabIndex = 36;
            this.useWord7Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord6Chkbox
            // 
            this.useWord6Chkbox.AutoSize = true;
            this.useWord6Chkbox.Enabled = false;
            this.useWord6Chkbox.Location = new System.Drawing.Point(1031, 282);
            this.useWord6Chkbox.Name = "useWord6Chkbox";
            this.useWord6Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord6Chkbox.TabIndex = 35;
            this.useWord6Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord5Chkbox
            // 
            this.useWord5Chkbox.AutoSize = true;
            this.useWord5Chkbox.Enabled = false;
            this.useWord5Chkbox.Location = new System.Drawing.Point(1030, 256);
            this.useWord5Chkbox.Name = "useWord5Chkbox";
            this.useWord5Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord5Chkbox.TabIndex = 34;
            this.useWord5Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord10Chkbox
            // 
            this.useWord10Chkbox.AutoSize = true;
            this.useWord10Chkbox.Enabled = false;
            this.useWord10Chkbox.Location = new System.Drawing.Point(1031, 386);
            this.useWord10Chkbox.Name = "useWord10Chkbox";
            this.useWord10Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord10Chkbox.TabIndex = 39;
            this.useWord10Chkbox.UseVisualStyleBackColor = true;
            // 
            // useWord9Chkbox
            // 
            this.useWord9Chkbox.AutoSize = true;
            this.useWord9Chkbox.Enabled = false;
            this.useWord9Chkbox.Location = new System.Drawing.Point(1031, 360);
            this.useWord9Chkbox.Name = "useWord9Chkbox";
            this.useWord9Chkbox.Size = new System.Drawing.Size(15, 14);
            this.useWord9Chkbox.TabIndex = 38;
            this.useWord9Chkbox.UseVisualStyleBackColor = true;
            // 
            // addressListValue1Txt
            // 
            this.addressListValue1Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue1Txt.Location = new System.Drawing.Point(983, 149);
            this.addressListValue1Txt.Name = "addressListValue1Txt";
            this.addressListValue1Txt.ReadOnly = true;
            this.addressListValue1Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue1Txt.TabIndex = 40;
            // 
            // addressListValue2Txt
            // 
            this.addressListValue2Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue2Txt.Location = new System.Drawing.Point(983, 175);
            this.addressListValue2Txt.Name = "addressListValue2Txt";
            this.addressListValue2Txt.ReadOnly = true;
            this.addressListValue2Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue2Txt.TabIndex = 42;
            // 
            // addressListValue4Txt
            // 
            this.addressListValue4Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue4Txt.Location = new System.Drawing.Point(983, 227);
            this.addressListValue4Txt.Name = "addressListValue4Txt";
            this.addressListValue4Txt.ReadOnly = true;
            this.addressListValue4Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue4Txt.TabIndex = 44;
            // 
            // addressListValue3Txt
            // 
            this.addressListValue3Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue3Txt.Location = new System.Drawing.Point(983, 201);
            this.addressListValue3Txt.Name = "addressListValue3Txt";
            this.addressListValue3Txt.ReadOnly = true;
            this.addressListValue3Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue3Txt.TabIndex = 43;
            // 
            // addressListValue8Txt
            // 
            this.addressListValue8Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue8Txt.Location = new System.Drawing.Point(983, 331);
            this.addressListValue8Txt.Name = "addressListValue8Txt";
            this.addressListValue8Txt.ReadOnly = true;
            this.addressListValue8Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue8Txt.TabIndex = 48;
            // 
            // addressListValue7Txt
            // 
            this.addressListValue7Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue7Txt.Location = new System.Drawing.Point(983, 305);
            this.addressListValue7Txt.Name = "addressListValue7Txt";
            this.addressListValue7Txt.ReadOnly = true;
            this.addressListValue7Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue7Txt.TabIndex = 47;
            // 
            // addressListValue6Txt
            // 
            this.addressListValue6Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue6Txt.Location = new System.Drawing.Point(983, 279);
            this.addressListValue6Txt.Name = "addressListValue6Txt";
            this.addressListValue6Txt.ReadOnly = true;
            this.addressListValue6Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue6Txt.TabIndex = 46;
            // 
            // addressListValue5Txt
            // 
            this.addressListValue5Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue5Txt.Location = new System.Drawing.Point(983, 253);
            this.addressListValue5Txt.Name = "addressListValue5Txt";
            this.addressListValue5Txt.ReadOnly = true;
            this.addressListValue5Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue5Txt.TabIndex = 45;
            // 
            // addressListValue10Txt
            // 
            this.addressListValue10Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue10Txt.Location = new System.Drawing.Point(983, 383);
            this.addressListValue10Txt.Name = "addressListValue10Txt";
            this.addressListValue10Txt.ReadOnly = true;
            this.addressListValue10Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue10Txt.TabIndex = 50;
            // 
            // addressListValue9Txt
            // 
            this.addressListValue9Txt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.addressListValue9Txt.Location = new System.Drawing.Point(983, 357);
            this.addressListValue9Txt.Name = "addressListValue9Txt";
            this.addressListValue9Txt.ReadOnly = true;
            this.addressListValue9Txt.Size = new System.Drawing.Size(41, 20);
            this.addressListValue9Txt.TabIndex = 49;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1024, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 26);
            this.label10.TabIndex = 52;
            this.label10.Text = "16 bit if\r\n checked";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(904, 409);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(104, 26);
            this.label33.TabIndex = 53;
            this.label33.Text = "ROM addresses and\r\nvalues are in hex";
            // 
            // closeBtn
            // 
            this.closeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.closeBtn.Location = new System.Drawing.Point(965, 12);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(104, 23);
            this.closeBtn.TabIndex = 54;
            this.closeBtn.Text = "Exit/Close";
            this.closeBtn.UseVisualStyleBackColor = false;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // matchesAdd4NUD
            // 
            this.matchesAdd4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesAdd4NUD.Enabled = false;
            this.matchesAdd4NUD.Location = new System.Drawing.Point(6, 175);
            this.matchesAdd4NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesAdd4NUD.Name = "matchesAdd4NUD";
            this.matchesAdd4NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesAdd4NUD.TabIndex = 40;
            // 
            // matchesAdd3NUD
            // 
            this.matchesAdd3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesAdd3NUD.Enabled = false;
            this.matchesAdd3NUD.Location = new System.Drawing.Point(6, 149);
            this.matchesAdd3NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesAdd3NUD.Name = "matchesAdd3NUD";
            this.matchesAdd3NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesAdd3NUD.TabIndex = 39;
            // 
            // matchesAdd2NUD
            // 
            this.matchesAdd2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesAdd2NUD.Enabled = false;
            this.matchesAdd2NUD.Location = new System.Drawing.Point(6, 123);
            this.matchesAdd2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesAdd2NUD.Name = "matchesAdd2NUD";
            this.matchesAdd2NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesAdd2NUD.TabIndex = 38;
            // 
            // matchesAdd1NUD
            // 
            this.matchesAdd1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesAdd1NUD.Enabled = false;
            this.matchesAdd1NUD.Location = new System.Drawing.Point(6, 98);
            this.matchesAdd1NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesAdd1NUD.Name = "matchesAdd1NUD";
            this.matchesAdd1NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesAdd1NUD.TabIndex = 37;
            // 
            // totalAddMatchesNUD
            // 
            this.totalAddMatchesNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.totalAddMatchesNUD.Enabled = false;
            this.totalAddMatchesNUD.Location = new System.Drawing.Point(6, 201);
            this.totalAddMatchesNUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.totalAddMatchesNUD.Name = "totalAddMatchesNUD";
            this.totalAddMatchesNUD.Size = new System.Drawing.Size(53, 20);
            this.totalAddMatchesNUD.TabIndex = 35;
            this.totalAddMatchesNUD.ValueChanged += new System.EventHandler(this.totalAddMatchesNUD_ValueChanged);
            // 
            // enterNumericUpDown1
            // 
            this.enterNumericUpDown1.Hexadecimal = true;
            this.enterNumericUpDown1.HexLength = 8;
            this.enterNumericUpDown1.Location = new System.Drawing.Point(7, 19);
            this.enterNumericUpDown1.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.enterNumericUpDown1.Name = "enterNumericUpDown1";
            this.enterNumericUpDown1.Size = new System.Drawing.Size(77, 20);
            this.enterNumericUpDown1.TabIndex = 3;
            this.enterNumericUpDown1.Value = ((long)(0));
            this.enterNumericUpDown1.ValueChanged += new System.EventHandler(this.enterNumericUpDown1_ValueChanged);
            // 
            // matchesInf4NUD
            // 
            this.matchesInf4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesInf4NUD.Enabled = false;
            this.matchesInf4NUD.Location = new System.Drawing.Point(7, 175);
            this.matchesInf4NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesInf4NUD.Name = "matchesInf4NUD";
            this.matchesInf4NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesInf4NUD.TabIndex = 29;
            // 
            // matchesInf3NUD
            // 
            this.matchesInf3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesInf3NUD.Enabled = false;
            this.matchesInf3NUD.Location = new System.Drawing.Point(7, 149);
            this.matchesInf3NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesInf3NUD.Name = "matchesInf3NUD";
            this.matchesInf3NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesInf3NUD.TabIndex = 28;
            // 
            // matchesInf2NUD
            // 
            this.matchesInf2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesInf2NUD.Enabled = false;
            this.matchesInf2NUD.Location = new System.Drawing.Point(7, 123);
            this.matchesInf2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesInf2NUD.Name = "matchesInf2NUD";
            this.matchesInf2NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesInf2NUD.TabIndex = 27;
            // 
            // matchesInf1NUD
            // 
            this.matchesInf1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matchesInf1NUD.Enabled = false;
            this.matchesInf1NUD.Location = new System.Drawing.Point(7, 98);
            this.matchesInf1NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matchesInf1NUD.Name = "matchesInf1NUD";
            this.matchesInf1NUD.Size = new System.Drawing.Size(53, 20);
            this.matchesInf1NUD.TabIndex = 26;
            // 
            // totalSubtractMatchesNUD
            // 
            this.totalSubtractMatchesNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.totalSubtractMatchesNUD.Enabled = false;
            this.totalSubtractMatchesNUD.Location = new System.Drawing.Point(6, 201);
            this.totalSubtractMatchesNUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.totalSubtractMatchesNUD.Name = "totalSubtractMatchesNUD";
            this.totalSubtractMatchesNUD.Size = new System.Drawing.Size(53, 20);
            this.totalSubtractMatchesNUD.TabIndex = 24;
            this.totalSubtractMatchesNUD.ValueChanged += new System.EventHandler(this.totalSubtractMatchesNUD_ValueChanged);
            // 
            // matches5NUD
            // 
            this.matches5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matches5NUD.Enabled = false;
            this.matches5NUD.Location = new System.Drawing.Point(221, 149);
            this.matches5NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matches5NUD.Name = "matches5NUD";
            this.matches5NUD.Size = new System.Drawing.Size(53, 20);
            this.matches5NUD.TabIndex = 44;
            // 
            // matches4NUD
            // 
            this.matches4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matches4NUD.Enabled = false;
            this.matches4NUD.Location = new System.Drawing.Point(221, 123);
            this.matches4NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matches4NUD.Name = "matches4NUD";
            this.matches4NUD.Size = new System.Drawing.Size(53, 20);
            this.matches4NUD.TabIndex = 43;
            // 
            // matches3NUD
            // 
            this.matches3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matches3NUD.Enabled = false;
            this.matches3NUD.Location = new System.Drawing.Point(6, 175);
            this.matches3NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matches3NUD.Name = "matches3NUD";
            this.matches3NUD.Size = new System.Drawing.Size(53, 20);
            this.matches3NUD.TabIndex = 42;
            // 
            // matches2NUD
            // 
            this.matches2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matches2NUD.Enabled = false;
            this.matches2NUD.Location = new System.Drawing.Point(6, 149);
            this.matches2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matches2NUD.Name = "matches2NUD";
            this.matches2NUD.Size = new System.Drawing.Size(53, 20);
            this.matches2NUD.TabIndex = 41;
            // 
            // matches1NUD
            // 
            this.matches1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matches1NUD.Enabled = false;
            this.matches1NUD.Location = new System.Drawing.Point(6, 123);
            this.matches1NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.matches1NUD.Name = "matches1NUD";
            this.matches1NUD.Size = new System.Drawing.Size(53, 20);
            this.matches1NUD.TabIndex = 40;
            // 
            // totalNumberMatchesNUD
            // 
            this.totalNumberMatchesNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.totalNumberMatchesNUD.Enabled = false;
            this.totalNumberMatchesNUD.Location = new System.Drawing.Point(221, 175);
            this.totalNumberMatchesNUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.totalNumberMatchesNUD.Name = "totalNumberMatchesNUD";
            this.totalNumberMatchesNUD.Size = new System.Drawing.Size(53, 20);
            this.totalNumberMatchesNUD.TabIndex = 22;
            this.totalNumberMatchesNUD.ValueChanged += new System.EventHandler(this.totalNumberMatchesNUD_ValueChanged);
            // 
            // totalNumberMatches2NUD
            // 
            this.totalNumberMatches2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.totalNumberMatches2NUD.Enabled = false;
            this.totalNumberMatches2NUD.Location = new System.Drawing.Point(51, 49);
            this.totalNumberMatches2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.totalNumberMatches2NUD.Name = "totalNumberMatches2NUD";
            this.totalNumberMatches2NUD.Size = new System.Drawing.Size(53, 20);
            this.totalNumberMatches2NUD.TabIndex = 3;
            // 
            // totalAddMatches2NUD
            // 
            this.totalAddMatches2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.totalAddMatches2NUD.Enabled = false;
            this.totalAddMatches2NUD.Location = new System.Drawing.Point(51, 49);
            this.totalAddMatches2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.totalAddMatches2NUD.Name = "totalAddMatches2NUD";
            this.totalAddMatches2NUD.Size = new System.Drawing.Size(53, 20);
            this.totalAddMatches2NUD.TabIndex = 1;
            // 
            // totalSubtractMatches2NUD
            // 
            this.totalSubtractMatches2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.totalSubtractMatches2NUD.Enabled = false;
            this.totalSubtractMatches2NUD.Location = new System.Drawing.Point(51, 49);
            this.totalSubtractMatches2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.totalSubtractMatches2NUD.Name = "totalSubtractMatches2NUD";
            this.totalSubtractMatches2NUD.Size = new System.Drawing.Size(53, 20);
            this.totalSubtractMatches2NUD.TabIndex = 0;
            // 
            // enteredPatchNUD
            // 
            this.enteredPatchNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.enteredPatchNUD.Enabled = false;
            this.enteredPatchNUD.Hexadecimal = true;
            this.enteredPatchNUD.HexLength = 8;
            this.enteredPatchNUD.Location = new System.Drawing.Point(9, 8);
            this.enteredPatchNUD.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.enteredPatchNUD.Name = "enteredPatchNUD";
            this.enteredPatchNUD.Size = new System.Drawing.Size(77, 20);
            this.enteredPatchNUD.TabIndex = 4;
            this.enteredPatchNUD.Value = ((long)(0));
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(1081, 444);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.addressListValue10Txt);
            this.Controls.Add(this.addressListValue9Txt);
            this.Controls.Add(this.addressListValue8Txt);
            this.Controls.Add(this.addressListValue7Txt);
            this.Controls.Add(this.addressListValue6Txt);
            this.Controls.Add(this.addressListValue5Txt);
            this.Controls.Add(this.addressListValue4Txt);
            this.Controls.Add(this.addressListValue3Txt);
            this.Controls.Add(this.addressListValue2Txt);
            this.Controls.Add(this.addressListValue1Txt);
            this.Controls.Add(this.useWord10Chkbox);
            this.Controls.Add(this.useWord9Chkbox);
            this.Controls.Add(this.useWord8Chkbox);
            this.Controls.Add(this.useWord7Chkbox);
            this.Controls.Add(this.useWord6Chkbox);
            this.Controls.Add(this.useWord5Chkbox);
            this.Controls.Add(this.useWord4Chkbox);
            this.Controls.Add(this.useWord3Chkbox);
            this.Controls.Add(this.useWord2Chkbox);
            this.Controls.Add(this.useWord1Chkbox);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.addressList10Txt);
            this.Controls.Add(this.addressListNameTxt);
            this.Controls.Add(this.addressList9Txt);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.addressList8Txt);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.addressList7Txt);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.addressList6Txt);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.addressList5Txt);
            this.Controls.Add(this.Open);
            this.Controls.Add(this.addressList1Txt);
            this.Controls.Add(this.addressList2Txt);
            this.Controls.Add(this.addressList4Txt);
            this.Controls.Add(this.addressList3Txt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Sega CD & Genesis Code Search/Patch Tool (ver 1.0) by Sam R.     Works with all " +
    "Sega CD RAM types (PRG RAM, Word RAM, etc)";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterHiddenByteNUD1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filteredSearchNUD)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectNumber8bitNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectNumber16bitNUD)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectAddNUD)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchSelectSubtractNUD)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesAdd1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAddMatchesNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enterNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchesInf1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalSubtractMatchesNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matches1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalNumberMatchesNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalNumberMatches2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAddMatches2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalSubtractMatches2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enteredPatchNUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Button Open;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.SaveFileDialog sfd;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox address1Txt;
        private System.Windows.Forms.Button searchStartWithBtn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton allAtOnceRadioBtn;
        private System.Windows.Forms.RadioButton stepThruRadioBtn;
        private System.Windows.Forms.Button searchInfiniteBtn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox address2Txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown totalNumberMatchesNUD;
        private System.Windows.Forms.NumericUpDown totalSubtractMatchesNUD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox addressValueHexTxt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox addressValueTxt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown enterHiddenByteNUD1;
        private EnterNumericUpDown enterNumericUpDown1;
        private System.Windows.Forms.Button searchAddBtn;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown enterHiddenByteNUD4;
        private System.Windows.Forms.NumericUpDown enterHiddenByteNUD3;
        private System.Windows.Forms.NumericUpDown enterHiddenByteNUD2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown totalAddMatchesNUD;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox address3Txt;
        private System.Windows.Forms.NumericUpDown totalSubtractMatches2NUD;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown totalAddMatches2NUD;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private PatchAddrNumericUpDown enteredPatchNUD;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown patchSelectSubtractNUD;
        private System.Windows.Forms.Button patchSubtractInfSaveBtn;
        private System.Windows.Forms.Button patchSubtractInfBtn;
        private System.Windows.Forms.TextBox patchNoteSubtractTxt;
        private System.Windows.Forms.Button patchAddSaveBtn;
        private System.Windows.Forms.Button patchAddBtn;
        private System.Windows.Forms.TextBox patchNoteAddTxt;
        private System.Windows.Forms.Button patchNumberSaveBtn;
        private System.Windows.Forms.Button patchNumberBtn;
        private System.Windows.Forms.TextBox patchNoteNumberTxt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown totalNumberMatches2NUD;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button dumpNumberBtn;
        private System.Windows.Forms.Button dumpAddBtn;
        private System.Windows.Forms.Button dumpSubtractBtn;
        private System.Windows.Forms.TextBox addressList4Txt;
        private System.Windows.Forms.TextBox addressList3Txt;
        private System.Windows.Forms.TextBox addressList2Txt;
        private System.Windows.Forms.TextBox addressList1Txt;
        private System.Windows.Forms.TextBox addressListNameTxt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox addressList8Txt;
        private System.Windows.Forms.TextBox addressList7Txt;
        private System.Windows.Forms.TextBox addressList6Txt;
        private System.Windows.Forms.TextBox addressList5Txt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox useWord1Chkbox;
        private System.Windows.Forms.TextBox addressList10Txt;
        private System.Windows.Forms.TextBox addressList9Txt;
        private System.Windows.Forms.CheckBox useWord2Chkbox;
        private System.Windows.Forms.CheckBox useWord4Chkbox;
        private System.Windows.Forms.CheckBox useWord3Chkbox;
        private System.Windows.Forms.CheckBox useWord8Chkbox;
        private System.Windows.Forms.CheckBox useWord7Chkbox;
        private System.Windows.Forms.CheckBox useWord6Chkbox;
        private System.Windows.Forms.CheckBox useWord5Chkbox;
        private System.Windows.Forms.CheckBox useWord10Chkbox;
        private System.Windows.Forms.CheckBox useWord9Chkbox;
        private System.Windows.Forms.TextBox addressListValue1Txt;
        private System.Windows.Forms.TextBox addressListValue2Txt;
        private System.Windows.Forms.TextBox addressListValue4Txt;
        private System.Windows.Forms.TextBox addressListValue3Txt;
        private System.Windows.Forms.TextBox addressListValue8Txt;
        private System.Windows.Forms.TextBox addressListValue7Txt;
        private System.Windows.Forms.TextBox addressListValue6Txt;
        private System.Windows.Forms.TextBox addressListValue5Txt;
        private System.Windows.Forms.TextBox addressListValue10Txt;
        private System.Windows.Forms.TextBox addressListValue9Txt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button searchInfoBtn;
        private System.Windows.Forms.Button RAMaddressInfoBtn;
        private System.Windows.Forms.Button patchingInfoBtn;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown patchSelectNumber8bitNUD;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown patchSelectNumber16bitNUD;
        public System.Windows.Forms.Label patchNumberLabel;
        public System.Windows.Forms.Label patchAddLabel;
        public System.Windows.Forms.Label patchSubtractLabel;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown patchSelectAddNUD;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        public System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button filteredSearchBtn;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label32;
        private NumericUpDownWithoutButtons matchesInf4NUD;
        private NumericUpDownWithoutButtons matchesInf3NUD;
        private NumericUpDownWithoutButtons matchesInf2NUD;
        private NumericUpDownWithoutButtons matchesInf1NUD;
        private NumericUpDownWithoutButtons matches5NUD;
        private NumericUpDownWithoutButtons matches4NUD;
        private NumericUpDownWithoutButtons matches3NUD;
        private NumericUpDownWithoutButtons matches2NUD;
        private NumericUpDownWithoutButtons matches1NUD;
        private NumericUpDownWithoutButtons matchesAdd4NUD;
        private NumericUpDownWithoutButtons matchesAdd3NUD;
        private NumericUpDownWithoutButtons matchesAdd2NUD;
        private NumericUpDownWithoutButtons matchesAdd1NUD;
        private System.Windows.Forms.NumericUpDown filteredSearchNUD;
    }
}
