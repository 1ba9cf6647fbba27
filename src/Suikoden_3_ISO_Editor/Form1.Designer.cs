namespace Suikoden_3_ISO_Editor
{
	partial class Form1
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button Open;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button Patch1;
		private System.Windows.Forms.OpenFileDialog ofd;
		private System.Windows.Forms.RichTextBox list3RTB;
		private System.Windows.Forms.Label label3Name;
		private System.Windows.Forms.TextBox nameList3TxtBox;
		private System.Windows.Forms.Label label3Addr;
		private System.Windows.Forms.TextBox addrList3TxtBox;
		private System.Windows.Forms.NumericUpDown list3Search1NUD;
		private System.Windows.Forms.NumericUpDown list3Search2NUD;
		private System.Windows.Forms.NumericUpDown list3Search3NUD;
		private System.Windows.Forms.NumericUpDown list3Search4MultiplierNUD;
		private System.Windows.Forms.NumericUpDown list3_1NUD;
		private System.Windows.Forms.Label label3_1;
		private System.Windows.Forms.NumericUpDown list3_2NUD;
		private System.Windows.Forms.Label label3_2;
		private System.Windows.Forms.NumericUpDown list3_3NUD;
		private System.Windows.Forms.Label label3_3;
		private System.Windows.Forms.NumericUpDown list3_4NUD;
		private System.Windows.Forms.Label label3_4;
		private System.Windows.Forms.NumericUpDown list3_5NUD;
		private System.Windows.Forms.Label label3_5;
		private System.Windows.Forms.NumericUpDown list3_6NUD;
		private System.Windows.Forms.Label label3_6;
		private System.Windows.Forms.NumericUpDown list3_7NUD;
		private System.Windows.Forms.Label label3_7;
		private System.Windows.Forms.NumericUpDown list3_8NUD;
		private System.Windows.Forms.Label label3_8;
		private System.Windows.Forms.CheckBox disableMessageList3ChkBox;
		private System.Windows.Forms.Button skillInfoBtn;
		private System.Windows.Forms.RichTextBox list4RTB;
		private System.Windows.Forms.Label label4Name;
		private System.Windows.Forms.TextBox nameList4TxtBox;
		private System.Windows.Forms.Label label4Addr;
		private System.Windows.Forms.TextBox addrList4TxtBox;
		private System.Windows.Forms.NumericUpDown list4Search1NUD;
		private System.Windows.Forms.NumericUpDown list4Search2NUD;
		private System.Windows.Forms.NumericUpDown list4Search3NUD;
		private System.Windows.Forms.NumericUpDown list4Search4MultiplierNUD;
		private System.Windows.Forms.NumericUpDown list4_1NUD;
		private System.Windows.Forms.Label label4_1;
		private System.Windows.Forms.NumericUpDown list4_2NUD;
		private System.Windows.Forms.Label label4_2;
		private System.Windows.Forms.NumericUpDown list4_3NUD;
		private System.Windows.Forms.Label label4_3;
		private System.Windows.Forms.NumericUpDown list4_4NUD;
		private System.Windows.Forms.Label label4_4;
		private System.Windows.Forms.NumericUpDown list4_5NUD;
		private System.Windows.Forms.Label label4_5;
		private System.Windows.Forms.NumericUpDown list4_6NUD;
		private System.Windows.Forms.Label label4_6;
		private System.Windows.Forms.NumericUpDown list4_7NUD;
		private System.Windows.Forms.Label label4_7;
		private System.Windows.Forms.NumericUpDown list4_8NUD;
		private System.Windows.Forms.Label label4_8;
		private System.Windows.Forms.NumericUpDown list4_9NUD;
		private System.Windows.Forms.Label label4_9;
		private System.Windows.Forms.NumericUpDown list4_10NUD;
		private System.Windows.Forms.Label label4_10;
		private System.Windows.Forms.NumericUpDown list4_11NUD;
		private System.Windows.Forms.Label label4_11;
		private System.Windows.Forms.NumericUpDown list4_12NUD;
		private System.Windows.Forms.Label label4_12;
		private System.Windows.Forms.NumericUpDown list4_13NUD;
		private System.Windows.Forms.Label label4_13;
		private System.Windows.Forms.NumericUpDown list4_14NUD;
		private System.Windows.Forms.Label label4_14;
		private System.Windows.Forms.NumericUpDown list4_15NUD;
		private System.Windows.Forms.Label label4_15;
		private System.Windows.Forms.NumericUpDown list4_16NUD;
		private System.Windows.Forms.Label label4_16;
		private System.Windows.Forms.CheckBox disableMessageList4ChkBox;
		private System.Windows.Forms.Button itemList2Btn;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Open = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.Patch1 = new System.Windows.Forms.Button();
			this.ofd = new System.Windows.Forms.OpenFileDialog();
			this.list3RTB = new System.Windows.Forms.RichTextBox();
			this.label3Name = new System.Windows.Forms.Label();
			this.nameList3TxtBox = new System.Windows.Forms.TextBox();
			this.label3Addr = new System.Windows.Forms.Label();
			this.addrList3TxtBox = new System.Windows.Forms.TextBox();
			this.list3Search1NUD = new System.Windows.Forms.NumericUpDown();
			this.list3Search2NUD = new System.Windows.Forms.NumericUpDown();
			this.list3Search3NUD = new System.Windows.Forms.NumericUpDown();
			this.list3Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
			this.list3_1NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_1 = new System.Windows.Forms.Label();
			this.list3_2NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_2 = new System.Windows.Forms.Label();
			this.list3_3NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_3 = new System.Windows.Forms.Label();
			this.list3_4NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_4 = new System.Windows.Forms.Label();
			this.list3_5NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_5 = new System.Windows.Forms.Label();
			this.list3_6NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_6 = new System.Windows.Forms.Label();
			this.list3_7NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_7 = new System.Windows.Forms.Label();
			this.list3_8NUD = new System.Windows.Forms.NumericUpDown();
			this.label3_8 = new System.Windows.Forms.Label();
			this.disableMessageList3ChkBox = new System.Windows.Forms.CheckBox();
			this.skillInfoBtn = new System.Windows.Forms.Button();
			this.list4RTB = new System.Windows.Forms.RichTextBox();
			this.label4Name = new System.Windows.Forms.Label();
			this.nameList4TxtBox = new System.Windows.Forms.TextBox();
			this.label4Addr = new System.Windows.Forms.Label();
			this.addrList4TxtBox = new System.Windows.Forms.TextBox();
			this.list4Search1NUD = new System.Windows.Forms.NumericUpDown();
			this.list4Search2NUD = new System.Windows.Forms.NumericUpDown();
			this.list4Search3NUD = new System.Windows.Forms.NumericUpDown();
			this.list4Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
			this.list4_1NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_1 = new System.Windows.Forms.Label();
			this.list4_2NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_2 = new System.Windows.Forms.Label();
			this.list4_3NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_3 = new System.Windows.Forms.Label();
			this.list4_4NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_4 = new System.Windows.Forms.Label();
			this.list4_5NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_5 = new System.Windows.Forms.Label();
			this.list4_6NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_6 = new System.Windows.Forms.Label();
			this.list4_7NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_7 = new System.Windows.Forms.Label();
			this.list4_8NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_8 = new System.Windows.Forms.Label();
			this.list4_9NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_9 = new System.Windows.Forms.Label();
			this.list4_10NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_10 = new System.Windows.Forms.Label();
			this.list4_11NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_11 = new System.Windows.Forms.Label();
			this.list4_12NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_12 = new System.Windows.Forms.Label();
			this.list4_13NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_13 = new System.Windows.Forms.Label();
			this.list4_14NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_14 = new System.Windows.Forms.Label();
			this.list4_15NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_15 = new System.Windows.Forms.Label();
			this.list4_16NUD = new System.Windows.Forms.NumericUpDown();
			this.label4_16 = new System.Windows.Forms.Label();
			this.disableMessageList4ChkBox = new System.Windows.Forms.CheckBox();
			this.itemList2Btn = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabControl1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.list3Search1NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3Search2NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3Search3NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3Search4MultiplierNUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_1NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_2NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_3NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_4NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_5NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_6NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_7NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_8NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search1NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search2NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search3NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search4MultiplierNUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_1NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_2NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_3NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_4NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_5NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_6NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_7NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_8NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_9NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_10NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_11NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_12NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_13NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_14NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_15NUD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_16NUD)).BeginInit();
			this.SuspendLayout();
			// 
			// Open
			// 
			this.Open.Location = new System.Drawing.Point(12, 12);
			this.Open.Name = "Open";
			this.Open.Size = new System.Drawing.Size(100, 23);
			this.Open.Text = "Open ROM/ISO";
			this.Open.UseVisualStyleBackColor = true;
			this.Open.Click += new System.EventHandler(this.Open_Click);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(118, 14);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(420, 20);
			// 
			// Patch1
			// 
			this.Patch1.Location = new System.Drawing.Point(544, 12);
			this.Patch1.Name = "Patch1";
			this.Patch1.Size = new System.Drawing.Size(100, 23);
			this.Patch1.Text = "Patch";
			this.Patch1.UseVisualStyleBackColor = true;
			this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
			// 
			// list3RTB
			// 
			this.list3RTB.Location = new System.Drawing.Point(6, 6);
			this.list3RTB.Name = "list3RTB";
			this.list3RTB.ReadOnly = true;
			this.list3RTB.Size = new System.Drawing.Size(200, 380);
			this.list3RTB.Text = resources.GetString("list3RTB.Text");
			this.list3RTB.Click += new System.EventHandler(this.list3RTB_Click);
			// 
			// label3Name
			// 
			this.label3Name.AutoSize = true;
			this.label3Name.Location = new System.Drawing.Point(220, 9);
			this.label3Name.Name = "label3Name";
			this.label3Name.Text = "Name";
			// 
			// nameList3TxtBox
			// 
			this.nameList3TxtBox.Location = new System.Drawing.Point(300, 6);
			this.nameList3TxtBox.Name = "nameList3TxtBox";
			this.nameList3TxtBox.ReadOnly = true;
			this.nameList3TxtBox.Size = new System.Drawing.Size(180, 20);
			// 
			// label3Addr
			// 
			this.label3Addr.AutoSize = true;
			this.label3Addr.Location = new System.Drawing.Point(220, 35);
			this.label3Addr.Name = "label3Addr";
			this.label3Addr.Text = "Address";
			// 
			// addrList3TxtBox
			// 
			this.addrList3TxtBox.Location = new System.Drawing.Point(300, 32);
			this.addrList3TxtBox.Name = "addrList3TxtBox";
			this.addrList3TxtBox.ReadOnly = true;
			this.addrList3TxtBox.Size = new System.Drawing.Size(80, 20);
			// 
			// list3Search1NUD
			// 
			this.list3Search1NUD.Location = new System.Drawing.Point(410, 32);
			this.list3Search1NUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list3Search1NUD.Name = "list3Search1NUD";
			this.list3Search1NUD.Size = new System.Drawing.Size(60, 20);
			this.list3Search1NUD.Visible = false;
			// 
			// list3Search2NUD
			// 
			this.list3Search2NUD.Location = new System.Drawing.Point(420, 32);
			this.list3Search2NUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list3Search2NUD.Name = "list3Search2NUD";
			this.list3Search2NUD.Size = new System.Drawing.Size(60, 20);
			this.list3Search2NUD.Visible = false;
			// 
			// list3Search3NUD
			// 
			this.list3Search3NUD.Location = new System.Drawing.Point(430, 32);
			this.list3Search3NUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list3Search3NUD.Name = "list3Search3NUD";
			this.list3Search3NUD.Size = new System.Drawing.Size(60, 20);
			this.list3Search3NUD.Visible = false;
			// 
			// list3Search4MultiplierNUD
			// 
			this.list3Search4MultiplierNUD.Location = new System.Drawing.Point(450, 32);
			this.list3Search4MultiplierNUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list3Search4MultiplierNUD.Name = "list3Search4MultiplierNUD";
			this.list3Search4MultiplierNUD.Size = new System.Drawing.Size(60, 20);
			this.list3Search4MultiplierNUD.Visible = false;
			// 
			// list3_1NUD
			// 
			this.list3_1NUD.Location = new System.Drawing.Point(220, 64);
			this.list3_1NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list3_1NUD.Name = "list3_1NUD";
			this.list3_1NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_1
			// 
			this.label3_1.AutoSize = true;
			this.label3_1.Location = new System.Drawing.Point(284, 66);
			this.label3_1.Name = "label3_1";
			this.label3_1.Text = "Skill 1";
			// 
			// list3_2NUD
			// 
			this.list3_2NUD.Location = new System.Drawing.Point(220, 90);
			this.list3_2NUD.Maximum = new decimal(new int[] {
			7,
			0,
			0,
			0});
			this.list3_2NUD.Name = "list3_2NUD";
			this.list3_2NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_2
			// 
			this.label3_2.AutoSize = true;
			this.label3_2.Location = new System.Drawing.Point(284, 92);
			this.label3_2.Name = "label3_2";
			this.label3_2.Text = "Skill 1 level";
			// 
			// list3_3NUD
			// 
			this.list3_3NUD.Location = new System.Drawing.Point(220, 116);
			this.list3_3NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list3_3NUD.Name = "list3_3NUD";
			this.list3_3NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_3
			// 
			this.label3_3.AutoSize = true;
			this.label3_3.Location = new System.Drawing.Point(284, 118);
			this.label3_3.Name = "label3_3";
			this.label3_3.Text = "Skill 2";
			// 
			// list3_4NUD
			// 
			this.list3_4NUD.Location = new System.Drawing.Point(220, 142);
			this.list3_4NUD.Maximum = new decimal(new int[] {
			7,
			0,
			0,
			0});
			this.list3_4NUD.Name = "list3_4NUD";
			this.list3_4NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_4
			// 
			this.label3_4.AutoSize = true;
			this.label3_4.Location = new System.Drawing.Point(284, 144);
			this.label3_4.Name = "label3_4";
			this.label3_4.Text = "Skill 2 level";
			// 
			// list3_5NUD
			// 
			this.list3_5NUD.Location = new System.Drawing.Point(220, 168);
			this.list3_5NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list3_5NUD.Name = "list3_5NUD";
			this.list3_5NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_5
			// 
			this.label3_5.AutoSize = true;
			this.label3_5.Location = new System.Drawing.Point(284, 170);
			this.label3_5.Name = "label3_5";
			this.label3_5.Text = "Skill 3";
			// 
			// list3_6NUD
			// 
			this.list3_6NUD.Location = new System.Drawing.Point(220, 194);
			this.list3_6NUD.Maximum = new decimal(new int[] {
			7,
			0,
			0,
			0});
			this.list3_6NUD.Name = "list3_6NUD";
			this.list3_6NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_6
			// 
			this.label3_6.AutoSize = true;
			this.label3_6.Location = new System.Drawing.Point(284, 196);
			this.label3_6.Name = "label3_6";
			this.label3_6.Text = "Skill 3 level";
			// 
			// list3_7NUD
			// 
			this.list3_7NUD.Location = new System.Drawing.Point(220, 220);
			this.list3_7NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list3_7NUD.Name = "list3_7NUD";
			this.list3_7NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_7
			// 
			this.label3_7.AutoSize = true;
			this.label3_7.Location = new System.Drawing.Point(284, 222);
			this.label3_7.Name = "label3_7";
			this.label3_7.Text = "Item 1";
			// 
			// list3_8NUD
			// 
			this.list3_8NUD.Location = new System.Drawing.Point(220, 246);
			this.list3_8NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list3_8NUD.Name = "list3_8NUD";
			this.list3_8NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label3_8
			// 
			this.label3_8.AutoSize = true;
			this.label3_8.Location = new System.Drawing.Point(284, 248);
			this.label3_8.Name = "label3_8";
			this.label3_8.Text = "Item 2";
			// 
			// disableMessageList3ChkBox
			// 
			this.disableMessageList3ChkBox.AutoSize = true;
			this.disableMessageList3ChkBox.Location = new System.Drawing.Point(220, 290);
			this.disableMessageList3ChkBox.Name = "disableMessageList3ChkBox";
			this.disableMessageList3ChkBox.Text = "Disable 'Found your stats' message";
			this.disableMessageList3ChkBox.UseVisualStyleBackColor = true;
			// 
			// skillInfoBtn
			// 
			this.skillInfoBtn.Location = new System.Drawing.Point(220, 320);
			this.skillInfoBtn.Name = "skillInfoBtn";
			this.skillInfoBtn.Size = new System.Drawing.Size(120, 23);
			this.skillInfoBtn.Text = "Skill level info";
			this.skillInfoBtn.UseVisualStyleBackColor = true;
			this.skillInfoBtn.Click += new System.EventHandler(this.skillInfoBtn_Click);
			// 
			// list4RTB
			// 
			this.list4RTB.Location = new System.Drawing.Point(6, 6);
			this.list4RTB.Name = "list4RTB";
			this.list4RTB.ReadOnly = true;
			this.list4RTB.Size = new System.Drawing.Size(200, 380);
			this.list4RTB.Text = resources.GetString("list4RTB.Text");
			this.list4RTB.Click += new System.EventHandler(this.list4RTB_Click);
			// 
			// label4Name
			// 
			this.label4Name.AutoSize = true;
			this.label4Name.Location = new System.Drawing.Point(220, 9);
			this.label4Name.Name = "label4Name";
			this.label4Name.Text = "Name";
			// 
			// nameList4TxtBox
			// 
			this.nameList4TxtBox.Location = new System.Drawing.Point(300, 6);
			this.nameList4TxtBox.Name = "nameList4TxtBox";
			this.nameList4TxtBox.ReadOnly = true;
			this.nameList4TxtBox.Size = new System.Drawing.Size(180, 20);
			// 
			// label4Addr
			// 
			this.label4Addr.AutoSize = true;
			this.label4Addr.Location = new System.Drawing.Point(220, 35);
			this.label4Addr.Name = "label4Addr";
			this.label4Addr.Text = "Address";
			// 
			// addrList4TxtBox
			// 
			this.addrList4TxtBox.Location = new System.Drawing.Point(300, 32);
			this.addrList4TxtBox.Name = "addrList4TxtBox";
			this.addrList4TxtBox.ReadOnly = true;
			this.addrList4TxtBox.Size = new System.Drawing.Size(80, 20);
			// 
			// list4Search1NUD
			// 
			this.list4Search1NUD.Location = new System.Drawing.Point(410, 32);
			this.list4Search1NUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list4Search1NUD.Name = "list4Search1NUD";
			this.list4Search1NUD.Size = new System.Drawing.Size(60, 20);
			this.list4Search1NUD.Visible = false;
			// 
			// list4Search2NUD
			// 
			this.list4Search2NUD.Location = new System.Drawing.Point(420, 32);
			this.list4Search2NUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list4Search2NUD.Name = "list4Search2NUD";
			this.list4Search2NUD.Size = new System.Drawing.Size(60, 20);
			this.list4Search2NUD.Visible = false;
			// 
			// list4Search3NUD
			// 
			this.list4Search3NUD.Location = new System.Drawing.Point(430, 32);
			this.list4Search3NUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list4Search3NUD.Name = "list4Search3NUD";
			this.list4Search3NUD.Size = new System.Drawing.Size(60, 20);
			this.list4Search3NUD.Visible = false;
			// 
			// list4Search4MultiplierNUD
			// 
			this.list4Search4MultiplierNUD.Location = new System.Drawing.Point(450, 32);
			this.list4Search4MultiplierNUD.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.list4Search4MultiplierNUD.Name = "list4Search4MultiplierNUD";
			this.list4Search4MultiplierNUD.Size = new System.Drawing.Size(60, 20);
			this.list4Search4MultiplierNUD.Visible = false;
			// 
			// list4_1NUD
			// 
			this.list4_1NUD.Location = new System.Drawing.Point(220, 64);
			this.list4_1NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_1NUD.Name = "list4_1NUD";
			this.list4_1NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_1
			// 
			this.label4_1.AutoSize = true;
			this.label4_1.Location = new System.Drawing.Point(284, 66);
			this.label4_1.Name = "label4_1";
			this.label4_1.Text = "Attack level 1";
			// 
			// list4_2NUD
			// 
			this.list4_2NUD.Location = new System.Drawing.Point(220, 90);
			this.list4_2NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_2NUD.Name = "list4_2NUD";
			this.list4_2NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_2
			// 
			this.label4_2.AutoSize = true;
			this.label4_2.Location = new System.Drawing.Point(284, 92);
			this.label4_2.Name = "label4_2";
			this.label4_2.Text = "Attack level 2";
			// 
			// list4_3NUD
			// 
			this.list4_3NUD.Location = new System.Drawing.Point(220, 116);
			this.list4_3NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_3NUD.Name = "list4_3NUD";
			this.list4_3NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_3
			// 
			this.label4_3.AutoSize = true;
			this.label4_3.Location = new System.Drawing.Point(284, 118);
			this.label4_3.Name = "label4_3";
			this.label4_3.Text = "Attack level 3";
			// 
			// list4_4NUD
			// 
			this.list4_4NUD.Location = new System.Drawing.Point(220, 142);
			this.list4_4NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_4NUD.Name = "list4_4NUD";
			this.list4_4NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_4
			// 
			this.label4_4.AutoSize = true;
			this.label4_4.Location = new System.Drawing.Point(284, 144);
			this.label4_4.Name = "label4_4";
			this.label4_4.Text = "Attack level 4";
			// 
			// list4_5NUD
			// 
			this.list4_5NUD.Location = new System.Drawing.Point(220, 168);
			this.list4_5NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_5NUD.Name = "list4_5NUD";
			this.list4_5NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_5
			// 
			this.label4_5.AutoSize = true;
			this.label4_5.Location = new System.Drawing.Point(284, 170);
			this.label4_5.Name = "label4_5";
			this.label4_5.Text = "Attack level 5";
			// 
			// list4_6NUD
			// 
			this.list4_6NUD.Location = new System.Drawing.Point(220, 194);
			this.list4_6NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_6NUD.Name = "list4_6NUD";
			this.list4_6NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_6
			// 
			this.label4_6.AutoSize = true;
			this.label4_6.Location = new System.Drawing.Point(284, 196);
			this.label4_6.Name = "label4_6";
			this.label4_6.Text = "Attack level 6";
			// 
			// list4_7NUD
			// 
			this.list4_7NUD.Location = new System.Drawing.Point(220, 220);
			this.list4_7NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_7NUD.Name = "list4_7NUD";
			this.list4_7NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_7
			// 
			this.label4_7.AutoSize = true;
			this.label4_7.Location = new System.Drawing.Point(284, 222);
			this.label4_7.Name = "label4_7";
			this.label4_7.Text = "Attack level 7";
			// 
			// list4_8NUD
			// 
			this.list4_8NUD.Location = new System.Drawing.Point(220, 246);
			this.list4_8NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_8NUD.Name = "list4_8NUD";
			this.list4_8NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_8
			// 
			this.label4_8.AutoSize = true;
			this.label4_8.Location = new System.Drawing.Point(284, 248);
			this.label4_8.Name = "label4_8";
			this.label4_8.Text = "Attack level 8";
			// 
			// list4_9NUD
			// 
			this.list4_9NUD.Location = new System.Drawing.Point(420, 64);
			this.list4_9NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_9NUD.Name = "list4_9NUD";
			this.list4_9NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_9
			// 
			this.label4_9.AutoSize = true;
			this.label4_9.Location = new System.Drawing.Point(484, 66);
			this.label4_9.Name = "label4_9";
			this.label4_9.Text = "Attack level 9";
			// 
			// list4_10NUD
			// 
			this.list4_10NUD.Location = new System.Drawing.Point(420, 90);
			this.list4_10NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_10NUD.Name = "list4_10NUD";
			this.list4_10NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_10
			// 
			this.label4_10.AutoSize = true;
			this.label4_10.Location = new System.Drawing.Point(484, 92);
			this.label4_10.Name = "label4_10";
			this.label4_10.Text = "Attack level 10";
			// 
			// list4_11NUD
			// 
			this.list4_11NUD.Location = new System.Drawing.Point(420, 116);
			this.list4_11NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_11NUD.Name = "list4_11NUD";
			this.list4_11NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_11
			// 
			this.label4_11.AutoSize = true;
			this.label4_11.Location = new System.Drawing.Point(484, 118);
			this.label4_11.Name = "label4_11";
			this.label4_11.Text = "Attack level 11";
			// 
			// list4_12NUD
			// 
			this.list4_12NUD.Location = new System.Drawing.Point(420, 142);
			this.list4_12NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_12NUD.Name = "list4_12NUD";
			this.list4_12NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_12
			// 
			this.label4_12.AutoSize = true;
			this.label4_12.Location = new System.Drawing.Point(484, 144);
			this.label4_12.Name = "label4_12";
			this.label4_12.Text = "Attack level 12";
			// 
			// list4_13NUD
			// 
			this.list4_13NUD.Location = new System.Drawing.Point(420, 168);
			this.list4_13NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_13NUD.Name = "list4_13NUD";
			this.list4_13NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_13
			// 
			this.label4_13.AutoSize = true;
			this.label4_13.Location = new System.Drawing.Point(484, 170);
			this.label4_13.Name = "label4_13";
			this.label4_13.Text = "Attack level 13";
			// 
			// list4_14NUD
			// 
			this.list4_14NUD.Location = new System.Drawing.Point(420, 194);
			this.list4_14NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_14NUD.Name = "list4_14NUD";
			this.list4_14NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_14
			// 
			this.label4_14.AutoSize = true;
			this.label4_14.Location = new System.Drawing.Point(484, 196);
			this.label4_14.Name = "label4_14";
			this.label4_14.Text = "Attack level 14";
			// 
			// list4_15NUD
			// 
			this.list4_15NUD.Location = new System.Drawing.Point(420, 220);
			this.list4_15NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_15NUD.Name = "list4_15NUD";
			this.list4_15NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_15
			// 
			this.label4_15.AutoSize = true;
			this.label4_15.Location = new System.Drawing.Point(484, 222);
			this.label4_15.Name = "label4_15";
			this.label4_15.Text = "Item 1";
			// 
			// list4_16NUD
			// 
			this.list4_16NUD.Location = new System.Drawing.Point(420, 246);
			this.list4_16NUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.list4_16NUD.Name = "list4_16NUD";
			this.list4_16NUD.Size = new System.Drawing.Size(60, 20);
			// 
			// label4_16
			// 
			this.label4_16.AutoSize = true;
			this.label4_16.Location = new System.Drawing.Point(484, 248);
			this.label4_16.Name = "label4_16";
			this.label4_16.Text = "Item 2";
			// 
			// disableMessageList4ChkBox
			// 
			this.disableMessageList4ChkBox.AutoSize = true;
			this.disableMessageList4ChkBox.Location = new System.Drawing.Point(220, 290);
			this.disableMessageList4ChkBox.Name = "disableMessageList4ChkBox";
			this.disableMessageList4ChkBox.Text = "Disable 'Found your stats' message";
			this.disableMessageList4ChkBox.UseVisualStyleBackColor = true;
			// 
			// itemList2Btn
			// 
			this.itemList2Btn.Location = new System.Drawing.Point(220, 320);
			this.itemList2Btn.Name = "itemList2Btn";
			this.itemList2Btn.Size = new System.Drawing.Size(120, 23);
			this.itemList2Btn.Text = "List items";
			this.itemList2Btn.UseVisualStyleBackColor = true;
			this.itemList2Btn.Click += new System.EventHandler(this.itemList2Btn_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Location = new System.Drawing.Point(12, 44);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(660, 418);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.list3RTB);
			this.tabPage3.Controls.Add(this.label3Name);
			this.tabPage3.Controls.Add(this.nameList3TxtBox);
			this.tabPage3.Controls.Add(this.label3Addr);
			this.tabPage3.Controls.Add(this.addrList3TxtBox);
			this.tabPage3.Controls.Add(this.list3Search1NUD);
			this.tabPage3.Controls.Add(this.list3Search2NUD);
			this.tabPage3.Controls.Add(this.list3Search3NUD);
			this.tabPage3.Controls.Add(this.list3Search4MultiplierNUD);
			this.tabPage3.Controls.Add(this.list3_1NUD);
			this.tabPage3.Controls.Add(this.label3_1);
			this.tabPage3.Controls.Add(this.list3_2NUD);
			this.tabPage3.Controls.Add(this.label3_2);
			this.tabPage3.Controls.Add(this.list3_3NUD);
			this.tabPage3.Controls.Add(this.label3_3);
			this.tabPage3.Controls.Add(this.list3_4NUD);
			this.tabPage3.Controls.Add(this.label3_4);
			this.tabPage3.Controls.Add(this.list3_5NUD);
			this.tabPage3.Controls.Add(this.label3_5);
			this.tabPage3.Controls.Add(this.list3_6NUD);
			this.tabPage3.Controls.Add(this.label3_6);
			this.tabPage3.Controls.Add(this.list3_7NUD);
			this.tabPage3.Controls.Add(this.label3_7);
			this.tabPage3.Controls.Add(this.list3_8NUD);
			this.tabPage3.Controls.Add(this.label3_8);
			this.tabPage3.Controls.Add(this.disableMessageList3ChkBox);
			this.tabPage3.Controls.Add(this.skillInfoBtn);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(652, 392);
			this.tabPage3.Text = "Characters";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.list4RTB);
			this.tabPage4.Controls.Add(this.label4Name);
			this.tabPage4.Controls.Add(this.nameList4TxtBox);
			this.tabPage4.Controls.Add(this.label4Addr);
			this.tabPage4.Controls.Add(this.addrList4TxtBox);
			this.tabPage4.Controls.Add(this.list4Search1NUD);
			this.tabPage4.Controls.Add(this.list4Search2NUD);
			this.tabPage4.Controls.Add(this.list4Search3NUD);
			this.tabPage4.Controls.Add(this.list4Search4MultiplierNUD);
			this.tabPage4.Controls.Add(this.list4_1NUD);
			this.tabPage4.Controls.Add(this.label4_1);
			this.tabPage4.Controls.Add(this.list4_2NUD);
			this.tabPage4.Controls.Add(this.label4_2);
			this.tabPage4.Controls.Add(this.list4_3NUD);
			this.tabPage4.Controls.Add(this.label4_3);
			this.tabPage4.Controls.Add(this.list4_4NUD);
			this.tabPage4.Controls.Add(this.label4_4);
			this.tabPage4.Controls.Add(this.list4_5NUD);
			this.tabPage4.Controls.Add(this.label4_5);
			this.tabPage4.Controls.Add(this.list4_6NUD);
			this.tabPage4.Controls.Add(this.label4_6);
			this.tabPage4.Controls.Add(this.list4_7NUD);
			this.tabPage4.Controls.Add(this.label4_7);
			this.tabPage4.Controls.Add(this.list4_8NUD);
			this.tabPage4.Controls.Add(this.label4_8);
			this.tabPage4.Controls.Add(this.list4_9NUD);
			this.tabPage4.Controls.Add(this.label4_9);
			this.tabPage4.Controls.Add(this.list4_10NUD);
			this.tabPage4.Controls.Add(this.label4_10);
			this.tabPage4.Controls.Add(this.list4_11NUD);
			this.tabPage4.Controls.Add(this.label4_11);
			this.tabPage4.Controls.Add(this.list4_12NUD);
			this.tabPage4.Controls.Add(this.label4_12);
			this.tabPage4.Controls.Add(this.list4_13NUD);
			this.tabPage4.Controls.Add(this.label4_13);
			this.tabPage4.Controls.Add(this.list4_14NUD);
			this.tabPage4.Controls.Add(this.label4_14);
			this.tabPage4.Controls.Add(this.list4_15NUD);
			this.tabPage4.Controls.Add(this.label4_15);
			this.tabPage4.Controls.Add(this.list4_16NUD);
			this.tabPage4.Controls.Add(this.label4_16);
			this.tabPage4.Controls.Add(this.disableMessageList4ChkBox);
			this.tabPage4.Controls.Add(this.itemList2Btn);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(652, 392);
			this.tabPage4.Text = "Weapons";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// ofd
			// 
			this.ofd.Filter = "ISO files (*.iso)|*.iso|All files (*.*)|*.*";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 474);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.Patch1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.Open);
			this.Name = "Form1";
			this.Text = "Suikoden 3 ISO Editor";
			((System.ComponentModel.ISupportInitialize)(this.list3Search1NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3Search2NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3Search3NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3Search4MultiplierNUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_1NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_2NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_3NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_4NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_5NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_6NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_7NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list3_8NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search1NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search2NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search3NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4Search4MultiplierNUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_1NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_2NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_3NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_4NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_5NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_6NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_7NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_8NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_9NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_10NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_11NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_12NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_13NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_14NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_15NUD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list4_16NUD)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
