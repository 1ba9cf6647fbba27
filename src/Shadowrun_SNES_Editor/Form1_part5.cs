/*
 * Sets bounds, ranges and handlers for runner, nuyen, enemy-HP and warp controls, then resumes
 * layout.
 */
using System;
using System.Windows.Forms;

namespace Shadowrun_SNES_Editor
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
                    spatter3StrNUD.Location = new System.Drawing.Point(6, 71);
            spatter3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            spatter3StrNUD.Name = "spatter3StrNUD";
            spatter3StrNUD.Size = new System.Drawing.Size(43, 20);
            spatter3StrNUD.TabIndex = 119;
            // 
            // maxHP11Label
            // 
            maxHP11Label.AutoSize = true;
            maxHP11Label.Location = new System.Drawing.Point(52, 127);
            maxHP11Label.Name = "maxHP11Label";
            maxHP11Label.Size = new System.Drawing.Size(86, 13);
            maxHP11Label.TabIndex = 118;
            maxHP11Label.Text = "Starting/Max HP";
            // 
            // spatter6HPNUD
            // 
            spatter6HPNUD.Location = new System.Drawing.Point(6, 123);
            spatter6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            spatter6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            spatter6HPNUD.Name = "spatter6HPNUD";
            spatter6HPNUD.Size = new System.Drawing.Size(43, 20);
            spatter6HPNUD.TabIndex = 117;
            spatter6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label225
            // 
            label225.AutoSize = true;
            label225.Location = new System.Drawing.Point(52, 101);
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size(50, 13);
            label225.TabIndex = 116;
            label225.Text = "Charisma";
            // 
            // spatter5CharismaNUD
            // 
            spatter5CharismaNUD.Location = new System.Drawing.Point(6, 97);
            spatter5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            spatter5CharismaNUD.Name = "spatter5CharismaNUD";
            spatter5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            spatter5CharismaNUD.TabIndex = 115;
            // 
            // label226
            // 
            label226.AutoSize = true;
            label226.Location = new System.Drawing.Point(52, 49);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(36, 13);
            label226.TabIndex = 114;
            label226.Text = "Magic";
            // 
            // spatter2MagicNUD
            // 
            spatter2MagicNUD.Location = new System.Drawing.Point(6, 45);
            spatter2MagicNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            spatter2MagicNUD.Name = "spatter2MagicNUD";
            spatter2MagicNUD.Size = new System.Drawing.Size(43, 20);
            spatter2MagicNUD.TabIndex = 113;
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.Location = new System.Drawing.Point(52, 23);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(31, 13);
            label227.TabIndex = 112;
            label227.Text = "Body";
            // 
            // spatter1BodyNUD
            // 
            spatter1BodyNUD.Location = new System.Drawing.Point(6, 19);
            spatter1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            spatter1BodyNUD.Name = "spatter1BodyNUD";
            spatter1BodyNUD.Size = new System.Drawing.Size(43, 20);
            spatter1BodyNUD.TabIndex = 111;
            // 
            // runner10GrpBox
            // 
            runner10GrpBox.Controls.Add(this.label197);
            runner10GrpBox.Controls.Add(this.label198);
            runner10GrpBox.Controls.Add(this.label199);
            runner10GrpBox.Controls.Add(this.steelCostHighNUD);
            runner10GrpBox.Controls.Add(this.label200);
            runner10GrpBox.Controls.Add(this.steelCostLowNUD);
            runner10GrpBox.Controls.Add(this.steelCostMediumNUD);
            runner10GrpBox.Controls.Add(this.label201);
            runner10GrpBox.Controls.Add(this.steelFireRateNUD);
            runner10GrpBox.Controls.Add(this.label202);
            runner10GrpBox.Controls.Add(this.steelDurationNUD);
            runner10GrpBox.Controls.Add(this.label203);
            runner10GrpBox.Controls.Add(this.steel10CompNUD);
            runner10GrpBox.Controls.Add(this.label204);
            runner10GrpBox.Controls.Add(this.steel7FirearmsNUD);
            runner10GrpBox.Controls.Add(this.label205);
            runner10GrpBox.Controls.Add(this.steel3StrNUD);
            runner10GrpBox.Controls.Add(this.maxHP10Label);
            runner10GrpBox.Controls.Add(this.steel6HPNUD);
            runner10GrpBox.Controls.Add(this.label207);
            runner10GrpBox.Controls.Add(this.steel5CharismaNUD);
            runner10GrpBox.Controls.Add(this.label208);
            runner10GrpBox.Controls.Add(this.steel1BodyNUD);
            runner10GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            runner10GrpBox.Location = new System.Drawing.Point(386, 37);
            runner10GrpBox.Name = "runner10GrpBox";
            runner10GrpBox.Size = new System.Drawing.Size(358, 327);
            runner10GrpBox.TabIndex = 159;
            runner10GrpBox.TabStop = false;
            runner10GrpBox.Text = "Steelflight";
            // 
            // label197
            // 
            label197.AutoSize = true;
            label197.Location = new System.Drawing.Point(66, 283);
            label197.Name = "label197";
            label197.Size = new System.Drawing.Size(78, 13);
            label197.TabIndex = 109;
            label197.Text = "Hire cost (high)";
            // 
            // label198
            // 
            label198.AutoSize = true;
            label198.Location = new System.Drawing.Point(66, 231);
            label198.Name = "label198";
            label198.Size = new System.Drawing.Size(74, 13);
            label198.TabIndex = 105;
            label198.Text = "Hire cost (low)";
            // 
            // label199
            // 
            label199.AutoSize = true;
            label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label199.Location = new System.Drawing.Point(169, 75);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(183, 26);
            label199.TabIndex = 51;
            label199.Text = "Hidden GroupBoxes (right click\r\nthen \'send to back\')";
            label199.Visible = false;
            // 
            // steelCostHighNUD
            // 
            steelCostHighNUD.Location = new System.Drawing.Point(6, 279);
            steelCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            steelCostHighNUD.Name = "steelCostHighNUD";
            steelCostHighNUD.Size = new System.Drawing.Size(57, 20);
            steelCostHighNUD.TabIndex = 108;
            // 
            // label200
            // 
            label200.AutoSize = true;
            label200.Location = new System.Drawing.Point(66, 257);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(94, 13);
            label200.TabIndex = 107;
            label200.Text = "Hire cost (medium)";
            // 
            // steelCostLowNUD
            // 
            steelCostLowNUD.Location = new System.Drawing.Point(6, 227);
            steelCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            steelCostLowNUD.Name = "steelCostLowNUD";
            steelCostLowNUD.Size = new System.Drawing.Size(57, 20);
            steelCostLowNUD.TabIndex = 106;
            // 
            // steelCostMediumNUD
            // 
            steelCostMediumNUD.Location = new System.Drawing.Point(6, 253);
            steelCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            steelCostMediumNUD.Name = "steelCostMediumNUD";
            steelCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            steelCostMediumNUD.TabIndex = 104;
            // 
            // label201
            // 
            label201.AutoSize = true;
            label201.Location = new System.Drawing.Point(52, 205);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(154, 13);
            label201.TabIndex = 103;
            label201.Text = "Firing rate (lower value = faster)";
            // 
            // steelFireRateNUD
            // 
            steelFireRateNUD.Location = new System.Drawing.Point(6, 201);
            steelFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            steelFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            steelFireRateNUD.Name = "steelFireRateNUD";
            steelFireRateNUD.Size = new System.Drawing.Size(43, 20);
            steelFireRateNUD.TabIndex = 102;
            steelFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label202
            // 
            label202.AutoSize = true;
            label202.Location = new System.Drawing.Point(52, 179);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(138, 13);
            label202.TabIndex = 101;
            label202.Text = "Duration (how many battles)";
            // 
            // steelDurationNUD
            // 
            steelDurationNUD.Location = new System.Drawing.Point(6, 175);
            steelDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            steelDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            steelDurationNUD.Name = "steelDurationNUD";
            steelDurationNUD.Size = new System.Drawing.Size(43, 20);
            steelDurationNUD.TabIndex = 100;
            steelDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label203
            // 
            label203.AutoSize = true;
            label203.Location = new System.Drawing.Point(52, 153);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(52, 13);
            label203.TabIndex = 80;
            label203.Text = "Computer";
            // 
            // steel10CompNUD
            // 
            steel10CompNUD.Location = new System.Drawing.Point(6, 149);
            steel10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            steel10CompNUD.Name = "steel10CompNUD";
            steel10CompNUD.Size = new System.Drawing.Size(43, 20);
            steel10CompNUD.TabIndex = 79;
            // 
            // label204
            // 
            label204.AutoSize = true;
            label204.Location = new System.Drawing.Point(52, 127);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(46, 13);
            label204.TabIndex = 74;
            label204.Text = "Firearms";
            // 
            // steel7FirearmsNUD
            // 
            steel7FirearmsNUD.Location = new System.Drawing.Point(6, 123);
            steel7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            steel7FirearmsNUD.Name = "steel7FirearmsNUD";
            steel7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            steel7FirearmsNUD.TabIndex = 73;
            // 
            // label205
            // 
            label205.AutoSize = true;
            label205.Location = new System.Drawing.Point(52, 49);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(47, 13);
            label205.TabIndex = 72;
            label205.Text = "Strength";
            // 
            // steel3StrNUD
            // 
            steel3StrNUD.Location = new System.Drawing.Point(6, 45);
            steel3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            steel3StrNUD.Name = "steel3StrNUD";
            steel3StrNUD.Size = new System.Drawing.Size(43, 20);
            steel3StrNUD.TabIndex = 71;
            // 
            // maxHP10Label
            // 
            maxHP10Label.AutoSize = true;
            maxHP10Label.Location = new System.Drawing.Point(52, 101);
            maxHP10Label.Name = "maxHP10Label";
            maxHP10Label.Size = new System.Drawing.Size(86, 13);
            maxHP10Label.TabIndex = 70;
            maxHP10Label.Text = "Starting/Max HP";
            // 
            // steel6HPNUD
            // 
            steel6HPNUD.Location = new System.Drawing.Point(6, 97);
            steel6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            steel6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            steel6HPNUD.Name = "steel6HPNUD";
            steel6HPNUD.Size = new System.Drawing.Size(43, 20);
            steel6HPNUD.TabIndex = 69;
            steel6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.Location = new System.Drawing.Point(52, 75);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(50, 13);
            label207.TabIndex = 68;
            label207.Text = "Charisma";
            // 
            // steel5CharismaNUD
            // 
            steel5CharismaNUD.Location = new System.Drawing.Point(6, 71);
            steel5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            steel5CharismaNUD.Name = "steel5CharismaNUD";
            steel5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            steel5CharismaNUD.TabIndex = 67;
            // 
            // label208
            // 
            label208.AutoSize = true;
            label208.Location = new System.Drawing.Point(52, 23);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(31, 13);
            label208.TabIndex = 64;
            label208.Text = "Body";
            // 
            // steel1BodyNUD
            // 
            steel1BodyNUD.Location = new System.Drawing.Point(6, 19);
            steel1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            steel1BodyNUD.Name = "steel1BodyNUD";
            steel1BodyNUD.Size = new System.Drawing.Size(43, 20);
            steel1BodyNUD.TabIndex = 63;
            // 
            // runner12GrpBox
            // 
            runner12GrpBox.Controls.Add(this.label228);
            runner12GrpBox.Controls.Add(this.label229);
            runner12GrpBox.Controls.Add(this.akimiFireRate2NUD);
            runner12GrpBox.Controls.Add(this.label230);
            runner12GrpBox.Controls.Add(this.label231);
            runner12GrpBox.Controls.Add(this.akimiCostHighNUD);
            runner12GrpBox.Controls.Add(this.label232);
            runner12GrpBox.Controls.Add(this.akimiCostLowNUD);
            runner12GrpBox.Controls.Add(this.akimiCostMediumNUD);
            runner12GrpBox.Controls.Add(this.label233);
            runner12GrpBox.Controls.Add(this.akimiFireRateNUD);
            runner12GrpBox.Controls.Add(this.label234);
            runner12GrpBox.Controls.Add(this.akimiDurationNUD);
            runner12GrpBox.Controls.Add(this.label235);
            runner12GrpBox.Controls.Add(this.akimi14HealNUD);
            runner12GrpBox.Controls.Add(this.label236);
            runner12GrpBox.Controls.Add(this.akimi18FreezeNUD);
            runner12GrpBox.Controls.Add(this.label237);
            runner12GrpBox.Controls.Add(this.akimi17SummonNUD);
            runner12GrpBox.Controls.Add(this.label238);
            runner12GrpBox.Controls.Add(this.akimi16ArmorNUD);
            runner12GrpBox.Controls.Add(this.label239);
            runner12GrpBox.Controls.Add(this.akimi15InvisibleNUD);
            runner12GrpBox.Controls.Add(this.label240);
            runner12GrpBox.Controls.Add(this.akimi13PowerballNUD);
            runner12GrpBox.Controls.Add(this.label241);
            runner12GrpBox.Controls.Add(this.akimi10CompNUD);
            runner12GrpBox.Controls.Add(this.label242);
            runner12GrpBox.Controls.Add(this.akimi7FirearmsNUD);
            runner12GrpBox.Controls.Add(this.label243);
            runner12GrpBox.Controls.Add(this.akimi3StrNUD);
            runner12GrpBox.Controls.Add(this.maxHP12Label);
            runner12GrpBox.Controls.Add(this.akimi6HPNUD);
            runner12GrpBox.Controls.Add(this.label245);
            runner12GrpBox.Controls.Add(this.akimi5CharismaNUD);
            runner12GrpBox.Controls.Add(this.label246);
            runner12GrpBox.Controls.Add(this.akimi2MagicNUD);
            runner12GrpBox.Controls.Add(this.label247);
            runner12GrpBox.Controls.Add(this.akimi1BodyNUD);
            runner12GrpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            runner12GrpBox.Location = new System.Drawing.Point(386, 37);
            runner12GrpBox.Name = "runner12GrpBox";
            runner12GrpBox.Size = new System.Drawing.Size(358, 327);
            runner12GrpBox.TabIndex = 161;
            runner12GrpBox.TabStop = false;
            runner12GrpBox.Text = "Akimi";
            // 
            // label228
            // 
            label228.AutoSize = true;
            label228.Location = new System.Drawing.Point(131, 283);
            label228.Name = "label228";
            label228.Size = new System.Drawing.Size(221, 39);
            label228.TabIndex = 149;
            label228.Text = "Fire rate 1 = how long to raise arm\r\nFire rate 2 = how long before spell is sent\r" +
    "\nThese 2 settings also affect Dances w/Clams";
            // 
            // label229
            // 
            label229.AutoSize = true;
            label229.Location = new System.Drawing.Point(197, 179);
            label229.Name = "label229";
            label229.Size = new System.Drawing.Size(155, 13);
            label229.TabIndex = 148;
            label229.Text = "Fire rate 2 (lower value = faster)";
            // 
            // akimiFireRate2NUD
            // 
            akimiFireRate2NUD.Location = new System.Drawing.Point(151, 175);
            akimiFireRate2NUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            akimiFireRate2NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            akimiFireRate2NUD.Name = "akimiFireRate2NUD";
            akimiFireRate2NUD.Size = new System.Drawing.Size(43, 20);
            akimiFireRate2NUD.TabIndex = 147;
            akimiFireRate2NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            akimiFireRate2NUD.ValueChanged += new System.EventHandler(this.akimiFireRate2NUD_ValueChanged);
            // 
            // label230
            // 
            label230.AutoSize = true;
            label230.Location = new System.Drawing.Point(211, 257);
            label230.Name = "label230";
            label230.Size = new System.Drawing.Size(78, 13);
            label230.TabIndex = 146;
            label230.Text = "Hire cost (high)";
            // 
            // label231
            // 
            label231.AutoSize = true;
            label231.Location = new System.Drawing.Point(211, 205);
            label231.Name = "label231";
            label231.Size = new System.Drawing.Size(74, 13);
            label231.TabIndex = 142;
            label231.Text = "Hire cost (low)";
            // 
            // akimiCostHighNUD
            // 
            akimiCostHighNUD.Location = new System.Drawing.Point(151, 253);
            akimiCostHighNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            akimiCostHighNUD.Name = "akimiCostHighNUD";
            akimiCostHighNUD.Size = new System.Drawing.Size(57, 20);
            akimiCostHighNUD.TabIndex = 145;
            // 
            // label232
            // 
            label232.AutoSize = true;
            label232.Location = new System.Drawing.Point(211, 231);
            label232.Name = "label232";
            label232.Size = new System.Drawing.Size(94, 13);
            label232.TabIndex = 144;
            label232.Text = "Hire cost (medium)";
            // 
            // akimiCostLowNUD
            // 
            akimiCostLowNUD.Location = new System.Drawing.Point(151, 201);
            akimiCostLowNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            akimiCostLowNUD.Name = "akimiCostLowNUD";
            akimiCostLowNUD.Size = new System.Drawing.Size(57, 20);
            akimiCostLowNUD.TabIndex = 143;
            // 
            // akimiCostMediumNUD
            // 
            akimiCostMediumNUD.Location = new System.Drawing.Point(151, 227);
            akimiCostMediumNUD.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            akimiCostMediumNUD.Name = "akimiCostMediumNUD";
            akimiCostMediumNUD.Size = new System.Drawing.Size(57, 20);
            akimiCostMediumNUD.TabIndex = 141;
            // 
            // label233
            // 
            label233.AutoSize = true;
            label233.Location = new System.Drawing.Point(197, 153);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(155, 13);
            label233.TabIndex = 140;
            label233.Text = "Fire rate 1 (lower value = faster)";
            // 
            // akimiFireRateNUD
            // 
            akimiFireRateNUD.Location = new System.Drawing.Point(151, 149);
            akimiFireRateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            akimiFireRateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            akimiFireRateNUD.Name = "akimiFireRateNUD";
            akimiFireRateNUD.Size = new System.Drawing.Size(43, 20);
            akimiFireRateNUD.TabIndex = 139;
            akimiFireRateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            akimiFireRateNUD.ValueChanged += new System.EventHandler(this.akimiFireRateNUD_ValueChanged);
            // 
            // label234
            // 
            label234.AutoSize = true;
            label234.Location = new System.Drawing.Point(197, 127);
            label234.Name = "label234";
            label234.Size = new System.Drawing.Size(138, 13);
            label234.TabIndex = 138;
            label234.Text = "Duration (how many battles)";
            // 
            // akimiDurationNUD
            // 
            akimiDurationNUD.Location = new System.Drawing.Point(151, 123);
            akimiDurationNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            akimiDurationNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            akimiDurationNUD.Name = "akimiDurationNUD";
            akimiDurationNUD.Size = new System.Drawing.Size(43, 20);
            akimiDurationNUD.TabIndex = 137;
            akimiDurationNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label235
            // 
            label235.AutoSize = true;
            label235.Location = new System.Drawing.Point(52, 231);
            label235.Name = "label235";
            label235.Size = new System.Drawing.Size(29, 13);
            label235.TabIndex = 136;
            label235.Text = "Heal";
            // 
            // akimi14HealNUD
            // 
            akimi14HealNUD.Location = new System.Drawing.Point(6, 227);
            akimi14HealNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi14HealNUD.Name = "akimi14HealNUD";
            akimi14HealNUD.Size = new System.Drawing.Size(43, 20);
            akimi14HealNUD.TabIndex = 135;
            // 
            // label236
            // 
            label236.AutoSize = true;
            label236.Location = new System.Drawing.Point(197, 101);
            label236.Name = "label236";
            label236.Size = new System.Drawing.Size(39, 13);
            label236.TabIndex = 134;
            label236.Text = "Freeze";
            // 
            // akimi18FreezeNUD
            // 
            akimi18FreezeNUD.Location = new System.Drawing.Point(151, 97);
            akimi18FreezeNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi18FreezeNUD.Name = "akimi18FreezeNUD";
            akimi18FreezeNUD.Size = new System.Drawing.Size(43, 20);
            akimi18FreezeNUD.TabIndex = 133;
            // 
            // label237
            // 
            label237.AutoSize = true;
            label237.Location = new System.Drawing.Point(197, 75);
            label237.Name = "label237";
            label237.Size = new System.Drawing.Size(48, 13);
            label237.TabIndex = 132;
            label237.Text = "Summon";
            // 
            // akimi17SummonNUD
            // 
            akimi17SummonNUD.Location = new System.Drawing.Point(151, 71);
            akimi17SummonNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi17SummonNUD.Name = "akimi17SummonNUD";
            akimi17SummonNUD.Size = new System.Drawing.Size(43, 20);
            akimi17SummonNUD.TabIndex = 131;
            // 
            // label238
            // 
            label238.AutoSize = true;
            label238.Location = new System.Drawing.Point(197, 49);
            label238.Name = "label238";
            label238.Size = new System.Drawing.Size(34, 13);
            label238.TabIndex = 130;
            label238.Text = "Armor";
            // 
            // akimi16ArmorNUD
            // 
            akimi16ArmorNUD.Location = new System.Drawing.Point(151, 45);
            akimi16ArmorNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi16ArmorNUD.Name = "akimi16ArmorNUD";
            akimi16ArmorNUD.Size = new System.Drawing.Size(43, 20);
            akimi16ArmorNUD.TabIndex = 129;
            // 
            // label239
            // 
            label239.AutoSize = true;
            label239.Location = new System.Drawing.Point(197, 23);
            label239.Name = "label239";
            label239.Size = new System.Drawing.Size(45, 13);
            label239.TabIndex = 128;
            label239.Text = "Invisible";
            // 
            // akimi15InvisibleNUD
            // 
            akimi15InvisibleNUD.Location = new System.Drawing.Point(151, 19);
            akimi15InvisibleNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi15InvisibleNUD.Name = "akimi15InvisibleNUD";
            akimi15InvisibleNUD.Size = new System.Drawing.Size(43, 20);
            akimi15InvisibleNUD.TabIndex = 127;
            // 
            // label240
            // 
            label240.AutoSize = true;
            label240.Location = new System.Drawing.Point(52, 205);
            label240.Name = "label240";
            label240.Size = new System.Drawing.Size(53, 13);
            label240.TabIndex = 126;
            label240.Text = "Powerball";
            // 
            // akimi13PowerballNUD
            // 
            akimi13PowerballNUD.Location = new System.Drawing.Point(6, 201);
            akimi13PowerballNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi13PowerballNUD.Name = "akimi13PowerballNUD";
            akimi13PowerballNUD.Size = new System.Drawing.Size(43, 20);
            akimi13PowerballNUD.TabIndex = 125;
            // 
            // label241
            // 
            label241.AutoSize = true;
            label241.Location = new System.Drawing.Point(52, 179);
            label241.Name = "label241";
            label241.Size = new System.Drawing.Size(52, 13);
            label241.TabIndex = 124;
            label241.Text = "Computer";
            // 
            // akimi10CompNUD
            // 
            akimi10CompNUD.Location = new System.Drawing.Point(6, 175);
            akimi10CompNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi10CompNUD.Name = "akimi10CompNUD";
            akimi10CompNUD.Size = new System.Drawing.Size(43, 20);
            akimi10CompNUD.TabIndex = 123;
            // 
            // label242
            // 
            label242.AutoSize = true;
            label242.Location = new System.Drawing.Point(52, 153);
            label242.Name = "label242";
            label242.Size = new System.Drawing.Size(46, 13);
            label242.TabIndex = 122;
            label242.Text = "Firearms";
            // 
            // akimi7FirearmsNUD
            // 
            akimi7FirearmsNUD.Location = new System.Drawing.Point(6, 149);
            akimi7FirearmsNUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            akimi7FirearmsNUD.Name = "akimi7FirearmsNUD";
            akimi7FirearmsNUD.Size = new System.Drawing.Size(43, 20);
            akimi7FirearmsNUD.TabIndex = 121;
            // 
            // label243
            // 
            label243.AutoSize = true;
            label243.Location = new System.Drawing.Point(52, 75);
            label243.Name = "label243";
            label243.Size = new System.Drawing.Size(47, 13);
            label243.TabIndex = 120;
            label243.Text = "Strength";
            // 
            // akimi3StrNUD
            // 
            akimi3StrNUD.Location = new System.Drawing.Point(6, 71);
            akimi3StrNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi3StrNUD.Name = "akimi3StrNUD";
            akimi3StrNUD.Size = new System.Drawing.Size(43, 20);
            akimi3StrNUD.TabIndex = 119;
            // 
            // maxHP12Label
            // 
            maxHP12Label.AutoSize = true;
            maxHP12Label.Location = new System.Drawing.Point(52, 127);
            maxHP12Label.Name = "maxHP12Label";
            maxHP12Label.Size = new System.Drawing.Size(86, 13);
            maxHP12Label.TabIndex = 118;
            maxHP12Label.Text = "Starting/Max HP";
            // 
            // akimi6HPNUD
            // 
            akimi6HPNUD.Location = new System.Drawing.Point(6, 123);
            akimi6HPNUD.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            akimi6HPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            akimi6HPNUD.Name = "akimi6HPNUD";
            akimi6HPNUD.Size = new System.Drawing.Size(43, 20);
            akimi6HPNUD.TabIndex = 117;
            akimi6HPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label245
            // 
            label245.AutoSize = true;
            label245.Location = new System.Drawing.Point(52, 101);
            label245.Name = "label245";
            label245.Size = new System.Drawing.Size(50, 13);
            label245.TabIndex = 116;
            label245.Text = "Charisma";
            // 
            // akimi5CharismaNUD
            // 
            akimi5CharismaNUD.Location = new System.Drawing.Point(6, 97);
            akimi5CharismaNUD.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            akimi5CharismaNUD.Name = "akimi5CharismaNUD";
            akimi5CharismaNUD.Size = new System.Drawing.Size(43, 20);
            akimi5CharismaNUD.TabIndex = 115;
            // 
            // label246
            // 
            label246.AutoSize = true;
            label246.Location = new System.Drawing.Point(52, 49);
            label246.Name = "label246";
            label246.Size = new System.Drawing.Size(36, 13);
            label246.TabIndex = 114;
            label246.Text = "Magic";
            // 
            // akimi2MagicNUD
            // 
            akimi2MagicNUD.Location = new System.Drawing.Point(6, 45);
            akimi2MagicNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            akimi2MagicNUD.Name = "akimi2MagicNUD";
            akimi2MagicNUD.Size = new System.Drawing.Size(43, 20);
            akimi2MagicNUD.TabIndex = 113;
            // 
            // label247
            // 
            label247.AutoSize = true;
            label247.Location = new System.Drawing.Point(52, 23);
            label247.Name = "label247";
            label247.Size = new System.Drawing.Size(31, 13);
            label247.TabIndex = 112;
            label247.Text = "Body";
            // 
            // akimi1BodyNUD
            // 
            akimi1BodyNUD.Location = new System.Drawing.Point(6, 19);
            akimi1BodyNUD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            akimi1BodyNUD.Name = "akimi1BodyNUD";
            akimi1BodyNUD.Size = new System.Drawing.Size(43, 20);
            akimi1BodyNUD.TabIndex = 111;
            // 
            // tabPage5
            // 
            tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage5.Controls.Add(this.groupBox12);
            tabPage5.Controls.Add(this.label250);
            tabPage5.Controls.Add(this.infoPage6Btn);
            tabPage5.Controls.Add(this.label248);
            tabPage5.Controls.Add(this.label244);
            tabPage5.Controls.Add(this.label224);
            tabPage5.Controls.Add(this.label209);
            tabPage5.Controls.Add(this.label193);
            tabPage5.Controls.Add(this.label206);
            tabPage5.Controls.Add(this.label166);
            tabPage5.Controls.Add(this.label177);
            tabPage5.Controls.Add(this.label143);
            tabPage5.Controls.Add(this.label156);
            tabPage5.Controls.Add(this.label108);
            tabPage5.Controls.Add(this.label125);
            tabPage5.Controls.Add(this.label85);
            tabPage5.Controls.Add(this.label70);
            tabPage5.Controls.Add(this.label47);
            tabPage5.Controls.Add(this.won200ComboBox);
            tabPage5.Controls.Add(this.won180ComboBox);
            tabPage5.Controls.Add(this.won170ComboBox);
            tabPage5.Controls.Add(this.won150ComboBox);
            tabPage5.Controls.Add(this.won100ComboBox);
            tabPage5.Controls.Add(this.won90ComboBox);
            tabPage5.Controls.Add(this.won80ComboBox);
            tabPage5.Controls.Add(this.won70ComboBox);
            tabPage5.Controls.Add(this.won60ComboBox);
            tabPage5.Controls.Add(this.won50ComboBox);
            tabPage5.Controls.Add(this.won40ComboBox);
            tabPage5.Controls.Add(this.won30ComboBox);
            tabPage5.Controls.Add(this.won20ComboBox);
            tabPage5.Controls.Add(this.won10ComboBox);
            tabPage5.Controls.Add(this.groupBox2);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(750, 371);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "  Money Won/Enemy HP/Warp  ";
            // 
            // label250
            // 
            label250.AutoSize = true;
            label250.Location = new System.Drawing.Point(258, 76);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(234, 13);
            label250.TabIndex = 59;
            label250.Text = "Click on a box above to select the dollar amount";
            // 
            // infoPage6Btn
            // 
            infoPage6Btn.Location = new System.Drawing.Point(68, 113);
            infoPage6Btn.Name = "infoPage6Btn";
            infoPage6Btn.Size = new System.Drawing.Size(185, 23);
            infoPage6Btn.TabIndex = 58;
            infoPage6Btn.Text = "Info for money won and enemy HP";
            infoPage6Btn.UseVisualStyleBackColor = true;
            infoPage6Btn.Click += new System.EventHandler(this.infoPage6Btn_Click);
            // 
            // label248
            // 
            label248.AutoSize = true;
            label248.Location = new System.Drawing.Point(696, 30);
            label248.Name = "label248";
            label248.Size = new System.Drawing.Size(31, 13);
            label248.TabIndex = 55;
            label248.Text = "$200";
            // 
            // label244
            // 
            label244.AutoSize = true;
            label244.Location = new System.Drawing.Point(643, 30);
            label244.Name = "label244";
            label244.Size = new System.Drawing.Size(31, 13);
            label244.TabIndex = 54;
            label244.Text = "$180";
            // 
            // label224
            // 
            label224.AutoSize = true;
            label224.Location = new System.Drawing.Point(590, 30);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(31, 13);
            label224.TabIndex = 53;
            label224.Text = "$170";
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.Location = new System.Drawing.Point(537, 30);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(31, 13);
            label209.TabIndex = 52;
            label209.Text = "$150";
            // 
            // label193
            // 
            label193.AutoSize = true;
            label193.Location = new System.Drawing.Point(484, 30);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(31, 13);
            label193.TabIndex = 51;
            label193.Text = "$100";
            // 
            // label206
            // 
            label206.AutoSize = true;
            label206.Location = new System.Drawing.Point(431, 30);
            label206.Name = "label206";
            label206.Size = new System.Drawing.Size(25, 13);
            label206.TabIndex = 50;
            label206.Text = "$90";
            // 
            // label166
            // 
            label166.AutoSize = true;
            label166.Location = new System.Drawing.Point(378, 30);
            label166.Name = "label166";
            label166.Size = new System.Drawing.Size(25, 13);
            label166.TabIndex = 49;
            label166.Text = "$80";
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Location = new System.Drawing.Point(325, 30);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(25, 13);
            label177.TabIndex = 48;
            label177.Text = "$70";
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.Location = new System.Drawing.Point(272, 30);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(25, 13);
            label143.TabIndex = 47;
            label143.Text = "$60";
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Location = new System.Drawing.Point(219, 30);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(25, 13);
            label156.TabIndex = 46;
            label156.Text = "$50";
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Location = new System.Drawing.Point(166, 30);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(25, 13);
            label108.TabIndex = 45;
            label108.Text = "$40";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(113, 30);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(25, 13);
            label125.TabIndex = 44;
            label125.Text = "$30";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(60, 30);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(25, 13);
            label85.TabIndex = 43;
            label85.Text = "$20";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(20, 7);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(710, 13);
            label70.TabIndex = 42;
            label70.Text = "Adjust how much Nuyen (money) you want after battles.  Changing dollar amounts wil" +
    "l affect ANY enemy that drops that amount after battle.  See info.";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(7, 30);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(25, 13);
            label47.TabIndex = 41;
            label47.Text = "$10";
            // 
            // won200ComboBox
            // 
            won200ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won200ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won200ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won200ComboBox.FormattingEnabled = true;
            won200ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won200ComboBox.Location = new System.Drawing.Point(695, 46);
            won200ComboBox.Name = "won200ComboBox";
            won200ComboBox.Size = new System.Drawing.Size(48, 21);
            won200ComboBox.TabIndex = 40;
            // 
            // won180ComboBox
            // 
            won180ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won180ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won180ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won180ComboBox.FormattingEnabled = true;
            won180ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won180ComboBox.Location = new System.Drawing.Point(642, 46);
            won180ComboBox.Name = "won180ComboBox";
            won180ComboBox.Size = new System.Drawing.Size(48, 21);
            won180ComboBox.TabIndex = 39;
            // 
            // won170ComboBox
            // 
            won170ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won170ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won170ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won170ComboBox.FormattingEnabled = true;
            won170ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won170ComboBox.Location = new System.Drawing.Point(589, 46);
            won170ComboBox.Name = "won170ComboBox";
            won170ComboBox.Size = new System.Drawing.Size(48, 21);
            won170ComboBox.TabIndex = 38;
            // 
            // won150ComboBox
            // 
            won150ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won150ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won150ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won150ComboBox.FormattingEnabled = true;
            won150ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won150ComboBox.Location = new System.Drawing.Point(536, 46);
            won150ComboBox.Name = "won150ComboBox";
            won150ComboBox.Size = new System.Drawing.Size(48, 21);
            won150ComboBox.TabIndex = 37;
            // 
            // won100ComboBox
            // 
            won100ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won100ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won100ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won100ComboBox.FormattingEnabled = true;
            won100ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won100ComboBox.Location = new System.Drawing.Point(483, 46);
            won100ComboBox.Name = "won100ComboBox";
            won100ComboBox.Size = new System.Drawing.Size(48, 21);
            won100ComboBox.TabIndex = 36;
            // 
            // won90ComboBox
            // 
            won90ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won90ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won90ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won90ComboBox.FormattingEnabled = true;
            won90ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won90ComboBox.Location = new System.Drawing.Point(430, 46);
            won90ComboBox.Name = "won90ComboBox";
            won90ComboBox.Size = new System.Drawing.Size(48, 21);
            won90ComboBox.TabIndex = 35;
            // 
            // won80ComboBox
            // 
            won80ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won80ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won80ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won80ComboBox.FormattingEnabled = true;
            won80ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won80ComboBox.Location = new System.Drawing.Point(377, 46);
            won80ComboBox.Name = "won80ComboBox";
            won80ComboBox.Size = new System.Drawing.Size(48, 21);
            won80ComboBox.TabIndex = 34;
            // 
            // won70ComboBox
            // 
            won70ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won70ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won70ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won70ComboBox.FormattingEnabled = true;
            won70ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won70ComboBox.Location = new System.Drawing.Point(324, 46);
            won70ComboBox.Name = "won70ComboBox";
            won70ComboBox.Size = new System.Drawing.Size(48, 21);
            won70ComboBox.TabIndex = 33;
            // 
            // won60ComboBox
            // 
            won60ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won60ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won60ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won60ComboBox.FormattingEnabled = true;
            won60ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won60ComboBox.Location = new System.Drawing.Point(271, 46);
            won60ComboBox.Name = "won60ComboBox";
            won60ComboBox.Size = new System.Drawing.Size(48, 21);
            won60ComboBox.TabIndex = 32;
            // 
            // won50ComboBox
            // 
            won50ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won50ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won50ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won50ComboBox.FormattingEnabled = true;
            won50ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won50ComboBox.Location = new System.Drawing.Point(218, 46);
            won50ComboBox.Name = "won50ComboBox";
            won50ComboBox.Size = new System.Drawing.Size(48, 21);
            won50ComboBox.TabIndex = 31;
            // 
            // won40ComboBox
            // 
            won40ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won40ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won40ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won40ComboBox.FormattingEnabled = true;
            won40ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won40ComboBox.Location = new System.Drawing.Point(165, 46);
            won40ComboBox.Name = "won40ComboBox";
            won40ComboBox.Size = new System.Drawing.Size(48, 21);
            won40ComboBox.TabIndex = 30;
            // 
            // won30ComboBox
            // 
            won30ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won30ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won30ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won30ComboBox.FormattingEnabled = true;
            won30ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won30ComboBox.Location = new System.Drawing.Point(112, 46);
            won30ComboBox.Name = "won30ComboBox";
            won30ComboBox.Size = new System.Drawing.Size(48, 21);
            won30ComboBox.TabIndex = 29;
            // 
            // won20ComboBox
            // 
            won20ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won20ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won20ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won20ComboBox.FormattingEnabled = true;
            won20ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won20ComboBox.Location = new System.Drawing.Point(59, 46);
            won20ComboBox.Name = "won20ComboBox";
            won20ComboBox.Size = new System.Drawing.Size(48, 21);
            won20ComboBox.TabIndex = 28;
            // 
            // won10ComboBox
            // 
            won10ComboBox.BackColor = System.Drawing.SystemColors.Window;
            won10ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            won10ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            won10ComboBox.FormattingEnabled = true;
            won10ComboBox.Items.AddRange(new object[] {
            "$10",
            "$20",
            "$30",
            "$40",
            "$50",
            "$60",
            "$70",
            "$80",
            "$90",
            "$100",
            "$150",
            "$170",
            "$180",
            "$200",
            "$250"});
            won10ComboBox.Location = new System.Drawing.Point(6, 46);
            won10ComboBox.Name = "won10ComboBox";
            won10ComboBox.Size = new System.Drawing.Size(48, 21);
            won10ComboBox.TabIndex = 27;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(this.label15);
            groupBox2.Controls.Add(this.hpHeavyDudeNUD);
            groupBox2.Controls.Add(this.label16);
            groupBox2.Controls.Add(this.hpMageNUD);
            groupBox2.Controls.Add(this.label2);
            groupBox2.Controls.Add(this.hpOrcNUD);
            groupBox2.Location = new System.Drawing.Point(6, 167);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(299, 97);
            groupBox2.TabIndex = 19;
            groupBox2.TabStop = false;
            groupBox2.Text = "Enemy HP/Health amounts";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(52, 75);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(236, 13);
            label15.TabIndex = 14;
            label15.Text = "Heavy Dude base HP (on before you enter area)";
            // 
            // hpHeavyDudeNUD
            // 
            hpHeavyDudeNUD.Location = new System.Drawing.Point(6, 71);
            hpHeavyDudeNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            hpHeavyDudeNUD.Name = "hpHeavyDudeNUD";
            hpHeavyDudeNUD.Size = new System.Drawing.Size(43, 20);
            hpHeavyDudeNUD.TabIndex = 13;
            hpHeavyDudeNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(52, 49);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(203, 13);
            label16.TabIndex = 12;
            label16.Text = "Mage base HP (on before you enter area)";
            // 
            // hpMageNUD
            // 
            hpMageNUD.Location = new System.Drawing.Point(6, 45);
            hpMageNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            hpMageNUD.Name = "hpMageNUD";
            hpMageNUD.Size = new System.Drawing.Size(43, 20);
            hpMageNUD.TabIndex = 11;
            hpMageNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(52, 23);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(229, 13);
            label2.TabIndex = 3;
            label2.Text = "Orc HP (on before you press \'Start New Game\')";
            // 
            // hpOrcNUD
            // 
            hpOrcNUD.Location = new System.Drawing.Point(6, 19);
            hpOrcNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            hpOrcNUD.Name = "hpOrcNUD";
            hpOrcNUD.Size = new System.Drawing.Size(43, 20);
            hpOrcNUD.TabIndex = 2;
            hpOrcNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // patchedROMTxtBox
            // 
            patchedROMTxtBox.Location = new System.Drawing.Point(104, 39);
            patchedROMTxtBox.Name = "patchedROMTxtBox";
            patchedROMTxtBox.Size = new System.Drawing.Size(31, 20);
            patchedROMTxtBox.TabIndex = 26;
            patchedROMTxtBox.Visible = false;
            // 
            // testNUD
            // 
            testNUD.Location = new System.Drawing.Point(725, 491);
            testNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            testNUD.Name = "testNUD";
            testNUD.Size = new System.Drawing.Size(33, 20);
            testNUD.TabIndex = 27;
            testNUD.Visible = false;
            // 
            // runnerInfoBtn
            // 
            runnerInfoBtn.Location = new System.Drawing.Point(12, 491);
            runnerInfoBtn.Name = "runnerInfoBtn";
            runnerInfoBtn.Size = new System.Drawing.Size(76, 23);
            runnerInfoBtn.TabIndex = 56;
            runnerInfoBtn.Text = "Runner info";
            runnerInfoBtn.UseVisualStyleBackColor = true;
            runnerInfoBtn.Click += new System.EventHandler(this.runnerInfoBtn_Click);
            // 
            // europeChkBox
            // 
            europeChkBox.AutoSize = true;
            europeChkBox.Enabled = false;
            europeChkBox.Location = new System.Drawing.Point(12, 42);
            europeChkBox.Name = "europeChkBox";
            europeChkBox.Size = new System.Drawing.Size(60, 17);
            europeChkBox.TabIndex = 57;
            europeChkBox.Text = "Europe";
            europeChkBox.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(this.label251);
            groupBox12.Controls.Add(this.warpImages2Btn);
            groupBox12.Controls.Add(this.label11);
            groupBox12.Controls.Add(this.showDefaultWarpBtn);
            groupBox12.Controls.Add(this.warpImagesBtn);
            groupBox12.Controls.Add(this.label255);
            groupBox12.Controls.Add(this.warpDoor6NUD);
            groupBox12.Controls.Add(this.label256);
            groupBox12.Controls.Add(this.warpDoor5NUD);
            groupBox12.Controls.Add(this.label253);
            groupBox12.Controls.Add(this.warpDoor4NUD);
            groupBox12.Controls.Add(this.label254);
            groupBox12.Controls.Add(this.warpDoor3NUD);
            groupBox12.Controls.Add(this.label9);
            groupBox12.Controls.Add(this.warpDoor2NUD);
            groupBox12.Controls.Add(this.enableMorgueDoorChkBox);
            groupBox12.Controls.Add(this.infoWarpBtn);
            groupBox12.Controls.Add(this.warpMorgueBtn);
            groupBox12.Controls.Add(this.label249);
            groupBox12.Controls.Add(this.warpDoor1NUD);
            groupBox12.Location = new System.Drawing.Point(330, 116);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(414, 249);
            groupBox12.TabIndex = 63;
            groupBox12.TabStop = false;
            groupBox12.Text = "Warp options (lets you warp to any location in the game, see info)";
            // 
            // warpDoor1NUD
            // 
            warpDoor1NUD.Hexadecimal = true;
            warpDoor1NUD.Location = new System.Drawing.Point(6, 62);
            warpDoor1NUD.Maximum = new decimal(new int[] {
            504,
            0,
            0,
            0});
            warpDoor1NUD.Name = "warpDoor1NUD";
            warpDoor1NUD.Size = new System.Drawing.Size(46, 20);
            warpDoor1NUD.TabIndex = 0;
            // 
            // label249
            // 
            label249.AutoSize = true;
            label249.Location = new System.Drawing.Point(55, 66);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(190, 13);
            label249.TabIndex = 4;
            label249.Text = "Debug Room door 1 warp area (in hex)";
            // 
            // warpMorgueBtn
            // 
            warpMorgueBtn.Location = new System.Drawing.Point(288, 48);
            warpMorgueBtn.Name = "warpMorgueBtn";
            warpMorgueBtn.Size = new System.Drawing.Size(120, 39);
            warpMorgueBtn.TabIndex = 5;
            warpMorgueBtn.Text = "List of hex ID numbers for warp areas";
            warpMorgueBtn.UseVisualStyleBackColor = true;
            warpMorgueBtn.Click += new System.EventHandler(this.warpMorgueBtn_Click);
            // 
            // infoWarpBtn
            // 
            infoWarpBtn.Location = new System.Drawing.Point(288, 19);
            infoWarpBtn.Name = "infoWarpBtn";
            infoWarpBtn.Size = new System.Drawing.Size(120, 23);
            infoWarpBtn.TabIndex = 59;
            infoWarpBtn.Text = "Info for warping";
            infoWarpBtn.UseVisualStyleBackColor = true;
            infoWarpBtn.Click += new System.EventHandler(this.infoWarpBtn_Click);
            // 
            // enableMorgueDoorChkBox
            // 
            enableMorgueDoorChkBox.AutoSize = true;
            enableMorgueDoorChkBox.Location = new System.Drawing.Point(6, 19);
            enableMorgueDoorChkBox.Name = "enableMorgueDoorChkBox";
            enableMorgueDoorChkBox.Size = new System.Drawing.Size(272, 17);
            enableMorgueDoorChkBox.TabIndex = 60;
            enableMorgueDoorChkBox.Text = "Enable warp door in Morgue office (to Debug Room)";
            enableMorgueDoorChkBox.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(55, 92);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(190, 13);
            label9.TabIndex = 62;
            label9.Text = "Debug Room door 2 warp area (in hex)";
            // 
            // warpDoor2NUD
            // 
            warpDoor2NUD.Hexadecimal = true;
            warpDoor2NUD.Location = new System.Drawing.Point(6, 88);
            warpDoor2NUD.Maximum = new decimal(new int[] {
            504,
            0,
            0,
            0});
            warpDoor2NUD.Name = "warpDoor2NUD";
            warpDoor2NUD.Size = new System.Drawing.Size(46, 20);
            warpDoor2NUD.TabIndex = 61;
            // 
            // label253
            // 
            label253.AutoSize = true;
            label253.Location = new System.Drawing.Point(55, 144);
            label253.Name = "label253";
            label253.Size = new System.Drawing.Size(190, 13);
            label253.TabIndex = 66;
            label253.Text = "Debug Room door 4 warp area (in hex)";
            // 
            // warpDoor4NUD
            // 
            warpDoor4NUD.Hexadecimal = true;
            warpDoor4NUD.Location = new System.Drawing.Point(6, 140);
            warpDoor4NUD.Maximum = new decimal(new int[] {
            504,
            0,
            0,
            0});
            warpDoor4NUD.Name = "warpDoor4NUD";
            warpDoor4NUD.Size = new System.Drawing.Size(46, 20);
            warpDoor4NUD.TabIndex = 65;
            // 
            // label254
            // 
            label254.AutoSize = true;
            label254.Location = new System.Drawing.Point(55, 118);
            label254.Name = "label254";
            label254.Size = new System.Drawing.Size(190, 13);
            label254.TabIndex = 64;
            label254.Text = "Debug Room door 3 warp area (in hex)";
            // 
            // warpDoor3NUD
            // 
            warpDoor3NUD.Hexadecimal = true;
            warpDoor3NUD.Location = new System.Drawing.Point(6, 114);
            warpDoor3NUD.Maximum = new decimal(new int[] {
            504,
            0,
            0,
            0});
            warpDoor3NUD.Name = "warpDoor3NUD";
            warpDoor3NUD.Size = new System.Drawing.Size(46, 20);
            warpDoor3NUD.TabIndex = 63;
            // 
            // label255
            // 
            label255.AutoSize = true;
            label255.Location = new System.Drawing.Point(55, 196);
            label255.Name = "label255";
            label255.Size = new System.Drawing.Size(190, 13);
            label255.TabIndex = 70;
            label255.Text = "Debug Room door 6 warp area (in hex)";
            // 
            // warpDoor6NUD
            // 
            warpDoor6NUD.Hexadecimal = true;
            warpDoor6NUD.Location = new System.Drawing.Point(6, 192);
            warpDoor6NUD.Maximum = new decimal(new int[] {
            504,
            0,
            0,
            0});
            warpDoor6NUD.Name = "warpDoor6NUD";
            warpDoor6NUD.Size = new System.Drawing.Size(46, 20);
            warpDoor6NUD.TabIndex = 69;
            // 
            // label256
            // 
            label256.AutoSize = true;
            label256.Location = new System.Drawing.Point(55, 170);
            label256.Name = "label256";
            label256.Size = new System.Drawing.Size(190, 13);
            label256.TabIndex = 68;
            label256.Text = "Debug Room door 5 warp area (in hex)";
            // 
            // warpDoor5NUD
            // 
            warpDoor5NUD.Hexadecimal = true;
            warpDoor5NUD.Location = new System.Drawing.Point(6, 166);
            warpDoor5NUD.Maximum = new decimal(new int[] {
            504,
            0,
            0,
            0});
            warpDoor5NUD.Name = "warpDoor5NUD";
            warpDoor5NUD.Size = new System.Drawing.Size(46, 20);
            warpDoor5NUD.TabIndex = 67;
            // 
            // warpImagesBtn
            // 
            warpImagesBtn.Location = new System.Drawing.Point(288, 93);
            warpImagesBtn.Name = "warpImagesBtn";
            warpImagesBtn.Size = new System.Drawing.Size(120, 39);
            warpImagesBtn.TabIndex = 71;
            warpImagesBtn.Text = "See Image of Debug Room doors";
            warpImagesBtn.UseVisualStyleBackColor = true;
            warpImagesBtn.Click += new System.EventHandler(this.warpImagesBtn_Click);
            // 
            // showDefaultWarpBtn
            // 
            showDefaultWarpBtn.Location = new System.Drawing.Point(288, 183);
            showDefaultWarpBtn.Name = "showDefaultWarpBtn";
            showDefaultWarpBtn.Size = new System.Drawing.Size(120, 23);
            showDefaultWarpBtn.TabIndex = 72;
            showDefaultWarpBtn.Text = "Show default values";
            showDefaultWarpBtn.UseVisualStyleBackColor = true;
            showDefaultWarpBtn.Click += new System.EventHandler(this.showDefaultWarpBtn_Click);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(3, 45);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(205, 13);
            label11.TabIndex = 73;
            label11.Text = "Enter area hex ID numbers below (see list)";
            // 
            // warpImages2Btn
            // 
            warpImages2Btn.Location = new System.Drawing.Point(288, 138);
            warpImages2Btn.Name = "warpImages2Btn";
            warpImages2Btn.Size = new System.Drawing.Size(120, 39);
            warpImages2Btn.TabIndex = 74;
            warpImages2Btn.Text = "See Image of Morgue Office warp door";
            warpImages2Btn.UseVisualStyleBackColor = true;
            warpImages2Btn.Click += new System.EventHandler(this.warpImages2Btn_Click);
            // 
            // label251
            // 
            label251.AutoSize = true;
            label251.Location = new System.Drawing.Point(6, 218);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(341, 26);
            label251.TabIndex = 75;
            label251.Text = "A few useful hex ID numbers:  (click on list button to see all 504 areas)\r\nDark B" +
    "lade Shop = 17C, Jagged Nails Club = C7, Morgue Hallway = 1F";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 526);
            this.Controls.Add(europeChkBox);
            this.Controls.Add(runnerInfoBtn);
            this.Controls.Add(tabControl1);
            this.Controls.Add(testNUD);
            this.Controls.Add(patchedROMTxtBox);
            this.Controls.Add(copyChkBox);
            this.Controls.Add(exitBtn);
            this.Controls.Add(button1);
            this.Controls.Add(Patch1);
            this.Controls.Add(textBox1);
            this.Controls.Add(Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = " Shadowrun (SNES) ROM Editor   version 1.3 by Sam Quill";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(startingSkillNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(startingStrengthNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(startingHPNUD)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(grenadeLimitNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(apartmentMoneyNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(slapPatchHealNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bodyPointIncreaseNUD)).EndInit();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(requiredAS7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredHK227NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredUziNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredShotgunNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredWarhawkNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredViperNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredFichettiNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredColtNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(requiredBerettaNUD)).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(accuracyAS7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accuracyHK227NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accuracyUziNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accuracyShotgunNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(accuracyWarhawkNUD)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dmgAS7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dmgHK227NUD)).EndInit();

        }
    }
}
