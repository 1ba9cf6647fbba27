using System;
using System.Windows.Forms;

namespace Tales_of_Phantasia__GBA__Editor
{
    public partial class Form1 : Form
    {
        #region Windows Form Designer generated code

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Open = new System.Windows.Forms.Button();
            textBox1 = new System.Windows.Forms.TextBox();
            Patch1 = new System.Windows.Forms.Button();
            ofd = new System.Windows.Forms.OpenFileDialog();
            sfd = new System.Windows.Forms.SaveFileDialog();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage3 = new System.Windows.Forms.TabPage();
            label4 = new System.Windows.Forms.Label();
            groupBox11 = new System.Windows.Forms.GroupBox();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            list2_7NUD = new System.Windows.Forms.NumericUpDown();
            label54 = new System.Windows.Forms.Label();
            list2_19NUD = new System.Windows.Forms.NumericUpDown();
            label55 = new System.Windows.Forms.Label();
            list2_18NUD = new System.Windows.Forms.NumericUpDown();
            label56 = new System.Windows.Forms.Label();
            list2_17NUD = new System.Windows.Forms.NumericUpDown();
            label57 = new System.Windows.Forms.Label();
            list2_16NUD = new System.Windows.Forms.NumericUpDown();
            label58 = new System.Windows.Forms.Label();
            list2_15NUD = new System.Windows.Forms.NumericUpDown();
            label59 = new System.Windows.Forms.Label();
            list2_14NUD = new System.Windows.Forms.NumericUpDown();
            label60 = new System.Windows.Forms.Label();
            list2_13NUD = new System.Windows.Forms.NumericUpDown();
            label61 = new System.Windows.Forms.Label();
            list2_12NUD = new System.Windows.Forms.NumericUpDown();
            label62 = new System.Windows.Forms.Label();
            list2_11NUD = new System.Windows.Forms.NumericUpDown();
            label63 = new System.Windows.Forms.Label();
            list2_10NUD = new System.Windows.Forms.NumericUpDown();
            label64 = new System.Windows.Forms.Label();
            list2_9NUD = new System.Windows.Forms.NumericUpDown();
            label65 = new System.Windows.Forms.Label();
            list2_8NUD = new System.Windows.Forms.NumericUpDown();
            label66 = new System.Windows.Forms.Label();
            list2_6NUD = new System.Windows.Forms.NumericUpDown();
            label67 = new System.Windows.Forms.Label();
            list2_5NUD = new System.Windows.Forms.NumericUpDown();
            label69 = new System.Windows.Forms.Label();
            list2_3NUD = new System.Windows.Forms.NumericUpDown();
            label70 = new System.Windows.Forms.Label();
            list2_1NUD = new System.Windows.Forms.NumericUpDown();
            addrList2TxtBox = new System.Windows.Forms.TextBox();
            label45 = new System.Windows.Forms.Label();
            groupBox10 = new System.Windows.Forms.GroupBox();
            list2RTB = new System.Windows.Forms.RichTextBox();
            disableMessageList2ChkBox = new System.Windows.Forms.CheckBox();
            list2Search3NUD = new System.Windows.Forms.NumericUpDown();
            list2Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list2Search2NUD = new System.Windows.Forms.NumericUpDown();
            label28 = new System.Windows.Forms.Label();
            list2Search1NUD = new System.Windows.Forms.NumericUpDown();
            nameList2TxtBox = new System.Windows.Forms.TextBox();
            tabPage4 = new System.Windows.Forms.TabPage();
            label6 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            list3_2aNUD = new System.Windows.Forms.NumericUpDown();
            label27 = new System.Windows.Forms.Label();
            list3_2NUD = new System.Windows.Forms.NumericUpDown();
            label21 = new System.Windows.Forms.Label();
            list3_21NUD = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            list3_20NUD = new System.Windows.Forms.NumericUpDown();
            label17 = new System.Windows.Forms.Label();
            list3_19NUD = new System.Windows.Forms.NumericUpDown();
            label19 = new System.Windows.Forms.Label();
            list3_18NUD = new System.Windows.Forms.NumericUpDown();
            label20 = new System.Windows.Forms.Label();
            list3_17NUD = new System.Windows.Forms.NumericUpDown();
            label22 = new System.Windows.Forms.Label();
            list3_16NUD = new System.Windows.Forms.NumericUpDown();
            label23 = new System.Windows.Forms.Label();
            list3_15NUD = new System.Windows.Forms.NumericUpDown();
            label24 = new System.Windows.Forms.Label();
            list3_14NUD = new System.Windows.Forms.NumericUpDown();
            label25 = new System.Windows.Forms.Label();
            list3_13NUD = new System.Windows.Forms.NumericUpDown();
            label47 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            list3_3NUD = new System.Windows.Forms.NumericUpDown();
            list3_7NUD = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            list3_12NUD = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            list3_11NUD = new System.Windows.Forms.NumericUpDown();
            label12 = new System.Windows.Forms.Label();
            list3_10NUD = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            list3_9NUD = new System.Windows.Forms.NumericUpDown();
            label14 = new System.Windows.Forms.Label();
            list3_8NUD = new System.Windows.Forms.NumericUpDown();
            label15 = new System.Windows.Forms.Label();
            list3_6NUD = new System.Windows.Forms.NumericUpDown();
            label16 = new System.Windows.Forms.Label();
            list3_5NUD = new System.Windows.Forms.NumericUpDown();
            label68 = new System.Windows.Forms.Label();
            list3_4NUD = new System.Windows.Forms.NumericUpDown();
            label18 = new System.Windows.Forms.Label();
            list3_1NUD = new System.Windows.Forms.NumericUpDown();
            addrList3TxtBox = new System.Windows.Forms.TextBox();
            label75 = new System.Windows.Forms.Label();
            groupBox12 = new System.Windows.Forms.GroupBox();
            list3RTB = new System.Windows.Forms.RichTextBox();
            disableMessageList3ChkBox = new System.Windows.Forms.CheckBox();
            list3Search3NUD = new System.Windows.Forms.NumericUpDown();
            list3Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list3Search2NUD = new System.Windows.Forms.NumericUpDown();
            label73 = new System.Windows.Forms.Label();
            list3Search1NUD = new System.Windows.Forms.NumericUpDown();
            nameList3TxtBox = new System.Windows.Forms.TextBox();
            tabPage1 = new System.Windows.Forms.TabPage();
            addrList1TxtBox = new System.Windows.Forms.TextBox();
            label97 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            list1_1NUD = new System.Windows.Forms.NumericUpDown();
            label11 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            list1RTB = new System.Windows.Forms.RichTextBox();
            disableMessageList1ChkBox = new System.Windows.Forms.CheckBox();
            list1Search3NUD = new System.Windows.Forms.NumericUpDown();
            list1Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list1Search2NUD = new System.Windows.Forms.NumericUpDown();
            label48 = new System.Windows.Forms.Label();
            list1Search1NUD = new System.Windows.Forms.NumericUpDown();
            nameList1TxtBox = new System.Windows.Forms.TextBox();
            tabPage5 = new System.Windows.Forms.TabPage();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label46 = new System.Windows.Forms.Label();
            list4_27NUD = new System.Windows.Forms.NumericUpDown();
            label44 = new System.Windows.Forms.Label();
            list4_21NUD = new System.Windows.Forms.NumericUpDown();
            label38 = new System.Windows.Forms.Label();
            list4_22NUD = new System.Windows.Forms.NumericUpDown();
            label39 = new System.Windows.Forms.Label();
            list4_23NUD = new System.Windows.Forms.NumericUpDown();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            list4_26NUD = new System.Windows.Forms.NumericUpDown();
            list4_24NUD = new System.Windows.Forms.NumericUpDown();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            list4_25NUD = new System.Windows.Forms.NumericUpDown();
            list4_19NUD = new System.Windows.Forms.NumericUpDown();
            label26 = new System.Windows.Forms.Label();
            list4_20NUD = new System.Windows.Forms.NumericUpDown();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            list4_18NUD = new System.Windows.Forms.NumericUpDown();
            label37 = new System.Windows.Forms.Label();
            list4_17NUD = new System.Windows.Forms.NumericUpDown();
            list4_9NUD = new System.Windows.Forms.NumericUpDown();
            label81 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            list4_16NUD = new System.Windows.Forms.NumericUpDown();
            list4_10NUD = new System.Windows.Forms.NumericUpDown();
            label94 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            list4_15NUD = new System.Windows.Forms.NumericUpDown();
            list4_11NUD = new System.Windows.Forms.NumericUpDown();
            label100 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            list4_14NUD = new System.Windows.Forms.NumericUpDown();
            list4_12NUD = new System.Windows.Forms.NumericUpDown();
            label102 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            list4_13NUD = new System.Windows.Forms.NumericUpDown();
            list4_1NUD = new System.Windows.Forms.NumericUpDown();
            label82 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            list4_8NUD = new System.Windows.Forms.NumericUpDown();
            list4_2NUD = new System.Windows.Forms.NumericUpDown();
            label84 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            list4_7NUD = new System.Windows.Forms.NumericUpDown();
            list4_3NUD = new System.Windows.Forms.NumericUpDown();
            label86 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            list4_6NUD = new System.Windows.Forms.NumericUpDown();
            list4_4NUD = new System.Windows.Forms.NumericUpDown();
            label88 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            list4_5NUD = new System.Windows.Forms.NumericUpDown();
            label155 = new System.Windows.Forms.Label();
            addrList4TxtBox = new System.Windows.Forms.TextBox();
            label80 = new System.Windows.Forms.Label();
            groupBox9 = new System.Windows.Forms.GroupBox();
            list4RTB = new System.Windows.Forms.RichTextBox();
            disableMessageList4ChkBox = new System.Windows.Forms.CheckBox();
            list4Search3NUD = new System.Windows.Forms.NumericUpDown();
            list4Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list4Search2NUD = new System.Windows.Forms.NumericUpDown();
            label79 = new System.Windows.Forms.Label();
            list4Search1NUD = new System.Windows.Forms.NumericUpDown();
            nameList4TxtBox = new System.Windows.Forms.TextBox();
            tabPage6 = new System.Windows.Forms.TabPage();
            groupBox7 = new System.Windows.Forms.GroupBox();
            label112 = new System.Windows.Forms.Label();
            list5_10NUD = new System.Windows.Forms.NumericUpDown();
            label107 = new System.Windows.Forms.Label();
            list5_9NUD = new System.Windows.Forms.NumericUpDown();
            label108 = new System.Windows.Forms.Label();
            list5_8NUD = new System.Windows.Forms.NumericUpDown();
            label105 = new System.Windows.Forms.Label();
            list5_7NUD = new System.Windows.Forms.NumericUpDown();
            label106 = new System.Windows.Forms.Label();
            list5_6NUD = new System.Windows.Forms.NumericUpDown();
            label99 = new System.Windows.Forms.Label();
            list5_5NUD = new System.Windows.Forms.NumericUpDown();
            label104 = new System.Windows.Forms.Label();
            list5_3NUD = new System.Windows.Forms.NumericUpDown();
            label98 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            list5_1NUD = new System.Windows.Forms.NumericUpDown();
            label93 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            list5_22NUD = new System.Windows.Forms.NumericUpDown();
            label90 = new System.Windows.Forms.Label();
            list5_21NUD = new System.Windows.Forms.NumericUpDown();
            label72 = new System.Windows.Forms.Label();
            list5_20NUD = new System.Windows.Forms.NumericUpDown();
            label74 = new System.Windows.Forms.Label();
            list5_19NUD = new System.Windows.Forms.NumericUpDown();
            label76 = new System.Windows.Forms.Label();
            list5_18NUD = new System.Windows.Forms.NumericUpDown();
            label77 = new System.Windows.Forms.Label();
            list5_17NUD = new System.Windows.Forms.NumericUpDown();
            label53 = new System.Windows.Forms.Label();
            list5_16NUD = new System.Windows.Forms.NumericUpDown();
            label71 = new System.Windows.Forms.Label();
            list5_15NUD = new System.Windows.Forms.NumericUpDown();
            label51 = new System.Windows.Forms.Label();
            list5_14NUD = new System.Windows.Forms.NumericUpDown();
            label52 = new System.Windows.Forms.Label();
            list5_13NUD = new System.Windows.Forms.NumericUpDown();
            label50 = new System.Windows.Forms.Label();
            list5_12NUD = new System.Windows.Forms.NumericUpDown();
            label196 = new System.Windows.Forms.Label();
            list5_11NUD = new System.Windows.Forms.NumericUpDown();
            addrList5TxtBox = new System.Windows.Forms.TextBox();
            label153 = new System.Windows.Forms.Label();
            groupBox17 = new System.Windows.Forms.GroupBox();
            list5Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list5RTB = new System.Windows.Forms.RichTextBox();
            list5Search3NUD = new System.Windows.Forms.NumericUpDown();
            disableMessageList5ChkBox = new System.Windows.Forms.CheckBox();
            list5Search2NUD = new System.Windows.Forms.NumericUpDown();
            label151 = new System.Windows.Forms.Label();
            list5Search1NUD = new System.Windows.Forms.NumericUpDown();
            nameList5TxtBox = new System.Windows.Forms.TextBox();
            label91 = new System.Windows.Forms.Label();
            tabPage7 = new System.Windows.Forms.TabPage();
            label109 = new System.Windows.Forms.Label();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label113 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            list6_3NUD = new System.Windows.Forms.NumericUpDown();
            label126 = new System.Windows.Forms.Label();
            list6_2NUD = new System.Windows.Forms.NumericUpDown();
            label127 = new System.Windows.Forms.Label();
            list6_1NUD = new System.Windows.Forms.NumericUpDown();
            list6Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list6Search3NUD = new System.Windows.Forms.NumericUpDown();
            list6Search2NUD = new System.Windows.Forms.NumericUpDown();
            list6Search1NUD = new System.Windows.Forms.NumericUpDown();
            addrList6TxtBox = new System.Windows.Forms.TextBox();
            label201 = new System.Windows.Forms.Label();
            groupBox19 = new System.Windows.Forms.GroupBox();
            list6RTB = new System.Windows.Forms.RichTextBox();
            disableMessageList6ChkBox = new System.Windows.Forms.CheckBox();
            label173 = new System.Windows.Forms.Label();
            nameList6TxtBox = new System.Windows.Forms.TextBox();
            tabPage8 = new System.Windows.Forms.TabPage();
            label115 = new System.Windows.Forms.Label();
            groupBox13 = new System.Windows.Forms.GroupBox();
            label121 = new System.Windows.Forms.Label();
            list7_32NUD = new System.Windows.Forms.NumericUpDown();
            label122 = new System.Windows.Forms.Label();
            list7_29NUD = new System.Windows.Forms.NumericUpDown();
            label123 = new System.Windows.Forms.Label();
            list7_31NUD = new System.Windows.Forms.NumericUpDown();
            label124 = new System.Windows.Forms.Label();
            list7_30NUD = new System.Windows.Forms.NumericUpDown();
            label117 = new System.Windows.Forms.Label();
            list7_28NUD = new System.Windows.Forms.NumericUpDown();
            label118 = new System.Windows.Forms.Label();
            list7_25NUD = new System.Windows.Forms.NumericUpDown();
            label119 = new System.Windows.Forms.Label();
            list7_27NUD = new System.Windows.Forms.NumericUpDown();
            label120 = new System.Windows.Forms.Label();
            list7_26NUD = new System.Windows.Forms.NumericUpDown();
            label116 = new System.Windows.Forms.Label();
            label135 = new System.Windows.Forms.Label();
            list7_23NUD = new System.Windows.Forms.NumericUpDown();
            label191 = new System.Windows.Forms.Label();
            list7_2NUD = new System.Windows.Forms.NumericUpDown();
            list7_17NUD = new System.Windows.Forms.NumericUpDown();
            label146 = new System.Windows.Forms.Label();
            list7_22NUD = new System.Windows.Forms.NumericUpDown();
            label147 = new System.Windows.Forms.Label();
            list7_19NUD = new System.Windows.Forms.NumericUpDown();
            label148 = new System.Windows.Forms.Label();
            list7_18NUD = new System.Windows.Forms.NumericUpDown();
            label152 = new System.Windows.Forms.Label();
            list7_16NUD = new System.Windows.Forms.NumericUpDown();
            label154 = new System.Windows.Forms.Label();
            list7_15NUD = new System.Windows.Forms.NumericUpDown();
            label174 = new System.Windows.Forms.Label();
            list7_14NUD = new System.Windows.Forms.NumericUpDown();
            label175 = new System.Windows.Forms.Label();
            list7_21NUD = new System.Windows.Forms.NumericUpDown();
            label176 = new System.Windows.Forms.Label();
            list7_20NUD = new System.Windows.Forms.NumericUpDown();
            label177 = new System.Windows.Forms.Label();
            list7_13NUD = new System.Windows.Forms.NumericUpDown();
            label178 = new System.Windows.Forms.Label();
            list7_12NUD = new System.Windows.Forms.NumericUpDown();
            label179 = new System.Windows.Forms.Label();
            list7_24NUD = new System.Windows.Forms.NumericUpDown();
            label180 = new System.Windows.Forms.Label();
            list7_11NUD = new System.Windows.Forms.NumericUpDown();
            label181 = new System.Windows.Forms.Label();
            list7_10NUD = new System.Windows.Forms.NumericUpDown();
            label182 = new System.Windows.Forms.Label();
            list7_9NUD = new System.Windows.Forms.NumericUpDown();
            label183 = new System.Windows.Forms.Label();
            list7_8NUD = new System.Windows.Forms.NumericUpDown();
            label184 = new System.Windows.Forms.Label();
            list7_7NUD = new System.Windows.Forms.NumericUpDown();
            label185 = new System.Windows.Forms.Label();
            list7_6NUD = new System.Windows.Forms.NumericUpDown();
            label186 = new System.Windows.Forms.Label();
            list7_5NUD = new System.Windows.Forms.NumericUpDown();
            label187 = new System.Windows.Forms.Label();
            list7_4NUD = new System.Windows.Forms.NumericUpDown();
            label188 = new System.Windows.Forms.Label();
            list7_3NUD = new System.Windows.Forms.NumericUpDown();
            label189 = new System.Windows.Forms.Label();
            list7_1NUD = new System.Windows.Forms.NumericUpDown();
            list7Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            list7Search3NUD = new System.Windows.Forms.NumericUpDown();
            list7Search2NUD = new System.Windows.Forms.NumericUpDown();
            list7Search1NUD = new System.Windows.Forms.NumericUpDown();
            addrList7TxtBox = new System.Windows.Forms.TextBox();
            label133 = new System.Windows.Forms.Label();
            groupBox8 = new System.Windows.Forms.GroupBox();
            list7RTB = new System.Windows.Forms.RichTextBox();
            disableMessageList7ChkBox = new System.Windows.Forms.CheckBox();
            label114 = new System.Windows.Forms.Label();
            nameList7TxtBox = new System.Windows.Forms.TextBox();
            tabPage2 = new System.Windows.Forms.TabPage();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label111 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            item1_4NUD = new System.Windows.Forms.NumericUpDown();
            label33 = new System.Windows.Forms.Label();
            item1_3NUD = new System.Windows.Forms.NumericUpDown();
            label34 = new System.Windows.Forms.Label();
            item1_2NUD = new System.Windows.Forms.NumericUpDown();
            item1_1NUD = new System.Windows.Forms.NumericUpDown();
            skillsHexListBtn = new System.Windows.Forms.Button();
            itemHexListBtn = new System.Windows.Forms.Button();
            label129 = new System.Windows.Forms.Label();
            list7_35NUD = new System.Windows.Forms.NumericUpDown();
            label130 = new System.Windows.Forms.Label();
            list7_34NUD = new System.Windows.Forms.NumericUpDown();
            label131 = new System.Windows.Forms.Label();
            list7_33NUD = new System.Windows.Forms.NumericUpDown();
            label132 = new System.Windows.Forms.Label();
            list7_36NUD = new System.Windows.Forms.NumericUpDown();
            label134 = new System.Windows.Forms.Label();
            list7_42NUD = new System.Windows.Forms.NumericUpDown();
            label136 = new System.Windows.Forms.Label();
            list7_39NUD = new System.Windows.Forms.NumericUpDown();
            label137 = new System.Windows.Forms.Label();
            list7_41NUD = new System.Windows.Forms.NumericUpDown();
            label138 = new System.Windows.Forms.Label();
            list7_40NUD = new System.Windows.Forms.NumericUpDown();
            label139 = new System.Windows.Forms.Label();
            list7_38NUD = new System.Windows.Forms.NumericUpDown();
            label140 = new System.Windows.Forms.Label();
            list7_37NUD = new System.Windows.Forms.NumericUpDown();
            label141 = new System.Windows.Forms.Label();
            tabControl1.SuspendLayout();
            tabPage3.SuspendLayout();
            groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list2_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2_1NUD)).BeginInit();
            groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list2Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list2Search1NUD)).BeginInit();
            tabPage4.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list3_2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3_1NUD)).BeginInit();
            groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list3Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list3Search1NUD)).BeginInit();
            tabPage1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list1_1NUD)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list1Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list1Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list1Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list1Search1NUD)).BeginInit();
            tabPage5.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list4_27NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_26NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_24NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_25NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4_5NUD)).BeginInit();
            groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list4Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list4Search1NUD)).BeginInit();
            tabPage6.SuspendLayout();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list5_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5_11NUD)).BeginInit();
            groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list5Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list5Search1NUD)).BeginInit();
            tabPage7.SuspendLayout();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list6_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list6_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list6_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search1NUD)).BeginInit();
            groupBox19.SuspendLayout();
            tabPage8.SuspendLayout();
            groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(list7_32NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_29NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_31NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_30NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_28NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_25NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_27NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_26NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_24NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search1NUD)).BeginInit();
            groupBox8.SuspendLayout();
            tabPage2.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(item1_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item1_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item1_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item1_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_35NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_34NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_33NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_36NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_42NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_39NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_41NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_40NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_38NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(list7_37NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            Open.Anchor = System.Windows.Forms.AnchorStyles.Top;
            Open.Location = new System.Drawing.Point(321, 9);
            Open.Name = "Open";
            Open.Size = new System.Drawing.Size(186, 23);
            Open.TabIndex = 0;
            Open.Text = "Open Tales of Phantasia ROM";
            Open.UseVisualStyleBackColor = true;
            Open.Click += Open_Click;
            // 
            // textBox1
            // 
            textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            textBox1.Location = new System.Drawing.Point(196, 39);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(437, 20);
            textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            Patch1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            Patch1.Location = new System.Drawing.Point(321, 496);
            Patch1.Name = "Patch1";
            Patch1.Size = new System.Drawing.Size(186, 23);
            Patch1.TabIndex = 3;
            Patch1.Text = "Patch Tales of Phantasia ROM";
            Patch1.UseVisualStyleBackColor = true;
            Patch1.Click += Patch1_Click;
            // 
            // ofd
            // 
            ofd.Filter = "GBA ROM files (*.gba)|*.gba|All files (*.*)|*.*";
            // 
            // sfd
            // 
            sfd.Filter = "GBA ROM files (*.gba)|*.gba|All files (*.*)|*.*";
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Location = new System.Drawing.Point(12, 65);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(804, 425);
            tabControl1.TabIndex = 12;
            // 
            // tabPage3
            // 
            tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage3.Controls.Add(label4);
            tabPage3.Controls.Add(groupBox11);
            tabPage3.Controls.Add(addrList2TxtBox);
            tabPage3.Controls.Add(label45);
            tabPage3.Controls.Add(groupBox10);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new System.Drawing.Size(796, 399);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "  Enemies  ";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(363, 353);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(345, 16);
            label4.TabIndex = 188;
            label4.Text = "Must click \"Patch\" button for each enemy you edit";
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(label5);
            groupBox11.Controls.Add(label2);
            groupBox11.Controls.Add(label1);
            groupBox11.Controls.Add(label49);
            groupBox11.Controls.Add(list2_7NUD);
            groupBox11.Controls.Add(label54);
            groupBox11.Controls.Add(list2_19NUD);
            groupBox11.Controls.Add(label55);
            groupBox11.Controls.Add(list2_18NUD);
            groupBox11.Controls.Add(label56);
            groupBox11.Controls.Add(list2_17NUD);
            groupBox11.Controls.Add(label57);
            groupBox11.Controls.Add(list2_16NUD);
            groupBox11.Controls.Add(label58);
            groupBox11.Controls.Add(list2_15NUD);
            groupBox11.Controls.Add(label59);
            groupBox11.Controls.Add(list2_14NUD);
            groupBox11.Controls.Add(label60);
            groupBox11.Controls.Add(list2_13NUD);
            groupBox11.Controls.Add(label61);
            groupBox11.Controls.Add(list2_12NUD);
            groupBox11.Controls.Add(label62);
            groupBox11.Controls.Add(list2_11NUD);
            groupBox11.Controls.Add(label63);
            groupBox11.Controls.Add(list2_10NUD);
            groupBox11.Controls.Add(label64);
            groupBox11.Controls.Add(list2_9NUD);
            groupBox11.Controls.Add(label65);
            groupBox11.Controls.Add(list2_8NUD);
            groupBox11.Controls.Add(label66);
            groupBox11.Controls.Add(list2_6NUD);
            groupBox11.Controls.Add(label67);
            groupBox11.Controls.Add(list2_5NUD);
            groupBox11.Controls.Add(label69);
            groupBox11.Controls.Add(list2_3NUD);
            groupBox11.Controls.Add(label70);
            groupBox11.Controls.Add(list2_1NUD);
            groupBox11.Location = new System.Drawing.Point(287, 6);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(497, 333);
            groupBox11.TabIndex = 187;
            groupBox11.TabStop = false;
            groupBox11.Text = "Edit enemy stats here";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(341, 17);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(146, 169);
            label5.TabIndex = 112;
            label5.Text = resources.GetString("label5.Text");
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(191, 16);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(121, 13);
            label2.TabIndex = 111;
            label2.Text = "Elemental defenses:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(75, 278);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(351, 32);
            label1.TabIndex = 110;
            label1.Text = "Only tested in \"Normal\" difficulty mode, but editing\r\nshould affect \"hard\" mode as well.";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(57, 127);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(47, 13);
            label49.TabIndex = 109;
            label49.Text = "Defense";
            // 
            // list2_7NUD
            // 
            list2_7NUD.Location = new System.Drawing.Point(6, 123);
            list2_7NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_7NUD.Name = "list2_7NUD";
            list2_7NUD.Size = new System.Drawing.Size(49, 20);
            list2_7NUD.TabIndex = 108;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(245, 231);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(30, 13);
            label54.TabIndex = 97;
            label54.Text = "Dark";
            // 
            // list2_19NUD
            // 
            list2_19NUD.Location = new System.Drawing.Point(194, 227);
            list2_19NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_19NUD.Name = "list2_19NUD";
            list2_19NUD.Size = new System.Drawing.Size(49, 20);
            list2_19NUD.TabIndex = 96;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(245, 205);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(30, 13);
            label55.TabIndex = 95;
            label55.Text = "Light";
            // 
            // list2_18NUD
            // 
            list2_18NUD.Location = new System.Drawing.Point(194, 201);
            list2_18NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_18NUD.Name = "list2_18NUD";
            list2_18NUD.Size = new System.Drawing.Size(49, 20);
            list2_18NUD.TabIndex = 94;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(245, 179);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(50, 13);
            label56.TabIndex = 93;
            label56.Text = "Lightning";
            // 
            // list2_17NUD
            // 
            list2_17NUD.Location = new System.Drawing.Point(194, 175);
            list2_17NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_17NUD.Name = "list2_17NUD";
            list2_17NUD.Size = new System.Drawing.Size(49, 20);
            list2_17NUD.TabIndex = 92;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(245, 153);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(32, 13);
            label57.TabIndex = 91;
            label57.Text = "Wind";
            // 
            // list2_16NUD
            // 
            list2_16NUD.Location = new System.Drawing.Point(194, 149);
            list2_16NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_16NUD.Name = "list2_16NUD";
            list2_16NUD.Size = new System.Drawing.Size(49, 20);
            list2_16NUD.TabIndex = 90;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(245, 127);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(24, 13);
            label58.TabIndex = 89;
            label58.Text = "Fire";
            // 
            // list2_15NUD
            // 
            list2_15NUD.Location = new System.Drawing.Point(194, 123);
            list2_15NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_15NUD.Name = "list2_15NUD";
            list2_15NUD.Size = new System.Drawing.Size(49, 20);
            list2_15NUD.TabIndex = 88;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(245, 101);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(36, 13);
            label59.TabIndex = 87;
            label59.Text = "Water";
            // 
            // list2_14NUD
            // 
            list2_14NUD.Location = new System.Drawing.Point(194, 97);
            list2_14NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_14NUD.Name = "list2_14NUD";
            list2_14NUD.Size = new System.Drawing.Size(49, 20);
            list2_14NUD.TabIndex = 86;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(245, 75);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(32, 13);
            label60.TabIndex = 85;
            label60.Text = "Earth";
            // 
            // list2_13NUD
            // 
            list2_13NUD.Location = new System.Drawing.Point(194, 71);
            list2_13NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_13NUD.Name = "list2_13NUD";
            list2_13NUD.Size = new System.Drawing.Size(49, 20);
            list2_13NUD.TabIndex = 84;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(245, 49);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(76, 13);
            label61.TabIndex = 83;
            label61.Text = "Non-Elemental";
            // 
            // list2_12NUD
            // 
            list2_12NUD.Location = new System.Drawing.Point(194, 45);
            list2_12NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list2_12NUD.Name = "list2_12NUD";
            list2_12NUD.Size = new System.Drawing.Size(49, 20);
            list2_12NUD.TabIndex = 82;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(57, 231);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(31, 13);
            label62.TabIndex = 81;
            label62.Text = "Steal";
            // 
            // list2_11NUD
            // 
            list2_11NUD.Hexadecimal = true;
            list2_11NUD.Location = new System.Drawing.Point(6, 227);
            list2_11NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_11NUD.Name = "list2_11NUD";
            list2_11NUD.Size = new System.Drawing.Size(49, 20);
            list2_11NUD.TabIndex = 80;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(57, 205);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(39, 13);
            label63.TabIndex = 79;
            label63.Text = "Drop 2";
            // 
            // list2_10NUD
            // 
            list2_10NUD.Hexadecimal = true;
            list2_10NUD.Location = new System.Drawing.Point(6, 201);
            list2_10NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_10NUD.Name = "list2_10NUD";
            list2_10NUD.Size = new System.Drawing.Size(49, 20);
            list2_10NUD.TabIndex = 78;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(57, 179);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(102, 13);
            label64.TabIndex = 77;
            label64.Text = "Drop 1 (see item list)";
            // 
            // list2_9NUD
            // 
            list2_9NUD.Hexadecimal = true;
            list2_9NUD.Location = new System.Drawing.Point(6, 175);
            list2_9NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_9NUD.Name = "list2_9NUD";
            list2_9NUD.Size = new System.Drawing.Size(49, 20);
            list2_9NUD.TabIndex = 76;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(57, 153);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(34, 13);
            label65.TabIndex = 75;
            label65.Text = "Agility";
            // 
            // list2_8NUD
            // 
            list2_8NUD.Location = new System.Drawing.Point(6, 149);
            list2_8NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_8NUD.Name = "list2_8NUD";
            list2_8NUD.Size = new System.Drawing.Size(49, 20);
            list2_8NUD.TabIndex = 74;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(57, 101);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(38, 13);
            label66.TabIndex = 73;
            label66.Text = "Attack";
            // 
            // list2_6NUD
            // 
            list2_6NUD.Location = new System.Drawing.Point(6, 97);
            list2_6NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_6NUD.Name = "list2_6NUD";
            list2_6NUD.Size = new System.Drawing.Size(49, 20);
            list2_6NUD.TabIndex = 72;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(65, 75);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(69, 13);
            label67.TabIndex = 71;
            label67.Text = "Gald (money)";
            // 
            // list2_5NUD
            // 
            list2_5NUD.Location = new System.Drawing.Point(6, 71);
            list2_5NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_5NUD.Name = "list2_5NUD";
            list2_5NUD.Size = new System.Drawing.Size(57, 20);
            list2_5NUD.TabIndex = 70;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(65, 49);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(60, 13);
            label69.TabIndex = 67;
            label69.Text = "Experience";
            // 
            // list2_3NUD
            // 
            list2_3NUD.Location = new System.Drawing.Point(6, 45);
            list2_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_3NUD.Name = "list2_3NUD";
            list2_3NUD.Size = new System.Drawing.Size(57, 20);
            list2_3NUD.TabIndex = 66;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(65, 23);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(22, 13);
            label70.TabIndex = 65;
            label70.Text = "HP";
            // 
            // list2_1NUD
            // 
            list2_1NUD.Location = new System.Drawing.Point(6, 19);
            list2_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list2_1NUD.Name = "list2_1NUD";
            list2_1NUD.Size = new System.Drawing.Size(57, 20);
            list2_1NUD.TabIndex = 64;
            // 
            // addrList2TxtBox
            // 
            addrList2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList2TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList2TxtBox.Name = "addrList2TxtBox";
            addrList2TxtBox.ReadOnly = true;
            addrList2TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList2TxtBox.TabIndex = 185;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(80, 377);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(72, 13);
            label45.TabIndex = 186;
            label45.Text = "ROM address";
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(list2RTB);
            groupBox10.Controls.Add(disableMessageList2ChkBox);
            groupBox10.Controls.Add(list2Search3NUD);
            groupBox10.Controls.Add(list2Search4MultiplierNUD);
            groupBox10.Controls.Add(list2Search2NUD);
            groupBox10.Controls.Add(label28);
            groupBox10.Controls.Add(list2Search1NUD);
            groupBox10.Controls.Add(nameList2TxtBox);
            groupBox10.Location = new System.Drawing.Point(6, 6);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(275, 333);
            groupBox10.TabIndex = 132;
            groupBox10.TabStop = false;
            groupBox10.Text = "Click on enemy you want to edit";
            // 
            // list2RTB
            // 
            list2RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list2RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list2RTB.Location = new System.Drawing.Point(6, 19);
            list2RTB.Name = "list2RTB";
            list2RTB.ReadOnly = true;
            list2RTB.Size = new System.Drawing.Size(227, 253);
            list2RTB.TabIndex = 26;
            list2RTB.Text = resources.GetString("list2RTB.Text");
            list2RTB.WordWrap = false;
            list2RTB.Click += list2RTB_Click;
            // 
            // disableMessageList2ChkBox
            // 
            disableMessageList2ChkBox.AutoSize = true;
            disableMessageList2ChkBox.Location = new System.Drawing.Point(157, 304);
            disableMessageList2ChkBox.Name = "disableMessageList2ChkBox";
            disableMessageList2ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList2ChkBox.TabIndex = 135;
            disableMessageList2ChkBox.Text = "Disable message";
            disableMessageList2ChkBox.UseVisualStyleBackColor = true;
            disableMessageList2ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // list2Search3NUD
            // 
            list2Search3NUD.Location = new System.Drawing.Point(239, 101);
            list2Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list2Search3NUD.Name = "list2Search3NUD";
            list2Search3NUD.Size = new System.Drawing.Size(27, 20);
            list2Search3NUD.TabIndex = 125;
            list2Search3NUD.Visible = false;
            // 
            // list2Search4MultiplierNUD
            // 
            list2Search4MultiplierNUD.Location = new System.Drawing.Point(239, 127);
            list2Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list2Search4MultiplierNUD.Name = "list2Search4MultiplierNUD";
            list2Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list2Search4MultiplierNUD.TabIndex = 124;
            list2Search4MultiplierNUD.Visible = false;
            // 
            // list2Search2NUD
            // 
            list2Search2NUD.Location = new System.Drawing.Point(239, 75);
            list2Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list2Search2NUD.Name = "list2Search2NUD";
            list2Search2NUD.Size = new System.Drawing.Size(27, 20);
            list2Search2NUD.TabIndex = 122;
            list2Search2NUD.Visible = false;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(6, 305);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(68, 13);
            label28.TabIndex = 117;
            label28.Text = "Enemy name";
            // 
            // list2Search1NUD
            // 
            list2Search1NUD.Location = new System.Drawing.Point(239, 49);
            list2Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list2Search1NUD.Name = "list2Search1NUD";
            list2Search1NUD.Size = new System.Drawing.Size(27, 20);
            list2Search1NUD.TabIndex = 121;
            list2Search1NUD.Visible = false;
            // 
            // nameList2TxtBox
            // 
            nameList2TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList2TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList2TxtBox.Location = new System.Drawing.Point(6, 278);
            nameList2TxtBox.MaxLength = 125;
            nameList2TxtBox.Name = "nameList2TxtBox";
            nameList2TxtBox.ReadOnly = true;
            nameList2TxtBox.Size = new System.Drawing.Size(260, 24);
            nameList2TxtBox.TabIndex = 115;
            // 
            // tabPage4
            // 
            tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage4.Controls.Add(label6);
            tabPage4.Controls.Add(groupBox3);
            tabPage4.Controls.Add(addrList3TxtBox);
            tabPage4.Controls.Add(label75);
            tabPage4.Controls.Add(groupBox12);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(796, 399);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "  Weapons/Armor/Items  ";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(363, 353);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(345, 16);
            label6.TabIndex = 196;
            label6.Text = "Must click \"Patch\" button for each enemy you edit";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label30);
            groupBox3.Controls.Add(label29);
            groupBox3.Controls.Add(list3_2aNUD);
            groupBox3.Controls.Add(label27);
            groupBox3.Controls.Add(list3_2NUD);
            groupBox3.Controls.Add(label21);
            groupBox3.Controls.Add(list3_21NUD);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(list3_20NUD);
            groupBox3.Controls.Add(label17);
            groupBox3.Controls.Add(list3_19NUD);
            groupBox3.Controls.Add(label19);
            groupBox3.Controls.Add(list3_18NUD);
            groupBox3.Controls.Add(label20);
            groupBox3.Controls.Add(list3_17NUD);
            groupBox3.Controls.Add(label22);
            groupBox3.Controls.Add(list3_16NUD);
            groupBox3.Controls.Add(label23);
            groupBox3.Controls.Add(list3_15NUD);
            groupBox3.Controls.Add(label24);
            groupBox3.Controls.Add(list3_14NUD);
            groupBox3.Controls.Add(label25);
            groupBox3.Controls.Add(list3_13NUD);
            groupBox3.Controls.Add(label47);
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(list3_3NUD);
            groupBox3.Controls.Add(list3_7NUD);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(list3_12NUD);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(list3_11NUD);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(list3_10NUD);
            groupBox3.Controls.Add(label13);
            groupBox3.Controls.Add(list3_9NUD);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(list3_8NUD);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(list3_6NUD);
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(list3_5NUD);
            groupBox3.Controls.Add(label68);
            groupBox3.Controls.Add(list3_4NUD);
            groupBox3.Controls.Add(label18);
            groupBox3.Controls.Add(list3_1NUD);
            groupBox3.Location = new System.Drawing.Point(288, 6);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(494, 333);
            groupBox3.TabIndex = 195;
            groupBox3.TabStop = false;
            groupBox3.Text = "Edit Weapon/Armor/Item stats here";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(285, 107);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(98, 13);
            label30.TabIndex = 158;
            label30.Text = "Elemental (hex):";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(57, 75);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(13, 13);
            label29.TabIndex = 157;
            label29.Text = "?";
            // 
            // list3_2aNUD
            // 
            list3_2aNUD.Hexadecimal = true;
            list3_2aNUD.Location = new System.Drawing.Point(6, 71);
            list3_2aNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_2aNUD.Name = "list3_2aNUD";
            list3_2aNUD.Size = new System.Drawing.Size(49, 20);
            list3_2aNUD.TabIndex = 156;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(57, 49);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(125, 13);
            label27.TabIndex = 155;
            label27.Text = "Item number (some) (hex)";
            // 
            // list3_2NUD
            // 
            list3_2NUD.Hexadecimal = true;
            list3_2NUD.Location = new System.Drawing.Point(6, 45);
            list3_2NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list3_2NUD.Name = "list3_2NUD";
            list3_2NUD.Size = new System.Drawing.Size(49, 20);
            list3_2NUD.TabIndex = 154;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(339, 283);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(30, 13);
            label21.TabIndex = 151;
            label21.Text = "Light";
            // 
            // list3_21NUD
            // 
            list3_21NUD.Hexadecimal = true;
            list3_21NUD.Location = new System.Drawing.Point(288, 279);
            list3_21NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_21NUD.Name = "list3_21NUD";
            list3_21NUD.Size = new System.Drawing.Size(49, 20);
            list3_21NUD.TabIndex = 150;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(339, 257);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(95, 13);
            label7.TabIndex = 149;
            label7.Text = "Lightning/Thunder";
            // 
            // list3_20NUD
            // 
            list3_20NUD.Hexadecimal = true;
            list3_20NUD.Location = new System.Drawing.Point(288, 253);
            list3_20NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_20NUD.Name = "list3_20NUD";
            list3_20NUD.Size = new System.Drawing.Size(49, 20);
            list3_20NUD.TabIndex = 148;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(339, 231);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(32, 13);
            label17.TabIndex = 147;
            label17.Text = "Wind";
            // 
            // list3_19NUD
            // 
            list3_19NUD.Hexadecimal = true;
            list3_19NUD.Location = new System.Drawing.Point(288, 227);
            list3_19NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_19NUD.Name = "list3_19NUD";
            list3_19NUD.Size = new System.Drawing.Size(49, 20);
            list3_19NUD.TabIndex = 146;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(339, 205);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(24, 13);
            label19.TabIndex = 145;
            label19.Text = "Fire";
            // 
            // list3_18NUD
            // 
            list3_18NUD.Hexadecimal = true;
            list3_18NUD.Location = new System.Drawing.Point(288, 201);
            list3_18NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_18NUD.Name = "list3_18NUD";
            list3_18NUD.Size = new System.Drawing.Size(49, 20);
            list3_18NUD.TabIndex = 144;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(339, 179);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(36, 13);
            label20.TabIndex = 143;
            label20.Text = "Water";
            // 
            // list3_17NUD
            // 
            list3_17NUD.Hexadecimal = true;
            list3_17NUD.Location = new System.Drawing.Point(288, 175);
            list3_17NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_17NUD.Name = "list3_17NUD";
            list3_17NUD.Size = new System.Drawing.Size(49, 20);
            list3_17NUD.TabIndex = 142;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(339, 153);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(32, 13);
            label22.TabIndex = 141;
            label22.Text = "Earth";
            // 
            // list3_16NUD
            // 
            list3_16NUD.Hexadecimal = true;
            list3_16NUD.Location = new System.Drawing.Point(288, 149);
            list3_16NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_16NUD.Name = "list3_16NUD";
            list3_16NUD.Size = new System.Drawing.Size(49, 20);
            list3_16NUD.TabIndex = 140;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(339, 127);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(51, 13);
            label23.TabIndex = 139;
            label23.Text = "Dark or ?";
            // 
            // list3_15NUD
            // 
            list3_15NUD.Hexadecimal = true;
            list3_15NUD.Location = new System.Drawing.Point(288, 123);
            list3_15NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_15NUD.Name = "list3_15NUD";
            list3_15NUD.Size = new System.Drawing.Size(49, 20);
            list3_15NUD.TabIndex = 138;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(339, 75);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(148, 13);
            label24.TabIndex = 137;
            label24.Text = "Effect (Accessories, etc) (hex)";
            // 
            // list3_14NUD
            // 
            list3_14NUD.Hexadecimal = true;
            list3_14NUD.Location = new System.Drawing.Point(288, 71);
            list3_14NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_14NUD.Name = "list3_14NUD";
            list3_14NUD.Size = new System.Drawing.Size(49, 20);
            list3_14NUD.TabIndex = 136;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(339, 49);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(52, 13);
            label25.TabIndex = 135;
            label25.Text = "Accuracy";
            // 
            // list3_13NUD
            // 
            list3_13NUD.Location = new System.Drawing.Point(288, 45);
            list3_13NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_13NUD.Name = "list3_13NUD";
            list3_13NUD.Size = new System.Drawing.Size(49, 20);
            list3_13NUD.TabIndex = 134;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(57, 101);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(174, 13);
            label47.TabIndex = 131;
            label47.Text = "Who can equip (3F = anyone) (hex)";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(57, 205);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(77, 13);
            label8.TabIndex = 133;
            label8.Text = "Attack (Thrust)";
            // 
            // list3_3NUD
            // 
            list3_3NUD.Hexadecimal = true;
            list3_3NUD.Location = new System.Drawing.Point(6, 97);
            list3_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_3NUD.Name = "list3_3NUD";
            list3_3NUD.Size = new System.Drawing.Size(49, 20);
            list3_3NUD.TabIndex = 130;
            // 
            // list3_7NUD
            // 
            list3_7NUD.Location = new System.Drawing.Point(6, 201);
            list3_7NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list3_7NUD.Name = "list3_7NUD";
            list3_7NUD.Size = new System.Drawing.Size(49, 20);
            list3_7NUD.TabIndex = 132;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(339, 23);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(38, 13);
            label9.TabIndex = 129;
            label9.Text = "Evade";
            // 
            // list3_12NUD
            // 
            list3_12NUD.Location = new System.Drawing.Point(288, 19);
            list3_12NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_12NUD.Name = "list3_12NUD";
            list3_12NUD.Size = new System.Drawing.Size(49, 20);
            list3_12NUD.TabIndex = 128;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(57, 309);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(31, 13);
            label10.TabIndex = 127;
            label10.Text = "Luck";
            // 
            // list3_11NUD
            // 
            list3_11NUD.Location = new System.Drawing.Point(6, 305);
            list3_11NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_11NUD.Name = "list3_11NUD";
            list3_11NUD.Size = new System.Drawing.Size(49, 20);
            list3_11NUD.TabIndex = 126;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(57, 283);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(13, 13);
            label12.TabIndex = 125;
            label12.Text = "?";
            // 
            // list3_10NUD
            // 
            list3_10NUD.Location = new System.Drawing.Point(6, 279);
            list3_10NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_10NUD.Name = "list3_10NUD";
            list3_10NUD.Size = new System.Drawing.Size(49, 20);
            list3_10NUD.TabIndex = 124;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(57, 257);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(13, 13);
            label13.TabIndex = 123;
            label13.Text = "?";
            // 
            // list3_9NUD
            // 
            list3_9NUD.Location = new System.Drawing.Point(6, 253);
            list3_9NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_9NUD.Name = "list3_9NUD";
            list3_9NUD.Size = new System.Drawing.Size(49, 20);
            list3_9NUD.TabIndex = 122;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(57, 231);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(47, 13);
            label14.TabIndex = 121;
            label14.Text = "Defense";
            // 
            // list3_8NUD
            // 
            list3_8NUD.Location = new System.Drawing.Point(6, 227);
            list3_8NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_8NUD.Name = "list3_8NUD";
            list3_8NUD.Size = new System.Drawing.Size(49, 20);
            list3_8NUD.TabIndex = 120;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(57, 179);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(73, 13);
            label15.TabIndex = 119;
            label15.Text = "Attack (Slash)";
            // 
            // list3_6NUD
            // 
            list3_6NUD.Location = new System.Drawing.Point(6, 175);
            list3_6NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list3_6NUD.Name = "list3_6NUD";
            list3_6NUD.Size = new System.Drawing.Size(49, 20);
            list3_6NUD.TabIndex = 118;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(57, 153);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(13, 13);
            label16.TabIndex = 117;
            label16.Text = "?";
            // 
            // list3_5NUD
            // 
            list3_5NUD.Hexadecimal = true;
            list3_5NUD.Location = new System.Drawing.Point(6, 149);
            list3_5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_5NUD.Name = "list3_5NUD";
            list3_5NUD.Size = new System.Drawing.Size(49, 20);
            list3_5NUD.TabIndex = 116;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(57, 127);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(97, 13);
            label68.TabIndex = 115;
            label68.Text = "Type of item? (hex)";
            // 
            // list3_4NUD
            // 
            list3_4NUD.Hexadecimal = true;
            list3_4NUD.Location = new System.Drawing.Point(6, 123);
            list3_4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list3_4NUD.Name = "list3_4NUD";
            list3_4NUD.Size = new System.Drawing.Size(49, 20);
            list3_4NUD.TabIndex = 114;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(74, 23);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(187, 13);
            label18.TabIndex = 111;
            label18.Text = "Sell price in shops (x2 for buying price)";
            // 
            // list3_1NUD
            // 
            list3_1NUD.Location = new System.Drawing.Point(6, 19);
            list3_1NUD.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            list3_1NUD.Name = "list3_1NUD";
            list3_1NUD.Size = new System.Drawing.Size(68, 20);
            list3_1NUD.TabIndex = 110;
            // 
            // addrList3TxtBox
            // 
            addrList3TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList3TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList3TxtBox.Name = "addrList3TxtBox";
            addrList3TxtBox.ReadOnly = true;
            addrList3TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList3TxtBox.TabIndex = 193;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(80, 377);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(72, 13);
            label75.TabIndex = 194;
            label75.Text = "ROM address";
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(list3RTB);
            groupBox12.Controls.Add(disableMessageList3ChkBox);
            groupBox12.Controls.Add(list3Search3NUD);
            groupBox12.Controls.Add(list3Search4MultiplierNUD);
            groupBox12.Controls.Add(list3Search2NUD);
            groupBox12.Controls.Add(label73);
            groupBox12.Controls.Add(list3Search1NUD);
            groupBox12.Controls.Add(nameList3TxtBox);
            groupBox12.Location = new System.Drawing.Point(6, 6);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(276, 333);
            groupBox12.TabIndex = 190;
            groupBox12.TabStop = false;
            groupBox12.Text = "Click on item name to edit it";
            // 
            // list3RTB
            // 
            list3RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list3RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list3RTB.Location = new System.Drawing.Point(6, 19);
            list3RTB.Name = "list3RTB";
            list3RTB.ReadOnly = true;
            list3RTB.Size = new System.Drawing.Size(228, 253);
            list3RTB.TabIndex = 26;
            list3RTB.Text = resources.GetString("list3RTB.Text");
            list3RTB.WordWrap = false;
            list3RTB.Click += list3RTB_Click;
            // 
            // disableMessageList3ChkBox
            // 
            disableMessageList3ChkBox.AutoSize = true;
            disableMessageList3ChkBox.Location = new System.Drawing.Point(158, 304);
            disableMessageList3ChkBox.Name = "disableMessageList3ChkBox";
            disableMessageList3ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList3ChkBox.TabIndex = 135;
            disableMessageList3ChkBox.Text = "Disable message";
            disableMessageList3ChkBox.UseVisualStyleBackColor = true;
            disableMessageList3ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // list3Search3NUD
            // 
            list3Search3NUD.Location = new System.Drawing.Point(240, 97);
            list3Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list3Search3NUD.Name = "list3Search3NUD";
            list3Search3NUD.Size = new System.Drawing.Size(27, 20);
            list3Search3NUD.TabIndex = 125;
            list3Search3NUD.Visible = false;
            // 
            // list3Search4MultiplierNUD
            // 
            list3Search4MultiplierNUD.Location = new System.Drawing.Point(240, 123);
            list3Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list3Search4MultiplierNUD.Name = "list3Search4MultiplierNUD";
            list3Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list3Search4MultiplierNUD.TabIndex = 124;
            list3Search4MultiplierNUD.Visible = false;
            // 
            // list3Search2NUD
            // 
            list3Search2NUD.Location = new System.Drawing.Point(240, 71);
            list3Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list3Search2NUD.Name = "list3Search2NUD";
            list3Search2NUD.Size = new System.Drawing.Size(27, 20);
            list3Search2NUD.TabIndex = 122;
            list3Search2NUD.Visible = false;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(6, 305);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(56, 13);
            label73.TabIndex = 117;
            label73.Text = "Item name";
            // 
            // list3Search1NUD
            // 
            list3Search1NUD.Location = new System.Drawing.Point(240, 45);
            list3Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list3Search1NUD.Name = "list3Search1NUD";
            list3Search1NUD.Size = new System.Drawing.Size(27, 20);
            list3Search1NUD.TabIndex = 121;
            list3Search1NUD.Visible = false;
            // 
            // nameList3TxtBox
            // 
            nameList3TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList3TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList3TxtBox.Location = new System.Drawing.Point(6, 278);
            nameList3TxtBox.MaxLength = 125;
            nameList3TxtBox.Name = "nameList3TxtBox";
            nameList3TxtBox.ReadOnly = true;
            nameList3TxtBox.Size = new System.Drawing.Size(261, 24);
            nameList3TxtBox.TabIndex = 115;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage1.Controls.Add(addrList1TxtBox);
            tabPage1.Controls.Add(label97);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(796, 399);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "  Skills  ";
            // 
            // addrList1TxtBox
            // 
            addrList1TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList1TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList1TxtBox.Name = "addrList1TxtBox";
            addrList1TxtBox.ReadOnly = true;
            addrList1TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList1TxtBox.TabIndex = 177;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(80, 377);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(72, 13);
            label97.TabIndex = 178;
            label97.Text = "ROM address";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(list1_1NUD);
            groupBox2.Controls.Add(label11);
            groupBox2.Location = new System.Drawing.Point(269, 6);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(497, 328);
            groupBox2.TabIndex = 130;
            groupBox2.TabStop = false;
            groupBox2.Text = "Edit skill TP cost here";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(57, 23);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(44, 13);
            label3.TabIndex = 65;
            label3.Text = "TP cost";
            // 
            // list1_1NUD
            // 
            list1_1NUD.Location = new System.Drawing.Point(6, 19);
            list1_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list1_1NUD.Name = "list1_1NUD";
            list1_1NUD.Size = new System.Drawing.Size(49, 20);
            list1_1NUD.TabIndex = 64;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(84, 278);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(327, 16);
            label11.TabIndex = 63;
            label11.Text = "Must click \"Patch\" button for each skill you edit";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(list1RTB);
            groupBox1.Controls.Add(disableMessageList1ChkBox);
            groupBox1.Controls.Add(list1Search3NUD);
            groupBox1.Controls.Add(list1Search4MultiplierNUD);
            groupBox1.Controls.Add(list1Search2NUD);
            groupBox1.Controls.Add(label48);
            groupBox1.Controls.Add(list1Search1NUD);
            groupBox1.Controls.Add(nameList1TxtBox);
            groupBox1.Location = new System.Drawing.Point(6, 6);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(252, 328);
            groupBox1.TabIndex = 129;
            groupBox1.TabStop = false;
            groupBox1.Text = "Click on skill name to edit it";
            // 
            // list1RTB
            // 
            list1RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list1RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list1RTB.Location = new System.Drawing.Point(6, 19);
            list1RTB.Name = "list1RTB";
            list1RTB.ReadOnly = true;
            list1RTB.Size = new System.Drawing.Size(204, 253);
            list1RTB.TabIndex = 26;
            list1RTB.Text = resources.GetString("list1RTB.Text");
            list1RTB.WordWrap = false;
            list1RTB.Click += list1RTB_Click;
            // 
            // disableMessageList1ChkBox
            // 
            disableMessageList1ChkBox.AutoSize = true;
            disableMessageList1ChkBox.Location = new System.Drawing.Point(132, 304);
            disableMessageList1ChkBox.Name = "disableMessageList1ChkBox";
            disableMessageList1ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList1ChkBox.TabIndex = 135;
            disableMessageList1ChkBox.Text = "Disable message";
            disableMessageList1ChkBox.UseVisualStyleBackColor = true;
            disableMessageList1ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // list1Search3NUD
            // 
            list1Search3NUD.Location = new System.Drawing.Point(215, 94);
            list1Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list1Search3NUD.Name = "list1Search3NUD";
            list1Search3NUD.Size = new System.Drawing.Size(27, 20);
            list1Search3NUD.TabIndex = 125;
            list1Search3NUD.Visible = false;
            // 
            // list1Search4MultiplierNUD
            // 
            list1Search4MultiplierNUD.Location = new System.Drawing.Point(215, 120);
            list1Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list1Search4MultiplierNUD.Name = "list1Search4MultiplierNUD";
            list1Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list1Search4MultiplierNUD.TabIndex = 124;
            list1Search4MultiplierNUD.Visible = false;
            // 
            // list1Search2NUD
            // 
            list1Search2NUD.Location = new System.Drawing.Point(215, 68);
            list1Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list1Search2NUD.Name = "list1Search2NUD";
            list1Search2NUD.Size = new System.Drawing.Size(27, 20);
            list1Search2NUD.TabIndex = 122;
            list1Search2NUD.Visible = false;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(6, 305);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(55, 13);
            label48.TabIndex = 117;
            label48.Text = "Skill name";
            // 
            // list1Search1NUD
            // 
            list1Search1NUD.Location = new System.Drawing.Point(215, 42);
            list1Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list1Search1NUD.Name = "list1Search1NUD";
            list1Search1NUD.Size = new System.Drawing.Size(27, 20);
            list1Search1NUD.TabIndex = 121;
            list1Search1NUD.Visible = false;
            // 
            // nameList1TxtBox
            // 
            nameList1TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList1TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList1TxtBox.Location = new System.Drawing.Point(6, 278);
            nameList1TxtBox.MaxLength = 125;
            nameList1TxtBox.Name = "nameList1TxtBox";
            nameList1TxtBox.ReadOnly = true;
            nameList1TxtBox.Size = new System.Drawing.Size(240, 24);
            nameList1TxtBox.TabIndex = 115;
            // 
            // tabPage5
            // 
            tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage5.Controls.Add(groupBox5);
            tabPage5.Controls.Add(label155);
            tabPage5.Controls.Add(addrList4TxtBox);
            tabPage5.Controls.Add(label80);
            tabPage5.Controls.Add(groupBox9);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new System.Drawing.Size(796, 399);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "  Shops  ";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label46);
            groupBox5.Controls.Add(list4_27NUD);
            groupBox5.Controls.Add(label44);
            groupBox5.Controls.Add(list4_21NUD);
            groupBox5.Controls.Add(label38);
            groupBox5.Controls.Add(list4_22NUD);
            groupBox5.Controls.Add(label39);
            groupBox5.Controls.Add(list4_23NUD);
            groupBox5.Controls.Add(label40);
            groupBox5.Controls.Add(label41);
            groupBox5.Controls.Add(list4_26NUD);
            groupBox5.Controls.Add(list4_24NUD);
            groupBox5.Controls.Add(label42);
            groupBox5.Controls.Add(label43);
            groupBox5.Controls.Add(list4_25NUD);
            groupBox5.Controls.Add(list4_19NUD);
            groupBox5.Controls.Add(label26);
            groupBox5.Controls.Add(list4_20NUD);
            groupBox5.Controls.Add(label35);
            groupBox5.Controls.Add(label36);
            groupBox5.Controls.Add(list4_18NUD);
            groupBox5.Controls.Add(label37);
            groupBox5.Controls.Add(list4_17NUD);
            groupBox5.Controls.Add(list4_9NUD);
            groupBox5.Controls.Add(label81);
            groupBox5.Controls.Add(label92);
            groupBox5.Controls.Add(list4_16NUD);
            groupBox5.Controls.Add(list4_10NUD);
            groupBox5.Controls.Add(label94);
            groupBox5.Controls.Add(label96);
            groupBox5.Controls.Add(list4_15NUD);
            groupBox5.Controls.Add(list4_11NUD);
            groupBox5.Controls.Add(label100);
            groupBox5.Controls.Add(label101);
            groupBox5.Controls.Add(list4_14NUD);
            groupBox5.Controls.Add(list4_12NUD);
            groupBox5.Controls.Add(label102);
            groupBox5.Controls.Add(label103);
            groupBox5.Controls.Add(list4_13NUD);
            groupBox5.Controls.Add(list4_1NUD);
            groupBox5.Controls.Add(label82);
            groupBox5.Controls.Add(label83);
            groupBox5.Controls.Add(list4_8NUD);
            groupBox5.Controls.Add(list4_2NUD);
            groupBox5.Controls.Add(label84);
            groupBox5.Controls.Add(label85);
            groupBox5.Controls.Add(list4_7NUD);
            groupBox5.Controls.Add(list4_3NUD);
            groupBox5.Controls.Add(label86);
            groupBox5.Controls.Add(label87);
            groupBox5.Controls.Add(list4_6NUD);
            groupBox5.Controls.Add(list4_4NUD);
            groupBox5.Controls.Add(label88);
            groupBox5.Controls.Add(label89);
            groupBox5.Controls.Add(list4_5NUD);
            groupBox5.Location = new System.Drawing.Point(335, 6);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(447, 330);
            groupBox5.TabIndex = 188;
            groupBox5.TabStop = false;
            groupBox5.Text = "Edit what's for sale in shops here";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(396, 231);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(42, 13);
            label46.TabIndex = 209;
            label46.Text = "Item 27";
            // 
            // list4_27NUD
            // 
            list4_27NUD.Hexadecimal = true;
            list4_27NUD.Location = new System.Drawing.Point(351, 227);
            list4_27NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_27NUD.Name = "list4_27NUD";
            list4_27NUD.Size = new System.Drawing.Size(43, 20);
            list4_27NUD.TabIndex = 208;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new System.Drawing.Point(8, 257);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(430, 65);
            label44.TabIndex = 207;
            label44.Text = resources.GetString("label44.Text");
            // 
            // list4_21NUD
            // 
            list4_21NUD.Hexadecimal = true;
            list4_21NUD.Location = new System.Drawing.Point(351, 71);
            list4_21NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_21NUD.Name = "list4_21NUD";
            list4_21NUD.Size = new System.Drawing.Size(43, 20);
            list4_21NUD.TabIndex = 195;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(396, 75);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(42, 13);
            label38.TabIndex = 196;
            label38.Text = "Item 21";
            // 
            // list4_22NUD
            // 
            list4_22NUD.Hexadecimal = true;
            list4_22NUD.Location = new System.Drawing.Point(351, 97);
            list4_22NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_22NUD.Name = "list4_22NUD";
            list4_22NUD.Size = new System.Drawing.Size(43, 20);
            list4_22NUD.TabIndex = 197;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(396, 101);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(42, 13);
            label39.TabIndex = 198;
            label39.Text = "Item 22";
            // 
            // list4_23NUD
            // 
            list4_23NUD.Hexadecimal = true;
            list4_23NUD.Location = new System.Drawing.Point(351, 123);
            list4_23NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_23NUD.Name = "list4_23NUD";
            list4_23NUD.Size = new System.Drawing.Size(43, 20);
            list4_23NUD.TabIndex = 199;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(396, 205);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(42, 13);
            label40.TabIndex = 206;
            label40.Text = "Item 26";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(396, 127);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(42, 13);
            label41.TabIndex = 200;
            label41.Text = "Item 23";
            // 
            // list4_26NUD
            // 
            list4_26NUD.Hexadecimal = true;
            list4_26NUD.Location = new System.Drawing.Point(351, 201);
            list4_26NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_26NUD.Name = "list4_26NUD";
            list4_26NUD.Size = new System.Drawing.Size(43, 20);
            list4_26NUD.TabIndex = 205;
            // 
            // list4_24NUD
            // 
            list4_24NUD.Hexadecimal = true;
            list4_24NUD.Location = new System.Drawing.Point(351, 149);
            list4_24NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_24NUD.Name = "list4_24NUD";
            list4_24NUD.Size = new System.Drawing.Size(43, 20);
            list4_24NUD.TabIndex = 201;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(396, 179);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(42, 13);
            label42.TabIndex = 204;
            label42.Text = "Item 25";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(396, 153);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(42, 13);
            label43.TabIndex = 202;
            label43.Text = "Item 24";
            // 
            // list4_25NUD
            // 
            list4_25NUD.Hexadecimal = true;
            list4_25NUD.Location = new System.Drawing.Point(351, 175);
            list4_25NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_25NUD.Name = "list4_25NUD";
            list4_25NUD.Size = new System.Drawing.Size(43, 20);
            list4_25NUD.TabIndex = 203;
            // 
            // list4_19NUD
            // 
            list4_19NUD.Hexadecimal = true;
            list4_19NUD.Location = new System.Drawing.Point(351, 19);
            list4_19NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_19NUD.Name = "list4_19NUD";
            list4_19NUD.Size = new System.Drawing.Size(43, 20);
            list4_19NUD.TabIndex = 191;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(396, 23);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(42, 13);
            label26.TabIndex = 192;
            label26.Text = "Item 19";
            // 
            // list4_20NUD
            // 
            list4_20NUD.Hexadecimal = true;
            list4_20NUD.Location = new System.Drawing.Point(351, 45);
            list4_20NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_20NUD.Name = "list4_20NUD";
            list4_20NUD.Size = new System.Drawing.Size(43, 20);
            list4_20NUD.TabIndex = 193;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(396, 49);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(42, 13);
            label35.TabIndex = 194;
            label35.Text = "Item 20";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(216, 231);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(42, 13);
            label36.TabIndex = 190;
            label36.Text = "Item 18";
            // 
            // list4_18NUD
            // 
            list4_18NUD.Hexadecimal = true;
            list4_18NUD.Location = new System.Drawing.Point(171, 227);
            list4_18NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_18NUD.Name = "list4_18NUD";
            list4_18NUD.Size = new System.Drawing.Size(43, 20);
            list4_18NUD.TabIndex = 189;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(216, 205);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(42, 13);
            label37.TabIndex = 188;
            label37.Text = "Item 17";
            // 
            // list4_17NUD
            // 
            list4_17NUD.Hexadecimal = true;
            list4_17NUD.Location = new System.Drawing.Point(171, 201);
            list4_17NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_17NUD.Name = "list4_17NUD";
            list4_17NUD.Size = new System.Drawing.Size(43, 20);
            list4_17NUD.TabIndex = 187;
            // 
            // list4_9NUD
            // 
            list4_9NUD.Hexadecimal = true;
            list4_9NUD.Location = new System.Drawing.Point(6, 227);
            list4_9NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_9NUD.Name = "list4_9NUD";
            list4_9NUD.Size = new System.Drawing.Size(43, 20);
            list4_9NUD.TabIndex = 171;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(216, 179);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(42, 13);
            label81.TabIndex = 186;
            label81.Text = "Item 16";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(51, 231);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(36, 13);
            label92.TabIndex = 172;
            label92.Text = "Item 9";
            // 
            // list4_16NUD
            // 
            list4_16NUD.Hexadecimal = true;
            list4_16NUD.Location = new System.Drawing.Point(171, 175);
            list4_16NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_16NUD.Name = "list4_16NUD";
            list4_16NUD.Size = new System.Drawing.Size(43, 20);
            list4_16NUD.TabIndex = 185;
            // 
            // list4_10NUD
            // 
            list4_10NUD.Hexadecimal = true;
            list4_10NUD.Location = new System.Drawing.Point(171, 19);
            list4_10NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_10NUD.Name = "list4_10NUD";
            list4_10NUD.Size = new System.Drawing.Size(43, 20);
            list4_10NUD.TabIndex = 173;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(216, 153);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(42, 13);
            label94.TabIndex = 184;
            label94.Text = "Item 15";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(216, 23);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(42, 13);
            label96.TabIndex = 174;
            label96.Text = "Item 10";
            // 
            // list4_15NUD
            // 
            list4_15NUD.Hexadecimal = true;
            list4_15NUD.Location = new System.Drawing.Point(171, 149);
            list4_15NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_15NUD.Name = "list4_15NUD";
            list4_15NUD.Size = new System.Drawing.Size(43, 20);
            list4_15NUD.TabIndex = 183;
            // 
            // list4_11NUD
            // 
            list4_11NUD.Hexadecimal = true;
            list4_11NUD.Location = new System.Drawing.Point(171, 45);
            list4_11NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_11NUD.Name = "list4_11NUD";
            list4_11NUD.Size = new System.Drawing.Size(43, 20);
            list4_11NUD.TabIndex = 175;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(216, 127);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(42, 13);
            label100.TabIndex = 182;
            label100.Text = "Item 14";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(216, 49);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(42, 13);
            label101.TabIndex = 176;
            label101.Text = "Item 11";
            // 
            // list4_14NUD
            // 
            list4_14NUD.Hexadecimal = true;
            list4_14NUD.Location = new System.Drawing.Point(171, 123);
            list4_14NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_14NUD.Name = "list4_14NUD";
            list4_14NUD.Size = new System.Drawing.Size(43, 20);
            list4_14NUD.TabIndex = 181;
            // 
            // list4_12NUD
            // 
            list4_12NUD.Hexadecimal = true;
            list4_12NUD.Location = new System.Drawing.Point(171, 71);
            list4_12NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_12NUD.Name = "list4_12NUD";
            list4_12NUD.Size = new System.Drawing.Size(43, 20);
            list4_12NUD.TabIndex = 177;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(216, 101);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(42, 13);
            label102.TabIndex = 180;
            label102.Text = "Item 13";
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(216, 75);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(42, 13);
            label103.TabIndex = 178;
            label103.Text = "Item 12";
            // 
            // list4_13NUD
            // 
            list4_13NUD.Hexadecimal = true;
            list4_13NUD.Location = new System.Drawing.Point(171, 97);
            list4_13NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_13NUD.Name = "list4_13NUD";
            list4_13NUD.Size = new System.Drawing.Size(43, 20);
            list4_13NUD.TabIndex = 179;
            // 
            // list4_1NUD
            // 
            list4_1NUD.Hexadecimal = true;
            list4_1NUD.Location = new System.Drawing.Point(6, 19);
            list4_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_1NUD.Name = "list4_1NUD";
            list4_1NUD.Size = new System.Drawing.Size(43, 20);
            list4_1NUD.TabIndex = 155;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(51, 205);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(36, 13);
            label82.TabIndex = 170;
            label82.Text = "Item 8";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(51, 23);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(36, 13);
            label83.TabIndex = 156;
            label83.Text = "Item 1";
            // 
            // list4_8NUD
            // 
            list4_8NUD.Hexadecimal = true;
            list4_8NUD.Location = new System.Drawing.Point(6, 201);
            list4_8NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_8NUD.Name = "list4_8NUD";
            list4_8NUD.Size = new System.Drawing.Size(43, 20);
            list4_8NUD.TabIndex = 169;
            // 
            // list4_2NUD
            // 
            list4_2NUD.Hexadecimal = true;
            list4_2NUD.Location = new System.Drawing.Point(6, 45);
            list4_2NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_2NUD.Name = "list4_2NUD";
            list4_2NUD.Size = new System.Drawing.Size(43, 20);
            list4_2NUD.TabIndex = 157;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(51, 179);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(36, 13);
            label84.TabIndex = 168;
            label84.Text = "Item 7";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(51, 49);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(36, 13);
            label85.TabIndex = 158;
            label85.Text = "Item 2";
            // 
            // list4_7NUD
            // 
            list4_7NUD.Hexadecimal = true;
            list4_7NUD.Location = new System.Drawing.Point(6, 175);
            list4_7NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_7NUD.Name = "list4_7NUD";
            list4_7NUD.Size = new System.Drawing.Size(43, 20);
            list4_7NUD.TabIndex = 167;
            // 
            // list4_3NUD
            // 
            list4_3NUD.Hexadecimal = true;
            list4_3NUD.Location = new System.Drawing.Point(6, 71);
            list4_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_3NUD.Name = "list4_3NUD";
            list4_3NUD.Size = new System.Drawing.Size(43, 20);
            list4_3NUD.TabIndex = 159;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(51, 153);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(36, 13);
            label86.TabIndex = 166;
            label86.Text = "Item 6";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new System.Drawing.Point(51, 75);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(36, 13);
            label87.TabIndex = 160;
            label87.Text = "Item 3";
            // 
            // list4_6NUD
            // 
            list4_6NUD.Hexadecimal = true;
            list4_6NUD.Location = new System.Drawing.Point(6, 149);
            list4_6NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_6NUD.Name = "list4_6NUD";
            list4_6NUD.Size = new System.Drawing.Size(43, 20);
            list4_6NUD.TabIndex = 165;
            // 
            // list4_4NUD
            // 
            list4_4NUD.Hexadecimal = true;
            list4_4NUD.Location = new System.Drawing.Point(6, 97);
            list4_4NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_4NUD.Name = "list4_4NUD";
            list4_4NUD.Size = new System.Drawing.Size(43, 20);
            list4_4NUD.TabIndex = 161;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(51, 127);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(36, 13);
            label88.TabIndex = 164;
            label88.Text = "Item 5";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(51, 101);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(36, 13);
            label89.TabIndex = 162;
            label89.Text = "Item 4";
            // 
            // list4_5NUD
            // 
            list4_5NUD.Hexadecimal = true;
            list4_5NUD.Location = new System.Drawing.Point(6, 123);
            list4_5NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list4_5NUD.Name = "list4_5NUD";
            list4_5NUD.Size = new System.Drawing.Size(43, 20);
            list4_5NUD.TabIndex = 163;
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label155.Location = new System.Drawing.Point(388, 353);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(333, 16);
            label155.TabIndex = 187;
            label155.Text = "Must click \"Patch\" button for each shop you edit";
            // 
            // addrList4TxtBox
            // 
            addrList4TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList4TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList4TxtBox.Name = "addrList4TxtBox";
            addrList4TxtBox.ReadOnly = true;
            addrList4TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList4TxtBox.TabIndex = 185;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(80, 377);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(72, 13);
            label80.TabIndex = 186;
            label80.Text = "ROM address";
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(list4RTB);
            groupBox9.Controls.Add(disableMessageList4ChkBox);
            groupBox9.Controls.Add(list4Search3NUD);
            groupBox9.Controls.Add(list4Search4MultiplierNUD);
            groupBox9.Controls.Add(list4Search2NUD);
            groupBox9.Controls.Add(label79);
            groupBox9.Controls.Add(list4Search1NUD);
            groupBox9.Controls.Add(nameList4TxtBox);
            groupBox9.Location = new System.Drawing.Point(6, 6);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(323, 330);
            groupBox9.TabIndex = 132;
            groupBox9.TabStop = false;
            groupBox9.Text = "Click on shop name to edit it";
            // 
            // list4RTB
            // 
            list4RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list4RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list4RTB.Location = new System.Drawing.Point(6, 19);
            list4RTB.Name = "list4RTB";
            list4RTB.ReadOnly = true;
            list4RTB.Size = new System.Drawing.Size(273, 253);
            list4RTB.TabIndex = 26;
            list4RTB.Text = resources.GetString("list4RTB.Text");
            list4RTB.WordWrap = false;
            list4RTB.Click += list4RTB_Click;
            // 
            // disableMessageList4ChkBox
            // 
            disableMessageList4ChkBox.AutoSize = true;
            disableMessageList4ChkBox.Location = new System.Drawing.Point(184, 304);
            disableMessageList4ChkBox.Name = "disableMessageList4ChkBox";
            disableMessageList4ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList4ChkBox.TabIndex = 135;
            disableMessageList4ChkBox.Text = "Disable message";
            disableMessageList4ChkBox.UseVisualStyleBackColor = true;
            disableMessageList4ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // list4Search3NUD
            // 
            list4Search3NUD.Location = new System.Drawing.Point(285, 97);
            list4Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list4Search3NUD.Name = "list4Search3NUD";
            list4Search3NUD.Size = new System.Drawing.Size(27, 20);
            list4Search3NUD.TabIndex = 125;
            list4Search3NUD.Visible = false;
            // 
            // list4Search4MultiplierNUD
            // 
            list4Search4MultiplierNUD.Location = new System.Drawing.Point(285, 123);
            list4Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list4Search4MultiplierNUD.Name = "list4Search4MultiplierNUD";
            list4Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list4Search4MultiplierNUD.TabIndex = 124;
            list4Search4MultiplierNUD.Visible = false;
            // 
            // list4Search2NUD
            // 
            list4Search2NUD.Location = new System.Drawing.Point(285, 71);
            list4Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list4Search2NUD.Name = "list4Search2NUD";
            list4Search2NUD.Size = new System.Drawing.Size(27, 20);
            list4Search2NUD.TabIndex = 122;
            list4Search2NUD.Visible = false;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(6, 305);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(61, 13);
            label79.TabIndex = 117;
            label79.Text = "Shop name";
            // 
            // list4Search1NUD
            // 
            list4Search1NUD.Location = new System.Drawing.Point(285, 45);
            list4Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list4Search1NUD.Name = "list4Search1NUD";
            list4Search1NUD.Size = new System.Drawing.Size(27, 20);
            list4Search1NUD.TabIndex = 121;
            list4Search1NUD.Visible = false;
            // 
            // nameList4TxtBox
            // 
            nameList4TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList4TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList4TxtBox.Location = new System.Drawing.Point(10, 278);
            nameList4TxtBox.MaxLength = 125;
            nameList4TxtBox.Name = "nameList4TxtBox";
            nameList4TxtBox.ReadOnly = true;
            nameList4TxtBox.Size = new System.Drawing.Size(307, 24);
            nameList4TxtBox.TabIndex = 115;
            // 
            // tabPage6
            // 
            tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage6.Controls.Add(groupBox7);
            tabPage6.Controls.Add(addrList5TxtBox);
            tabPage6.Controls.Add(label153);
            tabPage6.Controls.Add(groupBox17);
            tabPage6.Controls.Add(label91);
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new System.Drawing.Size(796, 399);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "  Recipe Ingredients  ";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(label112);
            groupBox7.Controls.Add(list5_10NUD);
            groupBox7.Controls.Add(label107);
            groupBox7.Controls.Add(list5_9NUD);
            groupBox7.Controls.Add(label108);
            groupBox7.Controls.Add(list5_8NUD);
            groupBox7.Controls.Add(label105);
            groupBox7.Controls.Add(list5_7NUD);
            groupBox7.Controls.Add(label106);
            groupBox7.Controls.Add(list5_6NUD);
            groupBox7.Controls.Add(label99);
            groupBox7.Controls.Add(list5_5NUD);
            groupBox7.Controls.Add(label104);
            groupBox7.Controls.Add(list5_3NUD);
            groupBox7.Controls.Add(label98);
            groupBox7.Controls.Add(label95);
            groupBox7.Controls.Add(list5_1NUD);
            groupBox7.Controls.Add(label93);
            groupBox7.Controls.Add(label78);
            groupBox7.Controls.Add(list5_22NUD);
            groupBox7.Controls.Add(label90);
            groupBox7.Controls.Add(list5_21NUD);
            groupBox7.Controls.Add(label72);
            groupBox7.Controls.Add(list5_20NUD);
            groupBox7.Controls.Add(label74);
            groupBox7.Controls.Add(list5_19NUD);
            groupBox7.Controls.Add(label76);
            groupBox7.Controls.Add(list5_18NUD);
            groupBox7.Controls.Add(label77);
            groupBox7.Controls.Add(list5_17NUD);
            groupBox7.Controls.Add(label53);
            groupBox7.Controls.Add(list5_16NUD);
            groupBox7.Controls.Add(label71);
            groupBox7.Controls.Add(list5_15NUD);
            groupBox7.Controls.Add(label51);
            groupBox7.Controls.Add(list5_14NUD);
            groupBox7.Controls.Add(label52);
            groupBox7.Controls.Add(list5_13NUD);
            groupBox7.Controls.Add(label50);
            groupBox7.Controls.Add(list5_12NUD);
            groupBox7.Controls.Add(label196);
            groupBox7.Controls.Add(list5_11NUD);
            groupBox7.Location = new System.Drawing.Point(265, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(518, 333);
            groupBox7.TabIndex = 208;
            groupBox7.TabStop = false;
            groupBox7.Text = "Edit Recipe ingredients here";
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(5, 204);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(472, 13);
            label112.TabIndex = 215;
            label112.Text = "If you set all ingredients and 'Number of ingredients' to zero, you won't need anything for that recipe";
            // 
            // list5_10NUD
            // 
            list5_10NUD.Hexadecimal = true;
            list5_10NUD.Location = new System.Drawing.Point(376, 255);
            list5_10NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_10NUD.Name = "list5_10NUD";
            list5_10NUD.Size = new System.Drawing.Size(43, 20);
            list5_10NUD.TabIndex = 213;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(421, 259);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(62, 13);
            label107.TabIndex = 214;
            label107.Text = "Unknown 6";
            // 
            // list5_9NUD
            // 
            list5_9NUD.Hexadecimal = true;
            list5_9NUD.Location = new System.Drawing.Point(204, 307);
            list5_9NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_9NUD.Name = "list5_9NUD";
            list5_9NUD.Size = new System.Drawing.Size(43, 20);
            list5_9NUD.TabIndex = 211;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Location = new System.Drawing.Point(249, 311);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(62, 13);
            label108.TabIndex = 212;
            label108.Text = "Unknown 5";
            // 
            // list5_8NUD
            // 
            list5_8NUD.Hexadecimal = true;
            list5_8NUD.Location = new System.Drawing.Point(204, 281);
            list5_8NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_8NUD.Name = "list5_8NUD";
            list5_8NUD.Size = new System.Drawing.Size(43, 20);
            list5_8NUD.TabIndex = 209;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(249, 285);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(62, 13);
            label105.TabIndex = 210;
            label105.Text = "Unknown 4";
            // 
            // list5_7NUD
            // 
            list5_7NUD.Hexadecimal = true;
            list5_7NUD.Location = new System.Drawing.Point(204, 255);
            list5_7NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_7NUD.Name = "list5_7NUD";
            list5_7NUD.Size = new System.Drawing.Size(43, 20);
            list5_7NUD.TabIndex = 207;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Location = new System.Drawing.Point(249, 259);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(62, 13);
            label106.TabIndex = 208;
            label106.Text = "Unknown 3";
            // 
            // list5_6NUD
            // 
            list5_6NUD.Hexadecimal = true;
            list5_6NUD.Location = new System.Drawing.Point(6, 307);
            list5_6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_6NUD.Name = "list5_6NUD";
            list5_6NUD.Size = new System.Drawing.Size(43, 20);
            list5_6NUD.TabIndex = 205;
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(51, 311);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(62, 13);
            label99.TabIndex = 206;
            label99.Text = "Unknown 2";
            // 
            // list5_5NUD
            // 
            list5_5NUD.Hexadecimal = true;
            list5_5NUD.Location = new System.Drawing.Point(6, 281);
            list5_5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_5NUD.Name = "list5_5NUD";
            list5_5NUD.Size = new System.Drawing.Size(43, 20);
            list5_5NUD.TabIndex = 203;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new System.Drawing.Point(51, 285);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(62, 13);
            label104.TabIndex = 204;
            label104.Text = "Unknown 1";
            // 
            // list5_3NUD
            // 
            list5_3NUD.Hexadecimal = true;
            list5_3NUD.Location = new System.Drawing.Point(6, 255);
            list5_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list5_3NUD.Name = "list5_3NUD";
            list5_3NUD.Size = new System.Drawing.Size(43, 20);
            list5_3NUD.TabIndex = 201;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(51, 259);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(105, 13);
            label98.TabIndex = 202;
            label98.Text = "Recipe ID number??";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(4, 236);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(482, 13);
            label95.TabIndex = 200;
            label95.Text = "Unknown hex values (don't know what these do yet, so you'll have to experiment)...";
            // 
            // list5_1NUD
            // 
            list5_1NUD.Hexadecimal = true;
            list5_1NUD.Location = new System.Drawing.Point(6, 181);
            list5_1NUD.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            list5_1NUD.Name = "list5_1NUD";
            list5_1NUD.Size = new System.Drawing.Size(43, 20);
            list5_1NUD.TabIndex = 198;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(51, 185);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(419, 13);
            label93.TabIndex = 199;
            label93.Text = "Number of ingredients needed (This must match the number of ingredients you're using).";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(353, 153);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(119, 13);
            label78.TabIndex = 131;
            label78.Text = "6th additional ingredient";
            // 
            // list5_22NUD
            // 
            list5_22NUD.Hexadecimal = true;
            list5_22NUD.Location = new System.Drawing.Point(292, 149);
            list5_22NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_22NUD.Name = "list5_22NUD";
            list5_22NUD.Size = new System.Drawing.Size(58, 20);
            list5_22NUD.TabIndex = 130;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(353, 127);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(119, 13);
            label90.TabIndex = 129;
            label90.Text = "5th additional ingredient";
            // 
            // list5_21NUD
            // 
            list5_21NUD.Hexadecimal = true;
            list5_21NUD.Location = new System.Drawing.Point(292, 123);
            list5_21NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_21NUD.Name = "list5_21NUD";
            list5_21NUD.Size = new System.Drawing.Size(58, 20);
            list5_21NUD.TabIndex = 128;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(353, 101);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(119, 13);
            label72.TabIndex = 127;
            label72.Text = "4th additional ingredient";
            // 
            // list5_20NUD
            // 
            list5_20NUD.Hexadecimal = true;
            list5_20NUD.Location = new System.Drawing.Point(292, 97);
            list5_20NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_20NUD.Name = "list5_20NUD";
            list5_20NUD.Size = new System.Drawing.Size(58, 20);
            list5_20NUD.TabIndex = 126;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(353, 75);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(119, 13);
            label74.TabIndex = 125;
            label74.Text = "3rd additional ingredient";
            // 
            // list5_19NUD
            // 
            list5_19NUD.Hexadecimal = true;
            list5_19NUD.Location = new System.Drawing.Point(292, 71);
            list5_19NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_19NUD.Name = "list5_19NUD";
            list5_19NUD.Size = new System.Drawing.Size(58, 20);
            list5_19NUD.TabIndex = 124;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(353, 49);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(122, 13);
            label76.TabIndex = 123;
            label76.Text = "2nd additional ingredient";
            // 
            // list5_18NUD
            // 
            list5_18NUD.Hexadecimal = true;
            list5_18NUD.Location = new System.Drawing.Point(292, 45);
            list5_18NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_18NUD.Name = "list5_18NUD";
            list5_18NUD.Size = new System.Drawing.Size(58, 20);
            list5_18NUD.TabIndex = 122;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(353, 23);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(118, 13);
            label77.TabIndex = 121;
            label77.Text = "1st additional ingredient";
            // 
            // list5_17NUD
            // 
            list5_17NUD.Hexadecimal = true;
            list5_17NUD.Location = new System.Drawing.Point(292, 19);
            list5_17NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_17NUD.Name = "list5_17NUD";
            list5_17NUD.Size = new System.Drawing.Size(58, 20);
            list5_17NUD.TabIndex = 120;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(67, 153);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(71, 13);
            label53.TabIndex = 119;
            label53.Text = "6th ingredient";
            // 
            // list5_16NUD
            // 
            list5_16NUD.Hexadecimal = true;
            list5_16NUD.Location = new System.Drawing.Point(6, 149);
            list5_16NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_16NUD.Name = "list5_16NUD";
            list5_16NUD.Size = new System.Drawing.Size(58, 20);
            list5_16NUD.TabIndex = 118;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(67, 127);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(71, 13);
            label71.TabIndex = 117;
            label71.Text = "5th ingredient";
            // 
            // list5_15NUD
            // 
            list5_15NUD.Hexadecimal = true;
            list5_15NUD.Location = new System.Drawing.Point(6, 123);
            list5_15NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_15NUD.Name = "list5_15NUD";
            list5_15NUD.Size = new System.Drawing.Size(58, 20);
            list5_15NUD.TabIndex = 116;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(67, 101);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(71, 13);
            label51.TabIndex = 115;
            label51.Text = "4th ingredient";
            // 
            // list5_14NUD
            // 
            list5_14NUD.Hexadecimal = true;
            list5_14NUD.Location = new System.Drawing.Point(6, 97);
            list5_14NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_14NUD.Name = "list5_14NUD";
            list5_14NUD.Size = new System.Drawing.Size(58, 20);
            list5_14NUD.TabIndex = 114;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(67, 75);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(71, 13);
            label52.TabIndex = 113;
            label52.Text = "3rd ingredient";
            // 
            // list5_13NUD
            // 
            list5_13NUD.Hexadecimal = true;
            list5_13NUD.Location = new System.Drawing.Point(6, 71);
            list5_13NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_13NUD.Name = "list5_13NUD";
            list5_13NUD.Size = new System.Drawing.Size(58, 20);
            list5_13NUD.TabIndex = 112;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(67, 49);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(74, 13);
            label50.TabIndex = 111;
            label50.Text = "2nd ingredient";
            // 
            // list5_12NUD
            // 
            list5_12NUD.Hexadecimal = true;
            list5_12NUD.Location = new System.Drawing.Point(6, 45);
            list5_12NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_12NUD.Name = "list5_12NUD";
            list5_12NUD.Size = new System.Drawing.Size(58, 20);
            list5_12NUD.TabIndex = 110;
            // 
            // label196
            // 
            label196.AutoSize = true;
            label196.Location = new System.Drawing.Point(67, 23);
            label196.Name = "label196";
            label196.Size = new System.Drawing.Size(196, 13);
            label196.TabIndex = 109;
            label196.Text = "1st ingredient (see 'List of item numbers')";
            // 
            // list5_11NUD
            // 
            list5_11NUD.Hexadecimal = true;
            list5_11NUD.Location = new System.Drawing.Point(6, 19);
            list5_11NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list5_11NUD.Name = "list5_11NUD";
            list5_11NUD.Size = new System.Drawing.Size(58, 20);
            list5_11NUD.TabIndex = 108;
            // 
            // addrList5TxtBox
            // 
            addrList5TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList5TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList5TxtBox.Name = "addrList5TxtBox";
            addrList5TxtBox.ReadOnly = true;
            addrList5TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList5TxtBox.TabIndex = 206;
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Location = new System.Drawing.Point(80, 377);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(72, 13);
            label153.TabIndex = 207;
            label153.Text = "ROM address";
            // 
            // groupBox17
            // 
            groupBox17.Controls.Add(list5Search4MultiplierNUD);
            groupBox17.Controls.Add(list5RTB);
            groupBox17.Controls.Add(list5Search3NUD);
            groupBox17.Controls.Add(disableMessageList5ChkBox);
            groupBox17.Controls.Add(list5Search2NUD);
            groupBox17.Controls.Add(label151);
            groupBox17.Controls.Add(list5Search1NUD);
            groupBox17.Controls.Add(nameList5TxtBox);
            groupBox17.Location = new System.Drawing.Point(6, 6);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(253, 333);
            groupBox17.TabIndex = 204;
            groupBox17.TabStop = false;
            groupBox17.Text = "Click on Recipe name to edit it";
            // 
            // list5Search4MultiplierNUD
            // 
            list5Search4MultiplierNUD.Location = new System.Drawing.Point(217, 127);
            list5Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list5Search4MultiplierNUD.Name = "list5Search4MultiplierNUD";
            list5Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list5Search4MultiplierNUD.TabIndex = 211;
            list5Search4MultiplierNUD.Visible = false;
            // 
            // list5RTB
            // 
            list5RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list5RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list5RTB.Location = new System.Drawing.Point(6, 19);
            list5RTB.Name = "list5RTB";
            list5RTB.ReadOnly = true;
            list5RTB.Size = new System.Drawing.Size(205, 253);
            list5RTB.TabIndex = 26;
            list5RTB.Text = resources.GetString("list5RTB.Text");
            list5RTB.WordWrap = false;
            list5RTB.Click += list5RTB_Click;
            // 
            // list5Search3NUD
            // 
            list5Search3NUD.Location = new System.Drawing.Point(217, 101);
            list5Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list5Search3NUD.Name = "list5Search3NUD";
            list5Search3NUD.Size = new System.Drawing.Size(27, 20);
            list5Search3NUD.TabIndex = 212;
            list5Search3NUD.Visible = false;
            // 
            // disableMessageList5ChkBox
            // 
            disableMessageList5ChkBox.AutoSize = true;
            disableMessageList5ChkBox.Location = new System.Drawing.Point(133, 304);
            disableMessageList5ChkBox.Name = "disableMessageList5ChkBox";
            disableMessageList5ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList5ChkBox.TabIndex = 135;
            disableMessageList5ChkBox.Text = "Disable message";
            disableMessageList5ChkBox.UseVisualStyleBackColor = true;
            disableMessageList5ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // list5Search2NUD
            // 
            list5Search2NUD.Location = new System.Drawing.Point(217, 75);
            list5Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list5Search2NUD.Name = "list5Search2NUD";
            list5Search2NUD.Size = new System.Drawing.Size(27, 20);
            list5Search2NUD.TabIndex = 210;
            list5Search2NUD.Visible = false;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Location = new System.Drawing.Point(6, 305);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(70, 13);
            label151.TabIndex = 117;
            label151.Text = "Recipe name";
            // 
            // list5Search1NUD
            // 
            list5Search1NUD.Location = new System.Drawing.Point(217, 49);
            list5Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list5Search1NUD.Name = "list5Search1NUD";
            list5Search1NUD.Size = new System.Drawing.Size(27, 20);
            list5Search1NUD.TabIndex = 209;
            list5Search1NUD.Visible = false;
            // 
            // nameList5TxtBox
            // 
            nameList5TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList5TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList5TxtBox.Location = new System.Drawing.Point(6, 278);
            nameList5TxtBox.MaxLength = 125;
            nameList5TxtBox.Name = "nameList5TxtBox";
            nameList5TxtBox.ReadOnly = true;
            nameList5TxtBox.Size = new System.Drawing.Size(238, 24);
            nameList5TxtBox.TabIndex = 115;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(353, 353);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(343, 16);
            label91.TabIndex = 197;
            label91.Text = "Must click \"Patch\" button for each recipe you edit";
            // 
            // tabPage7
            // 
            tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage7.Controls.Add(label109);
            tabPage7.Controls.Add(groupBox6);
            tabPage7.Controls.Add(list6Search4MultiplierNUD);
            tabPage7.Controls.Add(list6Search3NUD);
            tabPage7.Controls.Add(list6Search2NUD);
            tabPage7.Controls.Add(list6Search1NUD);
            tabPage7.Controls.Add(addrList6TxtBox);
            tabPage7.Controls.Add(label201);
            tabPage7.Controls.Add(groupBox19);
            tabPage7.Location = new System.Drawing.Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Size = new System.Drawing.Size(796, 399);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "  Recipe Stats  ";
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(359, 359);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(343, 16);
            label109.TabIndex = 211;
            label109.Text = "Must click \"Patch\" button for each recipe you edit";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label113);
            groupBox6.Controls.Add(label110);
            groupBox6.Controls.Add(label125);
            groupBox6.Controls.Add(list6_3NUD);
            groupBox6.Controls.Add(label126);
            groupBox6.Controls.Add(list6_2NUD);
            groupBox6.Controls.Add(label127);
            groupBox6.Controls.Add(list6_1NUD);
            groupBox6.Location = new System.Drawing.Point(260, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(524, 333);
            groupBox6.TabIndex = 214;
            groupBox6.TabStop = false;
            groupBox6.Text = "Edit Recipe stats here";
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(221, 112);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(196, 169);
            label113.TabIndex = 121;
            label113.Text = resources.GetString("label113.Text");
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new System.Drawing.Point(6, 112);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(109, 91);
            label110.TabIndex = 120;
            label110.Text = "* Cure values...\r\n1 = Poison\r\n2 = Paralyze\r\n3 = Poison + Paralyze\r\n4 = Stone\r\n6 = Paralyze + Stone\r\n8 = Revive";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(57, 75);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(67, 13);
            label125.TabIndex = 119;
            label125.Text = "Cures (hex) *";
            // 
            // list6_3NUD
            // 
            list6_3NUD.Hexadecimal = true;
            list6_3NUD.Location = new System.Drawing.Point(6, 71);
            list6_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list6_3NUD.Name = "list6_3NUD";
            list6_3NUD.Size = new System.Drawing.Size(49, 20);
            list6_3NUD.TabIndex = 118;
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(57, 49);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(82, 13);
            label126.TabIndex = 117;
            label126.Text = "TP recovery (%)";
            // 
            // list6_2NUD
            // 
            list6_2NUD.Location = new System.Drawing.Point(6, 45);
            list6_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list6_2NUD.Name = "list6_2NUD";
            list6_2NUD.Size = new System.Drawing.Size(49, 20);
            list6_2NUD.TabIndex = 116;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(57, 23);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(83, 13);
            label127.TabIndex = 115;
            label127.Text = "HP recovery (%)";
            // 
            // list6_1NUD
            // 
            list6_1NUD.Location = new System.Drawing.Point(6, 19);
            list6_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list6_1NUD.Name = "list6_1NUD";
            list6_1NUD.Size = new System.Drawing.Size(49, 20);
            list6_1NUD.TabIndex = 114;
            // 
            // list6Search4MultiplierNUD
            // 
            list6Search4MultiplierNUD.Location = new System.Drawing.Point(224, 345);
            list6Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list6Search4MultiplierNUD.Name = "list6Search4MultiplierNUD";
            list6Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list6Search4MultiplierNUD.TabIndex = 212;
            list6Search4MultiplierNUD.Visible = false;
            // 
            // list6Search3NUD
            // 
            list6Search3NUD.Location = new System.Drawing.Point(200, 345);
            list6Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list6Search3NUD.Name = "list6Search3NUD";
            list6Search3NUD.Size = new System.Drawing.Size(27, 20);
            list6Search3NUD.TabIndex = 213;
            list6Search3NUD.Visible = false;
            // 
            // list6Search2NUD
            // 
            list6Search2NUD.Location = new System.Drawing.Point(177, 345);
            list6Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list6Search2NUD.Name = "list6Search2NUD";
            list6Search2NUD.Size = new System.Drawing.Size(27, 20);
            list6Search2NUD.TabIndex = 211;
            list6Search2NUD.Visible = false;
            // 
            // list6Search1NUD
            // 
            list6Search1NUD.Location = new System.Drawing.Point(150, 345);
            list6Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list6Search1NUD.Name = "list6Search1NUD";
            list6Search1NUD.Size = new System.Drawing.Size(27, 20);
            list6Search1NUD.TabIndex = 210;
            list6Search1NUD.Visible = false;
            // 
            // addrList6TxtBox
            // 
            addrList6TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList6TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList6TxtBox.Name = "addrList6TxtBox";
            addrList6TxtBox.ReadOnly = true;
            addrList6TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList6TxtBox.TabIndex = 205;
            // 
            // label201
            // 
            label201.AutoSize = true;
            label201.Location = new System.Drawing.Point(80, 377);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(72, 13);
            label201.TabIndex = 206;
            label201.Text = "ROM address";
            // 
            // groupBox19
            // 
            groupBox19.Controls.Add(list6RTB);
            groupBox19.Controls.Add(disableMessageList6ChkBox);
            groupBox19.Controls.Add(label173);
            groupBox19.Controls.Add(nameList6TxtBox);
            groupBox19.Location = new System.Drawing.Point(6, 6);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(248, 333);
            groupBox19.TabIndex = 193;
            groupBox19.TabStop = false;
            groupBox19.Text = "Click on Recipe you want to edit";
            // 
            // list6RTB
            // 
            list6RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list6RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list6RTB.Location = new System.Drawing.Point(6, 19);
            list6RTB.Name = "list6RTB";
            list6RTB.ReadOnly = true;
            list6RTB.Size = new System.Drawing.Size(229, 253);
            list6RTB.TabIndex = 26;
            list6RTB.Text = resources.GetString("list6RTB.Text");
            list6RTB.WordWrap = false;
            list6RTB.Click += list6RTB_Click;
            // 
            // disableMessageList6ChkBox
            // 
            disableMessageList6ChkBox.AutoSize = true;
            disableMessageList6ChkBox.Location = new System.Drawing.Point(133, 304);
            disableMessageList6ChkBox.Name = "disableMessageList6ChkBox";
            disableMessageList6ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList6ChkBox.TabIndex = 135;
            disableMessageList6ChkBox.Text = "Disable message";
            disableMessageList6ChkBox.UseVisualStyleBackColor = true;
            disableMessageList6ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.Location = new System.Drawing.Point(6, 305);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(70, 13);
            label173.TabIndex = 117;
            label173.Text = "Recipe name";
            // 
            // nameList6TxtBox
            // 
            nameList6TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList6TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList6TxtBox.Location = new System.Drawing.Point(6, 278);
            nameList6TxtBox.MaxLength = 125;
            nameList6TxtBox.Name = "nameList6TxtBox";
            nameList6TxtBox.ReadOnly = true;
            nameList6TxtBox.Size = new System.Drawing.Size(236, 24);
            nameList6TxtBox.TabIndex = 115;
            // 
            // tabPage8
            // 
            tabPage8.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage8.Controls.Add(label115);
            tabPage8.Controls.Add(groupBox13);
            tabPage8.Controls.Add(list7Search4MultiplierNUD);
            tabPage8.Controls.Add(list7Search3NUD);
            tabPage8.Controls.Add(list7Search2NUD);
            tabPage8.Controls.Add(list7Search1NUD);
            tabPage8.Controls.Add(addrList7TxtBox);
            tabPage8.Controls.Add(label133);
            tabPage8.Controls.Add(groupBox8);
            tabPage8.Location = new System.Drawing.Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Size = new System.Drawing.Size(796, 399);
            tabPage8.TabIndex = 7;
            tabPage8.Text = "  Characters  ";
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(278, 344);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(484, 48);
            label115.TabIndex = 223;
            label115.Text = resources.GetString("label115.Text");
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(label141);
            groupBox13.Controls.Add(label134);
            groupBox13.Controls.Add(list7_42NUD);
            groupBox13.Controls.Add(label136);
            groupBox13.Controls.Add(list7_39NUD);
            groupBox13.Controls.Add(label137);
            groupBox13.Controls.Add(list7_41NUD);
            groupBox13.Controls.Add(label138);
            groupBox13.Controls.Add(list7_40NUD);
            groupBox13.Controls.Add(label139);
            groupBox13.Controls.Add(list7_38NUD);
            groupBox13.Controls.Add(label140);
            groupBox13.Controls.Add(list7_37NUD);
            groupBox13.Controls.Add(label132);
            groupBox13.Controls.Add(list7_36NUD);
            groupBox13.Controls.Add(label129);
            groupBox13.Controls.Add(list7_35NUD);
            groupBox13.Controls.Add(label130);
            groupBox13.Controls.Add(list7_34NUD);
            groupBox13.Controls.Add(label131);
            groupBox13.Controls.Add(list7_33NUD);
            groupBox13.Controls.Add(label121);
            groupBox13.Controls.Add(list7_32NUD);
            groupBox13.Controls.Add(label122);
            groupBox13.Controls.Add(list7_29NUD);
            groupBox13.Controls.Add(label123);
            groupBox13.Controls.Add(list7_31NUD);
            groupBox13.Controls.Add(label124);
            groupBox13.Controls.Add(list7_30NUD);
            groupBox13.Controls.Add(label117);
            groupBox13.Controls.Add(list7_28NUD);
            groupBox13.Controls.Add(label118);
            groupBox13.Controls.Add(list7_25NUD);
            groupBox13.Controls.Add(label119);
            groupBox13.Controls.Add(list7_27NUD);
            groupBox13.Controls.Add(label120);
            groupBox13.Controls.Add(list7_26NUD);
            groupBox13.Controls.Add(label116);
            groupBox13.Controls.Add(label135);
            groupBox13.Controls.Add(list7_23NUD);
            groupBox13.Controls.Add(label191);
            groupBox13.Controls.Add(list7_2NUD);
            groupBox13.Controls.Add(list7_17NUD);
            groupBox13.Controls.Add(label146);
            groupBox13.Controls.Add(list7_22NUD);
            groupBox13.Controls.Add(label147);
            groupBox13.Controls.Add(list7_19NUD);
            groupBox13.Controls.Add(label148);
            groupBox13.Controls.Add(list7_18NUD);
            groupBox13.Controls.Add(label152);
            groupBox13.Controls.Add(list7_16NUD);
            groupBox13.Controls.Add(label154);
            groupBox13.Controls.Add(list7_15NUD);
            groupBox13.Controls.Add(label174);
            groupBox13.Controls.Add(list7_14NUD);
            groupBox13.Controls.Add(label175);
            groupBox13.Controls.Add(list7_21NUD);
            groupBox13.Controls.Add(label176);
            groupBox13.Controls.Add(list7_20NUD);
            groupBox13.Controls.Add(label177);
            groupBox13.Controls.Add(list7_13NUD);
            groupBox13.Controls.Add(label178);
            groupBox13.Controls.Add(list7_12NUD);
            groupBox13.Controls.Add(label179);
            groupBox13.Controls.Add(list7_24NUD);
            groupBox13.Controls.Add(label180);
            groupBox13.Controls.Add(list7_11NUD);
            groupBox13.Controls.Add(label181);
            groupBox13.Controls.Add(list7_10NUD);
            groupBox13.Controls.Add(label182);
            groupBox13.Controls.Add(list7_9NUD);
            groupBox13.Controls.Add(label183);
            groupBox13.Controls.Add(list7_8NUD);
            groupBox13.Controls.Add(label184);
            groupBox13.Controls.Add(list7_7NUD);
            groupBox13.Controls.Add(label185);
            groupBox13.Controls.Add(list7_6NUD);
            groupBox13.Controls.Add(label186);
            groupBox13.Controls.Add(list7_5NUD);
            groupBox13.Controls.Add(label187);
            groupBox13.Controls.Add(list7_4NUD);
            groupBox13.Controls.Add(label188);
            groupBox13.Controls.Add(list7_3NUD);
            groupBox13.Controls.Add(label189);
            groupBox13.Controls.Add(list7_1NUD);
            groupBox13.Location = new System.Drawing.Point(260, 6);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(522, 333);
            groupBox13.TabIndex = 222;
            groupBox13.TabStop = false;
            groupBox13.Text = "Edit character stats here";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new System.Drawing.Point(365, 205);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(41, 13);
            label121.TabIndex = 152;
            label121.Text = "Skill 14";
            // 
            // list7_32NUD
            // 
            list7_32NUD.Hexadecimal = true;
            list7_32NUD.Location = new System.Drawing.Point(314, 201);
            list7_32NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_32NUD.Name = "list7_32NUD";
            list7_32NUD.Size = new System.Drawing.Size(49, 20);
            list7_32NUD.TabIndex = 151;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(365, 127);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(41, 13);
            label122.TabIndex = 150;
            label122.Text = "Skill 11";
            // 
            // list7_29NUD
            // 
            list7_29NUD.Hexadecimal = true;
            list7_29NUD.Location = new System.Drawing.Point(314, 123);
            list7_29NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_29NUD.Name = "list7_29NUD";
            list7_29NUD.Size = new System.Drawing.Size(49, 20);
            list7_29NUD.TabIndex = 149;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(365, 179);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(41, 13);
            label123.TabIndex = 148;
            label123.Text = "Skill 13";
            // 
            // list7_31NUD
            // 
            list7_31NUD.Hexadecimal = true;
            list7_31NUD.Location = new System.Drawing.Point(314, 175);
            list7_31NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_31NUD.Name = "list7_31NUD";
            list7_31NUD.Size = new System.Drawing.Size(49, 20);
            list7_31NUD.TabIndex = 147;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Location = new System.Drawing.Point(365, 153);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(41, 13);
            label124.TabIndex = 146;
            label124.Text = "Skill 12";
            // 
            // list7_30NUD
            // 
            list7_30NUD.Hexadecimal = true;
            list7_30NUD.Location = new System.Drawing.Point(314, 149);
            list7_30NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_30NUD.Name = "list7_30NUD";
            list7_30NUD.Size = new System.Drawing.Size(49, 20);
            list7_30NUD.TabIndex = 145;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(365, 101);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(41, 13);
            label117.TabIndex = 144;
            label117.Text = "Skill 10";
            // 
            // list7_28NUD
            // 
            list7_28NUD.Hexadecimal = true;
            list7_28NUD.Location = new System.Drawing.Point(314, 97);
            list7_28NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_28NUD.Name = "list7_28NUD";
            list7_28NUD.Size = new System.Drawing.Size(49, 20);
            list7_28NUD.TabIndex = 143;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(365, 23);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(35, 13);
            label118.TabIndex = 142;
            label118.Text = "Skill 7";
            // 
            // list7_25NUD
            // 
            list7_25NUD.Hexadecimal = true;
            list7_25NUD.Location = new System.Drawing.Point(314, 19);
            list7_25NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_25NUD.Name = "list7_25NUD";
            list7_25NUD.Size = new System.Drawing.Size(49, 20);
            list7_25NUD.TabIndex = 141;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new System.Drawing.Point(365, 75);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(35, 13);
            label119.TabIndex = 140;
            label119.Text = "Skill 9";
            // 
            // list7_27NUD
            // 
            list7_27NUD.Hexadecimal = true;
            list7_27NUD.Location = new System.Drawing.Point(314, 71);
            list7_27NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_27NUD.Name = "list7_27NUD";
            list7_27NUD.Size = new System.Drawing.Size(49, 20);
            list7_27NUD.TabIndex = 139;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new System.Drawing.Point(365, 49);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(35, 13);
            label120.TabIndex = 138;
            label120.Text = "Skill 8";
            // 
            // list7_26NUD
            // 
            list7_26NUD.Hexadecimal = true;
            list7_26NUD.Location = new System.Drawing.Point(314, 45);
            list7_26NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_26NUD.Name = "list7_26NUD";
            list7_26NUD.Size = new System.Drawing.Size(49, 20);
            list7_26NUD.TabIndex = 137;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(247, 309);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(35, 13);
            label116.TabIndex = 135;
            label116.Text = "Skill 6";
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Location = new System.Drawing.Point(247, 283);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(35, 13);
            label135.TabIndex = 134;
            label135.Text = "Skill 5";
            // 
            // list7_23NUD
            // 
            list7_23NUD.Hexadecimal = true;
            list7_23NUD.Location = new System.Drawing.Point(196, 279);
            list7_23NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_23NUD.Name = "list7_23NUD";
            list7_23NUD.Size = new System.Drawing.Size(49, 20);
            list7_23NUD.TabIndex = 133;
            // 
            // label191
            // 
            label191.AutoSize = true;
            label191.Location = new System.Drawing.Point(57, 75);
            label191.Name = "label191";
            label191.Size = new System.Drawing.Size(22, 13);
            label191.TabIndex = 130;
            label191.Text = "HP";
            // 
            // list7_2NUD
            // 
            list7_2NUD.Location = new System.Drawing.Point(6, 45);
            list7_2NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_2NUD.Name = "list7_2NUD";
            list7_2NUD.Size = new System.Drawing.Size(49, 20);
            list7_2NUD.TabIndex = 129;
            // 
            // list7_17NUD
            // 
            list7_17NUD.Hexadecimal = true;
            list7_17NUD.Location = new System.Drawing.Point(196, 123);
            list7_17NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_17NUD.Name = "list7_17NUD";
            list7_17NUD.Size = new System.Drawing.Size(49, 20);
            list7_17NUD.TabIndex = 106;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Location = new System.Drawing.Point(247, 257);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(35, 13);
            label146.TabIndex = 105;
            label146.Text = "Skill 4";
            // 
            // list7_22NUD
            // 
            list7_22NUD.Hexadecimal = true;
            list7_22NUD.Location = new System.Drawing.Point(196, 253);
            list7_22NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_22NUD.Name = "list7_22NUD";
            list7_22NUD.Size = new System.Drawing.Size(49, 20);
            list7_22NUD.TabIndex = 104;
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Location = new System.Drawing.Point(247, 179);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(35, 13);
            label147.TabIndex = 103;
            label147.Text = "Skill 1";
            // 
            // list7_19NUD
            // 
            list7_19NUD.Hexadecimal = true;
            list7_19NUD.Location = new System.Drawing.Point(196, 175);
            list7_19NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_19NUD.Name = "list7_19NUD";
            list7_19NUD.Size = new System.Drawing.Size(49, 20);
            list7_19NUD.TabIndex = 102;
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.Location = new System.Drawing.Point(247, 153);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(13, 13);
            label148.TabIndex = 101;
            label148.Text = "?";
            // 
            // list7_18NUD
            // 
            list7_18NUD.Hexadecimal = true;
            list7_18NUD.Location = new System.Drawing.Point(196, 149);
            list7_18NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_18NUD.Name = "list7_18NUD";
            list7_18NUD.Size = new System.Drawing.Size(49, 20);
            list7_18NUD.TabIndex = 100;
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Location = new System.Drawing.Point(247, 127);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(49, 13);
            label152.TabIndex = 99;
            label152.Text = "Char ID?";
            // 
            // list7_16NUD
            // 
            list7_16NUD.Hexadecimal = true;
            list7_16NUD.Location = new System.Drawing.Point(196, 97);
            list7_16NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_16NUD.Name = "list7_16NUD";
            list7_16NUD.Size = new System.Drawing.Size(49, 20);
            list7_16NUD.TabIndex = 98;
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Location = new System.Drawing.Point(247, 101);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(13, 13);
            label154.TabIndex = 97;
            label154.Text = "?";
            // 
            // list7_15NUD
            // 
            list7_15NUD.Hexadecimal = true;
            list7_15NUD.Location = new System.Drawing.Point(196, 71);
            list7_15NUD.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            list7_15NUD.Name = "list7_15NUD";
            list7_15NUD.Size = new System.Drawing.Size(49, 20);
            list7_15NUD.TabIndex = 96;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Location = new System.Drawing.Point(247, 75);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(35, 13);
            label174.TabIndex = 95;
            label174.Text = "Acc 2";
            // 
            // list7_14NUD
            // 
            list7_14NUD.Hexadecimal = true;
            list7_14NUD.Location = new System.Drawing.Point(196, 45);
            list7_14NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_14NUD.Name = "list7_14NUD";
            list7_14NUD.Size = new System.Drawing.Size(49, 20);
            list7_14NUD.TabIndex = 94;
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.Location = new System.Drawing.Point(247, 231);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(35, 13);
            label175.TabIndex = 93;
            label175.Text = "Skill 3";
            // 
            // list7_21NUD
            // 
            list7_21NUD.Hexadecimal = true;
            list7_21NUD.Location = new System.Drawing.Point(196, 227);
            list7_21NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_21NUD.Name = "list7_21NUD";
            list7_21NUD.Size = new System.Drawing.Size(49, 20);
            list7_21NUD.TabIndex = 92;
            // 
            // label176
            // 
            label176.AutoSize = true;
            label176.Location = new System.Drawing.Point(247, 205);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(35, 13);
            label176.TabIndex = 91;
            label176.Text = "Skill 2";
            // 
            // list7_20NUD
            // 
            list7_20NUD.Hexadecimal = true;
            list7_20NUD.Location = new System.Drawing.Point(196, 201);
            list7_20NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_20NUD.Name = "list7_20NUD";
            list7_20NUD.Size = new System.Drawing.Size(49, 20);
            list7_20NUD.TabIndex = 90;
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Location = new System.Drawing.Point(247, 49);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(35, 13);
            label177.TabIndex = 89;
            label177.Text = "Acc 1";
            // 
            // list7_13NUD
            // 
            list7_13NUD.Hexadecimal = true;
            list7_13NUD.Location = new System.Drawing.Point(196, 19);
            list7_13NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_13NUD.Name = "list7_13NUD";
            list7_13NUD.Size = new System.Drawing.Size(49, 20);
            list7_13NUD.TabIndex = 88;
            // 
            // label178
            // 
            label178.AutoSize = true;
            label178.Location = new System.Drawing.Point(247, 23);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(25, 13);
            label178.TabIndex = 87;
            label178.Text = "Arm";
            // 
            // list7_12NUD
            // 
            list7_12NUD.Hexadecimal = true;
            list7_12NUD.Location = new System.Drawing.Point(6, 305);
            list7_12NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_12NUD.Name = "list7_12NUD";
            list7_12NUD.Size = new System.Drawing.Size(49, 20);
            list7_12NUD.TabIndex = 86;
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.Location = new System.Drawing.Point(73, 23);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(103, 13);
            label179.TabIndex = 85;
            label179.Text = "Exp for next level-up";
            // 
            // list7_24NUD
            // 
            list7_24NUD.Hexadecimal = true;
            list7_24NUD.Location = new System.Drawing.Point(196, 305);
            list7_24NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_24NUD.Name = "list7_24NUD";
            list7_24NUD.Size = new System.Drawing.Size(49, 20);
            list7_24NUD.TabIndex = 84;
            // 
            // label180
            // 
            label180.AutoSize = true;
            label180.Location = new System.Drawing.Point(57, 309);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(33, 13);
            label180.TabIndex = 83;
            label180.Text = "Head";
            // 
            // list7_11NUD
            // 
            list7_11NUD.Hexadecimal = true;
            list7_11NUD.Location = new System.Drawing.Point(6, 279);
            list7_11NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_11NUD.Name = "list7_11NUD";
            list7_11NUD.Size = new System.Drawing.Size(49, 20);
            list7_11NUD.TabIndex = 82;
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.Location = new System.Drawing.Point(57, 283);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(36, 13);
            label181.TabIndex = 81;
            label181.Text = "Shield";
            // 
            // list7_10NUD
            // 
            list7_10NUD.Hexadecimal = true;
            list7_10NUD.Location = new System.Drawing.Point(6, 253);
            list7_10NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_10NUD.Name = "list7_10NUD";
            list7_10NUD.Size = new System.Drawing.Size(49, 20);
            list7_10NUD.TabIndex = 80;
            // 
            // label182
            // 
            label182.AutoSize = true;
            label182.Location = new System.Drawing.Point(57, 257);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(31, 13);
            label182.TabIndex = 79;
            label182.Text = "Body";
            // 
            // list7_9NUD
            // 
            list7_9NUD.Hexadecimal = true;
            list7_9NUD.Location = new System.Drawing.Point(6, 227);
            list7_9NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_9NUD.Name = "list7_9NUD";
            list7_9NUD.Size = new System.Drawing.Size(49, 20);
            list7_9NUD.TabIndex = 78;
            // 
            // label183
            // 
            label183.AutoSize = true;
            label183.Location = new System.Drawing.Point(57, 231);
            label183.Name = "label183";
            label183.Size = new System.Drawing.Size(101, 13);
            label183.TabIndex = 77;
            label183.Text = "Weapon (equipped)";
            // 
            // list7_8NUD
            // 
            list7_8NUD.Location = new System.Drawing.Point(6, 201);
            list7_8NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_8NUD.Name = "list7_8NUD";
            list7_8NUD.Size = new System.Drawing.Size(49, 20);
            list7_8NUD.TabIndex = 76;
            // 
            // label184
            // 
            label184.AutoSize = true;
            label184.Location = new System.Drawing.Point(57, 205);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(27, 13);
            label184.TabIndex = 75;
            label184.Text = "LCK";
            // 
            // list7_7NUD
            // 
            list7_7NUD.Location = new System.Drawing.Point(6, 175);
            list7_7NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_7NUD.Name = "list7_7NUD";
            list7_7NUD.Size = new System.Drawing.Size(49, 20);
            list7_7NUD.TabIndex = 74;
            // 
            // label185
            // 
            label185.AutoSize = true;
            label185.Location = new System.Drawing.Point(57, 179);
            label185.Name = "label185";
            label185.Size = new System.Drawing.Size(25, 13);
            label185.TabIndex = 73;
            label185.Text = "AGI";
            // 
            // list7_6NUD
            // 
            list7_6NUD.Location = new System.Drawing.Point(6, 149);
            list7_6NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_6NUD.Name = "list7_6NUD";
            list7_6NUD.Size = new System.Drawing.Size(49, 20);
            list7_6NUD.TabIndex = 72;
            // 
            // label186
            // 
            label186.AutoSize = true;
            label186.Location = new System.Drawing.Point(57, 153);
            label186.Name = "label186";
            label186.Size = new System.Drawing.Size(28, 13);
            label186.TabIndex = 71;
            label186.Text = "SZE";
            // 
            // list7_5NUD
            // 
            list7_5NUD.Location = new System.Drawing.Point(6, 123);
            list7_5NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_5NUD.Name = "list7_5NUD";
            list7_5NUD.Size = new System.Drawing.Size(49, 20);
            list7_5NUD.TabIndex = 70;
            // 
            // label187
            // 
            label187.AutoSize = true;
            label187.Location = new System.Drawing.Point(57, 127);
            label187.Name = "label187";
            label187.Size = new System.Drawing.Size(29, 13);
            label187.TabIndex = 69;
            label187.Text = "STR";
            // 
            // list7_4NUD
            // 
            list7_4NUD.Location = new System.Drawing.Point(6, 97);
            list7_4NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_4NUD.Name = "list7_4NUD";
            list7_4NUD.Size = new System.Drawing.Size(49, 20);
            list7_4NUD.TabIndex = 68;
            // 
            // label188
            // 
            label188.AutoSize = true;
            label188.Location = new System.Drawing.Point(57, 101);
            label188.Name = "label188";
            label188.Size = new System.Drawing.Size(21, 13);
            label188.TabIndex = 67;
            label188.Text = "TP";
            // 
            // list7_3NUD
            // 
            list7_3NUD.Location = new System.Drawing.Point(6, 71);
            list7_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            list7_3NUD.Name = "list7_3NUD";
            list7_3NUD.Size = new System.Drawing.Size(49, 20);
            list7_3NUD.TabIndex = 66;
            // 
            // label189
            // 
            label189.AutoSize = true;
            label189.Location = new System.Drawing.Point(57, 49);
            label189.Name = "label189";
            label189.Size = new System.Drawing.Size(33, 13);
            label189.TabIndex = 65;
            label189.Text = "Level";
            // 
            // list7_1NUD
            // 
            list7_1NUD.Location = new System.Drawing.Point(6, 19);
            list7_1NUD.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            list7_1NUD.Name = "list7_1NUD";
            list7_1NUD.Size = new System.Drawing.Size(65, 20);
            list7_1NUD.TabIndex = 64;
            // 
            // list7Search4MultiplierNUD
            // 
            list7Search4MultiplierNUD.Location = new System.Drawing.Point(224, 345);
            list7Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list7Search4MultiplierNUD.Name = "list7Search4MultiplierNUD";
            list7Search4MultiplierNUD.Size = new System.Drawing.Size(27, 20);
            list7Search4MultiplierNUD.TabIndex = 220;
            list7Search4MultiplierNUD.Visible = false;
            // 
            // list7Search3NUD
            // 
            list7Search3NUD.Location = new System.Drawing.Point(200, 345);
            list7Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list7Search3NUD.Name = "list7Search3NUD";
            list7Search3NUD.Size = new System.Drawing.Size(27, 20);
            list7Search3NUD.TabIndex = 221;
            list7Search3NUD.Visible = false;
            // 
            // list7Search2NUD
            // 
            list7Search2NUD.Location = new System.Drawing.Point(177, 345);
            list7Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list7Search2NUD.Name = "list7Search2NUD";
            list7Search2NUD.Size = new System.Drawing.Size(27, 20);
            list7Search2NUD.TabIndex = 219;
            list7Search2NUD.Visible = false;
            // 
            // list7Search1NUD
            // 
            list7Search1NUD.Location = new System.Drawing.Point(150, 345);
            list7Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            list7Search1NUD.Name = "list7Search1NUD";
            list7Search1NUD.Size = new System.Drawing.Size(27, 20);
            list7Search1NUD.TabIndex = 218;
            list7Search1NUD.Visible = false;
            // 
            // addrList7TxtBox
            // 
            addrList7TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            addrList7TxtBox.Location = new System.Drawing.Point(6, 373);
            addrList7TxtBox.Name = "addrList7TxtBox";
            addrList7TxtBox.ReadOnly = true;
            addrList7TxtBox.Size = new System.Drawing.Size(72, 20);
            addrList7TxtBox.TabIndex = 216;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Location = new System.Drawing.Point(80, 377);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(72, 13);
            label133.TabIndex = 217;
            label133.Text = "ROM address";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(list7RTB);
            groupBox8.Controls.Add(disableMessageList7ChkBox);
            groupBox8.Controls.Add(label114);
            groupBox8.Controls.Add(nameList7TxtBox);
            groupBox8.Location = new System.Drawing.Point(6, 6);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(248, 333);
            groupBox8.TabIndex = 194;
            groupBox8.TabStop = false;
            groupBox8.Text = "Click on character you want to edit";
            // 
            // list7RTB
            // 
            list7RTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            list7RTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            list7RTB.Location = new System.Drawing.Point(6, 19);
            list7RTB.Name = "list7RTB";
            list7RTB.ReadOnly = true;
            list7RTB.Size = new System.Drawing.Size(229, 253);
            list7RTB.TabIndex = 26;
            list7RTB.Text = resources.GetString("list7RTB.Text");
            list7RTB.WordWrap = false;
            list7RTB.Click += list7RTB_Click;
            // 
            // disableMessageList7ChkBox
            // 
            disableMessageList7ChkBox.AutoSize = true;
            disableMessageList7ChkBox.Location = new System.Drawing.Point(133, 304);
            disableMessageList7ChkBox.Name = "disableMessageList7ChkBox";
            disableMessageList7ChkBox.Size = new System.Drawing.Size(106, 17);
            disableMessageList7ChkBox.TabIndex = 135;
            disableMessageList7ChkBox.Text = "Disable message";
            disableMessageList7ChkBox.UseVisualStyleBackColor = true;
            disableMessageList7ChkBox.Click += disableMessageList1ChkBox_Click;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(6, 305);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(82, 13);
            label114.TabIndex = 117;
            label114.Text = "Character name";
            // 
            // nameList7TxtBox
            // 
            nameList7TxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            nameList7TxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nameList7TxtBox.Location = new System.Drawing.Point(6, 278);
            nameList7TxtBox.MaxLength = 125;
            nameList7TxtBox.Name = "nameList7TxtBox";
            nameList7TxtBox.ReadOnly = true;
            nameList7TxtBox.Size = new System.Drawing.Size(236, 24);
            nameList7TxtBox.TabIndex = 115;
            // 
            // tabPage2
            // 
            tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage2.Controls.Add(groupBox4);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(796, 399);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "  Future use  ";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label111);
            groupBox4.Controls.Add(label31);
            groupBox4.Controls.Add(label32);
            groupBox4.Controls.Add(item1_4NUD);
            groupBox4.Controls.Add(label33);
            groupBox4.Controls.Add(item1_3NUD);
            groupBox4.Controls.Add(label34);
            groupBox4.Controls.Add(item1_2NUD);
            groupBox4.Controls.Add(item1_1NUD);
            groupBox4.Location = new System.Drawing.Point(6, 6);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(533, 266);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            groupBox4.Text = "groupBox4";
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.Location = new System.Drawing.Point(53, 167);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(426, 16);
            label111.TabIndex = 212;
            label111.Text = "Nothing on this page works, only for possible future additions";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(55, 75);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(44, 13);
            label31.TabIndex = 109;
            label31.Text = "3rd item";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(55, 101);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(44, 13);
            label32.TabIndex = 108;
            label32.Text = "4th item";
            // 
            // item1_4NUD
            // 
            item1_4NUD.Location = new System.Drawing.Point(6, 97);
            item1_4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            item1_4NUD.Name = "item1_4NUD";
            item1_4NUD.Size = new System.Drawing.Size(47, 20);
            item1_4NUD.TabIndex = 107;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(55, 49);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(47, 13);
            label33.TabIndex = 106;
            label33.Text = "2nd item";
            // 
            // item1_3NUD
            // 
            item1_3NUD.Location = new System.Drawing.Point(6, 71);
            item1_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            item1_3NUD.Name = "item1_3NUD";
            item1_3NUD.Size = new System.Drawing.Size(47, 20);
            item1_3NUD.TabIndex = 105;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(55, 23);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(155, 13);
            label34.TabIndex = 104;
            label34.Text = "1st item (max values set to 255)";
            // 
            // item1_2NUD
            // 
            item1_2NUD.Location = new System.Drawing.Point(6, 45);
            item1_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            item1_2NUD.Name = "item1_2NUD";
            item1_2NUD.Size = new System.Drawing.Size(47, 20);
            item1_2NUD.TabIndex = 103;
            // 
            // item1_1NUD
            // 
            item1_1NUD.Location = new System.Drawing.Point(6, 19);
            item1_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            item1_1NUD.Name = "item1_1NUD";
            item1_1NUD.Size = new System.Drawing.Size(47, 20);
            item1_1NUD.TabIndex = 102;
            // 
            // skillsHexListBtn
            // 
            skillsHexListBtn.Location = new System.Drawing.Point(678, 38);
            skillsHexListBtn.Name = "skillsHexListBtn";
            skillsHexListBtn.Size = new System.Drawing.Size(138, 23);
            skillsHexListBtn.TabIndex = 136;
            skillsHexListBtn.Text = "List of skill hex numbers";
            skillsHexListBtn.UseVisualStyleBackColor = true;
            skillsHexListBtn.Click += skillsHexListBtn_Click;
            // 
            // itemHexListBtn
            // 
            itemHexListBtn.Location = new System.Drawing.Point(678, 9);
            itemHexListBtn.Name = "itemHexListBtn";
            itemHexListBtn.Size = new System.Drawing.Size(138, 23);
            itemHexListBtn.TabIndex = 113;
            itemHexListBtn.Text = "List of Item hex numbers";
            itemHexListBtn.UseVisualStyleBackColor = true;
            itemHexListBtn.Click += itemHexListBtn_Click;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Location = new System.Drawing.Point(365, 283);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(41, 13);
            label129.TabIndex = 159;
            label129.Text = "Skill 17";
            // 
            // list7_35NUD
            // 
            list7_35NUD.Hexadecimal = true;
            list7_35NUD.Location = new System.Drawing.Point(314, 279);
            list7_35NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_35NUD.Name = "list7_35NUD";
            list7_35NUD.Size = new System.Drawing.Size(49, 20);
            list7_35NUD.TabIndex = 158;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Location = new System.Drawing.Point(365, 257);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(41, 13);
            label130.TabIndex = 157;
            label130.Text = "Skill 16";
            // 
            // list7_34NUD
            // 
            list7_34NUD.Hexadecimal = true;
            list7_34NUD.Location = new System.Drawing.Point(314, 253);
            list7_34NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_34NUD.Name = "list7_34NUD";
            list7_34NUD.Size = new System.Drawing.Size(49, 20);
            list7_34NUD.TabIndex = 156;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Location = new System.Drawing.Point(365, 231);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(41, 13);
            label131.TabIndex = 155;
            label131.Text = "Skill 15";
            // 
            // list7_33NUD
            // 
            list7_33NUD.Hexadecimal = true;
            list7_33NUD.Location = new System.Drawing.Point(314, 227);
            list7_33NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_33NUD.Name = "list7_33NUD";
            list7_33NUD.Size = new System.Drawing.Size(49, 20);
            list7_33NUD.TabIndex = 154;
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Location = new System.Drawing.Point(365, 309);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(41, 13);
            label132.TabIndex = 161;
            label132.Text = "Skill 18";
            // 
            // list7_36NUD
            // 
            list7_36NUD.Hexadecimal = true;
            list7_36NUD.Location = new System.Drawing.Point(314, 305);
            list7_36NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_36NUD.Name = "list7_36NUD";
            list7_36NUD.Size = new System.Drawing.Size(49, 20);
            list7_36NUD.TabIndex = 160;
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Location = new System.Drawing.Point(477, 153);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(41, 13);
            label134.TabIndex = 173;
            label134.Text = "Skill 24";
            // 
            // list7_42NUD
            // 
            list7_42NUD.Hexadecimal = true;
            list7_42NUD.Location = new System.Drawing.Point(426, 149);
            list7_42NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_42NUD.Name = "list7_42NUD";
            list7_42NUD.Size = new System.Drawing.Size(49, 20);
            list7_42NUD.TabIndex = 172;
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(477, 75);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(41, 13);
            label136.TabIndex = 171;
            label136.Text = "Skill 21";
            // 
            // list7_39NUD
            // 
            list7_39NUD.Hexadecimal = true;
            list7_39NUD.Location = new System.Drawing.Point(426, 71);
            list7_39NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_39NUD.Name = "list7_39NUD";
            list7_39NUD.Size = new System.Drawing.Size(49, 20);
            list7_39NUD.TabIndex = 170;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(477, 127);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(41, 13);
            label137.TabIndex = 169;
            label137.Text = "Skill 23";
            // 
            // list7_41NUD
            // 
            list7_41NUD.Hexadecimal = true;
            list7_41NUD.Location = new System.Drawing.Point(426, 123);
            list7_41NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_41NUD.Name = "list7_41NUD";
            list7_41NUD.Size = new System.Drawing.Size(49, 20);
            list7_41NUD.TabIndex = 168;
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.Location = new System.Drawing.Point(477, 101);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(41, 13);
            label138.TabIndex = 167;
            label138.Text = "Skill 22";
            // 
            // list7_40NUD
            // 
            list7_40NUD.Hexadecimal = true;
            list7_40NUD.Location = new System.Drawing.Point(426, 97);
            list7_40NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_40NUD.Name = "list7_40NUD";
            list7_40NUD.Size = new System.Drawing.Size(49, 20);
            list7_40NUD.TabIndex = 166;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Location = new System.Drawing.Point(477, 49);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(41, 13);
            label139.TabIndex = 165;
            label139.Text = "Skill 20";
            // 
            // list7_38NUD
            // 
            list7_38NUD.Hexadecimal = true;
            list7_38NUD.Location = new System.Drawing.Point(426, 45);
            list7_38NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_38NUD.Name = "list7_38NUD";
            list7_38NUD.Size = new System.Drawing.Size(49, 20);
            list7_38NUD.TabIndex = 164;
            // 
            // label140
            // 
            label140.AutoSize = true;
            label140.Location = new System.Drawing.Point(477, 23);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(41, 13);
            label140.TabIndex = 163;
            label140.Text = "Skill 19";
            // 
            // list7_37NUD
            // 
            list7_37NUD.Hexadecimal = true;
            list7_37NUD.Location = new System.Drawing.Point(426, 19);
            list7_37NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            list7_37NUD.Name = "list7_37NUD";
            list7_37NUD.Size = new System.Drawing.Size(49, 20);
            list7_37NUD.TabIndex = 162;
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.Location = new System.Drawing.Point(423, 182);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(83, 65);
            label141.TabIndex = 174;
            label141.Text = "Click 'List of skill\r\nhex numbers'\r\nbutton above\r\nto find the skill\r\nnumbers to use.";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(828, 531);
            Controls.Add(itemHexListBtn);
            Controls.Add(tabControl1);
            Controls.Add(Patch1);
            Controls.Add(textBox1);
            Controls.Add(Open);
            Controls.Add(skillsHexListBtn);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Form1";
            Text = "Tales of Phantasia (GBA) ROM Editor   version 1.1 by Sam K";
            tabControl1.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list2_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2_1NUD)).EndInit();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list2Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list2Search1NUD)).EndInit();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list3_2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3_1NUD)).EndInit();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list3Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list3Search1NUD)).EndInit();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list1_1NUD)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list1Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list1Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list1Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list1Search1NUD)).EndInit();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list4_27NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_22NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_23NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_26NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_24NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_25NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4_5NUD)).EndInit();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list4Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list4Search1NUD)).EndInit();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list5_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_22NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5_11NUD)).EndInit();
            groupBox17.ResumeLayout(false);
            groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list5Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list5Search1NUD)).EndInit();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list6_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list6_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list6_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list6Search1NUD)).EndInit();
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(list7_32NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_29NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_31NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_30NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_28NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_25NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_27NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_26NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_23NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_22NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_24NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7Search1NUD)).EndInit();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            tabPage2.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(item1_4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item1_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item1_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item1_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_35NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_34NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_33NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_36NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_42NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_39NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_41NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_40NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_38NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(list7_37NUD)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button Open;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button Patch1;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.SaveFileDialog sfd;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown list2_7NUD;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown list2_19NUD;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown list2_18NUD;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown list2_17NUD;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown list2_16NUD;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown list2_15NUD;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown list2_14NUD;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown list2_13NUD;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown list2_12NUD;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown list2_11NUD;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown list2_10NUD;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown list2_9NUD;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown list2_8NUD;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.NumericUpDown list2_6NUD;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.NumericUpDown list2_5NUD;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown list2_3NUD;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown list2_1NUD;
        private System.Windows.Forms.TextBox addrList2TxtBox;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RichTextBox list2RTB;
        private System.Windows.Forms.CheckBox disableMessageList2ChkBox;
        private System.Windows.Forms.NumericUpDown list2Search3NUD;
        private System.Windows.Forms.NumericUpDown list2Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list2Search2NUD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown list2Search1NUD;
        private System.Windows.Forms.TextBox nameList2TxtBox;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown list3_2aNUD;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown list3_2NUD;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown list3_21NUD;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown list3_20NUD;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown list3_19NUD;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown list3_18NUD;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown list3_17NUD;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown list3_16NUD;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown list3_15NUD;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown list3_14NUD;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown list3_13NUD;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown list3_3NUD;
        private System.Windows.Forms.NumericUpDown list3_7NUD;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown list3_12NUD;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown list3_11NUD;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown list3_10NUD;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown list3_9NUD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown list3_8NUD;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown list3_6NUD;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown list3_5NUD;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.NumericUpDown list3_4NUD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown list3_1NUD;
        private System.Windows.Forms.TextBox addrList3TxtBox;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RichTextBox list3RTB;
        private System.Windows.Forms.CheckBox disableMessageList3ChkBox;
        private System.Windows.Forms.NumericUpDown list3Search3NUD;
        private System.Windows.Forms.NumericUpDown list3Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list3Search2NUD;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.NumericUpDown list3Search1NUD;
        private System.Windows.Forms.TextBox nameList3TxtBox;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox addrList1TxtBox;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown list1_1NUD;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox list1RTB;
        private System.Windows.Forms.CheckBox disableMessageList1ChkBox;
        private System.Windows.Forms.NumericUpDown list1Search3NUD;
        private System.Windows.Forms.NumericUpDown list1Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list1Search2NUD;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown list1Search1NUD;
        private System.Windows.Forms.TextBox nameList1TxtBox;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown list4_27NUD;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown list4_21NUD;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown list4_22NUD;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown list4_23NUD;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown list4_26NUD;
        private System.Windows.Forms.NumericUpDown list4_24NUD;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown list4_25NUD;
        private System.Windows.Forms.NumericUpDown list4_19NUD;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown list4_20NUD;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown list4_18NUD;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown list4_17NUD;
        private System.Windows.Forms.NumericUpDown list4_9NUD;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown list4_16NUD;
        private System.Windows.Forms.NumericUpDown list4_10NUD;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.NumericUpDown list4_15NUD;
        private System.Windows.Forms.NumericUpDown list4_11NUD;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.NumericUpDown list4_14NUD;
        private System.Windows.Forms.NumericUpDown list4_12NUD;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.NumericUpDown list4_13NUD;
        private System.Windows.Forms.NumericUpDown list4_1NUD;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown list4_8NUD;
        private System.Windows.Forms.NumericUpDown list4_2NUD;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown list4_7NUD;
        private System.Windows.Forms.NumericUpDown list4_3NUD;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown list4_6NUD;
        private System.Windows.Forms.NumericUpDown list4_4NUD;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown list4_5NUD;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox addrList4TxtBox;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RichTextBox list4RTB;
        private System.Windows.Forms.CheckBox disableMessageList4ChkBox;
        private System.Windows.Forms.NumericUpDown list4Search3NUD;
        private System.Windows.Forms.NumericUpDown list4Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list4Search2NUD;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown list4Search1NUD;
        private System.Windows.Forms.TextBox nameList4TxtBox;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.NumericUpDown list5_10NUD;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.NumericUpDown list5_9NUD;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.NumericUpDown list5_8NUD;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.NumericUpDown list5_7NUD;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.NumericUpDown list5_6NUD;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.NumericUpDown list5_5NUD;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.NumericUpDown list5_3NUD;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.NumericUpDown list5_1NUD;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown list5_22NUD;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown list5_21NUD;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.NumericUpDown list5_20NUD;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown list5_19NUD;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown list5_18NUD;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown list5_17NUD;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.NumericUpDown list5_16NUD;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown list5_15NUD;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown list5_14NUD;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown list5_13NUD;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown list5_12NUD;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.NumericUpDown list5_11NUD;
        private System.Windows.Forms.TextBox addrList5TxtBox;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.NumericUpDown list5Search4MultiplierNUD;
        private System.Windows.Forms.RichTextBox list5RTB;
        private System.Windows.Forms.NumericUpDown list5Search3NUD;
        private System.Windows.Forms.CheckBox disableMessageList5ChkBox;
        private System.Windows.Forms.NumericUpDown list5Search2NUD;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.NumericUpDown list5Search1NUD;
        private System.Windows.Forms.TextBox nameList5TxtBox;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown list6_3NUD;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.NumericUpDown list6_2NUD;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.NumericUpDown list6_1NUD;
        private System.Windows.Forms.NumericUpDown list6Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list6Search3NUD;
        private System.Windows.Forms.NumericUpDown list6Search2NUD;
        private System.Windows.Forms.NumericUpDown list6Search1NUD;
        private System.Windows.Forms.TextBox addrList6TxtBox;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.RichTextBox list6RTB;
        private System.Windows.Forms.CheckBox disableMessageList6ChkBox;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox nameList6TxtBox;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.NumericUpDown list7_32NUD;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.NumericUpDown list7_29NUD;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.NumericUpDown list7_31NUD;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.NumericUpDown list7_30NUD;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.NumericUpDown list7_28NUD;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.NumericUpDown list7_25NUD;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.NumericUpDown list7_27NUD;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.NumericUpDown list7_26NUD;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.NumericUpDown list7_23NUD;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.NumericUpDown list7_2NUD;
        private System.Windows.Forms.NumericUpDown list7_17NUD;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.NumericUpDown list7_22NUD;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.NumericUpDown list7_19NUD;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.NumericUpDown list7_18NUD;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.NumericUpDown list7_16NUD;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.NumericUpDown list7_15NUD;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.NumericUpDown list7_14NUD;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.NumericUpDown list7_21NUD;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.NumericUpDown list7_20NUD;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.NumericUpDown list7_13NUD;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.NumericUpDown list7_12NUD;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.NumericUpDown list7_24NUD;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.NumericUpDown list7_11NUD;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.NumericUpDown list7_10NUD;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.NumericUpDown list7_9NUD;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.NumericUpDown list7_8NUD;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.NumericUpDown list7_7NUD;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.NumericUpDown list7_6NUD;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.NumericUpDown list7_5NUD;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.NumericUpDown list7_4NUD;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.NumericUpDown list7_3NUD;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.NumericUpDown list7_1NUD;
        private System.Windows.Forms.NumericUpDown list7Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list7Search3NUD;
        private System.Windows.Forms.NumericUpDown list7Search2NUD;
        private System.Windows.Forms.NumericUpDown list7Search1NUD;
        private System.Windows.Forms.TextBox addrList7TxtBox;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RichTextBox list7RTB;
        private System.Windows.Forms.CheckBox disableMessageList7ChkBox;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox nameList7TxtBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown item1_4NUD;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown item1_3NUD;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown item1_2NUD;
        private System.Windows.Forms.NumericUpDown item1_1NUD;
        private System.Windows.Forms.Button skillsHexListBtn;
        private System.Windows.Forms.Button itemHexListBtn;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.NumericUpDown list7_35NUD;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.NumericUpDown list7_34NUD;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.NumericUpDown list7_33NUD;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.NumericUpDown list7_36NUD;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown list7_42NUD;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.NumericUpDown list7_39NUD;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.NumericUpDown list7_41NUD;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.NumericUpDown list7_40NUD;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.NumericUpDown list7_38NUD;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.NumericUpDown list7_37NUD;
        private System.Windows.Forms.Label label141;
    }
}
