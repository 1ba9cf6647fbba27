/*
 * Builds the fish bait grid: one 0 to 9 spin box per bait and type, with header and fish name
 * labels.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Child controls join the group box before their own properties are set.
        /// </summary>
        private void InitializeComponentPart20()
        {
            fishBaitGroupBox.Controls.Add(bait19Type4NUD);
            fishBaitGroupBox.Controls.Add(bait18Type4NUD);
            fishBaitGroupBox.Controls.Add(bait17Type4NUD);
            fishBaitGroupBox.Controls.Add(bait16Type4NUD);
            fishBaitGroupBox.Controls.Add(bait15Type4NUD);
            fishBaitGroupBox.Controls.Add(bait14Type4NUD);
            fishBaitGroupBox.Controls.Add(bait13Type4NUD);
            fishBaitGroupBox.Controls.Add(bait12Type4NUD);
            fishBaitGroupBox.Controls.Add(bait23Type3NUD);
            fishBaitGroupBox.Controls.Add(bait22Type3NUD);
            fishBaitGroupBox.Controls.Add(bait21Type3NUD);
            fishBaitGroupBox.Controls.Add(bait20Type3NUD);
            fishBaitGroupBox.Controls.Add(bait19Type3NUD);
            fishBaitGroupBox.Controls.Add(bait18Type3NUD);
            fishBaitGroupBox.Controls.Add(bait17Type3NUD);
            fishBaitGroupBox.Controls.Add(bait16Type3NUD);
            fishBaitGroupBox.Controls.Add(bait15Type3NUD);
            fishBaitGroupBox.Controls.Add(bait14Type3NUD);
            fishBaitGroupBox.Controls.Add(bait13Type3NUD);
            fishBaitGroupBox.Controls.Add(bait12Type3NUD);
            fishBaitGroupBox.Controls.Add(bait23Type2NUD);
            fishBaitGroupBox.Controls.Add(bait22Type2NUD);
            fishBaitGroupBox.Controls.Add(bait21Type2NUD);
            fishBaitGroupBox.Controls.Add(bait20Type2NUD);
            fishBaitGroupBox.Controls.Add(bait19Type2NUD);
            fishBaitGroupBox.Controls.Add(bait18Type2NUD);
            fishBaitGroupBox.Controls.Add(bait17Type2NUD);
            fishBaitGroupBox.Controls.Add(bait16Type2NUD);
            fishBaitGroupBox.Controls.Add(bait15Type2NUD);
            fishBaitGroupBox.Controls.Add(bait14Type2NUD);
            fishBaitGroupBox.Controls.Add(bait13Type2NUD);
            fishBaitGroupBox.Controls.Add(bait12Type2NUD);
            fishBaitGroupBox.Controls.Add(label348);
            fishBaitGroupBox.Controls.Add(bait11Type4NUD);
            fishBaitGroupBox.Controls.Add(bait10Type4NUD);
            fishBaitGroupBox.Controls.Add(bait9Type4NUD);
            fishBaitGroupBox.Controls.Add(bait8Type4NUD);
            fishBaitGroupBox.Controls.Add(bait7Type4NUD);
            fishBaitGroupBox.Controls.Add(bait6Type4NUD);
            fishBaitGroupBox.Controls.Add(bait5Type4NUD);
            fishBaitGroupBox.Controls.Add(bait4Type4NUD);
            fishBaitGroupBox.Controls.Add(bait3Type4NUD);
            fishBaitGroupBox.Controls.Add(bait2Type4NUD);
            fishBaitGroupBox.Controls.Add(bait1Type4NUD);
            fishBaitGroupBox.Controls.Add(label347);
            fishBaitGroupBox.Controls.Add(bait11Type3NUD);
            fishBaitGroupBox.Controls.Add(bait10Type3NUD);
            fishBaitGroupBox.Controls.Add(bait9Type3NUD);
            fishBaitGroupBox.Controls.Add(bait8Type3NUD);
            fishBaitGroupBox.Controls.Add(bait7Type3NUD);
            fishBaitGroupBox.Controls.Add(bait6Type3NUD);
            fishBaitGroupBox.Controls.Add(bait5Type3NUD);
            fishBaitGroupBox.Controls.Add(bait4Type3NUD);
            fishBaitGroupBox.Controls.Add(bait3Type3NUD);
            fishBaitGroupBox.Controls.Add(bait2Type3NUD);
            fishBaitGroupBox.Controls.Add(bait1Type3NUD);
            fishBaitGroupBox.Controls.Add(label346);
            fishBaitGroupBox.Controls.Add(bait11Type2NUD);
            fishBaitGroupBox.Controls.Add(bait10Type2NUD);
            fishBaitGroupBox.Controls.Add(bait9Type2NUD);
            fishBaitGroupBox.Controls.Add(bait8Type2NUD);
            fishBaitGroupBox.Controls.Add(bait7Type2NUD);
            fishBaitGroupBox.Controls.Add(bait6Type2NUD);
            fishBaitGroupBox.Controls.Add(bait5Type2NUD);
            fishBaitGroupBox.Controls.Add(bait4Type2NUD);
            fishBaitGroupBox.Controls.Add(bait3Type2NUD);
            fishBaitGroupBox.Controls.Add(bait2Type2NUD);
            fishBaitGroupBox.Controls.Add(bait1Type2NUD);
            fishBaitGroupBox.Controls.Add(label345);
            fishBaitGroupBox.Controls.Add(label309);
            fishBaitGroupBox.Controls.Add(bait23Type1NUD);
            fishBaitGroupBox.Controls.Add(label321);
            fishBaitGroupBox.Controls.Add(bait22Type1NUD);
            fishBaitGroupBox.Controls.Add(label322);
            fishBaitGroupBox.Controls.Add(bait21Type1NUD);
            fishBaitGroupBox.Controls.Add(label323);
            fishBaitGroupBox.Controls.Add(bait20Type1NUD);
            fishBaitGroupBox.Controls.Add(label324);
            fishBaitGroupBox.Controls.Add(bait19Type1NUD);
            fishBaitGroupBox.Controls.Add(label325);
            fishBaitGroupBox.Controls.Add(bait18Type1NUD);
            fishBaitGroupBox.Controls.Add(label326);
            fishBaitGroupBox.Controls.Add(bait17Type1NUD);
            fishBaitGroupBox.Controls.Add(label327);
            fishBaitGroupBox.Controls.Add(bait16Type1NUD);
            fishBaitGroupBox.Controls.Add(label328);
            fishBaitGroupBox.Controls.Add(bait15Type1NUD);
            fishBaitGroupBox.Controls.Add(label329);
            fishBaitGroupBox.Controls.Add(bait14Type1NUD);
            fishBaitGroupBox.Controls.Add(label330);
            fishBaitGroupBox.Controls.Add(bait13Type1NUD);
            fishBaitGroupBox.Controls.Add(label331);
            fishBaitGroupBox.Controls.Add(bait12Type1NUD);
            fishBaitGroupBox.Controls.Add(label332);
            fishBaitGroupBox.Controls.Add(bait11Type1NUD);
            fishBaitGroupBox.Controls.Add(label333);
            fishBaitGroupBox.Controls.Add(bait10Type1NUD);
            fishBaitGroupBox.Controls.Add(label334);
            fishBaitGroupBox.Controls.Add(bait9Type1NUD);
            fishBaitGroupBox.Controls.Add(label335);
            fishBaitGroupBox.Controls.Add(bait8Type1NUD);
            fishBaitGroupBox.Controls.Add(label336);
            fishBaitGroupBox.Controls.Add(bait7Type1NUD);
            fishBaitGroupBox.Controls.Add(label337);
            fishBaitGroupBox.Controls.Add(bait6Type1NUD);
            fishBaitGroupBox.Controls.Add(label338);
            fishBaitGroupBox.Controls.Add(bait5Type1NUD);
            fishBaitGroupBox.Controls.Add(label339);
            fishBaitGroupBox.Controls.Add(bait4Type1NUD);
            fishBaitGroupBox.Controls.Add(label340);
            fishBaitGroupBox.Controls.Add(bait3Type1NUD);
            fishBaitGroupBox.Controls.Add(label341);
            fishBaitGroupBox.Controls.Add(bait2Type1NUD);
            fishBaitGroupBox.Controls.Add(label342);
            fishBaitGroupBox.Controls.Add(bait1Type1NUD);
            fishBaitGroupBox.Location = new System.Drawing.Point(6, 56);
            fishBaitGroupBox.Name = "fishBaitGroupBox";
            fishBaitGroupBox.Size = new System.Drawing.Size(726, 338);
            fishBaitGroupBox.TabIndex = 68;
            fishBaitGroupBox.TabStop = false;
            fishBaitGroupBox.Text = "Bait  (lower values = better chance of catching)";
            // 
            // label357
            // 
            label357.AutoSize = true;
            label357.Location = new System.Drawing.Point(5, 18);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(289, 13);
            label357.TabIndex = 182;
            label357.Text = "Types: 1 = Fish, 2 = Worm, 3 = Frog, 4 = Float (see Info Btn)";
            // 
            // label355
            // 
            label355.AutoSize = true;
            label355.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label355.Location = new System.Drawing.Point(548, 11);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(14, 13);
            label355.TabIndex = 181;
            label355.Text = "5";
            // 
            // label356
            // 
            label356.AutoSize = true;
            label356.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label356.Location = new System.Drawing.Point(586, 11);
            label356.Name = "label356";
            label356.Size = new System.Drawing.Size(14, 13);
            label356.TabIndex = 180;
            label356.Text = "6";
            // 
            // bait23Type6NUD
            // 
            bait23Type6NUD.Location = new System.Drawing.Point(578, 312);
            bait23Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait23Type6NUD.Name = "bait23Type6NUD";
            bait23Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait23Type6NUD.TabIndex = 179;
            // 
            // bait22Type6NUD
            // 
            bait22Type6NUD.Location = new System.Drawing.Point(578, 286);
            bait22Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait22Type6NUD.Name = "bait22Type6NUD";
            bait22Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait22Type6NUD.TabIndex = 178;
            // 
            // bait21Type6NUD
            // 
            bait21Type6NUD.Location = new System.Drawing.Point(578, 260);
            bait21Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait21Type6NUD.Name = "bait21Type6NUD";
            bait21Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait21Type6NUD.TabIndex = 177;
            // 
            // bait20Type6NUD
            // 
            bait20Type6NUD.Location = new System.Drawing.Point(578, 234);
            bait20Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait20Type6NUD.Name = "bait20Type6NUD";
            bait20Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait20Type6NUD.TabIndex = 176;
            // 
            // bait19Type6NUD
            // 
            bait19Type6NUD.Location = new System.Drawing.Point(578, 208);
            bait19Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait19Type6NUD.Name = "bait19Type6NUD";
            bait19Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait19Type6NUD.TabIndex = 175;
            // 
            // bait18Type6NUD
            // 
            bait18Type6NUD.Location = new System.Drawing.Point(578, 182);
            bait18Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait18Type6NUD.Name = "bait18Type6NUD";
            bait18Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait18Type6NUD.TabIndex = 174;
            // 
            // bait17Type6NUD
            // 
            bait17Type6NUD.Location = new System.Drawing.Point(578, 156);
            bait17Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait17Type6NUD.Name = "bait17Type6NUD";
            bait17Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait17Type6NUD.TabIndex = 173;
            // 
            // bait16Type6NUD
            // 
            bait16Type6NUD.Location = new System.Drawing.Point(578, 130);
            bait16Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait16Type6NUD.Name = "bait16Type6NUD";
            bait16Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait16Type6NUD.TabIndex = 172;
            // 
            // bait15Type6NUD
            // 
            bait15Type6NUD.Location = new System.Drawing.Point(578, 104);
            bait15Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait15Type6NUD.Name = "bait15Type6NUD";
            bait15Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait15Type6NUD.TabIndex = 171;
            // 
            // bait14Type6NUD
            // 
            bait14Type6NUD.Location = new System.Drawing.Point(578, 78);
            bait14Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait14Type6NUD.Name = "bait14Type6NUD";
            bait14Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait14Type6NUD.TabIndex = 170;
            // 
            // bait13Type6NUD
            // 
            bait13Type6NUD.Location = new System.Drawing.Point(578, 52);
            bait13Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait13Type6NUD.Name = "bait13Type6NUD";
            bait13Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait13Type6NUD.TabIndex = 169;
            // 
            // bait12Type6NUD
            // 
            bait12Type6NUD.Location = new System.Drawing.Point(578, 26);
            bait12Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait12Type6NUD.Name = "bait12Type6NUD";
            bait12Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait12Type6NUD.TabIndex = 168;
            // 
            // bait23Type5NUD
            // 
            bait23Type5NUD.Location = new System.Drawing.Point(541, 312);
            bait23Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait23Type5NUD.Name = "bait23Type5NUD";
            bait23Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait23Type5NUD.TabIndex = 167;
            // 
            // bait22Type5NUD
            // 
            bait22Type5NUD.Location = new System.Drawing.Point(541, 286);
            bait22Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait22Type5NUD.Name = "bait22Type5NUD";
            bait22Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait22Type5NUD.TabIndex = 166;
            // 
            // bait21Type5NUD
            // 
            bait21Type5NUD.Location = new System.Drawing.Point(541, 260);
            bait21Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait21Type5NUD.Name = "bait21Type5NUD";
            bait21Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait21Type5NUD.TabIndex = 165;
            // 
            // bait20Type5NUD
            // 
            bait20Type5NUD.Location = new System.Drawing.Point(541, 234);
            bait20Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait20Type5NUD.Name = "bait20Type5NUD";
            bait20Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait20Type5NUD.TabIndex = 164;
            // 
            // bait19Type5NUD
            // 
            bait19Type5NUD.Location = new System.Drawing.Point(541, 208);
            bait19Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait19Type5NUD.Name = "bait19Type5NUD";
            bait19Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait19Type5NUD.TabIndex = 163;
            // 
            // bait18Type5NUD
            // 
            bait18Type5NUD.Location = new System.Drawing.Point(541, 182);
            bait18Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait18Type5NUD.Name = "bait18Type5NUD";
            bait18Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait18Type5NUD.TabIndex = 162;
            // 
            // bait17Type5NUD
            // 
            bait17Type5NUD.Location = new System.Drawing.Point(541, 156);
            bait17Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait17Type5NUD.Name = "bait17Type5NUD";
            bait17Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait17Type5NUD.TabIndex = 161;
            // 
            // bait16Type5NUD
            // 
            bait16Type5NUD.Location = new System.Drawing.Point(541, 130);
            bait16Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait16Type5NUD.Name = "bait16Type5NUD";
            bait16Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait16Type5NUD.TabIndex = 160;
            // 
            // bait15Type5NUD
            // 
            bait15Type5NUD.Location = new System.Drawing.Point(541, 104);
            bait15Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait15Type5NUD.Name = "bait15Type5NUD";
            bait15Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait15Type5NUD.TabIndex = 159;
            // 
            // bait14Type5NUD
            // 
            bait14Type5NUD.Location = new System.Drawing.Point(541, 78);
            bait14Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait14Type5NUD.Name = "bait14Type5NUD";
            bait14Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait14Type5NUD.TabIndex = 158;
            // 
            // bait13Type5NUD
            // 
            bait13Type5NUD.Location = new System.Drawing.Point(541, 52);
            bait13Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait13Type5NUD.Name = "bait13Type5NUD";
            bait13Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait13Type5NUD.TabIndex = 157;
            // 
            // bait12Type5NUD
            // 
            bait12Type5NUD.Location = new System.Drawing.Point(541, 26);
            bait12Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait12Type5NUD.Name = "bait12Type5NUD";
            bait12Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait12Type5NUD.TabIndex = 156;
            // 
            // label344
            // 
            label344.AutoSize = true;
            label344.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label344.Location = new System.Drawing.Point(274, 36);
            label344.Name = "label344";
            label344.Size = new System.Drawing.Size(14, 13);
            label344.TabIndex = 155;
            label344.Text = "6";
            // 
            // bait11Type6NUD
            // 
            bait11Type6NUD.Location = new System.Drawing.Point(266, 312);
            bait11Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait11Type6NUD.Name = "bait11Type6NUD";
            bait11Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait11Type6NUD.TabIndex = 154;
            // 
            // bait10Type6NUD
            // 
            bait10Type6NUD.Location = new System.Drawing.Point(266, 286);
            bait10Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait10Type6NUD.Name = "bait10Type6NUD";
            bait10Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait10Type6NUD.TabIndex = 153;
            // 
            // bait9Type6NUD
            // 
            bait9Type6NUD.Location = new System.Drawing.Point(266, 260);
            bait9Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait9Type6NUD.Name = "bait9Type6NUD";
            bait9Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait9Type6NUD.TabIndex = 152;
            // 
            // bait8Type6NUD
            // 
            bait8Type6NUD.Location = new System.Drawing.Point(266, 234);
            bait8Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait8Type6NUD.Name = "bait8Type6NUD";
            bait8Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait8Type6NUD.TabIndex = 151;
            // 
            // bait7Type6NUD
            // 
            bait7Type6NUD.Location = new System.Drawing.Point(266, 208);
            bait7Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait7Type6NUD.Name = "bait7Type6NUD";
            bait7Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait7Type6NUD.TabIndex = 150;
            // 
            // bait6Type6NUD
            // 
            bait6Type6NUD.Location = new System.Drawing.Point(266, 182);
            bait6Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait6Type6NUD.Name = "bait6Type6NUD";
            bait6Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait6Type6NUD.TabIndex = 149;
            // 
            // bait5Type6NUD
            // 
            bait5Type6NUD.Location = new System.Drawing.Point(266, 156);
            bait5Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait5Type6NUD.Name = "bait5Type6NUD";
            bait5Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait5Type6NUD.TabIndex = 148;
            // 
            // bait4Type6NUD
            // 
            bait4Type6NUD.Location = new System.Drawing.Point(266, 130);
            bait4Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait4Type6NUD.Name = "bait4Type6NUD";
            bait4Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait4Type6NUD.TabIndex = 147;
            // 
            // bait3Type6NUD
            // 
            bait3Type6NUD.Location = new System.Drawing.Point(266, 104);
            bait3Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait3Type6NUD.Name = "bait3Type6NUD";
            bait3Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait3Type6NUD.TabIndex = 146;
            // 
            // bait2Type6NUD
            // 
            bait2Type6NUD.Location = new System.Drawing.Point(266, 78);
            bait2Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait2Type6NUD.Name = "bait2Type6NUD";
            bait2Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait2Type6NUD.TabIndex = 145;
            // 
            // bait1Type6NUD
            // 
            bait1Type6NUD.Location = new System.Drawing.Point(266, 52);
            bait1Type6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait1Type6NUD.Name = "bait1Type6NUD";
            bait1Type6NUD.Size = new System.Drawing.Size(31, 20);
            bait1Type6NUD.TabIndex = 144;
            // 
            // label354
            // 
            label354.AutoSize = true;
            label354.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label354.Location = new System.Drawing.Point(237, 36);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(14, 13);
            label354.TabIndex = 143;
            label354.Text = "5";
            // 
            // bait11Type5NUD
            // 
            bait11Type5NUD.Location = new System.Drawing.Point(229, 312);
            bait11Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait11Type5NUD.Name = "bait11Type5NUD";
            bait11Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait11Type5NUD.TabIndex = 142;
            // 
            // bait10Type5NUD
            // 
            bait10Type5NUD.Location = new System.Drawing.Point(229, 286);
            bait10Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait10Type5NUD.Name = "bait10Type5NUD";
            bait10Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait10Type5NUD.TabIndex = 141;
            // 
            // bait9Type5NUD
            // 
            bait9Type5NUD.Location = new System.Drawing.Point(229, 260);
            bait9Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait9Type5NUD.Name = "bait9Type5NUD";
            bait9Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait9Type5NUD.TabIndex = 140;
            // 
            // bait8Type5NUD
            // 
            bait8Type5NUD.Location = new System.Drawing.Point(229, 234);
            bait8Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait8Type5NUD.Name = "bait8Type5NUD";
            bait8Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait8Type5NUD.TabIndex = 139;
            // 
            // bait7Type5NUD
            // 
            bait7Type5NUD.Location = new System.Drawing.Point(229, 208);
            bait7Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait7Type5NUD.Name = "bait7Type5NUD";
            bait7Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait7Type5NUD.TabIndex = 138;
            // 
            // bait6Type5NUD
            // 
            bait6Type5NUD.Location = new System.Drawing.Point(229, 182);
            bait6Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait6Type5NUD.Name = "bait6Type5NUD";
            bait6Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait6Type5NUD.TabIndex = 137;
            // 
            // bait5Type5NUD
            // 
            bait5Type5NUD.Location = new System.Drawing.Point(229, 156);
            bait5Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait5Type5NUD.Name = "bait5Type5NUD";
            bait5Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait5Type5NUD.TabIndex = 136;
            // 
            // bait4Type5NUD
            // 
            bait4Type5NUD.Location = new System.Drawing.Point(229, 130);
            bait4Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait4Type5NUD.Name = "bait4Type5NUD";
            bait4Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait4Type5NUD.TabIndex = 135;
            // 
            // bait3Type5NUD
            // 
            bait3Type5NUD.Location = new System.Drawing.Point(229, 104);
            bait3Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait3Type5NUD.Name = "bait3Type5NUD";
            bait3Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait3Type5NUD.TabIndex = 134;
            // 
            // bait2Type5NUD
            // 
            bait2Type5NUD.Location = new System.Drawing.Point(229, 78);
            bait2Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait2Type5NUD.Name = "bait2Type5NUD";
            bait2Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait2Type5NUD.TabIndex = 133;
            // 
            // bait1Type5NUD
            // 
            bait1Type5NUD.Location = new System.Drawing.Point(229, 52);
            bait1Type5NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait1Type5NUD.Name = "bait1Type5NUD";
            bait1Type5NUD.Size = new System.Drawing.Size(31, 20);
            bait1Type5NUD.TabIndex = 132;
            // 
            // infoBaitBtn
            // 
            infoBaitBtn.Location = new System.Drawing.Point(634, 280);
            infoBaitBtn.Name = "infoBaitBtn";
            infoBaitBtn.Size = new System.Drawing.Size(84, 23);
            infoBaitBtn.TabIndex = 131;
            infoBaitBtn.Text = "Bait Info";
            infoBaitBtn.UseVisualStyleBackColor = true;
            infoBaitBtn.Click += new System.EventHandler(this.infoBaitBtn_Click);
            // 
            // label353
            // 
            label353.AutoSize = true;
            label353.Location = new System.Drawing.Point(634, 62);
            label353.Name = "label353";
            label353.Size = new System.Drawing.Size(85, 195);
            label353.TabIndex = 130;
            label353.Text = "Bait types:\r\n1 = Fish type\r\n2 = Worm type\r\n3 = Frog type\r\n4 = Floating type\r\n5 = " +
        "Coin\r\n6 = Ding Fish\r\n\r\nValue of 0 =\r\nfish loves it\r\n\r\nValue of 9 =\r\nfish won\'t bite " +
        "it\r\n\r\nClick Info button";
            // 
            // label352
            // 
            label352.AutoSize = true;
            label352.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label352.Location = new System.Drawing.Point(327, 11);
            label352.Name = "label352";
            label352.Size = new System.Drawing.Size(46, 13);
            label352.TabIndex = 129;
            label352.Text = "Type 1";
            // 
            // label351
            // 
            label351.AutoSize = true;
            label351.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label351.Location = new System.Drawing.Point(438, 11);
            label351.Name = "label351";
            label351.Size = new System.Drawing.Size(14, 13);
            label351.TabIndex = 128;
            label351.Text = "2";
            // 
            // label350
            // 
            label350.AutoSize = true;
            label350.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label350.Location = new System.Drawing.Point(474, 11);
            label350.Name = "label350";
            label350.Size = new System.Drawing.Size(14, 13);
            label350.TabIndex = 127;
            label350.Text = "3";
            // 
            // label349
            // 
            label349.AutoSize = true;
            label349.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label349.Location = new System.Drawing.Point(512, 11);
            label349.Name = "label349";
            label349.Size = new System.Drawing.Size(14, 13);
            label349.TabIndex = 126;
            label349.Text = "4";
            // 
            // bait23Type4NUD
            // 
            bait23Type4NUD.Location = new System.Drawing.Point(504, 312);
            bait23Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait23Type4NUD.Name = "bait23Type4NUD";
            bait23Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait23Type4NUD.TabIndex = 125;
            // 
            // bait22Type4NUD
            // 
            bait22Type4NUD.Location = new System.Drawing.Point(504, 286);
            bait22Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait22Type4NUD.Name = "bait22Type4NUD";
            bait22Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait22Type4NUD.TabIndex = 124;
            // 
            // bait21Type4NUD
            // 
            bait21Type4NUD.Location = new System.Drawing.Point(504, 260);
            bait21Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait21Type4NUD.Name = "bait21Type4NUD";
            bait21Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait21Type4NUD.TabIndex = 123;
            // 
            // bait20Type4NUD
            // 
            bait20Type4NUD.Location = new System.Drawing.Point(504, 234);
            bait20Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait20Type4NUD.Name = "bait20Type4NUD";
            bait20Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait20Type4NUD.TabIndex = 122;
            // 
            // bait19Type4NUD
            // 
            bait19Type4NUD.Location = new System.Drawing.Point(504, 208);
            bait19Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait19Type4NUD.Name = "bait19Type4NUD";
            bait19Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait19Type4NUD.TabIndex = 121;
            // 
            // bait18Type4NUD
            // 
            bait18Type4NUD.Location = new System.Drawing.Point(504, 182);
            bait18Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait18Type4NUD.Name = "bait18Type4NUD";
            bait18Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait18Type4NUD.TabIndex = 120;
            // 
            // bait17Type4NUD
            // 
            bait17Type4NUD.Location = new System.Drawing.Point(504, 156);
            bait17Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait17Type4NUD.Name = "bait17Type4NUD";
            bait17Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait17Type4NUD.TabIndex = 119;
            // 
            // bait16Type4NUD
            // 
            bait16Type4NUD.Location = new System.Drawing.Point(504, 130);
            bait16Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait16Type4NUD.Name = "bait16Type4NUD";
            bait16Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait16Type4NUD.TabIndex = 118;
            // 
            // bait15Type4NUD
            // 
            bait15Type4NUD.Location = new System.Drawing.Point(504, 104);
            bait15Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait15Type4NUD.Name = "bait15Type4NUD";
            bait15Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait15Type4NUD.TabIndex = 117;
            // 
            // bait14Type4NUD
            // 
            bait14Type4NUD.Location = new System.Drawing.Point(504, 78);
            bait14Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait14Type4NUD.Name = "bait14Type4NUD";
            bait14Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait14Type4NUD.TabIndex = 116;
            // 
            // bait13Type4NUD
            // 
            bait13Type4NUD.Location = new System.Drawing.Point(504, 52);
            bait13Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait13Type4NUD.Name = "bait13Type4NUD";
            bait13Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait13Type4NUD.TabIndex = 115;
            // 
            // bait12Type4NUD
            // 
            bait12Type4NUD.Location = new System.Drawing.Point(504, 26);
            bait12Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait12Type4NUD.Name = "bait12Type4NUD";
            bait12Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait12Type4NUD.TabIndex = 114;
            // 
            // bait23Type3NUD
            // 
            bait23Type3NUD.Location = new System.Drawing.Point(467, 312);
            bait23Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait23Type3NUD.Name = "bait23Type3NUD";
            bait23Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait23Type3NUD.TabIndex = 113;
            // 
            // bait22Type3NUD
            // 
            bait22Type3NUD.Location = new System.Drawing.Point(467, 286);
            bait22Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait22Type3NUD.Name = "bait22Type3NUD";
            bait22Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait22Type3NUD.TabIndex = 112;
            // 
            // bait21Type3NUD
            // 
            bait21Type3NUD.Location = new System.Drawing.Point(467, 260);
            bait21Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait21Type3NUD.Name = "bait21Type3NUD";
            bait21Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait21Type3NUD.TabIndex = 111;
            // 
            // bait20Type3NUD
            // 
            bait20Type3NUD.Location = new System.Drawing.Point(467, 234);
            bait20Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait20Type3NUD.Name = "bait20Type3NUD";
            bait20Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait20Type3NUD.TabIndex = 110;
            // 
            // bait19Type3NUD
            // 
            bait19Type3NUD.Location = new System.Drawing.Point(467, 208);
            bait19Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait19Type3NUD.Name = "bait19Type3NUD";
            bait19Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait19Type3NUD.TabIndex = 109;
            // 
            // bait18Type3NUD
            // 
            bait18Type3NUD.Location = new System.Drawing.Point(467, 182);
            bait18Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait18Type3NUD.Name = "bait18Type3NUD";
            bait18Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait18Type3NUD.TabIndex = 108;
            // 
            // bait17Type3NUD
            // 
            bait17Type3NUD.Location = new System.Drawing.Point(467, 156);
            bait17Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait17Type3NUD.Name = "bait17Type3NUD";
            bait17Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait17Type3NUD.TabIndex = 107;
            // 
            // bait16Type3NUD
            // 
            bait16Type3NUD.Location = new System.Drawing.Point(467, 130);
            bait16Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait16Type3NUD.Name = "bait16Type3NUD";
            bait16Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait16Type3NUD.TabIndex = 106;
            // 
            // bait15Type3NUD
            // 
            bait15Type3NUD.Location = new System.Drawing.Point(467, 104);
            bait15Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait15Type3NUD.Name = "bait15Type3NUD";
            bait15Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait15Type3NUD.TabIndex = 105;
            // 
            // bait14Type3NUD
            // 
            bait14Type3NUD.Location = new System.Drawing.Point(467, 78);
            bait14Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait14Type3NUD.Name = "bait14Type3NUD";
            bait14Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait14Type3NUD.TabIndex = 104;
            // 
            // bait13Type3NUD
            // 
            bait13Type3NUD.Location = new System.Drawing.Point(467, 52);
            bait13Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait13Type3NUD.Name = "bait13Type3NUD";
            bait13Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait13Type3NUD.TabIndex = 103;
            // 
            // bait12Type3NUD
            // 
            bait12Type3NUD.Location = new System.Drawing.Point(467, 26);
            bait12Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait12Type3NUD.Name = "bait12Type3NUD";
            bait12Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait12Type3NUD.TabIndex = 102;
            // 
            // bait23Type2NUD
            // 
            bait23Type2NUD.Location = new System.Drawing.Point(430, 312);
            bait23Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait23Type2NUD.Name = "bait23Type2NUD";
            bait23Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait23Type2NUD.TabIndex = 101;
            // 
            // bait22Type2NUD
            // 
            bait22Type2NUD.Location = new System.Drawing.Point(430, 286);
            bait22Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait22Type2NUD.Name = "bait22Type2NUD";
            bait22Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait22Type2NUD.TabIndex = 100;
            // 
            // bait21Type2NUD
            // 
            bait21Type2NUD.Location = new System.Drawing.Point(430, 260);
            bait21Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait21Type2NUD.Name = "bait21Type2NUD";
            bait21Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait21Type2NUD.TabIndex = 99;
            // 
            // bait20Type2NUD
            // 
            bait20Type2NUD.Location = new System.Drawing.Point(430, 234);
            bait20Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait20Type2NUD.Name = "bait20Type2NUD";
            bait20Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait20Type2NUD.TabIndex = 98;
            // 
            // bait19Type2NUD
            // 
            bait19Type2NUD.Location = new System.Drawing.Point(430, 208);
            bait19Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait19Type2NUD.Name = "bait19Type2NUD";
            bait19Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait19Type2NUD.TabIndex = 97;
            // 
            // bait18Type2NUD
            // 
            bait18Type2NUD.Location = new System.Drawing.Point(430, 182);
            bait18Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait18Type2NUD.Name = "bait18Type2NUD";
            bait18Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait18Type2NUD.TabIndex = 96;
            // 
            // bait17Type2NUD
            // 
            bait17Type2NUD.Location = new System.Drawing.Point(430, 156);
            bait17Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait17Type2NUD.Name = "bait17Type2NUD";
            bait17Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait17Type2NUD.TabIndex = 95;
            // 
            // bait16Type2NUD
            // 
            bait16Type2NUD.Location = new System.Drawing.Point(430, 130);
            bait16Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait16Type2NUD.Name = "bait16Type2NUD";
            bait16Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait16Type2NUD.TabIndex = 94;
            // 
            // bait15Type2NUD
            // 
            bait15Type2NUD.Location = new System.Drawing.Point(430, 104);
            bait15Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait15Type2NUD.Name = "bait15Type2NUD";
            bait15Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait15Type2NUD.TabIndex = 93;
            // 
            // bait14Type2NUD
            // 
            bait14Type2NUD.Location = new System.Drawing.Point(430, 78);
            bait14Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait14Type2NUD.Name = "bait14Type2NUD";
            bait14Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait14Type2NUD.TabIndex = 92;
            // 
            // bait13Type2NUD
            // 
            bait13Type2NUD.Location = new System.Drawing.Point(430, 52);
            bait13Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait13Type2NUD.Name = "bait13Type2NUD";
            bait13Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait13Type2NUD.TabIndex = 91;
            // 
            // bait12Type2NUD
            // 
            bait12Type2NUD.Location = new System.Drawing.Point(430, 26);
            bait12Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait12Type2NUD.Name = "bait12Type2NUD";
            bait12Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait12Type2NUD.TabIndex = 90;
            // 
            // label348
            // 
            label348.AutoSize = true;
            label348.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label348.Location = new System.Drawing.Point(200, 36);
            label348.Name = "label348";
            label348.Size = new System.Drawing.Size(14, 13);
            label348.TabIndex = 89;
            label348.Text = "4";
            // 
            // bait11Type4NUD
            // 
            bait11Type4NUD.Location = new System.Drawing.Point(192, 312);
            bait11Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait11Type4NUD.Name = "bait11Type4NUD";
            bait11Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait11Type4NUD.TabIndex = 88;
            // 
            // bait10Type4NUD
            // 
            bait10Type4NUD.Location = new System.Drawing.Point(192, 286);
            bait10Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait10Type4NUD.Name = "bait10Type4NUD";
            bait10Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait10Type4NUD.TabIndex = 87;
            // 
            // bait9Type4NUD
            // 
            bait9Type4NUD.Location = new System.Drawing.Point(192, 260);
            bait9Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait9Type4NUD.Name = "bait9Type4NUD";
            bait9Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait9Type4NUD.TabIndex = 86;
            // 
            // bait8Type4NUD
            // 
            bait8Type4NUD.Location = new System.Drawing.Point(192, 234);
            bait8Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait8Type4NUD.Name = "bait8Type4NUD";
            bait8Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait8Type4NUD.TabIndex = 85;
            // 
            // bait7Type4NUD
            // 
            bait7Type4NUD.Location = new System.Drawing.Point(192, 208);
            bait7Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait7Type4NUD.Name = "bait7Type4NUD";
            bait7Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait7Type4NUD.TabIndex = 84;
            // 
            // bait6Type4NUD
            // 
            bait6Type4NUD.Location = new System.Drawing.Point(192, 182);
            bait6Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait6Type4NUD.Name = "bait6Type4NUD";
            bait6Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait6Type4NUD.TabIndex = 83;
            // 
            // bait5Type4NUD
            // 
            bait5Type4NUD.Location = new System.Drawing.Point(192, 156);
            bait5Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait5Type4NUD.Name = "bait5Type4NUD";
            bait5Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait5Type4NUD.TabIndex = 82;
            // 
            // bait4Type4NUD
            // 
            bait4Type4NUD.Location = new System.Drawing.Point(192, 130);
            bait4Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait4Type4NUD.Name = "bait4Type4NUD";
            bait4Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait4Type4NUD.TabIndex = 81;
            // 
            // bait3Type4NUD
            // 
            bait3Type4NUD.Location = new System.Drawing.Point(192, 104);
            bait3Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait3Type4NUD.Name = "bait3Type4NUD";
            bait3Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait3Type4NUD.TabIndex = 80;
            // 
            // bait2Type4NUD
            // 
            bait2Type4NUD.Location = new System.Drawing.Point(192, 78);
            bait2Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait2Type4NUD.Name = "bait2Type4NUD";
            bait2Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait2Type4NUD.TabIndex = 79;
            // 
            // bait1Type4NUD
            // 
            bait1Type4NUD.Location = new System.Drawing.Point(192, 52);
            bait1Type4NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait1Type4NUD.Name = "bait1Type4NUD";
            bait1Type4NUD.Size = new System.Drawing.Size(31, 20);
            bait1Type4NUD.TabIndex = 78;
            // 
            // label347
            // 
            label347.AutoSize = true;
            label347.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label347.Location = new System.Drawing.Point(163, 36);
            label347.Name = "label347";
            label347.Size = new System.Drawing.Size(14, 13);
            label347.TabIndex = 77;
            label347.Text = "3";
            // 
            // bait11Type3NUD
            // 
            bait11Type3NUD.Location = new System.Drawing.Point(155, 312);
            bait11Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait11Type3NUD.Name = "bait11Type3NUD";
            bait11Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait11Type3NUD.TabIndex = 76;
            // 
            // bait10Type3NUD
            // 
            bait10Type3NUD.Location = new System.Drawing.Point(155, 286);
            bait10Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait10Type3NUD.Name = "bait10Type3NUD";
            bait10Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait10Type3NUD.TabIndex = 75;
            // 
            // bait9Type3NUD
            // 
            bait9Type3NUD.Location = new System.Drawing.Point(155, 260);
            bait9Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait9Type3NUD.Name = "bait9Type3NUD";
            bait9Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait9Type3NUD.TabIndex = 74;
            // 
            // bait8Type3NUD
            // 
            bait8Type3NUD.Location = new System.Drawing.Point(155, 234);
            bait8Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait8Type3NUD.Name = "bait8Type3NUD";
            bait8Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait8Type3NUD.TabIndex = 73;
            // 
            // bait7Type3NUD
            // 
            bait7Type3NUD.Location = new System.Drawing.Point(155, 208);
            bait7Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait7Type3NUD.Name = "bait7Type3NUD";
            bait7Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait7Type3NUD.TabIndex = 72;
            // 
            // bait6Type3NUD
            // 
            bait6Type3NUD.Location = new System.Drawing.Point(155, 182);
            bait6Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait6Type3NUD.Name = "bait6Type3NUD";
            bait6Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait6Type3NUD.TabIndex = 71;
            // 
            // bait5Type3NUD
            // 
            bait5Type3NUD.Location = new System.Drawing.Point(155, 156);
            bait5Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait5Type3NUD.Name = "bait5Type3NUD";
            bait5Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait5Type3NUD.TabIndex = 70;
            // 
            // bait4Type3NUD
            // 
            bait4Type3NUD.Location = new System.Drawing.Point(155, 130);
            bait4Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait4Type3NUD.Name = "bait4Type3NUD";
            bait4Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait4Type3NUD.TabIndex = 69;
            // 
            // bait3Type3NUD
            // 
            bait3Type3NUD.Location = new System.Drawing.Point(155, 104);
            bait3Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait3Type3NUD.Name = "bait3Type3NUD";
            bait3Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait3Type3NUD.TabIndex = 68;
            // 
            // bait2Type3NUD
            // 
            bait2Type3NUD.Location = new System.Drawing.Point(155, 78);
            bait2Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait2Type3NUD.Name = "bait2Type3NUD";
            bait2Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait2Type3NUD.TabIndex = 67;
            // 
            // bait1Type3NUD
            // 
            bait1Type3NUD.Location = new System.Drawing.Point(155, 52);
            bait1Type3NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait1Type3NUD.Name = "bait1Type3NUD";
            bait1Type3NUD.Size = new System.Drawing.Size(31, 20);
            bait1Type3NUD.TabIndex = 66;
            // 
            // label346
            // 
            label346.AutoSize = true;
            label346.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label346.Location = new System.Drawing.Point(127, 36);
            label346.Name = "label346";
            label346.Size = new System.Drawing.Size(14, 13);
            label346.TabIndex = 65;
            label346.Text = "2";
            // 
            // bait11Type2NUD
            // 
            bait11Type2NUD.Location = new System.Drawing.Point(119, 312);
            bait11Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait11Type2NUD.Name = "bait11Type2NUD";
            bait11Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait11Type2NUD.TabIndex = 64;
            // 
            // bait10Type2NUD
            // 
            bait10Type2NUD.Location = new System.Drawing.Point(119, 286);
            bait10Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait10Type2NUD.Name = "bait10Type2NUD";
            bait10Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait10Type2NUD.TabIndex = 63;
            // 
            // bait9Type2NUD
            // 
            bait9Type2NUD.Location = new System.Drawing.Point(119, 260);
            bait9Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait9Type2NUD.Name = "bait9Type2NUD";
            bait9Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait9Type2NUD.TabIndex = 62;
            // 
            // bait8Type2NUD
            // 
            bait8Type2NUD.Location = new System.Drawing.Point(119, 234);
            bait8Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait8Type2NUD.Name = "bait8Type2NUD";
            bait8Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait8Type2NUD.TabIndex = 61;
            // 
            // bait7Type2NUD
            // 
            bait7Type2NUD.Location = new System.Drawing.Point(119, 208);
            bait7Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait7Type2NUD.Name = "bait7Type2NUD";
            bait7Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait7Type2NUD.TabIndex = 60;
            // 
            // bait6Type2NUD
            // 
            bait6Type2NUD.Location = new System.Drawing.Point(119, 182);
            bait6Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait6Type2NUD.Name = "bait6Type2NUD";
            bait6Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait6Type2NUD.TabIndex = 59;
            // 
            // bait5Type2NUD
            // 
            bait5Type2NUD.Location = new System.Drawing.Point(119, 156);
            bait5Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait5Type2NUD.Name = "bait5Type2NUD";
            bait5Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait5Type2NUD.TabIndex = 58;
            // 
            // bait4Type2NUD
            // 
            bait4Type2NUD.Location = new System.Drawing.Point(119, 130);
            bait4Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait4Type2NUD.Name = "bait4Type2NUD";
            bait4Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait4Type2NUD.TabIndex = 57;
            // 
            // bait3Type2NUD
            // 
            bait3Type2NUD.Location = new System.Drawing.Point(119, 104);
            bait3Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait3Type2NUD.Name = "bait3Type2NUD";
            bait3Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait3Type2NUD.TabIndex = 56;
            // 
            // bait2Type2NUD
            // 
            bait2Type2NUD.Location = new System.Drawing.Point(119, 78);
            bait2Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait2Type2NUD.Name = "bait2Type2NUD";
            bait2Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait2Type2NUD.TabIndex = 55;
            // 
            // bait1Type2NUD
            // 
            bait1Type2NUD.Location = new System.Drawing.Point(119, 52);
            bait1Type2NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait1Type2NUD.Name = "bait1Type2NUD";
            bait1Type2NUD.Size = new System.Drawing.Size(31, 20);
            bait1Type2NUD.TabIndex = 54;
            // 
            // label345
            // 
            label345.AutoSize = true;
            label345.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
        ((byte)(0)));
            label345.Location = new System.Drawing.Point(4, 36);
            label345.Name = "label345";
            label345.Size = new System.Drawing.Size(46, 13);
            label345.TabIndex = 53;
            label345.Text = "Type 1";
            // 
            // label309
            // 
            label309.AutoSize = true;
            label309.Location = new System.Drawing.Point(363, 316);
            label309.Name = "label309";
            label309.Size = new System.Drawing.Size(40, 13);
            label309.TabIndex = 51;
            label309.Text = "Manillo";
            // 
            // bait23Type1NUD
            // 
            bait23Type1NUD.Location = new System.Drawing.Point(330, 312);
            bait23Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait23Type1NUD.Name = "bait23Type1NUD";
            bait23Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait23Type1NUD.TabIndex = 50;
            // 
            // label321
            // 
            label321.AutoSize = true;
            label321.Location = new System.Drawing.Point(363, 290);
            label321.Name = "label321";
            label321.Size = new System.Drawing.Size(51, 13);
            label321.TabIndex = 49;
            label321.Text = "Mackerel";
            // 
            // bait22Type1NUD
            // 
            bait22Type1NUD.Location = new System.Drawing.Point(330, 286);
            bait22Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait22Type1NUD.Name = "bait22Type1NUD";
            bait22Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait22Type1NUD.TabIndex = 48;
            // 
            // label322
            // 
            label322.AutoSize = true;
            label322.Location = new System.Drawing.Point(363, 264);
            label322.Name = "label322";
            label322.Size = new System.Drawing.Size(38, 13);
            label322.TabIndex = 47;
            label322.Text = "Whale";
            // 
            // bait21Type1NUD
            // 
            bait21Type1NUD.Location = new System.Drawing.Point(330, 260);
            bait21Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait21Type1NUD.Name = "bait21Type1NUD";
            bait21Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait21Type1NUD.TabIndex = 46;
            // 
            // label323
            // 
            label323.AutoSize = true;
            label323.Location = new System.Drawing.Point(363, 238);
            label323.Name = "label323";
            label323.Size = new System.Drawing.Size(57, 13);
            label323.TabIndex = 45;
            label323.Text = "Spear Fish";
            // 
            // bait20Type1NUD
            // 
            bait20Type1NUD.Location = new System.Drawing.Point(330, 234);
            bait20Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait20Type1NUD.Name = "bait20Type1NUD";
            bait20Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait20Type1NUD.TabIndex = 44;
            // 
            // label324
            // 
            label324.AutoSize = true;
            label324.Location = new System.Drawing.Point(363, 212);
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(53, 13);
            label324.TabIndex = 43;
            label324.Text = "Devil Fish";
            // 
            // bait19Type1NUD
            // 
            bait19Type1NUD.Location = new System.Drawing.Point(330, 208);
            bait19Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait19Type1NUD.Name = "bait19Type1NUD";
            bait19Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait19Type1NUD.TabIndex = 42;
            // 
            // label325
            // 
            label325.AutoSize = true;
            label325.Location = new System.Drawing.Point(363, 186);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(37, 13);
            label325.TabIndex = 41;
            label325.Text = "Angler";
            // 
            // bait18Type1NUD
            // 
            bait18Type1NUD.Location = new System.Drawing.Point(330, 182);
            bait18Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait18Type1NUD.Name = "bait18Type1NUD";
            bait18Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait18Type1NUD.TabIndex = 40;
            // 
            // label326
            // 
            label326.AutoSize = true;
            label326.Location = new System.Drawing.Point(363, 160);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(47, 13);
            label326.TabIndex = 39;
            label326.Text = "Octopus";
            // 
            // bait17Type1NUD
            // 
            bait17Type1NUD.Location = new System.Drawing.Point(330, 156);
            bait17Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait17Type1NUD.Name = "bait17Type1NUD";
            bait17Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait17Type1NUD.TabIndex = 38;
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.Location = new System.Drawing.Point(363, 134);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(64, 13);
            label327.TabIndex = 37;
            label327.Text = "Black Porgy";
            // 
            // bait16Type1NUD
            // 
            bait16Type1NUD.Location = new System.Drawing.Point(330, 130);
            bait16Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait16Type1NUD.Name = "bait16Type1NUD";
            bait16Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait16Type1NUD.TabIndex = 36;
            // 
            // label328
            // 
            label328.AutoSize = true;
            label328.Location = new System.Drawing.Point(363, 108);
            label328.Name = "label328";
            label328.Size = new System.Drawing.Size(52, 13);
            label328.TabIndex = 35;
            label328.Text = "Sea Bass";
            // 
            // bait15Type1NUD
            // 
            bait15Type1NUD.Location = new System.Drawing.Point(330, 104);
            bait15Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait15Type1NUD.Name = "bait15Type1NUD";
            bait15Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait15Type1NUD.TabIndex = 34;
            // 
            // label329
            // 
            label329.AutoSize = true;
            label329.Location = new System.Drawing.Point(363, 82);
            label329.Name = "label329";
            label329.Size = new System.Drawing.Size(59, 13);
            label329.TabIndex = 33;
            label329.Text = "Sea Bream";
            // 
            // bait14Type1NUD
            // 
            bait14Type1NUD.Location = new System.Drawing.Point(330, 78);
            bait14Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait14Type1NUD.Name = "bait14Type1NUD";
            bait14Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait14Type1NUD.TabIndex = 32;
            // 
            // label330
            // 
            label330.AutoSize = true;
            label330.Location = new System.Drawing.Point(363, 56);
            label330.Name = "label330";
            label330.Size = new System.Drawing.Size(46, 13);
            label330.TabIndex = 31;
            label330.Text = "Blowfish";
            // 
            // bait13Type1NUD
            // 
            bait13Type1NUD.Location = new System.Drawing.Point(330, 52);
            bait13Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait13Type1NUD.Name = "bait13Type1NUD";
            bait13Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait13Type1NUD.TabIndex = 30;
            // 
            // label331
            // 
            label331.AutoSize = true;
            label331.Location = new System.Drawing.Point(363, 30);
            label331.Name = "label331";
            label331.Size = new System.Drawing.Size(56, 13);
            label331.TabIndex = 29;
            label331.Text = "Flying Fish";
            // 
            // bait12Type1NUD
            // 
            bait12Type1NUD.Location = new System.Drawing.Point(330, 26);
            bait12Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait12Type1NUD.Name = "bait12Type1NUD";
            bait12Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait12Type1NUD.TabIndex = 28;
            // 
            // label332
            // 
            label332.AutoSize = true;
            label332.Location = new System.Drawing.Point(39, 316);
            label332.Name = "label332";
            label332.Size = new System.Drawing.Size(64, 13);
            label332.TabIndex = 27;
            label332.Text = "Man-O\'-War";
            // 
            // bait11Type1NUD
            // 
            bait11Type1NUD.Location = new System.Drawing.Point(6, 312);
            bait11Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait11Type1NUD.Name = "bait11Type1NUD";
            bait11Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait11Type1NUD.TabIndex = 26;
            // 
            // label333
            // 
            label333.AutoSize = true;
            label333.Location = new System.Drawing.Point(39, 290);
            label333.Name = "label333";
            label333.Size = new System.Drawing.Size(46, 13);
            label333.TabIndex = 25;
            label333.Text = "Barandy";
            // 
            // bait10Type1NUD
            // 
            bait10Type1NUD.Location = new System.Drawing.Point(6, 286);
            bait10Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait10Type1NUD.Name = "bait10Type1NUD";
            bait10Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait10Type1NUD.TabIndex = 24;
            // 
            // label334
            // 
            label334.AutoSize = true;
            label334.Location = new System.Drawing.Point(39, 264);
            label334.Name = "label334";
            label334.Size = new System.Drawing.Size(60, 13);
            label334.TabIndex = 23;
            label334.Text = "Black Bass";
            // 
            // bait9Type1NUD
            // 
            bait9Type1NUD.Location = new System.Drawing.Point(6, 260);
            bait9Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait9Type1NUD.Name = "bait9Type1NUD";
            bait9Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait9Type1NUD.TabIndex = 22;
            // 
            // label335
            // 
            label335.AutoSize = true;
            label335.Location = new System.Drawing.Point(39, 238);
            label335.Name = "label335";
            label335.Size = new System.Drawing.Size(72, 13);
            label335.TabIndex = 21;
            label335.Text = "Martian Squid";
            // 
            // bait8Type1NUD
            // 
            bait8Type1NUD.Location = new System.Drawing.Point(6, 234);
            bait8Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait8Type1NUD.Name = "bait8Type1NUD";
            bait8Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait8Type1NUD.TabIndex = 20;
            // 
            // label336
            // 
            label336.AutoSize = true;
            label336.Location = new System.Drawing.Point(39, 212);
            label336.Name = "label336";
            label336.Size = new System.Drawing.Size(30, 13);
            label336.TabIndex = 19;
            label336.Text = "Bass";
            // 
            // bait7Type1NUD
            // 
            bait7Type1NUD.Location = new System.Drawing.Point(6, 208);
            bait7Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait7Type1NUD.Name = "bait7Type1NUD";
            bait7Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait7Type1NUD.TabIndex = 18;
            // 
            // label337
            // 
            label337.AutoSize = true;
            label337.Location = new System.Drawing.Point(39, 186);
            label337.Name = "label337";
            label337.Size = new System.Drawing.Size(62, 13);
            label337.TabIndex = 17;
            label337.Text = "Red Catfish";
            // 
            // bait6Type1NUD
            // 
            bait6Type1NUD.Location = new System.Drawing.Point(6, 182);
            bait6Type1NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            bait6Type1NUD.Name = "bait6Type1NUD";
            bait6Type1NUD.Size = new System.Drawing.Size(31, 20);
            bait6Type1NUD.TabIndex = 16;
            // 
            // label338
            // 
            label338.AutoSize = true;
            label338.Location = new System.Drawing.Point(39, 160);
            label338.Name = "label338";
            label338.Size = new System.Drawing.Size(77, 13);
        }
    }
}
