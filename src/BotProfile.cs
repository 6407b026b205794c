/*
 * A Windows Forms dialog that collects settings for five bots and writes them as a plain-text
 * profile named BotProfile.db in the current working directory. InitializeComponent builds the
 * controls and takes their text and layout from the form's resources. The file is written only in
 * the BtStart click handler. That handler reads the name boxes, the five numeric inputs and five
 * tabs of 24 weapon check boxes each, and asks before replacing an existing file. It then writes
 * five weapon templates, one shared behavior template, and five name blocks that join the two
 * kinds of template. No state is kept between clicks, so each press rebuilds the whole file from
 * the current values of the controls.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class BotProfile : Form
    {
        /// <summary>
        /// Holds the five bot name boxes, the shared tag box and the two radio buttons. Because
        /// rbPrefix and rbAfter sit in this one container, checking one of them clears the other.
        /// </summary>
        private GroupBox groupBox1;
        /// <summary>
        /// tbbot1 through tbbot5 give the names written in the Bot1 through Bot5 name blocks. If a
        /// box is empty, that bot's quoted name is just the tag text.
        /// </summary>
        private TextBox tbbot1;
        private TextBox tbbot4;
        private TextBox tbbot5;
        private TextBox tbbot3;
        private TextBox tbbot2;
        /// <summary>
        /// Its text is used both as the prefix and as the suffix. The radio buttons decide which
        /// side of each bot name it goes on.
        /// </summary>
        private TextBox tbprefix;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        /// <summary>
        /// Holds the five numeric inputs that feed the single UserControl template shared by all
        /// five bots.
        /// </summary>
        private GroupBox groupBox2;
        private Button BtStart;
        /// <summary>
        /// nudaggro, nudSkill and nudteam are passed through Convert.ToInt16, so their lines in the
        /// file always hold whole numbers.
        /// </summary>
        private NumericUpDown nudaggro;
        /// <summary>
        /// Set up in InitializeComponent with one decimal place, a step of 0.1 and a maximum of 10.
        /// Its value is written as AttackDelay.
        /// </summary>
        private NumericUpDown nudad;
        private NumericUpDown nudSkill;
        private NumericUpDown nudteam;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        /// <summary>
        /// Holds the weapon boxes whose names have no trailing digit, shown on tabPage5. They feed
        /// the Bot5 template.
        /// </summary>
        private GroupBox groupBox3;
        /// <summary>
        /// Each check box in the set without a trailing digit belongs to Bot5. When checked, it
        /// adds one WeaponPreference line to that template.
        /// </summary>
        private CheckBox chp90;
        private CheckBox chUmp;
        private CheckBox chM10;
        private CheckBox chAP;
        private CheckBox chUsp;
        private CheckBox chKompakt;
        private CheckBox chDeagle;
        private CheckBox chFS;
        private CheckBox chMp5k;
        private CheckBox chTMP;
        private CheckBox chDuals;
        private CheckBox chPump;
        private CheckBox chGlock;
        private CheckBox chAWP;
        private CheckBox chbullpup;
        private CheckBox chak;
        private CheckBox chGalil;
        private CheckBox chScout;
        private CheckBox chFamas;
        private CheckBox chm4;
        private CheckBox chAST;
        private CheckBox chASCT;
        private CheckBox chPara;
        private CheckBox chKrieg;
        /// <summary>
        /// Uses the same setup as nudad: one decimal place, a step of 0.1, a maximum of 10. Its
        /// value is written as ReactionTime.
        /// </summary>
        private NumericUpDown nudreakt;
        /// <summary>
        /// Five tabs, one per weapon template. tabPage1 to tabPage4 hold groupBox8, groupBox7,
        /// groupBox6 and groupBox5 for Bot1 to Bot4, and tabPage5 holds groupBox3 for Bot5.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        /// <summary>
        /// Holds the weapon boxes ending in 1, shown on tabPage1, which feed the Bot1 template.
        /// </summary>
        private GroupBox groupBox8;
        /// <summary>
        /// Each box ending in 1 adds its weapon line to Bot1 only. Boxes ending in 2, 3 and 4 do
        /// the same for Bot2, Bot3 and Bot4.
        /// </summary>
        private CheckBox chKrieg1;
        private CheckBox chAST1;
        private CheckBox chASCT1;
        private CheckBox chPara1;
        private CheckBox chm41;
        private CheckBox chAWP1;
        private CheckBox chbullpup1;
        private CheckBox chp901;
        private CheckBox chak1;
        private CheckBox chUmp1;
        private CheckBox chGalil1;
        private CheckBox chM101;
        private CheckBox chAP1;
        private CheckBox chUsp1;
        private CheckBox chKompakt1;
        private CheckBox chDeagle1;
        private CheckBox chScout1;
        private CheckBox chFS1;
        private CheckBox chFamas1;
        private CheckBox chMp5k1;
        private CheckBox chTMP1;
        private CheckBox chDuals1;
        private CheckBox chPump1;
        private CheckBox chGlock1;
        /// <summary>
        /// Holds the boxes ending in 2 for Bot2, on tabPage2. Group box numbers run downward as bot
        /// numbers rise.
        /// </summary>
        private GroupBox groupBox7;
        private CheckBox chKrieg2;
        private CheckBox chAST2;
        private CheckBox chASCT2;
        private CheckBox chPara2;
        private CheckBox chm42;
        private CheckBox chAWP2;
        private CheckBox chbullpup2;
        private CheckBox chp902;
        private CheckBox chak2;
        private CheckBox chUmp2;
        private CheckBox chGalil2;
        private CheckBox chM102;
        private CheckBox chAP2;
        private CheckBox chUsp2;
        private CheckBox chKompakt2;
        private CheckBox chDeagle2;
        private CheckBox chScout2;
        private CheckBox chFS2;
        private CheckBox chFamas2;
        private CheckBox chMp5k2;
        private CheckBox chTMP2;
        private CheckBox chDuals2;
        private CheckBox chPump2;
        private CheckBox chGlock2;
        /// <summary>
        /// Holds the boxes ending in 3 for Bot3, on tabPage3.
        /// </summary>
        private GroupBox groupBox6;
        private CheckBox chKrieg3;
        private CheckBox chAST3;
        private CheckBox chASCT3;
        private CheckBox chPara3;
        private CheckBox chm43;
        private CheckBox chAWP3;
        private CheckBox chbullpup3;
        private CheckBox chp903;
        private CheckBox chak3;
        private CheckBox chUmp3;
        private CheckBox chGalil3;
        private CheckBox chM103;
        private CheckBox chAP3;
        private CheckBox chUsp3;
        private CheckBox chKompakt3;
        private CheckBox chDeagle3;
        private CheckBox chScout3;
        private CheckBox chFS3;
        private CheckBox chFamas3;
        private CheckBox chMp5k3;
        private CheckBox chTMP3;
        private CheckBox chDuals3;
        private CheckBox chPump3;
        private CheckBox chGlock3;
        /// <summary>
        /// Holds the boxes ending in 4 for Bot4, on tabPage4.
        /// </summary>
        private GroupBox groupBox5;
        private CheckBox chKrieg4;
        private CheckBox chAST4;
        private CheckBox chASCT4;
        private CheckBox chPara4;
        private CheckBox chm44;
        private CheckBox chAWP4;
        private CheckBox chbullpup4;
        private CheckBox chp904;
        private CheckBox chak4;
        private CheckBox chUmp4;
        private CheckBox chGalil4;
        private CheckBox chM104;
        private CheckBox chAP4;
        private CheckBox chUsp4;
        private CheckBox chKompakt4;
        private CheckBox chDeagle4;
        private CheckBox chScout4;
        private CheckBox chFS4;
        private CheckBox chFamas4;
        private CheckBox chMp5k4;
        private CheckBox chTMP4;
        private CheckBox chDuals4;
        private CheckBox chPump4;
        private CheckBox chGlock4;
        /// <summary>
        /// When checked, the tag is appended after each bot name.
        /// </summary>
        private RadioButton rbAfter;
        /// <summary>
        /// Set to checked in InitializeComponent, so by default the tag is placed before each bot
        /// name.
        /// </summary>
        private RadioButton rbPrefix;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds all the controls through InitializeComponent. No file is touched until BtStart is
        /// clicked.
        /// </summary>
        public BotProfile()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Writes the whole profile in one pass and in a fixed order: header comments, the Bot1 to
        /// Bot5 weapon templates, the UserControl behavior template, then one name block per bot.
        /// Every control value used for text or numbers is read up front, before the overwrite
        /// prompt. Lines end with "\n" through Write rather than WriteLine, so the file gets bare
        /// line-feed endings whatever Environment.NewLine is.
        /// </summary>
        private void BtStart_Click(object sender, EventArgs e)
        {
            // prefix and suffix both read tbprefix. The two names only describe where that same
            // text is placed.
            string prefix = this.tbprefix.Text;
            string suffix = this.tbprefix.Text;
            string name1 = this.tbbot1.Text;
            string name2 = this.tbbot2.Text;
            string name3 = this.tbbot3.Text;
            string name4 = this.tbbot4.Text;
            string name5 = this.tbbot5.Text;
            // Convert.ToInt16 on a decimal rounds to the nearest whole number, with halves going
            // to the even number (2.5 gives 2, 3.5 gives 4). A value outside the short range would
            // throw OverflowException here, before the file is opened.
            short skill = Convert.ToInt16(this.nudSkill.Value);
            short aggression = Convert.ToInt16(this.nudaggro.Value);
            short teamplay = Convert.ToInt16(this.nudteam.Value);
            // Converted from decimal to double for the whole/tenths split further down. That split
            // rounds after multiplying by 10, so a product that lands just off a whole number
            // still gives the intended digit.
            double reactionTime = Convert.ToDouble(this.nudreakt.Value);
            double attackDelay = Convert.ToDouble(this.nudad.Value);
            // File.Exists and File.CreateText use a relative name, so both resolve against the
            // process's current working directory. This check runs before anything is written.
            if (File.Exists("BotProfile.db"))
            {
                // Answering Yes falls through to File.CreateText, which truncates the existing
                // file and replaces its content.
                DialogResult result = MessageBox.Show("Es existiert beireits eine Datei mit dem Namen BotProfile.db.\nSoll diese überschrieben werden?", "BotProfileCreator", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // On No, a notice is shown and the handler returns without opening the file,
                // leaving the old profile as it was.
                if (result == DialogResult.No)
                {
                    MessageBox.Show("Botprofile konnte nich erstellt werden!", "BotProfileCreator", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // The file stays open on this writer until Close near the end of the method, and every
            // block below goes through it in order.
            StreamWriter writer = File.CreateText("BotProfile.db");
            // The header lines start with "//", the same marker used for the three section labels
            // further down.
            writer.Write("//----------------------------------------------------------------------------\n");
            writer.Write("//BotProfile.db\n");
            writer.Write("//Diese Datei wurde vom BotProfileMaker by EvteTor erstellt\n");
            writer.Write("//----------------------------------------------------------------------------\n\n");
            writer.Write("//WaffenKonfiguration\n");
            // Each weapon template opens with "Template BotN" and ends with "End". Between them
            // comes one line per checked box, in the order of the if-chain, not the order of the
            // boxes on the tab. With nothing checked, the block is just those two lines. With
            // chak1 and chAWP1 checked, it lists awp first and then ak47.
            writer.Write("Template Bot1\n");
            // The order of these checks sets the order of the preferences in the file, from awp
            // first to glock last. The same 24-entry order repeats for every bot.
            if (this.chAWP1.Checked)
            {
                writer.Write("  WeaponPreference = awp\n");
            }
            if (this.chPara1.Checked)
            {
                writer.Write("  WeaponPreference = m249\n");
            }
            if (this.chASCT1.Checked)
            {
                writer.Write("  WeaponPreference = sg550\n");
            }
            if (this.chAST1.Checked)
            {
                writer.Write("  WeaponPreference = g3sg1\n");
            }
            if (this.chbullpup1.Checked)
            {
                writer.Write("  WeaponPreference = aug\n");
            }
            if (this.chKrieg1.Checked)
            {
                writer.Write("  WeaponPreference = sg552\n");
            }
            if (this.chm41.Checked)
            {
                writer.Write("  WeaponPreference = m4a1\n");
            }
            if (this.chAP1.Checked)
            {
                writer.Write("  WeaponPreference = xm1014\n");
            }
            if (this.chScout1.Checked)
            {
                writer.Write("  WeaponPreference = scout\n");
            }
            if (this.chak1.Checked)
            {
                writer.Write("  WeaponPreference = ak47\n");
            }
            if (this.chFamas1.Checked)
            {
                writer.Write("  WeaponPreference = famas\n");
            }
            if (this.chGalil1.Checked)
            {
                writer.Write("  WeaponPreference = galil\n");
            }
            if (this.chp901.Checked)
            {
                writer.Write("  WeaponPreference = p90\n");
            }
            if (this.chPump1.Checked)
            {
                writer.Write("  WeaponPreference = m3\n");
            }
            if (this.chUmp1.Checked)
            {
                writer.Write("  WeaponPreference = ump45\n");
            }
            if (this.chMp5k1.Checked)
            {
                writer.Write("  WeaponPreference = mp5navy\n");
            }
            if (this.chM101.Checked)
            {
                writer.Write("  WeaponPreference = mac10\n");
            }
            if (this.chTMP1.Checked)
            {
                writer.Write("  WeaponPreference = tmp\n");
            }
            if (this.chDuals1.Checked)
            {
                writer.Write("  WeaponPreference = elite\n");
            }
            if (this.chFS1.Checked)
            {
                writer.Write("  WeaponPreference = fiveseven\n");
            }
            if (this.chDeagle1.Checked)
            {
                writer.Write("  WeaponPreference = deagle\n");
            }
            if (this.chKompakt1.Checked)
            {
                writer.Write("  WeaponPreference = p228\n");
            }
            if (this.chUsp1.Checked)
            {
                writer.Write("  WeaponPreference = usp\n");
            }
            if (this.chGlock1.Checked)
            {
                writer.Write("  WeaponPreference = glock\n");
            }
            // "End\n\n" closes each block, leaving a blank line before the next one. Every
            // template and name block in the file ends this way.
            writer.Write("End\n\n");
            // Bot2 reads the boxes ending in 2 from groupBox7. Its if-chain matches Bot1's except
            // for that suffix.
            writer.Write("Template Bot2\n");
            if (this.chAWP2.Checked)
            {
                writer.Write("  WeaponPreference = awp\n");
            }
            if (this.chPara2.Checked)
            {
                writer.Write("  WeaponPreference = m249\n");
            }
            if (this.chASCT2.Checked)
            {
                writer.Write("  WeaponPreference = sg550\n");
            }
            if (this.chAST2.Checked)
            {
                writer.Write("  WeaponPreference = g3sg1\n");
            }
            if (this.chbullpup2.Checked)
            {
                writer.Write("  WeaponPreference = aug\n");
            }
            if (this.chKrieg2.Checked)
            {
                writer.Write("  WeaponPreference = sg552\n");
            }
            if (this.chm42.Checked)
            {
                writer.Write("  WeaponPreference = m4a1\n");
            }
            if (this.chAP2.Checked)
            {
                writer.Write("  WeaponPreference = xm1014\n");
            }
            if (this.chScout2.Checked)
            {
                writer.Write("  WeaponPreference = scout\n");
            }
            if (this.chak2.Checked)
            {
                writer.Write("  WeaponPreference = ak47\n");
            }
            if (this.chFamas2.Checked)
            {
                writer.Write("  WeaponPreference = famas\n");
            }
            if (this.chGalil2.Checked)
            {
                writer.Write("  WeaponPreference = galil\n");
            }
            if (this.chp902.Checked)
            {
                writer.Write("  WeaponPreference = p90\n");
            }
            if (this.chPump2.Checked)
            {
                writer.Write("  WeaponPreference = m3\n");
            }
            if (this.chUmp2.Checked)
            {
                writer.Write("  WeaponPreference = ump45\n");
            }
            if (this.chMp5k2.Checked)
            {
                writer.Write("  WeaponPreference = mp5navy\n");
            }
            if (this.chM102.Checked)
            {
                writer.Write("  WeaponPreference = mac10\n");
            }
            if (this.chTMP2.Checked)
            {
                writer.Write("  WeaponPreference = tmp\n");
            }
            if (this.chDuals2.Checked)
            {
                writer.Write("  WeaponPreference = elite\n");
            }
            if (this.chFS2.Checked)
            {
                writer.Write("  WeaponPreference = fiveseven\n");
            }
            if (this.chDeagle2.Checked)
            {
                writer.Write("  WeaponPreference = deagle\n");
            }
            if (this.chKompakt2.Checked)
            {
                writer.Write("  WeaponPreference = p228\n");
            }
            if (this.chUsp2.Checked)
            {
                writer.Write("  WeaponPreference = usp\n");
            }
            if (this.chGlock2.Checked)
            {
                writer.Write("  WeaponPreference = glock\n");
            }
            writer.Write("End\n\n");
            // Bot3 reads the boxes ending in 3 from groupBox6.
            writer.Write("Template Bot3\n");
            if (this.chAWP3.Checked)
            {
                writer.Write("  WeaponPreference = awp\n");
            }
            if (this.chPara3.Checked)
            {
                writer.Write("  WeaponPreference = m249\n");
            }
            if (this.chASCT3.Checked)
            {
                writer.Write("  WeaponPreference = sg550\n");
            }
            if (this.chAST3.Checked)
            {
                writer.Write("  WeaponPreference = g3sg1\n");
            }
            if (this.chbullpup3.Checked)
            {
                writer.Write("  WeaponPreference = aug\n");
            }
            if (this.chKrieg3.Checked)
            {
                writer.Write("  WeaponPreference = sg552\n");
            }
            if (this.chm43.Checked)
            {
                writer.Write("  WeaponPreference = m4a1\n");
            }
            if (this.chAP3.Checked)
            {
                writer.Write("  WeaponPreference = xm1014\n");
            }
            if (this.chScout3.Checked)
            {
                writer.Write("  WeaponPreference = scout\n");
            }
            if (this.chak3.Checked)
            {
                writer.Write("  WeaponPreference = ak47\n");
            }
            if (this.chFamas3.Checked)
            {
                writer.Write("  WeaponPreference = famas\n");
            }
            if (this.chGalil3.Checked)
            {
                writer.Write("  WeaponPreference = galil\n");
            }
            if (this.chp903.Checked)
            {
                writer.Write("  WeaponPreference = p90\n");
            }
            if (this.chPump3.Checked)
            {
                writer.Write("  WeaponPreference = m3\n");
            }
            if (this.chUmp3.Checked)
            {
                writer.Write("  WeaponPreference = ump45\n");
            }
            if (this.chMp5k3.Checked)
            {
                writer.Write("  WeaponPreference = mp5navy\n");
            }
            if (this.chM103.Checked)
            {
                writer.Write("  WeaponPreference = mac10\n");
            }
            if (this.chTMP3.Checked)
            {
                writer.Write("  WeaponPreference = tmp\n");
            }
            if (this.chDuals3.Checked)
            {
                writer.Write("  WeaponPreference = elite\n");
            }
            if (this.chFS3.Checked)
            {
                writer.Write("  WeaponPreference = fiveseven\n");
            }
            if (this.chDeagle3.Checked)
            {
                writer.Write("  WeaponPreference = deagle\n");
            }
            if (this.chKompakt3.Checked)
            {
                writer.Write("  WeaponPreference = p228\n");
            }
            if (this.chUsp3.Checked)
            {
                writer.Write("  WeaponPreference = usp\n");
            }
            if (this.chGlock3.Checked)
            {
                writer.Write("  WeaponPreference = glock\n");
            }
            writer.Write("End\n\n");
            // Bot4 reads the boxes ending in 4 from groupBox5.
            writer.Write("Template Bot4\n");
            if (this.chAWP4.Checked)
            {
                writer.Write("  WeaponPreference = awp\n");
            }
            if (this.chPara4.Checked)
            {
                writer.Write("  WeaponPreference = m249\n");
            }
            if (this.chASCT4.Checked)
            {
                writer.Write("  WeaponPreference = sg550\n");
            }
            if (this.chAST4.Checked)
            {
                writer.Write("  WeaponPreference = g3sg1\n");
            }
            if (this.chbullpup4.Checked)
            {
                writer.Write("  WeaponPreference = aug\n");
            }
            if (this.chKrieg4.Checked)
            {
                writer.Write("  WeaponPreference = sg552\n");
            }
            if (this.chm44.Checked)
            {
                writer.Write("  WeaponPreference = m4a1\n");
            }
            if (this.chAP4.Checked)
            {
                writer.Write("  WeaponPreference = xm1014\n");
            }
            if (this.chScout4.Checked)
            {
                writer.Write("  WeaponPreference = scout\n");
            }
            if (this.chak4.Checked)
            {
                writer.Write("  WeaponPreference = ak47\n");
            }
            if (this.chFamas4.Checked)
            {
                writer.Write("  WeaponPreference = famas\n");
            }
            if (this.chGalil4.Checked)
            {
                writer.Write("  WeaponPreference = galil\n");
            }
            if (this.chp904.Checked)
            {
                writer.Write("  WeaponPreference = p90\n");
            }
            if (this.chPump4.Checked)
            {
                writer.Write("  WeaponPreference = m3\n");
            }
            if (this.chUmp4.Checked)
            {
                writer.Write("  WeaponPreference = ump45\n");
            }
            if (this.chMp5k4.Checked)
            {
                writer.Write("  WeaponPreference = mp5navy\n");
            }
            if (this.chM104.Checked)
            {
                writer.Write("  WeaponPreference = mac10\n");
            }
            if (this.chTMP4.Checked)
            {
                writer.Write("  WeaponPreference = tmp\n");
            }
            if (this.chDuals4.Checked)
            {
                writer.Write("  WeaponPreference = elite\n");
            }
            if (this.chFS4.Checked)
            {
                writer.Write("  WeaponPreference = fiveseven\n");
            }
            if (this.chDeagle4.Checked)
            {
                writer.Write("  WeaponPreference = deagle\n");
            }
            if (this.chKompakt4.Checked)
            {
                writer.Write("  WeaponPreference = p228\n");
            }
            if (this.chUsp4.Checked)
            {
                writer.Write("  WeaponPreference = usp\n");
            }
            if (this.chGlock4.Checked)
            {
                writer.Write("  WeaponPreference = glock\n");
            }
            writer.Write("End\n\n");
            // Bot5 reads the boxes with no suffix from groupBox3 on tabPage5, unlike the other
            // four, whose box names end in their bot number.
            writer.Write("Template Bot5\n");
            if (this.chAWP.Checked)
            {
                writer.Write("  WeaponPreference = awp\n");
            }
            if (this.chPara.Checked)
            {
                writer.Write("  WeaponPreference = m249\n");
            }
            if (this.chASCT.Checked)
            {
                writer.Write("  WeaponPreference = sg550\n");
            }
            if (this.chAST.Checked)
            {
                writer.Write("  WeaponPreference = g3sg1\n");
            }
            if (this.chbullpup.Checked)
            {
                writer.Write("  WeaponPreference = aug\n");
            }
            if (this.chKrieg.Checked)
            {
                writer.Write("  WeaponPreference = sg552\n");
            }
            if (this.chm4.Checked)
            {
                writer.Write("  WeaponPreference = m4a1\n");
            }
            if (this.chAP.Checked)
            {
                writer.Write("  WeaponPreference = xm1014\n");
            }
            if (this.chScout.Checked)
            {
                writer.Write("  WeaponPreference = scout\n");
            }
            if (this.chak.Checked)
            {
                writer.Write("  WeaponPreference = ak47\n");
            }
            if (this.chFamas.Checked)
            {
                writer.Write("  WeaponPreference = famas\n");
            }
            if (this.chGalil.Checked)
            {
                writer.Write("  WeaponPreference = galil\n");
            }
            if (this.chp90.Checked)
            {
                writer.Write("  WeaponPreference = p90\n");
            }
            if (this.chPump.Checked)
            {
                writer.Write("  WeaponPreference = m3\n");
            }
            if (this.chUmp.Checked)
            {
                writer.Write("  WeaponPreference = ump45\n");
            }
            if (this.chMp5k.Checked)
            {
                writer.Write("  WeaponPreference = mp5navy\n");
            }
            if (this.chM10.Checked)
            {
                writer.Write("  WeaponPreference = mac10\n");
            }
            if (this.chTMP.Checked)
            {
                writer.Write("  WeaponPreference = tmp\n");
            }
            if (this.chDuals.Checked)
            {
                writer.Write("  WeaponPreference = elite\n");
            }
            if (this.chFS.Checked)
            {
                writer.Write("  WeaponPreference = fiveseven\n");
            }
            if (this.chDeagle.Checked)
            {
                writer.Write("  WeaponPreference = deagle\n");
            }
            if (this.chKompakt.Checked)
            {
                writer.Write("  WeaponPreference = p228\n");
            }
            if (this.chUsp.Checked)
            {
                writer.Write("  WeaponPreference = usp\n");
            }
            if (this.chGlock.Checked)
            {
                writer.Write("  WeaponPreference = glock\n");
            }
            writer.Write("End\n\n");
            // A single behavior template, UserControl, is written once. Its values come from the
            // numeric inputs and apply equally to all five name blocks.
            writer.Write("//VerhaltenKonfiguration\n");
            writer.Write("Template UserControl\n");
            // Concatenation formats the short with the default integer format, which adds no group
            // separators. For example, skill 75 is written as "  Skill = 75".
            writer.Write("  Skill = " + skill + "\n");
            writer.Write("  Aggression = " + aggression + "\n");
            writer.Write("  ReactionTime = ");
            // The value is split into whole and tenths parts so the decimal point is written
            // literally as ".". Formatting the double directly would use the current culture's
            // separator, which can be a comma. Example: 2.5 -> 25 -> remainder 5 -> (25 - 5) / 10
            // = 2 -> "2.5". The tenths are rounded as nudreakt shows them with its one decimal
            // place, because its Value can hold more digits than it shows.
            double reactionWhole = Math.Round(reactionTime * 10.0, MidpointRounding.AwayFromZero);
            // % 10 keeps the last digit of the scaled value as the tenths digit. A whole value
            // still gets a decimal: 3 gives 30, tenths 0, whole 3, so the output is "3.0".
            double reactionTenths = reactionWhole % 10.0;
            reactionWhole -= reactionTenths;
            reactionWhole /= 10.0;
            // Both parts are whole-valued doubles at this point, so default formatting prints them
            // with no fraction and no separator. At the maximum of 10: 100, tenths 0, whole 10,
            // written as "10.0".
            writer.Write(reactionWhole + "." + reactionTenths + "\n");
            writer.Write("  AttackDelay = ");
            // This is the same whole/tenths split as ReactionTime, rounded to the one decimal
            // place that nudad shows. Example: 0.7 -> 7 -> remainder 7 -> 0 -> "0.7".
            double delayWhole = Math.Round(attackDelay * 10.0, MidpointRounding.AwayFromZero);
            // At zero the split gives 0 and 0, so the line reads "0.0" rather than a bare "0".
            double delayTenths = delayWhole % 10.0;
            delayWhole -= delayTenths;
            delayWhole /= 10.0;
            // Same output shape as ReactionTime: whole part, a literal ".", then one tenths digit.
            writer.Write(delayWhole + "." + delayTenths + "\n");
            // Written as a whole number, like Skill and Aggression, after the two one-decimal
            // values.
            writer.Write("  Teamplay = " + teamplay + "\n");
            // Cost and Difficulty are fixed text. No control on the form changes them, and
            // Difficulty lists all four levels joined by "+".
            writer.Write("  Cost = 1\n");
            writer.Write("  Difficulty = EASY+NORMAL+HARD+EXPERT\n");
            writer.Write("End\n\n");
            // The name blocks follow the templates. Each header line names the UserControl
            // template and that bot's weapon template, joined by "+", and both were written
            // earlier in this same file.
            writer.Write("//NamenKonfiguration\n");
            // Normally only one branch of each pair runs, because the two radio buttons share
            // groupBox1. With rbPrefix checked, tag "[A] " and name "Ace", this writes
            // UserControl+Bot1 "[A] Ace". If neither button were checked, the block would have no
            // header line.
            if (this.rbPrefix.Checked)
            {
                writer.Write("UserControl+Bot1 \"" + prefix + name1 + "\"\n");
            }
            // With rbAfter checked, the same inputs give "Ace[A] ". The tag is joined with no
            // added space, so any spacing must be typed into tbprefix itself.
            if (this.rbAfter.Checked)
            {
                writer.Write("UserControl+Bot1 \"" + name1 + suffix + "\"\n");
            }
            // Skin is always 0. Across the five name blocks, only the name and VoicePitch differ.
            writer.Write("  Skin = 0\n");
            // VoicePitch rises by 5 per bot: 90, 95, 100, 105 and 110 for Bot1 to Bot5.
            writer.Write("  VoicePitch = 90\n");
            writer.Write("End\n\n");
            if (this.rbPrefix.Checked)
            {
                writer.Write("UserControl+Bot2 \"" + prefix + name2 + "\"\n");
            }
            if (this.rbAfter.Checked)
            {
                writer.Write("UserControl+Bot2 \"" + name2 + suffix + "\"\n");
            }
            writer.Write("  Skin = 0\n");
            writer.Write("  VoicePitch = 95\n");
            writer.Write("End\n\n");
            if (this.rbPrefix.Checked)
            {
                writer.Write("UserControl+Bot3 \"" + prefix + name3 + "\"\n");
            }
            if (this.rbAfter.Checked)
            {
                writer.Write("UserControl+Bot3 \"" + name3 + suffix + "\"\n");
            }
            writer.Write("  Skin = 0\n");
            writer.Write("  VoicePitch = 100\n");
            writer.Write("End\n\n");
            if (this.rbPrefix.Checked)
            {
                writer.Write("UserControl+Bot4 \"" + prefix + name4 + "\"\n");
            }
            if (this.rbAfter.Checked)
            {
                writer.Write("UserControl+Bot4 \"" + name4 + suffix + "\"\n");
            }
            writer.Write("  Skin = 0\n");
            writer.Write("  VoicePitch = 105\n");
            writer.Write("End\n\n");
            if (this.rbPrefix.Checked)
            {
                writer.Write("UserControl+Bot5 \"" + prefix + name5 + "\"\n");
            }
            if (this.rbAfter.Checked)
            {
                writer.Write("UserControl+Bot5 \"" + name5 + suffix + "\"\n");
            }
            writer.Write("  Skin = 0\n");
            writer.Write("  VoicePitch = 110\n");
            writer.Write("End\n\n");
            // Close flushes the buffered text to disk and releases the file, so the success
            // message below appears only after the data has been handed to the file.
            writer.Close();
            // Shown only after Close has returned.
            MessageBox.Show("Botprofile wurde erfolgreich erstellt!", "BotProfileCreator", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Releases components only when disposing is true, then lets the base Form dispose itself
        /// and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch does not run.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates every control first, then suspends layout and calls BeginInit on the five
        /// NumericUpDowns. Next it places children into group boxes, tab pages and the form, and
        /// finally calls EndInit and ResumeLayout, which must stay paired with the calls at the
        /// top. Text, positions and sizes come from ApplyResources with the form's resource file,
        /// so they do not appear in this method. Every weapon check box gets TabStop false, so the
        /// Tab key skips them. The form has MaximizeBox false, and BtStart.Click is the event that
        /// leads to the file write.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BotProfile));
            this.groupBox1 = new GroupBox();
            this.rbAfter = new RadioButton();
            this.rbPrefix = new RadioButton();
            this.tbbot1 = new TextBox();
            this.tbbot4 = new TextBox();
            this.tbbot5 = new TextBox();
            this.tbbot3 = new TextBox();
            this.tbbot2 = new TextBox();
            this.tbprefix = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.groupBox2 = new GroupBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.nudteam = new NumericUpDown();
            this.nudaggro = new NumericUpDown();
            this.nudad = new NumericUpDown();
            this.nudreakt = new NumericUpDown();
            this.nudSkill = new NumericUpDown();
            this.BtStart = new Button();
            this.groupBox3 = new GroupBox();
            this.chKrieg = new CheckBox();
            this.chAST = new CheckBox();
            this.chASCT = new CheckBox();
            this.chPara = new CheckBox();
            this.chm4 = new CheckBox();
            this.chAWP = new CheckBox();
            this.chbullpup = new CheckBox();
            this.chp90 = new CheckBox();
            this.chak = new CheckBox();
            this.chUmp = new CheckBox();
            this.chGalil = new CheckBox();
            this.chM10 = new CheckBox();
            this.chAP = new CheckBox();
            this.chUsp = new CheckBox();
            this.chKompakt = new CheckBox();
            this.chDeagle = new CheckBox();
            this.chScout = new CheckBox();
            this.chFS = new CheckBox();
            this.chFamas = new CheckBox();
            this.chMp5k = new CheckBox();
            this.chTMP = new CheckBox();
            this.chDuals = new CheckBox();
            this.chPump = new CheckBox();
            this.chGlock = new CheckBox();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.groupBox8 = new GroupBox();
            this.chKrieg1 = new CheckBox();
            this.chAST1 = new CheckBox();
            this.chASCT1 = new CheckBox();
            this.chPara1 = new CheckBox();
            this.chm41 = new CheckBox();
            this.chAWP1 = new CheckBox();
            this.chbullpup1 = new CheckBox();
            this.chp901 = new CheckBox();
            this.chak1 = new CheckBox();
            this.chUmp1 = new CheckBox();
            this.chGalil1 = new CheckBox();
            this.chM101 = new CheckBox();
            this.chAP1 = new CheckBox();
            this.chUsp1 = new CheckBox();
            this.chKompakt1 = new CheckBox();
            this.chDeagle1 = new CheckBox();
            this.chScout1 = new CheckBox();
            this.chFS1 = new CheckBox();
            this.chFamas1 = new CheckBox();
            this.chMp5k1 = new CheckBox();
            this.chTMP1 = new CheckBox();
            this.chDuals1 = new CheckBox();
            this.chPump1 = new CheckBox();
            this.chGlock1 = new CheckBox();
            this.tabPage2 = new TabPage();
            this.groupBox7 = new GroupBox();
            this.chKrieg2 = new CheckBox();
            this.chAST2 = new CheckBox();
            this.chASCT2 = new CheckBox();
            this.chPara2 = new CheckBox();
            this.chm42 = new CheckBox();
            this.chAWP2 = new CheckBox();
            this.chbullpup2 = new CheckBox();
            this.chp902 = new CheckBox();
            this.chak2 = new CheckBox();
            this.chUmp2 = new CheckBox();
            this.chGalil2 = new CheckBox();
            this.chM102 = new CheckBox();
            this.chAP2 = new CheckBox();
            this.chUsp2 = new CheckBox();
            this.chKompakt2 = new CheckBox();
            this.chDeagle2 = new CheckBox();
            this.chScout2 = new CheckBox();
            this.chFS2 = new CheckBox();
            this.chFamas2 = new CheckBox();
            this.chMp5k2 = new CheckBox();
            this.chTMP2 = new CheckBox();
            this.chDuals2 = new CheckBox();
            this.chPump2 = new CheckBox();
            this.chGlock2 = new CheckBox();
            this.tabPage3 = new TabPage();
            this.groupBox6 = new GroupBox();
            this.chKrieg3 = new CheckBox();
            this.chAST3 = new CheckBox();
            this.chASCT3 = new CheckBox();
            this.chPara3 = new CheckBox();
            this.chm43 = new CheckBox();
            this.chAWP3 = new CheckBox();
            this.chbullpup3 = new CheckBox();
            this.chp903 = new CheckBox();
            this.chak3 = new CheckBox();
            this.chUmp3 = new CheckBox();
            this.chGalil3 = new CheckBox();
            this.chM103 = new CheckBox();
            this.chAP3 = new CheckBox();
            this.chUsp3 = new CheckBox();
            this.chKompakt3 = new CheckBox();
            this.chDeagle3 = new CheckBox();
            this.chScout3 = new CheckBox();
            this.chFS3 = new CheckBox();
            this.chFamas3 = new CheckBox();
            this.chMp5k3 = new CheckBox();
            this.chTMP3 = new CheckBox();
            this.chDuals3 = new CheckBox();
            this.chPump3 = new CheckBox();
            this.chGlock3 = new CheckBox();
            this.tabPage4 = new TabPage();
            this.groupBox5 = new GroupBox();
            this.chKrieg4 = new CheckBox();
            this.chAST4 = new CheckBox();
            this.chASCT4 = new CheckBox();
            this.chPara4 = new CheckBox();
            this.chm44 = new CheckBox();
            this.chAWP4 = new CheckBox();
            this.chbullpup4 = new CheckBox();
            this.chp904 = new CheckBox();
            this.chak4 = new CheckBox();
            this.chUmp4 = new CheckBox();
            this.chGalil4 = new CheckBox();
            this.chM104 = new CheckBox();
            this.chAP4 = new CheckBox();
            this.chUsp4 = new CheckBox();
            this.chKompakt4 = new CheckBox();
            this.chDeagle4 = new CheckBox();
            this.chScout4 = new CheckBox();
            this.chFS4 = new CheckBox();
            this.chFamas4 = new CheckBox();
            this.chMp5k4 = new CheckBox();
            this.chTMP4 = new CheckBox();
            this.chDuals4 = new CheckBox();
            this.chPump4 = new CheckBox();
            this.chGlock4 = new CheckBox();
            this.tabPage5 = new TabPage();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.nudteam)).BeginInit();
            ((ISupportInitialize)(this.nudaggro)).BeginInit();
            ((ISupportInitialize)(this.nudad)).BeginInit();
            ((ISupportInitialize)(this.nudreakt)).BeginInit();
            ((ISupportInitialize)(this.nudSkill)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbAfter);
            this.groupBox1.Controls.Add(this.rbPrefix);
            this.groupBox1.Controls.Add(this.tbbot1);
            this.groupBox1.Controls.Add(this.tbbot4);
            this.groupBox1.Controls.Add(this.tbbot5);
            this.groupBox1.Controls.Add(this.tbbot3);
            this.groupBox1.Controls.Add(this.tbbot2);
            this.groupBox1.Controls.Add(this.tbprefix);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new EventHandler(this.groupBox1_Enter);
            // 
            // rbAfter
            // 
            resources.ApplyResources(this.rbAfter, "rbAfter");
            this.rbAfter.Name = "rbAfter";
            this.rbAfter.UseVisualStyleBackColor = true;
            // 
            // rbPrefix
            // 
            resources.ApplyResources(this.rbPrefix, "rbPrefix");
            this.rbPrefix.Checked = true;
            this.rbPrefix.Name = "rbPrefix";
            this.rbPrefix.TabStop = true;
            this.rbPrefix.UseVisualStyleBackColor = true;
            // 
            // tbbot1
            // 
            resources.ApplyResources(this.tbbot1, "tbbot1");
            this.tbbot1.Name = "tbbot1";
            // 
            // tbbot4
            // 
            resources.ApplyResources(this.tbbot4, "tbbot4");
            this.tbbot4.Name = "tbbot4";
            // 
            // tbbot5
            // 
            resources.ApplyResources(this.tbbot5, "tbbot5");
            this.tbbot5.Name = "tbbot5";
            // 
            // tbbot3
            // 
            resources.ApplyResources(this.tbbot3, "tbbot3");
            this.tbbot3.Name = "tbbot3";
            // 
            // tbbot2
            // 
            resources.ApplyResources(this.tbbot2, "tbbot2");
            this.tbbot2.Name = "tbbot2";
            // 
            // tbprefix
            // 
            resources.ApplyResources(this.tbprefix, "tbprefix");
            this.tbprefix.Name = "tbprefix";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.nudteam);
            this.groupBox2.Controls.Add(this.nudaggro);
            this.groupBox2.Controls.Add(this.nudad);
            this.groupBox2.Controls.Add(this.nudreakt);
            this.groupBox2.Controls.Add(this.nudSkill);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // nudteam
            // 
            resources.ApplyResources(this.nudteam, "nudteam");
            this.nudteam.Name = "nudteam";
            // 
            // nudaggro
            // 
            resources.ApplyResources(this.nudaggro, "nudaggro");
            this.nudaggro.Name = "nudaggro";
            // 
            // nudad
            // 
            this.nudad.DecimalPlaces = 1;
            this.nudad.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            resources.ApplyResources(this.nudad, "nudad");
            this.nudad.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudad.Name = "nudad";
            // 
            // nudreakt
            // 
            this.nudreakt.DecimalPlaces = 1;
            this.nudreakt.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            resources.ApplyResources(this.nudreakt, "nudreakt");
            this.nudreakt.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudreakt.Name = "nudreakt";
            // 
            // nudSkill
            // 
            resources.ApplyResources(this.nudSkill, "nudSkill");
            this.nudSkill.Name = "nudSkill";
            // 
            // BtStart
            // 
            resources.ApplyResources(this.BtStart, "BtStart");
            this.BtStart.Name = "BtStart";
            this.BtStart.UseVisualStyleBackColor = true;
            this.BtStart.Click += new EventHandler(this.BtStart_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chKrieg);
            this.groupBox3.Controls.Add(this.chAST);
            this.groupBox3.Controls.Add(this.chASCT);
            this.groupBox3.Controls.Add(this.chPara);
            this.groupBox3.Controls.Add(this.chm4);
            this.groupBox3.Controls.Add(this.chAWP);
            this.groupBox3.Controls.Add(this.chbullpup);
            this.groupBox3.Controls.Add(this.chp90);
            this.groupBox3.Controls.Add(this.chak);
            this.groupBox3.Controls.Add(this.chUmp);
            this.groupBox3.Controls.Add(this.chGalil);
            this.groupBox3.Controls.Add(this.chM10);
            this.groupBox3.Controls.Add(this.chAP);
            this.groupBox3.Controls.Add(this.chUsp);
            this.groupBox3.Controls.Add(this.chKompakt);
            this.groupBox3.Controls.Add(this.chDeagle);
            this.groupBox3.Controls.Add(this.chScout);
            this.groupBox3.Controls.Add(this.chFS);
            this.groupBox3.Controls.Add(this.chFamas);
            this.groupBox3.Controls.Add(this.chMp5k);
            this.groupBox3.Controls.Add(this.chTMP);
            this.groupBox3.Controls.Add(this.chDuals);
            this.groupBox3.Controls.Add(this.chPump);
            this.groupBox3.Controls.Add(this.chGlock);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // chKrieg
            // 
            resources.ApplyResources(this.chKrieg, "chKrieg");
            this.chKrieg.Name = "chKrieg";
            this.chKrieg.TabStop = false;
            this.chKrieg.UseVisualStyleBackColor = true;
            // 
            // chAST
            // 
            resources.ApplyResources(this.chAST, "chAST");
            this.chAST.Name = "chAST";
            this.chAST.TabStop = false;
            this.chAST.UseVisualStyleBackColor = true;
            // 
            // chASCT
            // 
            resources.ApplyResources(this.chASCT, "chASCT");
            this.chASCT.Name = "chASCT";
            this.chASCT.TabStop = false;
            this.chASCT.UseVisualStyleBackColor = true;
            // 
            // chPara
            // 
            resources.ApplyResources(this.chPara, "chPara");
            this.chPara.Name = "chPara";
            this.chPara.TabStop = false;
            this.chPara.UseVisualStyleBackColor = true;
            // 
            // chm4
            // 
            resources.ApplyResources(this.chm4, "chm4");
            this.chm4.Name = "chm4";
            this.chm4.TabStop = false;
            this.chm4.UseVisualStyleBackColor = true;
            // 
            // chAWP
            // 
            resources.ApplyResources(this.chAWP, "chAWP");
            this.chAWP.Name = "chAWP";
            this.chAWP.TabStop = false;
            this.chAWP.UseVisualStyleBackColor = true;
            // 
            // chbullpup
            // 
            resources.ApplyResources(this.chbullpup, "chbullpup");
            this.chbullpup.Name = "chbullpup";
            this.chbullpup.TabStop = false;
            this.chbullpup.UseVisualStyleBackColor = true;
            // 
            // chp90
            // 
            resources.ApplyResources(this.chp90, "chp90");
            this.chp90.Name = "chp90";
            this.chp90.TabStop = false;
            this.chp90.UseVisualStyleBackColor = true;
            // 
            // chak
            // 
            resources.ApplyResources(this.chak, "chak");
            this.chak.Name = "chak";
            this.chak.TabStop = false;
            this.chak.UseVisualStyleBackColor = true;
            // 
            // chUmp
            // 
            resources.ApplyResources(this.chUmp, "chUmp");
            this.chUmp.Name = "chUmp";
            this.chUmp.TabStop = false;
            this.chUmp.UseVisualStyleBackColor = true;
            // 
            // chGalil
            // 
            resources.ApplyResources(this.chGalil, "chGalil");
            this.chGalil.Name = "chGalil";
            this.chGalil.TabStop = false;
            this.chGalil.UseVisualStyleBackColor = true;
            // 
            // chM10
            // 
            resources.ApplyResources(this.chM10, "chM10");
            this.chM10.Name = "chM10";
            this.chM10.TabStop = false;
            this.chM10.UseVisualStyleBackColor = true;
            // 
            // chAP
            // 
            resources.ApplyResources(this.chAP, "chAP");
            this.chAP.Name = "chAP";
            this.chAP.TabStop = false;
            this.chAP.UseVisualStyleBackColor = true;
            // 
            // chUsp
            // 
            resources.ApplyResources(this.chUsp, "chUsp");
            this.chUsp.Name = "chUsp";
            this.chUsp.TabStop = false;
            this.chUsp.UseVisualStyleBackColor = true;
            // 
            // chKompakt
            // 
            resources.ApplyResources(this.chKompakt, "chKompakt");
            this.chKompakt.Name = "chKompakt";
            this.chKompakt.TabStop = false;
            this.chKompakt.UseVisualStyleBackColor = true;
            // 
            // chDeagle
            // 
            resources.ApplyResources(this.chDeagle, "chDeagle");
            this.chDeagle.Name = "chDeagle";
            this.chDeagle.TabStop = false;
            this.chDeagle.UseVisualStyleBackColor = true;
            // 
            // chScout
            // 
            resources.ApplyResources(this.chScout, "chScout");
            this.chScout.Name = "chScout";
            this.chScout.TabStop = false;
            this.chScout.UseVisualStyleBackColor = true;
            // 
            // chFS
            // 
            resources.ApplyResources(this.chFS, "chFS");
            this.chFS.Name = "chFS";
            this.chFS.TabStop = false;
            this.chFS.UseVisualStyleBackColor = true;
            // 
            // chFamas
            // 
            resources.ApplyResources(this.chFamas, "chFamas");
            this.chFamas.Name = "chFamas";
            this.chFamas.TabStop = false;
            this.chFamas.UseVisualStyleBackColor = true;
            // 
            // chMp5k
            // 
            resources.ApplyResources(this.chMp5k, "chMp5k");
            this.chMp5k.Name = "chMp5k";
            this.chMp5k.TabStop = false;
            this.chMp5k.UseVisualStyleBackColor = true;
            // 
            // chTMP
            // 
            resources.ApplyResources(this.chTMP, "chTMP");
            this.chTMP.Name = "chTMP";
            this.chTMP.TabStop = false;
            this.chTMP.UseVisualStyleBackColor = true;
            // 
            // chDuals
            // 
            resources.ApplyResources(this.chDuals, "chDuals");
            this.chDuals.Name = "chDuals";
            this.chDuals.TabStop = false;
            this.chDuals.UseVisualStyleBackColor = true;
            // 
            // chPump
            // 
            resources.ApplyResources(this.chPump, "chPump");
            this.chPump.Name = "chPump";
            this.chPump.TabStop = false;
            this.chPump.UseVisualStyleBackColor = true;
            // 
            // chGlock
            // 
            resources.ApplyResources(this.chGlock, "chGlock");
            this.chGlock.Name = "chGlock";
            this.chGlock.TabStop = false;
            this.chGlock.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox8);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chKrieg1);
            this.groupBox8.Controls.Add(this.chAST1);
            this.groupBox8.Controls.Add(this.chASCT1);
            this.groupBox8.Controls.Add(this.chPara1);
            this.groupBox8.Controls.Add(this.chm41);
            this.groupBox8.Controls.Add(this.chAWP1);
            this.groupBox8.Controls.Add(this.chbullpup1);
            this.groupBox8.Controls.Add(this.chp901);
            this.groupBox8.Controls.Add(this.chak1);
            this.groupBox8.Controls.Add(this.chUmp1);
            this.groupBox8.Controls.Add(this.chGalil1);
            this.groupBox8.Controls.Add(this.chM101);
            this.groupBox8.Controls.Add(this.chAP1);
            this.groupBox8.Controls.Add(this.chUsp1);
            this.groupBox8.Controls.Add(this.chKompakt1);
            this.groupBox8.Controls.Add(this.chDeagle1);
            this.groupBox8.Controls.Add(this.chScout1);
            this.groupBox8.Controls.Add(this.chFS1);
            this.groupBox8.Controls.Add(this.chFamas1);
            this.groupBox8.Controls.Add(this.chMp5k1);
            this.groupBox8.Controls.Add(this.chTMP1);
            this.groupBox8.Controls.Add(this.chDuals1);
            this.groupBox8.Controls.Add(this.chPump1);
            this.groupBox8.Controls.Add(this.chGlock1);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // chKrieg1
            // 
            resources.ApplyResources(this.chKrieg1, "chKrieg1");
            this.chKrieg1.Name = "chKrieg1";
            this.chKrieg1.TabStop = false;
            this.chKrieg1.UseVisualStyleBackColor = true;
            // 
            // chAST1
            // 
            resources.ApplyResources(this.chAST1, "chAST1");
            this.chAST1.Name = "chAST1";
            this.chAST1.TabStop = false;
            this.chAST1.UseVisualStyleBackColor = true;
            // 
            // chASCT1
            // 
            resources.ApplyResources(this.chASCT1, "chASCT1");
            this.chASCT1.Name = "chASCT1";
            this.chASCT1.TabStop = false;
            this.chASCT1.UseVisualStyleBackColor = true;
            // 
            // chPara1
            // 
            resources.ApplyResources(this.chPara1, "chPara1");
            this.chPara1.Name = "chPara1";
            this.chPara1.TabStop = false;
            this.chPara1.UseVisualStyleBackColor = true;
            // 
            // chm41
            // 
            resources.ApplyResources(this.chm41, "chm41");
            this.chm41.Name = "chm41";
            this.chm41.TabStop = false;
            this.chm41.UseVisualStyleBackColor = true;
            // 
            // chAWP1
            // 
            resources.ApplyResources(this.chAWP1, "chAWP1");
            this.chAWP1.Name = "chAWP1";
            this.chAWP1.TabStop = false;
            this.chAWP1.UseVisualStyleBackColor = true;
            // 
            // chbullpup1
            // 
            resources.ApplyResources(this.chbullpup1, "chbullpup1");
            this.chbullpup1.Name = "chbullpup1";
            this.chbullpup1.TabStop = false;
            this.chbullpup1.UseVisualStyleBackColor = true;
            // 
            // chp901
            // 
            resources.ApplyResources(this.chp901, "chp901");
            this.chp901.Name = "chp901";
            this.chp901.TabStop = false;
            this.chp901.UseVisualStyleBackColor = true;
            // 
            // chak1
            // 
            resources.ApplyResources(this.chak1, "chak1");
            this.chak1.Name = "chak1";
            this.chak1.TabStop = false;
            this.chak1.UseVisualStyleBackColor = true;
            // 
            // chUmp1
            // 
            resources.ApplyResources(this.chUmp1, "chUmp1");
            this.chUmp1.Name = "chUmp1";
            this.chUmp1.TabStop = false;
            this.chUmp1.UseVisualStyleBackColor = true;
            // 
            // chGalil1
            // 
            resources.ApplyResources(this.chGalil1, "chGalil1");
            this.chGalil1.Name = "chGalil1";
            this.chGalil1.TabStop = false;
            this.chGalil1.UseVisualStyleBackColor = true;
            // 
            // chM101
            // 
            resources.ApplyResources(this.chM101, "chM101");
            this.chM101.Name = "chM101";
            this.chM101.TabStop = false;
            this.chM101.UseVisualStyleBackColor = true;
            // 
            // chAP1
            // 
            resources.ApplyResources(this.chAP1, "chAP1");
            this.chAP1.Name = "chAP1";
            this.chAP1.TabStop = false;
            this.chAP1.UseVisualStyleBackColor = true;
            // 
            // chUsp1
            // 
            resources.ApplyResources(this.chUsp1, "chUsp1");
            this.chUsp1.Name = "chUsp1";
            this.chUsp1.TabStop = false;
            this.chUsp1.UseVisualStyleBackColor = true;
            // 
            // chKompakt1
            // 
            resources.ApplyResources(this.chKompakt1, "chKompakt1");
            this.chKompakt1.Name = "chKompakt1";
            this.chKompakt1.TabStop = false;
            this.chKompakt1.UseVisualStyleBackColor = true;
            // 
            // chDeagle1
            // 
            resources.ApplyResources(this.chDeagle1, "chDeagle1");
            this.chDeagle1.Name = "chDeagle1";
            this.chDeagle1.TabStop = false;
            this.chDeagle1.UseVisualStyleBackColor = true;
            // 
            // chScout1
            // 
            resources.ApplyResources(this.chScout1, "chScout1");
            this.chScout1.Name = "chScout1";
            this.chScout1.TabStop = false;
            this.chScout1.UseVisualStyleBackColor = true;
            // 
            // chFS1
            // 
            resources.ApplyResources(this.chFS1, "chFS1");
            this.chFS1.Name = "chFS1";
            this.chFS1.TabStop = false;
            this.chFS1.UseVisualStyleBackColor = true;
            // 
            // chFamas1
            // 
            resources.ApplyResources(this.chFamas1, "chFamas1");
            this.chFamas1.Name = "chFamas1";
            this.chFamas1.TabStop = false;
            this.chFamas1.UseVisualStyleBackColor = true;
            // 
            // chMp5k1
            // 
            resources.ApplyResources(this.chMp5k1, "chMp5k1");
            this.chMp5k1.Name = "chMp5k1";
            this.chMp5k1.TabStop = false;
            this.chMp5k1.UseVisualStyleBackColor = true;
            // 
            // chTMP1
            // 
            resources.ApplyResources(this.chTMP1, "chTMP1");
            this.chTMP1.Name = "chTMP1";
            this.chTMP1.TabStop = false;
            this.chTMP1.UseVisualStyleBackColor = true;
            // 
            // chDuals1
            // 
            resources.ApplyResources(this.chDuals1, "chDuals1");
            this.chDuals1.Name = "chDuals1";
            this.chDuals1.TabStop = false;
            this.chDuals1.UseVisualStyleBackColor = true;
            // 
            // chPump1
            // 
            resources.ApplyResources(this.chPump1, "chPump1");
            this.chPump1.Name = "chPump1";
            this.chPump1.TabStop = false;
            this.chPump1.UseVisualStyleBackColor = true;
            // 
            // chGlock1
            // 
            resources.ApplyResources(this.chGlock1, "chGlock1");
            this.chGlock1.Name = "chGlock1";
            this.chGlock1.TabStop = false;
            this.chGlock1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox7);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chKrieg2);
            this.groupBox7.Controls.Add(this.chAST2);
            this.groupBox7.Controls.Add(this.chASCT2);
            this.groupBox7.Controls.Add(this.chPara2);
            this.groupBox7.Controls.Add(this.chm42);
            this.groupBox7.Controls.Add(this.chAWP2);
            this.groupBox7.Controls.Add(this.chbullpup2);
            this.groupBox7.Controls.Add(this.chp902);
            this.groupBox7.Controls.Add(this.chak2);
            this.groupBox7.Controls.Add(this.chUmp2);
            this.groupBox7.Controls.Add(this.chGalil2);
            this.groupBox7.Controls.Add(this.chM102);
            this.groupBox7.Controls.Add(this.chAP2);
            this.groupBox7.Controls.Add(this.chUsp2);
            this.groupBox7.Controls.Add(this.chKompakt2);
            this.groupBox7.Controls.Add(this.chDeagle2);
            this.groupBox7.Controls.Add(this.chScout2);
            this.groupBox7.Controls.Add(this.chFS2);
            this.groupBox7.Controls.Add(this.chFamas2);
            this.groupBox7.Controls.Add(this.chMp5k2);
            this.groupBox7.Controls.Add(this.chTMP2);
            this.groupBox7.Controls.Add(this.chDuals2);
            this.groupBox7.Controls.Add(this.chPump2);
            this.groupBox7.Controls.Add(this.chGlock2);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // chKrieg2
            // 
            resources.ApplyResources(this.chKrieg2, "chKrieg2");
            this.chKrieg2.Name = "chKrieg2";
            this.chKrieg2.TabStop = false;
            this.chKrieg2.UseVisualStyleBackColor = true;
            // 
            // chAST2
            // 
            resources.ApplyResources(this.chAST2, "chAST2");
            this.chAST2.Name = "chAST2";
            this.chAST2.TabStop = false;
            this.chAST2.UseVisualStyleBackColor = true;
            // 
            // chASCT2
            // 
            resources.ApplyResources(this.chASCT2, "chASCT2");
            this.chASCT2.Name = "chASCT2";
            this.chASCT2.TabStop = false;
            this.chASCT2.UseVisualStyleBackColor = true;
            // 
            // chPara2
            // 
            resources.ApplyResources(this.chPara2, "chPara2");
            this.chPara2.Name = "chPara2";
            this.chPara2.TabStop = false;
            this.chPara2.UseVisualStyleBackColor = true;
            // 
            // chm42
            // 
            resources.ApplyResources(this.chm42, "chm42");
            this.chm42.Name = "chm42";
            this.chm42.TabStop = false;
            this.chm42.UseVisualStyleBackColor = true;
            // 
            // chAWP2
            // 
            resources.ApplyResources(this.chAWP2, "chAWP2");
            this.chAWP2.Name = "chAWP2";
            this.chAWP2.TabStop = false;
            this.chAWP2.UseVisualStyleBackColor = true;
            // 
            // chbullpup2
            // 
            resources.ApplyResources(this.chbullpup2, "chbullpup2");
            this.chbullpup2.Name = "chbullpup2";
            this.chbullpup2.TabStop = false;
            this.chbullpup2.UseVisualStyleBackColor = true;
            // 
            // chp902
            // 
            resources.ApplyResources(this.chp902, "chp902");
            this.chp902.Name = "chp902";
            this.chp902.TabStop = false;
            this.chp902.UseVisualStyleBackColor = true;
            // 
            // chak2
            // 
            resources.ApplyResources(this.chak2, "chak2");
            this.chak2.Name = "chak2";
            this.chak2.TabStop = false;
            this.chak2.UseVisualStyleBackColor = true;
            // 
            // chUmp2
            // 
            resources.ApplyResources(this.chUmp2, "chUmp2");
            this.chUmp2.Name = "chUmp2";
            this.chUmp2.TabStop = false;
            this.chUmp2.UseVisualStyleBackColor = true;
            // 
            // chGalil2
            // 
            resources.ApplyResources(this.chGalil2, "chGalil2");
            this.chGalil2.Name = "chGalil2";
            this.chGalil2.TabStop = false;
            this.chGalil2.UseVisualStyleBackColor = true;
            // 
            // chM102
            // 
            resources.ApplyResources(this.chM102, "chM102");
            this.chM102.Name = "chM102";
            this.chM102.TabStop = false;
            this.chM102.UseVisualStyleBackColor = true;
            // 
            // chAP2
            // 
            resources.ApplyResources(this.chAP2, "chAP2");
            this.chAP2.Name = "chAP2";
            this.chAP2.TabStop = false;
            this.chAP2.UseVisualStyleBackColor = true;
            // 
            // chUsp2
            // 
            resources.ApplyResources(this.chUsp2, "chUsp2");
            this.chUsp2.Name = "chUsp2";
            this.chUsp2.TabStop = false;
            this.chUsp2.UseVisualStyleBackColor = true;
            // 
            // chKompakt2
            // 
            resources.ApplyResources(this.chKompakt2, "chKompakt2");
            this.chKompakt2.Name = "chKompakt2";
            this.chKompakt2.TabStop = false;
            this.chKompakt2.UseVisualStyleBackColor = true;
            // 
            // chDeagle2
            // 
            resources.ApplyResources(this.chDeagle2, "chDeagle2");
            this.chDeagle2.Name = "chDeagle2";
            this.chDeagle2.TabStop = false;
            this.chDeagle2.UseVisualStyleBackColor = true;
            // 
            // chScout2
            // 
            resources.ApplyResources(this.chScout2, "chScout2");
            this.chScout2.Name = "chScout2";
            this.chScout2.TabStop = false;
            this.chScout2.UseVisualStyleBackColor = true;
            // 
            // chFS2
            // 
            resources.ApplyResources(this.chFS2, "chFS2");
            this.chFS2.Name = "chFS2";
            this.chFS2.TabStop = false;
            this.chFS2.UseVisualStyleBackColor = true;
            // 
            // chFamas2
            // 
            resources.ApplyResources(this.chFamas2, "chFamas2");
            this.chFamas2.Name = "chFamas2";
            this.chFamas2.TabStop = false;
            this.chFamas2.UseVisualStyleBackColor = true;
            // 
            // chMp5k2
            // 
            resources.ApplyResources(this.chMp5k2, "chMp5k2");
            this.chMp5k2.Name = "chMp5k2";
            this.chMp5k2.TabStop = false;
            this.chMp5k2.UseVisualStyleBackColor = true;
            // 
            // chTMP2
            // 
            resources.ApplyResources(this.chTMP2, "chTMP2");
            this.chTMP2.Name = "chTMP2";
            this.chTMP2.TabStop = false;
            this.chTMP2.UseVisualStyleBackColor = true;
            // 
            // chDuals2
            // 
            resources.ApplyResources(this.chDuals2, "chDuals2");
            this.chDuals2.Name = "chDuals2";
            this.chDuals2.TabStop = false;
            this.chDuals2.UseVisualStyleBackColor = true;
            // 
            // chPump2
            // 
            resources.ApplyResources(this.chPump2, "chPump2");
            this.chPump2.Name = "chPump2";
            this.chPump2.TabStop = false;
            this.chPump2.UseVisualStyleBackColor = true;
            // 
            // chGlock2
            // 
            resources.ApplyResources(this.chGlock2, "chGlock2");
            this.chGlock2.Name = "chGlock2";
            this.chGlock2.TabStop = false;
            this.chGlock2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox6);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chKrieg3);
            this.groupBox6.Controls.Add(this.chAST3);
            this.groupBox6.Controls.Add(this.chASCT3);
            this.groupBox6.Controls.Add(this.chPara3);
            this.groupBox6.Controls.Add(this.chm43);
            this.groupBox6.Controls.Add(this.chAWP3);
            this.groupBox6.Controls.Add(this.chbullpup3);
            this.groupBox6.Controls.Add(this.chp903);
            this.groupBox6.Controls.Add(this.chak3);
            this.groupBox6.Controls.Add(this.chUmp3);
            this.groupBox6.Controls.Add(this.chGalil3);
            this.groupBox6.Controls.Add(this.chM103);
            this.groupBox6.Controls.Add(this.chAP3);
            this.groupBox6.Controls.Add(this.chUsp3);
            this.groupBox6.Controls.Add(this.chKompakt3);
            this.groupBox6.Controls.Add(this.chDeagle3);
            this.groupBox6.Controls.Add(this.chScout3);
            this.groupBox6.Controls.Add(this.chFS3);
            this.groupBox6.Controls.Add(this.chFamas3);
            this.groupBox6.Controls.Add(this.chMp5k3);
            this.groupBox6.Controls.Add(this.chTMP3);
            this.groupBox6.Controls.Add(this.chDuals3);
            this.groupBox6.Controls.Add(this.chPump3);
            this.groupBox6.Controls.Add(this.chGlock3);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // chKrieg3
            // 
            resources.ApplyResources(this.chKrieg3, "chKrieg3");
            this.chKrieg3.Name = "chKrieg3";
            this.chKrieg3.TabStop = false;
            this.chKrieg3.UseVisualStyleBackColor = true;
            // 
            // chAST3
            // 
            resources.ApplyResources(this.chAST3, "chAST3");
            this.chAST3.Name = "chAST3";
            this.chAST3.TabStop = false;
            this.chAST3.UseVisualStyleBackColor = true;
            // 
            // chASCT3
            // 
            resources.ApplyResources(this.chASCT3, "chASCT3");
            this.chASCT3.Name = "chASCT3";
            this.chASCT3.TabStop = false;
            this.chASCT3.UseVisualStyleBackColor = true;
            // 
            // chPara3
            // 
            resources.ApplyResources(this.chPara3, "chPara3");
            this.chPara3.Name = "chPara3";
            this.chPara3.TabStop = false;
            this.chPara3.UseVisualStyleBackColor = true;
            // 
            // chm43
            // 
            resources.ApplyResources(this.chm43, "chm43");
            this.chm43.Name = "chm43";
            this.chm43.TabStop = false;
            this.chm43.UseVisualStyleBackColor = true;
            // 
            // chAWP3
            // 
            resources.ApplyResources(this.chAWP3, "chAWP3");
            this.chAWP3.Name = "chAWP3";
            this.chAWP3.TabStop = false;
            this.chAWP3.UseVisualStyleBackColor = true;
            // 
            // chbullpup3
            // 
            resources.ApplyResources(this.chbullpup3, "chbullpup3");
            this.chbullpup3.Name = "chbullpup3";
            this.chbullpup3.TabStop = false;
            this.chbullpup3.UseVisualStyleBackColor = true;
            // 
            // chp903
            // 
            resources.ApplyResources(this.chp903, "chp903");
            this.chp903.Name = "chp903";
            this.chp903.TabStop = false;
            this.chp903.UseVisualStyleBackColor = true;
            // 
            // chak3
            // 
            resources.ApplyResources(this.chak3, "chak3");
            this.chak3.Name = "chak3";
            this.chak3.TabStop = false;
            this.chak3.UseVisualStyleBackColor = true;
            // 
            // chUmp3
            // 
            resources.ApplyResources(this.chUmp3, "chUmp3");
            this.chUmp3.Name = "chUmp3";
            this.chUmp3.TabStop = false;
            this.chUmp3.UseVisualStyleBackColor = true;
            // 
            // chGalil3
            // 
            resources.ApplyResources(this.chGalil3, "chGalil3");
            this.chGalil3.Name = "chGalil3";
            this.chGalil3.TabStop = false;
            this.chGalil3.UseVisualStyleBackColor = true;
            // 
            // chM103
            // 
            resources.ApplyResources(this.chM103, "chM103");
            this.chM103.Name = "chM103";
            this.chM103.TabStop = false;
            this.chM103.UseVisualStyleBackColor = true;
            // 
            // chAP3
            // 
            resources.ApplyResources(this.chAP3, "chAP3");
            this.chAP3.Name = "chAP3";
            this.chAP3.TabStop = false;
            this.chAP3.UseVisualStyleBackColor = true;
            // 
            // chUsp3
            // 
            resources.ApplyResources(this.chUsp3, "chUsp3");
            this.chUsp3.Name = "chUsp3";
            this.chUsp3.TabStop = false;
            this.chUsp3.UseVisualStyleBackColor = true;
            // 
            // chKompakt3
            // 
            resources.ApplyResources(this.chKompakt3, "chKompakt3");
            this.chKompakt3.Name = "chKompakt3";
            this.chKompakt3.TabStop = false;
            this.chKompakt3.UseVisualStyleBackColor = true;
            // 
            // chDeagle3
            // 
            resources.ApplyResources(this.chDeagle3, "chDeagle3");
            this.chDeagle3.Name = "chDeagle3";
            this.chDeagle3.TabStop = false;
            this.chDeagle3.UseVisualStyleBackColor = true;
            // 
            // chScout3
            // 
            resources.ApplyResources(this.chScout3, "chScout3");
            this.chScout3.Name = "chScout3";
            this.chScout3.TabStop = false;
            this.chScout3.UseVisualStyleBackColor = true;
            // 
            // chFS3
            // 
            resources.ApplyResources(this.chFS3, "chFS3");
            this.chFS3.Name = "chFS3";
            this.chFS3.TabStop = false;
            this.chFS3.UseVisualStyleBackColor = true;
            // 
            // chFamas3
            // 
            resources.ApplyResources(this.chFamas3, "chFamas3");
            this.chFamas3.Name = "chFamas3";
            this.chFamas3.TabStop = false;
            this.chFamas3.UseVisualStyleBackColor = true;
            // 
            // chMp5k3
            // 
            resources.ApplyResources(this.chMp5k3, "chMp5k3");
            this.chMp5k3.Name = "chMp5k3";
            this.chMp5k3.TabStop = false;
            this.chMp5k3.UseVisualStyleBackColor = true;
            // 
            // chTMP3
            // 
            resources.ApplyResources(this.chTMP3, "chTMP3");
            this.chTMP3.Name = "chTMP3";
            this.chTMP3.TabStop = false;
            this.chTMP3.UseVisualStyleBackColor = true;
            // 
            // chDuals3
            // 
            resources.ApplyResources(this.chDuals3, "chDuals3");
            this.chDuals3.Name = "chDuals3";
            this.chDuals3.TabStop = false;
            this.chDuals3.UseVisualStyleBackColor = true;
            // 
            // chPump3
            // 
            resources.ApplyResources(this.chPump3, "chPump3");
            this.chPump3.Name = "chPump3";
            this.chPump3.TabStop = false;
            this.chPump3.UseVisualStyleBackColor = true;
            // 
            // chGlock3
            // 
            resources.ApplyResources(this.chGlock3, "chGlock3");
            this.chGlock3.Name = "chGlock3";
            this.chGlock3.TabStop = false;
            this.chGlock3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox5);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chKrieg4);
            this.groupBox5.Controls.Add(this.chAST4);
            this.groupBox5.Controls.Add(this.chASCT4);
            this.groupBox5.Controls.Add(this.chPara4);
            this.groupBox5.Controls.Add(this.chm44);
            this.groupBox5.Controls.Add(this.chAWP4);
            this.groupBox5.Controls.Add(this.chbullpup4);
            this.groupBox5.Controls.Add(this.chp904);
            this.groupBox5.Controls.Add(this.chak4);
            this.groupBox5.Controls.Add(this.chUmp4);
            this.groupBox5.Controls.Add(this.chGalil4);
            this.groupBox5.Controls.Add(this.chM104);
            this.groupBox5.Controls.Add(this.chAP4);
            this.groupBox5.Controls.Add(this.chUsp4);
            this.groupBox5.Controls.Add(this.chKompakt4);
            this.groupBox5.Controls.Add(this.chDeagle4);
            this.groupBox5.Controls.Add(this.chScout4);
            this.groupBox5.Controls.Add(this.chFS4);
            this.groupBox5.Controls.Add(this.chFamas4);
            this.groupBox5.Controls.Add(this.chMp5k4);
            this.groupBox5.Controls.Add(this.chTMP4);
            this.groupBox5.Controls.Add(this.chDuals4);
            this.groupBox5.Controls.Add(this.chPump4);
            this.groupBox5.Controls.Add(this.chGlock4);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // chKrieg4
            // 
            resources.ApplyResources(this.chKrieg4, "chKrieg4");
            this.chKrieg4.Name = "chKrieg4";
            this.chKrieg4.TabStop = false;
            this.chKrieg4.UseVisualStyleBackColor = true;
            // 
            // chAST4
            // 
            resources.ApplyResources(this.chAST4, "chAST4");
            this.chAST4.Name = "chAST4";
            this.chAST4.TabStop = false;
            this.chAST4.UseVisualStyleBackColor = true;
            // 
            // chASCT4
            // 
            resources.ApplyResources(this.chASCT4, "chASCT4");
            this.chASCT4.Name = "chASCT4";
            this.chASCT4.TabStop = false;
            this.chASCT4.UseVisualStyleBackColor = true;
            // 
            // chPara4
            // 
            resources.ApplyResources(this.chPara4, "chPara4");
            this.chPara4.Name = "chPara4";
            this.chPara4.TabStop = false;
            this.chPara4.UseVisualStyleBackColor = true;
            // 
            // chm44
            // 
            resources.ApplyResources(this.chm44, "chm44");
            this.chm44.Name = "chm44";
            this.chm44.TabStop = false;
            this.chm44.UseVisualStyleBackColor = true;
            // 
            // chAWP4
            // 
            resources.ApplyResources(this.chAWP4, "chAWP4");
            this.chAWP4.Name = "chAWP4";
            this.chAWP4.TabStop = false;
            this.chAWP4.UseVisualStyleBackColor = true;
            // 
            // chbullpup4
            // 
            resources.ApplyResources(this.chbullpup4, "chbullpup4");
            this.chbullpup4.Name = "chbullpup4";
            this.chbullpup4.TabStop = false;
            this.chbullpup4.UseVisualStyleBackColor = true;
            // 
            // chp904
            // 
            resources.ApplyResources(this.chp904, "chp904");
            this.chp904.Name = "chp904";
            this.chp904.TabStop = false;
            this.chp904.UseVisualStyleBackColor = true;
            // 
            // chak4
            // 
            resources.ApplyResources(this.chak4, "chak4");
            this.chak4.Name = "chak4";
            this.chak4.TabStop = false;
            this.chak4.UseVisualStyleBackColor = true;
            // 
            // chUmp4
            // 
            resources.ApplyResources(this.chUmp4, "chUmp4");
            this.chUmp4.Name = "chUmp4";
            this.chUmp4.TabStop = false;
            this.chUmp4.UseVisualStyleBackColor = true;
            // 
            // chGalil4
            // 
            resources.ApplyResources(this.chGalil4, "chGalil4");
            this.chGalil4.Name = "chGalil4";
            this.chGalil4.TabStop = false;
            this.chGalil4.UseVisualStyleBackColor = true;
            // 
            // chM104
            // 
            resources.ApplyResources(this.chM104, "chM104");
            this.chM104.Name = "chM104";
            this.chM104.TabStop = false;
            this.chM104.UseVisualStyleBackColor = true;
            // 
            // chAP4
            // 
            resources.ApplyResources(this.chAP4, "chAP4");
            this.chAP4.Name = "chAP4";
            this.chAP4.TabStop = false;
            this.chAP4.UseVisualStyleBackColor = true;
            // 
            // chUsp4
            // 
            resources.ApplyResources(this.chUsp4, "chUsp4");
            this.chUsp4.Name = "chUsp4";
            this.chUsp4.TabStop = false;
            this.chUsp4.UseVisualStyleBackColor = true;
            // 
            // chKompakt4
            // 
            resources.ApplyResources(this.chKompakt4, "chKompakt4");
            this.chKompakt4.Name = "chKompakt4";
            this.chKompakt4.TabStop = false;
            this.chKompakt4.UseVisualStyleBackColor = true;
            // 
            // chDeagle4
            // 
            resources.ApplyResources(this.chDeagle4, "chDeagle4");
            this.chDeagle4.Name = "chDeagle4";
            this.chDeagle4.TabStop = false;
            this.chDeagle4.UseVisualStyleBackColor = true;
            // 
            // chScout4
            // 
            resources.ApplyResources(this.chScout4, "chScout4");
            this.chScout4.Name = "chScout4";
            this.chScout4.TabStop = false;
            this.chScout4.UseVisualStyleBackColor = true;
            // 
            // chFS4
            // 
            resources.ApplyResources(this.chFS4, "chFS4");
            this.chFS4.Name = "chFS4";
            this.chFS4.TabStop = false;
            this.chFS4.UseVisualStyleBackColor = true;
            // 
            // chFamas4
            // 
            resources.ApplyResources(this.chFamas4, "chFamas4");
            this.chFamas4.Name = "chFamas4";
            this.chFamas4.TabStop = false;
            this.chFamas4.UseVisualStyleBackColor = true;
            // 
            // chMp5k4
            // 
            resources.ApplyResources(this.chMp5k4, "chMp5k4");
            this.chMp5k4.Name = "chMp5k4";
            this.chMp5k4.TabStop = false;
            this.chMp5k4.UseVisualStyleBackColor = true;
            // 
            // chTMP4
            // 
            resources.ApplyResources(this.chTMP4, "chTMP4");
            this.chTMP4.Name = "chTMP4";
            this.chTMP4.TabStop = false;
            this.chTMP4.UseVisualStyleBackColor = true;
            // 
            // chDuals4
            // 
            resources.ApplyResources(this.chDuals4, "chDuals4");
            this.chDuals4.Name = "chDuals4";
            this.chDuals4.TabStop = false;
            this.chDuals4.UseVisualStyleBackColor = true;
            // 
            // chPump4
            // 
            resources.ApplyResources(this.chPump4, "chPump4");
            this.chPump4.Name = "chPump4";
            this.chPump4.TabStop = false;
            this.chPump4.UseVisualStyleBackColor = true;
            // 
            // chGlock4
            // 
            resources.ApplyResources(this.chGlock4, "chGlock4");
            this.chGlock4.Name = "chGlock4";
            this.chGlock4.TabStop = false;
            this.chGlock4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox3);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // BotProfile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.BtStart);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "BotProfile";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.nudteam)).EndInit();
            ((ISupportInitialize)(this.nudaggro)).EndInit();
            ((ISupportInitialize)(this.nudad)).EndInit();
            ((ISupportInitialize)(this.nudreakt)).EndInit();
            ((ISupportInitialize)(this.nudSkill)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
