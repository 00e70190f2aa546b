using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CharacterManager
{
    public partial class EditField : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditField));
            this.menuBanner = new System.Windows.Forms.Label();
            this.Title1 = new System.Windows.Forms.Label();
            this.Title2 = new System.Windows.Forms.Label();
            this.exitButton = new System.Windows.Forms.Button();
            this.minimizeButton = new System.Windows.Forms.Button();
            this.characterButton = new System.Windows.Forms.Button();
            this.equiptmentButton = new System.Windows.Forms.Button();
            this.spellsButton = new System.Windows.Forms.Button();
            this.aboutButton = new System.Windows.Forms.Button();
            this.characterButtonImage = new System.Windows.Forms.PictureBox();
            this.equiptmentButtonImage = new System.Windows.Forms.PictureBox();
            this.aboutButtonImage = new System.Windows.Forms.PictureBox();
            this.logoBox = new System.Windows.Forms.PictureBox();
            this.characterMenuActive = new System.Windows.Forms.Label();
            this.equiptmentMenuActive = new System.Windows.Forms.Label();
            this.spellsMenuActive = new System.Windows.Forms.Label();
            this.aboutMenuActive = new System.Windows.Forms.Label();
            this.Banner = new System.Windows.Forms.Label();
            this.createPanel = new System.Windows.Forms.Panel();
            this.characterBackButton = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.characterEditButton = new System.Windows.Forms.Button();
            this.healthChangePanel = new System.Windows.Forms.Panel();
            this.healthAddButton = new System.Windows.Forms.Button();
            this.healthSubtractButton = new System.Windows.Forms.Button();
            this.currentHealthLabel = new System.Windows.Forms.Label();
            this.healthChangeDoneButton = new System.Windows.Forms.Button();
            this.healthChangeLabel = new System.Windows.Forms.Label();
            this.alignmentTB = new System.Windows.Forms.TextBox();
            this.variantDDTB = new System.Windows.Forms.TextBox();
            this.levelDDTB = new System.Windows.Forms.TextBox();
            this.classDDTB = new System.Windows.Forms.TextBox();
            this.raceDDTB = new System.Windows.Forms.TextBox();
            this.CNButton = new System.Windows.Forms.Button();
            this.TNButton = new System.Windows.Forms.Button();
            this.LNButton = new System.Windows.Forms.Button();
            this.CGButton = new System.Windows.Forms.Button();
            this.NGButton = new System.Windows.Forms.Button();
            this.LGButton = new System.Windows.Forms.Button();
            this.CEButton = new System.Windows.Forms.Button();
            this.NEButton = new System.Windows.Forms.Button();
            this.LEButton = new System.Windows.Forms.Button();
            this.errorMessage = new System.Windows.Forms.Label();
            this.nextButton = new System.Windows.Forms.Button();
            this.chaSaveCB = new System.Windows.Forms.CheckBox();
            this.chaSaveTB = new System.Windows.Forms.Label();
            this.chaSaveLabel = new System.Windows.Forms.Label();
            this.wisSaveCB = new System.Windows.Forms.CheckBox();
            this.wisSaveTB = new System.Windows.Forms.Label();
            this.wisSaveLabel = new System.Windows.Forms.Label();
            this.intSaveCB = new System.Windows.Forms.CheckBox();
            this.intSaveTB = new System.Windows.Forms.Label();
            this.intSaveLabel = new System.Windows.Forms.Label();
            this.conSaveCB = new System.Windows.Forms.CheckBox();
            this.conSaveTB = new System.Windows.Forms.Label();
            this.conSaveLabel = new System.Windows.Forms.Label();
            this.strSaveCB = new System.Windows.Forms.CheckBox();
            this.strSaveTB = new System.Windows.Forms.Label();
            this.strSaveLabel = new System.Windows.Forms.Label();
            this.saveThrowsLabel = new System.Windows.Forms.Label();
            this.dexSaveCB = new System.Windows.Forms.CheckBox();
            this.dexSaveTB = new System.Windows.Forms.Label();
            this.dexSaveLabel = new System.Windows.Forms.Label();
            this.survivalCB = new System.Windows.Forms.CheckBox();
            this.survivalTB = new System.Windows.Forms.Label();
            this.survivalLabel = new System.Windows.Forms.Label();
            this.stealthCB = new System.Windows.Forms.CheckBox();
            this.stealthTB = new System.Windows.Forms.Label();
            this.stealthLabel = new System.Windows.Forms.Label();
            this.sleightOfHandCB = new System.Windows.Forms.CheckBox();
            this.sleightOfHandTB = new System.Windows.Forms.Label();
            this.sleightOfHandLabel = new System.Windows.Forms.Label();
            this.religionCB = new System.Windows.Forms.CheckBox();
            this.religionTB = new System.Windows.Forms.Label();
            this.religionLabel = new System.Windows.Forms.Label();
            this.persuasionCB = new System.Windows.Forms.CheckBox();
            this.persuasionTB = new System.Windows.Forms.Label();
            this.persuasionLabel = new System.Windows.Forms.Label();
            this.performanceCB = new System.Windows.Forms.CheckBox();
            this.performanceTB = new System.Windows.Forms.Label();
            this.performanceLabel = new System.Windows.Forms.Label();
            this.perceptionCB = new System.Windows.Forms.CheckBox();
            this.perceptionTB = new System.Windows.Forms.Label();
            this.perceptionLabel = new System.Windows.Forms.Label();
            this.natureCB = new System.Windows.Forms.CheckBox();
            this.natureTB = new System.Windows.Forms.Label();
            this.natureLabel = new System.Windows.Forms.Label();
            this.medicineCB = new System.Windows.Forms.CheckBox();
            this.medicineTB = new System.Windows.Forms.Label();
            this.medicineLabel = new System.Windows.Forms.Label();
            this.investigationCB = new System.Windows.Forms.CheckBox();
            this.investigationTB = new System.Windows.Forms.Label();
            this.investigationLabel = new System.Windows.Forms.Label();
            this.intimidationCB = new System.Windows.Forms.CheckBox();
            this.intimidationTB = new System.Windows.Forms.Label();
            this.intimidationLabel = new System.Windows.Forms.Label();
            this.insightCB = new System.Windows.Forms.CheckBox();
            this.insightTB = new System.Windows.Forms.Label();
            this.insightLabel = new System.Windows.Forms.Label();
            this.historyCB = new System.Windows.Forms.CheckBox();
            this.historyTB = new System.Windows.Forms.Label();
            this.historyLabel = new System.Windows.Forms.Label();
            this.deceptionCB = new System.Windows.Forms.CheckBox();
            this.deceptionTB = new System.Windows.Forms.Label();
            this.deceptionLabel = new System.Windows.Forms.Label();
            this.athleticsCB = new System.Windows.Forms.CheckBox();
            this.athleticsTB = new System.Windows.Forms.Label();
            this.athleticsLabel = new System.Windows.Forms.Label();
            this.arcanaCB = new System.Windows.Forms.CheckBox();
            this.arcanaTB = new System.Windows.Forms.Label();
            this.arcanaLabel = new System.Windows.Forms.Label();
            this.AHCB = new System.Windows.Forms.CheckBox();
            this.AHTB = new System.Windows.Forms.Label();
            this.AHLabel = new System.Windows.Forms.Label();
            this.acrobaticsCB = new System.Windows.Forms.CheckBox();
            this.acrobaticsTB = new System.Windows.Forms.Label();
            this.acrobaticsLabel = new System.Windows.Forms.Label();
            this.skillsLabel = new System.Windows.Forms.Label();
            this.chaModTB = new System.Windows.Forms.Label();
            this.wisModTB = new System.Windows.Forms.Label();
            this.intModTB = new System.Windows.Forms.Label();
            this.intModifierLabel = new System.Windows.Forms.Label();
            this.chaModifierLabel = new System.Windows.Forms.Label();
            this.wisModifierLabel = new System.Windows.Forms.Label();
            this.conModTB = new System.Windows.Forms.Label();
            this.strModTB = new System.Windows.Forms.Label();
            this.dexModTB = new System.Windows.Forms.Label();
            this.conModifierLabel = new System.Windows.Forms.Label();
            this.strModifierLabel = new System.Windows.Forms.Label();
            this.dexModLabel = new System.Windows.Forms.Label();
            this.intTB = new System.Windows.Forms.TextBox();
            this.chaTB = new System.Windows.Forms.TextBox();
            this.chaLabel = new System.Windows.Forms.Label();
            this.wisTB = new System.Windows.Forms.TextBox();
            this.wisLabel = new System.Windows.Forms.Label();
            this.intLabel = new System.Windows.Forms.Label();
            this.conTB = new System.Windows.Forms.TextBox();
            this.conLabel = new System.Windows.Forms.Label();
            this.dexTB = new System.Windows.Forms.TextBox();
            this.dexLabel = new System.Windows.Forms.Label();
            this.strTB = new System.Windows.Forms.TextBox();
            this.strLabel = new System.Windows.Forms.Label();
            this.speedTB = new System.Windows.Forms.TextBox();
            this.speedLabel = new System.Windows.Forms.Label();
            this.armorTB = new System.Windows.Forms.TextBox();
            this.armorLabel = new System.Windows.Forms.Label();
            this.healthTB = new System.Windows.Forms.TextBox();
            this.HealthLabel = new System.Windows.Forms.Label();
            this.otherRaceLabel = new System.Windows.Forms.Label();
            this.otherRaceTB = new System.Windows.Forms.TextBox();
            this.variantDD = new System.Windows.Forms.ComboBox();
            this.variantLabel = new System.Windows.Forms.Label();
            this.raceDD = new System.Windows.Forms.ComboBox();
            this.raceLabel = new System.Windows.Forms.Label();
            this.alignmentLabel = new System.Windows.Forms.Label();
            this.levelDD = new System.Windows.Forms.ComboBox();
            this.levelLabel = new System.Windows.Forms.Label();
            this.otherClassLabel = new System.Windows.Forms.Label();
            this.otherClassTB = new System.Windows.Forms.TextBox();
            this.classDD = new System.Windows.Forms.ComboBox();
            this.classLabel = new System.Windows.Forms.Label();
            this.characterNameLabel = new System.Windows.Forms.Label();
            this.characterNameTB = new System.Windows.Forms.TextBox();
            this.Line1 = new System.Windows.Forms.Label();
            this.Line2 = new System.Windows.Forms.Label();
            this.healthChangeButton = new System.Windows.Forms.Button();
            this.equAndFeaturesPanel = new System.Windows.Forms.Panel();
            this.backButton = new System.Windows.Forms.Button();
            this.equErrorMessage = new System.Windows.Forms.Label();
            this.profPanel = new System.Windows.Forms.Panel();
            this.closepandLButton = new System.Windows.Forms.Button();
            this.profAddButton = new System.Windows.Forms.Button();
            this.profLabel = new System.Windows.Forms.Label();
            this.profTB = new System.Windows.Forms.TextBox();
            this.weapAddPanel = new System.Windows.Forms.Panel();
            this.weapAttkTB = new System.Windows.Forms.TextBox();
            this.weapPlusLabel = new System.Windows.Forms.Label();
            this.weapDamLabel = new System.Windows.Forms.Label();
            this.weapDamTB = new System.Windows.Forms.TextBox();
            this.weapCloseButton = new System.Windows.Forms.Button();
            this.weapAddLabel = new System.Windows.Forms.Label();
            this.weapAttkLabel = new System.Windows.Forms.Label();
            this.weapNameLabelPanel = new System.Windows.Forms.Label();
            this.weapAddButtonPanel = new System.Windows.Forms.Button();
            this.weapNameTB = new System.Windows.Forms.TextBox();
            this.fAndTList = new System.Windows.Forms.ListBox();
            this.fAndTButton = new System.Windows.Forms.Button();
            this.fAndTLabel = new System.Windows.Forms.Label();
            this.fAndTBack = new System.Windows.Forms.TextBox();
            this.CPTB = new System.Windows.Forms.TextBox();
            this.CPLabel = new System.Windows.Forms.Label();
            this.SPTB = new System.Windows.Forms.TextBox();
            this.SPLabel = new System.Windows.Forms.Label();
            this.GPTB = new System.Windows.Forms.TextBox();
            this.GPLabel = new System.Windows.Forms.Label();
            this.weapDamList = new System.Windows.Forms.ListBox();
            this.weapAttkList = new System.Windows.Forms.ListBox();
            this.weapNameList = new System.Windows.Forms.ListBox();
            this.weapListBack = new System.Windows.Forms.TextBox();
            this.damageTypeLabel = new System.Windows.Forms.Label();
            this.atkBonusLabel = new System.Windows.Forms.Label();
            this.weapNameLabel = new System.Windows.Forms.Label();
            this.weapAddButton = new System.Windows.Forms.Button();
            this.weaponsLabel = new System.Windows.Forms.Label();
            this.pandLList = new System.Windows.Forms.ListBox();
            this.pandLAddButton = new System.Windows.Forms.Button();
            this.equAndFeaturesNextButton = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.pandLLabel = new System.Windows.Forms.Label();
            this.pandLBack = new System.Windows.Forms.TextBox();
            this.descList = new System.Windows.Forms.ListBox();
            this.featPanel = new System.Windows.Forms.Panel();
            this.featDescTB = new System.Windows.Forms.TextBox();
            this.featCloseButton = new System.Windows.Forms.Button();
            this.featLabel = new System.Windows.Forms.Label();
            this.featDescLabel = new System.Windows.Forms.Label();
            this.featNameLabel = new System.Windows.Forms.Label();
            this.featAddButton = new System.Windows.Forms.Button();
            this.featTB = new System.Windows.Forms.TextBox();
            this.spellsQuestionPanel = new System.Windows.Forms.Panel();
            this.spellsYesButton = new System.Windows.Forms.Button();
            this.spellsNoButton = new System.Windows.Forms.Button();
            this.spellsQuestionLabel = new System.Windows.Forms.Label();
            this.doneButton = new System.Windows.Forms.Button();
            this.cantripsListLabel = new System.Windows.Forms.Label();
            this.cantripsListAddButton = new System.Windows.Forms.Button();
            this.cantripsListBack = new System.Windows.Forms.TextBox();
            this.cantripsList = new System.Windows.Forms.ListBox();
            this.addSpellPanel = new System.Windows.Forms.Panel();
            this.spellDescLabel = new System.Windows.Forms.Label();
            this.spellDescTB = new System.Windows.Forms.TextBox();
            this.spellAddPanelClose = new System.Windows.Forms.Button();
            this.addSpellLabel = new System.Windows.Forms.Label();
            this.spellNameLabel = new System.Windows.Forms.Label();
            this.spellAddButton = new System.Windows.Forms.Button();
            this.spellNameTB = new System.Windows.Forms.TextBox();
            this.spellsErrorMessage = new System.Windows.Forms.Label();
            this.spellsPanel = new System.Windows.Forms.Panel();
            this.spellBonusTB = new System.Windows.Forms.TextBox();
            this.spellBonus = new System.Windows.Forms.Label();
            this.spellDCTB = new System.Windows.Forms.TextBox();
            this.spellDC = new System.Windows.Forms.Label();
            this.spellAbilityDDTB = new System.Windows.Forms.TextBox();
            this.spellAbilityDD = new System.Windows.Forms.ComboBox();
            this.spellAbility = new System.Windows.Forms.Label();
            this.ninSpellList = new System.Windows.Forms.ListBox();
            this.ninSpellBack = new System.Windows.Forms.TextBox();
            this.ninSpellButton = new System.Windows.Forms.Button();
            this.ninSpellLabel = new System.Windows.Forms.Label();
            this.eghtSpellList = new System.Windows.Forms.ListBox();
            this.eghtSpellBack = new System.Windows.Forms.TextBox();
            this.eghtSpellButton = new System.Windows.Forms.Button();
            this.eghtSpellLabel = new System.Windows.Forms.Label();
            this.svnSpellList = new System.Windows.Forms.ListBox();
            this.svnSpellBack = new System.Windows.Forms.TextBox();
            this.svnSpellButton = new System.Windows.Forms.Button();
            this.svnSpellLabel = new System.Windows.Forms.Label();
            this.sxthSpellList = new System.Windows.Forms.ListBox();
            this.sxthSpellBack = new System.Windows.Forms.TextBox();
            this.sxthSpellButton = new System.Windows.Forms.Button();
            this.sxthSpellLabel = new System.Windows.Forms.Label();
            this.ffthSpellList = new System.Windows.Forms.ListBox();
            this.ffthSpellBack = new System.Windows.Forms.TextBox();
            this.ffthSpellButton = new System.Windows.Forms.Button();
            this.ffthSpellLabel = new System.Windows.Forms.Label();
            this.frthSpellList = new System.Windows.Forms.ListBox();
            this.frthSpellBack = new System.Windows.Forms.TextBox();
            this.frthSpellButton = new System.Windows.Forms.Button();
            this.frthSpellLabel = new System.Windows.Forms.Label();
            this.thrdSpellList = new System.Windows.Forms.ListBox();
            this.thrdSpellBack = new System.Windows.Forms.TextBox();
            this.thrdSpellButton = new System.Windows.Forms.Button();
            this.thrdSpellLabel = new System.Windows.Forms.Label();
            this.scndSpellList = new System.Windows.Forms.ListBox();
            this.scndSpellBack = new System.Windows.Forms.TextBox();
            this.scndSpellAddButton = new System.Windows.Forms.Button();
            this.scndSpellLabel = new System.Windows.Forms.Label();
            this.frstSpellList = new System.Windows.Forms.ListBox();
            this.frstSpellBack = new System.Windows.Forms.TextBox();
            this.frstSpellAddButton = new System.Windows.Forms.Button();
            this.frstSpellLabel = new System.Windows.Forms.Label();
            this.spellsButtonImage = new System.Windows.Forms.PictureBox();
            this.landingPanel = new System.Windows.Forms.Panel();
            this.loadButton = new System.Windows.Forms.Button();
            this.createButton = new System.Windows.Forms.Button();
            this.loadPanel = new System.Windows.Forms.Panel();
            this.filesList = new System.Windows.Forms.ListBox();
            this.cantripsDesc = new System.Windows.Forms.ListBox();
            this.frstDesc = new System.Windows.Forms.ListBox();
            this.scndDesc = new System.Windows.Forms.ListBox();
            this.thrdDesc = new System.Windows.Forms.ListBox();
            this.frthDesc = new System.Windows.Forms.ListBox();
            this.ffthDesc = new System.Windows.Forms.ListBox();
            this.sxthDesc = new System.Windows.Forms.ListBox();
            this.svnDesc = new System.Windows.Forms.ListBox();
            this.eghtDesc = new System.Windows.Forms.ListBox();
            this.ninDesc = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.characterButtonImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.equiptmentButtonImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutButtonImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoBox)).BeginInit();
            this.createPanel.SuspendLayout();
            this.healthChangePanel.SuspendLayout();
            this.equAndFeaturesPanel.SuspendLayout();
            this.profPanel.SuspendLayout();
            this.weapAddPanel.SuspendLayout();
            this.featPanel.SuspendLayout();
            this.spellsQuestionPanel.SuspendLayout();
            this.addSpellPanel.SuspendLayout();
            this.spellsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spellsButtonImage)).BeginInit();
            this.landingPanel.SuspendLayout();
            this.loadPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuBanner
            // 
            this.menuBanner.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.menuBanner.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.menuBanner.Location = new System.Drawing.Point(0, 0);
            this.menuBanner.Name = "menuBanner";
            this.menuBanner.Size = new System.Drawing.Size(190, 660);
            this.menuBanner.TabIndex = 2;
            this.menuBanner.Text = ".";
            // 
            // Title1
            // 
            this.Title1.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.Title1.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Title1.ForeColor = System.Drawing.Color.FromArgb(102, 153, 204);
            this.Title1.Location = new System.Drawing.Point(9, 9);
            this.Title1.Margin = new System.Windows.Forms.Padding(0);
            this.Title1.Name = "Title1";
            this.Title1.Size = new System.Drawing.Size(110, 31);
            this.Title1.TabIndex = 3;
            this.Title1.Text = "Character";
            this.Title1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Title2
            // 
            this.Title2.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.Title2.Font = new System.Drawing.Font("Bahnschrift Condensed", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Title2.ForeColor = System.Drawing.Color.FromArgb(102, 153, 204);
            this.Title2.Location = new System.Drawing.Point(9, 34);
            this.Title2.Margin = new System.Windows.Forms.Padding(0);
            this.Title2.Name = "Title2";
            this.Title2.Size = new System.Drawing.Size(98, 31);
            this.Title2.TabIndex = 4;
            this.Title2.Text = "Manager";
            // 
            // exitButton
            // 
            this.exitButton.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.exitButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.exitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exitButton.Font = new System.Drawing.Font("HoloLens MDL2 Assets", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.exitButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.exitButton.Location = new System.Drawing.Point(1030, 5);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(35, 35);
            this.exitButton.TabIndex = 5;
            this.exitButton.Text = "X";
            this.exitButton.UseVisualStyleBackColor = false;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // minimizeButton
            // 
            this.minimizeButton.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.minimizeButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.minimizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.minimizeButton.Font = new System.Drawing.Font("HoloLens MDL2 Assets", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.minimizeButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.minimizeButton.Location = new System.Drawing.Point(994, 5);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Size = new System.Drawing.Size(35, 35);
            this.minimizeButton.TabIndex = 6;
            this.minimizeButton.Text = "-";
            this.minimizeButton.UseVisualStyleBackColor = false;
            this.minimizeButton.Click += new System.EventHandler(this.minimizeButton_Click);
            // 
            // characterButton
            // 
            this.characterButton.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.characterButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.characterButton.ForeColor = System.Drawing.Color.FromArgb(102, 153, 204);
            this.characterButton.Location = new System.Drawing.Point(3, 173);
            this.characterButton.Name = "characterButton";
            this.characterButton.Size = new System.Drawing.Size(187, 60);
            this.characterButton.TabIndex = 7;
            this.characterButton.Text = "        Character";
            this.characterButton.UseVisualStyleBackColor = false;
            this.characterButton.Visible = false;
            this.characterButton.Click += new System.EventHandler(this.characterButton_Click);
            // 
            // equiptmentButton
            // 
            this.equiptmentButton.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.equiptmentButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.equiptmentButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.equiptmentButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.equiptmentButton.ForeColor = System.Drawing.Color.FromArgb(102, 153, 204);
            this.equiptmentButton.Location = new System.Drawing.Point(3, 239);
            this.equiptmentButton.Name = "equiptmentButton";
            this.equiptmentButton.Size = new System.Drawing.Size(187, 40);
            this.equiptmentButton.TabIndex = 8;
            this.equiptmentButton.Text = "           Equiptment";
            this.equiptmentButton.UseVisualStyleBackColor = false;
            this.equiptmentButton.Visible = false;
            this.equiptmentButton.Click += new System.EventHandler(this.equiptmentButton_Click);
            // 
            // spellsButton
            // 
            this.spellsButton.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.spellsButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.spellsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.spellsButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.spellsButton.ForeColor = System.Drawing.Color.FromArgb(102, 153, 204);
            this.spellsButton.Location = new System.Drawing.Point(3, 287);
            this.spellsButton.Name = "spellsButton";
            this.spellsButton.Size = new System.Drawing.Size(187, 40);
            this.spellsButton.TabIndex = 9;
            this.spellsButton.Text = "   Spells";
            this.spellsButton.UseVisualStyleBackColor = false;
            this.spellsButton.Visible = false;
            this.spellsButton.Click += new System.EventHandler(this.spellsButton_Click);
            // 
            // aboutButton
            // 
            this.aboutButton.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.aboutButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.aboutButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.aboutButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.aboutButton.ForeColor = System.Drawing.Color.FromArgb(102, 153, 204);
            this.aboutButton.Location = new System.Drawing.Point(3, 484);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(187, 40);
            this.aboutButton.TabIndex = 10;
            this.aboutButton.Text = "    About";
            this.aboutButton.UseVisualStyleBackColor = false;
            this.aboutButton.Visible = false;
            this.aboutButton.Click += new System.EventHandler(this.aboutButton_Click);
            // 
            // characterButtonImage
            // 
            this.characterButtonImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.characterButtonImage.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterButtonImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.characterButtonImage.Enabled = false;
            this.characterButtonImage.Image = ((System.Drawing.Image)(resources.GetObject("characterButtonImage.Image")));
            this.characterButtonImage.Location = new System.Drawing.Point(33, 180);
            this.characterButtonImage.Margin = new System.Windows.Forms.Padding(0);
            this.characterButtonImage.Name = "characterButtonImage";
            this.characterButtonImage.Size = new System.Drawing.Size(35, 49);
            this.characterButtonImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.characterButtonImage.TabIndex = 14;
            this.characterButtonImage.TabStop = false;
            this.characterButtonImage.Visible = false;
            this.characterButtonImage.Click += new System.EventHandler(this.characterButtonImage_Click);
            // 
            // equiptmentButtonImage
            // 
            this.equiptmentButtonImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.equiptmentButtonImage.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.equiptmentButtonImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.equiptmentButtonImage.Enabled = false;
            this.equiptmentButtonImage.Image = ((System.Drawing.Image)(resources.GetObject("equiptmentButtonImage.Image")));
            this.equiptmentButtonImage.Location = new System.Drawing.Point(28, 243);
            this.equiptmentButtonImage.Margin = new System.Windows.Forms.Padding(0);
            this.equiptmentButtonImage.Name = "equiptmentButtonImage";
            this.equiptmentButtonImage.Size = new System.Drawing.Size(44, 34);
            this.equiptmentButtonImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.equiptmentButtonImage.TabIndex = 15;
            this.equiptmentButtonImage.TabStop = false;
            this.equiptmentButtonImage.Visible = false;
            this.equiptmentButtonImage.Click += new System.EventHandler(this.equiptmentButtonImage_Click);
            // 
            // aboutButtonImage
            // 
            this.aboutButtonImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.aboutButtonImage.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.aboutButtonImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.aboutButtonImage.Enabled = false;
            this.aboutButtonImage.Location = new System.Drawing.Point(33, 489);
            this.aboutButtonImage.Margin = new System.Windows.Forms.Padding(0);
            this.aboutButtonImage.Name = "aboutButtonImage";
            this.aboutButtonImage.Size = new System.Drawing.Size(36, 32);
            this.aboutButtonImage.TabIndex = 17;
            this.aboutButtonImage.TabStop = false;
            this.aboutButtonImage.Visible = false;
            this.aboutButtonImage.Click += new System.EventHandler(this.aboutButtonImage_Click);
            // 
            // logoBox
            // 
            this.logoBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.logoBox.BackColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.logoBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.logoBox.Enabled = false;
            this.logoBox.Image = ((System.Drawing.Image)(resources.GetObject("logoBox.Image")));
            this.logoBox.Location = new System.Drawing.Point(37, 617);
            this.logoBox.Margin = new System.Windows.Forms.Padding(0);
            this.logoBox.Name = "logoBox";
            this.logoBox.Size = new System.Drawing.Size(117, 43);
            this.logoBox.TabIndex = 18;
            this.logoBox.TabStop = false;
            // 
            // characterMenuActive
            // 
            this.characterMenuActive.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.characterMenuActive.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterMenuActive.Location = new System.Drawing.Point(0, 173);
            this.characterMenuActive.Name = "characterMenuActive";
            this.characterMenuActive.Size = new System.Drawing.Size(10, 60);
            this.characterMenuActive.TabIndex = 19;
            this.characterMenuActive.Visible = false;
            // 
            // equiptmentMenuActive
            // 
            this.equiptmentMenuActive.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.equiptmentMenuActive.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.equiptmentMenuActive.Location = new System.Drawing.Point(0, 239);
            this.equiptmentMenuActive.Name = "equiptmentMenuActive";
            this.equiptmentMenuActive.Size = new System.Drawing.Size(10, 42);
            this.equiptmentMenuActive.TabIndex = 20;
            this.equiptmentMenuActive.Visible = false;
            // 
            // spellsMenuActive
            // 
            this.spellsMenuActive.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.spellsMenuActive.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.spellsMenuActive.Location = new System.Drawing.Point(0, 287);
            this.spellsMenuActive.Name = "spellsMenuActive";
            this.spellsMenuActive.Size = new System.Drawing.Size(10, 42);
            this.spellsMenuActive.TabIndex = 21;
            this.spellsMenuActive.Visible = false;
            // 
            // aboutMenuActive
            // 
            this.aboutMenuActive.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.aboutMenuActive.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.aboutMenuActive.Location = new System.Drawing.Point(0, 484);
            this.aboutMenuActive.Name = "aboutMenuActive";
            this.aboutMenuActive.Size = new System.Drawing.Size(10, 42);
            this.aboutMenuActive.TabIndex = 22;
            this.aboutMenuActive.Visible = false;
            // 
            // Banner
            // 
            this.Banner.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.Banner.ForeColor = System.Drawing.Color.Orange;
            this.Banner.Location = new System.Drawing.Point(190, 0);
            this.Banner.Name = "Banner";
            this.Banner.Size = new System.Drawing.Size(880, 45);
            this.Banner.TabIndex = 1;
            this.Banner.Text = ".";
            this.Banner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Banner_MouseDown);
            this.Banner.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Banner_MouseMove);
            this.Banner.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Banner_MouseUp);
            // 
            // createPanel
            // 
            this.createPanel.Controls.Add(this.characterBackButton);
            this.createPanel.Controls.Add(this.button1);
            this.createPanel.Controls.Add(this.characterEditButton);
            this.createPanel.Controls.Add(this.healthChangePanel);
            this.createPanel.Controls.Add(this.alignmentTB);
            this.createPanel.Controls.Add(this.variantDDTB);
            this.createPanel.Controls.Add(this.levelDDTB);
            this.createPanel.Controls.Add(this.classDDTB);
            this.createPanel.Controls.Add(this.raceDDTB);
            this.createPanel.Controls.Add(this.CNButton);
            this.createPanel.Controls.Add(this.TNButton);
            this.createPanel.Controls.Add(this.LNButton);
            this.createPanel.Controls.Add(this.CGButton);
            this.createPanel.Controls.Add(this.NGButton);
            this.createPanel.Controls.Add(this.LGButton);
            this.createPanel.Controls.Add(this.CEButton);
            this.createPanel.Controls.Add(this.NEButton);
            this.createPanel.Controls.Add(this.LEButton);
            this.createPanel.Controls.Add(this.errorMessage);
            this.createPanel.Controls.Add(this.nextButton);
            this.createPanel.Controls.Add(this.chaSaveCB);
            this.createPanel.Controls.Add(this.chaSaveTB);
            this.createPanel.Controls.Add(this.chaSaveLabel);
            this.createPanel.Controls.Add(this.wisSaveCB);
            this.createPanel.Controls.Add(this.wisSaveTB);
            this.createPanel.Controls.Add(this.wisSaveLabel);
            this.createPanel.Controls.Add(this.intSaveCB);
            this.createPanel.Controls.Add(this.intSaveTB);
            this.createPanel.Controls.Add(this.intSaveLabel);
            this.createPanel.Controls.Add(this.conSaveCB);
            this.createPanel.Controls.Add(this.conSaveTB);
            this.createPanel.Controls.Add(this.conSaveLabel);
            this.createPanel.Controls.Add(this.strSaveCB);
            this.createPanel.Controls.Add(this.strSaveTB);
            this.createPanel.Controls.Add(this.strSaveLabel);
            this.createPanel.Controls.Add(this.saveThrowsLabel);
            this.createPanel.Controls.Add(this.dexSaveCB);
            this.createPanel.Controls.Add(this.dexSaveTB);
            this.createPanel.Controls.Add(this.dexSaveLabel);
            this.createPanel.Controls.Add(this.survivalCB);
            this.createPanel.Controls.Add(this.survivalTB);
            this.createPanel.Controls.Add(this.survivalLabel);
            this.createPanel.Controls.Add(this.stealthCB);
            this.createPanel.Controls.Add(this.stealthTB);
            this.createPanel.Controls.Add(this.stealthLabel);
            this.createPanel.Controls.Add(this.sleightOfHandCB);
            this.createPanel.Controls.Add(this.sleightOfHandTB);
            this.createPanel.Controls.Add(this.sleightOfHandLabel);
            this.createPanel.Controls.Add(this.religionCB);
            this.createPanel.Controls.Add(this.religionTB);
            this.createPanel.Controls.Add(this.religionLabel);
            this.createPanel.Controls.Add(this.persuasionCB);
            this.createPanel.Controls.Add(this.persuasionTB);
            this.createPanel.Controls.Add(this.persuasionLabel);
            this.createPanel.Controls.Add(this.performanceCB);
            this.createPanel.Controls.Add(this.performanceTB);
            this.createPanel.Controls.Add(this.performanceLabel);
            this.createPanel.Controls.Add(this.perceptionCB);
            this.createPanel.Controls.Add(this.perceptionTB);
            this.createPanel.Controls.Add(this.perceptionLabel);
            this.createPanel.Controls.Add(this.natureCB);
            this.createPanel.Controls.Add(this.natureTB);
            this.createPanel.Controls.Add(this.natureLabel);
            this.createPanel.Controls.Add(this.medicineCB);
            this.createPanel.Controls.Add(this.medicineTB);
            this.createPanel.Controls.Add(this.medicineLabel);
            this.createPanel.Controls.Add(this.investigationCB);
            this.createPanel.Controls.Add(this.investigationTB);
            this.createPanel.Controls.Add(this.investigationLabel);
            this.createPanel.Controls.Add(this.intimidationCB);
            this.createPanel.Controls.Add(this.intimidationTB);
            this.createPanel.Controls.Add(this.intimidationLabel);
            this.createPanel.Controls.Add(this.insightCB);
            this.createPanel.Controls.Add(this.insightTB);
            this.createPanel.Controls.Add(this.insightLabel);
            this.createPanel.Controls.Add(this.historyCB);
            this.createPanel.Controls.Add(this.historyTB);
            this.createPanel.Controls.Add(this.historyLabel);
            this.createPanel.Controls.Add(this.deceptionCB);
            this.createPanel.Controls.Add(this.deceptionTB);
            this.createPanel.Controls.Add(this.deceptionLabel);
            this.createPanel.Controls.Add(this.athleticsCB);
            this.createPanel.Controls.Add(this.athleticsTB);
            this.createPanel.Controls.Add(this.athleticsLabel);
            this.createPanel.Controls.Add(this.arcanaCB);
            this.createPanel.Controls.Add(this.arcanaTB);
            this.createPanel.Controls.Add(this.arcanaLabel);
            this.createPanel.Controls.Add(this.AHCB);
            this.createPanel.Controls.Add(this.AHTB);
            this.createPanel.Controls.Add(this.AHLabel);
            this.createPanel.Controls.Add(this.acrobaticsCB);
            this.createPanel.Controls.Add(this.acrobaticsTB);
            this.createPanel.Controls.Add(this.acrobaticsLabel);
            this.createPanel.Controls.Add(this.skillsLabel);
            this.createPanel.Controls.Add(this.chaModTB);
            this.createPanel.Controls.Add(this.wisModTB);
            this.createPanel.Controls.Add(this.intModTB);
            this.createPanel.Controls.Add(this.intModifierLabel);
            this.createPanel.Controls.Add(this.chaModifierLabel);
            this.createPanel.Controls.Add(this.wisModifierLabel);
            this.createPanel.Controls.Add(this.conModTB);
            this.createPanel.Controls.Add(this.strModTB);
            this.createPanel.Controls.Add(this.dexModTB);
            this.createPanel.Controls.Add(this.conModifierLabel);
            this.createPanel.Controls.Add(this.strModifierLabel);
            this.createPanel.Controls.Add(this.dexModLabel);
            this.createPanel.Controls.Add(this.intTB);
            this.createPanel.Controls.Add(this.chaTB);
            this.createPanel.Controls.Add(this.chaLabel);
            this.createPanel.Controls.Add(this.wisTB);
            this.createPanel.Controls.Add(this.wisLabel);
            this.createPanel.Controls.Add(this.intLabel);
            this.createPanel.Controls.Add(this.conTB);
            this.createPanel.Controls.Add(this.conLabel);
            this.createPanel.Controls.Add(this.dexTB);
            this.createPanel.Controls.Add(this.dexLabel);
            this.createPanel.Controls.Add(this.strTB);
            this.createPanel.Controls.Add(this.strLabel);
            this.createPanel.Controls.Add(this.speedTB);
            this.createPanel.Controls.Add(this.speedLabel);
            this.createPanel.Controls.Add(this.armorTB);
            this.createPanel.Controls.Add(this.armorLabel);
            this.createPanel.Controls.Add(this.healthTB);
            this.createPanel.Controls.Add(this.HealthLabel);
            this.createPanel.Controls.Add(this.otherRaceLabel);
            this.createPanel.Controls.Add(this.otherRaceTB);
            this.createPanel.Controls.Add(this.variantDD);
            this.createPanel.Controls.Add(this.variantLabel);
            this.createPanel.Controls.Add(this.raceDD);
            this.createPanel.Controls.Add(this.raceLabel);
            this.createPanel.Controls.Add(this.alignmentLabel);
            this.createPanel.Controls.Add(this.levelDD);
            this.createPanel.Controls.Add(this.levelLabel);
            this.createPanel.Controls.Add(this.otherClassLabel);
            this.createPanel.Controls.Add(this.otherClassTB);
            this.createPanel.Controls.Add(this.classDD);
            this.createPanel.Controls.Add(this.classLabel);
            this.createPanel.Controls.Add(this.characterNameLabel);
            this.createPanel.Controls.Add(this.characterNameTB);
            this.createPanel.Controls.Add(this.Line1);
            this.createPanel.Controls.Add(this.Line2);
            this.createPanel.Controls.Add(this.healthChangeButton);
            this.createPanel.Location = new System.Drawing.Point(190, 45);
            this.createPanel.Margin = new System.Windows.Forms.Padding(0);
            this.createPanel.Name = "createPanel";
            this.createPanel.Size = new System.Drawing.Size(880, 615);
            this.createPanel.TabIndex = 23;
            this.createPanel.Visible = false;
            // 
            // characterBackButton
            // 
            this.characterBackButton.BackColor = System.Drawing.Color.SlateGray;
            this.characterBackButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterBackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.characterBackButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.characterBackButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterBackButton.Location = new System.Drawing.Point(658, 567);
            this.characterBackButton.Name = "characterBackButton";
            this.characterBackButton.Size = new System.Drawing.Size(97, 37);
            this.characterBackButton.TabIndex = 185;
            this.characterBackButton.Text = "Back";
            this.characterBackButton.UseVisualStyleBackColor = false;
            this.characterBackButton.Click += new System.EventHandler(this.characterBackButton_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.SlateGray;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.button1.Location = new System.Drawing.Point(773, 567);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(97, 37);
            this.button1.TabIndex = 184;
            this.button1.Text = "Edit";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            // 
            // characterEditButton
            // 
            this.characterEditButton.BackColor = System.Drawing.Color.SlateGray;
            this.characterEditButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterEditButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.characterEditButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.characterEditButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.characterEditButton.Location = new System.Drawing.Point(773, 567);
            this.characterEditButton.Name = "characterEditButton";
            this.characterEditButton.Size = new System.Drawing.Size(97, 37);
            this.characterEditButton.TabIndex = 183;
            this.characterEditButton.Text = "Edit";
            this.characterEditButton.UseVisualStyleBackColor = false;
            this.characterEditButton.Visible = false;
            this.characterEditButton.Click += new System.EventHandler(this.characterEditButton_Click);
            // 
            // healthChangePanel
            // 
            this.healthChangePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.healthChangePanel.Controls.Add(this.healthAddButton);
            this.healthChangePanel.Controls.Add(this.healthSubtractButton);
            this.healthChangePanel.Controls.Add(this.currentHealthLabel);
            this.healthChangePanel.Controls.Add(this.healthChangeDoneButton);
            this.healthChangePanel.Controls.Add(this.healthChangeLabel);
            this.healthChangePanel.Location = new System.Drawing.Point(287, 221);
            this.healthChangePanel.Name = "healthChangePanel";
            this.healthChangePanel.Size = new System.Drawing.Size(306, 173);
            this.healthChangePanel.TabIndex = 182;
            this.healthChangePanel.Visible = false;
            // 
            // healthAddButton
            // 
            this.healthAddButton.BackColor = System.Drawing.Color.SlateGray;
            this.healthAddButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthAddButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.healthAddButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.healthAddButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthAddButton.Location = new System.Drawing.Point(193, 69);
            this.healthAddButton.Name = "healthAddButton";
            this.healthAddButton.Size = new System.Drawing.Size(46, 33);
            this.healthAddButton.TabIndex = 181;
            this.healthAddButton.Text = " +";
            this.healthAddButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.healthAddButton.UseVisualStyleBackColor = false;
            this.healthAddButton.Click += new System.EventHandler(this.healthAddButton_Click);
            // 
            // healthSubtractButton
            // 
            this.healthSubtractButton.BackColor = System.Drawing.Color.SlateGray;
            this.healthSubtractButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthSubtractButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.healthSubtractButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.healthSubtractButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthSubtractButton.Location = new System.Drawing.Point(58, 67);
            this.healthSubtractButton.Name = "healthSubtractButton";
            this.healthSubtractButton.Size = new System.Drawing.Size(46, 33);
            this.healthSubtractButton.TabIndex = 180;
            this.healthSubtractButton.Text = " -";
            this.healthSubtractButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.healthSubtractButton.UseVisualStyleBackColor = false;
            this.healthSubtractButton.Click += new System.EventHandler(this.healthSubtractButton_Click);
            // 
            // currentHealthLabel
            // 
            this.currentHealthLabel.BackColor = System.Drawing.Color.SlateGray;
            this.currentHealthLabel.Font = new System.Drawing.Font("Bahnschrift Condensed", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.currentHealthLabel.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.currentHealthLabel.Location = new System.Drawing.Point(108, 46);
            this.currentHealthLabel.Margin = new System.Windows.Forms.Padding(0);
            this.currentHealthLabel.Name = "currentHealthLabel";
            this.currentHealthLabel.Size = new System.Drawing.Size(85, 73);
            this.currentHealthLabel.TabIndex = 179;
            this.currentHealthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // healthChangeDoneButton
            // 
            this.healthChangeDoneButton.BackColor = System.Drawing.Color.SlateGray;
            this.healthChangeDoneButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthChangeDoneButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.healthChangeDoneButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.healthChangeDoneButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthChangeDoneButton.Location = new System.Drawing.Point(218, 126);
            this.healthChangeDoneButton.Name = "healthChangeDoneButton";
            this.healthChangeDoneButton.Size = new System.Drawing.Size(71, 33);
            this.healthChangeDoneButton.TabIndex = 178;
            this.healthChangeDoneButton.Text = "Done";
            this.healthChangeDoneButton.UseVisualStyleBackColor = false;
            this.healthChangeDoneButton.Click += new System.EventHandler(this.healthChangeDoneButton_Click);
            // 
            // healthChangeLabel
            // 
            this.healthChangeLabel.BackColor = System.Drawing.Color.SlateGray;
            this.healthChangeLabel.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.healthChangeLabel.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.healthChangeLabel.Location = new System.Drawing.Point(7, 1);
            this.healthChangeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.healthChangeLabel.Name = "healthChangeLabel";
            this.healthChangeLabel.Size = new System.Drawing.Size(66, 31);
            this.healthChangeLabel.TabIndex = 178;
            this.healthChangeLabel.Text = "Health";
            this.healthChangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // alignmentTB
            // 
            this.alignmentTB.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.alignmentTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.alignmentTB.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.alignmentTB.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.alignmentTB.Location = new System.Drawing.Point(193, 70);
            this.alignmentTB.Name = "alignmentTB";
            this.alignmentTB.Size = new System.Drawing.Size(184, 33);
            this.alignmentTB.TabIndex = 180;
            this.alignmentTB.Click += new System.EventHandler(this.alignmentTB_Click);
            // 
            // variantDDTB
            // 
            this.variantDDTB.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.variantDDTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.variantDDTB.Cursor = System.Windows.Forms.Cursors.Default;
            this.variantDDTB.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.variantDDTB.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.variantDDTB.Location = new System.Drawing.Point(466, 114);
            this.variantDDTB.Name = "variantDDTB";
            this.variantDDTB.ReadOnly = true;
            this.variantDDTB.Size = new System.Drawing.Size(129, 33);
            this.variantDDTB.TabIndex = 179;
            this.variantDDTB.Visible = false;
            this.variantDDTB.Click += new System.EventHandler(this.variantDDTB_Click);
            // 
            // levelDDTB
            // 
            this.levelDDTB.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.levelDDTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.levelDDTB.Cursor = System.Windows.Forms.Cursors.Default;
            this.levelDDTB.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.levelDDTB.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.levelDDTB.Location = new System.Drawing.Point(713, 70);
            this.levelDDTB.Name = "levelDDTB";
            this.levelDDTB.ReadOnly = true;
            this.levelDDTB.Size = new System.Drawing.Size(71, 33);
            this.levelDDTB.TabIndex = 178;
            this.levelDDTB.Click += new System.EventHandler(this.levelDDTB_Click);
            // 
            // classDDTB
            // 
            this.classDDTB.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.classDDTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.classDDTB.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.classDDTB.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.classDDTB.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.classDDTB.Location = new System.Drawing.Point(713, 23);
            this.classDDTB.Name = "classDDTB";
            this.classDDTB.ReadOnly = true;
            this.classDDTB.Size = new System.Drawing.Size(117, 33);
            this.classDDTB.TabIndex = 177;
            this.classDDTB.Click += new System.EventHandler(this.classDDTB_Click);
            // 
            // raceDDTB
            // 
            this.raceDDTB.BackColor = System.Drawing.Color.FromArgb(147, 168, 189);
            this.raceDDTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.raceDDTB.Cursor = System.Windows.Forms.Cursors.Default;
            this.raceDDTB.Font = new System.Drawing.Font("Bahnschrift Condensed", 15.75F);
            this.raceDDTB.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.raceDDTB.Location = new System.Drawing.Point(466, 25);
            this.raceDDTB.Name = "raceDDTB";
            this.raceDDTB.ReadOnly = true;
            this.raceDDTB.Size = new System.Drawing.Size(129, 33);
            this.raceDDTB.TabIndex = 176;
            this.raceDDTB.TabStop = false;
            this.raceDDTB.Click += new System.EventHandler(this.raceDDTB_Click);
            // 
            // CNButton
            // 
            this.CNButton.BackColor = System.Drawing.Color.SlateGray;
            this.CNButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.CNButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CNButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CNButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.CNButton.Location = new System.Drawing.Point(262, 208);
            this.CNButton.Name = "CNButton";
            this.CNButton.Size = new System.Drawing.Size(95, 72);
            this.CNButton.TabIndex = 61;
            this.CNButton.Text = "Chaotic\r\nNeutral";
            this.CNButton.UseVisualStyleBackColor = false;
            this.CNButton.Visible = false;
            this.CNButton.Click += new System.EventHandler(this.CNButton_Click);
            // 
            // TNButton
            // 
            this.TNButton.BackColor = System.Drawing.Color.SlateGray;
            this.TNButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.TNButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TNButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TNButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.TNButton.Location = new System.Drawing.Point(152, 208);
            this.TNButton.Name = "TNButton";
            this.TNButton.Size = new System.Drawing.Size(95, 72);
            this.TNButton.TabIndex = 60;
            this.TNButton.Text = "True\r\nneutral";
            this.TNButton.UseVisualStyleBackColor = false;
            this.TNButton.Visible = false;
            this.TNButton.Click += new System.EventHandler(this.TNButton_Click);
            // 
            // LNButton
            // 
            this.LNButton.BackColor = System.Drawing.Color.SlateGray;
            this.LNButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.LNButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LNButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LNButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.LNButton.Location = new System.Drawing.Point(42, 208);
            this.LNButton.Name = "LNButton";
            this.LNButton.Size = new System.Drawing.Size(95, 72);
            this.LNButton.TabIndex = 59;
            this.LNButton.Text = "Lawful\r\nNeutral";
            this.LNButton.UseVisualStyleBackColor = false;
            this.LNButton.Visible = false;
            this.LNButton.Click += new System.EventHandler(this.LNButton_Click);
            // 
            // CGButton
            // 
            this.CGButton.BackColor = System.Drawing.Color.SlateGray;
            this.CGButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.CGButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CGButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CGButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.CGButton.Location = new System.Drawing.Point(262, 121);
            this.CGButton.Name = "CGButton";
            this.CGButton.Size = new System.Drawing.Size(95, 72);
            this.CGButton.TabIndex = 58;
            this.CGButton.Text = "Chaotic\r\ngood";
            this.CGButton.UseVisualStyleBackColor = false;
            this.CGButton.Visible = false;
            this.CGButton.Click += new System.EventHandler(this.CGButton_Click);
            // 
            // NGButton
            // 
            this.NGButton.BackColor = System.Drawing.Color.SlateGray;
            this.NGButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.NGButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NGButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NGButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.NGButton.Location = new System.Drawing.Point(152, 121);
            this.NGButton.Name = "NGButton";
            this.NGButton.Size = new System.Drawing.Size(95, 72);
            this.NGButton.TabIndex = 57;
            this.NGButton.Text = "Neutral\r\ngood";
            this.NGButton.UseVisualStyleBackColor = false;
            this.NGButton.Visible = false;
            this.NGButton.Click += new System.EventHandler(this.NGButton_Click);
            // 
            // LGButton
            // 
            this.LGButton.BackColor = System.Drawing.Color.SlateGray;
            this.LGButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.LGButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LGButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LGButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.LGButton.Location = new System.Drawing.Point(42, 121);
            this.LGButton.Name = "LGButton";
            this.LGButton.Size = new System.Drawing.Size(95, 72);
            this.LGButton.TabIndex = 56;
            this.LGButton.Text = "Lawful\r\ngood";
            this.LGButton.UseVisualStyleBackColor = false;
            this.LGButton.Visible = false;
            this.LGButton.Click += new System.EventHandler(this.LGButton_Click);
            // 
            // CEButton
            // 
            this.CEButton.BackColor = System.Drawing.Color.SlateGray;
            this.CEButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.CEButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CEButton.Font = new System.Drawing.Font("Bahnschrift Condensed", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CEButton.ForeColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.CEButton.Location = new System.Drawing.Point(262, 295);
            this.CEButton.Name = "CEButton";
            this.CEButton.Size = new System.Drawing.Size(95, 72);
            this.CEButton.TabIndex = 64;
            this.CEButton.Text = "Chaotic\r\nevil";
            this.CEButton.UseVisualStyleBackColor = false;
            this.CEButton.Visible = false;
            this.CEButton.Click += new System.EventHandler(this.CEButton_Click);
            // 
            // NEButton
            // 
            this.NEButton.BackColor = System.Drawing.Color.SlateGray;
            this.NEButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 225, 50);
            this.NEButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.InitializeSkillsAndSaves();
            this.InitializeScoresAndEquipment();
            this.InitializeEquipmentAndSpells();
            this.InitializeSpellsAndLoad();
        }
    }
}
