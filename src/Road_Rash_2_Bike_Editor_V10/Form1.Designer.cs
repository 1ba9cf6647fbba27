using System;
using System.Windows.Forms;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Open = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Patch1 = new System.Windows.Forms.Button();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.accel1NUD = new System.Windows.Forms.NumericUpDown();
            this.accel2NUD = new System.Windows.Forms.NumericUpDown();
            this.accel3NUD = new System.Windows.Forms.NumericUpDown();
            this.accel4NUD = new System.Windows.Forms.NumericUpDown();
            this.accel5NUD = new System.Windows.Forms.NumericUpDown();
            this.accel6NUD = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.presetShurikenButton = new System.Windows.Forms.Button();
            this.presetDiabloButton = new System.Windows.Forms.Button();
            this.presetWT2000Button = new System.Windows.Forms.Button();
            this.speed1NUD = new System.Windows.Forms.NumericUpDown();
            this.speed2NUD = new System.Windows.Forms.NumericUpDown();
            this.speed3NUD = new System.Windows.Forms.NumericUpDown();
            this.speed4NUD = new System.Windows.Forms.NumericUpDown();
            this.speed5NUD = new System.Windows.Forms.NumericUpDown();
            this.speed6NUD = new System.Windows.Forms.NumericUpDown();
            this.handling1ReboundNUD = new System.Windows.Forms.NumericUpDown();
            this.handling2ResponseNUD = new System.Windows.Forms.NumericUpDown();
            this.handling3TurningNUD = new System.Windows.Forms.NumericUpDown();
            this.handling4TractionNUD = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.nitroNUD = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.handlingInfoButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.presetCurrentButton = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.copyChkBox = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cpuGearsNUD = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.showNormalCPUBtn = new System.Windows.Forms.Button();
            this.closeBtn = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.cpuTopSpeed11NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed5NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeedWT2000NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed6NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed10NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed4NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed8NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed2NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed9NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed3NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed7NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuTopSpeed1NUD = new System.Windows.Forms.NumericUpDown();
            this.showROMCPUBtn = new System.Windows.Forms.Button();
            this.cpuInfoBtn = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.prizeMoneyMultiplier5NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoneyMultiplier4NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoneyMultiplier3NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoneyMultiplier2NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoneyMultiplier1NUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.fineMultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.bikeRepairMultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.startMoneyNUD = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.prizeMoney15NUD = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.prizeMoney14NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney13NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney12NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney11NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney10NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney9NUD = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.prizeMoney7NUD = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.prizeMoney6NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney5NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney4NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney3NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney2NUD = new System.Windows.Forms.NumericUpDown();
            this.prizeMoney1NUD = new System.Windows.Forms.NumericUpDown();
            this.levelNUD = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.trafficCheckBox = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.bikeCrashDistanceNUD = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.walkingSpeedNUD = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.prizeMoney8NUD = new System.Windows.Forms.NumericUpDown();
            this.showNormalPrizeMultiplierBtn = new System.Windows.Forms.Button();
            this.showNormalPrizeBtn = new System.Windows.Forms.Button();
            this.showROMMoneyAdjustmentsBtn = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.normalMusicBtn = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.musicArizonaNUD = new System.Windows.Forms.NumericUpDown();
            this.musicHawaiiNUD = new System.Windows.Forms.NumericUpDown();
            this.musicVermontNUD = new System.Windows.Forms.NumericUpDown();
            this.musicTennesseeNUD = new System.Windows.Forms.NumericUpDown();
            this.musicAlaskaNUD = new System.Windows.Forms.NumericUpDown();
            this.musicInfoBtn = new System.Windows.Forms.Button();
            this.noCopsWalkingChkBox = new System.Windows.Forms.CheckBox();
            this.infNitroChkBox = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.weaponYouNUD = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.playerHealthNUD = new System.Windows.Forms.NumericUpDown();
            this.japanChkBox = new System.Windows.Forms.CheckBox();
            this.nitroInfoBtn = new System.Windows.Forms.Button();
            this.nitroTopSpeedChkBox = new System.Windows.Forms.CheckBox();
            this.improvementChkBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cpuTempTopSpeedNUD = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.minimumCPUTopSpeedBtn = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cpuTopSpeed12NUD = new System.Windows.Forms.NumericUpDown();
            this.cpuGearsWT2000NUD = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.showROMTempCPUBtn = new System.Windows.Forms.Button();
            this.showNormalTempCPUBtn = new System.Windows.Forms.Button();
            this.showROMgearsCPUBtn = new System.Windows.Forms.Button();
            this.showNormalGearsCPUBtn = new System.Windows.Forms.Button();
            this.showROMPrizeMultiplierBtn = new System.Windows.Forms.Button();
            this.showNormalMoneyAdjustmentsBtn = new System.Windows.Forms.Button();
            this.showROMPrizeBtn = new System.Windows.Forms.Button();
            this.cpuBugFixedChkBox = new System.Windows.Forms.CheckBox();
            this.showMaxPrizeBtn = new System.Windows.Forms.Button();
            this.moneyAdjInfoBtn = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.noSlowdownChkBox = new System.Windows.Forms.CheckBox();
            this.bikeDamageNUD = new System.Windows.Forms.NumericUpDown();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.cpuHealth2NUD = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.labelBackColor = new System.Windows.Forms.Label();
            this.labelColor = new System.Windows.Forms.Label();
            this.bikeColorNUD = new System.Windows.Forms.NumericUpDown();
            this.cpuHealth3NUD = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.cpuHealth1NUD = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.cpuHealth5NUD = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.cpuHealth4NUD = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.noCopsRacingChkBox = new System.Windows.Forms.CheckBox();
            this.yourWeaponLabel = new System.Windows.Forms.Label();
            this.straightTracksChkBox = new System.Windows.Forms.CheckBox();
            this.showROMMiscBtn = new System.Windows.Forms.Button();
            this.showNormalMiscBtn = new System.Windows.Forms.Button();
            this.miscInfoBtn = new System.Windows.Forms.Button();
            this.showEnabledOptionsBtn = new System.Windows.Forms.Button();
            this.showROMCPUhealthBtn = new System.Windows.Forms.Button();
            this.showNormalCPUhealthBtn = new System.Windows.Forms.Button();
            this.showROMWeaponBtn = new System.Windows.Forms.Button();
            this.showNormalWeaponBtn = new System.Windows.Forms.Button();
            this.cpuHealth6NUD = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.bikeColorDisableChkBox = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.gravityNUD = new System.Windows.Forms.NumericUpDown();
            this.gravityLowerValuesChkBox = new System.Windows.Forms.CheckBox();
            this.colorClothesLabel = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.level1AlaskaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.level5AlaskaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.level4AlaskaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.level3AlaskaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.level2AlaskaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.level5VermontMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.level4VermontMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label108 = new System.Windows.Forms.Label();
            this.level3VermontMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label109 = new System.Windows.Forms.Label();
            this.level2VermontMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.level1VermontMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.level5ArizonaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.level4ArizonaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.level3ArizonaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.level2ArizonaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.level1ArizonaMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.level5TennesseeMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label97 = new System.Windows.Forms.Label();
            this.level4TennesseeMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.level3TennesseeMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label99 = new System.Windows.Forms.Label();
            this.level2TennesseeMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.level1TennesseeMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.level5HawaiiMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.level4HawaiiMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.level3HawaiiMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.level2HawaiiMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label95 = new System.Windows.Forms.Label();
            this.level1HawaiiMileageNUD = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.accel1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1ReboundNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling2ResponseNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling3TurningNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling4TractionNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nitroNUD)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuGearsNUD)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeedWT2000NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed1NUD)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier1NUD)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fineMultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bikeRepairMultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startMoneyNUD)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bikeCrashDistanceNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.walkingSpeedNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney8NUD)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.musicArizonaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicHawaiiNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicVermontNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicTennesseeNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicAlaskaNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponYouNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerHealthNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTempTopSpeedNUD)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuGearsWT2000NUD)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bikeDamageNUD)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth2NUD)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bikeColorNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gravityNUD)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level1AlaskaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level5AlaskaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4AlaskaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3AlaskaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2AlaskaMileageNUD)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5VermontMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4VermontMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3VermontMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2VermontMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1VermontMileageNUD)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5ArizonaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4ArizonaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3ArizonaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2ArizonaMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1ArizonaMileageNUD)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5TennesseeMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4TennesseeMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3TennesseeMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2TennesseeMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1TennesseeMileageNUD)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5HawaiiMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4HawaiiMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3HawaiiMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2HawaiiMileageNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1HawaiiMileageNUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Location = new System.Drawing.Point(12, 12);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(100, 23);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open ROM";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(118, 13);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(420, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            this.Patch1.Location = new System.Drawing.Point(544, 12);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(100, 23);
            this.Patch1.TabIndex = 2;
            this.Patch1.Text = "Patch";
            this.Patch1.UseVisualStyleBackColor = true;
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // copyChkBox
            // 
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Checked = true;
            this.copyChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyChkBox.Location = new System.Drawing.Point(650, 16);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(216, 17);
            this.copyChkBox.TabIndex = 3;
            this.copyChkBox.Text = "Create new ROM when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 40);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Help/Info";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // japanChkBox
            // 
            this.japanChkBox.AutoSize = true;
            this.japanChkBox.Location = new System.Drawing.Point(118, 44);
            this.japanChkBox.Name = "japanChkBox";
            this.japanChkBox.Size = new System.Drawing.Size(83, 17);
            this.japanChkBox.TabIndex = 5;
            this.japanChkBox.Text = "Japan ROM";
            this.japanChkBox.UseVisualStyleBackColor = true;
            // 
            // improvementChkBox
            // 
            this.improvementChkBox.AutoSize = true;
            this.improvementChkBox.Location = new System.Drawing.Point(218, 44);
            this.improvementChkBox.Name = "improvementChkBox";
            this.improvementChkBox.Size = new System.Drawing.Size(188, 17);
            this.improvementChkBox.TabIndex = 6;
            this.improvementChkBox.Text = "Improvement patch in ROM";
            this.improvementChkBox.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(420, 45);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(382, 13);
            this.label62.TabIndex = 7;
            this.label62.Text = "Open your ROM, make your changes on each tab, then click Patch.";
            // 
            // closeBtn
            // 
            this.closeBtn.Location = new System.Drawing.Point(788, 40);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(80, 23);
            this.closeBtn.TabIndex = 8;
            this.closeBtn.Text = "Close";
            this.closeBtn.UseVisualStyleBackColor = true;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(12, 70);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(856, 410);
            this.tabControl1.TabIndex = 9;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox16);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(848, 384);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Player Bike";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.accel1NUD);
            this.groupBox1.Controls.Add(this.speed1NUD);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.accel2NUD);
            this.groupBox1.Controls.Add(this.speed2NUD);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.accel3NUD);
            this.groupBox1.Controls.Add(this.speed3NUD);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.accel4NUD);
            this.groupBox1.Controls.Add(this.speed4NUD);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.accel5NUD);
            this.groupBox1.Controls.Add(this.speed5NUD);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.accel6NUD);
            this.groupBox1.Controls.Add(this.speed6NUD);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 220);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Acceleration and top speed";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(80, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Acceleration";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(170, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "Top speed (MPH)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "1st gear";
            // 
            // accel1NUD
            // 
            this.accel1NUD.Location = new System.Drawing.Point(80, 42);
            this.accel1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.accel1NUD.Name = "accel1NUD";
            this.accel1NUD.Size = new System.Drawing.Size(70, 20);
            this.accel1NUD.TabIndex = 3;
            // 
            // speed1NUD
            // 
            this.speed1NUD.Location = new System.Drawing.Point(170, 42);
            this.speed1NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.speed1NUD.Name = "speed1NUD";
            this.speed1NUD.Size = new System.Drawing.Size(70, 20);
            this.speed1NUD.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "2nd gear";
            // 
            // accel2NUD
            // 
            this.accel2NUD.Location = new System.Drawing.Point(80, 68);
            this.accel2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.accel2NUD.Name = "accel2NUD";
            this.accel2NUD.Size = new System.Drawing.Size(70, 20);
            this.accel2NUD.TabIndex = 6;
            // 
            // speed2NUD
            // 
            this.speed2NUD.Location = new System.Drawing.Point(170, 68);
            this.speed2NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.speed2NUD.Name = "speed2NUD";
            this.speed2NUD.Size = new System.Drawing.Size(70, 20);
            this.speed2NUD.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "3rd gear";
            // 
            // accel3NUD
            // 
            this.accel3NUD.Location = new System.Drawing.Point(80, 94);
            this.accel3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.accel3NUD.Name = "accel3NUD";
            this.accel3NUD.Size = new System.Drawing.Size(70, 20);
            this.accel3NUD.TabIndex = 9;
            // 
            // speed3NUD
            // 
            this.speed3NUD.Location = new System.Drawing.Point(170, 94);
            this.speed3NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.speed3NUD.Name = "speed3NUD";
            this.speed3NUD.Size = new System.Drawing.Size(70, 20);
            this.speed3NUD.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "4th gear";
            // 
            // accel4NUD
            // 
            this.accel4NUD.Location = new System.Drawing.Point(80, 120);
            this.accel4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.accel4NUD.Name = "accel4NUD";
            this.accel4NUD.Size = new System.Drawing.Size(70, 20);
            this.accel4NUD.TabIndex = 12;
            // 
            // speed4NUD
            // 
            this.speed4NUD.Location = new System.Drawing.Point(170, 120);
            this.speed4NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.speed4NUD.Name = "speed4NUD";
            this.speed4NUD.Size = new System.Drawing.Size(70, 20);
            this.speed4NUD.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 148);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "5th gear";
            // 
            // accel5NUD
            // 
            this.accel5NUD.Location = new System.Drawing.Point(80, 146);
            this.accel5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.accel5NUD.Name = "accel5NUD";
            this.accel5NUD.Size = new System.Drawing.Size(70, 20);
            this.accel5NUD.TabIndex = 15;
            // 
            // speed5NUD
            // 
            this.speed5NUD.Location = new System.Drawing.Point(170, 146);
            this.speed5NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.speed5NUD.Name = "speed5NUD";
            this.speed5NUD.Size = new System.Drawing.Size(70, 20);
            this.speed5NUD.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "6th gear";
            // 
            // accel6NUD
            // 
            this.accel6NUD.Location = new System.Drawing.Point(80, 172);
            this.accel6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.accel6NUD.Name = "accel6NUD";
            this.accel6NUD.Size = new System.Drawing.Size(70, 20);
            this.accel6NUD.TabIndex = 18;
            // 
            // speed6NUD
            // 
            this.speed6NUD.Location = new System.Drawing.Point(170, 172);
            this.speed6NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.speed6NUD.Name = "speed6NUD";
            this.speed6NUD.Size = new System.Drawing.Size(70, 20);
            this.speed6NUD.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 200);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(274, 13);
            this.label21.TabIndex = 20;
            this.label21.Text = "Top speeds are stored in hundredths of a MPH.";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.handling1ReboundNUD);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.handling2ResponseNUD);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.handling3TurningNUD);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.handling4TractionNUD);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.handlingInfoButton);
            this.groupBox2.Location = new System.Drawing.Point(312, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 160);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Handling";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Rebound";
            // 
            // handling1ReboundNUD
            // 
            this.handling1ReboundNUD.Location = new System.Drawing.Point(100, 22);
            this.handling1ReboundNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.handling1ReboundNUD.Name = "handling1ReboundNUD";
            this.handling1ReboundNUD.Size = new System.Drawing.Size(70, 20);
            this.handling1ReboundNUD.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Response";
            // 
            // handling2ResponseNUD
            // 
            this.handling2ResponseNUD.Location = new System.Drawing.Point(100, 48);
            this.handling2ResponseNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.handling2ResponseNUD.Name = "handling2ResponseNUD";
            this.handling2ResponseNUD.Size = new System.Drawing.Size(70, 20);
            this.handling2ResponseNUD.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Turning";
            // 
            // handling3TurningNUD
            // 
            this.handling3TurningNUD.Location = new System.Drawing.Point(100, 74);
            this.handling3TurningNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.handling3TurningNUD.Name = "handling3TurningNUD";
            this.handling3TurningNUD.Size = new System.Drawing.Size(70, 20);
            this.handling3TurningNUD.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 102);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "Traction";
            // 
            // handling4TractionNUD
            // 
            this.handling4TractionNUD.Location = new System.Drawing.Point(100, 100);
            this.handling4TractionNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.handling4TractionNUD.Name = "handling4TractionNUD";
            this.handling4TractionNUD.Size = new System.Drawing.Size(70, 20);
            this.handling4TractionNUD.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(176, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 13);
            this.label22.TabIndex = 8;
            this.label22.Text = "(0 - 255)";
            // 
            // handlingInfoButton
            // 
            this.handlingInfoButton.Location = new System.Drawing.Point(176, 126);
            this.handlingInfoButton.Name = "handlingInfoButton";
            this.handlingInfoButton.Size = new System.Drawing.Size(78, 23);
            this.handlingInfoButton.TabIndex = 9;
            this.handlingInfoButton.Text = "Handling info";
            this.handlingInfoButton.UseVisualStyleBackColor = true;
            this.handlingInfoButton.Click += new System.EventHandler(this.handlingInfoButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.nitroNUD);
            this.groupBox3.Controls.Add(this.infNitroChkBox);
            this.groupBox3.Controls.Add(this.nitroTopSpeedChkBox);
            this.groupBox3.Controls.Add(this.nitroInfoBtn);
            this.groupBox3.Location = new System.Drawing.Point(312, 172);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(260, 124);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Nitro";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Nitro";
            // 
            // nitroNUD
            // 
            this.nitroNUD.Location = new System.Drawing.Point(100, 22);
            this.nitroNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nitroNUD.Name = "nitroNUD";
            this.nitroNUD.Size = new System.Drawing.Size(70, 20);
            this.nitroNUD.TabIndex = 1;
            // 
            // infNitroChkBox
            // 
            this.infNitroChkBox.AutoSize = true;
            this.infNitroChkBox.Location = new System.Drawing.Point(9, 50);
            this.infNitroChkBox.Name = "infNitroChkBox";
            this.infNitroChkBox.Size = new System.Drawing.Size(118, 17);
            this.infNitroChkBox.TabIndex = 2;
            this.infNitroChkBox.Text = "Infinite nitro";
            this.infNitroChkBox.UseVisualStyleBackColor = true;
            // 
            // nitroTopSpeedChkBox
            // 
            this.nitroTopSpeedChkBox.AutoSize = true;
            this.nitroTopSpeedChkBox.Location = new System.Drawing.Point(9, 73);
            this.nitroTopSpeedChkBox.Name = "nitroTopSpeedChkBox";
            this.nitroTopSpeedChkBox.Size = new System.Drawing.Size(125, 17);
            this.nitroTopSpeedChkBox.TabIndex = 3;
            this.nitroTopSpeedChkBox.Text = "Nitro top speed";
            this.nitroTopSpeedChkBox.UseVisualStyleBackColor = true;
            // 
            // nitroInfoBtn
            // 
            this.nitroInfoBtn.Location = new System.Drawing.Point(176, 95);
            this.nitroInfoBtn.Name = "nitroInfoBtn";
            this.nitroInfoBtn.Size = new System.Drawing.Size(78, 23);
            this.nitroInfoBtn.TabIndex = 4;
            this.nitroInfoBtn.Text = "Nitro info";
            this.nitroInfoBtn.UseVisualStyleBackColor = true;
            this.nitroInfoBtn.Click += new System.EventHandler(this.nitroInfoBtn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.presetShurikenButton);
            this.groupBox4.Controls.Add(this.presetDiabloButton);
            this.groupBox4.Controls.Add(this.presetWT2000Button);
            this.groupBox4.Controls.Add(this.presetCurrentButton);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new System.Drawing.Point(6, 232);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 90);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Bike presets";
            // 
            // presetShurikenButton
            // 
            this.presetShurikenButton.Location = new System.Drawing.Point(6, 19);
            this.presetShurikenButton.Name = "presetShurikenButton";
            this.presetShurikenButton.Size = new System.Drawing.Size(68, 23);
            this.presetShurikenButton.TabIndex = 0;
            this.presetShurikenButton.Text = "Shuriken";
            this.presetShurikenButton.UseVisualStyleBackColor = true;
            this.presetShurikenButton.Click += new System.EventHandler(this.presetShurikenButton_Click);
            // 
            // presetDiabloButton
            // 
            this.presetDiabloButton.Location = new System.Drawing.Point(78, 19);
            this.presetDiabloButton.Name = "presetDiabloButton";
            this.presetDiabloButton.Size = new System.Drawing.Size(68, 23);
            this.presetDiabloButton.TabIndex = 1;
            this.presetDiabloButton.Text = "Diablo";
            this.presetDiabloButton.UseVisualStyleBackColor = true;
            this.presetDiabloButton.Click += new System.EventHandler(this.presetDiabloButton_Click);
            // 
            // presetWT2000Button
            // 
            this.presetWT2000Button.Location = new System.Drawing.Point(150, 19);
            this.presetWT2000Button.Name = "presetWT2000Button";
            this.presetWT2000Button.Size = new System.Drawing.Size(68, 23);
            this.presetWT2000Button.TabIndex = 2;
            this.presetWT2000Button.Text = "WT2000";
            this.presetWT2000Button.UseVisualStyleBackColor = true;
            this.presetWT2000Button.Click += new System.EventHandler(this.presetWT2000Button_Click);
            // 
            // presetCurrentButton
            // 
            this.presetCurrentButton.Location = new System.Drawing.Point(222, 19);
            this.presetCurrentButton.Name = "presetCurrentButton";
            this.presetCurrentButton.Size = new System.Drawing.Size(68, 23);
            this.presetCurrentButton.TabIndex = 3;
            this.presetCurrentButton.Text = "Current";
            this.presetCurrentButton.UseVisualStyleBackColor = true;
            this.presetCurrentButton.Click += new System.EventHandler(this.presetCurrentButton_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(250, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Current loads the bike back from the ROM.";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.labelColor);
            this.groupBox16.Controls.Add(this.bikeColorNUD);
            this.groupBox16.Controls.Add(this.labelBackColor);
            this.groupBox16.Controls.Add(this.label23);
            this.groupBox16.Controls.Add(this.colorClothesLabel);
            this.groupBox16.Controls.Add(this.bikeColorDisableChkBox);
            this.groupBox16.Location = new System.Drawing.Point(578, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(260, 130);
            this.groupBox16.TabIndex = 4;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Bike color";
            // 
            // labelColor
            // 
            this.labelColor.AutoSize = true;
            this.labelColor.Location = new System.Drawing.Point(6, 24);
            this.labelColor.Name = "labelColor";
            this.labelColor.Size = new System.Drawing.Size(34, 13);
            this.labelColor.TabIndex = 0;
            this.labelColor.Text = "Color";
            // 
            // bikeColorNUD
            // 
            this.bikeColorNUD.Location = new System.Drawing.Point(60, 22);
            this.bikeColorNUD.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.bikeColorNUD.Name = "bikeColorNUD";
            this.bikeColorNUD.Size = new System.Drawing.Size(50, 20);
            this.bikeColorNUD.TabIndex = 1;
            this.bikeColorNUD.ValueChanged += new System.EventHandler(this.bikeColorNUD_ValueChanged_1);
            // 
            // labelBackColor
            // 
            this.labelBackColor.BackColor = System.Drawing.Color.Tomato;
            this.labelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBackColor.Location = new System.Drawing.Point(120, 20);
            this.labelBackColor.Name = "labelBackColor";
            this.labelBackColor.Size = new System.Drawing.Size(60, 24);
            this.labelBackColor.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(186, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 13);
            this.label23.TabIndex = 3;
            this.label23.Text = "(0 - 20)";
            // 
            // colorClothesLabel
            // 
            this.colorClothesLabel.AutoSize = true;
            this.colorClothesLabel.Location = new System.Drawing.Point(6, 56);
            this.colorClothesLabel.Name = "colorClothesLabel";
            this.colorClothesLabel.Size = new System.Drawing.Size(118, 13);
            this.colorClothesLabel.TabIndex = 4;
            this.colorClothesLabel.Text = "(clothes are white)";
            // 
            // bikeColorDisableChkBox
            // 
            this.bikeColorDisableChkBox.AutoSize = true;
            this.bikeColorDisableChkBox.Location = new System.Drawing.Point(9, 80);
            this.bikeColorDisableChkBox.Name = "bikeColorDisableChkBox";
            this.bikeColorDisableChkBox.Size = new System.Drawing.Size(195, 17);
            this.bikeColorDisableChkBox.TabIndex = 5;
            this.bikeColorDisableChkBox.Text = "Disable bike color change";
            this.bikeColorDisableChkBox.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBox15);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(848, 384);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "CPU Riders";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.cpuTopSpeed1NUD);
            this.groupBox10.Controls.Add(this.label52);
            this.groupBox10.Controls.Add(this.cpuTopSpeed2NUD);
            this.groupBox10.Controls.Add(this.label33);
            this.groupBox10.Controls.Add(this.cpuTopSpeed3NUD);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.cpuTopSpeed4NUD);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.cpuTopSpeed5NUD);
            this.groupBox10.Controls.Add(this.label37);
            this.groupBox10.Controls.Add(this.cpuTopSpeed6NUD);
            this.groupBox10.Controls.Add(this.label53);
            this.groupBox10.Controls.Add(this.cpuTopSpeed7NUD);
            this.groupBox10.Controls.Add(this.label54);
            this.groupBox10.Controls.Add(this.cpuTopSpeed8NUD);
            this.groupBox10.Controls.Add(this.label55);
            this.groupBox10.Controls.Add(this.cpuTopSpeed9NUD);
            this.groupBox10.Controls.Add(this.label56);
            this.groupBox10.Controls.Add(this.cpuTopSpeed10NUD);
            this.groupBox10.Controls.Add(this.label57);
            this.groupBox10.Controls.Add(this.cpuTopSpeed11NUD);
            this.groupBox10.Controls.Add(this.label58);
            this.groupBox10.Controls.Add(this.cpuTopSpeed12NUD);
            this.groupBox10.Controls.Add(this.label59);
            this.groupBox10.Controls.Add(this.cpuTopSpeedWT2000NUD);
            this.groupBox10.Controls.Add(this.cpuBugFixedChkBox);
            this.groupBox10.Controls.Add(this.label25);
            this.groupBox10.Controls.Add(this.showROMCPUBtn);
            this.groupBox10.Controls.Add(this.showNormalCPUBtn);
            this.groupBox10.Controls.Add(this.minimumCPUTopSpeedBtn);
            this.groupBox10.Controls.Add(this.cpuInfoBtn);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(400, 280);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "CPU top speeds (MPH)";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 24);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "Rider 1";
            // 
            // cpuTopSpeed1NUD
            // 
            this.cpuTopSpeed1NUD.Location = new System.Drawing.Point(66, 22);
            this.cpuTopSpeed1NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed1NUD.Name = "cpuTopSpeed1NUD";
            this.cpuTopSpeed1NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed1NUD.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 13);
            this.label52.TabIndex = 2;
            this.label52.Text = "Rider 2";
            // 
            // cpuTopSpeed2NUD
            // 
            this.cpuTopSpeed2NUD.Location = new System.Drawing.Point(66, 48);
            this.cpuTopSpeed2NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed2NUD.Name = "cpuTopSpeed2NUD";
            this.cpuTopSpeed2NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed2NUD.TabIndex = 3;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 13);
            this.label33.TabIndex = 4;
            this.label33.Text = "Rider 3";
            // 
            // cpuTopSpeed3NUD
            // 
            this.cpuTopSpeed3NUD.Location = new System.Drawing.Point(66, 74);
            this.cpuTopSpeed3NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed3NUD.Name = "cpuTopSpeed3NUD";
            this.cpuTopSpeed3NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed3NUD.TabIndex = 5;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 102);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(46, 13);
            this.label34.TabIndex = 6;
            this.label34.Text = "Rider 4";
            // 
            // cpuTopSpeed4NUD
            // 
            this.cpuTopSpeed4NUD.Location = new System.Drawing.Point(66, 100);
            this.cpuTopSpeed4NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed4NUD.Name = "cpuTopSpeed4NUD";
            this.cpuTopSpeed4NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed4NUD.TabIndex = 7;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 128);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 13);
            this.label35.TabIndex = 8;
            this.label35.Text = "Rider 5";
            // 
            // cpuTopSpeed5NUD
            // 
            this.cpuTopSpeed5NUD.Location = new System.Drawing.Point(66, 126);
            this.cpuTopSpeed5NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed5NUD.Name = "cpuTopSpeed5NUD";
            this.cpuTopSpeed5NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed5NUD.TabIndex = 9;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 154);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(46, 13);
            this.label37.TabIndex = 10;
            this.label37.Text = "Rider 6";
            // 
            // cpuTopSpeed6NUD
            // 
            this.cpuTopSpeed6NUD.Location = new System.Drawing.Point(66, 152);
            this.cpuTopSpeed6NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed6NUD.Name = "cpuTopSpeed6NUD";
            this.cpuTopSpeed6NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed6NUD.TabIndex = 11;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 180);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(46, 13);
            this.label53.TabIndex = 12;
            this.label53.Text = "Rider 7";
            // 
            // cpuTopSpeed7NUD
            // 
            this.cpuTopSpeed7NUD.Location = new System.Drawing.Point(66, 178);
            this.cpuTopSpeed7NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed7NUD.Name = "cpuTopSpeed7NUD";
            this.cpuTopSpeed7NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed7NUD.TabIndex = 13;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(146, 24);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(46, 13);
            this.label54.TabIndex = 14;
            this.label54.Text = "Rider 8";
            // 
            // cpuTopSpeed8NUD
            // 
            this.cpuTopSpeed8NUD.Location = new System.Drawing.Point(206, 22);
            this.cpuTopSpeed8NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed8NUD.Name = "cpuTopSpeed8NUD";
            this.cpuTopSpeed8NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed8NUD.TabIndex = 15;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(146, 50);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(46, 13);
            this.label55.TabIndex = 16;
            this.label55.Text = "Rider 9";
            // 
            // cpuTopSpeed9NUD
            // 
            this.cpuTopSpeed9NUD.Location = new System.Drawing.Point(206, 48);
            this.cpuTopSpeed9NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed9NUD.Name = "cpuTopSpeed9NUD";
            this.cpuTopSpeed9NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed9NUD.TabIndex = 17;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(146, 76);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 13);
            this.label56.TabIndex = 18;
            this.label56.Text = "Rider 10";
            // 
            // cpuTopSpeed10NUD
            // 
            this.cpuTopSpeed10NUD.Location = new System.Drawing.Point(206, 74);
            this.cpuTopSpeed10NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed10NUD.Name = "cpuTopSpeed10NUD";
            this.cpuTopSpeed10NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed10NUD.TabIndex = 19;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(146, 102);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 13);
            this.label57.TabIndex = 20;
            this.label57.Text = "Rider 11";
            // 
            // cpuTopSpeed11NUD
            // 
            this.cpuTopSpeed11NUD.Location = new System.Drawing.Point(206, 100);
            this.cpuTopSpeed11NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed11NUD.Name = "cpuTopSpeed11NUD";
            this.cpuTopSpeed11NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed11NUD.TabIndex = 21;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(146, 128);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(52, 13);
            this.label58.TabIndex = 22;
            this.label58.Text = "Rider 12";
            // 
            // cpuTopSpeed12NUD
            // 
            this.cpuTopSpeed12NUD.Location = new System.Drawing.Point(206, 126);
            this.cpuTopSpeed12NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeed12NUD.Name = "cpuTopSpeed12NUD";
            this.cpuTopSpeed12NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeed12NUD.TabIndex = 23;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(146, 154);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(40, 13);
            this.label59.TabIndex = 24;
            this.label59.Text = "WT2000";
            // 
            // cpuTopSpeedWT2000NUD
            // 
            this.cpuTopSpeedWT2000NUD.Location = new System.Drawing.Point(206, 152);
            this.cpuTopSpeedWT2000NUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.cpuTopSpeedWT2000NUD.Name = "cpuTopSpeedWT2000NUD";
            this.cpuTopSpeedWT2000NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTopSpeedWT2000NUD.TabIndex = 25;
            // 
            // cpuBugFixedChkBox
            // 
            this.cpuBugFixedChkBox.AutoSize = true;
            this.cpuBugFixedChkBox.Location = new System.Drawing.Point(9, 210);
            this.cpuBugFixedChkBox.Name = "cpuBugFixedChkBox";
            this.cpuBugFixedChkBox.Size = new System.Drawing.Size(111, 17);
            this.cpuBugFixedChkBox.TabIndex = 26;
            this.cpuBugFixedChkBox.Text = "CPU bug fixed";
            this.cpuBugFixedChkBox.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 236);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(316, 13);
            this.label25.TabIndex = 27;
            this.label25.Text = "Rider 6 shows as 140 while the CPU bug is not fixed.";
            // 
            // showROMCPUBtn
            // 
            this.showROMCPUBtn.Location = new System.Drawing.Point(290, 19);
            this.showROMCPUBtn.Name = "showROMCPUBtn";
            this.showROMCPUBtn.Size = new System.Drawing.Size(100, 36);
            this.showROMCPUBtn.TabIndex = 28;
            this.showROMCPUBtn.Text = "Show values from ROM";
            this.showROMCPUBtn.UseVisualStyleBackColor = true;
            this.showROMCPUBtn.Click += new System.EventHandler(this.showROMCPUBtn_Click);
            // 
            // showNormalCPUBtn
            // 
            this.showNormalCPUBtn.Location = new System.Drawing.Point(290, 61);
            this.showNormalCPUBtn.Name = "showNormalCPUBtn";
            this.showNormalCPUBtn.Size = new System.Drawing.Size(100, 36);
            this.showNormalCPUBtn.TabIndex = 29;
            this.showNormalCPUBtn.Text = "Show normal values";
            this.showNormalCPUBtn.UseVisualStyleBackColor = true;
            this.showNormalCPUBtn.Click += new System.EventHandler(this.showNormalCPUBtn_Click);
            // 
            // minimumCPUTopSpeedBtn
            // 
            this.minimumCPUTopSpeedBtn.Location = new System.Drawing.Point(290, 103);
            this.minimumCPUTopSpeedBtn.Name = "minimumCPUTopSpeedBtn";
            this.minimumCPUTopSpeedBtn.Size = new System.Drawing.Size(100, 36);
            this.minimumCPUTopSpeedBtn.TabIndex = 30;
            this.minimumCPUTopSpeedBtn.Text = "Minimum CPU top speed";
            this.minimumCPUTopSpeedBtn.UseVisualStyleBackColor = true;
            this.minimumCPUTopSpeedBtn.Click += new System.EventHandler(this.minimumCPUTopSpeedBtn_Click);
            // 
            // cpuInfoBtn
            // 
            this.cpuInfoBtn.Location = new System.Drawing.Point(290, 145);
            this.cpuInfoBtn.Name = "cpuInfoBtn";
            this.cpuInfoBtn.Size = new System.Drawing.Size(100, 23);
            this.cpuInfoBtn.TabIndex = 31;
            this.cpuInfoBtn.Text = "CPU info";
            this.cpuInfoBtn.UseVisualStyleBackColor = true;
            this.cpuInfoBtn.Click += new System.EventHandler(this.cpuInfoBtn_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.cpuTempTopSpeedNUD);
            this.groupBox5.Controls.Add(this.showROMTempCPUBtn);
            this.groupBox5.Controls.Add(this.showNormalTempCPUBtn);
            this.groupBox5.Location = new System.Drawing.Point(412, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 100);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CPU temporary top speed";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Temporary top speed";
            // 
            // cpuTempTopSpeedNUD
            // 
            this.cpuTempTopSpeedNUD.Location = new System.Drawing.Point(136, 22);
            this.cpuTempTopSpeedNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuTempTopSpeedNUD.Name = "cpuTempTopSpeedNUD";
            this.cpuTempTopSpeedNUD.Size = new System.Drawing.Size(70, 20);
            this.cpuTempTopSpeedNUD.TabIndex = 1;
            // 
            // showROMTempCPUBtn
            // 
            this.showROMTempCPUBtn.Location = new System.Drawing.Point(6, 52);
            this.showROMTempCPUBtn.Name = "showROMTempCPUBtn";
            this.showROMTempCPUBtn.Size = new System.Drawing.Size(100, 36);
            this.showROMTempCPUBtn.TabIndex = 2;
            this.showROMTempCPUBtn.Text = "Show values from ROM";
            this.showROMTempCPUBtn.UseVisualStyleBackColor = true;
            this.showROMTempCPUBtn.Click += new System.EventHandler(this.showROMTempCPUBtn_Click);
            // 
            // showNormalTempCPUBtn
            // 
            this.showNormalTempCPUBtn.Location = new System.Drawing.Point(112, 52);
            this.showNormalTempCPUBtn.Name = "showNormalTempCPUBtn";
            this.showNormalTempCPUBtn.Size = new System.Drawing.Size(100, 36);
            this.showNormalTempCPUBtn.TabIndex = 3;
            this.showNormalTempCPUBtn.Text = "Show normal values";
            this.showNormalTempCPUBtn.UseVisualStyleBackColor = true;
            this.showNormalTempCPUBtn.Click += new System.EventHandler(this.showNormalTempCPUBtn_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.cpuGearsNUD);
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.cpuGearsWT2000NUD);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.showROMgearsCPUBtn);
            this.groupBox8.Controls.Add(this.showNormalGearsCPUBtn);
            this.groupBox8.Location = new System.Drawing.Point(412, 112);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(220, 140);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "CPU gears";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(58, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "CPU gears";
            // 
            // cpuGearsNUD
            // 
            this.cpuGearsNUD.Location = new System.Drawing.Point(136, 22);
            this.cpuGearsNUD.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.cpuGearsNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpuGearsNUD.Name = "cpuGearsNUD";
            this.cpuGearsNUD.Size = new System.Drawing.Size(70, 20);
            this.cpuGearsNUD.TabIndex = 1;
            this.cpuGearsNUD.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 50);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(76, 13);
            this.label61.TabIndex = 2;
            this.label61.Text = "WT2000 gears";
            // 
            // cpuGearsWT2000NUD
            // 
            this.cpuGearsWT2000NUD.Location = new System.Drawing.Point(136, 48);
            this.cpuGearsWT2000NUD.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.cpuGearsWT2000NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cpuGearsWT2000NUD.Name = "cpuGearsWT2000NUD";
            this.cpuGearsWT2000NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuGearsWT2000NUD.TabIndex = 3;
            this.cpuGearsWT2000NUD.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(232, 13);
            this.label26.TabIndex = 4;
            this.label26.Text = "(number of gears the CPU riders shift)";
            // 
            // showROMgearsCPUBtn
            // 
            this.showROMgearsCPUBtn.Location = new System.Drawing.Point(6, 94);
            this.showROMgearsCPUBtn.Name = "showROMgearsCPUBtn";
            this.showROMgearsCPUBtn.Size = new System.Drawing.Size(100, 36);
            this.showROMgearsCPUBtn.TabIndex = 5;
            this.showROMgearsCPUBtn.Text = "Show values from ROM";
            this.showROMgearsCPUBtn.UseVisualStyleBackColor = true;
            this.showROMgearsCPUBtn.Click += new System.EventHandler(this.showROMgearsCPUBtn_Click);
            // 
            // showNormalGearsCPUBtn
            // 
            this.showNormalGearsCPUBtn.Location = new System.Drawing.Point(112, 94);
            this.showNormalGearsCPUBtn.Name = "showNormalGearsCPUBtn";
            this.showNormalGearsCPUBtn.Size = new System.Drawing.Size(100, 36);
            this.showNormalGearsCPUBtn.TabIndex = 6;
            this.showNormalGearsCPUBtn.Text = "Show normal values";
            this.showNormalGearsCPUBtn.UseVisualStyleBackColor = true;
            this.showNormalGearsCPUBtn.Click += new System.EventHandler(this.showNormalGearsCPUBtn_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label30);
            this.groupBox15.Controls.Add(this.cpuHealth1NUD);
            this.groupBox15.Controls.Add(this.label64);
            this.groupBox15.Controls.Add(this.cpuHealth2NUD);
            this.groupBox15.Controls.Add(this.label18);
            this.groupBox15.Controls.Add(this.cpuHealth3NUD);
            this.groupBox15.Controls.Add(this.label86);
            this.groupBox15.Controls.Add(this.cpuHealth4NUD);
            this.groupBox15.Controls.Add(this.label65);
            this.groupBox15.Controls.Add(this.cpuHealth5NUD);
            this.groupBox15.Controls.Add(this.label24);
            this.groupBox15.Controls.Add(this.cpuHealth6NUD);
            this.groupBox15.Controls.Add(this.showROMCPUhealthBtn);
            this.groupBox15.Controls.Add(this.showNormalCPUhealthBtn);
            this.groupBox15.Controls.Add(this.label60);
            this.groupBox15.Location = new System.Drawing.Point(638, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(200, 270);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "CPU health";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Group 1";
            // 
            // cpuHealth1NUD
            // 
            this.cpuHealth1NUD.Location = new System.Drawing.Point(70, 22);
            this.cpuHealth1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuHealth1NUD.Name = "cpuHealth1NUD";
            this.cpuHealth1NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuHealth1NUD.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 50);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(46, 13);
            this.label64.TabIndex = 2;
            this.label64.Text = "Group 2";
            // 
            // cpuHealth2NUD
            // 
            this.cpuHealth2NUD.Location = new System.Drawing.Point(70, 48);
            this.cpuHealth2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuHealth2NUD.Name = "cpuHealth2NUD";
            this.cpuHealth2NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuHealth2NUD.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Group 3";
            // 
            // cpuHealth3NUD
            // 
            this.cpuHealth3NUD.Location = new System.Drawing.Point(70, 74);
            this.cpuHealth3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuHealth3NUD.Name = "cpuHealth3NUD";
            this.cpuHealth3NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuHealth3NUD.TabIndex = 5;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 102);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(46, 13);
            this.label86.TabIndex = 6;
            this.label86.Text = "Group 4";
            // 
            // cpuHealth4NUD
            // 
            this.cpuHealth4NUD.Location = new System.Drawing.Point(70, 100);
            this.cpuHealth4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuHealth4NUD.Name = "cpuHealth4NUD";
            this.cpuHealth4NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuHealth4NUD.TabIndex = 7;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 128);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(46, 13);
            this.label65.TabIndex = 8;
            this.label65.Text = "Group 5";
            // 
            // cpuHealth5NUD
            // 
            this.cpuHealth5NUD.Location = new System.Drawing.Point(70, 126);
            this.cpuHealth5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuHealth5NUD.Name = "cpuHealth5NUD";
            this.cpuHealth5NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuHealth5NUD.TabIndex = 9;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 154);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 13);
            this.label24.TabIndex = 10;
            this.label24.Text = "Group 6";
            // 
            // cpuHealth6NUD
            // 
            this.cpuHealth6NUD.Location = new System.Drawing.Point(70, 152);
            this.cpuHealth6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.cpuHealth6NUD.Name = "cpuHealth6NUD";
            this.cpuHealth6NUD.Size = new System.Drawing.Size(70, 20);
            this.cpuHealth6NUD.TabIndex = 11;
            // 
            // showROMCPUhealthBtn
            // 
            this.showROMCPUhealthBtn.Location = new System.Drawing.Point(6, 182);
            this.showROMCPUhealthBtn.Name = "showROMCPUhealthBtn";
            this.showROMCPUhealthBtn.Size = new System.Drawing.Size(90, 36);
            this.showROMCPUhealthBtn.TabIndex = 12;
            this.showROMCPUhealthBtn.Text = "Show values from ROM";
            this.showROMCPUhealthBtn.UseVisualStyleBackColor = true;
            this.showROMCPUhealthBtn.Click += new System.EventHandler(this.showROMCPUhealthBtn_Click);
            // 
            // showNormalCPUhealthBtn
            // 
            this.showNormalCPUhealthBtn.Location = new System.Drawing.Point(102, 182);
            this.showNormalCPUhealthBtn.Name = "showNormalCPUhealthBtn";
            this.showNormalCPUhealthBtn.Size = new System.Drawing.Size(90, 36);
            this.showNormalCPUhealthBtn.TabIndex = 13;
            this.showNormalCPUhealthBtn.Text = "Show normal values";
            this.showNormalCPUhealthBtn.UseVisualStyleBackColor = true;
            this.showNormalCPUhealthBtn.Click += new System.EventHandler(this.showNormalCPUhealthBtn_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 226);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(232, 13);
            this.label60.TabIndex = 14;
            this.label60.Text = "Group 5 sets 3 riders, group 6 sets 4.";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(848, 384);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Money";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.prizeMoney1NUD);
            this.groupBox6.Controls.Add(this.label67);
            this.groupBox6.Controls.Add(this.prizeMoney2NUD);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Controls.Add(this.prizeMoney3NUD);
            this.groupBox6.Controls.Add(this.label69);
            this.groupBox6.Controls.Add(this.prizeMoney4NUD);
            this.groupBox6.Controls.Add(this.label70);
            this.groupBox6.Controls.Add(this.prizeMoney5NUD);
            this.groupBox6.Controls.Add(this.label71);
            this.groupBox6.Controls.Add(this.prizeMoney6NUD);
            this.groupBox6.Controls.Add(this.label72);
            this.groupBox6.Controls.Add(this.prizeMoney7NUD);
            this.groupBox6.Controls.Add(this.label66);
            this.groupBox6.Controls.Add(this.prizeMoney8NUD);
            this.groupBox6.Controls.Add(this.label73);
            this.groupBox6.Controls.Add(this.prizeMoney9NUD);
            this.groupBox6.Controls.Add(this.label74);
            this.groupBox6.Controls.Add(this.prizeMoney10NUD);
            this.groupBox6.Controls.Add(this.label75);
            this.groupBox6.Controls.Add(this.prizeMoney11NUD);
            this.groupBox6.Controls.Add(this.label76);
            this.groupBox6.Controls.Add(this.prizeMoney12NUD);
            this.groupBox6.Controls.Add(this.label77);
            this.groupBox6.Controls.Add(this.prizeMoney13NUD);
            this.groupBox6.Controls.Add(this.label78);
            this.groupBox6.Controls.Add(this.prizeMoney14NUD);
            this.groupBox6.Controls.Add(this.label79);
            this.groupBox6.Controls.Add(this.prizeMoney15NUD);
            this.groupBox6.Controls.Add(this.showROMPrizeBtn);
            this.groupBox6.Controls.Add(this.showNormalPrizeBtn);
            this.groupBox6.Controls.Add(this.showMaxPrizeBtn);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(420, 210);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Prize money";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 24);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(22, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "1st";
            // 
            // prizeMoney1NUD
            // 
            this.prizeMoney1NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney1NUD.Location = new System.Drawing.Point(46, 22);
            this.prizeMoney1NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney1NUD.Name = "prizeMoney1NUD";
            this.prizeMoney1NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney1NUD.TabIndex = 1;
            this.prizeMoney1NUD.Leave += new System.EventHandler(this.prizeMoney1NUD_Leave);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 50);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(22, 13);
            this.label67.TabIndex = 2;
            this.label67.Text = "2nd";
            // 
            // prizeMoney2NUD
            // 
            this.prizeMoney2NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney2NUD.Location = new System.Drawing.Point(46, 48);
            this.prizeMoney2NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney2NUD.Name = "prizeMoney2NUD";
            this.prizeMoney2NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney2NUD.TabIndex = 3;
            this.prizeMoney2NUD.Leave += new System.EventHandler(this.prizeMoney2NUD_Leave);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 76);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(22, 13);
            this.label68.TabIndex = 4;
            this.label68.Text = "3rd";
            // 
            // prizeMoney3NUD
            // 
            this.prizeMoney3NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney3NUD.Location = new System.Drawing.Point(46, 74);
            this.prizeMoney3NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney3NUD.Name = "prizeMoney3NUD";
            this.prizeMoney3NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney3NUD.TabIndex = 5;
            this.prizeMoney3NUD.Leave += new System.EventHandler(this.prizeMoney3NUD_Leave);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 102);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(22, 13);
            this.label69.TabIndex = 6;
            this.label69.Text = "4th";
            // 
            // prizeMoney4NUD
            // 
            this.prizeMoney4NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney4NUD.Location = new System.Drawing.Point(46, 100);
            this.prizeMoney4NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney4NUD.Name = "prizeMoney4NUD";
            this.prizeMoney4NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney4NUD.TabIndex = 7;
            this.prizeMoney4NUD.Leave += new System.EventHandler(this.prizeMoney4NUD_Leave);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 128);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(22, 13);
            this.label70.TabIndex = 8;
            this.label70.Text = "5th";
            // 
            // prizeMoney5NUD
            // 
            this.prizeMoney5NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney5NUD.Location = new System.Drawing.Point(46, 126);
            this.prizeMoney5NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney5NUD.Name = "prizeMoney5NUD";
            this.prizeMoney5NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney5NUD.TabIndex = 9;
            this.prizeMoney5NUD.Leave += new System.EventHandler(this.prizeMoney5NUD_Leave);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(142, 24);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(22, 13);
            this.label71.TabIndex = 10;
            this.label71.Text = "6th";
            // 
            // prizeMoney6NUD
            // 
            this.prizeMoney6NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney6NUD.Location = new System.Drawing.Point(182, 22);
            this.prizeMoney6NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney6NUD.Name = "prizeMoney6NUD";
            this.prizeMoney6NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney6NUD.TabIndex = 11;
            this.prizeMoney6NUD.Leave += new System.EventHandler(this.prizeMoney6NUD_Leave);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(142, 50);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(22, 13);
            this.label72.TabIndex = 12;
            this.label72.Text = "7th";
            // 
            // prizeMoney7NUD
            // 
            this.prizeMoney7NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney7NUD.Location = new System.Drawing.Point(182, 48);
            this.prizeMoney7NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney7NUD.Name = "prizeMoney7NUD";
            this.prizeMoney7NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney7NUD.TabIndex = 13;
            this.prizeMoney7NUD.Leave += new System.EventHandler(this.prizeMoney7NUD_Leave);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(142, 76);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(22, 13);
            this.label66.TabIndex = 14;
            this.label66.Text = "8th";
            // 
            // prizeMoney8NUD
            // 
            this.prizeMoney8NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney8NUD.Location = new System.Drawing.Point(182, 74);
            this.prizeMoney8NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney8NUD.Name = "prizeMoney8NUD";
            this.prizeMoney8NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney8NUD.TabIndex = 15;
            this.prizeMoney8NUD.Leave += new System.EventHandler(this.prizeMoney8NUD_Leave);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(142, 102);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(22, 13);
            this.label73.TabIndex = 16;
            this.label73.Text = "9th";
            // 
            // prizeMoney9NUD
            // 
            this.prizeMoney9NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney9NUD.Location = new System.Drawing.Point(182, 100);
            this.prizeMoney9NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney9NUD.Name = "prizeMoney9NUD";
            this.prizeMoney9NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney9NUD.TabIndex = 17;
            this.prizeMoney9NUD.Leave += new System.EventHandler(this.prizeMoney9NUD_Leave);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(142, 128);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(28, 13);
            this.label74.TabIndex = 18;
            this.label74.Text = "10th";
            // 
            // prizeMoney10NUD
            // 
            this.prizeMoney10NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney10NUD.Location = new System.Drawing.Point(182, 126);
            this.prizeMoney10NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney10NUD.Name = "prizeMoney10NUD";
            this.prizeMoney10NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney10NUD.TabIndex = 19;
            this.prizeMoney10NUD.Leave += new System.EventHandler(this.prizeMoney10NUD_Leave);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(278, 24);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(28, 13);
            this.label75.TabIndex = 20;
            this.label75.Text = "11th";
            // 
            // prizeMoney11NUD
            // 
            this.prizeMoney11NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney11NUD.Location = new System.Drawing.Point(318, 22);
            this.prizeMoney11NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney11NUD.Name = "prizeMoney11NUD";
            this.prizeMoney11NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney11NUD.TabIndex = 21;
            this.prizeMoney11NUD.Leave += new System.EventHandler(this.prizeMoney11NUD_Leave);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(278, 50);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(28, 13);
            this.label76.TabIndex = 22;
            this.label76.Text = "12th";
            // 
            // prizeMoney12NUD
            // 
            this.prizeMoney12NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney12NUD.Location = new System.Drawing.Point(318, 48);
            this.prizeMoney12NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney12NUD.Name = "prizeMoney12NUD";
            this.prizeMoney12NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney12NUD.TabIndex = 23;
            this.prizeMoney12NUD.Leave += new System.EventHandler(this.prizeMoney12NUD_Leave);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(278, 76);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(28, 13);
            this.label77.TabIndex = 24;
            this.label77.Text = "13th";
            // 
            // prizeMoney13NUD
            // 
            this.prizeMoney13NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney13NUD.Location = new System.Drawing.Point(318, 74);
            this.prizeMoney13NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney13NUD.Name = "prizeMoney13NUD";
            this.prizeMoney13NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney13NUD.TabIndex = 25;
            this.prizeMoney13NUD.Leave += new System.EventHandler(this.prizeMoney13NUD_Leave);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(278, 102);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(28, 13);
            this.label78.TabIndex = 26;
            this.label78.Text = "14th";
            // 
            // prizeMoney14NUD
            // 
            this.prizeMoney14NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney14NUD.Location = new System.Drawing.Point(318, 100);
            this.prizeMoney14NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney14NUD.Name = "prizeMoney14NUD";
            this.prizeMoney14NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney14NUD.TabIndex = 27;
            this.prizeMoney14NUD.Leave += new System.EventHandler(this.prizeMoney14NUD_Leave);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(278, 128);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(28, 13);
            this.label79.TabIndex = 28;
            this.label79.Text = "15th";
            // 
            // prizeMoney15NUD
            // 
            this.prizeMoney15NUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.prizeMoney15NUD.Location = new System.Drawing.Point(318, 126);
            this.prizeMoney15NUD.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
            this.prizeMoney15NUD.Name = "prizeMoney15NUD";
            this.prizeMoney15NUD.Size = new System.Drawing.Size(80, 20);
            this.prizeMoney15NUD.TabIndex = 29;
            this.prizeMoney15NUD.Leave += new System.EventHandler(this.prizeMoney15NUD_Leave);
            // 
            // showROMPrizeBtn
            // 
            this.showROMPrizeBtn.Location = new System.Drawing.Point(6, 160);
            this.showROMPrizeBtn.Name = "showROMPrizeBtn";
            this.showROMPrizeBtn.Size = new System.Drawing.Size(130, 36);
            this.showROMPrizeBtn.TabIndex = 30;
            this.showROMPrizeBtn.Text = "Show values from ROM";
            this.showROMPrizeBtn.UseVisualStyleBackColor = true;
            this.showROMPrizeBtn.Click += new System.EventHandler(this.showROMPrizeBtn_Click);
            // 
            // showNormalPrizeBtn
            // 
            this.showNormalPrizeBtn.Location = new System.Drawing.Point(142, 160);
            this.showNormalPrizeBtn.Name = "showNormalPrizeBtn";
            this.showNormalPrizeBtn.Size = new System.Drawing.Size(130, 36);
            this.showNormalPrizeBtn.TabIndex = 31;
            this.showNormalPrizeBtn.Text = "Show normal values";
            this.showNormalPrizeBtn.UseVisualStyleBackColor = true;
            this.showNormalPrizeBtn.Click += new System.EventHandler(this.showNormalPrizeBtn_Click);
            // 
            // showMaxPrizeBtn
            // 
            this.showMaxPrizeBtn.Location = new System.Drawing.Point(278, 160);
            this.showMaxPrizeBtn.Name = "showMaxPrizeBtn";
            this.showMaxPrizeBtn.Size = new System.Drawing.Size(130, 36);
            this.showMaxPrizeBtn.TabIndex = 32;
            this.showMaxPrizeBtn.Text = "Show max values";
            this.showMaxPrizeBtn.UseVisualStyleBackColor = true;
            this.showMaxPrizeBtn.Click += new System.EventHandler(this.showMaxPrizeBtn_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.prizeMoneyMultiplier1NUD);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.prizeMoneyMultiplier2NUD);
            this.groupBox11.Controls.Add(this.label80);
            this.groupBox11.Controls.Add(this.prizeMoneyMultiplier3NUD);
            this.groupBox11.Controls.Add(this.label81);
            this.groupBox11.Controls.Add(this.prizeMoneyMultiplier4NUD);
            this.groupBox11.Controls.Add(this.label82);
            this.groupBox11.Controls.Add(this.prizeMoneyMultiplier5NUD);
            this.groupBox11.Controls.Add(this.showROMPrizeMultiplierBtn);
            this.groupBox11.Controls.Add(this.showNormalPrizeMultiplierBtn);
            this.groupBox11.Location = new System.Drawing.Point(432, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 210);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Prize money multipliers";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Level 1";
            // 
            // prizeMoneyMultiplier1NUD
            // 
            this.prizeMoneyMultiplier1NUD.Location = new System.Drawing.Point(70, 22);
            this.prizeMoneyMultiplier1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.prizeMoneyMultiplier1NUD.Name = "prizeMoneyMultiplier1NUD";
            this.prizeMoneyMultiplier1NUD.Size = new System.Drawing.Size(70, 20);
            this.prizeMoneyMultiplier1NUD.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 50);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(46, 13);
            this.label50.TabIndex = 2;
            this.label50.Text = "Level 2";
            // 
            // prizeMoneyMultiplier2NUD
            // 
            this.prizeMoneyMultiplier2NUD.Location = new System.Drawing.Point(70, 48);
            this.prizeMoneyMultiplier2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.prizeMoneyMultiplier2NUD.Name = "prizeMoneyMultiplier2NUD";
            this.prizeMoneyMultiplier2NUD.Size = new System.Drawing.Size(70, 20);
            this.prizeMoneyMultiplier2NUD.TabIndex = 3;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 76);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(46, 13);
            this.label80.TabIndex = 4;
            this.label80.Text = "Level 3";
            // 
            // prizeMoneyMultiplier3NUD
            // 
            this.prizeMoneyMultiplier3NUD.Location = new System.Drawing.Point(70, 74);
            this.prizeMoneyMultiplier3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.prizeMoneyMultiplier3NUD.Name = "prizeMoneyMultiplier3NUD";
            this.prizeMoneyMultiplier3NUD.Size = new System.Drawing.Size(70, 20);
            this.prizeMoneyMultiplier3NUD.TabIndex = 5;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(6, 102);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(46, 13);
            this.label81.TabIndex = 6;
            this.label81.Text = "Level 4";
            // 
            // prizeMoneyMultiplier4NUD
            // 
            this.prizeMoneyMultiplier4NUD.Location = new System.Drawing.Point(70, 100);
            this.prizeMoneyMultiplier4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.prizeMoneyMultiplier4NUD.Name = "prizeMoneyMultiplier4NUD";
            this.prizeMoneyMultiplier4NUD.Size = new System.Drawing.Size(70, 20);
            this.prizeMoneyMultiplier4NUD.TabIndex = 7;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(6, 128);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(46, 13);
            this.label82.TabIndex = 8;
            this.label82.Text = "Level 5";
            // 
            // prizeMoneyMultiplier5NUD
            // 
            this.prizeMoneyMultiplier5NUD.Location = new System.Drawing.Point(70, 126);
            this.prizeMoneyMultiplier5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.prizeMoneyMultiplier5NUD.Name = "prizeMoneyMultiplier5NUD";
            this.prizeMoneyMultiplier5NUD.Size = new System.Drawing.Size(70, 20);
            this.prizeMoneyMultiplier5NUD.TabIndex = 9;
            // 
            // showROMPrizeMultiplierBtn
            // 
            this.showROMPrizeMultiplierBtn.Location = new System.Drawing.Point(6, 160);
            this.showROMPrizeMultiplierBtn.Name = "showROMPrizeMultiplierBtn";
            this.showROMPrizeMultiplierBtn.Size = new System.Drawing.Size(90, 36);
            this.showROMPrizeMultiplierBtn.TabIndex = 10;
            this.showROMPrizeMultiplierBtn.Text = "Show values from ROM";
            this.showROMPrizeMultiplierBtn.UseVisualStyleBackColor = true;
            this.showROMPrizeMultiplierBtn.Click += new System.EventHandler(this.showROMPrizeMultiplierBtn_Click);
            // 
            // showNormalPrizeMultiplierBtn
            // 
            this.showNormalPrizeMultiplierBtn.Location = new System.Drawing.Point(102, 160);
            this.showNormalPrizeMultiplierBtn.Name = "showNormalPrizeMultiplierBtn";
            this.showNormalPrizeMultiplierBtn.Size = new System.Drawing.Size(90, 36);
            this.showNormalPrizeMultiplierBtn.TabIndex = 11;
            this.showNormalPrizeMultiplierBtn.Text = "Show normal values";
            this.showNormalPrizeMultiplierBtn.UseVisualStyleBackColor = true;
            this.showNormalPrizeMultiplierBtn.Click += new System.EventHandler(this.showNormalPrizeMultiplierBtn_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.startMoneyNUD);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.bikeRepairMultiplierNUD);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.fineMultiplierNUD);
            this.groupBox7.Controls.Add(this.showROMMoneyAdjustmentsBtn);
            this.groupBox7.Controls.Add(this.showNormalMoneyAdjustmentsBtn);
            this.groupBox7.Controls.Add(this.moneyAdjInfoBtn);
            this.groupBox7.Location = new System.Drawing.Point(6, 222);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(420, 110);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Money adjustments";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(88, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Starting money";
            // 
            // startMoneyNUD
            // 
            this.startMoneyNUD.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.startMoneyNUD.Location = new System.Drawing.Point(130, 22);
            this.startMoneyNUD.Maximum = new decimal(new int[] { 655350, 0, 0, 0 });
            this.startMoneyNUD.Name = "startMoneyNUD";
            this.startMoneyNUD.Size = new System.Drawing.Size(90, 20);
            this.startMoneyNUD.TabIndex = 1;
            this.startMoneyNUD.Leave += new System.EventHandler(this.startMoneyNUD_Leave);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 50);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(136, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "Bike repair multiplier";
            // 
            // bikeRepairMultiplierNUD
            // 
            this.bikeRepairMultiplierNUD.Location = new System.Drawing.Point(130, 48);
            this.bikeRepairMultiplierNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.bikeRepairMultiplierNUD.Name = "bikeRepairMultiplierNUD";
            this.bikeRepairMultiplierNUD.Size = new System.Drawing.Size(70, 20);
            this.bikeRepairMultiplierNUD.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(94, 13);
            this.label31.TabIndex = 4;
            this.label31.Text = "Fine multiplier";
            // 
            // fineMultiplierNUD
            // 
            this.fineMultiplierNUD.Location = new System.Drawing.Point(130, 74);
            this.fineMultiplierNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fineMultiplierNUD.Name = "fineMultiplierNUD";
            this.fineMultiplierNUD.Size = new System.Drawing.Size(70, 20);
            this.fineMultiplierNUD.TabIndex = 5;
            // 
            // showROMMoneyAdjustmentsBtn
            // 
            this.showROMMoneyAdjustmentsBtn.Location = new System.Drawing.Point(240, 19);
            this.showROMMoneyAdjustmentsBtn.Name = "showROMMoneyAdjustmentsBtn";
            this.showROMMoneyAdjustmentsBtn.Size = new System.Drawing.Size(170, 23);
            this.showROMMoneyAdjustmentsBtn.TabIndex = 6;
            this.showROMMoneyAdjustmentsBtn.Text = "Show values from ROM";
            this.showROMMoneyAdjustmentsBtn.UseVisualStyleBackColor = true;
            this.showROMMoneyAdjustmentsBtn.Click += new System.EventHandler(this.showROMMoneyAdjustmentsBtn_Click);
            // 
            // showNormalMoneyAdjustmentsBtn
            // 
            this.showNormalMoneyAdjustmentsBtn.Location = new System.Drawing.Point(240, 47);
            this.showNormalMoneyAdjustmentsBtn.Name = "showNormalMoneyAdjustmentsBtn";
            this.showNormalMoneyAdjustmentsBtn.Size = new System.Drawing.Size(170, 23);
            this.showNormalMoneyAdjustmentsBtn.TabIndex = 7;
            this.showNormalMoneyAdjustmentsBtn.Text = "Show normal values";
            this.showNormalMoneyAdjustmentsBtn.UseVisualStyleBackColor = true;
            this.showNormalMoneyAdjustmentsBtn.Click += new System.EventHandler(this.showNormalMoneyAdjustmentsBtn_Click);
            // 
            // moneyAdjInfoBtn
            // 
            this.moneyAdjInfoBtn.Location = new System.Drawing.Point(240, 75);
            this.moneyAdjInfoBtn.Name = "moneyAdjInfoBtn";
            this.moneyAdjInfoBtn.Size = new System.Drawing.Size(170, 23);
            this.moneyAdjInfoBtn.TabIndex = 8;
            this.moneyAdjInfoBtn.Text = "Money adjustment info";
            this.moneyAdjInfoBtn.UseVisualStyleBackColor = true;
            this.moneyAdjInfoBtn.Click += new System.EventHandler(this.moneyAdjInfoBtn_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox12);
            this.tabPage4.Controls.Add(this.groupBox14);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(848, 384);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Misc / Music / Cheats";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label16);
            this.groupBox12.Controls.Add(this.levelNUD);
            this.groupBox12.Controls.Add(this.label8);
            this.groupBox12.Controls.Add(this.walkingSpeedNUD);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.Controls.Add(this.bikeCrashDistanceNUD);
            this.groupBox12.Controls.Add(this.label17);
            this.groupBox12.Controls.Add(this.bikeDamageNUD);
            this.groupBox12.Controls.Add(this.label85);
            this.groupBox12.Controls.Add(this.playerHealthNUD);
            this.groupBox12.Controls.Add(this.showROMMiscBtn);
            this.groupBox12.Controls.Add(this.showNormalMiscBtn);
            this.groupBox12.Controls.Add(this.miscInfoBtn);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(330, 160);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Misc";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Starting level";
            // 
            // levelNUD
            // 
            this.levelNUD.Location = new System.Drawing.Point(150, 22);
            this.levelNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.levelNUD.Name = "levelNUD";
            this.levelNUD.Size = new System.Drawing.Size(70, 20);
            this.levelNUD.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Walking speed (MPH)";
            // 
            // walkingSpeedNUD
            // 
            this.walkingSpeedNUD.Location = new System.Drawing.Point(150, 48);
            this.walkingSpeedNUD.Maximum = new decimal(new int[] { 655, 0, 0, 0 });
            this.walkingSpeedNUD.Name = "walkingSpeedNUD";
            this.walkingSpeedNUD.Size = new System.Drawing.Size(70, 20);
            this.walkingSpeedNUD.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(112, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Distance from bike";
            // 
            // bikeCrashDistanceNUD
            // 
            this.bikeCrashDistanceNUD.Location = new System.Drawing.Point(150, 74);
            this.bikeCrashDistanceNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.bikeCrashDistanceNUD.Name = "bikeCrashDistanceNUD";
            this.bikeCrashDistanceNUD.Size = new System.Drawing.Size(70, 20);
            this.bikeCrashDistanceNUD.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 102);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "Bike protection";
            // 
            // bikeDamageNUD
            // 
            this.bikeDamageNUD.Location = new System.Drawing.Point(150, 100);
            this.bikeDamageNUD.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.bikeDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.bikeDamageNUD.Name = "bikeDamageNUD";
            this.bikeDamageNUD.Size = new System.Drawing.Size(70, 20);
            this.bikeDamageNUD.TabIndex = 7;
            this.bikeDamageNUD.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(6, 128);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(82, 13);
            this.label85.TabIndex = 8;
            this.label85.Text = "Player health";
            // 
            // playerHealthNUD
            // 
            this.playerHealthNUD.Location = new System.Drawing.Point(150, 126);
            this.playerHealthNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.playerHealthNUD.Name = "playerHealthNUD";
            this.playerHealthNUD.Size = new System.Drawing.Size(70, 20);
            this.playerHealthNUD.TabIndex = 9;
            // 
            // showROMMiscBtn
            // 
            this.showROMMiscBtn.Location = new System.Drawing.Point(230, 19);
            this.showROMMiscBtn.Name = "showROMMiscBtn";
            this.showROMMiscBtn.Size = new System.Drawing.Size(90, 36);
            this.showROMMiscBtn.TabIndex = 10;
            this.showROMMiscBtn.Text = "Show values from ROM";
            this.showROMMiscBtn.UseVisualStyleBackColor = true;
            this.showROMMiscBtn.Click += new System.EventHandler(this.showROMMiscBtn_Click);
            // 
            // showNormalMiscBtn
            // 
            this.showNormalMiscBtn.Location = new System.Drawing.Point(230, 61);
            this.showNormalMiscBtn.Name = "showNormalMiscBtn";
            this.showNormalMiscBtn.Size = new System.Drawing.Size(90, 36);
            this.showNormalMiscBtn.TabIndex = 11;
            this.showNormalMiscBtn.Text = "Show normal values";
            this.showNormalMiscBtn.UseVisualStyleBackColor = true;
            this.showNormalMiscBtn.Click += new System.EventHandler(this.showNormalMiscBtn_Click);
            // 
            // miscInfoBtn
            // 
            this.miscInfoBtn.Location = new System.Drawing.Point(230, 103);
            this.miscInfoBtn.Name = "miscInfoBtn";
            this.miscInfoBtn.Size = new System.Drawing.Size(90, 23);
            this.miscInfoBtn.TabIndex = 12;
            this.miscInfoBtn.Text = "Misc info";
            this.miscInfoBtn.UseVisualStyleBackColor = true;
            this.miscInfoBtn.Click += new System.EventHandler(this.miscInfoBtn_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label83);
            this.groupBox14.Controls.Add(this.weaponYouNUD);
            this.groupBox14.Controls.Add(this.yourWeaponLabel);
            this.groupBox14.Controls.Add(this.label63);
            this.groupBox14.Controls.Add(this.gravityNUD);
            this.groupBox14.Controls.Add(this.gravityLowerValuesChkBox);
            this.groupBox14.Controls.Add(this.showROMWeaponBtn);
            this.groupBox14.Controls.Add(this.showNormalWeaponBtn);
            this.groupBox14.Location = new System.Drawing.Point(342, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(330, 150);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Weapon and gravity";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 24);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(40, 13);
            this.label83.TabIndex = 0;
            this.label83.Text = "Weapon";
            // 
            // weaponYouNUD
            // 
            this.weaponYouNUD.Location = new System.Drawing.Point(100, 22);
            this.weaponYouNUD.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.weaponYouNUD.Name = "weaponYouNUD";
            this.weaponYouNUD.Size = new System.Drawing.Size(70, 20);
            this.weaponYouNUD.TabIndex = 1;
            // 
            // yourWeaponLabel
            // 
            this.yourWeaponLabel.AutoSize = true;
            this.yourWeaponLabel.Location = new System.Drawing.Point(176, 24);
            this.yourWeaponLabel.Name = "yourWeaponLabel";
            this.yourWeaponLabel.Size = new System.Drawing.Size(94, 13);
            this.yourWeaponLabel.TabIndex = 2;
            this.yourWeaponLabel.Text = "(0 = no weapon)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 50);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(46, 13);
            this.label63.TabIndex = 3;
            this.label63.Text = "Gravity";
            // 
            // gravityNUD
            // 
            this.gravityNUD.Location = new System.Drawing.Point(100, 48);
            this.gravityNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.gravityNUD.Minimum = new decimal(new int[] { 70, 0, 0, 0 });
            this.gravityNUD.Name = "gravityNUD";
            this.gravityNUD.Size = new System.Drawing.Size(70, 20);
            this.gravityNUD.TabIndex = 4;
            this.gravityNUD.Value = new decimal(new int[] { 72, 0, 0, 0 });
            // 
            // gravityLowerValuesChkBox
            // 
            this.gravityLowerValuesChkBox.AutoSize = true;
            this.gravityLowerValuesChkBox.Location = new System.Drawing.Point(9, 76);
            this.gravityLowerValuesChkBox.Name = "gravityLowerValuesChkBox";
            this.gravityLowerValuesChkBox.Size = new System.Drawing.Size(202, 17);
            this.gravityLowerValuesChkBox.TabIndex = 5;
            this.gravityLowerValuesChkBox.Text = "Allow lower gravity values";
            this.gravityLowerValuesChkBox.UseVisualStyleBackColor = true;
            this.gravityLowerValuesChkBox.CheckedChanged += new System.EventHandler(this.gravityLowerValuesChkBox_CheckedChanged);
            // 
            // showROMWeaponBtn
            // 
            this.showROMWeaponBtn.Location = new System.Drawing.Point(6, 102);
            this.showROMWeaponBtn.Name = "showROMWeaponBtn";
            this.showROMWeaponBtn.Size = new System.Drawing.Size(120, 36);
            this.showROMWeaponBtn.TabIndex = 6;
            this.showROMWeaponBtn.Text = "Show values from ROM";
            this.showROMWeaponBtn.UseVisualStyleBackColor = true;
            this.showROMWeaponBtn.Click += new System.EventHandler(this.showROMWeaponBtn_Click);
            // 
            // showNormalWeaponBtn
            // 
            this.showNormalWeaponBtn.Location = new System.Drawing.Point(132, 102);
            this.showNormalWeaponBtn.Name = "showNormalWeaponBtn";
            this.showNormalWeaponBtn.Size = new System.Drawing.Size(120, 36);
            this.showNormalWeaponBtn.TabIndex = 7;
            this.showNormalWeaponBtn.Text = "Show normal values";
            this.showNormalWeaponBtn.UseVisualStyleBackColor = true;
            this.showNormalWeaponBtn.Click += new System.EventHandler(this.showNormalWeaponBtn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label43);
            this.groupBox9.Controls.Add(this.label44);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.musicAlaskaNUD);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.musicHawaiiNUD);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.musicTennesseeNUD);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.musicArizonaNUD);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.musicVermontNUD);
            this.groupBox9.Controls.Add(this.normalMusicBtn);
            this.groupBox9.Controls.Add(this.musicInfoBtn);
            this.groupBox9.Location = new System.Drawing.Point(6, 172);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(330, 200);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Music";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(40, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Region";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(100, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(70, 13);
            this.label44.TabIndex = 1;
            this.label44.Text = "Song number";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 42);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "Alaska";
            // 
            // musicAlaskaNUD
            // 
            this.musicAlaskaNUD.Location = new System.Drawing.Point(100, 40);
            this.musicAlaskaNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.musicAlaskaNUD.Name = "musicAlaskaNUD";
            this.musicAlaskaNUD.Size = new System.Drawing.Size(70, 20);
            this.musicAlaskaNUD.TabIndex = 3;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 68);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "Hawaii";
            // 
            // musicHawaiiNUD
            // 
            this.musicHawaiiNUD.Location = new System.Drawing.Point(100, 66);
            this.musicHawaiiNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.musicHawaiiNUD.Name = "musicHawaiiNUD";
            this.musicHawaiiNUD.Size = new System.Drawing.Size(70, 20);
            this.musicHawaiiNUD.TabIndex = 5;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 94);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 13);
            this.label40.TabIndex = 6;
            this.label40.Text = "Tennessee";
            // 
            // musicTennesseeNUD
            // 
            this.musicTennesseeNUD.Location = new System.Drawing.Point(100, 92);
            this.musicTennesseeNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.musicTennesseeNUD.Name = "musicTennesseeNUD";
            this.musicTennesseeNUD.Size = new System.Drawing.Size(70, 20);
            this.musicTennesseeNUD.TabIndex = 7;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 120);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(46, 13);
            this.label41.TabIndex = 8;
            this.label41.Text = "Arizona";
            // 
            // musicArizonaNUD
            // 
            this.musicArizonaNUD.Location = new System.Drawing.Point(100, 118);
            this.musicArizonaNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.musicArizonaNUD.Name = "musicArizonaNUD";
            this.musicArizonaNUD.Size = new System.Drawing.Size(70, 20);
            this.musicArizonaNUD.TabIndex = 9;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 146);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(46, 13);
            this.label42.TabIndex = 10;
            this.label42.Text = "Vermont";
            // 
            // musicVermontNUD
            // 
            this.musicVermontNUD.Location = new System.Drawing.Point(100, 144);
            this.musicVermontNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.musicVermontNUD.Name = "musicVermontNUD";
            this.musicVermontNUD.Size = new System.Drawing.Size(70, 20);
            this.musicVermontNUD.TabIndex = 11;
            // 
            // normalMusicBtn
            // 
            this.normalMusicBtn.Location = new System.Drawing.Point(200, 38);
            this.normalMusicBtn.Name = "normalMusicBtn";
            this.normalMusicBtn.Size = new System.Drawing.Size(110, 23);
            this.normalMusicBtn.TabIndex = 12;
            this.normalMusicBtn.Text = "Normal music";
            this.normalMusicBtn.UseVisualStyleBackColor = true;
            this.normalMusicBtn.Click += new System.EventHandler(this.normalMusicBtn_Click);
            // 
            // musicInfoBtn
            // 
            this.musicInfoBtn.Location = new System.Drawing.Point(200, 67);
            this.musicInfoBtn.Name = "musicInfoBtn";
            this.musicInfoBtn.Size = new System.Drawing.Size(110, 23);
            this.musicInfoBtn.TabIndex = 13;
            this.musicInfoBtn.Text = "Music info";
            this.musicInfoBtn.UseVisualStyleBackColor = true;
            this.musicInfoBtn.Click += new System.EventHandler(this.musicInfoBtn_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.noCopsWalkingChkBox);
            this.groupBox13.Controls.Add(this.label45);
            this.groupBox13.Controls.Add(this.noCopsRacingChkBox);
            this.groupBox13.Controls.Add(this.label46);
            this.groupBox13.Controls.Add(this.noSlowdownChkBox);
            this.groupBox13.Controls.Add(this.label47);
            this.groupBox13.Controls.Add(this.straightTracksChkBox);
            this.groupBox13.Controls.Add(this.label48);
            this.groupBox13.Controls.Add(this.trafficCheckBox);
            this.groupBox13.Controls.Add(this.label49);
            this.groupBox13.Controls.Add(this.showEnabledOptionsBtn);
            this.groupBox13.Location = new System.Drawing.Point(342, 162);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(500, 210);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Cheats";
            // 
            // noCopsWalkingChkBox
            // 
            this.noCopsWalkingChkBox.AutoSize = true;
            this.noCopsWalkingChkBox.Location = new System.Drawing.Point(9, 22);
            this.noCopsWalkingChkBox.Name = "noCopsWalkingChkBox";
            this.noCopsWalkingChkBox.Size = new System.Drawing.Size(125, 17);
            this.noCopsWalkingChkBox.TabIndex = 0;
            this.noCopsWalkingChkBox.Text = "No cops walking";
            this.noCopsWalkingChkBox.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(150, 23);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(250, 13);
            this.label45.TabIndex = 1;
            this.label45.Text = "(cops are powerless when you are on foot)";
            // 
            // noCopsRacingChkBox
            // 
            this.noCopsRacingChkBox.AutoSize = true;
            this.noCopsRacingChkBox.Location = new System.Drawing.Point(9, 50);
            this.noCopsRacingChkBox.Name = "noCopsRacingChkBox";
            this.noCopsRacingChkBox.Size = new System.Drawing.Size(118, 17);
            this.noCopsRacingChkBox.TabIndex = 2;
            this.noCopsRacingChkBox.Text = "No cops racing";
            this.noCopsRacingChkBox.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(150, 51);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(196, 13);
            this.label46.TabIndex = 3;
            this.label46.Text = "(cops are powerless when racing)";
            // 
            // noSlowdownChkBox
            // 
            this.noSlowdownChkBox.AutoSize = true;
            this.noSlowdownChkBox.Location = new System.Drawing.Point(9, 78);
            this.noSlowdownChkBox.Name = "noSlowdownChkBox";
            this.noSlowdownChkBox.Size = new System.Drawing.Size(97, 17);
            this.noSlowdownChkBox.TabIndex = 4;
            this.noSlowdownChkBox.Text = "No slowdown";
            this.noSlowdownChkBox.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(150, 79);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(232, 13);
            this.label47.TabIndex = 5;
            this.label47.Text = "(no slowdown when you bump or get hit)";
            // 
            // straightTracksChkBox
            // 
            this.straightTracksChkBox.AutoSize = true;
            this.straightTracksChkBox.Location = new System.Drawing.Point(9, 106);
            this.straightTracksChkBox.Name = "straightTracksChkBox";
            this.straightTracksChkBox.Size = new System.Drawing.Size(125, 17);
            this.straightTracksChkBox.TabIndex = 6;
            this.straightTracksChkBox.Text = "Straight tracks";
            this.straightTracksChkBox.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(150, 107);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(148, 13);
            this.label48.TabIndex = 7;
            this.label48.Text = "(the straightest tracks)";
            // 
            // trafficCheckBox
            // 
            this.trafficCheckBox.AutoSize = true;
            this.trafficCheckBox.Location = new System.Drawing.Point(9, 134);
            this.trafficCheckBox.Name = "trafficCheckBox";
            this.trafficCheckBox.Size = new System.Drawing.Size(90, 17);
            this.trafficCheckBox.TabIndex = 8;
            this.trafficCheckBox.Text = "No traffic";
            this.trafficCheckBox.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(150, 135);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(130, 13);
            this.label49.TabIndex = 9;
            this.label49.Text = "(removes the traffic)";
            // 
            // showEnabledOptionsBtn
            // 
            this.showEnabledOptionsBtn.Location = new System.Drawing.Point(9, 170);
            this.showEnabledOptionsBtn.Name = "showEnabledOptionsBtn";
            this.showEnabledOptionsBtn.Size = new System.Drawing.Size(160, 23);
            this.showEnabledOptionsBtn.TabIndex = 10;
            this.showEnabledOptionsBtn.Text = "Show enabled options";
            this.showEnabledOptionsBtn.UseVisualStyleBackColor = true;
            this.showEnabledOptionsBtn.Click += new System.EventHandler(this.showEnabledOptionsBtn_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox17);
            this.tabPage5.Controls.Add(this.groupBox18);
            this.tabPage5.Controls.Add(this.groupBox19);
            this.tabPage5.Controls.Add(this.groupBox20);
            this.tabPage5.Controls.Add(this.groupBox21);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(848, 384);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Track Lengths";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label84);
            this.groupBox17.Controls.Add(this.level1AlaskaMileageNUD);
            this.groupBox17.Controls.Add(this.label87);
            this.groupBox17.Controls.Add(this.level2AlaskaMileageNUD);
            this.groupBox17.Controls.Add(this.label88);
            this.groupBox17.Controls.Add(this.level3AlaskaMileageNUD);
            this.groupBox17.Controls.Add(this.label90);
            this.groupBox17.Controls.Add(this.level4AlaskaMileageNUD);
            this.groupBox17.Controls.Add(this.label89);
            this.groupBox17.Controls.Add(this.level5AlaskaMileageNUD);
            this.groupBox17.Controls.Add(this.label91);
            this.groupBox17.Location = new System.Drawing.Point(6, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(160, 180);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Alaska (miles)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(6, 24);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(46, 13);
            this.label84.TabIndex = 0;
            this.label84.Text = "Level 1";
            // 
            // level1AlaskaMileageNUD
            // 
            this.level1AlaskaMileageNUD.DecimalPlaces = 2;
            this.level1AlaskaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level1AlaskaMileageNUD.Location = new System.Drawing.Point(70, 22);
            this.level1AlaskaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level1AlaskaMileageNUD.Name = "level1AlaskaMileageNUD";
            this.level1AlaskaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level1AlaskaMileageNUD.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 50);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(46, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "Level 2";
            // 
            // level2AlaskaMileageNUD
            // 
            this.level2AlaskaMileageNUD.DecimalPlaces = 2;
            this.level2AlaskaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level2AlaskaMileageNUD.Location = new System.Drawing.Point(70, 48);
            this.level2AlaskaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level2AlaskaMileageNUD.Name = "level2AlaskaMileageNUD";
            this.level2AlaskaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level2AlaskaMileageNUD.TabIndex = 3;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 76);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(46, 13);
            this.label88.TabIndex = 4;
            this.label88.Text = "Level 3";
            // 
            // level3AlaskaMileageNUD
            // 
            this.level3AlaskaMileageNUD.DecimalPlaces = 2;
            this.level3AlaskaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level3AlaskaMileageNUD.Location = new System.Drawing.Point(70, 74);
            this.level3AlaskaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level3AlaskaMileageNUD.Name = "level3AlaskaMileageNUD";
            this.level3AlaskaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level3AlaskaMileageNUD.TabIndex = 5;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(6, 102);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(46, 13);
            this.label90.TabIndex = 6;
            this.label90.Text = "Level 4";
            // 
            // level4AlaskaMileageNUD
            // 
            this.level4AlaskaMileageNUD.DecimalPlaces = 2;
            this.level4AlaskaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level4AlaskaMileageNUD.Location = new System.Drawing.Point(70, 100);
            this.level4AlaskaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level4AlaskaMileageNUD.Name = "level4AlaskaMileageNUD";
            this.level4AlaskaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level4AlaskaMileageNUD.TabIndex = 7;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(6, 128);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(46, 13);
            this.label89.TabIndex = 8;
            this.label89.Text = "Level 5";
            // 
            // level5AlaskaMileageNUD
            // 
            this.level5AlaskaMileageNUD.DecimalPlaces = 2;
            this.level5AlaskaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level5AlaskaMileageNUD.Location = new System.Drawing.Point(70, 126);
            this.level5AlaskaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level5AlaskaMileageNUD.Name = "level5AlaskaMileageNUD";
            this.level5AlaskaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level5AlaskaMileageNUD.TabIndex = 9;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(6, 156);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(124, 13);
            this.label91.TabIndex = 10;
            this.label91.Text = "1 mile = 330.5 units";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label96);
            this.groupBox18.Controls.Add(this.level1HawaiiMileageNUD);
            this.groupBox18.Controls.Add(this.label95);
            this.groupBox18.Controls.Add(this.level2HawaiiMileageNUD);
            this.groupBox18.Controls.Add(this.label94);
            this.groupBox18.Controls.Add(this.level3HawaiiMileageNUD);
            this.groupBox18.Controls.Add(this.label93);
            this.groupBox18.Controls.Add(this.level4HawaiiMileageNUD);
            this.groupBox18.Controls.Add(this.label92);
            this.groupBox18.Controls.Add(this.level5HawaiiMileageNUD);
            this.groupBox18.Location = new System.Drawing.Point(172, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(160, 180);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Hawaii (miles)";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 24);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(46, 13);
            this.label96.TabIndex = 0;
            this.label96.Text = "Level 1";
            // 
            // level1HawaiiMileageNUD
            // 
            this.level1HawaiiMileageNUD.DecimalPlaces = 2;
            this.level1HawaiiMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level1HawaiiMileageNUD.Location = new System.Drawing.Point(70, 22);
            this.level1HawaiiMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level1HawaiiMileageNUD.Name = "level1HawaiiMileageNUD";
            this.level1HawaiiMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level1HawaiiMileageNUD.TabIndex = 1;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(6, 50);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(46, 13);
            this.label95.TabIndex = 2;
            this.label95.Text = "Level 2";
            // 
            // level2HawaiiMileageNUD
            // 
            this.level2HawaiiMileageNUD.DecimalPlaces = 2;
            this.level2HawaiiMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level2HawaiiMileageNUD.Location = new System.Drawing.Point(70, 48);
            this.level2HawaiiMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level2HawaiiMileageNUD.Name = "level2HawaiiMileageNUD";
            this.level2HawaiiMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level2HawaiiMileageNUD.TabIndex = 3;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(6, 76);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(46, 13);
            this.label94.TabIndex = 4;
            this.label94.Text = "Level 3";
            // 
            // level3HawaiiMileageNUD
            // 
            this.level3HawaiiMileageNUD.DecimalPlaces = 2;
            this.level3HawaiiMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level3HawaiiMileageNUD.Location = new System.Drawing.Point(70, 74);
            this.level3HawaiiMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level3HawaiiMileageNUD.Name = "level3HawaiiMileageNUD";
            this.level3HawaiiMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level3HawaiiMileageNUD.TabIndex = 5;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(6, 102);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 13);
            this.label93.TabIndex = 6;
            this.label93.Text = "Level 4";
            // 
            // level4HawaiiMileageNUD
            // 
            this.level4HawaiiMileageNUD.DecimalPlaces = 2;
            this.level4HawaiiMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level4HawaiiMileageNUD.Location = new System.Drawing.Point(70, 100);
            this.level4HawaiiMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level4HawaiiMileageNUD.Name = "level4HawaiiMileageNUD";
            this.level4HawaiiMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level4HawaiiMileageNUD.TabIndex = 7;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(6, 128);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(46, 13);
            this.label92.TabIndex = 8;
            this.label92.Text = "Level 5";
            // 
            // level5HawaiiMileageNUD
            // 
            this.level5HawaiiMileageNUD.DecimalPlaces = 2;
            this.level5HawaiiMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level5HawaiiMileageNUD.Location = new System.Drawing.Point(70, 126);
            this.level5HawaiiMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level5HawaiiMileageNUD.Name = "level5HawaiiMileageNUD";
            this.level5HawaiiMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level5HawaiiMileageNUD.TabIndex = 9;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label101);
            this.groupBox19.Controls.Add(this.level1TennesseeMileageNUD);
            this.groupBox19.Controls.Add(this.label100);
            this.groupBox19.Controls.Add(this.level2TennesseeMileageNUD);
            this.groupBox19.Controls.Add(this.label99);
            this.groupBox19.Controls.Add(this.level3TennesseeMileageNUD);
            this.groupBox19.Controls.Add(this.label98);
            this.groupBox19.Controls.Add(this.level4TennesseeMileageNUD);
            this.groupBox19.Controls.Add(this.label97);
            this.groupBox19.Controls.Add(this.level5TennesseeMileageNUD);
            this.groupBox19.Location = new System.Drawing.Point(338, 6);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(160, 180);
            this.groupBox19.TabIndex = 2;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Tennessee (miles)";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(6, 24);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(46, 13);
            this.label101.TabIndex = 0;
            this.label101.Text = "Level 1";
            // 
            // level1TennesseeMileageNUD
            // 
            this.level1TennesseeMileageNUD.DecimalPlaces = 2;
            this.level1TennesseeMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level1TennesseeMileageNUD.Location = new System.Drawing.Point(70, 22);
            this.level1TennesseeMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level1TennesseeMileageNUD.Name = "level1TennesseeMileageNUD";
            this.level1TennesseeMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level1TennesseeMileageNUD.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 50);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(46, 13);
            this.label100.TabIndex = 2;
            this.label100.Text = "Level 2";
            // 
            // level2TennesseeMileageNUD
            // 
            this.level2TennesseeMileageNUD.DecimalPlaces = 2;
            this.level2TennesseeMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level2TennesseeMileageNUD.Location = new System.Drawing.Point(70, 48);
            this.level2TennesseeMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level2TennesseeMileageNUD.Name = "level2TennesseeMileageNUD";
            this.level2TennesseeMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level2TennesseeMileageNUD.TabIndex = 3;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(6, 76);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(46, 13);
            this.label99.TabIndex = 4;
            this.label99.Text = "Level 3";
            // 
            // level3TennesseeMileageNUD
            // 
            this.level3TennesseeMileageNUD.DecimalPlaces = 2;
            this.level3TennesseeMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level3TennesseeMileageNUD.Location = new System.Drawing.Point(70, 74);
            this.level3TennesseeMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level3TennesseeMileageNUD.Name = "level3TennesseeMileageNUD";
            this.level3TennesseeMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level3TennesseeMileageNUD.TabIndex = 5;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 102);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 13);
            this.label98.TabIndex = 6;
            this.label98.Text = "Level 4";
            // 
            // level4TennesseeMileageNUD
            // 
            this.level4TennesseeMileageNUD.DecimalPlaces = 2;
            this.level4TennesseeMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level4TennesseeMileageNUD.Location = new System.Drawing.Point(70, 100);
            this.level4TennesseeMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level4TennesseeMileageNUD.Name = "level4TennesseeMileageNUD";
            this.level4TennesseeMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level4TennesseeMileageNUD.TabIndex = 7;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 128);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(46, 13);
            this.label97.TabIndex = 8;
            this.label97.Text = "Level 5";
            // 
            // level5TennesseeMileageNUD
            // 
            this.level5TennesseeMileageNUD.DecimalPlaces = 2;
            this.level5TennesseeMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level5TennesseeMileageNUD.Location = new System.Drawing.Point(70, 126);
            this.level5TennesseeMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level5TennesseeMileageNUD.Name = "level5TennesseeMileageNUD";
            this.level5TennesseeMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level5TennesseeMileageNUD.TabIndex = 9;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label106);
            this.groupBox20.Controls.Add(this.level1ArizonaMileageNUD);
            this.groupBox20.Controls.Add(this.label105);
            this.groupBox20.Controls.Add(this.level2ArizonaMileageNUD);
            this.groupBox20.Controls.Add(this.label104);
            this.groupBox20.Controls.Add(this.level3ArizonaMileageNUD);
            this.groupBox20.Controls.Add(this.label103);
            this.groupBox20.Controls.Add(this.level4ArizonaMileageNUD);
            this.groupBox20.Controls.Add(this.label102);
            this.groupBox20.Controls.Add(this.level5ArizonaMileageNUD);
            this.groupBox20.Location = new System.Drawing.Point(504, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(160, 180);
            this.groupBox20.TabIndex = 3;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Arizona (miles)";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(6, 24);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(46, 13);
            this.label106.TabIndex = 0;
            this.label106.Text = "Level 1";
            // 
            // level1ArizonaMileageNUD
            // 
            this.level1ArizonaMileageNUD.DecimalPlaces = 2;
            this.level1ArizonaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level1ArizonaMileageNUD.Location = new System.Drawing.Point(70, 22);
            this.level1ArizonaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level1ArizonaMileageNUD.Name = "level1ArizonaMileageNUD";
            this.level1ArizonaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level1ArizonaMileageNUD.TabIndex = 1;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 50);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(46, 13);
            this.label105.TabIndex = 2;
            this.label105.Text = "Level 2";
            // 
            // level2ArizonaMileageNUD
            // 
            this.level2ArizonaMileageNUD.DecimalPlaces = 2;
            this.level2ArizonaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level2ArizonaMileageNUD.Location = new System.Drawing.Point(70, 48);
            this.level2ArizonaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level2ArizonaMileageNUD.Name = "level2ArizonaMileageNUD";
            this.level2ArizonaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level2ArizonaMileageNUD.TabIndex = 3;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 76);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(46, 13);
            this.label104.TabIndex = 4;
            this.label104.Text = "Level 3";
            // 
            // level3ArizonaMileageNUD
            // 
            this.level3ArizonaMileageNUD.DecimalPlaces = 2;
            this.level3ArizonaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level3ArizonaMileageNUD.Location = new System.Drawing.Point(70, 74);
            this.level3ArizonaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level3ArizonaMileageNUD.Name = "level3ArizonaMileageNUD";
            this.level3ArizonaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level3ArizonaMileageNUD.TabIndex = 5;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(6, 102);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(46, 13);
            this.label103.TabIndex = 6;
            this.label103.Text = "Level 4";
            // 
            // level4ArizonaMileageNUD
            // 
            this.level4ArizonaMileageNUD.DecimalPlaces = 2;
            this.level4ArizonaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level4ArizonaMileageNUD.Location = new System.Drawing.Point(70, 100);
            this.level4ArizonaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level4ArizonaMileageNUD.Name = "level4ArizonaMileageNUD";
            this.level4ArizonaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level4ArizonaMileageNUD.TabIndex = 7;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 128);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(46, 13);
            this.label102.TabIndex = 8;
            this.label102.Text = "Level 5";
            // 
            // level5ArizonaMileageNUD
            // 
            this.level5ArizonaMileageNUD.DecimalPlaces = 2;
            this.level5ArizonaMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level5ArizonaMileageNUD.Location = new System.Drawing.Point(70, 126);
            this.level5ArizonaMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level5ArizonaMileageNUD.Name = "level5ArizonaMileageNUD";
            this.level5ArizonaMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level5ArizonaMileageNUD.TabIndex = 9;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label111);
            this.groupBox21.Controls.Add(this.level1VermontMileageNUD);
            this.groupBox21.Controls.Add(this.label110);
            this.groupBox21.Controls.Add(this.level2VermontMileageNUD);
            this.groupBox21.Controls.Add(this.label109);
            this.groupBox21.Controls.Add(this.level3VermontMileageNUD);
            this.groupBox21.Controls.Add(this.label108);
            this.groupBox21.Controls.Add(this.level4VermontMileageNUD);
            this.groupBox21.Controls.Add(this.label107);
            this.groupBox21.Controls.Add(this.level5VermontMileageNUD);
            this.groupBox21.Location = new System.Drawing.Point(670, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(160, 180);
            this.groupBox21.TabIndex = 4;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Vermont (miles)";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(6, 24);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(46, 13);
            this.label111.TabIndex = 0;
            this.label111.Text = "Level 1";
            // 
            // level1VermontMileageNUD
            // 
            this.level1VermontMileageNUD.DecimalPlaces = 2;
            this.level1VermontMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level1VermontMileageNUD.Location = new System.Drawing.Point(70, 22);
            this.level1VermontMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level1VermontMileageNUD.Name = "level1VermontMileageNUD";
            this.level1VermontMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level1VermontMileageNUD.TabIndex = 1;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(6, 50);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(46, 13);
            this.label110.TabIndex = 2;
            this.label110.Text = "Level 2";
            // 
            // level2VermontMileageNUD
            // 
            this.level2VermontMileageNUD.DecimalPlaces = 2;
            this.level2VermontMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level2VermontMileageNUD.Location = new System.Drawing.Point(70, 48);
            this.level2VermontMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level2VermontMileageNUD.Name = "level2VermontMileageNUD";
            this.level2VermontMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level2VermontMileageNUD.TabIndex = 3;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(6, 76);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(46, 13);
            this.label109.TabIndex = 4;
            this.label109.Text = "Level 3";
            // 
            // level3VermontMileageNUD
            // 
            this.level3VermontMileageNUD.DecimalPlaces = 2;
            this.level3VermontMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level3VermontMileageNUD.Location = new System.Drawing.Point(70, 74);
            this.level3VermontMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level3VermontMileageNUD.Name = "level3VermontMileageNUD";
            this.level3VermontMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level3VermontMileageNUD.TabIndex = 5;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(6, 102);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(46, 13);
            this.label108.TabIndex = 6;
            this.label108.Text = "Level 4";
            // 
            // level4VermontMileageNUD
            // 
            this.level4VermontMileageNUD.DecimalPlaces = 2;
            this.level4VermontMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level4VermontMileageNUD.Location = new System.Drawing.Point(70, 100);
            this.level4VermontMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level4VermontMileageNUD.Name = "level4VermontMileageNUD";
            this.level4VermontMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level4VermontMileageNUD.TabIndex = 7;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(6, 128);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(46, 13);
            this.label107.TabIndex = 8;
            this.label107.Text = "Level 5";
            // 
            // level5VermontMileageNUD
            // 
            this.level5VermontMileageNUD.DecimalPlaces = 2;
            this.level5VermontMileageNUD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.level5VermontMileageNUD.Location = new System.Drawing.Point(70, 126);
            this.level5VermontMileageNUD.Maximum = new decimal(new int[] { 198, 0, 0, 0 });
            this.level5VermontMileageNUD.Name = "level5VermontMileageNUD";
            this.level5VermontMileageNUD.Size = new System.Drawing.Size(80, 20);
            this.level5VermontMileageNUD.TabIndex = 9;
            // 
            // ofd
            // 
            this.ofd.Filter = "Genesis ROMs (*.bin;*.gen;*.md)|*.bin;*.gen;*.md|All files (*.*)|*.*";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 492);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.improvementChkBox);
            this.Controls.Add(this.japanChkBox);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Road Rash 2 Bike Editor  ver 10";
            ((System.ComponentModel.ISupportInitialize)(this.accel1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accel6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling1ReboundNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling2ResponseNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling3TurningNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handling4TractionNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nitroNUD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuGearsNUD)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeedWT2000NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed1NUD)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoneyMultiplier1NUD)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fineMultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bikeRepairMultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startMoneyNUD)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bikeCrashDistanceNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.walkingSpeedNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prizeMoney8NUD)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.musicArizonaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicHawaiiNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicVermontNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicTennesseeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicAlaskaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weaponYouNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerHealthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTempTopSpeedNUD)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTopSpeed12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuGearsWT2000NUD)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bikeDamageNUD)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth2NUD)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bikeColorNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuHealth6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gravityNUD)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level1AlaskaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level5AlaskaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4AlaskaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3AlaskaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2AlaskaMileageNUD)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5VermontMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4VermontMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3VermontMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2VermontMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1VermontMileageNUD)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5ArizonaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4ArizonaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3ArizonaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2ArizonaMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1ArizonaMileageNUD)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5TennesseeMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4TennesseeMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3TennesseeMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2TennesseeMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1TennesseeMileageNUD)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.level5HawaiiMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level4HawaiiMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level3HawaiiMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level2HawaiiMileageNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.level1HawaiiMileageNUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private void bikeColorNUD_ValueChanged_1(object sender, EventArgs e)
        {
            if(bikeColorNUD.Value == 0 || bikeColorNUD.Value == 10)
            {
                labelBackColor.BackColor = System.Drawing.Color.Tomato;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 1)
            {
                labelBackColor.BackColor = System.Drawing.Color.LightSkyBlue;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 2 || bikeColorNUD.Value == 7 || bikeColorNUD.Value == 13)
            {
                labelBackColor.BackColor = System.Drawing.Color.Green;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 3)
            {
                labelBackColor.BackColor = System.Drawing.Color.Yellow;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 4 || bikeColorNUD.Value == 8)
            {
                labelBackColor.BackColor = System.Drawing.Color.DodgerBlue;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 5 || bikeColorNUD.Value == 11)
            {
                labelBackColor.BackColor = System.Drawing.Color.Magenta;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 6 || bikeColorNUD.Value == 12)
            {
                labelBackColor.BackColor = System.Drawing.Color.Blue;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 9 || bikeColorNUD.Value == 14)
            {
                labelBackColor.BackColor = System.Drawing.Color.Red;
                colorClothesLabel.Text = "(clothes are white)";
            }
            if(bikeColorNUD.Value == 15)
            {
                labelBackColor.BackColor = System.Drawing.Color.Black;
                colorClothesLabel.Text = "(clothes are gray)";
            }
            if(bikeColorNUD.Value == 16)
            {
                labelBackColor.BackColor = System.Drawing.Color.LightGreen;
                colorClothesLabel.Text = "(clothes are blue)";
            }
            if(bikeColorNUD.Value == 17)
            {
                labelBackColor.BackColor = System.Drawing.Color.DodgerBlue;
                colorClothesLabel.Text = "(clothes are blue)";
            }
            if(bikeColorNUD.Value == 18)
            {
                labelBackColor.BackColor = System.Drawing.Color.Yellow;
                colorClothesLabel.Text = "(clothes are blue)";
            }
            if(bikeColorNUD.Value == 19)
            {
                labelBackColor.BackColor = System.Drawing.Color.Fuchsia;
                colorClothesLabel.Text = "(clothes are green)";
            }
            if(bikeColorNUD.Value == 20)
            {
                labelBackColor.BackColor = System.Drawing.Color.Gold;
                colorClothesLabel.Text = "(clothes are black)";
            }
        }

        private void showNormalMiscBtn_Click(object sender, EventArgs e)
        {
            levelNUD.Value = 1;
            walkingSpeedNUD.Value = 20;
            bikeCrashDistanceNUD.Value = 10;
            bikeDamageNUD.Value = 2;
            playerHealthNUD.Value = 10;
        }

        private void showROMMiscBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16())*10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    //starting level--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, startingMoneyLevelPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 5;
                    levelNUD.Value = br.ReadByte();

                    //walking speed--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, walkingSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;
                    br.BaseStream.Position = startIndex - 2;
                    walkingSpeedNUD.Value = (ReverseBytes16(br.ReadUInt16())/100);

                    //bike crash distance--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, bikeCrashDistancePattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 6;
                    bikeCrashDistanceNUD.Value = br.ReadByte();

                    //bike damage--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, bikeDamagePattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 11;
                    byte test;
                    test = br.ReadByte();

                    if (test == 0xE2)
                        bikeDamageNUD.Value = 1;
                    if (test == 0xE4)
                        bikeDamageNUD.Value = 2;
                    if (test == 0xE6)
                        bikeDamageNUD.Value = 3;
                    if (test == 0xE8)
                        bikeDamageNUD.Value = 4;
                    if (test == 0xEA)
                        bikeDamageNUD.Value = 5;
                    if (test == 0xEC)
                        bikeDamageNUD.Value = 6;
                    if (test == 0xEE)
                        bikeDamageNUD.Value = 7;

                    //player health------------------------

                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, playerHealthPattern, startIndex);
                    if (startIndex < 0)
                        return;
                    br.BaseStream.Position = startIndex - 47;

                    playerHealthNUD.Value = br.ReadByte();
                }
            }
        }

        private void showEnabledOptionsBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16()) * 10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    startIndex = 0;

                    //CHECKMARK COPS ARE POWERLESS ON FOOT--------------------
                    startIndex = PatternAt(dataToFindPattern, nitroBoostPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 227;

                    UInt16 cops1;
                    cops1 = (ReverseBytes16(br.ReadUInt16()));

                    if (cops1 == 0x33C0)
                    {
                        noCopsWalkingChkBox.Checked = false;
                    }
                    if (cops1 == 0x6004)
                    {
                        noCopsWalkingChkBox.Checked = true;
                    }

                    //CHECKMARK COPS ARE POWERLESS WHEN RACING--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, noCopsRacingPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 6;

                    UInt16 cops2;
                    cops2 = (ReverseBytes16(br.ReadUInt16()));

                    if (cops2 == 0x6A00)
                    {
                        noCopsRacingChkBox.Checked = false;
                    }
                    if (cops2 == 0x6000)
                    {
                        noCopsRacingChkBox.Checked = true;
                    }

                    //CHECKMARK NO SLOWDOWN WHEN HIT------------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, nitroBoostPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 83;
                    UInt16 slowcrashes;
                    slowcrashes = (ReverseBytes16(br.ReadUInt16()));

                    if (slowcrashes == 0x9242)
                    {
                        noSlowdownChkBox.Checked = false;
                    }
                    if (slowcrashes == 0x4E71)
                    {
                        noSlowdownChkBox.Checked = true;
                    }

                    //STRAIGHT TRACKS--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, straightTracksPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 7;
                    UInt16 straight;
                    straight = (ReverseBytes16(br.ReadUInt16()));

                    if (straight == 0x13C0)
                    {
                        straightTracksChkBox.Checked = false;
                    }
                    if (straight == 0x6004)
                    {
                        straightTracksChkBox.Checked = true;
                    }

                    //REMOVE TRAFFIC---------------------nitroBoostPattern----
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, nitroBoostPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 545;
                    UInt16 traffic;
                    traffic = (ReverseBytes16(br.ReadUInt16()));

                    if (traffic == 0x2540)
                    {
                        trafficCheckBox.Checked = false;
                    }
                    if (traffic == 0x6006)
                    {
                        trafficCheckBox.Checked = true;
                    }
                }
            }
        }

        private void showNormalWeaponBtn_Click(object sender, EventArgs e)
        {
            weaponYouNUD.Value = 0;
            gravityNUD.Value = 72;
        }

        private void showROMWeaponBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16()) * 10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    startIndex = 0;

                    //weapon--------------------
                    startIndex = PatternAt(dataToFindPattern, prizeMoneyMultiplierWeaponsPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex + 1194;

                    byte weapon;
                    weapon = br.ReadByte();

                    if (weapon == 0x00)
                    {
                        weaponYouNUD.Value = 00;
                    }
                    if (weapon == 0x10)
                    {
                        weaponYouNUD.Value = 1;
                    }
                    if (weapon == 0x30)
                    {
                        weaponYouNUD.Value = 2;
                    }

                    //gravity--------------------

                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, playerHealthPattern, startIndex);
                    if (startIndex < 0)
                        return;
                    br.BaseStream.Position = startIndex - 15;

                    if (br.ReadByte() <= 0x45)
                        gravityLowerValuesChkBox.Checked = true;

                    br.BaseStream.Position = startIndex - 15;

                    gravityNUD.Value = br.ReadByte();
                }
            }
        }

        private void showNormalCPUhealthBtn_Click(object sender, EventArgs e)
        {
            cpuHealth1NUD.Value = 5;
            cpuHealth2NUD.Value = 6;
            cpuHealth3NUD.Value = 7;
            cpuHealth4NUD.Value = 8;
            cpuHealth5NUD.Value = 10;
            cpuHealth6NUD.Value = 10;
        }

        private void showROMCPUhealthBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your Road Rash 2 ROM first", "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (var br = new System.IO.BinaryReader(System.IO.File.OpenRead(ofd.FileName)))
            {
                //Adjust starting money
                br.BaseStream.Position = 0x1F7E;
                startMoneyNUD.Value = (ReverseBytes16(br.ReadUInt16()) * 10);

                byte[] dataToFindPattern = System.IO.File.ReadAllBytes(ofd.FileName);

                //Now find the patterns for all other values
                int startIndex;

                //We don' need to loop anything, but leaving intact for now
                for (startIndex = 0; startIndex < 1; startIndex++)
                {
                    //cpuHealth1NUD 5--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1562;

                    cpuHealth1NUD.Value = br.ReadByte();

                    //cpuHealth2NUD 6--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1546;

                    cpuHealth2NUD.Value = br.ReadByte();

                    //cpuHealth3NUD 7--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1530;

                    cpuHealth3NUD.Value = br.ReadByte();

                    //cpuHealth4NUD 8--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1514;

                    cpuHealth4NUD.Value = br.ReadByte();

                    //cpuHealth5NUD 10--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1498;

                    cpuHealth5NUD.Value = br.ReadByte();

                    //cpuHealth6NUD 10--------------------
                    startIndex = 0;
                    startIndex = PatternAt(dataToFindPattern, accelTopSpeedPattern, startIndex);
                    if (startIndex < 0)
                        return;

                    br.BaseStream.Position = startIndex - 1450;

                    cpuHealth6NUD.Value = br.ReadByte();
                }
            }
        }

        private void miscInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Starting level lets you decide what level you start a new game on.  The level shown when you start the game may still say level 1, but it will be whatever level you adjusted it to.  Setting this to 6 will let you start on a secret level where you get to race against all of the cops in the game.\n\n" +
                "Walking speed lets you adjust how fast you walk when you're off your bike.  Using really high MPH can make him hard to control, so you may need to experiment with different values to see what works well.\n\n" +
                "Distance from bike lets you adjust how far you are from your bike when you crash, and can make a big difference on how long it takes you to get back on (lower values lets you get back on quicker since it's closer).\n\n" +
                "Bike protection: using higher values means your bike will take less damage when you crash.\n\n" +
                "Player health lets you adjust how much health you have (not the same as bike health).  When your player health gets to zero from other riders hitting you, you will fall off of your bike.  This value is loaded at the very beginning of the game, so you will need to start a new game to see the effects.  However, I think you can use passwords once you've started a new game, or choose your starting level with the editor and your new health amount should work.\n\n" +
                "Weapon: you can choose which weapon you start each race with.\n\n" +
                "Gravity: Higher values mean more gravity and keeps your bike closer to the ground when going over jumps or bumps.  More gravity tends to give you more control over your bike, since you are back on the ground sooner (you have zero control when you're in the air).  Lower values means less gravity and makes your bike go higher when going over jumps.  This value is loaded at the very beginning of the game, so you'll need to start a new game to see the effects.  However, I think you can use passwords once your new game has started, or choose your starting level with the editor and the new gravity amount should work.\n\n" +
                "CPU Health: this lets you adjust how much health each CPU and Cop player has.  Works on all CPU and Cops.  I haven't done a lot of testing on these, but I'm pretty sure that groups 1 thru 4 are for the CPU riders, and the rest are for the CPU/Cops.  Setting these to lower values will allow you to knock them off their bikes easier, and of course setting them to higher values will make them harder to knock off.  Setting them to zero, will let you knock them off with one hit.", "Misc Information...");
        }
        private void prizeMoney1NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney1NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney1NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney2NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney2NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney2NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney3NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney3NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney3NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney4NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney4NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney4NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney5NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney5NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney5NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney6NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney6NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney6NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney7NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney7NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney7NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney8NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney8NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney8NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney9NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney9NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney9NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney10NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney10NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney10NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney11NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney11NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney11NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney12NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney12NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney12NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney13NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney13NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney13NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney14NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney14NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney14NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void prizeMoney15NUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = prizeMoney15NUD.Value;
            if (toRound % 10 != 0)
            {
                prizeMoney15NUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void startMoneyNUD_Leave(object sender, EventArgs e)
        {
            decimal toRound = startMoneyNUD.Value;
            if (toRound % 10 != 0)
            {
                startMoneyNUD.Value = (int)Math.Round((int)toRound / 10.0) * 10;
            }
        }

        private void gravityLowerValuesChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if(gravityLowerValuesChkBox.Checked)
            {
                gravityNUD.Minimum = 0x30;
                MessageBox.Show("Caution, setting gravity values too low can cause problems with " +
                    "faster bikes staying up in the air too long (although it is kind of fun).\n\n" + 
                    "If your bike's top speed is over 190 MPH, you may want to leave the gravity limit box unchecked so " + 
                    "it limits how low you can set your gravity.  " +
                    "If your bike's top speed is under 190 MPH, it should be safe to check the gravity limit box and use lower gravity values.  " +
                     "You may have to experiment to see what gravity values to use.\n\nIf you're getting this message when " + 
                     "loading a ROM or clicking on the 'Show values from ROM' button, " +
                         "it means your gravity was previously set to a lower value and this is just a reminder.\n\n" + 
                             "Higher gravity values are not affected by this checkbox.", 
                             "Important gravity information...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (gravityLowerValuesChkBox.Checked == false)
            {
                gravityNUD.Minimum = 0x46;
            }
        }
    }
}
