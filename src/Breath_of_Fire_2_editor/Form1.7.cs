/*
 * Sets up the cooking tab, region checkboxes and hidden hex boxes, adds the top-level controls to
 * the form, then ends initialization and layout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Breath_of_Fire_2_editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls come after every property is set, so layout runs on
        /// finished controls.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.nameShopsTxtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameShopsTxtBox.Location = new System.Drawing.Point(6, 194);
            this.nameShopsTxtBox.MaxLength = 60;
            this.nameShopsTxtBox.Name = "nameShopsTxtBox";
            this.nameShopsTxtBox.ReadOnly = true;
            this.nameShopsTxtBox.Size = new System.Drawing.Size(417, 23);
            this.nameShopsTxtBox.TabIndex = 115;

            // zennyConvert5NUD
            this.zennyConvert5NUD.Hexadecimal = true;
            this.zennyConvert5NUD.Location = new System.Drawing.Point(153, 221);
            this.zennyConvert5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.zennyConvert5NUD.Name = "zennyConvert5NUD";
            this.zennyConvert5NUD.Size = new System.Drawing.Size(18, 20);
            this.zennyConvert5NUD.TabIndex = 240;
            this.zennyConvert5NUD.Visible = false;
            // zennyConvert3NUD
            this.zennyConvert3NUD.Hexadecimal = true;
            this.zennyConvert3NUD.Location = new System.Drawing.Point(115, 221);
            this.zennyConvert3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.zennyConvert3NUD.Name = "zennyConvert3NUD";
            this.zennyConvert3NUD.Size = new System.Drawing.Size(19, 20);
            this.zennyConvert3NUD.TabIndex = 238;
            this.zennyConvert3NUD.Visible = false;
            // zennyConvert4NUD
            this.zennyConvert4NUD.Hexadecimal = true;
            this.zennyConvert4NUD.Location = new System.Drawing.Point(134, 221);
            this.zennyConvert4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.zennyConvert4NUD.Name = "zennyConvert4NUD";
            this.zennyConvert4NUD.Size = new System.Drawing.Size(19, 20);
            this.zennyConvert4NUD.TabIndex = 239;
            this.zennyConvert4NUD.Visible = false;

            // tabPage7
            this.tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage7.Controls.Add(this.cookingGrpBox);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(754, 425);
            this.tabPage7.TabIndex = 7;
            this.tabPage7.Text = "  Cooking  ";

            // cookingGrpBox
            this.cookingGrpBox.Controls.Add(this.enableCookingChkBox);
            this.cookingGrpBox.Controls.Add(this.itemHexValuesBtn);
            this.cookingGrpBox.Controls.Add(this.cooking2RadioBtn);
            this.cookingGrpBox.Controls.Add(this.cooking1RadioBtn);
            this.cookingGrpBox.Controls.Add(this.cookingFailedItemNUD);
            this.cookingGrpBox.Controls.Add(this.label73);
            this.cookingGrpBox.Location = new System.Drawing.Point(6, 6);
            this.cookingGrpBox.Name = "cookingGrpBox";
            this.cookingGrpBox.Size = new System.Drawing.Size(346, 137);
            this.cookingGrpBox.TabIndex = 3;
            this.cookingGrpBox.TabStop = false;
            this.cookingGrpBox.Text = "Recipes/Cooking";
            // enableCookingChkBox
            this.enableCookingChkBox.AutoSize = true;
            this.enableCookingChkBox.Location = new System.Drawing.Point(6, 19);
            this.enableCookingChkBox.Name = "enableCookingChkBox";
            this.enableCookingChkBox.Size = new System.Drawing.Size(324, 17);
            this.enableCookingChkBox.TabIndex = 221;
            this.enableCookingChkBox.Text = "Enable Recipe/Cooking editing  (check this box to edit recipes)";
            this.enableCookingChkBox.UseVisualStyleBackColor = true;
            this.enableCookingChkBox.Click += new System.EventHandler(this.enableCookingChkBox_Click);
            // itemHexValuesBtn
            this.itemHexValuesBtn.Location = new System.Drawing.Point(259, 94);
            this.itemHexValuesBtn.Name = "itemHexValuesBtn";
            this.itemHexValuesBtn.Size = new System.Drawing.Size(81, 35);
            this.itemHexValuesBtn.TabIndex = 220;
            this.itemHexValuesBtn.Text = "List of item\r\nhex values";
            this.itemHexValuesBtn.UseVisualStyleBackColor = true;
            this.itemHexValuesBtn.Click += new System.EventHandler(this.itemHexValuesBtn_Click);
            // cooking2RadioBtn
            this.cooking2RadioBtn.AutoSize = true;
            this.cooking2RadioBtn.Location = new System.Drawing.Point(5, 112);
            this.cooking2RadioBtn.Name = "cooking2RadioBtn";
            this.cooking2RadioBtn.Size = new System.Drawing.Size(176, 17);
            this.cooking2RadioBtn.TabIndex = 217;
            this.cooking2RadioBtn.Text = "Always get 2 items from a recipe";
            this.cooking2RadioBtn.UseVisualStyleBackColor = true;
            // cooking1RadioBtn
            this.cooking1RadioBtn.AutoSize = true;
            this.cooking1RadioBtn.Checked = true;
            this.cooking1RadioBtn.Location = new System.Drawing.Point(6, 89);
            this.cooking1RadioBtn.Name = "cooking1RadioBtn";
            this.cooking1RadioBtn.Size = new System.Drawing.Size(212, 17);
            this.cooking1RadioBtn.TabIndex = 216;
            this.cooking1RadioBtn.TabStop = true;
            this.cooking1RadioBtn.Text = "Usually get 1 item from a recipe (normal)";
            this.cooking1RadioBtn.UseVisualStyleBackColor = true;
            // cookingFailedItemNUD
            this.cookingFailedItemNUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.cookingFailedItemNUD.Hexadecimal = true;
            this.cookingFailedItemNUD.Location = new System.Drawing.Point(6, 52);
            this.cookingFailedItemNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.cookingFailedItemNUD.Name = "cookingFailedItemNUD";
            this.cookingFailedItemNUD.Size = new System.Drawing.Size(38, 20);
            this.cookingFailedItemNUD.TabIndex = 214;
            // label73
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(46, 49);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(240, 26);
            this.label73.TabIndex = 215;
            this.label73.Text = "Item you get for failed recipes (normally Charcoal).\r\nUse hex values from list";

            // zennyTxtBox
            this.zennyTxtBox.Enabled = false;
            this.zennyTxtBox.Location = new System.Drawing.Point(218, 527);
            this.zennyTxtBox.Name = "zennyTxtBox";
            this.zennyTxtBox.Size = new System.Drawing.Size(100, 20);
            this.zennyTxtBox.TabIndex = 235;
            this.zennyTxtBox.Visible = false;
            // label5
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 522);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 26);
            this.label5.TabIndex = 206;
            this.label5.Text = "Best to use an \"in-game\" save file\r\nand not an emulator save state.";
            // regionSNESusaChkBox
            this.regionSNESusaChkBox.AutoSize = true;
            this.regionSNESusaChkBox.Enabled = false;
            this.regionSNESusaChkBox.Location = new System.Drawing.Point(13, 41);
            this.regionSNESusaChkBox.Name = "regionSNESusaChkBox";
            this.regionSNESusaChkBox.Size = new System.Drawing.Size(55, 17);
            this.regionSNESusaChkBox.TabIndex = 208;
            this.regionSNESusaChkBox.Text = "SNES";
            this.regionSNESusaChkBox.UseVisualStyleBackColor = true;
            // regionSNESretranslationChkBox
            this.regionSNESretranslationChkBox.AutoSize = true;
            this.regionSNESretranslationChkBox.Enabled = false;
            this.regionSNESretranslationChkBox.Location = new System.Drawing.Point(644, 12);
            this.regionSNESretranslationChkBox.Name = "regionSNESretranslationChkBox";
            this.regionSNESretranslationChkBox.Size = new System.Drawing.Size(126, 17);
            this.regionSNESretranslationChkBox.TabIndex = 211;
            this.regionSNESretranslationChkBox.Text = "Retranslation (SNES)";
            this.regionSNESretranslationChkBox.UseVisualStyleBackColor = true;
            // regionGBAusaChkBox
            this.regionGBAusaChkBox.AutoSize = true;
            this.regionGBAusaChkBox.Enabled = false;
            this.regionGBAusaChkBox.Location = new System.Drawing.Point(89, 41);
            this.regionGBAusaChkBox.Name = "regionGBAusaChkBox";
            this.regionGBAusaChkBox.Size = new System.Drawing.Size(48, 17);
            this.regionGBAusaChkBox.TabIndex = 212;
            this.regionGBAusaChkBox.Text = "GBA";
            this.regionGBAusaChkBox.UseVisualStyleBackColor = true;
            // copyChkBox
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Checked = true;
            this.copyChkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyChkBox.Location = new System.Drawing.Point(512, 528);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(181, 17);
            this.copyChkBox.TabIndex = 213;
            this.copyChkBox.Text = "Create new ROM when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // patchedROMTxtBox
            this.patchedROMTxtBox.Location = new System.Drawing.Point(745, 526);
            this.patchedROMTxtBox.Name = "patchedROMTxtBox";
            this.patchedROMTxtBox.Size = new System.Drawing.Size(27, 20);
            this.patchedROMTxtBox.TabIndex = 214;
            this.patchedROMTxtBox.Visible = false;
            // regionSNESretranslation2ChkBox
            this.regionSNESretranslation2ChkBox.AutoSize = true;
            this.regionSNESretranslation2ChkBox.Enabled = false;
            this.regionSNESretranslation2ChkBox.Location = new System.Drawing.Point(644, 35);
            this.regionSNESretranslation2ChkBox.Name = "regionSNESretranslation2ChkBox";
            this.regionSNESretranslation2ChkBox.Size = new System.Drawing.Size(135, 17);
            this.regionSNESretranslation2ChkBox.TabIndex = 215;
            this.regionSNESretranslation2ChkBox.Text = "Retranslation 2 (SNES)";
            this.regionSNESretranslation2ChkBox.UseVisualStyleBackColor = true;
            // regionSNESdefEditionV13ChkBox
            this.regionSNESdefEditionV13ChkBox.AutoSize = true;
            this.regionSNESdefEditionV13ChkBox.Enabled = false;
            this.regionSNESdefEditionV13ChkBox.Location = new System.Drawing.Point(518, 12);
            this.regionSNESdefEditionV13ChkBox.Name = "regionSNESdefEditionV13ChkBox";
            this.regionSNESdefEditionV13ChkBox.Size = new System.Drawing.Size(115, 17);
            this.regionSNESdefEditionV13ChkBox.TabIndex = 236;
            this.regionSNESdefEditionV13ChkBox.Text = "Def Ed 1.3 (SNES)";
            this.regionSNESdefEditionV13ChkBox.UseVisualStyleBackColor = true;
            // disableMessageList1ChkBox
            this.disableMessageList1ChkBox.AutoSize = true;
            this.disableMessageList1ChkBox.Location = new System.Drawing.Point(127, 12);
            this.disableMessageList1ChkBox.Name = "disableMessageList1ChkBox";
            this.disableMessageList1ChkBox.Size = new System.Drawing.Size(106, 17);
            this.disableMessageList1ChkBox.TabIndex = 237;
            this.disableMessageList1ChkBox.Text = "Disable message";
            this.disableMessageList1ChkBox.UseVisualStyleBackColor = true;
            this.disableMessageList1ChkBox.Click += new System.EventHandler(this.disableMessageList1ChkBox_Click);
            // charStat19_cNUD
            this.charStat19_cNUD.Hexadecimal = true;
            this.charStat19_cNUD.Location = new System.Drawing.Point(104, 281);
            this.charStat19_cNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat19_cNUD.Name = "charStat19_cNUD";
            this.charStat19_cNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat19_cNUD.TabIndex = 234;
            this.charStat19_cNUD.Visible = false;
            // charStat19_bNUD
            this.charStat19_bNUD.Hexadecimal = true;
            this.charStat19_bNUD.Location = new System.Drawing.Point(104, 255);
            this.charStat19_bNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat19_bNUD.Name = "charStat19_bNUD";
            this.charStat19_bNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat19_bNUD.TabIndex = 233;
            this.charStat19_bNUD.Visible = false;
            // charStat19_aNUD
            this.charStat19_aNUD.Hexadecimal = true;
            this.charStat19_aNUD.Location = new System.Drawing.Point(104, 229);
            this.charStat19_aNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat19_aNUD.Name = "charStat19_aNUD";
            this.charStat19_aNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat19_aNUD.TabIndex = 232;
            this.charStat19_aNUD.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 557);
            this.Controls.Add(this.disableMessageList1ChkBox);
            this.Controls.Add(this.regionSNESdefEditionV13ChkBox);
            this.Controls.Add(this.regionSNESretranslation2ChkBox);
            this.Controls.Add(this.patchedROMTxtBox);
            this.Controls.Add(this.zennyTxtBox);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.regionGBAusaChkBox);
            this.Controls.Add(this.regionSNESretranslationChkBox);
            this.Controls.Add(this.regionSNESusaChkBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Breath of Fire 2 ROM editor (SNES/GBA)   Version 1.7 by Sam Q";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rename6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rename5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rename4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rename3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rename2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rename1NUD)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.randomBattleStepsNUD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.charStat15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat2NUD)).EndInit();
            this.spellsGrpBox.ResumeLayout(false);
            this.spellsGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStatMagic8NUD)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charSearch1NUD)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemDropTable1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDropTable2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDropTableSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDropTableSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemDropTableSearch1NUD)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10Half2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10Half1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat2NUD)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch1NUD)).EndInit();
            this.itemInfoBtn.ResumeLayout(false);
            this.itemInfoBtn.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.items4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.items2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.items1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.items3NUD)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSearch4MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSearch3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSearch1NUD)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.dragonAPcostGrpBox.ResumeLayout(false);
            this.dragonAPcostGrpBox.PerformLayout();
            this.spellStrengthGrpBox.ResumeLayout(false);
            this.spellStrengthGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spellCureInBattleNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spells2Search3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spells2Search2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spells2Search1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellsStrengthNUD)).EndInit();
            this.spellsLearnedGrpBox.ResumeLayout(false);
            this.spellsLearnedGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.learned13aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned15aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned14aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned16aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned9aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned11aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned10aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned12aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned5aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned7aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned6aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned8aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned1aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned3aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned2aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned4aNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learned12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.learnedSearch1NUD)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spellsSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spells3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellsSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spells2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellsSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spells1NUD)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fusion18NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion17NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion12NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion11NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion21NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion20NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion19NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion16NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion15NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion14NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion13NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion10NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusionSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fusion1NUD)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shaman6hexNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman4hexNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman3hexNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman2hexNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman1hexNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shamanSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shamanSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shamanSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shaman3NUD)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert5dNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert3dNUD)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chest5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert4dNUD)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chestZenny4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chestZenny3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chestZenny2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvertCNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chestZenny1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert1dNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert2dNUD)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsInn1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shops3NUD)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert5cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert3cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert4cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert1cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert2cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert5bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert3bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert4bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert1bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert2bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsSearch3MultiplierNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsSearch2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopsSearch1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zennyConvert4NUD)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.cookingGrpBox.ResumeLayout(false);
            this.cookingGrpBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cookingFailedItemNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat19_cNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat19_bNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.charStat19_aNUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
