/*
 * Sets up the tool's single window and wires its window controls, navigation and save-folder
 * listing. The constructor points the static filePath at the save folder and creates that folder
 * when it is absent. It then hooks the hover colours, which can only happen after
 * InitializeComponent has built the controls. The three Banner mouse handlers share mouseDown,
 * mouseX and mouseY so the window can be dragged by the Banner label. Each menu button and its
 * picture box lead into one click handler per page, which calls dispelMenuIndicators before
 * showing its own indicator label. The create and load buttons leave the landing panel, and load
 * first fills filesList with one entry per subfolder of the save folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace CharacterManager
{
    public partial class EditField : Form
    {
        /// <summary>
        /// One form holds every page of the tool: landing, create, load, character, equipment and
        /// spells. It switches between them by showing and hiding panels rather than opening new
        /// windows. mouseX and mouseY hold the cursor's offset from the window's corner where a
        /// banner drag started.
        /// </summary>
        int mouseX = 0, mouseY = 0;
        //variables related to scores
        int acroScore = 0, sohScore = 0, athScore = 0, steScore = 0, hisScore = 0, arcScore = 0, natScore = 0, AHScore = 0, medScore = 0,
            surScore = 0, percScore = 0, perfScore = 0, intimidScore = 0, invScore = 0, relScore = 0, insScore = 0, persScore = 0, decScore = 0, dexSaveScore = 0,
            dexScore = 0, strScore = 0, intScore = 0, conScore = 0, wisScore = 0, chaScore = 0, strSaveScore = 0, conSaveScore = 0, intSaveScore = 0, wisSaveScore = 0, chaSaveScore = 0;
        //various counters
        int pandLCount = 0, weapCount = 0, featCount = 0, cantCount = 0, frstCount = 0, scndCount = 0, thrdCount = 0, frthCount = 0, ffthCount = 0, sxthCount = 0, svnCount = 0, eghtCount = 0, ninCount = 0, index = 0, health = 0;
        //other
        static string filePath;
        /// <summary>
        /// The save folder that holds one subfolder per character. The environment variable
        /// CHARACTER_MANAGER_FOLDER points it elsewhere; under Mono give it as an absolute path.
        /// </summary>
        string saveFolder = Environment.GetEnvironmentVariable("CHARACTER_MANAGER_FOLDER") ?? @"C:\ProgramData\CharacterManager";
        /// <summary>
        /// Drag state shared by the three Banner handlers: Banner_MouseDown sets it, Banner_MouseUp
        /// clears it, and Banner_MouseMove moves the window only while it is true.
        /// </summary>
        bool mouseDown;
        bool spellsQ = false;
        //proficiency flags
        bool acro = false, AH = false, arc = false, ath = false, dec = false, his = false, ins = false, intimid = false, inv = false, med = false,
            nat = false, perc = false, perf = false, pers = false, rel = false, soh = false, ste = false, sur = false,
            dexs = false, strs = false, cons = false, ints = false, wiss = false, chas = false;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label menuBanner;
        private System.Windows.Forms.Label Title1;
        private System.Windows.Forms.Label Title2;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button minimizeButton;
        private System.Windows.Forms.Button characterButton;
        private System.Windows.Forms.Button equiptmentButton;
        private System.Windows.Forms.Button spellsButton;
        private System.Windows.Forms.Button aboutButton;
        private System.Windows.Forms.PictureBox characterButtonImage;
        private System.Windows.Forms.PictureBox equiptmentButtonImage;
        private System.Windows.Forms.PictureBox aboutButtonImage;
        private System.Windows.Forms.PictureBox logoBox;
        /// <summary>
        /// The four MenuActive labels mark which menu page is current. Each menu click handler
        /// calls dispelMenuIndicators and then makes exactly one of these visible.
        /// </summary>
        private System.Windows.Forms.Label characterMenuActive;
        private System.Windows.Forms.Label equiptmentMenuActive;
        private System.Windows.Forms.Label spellsMenuActive;
        private System.Windows.Forms.Label aboutMenuActive;
        /// <summary>
        /// Target of Banner_MouseDown, Banner_MouseMove and Banner_MouseUp, so pressing and
        /// dragging on this label moves the whole window.
        /// </summary>
        private System.Windows.Forms.Label Banner;
        /// <summary>
        /// Made visible by createButton_Click at the same moment landingPanel is hidden.
        /// </summary>
        private System.Windows.Forms.Panel createPanel;
        private System.Windows.Forms.Label characterNameLabel;
        private System.Windows.Forms.ComboBox classDD;
        private System.Windows.Forms.Label classLabel;
        private System.Windows.Forms.ComboBox levelDD;
        private System.Windows.Forms.Label levelLabel;
        private System.Windows.Forms.Label otherClassLabel;
        private System.Windows.Forms.TextBox otherClassTB;
        private System.Windows.Forms.Label alignmentLabel;
        private System.Windows.Forms.ComboBox raceDD;
        private System.Windows.Forms.Label raceLabel;
        private System.Windows.Forms.ComboBox variantDD;
        private System.Windows.Forms.Label variantLabel;
        private System.Windows.Forms.Label otherRaceLabel;
        private System.Windows.Forms.TextBox otherRaceTB;
        private System.Windows.Forms.Button CEButton;
        private System.Windows.Forms.Button NEButton;
        private System.Windows.Forms.Button LEButton;
        private System.Windows.Forms.Button TNButton;
        private System.Windows.Forms.Button LNButton;
        private System.Windows.Forms.Button CGButton;
        private System.Windows.Forms.Button NGButton;
        private System.Windows.Forms.Button LGButton;
        private System.Windows.Forms.Label Line1;
        private System.Windows.Forms.Label HealthLabel;
        private System.Windows.Forms.TextBox healthTB;
        private System.Windows.Forms.TextBox speedTB;
        private System.Windows.Forms.Label speedLabel;
        private System.Windows.Forms.TextBox armorTB;
        private System.Windows.Forms.Label armorLabel;
        private System.Windows.Forms.Label Line2;
        private System.Windows.Forms.TextBox chaTB;
        private System.Windows.Forms.Label chaLabel;
        private System.Windows.Forms.TextBox wisTB;
        private System.Windows.Forms.Label wisLabel;
        private System.Windows.Forms.TextBox intTB;
        private System.Windows.Forms.Label intLabel;
        private System.Windows.Forms.TextBox conTB;
        private System.Windows.Forms.Label conLabel;
        private System.Windows.Forms.TextBox dexTB;
        private System.Windows.Forms.Label dexLabel;
        private System.Windows.Forms.TextBox strTB;
        private System.Windows.Forms.Label strLabel;
        private System.Windows.Forms.Label dexModLabel;
        /// <summary>
        /// Although these ModTB fields carry a TB suffix, they are Labels and not TextBoxes, so
        /// they can only display text. The user cannot type into them.
        /// </summary>
        private System.Windows.Forms.Label chaModTB;
        private System.Windows.Forms.Label wisModTB;
        private System.Windows.Forms.Label intModTB;
        private System.Windows.Forms.Label intModifierLabel;
        private System.Windows.Forms.Label chaModifierLabel;
        private System.Windows.Forms.Label wisModifierLabel;
        private System.Windows.Forms.Label conModTB;
        private System.Windows.Forms.Label strModTB;
        private System.Windows.Forms.Label dexModTB;
        private System.Windows.Forms.Label conModifierLabel;
        private System.Windows.Forms.Label strModifierLabel;
        /// <summary>
        /// Skills are declared as triples: a CheckBox (CB), a Label holding the value (TB, also a
        /// Label despite the suffix), and a caption Label. These run in parallel with the Score
        /// ints and proficiency bools declared above.
        /// </summary>
        private System.Windows.Forms.CheckBox acrobaticsCB;
        private System.Windows.Forms.Label acrobaticsTB;
        private System.Windows.Forms.Label acrobaticsLabel;
        private System.Windows.Forms.CheckBox AHCB;
        private System.Windows.Forms.Label AHTB;
        private System.Windows.Forms.Label AHLabel;
        private System.Windows.Forms.CheckBox arcanaCB;
        private System.Windows.Forms.Label arcanaTB;
        private System.Windows.Forms.Label arcanaLabel;
        private System.Windows.Forms.CheckBox athleticsCB;
        private System.Windows.Forms.Label athleticsTB;
        private System.Windows.Forms.Label athleticsLabel;
        private System.Windows.Forms.CheckBox deceptionCB;
        private System.Windows.Forms.Label deceptionTB;
        private System.Windows.Forms.Label deceptionLabel;
        private System.Windows.Forms.CheckBox perceptionCB;
        private System.Windows.Forms.Label perceptionTB;
        private System.Windows.Forms.Label perceptionLabel;
        private System.Windows.Forms.CheckBox natureCB;
        private System.Windows.Forms.Label natureTB;
        private System.Windows.Forms.Label natureLabel;
        private System.Windows.Forms.CheckBox medicineCB;
        private System.Windows.Forms.Label medicineTB;
        private System.Windows.Forms.Label medicineLabel;
        private System.Windows.Forms.CheckBox investigationCB;
        private System.Windows.Forms.Label investigationTB;
        private System.Windows.Forms.Label investigationLabel;
        private System.Windows.Forms.CheckBox intimidationCB;
        private System.Windows.Forms.Label intimidationTB;
        private System.Windows.Forms.Label intimidationLabel;
        private System.Windows.Forms.CheckBox insightCB;
        private System.Windows.Forms.Label insightTB;
        private System.Windows.Forms.Label insightLabel;
        private System.Windows.Forms.CheckBox historyCB;
        private System.Windows.Forms.Label historyTB;
        private System.Windows.Forms.Label historyLabel;
        private System.Windows.Forms.CheckBox survivalCB;
        private System.Windows.Forms.Label survivalTB;
        private System.Windows.Forms.Label survivalLabel;
        private System.Windows.Forms.CheckBox stealthCB;
        private System.Windows.Forms.Label stealthTB;
        private System.Windows.Forms.Label stealthLabel;
        private System.Windows.Forms.CheckBox sleightOfHandCB;
        private System.Windows.Forms.Label sleightOfHandTB;
        private System.Windows.Forms.Label sleightOfHandLabel;
        private System.Windows.Forms.CheckBox religionCB;
        private System.Windows.Forms.Label religionTB;
        private System.Windows.Forms.Label religionLabel;
        private System.Windows.Forms.CheckBox persuasionCB;
        private System.Windows.Forms.Label persuasionTB;
        private System.Windows.Forms.Label persuasionLabel;
        private System.Windows.Forms.CheckBox performanceCB;
        private System.Windows.Forms.Label performanceTB;
        private System.Windows.Forms.Label performanceLabel;
        /// <summary>
        /// Saving throws follow the same CheckBox, value Label and caption Label pattern as the
        /// skills. The chas, wiss, ints, cons, strs and dexs flags and the SaveScore ints pair up
        /// with them by name.
        /// </summary>
        private System.Windows.Forms.CheckBox chaSaveCB;
        private System.Windows.Forms.Label chaSaveTB;
        private System.Windows.Forms.Label chaSaveLabel;
        private System.Windows.Forms.CheckBox wisSaveCB;
        private System.Windows.Forms.Label wisSaveTB;
        private System.Windows.Forms.Label wisSaveLabel;
        private System.Windows.Forms.CheckBox intSaveCB;
        private System.Windows.Forms.Label intSaveTB;
        private System.Windows.Forms.Label intSaveLabel;
        private System.Windows.Forms.CheckBox conSaveCB;
        private System.Windows.Forms.Label conSaveTB;
        private System.Windows.Forms.Label conSaveLabel;
        private System.Windows.Forms.CheckBox strSaveCB;
        private System.Windows.Forms.Label strSaveTB;
        private System.Windows.Forms.Label strSaveLabel;
        private System.Windows.Forms.Label saveThrowsLabel;
        private System.Windows.Forms.CheckBox dexSaveCB;
        private System.Windows.Forms.Label dexSaveTB;
        private System.Windows.Forms.Label dexSaveLabel;
        private System.Windows.Forms.Label skillsLabel;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Label errorMessage;
        private System.Windows.Forms.TextBox pandLBack;
        private System.Windows.Forms.Label pandLLabel;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button equAndFeaturesNextButton;
        private System.Windows.Forms.Button pandLAddButton;
        private System.Windows.Forms.ListBox pandLList;
        private System.Windows.Forms.Label weaponsLabel;
        private System.Windows.Forms.Button weapAddButton;
        private System.Windows.Forms.Label weapNameLabel;
        private System.Windows.Forms.Label atkBonusLabel;
        private System.Windows.Forms.Label damageTypeLabel;
        private System.Windows.Forms.TextBox weapListBack;
        private System.Windows.Forms.ListBox weapNameList;
        private System.Windows.Forms.ListBox weapAttkList;
        private System.Windows.Forms.ListBox weapDamList;
        private System.Windows.Forms.Label GPLabel;
        private System.Windows.Forms.TextBox GPTB;
        private System.Windows.Forms.Label SPLabel;
        private System.Windows.Forms.TextBox SPTB;
        private System.Windows.Forms.Label CPLabel;
        private System.Windows.Forms.TextBox CPTB;
        private System.Windows.Forms.TextBox fAndTBack;
        private System.Windows.Forms.Label fAndTLabel;
        private System.Windows.Forms.Button fAndTButton;
        private System.Windows.Forms.ListBox fAndTList;
        private System.Windows.Forms.Panel weapAddPanel;
        private System.Windows.Forms.Panel profPanel;
        private System.Windows.Forms.Button closepandLButton;
        private System.Windows.Forms.Button profAddButton;
        private System.Windows.Forms.Label profLabel;
        private System.Windows.Forms.TextBox profTB;
        private System.Windows.Forms.TextBox weapAttkTB;
        private System.Windows.Forms.Label weapPlusLabel;
        private System.Windows.Forms.Label weapDamLabel;
        private System.Windows.Forms.TextBox weapDamTB;
        private System.Windows.Forms.Button weapCloseButton;
        private System.Windows.Forms.Label weapAddLabel;
        private System.Windows.Forms.Label weapAttkLabel;
        private System.Windows.Forms.Label weapNameLabelPanel;
        private System.Windows.Forms.Button weapAddButtonPanel;
        private System.Windows.Forms.TextBox weapNameTB;
        private System.Windows.Forms.Panel equAndFeaturesPanel;
        private System.Windows.Forms.Panel featPanel;
        private System.Windows.Forms.TextBox featDescTB;
        private System.Windows.Forms.Button featCloseButton;
        private System.Windows.Forms.Label featLabel;
        private System.Windows.Forms.Label featDescLabel;
        private System.Windows.Forms.Label featNameLabel;
        private System.Windows.Forms.Button featAddButton;
        private System.Windows.Forms.TextBox featTB;
        private System.Windows.Forms.ListBox descList;
        private System.Windows.Forms.Label equErrorMessage;
        private System.Windows.Forms.Panel spellsQuestionPanel;
        private System.Windows.Forms.Button spellsYesButton;
        private System.Windows.Forms.Button spellsNoButton;
        private System.Windows.Forms.Label spellsQuestionLabel;
        private System.Windows.Forms.Button CNButton;
        private System.Windows.Forms.Button doneButton;
        private System.Windows.Forms.Label cantripsListLabel;
        private System.Windows.Forms.Button cantripsListAddButton;
        private System.Windows.Forms.TextBox cantripsListBack;
        /// <summary>
        /// Spell lists come one per group, cantrips and first through ninth, each with an Add
        /// button and a Back TextBox. A Desc ListBox of the same group name is declared at the end
        /// of the field list, and a count int of the same group name appears among the counters.
        /// </summary>
        private System.Windows.Forms.ListBox cantripsList;
        private System.Windows.Forms.Panel addSpellPanel;
        private System.Windows.Forms.Label spellDescLabel;
        private System.Windows.Forms.TextBox spellDescTB;
        private System.Windows.Forms.Button spellAddPanelClose;
        private System.Windows.Forms.Label addSpellLabel;
        private System.Windows.Forms.Label spellNameLabel;
        private System.Windows.Forms.Button spellAddButton;
        private System.Windows.Forms.TextBox spellNameTB;
        private System.Windows.Forms.Label spellsErrorMessage;
        private System.Windows.Forms.Panel spellsPanel;
        private System.Windows.Forms.ListBox frstSpellList;
        private System.Windows.Forms.TextBox frstSpellBack;
        private System.Windows.Forms.Button frstSpellAddButton;
        private System.Windows.Forms.Label frstSpellLabel;
        private System.Windows.Forms.ListBox ninSpellList;
        private System.Windows.Forms.TextBox ninSpellBack;
        private System.Windows.Forms.Button ninSpellButton;
        private System.Windows.Forms.Label ninSpellLabel;
        private System.Windows.Forms.ListBox eghtSpellList;
        private System.Windows.Forms.TextBox eghtSpellBack;
        private System.Windows.Forms.Button eghtSpellButton;
        private System.Windows.Forms.Label eghtSpellLabel;
        private System.Windows.Forms.ListBox svnSpellList;
        private System.Windows.Forms.TextBox svnSpellBack;
        private System.Windows.Forms.Button svnSpellButton;
        private System.Windows.Forms.Label svnSpellLabel;
        private System.Windows.Forms.ListBox sxthSpellList;
        private System.Windows.Forms.TextBox sxthSpellBack;
        private System.Windows.Forms.Button sxthSpellButton;
        private System.Windows.Forms.Label sxthSpellLabel;
        private System.Windows.Forms.ListBox ffthSpellList;
        private System.Windows.Forms.TextBox ffthSpellBack;
        private System.Windows.Forms.Button ffthSpellButton;
        private System.Windows.Forms.Label ffthSpellLabel;
        private System.Windows.Forms.ListBox frthSpellList;
        private System.Windows.Forms.TextBox frthSpellBack;
        private System.Windows.Forms.Button frthSpellButton;
        private System.Windows.Forms.Label frthSpellLabel;
        private System.Windows.Forms.ListBox thrdSpellList;
        private System.Windows.Forms.TextBox thrdSpellBack;
        private System.Windows.Forms.Button thrdSpellButton;
        private System.Windows.Forms.Label thrdSpellLabel;
        private System.Windows.Forms.ListBox scndSpellList;
        private System.Windows.Forms.TextBox scndSpellBack;
        private System.Windows.Forms.Button scndSpellAddButton;
        private System.Windows.Forms.Label scndSpellLabel;
        private System.Windows.Forms.TextBox characterNameTB;
        private System.Windows.Forms.PictureBox spellsButtonImage;
        /// <summary>
        /// These five TextBoxes (raceDDTB, alignmentTB, variantDDTB, levelDDTB, classDDTB) are the
        /// ones the constructor hands off on Enter. When focus reaches any of them, it is at once
        /// passed back to the parent.
        /// </summary>
        private System.Windows.Forms.TextBox raceDDTB;
        private System.Windows.Forms.TextBox alignmentTB;
        private System.Windows.Forms.TextBox variantDDTB;
        private System.Windows.Forms.TextBox levelDDTB;
        private System.Windows.Forms.TextBox classDDTB;
        private System.Windows.Forms.Button healthChangeButton;
        private System.Windows.Forms.Panel healthChangePanel;
        private System.Windows.Forms.Button healthAddButton;
        private System.Windows.Forms.Button healthSubtractButton;
        private System.Windows.Forms.Label currentHealthLabel;
        private System.Windows.Forms.Button healthChangeDoneButton;
        private System.Windows.Forms.Label healthChangeLabel;
        private System.Windows.Forms.Button characterEditButton;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button characterBackButton;
        /// <summary>
        /// The first page shown. createButton_Click and loadButton_Click both hide it.
        /// </summary>
        private System.Windows.Forms.Panel landingPanel;
        private System.Windows.Forms.Button loadButton;
        private System.Windows.Forms.Button createButton;
        private System.Windows.Forms.TextBox spellBonusTB;
        private System.Windows.Forms.Label spellBonus;
        private System.Windows.Forms.TextBox spellDCTB;
        private System.Windows.Forms.Label spellDC;
        private System.Windows.Forms.TextBox spellAbilityDDTB;
        private System.Windows.Forms.ComboBox spellAbilityDD;
        private System.Windows.Forms.Label spellAbility;
        /// <summary>
        /// Made visible by loadButton_Click, but only after filesList has been filled.
        /// </summary>
        private System.Windows.Forms.Panel loadPanel;
        /// <summary>
        /// Holds bare subfolder names of the save folder, not full paths. Code that opens a save
        /// must join a name back onto filePath.
        /// </summary>
        private System.Windows.Forms.ListBox filesList;
        private System.Windows.Forms.ListBox ninDesc;
        private System.Windows.Forms.ListBox eghtDesc;
        private System.Windows.Forms.ListBox svnDesc;
        private System.Windows.Forms.ListBox sxthDesc;
        private System.Windows.Forms.ListBox ffthDesc;
        private System.Windows.Forms.ListBox frthDesc;
        private System.Windows.Forms.ListBox thrdDesc;
        private System.Windows.Forms.ListBox scndDesc;
        private System.Windows.Forms.ListBox frstDesc;
        private System.Windows.Forms.ListBox cantripsDesc;

        public EditField()
        {
            // Must run first, because it creates every control the rest of the constructor
            // subscribes to. An event hookup placed above it would dereference a null field and
            // throw.
            InitializeComponent();

            // filePath is static, so every EditField shares it, and each construction overwrites
            // it with this instance's saveFolder. At this point filePath and saveFolder hold the
            // same string.
            filePath = saveFolder;
            if (!System.IO.Directory.Exists(filePath))
            {
                // CreateDirectory also creates any missing parent folders, so a nested
                // CHARACTER_MANAGER_FOLDER path works. If creation fails, for example for lack of
                // permission or because the path is invalid, the exception leaves the constructor
                // and no form is produced.
                System.IO.Directory.CreateDirectory(saveFolder);
            }

            //Button Mouseover effects
            exitButton.MouseEnter += new EventHandler(OnMouseEnterExit);
            // The enter and leave handlers come in pairs: enter darkens and leave restores a fixed
            // colour. The colour present before the hover is never saved.
            exitButton.MouseLeave += new EventHandler(OnMouseLeaveExit);

            minimizeButton.MouseEnter += new EventHandler(OnMouseEnterMin);
            minimizeButton.MouseLeave += new EventHandler(OnMouseLeaveMin);

            // Each menu button's pair colours the picture box beside it, not the button itself.
            characterButton.MouseEnter += new EventHandler(OnMouseEnterCharacter);
            // For the four menu buttons, the hover colour goes onto the picture box beside each
            // button, so the image strip highlights while the pointer is over the text button.
            characterButton.MouseLeave += new EventHandler(OnMouseLeaveCharacter);

            equiptmentButton.MouseEnter += new EventHandler(OnMouseEnterEquiptment);
            equiptmentButton.MouseLeave += new EventHandler(OnMouseLeaveEquiptment);

            spellsButton.MouseEnter += new EventHandler(OnMouseEnterSpells);
            spellsButton.MouseLeave += new EventHandler(OnMouseLeaveSpells);

            aboutButton.MouseEnter += new EventHandler(OnMouseEnterAbout);
            aboutButton.MouseLeave += new EventHandler(OnMouseLeaveAbout);
            // Entering any of these five boxes, by click or by Tab, calls Focus on the box's
            // parent container. The box gives up focus at once, so keyboard input does not stay in
            // it.
            raceDDTB.Enter += new EventHandler((s, e) => { raceDDTB.Parent.Focus(); });
            levelDDTB.Enter += new EventHandler((s, e) => { levelDDTB.Parent.Focus(); });
            variantDDTB.Enter += new EventHandler((s, e) => { variantDDTB.Parent.Focus(); });
            classDDTB.Enter += new EventHandler((s, e) => { classDDTB.Parent.Focus(); });
            alignmentTB.Enter += new EventHandler((s, e) => { alignmentTB.Parent.Focus(); });


        }

        //editing the custom exit button to work correctly
        private void OnMouseEnterExit(object sender, EventArgs e)
        {
            exitButton.BackColor = Color.SlateGray;
        }
        private void OnMouseLeaveExit(object sender, EventArgs e)
        {
            // The leave colour is hard-coded as RGB (147, 168, 189). If the button's designer
            // BackColor is ever changed, it must be changed here too, or the first hover will
            // replace it with this value.
            exitButton.BackColor = Color.FromArgb(147, 168, 189);
        }

        //ditto for the minimize button
        private void OnMouseEnterMin(object sender, EventArgs e)
        {
            minimizeButton.BackColor = Color.SlateGray;
        }
        private void OnMouseLeaveMin(object sender, EventArgs e)
        {
            minimizeButton.BackColor = Color.FromArgb(147, 168, 189);
        }

        //Character Button Hover Effect
        private void OnMouseEnterCharacter(object sender, EventArgs e)
        {
            // The enter shade (229, 202, 44) is lower in every channel than the leave shade (255,
            // 225, 50) restored by the matching leave handler, which gives a darker highlight. The
            // same pair is repeated for all four menu images.
            characterButtonImage.BackColor = Color.FromArgb(229, 202, 44);
        }
        private void OnMouseLeaveCharacter(object sender, EventArgs e)
        {
            characterButtonImage.BackColor = Color.FromArgb(255, 225, 50);
        }

        //Equiptment Button Hover Effect
        private void OnMouseEnterEquiptment(object sender, EventArgs e)
        {
            equiptmentButtonImage.BackColor = Color.FromArgb(229, 202, 44);
        }
        private void OnMouseLeaveEquiptment(object sender, EventArgs e)
        {
            equiptmentButtonImage.BackColor = Color.FromArgb(255, 225, 50);
        }

        //SPELLS Button Hover Effect
        private void OnMouseEnterSpells(object sender, EventArgs e)
        {
            spellsButtonImage.BackColor = Color.FromArgb(229, 202, 44);
        }
        private void OnMouseLeaveSpells(object sender, EventArgs e)
        {
            spellsButtonImage.BackColor = Color.FromArgb(255, 225, 50);
        }

        //About Button Hover Effect
        private void OnMouseEnterAbout(object sender, EventArgs e)
        {
            aboutButtonImage.BackColor = Color.FromArgb(229, 202, 44);
        }
        private void OnMouseLeaveAbout(object sender, EventArgs e)
        {
            aboutButtonImage.BackColor = Color.FromArgb(255, 225, 50);
        }

        //exit button actions
        private void exitButton_Click(object sender, EventArgs e)
        {
            // Close runs the form's normal closing events instead of ending the process directly.
            this.Close();
        }

        //minimize button actions
        private void minimizeButton_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        //Drag window with tile bar
        private void Banner_MouseMove(object sender, MouseEventArgs e)
        {
            // Without this guard, merely moving the pointer over the Banner would move the window,
            // because MouseMove fires whether or not a button is held.
            if (mouseDown == true)
            {
                // The window keeps the offset taken when the drag started, so the grab point
                // stays under the cursor. SetDesktopLocation takes desktop coordinates, which
                // matches Control.MousePosition being in screen coordinates.
                this.SetDesktopLocation(Control.MousePosition.X - mouseX, Control.MousePosition.Y - mouseY);
            }
        }

        /// <summary>
        /// Clearing the flag ends the drag. Later moves over the Banner leave the window where it
        /// was released.
        /// </summary>
        private void Banner_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void Banner_MouseDown(object sender, MouseEventArgs e)
        {
            mouseDown = true;
            // Stores where inside the window the press happened, in screen pixels. For example, a
            // window at desktop (100, 50) pressed at screen (130, 60) gives mouseX 30 and mouseY
            // 10. A later move to (200, 90) then places the window at (170, 80).
            mouseX = Control.MousePosition.X - this.DesktopLocation.X;
            mouseY = Control.MousePosition.Y - this.DesktopLocation.Y;
        }

        
        //allows clicking the picture attached to the buttons
        private void characterButtonImage_Click(object sender, EventArgs e)
        {
            // sender here is the picture box rather than the button. That makes no difference,
            // because none of the four forwarded click handlers reads sender.
            characterButton_Click(sender, e);
        }

        private void equiptmentButtonImage_Click(object sender, EventArgs e)
        {
            equiptmentButton_Click(sender, e);
        }

        private void spellsButtonImage_Click(object sender, EventArgs e)
        {
            spellsButton_Click(sender, e);
        }

        private void aboutButtonImage_Click(object sender, EventArgs e)
        {
            aboutButton_Click(sender, e);
        }

        //Character Button actions
        private void characterButton_Click(object sender, EventArgs e)
        {
            // dispelMenuIndicators runs before this page's indicator is set visible. Whatever that
            // call does to the indicator labels is therefore done before this one is shown, and
            // this line has the last word.
            dispelMenuIndicators();
            characterMenuActive.Visible = true;

            // The indicator is updated before characterViewer is called, so the highlighted menu
            // entry already matches by the time the page content is shown.
            characterViewer();
        }

        //Equiptment Button actions
        private void equiptmentButton_Click(object sender, EventArgs e)
        {
            dispelMenuIndicators();
            equiptmentMenuActive.Visible = true;
            // The same order as the character page: indicators first, then the viewer for this
            // page.
            equiptmentViewer();
        }

        //Spells Button actions
        private void spellsButton_Click(object sender, EventArgs e)
        {
            dispelMenuIndicators();
            spellsMenuActive.Visible = true;
            // The same order again, here ending in spellsViewer.
            spellsViewer();
        }

        //About Button actions
        private void aboutButton_Click(object sender, EventArgs e)
        {
            dispelMenuIndicators();
            // Unlike the other three menu handlers, About only moves the indicator and calls no
            // viewer method.
            aboutMenuActive.Visible = true;
        }

        //create button functions
        private void createButton_Click(object sender, EventArgs e)
        {
            // No save-folder access happens on this path. Only panel visibility changes.
            createPanel.Visible = true;
            landingPanel.Visible = false;
        }

        //loadbutton functions
        private void loadButton_Click(object sender, EventArgs e)
        {
            // The landing panel is hidden before the save folder is read. The constructor has
            // already created the save folder when it was missing.
            landingPanel.Visible = false;
            // A backslash is appended as the separator, so filePath is expected to have no
            // trailing separator. The constructor's default value meets this expectation.
            var directory = new DirectoryInfo(filePath + @"\");
            // Only subfolders are listed; plain files sitting directly in the save folder never
            // appear in filesList. The order of the entries is whatever the file system returns,
            // not a sorted order.
            var saves = directory.GetDirectories();
            foreach(var save in saves)
            {
                // Name is only the last path segment. For example, a subfolder ending in \Aria is
                // added as Aria.
                filesList.Items.Add(save.Name);
            }
            // The panel is shown even when the save folder has no subfolders, in which case
            // filesList gains no new entries.
            loadPanel.Visible = true;
        }
    }
}
