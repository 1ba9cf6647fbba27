namespace Breath_of_Fire_5_Randomizer
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Open = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Patch1 = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.page1_1NUD = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.page1_8NUD = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.page1_9NUD = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.page1_6NUD = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.page1_7NUD = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.page1_4NUD = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.page1_5NUD = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.page1_41NUD = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.page1_42NUD = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.page2_6NUD = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.page2_6aNUD = new System.Windows.Forms.NumericUpDown();
            this.page2_5NUD = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.page2_5aNUD = new System.Windows.Forms.NumericUpDown();
            this.page2_1NUD = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.page2_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.Weapons = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.page3_4NUD = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.page3_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.page3_2NUD = new System.Windows.Forms.NumericUpDown();
            this.page3_1NUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.charBoschRadio = new System.Windows.Forms.RadioButton();
            this.charLinRadio = new System.Windows.Forms.RadioButton();
            this.charNinaRadio = new System.Windows.Forms.RadioButton();
            this.charRyuRadio = new System.Windows.Forms.RadioButton();
            this.page1_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_8aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_9aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_6aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_7aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_4aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_5aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_41aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_42aNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.page1_46aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_46NUD = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.page1_43aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_45aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_43NUD = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.page1_45NUD = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.equipmentHexListBtn = new System.Windows.Forms.Button();
            this.page1_11aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_12aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_10aNUD = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.page1_10NUD = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.page1_12NUD = new System.Windows.Forms.NumericUpDown();
            this.page1_11NUD = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.hpMaxNUD = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.statsMaxNUD = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.shield3Label = new System.Windows.Forms.Label();
            this.shield2Label = new System.Windows.Forms.Label();
            this.shield1Label = new System.Windows.Forms.Label();
            this.armor3Label = new System.Windows.Forms.Label();
            this.armor2Label = new System.Windows.Forms.Label();
            this.armor1Label = new System.Windows.Forms.Label();
            this.weapon3Label = new System.Windows.Forms.Label();
            this.weapon2Label = new System.Windows.Forms.Label();
            this.weapon1Label = new System.Windows.Forms.Label();
            this.page1_44aNUD = new System.Windows.Forms.NumericUpDown();
            this.page1_44NUD = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.itemHexListBtn = new System.Windows.Forms.Button();
            this.page2_8NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_8aNUD = new System.Windows.Forms.NumericUpDown();
            this.page2_7NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_7aNUD = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.page2_14NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_14aNUD = new System.Windows.Forms.NumericUpDown();
            this.page2_13NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_13aNUD = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.page2_12NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_12aNUD = new System.Windows.Forms.NumericUpDown();
            this.page2_11NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_11aNUD = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.page2_10NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_10aNUD = new System.Windows.Forms.NumericUpDown();
            this.page2_9NUD = new System.Windows.Forms.NumericUpDown();
            this.page2_9aNUD = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label39 = new System.Windows.Forms.Label();
            this.page3_5NUD = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.page3_6NUD = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.page3_6aNUD = new System.Windows.Forms.NumericUpDown();
            this.page3_5aNUD = new System.Windows.Forms.NumericUpDown();
            this.page3_4aNUD = new System.Windows.Forms.NumericUpDown();
            this.page3_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.page3_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.page3_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.statsMinNUD = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.hpMinNUD = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label70 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.page4_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.page4_1NUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.page4_2NUD = new System.Windows.Forms.NumericUpDown();
            this.page4_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.page4_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.page4_3NUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.page5_2NUD = new System.Windows.Forms.NumericUpDown();
            this.page5_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.page5_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.page5_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.page5_1NUD = new System.Windows.Forms.NumericUpDown();
            this.page5_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.page6_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.page6_3NUD = new System.Windows.Forms.NumericUpDown();
            this.page6_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.page6_2NUD = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.page6_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.page6_1NUD = new System.Windows.Forms.NumericUpDown();
            this.targetRandomOnRadio = new System.Windows.Forms.RadioButton();
            this.targetRandomOffRadio = new System.Windows.Forms.RadioButton();
            this.label83 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label94 = new System.Windows.Forms.Label();
            this.page7_5aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_5NUD = new System.Windows.Forms.NumericUpDown();
            this.label95 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.page7_7aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_7NUD = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.page7_4aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_6aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_4NUD = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.page7_6NUD = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.page7_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_2NUD = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.page7_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.page7_1NUD = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.page7_8aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_8NUD = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.page7_9aNUD = new System.Windows.Forms.NumericUpDown();
            this.page7_9NUD = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.page7_11NUD = new System.Windows.Forms.NumericUpDown();
            this.page7_11aNUD = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.page7_12NUD = new System.Windows.Forms.NumericUpDown();
            this.page7_12aNUD = new System.Windows.Forms.NumericUpDown();
            this.label109 = new System.Windows.Forms.Label();
            this.page7_10NUD = new System.Windows.Forms.NumericUpDown();
            this.page7_10aNUD = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.page7_13NUD = new System.Windows.Forms.NumericUpDown();
            this.page7_13aNUD = new System.Windows.Forms.NumericUpDown();
            this.itemHexList2Btn = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.itemHexList3Btn = new System.Windows.Forms.Button();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.page8_12NUD = new System.Windows.Forms.NumericUpDown();
            this.page8_13NUD = new System.Windows.Forms.NumericUpDown();
            this.page8_13aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_12aNUD = new System.Windows.Forms.NumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.page8_8aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_8NUD = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.page8_9aNUD = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.page8_5aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_9NUD = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.page8_5NUD = new System.Windows.Forms.NumericUpDown();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.page8_7aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_7NUD = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.page8_4aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_6aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_4NUD = new System.Windows.Forms.NumericUpDown();
            this.label127 = new System.Windows.Forms.Label();
            this.page8_6NUD = new System.Windows.Forms.NumericUpDown();
            this.label128 = new System.Windows.Forms.Label();
            this.page8_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.page8_2NUD = new System.Windows.Forms.NumericUpDown();
            this.label129 = new System.Windows.Forms.Label();
            this.page8_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label130 = new System.Windows.Forms.Label();
            this.page8_1NUD = new System.Windows.Forms.NumericUpDown();
            this.label131 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.itemHexList4Btn = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.page9_3NUD = new System.Windows.Forms.NumericUpDown();
            this.page9_1NUD = new System.Windows.Forms.NumericUpDown();
            this.page9_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.page9_4NUD = new System.Windows.Forms.NumericUpDown();
            this.label115 = new System.Windows.Forms.Label();
            this.page9_4aNUD = new System.Windows.Forms.NumericUpDown();
            this.page9_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.page9_2NUD = new System.Windows.Forms.NumericUpDown();
            this.page9_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.label132 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.page10_3NUD = new System.Windows.Forms.NumericUpDown();
            this.page10_3aNUD = new System.Windows.Forms.NumericUpDown();
            this.label142 = new System.Windows.Forms.Label();
            this.page10_2NUD = new System.Windows.Forms.NumericUpDown();
            this.page10_2aNUD = new System.Windows.Forms.NumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.page10_1NUD = new System.Windows.Forms.NumericUpDown();
            this.page10_1aNUD = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.enableItemRandom1ChkBox = new System.Windows.Forms.CheckBox();
            this.enableItemRandom2ChkBox = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.Weapons.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.page1_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_41NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_42NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_8aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_9aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_7aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_41aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_42aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_46aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_46NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_43aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_45aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_43NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_45NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_11aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_12aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_10aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hpMaxNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statsMaxNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_44aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_44NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_8aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_7aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_14aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_13aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_12aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_11aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_10aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_9aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statsMinNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hpMinNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_7aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_8aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_9aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_11aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_12aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_10aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_13aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_13aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_12aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_8aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_9aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_7aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_1aNUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Location = new System.Drawing.Point(12, 10);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(90, 25);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open ISO";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(110, 13);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(530, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            this.Patch1.Location = new System.Drawing.Point(650, 10);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(122, 25);
            this.Patch1.TabIndex = 2;
            this.Patch1.Text = "Randomize";
            this.Patch1.UseVisualStyleBackColor = true;
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(618, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "Open your ISO, pick a page, set its ranges and click 'Randomize'.  Each page is randomized on its own.";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Location = new System.Drawing.Point(12, 62);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(760, 520);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.label61);
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.label60);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(752, 494);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Characters";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(752, 494);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Party";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.Weapons);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(752, 494);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Weapons";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox6);
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(752, 494);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Armor";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(752, 494);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Shields";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Controls.Add(this.groupBox10);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(752, 494);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Items";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox12);
            this.tabPage7.Controls.Add(this.groupBox13);
            this.tabPage7.Controls.Add(this.label110);
            this.tabPage7.Controls.Add(this.label109);
            this.tabPage7.Controls.Add(this.label111);
            this.tabPage7.Controls.Add(this.label85);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(752, 494);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Enemies";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox15);
            this.tabPage8.Controls.Add(this.groupBox14);
            this.tabPage8.Controls.Add(this.label130);
            this.tabPage8.Controls.Add(this.label131);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(752, 494);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Bosses";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox16);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(752, 494);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Shops";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox17);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(752, 494);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Skills";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label16);
            this.tabPage11.Controls.Add(this.richTextBox1);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(752, 494);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "Info";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label132);
            this.tabPage12.Controls.Add(this.label135);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(752, 494);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "About";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.charRyuRadio);
            this.groupBox2.Controls.Add(this.charNinaRadio);
            this.groupBox2.Controls.Add(this.charLinRadio);
            this.groupBox2.Controls.Add(this.charBoschRadio);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 48);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Character to randomize";
            // 
            // charRyuRadio
            // 
            this.charRyuRadio.AutoSize = true;
            this.charRyuRadio.Checked = true;
            this.charRyuRadio.Location = new System.Drawing.Point(12, 20);
            this.charRyuRadio.Name = "charRyuRadio";
            this.charRyuRadio.Size = new System.Drawing.Size(60, 17);
            this.charRyuRadio.TabIndex = 0;
            this.charRyuRadio.TabStop = true;
            this.charRyuRadio.Text = "Ryu";
            this.charRyuRadio.UseVisualStyleBackColor = true;
            this.charRyuRadio.CheckedChanged += new System.EventHandler(this.charRyuRadio_CheckedChanged);
            // 
            // charNinaRadio
            // 
            this.charNinaRadio.AutoSize = true;
            this.charNinaRadio.Location = new System.Drawing.Point(97, 20);
            this.charNinaRadio.Name = "charNinaRadio";
            this.charNinaRadio.Size = new System.Drawing.Size(60, 17);
            this.charNinaRadio.TabIndex = 1;
            this.charNinaRadio.Text = "Nina";
            this.charNinaRadio.UseVisualStyleBackColor = true;
            this.charNinaRadio.CheckedChanged += new System.EventHandler(this.charNinaRadio_CheckedChanged);
            // 
            // charLinRadio
            // 
            this.charLinRadio.AutoSize = true;
            this.charLinRadio.Location = new System.Drawing.Point(182, 20);
            this.charLinRadio.Name = "charLinRadio";
            this.charLinRadio.Size = new System.Drawing.Size(60, 17);
            this.charLinRadio.TabIndex = 2;
            this.charLinRadio.Text = "Lin";
            this.charLinRadio.UseVisualStyleBackColor = true;
            this.charLinRadio.CheckedChanged += new System.EventHandler(this.charLinRadio_CheckedChanged);
            // 
            // charBoschRadio
            // 
            this.charBoschRadio.AutoSize = true;
            this.charBoschRadio.Location = new System.Drawing.Point(267, 20);
            this.charBoschRadio.Name = "charBoschRadio";
            this.charBoschRadio.Size = new System.Drawing.Size(60, 17);
            this.charBoschRadio.TabIndex = 3;
            this.charBoschRadio.Text = "Bosch";
            this.charBoschRadio.UseVisualStyleBackColor = true;
            this.charBoschRadio.CheckedChanged += new System.EventHandler(this.charBoschRadio_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.hpMinNUD);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.hpMaxNUD);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.statsMinNUD);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.statsMaxNUD);
            this.groupBox4.Location = new System.Drawing.Point(8, 62);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(360, 96);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "HP and stats";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(170, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lowest";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(260, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Highest";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "HP";
            // 
            // hpMinNUD
            // 
            this.hpMinNUD.Location = new System.Drawing.Point(170, 34);
            this.hpMinNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.hpMinNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.hpMinNUD.Name = "hpMinNUD";
            this.hpMinNUD.Size = new System.Drawing.Size(70, 20);
            this.hpMinNUD.TabIndex = 3;
            this.hpMinNUD.Value = new decimal(new int[] { 200, 0, 0, 0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(243, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "to";
            // 
            // hpMaxNUD
            // 
            this.hpMaxNUD.Location = new System.Drawing.Point(260, 34);
            this.hpMaxNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.hpMaxNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.hpMaxNUD.Name = "hpMaxNUD";
            this.hpMaxNUD.Size = new System.Drawing.Size(70, 20);
            this.hpMaxNUD.TabIndex = 5;
            this.hpMaxNUD.Value = new decimal(new int[] { 600, 0, 0, 0});
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(114, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "Atk, Def, Spd, Mag";
            // 
            // statsMinNUD
            // 
            this.statsMinNUD.Location = new System.Drawing.Point(170, 60);
            this.statsMinNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.statsMinNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.statsMinNUD.Name = "statsMinNUD";
            this.statsMinNUD.Size = new System.Drawing.Size(70, 20);
            this.statsMinNUD.TabIndex = 7;
            this.statsMinNUD.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(243, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "to";
            // 
            // statsMaxNUD
            // 
            this.statsMaxNUD.Location = new System.Drawing.Point(260, 60);
            this.statsMaxNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.statsMaxNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.statsMaxNUD.Name = "statsMaxNUD";
            this.statsMaxNUD.Size = new System.Drawing.Size(70, 20);
            this.statsMaxNUD.TabIndex = 9;
            this.statsMaxNUD.Value = new decimal(new int[] { 60, 0, 0, 0});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.page1_1NUD);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.page1_1aNUD);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.page1_9NUD);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.page1_9aNUD);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.page1_4NUD);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.page1_4aNUD);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.page1_5NUD);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.page1_5aNUD);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.page1_6NUD);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.page1_6aNUD);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.page1_7NUD);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.page1_7aNUD);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.page1_8NUD);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.page1_8aNUD);
            this.groupBox1.Location = new System.Drawing.Point(8, 164);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 228);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Text = "AP, move and equipment stat boosts (%)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(170, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Lowest";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(260, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(48, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Highest";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 37);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "AP";
            // 
            // page1_1NUD
            // 
            this.page1_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page1_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page1_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_1NUD.Name = "page1_1NUD";
            this.page1_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_1NUD.TabIndex = 3;
            this.page1_1NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(243, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "to";
            // 
            // page1_1aNUD
            // 
            this.page1_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page1_1aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page1_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_1aNUD.Name = "page1_1aNUD";
            this.page1_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_1aNUD.TabIndex = 5;
            this.page1_1aNUD.Value = new decimal(new int[] { 30, 0, 0, 0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Move";
            // 
            // page1_9NUD
            // 
            this.page1_9NUD.Location = new System.Drawing.Point(170, 60);
            this.page1_9NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_9NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_9NUD.Name = "page1_9NUD";
            this.page1_9NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_9NUD.TabIndex = 7;
            this.page1_9NUD.Value = new decimal(new int[] { 3, 0, 0, 0});
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(243, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 13);
            this.label24.TabIndex = 8;
            this.label24.Text = "to";
            // 
            // page1_9aNUD
            // 
            this.page1_9aNUD.Location = new System.Drawing.Point(260, 60);
            this.page1_9aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_9aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_9aNUD.Name = "page1_9aNUD";
            this.page1_9aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_9aNUD.TabIndex = 9;
            this.page1_9aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 89);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "Attack boost";
            // 
            // page1_4NUD
            // 
            this.page1_4NUD.Location = new System.Drawing.Point(170, 86);
            this.page1_4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_4NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_4NUD.Name = "page1_4NUD";
            this.page1_4NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_4NUD.TabIndex = 11;
            this.page1_4NUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(243, 89);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(18, 13);
            this.label23.TabIndex = 12;
            this.label23.Text = "to";
            // 
            // page1_4aNUD
            // 
            this.page1_4aNUD.Location = new System.Drawing.Point(260, 86);
            this.page1_4aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_4aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_4aNUD.Name = "page1_4aNUD";
            this.page1_4aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_4aNUD.TabIndex = 13;
            this.page1_4aNUD.Value = new decimal(new int[] { 150, 0, 0, 0});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 115);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 13);
            this.label25.TabIndex = 14;
            this.label25.Text = "Defense boost";
            // 
            // page1_5NUD
            // 
            this.page1_5NUD.Location = new System.Drawing.Point(170, 112);
            this.page1_5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_5NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_5NUD.Name = "page1_5NUD";
            this.page1_5NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_5NUD.TabIndex = 15;
            this.page1_5NUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(243, 115);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 13);
            this.label26.TabIndex = 16;
            this.label26.Text = "to";
            // 
            // page1_5aNUD
            // 
            this.page1_5aNUD.Location = new System.Drawing.Point(260, 112);
            this.page1_5aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_5aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_5aNUD.Name = "page1_5aNUD";
            this.page1_5aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_5aNUD.TabIndex = 17;
            this.page1_5aNUD.Value = new decimal(new int[] { 150, 0, 0, 0});
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 141);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(72, 13);
            this.label27.TabIndex = 18;
            this.label27.Text = "Magic boost";
            // 
            // page1_6NUD
            // 
            this.page1_6NUD.Location = new System.Drawing.Point(170, 138);
            this.page1_6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_6NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_6NUD.Name = "page1_6NUD";
            this.page1_6NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_6NUD.TabIndex = 19;
            this.page1_6NUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(243, 141);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(18, 13);
            this.label28.TabIndex = 20;
            this.label28.Text = "to";
            // 
            // page1_6aNUD
            // 
            this.page1_6aNUD.Location = new System.Drawing.Point(260, 138);
            this.page1_6aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_6aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_6aNUD.Name = "page1_6aNUD";
            this.page1_6aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_6aNUD.TabIndex = 21;
            this.page1_6aNUD.Value = new decimal(new int[] { 150, 0, 0, 0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "Speed boost";
            // 
            // page1_7NUD
            // 
            this.page1_7NUD.Location = new System.Drawing.Point(170, 164);
            this.page1_7NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_7NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_7NUD.Name = "page1_7NUD";
            this.page1_7NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_7NUD.TabIndex = 23;
            this.page1_7NUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(243, 167);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 13);
            this.label30.TabIndex = 24;
            this.label30.Text = "to";
            // 
            // page1_7aNUD
            // 
            this.page1_7aNUD.Location = new System.Drawing.Point(260, 164);
            this.page1_7aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_7aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_7aNUD.Name = "page1_7aNUD";
            this.page1_7aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_7aNUD.TabIndex = 25;
            this.page1_7aNUD.Value = new decimal(new int[] { 150, 0, 0, 0});
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 193);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(66, 13);
            this.label37.TabIndex = 26;
            this.label37.Text = "Move boost";
            // 
            // page1_8NUD
            // 
            this.page1_8NUD.Location = new System.Drawing.Point(170, 190);
            this.page1_8NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_8NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_8NUD.Name = "page1_8NUD";
            this.page1_8NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_8NUD.TabIndex = 27;
            this.page1_8NUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(243, 193);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 13);
            this.label36.TabIndex = 28;
            this.label36.Text = "to";
            // 
            // page1_8aNUD
            // 
            this.page1_8aNUD.Location = new System.Drawing.Point(260, 190);
            this.page1_8aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page1_8aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page1_8aNUD.Name = "page1_8aNUD";
            this.page1_8aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_8aNUD.TabIndex = 29;
            this.page1_8aNUD.Value = new decimal(new int[] { 150, 0, 0, 0});
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.weapon1Label);
            this.groupBox5.Controls.Add(this.page1_10NUD);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.page1_10aNUD);
            this.groupBox5.Controls.Add(this.weapon2Label);
            this.groupBox5.Controls.Add(this.page1_11NUD);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.page1_11aNUD);
            this.groupBox5.Controls.Add(this.weapon3Label);
            this.groupBox5.Controls.Add(this.page1_12NUD);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.page1_12aNUD);
            this.groupBox5.Controls.Add(this.armor1Label);
            this.groupBox5.Controls.Add(this.page1_41NUD);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.page1_41aNUD);
            this.groupBox5.Controls.Add(this.armor2Label);
            this.groupBox5.Controls.Add(this.page1_42NUD);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.page1_42aNUD);
            this.groupBox5.Controls.Add(this.armor3Label);
            this.groupBox5.Controls.Add(this.page1_43NUD);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.page1_43aNUD);
            this.groupBox5.Controls.Add(this.shield1Label);
            this.groupBox5.Controls.Add(this.page1_44NUD);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.page1_44aNUD);
            this.groupBox5.Controls.Add(this.shield2Label);
            this.groupBox5.Controls.Add(this.page1_45NUD);
            this.groupBox5.Controls.Add(this.label57);
            this.groupBox5.Controls.Add(this.page1_45aNUD);
            this.groupBox5.Controls.Add(this.shield3Label);
            this.groupBox5.Controls.Add(this.page1_46NUD);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.page1_46aNUD);
            this.groupBox5.Controls.Add(this.equipmentHexListBtn);
            this.groupBox5.Location = new System.Drawing.Point(380, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(364, 300);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.Text = "Starting equipment (hex)";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(170, 16);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(42, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Lowest";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(260, 16);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(48, 13);
            this.label38.TabIndex = 1;
            this.label38.Text = "Highest";
            // 
            // weapon1Label
            // 
            this.weapon1Label.AutoSize = true;
            this.weapon1Label.Location = new System.Drawing.Point(10, 37);
            this.weapon1Label.Name = "weapon1Label";
            this.weapon1Label.Size = new System.Drawing.Size(54, 13);
            this.weapon1Label.TabIndex = 2;
            this.weapon1Label.Text = "Weapon 1";
            // 
            // page1_10NUD
            // 
            this.page1_10NUD.Hexadecimal = true;
            this.page1_10NUD.Location = new System.Drawing.Point(170, 34);
            this.page1_10NUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page1_10NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_10NUD.Name = "page1_10NUD";
            this.page1_10NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_10NUD.TabIndex = 3;
            this.page1_10NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(243, 37);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(18, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "to";
            // 
            // page1_10aNUD
            // 
            this.page1_10aNUD.Hexadecimal = true;
            this.page1_10aNUD.Location = new System.Drawing.Point(260, 34);
            this.page1_10aNUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page1_10aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_10aNUD.Name = "page1_10aNUD";
            this.page1_10aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_10aNUD.TabIndex = 5;
            this.page1_10aNUD.Value = new decimal(new int[] { 75, 0, 0, 0});
            // 
            // weapon2Label
            // 
            this.weapon2Label.AutoSize = true;
            this.weapon2Label.Location = new System.Drawing.Point(10, 63);
            this.weapon2Label.Name = "weapon2Label";
            this.weapon2Label.Size = new System.Drawing.Size(54, 13);
            this.weapon2Label.TabIndex = 6;
            this.weapon2Label.Text = "Weapon 2";
            // 
            // page1_11NUD
            // 
            this.page1_11NUD.Hexadecimal = true;
            this.page1_11NUD.Location = new System.Drawing.Point(170, 60);
            this.page1_11NUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page1_11NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_11NUD.Name = "page1_11NUD";
            this.page1_11NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_11NUD.TabIndex = 7;
            this.page1_11NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(243, 63);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(18, 13);
            this.label41.TabIndex = 8;
            this.label41.Text = "to";
            // 
            // page1_11aNUD
            // 
            this.page1_11aNUD.Hexadecimal = true;
            this.page1_11aNUD.Location = new System.Drawing.Point(260, 60);
            this.page1_11aNUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page1_11aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_11aNUD.Name = "page1_11aNUD";
            this.page1_11aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_11aNUD.TabIndex = 9;
            this.page1_11aNUD.Value = new decimal(new int[] { 75, 0, 0, 0});
            // 
            // weapon3Label
            // 
            this.weapon3Label.AutoSize = true;
            this.weapon3Label.Location = new System.Drawing.Point(10, 89);
            this.weapon3Label.Name = "weapon3Label";
            this.weapon3Label.Size = new System.Drawing.Size(54, 13);
            this.weapon3Label.TabIndex = 10;
            this.weapon3Label.Text = "Weapon 3";
            // 
            // page1_12NUD
            // 
            this.page1_12NUD.Hexadecimal = true;
            this.page1_12NUD.Location = new System.Drawing.Point(170, 86);
            this.page1_12NUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page1_12NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_12NUD.Name = "page1_12NUD";
            this.page1_12NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_12NUD.TabIndex = 11;
            this.page1_12NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(243, 89);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 13);
            this.label29.TabIndex = 12;
            this.label29.Text = "to";
            // 
            // page1_12aNUD
            // 
            this.page1_12aNUD.Hexadecimal = true;
            this.page1_12aNUD.Location = new System.Drawing.Point(260, 86);
            this.page1_12aNUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page1_12aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_12aNUD.Name = "page1_12aNUD";
            this.page1_12aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_12aNUD.TabIndex = 13;
            this.page1_12aNUD.Value = new decimal(new int[] { 75, 0, 0, 0});
            // 
            // armor1Label
            // 
            this.armor1Label.AutoSize = true;
            this.armor1Label.Location = new System.Drawing.Point(10, 115);
            this.armor1Label.Name = "armor1Label";
            this.armor1Label.Size = new System.Drawing.Size(48, 13);
            this.armor1Label.TabIndex = 14;
            this.armor1Label.Text = "Armor 1";
            // 
            // page1_41NUD
            // 
            this.page1_41NUD.Hexadecimal = true;
            this.page1_41NUD.Location = new System.Drawing.Point(170, 112);
            this.page1_41NUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page1_41NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_41NUD.Name = "page1_41NUD";
            this.page1_41NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_41NUD.TabIndex = 15;
            this.page1_41NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(243, 115);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 13);
            this.label42.TabIndex = 16;
            this.label42.Text = "to";
            // 
            // page1_41aNUD
            // 
            this.page1_41aNUD.Hexadecimal = true;
            this.page1_41aNUD.Location = new System.Drawing.Point(260, 112);
            this.page1_41aNUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page1_41aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_41aNUD.Name = "page1_41aNUD";
            this.page1_41aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_41aNUD.TabIndex = 17;
            this.page1_41aNUD.Value = new decimal(new int[] { 73, 0, 0, 0});
            // 
            // armor2Label
            // 
            this.armor2Label.AutoSize = true;
            this.armor2Label.Location = new System.Drawing.Point(10, 141);
            this.armor2Label.Name = "armor2Label";
            this.armor2Label.Size = new System.Drawing.Size(48, 13);
            this.armor2Label.TabIndex = 18;
            this.armor2Label.Text = "Armor 2";
            // 
            // page1_42NUD
            // 
            this.page1_42NUD.Hexadecimal = true;
            this.page1_42NUD.Location = new System.Drawing.Point(170, 138);
            this.page1_42NUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page1_42NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_42NUD.Name = "page1_42NUD";
            this.page1_42NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_42NUD.TabIndex = 19;
            this.page1_42NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(243, 141);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(18, 13);
            this.label54.TabIndex = 20;
            this.label54.Text = "to";
            // 
            // page1_42aNUD
            // 
            this.page1_42aNUD.Hexadecimal = true;
            this.page1_42aNUD.Location = new System.Drawing.Point(260, 138);
            this.page1_42aNUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page1_42aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_42aNUD.Name = "page1_42aNUD";
            this.page1_42aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_42aNUD.TabIndex = 21;
            this.page1_42aNUD.Value = new decimal(new int[] { 73, 0, 0, 0});
            // 
            // armor3Label
            // 
            this.armor3Label.AutoSize = true;
            this.armor3Label.Location = new System.Drawing.Point(10, 167);
            this.armor3Label.Name = "armor3Label";
            this.armor3Label.Size = new System.Drawing.Size(48, 13);
            this.armor3Label.TabIndex = 22;
            this.armor3Label.Text = "Armor 3";
            // 
            // page1_43NUD
            // 
            this.page1_43NUD.Hexadecimal = true;
            this.page1_43NUD.Location = new System.Drawing.Point(170, 164);
            this.page1_43NUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page1_43NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_43NUD.Name = "page1_43NUD";
            this.page1_43NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_43NUD.TabIndex = 23;
            this.page1_43NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(243, 167);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(18, 13);
            this.label55.TabIndex = 24;
            this.label55.Text = "to";
            // 
            // page1_43aNUD
            // 
            this.page1_43aNUD.Hexadecimal = true;
            this.page1_43aNUD.Location = new System.Drawing.Point(260, 164);
            this.page1_43aNUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page1_43aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_43aNUD.Name = "page1_43aNUD";
            this.page1_43aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_43aNUD.TabIndex = 25;
            this.page1_43aNUD.Value = new decimal(new int[] { 73, 0, 0, 0});
            // 
            // shield1Label
            // 
            this.shield1Label.AutoSize = true;
            this.shield1Label.Location = new System.Drawing.Point(10, 193);
            this.shield1Label.Name = "shield1Label";
            this.shield1Label.Size = new System.Drawing.Size(54, 13);
            this.shield1Label.TabIndex = 26;
            this.shield1Label.Text = "Shield 1";
            // 
            // page1_44NUD
            // 
            this.page1_44NUD.Hexadecimal = true;
            this.page1_44NUD.Location = new System.Drawing.Point(170, 190);
            this.page1_44NUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page1_44NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_44NUD.Name = "page1_44NUD";
            this.page1_44NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_44NUD.TabIndex = 27;
            this.page1_44NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(243, 193);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(18, 13);
            this.label56.TabIndex = 28;
            this.label56.Text = "to";
            // 
            // page1_44aNUD
            // 
            this.page1_44aNUD.Hexadecimal = true;
            this.page1_44aNUD.Location = new System.Drawing.Point(260, 190);
            this.page1_44aNUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page1_44aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_44aNUD.Name = "page1_44aNUD";
            this.page1_44aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_44aNUD.TabIndex = 29;
            this.page1_44aNUD.Value = new decimal(new int[] { 39, 0, 0, 0});
            // 
            // shield2Label
            // 
            this.shield2Label.AutoSize = true;
            this.shield2Label.Location = new System.Drawing.Point(10, 219);
            this.shield2Label.Name = "shield2Label";
            this.shield2Label.Size = new System.Drawing.Size(54, 13);
            this.shield2Label.TabIndex = 30;
            this.shield2Label.Text = "Shield 2";
            // 
            // page1_45NUD
            // 
            this.page1_45NUD.Hexadecimal = true;
            this.page1_45NUD.Location = new System.Drawing.Point(170, 216);
            this.page1_45NUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page1_45NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_45NUD.Name = "page1_45NUD";
            this.page1_45NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_45NUD.TabIndex = 31;
            this.page1_45NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(243, 219);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 13);
            this.label57.TabIndex = 32;
            this.label57.Text = "to";
            // 
            // page1_45aNUD
            // 
            this.page1_45aNUD.Hexadecimal = true;
            this.page1_45aNUD.Location = new System.Drawing.Point(260, 216);
            this.page1_45aNUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page1_45aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_45aNUD.Name = "page1_45aNUD";
            this.page1_45aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_45aNUD.TabIndex = 33;
            this.page1_45aNUD.Value = new decimal(new int[] { 39, 0, 0, 0});
            // 
            // shield3Label
            // 
            this.shield3Label.AutoSize = true;
            this.shield3Label.Location = new System.Drawing.Point(10, 245);
            this.shield3Label.Name = "shield3Label";
            this.shield3Label.Size = new System.Drawing.Size(54, 13);
            this.shield3Label.TabIndex = 34;
            this.shield3Label.Text = "Shield 3";
            // 
            // page1_46NUD
            // 
            this.page1_46NUD.Hexadecimal = true;
            this.page1_46NUD.Location = new System.Drawing.Point(170, 242);
            this.page1_46NUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page1_46NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_46NUD.Name = "page1_46NUD";
            this.page1_46NUD.Size = new System.Drawing.Size(70, 20);
            this.page1_46NUD.TabIndex = 35;
            this.page1_46NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(243, 245);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 13);
            this.label58.TabIndex = 36;
            this.label58.Text = "to";
            // 
            // page1_46aNUD
            // 
            this.page1_46aNUD.Hexadecimal = true;
            this.page1_46aNUD.Location = new System.Drawing.Point(260, 242);
            this.page1_46aNUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page1_46aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page1_46aNUD.Name = "page1_46aNUD";
            this.page1_46aNUD.Size = new System.Drawing.Size(70, 20);
            this.page1_46aNUD.TabIndex = 37;
            this.page1_46aNUD.Value = new decimal(new int[] { 39, 0, 0, 0});
            // 
            // equipmentHexListBtn
            // 
            this.equipmentHexListBtn.Location = new System.Drawing.Point(10, 272);
            this.equipmentHexListBtn.Name = "equipmentHexListBtn";
            this.equipmentHexListBtn.Size = new System.Drawing.Size(200, 23);
            this.equipmentHexListBtn.TabIndex = 38;
            this.equipmentHexListBtn.Text = "List of equipment hex numbers";
            this.equipmentHexListBtn.UseVisualStyleBackColor = true;
            this.equipmentHexListBtn.Click += new System.EventHandler(this.equipmentHexListBtn_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = false;
            this.label61.Location = new System.Drawing.Point(380, 318);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(360, 26);
            this.label61.TabIndex = 4;
            this.label61.Text = "The stats of the picked character only.  Click 'Randomize' once for each character.";
            // 
            // label59
            // 
            this.label59.AutoSize = false;
            this.label59.Location = new System.Drawing.Point(380, 348);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(360, 26);
            this.label59.TabIndex = 5;
            this.label59.Text = "Equipment values are hex: weapons 01 - 4B, armor 01 - 49, shields 01 - 27.";
            // 
            // label60
            // 
            this.label60.AutoSize = false;
            this.label60.Location = new System.Drawing.Point(380, 378);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(360, 13);
            this.label60.TabIndex = 6;
            this.label60.Text = "Exp is left as it is.";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.page2_1NUD);
            this.groupBox3.Controls.Add(this.page2_1aNUD);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.page2_5NUD);
            this.groupBox3.Controls.Add(this.page2_5aNUD);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.page2_6NUD);
            this.groupBox3.Controls.Add(this.page2_6aNUD);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.page2_7NUD);
            this.groupBox3.Controls.Add(this.page2_7aNUD);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.page2_8NUD);
            this.groupBox3.Controls.Add(this.page2_8aNUD);
            this.groupBox3.Controls.Add(this.label50);
            this.groupBox3.Controls.Add(this.page2_9NUD);
            this.groupBox3.Controls.Add(this.page2_9aNUD);
            this.groupBox3.Controls.Add(this.label51);
            this.groupBox3.Controls.Add(this.page2_10NUD);
            this.groupBox3.Controls.Add(this.page2_10aNUD);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Controls.Add(this.page2_11NUD);
            this.groupBox3.Controls.Add(this.page2_11aNUD);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.page2_12NUD);
            this.groupBox3.Controls.Add(this.page2_12aNUD);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.page2_13NUD);
            this.groupBox3.Controls.Add(this.page2_13aNUD);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.page2_14NUD);
            this.groupBox3.Controls.Add(this.page2_14aNUD);
            this.groupBox3.Controls.Add(this.itemHexListBtn);
            this.groupBox3.Location = new System.Drawing.Point(8, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(360, 356);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Starting Zenny and items";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(170, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Lowest";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(260, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(48, 13);
            this.label43.TabIndex = 1;
            this.label43.Text = "Highest";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(36, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Zenny";
            // 
            // page2_1NUD
            // 
            this.page2_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page2_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page2_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page2_1NUD.Name = "page2_1NUD";
            this.page2_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_1NUD.TabIndex = 3;
            this.page2_1NUD.Value = new decimal(new int[] { 100, 0, 0, 0});
            // 
            // page2_1aNUD
            // 
            this.page2_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page2_1aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page2_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page2_1aNUD.Name = "page2_1aNUD";
            this.page2_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_1aNUD.TabIndex = 4;
            this.page2_1aNUD.Value = new decimal(new int[] { 1000, 0, 0, 0});
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 63);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "Item 1 (hex)";
            // 
            // page2_5NUD
            // 
            this.page2_5NUD.Hexadecimal = true;
            this.page2_5NUD.Location = new System.Drawing.Point(170, 60);
            this.page2_5NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_5NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_5NUD.Name = "page2_5NUD";
            this.page2_5NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_5NUD.TabIndex = 6;
            this.page2_5NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_5aNUD
            // 
            this.page2_5aNUD.Hexadecimal = true;
            this.page2_5aNUD.Location = new System.Drawing.Point(260, 60);
            this.page2_5aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_5aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_5aNUD.Name = "page2_5aNUD";
            this.page2_5aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_5aNUD.TabIndex = 7;
            this.page2_5aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 89);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 13);
            this.label17.TabIndex = 8;
            this.label17.Text = "Item 1 quantity";
            // 
            // page2_6NUD
            // 
            this.page2_6NUD.Location = new System.Drawing.Point(170, 86);
            this.page2_6NUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_6NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_6NUD.Name = "page2_6NUD";
            this.page2_6NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_6NUD.TabIndex = 9;
            this.page2_6NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_6aNUD
            // 
            this.page2_6aNUD.Location = new System.Drawing.Point(260, 86);
            this.page2_6aNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_6aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_6aNUD.Name = "page2_6aNUD";
            this.page2_6aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_6aNUD.TabIndex = 10;
            this.page2_6aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 115);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Item 2 (hex)";
            // 
            // page2_7NUD
            // 
            this.page2_7NUD.Hexadecimal = true;
            this.page2_7NUD.Location = new System.Drawing.Point(170, 112);
            this.page2_7NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_7NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_7NUD.Name = "page2_7NUD";
            this.page2_7NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_7NUD.TabIndex = 12;
            this.page2_7NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_7aNUD
            // 
            this.page2_7aNUD.Hexadecimal = true;
            this.page2_7aNUD.Location = new System.Drawing.Point(260, 112);
            this.page2_7aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_7aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_7aNUD.Name = "page2_7aNUD";
            this.page2_7aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_7aNUD.TabIndex = 13;
            this.page2_7aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(96, 13);
            this.label20.TabIndex = 14;
            this.label20.Text = "Item 2 quantity";
            // 
            // page2_8NUD
            // 
            this.page2_8NUD.Location = new System.Drawing.Point(170, 138);
            this.page2_8NUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_8NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_8NUD.Name = "page2_8NUD";
            this.page2_8NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_8NUD.TabIndex = 15;
            this.page2_8NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_8aNUD
            // 
            this.page2_8aNUD.Location = new System.Drawing.Point(260, 138);
            this.page2_8aNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_8aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_8aNUD.Name = "page2_8aNUD";
            this.page2_8aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_8aNUD.TabIndex = 16;
            this.page2_8aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 167);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(78, 13);
            this.label50.TabIndex = 17;
            this.label50.Text = "Item 3 (hex)";
            // 
            // page2_9NUD
            // 
            this.page2_9NUD.Hexadecimal = true;
            this.page2_9NUD.Location = new System.Drawing.Point(170, 164);
            this.page2_9NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_9NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_9NUD.Name = "page2_9NUD";
            this.page2_9NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_9NUD.TabIndex = 18;
            this.page2_9NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_9aNUD
            // 
            this.page2_9aNUD.Hexadecimal = true;
            this.page2_9aNUD.Location = new System.Drawing.Point(260, 164);
            this.page2_9aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_9aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_9aNUD.Name = "page2_9aNUD";
            this.page2_9aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_9aNUD.TabIndex = 19;
            this.page2_9aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 193);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(96, 13);
            this.label51.TabIndex = 20;
            this.label51.Text = "Item 3 quantity";
            // 
            // page2_10NUD
            // 
            this.page2_10NUD.Location = new System.Drawing.Point(170, 190);
            this.page2_10NUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_10NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_10NUD.Name = "page2_10NUD";
            this.page2_10NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_10NUD.TabIndex = 21;
            this.page2_10NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_10aNUD
            // 
            this.page2_10aNUD.Location = new System.Drawing.Point(260, 190);
            this.page2_10aNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_10aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_10aNUD.Name = "page2_10aNUD";
            this.page2_10aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_10aNUD.TabIndex = 22;
            this.page2_10aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 219);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(78, 13);
            this.label48.TabIndex = 23;
            this.label48.Text = "Item 4 (hex)";
            // 
            // page2_11NUD
            // 
            this.page2_11NUD.Hexadecimal = true;
            this.page2_11NUD.Location = new System.Drawing.Point(170, 216);
            this.page2_11NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_11NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_11NUD.Name = "page2_11NUD";
            this.page2_11NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_11NUD.TabIndex = 24;
            this.page2_11NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_11aNUD
            // 
            this.page2_11aNUD.Hexadecimal = true;
            this.page2_11aNUD.Location = new System.Drawing.Point(260, 216);
            this.page2_11aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_11aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_11aNUD.Name = "page2_11aNUD";
            this.page2_11aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_11aNUD.TabIndex = 25;
            this.page2_11aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 245);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(96, 13);
            this.label49.TabIndex = 26;
            this.label49.Text = "Item 4 quantity";
            // 
            // page2_12NUD
            // 
            this.page2_12NUD.Location = new System.Drawing.Point(170, 242);
            this.page2_12NUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_12NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_12NUD.Name = "page2_12NUD";
            this.page2_12NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_12NUD.TabIndex = 27;
            this.page2_12NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_12aNUD
            // 
            this.page2_12aNUD.Location = new System.Drawing.Point(260, 242);
            this.page2_12aNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_12aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_12aNUD.Name = "page2_12aNUD";
            this.page2_12aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_12aNUD.TabIndex = 28;
            this.page2_12aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 271);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(78, 13);
            this.label46.TabIndex = 29;
            this.label46.Text = "Item 5 (hex)";
            // 
            // page2_13NUD
            // 
            this.page2_13NUD.Hexadecimal = true;
            this.page2_13NUD.Location = new System.Drawing.Point(170, 268);
            this.page2_13NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_13NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_13NUD.Name = "page2_13NUD";
            this.page2_13NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_13NUD.TabIndex = 30;
            this.page2_13NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_13aNUD
            // 
            this.page2_13aNUD.Hexadecimal = true;
            this.page2_13aNUD.Location = new System.Drawing.Point(260, 268);
            this.page2_13aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page2_13aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_13aNUD.Name = "page2_13aNUD";
            this.page2_13aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_13aNUD.TabIndex = 31;
            this.page2_13aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 297);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(96, 13);
            this.label47.TabIndex = 32;
            this.label47.Text = "Item 5 quantity";
            // 
            // page2_14NUD
            // 
            this.page2_14NUD.Location = new System.Drawing.Point(170, 294);
            this.page2_14NUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_14NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_14NUD.Name = "page2_14NUD";
            this.page2_14NUD.Size = new System.Drawing.Size(70, 20);
            this.page2_14NUD.TabIndex = 33;
            this.page2_14NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page2_14aNUD
            // 
            this.page2_14aNUD.Location = new System.Drawing.Point(260, 294);
            this.page2_14aNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0});
            this.page2_14aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page2_14aNUD.Name = "page2_14aNUD";
            this.page2_14aNUD.Size = new System.Drawing.Size(70, 20);
            this.page2_14aNUD.TabIndex = 34;
            this.page2_14aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // itemHexListBtn
            // 
            this.itemHexListBtn.Location = new System.Drawing.Point(10, 324);
            this.itemHexListBtn.Name = "itemHexListBtn";
            this.itemHexListBtn.Size = new System.Drawing.Size(200, 23);
            this.itemHexListBtn.TabIndex = 35;
            this.itemHexListBtn.Text = "List of item hex numbers";
            this.itemHexListBtn.UseVisualStyleBackColor = true;
            this.itemHexListBtn.Click += new System.EventHandler(this.itemHexListBtn_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = false;
            this.label44.Location = new System.Drawing.Point(380, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(360, 13);
            this.label44.TabIndex = 1;
            this.label44.Text = "Your party starts with these items (slots 1 to 5).";
            // 
            // label45
            // 
            this.label45.AutoSize = false;
            this.label45.Location = new System.Drawing.Point(380, 33);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(360, 13);
            this.label45.TabIndex = 2;
            this.label45.Text = "Item values are hex, from 01 to 59.";
            // 
            // Weapons
            // 
            this.Weapons.Controls.Add(this.label31);
            this.Weapons.Controls.Add(this.page3_1NUD);
            this.Weapons.Controls.Add(this.page3_1aNUD);
            this.Weapons.Controls.Add(this.label32);
            this.Weapons.Controls.Add(this.page3_2NUD);
            this.Weapons.Controls.Add(this.page3_2aNUD);
            this.Weapons.Controls.Add(this.label33);
            this.Weapons.Controls.Add(this.page3_3NUD);
            this.Weapons.Controls.Add(this.page3_3aNUD);
            this.Weapons.Controls.Add(this.label34);
            this.Weapons.Controls.Add(this.page3_4NUD);
            this.Weapons.Controls.Add(this.page3_4aNUD);
            this.Weapons.Controls.Add(this.label39);
            this.Weapons.Controls.Add(this.page3_5NUD);
            this.Weapons.Controls.Add(this.page3_5aNUD);
            this.Weapons.Controls.Add(this.label52);
            this.Weapons.Controls.Add(this.page3_6NUD);
            this.Weapons.Controls.Add(this.page3_6aNUD);
            this.Weapons.Location = new System.Drawing.Point(8, 8);
            this.Weapons.Name = "Weapons";
            this.Weapons.Size = new System.Drawing.Size(360, 190);
            this.Weapons.TabIndex = 0;
            this.Weapons.Text = "Weapons";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 19);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Attack";
            // 
            // page3_1NUD
            // 
            this.page3_1NUD.Location = new System.Drawing.Point(170, 16);
            this.page3_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_1NUD.Name = "page3_1NUD";
            this.page3_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page3_1NUD.TabIndex = 1;
            this.page3_1NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // page3_1aNUD
            // 
            this.page3_1aNUD.Location = new System.Drawing.Point(260, 16);
            this.page3_1aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_1aNUD.Name = "page3_1aNUD";
            this.page3_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page3_1aNUD.TabIndex = 2;
            this.page3_1aNUD.Value = new decimal(new int[] { 40, 0, 0, 0});
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(42, 13);
            this.label32.TabIndex = 3;
            this.label32.Text = "Weight";
            // 
            // page3_2NUD
            // 
            this.page3_2NUD.Location = new System.Drawing.Point(170, 42);
            this.page3_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_2NUD.Name = "page3_2NUD";
            this.page3_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page3_2NUD.TabIndex = 4;
            this.page3_2NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // page3_2aNUD
            // 
            this.page3_2aNUD.Location = new System.Drawing.Point(260, 42);
            this.page3_2aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_2aNUD.Name = "page3_2aNUD";
            this.page3_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page3_2aNUD.TabIndex = 5;
            this.page3_2aNUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 71);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(54, 13);
            this.label33.TabIndex = 6;
            this.label33.Text = "Cost / 4";
            // 
            // page3_3NUD
            // 
            this.page3_3NUD.Location = new System.Drawing.Point(170, 68);
            this.page3_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page3_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_3NUD.Name = "page3_3NUD";
            this.page3_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page3_3NUD.TabIndex = 7;
            this.page3_3NUD.Value = new decimal(new int[] { 25, 0, 0, 0});
            // 
            // page3_3aNUD
            // 
            this.page3_3aNUD.Location = new System.Drawing.Point(260, 68);
            this.page3_3aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page3_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_3aNUD.Name = "page3_3aNUD";
            this.page3_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page3_3aNUD.TabIndex = 8;
            this.page3_3aNUD.Value = new decimal(new int[] { 500, 0, 0, 0});
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 97);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(66, 13);
            this.label34.TabIndex = 9;
            this.label34.Text = "Range / 10";
            // 
            // page3_4NUD
            // 
            this.page3_4NUD.Location = new System.Drawing.Point(170, 94);
            this.page3_4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_4NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_4NUD.Name = "page3_4NUD";
            this.page3_4NUD.Size = new System.Drawing.Size(70, 20);
            this.page3_4NUD.TabIndex = 10;
            this.page3_4NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page3_4aNUD
            // 
            this.page3_4aNUD.Location = new System.Drawing.Point(260, 94);
            this.page3_4aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_4aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_4aNUD.Name = "page3_4aNUD";
            this.page3_4aNUD.Size = new System.Drawing.Size(70, 20);
            this.page3_4aNUD.TabIndex = 11;
            this.page3_4aNUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 123);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 13);
            this.label39.TabIndex = 12;
            this.label39.Text = "Accuracy (%)";
            // 
            // page3_5NUD
            // 
            this.page3_5NUD.Location = new System.Drawing.Point(170, 120);
            this.page3_5NUD.Maximum = new decimal(new int[] { 127, 0, 0, 0});
            this.page3_5NUD.Minimum = new decimal(new int[] { 128, 0, 0, -2147483648});
            this.page3_5NUD.Name = "page3_5NUD";
            this.page3_5NUD.Size = new System.Drawing.Size(70, 20);
            this.page3_5NUD.TabIndex = 13;
            this.page3_5NUD.Value = new decimal(new int[] { 10, 0, 0, -2147483648});
            // 
            // page3_5aNUD
            // 
            this.page3_5aNUD.Location = new System.Drawing.Point(260, 120);
            this.page3_5aNUD.Maximum = new decimal(new int[] { 127, 0, 0, 0});
            this.page3_5aNUD.Minimum = new decimal(new int[] { 128, 0, 0, -2147483648});
            this.page3_5aNUD.Name = "page3_5aNUD";
            this.page3_5aNUD.Size = new System.Drawing.Size(70, 20);
            this.page3_5aNUD.TabIndex = 14;
            this.page3_5aNUD.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 149);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(36, 13);
            this.label52.TabIndex = 15;
            this.label52.Text = "Magic";
            // 
            // page3_6NUD
            // 
            this.page3_6NUD.Location = new System.Drawing.Point(170, 146);
            this.page3_6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_6NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_6NUD.Name = "page3_6NUD";
            this.page3_6NUD.Size = new System.Drawing.Size(70, 20);
            this.page3_6NUD.TabIndex = 16;
            this.page3_6NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // page3_6aNUD
            // 
            this.page3_6aNUD.Location = new System.Drawing.Point(260, 146);
            this.page3_6aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page3_6aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page3_6aNUD.Name = "page3_6aNUD";
            this.page3_6aNUD.Size = new System.Drawing.Size(70, 20);
            this.page3_6aNUD.TabIndex = 17;
            this.page3_6aNUD.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label53
            // 
            this.label53.AutoSize = false;
            this.label53.Location = new System.Drawing.Point(380, 16);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(360, 26);
            this.label53.TabIndex = 1;
            this.label53.Text = "Every weapon (01 - 4B) gets random values from these ranges.";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label70);
            this.groupBox6.Controls.Add(this.label62);
            this.groupBox6.Controls.Add(this.label63);
            this.groupBox6.Controls.Add(this.page4_1NUD);
            this.groupBox6.Controls.Add(this.label64);
            this.groupBox6.Controls.Add(this.page4_1aNUD);
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(360, 80);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.Text = "Armor defense";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(170, 16);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(42, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "Lowest";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(260, 16);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(48, 13);
            this.label62.TabIndex = 1;
            this.label62.Text = "Highest";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 37);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(48, 13);
            this.label63.TabIndex = 2;
            this.label63.Text = "Defense";
            // 
            // page4_1NUD
            // 
            this.page4_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page4_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page4_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page4_1NUD.Name = "page4_1NUD";
            this.page4_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page4_1NUD.TabIndex = 3;
            this.page4_1NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(243, 37);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(18, 13);
            this.label64.TabIndex = 4;
            this.label64.Text = "to";
            // 
            // page4_1aNUD
            // 
            this.page4_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page4_1aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page4_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page4_1aNUD.Name = "page4_1aNUD";
            this.page4_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page4_1aNUD.TabIndex = 5;
            this.page4_1aNUD.Value = new decimal(new int[] { 40, 0, 0, 0});
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label66);
            this.groupBox7.Controls.Add(this.label65);
            this.groupBox7.Controls.Add(this.label67);
            this.groupBox7.Controls.Add(this.page4_2NUD);
            this.groupBox7.Controls.Add(this.label71);
            this.groupBox7.Controls.Add(this.page4_2aNUD);
            this.groupBox7.Controls.Add(this.label73);
            this.groupBox7.Controls.Add(this.page4_3NUD);
            this.groupBox7.Controls.Add(this.label68);
            this.groupBox7.Controls.Add(this.page4_3aNUD);
            this.groupBox7.Location = new System.Drawing.Point(8, 94);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(360, 106);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.Text = "Armor move and cost";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(170, 16);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(42, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "Lowest";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(260, 16);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(48, 13);
            this.label65.TabIndex = 1;
            this.label65.Text = "Highest";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 37);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(30, 13);
            this.label67.TabIndex = 2;
            this.label67.Text = "Move";
            // 
            // page4_2NUD
            // 
            this.page4_2NUD.Location = new System.Drawing.Point(170, 34);
            this.page4_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page4_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page4_2NUD.Name = "page4_2NUD";
            this.page4_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page4_2NUD.TabIndex = 3;
            this.page4_2NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(243, 37);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(18, 13);
            this.label71.TabIndex = 4;
            this.label71.Text = "to";
            // 
            // page4_2aNUD
            // 
            this.page4_2aNUD.Location = new System.Drawing.Point(260, 34);
            this.page4_2aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page4_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page4_2aNUD.Name = "page4_2aNUD";
            this.page4_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page4_2aNUD.TabIndex = 5;
            this.page4_2aNUD.Value = new decimal(new int[] { 2, 0, 0, 0});
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 63);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(54, 13);
            this.label73.TabIndex = 6;
            this.label73.Text = "Cost / 4";
            // 
            // page4_3NUD
            // 
            this.page4_3NUD.Location = new System.Drawing.Point(170, 60);
            this.page4_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page4_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page4_3NUD.Name = "page4_3NUD";
            this.page4_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page4_3NUD.TabIndex = 7;
            this.page4_3NUD.Value = new decimal(new int[] { 25, 0, 0, 0});
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(243, 63);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(18, 13);
            this.label68.TabIndex = 8;
            this.label68.Text = "to";
            // 
            // page4_3aNUD
            // 
            this.page4_3aNUD.Location = new System.Drawing.Point(260, 60);
            this.page4_3aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page4_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page4_3aNUD.Name = "page4_3aNUD";
            this.page4_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page4_3aNUD.TabIndex = 9;
            this.page4_3aNUD.Value = new decimal(new int[] { 500, 0, 0, 0});
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label69);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.label74);
            this.groupBox8.Controls.Add(this.page5_2NUD);
            this.groupBox8.Controls.Add(this.label75);
            this.groupBox8.Controls.Add(this.page5_2aNUD);
            this.groupBox8.Location = new System.Drawing.Point(8, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(360, 80);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.Text = "Shield weight";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(170, 16);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(42, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "Lowest";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(260, 16);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(48, 13);
            this.label72.TabIndex = 1;
            this.label72.Text = "Highest";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(10, 37);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(42, 13);
            this.label74.TabIndex = 2;
            this.label74.Text = "Weight";
            // 
            // page5_2NUD
            // 
            this.page5_2NUD.Location = new System.Drawing.Point(170, 34);
            this.page5_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page5_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page5_2NUD.Name = "page5_2NUD";
            this.page5_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page5_2NUD.TabIndex = 3;
            this.page5_2NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(243, 37);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(18, 13);
            this.label75.TabIndex = 4;
            this.label75.Text = "to";
            // 
            // page5_2aNUD
            // 
            this.page5_2aNUD.Location = new System.Drawing.Point(260, 34);
            this.page5_2aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page5_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page5_2aNUD.Name = "page5_2aNUD";
            this.page5_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page5_2aNUD.TabIndex = 5;
            this.page5_2aNUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label76);
            this.groupBox9.Controls.Add(this.label77);
            this.groupBox9.Controls.Add(this.label78);
            this.groupBox9.Controls.Add(this.page5_1NUD);
            this.groupBox9.Controls.Add(this.label79);
            this.groupBox9.Controls.Add(this.page5_1aNUD);
            this.groupBox9.Controls.Add(this.label80);
            this.groupBox9.Controls.Add(this.page5_3NUD);
            this.groupBox9.Controls.Add(this.label81);
            this.groupBox9.Controls.Add(this.page5_3aNUD);
            this.groupBox9.Location = new System.Drawing.Point(8, 94);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(360, 106);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.Text = "Shield defense and cost";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(170, 16);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(42, 13);
            this.label76.TabIndex = 0;
            this.label76.Text = "Lowest";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(260, 16);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(48, 13);
            this.label77.TabIndex = 1;
            this.label77.Text = "Highest";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 37);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(48, 13);
            this.label78.TabIndex = 2;
            this.label78.Text = "Defense";
            // 
            // page5_1NUD
            // 
            this.page5_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page5_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page5_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page5_1NUD.Name = "page5_1NUD";
            this.page5_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page5_1NUD.TabIndex = 3;
            this.page5_1NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(243, 37);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(18, 13);
            this.label79.TabIndex = 4;
            this.label79.Text = "to";
            // 
            // page5_1aNUD
            // 
            this.page5_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page5_1aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page5_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page5_1aNUD.Name = "page5_1aNUD";
            this.page5_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page5_1aNUD.TabIndex = 5;
            this.page5_1aNUD.Value = new decimal(new int[] { 30, 0, 0, 0});
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(10, 63);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(54, 13);
            this.label80.TabIndex = 6;
            this.label80.Text = "Cost / 4";
            // 
            // page5_3NUD
            // 
            this.page5_3NUD.Location = new System.Drawing.Point(170, 60);
            this.page5_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page5_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page5_3NUD.Name = "page5_3NUD";
            this.page5_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page5_3NUD.TabIndex = 7;
            this.page5_3NUD.Value = new decimal(new int[] { 25, 0, 0, 0});
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(243, 63);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(18, 13);
            this.label81.TabIndex = 8;
            this.label81.Text = "to";
            // 
            // page5_3aNUD
            // 
            this.page5_3aNUD.Location = new System.Drawing.Point(260, 60);
            this.page5_3aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page5_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page5_3aNUD.Name = "page5_3aNUD";
            this.page5_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page5_3aNUD.TabIndex = 9;
            this.page5_3aNUD.Value = new decimal(new int[] { 500, 0, 0, 0});
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label87);
            this.groupBox11.Controls.Add(this.label93);
            this.groupBox11.Controls.Add(this.label88);
            this.groupBox11.Controls.Add(this.page6_1NUD);
            this.groupBox11.Controls.Add(this.label89);
            this.groupBox11.Controls.Add(this.page6_1aNUD);
            this.groupBox11.Controls.Add(this.label90);
            this.groupBox11.Controls.Add(this.page6_2NUD);
            this.groupBox11.Controls.Add(this.label91);
            this.groupBox11.Controls.Add(this.page6_2aNUD);
            this.groupBox11.Controls.Add(this.label92);
            this.groupBox11.Controls.Add(this.page6_3NUD);
            this.groupBox11.Controls.Add(this.label83);
            this.groupBox11.Controls.Add(this.page6_3aNUD);
            this.groupBox11.Location = new System.Drawing.Point(8, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(360, 132);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "Items";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(170, 16);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(42, 13);
            this.label87.TabIndex = 0;
            this.label87.Text = "Lowest";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(260, 16);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(48, 13);
            this.label93.TabIndex = 1;
            this.label93.Text = "Highest";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 37);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(90, 13);
            this.label88.TabIndex = 2;
            this.label88.Text = "Damage/Restore";
            // 
            // page6_1NUD
            // 
            this.page6_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page6_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page6_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page6_1NUD.Name = "page6_1NUD";
            this.page6_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page6_1NUD.TabIndex = 3;
            this.page6_1NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(243, 37);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(18, 13);
            this.label89.TabIndex = 4;
            this.label89.Text = "to";
            // 
            // page6_1aNUD
            // 
            this.page6_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page6_1aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page6_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page6_1aNUD.Name = "page6_1aNUD";
            this.page6_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page6_1aNUD.TabIndex = 5;
            this.page6_1aNUD.Value = new decimal(new int[] { 300, 0, 0, 0});
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 63);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(102, 13);
            this.label90.TabIndex = 6;
            this.label90.Text = "Explosion radius";
            // 
            // page6_2NUD
            // 
            this.page6_2NUD.Location = new System.Drawing.Point(170, 60);
            this.page6_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page6_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page6_2NUD.Name = "page6_2NUD";
            this.page6_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page6_2NUD.TabIndex = 7;
            this.page6_2NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(243, 63);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(18, 13);
            this.label91.TabIndex = 8;
            this.label91.Text = "to";
            // 
            // page6_2aNUD
            // 
            this.page6_2aNUD.Location = new System.Drawing.Point(260, 60);
            this.page6_2aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page6_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page6_2aNUD.Name = "page6_2aNUD";
            this.page6_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page6_2aNUD.TabIndex = 9;
            this.page6_2aNUD.Value = new decimal(new int[] { 3, 0, 0, 0});
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 89);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(54, 13);
            this.label92.TabIndex = 10;
            this.label92.Text = "Cost / 4";
            // 
            // page6_3NUD
            // 
            this.page6_3NUD.Location = new System.Drawing.Point(170, 86);
            this.page6_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page6_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page6_3NUD.Name = "page6_3NUD";
            this.page6_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page6_3NUD.TabIndex = 11;
            this.page6_3NUD.Value = new decimal(new int[] { 2, 0, 0, 0});
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(243, 89);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(18, 13);
            this.label83.TabIndex = 12;
            this.label83.Text = "to";
            // 
            // page6_3aNUD
            // 
            this.page6_3aNUD.Location = new System.Drawing.Point(260, 86);
            this.page6_3aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page6_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page6_3aNUD.Name = "page6_3aNUD";
            this.page6_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page6_3aNUD.TabIndex = 13;
            this.page6_3aNUD.Value = new decimal(new int[] { 250, 0, 0, 0});
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.targetRandomOnRadio);
            this.groupBox10.Controls.Add(this.targetRandomOffRadio);
            this.groupBox10.Location = new System.Drawing.Point(8, 146);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(360, 110);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "Target 1 or all";
            // 
            // targetRandomOnRadio
            // 
            this.targetRandomOnRadio.AutoSize = true;
            this.targetRandomOnRadio.Location = new System.Drawing.Point(12, 20);
            this.targetRandomOnRadio.Name = "targetRandomOnRadio";
            this.targetRandomOnRadio.Size = new System.Drawing.Size(260, 17);
            this.targetRandomOnRadio.TabIndex = 0;
            this.targetRandomOnRadio.Text = "Randomize whether items target one or all";
            this.targetRandomOnRadio.UseVisualStyleBackColor = true;
            // 
            // targetRandomOffRadio
            // 
            this.targetRandomOffRadio.AutoSize = true;
            this.targetRandomOffRadio.Checked = true;
            this.targetRandomOffRadio.Location = new System.Drawing.Point(12, 42);
            this.targetRandomOffRadio.Name = "targetRandomOffRadio";
            this.targetRandomOffRadio.Size = new System.Drawing.Size(200, 17);
            this.targetRandomOffRadio.TabIndex = 1;
            this.targetRandomOffRadio.TabStop = true;
            this.targetRandomOffRadio.Text = "Leave item targets as they are";
            this.targetRandomOffRadio.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label94);
            this.groupBox12.Controls.Add(this.label95);
            this.groupBox12.Controls.Add(this.label97);
            this.groupBox12.Controls.Add(this.page7_1NUD);
            this.groupBox12.Controls.Add(this.page7_1aNUD);
            this.groupBox12.Controls.Add(this.label98);
            this.groupBox12.Controls.Add(this.page7_2NUD);
            this.groupBox12.Controls.Add(this.page7_2aNUD);
            this.groupBox12.Controls.Add(this.label101);
            this.groupBox12.Controls.Add(this.page7_3NUD);
            this.groupBox12.Controls.Add(this.page7_3aNUD);
            this.groupBox12.Controls.Add(this.label102);
            this.groupBox12.Controls.Add(this.page7_4NUD);
            this.groupBox12.Controls.Add(this.page7_4aNUD);
            this.groupBox12.Controls.Add(this.label103);
            this.groupBox12.Controls.Add(this.page7_5NUD);
            this.groupBox12.Controls.Add(this.page7_5aNUD);
            this.groupBox12.Controls.Add(this.label104);
            this.groupBox12.Controls.Add(this.page7_6NUD);
            this.groupBox12.Controls.Add(this.page7_6aNUD);
            this.groupBox12.Controls.Add(this.label105);
            this.groupBox12.Controls.Add(this.page7_7NUD);
            this.groupBox12.Controls.Add(this.page7_7aNUD);
            this.groupBox12.Controls.Add(this.label106);
            this.groupBox12.Controls.Add(this.page7_8NUD);
            this.groupBox12.Controls.Add(this.page7_8aNUD);
            this.groupBox12.Controls.Add(this.label84);
            this.groupBox12.Controls.Add(this.page7_9NUD);
            this.groupBox12.Controls.Add(this.page7_9aNUD);
            this.groupBox12.Location = new System.Drawing.Point(8, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(360, 280);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.Text = "Enemy stats";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(170, 16);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(42, 13);
            this.label94.TabIndex = 0;
            this.label94.Text = "Lowest";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(260, 16);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(48, 13);
            this.label95.TabIndex = 1;
            this.label95.Text = "Highest";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 37);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(18, 13);
            this.label97.TabIndex = 2;
            this.label97.Text = "HP";
            // 
            // page7_1NUD
            // 
            this.page7_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page7_1NUD.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
            this.page7_1NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_1NUD.Name = "page7_1NUD";
            this.page7_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_1NUD.TabIndex = 3;
            this.page7_1NUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // page7_1aNUD
            // 
            this.page7_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page7_1aNUD.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
            this.page7_1aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_1aNUD.Name = "page7_1aNUD";
            this.page7_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_1aNUD.TabIndex = 4;
            this.page7_1aNUD.Value = new decimal(new int[] { 500, 0, 0, 0});
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 63);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(18, 13);
            this.label98.TabIndex = 5;
            this.label98.Text = "AP";
            // 
            // page7_2NUD
            // 
            this.page7_2NUD.Location = new System.Drawing.Point(170, 60);
            this.page7_2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_2NUD.Name = "page7_2NUD";
            this.page7_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_2NUD.TabIndex = 6;
            this.page7_2NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // page7_2aNUD
            // 
            this.page7_2aNUD.Location = new System.Drawing.Point(260, 60);
            this.page7_2aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_2aNUD.Name = "page7_2aNUD";
            this.page7_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_2aNUD.TabIndex = 7;
            this.page7_2aNUD.Value = new decimal(new int[] { 30, 0, 0, 0});
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(10, 89);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(42, 13);
            this.label101.TabIndex = 8;
            this.label101.Text = "Attack";
            // 
            // page7_3NUD
            // 
            this.page7_3NUD.Location = new System.Drawing.Point(170, 86);
            this.page7_3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_3NUD.Name = "page7_3NUD";
            this.page7_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_3NUD.TabIndex = 9;
            this.page7_3NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // page7_3aNUD
            // 
            this.page7_3aNUD.Location = new System.Drawing.Point(260, 86);
            this.page7_3aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_3aNUD.Name = "page7_3aNUD";
            this.page7_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_3aNUD.TabIndex = 10;
            this.page7_3aNUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(10, 115);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(48, 13);
            this.label102.TabIndex = 11;
            this.label102.Text = "Defense";
            // 
            // page7_4NUD
            // 
            this.page7_4NUD.Location = new System.Drawing.Point(170, 112);
            this.page7_4NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_4NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_4NUD.Name = "page7_4NUD";
            this.page7_4NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_4NUD.TabIndex = 12;
            this.page7_4NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // page7_4aNUD
            // 
            this.page7_4aNUD.Location = new System.Drawing.Point(260, 112);
            this.page7_4aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_4aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_4aNUD.Name = "page7_4aNUD";
            this.page7_4aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_4aNUD.TabIndex = 13;
            this.page7_4aNUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(10, 141);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(36, 13);
            this.label103.TabIndex = 14;
            this.label103.Text = "Speed";
            // 
            // page7_5NUD
            // 
            this.page7_5NUD.Location = new System.Drawing.Point(170, 138);
            this.page7_5NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_5NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_5NUD.Name = "page7_5NUD";
            this.page7_5NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_5NUD.TabIndex = 15;
            this.page7_5NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // page7_5aNUD
            // 
            this.page7_5aNUD.Location = new System.Drawing.Point(260, 138);
            this.page7_5aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_5aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_5aNUD.Name = "page7_5aNUD";
            this.page7_5aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_5aNUD.TabIndex = 16;
            this.page7_5aNUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(10, 167);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(36, 13);
            this.label104.TabIndex = 17;
            this.label104.Text = "Magic";
            // 
            // page7_6NUD
            // 
            this.page7_6NUD.Location = new System.Drawing.Point(170, 164);
            this.page7_6NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_6NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_6NUD.Name = "page7_6NUD";
            this.page7_6NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_6NUD.TabIndex = 18;
            this.page7_6NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // page7_6aNUD
            // 
            this.page7_6aNUD.Location = new System.Drawing.Point(260, 164);
            this.page7_6aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page7_6aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_6aNUD.Name = "page7_6aNUD";
            this.page7_6aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_6aNUD.TabIndex = 19;
            this.page7_6aNUD.Value = new decimal(new int[] { 80, 0, 0, 0});
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 193);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(30, 13);
            this.label105.TabIndex = 20;
            this.label105.Text = "Move";
            // 
            // page7_7NUD
            // 
            this.page7_7NUD.Location = new System.Drawing.Point(170, 190);
            this.page7_7NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0});
            this.page7_7NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_7NUD.Name = "page7_7NUD";
            this.page7_7NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_7NUD.TabIndex = 21;
            this.page7_7NUD.Value = new decimal(new int[] { 2, 0, 0, 0});
            // 
            // page7_7aNUD
            // 
            this.page7_7aNUD.Location = new System.Drawing.Point(260, 190);
            this.page7_7aNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0});
            this.page7_7aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_7aNUD.Name = "page7_7aNUD";
            this.page7_7aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_7aNUD.TabIndex = 22;
            this.page7_7aNUD.Value = new decimal(new int[] { 6, 0, 0, 0});
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 219);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(66, 13);
            this.label106.TabIndex = 23;
            this.label106.Text = "Zenny / 10";
            // 
            // page7_8NUD
            // 
            this.page7_8NUD.Location = new System.Drawing.Point(170, 216);
            this.page7_8NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page7_8NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_8NUD.Name = "page7_8NUD";
            this.page7_8NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_8NUD.TabIndex = 24;
            this.page7_8NUD.Value = new decimal(new int[] { 5, 0, 0, 0});
            // 
            // page7_8aNUD
            // 
            this.page7_8aNUD.Location = new System.Drawing.Point(260, 216);
            this.page7_8aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page7_8aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_8aNUD.Name = "page7_8aNUD";
            this.page7_8aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_8aNUD.TabIndex = 25;
            this.page7_8aNUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 245);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(24, 13);
            this.label84.TabIndex = 26;
            this.label84.Text = "Exp";
            // 
            // page7_9NUD
            // 
            this.page7_9NUD.Location = new System.Drawing.Point(170, 242);
            this.page7_9NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page7_9NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_9NUD.Name = "page7_9NUD";
            this.page7_9NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_9NUD.TabIndex = 27;
            this.page7_9NUD.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // page7_9aNUD
            // 
            this.page7_9aNUD.Location = new System.Drawing.Point(260, 242);
            this.page7_9aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page7_9aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page7_9aNUD.Name = "page7_9aNUD";
            this.page7_9aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_9aNUD.TabIndex = 28;
            this.page7_9aNUD.Value = new decimal(new int[] { 500, 0, 0, 0});
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.enableItemRandom1ChkBox);
            this.groupBox13.Controls.Add(this.label96);
            this.groupBox13.Controls.Add(this.label86);
            this.groupBox13.Controls.Add(this.label99);
            this.groupBox13.Controls.Add(this.page7_10NUD);
            this.groupBox13.Controls.Add(this.page7_10aNUD);
            this.groupBox13.Controls.Add(this.label100);
            this.groupBox13.Controls.Add(this.page7_11NUD);
            this.groupBox13.Controls.Add(this.page7_11aNUD);
            this.groupBox13.Controls.Add(this.label107);
            this.groupBox13.Controls.Add(this.page7_12NUD);
            this.groupBox13.Controls.Add(this.page7_12aNUD);
            this.groupBox13.Controls.Add(this.label108);
            this.groupBox13.Controls.Add(this.page7_13NUD);
            this.groupBox13.Controls.Add(this.page7_13aNUD);
            this.groupBox13.Controls.Add(this.itemHexList2Btn);
            this.groupBox13.Location = new System.Drawing.Point(380, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(364, 210);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.Text = "Dropped and stolen items";
            // 
            // enableItemRandom1ChkBox
            // 
            this.enableItemRandom1ChkBox.Location = new System.Drawing.Point(10, 16);
            this.enableItemRandom1ChkBox.Name = "enableItemRandom1ChkBox";
            this.enableItemRandom1ChkBox.Size = new System.Drawing.Size(344, 30);
            this.enableItemRandom1ChkBox.TabIndex = 0;
            this.enableItemRandom1ChkBox.Text = "Randomize 1st dropped and stolen items (items only, hex 0x01 - 0x59)";
            this.enableItemRandom1ChkBox.UseVisualStyleBackColor = true;
            this.enableItemRandom1ChkBox.CheckedChanged += new System.EventHandler(this.enableItemRandom1ChkBox_CheckedChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(170, 50);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(42, 13);
            this.label96.TabIndex = 1;
            this.label96.Text = "Lowest";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(260, 50);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(48, 13);
            this.label86.TabIndex = 2;
            this.label86.Text = "Highest";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(10, 71);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 13);
            this.label99.TabIndex = 3;
            this.label99.Text = "1st dropped item";
            // 
            // page7_10NUD
            // 
            this.page7_10NUD.Enabled = false;
            this.page7_10NUD.Hexadecimal = true;
            this.page7_10NUD.Location = new System.Drawing.Point(170, 68);
            this.page7_10NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page7_10NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_10NUD.Name = "page7_10NUD";
            this.page7_10NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_10NUD.TabIndex = 4;
            this.page7_10NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page7_10aNUD
            // 
            this.page7_10aNUD.Enabled = false;
            this.page7_10aNUD.Hexadecimal = true;
            this.page7_10aNUD.Location = new System.Drawing.Point(260, 68);
            this.page7_10aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page7_10aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_10aNUD.Name = "page7_10aNUD";
            this.page7_10aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_10aNUD.TabIndex = 5;
            this.page7_10aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(10, 97);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(60, 13);
            this.label100.TabIndex = 6;
            this.label100.Text = "Drop rate";
            // 
            // page7_11NUD
            // 
            this.page7_11NUD.Location = new System.Drawing.Point(170, 94);
            this.page7_11NUD.Maximum = new decimal(new int[] { 7, 0, 0, 0});
            this.page7_11NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_11NUD.Name = "page7_11NUD";
            this.page7_11NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_11NUD.TabIndex = 7;
            this.page7_11NUD.Value = new decimal(new int[] { 3, 0, 0, 0});
            // 
            // page7_11aNUD
            // 
            this.page7_11aNUD.Location = new System.Drawing.Point(260, 94);
            this.page7_11aNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0});
            this.page7_11aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_11aNUD.Name = "page7_11aNUD";
            this.page7_11aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_11aNUD.TabIndex = 8;
            this.page7_11aNUD.Value = new decimal(new int[] { 7, 0, 0, 0});
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 123);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(96, 13);
            this.label107.TabIndex = 9;
            this.label107.Text = "1st stolen item";
            // 
            // page7_12NUD
            // 
            this.page7_12NUD.Enabled = false;
            this.page7_12NUD.Hexadecimal = true;
            this.page7_12NUD.Location = new System.Drawing.Point(170, 120);
            this.page7_12NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page7_12NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_12NUD.Name = "page7_12NUD";
            this.page7_12NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_12NUD.TabIndex = 10;
            this.page7_12NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page7_12aNUD
            // 
            this.page7_12aNUD.Enabled = false;
            this.page7_12aNUD.Hexadecimal = true;
            this.page7_12aNUD.Location = new System.Drawing.Point(260, 120);
            this.page7_12aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page7_12aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_12aNUD.Name = "page7_12aNUD";
            this.page7_12aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_12aNUD.TabIndex = 11;
            this.page7_12aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 149);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(66, 13);
            this.label108.TabIndex = 12;
            this.label108.Text = "Steal rate";
            // 
            // page7_13NUD
            // 
            this.page7_13NUD.Location = new System.Drawing.Point(170, 146);
            this.page7_13NUD.Maximum = new decimal(new int[] { 7, 0, 0, 0});
            this.page7_13NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_13NUD.Name = "page7_13NUD";
            this.page7_13NUD.Size = new System.Drawing.Size(70, 20);
            this.page7_13NUD.TabIndex = 13;
            this.page7_13NUD.Value = new decimal(new int[] { 3, 0, 0, 0});
            // 
            // page7_13aNUD
            // 
            this.page7_13aNUD.Location = new System.Drawing.Point(260, 146);
            this.page7_13aNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0});
            this.page7_13aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page7_13aNUD.Name = "page7_13aNUD";
            this.page7_13aNUD.Size = new System.Drawing.Size(70, 20);
            this.page7_13aNUD.TabIndex = 14;
            this.page7_13aNUD.Value = new decimal(new int[] { 7, 0, 0, 0});
            // 
            // itemHexList2Btn
            // 
            this.itemHexList2Btn.Location = new System.Drawing.Point(10, 174);
            this.itemHexList2Btn.Name = "itemHexList2Btn";
            this.itemHexList2Btn.Size = new System.Drawing.Size(200, 23);
            this.itemHexList2Btn.TabIndex = 15;
            this.itemHexList2Btn.Text = "List of item hex numbers";
            this.itemHexList2Btn.UseVisualStyleBackColor = true;
            this.itemHexList2Btn.Click += new System.EventHandler(this.itemHexList2Btn_Click);
            // 
            // label110
            // 
            this.label110.AutoSize = false;
            this.label110.Location = new System.Drawing.Point(380, 226);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(360, 13);
            this.label110.TabIndex = 2;
            this.label110.Text = "Enemies 000 - 096.  Bosses are on their own page.";
            // 
            // label109
            // 
            this.label109.AutoSize = false;
            this.label109.Location = new System.Drawing.Point(380, 243);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(360, 13);
            this.label109.TabIndex = 3;
            this.label109.Text = "Drop and steal rates: 1 = 1/64 up to 7 = 1/1.";
            // 
            // label111
            // 
            this.label111.AutoSize = false;
            this.label111.Location = new System.Drawing.Point(380, 260);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(360, 26);
            this.label111.TabIndex = 4;
            this.label111.Text = "Only items are randomized; dropped or stolen equipment, skills and Zenny stay as they are.";
            // 
            // label85
            // 
            this.label85.AutoSize = false;
            this.label85.Location = new System.Drawing.Point(380, 290);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(360, 13);
            this.label85.TabIndex = 5;
            this.label85.Text = "The Zenny in the ISO is a tenth of what you get.";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label113);
            this.groupBox15.Controls.Add(this.label114);
            this.groupBox15.Controls.Add(this.label117);
            this.groupBox15.Controls.Add(this.page8_1NUD);
            this.groupBox15.Controls.Add(this.page8_1aNUD);
            this.groupBox15.Controls.Add(this.label118);
            this.groupBox15.Controls.Add(this.page8_2NUD);
            this.groupBox15.Controls.Add(this.page8_2aNUD);
            this.groupBox15.Controls.Add(this.label119);
            this.groupBox15.Controls.Add(this.page8_3NUD);
            this.groupBox15.Controls.Add(this.page8_3aNUD);
            this.groupBox15.Controls.Add(this.label120);
            this.groupBox15.Controls.Add(this.page8_4NUD);
            this.groupBox15.Controls.Add(this.page8_4aNUD);
            this.groupBox15.Controls.Add(this.label121);
            this.groupBox15.Controls.Add(this.page8_5NUD);
            this.groupBox15.Controls.Add(this.page8_5aNUD);
            this.groupBox15.Controls.Add(this.label122);
            this.groupBox15.Controls.Add(this.page8_6NUD);
            this.groupBox15.Controls.Add(this.page8_6aNUD);
            this.groupBox15.Controls.Add(this.label123);
            this.groupBox15.Controls.Add(this.page8_7NUD);
            this.groupBox15.Controls.Add(this.page8_7aNUD);
            this.groupBox15.Controls.Add(this.label124);
            this.groupBox15.Controls.Add(this.page8_8NUD);
            this.groupBox15.Controls.Add(this.page8_8aNUD);
            this.groupBox15.Controls.Add(this.label125);
            this.groupBox15.Controls.Add(this.page8_9NUD);
            this.groupBox15.Controls.Add(this.page8_9aNUD);
            this.groupBox15.Location = new System.Drawing.Point(8, 8);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(360, 280);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.Text = "Boss stats";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(170, 16);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(42, 13);
            this.label113.TabIndex = 0;
            this.label113.Text = "Lowest";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(260, 16);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(48, 13);
            this.label114.TabIndex = 1;
            this.label114.Text = "Highest";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 37);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(18, 13);
            this.label117.TabIndex = 2;
            this.label117.Text = "HP";
            // 
            // page8_1NUD
            // 
            this.page8_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page8_1NUD.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
            this.page8_1NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page8_1NUD.Name = "page8_1NUD";
            this.page8_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_1NUD.TabIndex = 3;
            this.page8_1NUD.Value = new decimal(new int[] { 250, 0, 0, 0});
            // 
            // page8_1aNUD
            // 
            this.page8_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page8_1aNUD.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
            this.page8_1aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page8_1aNUD.Name = "page8_1aNUD";
            this.page8_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_1aNUD.TabIndex = 4;
            this.page8_1aNUD.Value = new decimal(new int[] { 2500, 0, 0, 0});
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 63);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(18, 13);
            this.label118.TabIndex = 5;
            this.label118.Text = "AP";
            // 
            // page8_2NUD
            // 
            this.page8_2NUD.Location = new System.Drawing.Point(170, 60);
            this.page8_2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_2NUD.Name = "page8_2NUD";
            this.page8_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_2NUD.TabIndex = 6;
            this.page8_2NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // page8_2aNUD
            // 
            this.page8_2aNUD.Location = new System.Drawing.Point(260, 60);
            this.page8_2aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_2aNUD.Name = "page8_2aNUD";
            this.page8_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_2aNUD.TabIndex = 7;
            this.page8_2aNUD.Value = new decimal(new int[] { 150, 0, 0, 0});
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 89);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(42, 13);
            this.label119.TabIndex = 8;
            this.label119.Text = "Attack";
            // 
            // page8_3NUD
            // 
            this.page8_3NUD.Location = new System.Drawing.Point(170, 86);
            this.page8_3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_3NUD.Name = "page8_3NUD";
            this.page8_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_3NUD.TabIndex = 9;
            this.page8_3NUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // page8_3aNUD
            // 
            this.page8_3aNUD.Location = new System.Drawing.Point(260, 86);
            this.page8_3aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_3aNUD.Name = "page8_3aNUD";
            this.page8_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_3aNUD.TabIndex = 10;
            this.page8_3aNUD.Value = new decimal(new int[] { 400, 0, 0, 0});
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 115);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(48, 13);
            this.label120.TabIndex = 11;
            this.label120.Text = "Defense";
            // 
            // page8_4NUD
            // 
            this.page8_4NUD.Location = new System.Drawing.Point(170, 112);
            this.page8_4NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_4NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_4NUD.Name = "page8_4NUD";
            this.page8_4NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_4NUD.TabIndex = 12;
            this.page8_4NUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // page8_4aNUD
            // 
            this.page8_4aNUD.Location = new System.Drawing.Point(260, 112);
            this.page8_4aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_4aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_4aNUD.Name = "page8_4aNUD";
            this.page8_4aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_4aNUD.TabIndex = 13;
            this.page8_4aNUD.Value = new decimal(new int[] { 400, 0, 0, 0});
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 141);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(36, 13);
            this.label121.TabIndex = 14;
            this.label121.Text = "Speed";
            // 
            // page8_5NUD
            // 
            this.page8_5NUD.Location = new System.Drawing.Point(170, 138);
            this.page8_5NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_5NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_5NUD.Name = "page8_5NUD";
            this.page8_5NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_5NUD.TabIndex = 15;
            this.page8_5NUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // page8_5aNUD
            // 
            this.page8_5aNUD.Location = new System.Drawing.Point(260, 138);
            this.page8_5aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_5aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_5aNUD.Name = "page8_5aNUD";
            this.page8_5aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_5aNUD.TabIndex = 16;
            this.page8_5aNUD.Value = new decimal(new int[] { 400, 0, 0, 0});
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 167);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(36, 13);
            this.label122.TabIndex = 17;
            this.label122.Text = "Magic";
            // 
            // page8_6NUD
            // 
            this.page8_6NUD.Location = new System.Drawing.Point(170, 164);
            this.page8_6NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_6NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_6NUD.Name = "page8_6NUD";
            this.page8_6NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_6NUD.TabIndex = 18;
            this.page8_6NUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // page8_6aNUD
            // 
            this.page8_6aNUD.Location = new System.Drawing.Point(260, 164);
            this.page8_6aNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0});
            this.page8_6aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_6aNUD.Name = "page8_6aNUD";
            this.page8_6aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_6aNUD.TabIndex = 19;
            this.page8_6aNUD.Value = new decimal(new int[] { 400, 0, 0, 0});
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(10, 193);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(30, 13);
            this.label123.TabIndex = 20;
            this.label123.Text = "Move";
            // 
            // page8_7NUD
            // 
            this.page8_7NUD.Location = new System.Drawing.Point(170, 190);
            this.page8_7NUD.Maximum = new decimal(new int[] { 99, 0, 0, 0});
            this.page8_7NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_7NUD.Name = "page8_7NUD";
            this.page8_7NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_7NUD.TabIndex = 21;
            this.page8_7NUD.Value = new decimal(new int[] { 2, 0, 0, 0});
            // 
            // page8_7aNUD
            // 
            this.page8_7aNUD.Location = new System.Drawing.Point(260, 190);
            this.page8_7aNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0});
            this.page8_7aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_7aNUD.Name = "page8_7aNUD";
            this.page8_7aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_7aNUD.TabIndex = 22;
            this.page8_7aNUD.Value = new decimal(new int[] { 6, 0, 0, 0});
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(10, 219);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(66, 13);
            this.label124.TabIndex = 23;
            this.label124.Text = "Zenny / 10";
            // 
            // page8_8NUD
            // 
            this.page8_8NUD.Location = new System.Drawing.Point(170, 216);
            this.page8_8NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page8_8NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_8NUD.Name = "page8_8NUD";
            this.page8_8NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_8NUD.TabIndex = 24;
            this.page8_8NUD.Value = new decimal(new int[] { 25, 0, 0, 0});
            // 
            // page8_8aNUD
            // 
            this.page8_8aNUD.Location = new System.Drawing.Point(260, 216);
            this.page8_8aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page8_8aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_8aNUD.Name = "page8_8aNUD";
            this.page8_8aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_8aNUD.TabIndex = 25;
            this.page8_8aNUD.Value = new decimal(new int[] { 250, 0, 0, 0});
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(10, 245);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(24, 13);
            this.label125.TabIndex = 26;
            this.label125.Text = "Exp";
            // 
            // page8_9NUD
            // 
            this.page8_9NUD.Location = new System.Drawing.Point(170, 242);
            this.page8_9NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page8_9NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_9NUD.Name = "page8_9NUD";
            this.page8_9NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_9NUD.TabIndex = 27;
            this.page8_9NUD.Value = new decimal(new int[] { 50, 0, 0, 0});
            // 
            // page8_9aNUD
            // 
            this.page8_9aNUD.Location = new System.Drawing.Point(260, 242);
            this.page8_9aNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0});
            this.page8_9aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page8_9aNUD.Name = "page8_9aNUD";
            this.page8_9aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_9aNUD.TabIndex = 28;
            this.page8_9aNUD.Value = new decimal(new int[] { 2500, 0, 0, 0});
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.enableItemRandom2ChkBox);
            this.groupBox14.Controls.Add(this.label126);
            this.groupBox14.Controls.Add(this.label127);
            this.groupBox14.Controls.Add(this.label128);
            this.groupBox14.Controls.Add(this.page8_12NUD);
            this.groupBox14.Controls.Add(this.page8_12aNUD);
            this.groupBox14.Controls.Add(this.label129);
            this.groupBox14.Controls.Add(this.page8_13NUD);
            this.groupBox14.Controls.Add(this.page8_13aNUD);
            this.groupBox14.Controls.Add(this.itemHexList3Btn);
            this.groupBox14.Location = new System.Drawing.Point(380, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(364, 150);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.Text = "Stolen items";
            // 
            // enableItemRandom2ChkBox
            // 
            this.enableItemRandom2ChkBox.Location = new System.Drawing.Point(10, 16);
            this.enableItemRandom2ChkBox.Name = "enableItemRandom2ChkBox";
            this.enableItemRandom2ChkBox.Size = new System.Drawing.Size(344, 30);
            this.enableItemRandom2ChkBox.TabIndex = 0;
            this.enableItemRandom2ChkBox.Text = "Randomize 1st stolen item (items only, hex 0x01 - 0x59)";
            this.enableItemRandom2ChkBox.UseVisualStyleBackColor = true;
            this.enableItemRandom2ChkBox.CheckedChanged += new System.EventHandler(this.enableItemRandom2ChkBox_CheckedChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(170, 50);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(42, 13);
            this.label126.TabIndex = 1;
            this.label126.Text = "Lowest";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(260, 50);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(48, 13);
            this.label127.TabIndex = 2;
            this.label127.Text = "Highest";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(10, 71);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(96, 13);
            this.label128.TabIndex = 3;
            this.label128.Text = "1st stolen item";
            // 
            // page8_12NUD
            // 
            this.page8_12NUD.Enabled = false;
            this.page8_12NUD.Hexadecimal = true;
            this.page8_12NUD.Location = new System.Drawing.Point(170, 68);
            this.page8_12NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page8_12NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page8_12NUD.Name = "page8_12NUD";
            this.page8_12NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_12NUD.TabIndex = 4;
            this.page8_12NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // page8_12aNUD
            // 
            this.page8_12aNUD.Enabled = false;
            this.page8_12aNUD.Hexadecimal = true;
            this.page8_12aNUD.Location = new System.Drawing.Point(260, 68);
            this.page8_12aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page8_12aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page8_12aNUD.Name = "page8_12aNUD";
            this.page8_12aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_12aNUD.TabIndex = 5;
            this.page8_12aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(10, 97);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(66, 13);
            this.label129.TabIndex = 6;
            this.label129.Text = "Steal rate";
            // 
            // page8_13NUD
            // 
            this.page8_13NUD.Location = new System.Drawing.Point(170, 94);
            this.page8_13NUD.Maximum = new decimal(new int[] { 7, 0, 0, 0});
            this.page8_13NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page8_13NUD.Name = "page8_13NUD";
            this.page8_13NUD.Size = new System.Drawing.Size(70, 20);
            this.page8_13NUD.TabIndex = 7;
            this.page8_13NUD.Value = new decimal(new int[] { 3, 0, 0, 0});
            // 
            // page8_13aNUD
            // 
            this.page8_13aNUD.Location = new System.Drawing.Point(260, 94);
            this.page8_13aNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0});
            this.page8_13aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page8_13aNUD.Name = "page8_13aNUD";
            this.page8_13aNUD.Size = new System.Drawing.Size(70, 20);
            this.page8_13aNUD.TabIndex = 8;
            this.page8_13aNUD.Value = new decimal(new int[] { 7, 0, 0, 0});
            // 
            // itemHexList3Btn
            // 
            this.itemHexList3Btn.Location = new System.Drawing.Point(10, 122);
            this.itemHexList3Btn.Name = "itemHexList3Btn";
            this.itemHexList3Btn.Size = new System.Drawing.Size(200, 23);
            this.itemHexList3Btn.TabIndex = 9;
            this.itemHexList3Btn.Text = "List of item hex numbers";
            this.itemHexList3Btn.UseVisualStyleBackColor = true;
            this.itemHexList3Btn.Click += new System.EventHandler(this.itemHexList3Btn_Click);
            // 
            // label130
            // 
            this.label130.AutoSize = false;
            this.label130.Location = new System.Drawing.Point(380, 166);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(360, 13);
            this.label130.TabIndex = 2;
            this.label130.Text = "Bosses 097 - 159.";
            // 
            // label131
            // 
            this.label131.AutoSize = false;
            this.label131.Location = new System.Drawing.Point(380, 183);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(360, 26);
            this.label131.TabIndex = 3;
            this.label131.Text = "Only items are randomized; stolen equipment and skills stay as they are.";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label82);
            this.groupBox16.Controls.Add(this.page9_1NUD);
            this.groupBox16.Controls.Add(this.label112);
            this.groupBox16.Controls.Add(this.page9_1aNUD);
            this.groupBox16.Controls.Add(this.label115);
            this.groupBox16.Controls.Add(this.page9_2NUD);
            this.groupBox16.Controls.Add(this.label116);
            this.groupBox16.Controls.Add(this.page9_2aNUD);
            this.groupBox16.Controls.Add(this.label133);
            this.groupBox16.Controls.Add(this.page9_3NUD);
            this.groupBox16.Controls.Add(this.label134);
            this.groupBox16.Controls.Add(this.page9_3aNUD);
            this.groupBox16.Controls.Add(this.label136);
            this.groupBox16.Controls.Add(this.page9_4NUD);
            this.groupBox16.Controls.Add(this.label137);
            this.groupBox16.Controls.Add(this.page9_4aNUD);
            this.groupBox16.Controls.Add(this.itemHexList4Btn);
            this.groupBox16.Location = new System.Drawing.Point(8, 8);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(360, 170);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.Text = "What the shops sell (hex)";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(10, 19);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(90, 13);
            this.label82.TabIndex = 0;
            this.label82.Text = "Items (type 0)";
            // 
            // page9_1NUD
            // 
            this.page9_1NUD.Hexadecimal = true;
            this.page9_1NUD.Location = new System.Drawing.Point(170, 16);
            this.page9_1NUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page9_1NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_1NUD.Name = "page9_1NUD";
            this.page9_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page9_1NUD.TabIndex = 1;
            this.page9_1NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(243, 19);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(18, 13);
            this.label112.TabIndex = 2;
            this.label112.Text = "to";
            // 
            // page9_1aNUD
            // 
            this.page9_1aNUD.Hexadecimal = true;
            this.page9_1aNUD.Location = new System.Drawing.Point(260, 16);
            this.page9_1aNUD.Maximum = new decimal(new int[] { 89, 0, 0, 0});
            this.page9_1aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_1aNUD.Name = "page9_1aNUD";
            this.page9_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page9_1aNUD.TabIndex = 3;
            this.page9_1aNUD.Value = new decimal(new int[] { 89, 0, 0, 0});
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(10, 45);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(102, 13);
            this.label115.TabIndex = 4;
            this.label115.Text = "Weapons (type 1)";
            // 
            // page9_2NUD
            // 
            this.page9_2NUD.Hexadecimal = true;
            this.page9_2NUD.Location = new System.Drawing.Point(170, 42);
            this.page9_2NUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page9_2NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_2NUD.Name = "page9_2NUD";
            this.page9_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page9_2NUD.TabIndex = 5;
            this.page9_2NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(243, 45);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(18, 13);
            this.label116.TabIndex = 6;
            this.label116.Text = "to";
            // 
            // page9_2aNUD
            // 
            this.page9_2aNUD.Hexadecimal = true;
            this.page9_2aNUD.Location = new System.Drawing.Point(260, 42);
            this.page9_2aNUD.Maximum = new decimal(new int[] { 75, 0, 0, 0});
            this.page9_2aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_2aNUD.Name = "page9_2aNUD";
            this.page9_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page9_2aNUD.TabIndex = 7;
            this.page9_2aNUD.Value = new decimal(new int[] { 75, 0, 0, 0});
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(10, 71);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(90, 13);
            this.label133.TabIndex = 8;
            this.label133.Text = "Armor (type 2)";
            // 
            // page9_3NUD
            // 
            this.page9_3NUD.Hexadecimal = true;
            this.page9_3NUD.Location = new System.Drawing.Point(170, 68);
            this.page9_3NUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page9_3NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_3NUD.Name = "page9_3NUD";
            this.page9_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page9_3NUD.TabIndex = 9;
            this.page9_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(243, 71);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(18, 13);
            this.label134.TabIndex = 10;
            this.label134.Text = "to";
            // 
            // page9_3aNUD
            // 
            this.page9_3aNUD.Hexadecimal = true;
            this.page9_3aNUD.Location = new System.Drawing.Point(260, 68);
            this.page9_3aNUD.Maximum = new decimal(new int[] { 73, 0, 0, 0});
            this.page9_3aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_3aNUD.Name = "page9_3aNUD";
            this.page9_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page9_3aNUD.TabIndex = 11;
            this.page9_3aNUD.Value = new decimal(new int[] { 73, 0, 0, 0});
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(10, 97);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(102, 13);
            this.label136.TabIndex = 12;
            this.label136.Text = "Shields (type 3)";
            // 
            // page9_4NUD
            // 
            this.page9_4NUD.Hexadecimal = true;
            this.page9_4NUD.Location = new System.Drawing.Point(170, 94);
            this.page9_4NUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page9_4NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_4NUD.Name = "page9_4NUD";
            this.page9_4NUD.Size = new System.Drawing.Size(70, 20);
            this.page9_4NUD.TabIndex = 13;
            this.page9_4NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(243, 97);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(18, 13);
            this.label137.TabIndex = 14;
            this.label137.Text = "to";
            // 
            // page9_4aNUD
            // 
            this.page9_4aNUD.Hexadecimal = true;
            this.page9_4aNUD.Location = new System.Drawing.Point(260, 94);
            this.page9_4aNUD.Maximum = new decimal(new int[] { 39, 0, 0, 0});
            this.page9_4aNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.page9_4aNUD.Name = "page9_4aNUD";
            this.page9_4aNUD.Size = new System.Drawing.Size(70, 20);
            this.page9_4aNUD.TabIndex = 15;
            this.page9_4aNUD.Value = new decimal(new int[] { 39, 0, 0, 0});
            // 
            // itemHexList4Btn
            // 
            this.itemHexList4Btn.Location = new System.Drawing.Point(10, 122);
            this.itemHexList4Btn.Name = "itemHexList4Btn";
            this.itemHexList4Btn.Size = new System.Drawing.Size(200, 23);
            this.itemHexList4Btn.TabIndex = 16;
            this.itemHexList4Btn.Text = "List of item hex numbers";
            this.itemHexList4Btn.UseVisualStyleBackColor = true;
            this.itemHexList4Btn.Click += new System.EventHandler(this.itemHexList4Btn_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label142);
            this.groupBox17.Controls.Add(this.label141);
            this.groupBox17.Controls.Add(this.label138);
            this.groupBox17.Controls.Add(this.page10_1NUD);
            this.groupBox17.Controls.Add(this.label139);
            this.groupBox17.Controls.Add(this.page10_1aNUD);
            this.groupBox17.Controls.Add(this.label140);
            this.groupBox17.Controls.Add(this.page10_2NUD);
            this.groupBox17.Controls.Add(this.label143);
            this.groupBox17.Controls.Add(this.page10_2aNUD);
            this.groupBox17.Controls.Add(this.label144);
            this.groupBox17.Controls.Add(this.page10_3NUD);
            this.groupBox17.Controls.Add(this.label145);
            this.groupBox17.Controls.Add(this.page10_3aNUD);
            this.groupBox17.Location = new System.Drawing.Point(8, 8);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(360, 120);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.Text = "Skills";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(170, 16);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(42, 13);
            this.label142.TabIndex = 0;
            this.label142.Text = "Lowest";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(260, 16);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(48, 13);
            this.label141.TabIndex = 1;
            this.label141.Text = "Highest";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 37);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(54, 13);
            this.label138.TabIndex = 2;
            this.label138.Text = "Strength";
            // 
            // page10_1NUD
            // 
            this.page10_1NUD.Location = new System.Drawing.Point(170, 34);
            this.page10_1NUD.Maximum = new decimal(new int[] { 600, 0, 0, 0});
            this.page10_1NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page10_1NUD.Name = "page10_1NUD";
            this.page10_1NUD.Size = new System.Drawing.Size(70, 20);
            this.page10_1NUD.TabIndex = 3;
            this.page10_1NUD.Value = new decimal(new int[] { 0, 0, 0, 0});
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(243, 37);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(18, 13);
            this.label139.TabIndex = 4;
            this.label139.Text = "to";
            // 
            // page10_1aNUD
            // 
            this.page10_1aNUD.Location = new System.Drawing.Point(260, 34);
            this.page10_1aNUD.Maximum = new decimal(new int[] { 600, 0, 0, 0});
            this.page10_1aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page10_1aNUD.Name = "page10_1aNUD";
            this.page10_1aNUD.Size = new System.Drawing.Size(70, 20);
            this.page10_1aNUD.TabIndex = 5;
            this.page10_1aNUD.Value = new decimal(new int[] { 100, 0, 0, 0});
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 63);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(114, 13);
            this.label140.TabIndex = 6;
            this.label140.Text = "AP cost in a combo";
            // 
            // page10_2NUD
            // 
            this.page10_2NUD.Location = new System.Drawing.Point(170, 60);
            this.page10_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page10_2NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page10_2NUD.Name = "page10_2NUD";
            this.page10_2NUD.Size = new System.Drawing.Size(70, 20);
            this.page10_2NUD.TabIndex = 7;
            this.page10_2NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(243, 63);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(18, 13);
            this.label143.TabIndex = 8;
            this.label143.Text = "to";
            // 
            // page10_2aNUD
            // 
            this.page10_2aNUD.Location = new System.Drawing.Point(260, 60);
            this.page10_2aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page10_2aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page10_2aNUD.Name = "page10_2aNUD";
            this.page10_2aNUD.Size = new System.Drawing.Size(70, 20);
            this.page10_2aNUD.TabIndex = 9;
            this.page10_2aNUD.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(10, 89);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(126, 13);
            this.label144.TabIndex = 10;
            this.label144.Text = "Single skill AP cost";
            // 
            // page10_3NUD
            // 
            this.page10_3NUD.Location = new System.Drawing.Point(170, 86);
            this.page10_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page10_3NUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page10_3NUD.Name = "page10_3NUD";
            this.page10_3NUD.Size = new System.Drawing.Size(70, 20);
            this.page10_3NUD.TabIndex = 11;
            this.page10_3NUD.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(243, 89);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(18, 13);
            this.label145.TabIndex = 12;
            this.label145.Text = "to";
            // 
            // page10_3aNUD
            // 
            this.page10_3aNUD.Location = new System.Drawing.Point(260, 86);
            this.page10_3aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0});
            this.page10_3aNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.page10_3aNUD.Name = "page10_3aNUD";
            this.page10_3aNUD.Size = new System.Drawing.Size(70, 20);
            this.page10_3aNUD.TabIndex = 13;
            this.page10_3aNUD.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(200, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "How to use the randomizer";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(8, 28);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(736, 458);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "1) Back up your ISO.  The randomizer writes into the ISO you open.\n2) Click 'Open ISO' and pick your Breath of Fire 5 ISO (USA, SLUS-20499).\n3) Go to a page, set the lowest and highest value of each range.\n4) Click 'Randomize'.  Every record on that page gets a random value from each range.\n5) Do the same for each page you want randomized.";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(8, 8);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(372, 13);
            this.label132.TabIndex = 0;
            this.label132.Text = "Breath of Fire 5 Randomizer for the USA version (SLUS-20499).";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(8, 30);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(456, 13);
            this.label135.TabIndex = 1;
            this.label135.Text = "Randomizes character, party, equipment, item, enemy, shop and skill values.";
            // 
            // ofd
            // 
            this.ofd.Filter = "ISO files (*.iso)|*.iso|All files (*.*)|*.*";
            // 
            // sfd
            // 
            this.sfd.Filter = "ISO files (*.iso)|*.iso|All files (*.*)|*.*";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 594);
            this.Controls.Add(this.Open);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Breath of Fire 5 Randomizer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.Weapons.ResumeLayout(false);
            this.Weapons.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.page1_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_41NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_42NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_41aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_42aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_46aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_46NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_43aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_45aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_43NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_45NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_11aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_12aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_10aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hpMaxNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statsMaxNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_44aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page1_44NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_14aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_13aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_12aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_11aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_10aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page2_9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page3_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statsMinNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hpMinNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page4_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page5_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page6_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_11aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_12aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_10aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page7_13aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_13aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_12aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page8_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page9_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page10_1aNUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
