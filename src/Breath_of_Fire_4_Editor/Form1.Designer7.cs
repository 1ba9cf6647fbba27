/*
 * Sets positions, value ranges and click handlers for trade, spell, magic and fishing controls.
 */
using System;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form 
    {
        /// <summary>
        /// The decimal parts {1, 0, 0, -2147483648} set only the sign bit, so each such Minimum is
        /// -1.
        /// </summary>
        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            label249.TabIndex = 247;
            label249.Text = "Fish";
            //
            // trade6_3NUD
            //
            this.trade6_3NUD.Location = new System.Drawing.Point(180, 165);
            decimal _dec35 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade6_3NUD.Maximum = _dec35;
            decimal _dec36 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade6_3NUD.Minimum = _dec36;
            this.trade6_3NUD.Name = "trade6_3NUD";
            this.trade6_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade6_3NUD.TabIndex = 246;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(293, 195);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(26, 13);
            this.label250.TabIndex = 245;
            this.label250.Text = "Fish";
            // 
            // trade7_3NUD
            // 
            this.trade7_3NUD.Location = new System.Drawing.Point(180, 191);
            decimal _dec37 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade7_3NUD.Maximum = _dec37;
            decimal _dec38 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade7_3NUD.Minimum = _dec38;
            this.trade7_3NUD.Name = "trade7_3NUD";
            this.trade7_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade7_3NUD.TabIndex = 244;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(293, 143);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(26, 13);
            this.label251.TabIndex = 243;
            this.label251.Text = "Fish";
            // 
            // trade5_3NUD
            // 
            this.trade5_3NUD.Location = new System.Drawing.Point(180, 139);
            decimal _dec39 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade5_3NUD.Maximum = _dec39;
            decimal _dec40 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade5_3NUD.Minimum = _dec40;
            this.trade5_3NUD.Name = "trade5_3NUD";
            this.trade5_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade5_3NUD.TabIndex = 242;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(293, 117);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(26, 13);
            this.label252.TabIndex = 241;
            this.label252.Text = "Fish";
            // 
            // trade4_3NUD
            // 
            this.trade4_3NUD.Location = new System.Drawing.Point(180, 113);
            decimal _dec41 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade4_3NUD.Maximum = _dec41;
            decimal _dec42 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade4_3NUD.Minimum = _dec42;
            this.trade4_3NUD.Name = "trade4_3NUD";
            this.trade4_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade4_3NUD.TabIndex = 240;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(293, 91);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(26, 13);
            this.label253.TabIndex = 239;
            this.label253.Text = "Fish";
            // 
            // trade3_3NUD
            // 
            this.trade3_3NUD.Location = new System.Drawing.Point(180, 87);
            decimal _dec43 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade3_3NUD.Maximum = _dec43;
            decimal _dec44 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade3_3NUD.Minimum = _dec44;
            this.trade3_3NUD.Name = "trade3_3NUD";
            this.trade3_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade3_3NUD.TabIndex = 238;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(293, 65);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(26, 13);
            this.label254.TabIndex = 237;
            this.label254.Text = "Fish";
            // 
            // trade2_3NUD
            // 
            this.trade2_3NUD.Location = new System.Drawing.Point(180, 61);
            decimal _dec45 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade2_3NUD.Maximum = _dec45;
            decimal _dec46 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade2_3NUD.Minimum = _dec46;
            this.trade2_3NUD.Name = "trade2_3NUD";
            this.trade2_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade2_3NUD.TabIndex = 236;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(293, 39);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(26, 13);
            this.label255.TabIndex = 235;
            this.label255.Text = "Fish";
            // 
            // trade1_3NUD
            // 
            this.trade1_3NUD.Location = new System.Drawing.Point(180, 35);
            decimal _dec47 = new decimal(new int[] { 29, 0, 0, 0 });
            this.trade1_3NUD.Maximum = _dec47;
            decimal _dec48 = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.trade1_3NUD.Minimum = _dec48;
            this.trade1_3NUD.Name = "trade1_3NUD";
            this.trade1_3NUD.Size = new System.Drawing.Size(33, 20);
            this.trade1_3NUD.TabIndex = 234;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(131, 221);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(31, 13);
            this.label231.TabIndex = 233;
            this.label231.Text = "Type";
            // 
            // trade8_2NUD
            // 
            this.trade8_2NUD.Location = new System.Drawing.Point(97, 217);
            decimal _dec49 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade8_2NUD.Maximum = _dec49;
            this.trade8_2NUD.Name = "trade8_2NUD";
            this.trade8_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade8_2NUD.TabIndex = 232;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(131, 169);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(31, 13);
            this.label232.TabIndex = 231;
            this.label232.Text = "Type";
            // 
            // trade6_2NUD
            // 
            this.trade6_2NUD.Location = new System.Drawing.Point(97, 165);
            decimal _dec50 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade6_2NUD.Maximum = _dec50;
            this.trade6_2NUD.Name = "trade6_2NUD";
            this.trade6_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade6_2NUD.TabIndex = 230;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(48, 221);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(44, 13);
            this.label233.TabIndex = 229;
            this.label233.Text = "8th item";
            // 
            // trade8_1NUD
            // 
            this.trade8_1NUD.Hexadecimal = true;
            this.trade8_1NUD.Location = new System.Drawing.Point(6, 217);
            decimal _dec51 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade8_1NUD.Maximum = _dec51;
            this.trade8_1NUD.Name = "trade8_1NUD";
            this.trade8_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade8_1NUD.TabIndex = 228;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(48, 169);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(44, 13);
            this.label234.TabIndex = 227;
            this.label234.Text = "6th item";
            // 
            // trade6_1NUD
            // 
            this.trade6_1NUD.Hexadecimal = true;
            this.trade6_1NUD.Location = new System.Drawing.Point(6, 165);
            decimal _dec52 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade6_1NUD.Maximum = _dec52;
            this.trade6_1NUD.Name = "trade6_1NUD";
            this.trade6_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade6_1NUD.TabIndex = 226;
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(131, 195);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(31, 13);
            this.label235.TabIndex = 225;
            this.label235.Text = "Type";
            // 
            // trade7_2NUD
            // 
            this.trade7_2NUD.Location = new System.Drawing.Point(97, 191);
            decimal _dec53 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade7_2NUD.Maximum = _dec53;
            this.trade7_2NUD.Name = "trade7_2NUD";
            this.trade7_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade7_2NUD.TabIndex = 224;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(131, 143);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(31, 13);
            this.label236.TabIndex = 223;
            this.label236.Text = "Type";
            // 
            // trade5_2NUD
            // 
            this.trade5_2NUD.Location = new System.Drawing.Point(97, 139);
            decimal _dec54 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade5_2NUD.Maximum = _dec54;
            this.trade5_2NUD.Name = "trade5_2NUD";
            this.trade5_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade5_2NUD.TabIndex = 222;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(48, 195);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(44, 13);
            this.label238.TabIndex = 221;
            this.label238.Text = "7th item";
            // 
            // trade7_1NUD
            // 
            this.trade7_1NUD.Hexadecimal = true;
            this.trade7_1NUD.Location = new System.Drawing.Point(6, 191);
            decimal _dec55 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade7_1NUD.Maximum = _dec55;
            this.trade7_1NUD.Name = "trade7_1NUD";
            this.trade7_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade7_1NUD.TabIndex = 220;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(48, 143);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(44, 13);
            this.label239.TabIndex = 219;
            this.label239.Text = "5th item";
            // 
            // trade5_1NUD
            // 
            this.trade5_1NUD.Hexadecimal = true;
            this.trade5_1NUD.Location = new System.Drawing.Point(6, 139);
            decimal _dec56 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade5_1NUD.Maximum = _dec56;
            this.trade5_1NUD.Name = "trade5_1NUD";
            this.trade5_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade5_1NUD.TabIndex = 218;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(131, 117);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(31, 13);
            this.label240.TabIndex = 217;
            this.label240.Text = "Type";
            // 
            // trade4_2NUD
            // 
            this.trade4_2NUD.Location = new System.Drawing.Point(97, 113);
            decimal _dec57 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade4_2NUD.Maximum = _dec57;
            this.trade4_2NUD.Name = "trade4_2NUD";
            this.trade4_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade4_2NUD.TabIndex = 216;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(131, 91);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(31, 13);
            this.label241.TabIndex = 215;
            this.label241.Text = "Type";
            // 
            // trade3_2NUD
            // 
            this.trade3_2NUD.Location = new System.Drawing.Point(97, 87);
            decimal _dec58 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade3_2NUD.Maximum = _dec58;
            this.trade3_2NUD.Name = "trade3_2NUD";
            this.trade3_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade3_2NUD.TabIndex = 214;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(131, 65);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(31, 13);
            this.label242.TabIndex = 213;
            this.label242.Text = "Type";
            // 
            // trade2_2NUD
            // 
            this.trade2_2NUD.Location = new System.Drawing.Point(97, 61);
            decimal _dec59 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade2_2NUD.Maximum = _dec59;
            this.trade2_2NUD.Name = "trade2_2NUD";
            this.trade2_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade2_2NUD.TabIndex = 212;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(131, 39);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(31, 13);
            this.label243.TabIndex = 211;
            this.label243.Text = "Type";
            // 
            // trade1_2NUD
            // 
            this.trade1_2NUD.Location = new System.Drawing.Point(97, 35);
            decimal _dec60 = new decimal(new int[] { 3, 0, 0, 0 });
            this.trade1_2NUD.Maximum = _dec60;
            this.trade1_2NUD.Name = "trade1_2NUD";
            this.trade1_2NUD.Size = new System.Drawing.Size(32, 20);
            this.trade1_2NUD.TabIndex = 210;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(48, 117);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(44, 13);
            this.label244.TabIndex = 209;
            this.label244.Text = "4th item";
            // 
            // trade4_1NUD
            // 
            this.trade4_1NUD.Hexadecimal = true;
            this.trade4_1NUD.Location = new System.Drawing.Point(6, 113);
            decimal _dec61 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade4_1NUD.Maximum = _dec61;
            this.trade4_1NUD.Name = "trade4_1NUD";
            this.trade4_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade4_1NUD.TabIndex = 208;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(48, 91);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(44, 13);
            this.label245.TabIndex = 207;
            this.label245.Text = "3rd item";
            // 
            // trade3_1NUD
            // 
            this.trade3_1NUD.Hexadecimal = true;
            this.trade3_1NUD.Location = new System.Drawing.Point(6, 87);
            decimal _dec62 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade3_1NUD.Maximum = _dec62;
            this.trade3_1NUD.Name = "trade3_1NUD";
            this.trade3_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade3_1NUD.TabIndex = 206;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(48, 65);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(47, 13);
            this.label246.TabIndex = 205;
            this.label246.Text = "2nd item";
            // 
            // trade2_1NUD
            // 
            this.trade2_1NUD.Hexadecimal = true;
            this.trade2_1NUD.Location = new System.Drawing.Point(6, 61);
            decimal _dec63 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade2_1NUD.Maximum = _dec63;
            this.trade2_1NUD.Name = "trade2_1NUD";
            this.trade2_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade2_1NUD.TabIndex = 204;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(48, 39);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(43, 13);
            this.label247.TabIndex = 203;
            this.label247.Text = "1st item";
            // 
            // trade1_1NUD
            // 
            this.trade1_1NUD.Hexadecimal = true;
            this.trade1_1NUD.Location = new System.Drawing.Point(6, 35);
            decimal _dec64 = new decimal(new int[] { 118, 0, 0, 0 });
            this.trade1_1NUD.Maximum = _dec64;
            this.trade1_1NUD.Name = "trade1_1NUD";
            this.trade1_1NUD.Size = new System.Drawing.Size(40, 20);
            this.trade1_1NUD.TabIndex = 202;
            // 
            // manilloInfoBtn
            // 
            this.manilloInfoBtn.Location = new System.Drawing.Point(64, 302);
            this.manilloInfoBtn.Name = "manilloInfoBtn";
            this.manilloInfoBtn.Size = new System.Drawing.Size(114, 23);
            this.manilloInfoBtn.TabIndex = 154;
            this.manilloInfoBtn.Text = "Manillo shop info";
            this.manilloInfoBtn.UseVisualStyleBackColor = true;
            this.manilloInfoBtn.Click += new System.EventHandler(this.manilloInfoBtn_Click);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(80, 393);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(106, 13);
            this.label230.TabIndex = 153;
            this.label230.Text = "Manillo shop address";
            // 
            // isoAddrManilloTxtBox
            // 
            this.isoAddrManilloTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddrManilloTxtBox.Location = new System.Drawing.Point(6, 389);
            this.isoAddrManilloTxtBox.Name = "isoAddrManilloTxtBox";
            this.isoAddrManilloTxtBox.ReadOnly = true;
            this.isoAddrManilloTxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddrManilloTxtBox.TabIndex = 152;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.manilloShopsRTB);
            this.groupBox22.Controls.Add(this.label228);
            this.groupBox22.Controls.Add(this.nameManilloShopTxtBox);
            this.groupBox22.Controls.Add(this.manilloSearch1NUD);
            this.groupBox22.Location = new System.Drawing.Point(6, 56);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(231, 214);
            this.groupBox22.TabIndex = 121;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Select shop location then click on it to edit";
            // 
            // manilloShopsRTB
            // 
            this.manilloShopsRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.manilloShopsRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manilloShopsRTB.Location = new System.Drawing.Point(6, 19);
            this.manilloShopsRTB.Name = "manilloShopsRTB";
            this.manilloShopsRTB.ReadOnly = true;
            this.manilloShopsRTB.Size = new System.Drawing.Size(162, 130);
            this.manilloShopsRTB.TabIndex = 26;
            this.manilloShopsRTB.Text = "1 - Astana" + "\n" + "2 - Chiqua" + "\n" + "3 - Shyde" + "\n" + "4 - Checkpoint" + "\n" + "5 - W" + "yndia" + "\n" + "6 - Ly" + "p" + "\n" + "7 - Sarai" + "";
            this.manilloShopsRTB.Click += new System.EventHandler(this.manilloShopsRTB_Click);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(4, 191);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(106, 13);
            this.label228.TabIndex = 117;
            this.label228.Text = "Manillo shop location";
            // 
            // nameManilloShopTxtBox
            // 
            this.nameManilloShopTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameManilloShopTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameManilloShopTxtBox.Location = new System.Drawing.Point(6, 161);
            this.nameManilloShopTxtBox.MaxLength = 11;
            this.nameManilloShopTxtBox.Name = "nameManilloShopTxtBox";
            this.nameManilloShopTxtBox.ReadOnly = true;
            this.nameManilloShopTxtBox.Size = new System.Drawing.Size(162, 26);
            this.nameManilloShopTxtBox.TabIndex = 115;
            // 
            // manilloSearch1NUD
            // 
            this.manilloSearch1NUD.Location = new System.Drawing.Point(175, 51);
            this.manilloSearch1NUD.Name = "manilloSearch1NUD";
            this.manilloSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.manilloSearch1NUD.TabIndex = 183;
            this.manilloSearch1NUD.Visible = false;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.manilloStampRadioBtn);
            this.groupBox21.Controls.Add(this.manilloTradeRadioBtn);
            this.groupBox21.Location = new System.Drawing.Point(6, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(231, 44);
            this.groupBox21.TabIndex = 119;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Select which shop you want to edit";
            // 
            // manilloStampRadioBtn
            // 
            this.manilloStampRadioBtn.AutoSize = true;
            this.manilloStampRadioBtn.Location = new System.Drawing.Point(113, 19);
            this.manilloStampRadioBtn.Name = "manilloStampRadioBtn";
            this.manilloStampRadioBtn.Size = new System.Drawing.Size(115, 17);
            this.manilloStampRadioBtn.TabIndex = 2;
            this.manilloStampRadioBtn.TabStop = true;
            this.manilloStampRadioBtn.Text = "Cash in stamp card";
            this.manilloStampRadioBtn.UseVisualStyleBackColor = true;
            this.manilloStampRadioBtn.Click += new System.EventHandler(this.manilloStampRadioBtn_Click);
            // 
            // manilloTradeRadioBtn
            // 
            this.manilloTradeRadioBtn.AutoSize = true;
            this.manilloTradeRadioBtn.Checked = true;
            this.manilloTradeRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.manilloTradeRadioBtn.Name = "manilloTradeRadioBtn";
            this.manilloTradeRadioBtn.Size = new System.Drawing.Size(95, 17);
            this.manilloTradeRadioBtn.TabIndex = 0;
            this.manilloTradeRadioBtn.TabStop = true;
            this.manilloTradeRadioBtn.Text = "Trade for items";
            this.manilloTradeRadioBtn.UseVisualStyleBackColor = true;
            this.manilloTradeRadioBtn.Click += new System.EventHandler(this.manilloTradeRadioBtn_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage7.Controls.Add(this.spellsLearnedInfoBtn);
            this.tabPage7.Controls.Add(this.label175);
            this.tabPage7.Controls.Add(this.isoAddrSpellsTxtBox);
            this.tabPage7.Controls.Add(this.groupBox19);
            this.tabPage7.Controls.Add(this.groupBox18);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(748, 415);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Spells";
            // 
            // spellsLearnedInfoBtn
            // 
            this.spellsLearnedInfoBtn.Location = new System.Drawing.Point(45, 225);
            this.spellsLearnedInfoBtn.Name = "spellsLearnedInfoBtn";
            this.spellsLearnedInfoBtn.Size = new System.Drawing.Size(114, 23);
            this.spellsLearnedInfoBtn.TabIndex = 177;
            this.spellsLearnedInfoBtn.Text = "Spells learned info";
            this.spellsLearnedInfoBtn.UseVisualStyleBackColor = true;
            this.spellsLearnedInfoBtn.Click += new System.EventHandler(this.spellsLearnedInfoBtn_Click);
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(80, 393);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(108, 13);
            this.label175.TabIndex = 176;
            this.label175.Text = "Spell learned address";
            // 
            // isoAddrSpellsTxtBox
            // 
            this.isoAddrSpellsTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddrSpellsTxtBox.Location = new System.Drawing.Point(6, 389);
            this.isoAddrSpellsTxtBox.Name = "isoAddrSpellsTxtBox";
            this.isoAddrSpellsTxtBox.ReadOnly = true;
            this.isoAddrSpellsTxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddrSpellsTxtBox.TabIndex = 175;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.searchCharSpellsBtn);
            this.groupBox19.Controls.Add(this.spellUrsulaRadioBtn);
            this.groupBox19.Controls.Add(this.spellSciasRadioBtn);
            this.groupBox19.Controls.Add(this.spellCrayRadioBtn);
            this.groupBox19.Controls.Add(this.spellErshinRadioBtn);
            this.groupBox19.Controls.Add(this.spellNinaRadioBtn);
            this.groupBox19.Enabled = false;
            this.groupBox19.Location = new System.Drawing.Point(6, 6);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(192, 139);
            this.groupBox19.TabIndex = 173;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Select character you want to edit";
            // 
            // searchCharSpellsBtn
            // 
            this.searchCharSpellsBtn.Location = new System.Drawing.Point(71, 99);
            this.searchCharSpellsBtn.Name = "searchCharSpellsBtn";
            this.searchCharSpellsBtn.Size = new System.Drawing.Size(108, 23);
            this.searchCharSpellsBtn.TabIndex = 12;
            this.searchCharSpellsBtn.Text = "Search (hide?)";
            this.searchCharSpellsBtn.UseVisualStyleBackColor = true;
            this.searchCharSpellsBtn.Visible = false;
            this.searchCharSpellsBtn.Click += new System.EventHandler(this.searchCharSpellsBtn_Click);
            // 
            // spellUrsulaRadioBtn
            // 
            this.spellUrsulaRadioBtn.AutoSize = true;
            this.spellUrsulaRadioBtn.Location = new System.Drawing.Point(6, 88);
            this.spellUrsulaRadioBtn.Name = "spellUrsulaRadioBtn";
            this.spellUrsulaRadioBtn.Size = new System.Drawing.Size(55, 17);
            this.spellUrsulaRadioBtn.TabIndex = 5;
            this.spellUrsulaRadioBtn.Text = "Ursula";
            this.spellUrsulaRadioBtn.UseVisualStyleBackColor = true;
            this.spellUrsulaRadioBtn.Click += new System.EventHandler(this.spellUrsulaRadioBtn_Click);
            // 
            // spellSciasRadioBtn
            // 
            this.spellSciasRadioBtn.AutoSize = true;
            this.spellSciasRadioBtn.Location = new System.Drawing.Point(6, 65);
            this.spellSciasRadioBtn.Name = "spellSciasRadioBtn";
            this.spellSciasRadioBtn.Size = new System.Drawing.Size(51, 17);
            this.spellSciasRadioBtn.TabIndex = 4;
            this.spellSciasRadioBtn.Text = "Scias";
            this.spellSciasRadioBtn.UseVisualStyleBackColor = true;
            this.spellSciasRadioBtn.Click += new System.EventHandler(this.spellSciasRadioBtn_Click);
            // 
            // spellCrayRadioBtn
            // 
            this.spellCrayRadioBtn.AutoSize = true;
            this.spellCrayRadioBtn.Location = new System.Drawing.Point(6, 42);
            this.spellCrayRadioBtn.Name = "spellCrayRadioBtn";
            this.spellCrayRadioBtn.Size = new System.Drawing.Size(46, 17);
            this.spellCrayRadioBtn.TabIndex = 3;
            this.spellCrayRadioBtn.Text = "Cray";
            this.spellCrayRadioBtn.UseVisualStyleBackColor = true;
            this.spellCrayRadioBtn.Click += new System.EventHandler(this.spellCrayRadioBtn_Click);
            // 
            // spellErshinRadioBtn
            // 
            this.spellErshinRadioBtn.AutoSize = true;
            this.spellErshinRadioBtn.Location = new System.Drawing.Point(6, 111);
            this.spellErshinRadioBtn.Name = "spellErshinRadioBtn";
            this.spellErshinRadioBtn.Size = new System.Drawing.Size(54, 17);
            this.spellErshinRadioBtn.TabIndex = 2;
            this.spellErshinRadioBtn.Text = "Ershin";
            this.spellErshinRadioBtn.UseVisualStyleBackColor = true;
            this.spellErshinRadioBtn.Click += new System.EventHandler(this.spellErshinRadioBtn_Click);
            // 
            // spellNinaRadioBtn
            // 
            this.spellNinaRadioBtn.AutoSize = true;
            this.spellNinaRadioBtn.Location = new System.Drawing.Point(6, 19);
            this.spellNinaRadioBtn.Name = "spellNinaRadioBtn";
            this.spellNinaRadioBtn.Size = new System.Drawing.Size(47, 17);
            this.spellNinaRadioBtn.TabIndex = 1;
            this.spellNinaRadioBtn.Text = "Nina";
            this.spellNinaRadioBtn.UseVisualStyleBackColor = true;
            this.spellNinaRadioBtn.Click += new System.EventHandler(this.spellNinaRadioBtn_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.spellsLearnedListBtn);
            this.groupBox18.Controls.Add(this.label149);
            this.groupBox18.Controls.Add(this.label154);
            this.groupBox18.Controls.Add(this.spellLearned15NUD);
            this.groupBox18.Controls.Add(this.label176);
            this.groupBox18.Controls.Add(this.spellLevel15NUD);
            this.groupBox18.Controls.Add(this.label173);
            this.groupBox18.Controls.Add(this.spellLearned14NUD);
            this.groupBox18.Controls.Add(this.label174);
            this.groupBox18.Controls.Add(this.spellLevel14NUD);
            this.groupBox18.Controls.Add(this.label169);
            this.groupBox18.Controls.Add(this.spellLearned13NUD);
            this.groupBox18.Controls.Add(this.label170);
            this.groupBox18.Controls.Add(this.spellLevel13NUD);
            this.groupBox18.Controls.Add(this.label171);
            this.groupBox18.Controls.Add(this.spellLearned12NUD);
            this.groupBox18.Controls.Add(this.label172);
            this.groupBox18.Controls.Add(this.spellLevel12NUD);
            this.groupBox18.Controls.Add(this.label165);
            this.groupBox18.Controls.Add(this.spellLearned11NUD);
            this.groupBox18.Controls.Add(this.label166);
            this.groupBox18.Controls.Add(this.spellLevel11NUD);
            this.groupBox18.Controls.Add(this.label167);
            this.groupBox18.Controls.Add(this.spellLearned10NUD);
            this.groupBox18.Controls.Add(this.label168);
            this.groupBox18.Controls.Add(this.spellLevel10NUD);
            this.groupBox18.Controls.Add(this.label161);
            this.groupBox18.Controls.Add(this.spellLearned9NUD);
            this.groupBox18.Controls.Add(this.label162);
            this.groupBox18.Controls.Add(this.spellLevel9NUD);
            this.groupBox18.Controls.Add(this.label163);
            this.groupBox18.Controls.Add(this.spellLearned8NUD);
            this.groupBox18.Controls.Add(this.label164);
            this.groupBox18.Controls.Add(this.spellLevel8NUD);
            this.groupBox18.Controls.Add(this.label157);
            this.groupBox18.Controls.Add(this.spellLearned7NUD);
            this.groupBox18.Controls.Add(this.label158);
            this.groupBox18.Controls.Add(this.spellLevel7NUD);
            this.groupBox18.Controls.Add(this.label159);
            this.groupBox18.Controls.Add(this.spellLearned6NUD);
            this.groupBox18.Controls.Add(this.label160);
            this.groupBox18.Controls.Add(this.spellLevel6NUD);
            this.groupBox18.Controls.Add(this.label155);
            this.groupBox18.Controls.Add(this.spellLearned5NUD);
            this.groupBox18.Controls.Add(this.label156);
            this.groupBox18.Controls.Add(this.spellLevel5NUD);
            this.groupBox18.Controls.Add(this.label150);
            this.groupBox18.Controls.Add(this.spellLearned4NUD);
            this.groupBox18.Controls.Add(this.label151);
            this.groupBox18.Controls.Add(this.spellLevel4NUD);
            this.groupBox18.Controls.Add(this.label152);
            this.groupBox18.Controls.Add(this.spellLearned3NUD);
            this.groupBox18.Controls.Add(this.label153);
            this.groupBox18.Controls.Add(this.spellLevel3NUD);
            this.groupBox18.Controls.Add(this.label147);
            this.groupBox18.Controls.Add(this.spellLearned2NUD);
            this.groupBox18.Controls.Add(this.label148);
            this.groupBox18.Controls.Add(this.spellLevel2NUD);
            this.groupBox18.Controls.Add(this.label146);
            this.groupBox18.Controls.Add(this.spellLearned1NUD);
            this.groupBox18.Controls.Add(this.label126);
            this.groupBox18.Controls.Add(this.spellLevel1NUD);
            this.groupBox18.Location = new System.Drawing.Point(216, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(526, 320);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Edit Spells learned here (enter hex value from list)";
            // 
            // spellsLearnedListBtn
            // 
            this.spellsLearnedListBtn.Location = new System.Drawing.Point(181, 291);
            this.spellsLearnedListBtn.Name = "spellsLearnedListBtn";
            this.spellsLearnedListBtn.Size = new System.Drawing.Size(164, 23);
            this.spellsLearnedListBtn.TabIndex = 177;
            this.spellsLearnedListBtn.Text = "See list of Spell hex values";
            this.spellsLearnedListBtn.UseVisualStyleBackColor = true;
            this.spellsLearnedListBtn.Click += new System.EventHandler(this.spellsLearnedListBtn_Click);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(42, 232);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(443, 48);
            this.label149.TabIndex = 178;
            this.label149.Text = "You can edit/add level 1 magic spells in the \"Characters\" page." + "\r\n" + "\r\n" + "                Must click \'Patch\' for each character you edit.";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(334, 179);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(92, 13);
            this.label154.TabIndex = 217;
            this.label154.Text = "15th Spell learned";
            // 
            // spellLearned15NUD
            // 
            this.spellLearned15NUD.Hexadecimal = true;
            this.spellLearned15NUD.Location = new System.Drawing.Point(292, 175);
            decimal _dec65 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned15NUD.Maximum = _dec65;
            this.spellLearned15NUD.Name = "spellLearned15NUD";
            this.spellLearned15NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned15NUD.TabIndex = 216;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(480, 179);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(33, 13);
            this.label176.TabIndex = 215;
            this.label176.Text = "Level";
            // 
            // spellLevel15NUD
            // 
            this.spellLevel15NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel15NUD.Enabled = false;
            this.spellLevel15NUD.Location = new System.Drawing.Point(438, 175);
            decimal _dec66 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel15NUD.Maximum = _dec66;
            this.spellLevel15NUD.Name = "spellLevel15NUD";
            this.spellLevel15NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel15NUD.TabIndex = 214;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(334, 153);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(92, 13);
            this.label173.TabIndex = 213;
            this.label173.Text = "14th Spell learned";
            // 
            // spellLearned14NUD
            // 
            this.spellLearned14NUD.Hexadecimal = true;
            this.spellLearned14NUD.Location = new System.Drawing.Point(292, 149);
            decimal _dec67 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned14NUD.Maximum = _dec67;
            this.spellLearned14NUD.Name = "spellLearned14NUD";
            this.spellLearned14NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned14NUD.TabIndex = 212;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(480, 153);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(33, 13);
            this.label174.TabIndex = 211;
            this.label174.Text = "Level";
            // 
            // spellLevel14NUD
            // 
            this.spellLevel14NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel14NUD.Enabled = false;
            this.spellLevel14NUD.Location = new System.Drawing.Point(438, 149);
            decimal _dec68 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel14NUD.Maximum = _dec68;
            this.spellLevel14NUD.Name = "spellLevel14NUD";
            this.spellLevel14NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel14NUD.TabIndex = 210;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(334, 127);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(92, 13);
            this.label169.TabIndex = 209;
            this.label169.Text = "13th Spell learned";
            // 
            // spellLearned13NUD
            // 
            this.spellLearned13NUD.Hexadecimal = true;
            this.spellLearned13NUD.Location = new System.Drawing.Point(292, 123);
            decimal _dec69 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned13NUD.Maximum = _dec69;
            this.spellLearned13NUD.Name = "spellLearned13NUD";
            this.spellLearned13NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned13NUD.TabIndex = 208;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(480, 127);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(33, 13);
            this.label170.TabIndex = 207;
            this.label170.Text = "Level";
            // 
            // spellLevel13NUD
            // 
            this.spellLevel13NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel13NUD.Enabled = false;
            this.spellLevel13NUD.Location = new System.Drawing.Point(438, 123);
            decimal _dec70 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel13NUD.Maximum = _dec70;
            this.spellLevel13NUD.Name = "spellLevel13NUD";
            this.spellLevel13NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel13NUD.TabIndex = 206;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(334, 101);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(92, 13);
            this.label171.TabIndex = 205;
            this.label171.Text = "12th Spell learned";
            // 
            // spellLearned12NUD
            // 
            this.spellLearned12NUD.Hexadecimal = true;
            this.spellLearned12NUD.Location = new System.Drawing.Point(292, 97);
            decimal _dec71 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned12NUD.Maximum = _dec71;
            this.spellLearned12NUD.Name = "spellLearned12NUD";
            this.spellLearned12NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned12NUD.TabIndex = 204;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(480, 101);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(33, 13);
            this.label172.TabIndex = 203;
            this.label172.Text = "Level";
            // 
            // spellLevel12NUD
            // 
            this.spellLevel12NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel12NUD.Enabled = false;
            this.spellLevel12NUD.Location = new System.Drawing.Point(438, 97);
            decimal _dec72 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel12NUD.Maximum = _dec72;
            this.spellLevel12NUD.Name = "spellLevel12NUD";
            this.spellLevel12NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel12NUD.TabIndex = 202;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(334, 75);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(92, 13);
            this.label165.TabIndex = 201;
            this.label165.Text = "11th Spell learned";
            
            this.spellLearned11NUD.Hexadecimal = true;
            this.spellLearned11NUD.Location = new System.Drawing.Point(292, 71);
            decimal _dec73 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned11NUD.Maximum = _dec73;
            this.spellLearned11NUD.Name = "spellLearned11NUD";
            this.spellLearned11NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned11NUD.TabIndex = 200;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(480, 75);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(33, 13);
            this.label166.TabIndex = 199;
            this.label166.Text = "Level";
            // 
            // spellLevel11NUD
            // 
            this.spellLevel11NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel11NUD.Enabled = false;
            this.spellLevel11NUD.Location = new System.Drawing.Point(438, 71);
            decimal _dec74 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel11NUD.Maximum = _dec74;
            this.spellLevel11NUD.Name = "spellLevel11NUD";
            this.spellLevel11NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel11NUD.TabIndex = 198;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(334, 49);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(92, 13);
            this.label167.TabIndex = 197;
            this.label167.Text = "10th Spell learned";
            
            this.spellLearned10NUD.Hexadecimal = true;
            this.spellLearned10NUD.Location = new System.Drawing.Point(292, 45);
            decimal _dec75 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned10NUD.Maximum = _dec75;
            this.spellLearned10NUD.Name = "spellLearned10NUD";
            this.spellLearned10NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned10NUD.TabIndex = 196;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(480, 49);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(33, 13);
            this.label168.TabIndex = 195;
            this.label168.Text = "Level";
            // 
            // spellLevel10NUD
            // 
            this.spellLevel10NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel10NUD.Enabled = false;
            this.spellLevel10NUD.Location = new System.Drawing.Point(438, 45);
            decimal _dec76 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel10NUD.Maximum = _dec76;
            this.spellLevel10NUD.Name = "spellLevel10NUD";
            this.spellLevel10NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel10NUD.TabIndex = 194;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(334, 23);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(86, 13);
            this.label161.TabIndex = 193;
            this.label161.Text = "9th Spell learned";
           
            this.spellLearned9NUD.Hexadecimal = true;
            this.spellLearned9NUD.Location = new System.Drawing.Point(292, 19);
            decimal _dec77 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned9NUD.Maximum = _dec77;
            this.spellLearned9NUD.Name = "spellLearned9NUD";
            this.spellLearned9NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned9NUD.TabIndex = 192;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(480, 23);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(33, 13);
            this.label162.TabIndex = 191;
            this.label162.Text = "Level";
            // 
            // spellLevel9NUD
            // 
            this.spellLevel9NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel9NUD.Enabled = false;
            this.spellLevel9NUD.Location = new System.Drawing.Point(438, 19);
            decimal _dec78 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel9NUD.Maximum = _dec78;
            this.spellLevel9NUD.Name = "spellLevel9NUD";
            this.spellLevel9NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel9NUD.TabIndex = 190;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(48, 205);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(86, 13);
            this.label163.TabIndex = 189;
            this.label163.Text = "8th Spell learned";
            
            this.spellLearned8NUD.Hexadecimal = true;
            this.spellLearned8NUD.Location = new System.Drawing.Point(6, 201);
            decimal _dec79 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned8NUD.Maximum = _dec79;
            this.spellLearned8NUD.Name = "spellLearned8NUD";
            this.spellLearned8NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned8NUD.TabIndex = 188;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(194, 205);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(33, 13);
            this.label164.TabIndex = 187;
            this.label164.Text = "Level";
            // 
            // spellLevel8NUD
            // 
            this.spellLevel8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel8NUD.Enabled = false;
            this.spellLevel8NUD.Location = new System.Drawing.Point(152, 201);
            decimal _dec80 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel8NUD.Maximum = _dec80;
            this.spellLevel8NUD.Name = "spellLevel8NUD";
            this.spellLevel8NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel8NUD.TabIndex = 186;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(48, 179);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(86, 13);
            this.label157.TabIndex = 185;
            this.label157.Text = "7th Spell learned";
           
            this.spellLearned7NUD.Hexadecimal = true;
            this.spellLearned7NUD.Location = new System.Drawing.Point(6, 175);
            decimal _dec81 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned7NUD.Maximum = _dec81;
            this.spellLearned7NUD.Name = "spellLearned7NUD";
            this.spellLearned7NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned7NUD.TabIndex = 184;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(194, 179);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(33, 13);
            this.label158.TabIndex = 183;
            this.label158.Text = "Level";
            // 
            // spellLevel7NUD
            // 
            this.spellLevel7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel7NUD.Enabled = false;
            this.spellLevel7NUD.Location = new System.Drawing.Point(152, 175);
            decimal _dec82 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel7NUD.Maximum = _dec82;
            this.spellLevel7NUD.Name = "spellLevel7NUD";
            this.spellLevel7NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel7NUD.TabIndex = 182;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(48, 153);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(86, 13);
            this.label159.TabIndex = 181;
            this.label159.Text = "6th Spell learned";
           
            this.spellLearned6NUD.Hexadecimal = true;
            this.spellLearned6NUD.Location = new System.Drawing.Point(6, 149);
            decimal _dec83 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned6NUD.Maximum = _dec83;
            this.spellLearned6NUD.Name = "spellLearned6NUD";
            this.spellLearned6NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned6NUD.TabIndex = 180;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(194, 153);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(33, 13);
            this.label160.TabIndex = 179;
            this.label160.Text = "Level";
            // 
            // spellLevel6NUD
            // 
            this.spellLevel6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel6NUD.Enabled = false;
            this.spellLevel6NUD.Location = new System.Drawing.Point(152, 149);
            decimal _dec84 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel6NUD.Maximum = _dec84;
            this.spellLevel6NUD.Name = "spellLevel6NUD";
            this.spellLevel6NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel6NUD.TabIndex = 178;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(48, 127);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(86, 13);
            this.label155.TabIndex = 177;
            this.label155.Text = "5th Spell learned";
          
            this.spellLearned5NUD.Hexadecimal = true;
            this.spellLearned5NUD.Location = new System.Drawing.Point(6, 123);
            decimal _dec85 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned5NUD.Maximum = _dec85;
            this.spellLearned5NUD.Name = "spellLearned5NUD";
            this.spellLearned5NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned5NUD.TabIndex = 176;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(194, 127);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(33, 13);
            this.label156.TabIndex = 175;
            this.label156.Text = "Level";
            // 
            // spellLevel5NUD
            // 
            this.spellLevel5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel5NUD.Enabled = false;
            this.spellLevel5NUD.Location = new System.Drawing.Point(152, 123);
            decimal _dec86 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel5NUD.Maximum = _dec86;
            this.spellLevel5NUD.Name = "spellLevel5NUD";
            this.spellLevel5NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel5NUD.TabIndex = 174;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(48, 101);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(86, 13);
            this.label150.TabIndex = 173;
            this.label150.Text = "4th Spell learned";
           
            this.spellLearned4NUD.Hexadecimal = true;
            this.spellLearned4NUD.Location = new System.Drawing.Point(6, 97);
            decimal _dec87 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned4NUD.Maximum = _dec87;
            this.spellLearned4NUD.Name = "spellLearned4NUD";
            this.spellLearned4NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned4NUD.TabIndex = 172;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(194, 101);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(33, 13);
            this.label151.TabIndex = 171;
            this.label151.Text = "Level";
            // 
            // spellLevel4NUD
            // 
            this.spellLevel4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel4NUD.Enabled = false;
            this.spellLevel4NUD.Location = new System.Drawing.Point(152, 97);
            decimal _dec88 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel4NUD.Maximum = _dec88;
            this.spellLevel4NUD.Name = "spellLevel4NUD";
            this.spellLevel4NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel4NUD.TabIndex = 170;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(48, 75);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(86, 13);
            this.label152.TabIndex = 169;
            this.label152.Text = "3rd Spell learned";
            
            this.spellLearned3NUD.Hexadecimal = true;
            this.spellLearned3NUD.Location = new System.Drawing.Point(6, 71);
            decimal _dec89 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned3NUD.Maximum = _dec89;
            this.spellLearned3NUD.Name = "spellLearned3NUD";
            this.spellLearned3NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned3NUD.TabIndex = 168;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(194, 75);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(33, 13);
            this.label153.TabIndex = 167;
            this.label153.Text = "Level";
            // 
            // spellLevel3NUD
            // 
            this.spellLevel3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel3NUD.Enabled = false;
            this.spellLevel3NUD.Location = new System.Drawing.Point(152, 71);
            decimal _dec90 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel3NUD.Maximum = _dec90;
            this.spellLevel3NUD.Name = "spellLevel3NUD";
            this.spellLevel3NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel3NUD.TabIndex = 166;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(48, 49);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(89, 13);
            this.label147.TabIndex = 164;
            this.label147.Text = "2nd Spell learned";

            this.spellLearned2NUD.Hexadecimal = true;
            this.spellLearned2NUD.Location = new System.Drawing.Point(6, 45);
            decimal _dec91 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned2NUD.Maximum = _dec91;
            this.spellLearned2NUD.Name = "spellLearned2NUD";
            this.spellLearned2NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned2NUD.TabIndex = 163;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(194, 49);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(33, 13);
            this.label148.TabIndex = 162;
            this.label148.Text = "Level";
            // 
            // spellLevel2NUD
            // 
            this.spellLevel2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel2NUD.Enabled = false;
            this.spellLevel2NUD.Location = new System.Drawing.Point(152, 45);
            decimal _dec92 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel2NUD.Maximum = _dec92;
            this.spellLevel2NUD.Name = "spellLevel2NUD";
            this.spellLevel2NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel2NUD.TabIndex = 161;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(48, 23);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(85, 13);
            this.label146.TabIndex = 160;
            this.label146.Text = "1st Spell learned";

            this.spellLearned1NUD.Hexadecimal = true;
            this.spellLearned1NUD.Location = new System.Drawing.Point(6, 19);
            decimal _dec93 = new decimal(new int[] { 255, 0, 0, 0 });
            this.spellLearned1NUD.Maximum = _dec93;
            this.spellLearned1NUD.Name = "spellLearned1NUD";
            this.spellLearned1NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLearned1NUD.TabIndex = 159;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(194, 23);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(33, 13);
            this.label126.TabIndex = 158;
            this.label126.Text = "Level";
            // 
            // spellLevel1NUD
            // 
            this.spellLevel1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.spellLevel1NUD.Enabled = false;
            this.spellLevel1NUD.Location = new System.Drawing.Point(152, 19);
            decimal _dec94 = new decimal(new int[] { 99, 0, 0, 0 });
            this.spellLevel1NUD.Maximum = _dec94;
            this.spellLevel1NUD.Name = "spellLevel1NUD";
            this.spellLevel1NUD.Size = new System.Drawing.Size(40, 20);
            this.spellLevel1NUD.TabIndex = 157;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage10.Controls.Add(this.label329);
            this.tabPage10.Controls.Add(this.label296);
            this.tabPage10.Controls.Add(this.isoAddrMagicTxtBox);
            this.tabPage10.Controls.Add(this.groupBox24);
            this.tabPage10.Controls.Add(this.groupBox23);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(748, 415);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Magic";
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(201, 291);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(347, 17);
            this.label329.TabIndex = 245;
            this.label329.Text = "Must click \'Patch\' for each magic spell you edit";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(80, 393);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(76, 13);
            this.label296.TabIndex = 180;
            this.label296.Text = "Magic address";
            // 
            // isoAddrMagicTxtBox
            // 
            this.isoAddrMagicTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.isoAddrMagicTxtBox.Location = new System.Drawing.Point(6, 389);
            this.isoAddrMagicTxtBox.Name = "isoAddrMagicTxtBox";
            this.isoAddrMagicTxtBox.ReadOnly = true;
            this.isoAddrMagicTxtBox.Size = new System.Drawing.Size(72, 20);
            this.isoAddrMagicTxtBox.TabIndex = 179;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.magicInfoBtn);
            this.groupBox24.Controls.Add(this.label297);
            this.groupBox24.Controls.Add(this.label295);
            this.groupBox24.Controls.Add(this.magic2APNUD);
            this.groupBox24.Controls.Add(this.label294);
            this.groupBox24.Controls.Add(this.magic1PowerNUD);
            this.groupBox24.Location = new System.Drawing.Point(412, 6);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(316, 138);
            this.groupBox24.TabIndex = 122;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Edit magic here (Strength and AP)";
            // 
            // magicInfoBtn
            // 
            this.magicInfoBtn.Location = new System.Drawing.Point(116, 109);
            this.magicInfoBtn.Name = "magicInfoBtn";
            this.magicInfoBtn.Size = new System.Drawing.Size(84, 23);
            this.magicInfoBtn.TabIndex = 181;
            this.magicInfoBtn.Text = "Magic info";
            this.magicInfoBtn.UseVisualStyleBackColor = true;
            this.magicInfoBtn.Click += new System.EventHandler(this.magicInfoBtn_Click);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(6, 58);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(279, 26);
            this.label297.TabIndex = 181;
            this.label297.Text = "Note that not all magic spells use a value for 'How strong'.\r\nIf that value is 0, you will not be able to adjust it.";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(232, 23);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(44, 13);
            this.label295.TabIndex = 129;
            this.label295.Text = "AP cost";
            // 
            // magic2APNUD
            // 
            this.magic2APNUD.Location = new System.Drawing.Point(190, 19);
            decimal _dec95 = new decimal(new int[] { 255, 0, 0, 0 });
            this.magic2APNUD.Maximum = _dec95;
            this.magic2APNUD.Name = "magic2APNUD";
            this.magic2APNUD.Size = new System.Drawing.Size(40, 20);
            this.magic2APNUD.TabIndex = 128;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(48, 23);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(95, 13);
            this.label294.TabIndex = 127;
            this.label294.Text = "How strong (some)";
            // 
            // magic1PowerNUD
            // 
            this.magic1PowerNUD.Location = new System.Drawing.Point(6, 19);
            decimal _dec96 = new decimal(new int[] { 255, 0, 0, 0 });
            this.magic1PowerNUD.Maximum = _dec96;
            this.magic1PowerNUD.Name = "magic1PowerNUD";
            this.magic1PowerNUD.Size = new System.Drawing.Size(40, 20);
            this.magic1PowerNUD.TabIndex = 126;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.magicSearch4MultiplierNUD);
            this.groupBox23.Controls.Add(this.magicRTB);
            this.groupBox23.Controls.Add(this.magicSearch3NUD);
            this.groupBox23.Controls.Add(this.magicSearch2NUD);
            this.groupBox23.Controls.Add(this.label293);
            this.groupBox23.Controls.Add(this.magicSearch1NUD);
            this.groupBox23.Controls.Add(this.nameMagicTxtBox);
            this.groupBox23.Location = new System.Drawing.Point(6, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(386, 246);
            this.groupBox23.TabIndex = 121;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Select name of Magic from list then click on it to edit";
            // 
            // magicSearch4MultiplierNUD
            // 
            this.magicSearch4MultiplierNUD.Location = new System.Drawing.Point(327, 207);
            decimal _dec97 = new decimal(new int[] { 255, 0, 0, 0 });
            this.magicSearch4MultiplierNUD.Maximum = _dec97;
            this.magicSearch4MultiplierNUD.Name = "magicSearch4MultiplierNUD";
            this.magicSearch4MultiplierNUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch4MultiplierNUD.TabIndex = 125;
            this.magicSearch4MultiplierNUD.Visible = false;
            // 
            // magicRTB
            // 
            this.magicRTB.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.magicRTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.magicRTB.Location = new System.Drawing.Point(6, 19);
            this.magicRTB.Name = "magicRTB";
            this.magicRTB.ReadOnly = true;
            this.magicRTB.Size = new System.Drawing.Size(172, 219);
            this.magicRTB.TabIndex = 26;
            this.magicRTB.Text = resources.GetString("magicRTB.Text");
            this.magicRTB.Click += new System.EventHandler(this.magicRTB_Click);
            // 
            // magicSearch3NUD
            // 
            this.magicSearch3NUD.Location = new System.Drawing.Point(285, 207);
            this.magicSearch3NUD.Name = "magicSearch3NUD";
            this.magicSearch3NUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch3NUD.TabIndex = 124;
            this.magicSearch3NUD.Visible = false;
            // 
            // magicSearch2NUD
            // 
            this.magicSearch2NUD.Location = new System.Drawing.Point(243, 207);
            this.magicSearch2NUD.Name = "magicSearch2NUD";
            this.magicSearch2NUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch2NUD.TabIndex = 122;
            this.magicSearch2NUD.Visible = false;
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(186, 48);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(65, 13);
            this.label293.TabIndex = 117;
            this.label293.Text = "Magic name";
            // 
            // magicSearch1NUD
            // 
            this.magicSearch1NUD.Location = new System.Drawing.Point(201, 207);
            decimal _dec98 = new decimal(new int[] { 200, 0, 0, 0 });
            this.magicSearch1NUD.Maximum = _dec98;
            this.magicSearch1NUD.Name = "magicSearch1NUD";
            this.magicSearch1NUD.Size = new System.Drawing.Size(36, 20);
            this.magicSearch1NUD.TabIndex = 121;
            this.magicSearch1NUD.Visible = false;
            // 
            // nameMagicTxtBox
            // 
            this.nameMagicTxtBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nameMagicTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameMagicTxtBox.Location = new System.Drawing.Point(187, 19);
            this.nameMagicTxtBox.MaxLength = 11;
            this.nameMagicTxtBox.Name = "nameMagicTxtBox";
            this.nameMagicTxtBox.ReadOnly = true;
            this.nameMagicTxtBox.Size = new System.Drawing.Size(188, 26);
            this.nameMagicTxtBox.TabIndex = 115;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage8.Controls.Add(this.fishStatHackingBtn);
            this.tabPage8.Controls.Add(this.fishingRankGrpBox);
            this.tabPage8.Controls.Add(this.fishingInfoBtn);
            this.tabPage8.Controls.Add(this.label178);
            this.tabPage8.Controls.Add(this.isoAddrFishingTxtBox);
            this.tabPage8.Controls.Add(this.FishingSpotNamesGrpBox);
            this.tabPage8.Controls.Add(this.FishingSpotGrpBox);
            this.tabPage8.Controls.Add(this.groupBox20);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(748, 415);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Fishing";
            // 
            // fishStatHackingBtn
            // 
            this.fishStatHackingBtn.Location = new System.Drawing.Point(134, 356);
            this.fishStatHackingBtn.Name = "fishStatHackingBtn";
            this.fishStatHackingBtn.Size = new System.Drawing.Size(105, 23);
            this.fishStatHackingBtn.TabIndex = 182;
            this.fishStatHackingBtn.Text = "Fish stat hacking";
            this.fishStatHackingBtn.UseVisualStyleBackColor = true;
            this.fishStatHackingBtn.Click += new System.EventHandler(this.fishStatHackingBtn_Click);
            // 
            // fishingRankGrpBox
            // 
            this.fishingRankGrpBox.Controls.Add(this.label227);
            this.fishingRankGrpBox.Controls.Add(this.fishRank10NUD);
            this.fishingRankGrpBox.Controls.Add(this.label224);
            this.fishingRankGrpBox.Controls.Add(this.fishRank9NUD);
            this.fishingRankGrpBox.Controls.Add(this.label225);
            this.fishingRankGrpBox.Controls.Add(this.fishRank8NUD);
            this.fishingRankGrpBox.Controls.Add(this.label226);
            this.fishingRankGrpBox.Controls.Add(this.fishRank7NUD);
            this.fishingRankGrpBox.Controls.Add(this.label223);
            this.fishingRankGrpBox.Controls.Add(this.fishRank6NUD);
            this.fishingRankGrpBox.Controls.Add(this.label222);
            this.fishingRankGrpBox.Controls.Add(this.fishRank5NUD);
            this.fishingRankGrpBox.Controls.Add(this.label220);
            this.fishingRankGrpBox.Controls.Add(this.fishRank4NUD);
            this.fishingRankGrpBox.Controls.Add(this.label221);
            this.fishingRankGrpBox.Controls.Add(this.fishRank3NUD);
            this.fishingRankGrpBox.Controls.Add(this.label219);
            this.fishingRankGrpBox.Controls.Add(this.fishRank2NUD);
            this.fishingRankGrpBox.Controls.Add(this.label179);
            this.fishingRankGrpBox.Controls.Add(this.fishRank1NUD);
            this.fishingRankGrpBox.Enabled = false;
            this.fishingRankGrpBox.Location = new System.Drawing.Point(259, 282);
            this.fishingRankGrpBox.Name = "fishingRankGrpBox";
            this.fishingRankGrpBox.Size = new System.Drawing.Size(484, 124);
            this.fishingRankGrpBox.TabIndex = 181;
            this.fishingRankGrpBox.TabStop = false;
        }
    }
}
