/*
 * Sets positions, value ranges and captions for the fishing-editor spinners and labels, then
 * starts filling the Manillo shops tab.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_3_ROM_Editor
{
    partial class Form1
    {
        /// <summary>
        /// The controls must already exist before this runs, because it only sets their properties
        /// and never creates them.
        /// </summary>
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label338.TabIndex = 15;
            this.label338.Text = "Rainbow Trout";
            this.bait5Type1NUD.Location = new System.Drawing.Point(6, 156);
            this.bait5Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.bait5Type1NUD.Name = "bait5Type1NUD";
            this.bait5Type1NUD.Size = new System.Drawing.Size(31, 20);
            this.bait5Type1NUD.TabIndex = 14;
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(39, 134);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(32, 13);
            this.label339.TabIndex = 13;
            this.label339.Text = "Trout";
            this.bait4Type1NUD.Location = new System.Drawing.Point(6, 130);
            this.bait4Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.bait4Type1NUD.Name = "bait4Type1NUD";
            this.bait4Type1NUD.Size = new System.Drawing.Size(31, 20);
            this.bait4Type1NUD.TabIndex = 12;
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(39, 108);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(35, 13);
            this.label340.TabIndex = 11;
            this.label340.Text = "Puffer";
            this.bait3Type1NUD.Location = new System.Drawing.Point(6, 104);
            this.bait3Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.bait3Type1NUD.Name = "bait3Type1NUD";
            this.bait3Type1NUD.Size = new System.Drawing.Size(31, 20);
            this.bait3Type1NUD.TabIndex = 10;
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(39, 82);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(37, 13);
            this.label341.TabIndex = 9;
            this.label341.Text = "Pirana";
            this.bait2Type1NUD.Location = new System.Drawing.Point(6, 78);
            this.bait2Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.bait2Type1NUD.Name = "bait2Type1NUD";
            this.bait2Type1NUD.Size = new System.Drawing.Size(31, 20);
            this.bait2Type1NUD.TabIndex = 8;
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(39, 56);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(49, 13);
            this.label342.TabIndex = 7;
            this.label342.Text = "Jelly Fish";
            this.bait1Type1NUD.Location = new System.Drawing.Point(6, 52);
            this.bait1Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.bait1Type1NUD.Name = "bait1Type1NUD";
            this.bait1Type1NUD.Size = new System.Drawing.Size(31, 20);
            this.bait1Type1NUD.TabIndex = 6;
            this.fishMaxPointsGroupBox.Controls.Add(this.label310);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints23NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label311);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints22NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label312);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints21NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label313);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints20NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label314);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints19NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label315);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints18NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label316);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints17NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label317);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints16NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label318);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints15NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label319);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints14NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label320);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints13NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label306);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints12NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label307);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints11NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label308);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints10NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label303);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints9NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label304);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints8NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label305);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints7NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label300);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints6NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label301);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints5NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label302);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints4NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label297);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints3NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label298);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints2NUD);
            this.fishMaxPointsGroupBox.Controls.Add(this.label299);
            this.fishMaxPointsGroupBox.Controls.Add(this.fishMaxPoints1NUD);
            this.fishMaxPointsGroupBox.Location = new System.Drawing.Point(6, 56);
            this.fishMaxPointsGroupBox.Name = "fishMaxPointsGroupBox";
            this.fishMaxPointsGroupBox.Size = new System.Drawing.Size(276, 338);
            this.fishMaxPointsGroupBox.TabIndex = 61;
            this.fishMaxPointsGroupBox.TabStop = false;
            this.fishMaxPointsGroupBox.Text = "Maximum points for fish caught (size record)";
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(190, 309);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(40, 13);
            this.label310.TabIndex = 51;
            this.label310.Text = "Manillo";
            this.fishMaxPoints23NUD.Location = new System.Drawing.Point(145, 305);
            this.fishMaxPoints23NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints23NUD.Name = "fishMaxPoints23NUD";
            this.fishMaxPoints23NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints23NUD.TabIndex = 50;
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(190, 283);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(51, 13);
            this.label311.TabIndex = 49;
            this.label311.Text = "Mackerel";
            this.fishMaxPoints22NUD.Location = new System.Drawing.Point(145, 279);
            this.fishMaxPoints22NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints22NUD.Name = "fishMaxPoints22NUD";
            this.fishMaxPoints22NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints22NUD.TabIndex = 48;
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(190, 257);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(38, 13);
            this.label312.TabIndex = 47;
            this.label312.Text = "Whale";
            this.fishMaxPoints21NUD.Location = new System.Drawing.Point(145, 253);
            this.fishMaxPoints21NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints21NUD.Name = "fishMaxPoints21NUD";
            this.fishMaxPoints21NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints21NUD.TabIndex = 46;
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(190, 231);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(57, 13);
            this.label313.TabIndex = 45;
            this.label313.Text = "Spear Fish";
            this.fishMaxPoints20NUD.Location = new System.Drawing.Point(145, 227);
            this.fishMaxPoints20NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints20NUD.Name = "fishMaxPoints20NUD";
            this.fishMaxPoints20NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints20NUD.TabIndex = 44;
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(190, 205);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(53, 13);
            this.label314.TabIndex = 43;
            this.label314.Text = "Devil Fish";
            this.fishMaxPoints19NUD.Location = new System.Drawing.Point(145, 201);
            this.fishMaxPoints19NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints19NUD.Name = "fishMaxPoints19NUD";
            this.fishMaxPoints19NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints19NUD.TabIndex = 42;
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(190, 179);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(37, 13);
            this.label315.TabIndex = 41;
            this.label315.Text = "Angler";
            this.fishMaxPoints18NUD.Location = new System.Drawing.Point(145, 175);
            this.fishMaxPoints18NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints18NUD.Name = "fishMaxPoints18NUD";
            this.fishMaxPoints18NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints18NUD.TabIndex = 40;
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(190, 153);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(47, 13);
            this.label316.TabIndex = 39;
            this.label316.Text = "Octopus";
            this.fishMaxPoints17NUD.Location = new System.Drawing.Point(145, 149);
            this.fishMaxPoints17NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints17NUD.Name = "fishMaxPoints17NUD";
            this.fishMaxPoints17NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints17NUD.TabIndex = 38;
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(190, 127);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(64, 13);
            this.label317.TabIndex = 37;
            this.label317.Text = "Black Porgy";
            this.fishMaxPoints16NUD.Location = new System.Drawing.Point(145, 123);
            this.fishMaxPoints16NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints16NUD.Name = "fishMaxPoints16NUD";
            this.fishMaxPoints16NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints16NUD.TabIndex = 36;
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(190, 101);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(52, 13);
            this.label318.TabIndex = 35;
            this.label318.Text = "Sea Bass";
            this.fishMaxPoints15NUD.Location = new System.Drawing.Point(145, 97);
            this.fishMaxPoints15NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints15NUD.Name = "fishMaxPoints15NUD";
            this.fishMaxPoints15NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints15NUD.TabIndex = 34;
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(190, 75);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(59, 13);
            this.label319.TabIndex = 33;
            this.label319.Text = "Sea Bream";
            this.fishMaxPoints14NUD.Location = new System.Drawing.Point(145, 71);
            this.fishMaxPoints14NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints14NUD.Name = "fishMaxPoints14NUD";
            this.fishMaxPoints14NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints14NUD.TabIndex = 32;
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(190, 49);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(46, 13);
            this.label320.TabIndex = 31;
            this.label320.Text = "Blowfish";
            this.fishMaxPoints13NUD.Location = new System.Drawing.Point(145, 45);
            this.fishMaxPoints13NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints13NUD.Name = "fishMaxPoints13NUD";
            this.fishMaxPoints13NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints13NUD.TabIndex = 30;
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(190, 23);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(56, 13);
            this.label306.TabIndex = 29;
            this.label306.Text = "Flying Fish";
            this.fishMaxPoints12NUD.Location = new System.Drawing.Point(145, 19);
            this.fishMaxPoints12NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints12NUD.Name = "fishMaxPoints12NUD";
            this.fishMaxPoints12NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints12NUD.TabIndex = 28;
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(51, 283);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(64, 13);
            this.label307.TabIndex = 27;
            this.label307.Text = "Man-O\'-War";
            this.fishMaxPoints11NUD.Location = new System.Drawing.Point(6, 279);
            this.fishMaxPoints11NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints11NUD.Name = "fishMaxPoints11NUD";
            this.fishMaxPoints11NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints11NUD.TabIndex = 26;
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(51, 257);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(46, 13);
            this.label308.TabIndex = 25;
            this.label308.Text = "Barandy";
            this.fishMaxPoints10NUD.Location = new System.Drawing.Point(6, 253);
            this.fishMaxPoints10NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints10NUD.Name = "fishMaxPoints10NUD";
            this.fishMaxPoints10NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints10NUD.TabIndex = 24;
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(51, 231);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(60, 13);
            this.label303.TabIndex = 23;
            this.label303.Text = "Black Bass";
            this.fishMaxPoints9NUD.Location = new System.Drawing.Point(6, 227);
            this.fishMaxPoints9NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints9NUD.Name = "fishMaxPoints9NUD";
            this.fishMaxPoints9NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints9NUD.TabIndex = 22;
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(51, 205);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(72, 13);
            this.label304.TabIndex = 21;
            this.label304.Text = "Martian Squid";
            this.fishMaxPoints8NUD.Location = new System.Drawing.Point(6, 201);
            this.fishMaxPoints8NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints8NUD.Name = "fishMaxPoints8NUD";
            this.fishMaxPoints8NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints8NUD.TabIndex = 20;
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(51, 179);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(30, 13);
            this.label305.TabIndex = 19;
            this.label305.Text = "Bass";
            this.fishMaxPoints7NUD.Location = new System.Drawing.Point(6, 175);
            this.fishMaxPoints7NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints7NUD.Name = "fishMaxPoints7NUD";
            this.fishMaxPoints7NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints7NUD.TabIndex = 18;
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(51, 153);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(62, 13);
            this.label300.TabIndex = 17;
            this.label300.Text = "Red Catfish";
            this.fishMaxPoints6NUD.Location = new System.Drawing.Point(6, 149);
            this.fishMaxPoints6NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints6NUD.Name = "fishMaxPoints6NUD";
            this.fishMaxPoints6NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints6NUD.TabIndex = 16;
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(51, 127);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(77, 13);
            this.label301.TabIndex = 15;
            this.label301.Text = "Rainbow Trout";
            this.fishMaxPoints5NUD.Location = new System.Drawing.Point(6, 123);
            this.fishMaxPoints5NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints5NUD.Name = "fishMaxPoints5NUD";
            this.fishMaxPoints5NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints5NUD.TabIndex = 14;
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(51, 101);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(32, 13);
            this.label302.TabIndex = 13;
            this.label302.Text = "Trout";
            this.fishMaxPoints4NUD.Location = new System.Drawing.Point(6, 97);
            this.fishMaxPoints4NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints4NUD.Name = "fishMaxPoints4NUD";
            this.fishMaxPoints4NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints4NUD.TabIndex = 12;
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(51, 75);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(35, 13);
            this.label297.TabIndex = 11;
            this.label297.Text = "Puffer";
            this.fishMaxPoints3NUD.Location = new System.Drawing.Point(6, 71);
            this.fishMaxPoints3NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints3NUD.Name = "fishMaxPoints3NUD";
            this.fishMaxPoints3NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints3NUD.TabIndex = 10;
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(51, 49);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(37, 13);
            this.label298.TabIndex = 9;
            this.label298.Text = "Pirana";
            this.fishMaxPoints2NUD.Location = new System.Drawing.Point(6, 45);
            this.fishMaxPoints2NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints2NUD.Name = "fishMaxPoints2NUD";
            this.fishMaxPoints2NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints2NUD.TabIndex = 8;
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(51, 23);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(49, 13);
            this.label299.TabIndex = 7;
            this.label299.Text = "Jelly Fish";
            this.fishMaxPoints1NUD.Location = new System.Drawing.Point(6, 19);
            this.fishMaxPoints1NUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.fishMaxPoints1NUD.Name = "fishMaxPoints1NUD";
            this.fishMaxPoints1NUD.Size = new System.Drawing.Size(43, 20);
            this.fishMaxPoints1NUD.TabIndex = 6;
            this.fishRankGroupBox.Controls.Add(this.label296);
            this.fishRankGroupBox.Controls.Add(this.fishRank13NUD);
            this.fishRankGroupBox.Controls.Add(this.label293);
            this.fishRankGroupBox.Controls.Add(this.fishRank12NUD);
            this.fishRankGroupBox.Controls.Add(this.label294);
            this.fishRankGroupBox.Controls.Add(this.fishRank11NUD);
            this.fishRankGroupBox.Controls.Add(this.label295);
            this.fishRankGroupBox.Controls.Add(this.fishRank10NUD);
            this.fishRankGroupBox.Controls.Add(this.label292);
            this.fishRankGroupBox.Controls.Add(this.fishRank9NUD);
            this.fishRankGroupBox.Controls.Add(this.label290);
            this.fishRankGroupBox.Controls.Add(this.fishRank8NUD);
            this.fishRankGroupBox.Controls.Add(this.label291);
            this.fishRankGroupBox.Controls.Add(this.fishRank7NUD);
            this.fishRankGroupBox.Controls.Add(this.label288);
            this.fishRankGroupBox.Controls.Add(this.fishRank6NUD);
            this.fishRankGroupBox.Controls.Add(this.label289);
            this.fishRankGroupBox.Controls.Add(this.fishRank5NUD);
            this.fishRankGroupBox.Controls.Add(this.label286);
            this.fishRankGroupBox.Controls.Add(this.fishRank4NUD);
            this.fishRankGroupBox.Controls.Add(this.label287);
            this.fishRankGroupBox.Controls.Add(this.fishRank3NUD);
            this.fishRankGroupBox.Controls.Add(this.label285);
            this.fishRankGroupBox.Controls.Add(this.fishRank2NUD);
            this.fishRankGroupBox.Controls.Add(this.label283);
            this.fishRankGroupBox.Controls.Add(this.fishRank1NUD);
            this.fishRankGroupBox.Location = new System.Drawing.Point(293, 56);
            this.fishRankGroupBox.Name = "fishRankGroupBox";
            this.fishRankGroupBox.Size = new System.Drawing.Size(301, 204);
            this.fishRankGroupBox.TabIndex = 60;
            this.fishRankGroupBox.TabStop = false;
            this.fishRankGroupBox.Text = "Fishing rank (points required)";
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(194, 179);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(56, 13);
            this.label296.TabIndex = 25;
            this.label296.Text = "THE FISH";
            this.fishRank13NUD.Location = new System.Drawing.Point(142, 175);
            this.fishRank13NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank13NUD.Name = "fishRank13NUD";
            this.fishRank13NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank13NUD.TabIndex = 24;
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(194, 153);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(101, 13);
            this.label293.TabIndex = 23;
            this.label293.Text = "Master of Angling++";
            this.fishRank12NUD.Location = new System.Drawing.Point(142, 149);
            this.fishRank12NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank12NUD.Name = "fishRank12NUD";
            this.fishRank12NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank12NUD.TabIndex = 22;
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(194, 127);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(95, 13);
            this.label294.TabIndex = 21;
            this.label294.Text = "Master of Angling+";
            this.fishRank11NUD.Location = new System.Drawing.Point(142, 123);
            this.fishRank11NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank11NUD.Name = "fishRank11NUD";
            this.fishRank11NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank11NUD.TabIndex = 20;
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(194, 101);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(89, 13);
            this.label295.TabIndex = 19;
            this.label295.Text = "Master of Angling";
            this.fishRank10NUD.Location = new System.Drawing.Point(142, 97);
            this.fishRank10NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank10NUD.Name = "fishRank10NUD";
            this.fishRank10NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank10NUD.TabIndex = 18;
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(194, 75);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(70, 13);
            this.label292.TabIndex = 17;
            this.label292.Text = "Rodmaster++";
            this.fishRank9NUD.Location = new System.Drawing.Point(142, 71);
            this.fishRank9NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank9NUD.Name = "fishRank9NUD";
            this.fishRank9NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank9NUD.TabIndex = 16;
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(194, 49);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(64, 13);
            this.label290.TabIndex = 15;
            this.label290.Text = "Rodmaster+";
            this.fishRank8NUD.Location = new System.Drawing.Point(142, 45);
            this.fishRank8NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank8NUD.Name = "fishRank8NUD";
            this.fishRank8NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank8NUD.TabIndex = 14;
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(194, 23);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(58, 13);
            this.label291.TabIndex = 13;
            this.label291.Text = "Rodmaster";
            this.fishRank7NUD.Location = new System.Drawing.Point(142, 19);
            this.fishRank7NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank7NUD.Name = "fishRank7NUD";
            this.fishRank7NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank7NUD.TabIndex = 12;
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(58, 153);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(59, 13);
            this.label288.TabIndex = 11;
            this.label288.Text = "Rodman++";
            this.fishRank6NUD.Location = new System.Drawing.Point(6, 149);
            this.fishRank6NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank6NUD.Name = "fishRank6NUD";
            this.fishRank6NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank6NUD.TabIndex = 10;
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(58, 127);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(53, 13);
            this.label289.TabIndex = 9;
            this.label289.Text = "Rodman+";
            this.fishRank5NUD.Location = new System.Drawing.Point(6, 123);
            this.fishRank5NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank5NUD.Name = "fishRank5NUD";
            this.fishRank5NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank5NUD.TabIndex = 8;
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(58, 101);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(47, 13);
            this.label286.TabIndex = 7;
            this.label286.Text = "Rodman";
            this.fishRank4NUD.Location = new System.Drawing.Point(6, 97);
            this.fishRank4NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank4NUD.Name = "fishRank4NUD";
            this.fishRank4NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank4NUD.TabIndex = 6;
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(58, 75);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(53, 13);
            this.label287.TabIndex = 5;
            this.label287.Text = "Novice++";
            this.fishRank3NUD.Location = new System.Drawing.Point(6, 71);
            this.fishRank3NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank3NUD.Name = "fishRank3NUD";
            this.fishRank3NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank3NUD.TabIndex = 4;
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(58, 49);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(47, 13);
            this.label285.TabIndex = 3;
            this.label285.Text = "Novice+";
            this.fishRank2NUD.Location = new System.Drawing.Point(6, 45);
            this.fishRank2NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank2NUD.Name = "fishRank2NUD";
            this.fishRank2NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank2NUD.TabIndex = 2;
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(58, 23);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(41, 13);
            this.label283.TabIndex = 1;
            this.label283.Text = "Novice";
            this.fishRank1NUD.Location = new System.Drawing.Point(6, 19);
            this.fishRank1NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fishRank1NUD.Name = "fishRank1NUD";
            this.fishRank1NUD.Size = new System.Drawing.Size(50, 20);
            this.fishRank1NUD.TabIndex = 0;
            this.fishMeterGroupBox.Controls.Add(this.label372);
            this.fishMeterGroupBox.Controls.Add(this.label282);
            this.fishMeterGroupBox.Controls.Add(this.castingPowerNUD);
            this.fishMeterGroupBox.Location = new System.Drawing.Point(6, 56);
            this.fishMeterGroupBox.Name = "fishMeterGroupBox";
            this.fishMeterGroupBox.Size = new System.Drawing.Size(301, 124);
            this.fishMeterGroupBox.TabIndex = 0;
            this.fishMeterGroupBox.TabStop = false;
            this.fishMeterGroupBox.Text = "Casting power meter";
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(6, 63);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(280, 52);
            this.label372.TabIndex = 2;
            this.label372.Text = resources.GetString("label372.Text");
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(45, 19);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(240, 26);
            this.label282.TabIndex = 1;
            this.label282.Text = "Casting power meter speed (lower value = slower)\r\nDefault value is 20";
            this.castingPowerNUD.Location = new System.Drawing.Point(6, 23);
            this.castingPowerNUD.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.castingPowerNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.castingPowerNUD.Name = "castingPowerNUD";
            this.castingPowerNUD.Size = new System.Drawing.Size(37, 20);
            this.castingPowerNUD.TabIndex = 0;
            this.castingPowerNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fishLengthRequiredGroupBox.Controls.Add(this.label384);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq23NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label385);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq22NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label386);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq21NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label387);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq20NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label388);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq19NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label389);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq18NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label390);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq17NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label391);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq16NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label392);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq15NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label393);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq14NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label394);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq13NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label395);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq12NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label396);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq11NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label397);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq10NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label398);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq9NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label399);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq8NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label400);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq7NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label401);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq6NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label402);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq5NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label403);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq4NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label404);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq3NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label405);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq2NUD);
            this.fishLengthRequiredGroupBox.Controls.Add(this.label406);
            this.fishLengthRequiredGroupBox.Controls.Add(this.lengthReq1NUD);
            this.fishLengthRequiredGroupBox.Location = new System.Drawing.Point(6, 56);
            this.fishLengthRequiredGroupBox.Name = "fishLengthRequiredGroupBox";
            this.fishLengthRequiredGroupBox.Size = new System.Drawing.Size(276, 338);
            this.fishLengthRequiredGroupBox.TabIndex = 186;
            this.fishLengthRequiredGroupBox.TabStop = false;
            this.fishLengthRequiredGroupBox.Text = "Length required (cm) for max point bonus";
            this.label384.AutoSize = true;
            this.label384.Location = new System.Drawing.Point(190, 309);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(40, 13);
            this.label384.TabIndex = 51;
            this.label384.Text = "Manillo";
            this.lengthReq23NUD.Location = new System.Drawing.Point(145, 305);
            this.lengthReq23NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq23NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq23NUD.Name = "lengthReq23NUD";
            this.lengthReq23NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq23NUD.TabIndex = 50;
            this.lengthReq23NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(190, 283);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(51, 13);
            this.label385.TabIndex = 49;
            this.label385.Text = "Mackerel";
            this.lengthReq22NUD.Location = new System.Drawing.Point(145, 279);
            this.lengthReq22NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq22NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq22NUD.Name = "lengthReq22NUD";
            this.lengthReq22NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq22NUD.TabIndex = 48;
            this.lengthReq22NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(190, 257);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(38, 13);
            this.label386.TabIndex = 47;
            this.label386.Text = "Whale";
            this.lengthReq21NUD.Location = new System.Drawing.Point(145, 253);
            this.lengthReq21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq21NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq21NUD.Name = "lengthReq21NUD";
            this.lengthReq21NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq21NUD.TabIndex = 46;
            this.lengthReq21NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(190, 231);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(57, 13);
            this.label387.TabIndex = 45;
            this.label387.Text = "Spear Fish";
            this.lengthReq20NUD.Location = new System.Drawing.Point(145, 227);
            this.lengthReq20NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq20NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq20NUD.Name = "lengthReq20NUD";
            this.lengthReq20NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq20NUD.TabIndex = 44;
            this.lengthReq20NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(190, 205);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(53, 13);
            this.label388.TabIndex = 43;
            this.label388.Text = "Devil Fish";
            this.lengthReq19NUD.Location = new System.Drawing.Point(145, 201);
            this.lengthReq19NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq19NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq19NUD.Name = "lengthReq19NUD";
            this.lengthReq19NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq19NUD.TabIndex = 42;
            this.lengthReq19NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(190, 179);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(37, 13);
            this.label389.TabIndex = 41;
            this.label389.Text = "Angler";
            this.lengthReq18NUD.Location = new System.Drawing.Point(145, 175);
            this.lengthReq18NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq18NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq18NUD.Name = "lengthReq18NUD";
            this.lengthReq18NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq18NUD.TabIndex = 40;
            this.lengthReq18NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(190, 153);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(47, 13);
            this.label390.TabIndex = 39;
            this.label390.Text = "Octopus";
            this.lengthReq17NUD.Location = new System.Drawing.Point(145, 149);
            this.lengthReq17NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq17NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq17NUD.Name = "lengthReq17NUD";
            this.lengthReq17NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq17NUD.TabIndex = 38;
            this.lengthReq17NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(190, 127);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(64, 13);
            this.label391.TabIndex = 37;
            this.label391.Text = "Black Porgy";
            this.lengthReq16NUD.Location = new System.Drawing.Point(145, 123);
            this.lengthReq16NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq16NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq16NUD.Name = "lengthReq16NUD";
            this.lengthReq16NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq16NUD.TabIndex = 36;
            this.lengthReq16NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(190, 101);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(52, 13);
            this.label392.TabIndex = 35;
            this.label392.Text = "Sea Bass";
            this.lengthReq15NUD.Location = new System.Drawing.Point(145, 97);
            this.lengthReq15NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq15NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq15NUD.Name = "lengthReq15NUD";
            this.lengthReq15NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq15NUD.TabIndex = 34;
            this.lengthReq15NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(190, 75);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(59, 13);
            this.label393.TabIndex = 33;
            this.label393.Text = "Sea Bream";
            this.lengthReq14NUD.Location = new System.Drawing.Point(145, 71);
            this.lengthReq14NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq14NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq14NUD.Name = "lengthReq14NUD";
            this.lengthReq14NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq14NUD.TabIndex = 32;
            this.lengthReq14NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(190, 49);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(46, 13);
            this.label394.TabIndex = 31;
            this.label394.Text = "Blowfish";
            this.lengthReq13NUD.Location = new System.Drawing.Point(145, 45);
            this.lengthReq13NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq13NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq13NUD.Name = "lengthReq13NUD";
            this.lengthReq13NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq13NUD.TabIndex = 30;
            this.lengthReq13NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(190, 23);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(56, 13);
            this.label395.TabIndex = 29;
            this.label395.Text = "Flying Fish";
            this.lengthReq12NUD.Location = new System.Drawing.Point(145, 19);
            this.lengthReq12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq12NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq12NUD.Name = "lengthReq12NUD";
            this.lengthReq12NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq12NUD.TabIndex = 28;
            this.lengthReq12NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(51, 283);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(64, 13);
            this.label396.TabIndex = 27;
            this.label396.Text = "Man-O\'-War";
            this.lengthReq11NUD.Location = new System.Drawing.Point(6, 279);
            this.lengthReq11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq11NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq11NUD.Name = "lengthReq11NUD";
            this.lengthReq11NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq11NUD.TabIndex = 26;
            this.lengthReq11NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(51, 257);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(46, 13);
            this.label397.TabIndex = 25;
            this.label397.Text = "Barandy";
            this.lengthReq10NUD.Location = new System.Drawing.Point(6, 253);
            this.lengthReq10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq10NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq10NUD.Name = "lengthReq10NUD";
            this.lengthReq10NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq10NUD.TabIndex = 24;
            this.lengthReq10NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(51, 231);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(60, 13);
            this.label398.TabIndex = 23;
            this.label398.Text = "Black Bass";
            this.lengthReq9NUD.Location = new System.Drawing.Point(6, 227);
            this.lengthReq9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq9NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq9NUD.Name = "lengthReq9NUD";
            this.lengthReq9NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq9NUD.TabIndex = 22;
            this.lengthReq9NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(51, 205);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(72, 13);
            this.label399.TabIndex = 21;
            this.label399.Text = "Martian Squid";
            this.lengthReq8NUD.Location = new System.Drawing.Point(6, 201);
            this.lengthReq8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq8NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq8NUD.Name = "lengthReq8NUD";
            this.lengthReq8NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq8NUD.TabIndex = 20;
            this.lengthReq8NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(51, 179);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(30, 13);
            this.label400.TabIndex = 19;
            this.label400.Text = "Bass";
            this.lengthReq7NUD.Location = new System.Drawing.Point(6, 175);
            this.lengthReq7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq7NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq7NUD.Name = "lengthReq7NUD";
            this.lengthReq7NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq7NUD.TabIndex = 18;
            this.lengthReq7NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(51, 153);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(62, 13);
            this.label401.TabIndex = 17;
            this.label401.Text = "Red Catfish";
            this.lengthReq6NUD.Location = new System.Drawing.Point(6, 149);
            this.lengthReq6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq6NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq6NUD.Name = "lengthReq6NUD";
            this.lengthReq6NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq6NUD.TabIndex = 16;
            this.lengthReq6NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(51, 127);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(77, 13);
            this.label402.TabIndex = 15;
            this.label402.Text = "Rainbow Trout";
            this.lengthReq5NUD.Location = new System.Drawing.Point(6, 123);
            this.lengthReq5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq5NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq5NUD.Name = "lengthReq5NUD";
            this.lengthReq5NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq5NUD.TabIndex = 14;
            this.lengthReq5NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(51, 101);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(32, 13);
            this.label403.TabIndex = 13;
            this.label403.Text = "Trout";
            this.lengthReq4NUD.Location = new System.Drawing.Point(6, 97);
            this.lengthReq4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq4NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq4NUD.Name = "lengthReq4NUD";
            this.lengthReq4NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq4NUD.TabIndex = 12;
            this.lengthReq4NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(51, 75);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(35, 13);
            this.label404.TabIndex = 11;
            this.label404.Text = "Puffer";
            this.lengthReq3NUD.Location = new System.Drawing.Point(6, 71);
            this.lengthReq3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq3NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq3NUD.Name = "lengthReq3NUD";
            this.lengthReq3NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq3NUD.TabIndex = 10;
            this.lengthReq3NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(51, 49);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(37, 13);
            this.label405.TabIndex = 9;
            this.label405.Text = "Pirana";
            this.lengthReq2NUD.Location = new System.Drawing.Point(6, 45);
            this.lengthReq2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq2NUD.Name = "lengthReq2NUD";
            this.lengthReq2NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq2NUD.TabIndex = 8;
            this.lengthReq2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(51, 23);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(49, 13);
            this.label406.TabIndex = 7;
            this.label406.Text = "Jelly Fish";
            this.lengthReq1NUD.Location = new System.Drawing.Point(6, 19);
            this.lengthReq1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthReq1NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lengthReq1NUD.Name = "lengthReq1NUD";
            this.lengthReq1NUD.Size = new System.Drawing.Size(43, 20);
            this.lengthReq1NUD.TabIndex = 6;
            this.lengthReq1NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tabPage8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage8.Controls.Add(this.manilloItems1GroupBox);
            this.tabPage8.Controls.Add(this.manilloAccHexIDBtn);
            this.tabPage8.Controls.Add(this.manilloArmorHexIDBtn);
            this.tabPage8.Controls.Add(this.manilloWeaponHexIDBtn);
            this.tabPage8.Controls.Add(this.groupBox29);
            this.tabPage8.Controls.Add(this.manilloItemHexIDBtn);
            this.tabPage8.Controls.Add(this.manilloShopInfoBtn);
            this.tabPage8.Controls.Add(this.groupBox27);
            this.tabPage8.Controls.Add(this.manilloEmptyShopsGroupBox);
            this.tabPage8.Controls.Add(this.manilloShopsGroupBox);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(738, 400);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = " Manillo Shops  ";
            this.manilloItems1GroupBox.Controls.Add(this.label890);
            this.manilloItems1GroupBox.Controls.Add(this.label888);
            this.manilloItems1GroupBox.Controls.Add(this.label889);
            this.manilloItems1GroupBox.Controls.Add(this.label887);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem88NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem80NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem72NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem64NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem56NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem48NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem40NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem32NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem24NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem16NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem8NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem87NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem79NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem71NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem63NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem55NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem47NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem39NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem31NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem23NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem15NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem7NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label886);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem86NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem78NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem70NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem62NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem54NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem46NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem38NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem30NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem22NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem14NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem6NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem85NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem77NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem69NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem61NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem53NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem45NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem37NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem29NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem21NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem13NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem5NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem84NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem76NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem68NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem60NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem52NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem44NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem36NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem28NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem20NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem12NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem4NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label885);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem83NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem75NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem67NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem59NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem51NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem43NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem35NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem27NUD);
        }
    }
}
