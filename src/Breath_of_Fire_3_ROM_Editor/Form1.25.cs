/*NAMING CONVENTIONS:
 * btn = button
 * NUD = number-up-down box
 * CB = Combo Box
 * GB = Group box
 * DG = Data Grid
 * Tab = tab control page
 * RB = Radio button
 * LB = Label
 * C = Color
 * S = String
 * I = Int32
 * F = float
 * B = Byte
 * U16 = UInt16
 * U32 = UInt32
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;



namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out the Manillo shop editor's item and empty-shop panels, giving each number box a
        /// position and a maximum (3 for item type, 255 hex for fish type, 9 for fish count) and
        /// hooking button and radio-button clicks to their handlers.
        /// </summary>
        private void InitializeComponentPart22()
        {
            System.ComponentModel.ComponentResourceManager e = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem19NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem11NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem3NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label884);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem82NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem74NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem66NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem58NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem50NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem42NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem34NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem26NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem18NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem10NUD);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem2NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label883);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem81NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label882);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem73NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label880);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem65NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label881);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem57NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label877);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem49NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label878);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem41NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label879);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem33NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label284);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem25NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label431);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem17NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label458);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem9NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label875);
            this.manilloItems1GroupBox.Controls.Add(this.manilloItem1NUD);
            this.manilloItems1GroupBox.Controls.Add(this.label876);
            this.manilloItems1GroupBox.Location = new System.Drawing.Point(6, 77);
            this.manilloItems1GroupBox.Name = "manilloItems1GroupBox";
            this.manilloItems1GroupBox.Size = new System.Drawing.Size(726, 317);
            this.manilloItems1GroupBox.TabIndex = 61;
            this.manilloItems1GroupBox.TabStop = false;
            this.manilloItems1GroupBox.Text = "Items for sale (numbers 0 - 10)";
            // 
            // label890
            // 
            this.label890.AutoSize = true;
            this.label890.Location = new System.Drawing.Point(618, 16);
            this.label890.Name = "label890";
            this.label890.Size = new System.Drawing.Size(74, 65);
            this.label890.TabIndex = 206;
            this.label890.Text = "Item types:\r\n0 = Item\r\n1 = Weapon\r\n2 = Armor\r\n3 = Accessory\r\n";
            // 
            // label888
            // 
            this.label888.AutoSize = true;
            this.label888.Location = new System.Drawing.Point(493, 140);
            this.label888.Name = "label888";
            this.label888.Size = new System.Drawing.Size(95, 169);
            this.label888.TabIndex = 205;
            this.label888.Text = "Fish types (hex):\r\n0 = Jelly Fish\r\n1 = Pirana\r\n2 = Puffer\r\n3 = Trout\r\n4 = Rainb" +
    "ow Trout\r\n5 = Red Catfish\r\n6 = Bass\r\n7 = Martian Squid\r\n8 = Black Bass\r\n9 = B" +
    "arandy\r\nA = Man-O\'-War\r\nB = Flying Fish";
            // 
            // label889
            // 
            this.label889.AutoSize = true;
            this.label889.Location = new System.Drawing.Point(493, 16);
            this.label889.Name = "label889";
            this.label889.Size = new System.Drawing.Size(107, 91);
            this.label889.TabIndex = 204;
            this.label889.Text = "Click on the \'hex ID\'\r\nbuttons to see lists of\r\nItem, Weapon, Armor\r\nand Accesso" +
    "ry hex\r\nID numbers to use\r\nwhere it says:\r\n\"Item for sale\"";
            // 
            // label887
            // 
            this.label887.AutoSize = true;
            this.label887.Location = new System.Drawing.Point(618, 140);
            this.label887.Name = "label887";
            this.label887.Size = new System.Drawing.Size(86, 169);
            this.label887.TabIndex = 202;
            this.label887.Text = " Fish types (hex):\r\n C = Blowfish\r\n D = Sea Bream\r\n E = Sea Bass\r\n F = Black Po" +
    "rgy\r\n10 = Octopus\r\n11 = Angler\r\n12 = Devil Fish\r\n13 = Spear Fish\r\n14 = Whale\r" +
    "\n15 = Mackerel\r\n\r\nFF = No fish";
            // 
            // manilloItem88NUD
            // 
            this.manilloItem88NUD.Location = new System.Drawing.Point(408, 292);
            this.manilloItem88NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem88NUD.Name = "manilloItem88NUD";
            this.manilloItem88NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem88NUD.TabIndex = 201;
            // 
            // manilloItem80NUD
            // 
            this.manilloItem80NUD.Location = new System.Drawing.Point(408, 266);
            this.manilloItem80NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem80NUD.Name = "manilloItem80NUD";
            this.manilloItem80NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem80NUD.TabIndex = 200;
            // 
            // manilloItem72NUD
            // 
            this.manilloItem72NUD.Location = new System.Drawing.Point(408, 240);
            this.manilloItem72NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem72NUD.Name = "manilloItem72NUD";
            this.manilloItem72NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem72NUD.TabIndex = 199;
            // 
            // manilloItem64NUD
            // 
            this.manilloItem64NUD.Location = new System.Drawing.Point(408, 214);
            this.manilloItem64NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem64NUD.Name = "manilloItem64NUD";
            this.manilloItem64NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem64NUD.TabIndex = 198;
            // 
            // manilloItem56NUD
            // 
            this.manilloItem56NUD.Location = new System.Drawing.Point(408, 188);
            this.manilloItem56NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem56NUD.Name = "manilloItem56NUD";
            this.manilloItem56NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem56NUD.TabIndex = 197;
            // 
            // manilloItem48NUD
            // 
            this.manilloItem48NUD.Location = new System.Drawing.Point(408, 162);
            this.manilloItem48NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem48NUD.Name = "manilloItem48NUD";
            this.manilloItem48NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem48NUD.TabIndex = 196;
            // 
            // manilloItem40NUD
            // 
            this.manilloItem40NUD.Location = new System.Drawing.Point(408, 136);
            this.manilloItem40NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem40NUD.Name = "manilloItem40NUD";
            this.manilloItem40NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem40NUD.TabIndex = 195;
            // 
            // manilloItem32NUD
            // 
            this.manilloItem32NUD.Location = new System.Drawing.Point(408, 110);
            this.manilloItem32NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem32NUD.Name = "manilloItem32NUD";
            this.manilloItem32NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem32NUD.TabIndex = 194;
            // 
            // manilloItem24NUD
            // 
            this.manilloItem24NUD.Location = new System.Drawing.Point(408, 84);
            this.manilloItem24NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem24NUD.Name = "manilloItem24NUD";
            this.manilloItem24NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem24NUD.TabIndex = 193;
            // 
            // manilloItem16NUD
            // 
            this.manilloItem16NUD.Location = new System.Drawing.Point(408, 58);
            this.manilloItem16NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem16NUD.Name = "manilloItem16NUD";
            this.manilloItem16NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem16NUD.TabIndex = 192;
            // 
            // manilloItem8NUD
            // 
            this.manilloItem8NUD.Location = new System.Drawing.Point(408, 32);
            this.manilloItem8NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem8NUD.Name = "manilloItem8NUD";
            this.manilloItem8NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem8NUD.TabIndex = 191;
            // 
            // manilloItem87NUD
            // 
            this.manilloItem87NUD.Location = new System.Drawing.Point(364, 292);
            this.manilloItem87NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem87NUD.Name = "manilloItem87NUD";
            this.manilloItem87NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem87NUD.TabIndex = 190;
            // 
            // manilloItem79NUD
            // 
            this.manilloItem79NUD.Location = new System.Drawing.Point(364, 266);
            this.manilloItem79NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem79NUD.Name = "manilloItem79NUD";
            this.manilloItem79NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem79NUD.TabIndex = 189;
            // 
            // manilloItem71NUD
            // 
            this.manilloItem71NUD.Location = new System.Drawing.Point(364, 240);
            this.manilloItem71NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem71NUD.Name = "manilloItem71NUD";
            this.manilloItem71NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem71NUD.TabIndex = 188;
            // 
            // manilloItem63NUD
            // 
            this.manilloItem63NUD.Location = new System.Drawing.Point(364, 214);
            this.manilloItem63NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem63NUD.Name = "manilloItem63NUD";
            this.manilloItem63NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem63NUD.TabIndex = 187;
            // 
            // manilloItem55NUD
            // 
            this.manilloItem55NUD.Location = new System.Drawing.Point(364, 188);
            this.manilloItem55NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem55NUD.Name = "manilloItem55NUD";
            this.manilloItem55NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem55NUD.TabIndex = 186;
            // 
            // manilloItem47NUD
            // 
            this.manilloItem47NUD.Location = new System.Drawing.Point(364, 162);
            this.manilloItem47NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem47NUD.Name = "manilloItem47NUD";
            this.manilloItem47NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem47NUD.TabIndex = 185;
            // 
            // manilloItem39NUD
            // 
            this.manilloItem39NUD.Location = new System.Drawing.Point(364, 136);
            this.manilloItem39NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem39NUD.Name = "manilloItem39NUD";
            this.manilloItem39NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem39NUD.TabIndex = 184;
            // 
            // manilloItem31NUD
            // 
            this.manilloItem31NUD.Location = new System.Drawing.Point(364, 110);
            this.manilloItem31NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem31NUD.Name = "manilloItem31NUD";
            this.manilloItem31NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem31NUD.TabIndex = 183;
            // 
            // manilloItem23NUD
            // 
            this.manilloItem23NUD.Location = new System.Drawing.Point(364, 84);
            this.manilloItem23NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem23NUD.Name = "manilloItem23NUD";
            this.manilloItem23NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem23NUD.TabIndex = 182;
            // 
            // manilloItem15NUD
            // 
            this.manilloItem15NUD.Location = new System.Drawing.Point(364, 58);
            this.manilloItem15NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem15NUD.Name = "manilloItem15NUD";
            this.manilloItem15NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem15NUD.TabIndex = 181;
            // 
            // manilloItem7NUD
            // 
            this.manilloItem7NUD.Location = new System.Drawing.Point(364, 32);
            this.manilloItem7NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem7NUD.Name = "manilloItem7NUD";
            this.manilloItem7NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem7NUD.TabIndex = 180;
            // 
            // label886
            // 
            this.label886.AutoSize = true;
            this.label886.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label886.Location = new System.Drawing.Point(317, 16);
            this.label886.Name = "label886";
            this.label886.Size = new System.Drawing.Size(141, 13);
            this.label886.TabIndex = 179;
            this.label886.Text = "Number of fish for trade";
            // 
            // manilloItem86NUD
            // 
            this.manilloItem86NUD.Location = new System.Drawing.Point(320, 292);
            this.manilloItem86NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem86NUD.Name = "manilloItem86NUD";
            this.manilloItem86NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem86NUD.TabIndex = 178;
            // 
            // manilloItem78NUD
            // 
            this.manilloItem78NUD.Location = new System.Drawing.Point(320, 266);
            this.manilloItem78NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem78NUD.Name = "manilloItem78NUD";
            this.manilloItem78NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem78NUD.TabIndex = 177;
            // 
            // manilloItem70NUD
            // 
            this.manilloItem70NUD.Location = new System.Drawing.Point(320, 240);
            this.manilloItem70NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem70NUD.Name = "manilloItem70NUD";
            this.manilloItem70NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem70NUD.TabIndex = 176;
            // 
            // manilloItem62NUD
            // 
            this.manilloItem62NUD.Location = new System.Drawing.Point(320, 214);
            this.manilloItem62NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem62NUD.Name = "manilloItem62NUD";
            this.manilloItem62NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem62NUD.TabIndex = 175;
            // 
            // manilloItem54NUD
            // 
            this.manilloItem54NUD.Location = new System.Drawing.Point(320, 188);
            this.manilloItem54NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem54NUD.Name = "manilloItem54NUD";
            this.manilloItem54NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem54NUD.TabIndex = 174;
            // 
            // manilloItem46NUD
            // 
            this.manilloItem46NUD.Location = new System.Drawing.Point(320, 162);
            this.manilloItem46NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem46NUD.Name = "manilloItem46NUD";
            this.manilloItem46NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem46NUD.TabIndex = 173;
            // 
            // manilloItem38NUD
            // 
            this.manilloItem38NUD.Location = new System.Drawing.Point(320, 136);
            this.manilloItem38NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem38NUD.Name = "manilloItem38NUD";
            this.manilloItem38NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem38NUD.TabIndex = 172;
            // 
            // manilloItem30NUD
            // 
            this.manilloItem30NUD.Location = new System.Drawing.Point(320, 110);
            this.manilloItem30NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem30NUD.Name = "manilloItem30NUD";
            this.manilloItem30NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem30NUD.TabIndex = 171;
            // 
            // manilloItem22NUD
            // 
            this.manilloItem22NUD.Location = new System.Drawing.Point(320, 84);
            this.manilloItem22NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem22NUD.Name = "manilloItem22NUD";
            this.manilloItem22NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem22NUD.TabIndex = 170;
            // 
            // manilloItem14NUD
            // 
            this.manilloItem14NUD.Location = new System.Drawing.Point(320, 58);
            this.manilloItem14NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem14NUD.Name = "manilloItem14NUD";
            this.manilloItem14NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem14NUD.TabIndex = 169;
            // 
            // manilloItem6NUD
            // 
            this.manilloItem6NUD.Location = new System.Drawing.Point(320, 32);
            this.manilloItem6NUD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.manilloItem6NUD.Name = "manilloItem6NUD";
            this.manilloItem6NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem6NUD.TabIndex = 168;
            // 
            // manilloItem85NUD
            // 
            this.manilloItem85NUD.Hexadecimal = true;
            this.manilloItem85NUD.Location = new System.Drawing.Point(259, 292);
            this.manilloItem85NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem85NUD.Name = "manilloItem85NUD";
            this.manilloItem85NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem85NUD.TabIndex = 167;
            // 
            // manilloItem77NUD
            // 
            this.manilloItem77NUD.Hexadecimal = true;
            this.manilloItem77NUD.Location = new System.Drawing.Point(259, 266);
            this.manilloItem77NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem77NUD.Name = "manilloItem77NUD";
            this.manilloItem77NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem77NUD.TabIndex = 166;
            // 
            // manilloItem69NUD
            // 
            this.manilloItem69NUD.Hexadecimal = true;
            this.manilloItem69NUD.Location = new System.Drawing.Point(259, 240);
            this.manilloItem69NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem69NUD.Name = "manilloItem69NUD";
            this.manilloItem69NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem69NUD.TabIndex = 165;
            // 
            // manilloItem61NUD
            // 
            this.manilloItem61NUD.Hexadecimal = true;
            this.manilloItem61NUD.Location = new System.Drawing.Point(259, 214);
            this.manilloItem61NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem61NUD.Name = "manilloItem61NUD";
            this.manilloItem61NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem61NUD.TabIndex = 164;
            // 
            // manilloItem53NUD
            // 
            this.manilloItem53NUD.Hexadecimal = true;
            this.manilloItem53NUD.Location = new System.Drawing.Point(259, 188);
            this.manilloItem53NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem53NUD.Name = "manilloItem53NUD";
            this.manilloItem53NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem53NUD.TabIndex = 163;
            // 
            // manilloItem45NUD
            // 
            this.manilloItem45NUD.Hexadecimal = true;
            this.manilloItem45NUD.Location = new System.Drawing.Point(259, 162);
            this.manilloItem45NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem45NUD.Name = "manilloItem45NUD";
            this.manilloItem45NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem45NUD.TabIndex = 162;
            // 
            // manilloItem37NUD
            // 
            this.manilloItem37NUD.Hexadecimal = true;
            this.manilloItem37NUD.Location = new System.Drawing.Point(259, 136);
            this.manilloItem37NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem37NUD.Name = "manilloItem37NUD";
            this.manilloItem37NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem37NUD.TabIndex = 161;
            // 
            // manilloItem29NUD
            // 
            this.manilloItem29NUD.Hexadecimal = true;
            this.manilloItem29NUD.Location = new System.Drawing.Point(259, 110);
            this.manilloItem29NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem29NUD.Name = "manilloItem29NUD";
            this.manilloItem29NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem29NUD.TabIndex = 160;
            // 
            // manilloItem21NUD
            // 
            this.manilloItem21NUD.Hexadecimal = true;
            this.manilloItem21NUD.Location = new System.Drawing.Point(259, 84);
            this.manilloItem21NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem21NUD.Name = "manilloItem21NUD";
            this.manilloItem21NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem21NUD.TabIndex = 159;
            // 
            // manilloItem13NUD
            // 
            this.manilloItem13NUD.Hexadecimal = true;
            this.manilloItem13NUD.Location = new System.Drawing.Point(259, 58);
            this.manilloItem13NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem13NUD.Name = "manilloItem13NUD";
            this.manilloItem13NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem13NUD.TabIndex = 158;
            // 
            // manilloItem5NUD
            // 
            this.manilloItem5NUD.Hexadecimal = true;
            this.manilloItem5NUD.Location = new System.Drawing.Point(259, 32);
            this.manilloItem5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem5NUD.Name = "manilloItem5NUD";
            this.manilloItem5NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem5NUD.TabIndex = 157;
            // 
            // manilloItem84NUD
            // 
            this.manilloItem84NUD.Hexadecimal = true;
            this.manilloItem84NUD.Location = new System.Drawing.Point(215, 292);
            this.manilloItem84NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem84NUD.Name = "manilloItem84NUD";
            this.manilloItem84NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem84NUD.TabIndex = 156;
            // 
            // manilloItem76NUD
            // 
            this.manilloItem76NUD.Hexadecimal = true;
            this.manilloItem76NUD.Location = new System.Drawing.Point(215, 266);
            this.manilloItem76NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem76NUD.Name = "manilloItem76NUD";
            this.manilloItem76NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem76NUD.TabIndex = 155;
            // 
            // manilloItem68NUD
            // 
            this.manilloItem68NUD.Hexadecimal = true;
            this.manilloItem68NUD.Location = new System.Drawing.Point(215, 240);
            this.manilloItem68NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem68NUD.Name = "manilloItem68NUD";
            this.manilloItem68NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem68NUD.TabIndex = 154;
            // 
            // manilloItem60NUD
            // 
            this.manilloItem60NUD.Hexadecimal = true;
            this.manilloItem60NUD.Location = new System.Drawing.Point(215, 214);
            this.manilloItem60NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem60NUD.Name = "manilloItem60NUD";
            this.manilloItem60NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem60NUD.TabIndex = 153;
            // 
            // manilloItem52NUD
            // 
            this.manilloItem52NUD.Hexadecimal = true;
            this.manilloItem52NUD.Location = new System.Drawing.Point(215, 188);
            this.manilloItem52NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem52NUD.Name = "manilloItem52NUD";
            this.manilloItem52NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem52NUD.TabIndex = 152;
            // 
            // manilloItem44NUD
            // 
            this.manilloItem44NUD.Hexadecimal = true;
            this.manilloItem44NUD.Location = new System.Drawing.Point(215, 162);
            this.manilloItem44NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem44NUD.Name = "manilloItem44NUD";
            this.manilloItem44NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem44NUD.TabIndex = 151;
            // 
            // manilloItem36NUD
            // 
            this.manilloItem36NUD.Hexadecimal = true;
            this.manilloItem36NUD.Location = new System.Drawing.Point(215, 136);
            this.manilloItem36NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem36NUD.Name = "manilloItem36NUD";
            this.manilloItem36NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem36NUD.TabIndex = 150;
            // 
            // manilloItem28NUD
            // 
            this.manilloItem28NUD.Hexadecimal = true;
            this.manilloItem28NUD.Location = new System.Drawing.Point(215, 110);
            this.manilloItem28NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem28NUD.Name = "manilloItem28NUD";
            this.manilloItem28NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem28NUD.TabIndex = 149;
            // 
            // manilloItem20NUD
            // 
            this.manilloItem20NUD.Hexadecimal = true;
            this.manilloItem20NUD.Location = new System.Drawing.Point(215, 84);
            this.manilloItem20NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem20NUD.Name = "manilloItem20NUD";
            this.manilloItem20NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem20NUD.TabIndex = 148;
            // 
            // manilloItem12NUD
            // 
            this.manilloItem12NUD.Hexadecimal = true;
            this.manilloItem12NUD.Location = new System.Drawing.Point(215, 58);
            this.manilloItem12NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem12NUD.Name = "manilloItem12NUD";
            this.manilloItem12NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem12NUD.TabIndex = 147;
            // 
            // manilloItem4NUD
            // 
            this.manilloItem4NUD.Hexadecimal = true;
            this.manilloItem4NUD.Location = new System.Drawing.Point(215, 32);
            this.manilloItem4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem4NUD.Name = "manilloItem4NUD";
            this.manilloItem4NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem4NUD.TabIndex = 146;
            // 
            // label885
            // 
            this.label885.AutoSize = true;
            this.label885.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label885.Location = new System.Drawing.Point(168, 16);
            this.label885.Name = "label885";
            this.label885.Size = new System.Drawing.Size(126, 13);
            this.label885.TabIndex = 145;
            this.label885.Text = "Type of fish for trade";
            // 
            // manilloItem83NUD
            // 
            this.manilloItem83NUD.Hexadecimal = true;
            this.manilloItem83NUD.Location = new System.Drawing.Point(171, 292);
            this.manilloItem83NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem83NUD.Name = "manilloItem83NUD";
            this.manilloItem83NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem83NUD.TabIndex = 144;
            // 
            // manilloItem75NUD
            // 
            this.manilloItem75NUD.Hexadecimal = true;
            this.manilloItem75NUD.Location = new System.Drawing.Point(171, 266);
            this.manilloItem75NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem75NUD.Name = "manilloItem75NUD";
            this.manilloItem75NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem75NUD.TabIndex = 143;
            // 
            // manilloItem67NUD
            // 
            this.manilloItem67NUD.Hexadecimal = true;
            this.manilloItem67NUD.Location = new System.Drawing.Point(171, 240);
            this.manilloItem67NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem67NUD.Name = "manilloItem67NUD";
            this.manilloItem67NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem67NUD.TabIndex = 142;
            // 
            // manilloItem59NUD
            // 
            this.manilloItem59NUD.Hexadecimal = true;
            this.manilloItem59NUD.Location = new System.Drawing.Point(171, 214);
            this.manilloItem59NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem59NUD.Name = "manilloItem59NUD";
            this.manilloItem59NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem59NUD.TabIndex = 141;
            // 
            // manilloItem51NUD
            // 
            this.manilloItem51NUD.Hexadecimal = true;
            this.manilloItem51NUD.Location = new System.Drawing.Point(171, 188);
            this.manilloItem51NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem51NUD.Name = "manilloItem51NUD";
            this.manilloItem51NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem51NUD.TabIndex = 140;
            // 
            // manilloItem43NUD
            // 
            this.manilloItem43NUD.Hexadecimal = true;
            this.manilloItem43NUD.Location = new System.Drawing.Point(171, 162);
            this.manilloItem43NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem43NUD.Name = "manilloItem43NUD";
            this.manilloItem43NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem43NUD.TabIndex = 139;
            // 
            // manilloItem35NUD
            // 
            this.manilloItem35NUD.Hexadecimal = true;
            this.manilloItem35NUD.Location = new System.Drawing.Point(171, 136);
            this.manilloItem35NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem35NUD.Name = "manilloItem35NUD";
            this.manilloItem35NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem35NUD.TabIndex = 138;
            // 
            // manilloItem27NUD
            // 
            this.manilloItem27NUD.Hexadecimal = true;
            this.manilloItem27NUD.Location = new System.Drawing.Point(171, 110);
            this.manilloItem27NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem27NUD.Name = "manilloItem27NUD";
            this.manilloItem27NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem27NUD.TabIndex = 137;
            // 
            // manilloItem19NUD
            // 
            this.manilloItem19NUD.Hexadecimal = true;
            this.manilloItem19NUD.Location = new System.Drawing.Point(171, 84);
            this.manilloItem19NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem19NUD.Name = "manilloItem19NUD";
            this.manilloItem19NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem19NUD.TabIndex = 136;
            // 
            // manilloItem11NUD
            // 
            this.manilloItem11NUD.Hexadecimal = true;
            this.manilloItem11NUD.Location = new System.Drawing.Point(171, 58);
            this.manilloItem11NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem11NUD.Name = "manilloItem11NUD";
            this.manilloItem11NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem11NUD.TabIndex = 135;
            // 
            // manilloItem3NUD
            // 
            this.manilloItem3NUD.Hexadecimal = true;
            this.manilloItem3NUD.Location = new System.Drawing.Point(171, 32);
            this.manilloItem3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloItem3NUD.Name = "manilloItem3NUD";
            this.manilloItem3NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem3NUD.TabIndex = 134;
            // 
            // label884
            // 
            this.label884.AutoSize = true;
            this.label884.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label884.Location = new System.Drawing.Point(85, 16);
            this.label884.Name = "label884";
            this.label884.Size = new System.Drawing.Size(77, 13);
            this.label884.TabIndex = 133;
            this.label884.Text = "Type of item";
            // 
            // manilloItem82NUD
            // 
            this.manilloItem82NUD.Location = new System.Drawing.Point(89, 292);
            this.manilloItem82NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem82NUD.Name = "manilloItem82NUD";
            this.manilloItem82NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem82NUD.TabIndex = 132;
            // 
            // manilloItem74NUD
            // 
            this.manilloItem74NUD.Location = new System.Drawing.Point(89, 266);
            this.manilloItem74NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem74NUD.Name = "manilloItem74NUD";
            this.manilloItem74NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem74NUD.TabIndex = 131;
            // 
            // manilloItem66NUD
            // 
            this.manilloItem66NUD.Location = new System.Drawing.Point(89, 240);
            this.manilloItem66NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem66NUD.Name = "manilloItem66NUD";
            this.manilloItem66NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem66NUD.TabIndex = 130;
            // 
            // manilloItem58NUD
            // 
            this.manilloItem58NUD.Location = new System.Drawing.Point(89, 214);
            this.manilloItem58NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem58NUD.Name = "manilloItem58NUD";
            this.manilloItem58NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem58NUD.TabIndex = 129;
            // 
            // manilloItem50NUD
            // 
            this.manilloItem50NUD.Location = new System.Drawing.Point(89, 188);
            this.manilloItem50NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem50NUD.Name = "manilloItem50NUD";
            this.manilloItem50NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem50NUD.TabIndex = 128;
            // 
            // manilloItem42NUD
            // 
            this.manilloItem42NUD.Location = new System.Drawing.Point(89, 162);
            this.manilloItem42NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem42NUD.Name = "manilloItem42NUD";
            this.manilloItem42NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem42NUD.TabIndex = 127;
            // 
            // manilloItem34NUD
            // 
            this.manilloItem34NUD.Location = new System.Drawing.Point(89, 136);
            this.manilloItem34NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem34NUD.Name = "manilloItem34NUD";
            this.manilloItem34NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem34NUD.TabIndex = 126;
            // 
            // manilloItem26NUD
            // 
            this.manilloItem26NUD.Location = new System.Drawing.Point(89, 110);
            this.manilloItem26NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem26NUD.Name = "manilloItem26NUD";
            this.manilloItem26NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem26NUD.TabIndex = 125;
            // 
            // manilloItem18NUD
            // 
            this.manilloItem18NUD.Location = new System.Drawing.Point(89, 84);
            this.manilloItem18NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem18NUD.Name = "manilloItem18NUD";
            this.manilloItem18NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem18NUD.TabIndex = 124;
            // 
            // manilloItem10NUD
            // 
            this.manilloItem10NUD.Location = new System.Drawing.Point(89, 58);
            this.manilloItem10NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem10NUD.Name = "manilloItem10NUD";
            this.manilloItem10NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem10NUD.TabIndex = 123;
            // 
            // manilloItem2NUD
            // 
            this.manilloItem2NUD.Location = new System.Drawing.Point(89, 32);
            this.manilloItem2NUD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.manilloItem2NUD.Name = "manilloItem2NUD";
            this.manilloItem2NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem2NUD.TabIndex = 122;
            // 
            // label883
            // 
            this.label883.AutoSize = true;
            this.label883.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label883.Location = new System.Drawing.Point(3, 16);
            this.label883.Name = "label883";
            this.label883.Size = new System.Drawing.Size(77, 13);
            this.label883.TabIndex = 121;
            this.label883.Text = "Item for sale";
            // 
            // manilloItem81NUD
            // 
            this.manilloItem81NUD.Hexadecimal = true;
            this.manilloItem81NUD.Location = new System.Drawing.Point(6, 292);
            this.manilloItem81NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem81NUD.Name = "manilloItem81NUD";
            this.manilloItem81NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem81NUD.TabIndex = 119;
            // 
            // label882
            // 
            this.label882.AutoSize = true;
            this.label882.Location = new System.Drawing.Point(46, 296);
            this.label882.Name = "label882";
            this.label882.Size = new System.Drawing.Size(29, 13);
            this.label882.TabIndex = 120;
            this.label882.Text = "# 10";
            // 
            // manilloItem73NUD
            // 
            this.manilloItem73NUD.Hexadecimal = true;
            this.manilloItem73NUD.Location = new System.Drawing.Point(6, 266);
            this.manilloItem73NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem73NUD.Name = "manilloItem73NUD";
            this.manilloItem73NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem73NUD.TabIndex = 117;
            // 
            // label880
            // 
            this.label880.AutoSize = true;
            this.label880.Location = new System.Drawing.Point(46, 270);
            this.label880.Name = "label880";
            this.label880.Size = new System.Drawing.Size(23, 13);
            this.label880.TabIndex = 118;
            this.label880.Text = "# 9";
            // 
            // manilloItem65NUD
            // 
            this.manilloItem65NUD.Hexadecimal = true;
            this.manilloItem65NUD.Location = new System.Drawing.Point(6, 240);
            this.manilloItem65NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem65NUD.Name = "manilloItem65NUD";
            this.manilloItem65NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem65NUD.TabIndex = 115;
            // 
            // label881
            // 
            this.label881.AutoSize = true;
            this.label881.Location = new System.Drawing.Point(46, 244);
            this.label881.Name = "label881";
            this.label881.Size = new System.Drawing.Size(23, 13);
            this.label881.TabIndex = 116;
            this.label881.Text = "# 8";
            // 
            // manilloItem57NUD
            // 
            this.manilloItem57NUD.Hexadecimal = true;
            this.manilloItem57NUD.Location = new System.Drawing.Point(6, 214);
            this.manilloItem57NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem57NUD.Name = "manilloItem57NUD";
            this.manilloItem57NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem57NUD.TabIndex = 113;
            // 
            // label877
            // 
            this.label877.AutoSize = true;
            this.label877.Location = new System.Drawing.Point(46, 218);
            this.label877.Name = "label877";
            this.label877.Size = new System.Drawing.Size(23, 13);
            this.label877.TabIndex = 114;
            this.label877.Text = "# 7";
            // 
            // manilloItem49NUD
            // 
            this.manilloItem49NUD.Hexadecimal = true;
            this.manilloItem49NUD.Location = new System.Drawing.Point(6, 188);
            this.manilloItem49NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem49NUD.Name = "manilloItem49NUD";
            this.manilloItem49NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem49NUD.TabIndex = 111;
            // 
            // label878
            // 
            this.label878.AutoSize = true;
            this.label878.Location = new System.Drawing.Point(46, 192);
            this.label878.Name = "label878";
            this.label878.Size = new System.Drawing.Size(23, 13);
            this.label878.TabIndex = 112;
            this.label878.Text = "# 6";
            // 
            // manilloItem41NUD
            // 
            this.manilloItem41NUD.Hexadecimal = true;
            this.manilloItem41NUD.Location = new System.Drawing.Point(6, 162);
            this.manilloItem41NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem41NUD.Name = "manilloItem41NUD";
            this.manilloItem41NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem41NUD.TabIndex = 109;
            // 
            // label879
            // 
            this.label879.AutoSize = true;
            this.label879.Location = new System.Drawing.Point(46, 166);
            this.label879.Name = "label879";
            this.label879.Size = new System.Drawing.Size(23, 13);
            this.label879.TabIndex = 110;
            this.label879.Text = "# 5";
            // 
            // manilloItem33NUD
            // 
            this.manilloItem33NUD.Hexadecimal = true;
            this.manilloItem33NUD.Location = new System.Drawing.Point(6, 136);
            this.manilloItem33NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem33NUD.Name = "manilloItem33NUD";
            this.manilloItem33NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem33NUD.TabIndex = 107;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(46, 140);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(23, 13);
            this.label284.TabIndex = 108;
            this.label284.Text = "# 4";
            // 
            // manilloItem25NUD
            // 
            this.manilloItem25NUD.Hexadecimal = true;
            this.manilloItem25NUD.Location = new System.Drawing.Point(6, 110);
            this.manilloItem25NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem25NUD.Name = "manilloItem25NUD";
            this.manilloItem25NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem25NUD.TabIndex = 105;
            // 
            // label431
            // 
            this.label431.AutoSize = true;
            this.label431.Location = new System.Drawing.Point(46, 114);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(23, 13);
            this.label431.TabIndex = 106;
            this.label431.Text = "# 3";
            // 
            // manilloItem17NUD
            // 
            this.manilloItem17NUD.Hexadecimal = true;
            this.manilloItem17NUD.Location = new System.Drawing.Point(6, 84);
            this.manilloItem17NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem17NUD.Name = "manilloItem17NUD";
            this.manilloItem17NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem17NUD.TabIndex = 103;
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(46, 88);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(23, 13);
            this.label458.TabIndex = 104;
            this.label458.Text = "# 2";
            // 
            // manilloItem9NUD
            // 
            this.manilloItem9NUD.Hexadecimal = true;
            this.manilloItem9NUD.Location = new System.Drawing.Point(6, 58);
            this.manilloItem9NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem9NUD.Name = "manilloItem9NUD";
            this.manilloItem9NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem9NUD.TabIndex = 101;
            // 
            // label875
            // 
            this.label875.AutoSize = true;
            this.label875.Location = new System.Drawing.Point(46, 62);
            this.label875.Name = "label875";
            this.label875.Size = new System.Drawing.Size(23, 13);
            this.label875.TabIndex = 102;
            this.label875.Text = "# 1";
            // 
            // manilloItem1NUD
            // 
            this.manilloItem1NUD.Hexadecimal = true;
            this.manilloItem1NUD.Location = new System.Drawing.Point(6, 32);
            this.manilloItem1NUD.Maximum = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.manilloItem1NUD.Name = "manilloItem1NUD";
            this.manilloItem1NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloItem1NUD.TabIndex = 99;
            // 
            // label876
            // 
            this.label876.AutoSize = true;
            this.label876.Location = new System.Drawing.Point(46, 36);
            this.label876.Name = "label876";
            this.label876.Size = new System.Drawing.Size(23, 13);
            this.label876.TabIndex = 100;
            this.label876.Text = "# 0";
            // 
            // manilloAccHexIDBtn
            // 
            this.manilloAccHexIDBtn.Location = new System.Drawing.Point(656, 54);
            this.manilloAccHexIDBtn.Name = "manilloAccHexIDBtn";
            this.manilloAccHexIDBtn.Size = new System.Drawing.Size(76, 22);
            this.manilloAccHexIDBtn.TabIndex = 199;
            this.manilloAccHexIDBtn.Text = "Acc hex ID";
            this.manilloAccHexIDBtn.UseVisualStyleBackColor = true;
            this.manilloAccHexIDBtn.Click += new System.EventHandler(this.manilloAccHexIDBtn_Click);
            // 
            // manilloArmorHexIDBtn
            // 
            this.manilloArmorHexIDBtn.Location = new System.Drawing.Point(569, 54);
            this.manilloArmorHexIDBtn.Name = "manilloArmorHexIDBtn";
            this.manilloArmorHexIDBtn.Size = new System.Drawing.Size(76, 22);
            this.manilloArmorHexIDBtn.TabIndex = 198;
            this.manilloArmorHexIDBtn.Text = "Armor hex ID";
            this.manilloArmorHexIDBtn.UseVisualStyleBackColor = true;
            this.manilloArmorHexIDBtn.Click += new System.EventHandler(this.manilloArmorHexIDBtn_Click);
            // 
            // manilloWeaponHexIDBtn
            // 
            this.manilloWeaponHexIDBtn.Location = new System.Drawing.Point(656, 28);
            this.manilloWeaponHexIDBtn.Name = "manilloWeaponHexIDBtn";
            this.manilloWeaponHexIDBtn.Size = new System.Drawing.Size(76, 22);
            this.manilloWeaponHexIDBtn.TabIndex = 197;
            this.manilloWeaponHexIDBtn.Text = "Wpn hex ID";
            this.manilloWeaponHexIDBtn.UseVisualStyleBackColor = true;
            this.manilloWeaponHexIDBtn.Click += new System.EventHandler(this.manilloWeaponHexIDBtn_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label891);
            this.groupBox29.Location = new System.Drawing.Point(140, 140);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(373, 100);
            this.groupBox29.TabIndex = 192;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "groupBox29";
            // 
            // label891
            // 
            this.label891.AutoSize = true;
            this.label891.Location = new System.Drawing.Point(6, 19);
            this.label891.Name = "label891";
            this.label891.Size = new System.Drawing.Size(322, 26);
            this.label891.TabIndex = 105;
            this.label891.Text = "This part of the Manillo Shop editor isn\'t finished.\r\nIf there\'s enough interest," +
    " I may add the rest of the items for editing.";
            // 
            // manilloItemHexIDBtn
            // 
            this.manilloItemHexIDBtn.Location = new System.Drawing.Point(569, 28);
            this.manilloItemHexIDBtn.Name = "manilloItemHexIDBtn";
            this.manilloItemHexIDBtn.Size = new System.Drawing.Size(76, 22);
            this.manilloItemHexIDBtn.TabIndex = 190;
            this.manilloItemHexIDBtn.Text = "Item hex ID";
            this.manilloItemHexIDBtn.UseVisualStyleBackColor = true;
            this.manilloItemHexIDBtn.Click += new System.EventHandler(this.manilloItemHexIDBtn_Click);
            // 
            // manilloShopInfoBtn
            // 
            this.manilloShopInfoBtn.Location = new System.Drawing.Point(596, 3);
            this.manilloShopInfoBtn.Name = "manilloShopInfoBtn";
            this.manilloShopInfoBtn.Size = new System.Drawing.Size(107, 22);
            this.manilloShopInfoBtn.TabIndex = 189;
            this.manilloShopInfoBtn.Text = "Manillo Shop info";
            this.manilloShopInfoBtn.UseVisualStyleBackColor = true;
            this.manilloShopInfoBtn.Click += new System.EventHandler(this.manilloShopInfoBtn_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.manilloEmptyRadioBtn);
            this.groupBox27.Controls.Add(this.manilloItems5RadioBtn);
            this.groupBox27.Controls.Add(this.manilloShopsRadioBtn);
            this.groupBox27.Controls.Add(this.manilloItems4RadioBtn);
            this.groupBox27.Controls.Add(this.manilloItems3RadioBtn);
            this.groupBox27.Controls.Add(this.manilloItems2RadioBtn);
            this.groupBox27.Controls.Add(this.manilloItems1RadioBtn);
            this.groupBox27.Location = new System.Drawing.Point(6, 6);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(557, 65);
            this.groupBox27.TabIndex = 60;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Select what kind of Manillo Shop stuff you want to edit";
            // 
            // manilloEmptyRadioBtn
            // 
            this.manilloEmptyRadioBtn.AutoSize = true;
            this.manilloEmptyRadioBtn.Location = new System.Drawing.Point(195, 42);
            this.manilloEmptyRadioBtn.Name = "manilloEmptyRadioBtn";
            this.manilloEmptyRadioBtn.Size = new System.Drawing.Size(275, 17);
            this.manilloEmptyRadioBtn.TabIndex = 8;
            this.manilloEmptyRadioBtn.Text = "Empty shops (for fishing spots without a Manillo shop)";
            this.manilloEmptyRadioBtn.UseVisualStyleBackColor = true;
            this.manilloEmptyRadioBtn.Click += new System.EventHandler(this.manilloEmptyRadioBtn_Click);
            // 
            // manilloItems5RadioBtn
            // 
            this.manilloItems5RadioBtn.AutoSize = true;
            this.manilloItems5RadioBtn.Location = new System.Drawing.Point(465, 19);
            this.manilloItems5RadioBtn.Name = "manilloItems5RadioBtn";
            this.manilloItems5RadioBtn.Size = new System.Drawing.Size(86, 17);
            this.manilloItems5RadioBtn.TabIndex = 7;
            this.manilloItems5RadioBtn.Text = "Items (47-54)";
            this.manilloItems5RadioBtn.UseVisualStyleBackColor = true;
            this.manilloItems5RadioBtn.Click += new System.EventHandler(this.manilloItems5RadioBtn_Click);
            // 
            // manilloShopsRadioBtn
            // 
            this.manilloShopsRadioBtn.AutoSize = true;
            this.manilloShopsRadioBtn.Location = new System.Drawing.Point(6, 42);
            this.manilloShopsRadioBtn.Name = "manilloShopsRadioBtn";
            this.manilloShopsRadioBtn.Size = new System.Drawing.Size(137, 17);
            this.manilloShopsRadioBtn.TabIndex = 6;
            this.manilloShopsRadioBtn.Text = "What\'s for sale in shops";
            this.manilloShopsRadioBtn.UseVisualStyleBackColor = true;
            this.manilloShopsRadioBtn.Click += new System.EventHandler(this.manilloShopsRadioBtn_Click);
            // 
            // manilloItems4RadioBtn
            // 
            this.manilloItems4RadioBtn.AutoSize = true;
            this.manilloItems4RadioBtn.Location = new System.Drawing.Point(358, 19);
            this.manilloItems4RadioBtn.Name = "manilloItems4RadioBtn";
            this.manilloItems4RadioBtn.Size = new System.Drawing.Size(86, 17);
            this.manilloItems4RadioBtn.TabIndex = 5;
            this.manilloItems4RadioBtn.Text = "Items (35-46)";
            this.manilloItems4RadioBtn.UseVisualStyleBackColor = true;
            this.manilloItems4RadioBtn.Click += new System.EventHandler(this.manilloItems4RadioBtn_Click);
            // 
            // manilloItems3RadioBtn
            // 
            this.manilloItems3RadioBtn.AutoSize = true;
            this.manilloItems3RadioBtn.Location = new System.Drawing.Point(251, 19);
            this.manilloItems3RadioBtn.Name = "manilloItems3RadioBtn";
            this.manilloItems3RadioBtn.Size = new System.Drawing.Size(86, 17);
            this.manilloItems3RadioBtn.TabIndex = 4;
            this.manilloItems3RadioBtn.Text = "Items (23-34)";
            this.manilloItems3RadioBtn.UseVisualStyleBackColor = true;
            this.manilloItems3RadioBtn.Click += new System.EventHandler(this.manilloItems3RadioBtn_Click);
            // 
            // manilloItems2RadioBtn
            // 
            this.manilloItems2RadioBtn.AutoSize = true;
            this.manilloItems2RadioBtn.Location = new System.Drawing.Point(144, 19);
            this.manilloItems2RadioBtn.Name = "manilloItems2RadioBtn";
            this.manilloItems2RadioBtn.Size = new System.Drawing.Size(86, 17);
            this.manilloItems2RadioBtn.TabIndex = 3;
            this.manilloItems2RadioBtn.Text = "Items (11-22)";
            this.manilloItems2RadioBtn.UseVisualStyleBackColor = true;
            this.manilloItems2RadioBtn.Click += new System.EventHandler(this.manilloItems2RadioBtn_Click);
            // 
            // manilloItems1RadioBtn
            // 
            this.manilloItems1RadioBtn.AutoSize = true;
            this.manilloItems1RadioBtn.Checked = true;
            this.manilloItems1RadioBtn.Location = new System.Drawing.Point(6, 19);
            this.manilloItems1RadioBtn.Name = "manilloItems1RadioBtn";
            this.manilloItems1RadioBtn.Size = new System.Drawing.Size(117, 17);
            this.manilloItems1RadioBtn.TabIndex = 0;
            this.manilloItems1RadioBtn.TabStop = true;
            this.manilloItems1RadioBtn.Text = "Items for sale (0-10)";
            this.manilloItems1RadioBtn.UseVisualStyleBackColor = true;
            this.manilloItems1RadioBtn.Click += new System.EventHandler(this.manilloItems1RadioBtn_Click);
            // 
            // manilloEmptyShopsGroupBox
            // 
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label914);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label912);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label913);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label919);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label920);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_10NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_9NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_8NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_7NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_6NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_5NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_4NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_3NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_2NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpotAllEmpty_1NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label921);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label922);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_10NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label923);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_9NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label924);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_8NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label925);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_7NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label926);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_6NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label927);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_5NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label928);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_4NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label929);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_3NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label930);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_2NUD);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.label931);
            this.manilloEmptyShopsGroupBox.Controls.Add(this.manilloSpot1_1NUD);
            this.manilloEmptyShopsGroupBox.Location = new System.Drawing.Point(6, 77);
            this.manilloEmptyShopsGroupBox.Name = "manilloEmptyShopsGroupBox";
            this.manilloEmptyShopsGroupBox.Size = new System.Drawing.Size(726, 317);
            this.manilloEmptyShopsGroupBox.TabIndex = 196;
            this.manilloEmptyShopsGroupBox.TabStop = false;
            this.manilloEmptyShopsGroupBox.Text = "Empty Manillo Shops (these numbers determine what\'s for sale.  255 = nothing).";
            // 
            // label914
            // 
            this.label914.AutoSize = true;
            this.label914.Location = new System.Drawing.Point(200, 81);
            this.label914.Name = "label914";
            this.label914.Size = new System.Drawing.Size(257, 182);
            this.label914.TabIndex = 137;
            this.label914.Text = e.GetString("label914.Text");
            // 
            // label912
            // 
            this.label912.AutoSize = true;
            this.label912.Location = new System.Drawing.Point(506, 159);
            this.label912.Name = "label912";
            this.label912.Size = new System.Drawing.Size(184, 39);
            this.label912.TabIndex = 136;
            this.label912.Text = "Only use values from 0 to 54, or 255.\r\nUsing values between those numbers\r\nmay c" +
    "ause problems.";
            // 
            // label913
            // 
            this.label913.AutoSize = true;
            this.label913.Location = new System.Drawing.Point(6, 299);
            this.label913.Name = "label913";
            this.label913.Size = new System.Drawing.Size(570, 13);
            this.label913.TabIndex = 135;
            this.label913.Text = "IMPORTANT: The numbers you enter here are the \"Items for sale\" numbers (0 - 54), " +
    "and NOT the item hex ID numbers.";
            // 
            // label919
            // 
            this.label919.AutoSize = true;
            this.label919.Location = new System.Drawing.Point(506, 81);
            this.label919.Name = "label919";
            this.label919.Size = new System.Drawing.Size(164, 26);
            this.label919.TabIndex = 79;
            this.label919.Text = "Manillo fishing spots:\r\nSpot #1 = West of McNeil Village\r\n";
            // 
            // label920
            // 
            this.label920.AutoSize = true;
            this.label920.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label920.Location = new System.Drawing.Point(102, 19);
            this.label920.Name = "label920";
            this.label920.Size = new System.Drawing.Size(308, 13);
            this.label920.TabIndex = 78;
            this.label920.Text = "All other fishing spots (# 3, 5, 6, 7, 8, 10, 12, 14, 16)";
            // 
            // manilloSpotAllEmpty_10NUD
            // 
            this.manilloSpotAllEmpty_10NUD.Location = new System.Drawing.Point(105, 270);
            this.manilloSpotAllEmpty_10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_10NUD.Name = "manilloSpotAllEmpty_10NUD";
            this.manilloSpotAllEmpty_10NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_10NUD.TabIndex = 77;
            // 
            // manilloSpotAllEmpty_9NUD
            // 
            this.manilloSpotAllEmpty_9NUD.Location = new System.Drawing.Point(105, 244);
            this.manilloSpotAllEmpty_9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_9NUD.Name = "manilloSpotAllEmpty_9NUD";
            this.manilloSpotAllEmpty_9NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_9NUD.TabIndex = 76;
            // 
            // manilloSpotAllEmpty_8NUD
            // 
            this.manilloSpotAllEmpty_8NUD.Location = new System.Drawing.Point(105, 218);
            this.manilloSpotAllEmpty_8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_8NUD.Name = "manilloSpotAllEmpty_8NUD";
            this.manilloSpotAllEmpty_8NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_8NUD.TabIndex = 75;
            // 
            // manilloSpotAllEmpty_7NUD
            // 
            this.manilloSpotAllEmpty_7NUD.Location = new System.Drawing.Point(105, 192);
            this.manilloSpotAllEmpty_7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_7NUD.Name = "manilloSpotAllEmpty_7NUD";
            this.manilloSpotAllEmpty_7NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_7NUD.TabIndex = 74;
            // 
            // manilloSpotAllEmpty_6NUD
            // 
            this.manilloSpotAllEmpty_6NUD.Location = new System.Drawing.Point(105, 166);
            this.manilloSpotAllEmpty_6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_6NUD.Name = "manilloSpotAllEmpty_6NUD";
            this.manilloSpotAllEmpty_6NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_6NUD.TabIndex = 73;
            // 
            // manilloSpotAllEmpty_5NUD
            // 
            this.manilloSpotAllEmpty_5NUD.Location = new System.Drawing.Point(105, 140);
            this.manilloSpotAllEmpty_5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_5NUD.Name = "manilloSpotAllEmpty_5NUD";
            this.manilloSpotAllEmpty_5NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_5NUD.TabIndex = 72;
            // 
            // manilloSpotAllEmpty_4NUD
            // 
            this.manilloSpotAllEmpty_4NUD.Location = new System.Drawing.Point(105, 114);
            this.manilloSpotAllEmpty_4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_4NUD.Name = "manilloSpotAllEmpty_4NUD";
            this.manilloSpotAllEmpty_4NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_4NUD.TabIndex = 71;
            // 
            // manilloSpotAllEmpty_3NUD
            // 
            this.manilloSpotAllEmpty_3NUD.Location = new System.Drawing.Point(105, 88);
            this.manilloSpotAllEmpty_3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_3NUD.Name = "manilloSpotAllEmpty_3NUD";
            this.manilloSpotAllEmpty_3NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_3NUD.TabIndex = 70;
            // 
            // manilloSpotAllEmpty_2NUD
            // 
            this.manilloSpotAllEmpty_2NUD.Location = new System.Drawing.Point(105, 62);
            this.manilloSpotAllEmpty_2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_2NUD.Name = "manilloSpotAllEmpty_2NUD";
            this.manilloSpotAllEmpty_2NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_2NUD.TabIndex = 69;
            // 
            // manilloSpotAllEmpty_1NUD
            // 
            this.manilloSpotAllEmpty_1NUD.Location = new System.Drawing.Point(105, 36);
            this.manilloSpotAllEmpty_1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpotAllEmpty_1NUD.Name = "manilloSpotAllEmpty_1NUD";
            this.manilloSpotAllEmpty_1NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpotAllEmpty_1NUD.TabIndex = 68;
            // 
            // label921
            // 
            this.label921.AutoSize = true;
            this.label921.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label921.Location = new System.Drawing.Point(3, 19);
            this.label921.Name = "label921";
            this.label921.Size = new System.Drawing.Size(52, 13);
            this.label921.TabIndex = 67;
            this.label921.Text = "Spot #1";
            // 
            // label922
            // 
            this.label922.AutoSize = true;
            this.label922.Location = new System.Drawing.Point(46, 274);
            this.label922.Name = "label922";
            this.label922.Size = new System.Drawing.Size(50, 13);
            this.label922.TabIndex = 66;
            this.label922.Text = "10th item";
            // 
            // manilloSpot1_10NUD
            // 
            this.manilloSpot1_10NUD.Location = new System.Drawing.Point(6, 270);
            this.manilloSpot1_10NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpot1_10NUD.Name = "manilloSpot1_10NUD";
            this.manilloSpot1_10NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpot1_10NUD.TabIndex = 65;
            // 
            // label923
            // 
            this.label923.AutoSize = true;
            this.label923.Location = new System.Drawing.Point(46, 248);
            this.label923.Name = "label923";
            this.label923.Size = new System.Drawing.Size(44, 13);
            this.label923.TabIndex = 64;
            this.label923.Text = "9th item";
            // 
            // manilloSpot1_9NUD
            // 
            this.manilloSpot1_9NUD.Location = new System.Drawing.Point(6, 244);
            this.manilloSpot1_9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpot1_9NUD.Name = "manilloSpot1_9NUD";
            this.manilloSpot1_9NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpot1_9NUD.TabIndex = 63;
            // 
            // label924
            // 
            this.label924.AutoSize = true;
            this.label924.Location = new System.Drawing.Point(46, 222);
            this.label924.Name = "label924";
            this.label924.Size = new System.Drawing.Size(44, 13);
            this.label924.TabIndex = 62;
            this.label924.Text = "8th item";
            // 
            // manilloSpot1_8NUD
            // 
            this.manilloSpot1_8NUD.Location = new System.Drawing.Point(6, 218);
            this.manilloSpot1_8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpot1_8NUD.Name = "manilloSpot1_8NUD";
            this.manilloSpot1_8NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpot1_8NUD.TabIndex = 61;
            // 
            // label925
            // 
            this.label925.AutoSize = true;
            this.label925.Location = new System.Drawing.Point(46, 196);
            this.label925.Name = "label925";
            this.label925.Size = new System.Drawing.Size(44, 13);
            this.label925.TabIndex = 60;
            this.label925.Text = "7th item";
            // 
            // manilloSpot1_7NUD
            // 
            this.manilloSpot1_7NUD.Location = new System.Drawing.Point(6, 192);
            this.manilloSpot1_7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpot1_7NUD.Name = "manilloSpot1_7NUD";
            this.manilloSpot1_7NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpot1_7NUD.TabIndex = 59;
            // 
            // label926
            // 
            this.label926.AutoSize = true;
            this.label926.Location = new System.Drawing.Point(46, 170);
            this.label926.Name = "label926";
            this.label926.Size = new System.Drawing.Size(44, 13);
            this.label926.TabIndex = 58;
            this.label926.Text = "6th item";
            // 
            // manilloSpot1_6NUD
            // 
            this.manilloSpot1_6NUD.Location = new System.Drawing.Point(6, 166);
            this.manilloSpot1_6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpot1_6NUD.Name = "manilloSpot1_6NUD";
            this.manilloSpot1_6NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpot1_6NUD.TabIndex = 57;
            // 
            // label927
            // 
            this.label927.AutoSize = true;
            this.label927.Location = new System.Drawing.Point(46, 144);
            this.label927.Name = "label927";
            this.label927.Size = new System.Drawing.Size(44, 13);
            this.label927.TabIndex = 56;
            this.label927.Text = "5th item";
            // 
            // manilloSpot1_5NUD
            // 
            this.manilloSpot1_5NUD.Location = new System.Drawing.Point(6, 140);
            this.manilloSpot1_5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.manilloSpot1_5NUD.Name = "manilloSpot1_5NUD";
            this.manilloSpot1_5NUD.Size = new System.Drawing.Size(38, 20);
            this.manilloSpot1_5NUD.TabIndex = 55;
            // 
            // label928
            // 
            this.label928.AutoSize = true;
            this.label928.Location = new System.Drawing.Point(46, 118);
            this.label928.Name = "label928";
            this.label928.Size = new System.Drawing.Size(44, 13);
        }
    }
}
