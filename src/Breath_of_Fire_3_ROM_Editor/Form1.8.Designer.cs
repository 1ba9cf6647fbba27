namespace Breath_of_Fire_3_ROM_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            dragonStat12AglNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat12AglNUD.Name = "dragonStat12AglNUD";
            dragonStat12AglNUD.ReadOnly = true;
            dragonStat12AglNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat12AglNUD.TabIndex = 90;
            // 
            // dragonStat12DefNUD
            // 
            dragonStat12DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat12DefNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat12DefNUD.Location = new System.Drawing.Point(7, 243);
            dragonStat12DefNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat12DefNUD.Name = "dragonStat12DefNUD";
            dragonStat12DefNUD.ReadOnly = true;
            dragonStat12DefNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat12DefNUD.TabIndex = 89;
            // 
            // dragonStat12PwrNUD
            // 
            dragonStat12PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat12PwrNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat12PwrNUD.Location = new System.Drawing.Point(7, 217);
            dragonStat12PwrNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat12PwrNUD.Name = "dragonStat12PwrNUD";
            dragonStat12PwrNUD.ReadOnly = true;
            dragonStat12PwrNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat12PwrNUD.TabIndex = 88;
            // 
            // dragonStat12HPNUD
            // 
            dragonStat12HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat12HPNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat12HPNUD.Location = new System.Drawing.Point(7, 191);
            dragonStat12HPNUD.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            dragonStat12HPNUD.Name = "dragonStat12HPNUD";
            dragonStat12HPNUD.ReadOnly = true;
            dragonStat12HPNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat12HPNUD.TabIndex = 87;
            // 
            // label273
            // 
            label273.AutoSize = true;
            label273.Location = new System.Drawing.Point(57, 141);
            label273.Name = "label273";
            label273.Size = new System.Drawing.Size(19, 13);
            label273.TabIndex = 86;
            label273.Text = "Int";
            // 
            // label274
            // 
            label274.AutoSize = true;
            label274.Location = new System.Drawing.Point(57, 115);
            label274.Name = "label274";
            label274.Size = new System.Drawing.Size(22, 13);
            label274.TabIndex = 85;
            label274.Text = "Agl";
            // 
            // label275
            // 
            label275.AutoSize = true;
            label275.Location = new System.Drawing.Point(57, 89);
            label275.Name = "label275";
            label275.Size = new System.Drawing.Size(24, 13);
            label275.TabIndex = 84;
            label275.Text = "Def";
            // 
            // label276
            // 
            label276.AutoSize = true;
            label276.Location = new System.Drawing.Point(57, 63);
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(25, 13);
            label276.TabIndex = 83;
            label276.Text = "Pwr";
            // 
            // label277
            // 
            label277.AutoSize = true;
            label277.Location = new System.Drawing.Point(57, 37);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(22, 13);
            label277.TabIndex = 82;
            label277.Text = "HP";
            // 
            // label278
            // 
            label278.AutoSize = true;
            label278.Location = new System.Drawing.Point(5, 16);
            label278.Name = "label278";
            label278.Size = new System.Drawing.Size(38, 13);
            label278.TabIndex = 81;
            label278.Text = "Whelp";
            // 
            // dragonStat1IntNUD
            // 
            dragonStat1IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat1IntNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat1IntNUD.Location = new System.Drawing.Point(7, 137);
            dragonStat1IntNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat1IntNUD.Name = "dragonStat1IntNUD";
            dragonStat1IntNUD.ReadOnly = true;
            dragonStat1IntNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat1IntNUD.TabIndex = 80;
            // 
            // dragonStat1AglNUD
            // 
            dragonStat1AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat1AglNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat1AglNUD.Location = new System.Drawing.Point(7, 111);
            dragonStat1AglNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat1AglNUD.Name = "dragonStat1AglNUD";
            dragonStat1AglNUD.ReadOnly = true;
            dragonStat1AglNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat1AglNUD.TabIndex = 79;
            // 
            // dragonStat1DefNUD
            // 
            dragonStat1DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat1DefNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat1DefNUD.Location = new System.Drawing.Point(7, 85);
            dragonStat1DefNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat1DefNUD.Name = "dragonStat1DefNUD";
            dragonStat1DefNUD.ReadOnly = true;
            dragonStat1DefNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat1DefNUD.TabIndex = 78;
            // 
            // dragonStat1PwrNUD
            // 
            dragonStat1PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat1PwrNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat1PwrNUD.Location = new System.Drawing.Point(7, 59);
            dragonStat1PwrNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat1PwrNUD.Name = "dragonStat1PwrNUD";
            dragonStat1PwrNUD.ReadOnly = true;
            dragonStat1PwrNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat1PwrNUD.TabIndex = 77;
            // 
            // dragonStat1HPNUD
            // 
            dragonStat1HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat1HPNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat1HPNUD.Location = new System.Drawing.Point(7, 33);
            dragonStat1HPNUD.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            dragonStat1HPNUD.Name = "dragonStat1HPNUD";
            dragonStat1HPNUD.ReadOnly = true;
            dragonStat1HPNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat1HPNUD.TabIndex = 76;
            // 
            // label268
            // 
            label268.AutoSize = true;
            label268.Location = new System.Drawing.Point(83, 174);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(53, 13);
            label268.TabIndex = 70;
            label268.Text = "Mammoth";
            // 
            // dragonStat13IntNUD
            // 
            dragonStat13IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat13IntNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat13IntNUD.Location = new System.Drawing.Point(85, 295);
            dragonStat13IntNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat13IntNUD.Name = "dragonStat13IntNUD";
            dragonStat13IntNUD.ReadOnly = true;
            dragonStat13IntNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat13IntNUD.TabIndex = 69;
            // 
            // dragonStat13AglNUD
            // 
            dragonStat13AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat13AglNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat13AglNUD.Location = new System.Drawing.Point(85, 269);
            dragonStat13AglNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat13AglNUD.Name = "dragonStat13AglNUD";
            dragonStat13AglNUD.ReadOnly = true;
            dragonStat13AglNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat13AglNUD.TabIndex = 68;
            // 
            // dragonStat13DefNUD
            // 
            dragonStat13DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat13DefNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat13DefNUD.Location = new System.Drawing.Point(85, 243);
            dragonStat13DefNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat13DefNUD.Name = "dragonStat13DefNUD";
            dragonStat13DefNUD.ReadOnly = true;
            dragonStat13DefNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat13DefNUD.TabIndex = 67;
            // 
            // dragonStat13PwrNUD
            // 
            dragonStat13PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat13PwrNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat13PwrNUD.Location = new System.Drawing.Point(85, 217);
            dragonStat13PwrNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat13PwrNUD.Name = "dragonStat13PwrNUD";
            dragonStat13PwrNUD.ReadOnly = true;
            dragonStat13PwrNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat13PwrNUD.TabIndex = 66;
            // 
            // dragonStat13HPNUD
            // 
            dragonStat13HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat13HPNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat13HPNUD.Location = new System.Drawing.Point(85, 191);
            dragonStat13HPNUD.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            dragonStat13HPNUD.Name = "dragonStat13HPNUD";
            dragonStat13HPNUD.ReadOnly = true;
            dragonStat13HPNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat13HPNUD.TabIndex = 65;
            // 
            // label236
            // 
            label236.AutoSize = true;
            label236.Location = new System.Drawing.Point(83, 16);
            label236.Name = "label236";
            label236.Size = new System.Drawing.Size(42, 13);
            label236.TabIndex = 59;
            label236.Text = "Dragon";
            // 
            // dragonStat2IntNUD
            // 
            dragonStat2IntNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat2IntNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat2IntNUD.Location = new System.Drawing.Point(85, 137);
            dragonStat2IntNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat2IntNUD.Name = "dragonStat2IntNUD";
            dragonStat2IntNUD.ReadOnly = true;
            dragonStat2IntNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat2IntNUD.TabIndex = 58;
            // 
            // dragonStat2AglNUD
            // 
            dragonStat2AglNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat2AglNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat2AglNUD.Location = new System.Drawing.Point(85, 111);
            dragonStat2AglNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat2AglNUD.Name = "dragonStat2AglNUD";
            dragonStat2AglNUD.ReadOnly = true;
            dragonStat2AglNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat2AglNUD.TabIndex = 57;
            // 
            // dragonStat2DefNUD
            // 
            dragonStat2DefNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat2DefNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat2DefNUD.Location = new System.Drawing.Point(85, 85);
            dragonStat2DefNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat2DefNUD.Name = "dragonStat2DefNUD";
            dragonStat2DefNUD.ReadOnly = true;
            dragonStat2DefNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat2DefNUD.TabIndex = 56;
            // 
            // dragonStat2PwrNUD
            // 
            dragonStat2PwrNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat2PwrNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat2PwrNUD.Location = new System.Drawing.Point(85, 59);
            dragonStat2PwrNUD.Maximum = new decimal(new int[] {300, 0, 0, 0});
            dragonStat2PwrNUD.Name = "dragonStat2PwrNUD";
            dragonStat2PwrNUD.ReadOnly = true;
            dragonStat2PwrNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat2PwrNUD.TabIndex = 55;
            // 
            // dragonStat2HPNUD
            // 
            dragonStat2HPNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            dragonStat2HPNUD.Increment = new decimal(new int[] {10, 0, 0, 0});
            dragonStat2HPNUD.Location = new System.Drawing.Point(85, 33);
            dragonStat2HPNUD.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            dragonStat2HPNUD.Name = "dragonStat2HPNUD";
            dragonStat2HPNUD.ReadOnly = true;
            dragonStat2HPNUD.Size = new System.Drawing.Size(48, 20);
            dragonStat2HPNUD.TabIndex = 54;
            // 
            // dragonAPGrpBox
            // 
            dragonAPGrpBox.Controls.Add(label214);
            dragonAPGrpBox.Controls.Add(label219);
            dragonAPGrpBox.Controls.Add(dragonAP18InfinityNUD);
            dragonAPGrpBox.Controls.Add(label220);
            dragonAPGrpBox.Controls.Add(dragonAP17FusionNUD);
            dragonAPGrpBox.Controls.Add(label221);
            dragonAPGrpBox.Controls.Add(dragonAP16FailureNUD);
            dragonAPGrpBox.Controls.Add(label222);
            dragonAPGrpBox.Controls.Add(dragonAP15TranceNUD);
            dragonAPGrpBox.Controls.Add(label223);
            dragonAPGrpBox.Controls.Add(dragonAP14QuestionMarkNUD);
            dragonAPGrpBox.Controls.Add(label224);
            dragonAPGrpBox.Controls.Add(dragonAP13MutantNUD);
            dragonAPGrpBox.Controls.Add(label216);
            dragonAPGrpBox.Controls.Add(dragonAP12ReverseNUD);
            dragonAPGrpBox.Controls.Add(label217);
            dragonAPGrpBox.Controls.Add(dragonAP11ThornNUD);
            dragonAPGrpBox.Controls.Add(label218);
            dragonAPGrpBox.Controls.Add(dragonAP10GrossNUD);
            dragonAPGrpBox.Controls.Add(label213);
            dragonAPGrpBox.Controls.Add(dragonAP9MiracleNUD);
            dragonAPGrpBox.Controls.Add(dragonAP8EldritchNUD);
            dragonAPGrpBox.Controls.Add(label215);
            dragonAPGrpBox.Controls.Add(dragonAP7DefenderNUD);
            dragonAPGrpBox.Controls.Add(label211);
            dragonAPGrpBox.Controls.Add(dragonAP6ForceNUD);
            dragonAPGrpBox.Controls.Add(label212);
            dragonAPGrpBox.Controls.Add(dragonAP5RadianceNUD);
            dragonAPGrpBox.Controls.Add(label209);
            dragonAPGrpBox.Controls.Add(dragonAP4ShadowNUD);
            dragonAPGrpBox.Controls.Add(label210);
            dragonAPGrpBox.Controls.Add(dragonAP3ThunderNUD);
            dragonAPGrpBox.Controls.Add(label208);
            dragonAPGrpBox.Controls.Add(dragonAP2FrostNUD);
            dragonAPGrpBox.Controls.Add(label207);
            dragonAPGrpBox.Controls.Add(dragonAP1FlameNUD);
            dragonAPGrpBox.Location = new System.Drawing.Point(6, 56);
            dragonAPGrpBox.Name = "dragonAPGrpBox";
            dragonAPGrpBox.Size = new System.Drawing.Size(250, 256);
            dragonAPGrpBox.TabIndex = 0;
            dragonAPGrpBox.TabStop = false;
            dragonAPGrpBox.Text = "Dragon AP cost";
            // 
            // label214
            // 
            label214.AutoSize = true;
            label214.Location = new System.Drawing.Point(185, 177);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(38, 13);
            label214.TabIndex = 36;
            label214.Text = "Failure";
            // 
            // label219
            // 
            label219.AutoSize = true;
            label219.Location = new System.Drawing.Point(185, 231);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(37, 13);
            label219.TabIndex = 35;
            label219.Text = "Infinity";
            // 
            // dragonAP18InfinityNUD
            // 
            dragonAP18InfinityNUD.Location = new System.Drawing.Point(147, 227);
            dragonAP18InfinityNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP18InfinityNUD.Name = "dragonAP18InfinityNUD";
            dragonAP18InfinityNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP18InfinityNUD.TabIndex = 34;
            // 
            // label220
            // 
            label220.AutoSize = true;
            label220.Location = new System.Drawing.Point(185, 205);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(38, 13);
            label220.TabIndex = 33;
            label220.Text = "Fusion";
            // 
            // dragonAP17FusionNUD
            // 
            dragonAP17FusionNUD.Location = new System.Drawing.Point(147, 201);
            dragonAP17FusionNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP17FusionNUD.Name = "dragonAP17FusionNUD";
            dragonAP17FusionNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP17FusionNUD.TabIndex = 32;
            // 
            // label221
            // 
            label221.AutoSize = true;
            label221.Location = new System.Drawing.Point(185, 153);
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size(41, 13);
            label221.TabIndex = 31;
            label221.Text = "Trance";
            // 
            // dragonAP16FailureNUD
            // 
            dragonAP16FailureNUD.Location = new System.Drawing.Point(147, 175);
            dragonAP16FailureNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP16FailureNUD.Name = "dragonAP16FailureNUD";
            dragonAP16FailureNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP16FailureNUD.TabIndex = 30;
            // 
            // label222
            // 
            label222.AutoSize = true;
            label222.Location = new System.Drawing.Point(185, 127);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(25, 13);
            label222.TabIndex = 29;
            label222.Text = "???";
            // 
            // dragonAP15TranceNUD
            // 
            dragonAP15TranceNUD.Location = new System.Drawing.Point(147, 149);
            dragonAP15TranceNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP15TranceNUD.Name = "dragonAP15TranceNUD";
            dragonAP15TranceNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP15TranceNUD.TabIndex = 28;
            // 
            // label223
            // 
            label223.AutoSize = true;
            label223.Location = new System.Drawing.Point(185, 101);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(40, 13);
            label223.TabIndex = 27;
            label223.Text = "Mutant";
            // 
            // dragonAP14QuestionMarkNUD
            // 
            dragonAP14QuestionMarkNUD.Location = new System.Drawing.Point(147, 123);
            dragonAP14QuestionMarkNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP14QuestionMarkNUD.Name = "dragonAP14QuestionMarkNUD";
            dragonAP14QuestionMarkNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP14QuestionMarkNUD.TabIndex = 26;
            // 
            // label224
            // 
            label224.AutoSize = true;
            label224.Location = new System.Drawing.Point(185, 75);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(47, 13);
            label224.TabIndex = 25;
            label224.Text = "Reverse";
            // 
            // dragonAP13MutantNUD
            // 
            dragonAP13MutantNUD.Location = new System.Drawing.Point(147, 97);
            dragonAP13MutantNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP13MutantNUD.Name = "dragonAP13MutantNUD";
            dragonAP13MutantNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP13MutantNUD.TabIndex = 24;
            // 
            // label216
            // 
            label216.AutoSize = true;
            label216.Location = new System.Drawing.Point(185, 49);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(35, 13);
            label216.TabIndex = 23;
            label216.Text = "Thorn";
            // 
            // dragonAP12ReverseNUD
            // 
            dragonAP12ReverseNUD.Location = new System.Drawing.Point(147, 71);
            dragonAP12ReverseNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP12ReverseNUD.Name = "dragonAP12ReverseNUD";
            dragonAP12ReverseNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP12ReverseNUD.TabIndex = 22;
            // 
            // label217
            // 
            label217.AutoSize = true;
            label217.Location = new System.Drawing.Point(185, 23);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(34, 13);
            label217.TabIndex = 21;
            label217.Text = "Gross";
            // 
            // dragonAP11ThornNUD
            // 
            dragonAP11ThornNUD.Location = new System.Drawing.Point(147, 45);
            dragonAP11ThornNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP11ThornNUD.Name = "dragonAP11ThornNUD";
            dragonAP11ThornNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP11ThornNUD.TabIndex = 20;
            // 
            // label218
            // 
            label218.AutoSize = true;
            label218.Location = new System.Drawing.Point(44, 231);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(41, 13);
            label218.TabIndex = 19;
            label218.Text = "Miracle";
            // 
            // dragonAP10GrossNUD
            // 
            dragonAP10GrossNUD.Location = new System.Drawing.Point(147, 19);
            dragonAP10GrossNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP10GrossNUD.Name = "dragonAP10GrossNUD";
            dragonAP10GrossNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP10GrossNUD.TabIndex = 18;
            // 
            // label213
            // 
            label213.AutoSize = true;
            label213.Location = new System.Drawing.Point(44, 205);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(42, 13);
            label213.TabIndex = 17;
            label213.Text = "Eldritch";
            // 
            // dragonAP9MiracleNUD
            // 
            dragonAP9MiracleNUD.Location = new System.Drawing.Point(6, 227);
            dragonAP9MiracleNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP9MiracleNUD.Name = "dragonAP9MiracleNUD";
            dragonAP9MiracleNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP9MiracleNUD.TabIndex = 16;
            // 
            // dragonAP8EldritchNUD
            // 
            dragonAP8EldritchNUD.Location = new System.Drawing.Point(6, 201);
            dragonAP8EldritchNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP8EldritchNUD.Name = "dragonAP8EldritchNUD";
            dragonAP8EldritchNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP8EldritchNUD.TabIndex = 14;
            // 
            // label215
            // 
            label215.AutoSize = true;
            label215.Location = new System.Drawing.Point(44, 179);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(51, 13);
            label215.TabIndex = 13;
            label215.Text = "Defender";
            // 
            // dragonAP7DefenderNUD
            // 
            dragonAP7DefenderNUD.Location = new System.Drawing.Point(6, 175);
            dragonAP7DefenderNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP7DefenderNUD.Name = "dragonAP7DefenderNUD";
            dragonAP7DefenderNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP7DefenderNUD.TabIndex = 12;
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.Location = new System.Drawing.Point(44, 153);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(34, 13);
            label211.TabIndex = 11;
            label211.Text = "Force";
            // 
            // dragonAP6ForceNUD
            // 
            dragonAP6ForceNUD.Location = new System.Drawing.Point(6, 149);
            dragonAP6ForceNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP6ForceNUD.Name = "dragonAP6ForceNUD";
            dragonAP6ForceNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP6ForceNUD.TabIndex = 10;
            // 
            // label212
            // 
            label212.AutoSize = true;
            label212.Location = new System.Drawing.Point(44, 127);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(53, 13);
            label212.TabIndex = 9;
            label212.Text = "Radiance";
            // 
            // dragonAP5RadianceNUD
            // 
            dragonAP5RadianceNUD.Location = new System.Drawing.Point(6, 123);
            dragonAP5RadianceNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP5RadianceNUD.Name = "dragonAP5RadianceNUD";
            dragonAP5RadianceNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP5RadianceNUD.TabIndex = 8;
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.Location = new System.Drawing.Point(44, 101);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(46, 13);
            label209.TabIndex = 7;
            label209.Text = "Shadow";
            // 
            // dragonAP4ShadowNUD
            // 
            dragonAP4ShadowNUD.Location = new System.Drawing.Point(6, 97);
            dragonAP4ShadowNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP4ShadowNUD.Name = "dragonAP4ShadowNUD";
            dragonAP4ShadowNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP4ShadowNUD.TabIndex = 6;
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.Location = new System.Drawing.Point(44, 75);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(47, 13);
            label210.TabIndex = 5;
            label210.Text = "Thunder";
            // 
            // dragonAP3ThunderNUD
            // 
            dragonAP3ThunderNUD.Location = new System.Drawing.Point(6, 71);
            dragonAP3ThunderNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP3ThunderNUD.Name = "dragonAP3ThunderNUD";
            dragonAP3ThunderNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP3ThunderNUD.TabIndex = 4;
            // 
            // label208
            // 
            label208.AutoSize = true;
            label208.Location = new System.Drawing.Point(44, 49);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(30, 13);
            label208.TabIndex = 3;
            label208.Text = "Frost";
            // 
            // dragonAP2FrostNUD
            // 
            dragonAP2FrostNUD.Location = new System.Drawing.Point(6, 45);
            dragonAP2FrostNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP2FrostNUD.Name = "dragonAP2FrostNUD";
            dragonAP2FrostNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP2FrostNUD.TabIndex = 2;
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.Location = new System.Drawing.Point(44, 23);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(35, 13);
            label207.TabIndex = 1;
            label207.Text = "Flame";
            // 
            // dragonAP1FlameNUD
            // 
            dragonAP1FlameNUD.Location = new System.Drawing.Point(6, 19);
            dragonAP1FlameNUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            dragonAP1FlameNUD.Name = "dragonAP1FlameNUD";
            dragonAP1FlameNUD.Size = new System.Drawing.Size(36, 20);
            dragonAP1FlameNUD.TabIndex = 0;
            // 
            // dragonAbilityGrpBox
            // 
            dragonAbilityGrpBox.Controls.Add(label230);
            dragonAbilityGrpBox.Controls.Add(dragonAbility11Defender1NUD);
            dragonAbilityGrpBox.Controls.Add(label234);
            dragonAbilityGrpBox.Controls.Add(dragonAbility11Defender2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility11Defender3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility12Eldritch3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility12Eldritch2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility12Eldritch1NUD);
            dragonAbilityGrpBox.Controls.Add(label233);
            dragonAbilityGrpBox.Controls.Add(dragonAbility18FlameShadow3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility18FlameShadow2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility18FlameShadow1NUD);
            dragonAbilityGrpBox.Controls.Add(label232);
            dragonAbilityGrpBox.Controls.Add(dragonAbility17EldritchRadiance3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility17EldritchRadiance2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility17EldritchRadiance1NUD);
            dragonAbilityGrpBox.Controls.Add(label231);
            dragonAbilityGrpBox.Controls.Add(dragonAbility16EldritchShadow3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility16EldritchShadow2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility15EldritchThunder3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility15EldritchThunder2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility16EldritchShadow1NUD);
            dragonAbilityGrpBox.Controls.Add(label228);
            dragonAbilityGrpBox.Controls.Add(dragonAbility15EldritchThunder1NUD);
            dragonAbilityGrpBox.Controls.Add(label229);
            dragonAbilityGrpBox.Controls.Add(label226);
            dragonAbilityGrpBox.Controls.Add(label227);
            dragonAbilityGrpBox.Controls.Add(dragonAbility14EldritchFrost3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility14EldritchFrost2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility13EldritchFlame3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility13EldritchFlame2NUD);
            dragonAbilityGrpBox.Controls.Add(label225);
            dragonAbilityGrpBox.Controls.Add(label272);
            dragonAbilityGrpBox.Controls.Add(label271);
            dragonAbilityGrpBox.Controls.Add(label270);
            dragonAbilityGrpBox.Controls.Add(dragonAbility14EldritchFrost1NUD);
            dragonAbilityGrpBox.Controls.Add(label267);
            dragonAbilityGrpBox.Controls.Add(dragonAbility13EldritchFlame1NUD);
            dragonAbilityGrpBox.Controls.Add(label51);
            dragonAbilityGrpBox.Controls.Add(dragonAbility10Force1NUD);
            dragonAbilityGrpBox.Controls.Add(label252);
            dragonAbilityGrpBox.Controls.Add(dragonAbility10Force2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility10Force3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility5Flame1NUD);
            dragonAbilityGrpBox.Controls.Add(label242);
            dragonAbilityGrpBox.Controls.Add(dragonAbility6Frost1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility4Behemoth3NUD);
            dragonAbilityGrpBox.Controls.Add(label241);
            dragonAbilityGrpBox.Controls.Add(dragonAbility7Thunder1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility4Behemoth2NUD);
            dragonAbilityGrpBox.Controls.Add(label240);
            dragonAbilityGrpBox.Controls.Add(label251);
            dragonAbilityGrpBox.Controls.Add(dragonAbility8Shadow1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility4Behemoth1NUD);
            dragonAbilityGrpBox.Controls.Add(label239);
            dragonAbilityGrpBox.Controls.Add(dragonAbility9Radiance1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility3Warrior3NUD);
            dragonAbilityGrpBox.Controls.Add(label238);
            dragonAbilityGrpBox.Controls.Add(dragonAbility5Flame2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility3Warrior2NUD);
            dragonAbilityGrpBox.Controls.Add(label248);
            dragonAbilityGrpBox.Controls.Add(dragonAbility6Frost2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility3Warrior1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility7Thunder2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility2Dragon3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility8Shadow2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility2Dragon2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility9Radiance2NUD);
            dragonAbilityGrpBox.Controls.Add(label245);
            dragonAbilityGrpBox.Controls.Add(dragonAbility2Dragon1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility1Whelp3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility5Flame3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility1Whelp2NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility6Frost3NUD);
            dragonAbilityGrpBox.Controls.Add(label237);
            dragonAbilityGrpBox.Controls.Add(dragonAbility9Radiance3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility1Whelp1NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility8Shadow3NUD);
            dragonAbilityGrpBox.Controls.Add(dragonAbility7Thunder3NUD);
            dragonAbilityGrpBox.Location = new System.Drawing.Point(6, 56);
            dragonAbilityGrpBox.Name = "dragonAbilityGrpBox";
            dragonAbilityGrpBox.Size = new System.Drawing.Size(504, 321);
            dragonAbilityGrpBox.TabIndex = 60;
            dragonAbilityGrpBox.TabStop = false;
            dragonAbilityGrpBox.Text = "Dragon abilities (can have up to 3 abilities for each one, use hex numbers from list)";
            // 
            // label230
            // 
            label230.AutoSize = true;
            label230.Location = new System.Drawing.Point(229, 262);
            label230.Name = "label230";
            label230.Size = new System.Drawing.Size(269, 52);
            label230.TabIndex = 111;
            label230.Text = resources.GetString("label230.Text");
            // 
            // dragonAbility11Defender1NUD
            // 
            dragonAbility11Defender1NUD.Hexadecimal = true;
            dragonAbility11Defender1NUD.Location = new System.Drawing.Point(6, 295);
            dragonAbility11Defender1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility11Defender1NUD.Name = "dragonAbility11Defender1NUD";
            dragonAbility11Defender1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility11Defender1NUD.TabIndex = 107;
            // 
            // label234
            // 
            label234.AutoSize = true;
            label234.Location = new System.Drawing.Point(46, 299);
            label234.Name = "label234";
            label234.Size = new System.Drawing.Size(51, 13);
            label234.TabIndex = 108;
            label234.Text = "Defender";
            // 
            // dragonAbility11Defender2NUD
            // 
            dragonAbility11Defender2NUD.Hexadecimal = true;
            dragonAbility11Defender2NUD.Location = new System.Drawing.Point(104, 295);
            dragonAbility11Defender2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility11Defender2NUD.Name = "dragonAbility11Defender2NUD";
            dragonAbility11Defender2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility11Defender2NUD.TabIndex = 109;
            // 
            // dragonAbility11Defender3NUD
            // 
            dragonAbility11Defender3NUD.Hexadecimal = true;
            dragonAbility11Defender3NUD.Location = new System.Drawing.Point(158, 295);
            dragonAbility11Defender3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility11Defender3NUD.Name = "dragonAbility11Defender3NUD";
            dragonAbility11Defender3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility11Defender3NUD.TabIndex = 110;
            // 
            // dragonAbility12Eldritch3NUD
            // 
            dragonAbility12Eldritch3NUD.Hexadecimal = true;
            dragonAbility12Eldritch3NUD.Location = new System.Drawing.Point(448, 35);
            dragonAbility12Eldritch3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility12Eldritch3NUD.Name = "dragonAbility12Eldritch3NUD";
            dragonAbility12Eldritch3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility12Eldritch3NUD.TabIndex = 106;
            // 
            // dragonAbility12Eldritch2NUD
            // 
            dragonAbility12Eldritch2NUD.Hexadecimal = true;
            dragonAbility12Eldritch2NUD.Location = new System.Drawing.Point(394, 35);
            dragonAbility12Eldritch2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility12Eldritch2NUD.Name = "dragonAbility12Eldritch2NUD";
            dragonAbility12Eldritch2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility12Eldritch2NUD.TabIndex = 105;
            // 
            // dragonAbility12Eldritch1NUD
            // 
            dragonAbility12Eldritch1NUD.Hexadecimal = true;
            dragonAbility12Eldritch1NUD.Location = new System.Drawing.Point(257, 35);
            dragonAbility12Eldritch1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility12Eldritch1NUD.Name = "dragonAbility12Eldritch1NUD";
            dragonAbility12Eldritch1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility12Eldritch1NUD.TabIndex = 103;
            // 
            // label233
            // 
            label233.AutoSize = true;
            label233.Location = new System.Drawing.Point(297, 39);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(42, 13);
            label233.TabIndex = 104;
            label233.Text = "Eldritch";
            // 
            // dragonAbility18FlameShadow3NUD
            // 
            dragonAbility18FlameShadow3NUD.Hexadecimal = true;
            dragonAbility18FlameShadow3NUD.Location = new System.Drawing.Point(448, 217);
            dragonAbility18FlameShadow3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility18FlameShadow3NUD.Name = "dragonAbility18FlameShadow3NUD";
            dragonAbility18FlameShadow3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility18FlameShadow3NUD.TabIndex = 102;
            // 
            // dragonAbility18FlameShadow2NUD
            // 
            dragonAbility18FlameShadow2NUD.Hexadecimal = true;
            dragonAbility18FlameShadow2NUD.Location = new System.Drawing.Point(394, 217);
            dragonAbility18FlameShadow2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility18FlameShadow2NUD.Name = "dragonAbility18FlameShadow2NUD";
            dragonAbility18FlameShadow2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility18FlameShadow2NUD.TabIndex = 101;
            // 
            // dragonAbility18FlameShadow1NUD
            // 
            dragonAbility18FlameShadow1NUD.Hexadecimal = true;
            dragonAbility18FlameShadow1NUD.Location = new System.Drawing.Point(257, 217);
            dragonAbility18FlameShadow1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility18FlameShadow1NUD.Name = "dragonAbility18FlameShadow1NUD";
            dragonAbility18FlameShadow1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility18FlameShadow1NUD.TabIndex = 99;
            // 
            // label232
            // 
            label232.AutoSize = true;
            label232.Location = new System.Drawing.Point(297, 221);
            label232.Name = "label232";
            label232.Size = new System.Drawing.Size(80, 13);
            label232.TabIndex = 100;
            label232.Text = "Flame+Shadow";
            // 
            // dragonAbility17EldritchRadiance3NUD
            // 
            dragonAbility17EldritchRadiance3NUD.Hexadecimal = true;
            dragonAbility17EldritchRadiance3NUD.Location = new System.Drawing.Point(448, 165);
            dragonAbility17EldritchRadiance3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility17EldritchRadiance3NUD.Name = "dragonAbility17EldritchRadiance3NUD";
            dragonAbility17EldritchRadiance3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility17EldritchRadiance3NUD.TabIndex = 96;
            // 
            // dragonAbility17EldritchRadiance2NUD
            // 
            dragonAbility17EldritchRadiance2NUD.Hexadecimal = true;
            dragonAbility17EldritchRadiance2NUD.Location = new System.Drawing.Point(394, 165);
            dragonAbility17EldritchRadiance2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility17EldritchRadiance2NUD.Name = "dragonAbility17EldritchRadiance2NUD";
            dragonAbility17EldritchRadiance2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility17EldritchRadiance2NUD.TabIndex = 95;
            // 
            // dragonAbility17EldritchRadiance1NUD
            // 
            dragonAbility17EldritchRadiance1NUD.Hexadecimal = true;
            dragonAbility17EldritchRadiance1NUD.Location = new System.Drawing.Point(257, 165);
            dragonAbility17EldritchRadiance1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility17EldritchRadiance1NUD.Name = "dragonAbility17EldritchRadiance1NUD";
            dragonAbility17EldritchRadiance1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility17EldritchRadiance1NUD.TabIndex = 91;
            // 
            // label231
            // 
            label231.AutoSize = true;
            label231.Location = new System.Drawing.Point(297, 169);
            label231.Name = "label231";
            label231.Size = new System.Drawing.Size(94, 13);
            label231.TabIndex = 92;
            label231.Text = "Eldritch+Radiance";
            // 
            // dragonAbility16EldritchShadow3NUD
            // 
            dragonAbility16EldritchShadow3NUD.Hexadecimal = true;
            dragonAbility16EldritchShadow3NUD.Location = new System.Drawing.Point(448, 139);
            dragonAbility16EldritchShadow3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility16EldritchShadow3NUD.Name = "dragonAbility16EldritchShadow3NUD";
            dragonAbility16EldritchShadow3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility16EldritchShadow3NUD.TabIndex = 90;
            // 
            // dragonAbility16EldritchShadow2NUD
            // 
            dragonAbility16EldritchShadow2NUD.Hexadecimal = true;
            dragonAbility16EldritchShadow2NUD.Location = new System.Drawing.Point(394, 139);
            dragonAbility16EldritchShadow2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility16EldritchShadow2NUD.Name = "dragonAbility16EldritchShadow2NUD";
            dragonAbility16EldritchShadow2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility16EldritchShadow2NUD.TabIndex = 89;
            // 
            // dragonAbility15EldritchThunder3NUD
            // 
            dragonAbility15EldritchThunder3NUD.Hexadecimal = true;
            dragonAbility15EldritchThunder3NUD.Location = new System.Drawing.Point(448, 113);
            dragonAbility15EldritchThunder3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility15EldritchThunder3NUD.Name = "dragonAbility15EldritchThunder3NUD";
            dragonAbility15EldritchThunder3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility15EldritchThunder3NUD.TabIndex = 88;
            // 
            // dragonAbility15EldritchThunder2NUD
            // 
            dragonAbility15EldritchThunder2NUD.Hexadecimal = true;
            dragonAbility15EldritchThunder2NUD.Location = new System.Drawing.Point(394, 113);
            dragonAbility15EldritchThunder2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility15EldritchThunder2NUD.Name = "dragonAbility15EldritchThunder2NUD";
            dragonAbility15EldritchThunder2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility15EldritchThunder2NUD.TabIndex = 87;
            // 
            // dragonAbility16EldritchShadow1NUD
            // 
            dragonAbility16EldritchShadow1NUD.Hexadecimal = true;
            dragonAbility16EldritchShadow1NUD.Location = new System.Drawing.Point(257, 139);
            dragonAbility16EldritchShadow1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility16EldritchShadow1NUD.Name = "dragonAbility16EldritchShadow1NUD";
            dragonAbility16EldritchShadow1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility16EldritchShadow1NUD.TabIndex = 85;
            // 
            // label228
            // 
            label228.AutoSize = true;
            label228.Location = new System.Drawing.Point(297, 143);
            label228.Name = "label228";
            label228.Size = new System.Drawing.Size(87, 13);
            label228.TabIndex = 86;
            label228.Text = "Eldritch+Shadow";
            // 
            // dragonAbility15EldritchThunder1NUD
            // 
            dragonAbility15EldritchThunder1NUD.Hexadecimal = true;
            dragonAbility15EldritchThunder1NUD.Location = new System.Drawing.Point(257, 113);
            dragonAbility15EldritchThunder1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility15EldritchThunder1NUD.Name = "dragonAbility15EldritchThunder1NUD";
            dragonAbility15EldritchThunder1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility15EldritchThunder1NUD.TabIndex = 83;
            // 
            // label229
            // 
            label229.AutoSize = true;
            label229.Location = new System.Drawing.Point(297, 117);
            label229.Name = "label229";
            label229.Size = new System.Drawing.Size(88, 13);
            label229.TabIndex = 84;
            label229.Text = "Eldritch+Thunder";
            // 
            // label226
            // 
            label226.AutoSize = true;
            label226.Location = new System.Drawing.Point(446, 16);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(31, 13);
            label226.TabIndex = 82;
            label226.Text = "Third";
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.Location = new System.Drawing.Point(392, 16);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(44, 13);
            label227.TabIndex = 81;
            label227.Text = "Second";
            // 
            // dragonAbility14EldritchFrost3NUD
            // 
            dragonAbility14EldritchFrost3NUD.Hexadecimal = true;
            dragonAbility14EldritchFrost3NUD.Location = new System.Drawing.Point(448, 87);
            dragonAbility14EldritchFrost3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility14EldritchFrost3NUD.Name = "dragonAbility14EldritchFrost3NUD";
            dragonAbility14EldritchFrost3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility14EldritchFrost3NUD.TabIndex = 80;
            // 
            // dragonAbility14EldritchFrost2NUD
            // 
            dragonAbility14EldritchFrost2NUD.Hexadecimal = true;
            dragonAbility14EldritchFrost2NUD.Location = new System.Drawing.Point(394, 87);
            dragonAbility14EldritchFrost2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility14EldritchFrost2NUD.Name = "dragonAbility14EldritchFrost2NUD";
            dragonAbility14EldritchFrost2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility14EldritchFrost2NUD.TabIndex = 79;
            // 
            // dragonAbility13EldritchFlame3NUD
            // 
            dragonAbility13EldritchFlame3NUD.Hexadecimal = true;
            dragonAbility13EldritchFlame3NUD.Location = new System.Drawing.Point(448, 61);
            dragonAbility13EldritchFlame3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility13EldritchFlame3NUD.Name = "dragonAbility13EldritchFlame3NUD";
            dragonAbility13EldritchFlame3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility13EldritchFlame3NUD.TabIndex = 78;
            // 
            // dragonAbility13EldritchFlame2NUD
            // 
            dragonAbility13EldritchFlame2NUD.Hexadecimal = true;
            dragonAbility13EldritchFlame2NUD.Location = new System.Drawing.Point(394, 61);
            dragonAbility13EldritchFlame2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility13EldritchFlame2NUD.Name = "dragonAbility13EldritchFlame2NUD";
            dragonAbility13EldritchFlame2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility13EldritchFlame2NUD.TabIndex = 77;
            // 
            // label225
            // 
            label225.AutoSize = true;
            label225.Location = new System.Drawing.Point(254, 16);
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size(56, 13);
            label225.TabIndex = 76;
            label225.Text = "First Ability";
            // 
            // label272
            // 
            label272.AutoSize = true;
            label272.Location = new System.Drawing.Point(155, 16);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(31, 13);
            label272.TabIndex = 75;
            label272.Text = "Third";
            // 
            // label271
            // 
            label271.AutoSize = true;
            label271.Location = new System.Drawing.Point(101, 16);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(44, 13);
            label271.TabIndex = 74;
            label271.Text = "Second";
            // 
            // label270
            // 
            label270.AutoSize = true;
            label270.Location = new System.Drawing.Point(4, 16);
            label270.Name = "label270";
            label270.Size = new System.Drawing.Size(56, 13);
            label270.TabIndex = 73;
            label270.Text = "First Ability";
            // 
            // dragonAbility14EldritchFrost1NUD
            // 
            dragonAbility14EldritchFrost1NUD.Hexadecimal = true;
            dragonAbility14EldritchFrost1NUD.Location = new System.Drawing.Point(257, 87);
            dragonAbility14EldritchFrost1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility14EldritchFrost1NUD.Name = "dragonAbility14EldritchFrost1NUD";
            dragonAbility14EldritchFrost1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility14EldritchFrost1NUD.TabIndex = 67;
            // 
            // label267
            // 
            label267.AutoSize = true;
            label267.Location = new System.Drawing.Point(297, 91);
            label267.Name = "label267";
            label267.Size = new System.Drawing.Size(71, 13);
            label267.TabIndex = 68;
            label267.Text = "Eldritch+Frost";
            // 
            // dragonAbility13EldritchFlame1NUD
            // 
            dragonAbility13EldritchFlame1NUD.Hexadecimal = true;
            dragonAbility13EldritchFlame1NUD.Location = new System.Drawing.Point(257, 61);
            dragonAbility13EldritchFlame1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility13EldritchFlame1NUD.Name = "dragonAbility13EldritchFlame1NUD";
            dragonAbility13EldritchFlame1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility13EldritchFlame1NUD.TabIndex = 61;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(297, 65);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(76, 13);
            label51.TabIndex = 62;
            label51.Text = "Eldritch+Flame";
            // 
            // dragonAbility10Force1NUD
            // 
            dragonAbility10Force1NUD.Hexadecimal = true;
            dragonAbility10Force1NUD.Location = new System.Drawing.Point(6, 269);
            dragonAbility10Force1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility10Force1NUD.Name = "dragonAbility10Force1NUD";
            dragonAbility10Force1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility10Force1NUD.TabIndex = 55;
            // 
            // label252
            // 
            label252.AutoSize = true;
            label252.Location = new System.Drawing.Point(46, 273);
            label252.Name = "label252";
            label252.Size = new System.Drawing.Size(34, 13);
            label252.TabIndex = 56;
            label252.Text = "Force";
            // 
            // dragonAbility10Force2NUD
            // 
            dragonAbility10Force2NUD.Hexadecimal = true;
            dragonAbility10Force2NUD.Location = new System.Drawing.Point(104, 269);
            dragonAbility10Force2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility10Force2NUD.Name = "dragonAbility10Force2NUD";
            dragonAbility10Force2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility10Force2NUD.TabIndex = 57;
            // 
            // dragonAbility10Force3NUD
            // 
            dragonAbility10Force3NUD.Hexadecimal = true;
            dragonAbility10Force3NUD.Location = new System.Drawing.Point(158, 269);
            dragonAbility10Force3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility10Force3NUD.Name = "dragonAbility10Force3NUD";
            dragonAbility10Force3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility10Force3NUD.TabIndex = 59;
            // 
            // dragonAbility5Flame1NUD
            // 
            dragonAbility5Flame1NUD.Hexadecimal = true;
            dragonAbility5Flame1NUD.Location = new System.Drawing.Point(6, 139);
            dragonAbility5Flame1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility5Flame1NUD.Name = "dragonAbility5Flame1NUD";
            dragonAbility5Flame1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility5Flame1NUD.TabIndex = 0;
            // 
            // label242
            // 
            label242.AutoSize = true;
            label242.Location = new System.Drawing.Point(46, 143);
            label242.Name = "label242";
            label242.Size = new System.Drawing.Size(35, 13);
            label242.TabIndex = 1;
            label242.Text = "Flame";
            // 
            // dragonAbility6Frost1NUD
            // 
            dragonAbility6Frost1NUD.Hexadecimal = true;
            dragonAbility6Frost1NUD.Location = new System.Drawing.Point(6, 165);
            dragonAbility6Frost1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility6Frost1NUD.Name = "dragonAbility6Frost1NUD";
            dragonAbility6Frost1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility6Frost1NUD.TabIndex = 2;
            // 
            // dragonAbility4Behemoth3NUD
            // 
            dragonAbility4Behemoth3NUD.Hexadecimal = true;
            dragonAbility4Behemoth3NUD.Location = new System.Drawing.Point(158, 113);
            dragonAbility4Behemoth3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility4Behemoth3NUD.Name = "dragonAbility4Behemoth3NUD";
            dragonAbility4Behemoth3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility4Behemoth3NUD.TabIndex = 53;
            // 
            // label241
            // 
            label241.AutoSize = true;
            label241.Location = new System.Drawing.Point(46, 169);
            label241.Name = "label241";
            label241.Size = new System.Drawing.Size(30, 13);
            label241.TabIndex = 3;
            label241.Text = "Frost";
            // 
            // dragonAbility7Thunder1NUD
            // 
            dragonAbility7Thunder1NUD.Hexadecimal = true;
            dragonAbility7Thunder1NUD.Location = new System.Drawing.Point(6, 191);
            dragonAbility7Thunder1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility7Thunder1NUD.Name = "dragonAbility7Thunder1NUD";
            dragonAbility7Thunder1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility7Thunder1NUD.TabIndex = 4;
            // 
            // dragonAbility4Behemoth2NUD
            // 
            dragonAbility4Behemoth2NUD.Hexadecimal = true;
            dragonAbility4Behemoth2NUD.Location = new System.Drawing.Point(104, 113);
            dragonAbility4Behemoth2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility4Behemoth2NUD.Name = "dragonAbility4Behemoth2NUD";
            dragonAbility4Behemoth2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility4Behemoth2NUD.TabIndex = 51;
            // 
            // label240
            // 
            label240.AutoSize = true;
            label240.Location = new System.Drawing.Point(46, 195);
            label240.Name = "label240";
            label240.Size = new System.Drawing.Size(47, 13);
            label240.TabIndex = 5;
            label240.Text = "Thunder";
            // 
            // label251
            // 
            label251.AutoSize = true;
            label251.Location = new System.Drawing.Point(46, 117);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(55, 13);
            label251.TabIndex = 50;
            label251.Text = "Behemoth";
            // 
            // dragonAbility8Shadow1NUD
            // 
            dragonAbility8Shadow1NUD.Hexadecimal = true;
            dragonAbility8Shadow1NUD.Location = new System.Drawing.Point(6, 217);
            dragonAbility8Shadow1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility8Shadow1NUD.Name = "dragonAbility8Shadow1NUD";
            dragonAbility8Shadow1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility8Shadow1NUD.TabIndex = 6;
            // 
            // dragonAbility4Behemoth1NUD
            // 
            dragonAbility4Behemoth1NUD.Hexadecimal = true;
            dragonAbility4Behemoth1NUD.Location = new System.Drawing.Point(6, 113);
            dragonAbility4Behemoth1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility4Behemoth1NUD.Name = "dragonAbility4Behemoth1NUD";
            dragonAbility4Behemoth1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility4Behemoth1NUD.TabIndex = 49;
            // 
            // label239
            // 
            label239.AutoSize = true;
            label239.Location = new System.Drawing.Point(46, 221);
            label239.Name = "label239";
            label239.Size = new System.Drawing.Size(46, 13);
            label239.TabIndex = 7;
            label239.Text = "Shadow";
            // 
            // dragonAbility9Radiance1NUD
            // 
            dragonAbility9Radiance1NUD.Hexadecimal = true;
            dragonAbility9Radiance1NUD.Location = new System.Drawing.Point(6, 243);
            dragonAbility9Radiance1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility9Radiance1NUD.Name = "dragonAbility9Radiance1NUD";
            dragonAbility9Radiance1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility9Radiance1NUD.TabIndex = 8;
            // 
            // dragonAbility3Warrior3NUD
            // 
            dragonAbility3Warrior3NUD.Hexadecimal = true;
            dragonAbility3Warrior3NUD.Location = new System.Drawing.Point(158, 87);
            dragonAbility3Warrior3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility3Warrior3NUD.Name = "dragonAbility3Warrior3NUD";
            dragonAbility3Warrior3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility3Warrior3NUD.TabIndex = 47;
            // 
            // label238
            // 
            label238.AutoSize = true;
            label238.Location = new System.Drawing.Point(46, 247);
            label238.Name = "label238";
            label238.Size = new System.Drawing.Size(53, 13);
            label238.TabIndex = 9;
            label238.Text = "Radiance";
            // 
            // dragonAbility5Flame2NUD
            // 
            dragonAbility5Flame2NUD.Hexadecimal = true;
            dragonAbility5Flame2NUD.Location = new System.Drawing.Point(104, 139);
            dragonAbility5Flame2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility5Flame2NUD.Name = "dragonAbility5Flame2NUD";
            dragonAbility5Flame2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility5Flame2NUD.TabIndex = 12;
            // 
            // dragonAbility3Warrior2NUD
            // 
            dragonAbility3Warrior2NUD.Hexadecimal = true;
            dragonAbility3Warrior2NUD.Location = new System.Drawing.Point(104, 87);
            dragonAbility3Warrior2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility3Warrior2NUD.Name = "dragonAbility3Warrior2NUD";
            dragonAbility3Warrior2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility3Warrior2NUD.TabIndex = 45;
            // 
            // label248
            // 
            label248.AutoSize = true;
            label248.Location = new System.Drawing.Point(46, 91);
            label248.Name = "label248";
            label248.Size = new System.Drawing.Size(41, 13);
            label248.TabIndex = 44;
            label248.Text = "Warrior";
            // 
            // dragonAbility6Frost2NUD
            // 
            dragonAbility6Frost2NUD.Hexadecimal = true;
            dragonAbility6Frost2NUD.Location = new System.Drawing.Point(104, 165);
            dragonAbility6Frost2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility6Frost2NUD.Name = "dragonAbility6Frost2NUD";
            dragonAbility6Frost2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility6Frost2NUD.TabIndex = 14;
            // 
            // dragonAbility3Warrior1NUD
            // 
            dragonAbility3Warrior1NUD.Hexadecimal = true;
            dragonAbility3Warrior1NUD.Location = new System.Drawing.Point(6, 87);
            dragonAbility3Warrior1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility3Warrior1NUD.Name = "dragonAbility3Warrior1NUD";
            dragonAbility3Warrior1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility3Warrior1NUD.TabIndex = 43;
            // 
            // dragonAbility7Thunder2NUD
            // 
            dragonAbility7Thunder2NUD.Hexadecimal = true;
            dragonAbility7Thunder2NUD.Location = new System.Drawing.Point(104, 191);
            dragonAbility7Thunder2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility7Thunder2NUD.Name = "dragonAbility7Thunder2NUD";
            dragonAbility7Thunder2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility7Thunder2NUD.TabIndex = 16;
            // 
            // dragonAbility2Dragon3NUD
            // 
            dragonAbility2Dragon3NUD.Hexadecimal = true;
            dragonAbility2Dragon3NUD.Location = new System.Drawing.Point(158, 61);
            dragonAbility2Dragon3NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility2Dragon3NUD.Name = "dragonAbility2Dragon3NUD";
            dragonAbility2Dragon3NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility2Dragon3NUD.TabIndex = 41;
            // 
            // dragonAbility8Shadow2NUD
            // 
            dragonAbility8Shadow2NUD.Hexadecimal = true;
            dragonAbility8Shadow2NUD.Location = new System.Drawing.Point(104, 217);
            dragonAbility8Shadow2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility8Shadow2NUD.Name = "dragonAbility8Shadow2NUD";
            dragonAbility8Shadow2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility8Shadow2NUD.TabIndex = 18;
            // 
            // dragonAbility2Dragon2NUD
            // 
            dragonAbility2Dragon2NUD.Hexadecimal = true;
            dragonAbility2Dragon2NUD.Location = new System.Drawing.Point(104, 61);
            dragonAbility2Dragon2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility2Dragon2NUD.Name = "dragonAbility2Dragon2NUD";
            dragonAbility2Dragon2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility2Dragon2NUD.TabIndex = 39;
            // 
            // dragonAbility9Radiance2NUD
            // 
            dragonAbility9Radiance2NUD.Hexadecimal = true;
            dragonAbility9Radiance2NUD.Location = new System.Drawing.Point(104, 243);
            dragonAbility9Radiance2NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility9Radiance2NUD.Name = "dragonAbility9Radiance2NUD";
            dragonAbility9Radiance2NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility9Radiance2NUD.TabIndex = 20;
            // 
            // label245
            // 
            label245.AutoSize = true;
            label245.Location = new System.Drawing.Point(46, 65);
            label245.Name = "label245";
            label245.Size = new System.Drawing.Size(42, 13);
            label245.TabIndex = 38;
            label245.Text = "Dragon";
            // 
            // dragonAbility2Dragon1NUD
            // 
            dragonAbility2Dragon1NUD.Hexadecimal = true;
            dragonAbility2Dragon1NUD.Location = new System.Drawing.Point(6, 61);
            dragonAbility2Dragon1NUD.Maximum = new decimal(new int[] {226, 0, 0, 0});
            dragonAbility2Dragon1NUD.Name = "dragonAbility2Dragon1NUD";
            dragonAbility2Dragon1NUD.Size = new System.Drawing.Size(38, 20);
            dragonAbility2Dragon1NUD.TabIndex = 37;
        }
    }
}
