namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ((System.ComponentModel.ISupportInitialize)(this.stamina7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamina6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamina5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamina4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamina3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamina2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamina1NUD)).BeginInit();
            this.fishStaminaGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxLength1NUD)).BeginInit();
            this.fishBaitGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bait23Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait22Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait21Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait20Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait19Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait18Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait17Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait16Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait15Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait14Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait13Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait12Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait23Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait22Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait21Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait20Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait19Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait18Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait17Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait16Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait15Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait14Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait13Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait12Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait11Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait10Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait9Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait8Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait7Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait6Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait5Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait4Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait3Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait2Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait1Type6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait11Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait10Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait9Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait8Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait7Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait6Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait5Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait4Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait3Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait2Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait1Type5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait23Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait22Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait21Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait20Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait19Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait18Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait17Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait16Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait15Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait14Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait13Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait12Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait23Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait22Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait21Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait20Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait19Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait18Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait17Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait16Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait15Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait14Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait13Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait12Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait23Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait22Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait21Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait20Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait19Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait18Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait17Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait16Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait15Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait14Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait13Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait12Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait11Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait10Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait9Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait8Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait7Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait6Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait5Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait4Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait3Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait2Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait1Type4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait11Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait10Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait9Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait8Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait7Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait6Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait5Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait4Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait3Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait2Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait1Type3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait11Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait10Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait9Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait8Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait7Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait6Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait5Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait4Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait3Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait2Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait1Type2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait23Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait22Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait21Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait20Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait19Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait18Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait17Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait16Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait15Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait14Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait13Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait12Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait11Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait10Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait9Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait8Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait7Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait6Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait5Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait4Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait3Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait2Type1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bait1Type1NUD)).BeginInit();
            this.fishMaxPointsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishMaxPoints1NUD)).BeginInit();
            this.fishRankGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishRank1NUD)).BeginInit();
            this.fishMeterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.castingPowerNUD)).BeginInit();
            this.fishLengthRequiredGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lengthReq1NUD)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.manilloItems1GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem88NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem80NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem72NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem64NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem56NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem48NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem40NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem32NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem24NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem87NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem79NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem71NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem63NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem55NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem47NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem39NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem31NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem86NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem78NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem70NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem62NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem54NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem46NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem38NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem30NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem85NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem77NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem69NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem61NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem53NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem45NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem37NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem29NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem84NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem76NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem68NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem60NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem52NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem44NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem36NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem28NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem83NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem75NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem67NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem59NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem51NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem43NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem35NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem27NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem82NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem74NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem66NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem58NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem50NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem42NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem34NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem26NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem81NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem73NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem65NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem57NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem49NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem41NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem33NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem25NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloItem1NUD)).BeginInit();
            this.groupBox29.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.manilloEmptyShopsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpotAllEmpty_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot1_1NUD)).BeginInit();
            this.manilloShopsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot17_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot15_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot13_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot10_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot9_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot4_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSpot2_1NUD)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.casinoHiLoGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.casinoHiLo1NUD)).BeginInit();
            this.casinoGuessingCostGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.casinoNumberCostNUD)).BeginInit();
            this.casinoGuessingOddsGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.casinoNumberCardsNUD)).BeginInit();
            this.groupBox34.SuspendLayout();
            this.timersGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerSpeedNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timerHoursNUD)).BeginInit();
            this.timers2GrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerSpeed2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timerHours2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch2NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Open.Location = new System.Drawing.Point(295, 9);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(177, 23);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open Breath of Fire 3 ROM/ISO";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox1.Location = new System.Drawing.Point(165, 39);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(437, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            this.Patch1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Patch1.Location = new System.Drawing.Point(295, 516);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(177, 23);
            this.Patch1.TabIndex = 3;
            this.Patch1.Text = "Patch Breath of Fire 3 ROM/ISO";
            this.Patch1.UseVisualStyleBackColor = true;
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // ofd
            // 
            this.ofd.Filter = "PS1/PSP Files (*.bin;*.iso)|*.bin;*.iso";
            // 
            // sfd
            // 
            this.sfd.Filter = "PS1/PSP Files (*.bin;*.iso)|*.bin;*.iso";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(84, 23);
            this.button1.TabIndex = 11;
            this.button1.Text = "Help/Info";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // autoSearchChkBox
            // 
            this.autoSearchChkBox.AutoSize = true;
            this.autoSearchChkBox.Checked = true;
            this.autoSearchChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoSearchChkBox.Location = new System.Drawing.Point(159, 30);
            this.autoSearchChkBox.Name = "autoSearchChkBox";
            this.autoSearchChkBox.Size = new System.Drawing.Size(144, 30);
            this.autoSearchChkBox.TabIndex = 34;
            this.autoSearchChkBox.Text = "Automatically search ISO\r\nwhen you click a name";
            this.autoSearchChkBox.UseVisualStyleBackColor = true;
            // 
            // nameSearch8NUD
            // 
            this.nameSearch8NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch8NUD.Enabled = false;
            this.nameSearch8NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch8NUD.Hexadecimal = true;
            this.nameSearch8NUD.Location = new System.Drawing.Point(641, 12);
            this.nameSearch8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch8NUD.Name = "nameSearch8NUD";
            this.nameSearch8NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch8NUD.TabIndex = 33;
            this.nameSearch8NUD.Visible = false;
            // 
            // nameSearch7NUD
            // 
            this.nameSearch7NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch7NUD.Enabled = false;
            this.nameSearch7NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch7NUD.Hexadecimal = true;
            this.nameSearch7NUD.Location = new System.Drawing.Point(622, 12);
            this.nameSearch7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch7NUD.Name = "nameSearch7NUD";
            this.nameSearch7NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch7NUD.TabIndex = 32;
            this.nameSearch7NUD.Visible = false;
            // 
            // nameSearch6NUD
            // 
            this.nameSearch6NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch6NUD.Enabled = false;
            this.nameSearch6NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch6NUD.Hexadecimal = true;
            this.nameSearch6NUD.Location = new System.Drawing.Point(603, 12);
            this.nameSearch6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch6NUD.Name = "nameSearch6NUD";
            this.nameSearch6NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch6NUD.TabIndex = 31;
            this.nameSearch6NUD.Visible = false;
            // 
            // nameSearch5NUD
            // 
            this.nameSearch5NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch5NUD.Enabled = false;
            this.nameSearch5NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch5NUD.Hexadecimal = true;
            this.nameSearch5NUD.Location = new System.Drawing.Point(584, 12);
            this.nameSearch5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch5NUD.Name = "nameSearch5NUD";
            this.nameSearch5NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch5NUD.TabIndex = 30;
            this.nameSearch5NUD.Visible = false;
            // 
            // nameSearch4NUD
            // 
            this.nameSearch4NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch4NUD.Enabled = false;
            this.nameSearch4NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch4NUD.Hexadecimal = true;
            this.nameSearch4NUD.Location = new System.Drawing.Point(565, 12);
            this.nameSearch4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch4NUD.Name = "nameSearch4NUD";
            this.nameSearch4NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch4NUD.TabIndex = 29;
            this.nameSearch4NUD.Visible = false;
            // 
            // nameSearch3NUD
            // 
            this.nameSearch3NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch3NUD.Enabled = false;
            this.nameSearch3NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch3NUD.Hexadecimal = true;
            this.nameSearch3NUD.Location = new System.Drawing.Point(546, 12);
            this.nameSearch3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch3NUD.Name = "nameSearch3NUD";
            this.nameSearch3NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch3NUD.TabIndex = 28;
            this.nameSearch3NUD.Visible = false;
            // 
            // nameSearch2NUD
            // 
            this.nameSearch2NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch2NUD.Enabled = false;
            this.nameSearch2NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch2NUD.Hexadecimal = true;
            this.nameSearch2NUD.Location = new System.Drawing.Point(527, 12);
            this.nameSearch2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch2NUD.Name = "nameSearch2NUD";
            this.nameSearch2NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch2NUD.TabIndex = 27;
            this.nameSearch2NUD.Visible = false;
            // 
            // nameSearch1NUD
            // 
            this.nameSearch1NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch1NUD.Enabled = false;
            this.nameSearch1NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch1NUD.Hexadecimal = true;
            this.nameSearch1NUD.Location = new System.Drawing.Point(508, 12);
            this.nameSearch1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch1NUD.Name = "nameSearch1NUD";
            this.nameSearch1NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch1NUD.TabIndex = 26;
            this.nameSearch1NUD.Visible = false;
            // 
            // weaponsRTB
            // 
            this.weaponsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.weaponsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weaponsRTB.Location = new System.Drawing.Point(6, 19);
            this.weaponsRTB.Name = "weaponsRTB";
            this.weaponsRTB.ReadOnly = true;
            this.weaponsRTB.Size = new System.Drawing.Size(132, 288);
            this.weaponsRTB.TabIndex = 26;
            this.weaponsRTB.Text = resources.GetString("weaponsRTB.Text");
            this.weaponsRTB.Click += new System.EventHandler(this.weaponsRTB_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Location = new System.Drawing.Point(158, 212);
            this.txtSearch.MaxLength = 12;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(125, 23);
            this.txtSearch.TabIndex = 28;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(175, 245);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(87, 23);
            this.btnFind.TabIndex = 29;
            this.btnFind.Text = "Search list";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.listLabel);
            this.groupBox3.Controls.Add(this.autoSearchChkBox);
            this.groupBox3.Controls.Add(this.txtSearch);
            this.groupBox3.Controls.Add(this.btnFind);
            this.groupBox3.Controls.Add(this.accessoriesRTB);
            this.groupBox3.Controls.Add(this.healingItemsRTB);
            this.groupBox3.Controls.Add(this.itemsRTB);
            this.groupBox3.Controls.Add(this.skillsRTB);
            this.groupBox3.Controls.Add(this.abilitiesRTB);
            this.groupBox3.Controls.Add(this.armorRTB);
            this.groupBox3.Controls.Add(this.weaponsRTB);
            this.groupBox3.Location = new System.Drawing.Point(6, 53);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(306, 341);
            this.groupBox3.TabIndex = 33;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Step 2:  Select item from list then click on it to enter";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(163, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 26);
            this.label6.TabIndex = 38;
            this.label6.Text = "Enter word(s) you want\r\nto search for in the list:";
            // 
            // listLabel
            // 
            this.listLabel.AutoSize = true;
            this.listLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listLabel.Location = new System.Drawing.Point(5, 313);
            this.listLabel.Name = "listLabel";
            this.listLabel.Size = new System.Drawing.Size(125, 17);
            this.listLabel.TabIndex = 37;
            this.listLabel.Text = "List of Weapons";
            // 
            // accessoriesRTB
            // 
            this.accessoriesRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.accessoriesRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.accessoriesRTB.Location = new System.Drawing.Point(6, 19);
            this.accessoriesRTB.Name = "accessoriesRTB";
            this.accessoriesRTB.ReadOnly = true;
            this.accessoriesRTB.Size = new System.Drawing.Size(132, 288);
            this.accessoriesRTB.TabIndex = 43;
            this.accessoriesRTB.Text = resources.GetString("accessoriesRTB.Text");
            this.accessoriesRTB.Visible = false;
            this.accessoriesRTB.Click += new System.EventHandler(this.accessoriesRTB_Click);
            // 
            // healingItemsRTB
            // 
            this.healingItemsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.healingItemsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.healingItemsRTB.Location = new System.Drawing.Point(6, 19);
            this.healingItemsRTB.Name = "healingItemsRTB";
            this.healingItemsRTB.ReadOnly = true;
            this.healingItemsRTB.Size = new System.Drawing.Size(132, 288);
            this.healingItemsRTB.TabIndex = 42;
            this.healingItemsRTB.Text = "Green Apple\nBread\nHealing Herb\nVitamin\nMultiVitamin\nVitamins\nShaly Seed\nBeef Je" +
    "rky\nCheese\nBerries\nHorseradish\nRakda Meat";
            this.healingItemsRTB.Visible = false;
            this.healingItemsRTB.Click += new System.EventHandler(this.healingItemsRTB_Click);
            // 
            // itemsRTB
            // 
            this.itemsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.itemsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.itemsRTB.Location = new System.Drawing.Point(6, 19);
            this.itemsRTB.Name = "itemsRTB";
            this.itemsRTB.ReadOnly = true;
            this.itemsRTB.Size = new System.Drawing.Size(132, 288);
            this.itemsRTB.TabIndex = 41;
            this.itemsRTB.Text = resources.GetString("itemsRTB.Text");
            this.itemsRTB.Visible = false;
            this.itemsRTB.Click += new System.EventHandler(this.itemsRTB_Click);
            // 
            // skillsRTB
            // 
            this.skillsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.skillsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skillsRTB.Location = new System.Drawing.Point(6, 19);
            this.skillsRTB.Name = "skillsRTB";
            this.skillsRTB.ReadOnly = true;
            this.skillsRTB.Size = new System.Drawing.Size(132, 288);
            this.skillsRTB.TabIndex = 39;
            this.skillsRTB.Text = resources.GetString("skillsRTB.Text");
            this.skillsRTB.Visible = false;
            this.skillsRTB.Click += new System.EventHandler(this.skillsRTB_Click);
            // 
            // abilitiesRTB
            // 
            this.abilitiesRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.abilitiesRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.abilitiesRTB.Location = new System.Drawing.Point(6, 19);
            this.abilitiesRTB.Name = "abilitiesRTB";
            this.abilitiesRTB.ReadOnly = true;
            this.abilitiesRTB.Size = new System.Drawing.Size(132, 288);
            this.abilitiesRTB.TabIndex = 36;
            this.abilitiesRTB.Text = resources.GetString("abilitiesRTB.Text");
            this.abilitiesRTB.Visible = false;
            this.abilitiesRTB.Click += new System.EventHandler(this.abilitiesRTB_Click);
            // 
            // armorRTB
            // 
            this.armorRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.armorRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.armorRTB.Location = new System.Drawing.Point(6, 19);
            this.armorRTB.Name = "armorRTB";
            this.armorRTB.ReadOnly = true;
            this.armorRTB.Size = new System.Drawing.Size(132, 288);
            this.armorRTB.TabIndex = 35;
            this.armorRTB.Text = resources.GetString("armorRTB.Text");
            this.armorRTB.Visible = false;
            this.armorRTB.Click += new System.EventHandler(this.armorRTB_Click);
            // 
            // nameSearch10NUD
            // 
            this.nameSearch10NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch10NUD.Enabled = false;
            this.nameSearch10NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch10NUD.Hexadecimal = true;
            this.nameSearch10NUD.Location = new System.Drawing.Point(679, 12);
            this.nameSearch10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch10NUD.Name = "nameSearch10NUD";
            this.nameSearch10NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch10NUD.TabIndex = 36;
            this.nameSearch10NUD.Visible = false;
            // 
            // nameSearch9NUD
            // 
            this.nameSearch9NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch9NUD.Enabled = false;
            this.nameSearch9NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch9NUD.Hexadecimal = true;
            this.nameSearch9NUD.Location = new System.Drawing.Point(660, 12);
            this.nameSearch9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch9NUD.Name = "nameSearch9NUD";
            this.nameSearch9NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch9NUD.TabIndex = 35;
            this.nameSearch9NUD.Visible = false;
            // 
            // nameSearch12NUD
            // 
            this.nameSearch12NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch12NUD.Enabled = false;
            this.nameSearch12NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch12NUD.Hexadecimal = true;
            this.nameSearch12NUD.Location = new System.Drawing.Point(717, 12);
            this.nameSearch12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch12NUD.Name = "nameSearch12NUD";
            this.nameSearch12NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch12NUD.TabIndex = 38;
            this.nameSearch12NUD.Visible = false;
            // 
            // nameSearch11NUD
            // 
            this.nameSearch11NUD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameSearch11NUD.Enabled = false;
            this.nameSearch11NUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 3.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearch11NUD.Hexadecimal = true;
            this.nameSearch11NUD.Location = new System.Drawing.Point(698, 12);
            this.nameSearch11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nameSearch11NUD.Name = "nameSearch11NUD";
            this.nameSearch11NUD.Size = new System.Drawing.Size(18, 12);
            this.nameSearch11NUD.TabIndex = 37;
            this.nameSearch11NUD.Visible = false;
            // 
            // copyChkBox
            // 
            this.copyChkBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Location = new System.Drawing.Point(513, 520);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(204, 17);
            this.copyChkBox.TabIndex = 39;
            this.copyChkBox.Text = "Create new ROM/ISO when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // 
            // searchCounterNUD
            // 
            this.searchCounterNUD.Location = new System.Drawing.Point(166, 10);
            this.searchCounterNUD.Name = "searchCounterNUD";
            this.searchCounterNUD.Size = new System.Drawing.Size(27, 20);
            this.searchCounterNUD.TabIndex = 40;
            this.searchCounterNUD.Visible = false;
            // 
            // patchedROMTxtBox
            // 
            this.patchedROMTxtBox.Location = new System.Drawing.Point(119, 10);
            this.patchedROMTxtBox.Name = "patchedROMTxtBox";
            this.patchedROMTxtBox.Size = new System.Drawing.Size(23, 20);
            this.patchedROMTxtBox.TabIndex = 41;
            this.patchedROMTxtBox.Visible = false;
            // 
            // regionEuropeChkBox
            // 
            this.regionEuropeChkBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.regionEuropeChkBox.AutoSize = true;
            this.regionEuropeChkBox.Enabled = false;
            this.regionEuropeChkBox.Location = new System.Drawing.Point(690, 41);
            this.regionEuropeChkBox.Name = "regionEuropeChkBox";
            this.regionEuropeChkBox.Size = new System.Drawing.Size(39, 17);
            this.regionEuropeChkBox.TabIndex = 44;
            this.regionEuropeChkBox.Text = "Eu";
            this.regionEuropeChkBox.UseVisualStyleBackColor = true;
            // 
            // regionUSAChkBox
            // 
            this.regionUSAChkBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.regionUSAChkBox.AutoSize = true;
            this.regionUSAChkBox.Enabled = false;
            this.regionUSAChkBox.Location = new System.Drawing.Point(629, 41);
            this.regionUSAChkBox.Name = "regionUSAChkBox";
            this.regionUSAChkBox.Size = new System.Drawing.Size(48, 17);
            this.regionUSAChkBox.TabIndex = 43;
            this.regionUSAChkBox.Text = "USA";
            this.regionUSAChkBox.UseVisualStyleBackColor = true;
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
            this.tabControl1.Location = new System.Drawing.Point(12, 65);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(746, 426);
            this.tabControl1.TabIndex = 45;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.groupBox33);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(738, 400);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Items/Battles  ";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.infoBattleCounterBtn);
            this.groupBox33.Controls.Add(this.label916);
            this.groupBox33.Controls.Add(this.battleCounterNUD);
            this.groupBox33.Location = new System.Drawing.Point(327, 349);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(372, 45);
            this.groupBox33.TabIndex = 46;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Battle counter";
            // 
            // infoBattleCounterBtn
            // 
            this.infoBattleCounterBtn.Location = new System.Drawing.Point(246, 16);
            this.infoBattleCounterBtn.Name = "infoBattleCounterBtn";
            this.infoBattleCounterBtn.Size = new System.Drawing.Size(120, 23);
            this.infoBattleCounterBtn.TabIndex = 35;
            this.infoBattleCounterBtn.Text = "Battle counter info";
            this.infoBattleCounterBtn.UseVisualStyleBackColor = true;
            this.infoBattleCounterBtn.Click += new System.EventHandler(this.infoBattleCounterBtn_Click);
            // 
            // label916
            // 
            this.label916.AutoSize = true;
            this.label916.Location = new System.Drawing.Point(46, 23);
            this.label916.Name = "label916";
            this.label916.Size = new System.Drawing.Size(179, 13);
            this.label916.TabIndex = 34;
            this.label916.Text = "Number of battles counted per battle";
            // 
            // battleCounterNUD
            // 
            this.battleCounterNUD.Location = new System.Drawing.Point(6, 19);
            this.battleCounterNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.battleCounterNUD.Name = "battleCounterNUD";
            this.battleCounterNUD.Size = new System.Drawing.Size(38, 20);
            this.battleCounterNUD.TabIndex = 33;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.SkillsRadioBtn);
            this.groupBox2.Controls.Add(this.AccessoriesRadioBtn);
            this.groupBox2.Controls.Add(this.AbilitiesRadioBtn);
            this.groupBox2.Controls.Add(this.HealingItemsRadioBtn);
        }
    }
}
