/*
 * Holds the editor window's fixed byte signatures and the controls that make up the window. The
 * constructor lets InitializeComponent build the controls first, then pairs each region's length
 * signature with that region's five per-level mileage spinners in TrackLengthRegion entries. A
 * units-per-mile ratio is kept as a constant beside them. Every signature is an instance array, so
 * each Form1 has its own set. The track-length entries hold references to those same arrays rather
 * than copies.
 */
using System.Windows.Forms;

namespace Road_Rash_2_Bike_Editor_V10
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every pattern is an instance field with an inline initializer, so it exists before the
        /// constructor body runs and is ready when trackLengthTables is built. None are readonly,
        /// and writing into an array's elements changes it for every holder of that reference.
        /// </summary>
        byte[] accelTopSpeedPattern = { 0x00, 0x0A, 0x13, 0x88 };
        byte[] infNitroPattern = { 0xFF, 0x0A, 0xD3, 0x66 };
        byte[] nitroBoostPattern = { 0x41, 0x08, 0x29, 0x00 };
        /// <summary>
        /// At seven bytes this is longer than the four-byte patterns around it. Across the class,
        /// patterns are four, five or seven bytes long, so any code that walks them has to use each
        /// array's Length rather than assume a fixed size.
        /// </summary>
        byte[] bikeColorPattern = { 0x75, 0x30, 0x39, 0x00, 0xFF, 0xF5, 0x04 };
        byte[] musicPattern = { 0x80, 0x14, 0x30, 0xBC };
        byte[] cpuTempSpeedPattern = { 0x48, 0x81, 0xC2, 0xFC };
        byte[] prizeMoneyPattern = { 0x31, 0x36, 0x74, 0x68 };
        byte[] prizeMoneyMultiplierWeaponsPattern = { 0x43, 0x6F, 0x6E, 0x6E };
        byte[] repairFinePattern = { 0x32, 0x00, 0x00, 0xC0, 0xFC };
        byte[] startingMoneyLevelPattern = { 0xF5, 0x46, 0x33, 0xFC };
        byte[] walkingSpeedPattern = { 0xE0, 0x48, 0xB3, 0xFC };
        byte[] bikeCrashDistancePattern = { 0x18, 0x44, 0x80, 0xB0 };
        byte[] bikeDamagePattern = { 0x14, 0x4A, 0x40, 0x6A };
        byte[] playerHealthPattern = { 0x75, 0x41, 0xF9, 0x00, 0x01 };
        byte[] noCopsRacingPattern = { 0xB0, 0xBC, 0x00, 0x06 };
        byte[] straightTracksPattern = { 0x08, 0x90, 0x39, 0x00, 0xFF };
        /// <summary>
        /// Each of the five region length patterns from here to Vermont is handed to one
        /// TrackLengthRegion in the constructor. Arizona's is seven bytes and the other four are
        /// five.
        /// </summary>
        byte[] lengthAlaskaPattern = { 0x90, 0x0A, 0x09, 0x10, 0x08 };
        byte[] lengthHawaiiPattern = { 0x08, 0x60, 0x09, 0x08, 0x10 };
        byte[] lengthTennesseePattern = { 0xB0, 0x08, 0x40, 0x02, 0x09 };
        byte[] lengthArizonaPattern = { 0xF0, 0xF0, 0xF0, 0xF0, 0x90, 0x0A, 0xF0 };
        byte[] lengthVermontPattern = { 0x08, 0xF0, 0x20, 0x08, 0x70 };
        /// <summary>
        /// Assigned once in the constructor with exactly five entries, in the order Alaska, Hawaii,
        /// Tennessee, Arizona, Vermont. An index into it selects a region by that order, which is
        /// not the order the music spinners are declared in. It is null until the constructor
        /// assigns it.
        /// </summary>
        private TrackLengthRegion[] trackLengthTables;
        /// <summary>
        /// Although it is declared after trackLengthTables, its initializer still runs before the
        /// constructor body, because field initializers all run ahead of it in textual order.
        /// </summary>
        byte[] masterCodePattern = { 0x91, 0xC8, 0x22, 0x3C };

        /// <summary>
        /// Worked ratio: 330.5 units make one mile, so 661 units are 2 miles. Dividing an int by
        /// this double yields a double, so 500 units give about 1.513 miles rather than a truncated
        /// 1.
        /// </summary>
        private const double UnitsPerMile = 330.5;

        public Form1()
        {
            // This call must come before trackLengthTables is built. The array captures whatever
            // the mileage spinner fields reference at that moment, and before this call they are
            // still null.
            InitializeComponent();

            // Each entry pairs one region's byte pattern with that region's five spinners, level 1
            // first, so LevelNuds[0] is level 1 and LevelNuds[4] is level 5. Adding a region or a
            // level means extending this initializer together with the matching controls.
            trackLengthTables = new TrackLengthRegion[]
            {
                new TrackLengthRegion
                {
                    // This stores a reference to the field's array, not a copy, so the entry and
                    // the field see the same bytes.
                    Pattern = lengthAlaskaPattern,
                    LevelNuds = new[] { level1AlaskaMileageNUD, level2AlaskaMileageNUD, level3AlaskaMileageNUD, level4AlaskaMileageNUD, level5AlaskaMileageNUD }
                },
                new TrackLengthRegion
                {
                    Pattern = lengthHawaiiPattern,
                    LevelNuds = new[] { level1HawaiiMileageNUD, level2HawaiiMileageNUD, level3HawaiiMileageNUD, level4HawaiiMileageNUD, level5HawaiiMileageNUD }
                },
                new TrackLengthRegion
                {
                    Pattern = lengthTennesseePattern,
                    LevelNuds = new[] { level1TennesseeMileageNUD, level2TennesseeMileageNUD, level3TennesseeMileageNUD, level4TennesseeMileageNUD, level5TennesseeMileageNUD }
                },
                new TrackLengthRegion
                {
                    Pattern = lengthArizonaPattern,
                    LevelNuds = new[] { level1ArizonaMileageNUD, level2ArizonaMileageNUD, level3ArizonaMileageNUD, level4ArizonaMileageNUD, level5ArizonaMileageNUD }
                },
                new TrackLengthRegion
                {
                    Pattern = lengthVermontPattern,
                    LevelNuds = new[] { level1VermontMileageNUD, level2VermontMileageNUD, level3VermontMileageNUD, level4VermontMileageNUD, level5VermontMileageNUD }
                }
            };
        }

        /// <summary>
        /// Starts as null, so any code that reads it before a value is stored has to allow for
        /// that.
        /// </summary>
        string file;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The control fields from here to the end are each null until InitializeComponent creates
        /// them, and the constructor's mileage table depends on that having already happened.
        /// </summary>
        private Button Open;
        private TextBox textBox1;
        private Button Patch1;
        private OpenFileDialog ofd;
        private SaveFileDialog sfd;
        private Button button1;
        /// <summary>
        /// These are numbered 1 to 6, matching the six speed spinners declared just below.
        /// </summary>
        private NumericUpDown accel1NUD;
        private NumericUpDown accel2NUD;
        private NumericUpDown accel3NUD;
        private NumericUpDown accel4NUD;
        private NumericUpDown accel5NUD;
        private NumericUpDown accel6NUD;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button presetShurikenButton;
        private Button presetDiabloButton;
        private Button presetWT2000Button;
        private NumericUpDown speed1NUD;
        private NumericUpDown speed2NUD;
        private NumericUpDown speed3NUD;
        private NumericUpDown speed4NUD;
        private NumericUpDown speed5NUD;
        private NumericUpDown speed6NUD;
        private NumericUpDown handling1ReboundNUD;
        private NumericUpDown handling2ResponseNUD;
        private NumericUpDown handling3TurningNUD;
        private NumericUpDown handling4TractionNUD;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private NumericUpDown nitroNUD;
        private Label label15;
        private Button handlingInfoButton;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label19;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label9;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private Button presetCurrentButton;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private CheckBox copyChkBox;
        private GroupBox groupBox8;
        private NumericUpDown cpuGearsNUD;
        private Label label32;
        private TabPage tabPage4;
        private GroupBox groupBox10;
        private Button showNormalCPUBtn;
        private Button closeBtn;
        private Label label62;
        /// <summary>
        /// The CPU top-speed spinners are declared out of numeric order (11, 5, WT2000, 6, 10, and
        /// so on), and 12 appears much further down. Code that gathers them must list each by name
        /// in the order it needs.
        /// </summary>
        private NumericUpDown cpuTopSpeed11NUD;
        private NumericUpDown cpuTopSpeed5NUD;
        private NumericUpDown cpuTopSpeedWT2000NUD;
        private NumericUpDown cpuTopSpeed6NUD;
        private NumericUpDown cpuTopSpeed10NUD;
        private NumericUpDown cpuTopSpeed4NUD;
        private NumericUpDown cpuTopSpeed8NUD;
        private NumericUpDown cpuTopSpeed2NUD;
        private NumericUpDown cpuTopSpeed9NUD;
        private NumericUpDown cpuTopSpeed3NUD;
        private NumericUpDown cpuTopSpeed7NUD;
        private NumericUpDown cpuTopSpeed1NUD;
        private Button showROMCPUBtn;
        private Button cpuInfoBtn;
        private TabPage tabPage3;
        private GroupBox groupBox11;
        private Label label28;
        private Label label50;
        private Label label80;
        private Label label81;
        private Label label82;
        /// <summary>
        /// The prize multiplier spinners run from 5 down to 1 here, so level order has to come from
        /// their names, not their position.
        /// </summary>
        private NumericUpDown prizeMoneyMultiplier5NUD;
        private NumericUpDown prizeMoneyMultiplier4NUD;
        private NumericUpDown prizeMoneyMultiplier3NUD;
        private NumericUpDown prizeMoneyMultiplier2NUD;
        private NumericUpDown prizeMoneyMultiplier1NUD;
        private GroupBox groupBox7;
        private NumericUpDown fineMultiplierNUD;
        private Label label31;
        private NumericUpDown bikeRepairMultiplierNUD;
        private Label label29;
        private NumericUpDown startMoneyNUD;
        private Label label27;
        private GroupBox groupBox6;
        private Label label73;
        /// <summary>
        /// The fifteen prize spinners are scattered: 15 down to 9 here, 7 and then 6 down to 1
        /// below, and 8 further down. Any grouping of them must be written out by name.
        /// </summary>
        private NumericUpDown prizeMoney15NUD;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private NumericUpDown prizeMoney14NUD;
        private NumericUpDown prizeMoney13NUD;
        private NumericUpDown prizeMoney12NUD;
        private NumericUpDown prizeMoney11NUD;
        private NumericUpDown prizeMoney10NUD;
        private NumericUpDown prizeMoney9NUD;
        private Label label72;
        private NumericUpDown prizeMoney7NUD;
        private Label label70;
        private Label label71;
        private Label label68;
        private Label label69;
        private Label label67;
        private Label label36;
        private NumericUpDown prizeMoney6NUD;
        private NumericUpDown prizeMoney5NUD;
        private NumericUpDown prizeMoney4NUD;
        private NumericUpDown prizeMoney3NUD;
        private NumericUpDown prizeMoney2NUD;
        private NumericUpDown prizeMoney1NUD;
        private NumericUpDown levelNUD;
        private Label label16;
        private CheckBox trafficCheckBox;
        private Label label17;
        private Label label10;
        private NumericUpDown bikeCrashDistanceNUD;
        private Label label8;
        private NumericUpDown walkingSpeedNUD;
        private Label label66;
        private NumericUpDown prizeMoney8NUD;
        private Button showNormalPrizeMultiplierBtn;
        private Button showNormalPrizeBtn;
        private Button showROMMoneyAdjustmentsBtn;
        private GroupBox groupBox9;
        private Button normalMusicBtn;
        private Label label43;
        private Label label49;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label44;
        private Label label42;
        private Label label40;
        private Label label41;
        private Label label39;
        private Label label38;
        /// <summary>
        /// The music spinners are declared Arizona, Hawaii, Vermont, Tennessee, Alaska, which
        /// differs from the region order used in trackLengthTables. The two cannot share an index
        /// without a mapping.
        /// </summary>
        private NumericUpDown musicArizonaNUD;
        private NumericUpDown musicHawaiiNUD;
        private NumericUpDown musicVermontNUD;
        private NumericUpDown musicTennesseeNUD;
        private NumericUpDown musicAlaskaNUD;
        private Button musicInfoBtn;
        private CheckBox noCopsWalkingChkBox;
        private CheckBox infNitroChkBox;
        private Label label83;
        private NumericUpDown weaponYouNUD;
        private Label label85;
        private NumericUpDown playerHealthNUD;
        private CheckBox japanChkBox;
        private Button nitroInfoBtn;
        private CheckBox nitroTopSpeedChkBox;
        private CheckBox improvementChkBox;
        private Label label1;
        private NumericUpDown cpuTempTopSpeedNUD;
        private Label label25;
        private Label label51;
        private Label label52;
        private Label label35;
        private Label label37;
        private Label label34;
        private Label label33;
        private Label label58;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private GroupBox groupBox5;
        private Button minimumCPUTopSpeedBtn;
        private Label label59;
        private Label label26;
        private NumericUpDown cpuTopSpeed12NUD;
        private NumericUpDown cpuGearsWT2000NUD;
        private Label label61;
        private GroupBox groupBox12;
        private Button showROMTempCPUBtn;
        private Button showNormalTempCPUBtn;
        private Button showROMgearsCPUBtn;
        private Button showNormalGearsCPUBtn;
        private Button showROMPrizeMultiplierBtn;
        private Button showNormalMoneyAdjustmentsBtn;
        private Button showROMPrizeBtn;
        private CheckBox cpuBugFixedChkBox;
        private Button showMaxPrizeBtn;
        private Button moneyAdjInfoBtn;
        private GroupBox groupBox13;
        private CheckBox noSlowdownChkBox;
        private NumericUpDown bikeDamageNUD;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        /// <summary>
        /// The CPU health spinners appear in the order 2, 3, 1, 5, 4 and then 6, so their numbering
        /// and their declaration order do not line up.
        /// </summary>
        private NumericUpDown cpuHealth2NUD;
        private Label label64;
        private GroupBox groupBox16;
        private Label labelBackColor;
        private Label labelColor;
        private NumericUpDown bikeColorNUD;
        private NumericUpDown cpuHealth3NUD;
        private Label label18;
        private NumericUpDown cpuHealth1NUD;
        private Label label30;
        private NumericUpDown cpuHealth5NUD;
        private Label label65;
        private NumericUpDown cpuHealth4NUD;
        private Label label86;
        private CheckBox noCopsRacingChkBox;
        private Label yourWeaponLabel;
        private CheckBox straightTracksChkBox;
        private Button showROMMiscBtn;
        private Button showNormalMiscBtn;
        private Button miscInfoBtn;
        private Button showEnabledOptionsBtn;
        private Button showROMCPUhealthBtn;
        private Button showNormalCPUhealthBtn;
        private Button showROMWeaponBtn;
        private Button showNormalWeaponBtn;
        private NumericUpDown cpuHealth6NUD;
        private Label label24;
        private Label label60;
        private CheckBox bikeColorDisableChkBox;
        private Label label63;
        private NumericUpDown gravityNUD;
        private CheckBox gravityLowerValuesChkBox;
        private Label colorClothesLabel;
        private TabPage tabPage5;
        private GroupBox groupBox17;
        /// <summary>
        /// Alaska's mileage spinners are declared 1, 5, 4, 3, 2. The constructor places them in
        /// level order in trackLengthTables, so renaming any of them means updating that
        /// initializer as well.
        /// </summary>
        private NumericUpDown level1AlaskaMileageNUD;
        private Label label84;
        private Label label91;
        private NumericUpDown level5AlaskaMileageNUD;
        private Label label89;
        private NumericUpDown level4AlaskaMileageNUD;
        private Label label90;
        private NumericUpDown level3AlaskaMileageNUD;
        private Label label88;
        private NumericUpDown level2AlaskaMileageNUD;
        private Label label87;
        private GroupBox groupBox21;
        /// <summary>
        /// The Vermont, Arizona, Tennessee and Hawaii spinner groups each run from level 5 down to
        /// 1. The constructor reorders each group to level 1 through 5 in its LevelNuds array.
        /// </summary>
        private NumericUpDown level5VermontMileageNUD;
        private Label label107;
        private NumericUpDown level4VermontMileageNUD;
        private Label label108;
        private NumericUpDown level3VermontMileageNUD;
        private Label label109;
        private NumericUpDown level2VermontMileageNUD;
        private Label label110;
        private NumericUpDown level1VermontMileageNUD;
        private Label label111;
        private GroupBox groupBox20;
        private NumericUpDown level5ArizonaMileageNUD;
        private Label label102;
        private NumericUpDown level4ArizonaMileageNUD;
        private Label label103;
        private NumericUpDown level3ArizonaMileageNUD;
        private Label label104;
        private NumericUpDown level2ArizonaMileageNUD;
        private Label label105;
        private NumericUpDown level1ArizonaMileageNUD;
        private Label label106;
        private GroupBox groupBox19;
        private NumericUpDown level5TennesseeMileageNUD;
        private Label label97;
        private NumericUpDown level4TennesseeMileageNUD;
        private Label label98;
        private NumericUpDown level3TennesseeMileageNUD;
        private Label label99;
        private NumericUpDown level2TennesseeMileageNUD;
        private Label label100;
        private NumericUpDown level1TennesseeMileageNUD;
        private Label label101;
        private GroupBox groupBox18;
        private NumericUpDown level5HawaiiMileageNUD;
        private Label label92;
        private NumericUpDown level4HawaiiMileageNUD;
        private Label label93;
        private NumericUpDown level3HawaiiMileageNUD;
        private Label label94;
        private NumericUpDown level2HawaiiMileageNUD;
        private Label label95;
        private NumericUpDown level1HawaiiMileageNUD;
        private Label label96;
    }
}
