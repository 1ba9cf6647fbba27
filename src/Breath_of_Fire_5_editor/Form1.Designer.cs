namespace Breath_of_Fire_5_editor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Open = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Patch1 = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.char4BoschRadioBtn = new System.Windows.Forms.RadioButton();
            this.char3LinRadioBtn = new System.Windows.Forms.RadioButton();
            this.char2NinaRadioBtn = new System.Windows.Forms.RadioButton();
            this.char1RyuRadioBtn = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.char2APNUD = new System.Windows.Forms.NumericUpDown();
            this.char1HPNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.zennyNUD = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.item1QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.item2QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.item1NUD = new System.Windows.Forms.NumericUpDown();
            this.item2NUD = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.charShieldNUD = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.charArmorNUD = new System.Windows.Forms.NumericUpDown();
            this.charWeaponNUD = new System.Windows.Forms.NumericUpDown();
            this.item3QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.item4QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.item3NUD = new System.Windows.Forms.NumericUpDown();
            this.item4NUD = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.char8MovNUD = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.char7MagNUD = new System.Windows.Forms.NumericUpDown();
            this.char6SpdNUD = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.char5DefNUD = new System.Windows.Forms.NumericUpDown();
            this.char4AtkNUD = new System.Windows.Forms.NumericUpDown();
            this.item7QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.item8QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.item7NUD = new System.Windows.Forms.NumericUpDown();
            this.item8NUD = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.item5QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.item6QuantityNUD = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.item5NUD = new System.Windows.Forms.NumericUpDown();
            this.item6NUD = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.char3ExpNUD = new System.Windows.Forms.NumericUpDown();
            this.hexValuesPage1Btn = new System.Windows.Forms.Button();
            this.copyChkBox = new System.Windows.Forms.CheckBox();
            this.patchedROMTxtBox = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label32 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.char8MovBoostNUD = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.char7SpdBoostNUD = new System.Windows.Forms.NumericUpDown();
            this.char6MagBoostNUD = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.char5DefBoostNUD = new System.Windows.Forms.NumericUpDown();
            this.char4AtkBoostNUD = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.infoPage1Btn = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.charShield3NUD = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.charWeapon3NUD = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.charShield2NUD = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.charWeapon2NUD = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.charArmor3NUD = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.charArmor2NUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.enemySearch4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.enemySearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.weaponLabel = new System.Windows.Forms.Label();
            this.enemySearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameEnemyTxtBox = new System.Windows.Forms.TextBox();
            this.enemyRTB = new System.Windows.Forms.RichTextBox();
            this.char5DragonRadioBtn = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.enemyStat4NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat3NUD = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.enemyStat2NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat1NUD = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.enemySearch3NUD = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.enemyStat10NUD = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.enemyStat9NUD = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.enemyStat8NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat7NUD = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.enemyStat6NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat5NUD = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.enemyStat14NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat13NUD = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.enemyStat12NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat11NUD = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.enemyStat26NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat25NUD = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.enemyStat24NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat23NUD = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.enemyStat22NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat21NUD = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.enemyStat20NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat19NUD = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.enemyStat18NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat17NUD = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.enemyStat16NUD = new System.Windows.Forms.NumericUpDown();
            this.enemyStat15NUD = new System.Windows.Forms.NumericUpDown();
            this.hexListPage2Btn = new System.Windows.Forms.Button();
            this.statInfoPage2Btn = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.dropInfoPage2Btn = new System.Windows.Forms.Button();
            this.zennyInfoPage2Btn = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.weaponSearch3MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.weaponSearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.weaponSearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameWeaponTxtBox = new System.Windows.Forms.TextBox();
            this.weaponRTB = new System.Windows.Forms.RichTextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.weaponMagicNUD = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.weaponRangeNUD = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.weaponAccuracyNUD = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.weaponCostNUD = new System.Windows.Forms.NumericUpDown();
            this.weaponWeightNUD = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.weaponAtkNUD = new System.Windows.Forms.NumericUpDown();
            this.equipmentInfoBtn = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.weaponWhoNUD = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.weaponStatBtn = new System.Windows.Forms.Button();
            this.whoEquipWeaponsBtn = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.itemStatInfoBtn = new System.Windows.Forms.Button();
            this.label92 = new System.Windows.Forms.Label();
            this.itemRadiusNUD = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.itemCostNUD = new System.Windows.Forms.NumericUpDown();
            this.itemTargetNUD = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.itemRestoreNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.itemSearch3MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.itemSearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.itemSearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameItemTxtBox = new System.Windows.Forms.TextBox();
            this.itemRTB = new System.Windows.Forms.RichTextBox();
            this.itemTargetingValuesBtn = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.whoEquipArmorBtn = new System.Windows.Forms.Button();
            this.armorStatBtn = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.armorMoveNUD = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.armorCostNUD = new System.Windows.Forms.NumericUpDown();
            this.armorWhoNUD = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.armorDefNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.armorSearch3MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.armorSearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.label97 = new System.Windows.Forms.Label();
            this.armorSearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameArmorTxtBox = new System.Windows.Forms.TextBox();
            this.armorRTB = new System.Windows.Forms.RichTextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.whoEquipShieldsBtn = new System.Windows.Forms.Button();
            this.shieldStatBtn = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.shieldWeightNUD = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.shieldCostNUD = new System.Windows.Forms.NumericUpDown();
            this.shieldWhoNUD = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.shieldDefNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.shieldSearch3MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.shieldSearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.shieldSearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameShieldTxtBox = new System.Windows.Forms.TextBox();
            this.shieldRTB = new System.Windows.Forms.RichTextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label104 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.apMoveCost2RadioBtn = new System.Windows.Forms.RadioButton();
            this.apMoveCost1RadioBtn = new System.Windows.Forms.RadioButton();
            this.label109 = new System.Windows.Forms.Label();
            this.skillAPlevel3NUD = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.skillAPlevel2NUD = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.skillAPlevel1NUD = new System.Windows.Forms.NumericUpDown();
            this.label112 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label115 = new System.Windows.Forms.Label();
            this.shopItem4bNUD = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.shopItem3bNUD = new System.Windows.Forms.NumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.shopItem2bNUD = new System.Windows.Forms.NumericUpDown();
            this.label113 = new System.Windows.Forms.Label();
            this.shopItem1bNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.shopRTB = new System.Windows.Forms.RichTextBox();
            this.shopSearch3MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.shopSearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.shopSearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameShopTxtBox = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.shopItem4cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem3cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem2cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem1cNUD = new System.Windows.Forms.NumericUpDown();
            this.label118 = new System.Windows.Forms.Label();
            this.shopItem4aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem3aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem2aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem1aNUD = new System.Windows.Forms.NumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.shopItem10cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem9cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem10aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem9aNUD = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.shopItem10bNUD = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.shopItem9bNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem8cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem7cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem6cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem5cNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem8aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem7aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem6aNUD = new System.Windows.Forms.NumericUpDown();
            this.shopItem5aNUD = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.shopItem8bNUD = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.shopItem7bNUD = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.shopItem6bNUD = new System.Windows.Forms.NumericUpDown();
            this.label124 = new System.Windows.Forms.Label();
            this.shopItem5bNUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.shopListBtn = new System.Windows.Forms.Button();
            this.label128 = new System.Windows.Forms.Label();
            this.shopInfoBtn = new System.Windows.Forms.Button();
            this.listShopHexNumbersBtn = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.shopTypeNUD = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label137 = new System.Windows.Forms.Label();
            this.weaponSkill3_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.weaponSkill3_2NUD = new System.Windows.Forms.NumericUpDown();
            this.label139 = new System.Windows.Forms.Label();
            this.weaponSkill3_1NUD = new System.Windows.Forms.NumericUpDown();
            this.label134 = new System.Windows.Forms.Label();
            this.weaponSkill2_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.weaponSkill2_2NUD = new System.Windows.Forms.NumericUpDown();
            this.label136 = new System.Windows.Forms.Label();
            this.weaponSkill2_1NUD = new System.Windows.Forms.NumericUpDown();
            this.label133 = new System.Windows.Forms.Label();
            this.weaponSkill1_3NUD = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.weaponSkill1_2NUD = new System.Windows.Forms.NumericUpDown();
            this.label131 = new System.Windows.Forms.Label();
            this.weaponSkill1_1NUD = new System.Windows.Forms.NumericUpDown();
            this.listSkillsBtn = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.shopWeaponRadioBtn = new System.Windows.Forms.RadioButton();
            this.shopItemRadioBtn = new System.Windows.Forms.RadioButton();
            this.label140 = new System.Windows.Forms.Label();
            this.listShopSkillNumbersBtn = new System.Windows.Forms.Button();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.skillsRTB = new System.Windows.Forms.RichTextBox();
            this.skillsSearch3NUD = new System.Windows.Forms.NumericUpDown();
            this.skillsSearch2NUD = new System.Windows.Forms.NumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.skillsSearch1NUD = new System.Windows.Forms.NumericUpDown();
            this.nameSkillsTxtBox = new System.Windows.Forms.TextBox();
            this.skillInfoBtn = new System.Windows.Forms.Button();
            this.label145 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.skill2APcostNUD = new System.Windows.Forms.NumericUpDown();
            this.label143 = new System.Windows.Forms.Label();
            this.skill1StrengthNUD = new System.Windows.Forms.NumericUpDown();
            this.skillsSearch4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.listSkillsNotesBtn = new System.Windows.Forms.Button();
            this.label149 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label150 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.dCounterBtn = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.dCounterChkBox = new System.Windows.Forms.CheckBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label154 = new System.Windows.Forms.Label();
            this.dCounter3NUD = new System.Windows.Forms.NumericUpDown();
            this.label152 = new System.Windows.Forms.Label();
            this.dCounter6NUD = new System.Windows.Forms.NumericUpDown();
            this.label153 = new System.Windows.Forms.Label();
            this.dCounter5NUD = new System.Windows.Forms.NumericUpDown();
            this.label151 = new System.Windows.Forms.Label();
            this.dCounter2NUD = new System.Windows.Forms.NumericUpDown();
            this.label148 = new System.Windows.Forms.Label();
            this.dCounter1NUD = new System.Windows.Forms.NumericUpDown();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.dCounter4NUD = new System.Windows.Forms.NumericUpDown();
            this.dCounterInfoBtn = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.char2APNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char1HPNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charShieldNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charArmorNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charWeaponNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char8MovNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char7MagNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char6SpdNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char5DefNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char4AtkNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item8QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6QuantityNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char3ExpNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char8MovBoostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char7SpdBoostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char6MagBoostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char5DefBoostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.char4AtkBoostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charShield3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charWeapon3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charShield2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charWeapon2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charArmor3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charArmor2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat26NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat25NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat24NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponMagicNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponRangeNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponAccuracyNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponCostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponWeightNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponAtkNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponWhoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRadiusNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTargetNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRestoreNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorMoveNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorCostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorWhoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorDefNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldWeightNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldCostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldWhoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldDefNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillAPlevel3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillAPlevel2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillAPlevel1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5cNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5bNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopTypeNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill3_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill3_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill3_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill2_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill2_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill2_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill1_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill1_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill1_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill2APcostNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill1StrengthNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter4NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Location = new System.Drawing.Point(12, 10);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(110, 24);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open ISO";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(130, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(470, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            this.Patch1.Location = new System.Drawing.Point(608, 10);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(110, 24);
            this.Patch1.TabIndex = 2;
            this.Patch1.Text = "Patch ISO";
            this.Patch1.UseVisualStyleBackColor = true;
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // copyChkBox
            // 
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Checked = true;
            this.copyChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyChkBox.Location = new System.Drawing.Point(726, 14);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(180, 17);
            this.copyChkBox.TabIndex = 3;
            this.copyChkBox.Text = "Create new ISO when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(912, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(76, 24);
            this.button1.TabIndex = 4;
            this.button1.Text = "Help/Info";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // patchedROMTxtBox
            // 
            this.patchedROMTxtBox.Location = new System.Drawing.Point(130, 36);
            this.patchedROMTxtBox.Name = "patchedROMTxtBox";
            this.patchedROMTxtBox.ReadOnly = true;
            this.patchedROMTxtBox.Size = new System.Drawing.Size(24, 20);
            this.patchedROMTxtBox.TabIndex = 5;
            this.patchedROMTxtBox.Visible = false;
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
            this.tabControl1.Location = new System.Drawing.Point(12, 44);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(976, 604);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hexValuesPage1Btn);
            this.tabPage1.Controls.Add(this.equipmentInfoBtn);
            this.tabPage1.Controls.Add(this.infoPage1Btn);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(968, 578);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Characters";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(500, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Edit the starting stats before you start a new game.  Don't forget to click 'Patch'.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.char5DragonRadioBtn);
            this.groupBox1.Controls.Add(this.char4BoschRadioBtn);
            this.groupBox1.Controls.Add(this.char3LinRadioBtn);
            this.groupBox1.Controls.Add(this.char2NinaRadioBtn);
            this.groupBox1.Controls.Add(this.char1RyuRadioBtn);
            this.groupBox1.Location = new System.Drawing.Point(10, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(150, 160);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Character";
            // 
            // char1RyuRadioBtn
            // 
            this.char1RyuRadioBtn.AutoSize = true;
            this.char1RyuRadioBtn.Location = new System.Drawing.Point(12, 22);
            this.char1RyuRadioBtn.Name = "char1RyuRadioBtn";
            this.char1RyuRadioBtn.Size = new System.Drawing.Size(42, 17);
            this.char1RyuRadioBtn.TabIndex = 0;
            this.char1RyuRadioBtn.Text = "Ryu";
            this.char1RyuRadioBtn.UseVisualStyleBackColor = true;
            this.char1RyuRadioBtn.Click += new System.EventHandler(this.char1RyuRadioBtn_Click);
            // 
            // char2NinaRadioBtn
            // 
            this.char2NinaRadioBtn.AutoSize = true;
            this.char2NinaRadioBtn.Location = new System.Drawing.Point(12, 48);
            this.char2NinaRadioBtn.Name = "char2NinaRadioBtn";
            this.char2NinaRadioBtn.Size = new System.Drawing.Size(48, 17);
            this.char2NinaRadioBtn.TabIndex = 1;
            this.char2NinaRadioBtn.Text = "Nina";
            this.char2NinaRadioBtn.UseVisualStyleBackColor = true;
            this.char2NinaRadioBtn.Click += new System.EventHandler(this.char2NinaRadioBtn_Click);
            // 
            // char3LinRadioBtn
            // 
            this.char3LinRadioBtn.AutoSize = true;
            this.char3LinRadioBtn.Location = new System.Drawing.Point(12, 74);
            this.char3LinRadioBtn.Name = "char3LinRadioBtn";
            this.char3LinRadioBtn.Size = new System.Drawing.Size(42, 17);
            this.char3LinRadioBtn.TabIndex = 2;
            this.char3LinRadioBtn.Text = "Lin";
            this.char3LinRadioBtn.UseVisualStyleBackColor = true;
            this.char3LinRadioBtn.Click += new System.EventHandler(this.char3LinRadioBtn_Click);
            // 
            // char4BoschRadioBtn
            // 
            this.char4BoschRadioBtn.AutoSize = true;
            this.char4BoschRadioBtn.Location = new System.Drawing.Point(12, 100);
            this.char4BoschRadioBtn.Name = "char4BoschRadioBtn";
            this.char4BoschRadioBtn.Size = new System.Drawing.Size(54, 17);
            this.char4BoschRadioBtn.TabIndex = 3;
            this.char4BoschRadioBtn.Text = "Bosch";
            this.char4BoschRadioBtn.UseVisualStyleBackColor = true;
            this.char4BoschRadioBtn.Click += new System.EventHandler(this.char4BoschRadioBtn_Click);
            // 
            // char5DragonRadioBtn
            // 
            this.char5DragonRadioBtn.AutoSize = true;
            this.char5DragonRadioBtn.Location = new System.Drawing.Point(12, 126);
            this.char5DragonRadioBtn.Name = "char5DragonRadioBtn";
            this.char5DragonRadioBtn.Size = new System.Drawing.Size(84, 17);
            this.char5DragonRadioBtn.TabIndex = 4;
            this.char5DragonRadioBtn.Text = "Dragon Ryu";
            this.char5DragonRadioBtn.UseVisualStyleBackColor = true;
            this.char5DragonRadioBtn.Click += new System.EventHandler(this.char5DragonRadioBtn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.char8MovBoostNUD);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.char7SpdBoostNUD);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.char6MagBoostNUD);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.char5DefBoostNUD);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.char4AtkBoostNUD);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.charShield3NUD);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.charShield2NUD);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.charShieldNUD);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.charArmor3NUD);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.charArmor2NUD);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.charArmorNUD);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.charWeapon3NUD);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.charWeapon2NUD);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.charWeaponNUD);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.char8MovNUD);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.char7MagNUD);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.char6SpdNUD);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.char5DefNUD);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.char4AtkNUD);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.char3ExpNUD);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.char2APNUD);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.char1HPNUD);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(170, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(540, 300);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Starting stats and equipment";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "HP";
            // 
            // char1HPNUD
            // 
            this.char1HPNUD.Location = new System.Drawing.Point(72, 40);
            this.char1HPNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char1HPNUD.Name = "char1HPNUD";
            this.char1HPNUD.Size = new System.Drawing.Size(100, 20);
            this.char1HPNUD.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "AP";
            // 
            // char2APNUD
            // 
            this.char2APNUD.Location = new System.Drawing.Point(72, 68);
            this.char2APNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char2APNUD.Name = "char2APNUD";
            this.char2APNUD.Size = new System.Drawing.Size(100, 20);
            this.char2APNUD.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "Exp";
            // 
            // char3ExpNUD
            // 
            this.char3ExpNUD.Location = new System.Drawing.Point(72, 96);
            this.char3ExpNUD.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.char3ExpNUD.Name = "char3ExpNUD";
            this.char3ExpNUD.Size = new System.Drawing.Size(100, 20);
            this.char3ExpNUD.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 127);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Attack";
            // 
            // char4AtkNUD
            // 
            this.char4AtkNUD.Location = new System.Drawing.Point(72, 124);
            this.char4AtkNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char4AtkNUD.Name = "char4AtkNUD";
            this.char4AtkNUD.Size = new System.Drawing.Size(100, 20);
            this.char4AtkNUD.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Defense";
            // 
            // char5DefNUD
            // 
            this.char5DefNUD.Location = new System.Drawing.Point(72, 152);
            this.char5DefNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char5DefNUD.Name = "char5DefNUD";
            this.char5DefNUD.Size = new System.Drawing.Size(100, 20);
            this.char5DefNUD.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 183);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Speed";
            // 
            // char6SpdNUD
            // 
            this.char6SpdNUD.Location = new System.Drawing.Point(72, 180);
            this.char6SpdNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char6SpdNUD.Name = "char6SpdNUD";
            this.char6SpdNUD.Size = new System.Drawing.Size(100, 20);
            this.char6SpdNUD.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 211);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 12;
            this.label14.Text = "Magic";
            // 
            // char7MagNUD
            // 
            this.char7MagNUD.Location = new System.Drawing.Point(72, 208);
            this.char7MagNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char7MagNUD.Name = "char7MagNUD";
            this.char7MagNUD.Size = new System.Drawing.Size(100, 20);
            this.char7MagNUD.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 239);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "Move";
            // 
            // char8MovNUD
            // 
            this.char8MovNUD.Location = new System.Drawing.Point(72, 236);
            this.char8MovNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.char8MovNUD.Name = "char8MovNUD";
            this.char8MovNUD.Size = new System.Drawing.Size(100, 20);
            this.char8MovNUD.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(190, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Equipment (hex)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(190, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Weapon 1";
            // 
            // charWeaponNUD
            // 
            this.charWeaponNUD.Hexadecimal = true;
            this.charWeaponNUD.Location = new System.Drawing.Point(254, 40);
            this.charWeaponNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charWeaponNUD.Name = "charWeaponNUD";
            this.charWeaponNUD.Size = new System.Drawing.Size(50, 20);
            this.charWeaponNUD.TabIndex = 18;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(190, 71);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(64, 13);
            this.label35.TabIndex = 19;
            this.label35.Text = "Weapon 2";
            // 
            // charWeapon2NUD
            // 
            this.charWeapon2NUD.Hexadecimal = true;
            this.charWeapon2NUD.Location = new System.Drawing.Point(254, 68);
            this.charWeapon2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charWeapon2NUD.Name = "charWeapon2NUD";
            this.charWeapon2NUD.Size = new System.Drawing.Size(50, 20);
            this.charWeapon2NUD.TabIndex = 20;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(190, 99);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(64, 13);
            this.label44.TabIndex = 21;
            this.label44.Text = "Weapon 3";
            // 
            // charWeapon3NUD
            // 
            this.charWeapon3NUD.Hexadecimal = true;
            this.charWeapon3NUD.Location = new System.Drawing.Point(254, 96);
            this.charWeapon3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charWeapon3NUD.Name = "charWeapon3NUD";
            this.charWeapon3NUD.Size = new System.Drawing.Size(50, 20);
            this.charWeapon3NUD.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(190, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Armor 1";
            // 
            // charArmorNUD
            // 
            this.charArmorNUD.Hexadecimal = true;
            this.charArmorNUD.Location = new System.Drawing.Point(254, 124);
            this.charArmorNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charArmorNUD.Name = "charArmorNUD";
            this.charArmorNUD.Size = new System.Drawing.Size(50, 20);
            this.charArmorNUD.TabIndex = 24;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(190, 155);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(64, 13);
            this.label31.TabIndex = 25;
            this.label31.Text = "Armor 2";
            // 
            // charArmor2NUD
            // 
            this.charArmor2NUD.Hexadecimal = true;
            this.charArmor2NUD.Location = new System.Drawing.Point(254, 152);
            this.charArmor2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charArmor2NUD.Name = "charArmor2NUD";
            this.charArmor2NUD.Size = new System.Drawing.Size(50, 20);
            this.charArmor2NUD.TabIndex = 26;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(190, 183);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(64, 13);
            this.label43.TabIndex = 27;
            this.label43.Text = "Armor 3";
            // 
            // charArmor3NUD
            // 
            this.charArmor3NUD.Hexadecimal = true;
            this.charArmor3NUD.Location = new System.Drawing.Point(254, 180);
            this.charArmor3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charArmor3NUD.Name = "charArmor3NUD";
            this.charArmor3NUD.Size = new System.Drawing.Size(50, 20);
            this.charArmor3NUD.TabIndex = 28;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(190, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Shield 1";
            // 
            // charShieldNUD
            // 
            this.charShieldNUD.Hexadecimal = true;
            this.charShieldNUD.Location = new System.Drawing.Point(254, 208);
            this.charShieldNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charShieldNUD.Name = "charShieldNUD";
            this.charShieldNUD.Size = new System.Drawing.Size(50, 20);
            this.charShieldNUD.TabIndex = 30;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(190, 239);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(64, 13);
            this.label30.TabIndex = 31;
            this.label30.Text = "Shield 2";
            // 
            // charShield2NUD
            // 
            this.charShield2NUD.Hexadecimal = true;
            this.charShield2NUD.Location = new System.Drawing.Point(254, 236);
            this.charShield2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charShield2NUD.Name = "charShield2NUD";
            this.charShield2NUD.Size = new System.Drawing.Size(50, 20);
            this.charShield2NUD.TabIndex = 32;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(190, 267);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(64, 13);
            this.label42.TabIndex = 33;
            this.label42.Text = "Shield 3";
            // 
            // charShield3NUD
            // 
            this.charShield3NUD.Hexadecimal = true;
            this.charShield3NUD.Location = new System.Drawing.Point(254, 264);
            this.charShield3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charShield3NUD.Name = "charShield3NUD";
            this.charShield3NUD.Size = new System.Drawing.Size(50, 20);
            this.charShield3NUD.TabIndex = 34;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(340, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(154, 13);
            this.label41.TabIndex = 35;
            this.label41.Text = "Equipment stat boosts (%)";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(340, 43);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 13);
            this.label40.TabIndex = 36;
            this.label40.Text = "Attack";
            // 
            // char4AtkBoostNUD
            // 
            this.char4AtkBoostNUD.Location = new System.Drawing.Point(400, 40);
            this.char4AtkBoostNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.char4AtkBoostNUD.Name = "char4AtkBoostNUD";
            this.char4AtkBoostNUD.Size = new System.Drawing.Size(60, 20);
            this.char4AtkBoostNUD.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(340, 71);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 13);
            this.label39.TabIndex = 38;
            this.label39.Text = "Defense";
            // 
            // char5DefBoostNUD
            // 
            this.char5DefBoostNUD.Location = new System.Drawing.Point(400, 68);
            this.char5DefBoostNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.char5DefBoostNUD.Name = "char5DefBoostNUD";
            this.char5DefBoostNUD.Size = new System.Drawing.Size(60, 20);
            this.char5DefBoostNUD.TabIndex = 39;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(340, 99);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(60, 13);
            this.label38.TabIndex = 40;
            this.label38.Text = "Magic";
            // 
            // char6MagBoostNUD
            // 
            this.char6MagBoostNUD.Location = new System.Drawing.Point(400, 96);
            this.char6MagBoostNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.char6MagBoostNUD.Name = "char6MagBoostNUD";
            this.char6MagBoostNUD.Size = new System.Drawing.Size(60, 20);
            this.char6MagBoostNUD.TabIndex = 41;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(340, 127);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 13);
            this.label37.TabIndex = 42;
            this.label37.Text = "Speed";
            // 
            // char7SpdBoostNUD
            // 
            this.char7SpdBoostNUD.Location = new System.Drawing.Point(400, 124);
            this.char7SpdBoostNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.char7SpdBoostNUD.Name = "char7SpdBoostNUD";
            this.char7SpdBoostNUD.Size = new System.Drawing.Size(60, 20);
            this.char7SpdBoostNUD.TabIndex = 43;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(340, 155);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 13);
            this.label36.TabIndex = 44;
            this.label36.Text = "Move";
            // 
            // char8MovBoostNUD
            // 
            this.char8MovBoostNUD.Location = new System.Drawing.Point(400, 152);
            this.char8MovBoostNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.char8MovBoostNUD.Name = "char8MovBoostNUD";
            this.char8MovBoostNUD.Size = new System.Drawing.Size(60, 20);
            this.char8MovBoostNUD.TabIndex = 45;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.item8QuantityNUD);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.item8NUD);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.item7QuantityNUD);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.item7NUD);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.item6QuantityNUD);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.item6NUD);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.item5QuantityNUD);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.item5NUD);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.item4QuantityNUD);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.item4NUD);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.item3QuantityNUD);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.item3NUD);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.item2QuantityNUD);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.item2NUD);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.item1QuantityNUD);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.item1NUD);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(720, 30);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(240, 270);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Starting items (hex) and quantity";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Item 1";
            // 
            // item1NUD
            // 
            this.item1NUD.Hexadecimal = true;
            this.item1NUD.Location = new System.Drawing.Point(60, 20);
            this.item1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item1NUD.Name = "item1NUD";
            this.item1NUD.Size = new System.Drawing.Size(50, 20);
            this.item1NUD.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(120, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Quantity";
            // 
            // item1QuantityNUD
            // 
            this.item1QuantityNUD.Location = new System.Drawing.Point(176, 20);
            this.item1QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item1QuantityNUD.Name = "item1QuantityNUD";
            this.item1QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item1QuantityNUD.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Item 2";
            // 
            // item2NUD
            // 
            this.item2NUD.Hexadecimal = true;
            this.item2NUD.Location = new System.Drawing.Point(60, 50);
            this.item2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item2NUD.Name = "item2NUD";
            this.item2NUD.Size = new System.Drawing.Size(50, 20);
            this.item2NUD.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(120, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Quantity";
            // 
            // item2QuantityNUD
            // 
            this.item2QuantityNUD.Location = new System.Drawing.Point(176, 50);
            this.item2QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item2QuantityNUD.Name = "item2QuantityNUD";
            this.item2QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item2QuantityNUD.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.TabIndex = 8;
            this.label18.Text = "Item 3";
            // 
            // item3NUD
            // 
            this.item3NUD.Hexadecimal = true;
            this.item3NUD.Location = new System.Drawing.Point(60, 80);
            this.item3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item3NUD.Name = "item3NUD";
            this.item3NUD.Size = new System.Drawing.Size(50, 20);
            this.item3NUD.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(120, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "Quantity";
            // 
            // item3QuantityNUD
            // 
            this.item3QuantityNUD.Location = new System.Drawing.Point(176, 80);
            this.item3QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item3QuantityNUD.Name = "item3QuantityNUD";
            this.item3QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item3QuantityNUD.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 113);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Item 4";
            // 
            // item4NUD
            // 
            this.item4NUD.Hexadecimal = true;
            this.item4NUD.Location = new System.Drawing.Point(60, 110);
            this.item4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item4NUD.Name = "item4NUD";
            this.item4NUD.Size = new System.Drawing.Size(50, 20);
            this.item4NUD.TabIndex = 13;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(120, 113);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 13);
            this.label20.TabIndex = 14;
            this.label20.Text = "Quantity";
            // 
            // item4QuantityNUD
            // 
            this.item4QuantityNUD.Location = new System.Drawing.Point(176, 110);
            this.item4QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item4QuantityNUD.Name = "item4QuantityNUD";
            this.item4QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item4QuantityNUD.TabIndex = 15;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 143);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 13);
            this.label27.TabIndex = 16;
            this.label27.Text = "Item 5";
            // 
            // item5NUD
            // 
            this.item5NUD.Hexadecimal = true;
            this.item5NUD.Location = new System.Drawing.Point(60, 140);
            this.item5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item5NUD.Name = "item5NUD";
            this.item5NUD.Size = new System.Drawing.Size(50, 20);
            this.item5NUD.TabIndex = 17;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(120, 143);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 13);
            this.label25.TabIndex = 18;
            this.label25.Text = "Quantity";
            // 
            // item5QuantityNUD
            // 
            this.item5QuantityNUD.Location = new System.Drawing.Point(176, 140);
            this.item5QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item5QuantityNUD.Name = "item5QuantityNUD";
            this.item5QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item5QuantityNUD.TabIndex = 19;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 173);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(50, 13);
            this.label28.TabIndex = 20;
            this.label28.Text = "Item 6";
            // 
            // item6NUD
            // 
            this.item6NUD.Hexadecimal = true;
            this.item6NUD.Location = new System.Drawing.Point(60, 170);
            this.item6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item6NUD.Name = "item6NUD";
            this.item6NUD.Size = new System.Drawing.Size(50, 20);
            this.item6NUD.TabIndex = 21;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(120, 173);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 13);
            this.label26.TabIndex = 22;
            this.label26.Text = "Quantity";
            // 
            // item6QuantityNUD
            // 
            this.item6QuantityNUD.Location = new System.Drawing.Point(176, 170);
            this.item6QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item6QuantityNUD.Name = "item6QuantityNUD";
            this.item6QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item6QuantityNUD.TabIndex = 23;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 203);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(50, 13);
            this.label23.TabIndex = 24;
            this.label23.Text = "Item 7";
            // 
            // item7NUD
            // 
            this.item7NUD.Hexadecimal = true;
            this.item7NUD.Location = new System.Drawing.Point(60, 200);
            this.item7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item7NUD.Name = "item7NUD";
            this.item7NUD.Size = new System.Drawing.Size(50, 20);
            this.item7NUD.TabIndex = 25;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(120, 203);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 13);
            this.label22.TabIndex = 26;
            this.label22.Text = "Quantity";
            // 
            // item7QuantityNUD
            // 
            this.item7QuantityNUD.Location = new System.Drawing.Point(176, 200);
            this.item7QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item7QuantityNUD.Name = "item7QuantityNUD";
            this.item7QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item7QuantityNUD.TabIndex = 27;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 233);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 13);
            this.label24.TabIndex = 28;
            this.label24.Text = "Item 8";
            // 
            // item8NUD
            // 
            this.item8NUD.Hexadecimal = true;
            this.item8NUD.Location = new System.Drawing.Point(60, 230);
            this.item8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item8NUD.Name = "item8NUD";
            this.item8NUD.Size = new System.Drawing.Size(50, 20);
            this.item8NUD.TabIndex = 29;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(120, 233);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 13);
            this.label29.TabIndex = 30;
            this.label29.Text = "Quantity";
            // 
            // item8QuantityNUD
            // 
            this.item8QuantityNUD.Location = new System.Drawing.Point(176, 230);
            this.item8QuantityNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.item8QuantityNUD.Name = "item8QuantityNUD";
            this.item8QuantityNUD.Size = new System.Drawing.Size(54, 20);
            this.item8QuantityNUD.TabIndex = 31;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.zennyNUD);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Location = new System.Drawing.Point(720, 306);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(240, 54);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Party";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(50, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Zenny";
            // 
            // zennyNUD
            // 
            this.zennyNUD.Location = new System.Drawing.Point(60, 20);
            this.zennyNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.zennyNUD.Name = "zennyNUD";
            this.zennyNUD.Size = new System.Drawing.Size(80, 20);
            this.zennyNUD.TabIndex = 1;
            // 
            // infoPage1Btn
            // 
            this.infoPage1Btn.Location = new System.Drawing.Point(10, 200);
            this.infoPage1Btn.Name = "infoPage1Btn";
            this.infoPage1Btn.Size = new System.Drawing.Size(150, 23);
            this.infoPage1Btn.TabIndex = 5;
            this.infoPage1Btn.Text = "Character info";
            this.infoPage1Btn.UseVisualStyleBackColor = true;
            this.infoPage1Btn.Click += new System.EventHandler(this.infoPage1Btn_Click);
            // 
            // equipmentInfoBtn
            // 
            this.equipmentInfoBtn.Location = new System.Drawing.Point(10, 230);
            this.equipmentInfoBtn.Name = "equipmentInfoBtn";
            this.equipmentInfoBtn.Size = new System.Drawing.Size(150, 23);
            this.equipmentInfoBtn.TabIndex = 6;
            this.equipmentInfoBtn.Text = "Equipment info";
            this.equipmentInfoBtn.UseVisualStyleBackColor = true;
            this.equipmentInfoBtn.Click += new System.EventHandler(this.equipmentInfoBtn_Click);
            // 
            // hexValuesPage1Btn
            // 
            this.hexValuesPage1Btn.Location = new System.Drawing.Point(720, 370);
            this.hexValuesPage1Btn.Name = "hexValuesPage1Btn";
            this.hexValuesPage1Btn.Size = new System.Drawing.Size(240, 23);
            this.hexValuesPage1Btn.TabIndex = 7;
            this.hexValuesPage1Btn.Text = "List of item hex values";
            this.hexValuesPage1Btn.UseVisualStyleBackColor = true;
            this.hexValuesPage1Btn.Click += new System.EventHandler(this.hexValuesPage1Btn_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.hexListPage2Btn);
            this.tabPage2.Controls.Add(this.dropInfoPage2Btn);
            this.tabPage2.Controls.Add(this.zennyInfoPage2Btn);
            this.tabPage2.Controls.Add(this.statInfoPage2Btn);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(968, 578);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Enemies";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.enemySearch4MultiplierNUD);
            this.groupBox9.Controls.Add(this.enemySearch3NUD);
            this.groupBox9.Controls.Add(this.enemySearch2NUD);
            this.groupBox9.Controls.Add(this.enemySearch1NUD);
            this.groupBox9.Controls.Add(this.nameEnemyTxtBox);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.enemyRTB);
            this.groupBox9.Controls.Add(this.weaponLabel);
            this.groupBox9.Location = new System.Drawing.Point(10, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(260, 566);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Enemies";
            // 
            // weaponLabel
            // 
            this.weaponLabel.AutoSize = true;
            this.weaponLabel.Location = new System.Drawing.Point(8, 18);
            this.weaponLabel.Name = "weaponLabel";
            this.weaponLabel.Size = new System.Drawing.Size(172, 13);
            this.weaponLabel.TabIndex = 0;
            this.weaponLabel.Text = "Click on an enemy to edit it";
            // 
            // enemyRTB
            // 
            this.enemyRTB.Location = new System.Drawing.Point(8, 36);
            this.enemyRTB.Name = "enemyRTB";
            this.enemyRTB.ReadOnly = true;
            this.enemyRTB.Size = new System.Drawing.Size(244, 470);
            this.enemyRTB.TabIndex = 1;
            this.enemyRTB.Text = resources.GetString("enemyRTB.Text");
            this.enemyRTB.Click += new System.EventHandler(this.enemyRTB_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 516);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 13);
            this.label46.TabIndex = 2;
            this.label46.Text = "Editing:";
            // 
            // nameEnemyTxtBox
            // 
            this.nameEnemyTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameEnemyTxtBox.Name = "nameEnemyTxtBox";
            this.nameEnemyTxtBox.ReadOnly = true;
            this.nameEnemyTxtBox.Size = new System.Drawing.Size(192, 20);
            this.nameEnemyTxtBox.TabIndex = 3;
            // 
            // enemySearch1NUD
            // 
            this.enemySearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.enemySearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemySearch1NUD.Name = "enemySearch1NUD";
            this.enemySearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.enemySearch1NUD.TabIndex = 4;
            this.enemySearch1NUD.Visible = false;
            // 
            // enemySearch2NUD
            // 
            this.enemySearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.enemySearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemySearch2NUD.Name = "enemySearch2NUD";
            this.enemySearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.enemySearch2NUD.TabIndex = 5;
            this.enemySearch2NUD.Visible = false;
            // 
            // enemySearch3NUD
            // 
            this.enemySearch3NUD.Location = new System.Drawing.Point(96, 540);
            this.enemySearch3NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemySearch3NUD.Name = "enemySearch3NUD";
            this.enemySearch3NUD.Size = new System.Drawing.Size(40, 20);
            this.enemySearch3NUD.TabIndex = 6;
            this.enemySearch3NUD.Visible = false;
            // 
            // enemySearch4MultiplierNUD
            // 
            this.enemySearch4MultiplierNUD.Location = new System.Drawing.Point(140, 540);
            this.enemySearch4MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemySearch4MultiplierNUD.Name = "enemySearch4MultiplierNUD";
            this.enemySearch4MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.enemySearch4MultiplierNUD.TabIndex = 7;
            this.enemySearch4MultiplierNUD.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.enemyStat26NUD);
            this.groupBox5.Controls.Add(this.label72);
            this.groupBox5.Controls.Add(this.enemyStat25NUD);
            this.groupBox5.Controls.Add(this.label73);
            this.groupBox5.Controls.Add(this.enemyStat24NUD);
            this.groupBox5.Controls.Add(this.label74);
            this.groupBox5.Controls.Add(this.enemyStat23NUD);
            this.groupBox5.Controls.Add(this.label75);
            this.groupBox5.Controls.Add(this.label66);
            this.groupBox5.Controls.Add(this.enemyStat22NUD);
            this.groupBox5.Controls.Add(this.label67);
            this.groupBox5.Controls.Add(this.enemyStat21NUD);
            this.groupBox5.Controls.Add(this.label68);
            this.groupBox5.Controls.Add(this.enemyStat20NUD);
            this.groupBox5.Controls.Add(this.label69);
            this.groupBox5.Controls.Add(this.enemyStat19NUD);
            this.groupBox5.Controls.Add(this.label70);
            this.groupBox5.Controls.Add(this.label61);
            this.groupBox5.Controls.Add(this.enemyStat18NUD);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.enemyStat17NUD);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.enemyStat16NUD);
            this.groupBox5.Controls.Add(this.label76);
            this.groupBox5.Controls.Add(this.enemyStat15NUD);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.enemyStat14NUD);
            this.groupBox5.Controls.Add(this.label71);
            this.groupBox5.Controls.Add(this.enemyStat13NUD);
            this.groupBox5.Controls.Add(this.label57);
            this.groupBox5.Controls.Add(this.enemyStat12NUD);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.enemyStat11NUD);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.label60);
            this.groupBox5.Controls.Add(this.enemyStat10NUD);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.enemyStat9NUD);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.enemyStat8NUD);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.enemyStat7NUD);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.enemyStat6NUD);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.enemyStat5NUD);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.enemyStat4NUD);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.enemyStat3NUD);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.enemyStat2NUD);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.enemyStat1NUD);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Location = new System.Drawing.Point(280, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(680, 330);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Enemy stats";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 25);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(60, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "Level";
            // 
            // enemyStat1NUD
            // 
            this.enemyStat1NUD.Location = new System.Drawing.Point(72, 22);
            this.enemyStat1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat1NUD.Name = "enemyStat1NUD";
            this.enemyStat1NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat1NUD.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 53);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 13);
            this.label45.TabIndex = 2;
            this.label45.Text = "HP";
            // 
            // enemyStat2NUD
            // 
            this.enemyStat2NUD.Location = new System.Drawing.Point(72, 50);
            this.enemyStat2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat2NUD.Name = "enemyStat2NUD";
            this.enemyStat2NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat2NUD.TabIndex = 3;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 81);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 13);
            this.label33.TabIndex = 4;
            this.label33.Text = "AP";
            // 
            // enemyStat3NUD
            // 
            this.enemyStat3NUD.Location = new System.Drawing.Point(72, 78);
            this.enemyStat3NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat3NUD.Name = "enemyStat3NUD";
            this.enemyStat3NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat3NUD.TabIndex = 5;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 109);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(60, 13);
            this.label47.TabIndex = 6;
            this.label47.Text = "Attack";
            // 
            // enemyStat4NUD
            // 
            this.enemyStat4NUD.Location = new System.Drawing.Point(72, 106);
            this.enemyStat4NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat4NUD.Name = "enemyStat4NUD";
            this.enemyStat4NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat4NUD.TabIndex = 7;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 137);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(60, 13);
            this.label56.TabIndex = 8;
            this.label56.Text = "Defense";
            // 
            // enemyStat5NUD
            // 
            this.enemyStat5NUD.Location = new System.Drawing.Point(72, 134);
            this.enemyStat5NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat5NUD.Name = "enemyStat5NUD";
            this.enemyStat5NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat5NUD.TabIndex = 9;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(232, 25);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(60, 13);
            this.label51.TabIndex = 10;
            this.label51.Text = "Speed";
            // 
            // enemyStat6NUD
            // 
            this.enemyStat6NUD.Location = new System.Drawing.Point(292, 22);
            this.enemyStat6NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat6NUD.Name = "enemyStat6NUD";
            this.enemyStat6NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat6NUD.TabIndex = 11;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(232, 53);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 13);
            this.label50.TabIndex = 12;
            this.label50.Text = "Magic";
            // 
            // enemyStat7NUD
            // 
            this.enemyStat7NUD.Location = new System.Drawing.Point(292, 50);
            this.enemyStat7NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat7NUD.Name = "enemyStat7NUD";
            this.enemyStat7NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat7NUD.TabIndex = 13;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(232, 81);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 13);
            this.label53.TabIndex = 14;
            this.label53.Text = "Move";
            // 
            // enemyStat8NUD
            // 
            this.enemyStat8NUD.Location = new System.Drawing.Point(292, 78);
            this.enemyStat8NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat8NUD.Name = "enemyStat8NUD";
            this.enemyStat8NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat8NUD.TabIndex = 15;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(232, 109);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(60, 13);
            this.label54.TabIndex = 16;
            this.label54.Text = "Zenny";
            // 
            // enemyStat9NUD
            // 
            this.enemyStat9NUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.enemyStat9NUD.Location = new System.Drawing.Point(292, 106);
            this.enemyStat9NUD.Maximum = new decimal(new int[] {
            655350,
            0,
            0,
            0});
            this.enemyStat9NUD.Name = "enemyStat9NUD";
            this.enemyStat9NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat9NUD.TabIndex = 17;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(232, 137);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(60, 13);
            this.label55.TabIndex = 18;
            this.label55.Text = "Exp";
            // 
            // enemyStat10NUD
            // 
            this.enemyStat10NUD.Location = new System.Drawing.Point(292, 134);
            this.enemyStat10NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.enemyStat10NUD.Name = "enemyStat10NUD";
            this.enemyStat10NUD.Size = new System.Drawing.Size(90, 20);
            this.enemyStat10NUD.TabIndex = 19;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(12, 172);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 13);
            this.label60.TabIndex = 20;
            this.label60.Text = "1st dropped item";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(12, 197);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(80, 13);
            this.label59.TabIndex = 21;
            this.label59.Text = "Type (hex)";
            // 
            // enemyStat11NUD
            // 
            this.enemyStat11NUD.Hexadecimal = true;
            this.enemyStat11NUD.Location = new System.Drawing.Point(92, 194);
            this.enemyStat11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat11NUD.Name = "enemyStat11NUD";
            this.enemyStat11NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat11NUD.TabIndex = 22;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 225);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(80, 13);
            this.label58.TabIndex = 23;
            this.label58.Text = "Item (hex)";
            // 
            // enemyStat12NUD
            // 
            this.enemyStat12NUD.Hexadecimal = true;
            this.enemyStat12NUD.Location = new System.Drawing.Point(92, 222);
            this.enemyStat12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat12NUD.Name = "enemyStat12NUD";
            this.enemyStat12NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat12NUD.TabIndex = 24;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 253);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(80, 13);
            this.label57.TabIndex = 25;
            this.label57.Text = "Rate";
            // 
            // enemyStat13NUD
            // 
            this.enemyStat13NUD.Location = new System.Drawing.Point(92, 250);
            this.enemyStat13NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat13NUD.Name = "enemyStat13NUD";
            this.enemyStat13NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat13NUD.TabIndex = 26;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(12, 281);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(80, 13);
            this.label71.TabIndex = 27;
            this.label71.Text = "Count/bonus";
            // 
            // enemyStat14NUD
            // 
            this.enemyStat14NUD.Location = new System.Drawing.Point(92, 278);
            this.enemyStat14NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat14NUD.Name = "enemyStat14NUD";
            this.enemyStat14NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat14NUD.TabIndex = 28;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(178, 172);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(100, 13);
            this.label65.TabIndex = 29;
            this.label65.Text = "2nd dropped item";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(178, 197);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(80, 13);
            this.label64.TabIndex = 30;
            this.label64.Text = "Type (hex)";
            // 
            // enemyStat15NUD
            // 
            this.enemyStat15NUD.Hexadecimal = true;
            this.enemyStat15NUD.Location = new System.Drawing.Point(258, 194);
            this.enemyStat15NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat15NUD.Name = "enemyStat15NUD";
            this.enemyStat15NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat15NUD.TabIndex = 31;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(178, 225);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(80, 13);
            this.label76.TabIndex = 32;
            this.label76.Text = "Item (hex)";
            // 
            // enemyStat16NUD
            // 
            this.enemyStat16NUD.Hexadecimal = true;
            this.enemyStat16NUD.Location = new System.Drawing.Point(258, 222);
            this.enemyStat16NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat16NUD.Name = "enemyStat16NUD";
            this.enemyStat16NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat16NUD.TabIndex = 33;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(178, 253);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(80, 13);
            this.label63.TabIndex = 34;
            this.label63.Text = "Rate";
            // 
            // enemyStat17NUD
            // 
            this.enemyStat17NUD.Location = new System.Drawing.Point(258, 250);
            this.enemyStat17NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat17NUD.Name = "enemyStat17NUD";
            this.enemyStat17NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat17NUD.TabIndex = 35;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(178, 281);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(80, 13);
            this.label62.TabIndex = 36;
            this.label62.Text = "Count/bonus";
            // 
            // enemyStat18NUD
            // 
            this.enemyStat18NUD.Location = new System.Drawing.Point(258, 278);
            this.enemyStat18NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat18NUD.Name = "enemyStat18NUD";
            this.enemyStat18NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat18NUD.TabIndex = 37;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(344, 172);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(94, 13);
            this.label61.TabIndex = 38;
            this.label61.Text = "1st stolen item";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(344, 197);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(80, 13);
            this.label70.TabIndex = 39;
            this.label70.Text = "Type (hex)";
            // 
            // enemyStat19NUD
            // 
            this.enemyStat19NUD.Hexadecimal = true;
            this.enemyStat19NUD.Location = new System.Drawing.Point(424, 194);
            this.enemyStat19NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat19NUD.Name = "enemyStat19NUD";
            this.enemyStat19NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat19NUD.TabIndex = 40;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(344, 225);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 13);
            this.label69.TabIndex = 41;
            this.label69.Text = "Item (hex)";
            // 
            // enemyStat20NUD
            // 
            this.enemyStat20NUD.Hexadecimal = true;
            this.enemyStat20NUD.Location = new System.Drawing.Point(424, 222);
            this.enemyStat20NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat20NUD.Name = "enemyStat20NUD";
            this.enemyStat20NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat20NUD.TabIndex = 42;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(344, 253);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(80, 13);
            this.label68.TabIndex = 43;
            this.label68.Text = "Rate";
            // 
            // enemyStat21NUD
            // 
            this.enemyStat21NUD.Location = new System.Drawing.Point(424, 250);
            this.enemyStat21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat21NUD.Name = "enemyStat21NUD";
            this.enemyStat21NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat21NUD.TabIndex = 44;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(344, 281);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(80, 13);
            this.label67.TabIndex = 45;
            this.label67.Text = "Count/bonus";
            // 
            // enemyStat22NUD
            // 
            this.enemyStat22NUD.Location = new System.Drawing.Point(424, 278);
            this.enemyStat22NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat22NUD.Name = "enemyStat22NUD";
            this.enemyStat22NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat22NUD.TabIndex = 46;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(510, 172);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(94, 13);
            this.label66.TabIndex = 47;
            this.label66.Text = "2nd stolen item";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(510, 197);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(80, 13);
            this.label75.TabIndex = 48;
            this.label75.Text = "Type (hex)";
            // 
            // enemyStat23NUD
            // 
            this.enemyStat23NUD.Hexadecimal = true;
            this.enemyStat23NUD.Location = new System.Drawing.Point(590, 194);
            this.enemyStat23NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat23NUD.Name = "enemyStat23NUD";
            this.enemyStat23NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat23NUD.TabIndex = 49;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(510, 225);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(80, 13);
            this.label74.TabIndex = 50;
            this.label74.Text = "Item (hex)";
            // 
            // enemyStat24NUD
            // 
            this.enemyStat24NUD.Hexadecimal = true;
            this.enemyStat24NUD.Location = new System.Drawing.Point(590, 222);
            this.enemyStat24NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat24NUD.Name = "enemyStat24NUD";
            this.enemyStat24NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat24NUD.TabIndex = 51;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(510, 253);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(80, 13);
            this.label73.TabIndex = 52;
            this.label73.Text = "Rate";
            // 
            // enemyStat25NUD
            // 
            this.enemyStat25NUD.Location = new System.Drawing.Point(590, 250);
            this.enemyStat25NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat25NUD.Name = "enemyStat25NUD";
            this.enemyStat25NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat25NUD.TabIndex = 53;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(510, 281);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(80, 13);
            this.label72.TabIndex = 54;
            this.label72.Text = "Count/bonus";
            // 
            // enemyStat26NUD
            // 
            this.enemyStat26NUD.Location = new System.Drawing.Point(590, 278);
            this.enemyStat26NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.enemyStat26NUD.Name = "enemyStat26NUD";
            this.enemyStat26NUD.Size = new System.Drawing.Size(60, 20);
            this.enemyStat26NUD.TabIndex = 55;
            // 
            // statInfoPage2Btn
            // 
            this.statInfoPage2Btn.Location = new System.Drawing.Point(280, 346);
            this.statInfoPage2Btn.Name = "statInfoPage2Btn";
            this.statInfoPage2Btn.Size = new System.Drawing.Size(130, 23);
            this.statInfoPage2Btn.TabIndex = 2;
            this.statInfoPage2Btn.Text = "Enemy stat info";
            this.statInfoPage2Btn.UseVisualStyleBackColor = true;
            this.statInfoPage2Btn.Click += new System.EventHandler(this.statInfoPage2Btn_Click);
            // 
            // zennyInfoPage2Btn
            // 
            this.zennyInfoPage2Btn.Location = new System.Drawing.Point(420, 346);
            this.zennyInfoPage2Btn.Name = "zennyInfoPage2Btn";
            this.zennyInfoPage2Btn.Size = new System.Drawing.Size(130, 23);
            this.zennyInfoPage2Btn.TabIndex = 3;
            this.zennyInfoPage2Btn.Text = "Zenny info";
            this.zennyInfoPage2Btn.UseVisualStyleBackColor = true;
            this.zennyInfoPage2Btn.Click += new System.EventHandler(this.zennyInfoPage2Btn_Click);
            // 
            // dropInfoPage2Btn
            // 
            this.dropInfoPage2Btn.Location = new System.Drawing.Point(560, 346);
            this.dropInfoPage2Btn.Name = "dropInfoPage2Btn";
            this.dropInfoPage2Btn.Size = new System.Drawing.Size(130, 23);
            this.dropInfoPage2Btn.TabIndex = 4;
            this.dropInfoPage2Btn.Text = "Drop/Steal info";
            this.dropInfoPage2Btn.UseVisualStyleBackColor = true;
            this.dropInfoPage2Btn.Click += new System.EventHandler(this.dropInfoPage2Btn_Click);
            // 
            // hexListPage2Btn
            // 
            this.hexListPage2Btn.Location = new System.Drawing.Point(700, 346);
            this.hexListPage2Btn.Name = "hexListPage2Btn";
            this.hexListPage2Btn.Size = new System.Drawing.Size(130, 23);
            this.hexListPage2Btn.TabIndex = 5;
            this.hexListPage2Btn.Text = "Hex list";
            this.hexListPage2Btn.UseVisualStyleBackColor = true;
            this.hexListPage2Btn.Click += new System.EventHandler(this.hexListPage2Btn_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(280, 380);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(508, 13);
            this.label48.TabIndex = 6;
            this.label48.Text = "Zenny is in multiples of 10.  Don't forget to click 'Patch' for each enemy you edit.";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox19);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(968, 578);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Weapons";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.weaponSearch3MultiplierNUD);
            this.groupBox6.Controls.Add(this.weaponSearch2NUD);
            this.groupBox6.Controls.Add(this.weaponSearch1NUD);
            this.groupBox6.Controls.Add(this.nameWeaponTxtBox);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.weaponRTB);
            this.groupBox6.Controls.Add(this.label84);
            this.groupBox6.Location = new System.Drawing.Point(10, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(260, 566);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Weapons";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 18);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(172, 13);
            this.label84.TabIndex = 0;
            this.label84.Text = "Click on a weapon to edit it";
            // 
            // weaponRTB
            // 
            this.weaponRTB.Location = new System.Drawing.Point(8, 36);
            this.weaponRTB.Name = "weaponRTB";
            this.weaponRTB.ReadOnly = true;
            this.weaponRTB.Size = new System.Drawing.Size(244, 470);
            this.weaponRTB.TabIndex = 1;
            this.weaponRTB.Text = resources.GetString("weaponRTB.Text");
            this.weaponRTB.Click += new System.EventHandler(this.weaponRTB_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 516);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(50, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Editing:";
            // 
            // nameWeaponTxtBox
            // 
            this.nameWeaponTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameWeaponTxtBox.Name = "nameWeaponTxtBox";
            this.nameWeaponTxtBox.ReadOnly = true;
            this.nameWeaponTxtBox.Size = new System.Drawing.Size(192, 20);
            this.nameWeaponTxtBox.TabIndex = 3;
            // 
            // weaponSearch1NUD
            // 
            this.weaponSearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.weaponSearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.weaponSearch1NUD.Name = "weaponSearch1NUD";
            this.weaponSearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.weaponSearch1NUD.TabIndex = 4;
            this.weaponSearch1NUD.Visible = false;
            // 
            // weaponSearch2NUD
            // 
            this.weaponSearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.weaponSearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.weaponSearch2NUD.Name = "weaponSearch2NUD";
            this.weaponSearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.weaponSearch2NUD.TabIndex = 5;
            this.weaponSearch2NUD.Visible = false;
            // 
            // weaponSearch3MultiplierNUD
            // 
            this.weaponSearch3MultiplierNUD.Location = new System.Drawing.Point(96, 540);
            this.weaponSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.weaponSearch3MultiplierNUD.Name = "weaponSearch3MultiplierNUD";
            this.weaponSearch3MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.weaponSearch3MultiplierNUD.TabIndex = 6;
            this.weaponSearch3MultiplierNUD.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.whoEquipWeaponsBtn);
            this.groupBox7.Controls.Add(this.weaponStatBtn);
            this.groupBox7.Controls.Add(this.weaponMagicNUD);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.weaponAccuracyNUD);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.weaponRangeNUD);
            this.groupBox7.Controls.Add(this.label83);
            this.groupBox7.Controls.Add(this.weaponCostNUD);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.weaponWeightNUD);
            this.groupBox7.Controls.Add(this.label81);
            this.groupBox7.Controls.Add(this.weaponWhoNUD);
            this.groupBox7.Controls.Add(this.label85);
            this.groupBox7.Controls.Add(this.weaponAtkNUD);
            this.groupBox7.Controls.Add(this.label82);
            this.groupBox7.Location = new System.Drawing.Point(280, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(330, 290);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Weapon stats";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 25);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(120, 13);
            this.label82.TabIndex = 0;
            this.label82.Text = "Attack";
            // 
            // weaponAtkNUD
            // 
            this.weaponAtkNUD.Location = new System.Drawing.Point(132, 22);
            this.weaponAtkNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponAtkNUD.Name = "weaponAtkNUD";
            this.weaponAtkNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponAtkNUD.TabIndex = 1;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(12, 53);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(120, 13);
            this.label85.TabIndex = 2;
            this.label85.Text = "Who can equip (hex)";
            // 
            // weaponWhoNUD
            // 
            this.weaponWhoNUD.Hexadecimal = true;
            this.weaponWhoNUD.Location = new System.Drawing.Point(132, 50);
            this.weaponWhoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponWhoNUD.Name = "weaponWhoNUD";
            this.weaponWhoNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponWhoNUD.TabIndex = 3;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(12, 81);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(120, 13);
            this.label81.TabIndex = 4;
            this.label81.Text = "Weight";
            // 
            // weaponWeightNUD
            // 
            this.weaponWeightNUD.Location = new System.Drawing.Point(132, 78);
            this.weaponWeightNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponWeightNUD.Name = "weaponWeightNUD";
            this.weaponWeightNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponWeightNUD.TabIndex = 5;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(12, 109);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(120, 13);
            this.label80.TabIndex = 6;
            this.label80.Text = "Cost";
            // 
            // weaponCostNUD
            // 
            this.weaponCostNUD.Increment = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.weaponCostNUD.Location = new System.Drawing.Point(132, 106);
            this.weaponCostNUD.Maximum = new decimal(new int[] {
            262140,
            0,
            0,
            0});
            this.weaponCostNUD.Name = "weaponCostNUD";
            this.weaponCostNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponCostNUD.TabIndex = 7;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(12, 137);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(120, 13);
            this.label83.TabIndex = 8;
            this.label83.Text = "Range";
            // 
            // weaponRangeNUD
            // 
            this.weaponRangeNUD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.weaponRangeNUD.Location = new System.Drawing.Point(132, 134);
            this.weaponRangeNUD.Maximum = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.weaponRangeNUD.Name = "weaponRangeNUD";
            this.weaponRangeNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponRangeNUD.TabIndex = 9;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(12, 165);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(120, 13);
            this.label79.TabIndex = 10;
            this.label79.Text = "Accuracy (%)";
            // 
            // weaponAccuracyNUD
            // 
            this.weaponAccuracyNUD.Location = new System.Drawing.Point(132, 162);
            this.weaponAccuracyNUD.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.weaponAccuracyNUD.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.weaponAccuracyNUD.Name = "weaponAccuracyNUD";
            this.weaponAccuracyNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponAccuracyNUD.TabIndex = 11;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(12, 193);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(120, 13);
            this.label77.TabIndex = 12;
            this.label77.Text = "Magic";
            // 
            // weaponMagicNUD
            // 
            this.weaponMagicNUD.Location = new System.Drawing.Point(132, 190);
            this.weaponMagicNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponMagicNUD.Name = "weaponMagicNUD";
            this.weaponMagicNUD.Size = new System.Drawing.Size(90, 20);
            this.weaponMagicNUD.TabIndex = 13;
            // 
            // weaponStatBtn
            // 
            this.weaponStatBtn.Location = new System.Drawing.Point(12, 224);
            this.weaponStatBtn.Name = "weaponStatBtn";
            this.weaponStatBtn.Size = new System.Drawing.Size(150, 23);
            this.weaponStatBtn.TabIndex = 14;
            this.weaponStatBtn.Text = "Weapon stat info";
            this.weaponStatBtn.UseVisualStyleBackColor = true;
            this.weaponStatBtn.Click += new System.EventHandler(this.weaponStatBtn_Click);
            // 
            // whoEquipWeaponsBtn
            // 
            this.whoEquipWeaponsBtn.Location = new System.Drawing.Point(170, 224);
            this.whoEquipWeaponsBtn.Name = "whoEquipWeaponsBtn";
            this.whoEquipWeaponsBtn.Size = new System.Drawing.Size(150, 23);
            this.whoEquipWeaponsBtn.TabIndex = 15;
            this.whoEquipWeaponsBtn.Text = "Who can equip";
            this.whoEquipWeaponsBtn.UseVisualStyleBackColor = true;
            this.whoEquipWeaponsBtn.Click += new System.EventHandler(this.whoEquipWeaponsBtn_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.listSkillsBtn);
            this.groupBox19.Controls.Add(this.weaponSkill3_3NUD);
            this.groupBox19.Controls.Add(this.label137);
            this.groupBox19.Controls.Add(this.weaponSkill3_2NUD);
            this.groupBox19.Controls.Add(this.label138);
            this.groupBox19.Controls.Add(this.weaponSkill3_1NUD);
            this.groupBox19.Controls.Add(this.label139);
            this.groupBox19.Controls.Add(this.weaponSkill2_3NUD);
            this.groupBox19.Controls.Add(this.label134);
            this.groupBox19.Controls.Add(this.weaponSkill2_2NUD);
            this.groupBox19.Controls.Add(this.label135);
            this.groupBox19.Controls.Add(this.weaponSkill2_1NUD);
            this.groupBox19.Controls.Add(this.label136);
            this.groupBox19.Controls.Add(this.weaponSkill1_3NUD);
            this.groupBox19.Controls.Add(this.label133);
            this.groupBox19.Controls.Add(this.weaponSkill1_2NUD);
            this.groupBox19.Controls.Add(this.label132);
            this.groupBox19.Controls.Add(this.weaponSkill1_1NUD);
            this.groupBox19.Controls.Add(this.label131);
            this.groupBox19.Location = new System.Drawing.Point(620, 6);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(340, 150);
            this.groupBox19.TabIndex = 2;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Weapon skills";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(12, 25);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(80, 13);
            this.label131.TabIndex = 0;
            this.label131.Text = "Skill 1 (hex)";
            // 
            // weaponSkill1_1NUD
            // 
            this.weaponSkill1_1NUD.Hexadecimal = true;
            this.weaponSkill1_1NUD.Location = new System.Drawing.Point(92, 22);
            this.weaponSkill1_1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill1_1NUD.Name = "weaponSkill1_1NUD";
            this.weaponSkill1_1NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill1_1NUD.TabIndex = 1;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(152, 25);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(40, 13);
            this.label132.TabIndex = 2;
            this.label132.Text = "Value";
            // 
            // weaponSkill1_2NUD
            // 
            this.weaponSkill1_2NUD.Location = new System.Drawing.Point(192, 22);
            this.weaponSkill1_2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill1_2NUD.Name = "weaponSkill1_2NUD";
            this.weaponSkill1_2NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill1_2NUD.TabIndex = 3;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(247, 25);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(40, 13);
            this.label133.TabIndex = 4;
            this.label133.Text = "Value";
            // 
            // weaponSkill1_3NUD
            // 
            this.weaponSkill1_3NUD.Location = new System.Drawing.Point(287, 22);
            this.weaponSkill1_3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill1_3NUD.Name = "weaponSkill1_3NUD";
            this.weaponSkill1_3NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill1_3NUD.TabIndex = 5;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(12, 53);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(80, 13);
            this.label136.TabIndex = 6;
            this.label136.Text = "Skill 2 (hex)";
            // 
            // weaponSkill2_1NUD
            // 
            this.weaponSkill2_1NUD.Hexadecimal = true;
            this.weaponSkill2_1NUD.Location = new System.Drawing.Point(92, 50);
            this.weaponSkill2_1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill2_1NUD.Name = "weaponSkill2_1NUD";
            this.weaponSkill2_1NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill2_1NUD.TabIndex = 7;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(152, 53);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(40, 13);
            this.label135.TabIndex = 8;
            this.label135.Text = "Value";
            // 
            // weaponSkill2_2NUD
            // 
            this.weaponSkill2_2NUD.Location = new System.Drawing.Point(192, 50);
            this.weaponSkill2_2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill2_2NUD.Name = "weaponSkill2_2NUD";
            this.weaponSkill2_2NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill2_2NUD.TabIndex = 9;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(247, 53);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(40, 13);
            this.label134.TabIndex = 10;
            this.label134.Text = "Value";
            // 
            // weaponSkill2_3NUD
            // 
            this.weaponSkill2_3NUD.Location = new System.Drawing.Point(287, 50);
            this.weaponSkill2_3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill2_3NUD.Name = "weaponSkill2_3NUD";
            this.weaponSkill2_3NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill2_3NUD.TabIndex = 11;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(12, 81);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(80, 13);
            this.label139.TabIndex = 12;
            this.label139.Text = "Skill 3 (hex)";
            // 
            // weaponSkill3_1NUD
            // 
            this.weaponSkill3_1NUD.Hexadecimal = true;
            this.weaponSkill3_1NUD.Location = new System.Drawing.Point(92, 78);
            this.weaponSkill3_1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill3_1NUD.Name = "weaponSkill3_1NUD";
            this.weaponSkill3_1NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill3_1NUD.TabIndex = 13;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(152, 81);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(40, 13);
            this.label138.TabIndex = 14;
            this.label138.Text = "Value";
            // 
            // weaponSkill3_2NUD
            // 
            this.weaponSkill3_2NUD.Location = new System.Drawing.Point(192, 78);
            this.weaponSkill3_2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill3_2NUD.Name = "weaponSkill3_2NUD";
            this.weaponSkill3_2NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill3_2NUD.TabIndex = 15;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(247, 81);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(40, 13);
            this.label137.TabIndex = 16;
            this.label137.Text = "Value";
            // 
            // weaponSkill3_3NUD
            // 
            this.weaponSkill3_3NUD.Location = new System.Drawing.Point(287, 78);
            this.weaponSkill3_3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.weaponSkill3_3NUD.Name = "weaponSkill3_3NUD";
            this.weaponSkill3_3NUD.Size = new System.Drawing.Size(50, 20);
            this.weaponSkill3_3NUD.TabIndex = 17;
            // 
            // listSkillsBtn
            // 
            this.listSkillsBtn.Location = new System.Drawing.Point(12, 112);
            this.listSkillsBtn.Name = "listSkillsBtn";
            this.listSkillsBtn.Size = new System.Drawing.Size(200, 23);
            this.listSkillsBtn.TabIndex = 18;
            this.listSkillsBtn.Text = "List of skill hex numbers";
            this.listSkillsBtn.UseVisualStyleBackColor = true;
            this.listSkillsBtn.Click += new System.EventHandler(this.listSkillsBtn_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox10);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(968, 578);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Items";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.itemSearch3MultiplierNUD);
            this.groupBox8.Controls.Add(this.itemSearch2NUD);
            this.groupBox8.Controls.Add(this.itemSearch1NUD);
            this.groupBox8.Controls.Add(this.nameItemTxtBox);
            this.groupBox8.Controls.Add(this.label96);
            this.groupBox8.Controls.Add(this.itemRTB);
            this.groupBox8.Controls.Add(this.label88);
            this.groupBox8.Location = new System.Drawing.Point(10, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(260, 566);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Items";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(8, 18);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(166, 13);
            this.label88.TabIndex = 0;
            this.label88.Text = "Click on an item to edit it";
            // 
            // itemRTB
            // 
            this.itemRTB.Location = new System.Drawing.Point(8, 36);
            this.itemRTB.Name = "itemRTB";
            this.itemRTB.ReadOnly = true;
            this.itemRTB.Size = new System.Drawing.Size(244, 470);
            this.itemRTB.TabIndex = 1;
            this.itemRTB.Text = resources.GetString("itemRTB.Text");
            this.itemRTB.Click += new System.EventHandler(this.itemRTB_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(8, 516);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(50, 13);
            this.label96.TabIndex = 2;
            this.label96.Text = "Editing:";
            // 
            // nameItemTxtBox
            // 
            this.nameItemTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameItemTxtBox.Name = "nameItemTxtBox";
            this.nameItemTxtBox.ReadOnly = true;
            this.nameItemTxtBox.Size = new System.Drawing.Size(192, 20);
            this.nameItemTxtBox.TabIndex = 3;
            // 
            // itemSearch1NUD
            // 
            this.itemSearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.itemSearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.itemSearch1NUD.Name = "itemSearch1NUD";
            this.itemSearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.itemSearch1NUD.TabIndex = 4;
            this.itemSearch1NUD.Visible = false;
            // 
            // itemSearch2NUD
            // 
            this.itemSearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.itemSearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.itemSearch2NUD.Name = "itemSearch2NUD";
            this.itemSearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.itemSearch2NUD.TabIndex = 5;
            this.itemSearch2NUD.Visible = false;
            // 
            // itemSearch3MultiplierNUD
            // 
            this.itemSearch3MultiplierNUD.Location = new System.Drawing.Point(96, 540);
            this.itemSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.itemSearch3MultiplierNUD.Name = "itemSearch3MultiplierNUD";
            this.itemSearch3MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.itemSearch3MultiplierNUD.TabIndex = 6;
            this.itemSearch3MultiplierNUD.Visible = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.itemTargetingValuesBtn);
            this.groupBox10.Controls.Add(this.itemStatInfoBtn);
            this.groupBox10.Controls.Add(this.itemCostNUD);
            this.groupBox10.Controls.Add(this.label86);
            this.groupBox10.Controls.Add(this.itemRadiusNUD);
            this.groupBox10.Controls.Add(this.label92);
            this.groupBox10.Controls.Add(this.itemTargetNUD);
            this.groupBox10.Controls.Add(this.label94);
            this.groupBox10.Controls.Add(this.itemRestoreNUD);
            this.groupBox10.Controls.Add(this.label95);
            this.groupBox10.Location = new System.Drawing.Point(280, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(330, 200);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Item stats";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(12, 25);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(120, 13);
            this.label95.TabIndex = 0;
            this.label95.Text = "Damage/Restore";
            // 
            // itemRestoreNUD
            // 
            this.itemRestoreNUD.Location = new System.Drawing.Point(132, 22);
            this.itemRestoreNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.itemRestoreNUD.Name = "itemRestoreNUD";
            this.itemRestoreNUD.Size = new System.Drawing.Size(90, 20);
            this.itemRestoreNUD.TabIndex = 1;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(12, 53);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(120, 13);
            this.label94.TabIndex = 2;
            this.label94.Text = "Target 1 or all (hex)";
            // 
            // itemTargetNUD
            // 
            this.itemTargetNUD.Hexadecimal = true;
            this.itemTargetNUD.Location = new System.Drawing.Point(132, 50);
            this.itemTargetNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.itemTargetNUD.Name = "itemTargetNUD";
            this.itemTargetNUD.Size = new System.Drawing.Size(90, 20);
            this.itemTargetNUD.TabIndex = 3;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(12, 81);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(120, 13);
            this.label92.TabIndex = 4;
            this.label92.Text = "Explosion radius";
            // 
            // itemRadiusNUD
            // 
            this.itemRadiusNUD.Location = new System.Drawing.Point(132, 78);
            this.itemRadiusNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.itemRadiusNUD.Name = "itemRadiusNUD";
            this.itemRadiusNUD.Size = new System.Drawing.Size(90, 20);
            this.itemRadiusNUD.TabIndex = 5;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(12, 109);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(120, 13);
            this.label86.TabIndex = 6;
            this.label86.Text = "Cost";
            // 
            // itemCostNUD
            // 
            this.itemCostNUD.Increment = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.itemCostNUD.Location = new System.Drawing.Point(132, 106);
            this.itemCostNUD.Maximum = new decimal(new int[] {
            262140,
            0,
            0,
            0});
            this.itemCostNUD.Name = "itemCostNUD";
            this.itemCostNUD.Size = new System.Drawing.Size(90, 20);
            this.itemCostNUD.TabIndex = 7;
            // 
            // itemStatInfoBtn
            // 
            this.itemStatInfoBtn.Location = new System.Drawing.Point(12, 140);
            this.itemStatInfoBtn.Name = "itemStatInfoBtn";
            this.itemStatInfoBtn.Size = new System.Drawing.Size(150, 23);
            this.itemStatInfoBtn.TabIndex = 8;
            this.itemStatInfoBtn.Text = "Item stat info";
            this.itemStatInfoBtn.UseVisualStyleBackColor = true;
            this.itemStatInfoBtn.Click += new System.EventHandler(this.itemStatInfoBtn_Click);
            // 
            // itemTargetingValuesBtn
            // 
            this.itemTargetingValuesBtn.Location = new System.Drawing.Point(170, 140);
            this.itemTargetingValuesBtn.Name = "itemTargetingValuesBtn";
            this.itemTargetingValuesBtn.Size = new System.Drawing.Size(150, 23);
            this.itemTargetingValuesBtn.TabIndex = 9;
            this.itemTargetingValuesBtn.Text = "Item targeting values";
            this.itemTargetingValuesBtn.UseVisualStyleBackColor = true;
            this.itemTargetingValuesBtn.Click += new System.EventHandler(this.itemTargetingValuesBtn_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox13);
            this.tabPage5.Controls.Add(this.groupBox14);
            this.tabPage5.Controls.Add(this.groupBox11);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(968, 578);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Armor/Shields";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.armorSearch3MultiplierNUD);
            this.groupBox12.Controls.Add(this.armorSearch2NUD);
            this.groupBox12.Controls.Add(this.armorSearch1NUD);
            this.groupBox12.Controls.Add(this.nameArmorTxtBox);
            this.groupBox12.Controls.Add(this.label99);
            this.groupBox12.Controls.Add(this.armorRTB);
            this.groupBox12.Controls.Add(this.label97);
            this.groupBox12.Location = new System.Drawing.Point(10, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(230, 566);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Armor";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(8, 18);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(154, 13);
            this.label97.TabIndex = 0;
            this.label97.Text = "Click on armor to edit it";
            // 
            // armorRTB
            // 
            this.armorRTB.Location = new System.Drawing.Point(8, 36);
            this.armorRTB.Name = "armorRTB";
            this.armorRTB.ReadOnly = true;
            this.armorRTB.Size = new System.Drawing.Size(214, 470);
            this.armorRTB.TabIndex = 1;
            this.armorRTB.Text = resources.GetString("armorRTB.Text");
            this.armorRTB.Click += new System.EventHandler(this.armorRTB_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(8, 516);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(50, 13);
            this.label99.TabIndex = 2;
            this.label99.Text = "Editing:";
            // 
            // nameArmorTxtBox
            // 
            this.nameArmorTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameArmorTxtBox.Name = "nameArmorTxtBox";
            this.nameArmorTxtBox.ReadOnly = true;
            this.nameArmorTxtBox.Size = new System.Drawing.Size(162, 20);
            this.nameArmorTxtBox.TabIndex = 3;
            // 
            // armorSearch1NUD
            // 
            this.armorSearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.armorSearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.armorSearch1NUD.Name = "armorSearch1NUD";
            this.armorSearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.armorSearch1NUD.TabIndex = 4;
            this.armorSearch1NUD.Visible = false;
            // 
            // armorSearch2NUD
            // 
            this.armorSearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.armorSearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.armorSearch2NUD.Name = "armorSearch2NUD";
            this.armorSearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.armorSearch2NUD.TabIndex = 5;
            this.armorSearch2NUD.Visible = false;
            // 
            // armorSearch3MultiplierNUD
            // 
            this.armorSearch3MultiplierNUD.Location = new System.Drawing.Point(96, 540);
            this.armorSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.armorSearch3MultiplierNUD.Name = "armorSearch3MultiplierNUD";
            this.armorSearch3MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.armorSearch3MultiplierNUD.TabIndex = 6;
            this.armorSearch3MultiplierNUD.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.whoEquipArmorBtn);
            this.groupBox11.Controls.Add(this.armorStatBtn);
            this.groupBox11.Controls.Add(this.armorCostNUD);
            this.groupBox11.Controls.Add(this.label90);
            this.groupBox11.Controls.Add(this.armorMoveNUD);
            this.groupBox11.Controls.Add(this.label78);
            this.groupBox11.Controls.Add(this.armorWhoNUD);
            this.groupBox11.Controls.Add(this.label91);
            this.groupBox11.Controls.Add(this.armorDefNUD);
            this.groupBox11.Controls.Add(this.label93);
            this.groupBox11.Location = new System.Drawing.Point(248, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(230, 200);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Armor stats";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(12, 25);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(120, 13);
            this.label93.TabIndex = 0;
            this.label93.Text = "Defense";
            // 
            // armorDefNUD
            // 
            this.armorDefNUD.Location = new System.Drawing.Point(132, 22);
            this.armorDefNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.armorDefNUD.Name = "armorDefNUD";
            this.armorDefNUD.Size = new System.Drawing.Size(90, 20);
            this.armorDefNUD.TabIndex = 1;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(12, 53);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(120, 13);
            this.label91.TabIndex = 2;
            this.label91.Text = "Who can equip (hex)";
            // 
            // armorWhoNUD
            // 
            this.armorWhoNUD.Hexadecimal = true;
            this.armorWhoNUD.Location = new System.Drawing.Point(132, 50);
            this.armorWhoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.armorWhoNUD.Name = "armorWhoNUD";
            this.armorWhoNUD.Size = new System.Drawing.Size(90, 20);
            this.armorWhoNUD.TabIndex = 3;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 81);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(120, 13);
            this.label78.TabIndex = 4;
            this.label78.Text = "Move";
            // 
            // armorMoveNUD
            // 
            this.armorMoveNUD.Location = new System.Drawing.Point(132, 78);
            this.armorMoveNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.armorMoveNUD.Name = "armorMoveNUD";
            this.armorMoveNUD.Size = new System.Drawing.Size(90, 20);
            this.armorMoveNUD.TabIndex = 5;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(12, 109);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(120, 13);
            this.label90.TabIndex = 6;
            this.label90.Text = "Cost";
            // 
            // armorCostNUD
            // 
            this.armorCostNUD.Increment = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.armorCostNUD.Location = new System.Drawing.Point(132, 106);
            this.armorCostNUD.Maximum = new decimal(new int[] {
            262140,
            0,
            0,
            0});
            this.armorCostNUD.Name = "armorCostNUD";
            this.armorCostNUD.Size = new System.Drawing.Size(90, 20);
            this.armorCostNUD.TabIndex = 7;
            // 
            // armorStatBtn
            // 
            this.armorStatBtn.Location = new System.Drawing.Point(12, 140);
            this.armorStatBtn.Name = "armorStatBtn";
            this.armorStatBtn.Size = new System.Drawing.Size(100, 23);
            this.armorStatBtn.TabIndex = 8;
            this.armorStatBtn.Text = "Armor stat info";
            this.armorStatBtn.UseVisualStyleBackColor = true;
            this.armorStatBtn.Click += new System.EventHandler(this.armorStatBtn_Click);
            // 
            // whoEquipArmorBtn
            // 
            this.whoEquipArmorBtn.Location = new System.Drawing.Point(118, 140);
            this.whoEquipArmorBtn.Name = "whoEquipArmorBtn";
            this.whoEquipArmorBtn.Size = new System.Drawing.Size(100, 23);
            this.whoEquipArmorBtn.TabIndex = 9;
            this.whoEquipArmorBtn.Text = "Who can equip";
            this.whoEquipArmorBtn.UseVisualStyleBackColor = true;
            this.whoEquipArmorBtn.Click += new System.EventHandler(this.whoEquipArmorBtn_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.shieldSearch3MultiplierNUD);
            this.groupBox14.Controls.Add(this.shieldSearch2NUD);
            this.groupBox14.Controls.Add(this.shieldSearch1NUD);
            this.groupBox14.Controls.Add(this.nameShieldTxtBox);
            this.groupBox14.Controls.Add(this.label103);
            this.groupBox14.Controls.Add(this.shieldRTB);
            this.groupBox14.Controls.Add(this.label104);
            this.groupBox14.Location = new System.Drawing.Point(490, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(230, 566);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Shields";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(8, 18);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(172, 13);
            this.label104.TabIndex = 0;
            this.label104.Text = "Click on a shield to edit it";
            // 
            // shieldRTB
            // 
            this.shieldRTB.Location = new System.Drawing.Point(8, 36);
            this.shieldRTB.Name = "shieldRTB";
            this.shieldRTB.ReadOnly = true;
            this.shieldRTB.Size = new System.Drawing.Size(214, 470);
            this.shieldRTB.TabIndex = 1;
            this.shieldRTB.Text = resources.GetString("shieldRTB.Text");
            this.shieldRTB.Click += new System.EventHandler(this.shieldRTB_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(8, 516);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(50, 13);
            this.label103.TabIndex = 2;
            this.label103.Text = "Editing:";
            // 
            // nameShieldTxtBox
            // 
            this.nameShieldTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameShieldTxtBox.Name = "nameShieldTxtBox";
            this.nameShieldTxtBox.ReadOnly = true;
            this.nameShieldTxtBox.Size = new System.Drawing.Size(162, 20);
            this.nameShieldTxtBox.TabIndex = 3;
            // 
            // shieldSearch1NUD
            // 
            this.shieldSearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.shieldSearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.shieldSearch1NUD.Name = "shieldSearch1NUD";
            this.shieldSearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.shieldSearch1NUD.TabIndex = 4;
            this.shieldSearch1NUD.Visible = false;
            // 
            // shieldSearch2NUD
            // 
            this.shieldSearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.shieldSearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.shieldSearch2NUD.Name = "shieldSearch2NUD";
            this.shieldSearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.shieldSearch2NUD.TabIndex = 5;
            this.shieldSearch2NUD.Visible = false;
            // 
            // shieldSearch3MultiplierNUD
            // 
            this.shieldSearch3MultiplierNUD.Location = new System.Drawing.Point(96, 540);
            this.shieldSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.shieldSearch3MultiplierNUD.Name = "shieldSearch3MultiplierNUD";
            this.shieldSearch3MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.shieldSearch3MultiplierNUD.TabIndex = 6;
            this.shieldSearch3MultiplierNUD.Visible = false;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.whoEquipShieldsBtn);
            this.groupBox13.Controls.Add(this.shieldStatBtn);
            this.groupBox13.Controls.Add(this.shieldCostNUD);
            this.groupBox13.Controls.Add(this.label106);
            this.groupBox13.Controls.Add(this.shieldWeightNUD);
            this.groupBox13.Controls.Add(this.label100);
            this.groupBox13.Controls.Add(this.shieldWhoNUD);
            this.groupBox13.Controls.Add(this.label101);
            this.groupBox13.Controls.Add(this.shieldDefNUD);
            this.groupBox13.Controls.Add(this.label102);
            this.groupBox13.Location = new System.Drawing.Point(728, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(230, 200);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Shield stats";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 25);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(120, 13);
            this.label102.TabIndex = 0;
            this.label102.Text = "Defense";
            // 
            // shieldDefNUD
            // 
            this.shieldDefNUD.Location = new System.Drawing.Point(132, 22);
            this.shieldDefNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shieldDefNUD.Name = "shieldDefNUD";
            this.shieldDefNUD.Size = new System.Drawing.Size(90, 20);
            this.shieldDefNUD.TabIndex = 1;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 53);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(120, 13);
            this.label101.TabIndex = 2;
            this.label101.Text = "Who can equip (hex)";
            // 
            // shieldWhoNUD
            // 
            this.shieldWhoNUD.Hexadecimal = true;
            this.shieldWhoNUD.Location = new System.Drawing.Point(132, 50);
            this.shieldWhoNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shieldWhoNUD.Name = "shieldWhoNUD";
            this.shieldWhoNUD.Size = new System.Drawing.Size(90, 20);
            this.shieldWhoNUD.TabIndex = 3;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(12, 81);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(120, 13);
            this.label100.TabIndex = 4;
            this.label100.Text = "Weight";
            // 
            // shieldWeightNUD
            // 
            this.shieldWeightNUD.Location = new System.Drawing.Point(132, 78);
            this.shieldWeightNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shieldWeightNUD.Name = "shieldWeightNUD";
            this.shieldWeightNUD.Size = new System.Drawing.Size(90, 20);
            this.shieldWeightNUD.TabIndex = 5;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(12, 109);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(120, 13);
            this.label106.TabIndex = 6;
            this.label106.Text = "Cost";
            // 
            // shieldCostNUD
            // 
            this.shieldCostNUD.Increment = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.shieldCostNUD.Location = new System.Drawing.Point(132, 106);
            this.shieldCostNUD.Maximum = new decimal(new int[] {
            262140,
            0,
            0,
            0});
            this.shieldCostNUD.Name = "shieldCostNUD";
            this.shieldCostNUD.Size = new System.Drawing.Size(90, 20);
            this.shieldCostNUD.TabIndex = 7;
            // 
            // shieldStatBtn
            // 
            this.shieldStatBtn.Location = new System.Drawing.Point(12, 140);
            this.shieldStatBtn.Name = "shieldStatBtn";
            this.shieldStatBtn.Size = new System.Drawing.Size(100, 23);
            this.shieldStatBtn.TabIndex = 8;
            this.shieldStatBtn.Text = "Shield stat info";
            this.shieldStatBtn.UseVisualStyleBackColor = true;
            this.shieldStatBtn.Click += new System.EventHandler(this.shieldStatBtn_Click);
            // 
            // whoEquipShieldsBtn
            // 
            this.whoEquipShieldsBtn.Location = new System.Drawing.Point(118, 140);
            this.whoEquipShieldsBtn.Name = "whoEquipShieldsBtn";
            this.whoEquipShieldsBtn.Size = new System.Drawing.Size(100, 23);
            this.whoEquipShieldsBtn.TabIndex = 9;
            this.whoEquipShieldsBtn.Text = "Who can equip";
            this.whoEquipShieldsBtn.UseVisualStyleBackColor = true;
            this.whoEquipShieldsBtn.Click += new System.EventHandler(this.whoEquipShieldsBtn_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.listShopSkillNumbersBtn);
            this.tabPage6.Controls.Add(this.listShopHexNumbersBtn);
            this.tabPage6.Controls.Add(this.shopListBtn);
            this.tabPage6.Controls.Add(this.shopInfoBtn);
            this.tabPage6.Controls.Add(this.richTextBox1);
            this.tabPage6.Controls.Add(this.groupBox18);
            this.tabPage6.Controls.Add(this.groupBox17);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(968, 578);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Shops";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.shopSearch3MultiplierNUD);
            this.groupBox17.Controls.Add(this.shopSearch2NUD);
            this.groupBox17.Controls.Add(this.shopSearch1NUD);
            this.groupBox17.Controls.Add(this.nameShopTxtBox);
            this.groupBox17.Controls.Add(this.label123);
            this.groupBox17.Controls.Add(this.shopRTB);
            this.groupBox17.Controls.Add(this.label113);
            this.groupBox17.Location = new System.Drawing.Point(10, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(230, 566);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Shop menus";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(8, 18);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(190, 13);
            this.label113.TabIndex = 0;
            this.label113.Text = "Click on a shop menu to edit it";
            // 
            // shopRTB
            // 
            this.shopRTB.Location = new System.Drawing.Point(8, 36);
            this.shopRTB.Name = "shopRTB";
            this.shopRTB.ReadOnly = true;
            this.shopRTB.Size = new System.Drawing.Size(214, 470);
            this.shopRTB.TabIndex = 1;
            this.shopRTB.Text = resources.GetString("shopRTB.Text");
            this.shopRTB.Click += new System.EventHandler(this.shopRTB_Click);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(8, 516);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(50, 13);
            this.label123.TabIndex = 2;
            this.label123.Text = "Editing:";
            // 
            // nameShopTxtBox
            // 
            this.nameShopTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameShopTxtBox.Name = "nameShopTxtBox";
            this.nameShopTxtBox.ReadOnly = true;
            this.nameShopTxtBox.Size = new System.Drawing.Size(162, 20);
            this.nameShopTxtBox.TabIndex = 3;
            // 
            // shopSearch1NUD
            // 
            this.shopSearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.shopSearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.shopSearch1NUD.Name = "shopSearch1NUD";
            this.shopSearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.shopSearch1NUD.TabIndex = 4;
            this.shopSearch1NUD.Visible = false;
            // 
            // shopSearch2NUD
            // 
            this.shopSearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.shopSearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.shopSearch2NUD.Name = "shopSearch2NUD";
            this.shopSearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.shopSearch2NUD.TabIndex = 5;
            this.shopSearch2NUD.Visible = false;
            // 
            // shopSearch3MultiplierNUD
            // 
            this.shopSearch3MultiplierNUD.Location = new System.Drawing.Point(96, 540);
            this.shopSearch3MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.shopSearch3MultiplierNUD.Name = "shopSearch3MultiplierNUD";
            this.shopSearch3MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.shopSearch3MultiplierNUD.TabIndex = 6;
            this.shopSearch3MultiplierNUD.Visible = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.shopItem10cNUD);
            this.groupBox18.Controls.Add(this.label143);
            this.groupBox18.Controls.Add(this.shopItem10bNUD);
            this.groupBox18.Controls.Add(this.label142);
            this.groupBox18.Controls.Add(this.shopItem10aNUD);
            this.groupBox18.Controls.Add(this.label144);
            this.groupBox18.Controls.Add(this.shopItem9cNUD);
            this.groupBox18.Controls.Add(this.label145);
            this.groupBox18.Controls.Add(this.shopItem9bNUD);
            this.groupBox18.Controls.Add(this.label107);
            this.groupBox18.Controls.Add(this.shopItem9aNUD);
            this.groupBox18.Controls.Add(this.label87);
            this.groupBox18.Controls.Add(this.shopItem8cNUD);
            this.groupBox18.Controls.Add(this.label108);
            this.groupBox18.Controls.Add(this.shopItem8bNUD);
            this.groupBox18.Controls.Add(this.label141);
            this.groupBox18.Controls.Add(this.shopItem8aNUD);
            this.groupBox18.Controls.Add(this.label140);
            this.groupBox18.Controls.Add(this.shopItem7cNUD);
            this.groupBox18.Controls.Add(this.label109);
            this.groupBox18.Controls.Add(this.shopItem7bNUD);
            this.groupBox18.Controls.Add(this.label130);
            this.groupBox18.Controls.Add(this.shopItem7aNUD);
            this.groupBox18.Controls.Add(this.label105);
            this.groupBox18.Controls.Add(this.shopItem6cNUD);
            this.groupBox18.Controls.Add(this.label98);
            this.groupBox18.Controls.Add(this.shopItem6bNUD);
            this.groupBox18.Controls.Add(this.label110);
            this.groupBox18.Controls.Add(this.shopItem6aNUD);
            this.groupBox18.Controls.Add(this.label128);
            this.groupBox18.Controls.Add(this.shopItem5cNUD);
            this.groupBox18.Controls.Add(this.label122);
            this.groupBox18.Controls.Add(this.shopItem5bNUD);
            this.groupBox18.Controls.Add(this.label124);
            this.groupBox18.Controls.Add(this.shopItem5aNUD);
            this.groupBox18.Controls.Add(this.label121);
            this.groupBox18.Controls.Add(this.shopItem4cNUD);
            this.groupBox18.Controls.Add(this.label89);
            this.groupBox18.Controls.Add(this.shopItem4bNUD);
            this.groupBox18.Controls.Add(this.label112);
            this.groupBox18.Controls.Add(this.shopItem4aNUD);
            this.groupBox18.Controls.Add(this.label120);
            this.groupBox18.Controls.Add(this.shopItem3cNUD);
            this.groupBox18.Controls.Add(this.label126);
            this.groupBox18.Controls.Add(this.shopItem3bNUD);
            this.groupBox18.Controls.Add(this.label115);
            this.groupBox18.Controls.Add(this.shopItem3aNUD);
            this.groupBox18.Controls.Add(this.label125);
            this.groupBox18.Controls.Add(this.shopItem2cNUD);
            this.groupBox18.Controls.Add(this.label111);
            this.groupBox18.Controls.Add(this.shopItem2bNUD);
            this.groupBox18.Controls.Add(this.label116);
            this.groupBox18.Controls.Add(this.shopItem2aNUD);
            this.groupBox18.Controls.Add(this.label119);
            this.groupBox18.Controls.Add(this.shopItem1cNUD);
            this.groupBox18.Controls.Add(this.label118);
            this.groupBox18.Controls.Add(this.shopItem1bNUD);
            this.groupBox18.Controls.Add(this.label114);
            this.groupBox18.Controls.Add(this.shopItem1aNUD);
            this.groupBox18.Controls.Add(this.label117);
            this.groupBox18.Controls.Add(this.shopWeaponRadioBtn);
            this.groupBox18.Controls.Add(this.shopItemRadioBtn);
            this.groupBox18.Controls.Add(this.shopTypeNUD);
            this.groupBox18.Controls.Add(this.label129);
            this.groupBox18.Location = new System.Drawing.Point(248, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(470, 400);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Items for sale";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(12, 23);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(70, 13);
            this.label129.TabIndex = 0;
            this.label129.Text = "Shop type";
            // 
            // shopTypeNUD
            // 
            this.shopTypeNUD.Location = new System.Drawing.Point(82, 20);
            this.shopTypeNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopTypeNUD.Name = "shopTypeNUD";
            this.shopTypeNUD.Size = new System.Drawing.Size(50, 20);
            this.shopTypeNUD.TabIndex = 1;
            // 
            // shopItemRadioBtn
            // 
            this.shopItemRadioBtn.AutoSize = true;
            this.shopItemRadioBtn.Enabled = false;
            this.shopItemRadioBtn.Location = new System.Drawing.Point(150, 22);
            this.shopItemRadioBtn.Name = "shopItemRadioBtn";
            this.shopItemRadioBtn.Size = new System.Drawing.Size(114, 17);
            this.shopItemRadioBtn.TabIndex = 2;
            this.shopItemRadioBtn.Text = "Item/skill shop";
            this.shopItemRadioBtn.UseVisualStyleBackColor = true;
            // 
            // shopWeaponRadioBtn
            // 
            this.shopWeaponRadioBtn.AutoSize = true;
            this.shopWeaponRadioBtn.Enabled = false;
            this.shopWeaponRadioBtn.Location = new System.Drawing.Point(290, 22);
            this.shopWeaponRadioBtn.Name = "shopWeaponRadioBtn";
            this.shopWeaponRadioBtn.Size = new System.Drawing.Size(90, 17);
            this.shopWeaponRadioBtn.TabIndex = 3;
            this.shopWeaponRadioBtn.Text = "Weapon shop";
            this.shopWeaponRadioBtn.UseVisualStyleBackColor = true;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(12, 57);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(120, 13);
            this.label117.TabIndex = 4;
            this.label117.Text = "Item 1 type (hex)";
            // 
            // shopItem1aNUD
            // 
            this.shopItem1aNUD.Hexadecimal = true;
            this.shopItem1aNUD.Location = new System.Drawing.Point(132, 54);
            this.shopItem1aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem1aNUD.Name = "shopItem1aNUD";
            this.shopItem1aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem1aNUD.TabIndex = 5;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(200, 57);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(70, 13);
            this.label114.TabIndex = 6;
            this.label114.Text = "Item (hex)";
            // 
            // shopItem1bNUD
            // 
            this.shopItem1bNUD.Hexadecimal = true;
            this.shopItem1bNUD.Location = new System.Drawing.Point(270, 54);
            this.shopItem1bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem1bNUD.Name = "shopItem1bNUD";
            this.shopItem1bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem1bNUD.TabIndex = 7;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(340, 57);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(60, 13);
            this.label118.TabIndex = 8;
            this.label118.Text = "+ Boost";
            // 
            // shopItem1cNUD
            // 
            this.shopItem1cNUD.Location = new System.Drawing.Point(400, 54);
            this.shopItem1cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem1cNUD.Name = "shopItem1cNUD";
            this.shopItem1cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem1cNUD.TabIndex = 9;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(12, 89);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(120, 13);
            this.label119.TabIndex = 10;
            this.label119.Text = "Item 2 type (hex)";
            // 
            // shopItem2aNUD
            // 
            this.shopItem2aNUD.Hexadecimal = true;
            this.shopItem2aNUD.Location = new System.Drawing.Point(132, 86);
            this.shopItem2aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem2aNUD.Name = "shopItem2aNUD";
            this.shopItem2aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem2aNUD.TabIndex = 11;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(200, 89);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(70, 13);
            this.label116.TabIndex = 12;
            this.label116.Text = "Item (hex)";
            // 
            // shopItem2bNUD
            // 
            this.shopItem2bNUD.Hexadecimal = true;
            this.shopItem2bNUD.Location = new System.Drawing.Point(270, 86);
            this.shopItem2bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem2bNUD.Name = "shopItem2bNUD";
            this.shopItem2bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem2bNUD.TabIndex = 13;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(340, 89);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(60, 13);
            this.label111.TabIndex = 14;
            this.label111.Text = "+ Boost";
            // 
            // shopItem2cNUD
            // 
            this.shopItem2cNUD.Location = new System.Drawing.Point(400, 86);
            this.shopItem2cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem2cNUD.Name = "shopItem2cNUD";
            this.shopItem2cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem2cNUD.TabIndex = 15;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(12, 121);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(120, 13);
            this.label125.TabIndex = 16;
            this.label125.Text = "Item 3 type (hex)";
            // 
            // shopItem3aNUD
            // 
            this.shopItem3aNUD.Hexadecimal = true;
            this.shopItem3aNUD.Location = new System.Drawing.Point(132, 118);
            this.shopItem3aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem3aNUD.Name = "shopItem3aNUD";
            this.shopItem3aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem3aNUD.TabIndex = 17;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(200, 121);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 13);
            this.label115.TabIndex = 18;
            this.label115.Text = "Item (hex)";
            // 
            // shopItem3bNUD
            // 
            this.shopItem3bNUD.Hexadecimal = true;
            this.shopItem3bNUD.Location = new System.Drawing.Point(270, 118);
            this.shopItem3bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem3bNUD.Name = "shopItem3bNUD";
            this.shopItem3bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem3bNUD.TabIndex = 19;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(340, 121);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(60, 13);
            this.label126.TabIndex = 20;
            this.label126.Text = "+ Boost";
            // 
            // shopItem3cNUD
            // 
            this.shopItem3cNUD.Location = new System.Drawing.Point(400, 118);
            this.shopItem3cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem3cNUD.Name = "shopItem3cNUD";
            this.shopItem3cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem3cNUD.TabIndex = 21;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(12, 153);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(120, 13);
            this.label120.TabIndex = 22;
            this.label120.Text = "Item 4 type (hex)";
            // 
            // shopItem4aNUD
            // 
            this.shopItem4aNUD.Hexadecimal = true;
            this.shopItem4aNUD.Location = new System.Drawing.Point(132, 150);
            this.shopItem4aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem4aNUD.Name = "shopItem4aNUD";
            this.shopItem4aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem4aNUD.TabIndex = 23;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(200, 153);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(70, 13);
            this.label112.TabIndex = 24;
            this.label112.Text = "Item (hex)";
            // 
            // shopItem4bNUD
            // 
            this.shopItem4bNUD.Hexadecimal = true;
            this.shopItem4bNUD.Location = new System.Drawing.Point(270, 150);
            this.shopItem4bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem4bNUD.Name = "shopItem4bNUD";
            this.shopItem4bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem4bNUD.TabIndex = 25;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(340, 153);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(60, 13);
            this.label89.TabIndex = 26;
            this.label89.Text = "+ Boost";
            // 
            // shopItem4cNUD
            // 
            this.shopItem4cNUD.Location = new System.Drawing.Point(400, 150);
            this.shopItem4cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem4cNUD.Name = "shopItem4cNUD";
            this.shopItem4cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem4cNUD.TabIndex = 27;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(12, 185);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(120, 13);
            this.label121.TabIndex = 28;
            this.label121.Text = "Item 5 type (hex)";
            // 
            // shopItem5aNUD
            // 
            this.shopItem5aNUD.Hexadecimal = true;
            this.shopItem5aNUD.Location = new System.Drawing.Point(132, 182);
            this.shopItem5aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem5aNUD.Name = "shopItem5aNUD";
            this.shopItem5aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem5aNUD.TabIndex = 29;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(200, 185);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(70, 13);
            this.label124.TabIndex = 30;
            this.label124.Text = "Item (hex)";
            // 
            // shopItem5bNUD
            // 
            this.shopItem5bNUD.Hexadecimal = true;
            this.shopItem5bNUD.Location = new System.Drawing.Point(270, 182);
            this.shopItem5bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem5bNUD.Name = "shopItem5bNUD";
            this.shopItem5bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem5bNUD.TabIndex = 31;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(340, 185);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 13);
            this.label122.TabIndex = 32;
            this.label122.Text = "+ Boost";
            // 
            // shopItem5cNUD
            // 
            this.shopItem5cNUD.Location = new System.Drawing.Point(400, 182);
            this.shopItem5cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem5cNUD.Name = "shopItem5cNUD";
            this.shopItem5cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem5cNUD.TabIndex = 33;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(12, 217);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(120, 13);
            this.label128.TabIndex = 34;
            this.label128.Text = "Item 6 type (hex)";
            // 
            // shopItem6aNUD
            // 
            this.shopItem6aNUD.Hexadecimal = true;
            this.shopItem6aNUD.Location = new System.Drawing.Point(132, 214);
            this.shopItem6aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem6aNUD.Name = "shopItem6aNUD";
            this.shopItem6aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem6aNUD.TabIndex = 35;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(200, 217);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(70, 13);
            this.label110.TabIndex = 36;
            this.label110.Text = "Item (hex)";
            // 
            // shopItem6bNUD
            // 
            this.shopItem6bNUD.Hexadecimal = true;
            this.shopItem6bNUD.Location = new System.Drawing.Point(270, 214);
            this.shopItem6bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem6bNUD.Name = "shopItem6bNUD";
            this.shopItem6bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem6bNUD.TabIndex = 37;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(340, 217);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(60, 13);
            this.label98.TabIndex = 38;
            this.label98.Text = "+ Boost";
            // 
            // shopItem6cNUD
            // 
            this.shopItem6cNUD.Location = new System.Drawing.Point(400, 214);
            this.shopItem6cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem6cNUD.Name = "shopItem6cNUD";
            this.shopItem6cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem6cNUD.TabIndex = 39;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(12, 249);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(120, 13);
            this.label105.TabIndex = 40;
            this.label105.Text = "Item 7 type (hex)";
            // 
            // shopItem7aNUD
            // 
            this.shopItem7aNUD.Hexadecimal = true;
            this.shopItem7aNUD.Location = new System.Drawing.Point(132, 246);
            this.shopItem7aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem7aNUD.Name = "shopItem7aNUD";
            this.shopItem7aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem7aNUD.TabIndex = 41;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(200, 249);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(70, 13);
            this.label130.TabIndex = 42;
            this.label130.Text = "Item (hex)";
            // 
            // shopItem7bNUD
            // 
            this.shopItem7bNUD.Hexadecimal = true;
            this.shopItem7bNUD.Location = new System.Drawing.Point(270, 246);
            this.shopItem7bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem7bNUD.Name = "shopItem7bNUD";
            this.shopItem7bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem7bNUD.TabIndex = 43;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(340, 249);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(60, 13);
            this.label109.TabIndex = 44;
            this.label109.Text = "+ Boost";
            // 
            // shopItem7cNUD
            // 
            this.shopItem7cNUD.Location = new System.Drawing.Point(400, 246);
            this.shopItem7cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem7cNUD.Name = "shopItem7cNUD";
            this.shopItem7cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem7cNUD.TabIndex = 45;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(12, 281);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(120, 13);
            this.label140.TabIndex = 46;
            this.label140.Text = "Item 8 type (hex)";
            // 
            // shopItem8aNUD
            // 
            this.shopItem8aNUD.Hexadecimal = true;
            this.shopItem8aNUD.Location = new System.Drawing.Point(132, 278);
            this.shopItem8aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem8aNUD.Name = "shopItem8aNUD";
            this.shopItem8aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem8aNUD.TabIndex = 47;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(200, 281);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(70, 13);
            this.label141.TabIndex = 48;
            this.label141.Text = "Item (hex)";
            // 
            // shopItem8bNUD
            // 
            this.shopItem8bNUD.Hexadecimal = true;
            this.shopItem8bNUD.Location = new System.Drawing.Point(270, 278);
            this.shopItem8bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem8bNUD.Name = "shopItem8bNUD";
            this.shopItem8bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem8bNUD.TabIndex = 49;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(340, 281);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(60, 13);
            this.label108.TabIndex = 50;
            this.label108.Text = "+ Boost";
            // 
            // shopItem8cNUD
            // 
            this.shopItem8cNUD.Location = new System.Drawing.Point(400, 278);
            this.shopItem8cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem8cNUD.Name = "shopItem8cNUD";
            this.shopItem8cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem8cNUD.TabIndex = 51;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(12, 313);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(120, 13);
            this.label87.TabIndex = 52;
            this.label87.Text = "Item 9 type (hex)";
            // 
            // shopItem9aNUD
            // 
            this.shopItem9aNUD.Hexadecimal = true;
            this.shopItem9aNUD.Location = new System.Drawing.Point(132, 310);
            this.shopItem9aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem9aNUD.Name = "shopItem9aNUD";
            this.shopItem9aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem9aNUD.TabIndex = 53;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(200, 313);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(70, 13);
            this.label107.TabIndex = 54;
            this.label107.Text = "Item (hex)";
            // 
            // shopItem9bNUD
            // 
            this.shopItem9bNUD.Hexadecimal = true;
            this.shopItem9bNUD.Location = new System.Drawing.Point(270, 310);
            this.shopItem9bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem9bNUD.Name = "shopItem9bNUD";
            this.shopItem9bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem9bNUD.TabIndex = 55;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(340, 313);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(60, 13);
            this.label145.TabIndex = 56;
            this.label145.Text = "+ Boost";
            // 
            // shopItem9cNUD
            // 
            this.shopItem9cNUD.Location = new System.Drawing.Point(400, 310);
            this.shopItem9cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem9cNUD.Name = "shopItem9cNUD";
            this.shopItem9cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem9cNUD.TabIndex = 57;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(12, 345);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(120, 13);
            this.label144.TabIndex = 58;
            this.label144.Text = "Item 10 type (hex)";
            // 
            // shopItem10aNUD
            // 
            this.shopItem10aNUD.Hexadecimal = true;
            this.shopItem10aNUD.Location = new System.Drawing.Point(132, 342);
            this.shopItem10aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem10aNUD.Name = "shopItem10aNUD";
            this.shopItem10aNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem10aNUD.TabIndex = 59;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(200, 345);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(70, 13);
            this.label142.TabIndex = 60;
            this.label142.Text = "Item (hex)";
            // 
            // shopItem10bNUD
            // 
            this.shopItem10bNUD.Hexadecimal = true;
            this.shopItem10bNUD.Location = new System.Drawing.Point(270, 342);
            this.shopItem10bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem10bNUD.Name = "shopItem10bNUD";
            this.shopItem10bNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem10bNUD.TabIndex = 61;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(340, 345);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(60, 13);
            this.label143.TabIndex = 62;
            this.label143.Text = "+ Boost";
            // 
            // shopItem10cNUD
            // 
            this.shopItem10cNUD.Location = new System.Drawing.Point(400, 342);
            this.shopItem10cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shopItem10cNUD.Name = "shopItem10cNUD";
            this.shopItem10cNUD.Size = new System.Drawing.Size(50, 20);
            this.shopItem10cNUD.TabIndex = 63;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(728, 6);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(230, 150);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // shopInfoBtn
            // 
            this.shopInfoBtn.Location = new System.Drawing.Point(728, 166);
            this.shopInfoBtn.Name = "shopInfoBtn";
            this.shopInfoBtn.Size = new System.Drawing.Size(230, 23);
            this.shopInfoBtn.TabIndex = 3;
            this.shopInfoBtn.Text = "Shop info";
            this.shopInfoBtn.UseVisualStyleBackColor = true;
            this.shopInfoBtn.Click += new System.EventHandler(this.shopInfoBtn_Click);
            // 
            // shopListBtn
            // 
            this.shopListBtn.Location = new System.Drawing.Point(728, 196);
            this.shopListBtn.Name = "shopListBtn";
            this.shopListBtn.Size = new System.Drawing.Size(230, 23);
            this.shopListBtn.TabIndex = 4;
            this.shopListBtn.Text = "List of shops";
            this.shopListBtn.UseVisualStyleBackColor = true;
            this.shopListBtn.Click += new System.EventHandler(this.shopListBtn_Click);
            // 
            // listShopHexNumbersBtn
            // 
            this.listShopHexNumbersBtn.Location = new System.Drawing.Point(728, 226);
            this.listShopHexNumbersBtn.Name = "listShopHexNumbersBtn";
            this.listShopHexNumbersBtn.Size = new System.Drawing.Size(230, 23);
            this.listShopHexNumbersBtn.TabIndex = 5;
            this.listShopHexNumbersBtn.Text = "Item/skill hex numbers (item shops)";
            this.listShopHexNumbersBtn.UseVisualStyleBackColor = true;
            this.listShopHexNumbersBtn.Click += new System.EventHandler(this.listShopHexNumbersBtn_Click);
            // 
            // listShopSkillNumbersBtn
            // 
            this.listShopSkillNumbersBtn.Location = new System.Drawing.Point(728, 256);
            this.listShopSkillNumbersBtn.Name = "listShopSkillNumbersBtn";
            this.listShopSkillNumbersBtn.Size = new System.Drawing.Size(230, 23);
            this.listShopSkillNumbersBtn.TabIndex = 6;
            this.listShopSkillNumbersBtn.Text = "Equipment hex numbers (weapon shops)";
            this.listShopSkillNumbersBtn.UseVisualStyleBackColor = true;
            this.listShopSkillNumbersBtn.Click += new System.EventHandler(this.listShopSkillNumbersBtn_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox15);
            this.tabPage7.Controls.Add(this.groupBox16);
            this.tabPage7.Controls.Add(this.groupBox21);
            this.tabPage7.Controls.Add(this.groupBox20);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(968, 578);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Skills";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.skillsSearch4MultiplierNUD);
            this.groupBox20.Controls.Add(this.skillsSearch3NUD);
            this.groupBox20.Controls.Add(this.skillsSearch2NUD);
            this.groupBox20.Controls.Add(this.skillsSearch1NUD);
            this.groupBox20.Controls.Add(this.nameSkillsTxtBox);
            this.groupBox20.Controls.Add(this.label147);
            this.groupBox20.Controls.Add(this.skillsRTB);
            this.groupBox20.Controls.Add(this.label146);
            this.groupBox20.Location = new System.Drawing.Point(10, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(260, 566);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Skills";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(8, 18);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(166, 13);
            this.label146.TabIndex = 0;
            this.label146.Text = "Click on a skill to edit it";
            // 
            // skillsRTB
            // 
            this.skillsRTB.Location = new System.Drawing.Point(8, 36);
            this.skillsRTB.Name = "skillsRTB";
            this.skillsRTB.ReadOnly = true;
            this.skillsRTB.Size = new System.Drawing.Size(244, 470);
            this.skillsRTB.TabIndex = 1;
            this.skillsRTB.Text = resources.GetString("skillsRTB.Text");
            this.skillsRTB.Click += new System.EventHandler(this.skillsRTB_Click);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(8, 516);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(50, 13);
            this.label147.TabIndex = 2;
            this.label147.Text = "Editing:";
            // 
            // nameSkillsTxtBox
            // 
            this.nameSkillsTxtBox.Location = new System.Drawing.Point(60, 513);
            this.nameSkillsTxtBox.Name = "nameSkillsTxtBox";
            this.nameSkillsTxtBox.ReadOnly = true;
            this.nameSkillsTxtBox.Size = new System.Drawing.Size(192, 20);
            this.nameSkillsTxtBox.TabIndex = 3;
            // 
            // skillsSearch1NUD
            // 
            this.skillsSearch1NUD.Location = new System.Drawing.Point(8, 540);
            this.skillsSearch1NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.skillsSearch1NUD.Name = "skillsSearch1NUD";
            this.skillsSearch1NUD.Size = new System.Drawing.Size(40, 20);
            this.skillsSearch1NUD.TabIndex = 4;
            this.skillsSearch1NUD.Visible = false;
            // 
            // skillsSearch2NUD
            // 
            this.skillsSearch2NUD.Location = new System.Drawing.Point(52, 540);
            this.skillsSearch2NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.skillsSearch2NUD.Name = "skillsSearch2NUD";
            this.skillsSearch2NUD.Size = new System.Drawing.Size(40, 20);
            this.skillsSearch2NUD.TabIndex = 5;
            this.skillsSearch2NUD.Visible = false;
            // 
            // skillsSearch3NUD
            // 
            this.skillsSearch3NUD.Location = new System.Drawing.Point(96, 540);
            this.skillsSearch3NUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.skillsSearch3NUD.Name = "skillsSearch3NUD";
            this.skillsSearch3NUD.Size = new System.Drawing.Size(40, 20);
            this.skillsSearch3NUD.TabIndex = 6;
            this.skillsSearch3NUD.Visible = false;
            // 
            // skillsSearch4MultiplierNUD
            // 
            this.skillsSearch4MultiplierNUD.Location = new System.Drawing.Point(140, 540);
            this.skillsSearch4MultiplierNUD.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.skillsSearch4MultiplierNUD.Name = "skillsSearch4MultiplierNUD";
            this.skillsSearch4MultiplierNUD.Size = new System.Drawing.Size(40, 20);
            this.skillsSearch4MultiplierNUD.TabIndex = 7;
            this.skillsSearch4MultiplierNUD.Visible = false;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.listSkillsNotesBtn);
            this.groupBox21.Controls.Add(this.skillInfoBtn);
            this.groupBox21.Controls.Add(this.skill2APcostNUD);
            this.groupBox21.Controls.Add(this.label150);
            this.groupBox21.Controls.Add(this.skill1StrengthNUD);
            this.groupBox21.Controls.Add(this.label149);
            this.groupBox21.Location = new System.Drawing.Point(280, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(320, 150);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Skill stats";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(12, 25);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(120, 13);
            this.label149.TabIndex = 0;
            this.label149.Text = "Strength";
            // 
            // skill1StrengthNUD
            // 
            this.skill1StrengthNUD.Location = new System.Drawing.Point(132, 22);
            this.skill1StrengthNUD.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.skill1StrengthNUD.Name = "skill1StrengthNUD";
            this.skill1StrengthNUD.Size = new System.Drawing.Size(90, 20);
            this.skill1StrengthNUD.TabIndex = 1;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(12, 53);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(120, 13);
            this.label150.TabIndex = 2;
            this.label150.Text = "AP cost (in a combo)";
            // 
            // skill2APcostNUD
            // 
            this.skill2APcostNUD.Location = new System.Drawing.Point(132, 50);
            this.skill2APcostNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.skill2APcostNUD.Name = "skill2APcostNUD";
            this.skill2APcostNUD.Size = new System.Drawing.Size(90, 20);
            this.skill2APcostNUD.TabIndex = 3;
            // 
            // skillInfoBtn
            // 
            this.skillInfoBtn.Location = new System.Drawing.Point(12, 84);
            this.skillInfoBtn.Name = "skillInfoBtn";
            this.skillInfoBtn.Size = new System.Drawing.Size(140, 23);
            this.skillInfoBtn.TabIndex = 4;
            this.skillInfoBtn.Text = "Skill info";
            this.skillInfoBtn.UseVisualStyleBackColor = true;
            this.skillInfoBtn.Click += new System.EventHandler(this.skillInfoBtn_Click);
            // 
            // listSkillsNotesBtn
            // 
            this.listSkillsNotesBtn.Location = new System.Drawing.Point(160, 84);
            this.listSkillsNotesBtn.Name = "listSkillsNotesBtn";
            this.listSkillsNotesBtn.Size = new System.Drawing.Size(140, 23);
            this.listSkillsNotesBtn.TabIndex = 5;
            this.listSkillsNotesBtn.Text = "Skill notes";
            this.listSkillsNotesBtn.UseVisualStyleBackColor = true;
            this.listSkillsNotesBtn.Click += new System.EventHandler(this.listSkillsNotesBtn_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.skillAPlevel3NUD);
            this.groupBox16.Controls.Add(this.label152);
            this.groupBox16.Controls.Add(this.skillAPlevel2NUD);
            this.groupBox16.Controls.Add(this.label154);
            this.groupBox16.Controls.Add(this.skillAPlevel1NUD);
            this.groupBox16.Controls.Add(this.label127);
            this.groupBox16.Location = new System.Drawing.Point(610, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(320, 120);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "AP levels (AP cost of a single skill)";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(12, 25);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(120, 13);
            this.label127.TabIndex = 0;
            this.label127.Text = "AP level 1";
            // 
            // skillAPlevel1NUD
            // 
            this.skillAPlevel1NUD.Location = new System.Drawing.Point(132, 22);
            this.skillAPlevel1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.skillAPlevel1NUD.Name = "skillAPlevel1NUD";
            this.skillAPlevel1NUD.Size = new System.Drawing.Size(60, 20);
            this.skillAPlevel1NUD.TabIndex = 1;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(12, 53);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(120, 13);
            this.label154.TabIndex = 2;
            this.label154.Text = "AP level 2";
            // 
            // skillAPlevel2NUD
            // 
            this.skillAPlevel2NUD.Location = new System.Drawing.Point(132, 50);
            this.skillAPlevel2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.skillAPlevel2NUD.Name = "skillAPlevel2NUD";
            this.skillAPlevel2NUD.Size = new System.Drawing.Size(60, 20);
            this.skillAPlevel2NUD.TabIndex = 3;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(12, 81);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(120, 13);
            this.label152.TabIndex = 4;
            this.label152.Text = "AP level 3";
            // 
            // skillAPlevel3NUD
            // 
            this.skillAPlevel3NUD.Location = new System.Drawing.Point(132, 78);
            this.skillAPlevel3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.skillAPlevel3NUD.Name = "skillAPlevel3NUD";
            this.skillAPlevel3NUD.Size = new System.Drawing.Size(60, 20);
            this.skillAPlevel3NUD.TabIndex = 5;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.apMoveCost2RadioBtn);
            this.groupBox15.Controls.Add(this.apMoveCost1RadioBtn);
            this.groupBox15.Location = new System.Drawing.Point(610, 134);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(320, 74);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "AP move cost";
            // 
            // apMoveCost1RadioBtn
            // 
            this.apMoveCost1RadioBtn.AutoSize = true;
            this.apMoveCost1RadioBtn.Checked = true;
            this.apMoveCost1RadioBtn.Location = new System.Drawing.Point(12, 22);
            this.apMoveCost1RadioBtn.Name = "apMoveCost1RadioBtn";
            this.apMoveCost1RadioBtn.Size = new System.Drawing.Size(222, 17);
            this.apMoveCost1RadioBtn.TabIndex = 0;
            this.apMoveCost1RadioBtn.Text = "Option 1: moving uses AP (normal)";
            this.apMoveCost1RadioBtn.UseVisualStyleBackColor = true;
            // 
            // apMoveCost2RadioBtn
            // 
            this.apMoveCost2RadioBtn.AutoSize = true;
            this.apMoveCost2RadioBtn.Location = new System.Drawing.Point(12, 46);
            this.apMoveCost2RadioBtn.Name = "apMoveCost2RadioBtn";
            this.apMoveCost2RadioBtn.Size = new System.Drawing.Size(210, 17);
            this.apMoveCost2RadioBtn.TabIndex = 1;
            this.apMoveCost2RadioBtn.Text = "Option 2: moving doesn't use AP";
            this.apMoveCost2RadioBtn.UseVisualStyleBackColor = true;
            this.apMoveCost2RadioBtn.Click += new System.EventHandler(this.apMoveCost2RadioBtn_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox23);
            this.tabPage8.Controls.Add(this.groupBox22);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(968, 578);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "D-Counter";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.dCounterBtn);
            this.groupBox22.Controls.Add(this.dCounterChkBox);
            this.groupBox22.Location = new System.Drawing.Point(10, 6);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(420, 90);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Disable the D-Counter";
            // 
            // dCounterChkBox
            // 
            this.dCounterChkBox.AutoSize = true;
            this.dCounterChkBox.Location = new System.Drawing.Point(12, 24);
            this.dCounterChkBox.Name = "dCounterChkBox";
            this.dCounterChkBox.Size = new System.Drawing.Size(260, 17);
            this.dCounterChkBox.TabIndex = 0;
            this.dCounterChkBox.Text = "Nothing is added to the D-Counter";
            this.dCounterChkBox.UseVisualStyleBackColor = true;
            this.dCounterChkBox.Click += new System.EventHandler(this.dCounterChkBox_Click);
            // 
            // dCounterBtn
            // 
            this.dCounterBtn.Location = new System.Drawing.Point(12, 54);
            this.dCounterBtn.Name = "dCounterBtn";
            this.dCounterBtn.Size = new System.Drawing.Size(160, 23);
            this.dCounterBtn.TabIndex = 1;
            this.dCounterBtn.Text = "Read this first";
            this.dCounterBtn.UseVisualStyleBackColor = true;
            this.dCounterBtn.Click += new System.EventHandler(this.dCounterBtn_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.dCounterInfoBtn);
            this.groupBox23.Controls.Add(this.dCounter6NUD);
            this.groupBox23.Controls.Add(this.label52);
            this.groupBox23.Controls.Add(this.dCounter5NUD);
            this.groupBox23.Controls.Add(this.label155);
            this.groupBox23.Controls.Add(this.dCounter4NUD);
            this.groupBox23.Controls.Add(this.label156);
            this.groupBox23.Controls.Add(this.dCounter3NUD);
            this.groupBox23.Controls.Add(this.label153);
            this.groupBox23.Controls.Add(this.dCounter2NUD);
            this.groupBox23.Controls.Add(this.label151);
            this.groupBox23.Controls.Add(this.dCounter1NUD);
            this.groupBox23.Controls.Add(this.label148);
            this.groupBox23.Location = new System.Drawing.Point(10, 104);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(420, 250);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Amounts added to the D-Counter (100 = 1.00%)";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(12, 25);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(150, 13);
            this.label148.TabIndex = 0;
            this.label148.Text = "Walking out of battle";
            // 
            // dCounter1NUD
            // 
            this.dCounter1NUD.Location = new System.Drawing.Point(162, 22);
            this.dCounter1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dCounter1NUD.Name = "dCounter1NUD";
            this.dCounter1NUD.Size = new System.Drawing.Size(60, 20);
            this.dCounter1NUD.TabIndex = 1;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(12, 53);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(150, 13);
            this.label151.TabIndex = 2;
            this.label151.Text = "D-Dive";
            // 
            // dCounter2NUD
            // 
            this.dCounter2NUD.Location = new System.Drawing.Point(162, 50);
            this.dCounter2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dCounter2NUD.Name = "dCounter2NUD";
            this.dCounter2NUD.Size = new System.Drawing.Size(60, 20);
            this.dCounter2NUD.TabIndex = 3;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(12, 81);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(150, 13);
            this.label153.TabIndex = 4;
            this.label153.Text = "Turns in battle";
            // 
            // dCounter3NUD
            // 
            this.dCounter3NUD.Location = new System.Drawing.Point(162, 78);
            this.dCounter3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dCounter3NUD.Name = "dCounter3NUD";
            this.dCounter3NUD.Size = new System.Drawing.Size(60, 20);
            this.dCounter3NUD.TabIndex = 5;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(12, 109);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(150, 13);
            this.label156.TabIndex = 6;
            this.label156.Text = "Dragon abilities";
            // 
            // dCounter4NUD
            // 
            this.dCounter4NUD.Location = new System.Drawing.Point(162, 106);
            this.dCounter4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dCounter4NUD.Name = "dCounter4NUD";
            this.dCounter4NUD.Size = new System.Drawing.Size(60, 20);
            this.dCounter4NUD.TabIndex = 7;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(12, 137);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(150, 13);
            this.label155.TabIndex = 8;
            this.label155.Text = "D-Charge #1";
            // 
            // dCounter5NUD
            // 
            this.dCounter5NUD.Location = new System.Drawing.Point(162, 134);
            this.dCounter5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dCounter5NUD.Name = "dCounter5NUD";
            this.dCounter5NUD.Size = new System.Drawing.Size(60, 20);
            this.dCounter5NUD.TabIndex = 9;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 165);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(150, 13);
            this.label52.TabIndex = 10;
            this.label52.Text = "D-Charge #2";
            // 
            // dCounter6NUD
            // 
            this.dCounter6NUD.Location = new System.Drawing.Point(162, 162);
            this.dCounter6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dCounter6NUD.Name = "dCounter6NUD";
            this.dCounter6NUD.Size = new System.Drawing.Size(60, 20);
            this.dCounter6NUD.TabIndex = 11;
            // 
            // dCounterInfoBtn
            // 
            this.dCounterInfoBtn.Location = new System.Drawing.Point(12, 196);
            this.dCounterInfoBtn.Name = "dCounterInfoBtn";
            this.dCounterInfoBtn.Size = new System.Drawing.Size(160, 23);
            this.dCounterInfoBtn.TabIndex = 12;
            this.dCounterInfoBtn.Text = "D-Counter info";
            this.dCounterInfoBtn.UseVisualStyleBackColor = true;
            this.dCounterInfoBtn.Click += new System.EventHandler(this.dCounterInfoBtn_Click);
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
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.patchedROMTxtBox);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Breath of Fire 5 Editor  ver 1.6";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.char2APNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char1HPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charShieldNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charArmorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charWeaponNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char8MovNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char7MagNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char6SpdNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char5DefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char4AtkNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item8QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6QuantityNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char3ExpNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char8MovBoostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char7SpdBoostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char6MagBoostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char5DefBoostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.char4AtkBoostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charShield3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charWeapon3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charShield2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charWeapon2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charArmor3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charArmor2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat26NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat25NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat24NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat23NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat22NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponMagicNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponRangeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponAccuracyNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponCostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponWeightNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponAtkNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponWhoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRadiusNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTargetNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRestoreNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorMoveNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorCostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorWhoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorDefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldWeightNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldCostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldWhoNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldDefNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shieldSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillAPlevel3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillAPlevel2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillAPlevel1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopTypeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill3_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill3_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill3_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill2_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill2_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill2_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill1_3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill1_2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponSkill1_1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill2APcostNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skill1StrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillsSearch4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCounter4NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
