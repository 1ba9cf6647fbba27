using System;
using System.Windows.Forms;
using System.IO.Compression;
using System.Drawing;
using System.Collections.Generic;
using System.Text;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the Characters tab; resistance fields max at 7, magic and skill fields at hex FF.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ((System.ComponentModel.ISupportInitialize)(this.weapon3hitsNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weapon5whoNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weapon4costNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weapon2weightNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weapon1powerNUD)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.milestoneGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.milestone4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestone2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestone3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestone1NUD)).BeginInit();
            this.master2Grpbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill4aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill2aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill3aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill1aNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSkill1NUD)).BeginInit();
            this.master1Grpbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.master6WisNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.master5AglNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.master4DefNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.master3PwrNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.master2APNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.master1HPNUD)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterSearch1NUD)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.dragonStatGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonBoost1NUD)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonMutant5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonMutant4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonMutant3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonSearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonMutant2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonMutant1NUD)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonAbility1NUD)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dragonEvolve4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonEvolve3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonEvolve2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dragonEvolve1NUD)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shopType15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopType1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopItem1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopHowManyNUD)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopSearch1NUD)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.stampsGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stamp8_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp7_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp6_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp5_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp8_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp7_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp6_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp5_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp8_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp7_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp6_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp5_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp4_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp3_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp2_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp1_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp4_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp3_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp2_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp1_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp4_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp3_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp2_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stamp1_1NUD)).BeginInit();
            this.tradeGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade8_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade6_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade7_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade5_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade4_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade3_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade2_1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trade1_1NUD)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manilloSearch1NUD)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLearned1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spellLevel1NUD)).BeginInit();
            this.tabPage10.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.magic2APNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magic1PowerNUD)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.magicSearch4MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicSearch3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.magicSearch1NUD)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.fishingRankGrpBox.SuspendLayout();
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
            this.FishingSpotNamesGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fishSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishSearch1NUD)).BeginInit();
            this.FishingSpotGrpBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totalFishNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable30NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable29NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable28NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable26NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable27NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable25NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable24NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable23NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable22NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable21NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable20NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable19NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable18NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable16NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable17NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable15NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable14NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable13NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishAvailable1NUD)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats0NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats6NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats5NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats3NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStats1NUD)).BeginInit();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fishStatsSearch3MultiplierNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStatsSearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fishStatsSearch1NUD)).BeginInit();
            this.tabPage12.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch12NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch11NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch10NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch9NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch8NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyMatchesNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch7NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch6NUD)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat13PhysResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat16BreathResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat15MagicResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat17FireResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat14RangeResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat18WindResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat19WaterResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat20EarthResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat21HolyResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat22MindResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat23StatusResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat24DeathResNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9Drop2typeNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7Drop1typeNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat12ExpNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat11ZennyNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat1HPNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat5AglNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat6IntNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat4DefNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat3PwrNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat2APNUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat9Drop2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat8DropRate1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat10DropRate2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyStat7Drop1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch5NUD)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch1NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch4NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch2NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemySearch3NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Open
            // 
            this.Open.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Open.Location = new System.Drawing.Point(302, 9);
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(176, 23);
            this.Open.TabIndex = 0;
            this.Open.Text = "Open your BOF4.exe file";
            this.Open.UseVisualStyleBackColor = true;
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox1.Location = new System.Drawing.Point(172, 39);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(437, 20);
            this.textBox1.TabIndex = 1;
            // 
            // Patch1
            // 
            this.Patch1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Patch1.Location = new System.Drawing.Point(302, 518);
            this.Patch1.Name = "Patch1";
            this.Patch1.Size = new System.Drawing.Size(176, 23);
            this.Patch1.TabIndex = 3;
            this.Patch1.Text = "Patch your BOF4.exe file";
            this.Patch1.UseVisualStyleBackColor = true;
            this.Patch1.Click += new System.EventHandler(this.Patch1_Click);
            // 
            // ofd
            // 
            this.ofd.Filter = "Exe files (*.exe)|*.exe|All files (*.*)|*.*";
            // 
            // sfd
            // 
            this.sfd.Filter = "Exe files (*.exe)|*.exe|All files (*.*)|*.*";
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
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 65);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(756, 441);
            this.tabControl1.TabIndex = 12;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.label322);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.charStatInfoBtn);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.listHexMagicBtn);
            this.tabPage1.Controls.Add(this.listHexMastersBtn);
            this.tabPage1.Controls.Add(this.listHexAccessoriesBtn);
            this.tabPage1.Controls.Add(this.listHexArmorBtn);
            this.tabPage1.Controls.Add(this.listHexWeaponsBtn);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.isoAddress3TxtBox);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(748, 415);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Characters";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(6, 334);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(198, 34);
            this.label322.TabIndex = 244;
            this.label322.Text = "Must click \'Patch\' for each\r\ncharacter you edit";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(265, 393);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(456, 16);
            this.label66.TabIndex = 243;
            this.label66.Text = "All character stats must be edited BEFORE you start a new game.";
            // 
            // charStatInfoBtn
            // 
            this.charStatInfoBtn.Location = new System.Drawing.Point(63, 297);
            this.charStatInfoBtn.Name = "charStatInfoBtn";
            this.charStatInfoBtn.Size = new System.Drawing.Size(84, 23);
            this.charStatInfoBtn.TabIndex = 242;
            this.charStatInfoBtn.Text = "Stat info";
            this.charStatInfoBtn.UseVisualStyleBackColor = true;
            this.charStatInfoBtn.Click += new System.EventHandler(this.charStatInfoBtn_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(227, 91);
            this.label6.TabIndex = 240;
            this.label6.Text = resources.GetString("label6.Text");
            // 
            // listHexMagicBtn
            // 
            this.listHexMagicBtn.Location = new System.Drawing.Point(622, 171);
            this.listHexMagicBtn.Name = "listHexMagicBtn";
            this.listHexMagicBtn.Size = new System.Drawing.Size(88, 36);
            this.listHexMagicBtn.TabIndex = 239;
            this.listHexMagicBtn.Text = "List of Magic Skill hex values";
            this.listHexMagicBtn.UseVisualStyleBackColor = true;
            this.listHexMagicBtn.Click += new System.EventHandler(this.listHexMagicBtn_Click);
            // 
            // listHexMastersBtn
            // 
            this.listHexMastersBtn.Location = new System.Drawing.Point(622, 339);
            this.listHexMastersBtn.Name = "listHexMastersBtn";
            this.listHexMastersBtn.Size = new System.Drawing.Size(88, 36);
            this.listHexMastersBtn.TabIndex = 238;
            this.listHexMastersBtn.Text = "List of Master hex values";
            this.listHexMastersBtn.UseVisualStyleBackColor = true;
            this.listHexMastersBtn.Click += new System.EventHandler(this.listHexMastersBtn_Click);
            // 
            // listHexAccessoriesBtn
            // 
            this.listHexAccessoriesBtn.Location = new System.Drawing.Point(622, 297);
            this.listHexAccessoriesBtn.Name = "listHexAccessoriesBtn";
            this.listHexAccessoriesBtn.Size = new System.Drawing.Size(88, 36);
            this.listHexAccessoriesBtn.TabIndex = 237;
            this.listHexAccessoriesBtn.Text = "List of Acc hex values";
            this.listHexAccessoriesBtn.UseVisualStyleBackColor = true;
            this.listHexAccessoriesBtn.Click += new System.EventHandler(this.listHexAccessoriesBtn_Click);
            // 
            // listHexArmorBtn
            // 
            this.listHexArmorBtn.Location = new System.Drawing.Point(622, 255);
            this.listHexArmorBtn.Name = "listHexArmorBtn";
            this.listHexArmorBtn.Size = new System.Drawing.Size(88, 36);
            this.listHexArmorBtn.TabIndex = 236;
            this.listHexArmorBtn.Text = "List of Armor hex values";
            this.listHexArmorBtn.UseVisualStyleBackColor = true;
            this.listHexArmorBtn.Click += new System.EventHandler(this.listHexArmorBtn_Click);
            // 
            // listHexWeaponsBtn
            // 
            this.listHexWeaponsBtn.Location = new System.Drawing.Point(622, 213);
            this.listHexWeaponsBtn.Name = "listHexWeaponsBtn";
            this.listHexWeaponsBtn.Size = new System.Drawing.Size(88, 36);
            this.listHexWeaponsBtn.TabIndex = 235;
            this.listHexWeaponsBtn.Text = "List of Weapon hex values";
            this.listHexWeaponsBtn.UseVisualStyleBackColor = true;
            this.listHexWeaponsBtn.Click += new System.EventHandler(this.listHexWeaponsBtn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.charStat9PhysResNUD);
            this.groupBox4.Controls.Add(this.charStat12BreathResNUD);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.charStat11MagicResNUD);
            this.groupBox4.Controls.Add(this.charStat13FireResNUD);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.charStat10RangeResNUD);
            this.groupBox4.Controls.Add(this.charStat14WindResNUD);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.charStat15WaterResNUD);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.charStat16EarthResNUD);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.charStat17HolyResNUD);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.charStat18MindResNUD);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.charStat19StatusResNUD);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.charStat20DeathResNUD);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Location = new System.Drawing.Point(386, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(103, 332);
            this.groupBox4.TabIndex = 202;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Resistance";
            // 
            // charStat9PhysResNUD
            // 
            this.charStat9PhysResNUD.Location = new System.Drawing.Point(6, 19);
            this.charStat9PhysResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat9PhysResNUD.Name = "charStat9PhysResNUD";
            this.charStat9PhysResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat9PhysResNUD.TabIndex = 192;
            // 
            // charStat12BreathResNUD
            // 
            this.charStat12BreathResNUD.Location = new System.Drawing.Point(6, 97);
            this.charStat12BreathResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat12BreathResNUD.Name = "charStat12BreathResNUD";
            this.charStat12BreathResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat12BreathResNUD.TabIndex = 54;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 197;
            this.label2.Text = "Magical";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(40, 101);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 13);
            this.label28.TabIndex = 55;
            this.label28.Text = "Breath";
            // 
            // charStat11MagicResNUD
            // 
            this.charStat11MagicResNUD.Location = new System.Drawing.Point(6, 71);
            this.charStat11MagicResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat11MagicResNUD.Name = "charStat11MagicResNUD";
            this.charStat11MagicResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat11MagicResNUD.TabIndex = 196;
            // 
            // charStat13FireResNUD
            // 
            this.charStat13FireResNUD.Location = new System.Drawing.Point(6, 123);
            this.charStat13FireResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat13FireResNUD.Name = "charStat13FireResNUD";
            this.charStat13FireResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat13FireResNUD.TabIndex = 56;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 195;
            this.label3.Text = "Ranged";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(40, 127);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 13);
            this.label27.TabIndex = 57;
            this.label27.Text = "Fire";
            // 
            // charStat10RangeResNUD
            // 
            this.charStat10RangeResNUD.Location = new System.Drawing.Point(6, 45);
            this.charStat10RangeResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat10RangeResNUD.Name = "charStat10RangeResNUD";
            this.charStat10RangeResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat10RangeResNUD.TabIndex = 194;
            // 
            // charStat14WindResNUD
            // 
            this.charStat14WindResNUD.Location = new System.Drawing.Point(6, 149);
            this.charStat14WindResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat14WindResNUD.Name = "charStat14WindResNUD";
            this.charStat14WindResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat14WindResNUD.TabIndex = 58;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 193;
            this.label5.Text = "Physical";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(40, 153);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 59;
            this.label26.Text = "Wind";
            // 
            // charStat15WaterResNUD
            // 
            this.charStat15WaterResNUD.Location = new System.Drawing.Point(6, 175);
            this.charStat15WaterResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat15WaterResNUD.Name = "charStat15WaterResNUD";
            this.charStat15WaterResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat15WaterResNUD.TabIndex = 60;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(40, 179);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 13);
            this.label25.TabIndex = 61;
            this.label25.Text = "Water";
            // 
            // charStat16EarthResNUD
            // 
            this.charStat16EarthResNUD.Location = new System.Drawing.Point(6, 201);
            this.charStat16EarthResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat16EarthResNUD.Name = "charStat16EarthResNUD";
            this.charStat16EarthResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat16EarthResNUD.TabIndex = 66;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 205);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 67;
            this.label16.Text = "Earth";
            // 
            // charStat17HolyResNUD
            // 
            this.charStat17HolyResNUD.Location = new System.Drawing.Point(6, 227);
            this.charStat17HolyResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat17HolyResNUD.Name = "charStat17HolyResNUD";
            this.charStat17HolyResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat17HolyResNUD.TabIndex = 68;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 231);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 69;
            this.label14.Text = "Holy";
            // 
            // charStat18MindResNUD
            // 
            this.charStat18MindResNUD.Location = new System.Drawing.Point(6, 253);
            this.charStat18MindResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat18MindResNUD.Name = "charStat18MindResNUD";
            this.charStat18MindResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat18MindResNUD.TabIndex = 70;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 257);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 13);
            this.label13.TabIndex = 71;
            this.label13.Text = "Mind";
            // 
            // charStat19StatusResNUD
            // 
            this.charStat19StatusResNUD.Location = new System.Drawing.Point(6, 279);
            this.charStat19StatusResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat19StatusResNUD.Name = "charStat19StatusResNUD";
            this.charStat19StatusResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat19StatusResNUD.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 73;
            this.label4.Text = "Status";
            // 
            // charStat20DeathResNUD
            // 
            this.charStat20DeathResNUD.Location = new System.Drawing.Point(6, 305);
            this.charStat20DeathResNUD.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.charStat20DeathResNUD.Name = "charStat20DeathResNUD";
            this.charStat20DeathResNUD.Size = new System.Drawing.Size(32, 20);
            this.charStat20DeathResNUD.TabIndex = 74;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(40, 309);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(36, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "Death";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.charStat42Skill4NUD);
            this.groupBox3.Controls.Add(this.charStat39Skill1NUD);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.charStat41Skill3NUD);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.charStat40Skill2NUD);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Location = new System.Drawing.Point(505, 240);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(79, 125);
            this.groupBox3.TabIndex = 201;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Skills (hex)";
            // 
            // charStat42Skill4NUD
            // 
            this.charStat42Skill4NUD.Hexadecimal = true;
            this.charStat42Skill4NUD.Location = new System.Drawing.Point(6, 97);
            this.charStat42Skill4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat42Skill4NUD.Name = "charStat42Skill4NUD";
            this.charStat42Skill4NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat42Skill4NUD.TabIndex = 227;
            // 
            // charStat39Skill1NUD
            // 
            this.charStat39Skill1NUD.Hexadecimal = true;
            this.charStat39Skill1NUD.Location = new System.Drawing.Point(6, 19);
            this.charStat39Skill1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat39Skill1NUD.Name = "charStat39Skill1NUD";
            this.charStat39Skill1NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat39Skill1NUD.TabIndex = 220;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(46, 101);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 13);
            this.label37.TabIndex = 228;
            this.label37.Text = "4";
            // 
            // charStat41Skill3NUD
            // 
            this.charStat41Skill3NUD.Hexadecimal = true;
            this.charStat41Skill3NUD.Location = new System.Drawing.Point(6, 71);
            this.charStat41Skill3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat41Skill3NUD.Name = "charStat41Skill3NUD";
            this.charStat41Skill3NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat41Skill3NUD.TabIndex = 224;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(46, 75);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 13);
            this.label41.TabIndex = 225;
            this.label41.Text = "3";
            // 
            // charStat40Skill2NUD
            // 
            this.charStat40Skill2NUD.Hexadecimal = true;
            this.charStat40Skill2NUD.Location = new System.Drawing.Point(6, 45);
            this.charStat40Skill2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat40Skill2NUD.Name = "charStat40Skill2NUD";
            this.charStat40Skill2NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat40Skill2NUD.TabIndex = 222;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(46, 23);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.TabIndex = 221;
            this.label39.Text = "1";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(46, 49);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 13);
            this.label40.TabIndex = 223;
            this.label40.Text = "2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.charStat31Magic1NUD);
            this.groupBox2.Controls.Add(this.charStat33Magic3NUD);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.charStat32Magic2NUD);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.charStat36Magic6NUD);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.charStat35Magic5NUD);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.charStat37Magic7NUD);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.charStat34Magic4NUD);
            this.groupBox2.Controls.Add(this.charStat38Magic8NUD);
            this.groupBox2.Location = new System.Drawing.Point(505, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(79, 228);
            this.groupBox2.TabIndex = 200;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Magic (hex)";
            // 
            // charStat31Magic1NUD
            // 
            this.charStat31Magic1NUD.Hexadecimal = true;
            this.charStat31Magic1NUD.Location = new System.Drawing.Point(6, 19);
            this.charStat31Magic1NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat31Magic1NUD.Name = "charStat31Magic1NUD";
            this.charStat31Magic1NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat31Magic1NUD.TabIndex = 203;
            // 
            // charStat33Magic3NUD
            // 
            this.charStat33Magic3NUD.Hexadecimal = true;
            this.charStat33Magic3NUD.Location = new System.Drawing.Point(6, 71);
            this.charStat33Magic3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat33Magic3NUD.Name = "charStat33Magic3NUD";
            this.charStat33Magic3NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat33Magic3NUD.TabIndex = 207;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(46, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 13);
            this.label21.TabIndex = 208;
            this.label21.Text = "3";
            // 
            // charStat32Magic2NUD
            // 
            this.charStat32Magic2NUD.Hexadecimal = true;
            this.charStat32Magic2NUD.Location = new System.Drawing.Point(6, 45);
            this.charStat32Magic2NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat32Magic2NUD.Name = "charStat32Magic2NUD";
            this.charStat32Magic2NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat32Magic2NUD.TabIndex = 205;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(46, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 206;
            this.label18.Text = "2";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(46, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 13);
            this.label11.TabIndex = 204;
            this.label11.Text = "1";
            // 
            // charStat36Magic6NUD
            // 
            this.charStat36Magic6NUD.Hexadecimal = true;
            this.charStat36Magic6NUD.Location = new System.Drawing.Point(6, 149);
            this.charStat36Magic6NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat36Magic6NUD.Name = "charStat36Magic6NUD";
            this.charStat36Magic6NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat36Magic6NUD.TabIndex = 214;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(46, 153);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 215;
            this.label30.Text = "6";
            // 
            // charStat35Magic5NUD
            // 
            this.charStat35Magic5NUD.Hexadecimal = true;
            this.charStat35Magic5NUD.Location = new System.Drawing.Point(6, 123);
            this.charStat35Magic5NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat35Magic5NUD.Name = "charStat35Magic5NUD";
            this.charStat35Magic5NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat35Magic5NUD.TabIndex = 212;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(46, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 13);
            this.label34.TabIndex = 217;
            this.label34.Text = "7";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(46, 127);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 13);
            this.label29.TabIndex = 213;
            this.label29.Text = "5";
            // 
            // charStat37Magic7NUD
            // 
            this.charStat37Magic7NUD.Hexadecimal = true;
            this.charStat37Magic7NUD.Location = new System.Drawing.Point(6, 175);
            this.charStat37Magic7NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat37Magic7NUD.Name = "charStat37Magic7NUD";
            this.charStat37Magic7NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat37Magic7NUD.TabIndex = 216;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(46, 101);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 211;
            this.label22.Text = "4";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(46, 205);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 219;
            this.label36.Text = "8";
            // 
            // charStat34Magic4NUD
            // 
            this.charStat34Magic4NUD.Hexadecimal = true;
            this.charStat34Magic4NUD.Location = new System.Drawing.Point(6, 97);
            this.charStat34Magic4NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat34Magic4NUD.Name = "charStat34Magic4NUD";
            this.charStat34Magic4NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat34Magic4NUD.TabIndex = 210;
            // 
            // charStat38Magic8NUD
            // 
            this.charStat38Magic8NUD.Hexadecimal = true;
            this.charStat38Magic8NUD.Location = new System.Drawing.Point(6, 201);
            this.charStat38Magic8NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.charStat38Magic8NUD.Name = "charStat38Magic8NUD";
            this.charStat38Magic8NUD.Size = new System.Drawing.Size(38, 20);
            this.charStat38Magic8NUD.TabIndex = 218;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.charStat27WeaponNUD);
            this.groupBox1.Controls.Add(this.charStat29AccNUD);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.charStat28ArmorNUD);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.charStat30MasterNUD);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(600, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(142, 151);
            this.groupBox1.TabIndex = 52;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Equipment/Master (hex)";
            // 
            // charStat27WeaponNUD
            // 
            this.charStat27WeaponNUD.Hexadecimal = true;
            this.charStat27WeaponNUD.Location = new System.Drawing.Point(6, 19);
            this.charStat27WeaponNUD.Maximum = new decimal(new int[] {
            87,
            0,
            0,
            0});
            this.charStat27WeaponNUD.Name = "charStat27WeaponNUD";
            this.charStat27WeaponNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat27WeaponNUD.TabIndex = 76;
            // 
            // charStat29AccNUD
            // 
            this.charStat29AccNUD.Hexadecimal = true;
            this.charStat29AccNUD.Location = new System.Drawing.Point(6, 71);
            this.charStat29AccNUD.Maximum = new decimal(new int[] {
            85,
            0,
            0,
            0});
            this.charStat29AccNUD.Name = "charStat29AccNUD";
            this.charStat29AccNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat29AccNUD.TabIndex = 80;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(46, 75);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 13);
            this.label35.TabIndex = 81;
            this.label35.Text = "Accessory";
            // 
            // charStat28ArmorNUD
            // 
            this.charStat28ArmorNUD.Hexadecimal = true;
            this.charStat28ArmorNUD.Location = new System.Drawing.Point(6, 45);
            this.charStat28ArmorNUD.Maximum = new decimal(new int[] {
            69,
            0,
            0,
            0});
            this.charStat28ArmorNUD.Name = "charStat28ArmorNUD";
            this.charStat28ArmorNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat28ArmorNUD.TabIndex = 78;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(46, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(34, 13);
            this.label33.TabIndex = 79;
            this.label33.Text = "Armor";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(46, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(48, 13);
            this.label32.TabIndex = 77;
            this.label32.Text = "Weapon";
            // 
            // charStat30MasterNUD
            // 
            this.charStat30MasterNUD.Hexadecimal = true;
            this.charStat30MasterNUD.Location = new System.Drawing.Point(6, 123);
            this.charStat30MasterNUD.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.charStat30MasterNUD.Name = "charStat30MasterNUD";
            this.charStat30MasterNUD.Size = new System.Drawing.Size(38, 20);
            this.charStat30MasterNUD.TabIndex = 200;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(46, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 13);
            this.label10.TabIndex = 201;
            this.label10.Text = "Master";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.charStat8IntNUD);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.charStat25AlertNUD);
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.charStat23CriticalNUD);
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Controls.Add(this.charStat2CPNUD);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.charStat26AccuracyNUD);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.charStat24DodgeNUD);
            this.groupBox7.Controls.Add(this.label55);
            this.groupBox7.Controls.Add(this.charStat22CounterNUD);
            this.groupBox7.Controls.Add(this.charStat1ExpNUD);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.label15);
            this.groupBox7.Controls.Add(this.charStat21LearnNUD);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.charStat7AglNUD);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.charStat6DefNUD);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.charStat5PwrNUD);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.charStat4APNUD);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.charStat3HPNUD);
            this.groupBox7.Location = new System.Drawing.Point(243, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(127, 383);
            this.groupBox7.TabIndex = 51;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Stats";
            // 
            // charStat8IntNUD
            // 
            this.charStat8IntNUD.Location = new System.Drawing.Point(6, 201);
            this.charStat8IntNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.charStat8IntNUD.Name = "charStat8IntNUD";
            this.charStat8IntNUD.Size = new System.Drawing.Size(44, 20);
            this.charStat8IntNUD.TabIndex = 93;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(52, 205);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 13);
            this.label43.TabIndex = 94;
            this.label43.Text = "Int";
            // 
            // charStat25AlertNUD
            // 
            this.charStat25AlertNUD.Location = new System.Drawing.Point(6, 331);
            this.charStat25AlertNUD.Name = "charStat25AlertNUD";
            this.charStat25AlertNUD.Size = new System.Drawing.Size(44, 20);
            this.charStat25AlertNUD.TabIndex = 124;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(52, 335);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(50, 13);
            this.label54.TabIndex = 125;
            this.label54.Text = "Alertness";
            // 
            // charStat23CriticalNUD
            // 
            this.charStat23CriticalNUD.Location = new System.Drawing.Point(6, 279);
            this.charStat23CriticalNUD.Name = "charStat23CriticalNUD";
        }
    }
}
