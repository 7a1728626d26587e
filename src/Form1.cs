/*
 * Collects game server settings on four tabs and writes them out as two plain-text console
 * configuration files. InitializeComponent builds the controls and sets their starting values.
 * Their Text, Checked and Value properties are the only state: nothing is cached, and each Click
 * handler reads the controls directly at the moment it runs. Generate_Click writes server.cfg from
 * the default and clanmod tabs, and the last line of that file runs sayings.cfg. Generate2_Click
 * writes sayings.cfg from the sayings tab. Either button can be pressed first and as often as
 * wanted, and each press rewrites only its own file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace CFGCreatorsclanmod
{
	/// <summary>
	/// The single window of the tool. Every control is a private field, and the fields are filled
	/// only by InitializeComponent, so the constructor must call it before any handler can run.
	/// </summary>
	public class Form1 : Form
	{
        private Label ServernameText;
        private TextBox Servername;
        private CheckBox RconCheck;
        /// <summary>
        /// Starts read-only with a placeholder text. It becomes editable only while RconCheck is
        /// ticked, and its text is written out only in that state.
        /// </summary>
        private TextBox Rcon;
        private Label RconText;
        private Label motdText;
        private TextBox Motd;
        private Label slotsText;
        private Label MaxrateText;
        private Label TimelimitText;
        private Label CapturelimitText;
        private CheckBox VotesCheck;
        private CheckBox AutomapcycleCheck;
        private TextBox Slots;
        private TextBox Maxrate;
        private TextBox Capturelimit;
        private TextBox Timelimit;
        private CheckBox ForcebasedteamsChecked;
        /// <summary>
        /// An editable combo box, so the user can type a map that is not in the list. Whatever text
        /// it holds is written after "map " unchanged.
        /// </summary>
        private ComboBox map;
        /// <summary>
        /// Its text is matched against the exact item strings in Generate_Click. Typed text that
        /// differs in any character, or the starting "Gametype" text, matches none of them.
        /// </summary>
        private ComboBox Gametype;
        private Label weaponsText;
        private Label DuelweaponsText;
        private TextBox Weapons;
        private TextBox Duelweapons;
        private Label label1;
        private TextBox Force;
        private CheckBox PrivateduelChecked;
        private CheckBox SaberlockChecked;
        private CheckBox FriendlysaberChecked;
        private Label HolocronsText;
        private TextBox Holocrons;
        /// <summary>
        /// A slider from 0 to the Maximum of 7. Its integer Value is written as the maximum force
        /// rank, so the output can only be a whole number in that range.
        /// </summary>
        private TrackBar Maxforcerank;
        private Label MaxforcerankText;
        private TextBox Forceregentime;
        private Label forceregentimeText;
        private CheckBox PureChecked;
        private Label FraglimitText;
        private Label label3;
        private TextBox Botminplayers;
        private TextBox Fraglimit;
        private CheckBox bothonorableduelacceptanceChecked;
        private TabControl Tabs;
		private TabPage TabsDefault;
        private TabPage TabsClanmod;
		private TabPage TabsSayings;
        private TextBox DMFlags;
        private Label flagsText;
        private TextBox ConsoleMotd;
        private Label label2;
        private TextBox MotdTime;
        private Label label5;
        private TextBox CMMotd;
        private Label label4;
        private CheckBox ReportChecked;
        private CheckBox SamenamesChecked;
        private CheckBox BlackNamesChecked;
        private CheckBox KnockmedownChecked;
        private CheckBox PushAllChecked;
        private CheckBox DualbladeChecked;
        private TextBox AutoprotectTime;
        private Label label6;
        private CheckBox MultiduelsChecked;
        private CheckBox duelbeginsaberoffChecked;
        private TextBox Duelshield;
        private Label label10;
        private TextBox Duelhealth;
        private Label label9;
        private TextBox Duelstatus;
        private Label label8;
        private TextBox Duelradius;
        private Label label7;
        private System.Windows.Forms.TabPage TabsCFG;
		private Button Generate2;
		private Button Generate;
        private TextBox Clantag;
        private Label label11;
        private TextBox Clanpassword;
        private Label label12;
        private TextBox Emotecontrol;
        private Label label13;
        private TextBox VoteControl;
        private Label label14;
        private GroupBox groupBox1;
        private TextBox lvl1pass;
        private Label label17;
        private TextBox lvl1name;
        private Label label16;
        private TextBox lvl3pass;
        private Label label19;
        private TextBox lvl3name;
        private Label label20;
        private TextBox lvl2pass;
        private Label label15;
        private TextBox lvl2name;
        private Label label18;
        private TextBox lvl3cvars;
        private Label label21;
        private TextBox lvl2cvars;
        private Label label22;
        private TextBox lvl1cvars;
        private Label label23;
        private System.Windows.Forms.Label Note;
        private TextBox Empoff;
        private Label label25;
        private TextBox Empon;
        private Label label24;
        private TextBox Termoff;
        private Label label26;
        private TextBox Termon;
        private Label label27;
        private TextBox Silenceoff;
        private Label label30;
        private TextBox Silenceon;
        private Label label31;
        private TextBox Protoff;
        private Label label28;
        private TextBox Proton;
        private Label label29;
        private TextBox Sleepoff;
        private Label label34;
        private TextBox Sleepon;
        private Label label35;
        private TextBox punishoff;
        private Label label32;
        private TextBox punishon;
        private Label label33;
        private TextBox Teleport;
        private Label label38;
        private TextBox Slay;
        private Label label37;
        private TextBox Slap;
        private Label label36;
        private TextBox admin3logout;
        private TextBox admin3login;
        private Label label46;
        private Label label45;
        private TextBox admin2logout;
        private Label label43;
        private TextBox admin1logout;
        private Label label44;
        private TextBox admin2login;
        private Label label41;
        private TextBox admin1login;
        private Label label42;
        private TextBox Clanlogout;
        private Label label40;
        private TextBox Clanlogin;
        private Label label39;
        private Label label47;
        /// <summary>
        /// Holds components that need disposing along with the form. Dispose checks it for null
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
	        
		public Form1()
		{
			// Builds and places every control and wires the Load, CheckedChanged and Click
			// handlers. Until this returns, all control fields are null.
			InitializeComponent();
		}

        protected override void Dispose(bool disposing)
        {
            // Child components are released only when disposal is explicit. The null check lets
            // disposal go on when no container was ever created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class then disposes the form's own controls, the tab pages and everything
            // they hold.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This creates the controls of the four tabs, sets their starting values and wires their
        /// events.
        /// </summary>
		private void InitializeComponent()
		{
            this.ServernameText = new System.Windows.Forms.Label();
            this.Servername = new System.Windows.Forms.TextBox();
            this.RconCheck = new System.Windows.Forms.CheckBox();
            this.Rcon = new System.Windows.Forms.TextBox();
            this.RconText = new System.Windows.Forms.Label();
            this.motdText = new System.Windows.Forms.Label();
            this.Motd = new System.Windows.Forms.TextBox();
            this.slotsText = new System.Windows.Forms.Label();
            this.MaxrateText = new System.Windows.Forms.Label();
            this.TimelimitText = new System.Windows.Forms.Label();
            this.CapturelimitText = new System.Windows.Forms.Label();
            this.VotesCheck = new System.Windows.Forms.CheckBox();
            this.AutomapcycleCheck = new System.Windows.Forms.CheckBox();
            this.Slots = new System.Windows.Forms.TextBox();
            this.Maxrate = new System.Windows.Forms.TextBox();
            this.Capturelimit = new System.Windows.Forms.TextBox();
            this.Timelimit = new System.Windows.Forms.TextBox();
            this.ForcebasedteamsChecked = new System.Windows.Forms.CheckBox();
            this.map = new System.Windows.Forms.ComboBox();
            this.Gametype = new System.Windows.Forms.ComboBox();
            this.weaponsText = new System.Windows.Forms.Label();
            this.DuelweaponsText = new System.Windows.Forms.Label();
            this.Weapons = new System.Windows.Forms.TextBox();
            this.Duelweapons = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Force = new System.Windows.Forms.TextBox();
            this.PrivateduelChecked = new System.Windows.Forms.CheckBox();
            this.SaberlockChecked = new System.Windows.Forms.CheckBox();
            this.FriendlysaberChecked = new System.Windows.Forms.CheckBox();
            this.HolocronsText = new System.Windows.Forms.Label();
            this.Holocrons = new System.Windows.Forms.TextBox();
            this.Maxforcerank = new System.Windows.Forms.TrackBar();
            this.MaxforcerankText = new System.Windows.Forms.Label();
            this.Forceregentime = new System.Windows.Forms.TextBox();
            this.forceregentimeText = new System.Windows.Forms.Label();
            this.PureChecked = new System.Windows.Forms.CheckBox();
            this.FraglimitText = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Botminplayers = new System.Windows.Forms.TextBox();
            this.Fraglimit = new System.Windows.Forms.TextBox();
            this.bothonorableduelacceptanceChecked = new System.Windows.Forms.CheckBox();
            this.Tabs = new System.Windows.Forms.TabControl();
            this.TabsDefault = new System.Windows.Forms.TabPage();
            this.TabsClanmod = new System.Windows.Forms.TabPage();
            this.Note = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lvl3cvars = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lvl2cvars = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lvl1cvars = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lvl3pass = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lvl3name = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lvl2pass = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lvl2name = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lvl1pass = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lvl1name = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.VoteControl = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Emotecontrol = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Clanpassword = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Clantag = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.duelbeginsaberoffChecked = new System.Windows.Forms.CheckBox();
            this.Duelshield = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Duelhealth = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Duelstatus = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Duelradius = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.MultiduelsChecked = new System.Windows.Forms.CheckBox();
            this.AutoprotectTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ReportChecked = new System.Windows.Forms.CheckBox();
            this.SamenamesChecked = new System.Windows.Forms.CheckBox();
            this.BlackNamesChecked = new System.Windows.Forms.CheckBox();
            this.KnockmedownChecked = new System.Windows.Forms.CheckBox();
            this.PushAllChecked = new System.Windows.Forms.CheckBox();
            this.DualbladeChecked = new System.Windows.Forms.CheckBox();
            this.MotdTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CMMotd = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ConsoleMotd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DMFlags = new System.Windows.Forms.TextBox();
            this.flagsText = new System.Windows.Forms.Label();
            this.TabsSayings = new System.Windows.Forms.TabPage();
            this.admin3logout = new System.Windows.Forms.TextBox();
            this.admin3login = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.admin2logout = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.admin1logout = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.admin2login = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.admin1login = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.Clanlogout = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Clanlogin = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.Teleport = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.Slay = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Slap = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.Sleepoff = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.Sleepon = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.punishoff = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.punishon = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.Silenceoff = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Silenceon = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Protoff = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Proton = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Termoff = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.Termon = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.Empoff = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Empon = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.TabsCFG = new System.Windows.Forms.TabPage();
            this.Generate2 = new System.Windows.Forms.Button();
            this.Generate = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Maxforcerank)).BeginInit();
            this.Tabs.SuspendLayout();
            this.TabsDefault.SuspendLayout();
            this.TabsClanmod.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.TabsSayings.SuspendLayout();
            this.TabsCFG.SuspendLayout();
            this.SuspendLayout();
            // 
            // ServernameText
            // 
            this.ServernameText.AutoSize = true;
            this.ServernameText.Location = new System.Drawing.Point(22, 9);
            this.ServernameText.Name = "ServernameText";
            this.ServernameText.Size = new System.Drawing.Size(70, 13);
            this.ServernameText.TabIndex = 0;
            this.ServernameText.Text = "Servername: ";
            this.ServernameText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Servername
            // 
            this.Servername.Location = new System.Drawing.Point(101, 6);
            this.Servername.MaxLength = 50;
            this.Servername.Name = "Servername";
            this.Servername.Size = new System.Drawing.Size(132, 20);
            this.Servername.TabIndex = 1;
            this.Servername.Text = "Servername";
            this.Servername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RconCheck
            // 
            this.RconCheck.AutoSize = true;
            this.RconCheck.Location = new System.Drawing.Point(531, 5);
            this.RconCheck.Name = "RconCheck";
            this.RconCheck.Size = new System.Drawing.Size(100, 17);
            this.RconCheck.TabIndex = 16;
            this.RconCheck.Text = "Rcon password";
            this.RconCheck.UseVisualStyleBackColor = true;
            this.RconCheck.CheckedChanged += new System.EventHandler(this.RconCheck_CheckedChanged);
            // 
            // Rcon
            // 
            this.Rcon.Location = new System.Drawing.Point(617, 22);
            this.Rcon.MaxLength = 50;
            this.Rcon.Name = "Rcon";
            this.Rcon.ReadOnly = true;
            this.Rcon.Size = new System.Drawing.Size(123, 20);
            this.Rcon.TabIndex = 17;
            this.Rcon.Text = "Your rcon password";
            this.Rcon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RconText
            // 
            this.RconText.AutoSize = true;
            this.RconText.Location = new System.Drawing.Point(555, 26);
            this.RconText.Name = "RconText";
            this.RconText.Size = new System.Drawing.Size(56, 13);
            this.RconText.TabIndex = 4;
            this.RconText.Text = "Password:";
            // 
            // motdText
            // 
            this.motdText.AutoSize = true;
            this.motdText.Location = new System.Drawing.Point(55, 32);
            this.motdText.Name = "motdText";
            this.motdText.Size = new System.Drawing.Size(37, 13);
            this.motdText.TabIndex = 5;
            this.motdText.Text = "Motd: ";
            this.motdText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Motd
            // 
            this.Motd.Location = new System.Drawing.Point(101, 29);
            this.Motd.MaxLength = 0;
            this.Motd.Name = "Motd";
            this.Motd.Size = new System.Drawing.Size(132, 20);
            this.Motd.TabIndex = 2;
            this.Motd.Text = "My Motd";
            this.Motd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // slotsText
            // 
            this.slotsText.AutoSize = true;
            this.slotsText.Location = new System.Drawing.Point(24, 54);
            this.slotsText.Name = "slotsText";
            this.slotsText.Size = new System.Drawing.Size(68, 13);
            this.slotsText.TabIndex = 7;
            this.slotsText.Text = "Server slots: ";
            this.slotsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxrateText
            // 
            this.MaxrateText.AutoSize = true;
            this.MaxrateText.Location = new System.Drawing.Point(39, 74);
            this.MaxrateText.Name = "MaxrateText";
            this.MaxrateText.Size = new System.Drawing.Size(53, 13);
            this.MaxrateText.TabIndex = 9;
            this.MaxrateText.Text = "MaxRate:";
            this.MaxrateText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TimelimitText
            // 
            this.TimelimitText.AutoSize = true;
            this.TimelimitText.Location = new System.Drawing.Point(43, 121);
            this.TimelimitText.Name = "TimelimitText";
            this.TimelimitText.Size = new System.Drawing.Size(53, 13);
            this.TimelimitText.TabIndex = 11;
            this.TimelimitText.Text = "Timelimit: ";
            this.TimelimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CapturelimitText
            // 
            this.CapturelimitText.AutoSize = true;
            this.CapturelimitText.Location = new System.Drawing.Point(22, 99);
            this.CapturelimitText.Name = "CapturelimitText";
            this.CapturelimitText.Size = new System.Drawing.Size(70, 13);
            this.CapturelimitText.TabIndex = 12;
            this.CapturelimitText.Text = "Capture limit: ";
            this.CapturelimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VotesCheck
            // 
            this.VotesCheck.AutoSize = true;
            this.VotesCheck.Location = new System.Drawing.Point(531, 50);
            this.VotesCheck.Name = "VotesCheck";
            this.VotesCheck.Size = new System.Drawing.Size(80, 17);
            this.VotesCheck.TabIndex = 18;
            this.VotesCheck.Text = "Allow votes";
            this.VotesCheck.UseVisualStyleBackColor = true;
            // 
            // AutomapcycleCheck
            // 
            this.AutomapcycleCheck.AutoSize = true;
            this.AutomapcycleCheck.Location = new System.Drawing.Point(617, 50);
            this.AutomapcycleCheck.Name = "AutomapcycleCheck";
            this.AutomapcycleCheck.Size = new System.Drawing.Size(132, 17);
            this.AutomapcycleCheck.TabIndex = 19;
            this.AutomapcycleCheck.Text = "Automatic map cycling";
            this.AutomapcycleCheck.UseVisualStyleBackColor = true;
            // 
            // Slots
            // 
            this.Slots.Location = new System.Drawing.Point(101, 51);
            this.Slots.MaxLength = 2;
            this.Slots.Name = "Slots";
            this.Slots.Size = new System.Drawing.Size(132, 20);
            this.Slots.TabIndex = 3;
            this.Slots.Text = "16";
            this.Slots.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Maxrate
            // 
            this.Maxrate.Location = new System.Drawing.Point(101, 74);
            this.Maxrate.MaxLength = 0;
            this.Maxrate.Name = "Maxrate";
            this.Maxrate.Size = new System.Drawing.Size(132, 20);
            this.Maxrate.TabIndex = 4;
            this.Maxrate.Text = "10000";
            this.Maxrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Capturelimit
            // 
            this.Capturelimit.Location = new System.Drawing.Point(101, 96);
            this.Capturelimit.MaxLength = 0;
            this.Capturelimit.Name = "Capturelimit";
            this.Capturelimit.Size = new System.Drawing.Size(132, 20);
            this.Capturelimit.TabIndex = 5;
            this.Capturelimit.Text = "20";
            this.Capturelimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timelimit
            // 
            this.Timelimit.Location = new System.Drawing.Point(101, 118);
            this.Timelimit.MaxLength = 0;
            this.Timelimit.Name = "Timelimit";
            this.Timelimit.Size = new System.Drawing.Size(132, 20);
            this.Timelimit.TabIndex = 6;
            this.Timelimit.Text = "20";
            this.Timelimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ForcebasedteamsChecked
            // 
            this.ForcebasedteamsChecked.AutoSize = true;
            this.ForcebasedteamsChecked.Location = new System.Drawing.Point(531, 73);
            this.ForcebasedteamsChecked.Name = "ForcebasedteamsChecked";
            this.ForcebasedteamsChecked.Size = new System.Drawing.Size(117, 17);
            this.ForcebasedteamsChecked.TabIndex = 20;
            this.ForcebasedteamsChecked.Text = "Forcebased Teams";
            this.ForcebasedteamsChecked.UseVisualStyleBackColor = true;
            // 
            // map
            // 
            this.map.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.map.FormattingEnabled = true;
            this.map.Items.AddRange(new object[] {
            "duel_bay ",
            "duel_carbon ",
            "duel_jedi ",
            "duel_pit ",
            "ffa_bespin ",
            "ffa_deathstar ",
            "ffa_imperial ",
            "ffa_ns_hideout ",
            "ffa_ns_streets ",
            "ffa_raven ",
            "ffa_yavin ",
            "ctf_bespin ",
            "ctf_imperial ",
            "ctf_ns_streets ",
            "ctf_yavin ",
            "yavin_swamp",
            "pit"});
            this.map.Location = new System.Drawing.Point(27, 166);
            this.map.Name = "map";
            this.map.Size = new System.Drawing.Size(206, 21);
            this.map.TabIndex = 8;
            this.map.Text = "Mapname";
            // 
            // Gametype
            // 
            this.Gametype.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gametype.FormattingEnabled = true;
            this.Gametype.Items.AddRange(new object[] {
            "FFA (Free For All)",
            "Holocron",
            "JM (Jedi Master)",
            "Duel",
            "TFFA (Team Free For All)",
            "CTF (Capture the Flag)",
            "CTY (Capture the Ysalimari)"});
            this.Gametype.Location = new System.Drawing.Point(296, 144);
            this.Gametype.Name = "Gametype";
            this.Gametype.Size = new System.Drawing.Size(206, 21);
            this.Gametype.TabIndex = 15;
            this.Gametype.Text = "Gametype";
            // 
            // weaponsText
            // 
            this.weaponsText.AutoSize = true;
            this.weaponsText.Location = new System.Drawing.Point(5, 143);
            this.weaponsText.Name = "weaponsText";
            this.weaponsText.Size = new System.Drawing.Size(91, 13);
            this.weaponsText.TabIndex = 25;
            this.weaponsText.Text = "Weapons bitrate: ";
            this.weaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DuelweaponsText
            // 
            this.DuelweaponsText.AutoSize = true;
            this.DuelweaponsText.Location = new System.Drawing.Point(255, 10);
            this.DuelweaponsText.Name = "DuelweaponsText";
            this.DuelweaponsText.Size = new System.Drawing.Size(108, 13);
            this.DuelweaponsText.TabIndex = 26;
            this.DuelweaponsText.Text = "Duelweapons Bitrate:";
            this.DuelweaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Weapons
            // 
            this.Weapons.Location = new System.Drawing.Point(101, 140);
            this.Weapons.MaxLength = 0;
            this.Weapons.Name = "Weapons";
            this.Weapons.Size = new System.Drawing.Size(132, 20);
            this.Weapons.TabIndex = 7;
            this.Weapons.Text = "0";
            this.Weapons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Duelweapons
            // 
            this.Duelweapons.Location = new System.Drawing.Point(369, 6);
            this.Duelweapons.MaxLength = 0;
            this.Duelweapons.Name = "Duelweapons";
            this.Duelweapons.Size = new System.Drawing.Size(132, 20);
            this.Duelweapons.TabIndex = 9;
            this.Duelweapons.Text = "0";
            this.Duelweapons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(293, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Force Bitrate:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Force
            // 
            this.Force.Location = new System.Drawing.Point(369, 28);
            this.Force.MaxLength = 0;
            this.Force.Name = "Force";
            this.Force.Size = new System.Drawing.Size(132, 20);
            this.Force.TabIndex = 10;
            this.Force.Text = "0";
            this.Force.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrivateduelChecked
            // 
            this.PrivateduelChecked.AutoSize = true;
            this.PrivateduelChecked.Location = new System.Drawing.Point(648, 73);
            this.PrivateduelChecked.Name = "PrivateduelChecked";
            this.PrivateduelChecked.Size = new System.Drawing.Size(101, 17);
            this.PrivateduelChecked.TabIndex = 21;
            this.PrivateduelChecked.Text = "Dueling allowed";
            this.PrivateduelChecked.UseVisualStyleBackColor = true;
            // 
            // SaberlockChecked
            // 
            this.SaberlockChecked.AutoSize = true;
            this.SaberlockChecked.Location = new System.Drawing.Point(531, 96);
            this.SaberlockChecked.Name = "SaberlockChecked";
            this.SaberlockChecked.Size = new System.Drawing.Size(88, 17);
            this.SaberlockChecked.TabIndex = 22;
            this.SaberlockChecked.Text = "Saberlocking";
            this.SaberlockChecked.UseVisualStyleBackColor = true;
            // 
            // FriendlysaberChecked
            // 
            this.FriendlysaberChecked.AutoSize = true;
            this.FriendlysaberChecked.Location = new System.Drawing.Point(531, 116);
            this.FriendlysaberChecked.Name = "FriendlysaberChecked";
            this.FriendlysaberChecked.Size = new System.Drawing.Size(136, 17);
            this.FriendlysaberChecked.TabIndex = 24;
            this.FriendlysaberChecked.Text = "Idle saber teamdamage";
            this.FriendlysaberChecked.UseVisualStyleBackColor = true;
            // 
            // HolocronsText
            // 
            this.HolocronsText.AutoSize = true;
            this.HolocronsText.Location = new System.Drawing.Point(260, 53);
            this.HolocronsText.Name = "HolocronsText";
            this.HolocronsText.Size = new System.Drawing.Size(103, 13);
            this.HolocronsText.TabIndex = 30;
            this.HolocronsText.Text = "Maximum holocrons:";
            this.HolocronsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Holocrons
            // 
            this.Holocrons.Location = new System.Drawing.Point(369, 50);
            this.Holocrons.MaxLength = 0;
            this.Holocrons.Name = "Holocrons";
            this.Holocrons.Size = new System.Drawing.Size(132, 20);
            this.Holocrons.TabIndex = 11;
            this.Holocrons.Text = "3";
            this.Holocrons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Maxforcerank
            // 
            this.Maxforcerank.BackColor = System.Drawing.Color.OldLace;
            this.Maxforcerank.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Maxforcerank.Location = new System.Drawing.Point(528, 162);
            this.Maxforcerank.Maximum = 7;
            this.Maxforcerank.Name = "Maxforcerank";
            this.Maxforcerank.Size = new System.Drawing.Size(177, 45);
            this.Maxforcerank.TabIndex = 26;
            // 
            // MaxforcerankText
            // 
            this.MaxforcerankText.AutoSize = true;
            this.MaxforcerankText.Location = new System.Drawing.Point(417, 174);
            this.MaxforcerankText.Name = "MaxforcerankText";
            this.MaxforcerankText.Size = new System.Drawing.Size(105, 13);
            this.MaxforcerankText.TabIndex = 33;
            this.MaxforcerankText.Text = "Maximum force rank:";
            this.MaxforcerankText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Forceregentime
            // 
            this.Forceregentime.Location = new System.Drawing.Point(369, 72);
            this.Forceregentime.MaxLength = 0;
            this.Forceregentime.Name = "Forceregentime";
            this.Forceregentime.Size = new System.Drawing.Size(132, 20);
            this.Forceregentime.TabIndex = 12;
            this.Forceregentime.Text = "200";
            this.Forceregentime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // forceregentimeText
            // 
            this.forceregentimeText.AutoSize = true;
            this.forceregentimeText.Location = new System.Drawing.Point(242, 73);
            this.forceregentimeText.Name = "forceregentimeText";
            this.forceregentimeText.Size = new System.Drawing.Size(121, 13);
            this.forceregentimeText.TabIndex = 35;
            this.forceregentimeText.Text = "Force regeneration time:";
            this.forceregentimeText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PureChecked
            // 
            this.PureChecked.AutoSize = true;
            this.PureChecked.Location = new System.Drawing.Point(625, 95);
            this.PureChecked.Name = "PureChecked";
            this.PureChecked.Size = new System.Drawing.Size(80, 17);
            this.PureChecked.TabIndex = 23;
            this.PureChecked.Text = "Pure server";
            this.PureChecked.UseVisualStyleBackColor = true;
            // 
            // FraglimitText
            // 
            this.FraglimitText.AutoSize = true;
            this.FraglimitText.Location = new System.Drawing.Point(315, 98);
            this.FraglimitText.Name = "FraglimitText";
            this.FraglimitText.Size = new System.Drawing.Size(48, 13);
            this.FraglimitText.TabIndex = 37;
            this.FraglimitText.Text = "Fraglimit:";
            this.FraglimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Bot minimum players: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Botminplayers
            // 
            this.Botminplayers.Location = new System.Drawing.Point(369, 118);
            this.Botminplayers.MaxLength = 0;
            this.Botminplayers.Name = "Botminplayers";
            this.Botminplayers.Size = new System.Drawing.Size(132, 20);
            this.Botminplayers.TabIndex = 14;
            this.Botminplayers.Text = "0";
            this.Botminplayers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Fraglimit
            // 
            this.Fraglimit.Location = new System.Drawing.Point(369, 95);
            this.Fraglimit.MaxLength = 0;
            this.Fraglimit.Name = "Fraglimit";
            this.Fraglimit.Size = new System.Drawing.Size(132, 20);
            this.Fraglimit.TabIndex = 13;
            this.Fraglimit.Text = "0";
            this.Fraglimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bothonorableduelacceptanceChecked
            // 
            this.bothonorableduelacceptanceChecked.AutoSize = true;
            this.bothonorableduelacceptanceChecked.Location = new System.Drawing.Point(531, 139);
            this.bothonorableduelacceptanceChecked.Name = "bothonorableduelacceptanceChecked";
            this.bothonorableduelacceptanceChecked.Size = new System.Drawing.Size(175, 17);
            this.bothonorableduelacceptanceChecked.TabIndex = 25;
            this.bothonorableduelacceptanceChecked.Text = "Bot honorable duel acceptance";
            this.bothonorableduelacceptanceChecked.UseVisualStyleBackColor = true;
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.TabsDefault);
            this.Tabs.Controls.Add(this.TabsClanmod);
            this.Tabs.Controls.Add(this.TabsSayings);
            this.Tabs.Controls.Add(this.TabsCFG);
            this.Tabs.Cursor = System.Windows.Forms.Cursors.Default;
            this.Tabs.Location = new System.Drawing.Point(6, 4);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedIndex = 0;
            this.Tabs.Size = new System.Drawing.Size(766, 240);
            this.Tabs.TabIndex = 82;
            // 
            // TabsDefault
            // 
            this.TabsDefault.BackColor = System.Drawing.Color.SeaShell;
            this.TabsDefault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TabsDefault.Controls.Add(this.Servername);
            this.TabsDefault.Controls.Add(this.ServernameText);
            this.TabsDefault.Controls.Add(this.bothonorableduelacceptanceChecked);
            this.TabsDefault.Controls.Add(this.RconCheck);
            this.TabsDefault.Controls.Add(this.Fraglimit);
            this.TabsDefault.Controls.Add(this.Rcon);
            this.TabsDefault.Controls.Add(this.Botminplayers);
            this.TabsDefault.Controls.Add(this.RconText);
            this.TabsDefault.Controls.Add(this.label3);
            this.TabsDefault.Controls.Add(this.motdText);
            this.TabsDefault.Controls.Add(this.FraglimitText);
            this.TabsDefault.Controls.Add(this.Motd);
            this.TabsDefault.Controls.Add(this.PureChecked);
            this.TabsDefault.Controls.Add(this.slotsText);
            this.TabsDefault.Controls.Add(this.forceregentimeText);
            this.TabsDefault.Controls.Add(this.MaxrateText);
            this.TabsDefault.Controls.Add(this.Forceregentime);
            this.TabsDefault.Controls.Add(this.TimelimitText);
            this.TabsDefault.Controls.Add(this.MaxforcerankText);
            this.TabsDefault.Controls.Add(this.CapturelimitText);
            this.TabsDefault.Controls.Add(this.Maxforcerank);
            this.TabsDefault.Controls.Add(this.VotesCheck);
            this.TabsDefault.Controls.Add(this.Holocrons);
            this.TabsDefault.Controls.Add(this.AutomapcycleCheck);
            this.TabsDefault.Controls.Add(this.HolocronsText);
            this.TabsDefault.Controls.Add(this.Slots);
            this.TabsDefault.Controls.Add(this.FriendlysaberChecked);
            this.TabsDefault.Controls.Add(this.Maxrate);
            this.TabsDefault.Controls.Add(this.SaberlockChecked);
            this.TabsDefault.Controls.Add(this.Capturelimit);
            this.TabsDefault.Controls.Add(this.PrivateduelChecked);
            this.TabsDefault.Controls.Add(this.Timelimit);
            this.TabsDefault.Controls.Add(this.Force);
            this.TabsDefault.Controls.Add(this.ForcebasedteamsChecked);
            this.TabsDefault.Controls.Add(this.label1);
            this.TabsDefault.Controls.Add(this.map);
            this.TabsDefault.Controls.Add(this.Duelweapons);
            this.TabsDefault.Controls.Add(this.Weapons);
            this.TabsDefault.Controls.Add(this.Gametype);
            this.TabsDefault.Controls.Add(this.DuelweaponsText);
            this.TabsDefault.Controls.Add(this.weaponsText);
            this.TabsDefault.Location = new System.Drawing.Point(4, 22);
            this.TabsDefault.Name = "TabsDefault";
            this.TabsDefault.Padding = new System.Windows.Forms.Padding(3);
            this.TabsDefault.Size = new System.Drawing.Size(758, 214);
            this.TabsDefault.TabIndex = 0;
            this.TabsDefault.Text = "Default settings";
            // 
            // TabsClanmod
            // 
            this.TabsClanmod.BackColor = System.Drawing.Color.OldLace;
            this.TabsClanmod.Controls.Add(this.Note);
            this.TabsClanmod.Controls.Add(this.groupBox1);
            this.TabsClanmod.Controls.Add(this.VoteControl);
            this.TabsClanmod.Controls.Add(this.label14);
            this.TabsClanmod.Controls.Add(this.Emotecontrol);
            this.TabsClanmod.Controls.Add(this.label13);
            this.TabsClanmod.Controls.Add(this.Clanpassword);
            this.TabsClanmod.Controls.Add(this.label12);
            this.TabsClanmod.Controls.Add(this.Clantag);
            this.TabsClanmod.Controls.Add(this.label11);
            this.TabsClanmod.Controls.Add(this.duelbeginsaberoffChecked);
            this.TabsClanmod.Controls.Add(this.Duelshield);
            this.TabsClanmod.Controls.Add(this.label10);
            this.TabsClanmod.Controls.Add(this.Duelhealth);
            this.TabsClanmod.Controls.Add(this.label9);
            this.TabsClanmod.Controls.Add(this.Duelstatus);
            this.TabsClanmod.Controls.Add(this.label8);
            this.TabsClanmod.Controls.Add(this.Duelradius);
            this.TabsClanmod.Controls.Add(this.label7);
            this.TabsClanmod.Controls.Add(this.MultiduelsChecked);
            this.TabsClanmod.Controls.Add(this.AutoprotectTime);
            this.TabsClanmod.Controls.Add(this.label6);
            this.TabsClanmod.Controls.Add(this.ReportChecked);
            this.TabsClanmod.Controls.Add(this.SamenamesChecked);
            this.TabsClanmod.Controls.Add(this.BlackNamesChecked);
            this.TabsClanmod.Controls.Add(this.KnockmedownChecked);
            this.TabsClanmod.Controls.Add(this.PushAllChecked);
            this.TabsClanmod.Controls.Add(this.DualbladeChecked);
            this.TabsClanmod.Controls.Add(this.MotdTime);
            this.TabsClanmod.Controls.Add(this.label5);
            this.TabsClanmod.Controls.Add(this.CMMotd);
            this.TabsClanmod.Controls.Add(this.label4);
            this.TabsClanmod.Controls.Add(this.ConsoleMotd);
            this.TabsClanmod.Controls.Add(this.label2);
            this.TabsClanmod.Controls.Add(this.DMFlags);
            this.TabsClanmod.Controls.Add(this.flagsText);
            this.TabsClanmod.Location = new System.Drawing.Point(4, 22);
            this.TabsClanmod.Name = "TabsClanmod";
            this.TabsClanmod.Padding = new System.Windows.Forms.Padding(3);
            this.TabsClanmod.Size = new System.Drawing.Size(758, 214);
            this.TabsClanmod.TabIndex = 1;
            this.TabsClanmod.Text = "Clanmod settings";
            this.TabsClanmod.UseVisualStyleBackColor = true;
            // 
            // Note
            // 
            this.Note.AutoSize = true;
            this.Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Note.Location = new System.Drawing.Point(272, 188);
            this.Note.Name = "Note";
            this.Note.Size = new System.Drawing.Size(461, 13);
            this.Note.TabIndex = 0;
            this.Note.Text = "In the clanmod\'s \'Tools\' folder Quillfeather has provided tools that can calculate cvars" +
    " and bitrates.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lvl3cvars);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.lvl2cvars);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.lvl1cvars);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.lvl3pass);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.lvl3name);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.lvl2pass);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lvl2name);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.lvl1pass);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.lvl1name);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Location = new System.Drawing.Point(266, 105);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 75);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Admin";
            // 
            // lvl3cvars
            // 
            this.lvl3cvars.Location = new System.Drawing.Point(396, 49);
            this.lvl3cvars.MaxLength = 50;
            this.lvl3cvars.Name = "lvl3cvars";
            this.lvl3cvars.Size = new System.Drawing.Size(84, 20);
            this.lvl3cvars.TabIndex = 50;
            this.lvl3cvars.Text = "262143";
            this.lvl3cvars.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(350, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 13);
            this.label21.TabIndex = 63;
            this.label21.Text = "Cvars: ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl2cvars
            // 
            this.lvl2cvars.Location = new System.Drawing.Point(396, 30);
            this.lvl2cvars.MaxLength = 50;
            this.lvl2cvars.Name = "lvl2cvars";
            this.lvl2cvars.Size = new System.Drawing.Size(84, 20);
            this.lvl2cvars.TabIndex = 47;
            this.lvl2cvars.Text = "61015";
            this.lvl2cvars.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(350, 33);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 13);
            this.label22.TabIndex = 61;
            this.label22.Text = "Cvars: ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl1cvars
            // 
            this.lvl1cvars.Location = new System.Drawing.Point(396, 11);
            this.lvl1cvars.MaxLength = 50;
            this.lvl1cvars.Name = "lvl1cvars";
            this.lvl1cvars.Size = new System.Drawing.Size(84, 20);
            this.lvl1cvars.TabIndex = 44;
            this.lvl1cvars.Text = "51207";
            this.lvl1cvars.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(350, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 13);
            this.label23.TabIndex = 59;
            this.label23.Text = "Cvars: ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl3pass
            // 
            this.lvl3pass.Location = new System.Drawing.Point(238, 49);
            this.lvl3pass.MaxLength = 50;
            this.lvl3pass.Name = "lvl3pass";
            this.lvl3pass.Size = new System.Drawing.Size(106, 20);
            this.lvl3pass.TabIndex = 49;
            this.lvl3pass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(174, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 57;
            this.label19.Text = "Password:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl3name
            // 
            this.lvl3name.Location = new System.Drawing.Point(97, 49);
            this.lvl3name.MaxLength = 50;
            this.lvl3name.Name = "lvl3name";
            this.lvl3name.Size = new System.Drawing.Size(71, 20);
            this.lvl3name.TabIndex = 48;
            this.lvl3name.Text = "^3Council";
            this.lvl3name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(85, 13);
            this.label20.TabIndex = 55;
            this.label20.Text = "Level 3:  Name: ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl2pass
            // 
            this.lvl2pass.Location = new System.Drawing.Point(238, 30);
            this.lvl2pass.MaxLength = 50;
            this.lvl2pass.Name = "lvl2pass";
            this.lvl2pass.Size = new System.Drawing.Size(106, 20);
            this.lvl2pass.TabIndex = 46;
            this.lvl2pass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(174, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 53;
            this.label15.Text = "Password:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl2name
            // 
            this.lvl2name.Location = new System.Drawing.Point(97, 30);
            this.lvl2name.MaxLength = 50;
            this.lvl2name.Name = "lvl2name";
            this.lvl2name.Size = new System.Drawing.Size(71, 20);
            this.lvl2name.TabIndex = 45;
            this.lvl2name.Text = "^4Knight";
            this.lvl2name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 13);
            this.label18.TabIndex = 51;
            this.label18.Text = "Level 2:  Name: ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl1pass
            // 
            this.lvl1pass.Location = new System.Drawing.Point(238, 11);
            this.lvl1pass.MaxLength = 50;
            this.lvl1pass.Name = "lvl1pass";
            this.lvl1pass.Size = new System.Drawing.Size(106, 20);
            this.lvl1pass.TabIndex = 43;
            this.lvl1pass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(174, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 49;
            this.label17.Text = "Password:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvl1name
            // 
            this.lvl1name.Location = new System.Drawing.Point(97, 11);
            this.lvl1name.MaxLength = 50;
            this.lvl1name.Name = "lvl1name";
            this.lvl1name.Size = new System.Drawing.Size(71, 20);
            this.lvl1name.TabIndex = 42;
            this.lvl1name.Text = "^5Advisor";
            this.lvl1name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 13);
            this.label16.TabIndex = 47;
            this.label16.Text = "Level 1:  Name: ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VoteControl
            // 
            this.VoteControl.Location = new System.Drawing.Point(346, 79);
            this.VoteControl.MaxLength = 50;
            this.VoteControl.Name = "VoteControl";
            this.VoteControl.Size = new System.Drawing.Size(132, 20);
            this.VoteControl.TabIndex = 41;
            this.VoteControl.Text = "511";
            this.VoteControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "Vote control: ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Emotecontrol
            // 
            this.Emotecontrol.Location = new System.Drawing.Point(346, 56);
            this.Emotecontrol.MaxLength = 50;
            this.Emotecontrol.Name = "Emotecontrol";
            this.Emotecontrol.Size = new System.Drawing.Size(132, 20);
            this.Emotecontrol.TabIndex = 40;
            this.Emotecontrol.Text = "4194303";
            this.Emotecontrol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(264, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 13);
            this.label13.TabIndex = 41;
            this.label13.Text = "Emote control: ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Clanpassword
            // 
            this.Clanpassword.Location = new System.Drawing.Point(346, 33);
            this.Clanpassword.MaxLength = 50;
            this.Clanpassword.Name = "Clanpassword";
            this.Clanpassword.Size = new System.Drawing.Size(132, 20);
            this.Clanpassword.TabIndex = 39;
            this.Clanpassword.Text = "Myclanpassword";
            this.Clanpassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(264, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 13);
            this.label12.TabIndex = 39;
            this.label12.Text = "Clan password:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Clantag
            // 
            this.Clantag.Location = new System.Drawing.Point(346, 9);
            this.Clantag.MaxLength = 50;
            this.Clantag.Name = "Clantag";
            this.Clantag.Size = new System.Drawing.Size(132, 20);
            this.Clantag.TabIndex = 38;
            this.Clantag.Text = "|MyClan|";
            this.Clantag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(264, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 37;
            this.label11.Text = "Clan tag:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // duelbeginsaberoffChecked
            // 
            this.duelbeginsaberoffChecked.AutoSize = true;
            this.duelbeginsaberoffChecked.Location = new System.Drawing.Point(607, 72);
            this.duelbeginsaberoffChecked.Name = "duelbeginsaberoffChecked";
            this.duelbeginsaberoffChecked.Size = new System.Drawing.Size(142, 17);
            this.duelbeginsaberoffChecked.TabIndex = 58;
            this.duelbeginsaberoffChecked.Text = "Begin duel with saber off";
            this.duelbeginsaberoffChecked.UseVisualStyleBackColor = true;
            // 
            // Duelshield
            // 
            this.Duelshield.Location = new System.Drawing.Point(114, 188);
            this.Duelshield.MaxLength = 50;
            this.Duelshield.Name = "Duelshield";
            this.Duelshield.Size = new System.Drawing.Size(132, 20);
            this.Duelshield.TabIndex = 35;
            this.Duelshield.Text = "100";
            this.Duelshield.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 191);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 13);
            this.label10.TabIndex = 34;
            this.label10.Text = "Duel shield:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Duelhealth
            // 
            this.Duelhealth.Location = new System.Drawing.Point(114, 164);
            this.Duelhealth.MaxLength = 50;
            this.Duelhealth.Name = "Duelhealth";
            this.Duelhealth.Size = new System.Drawing.Size(132, 20);
            this.Duelhealth.TabIndex = 33;
            this.Duelhealth.Text = "100";
            this.Duelhealth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 32;
            this.label9.Text = "Duel health:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Duelstatus
            // 
            this.Duelstatus.Location = new System.Drawing.Point(114, 141);
            this.Duelstatus.MaxLength = 50;
            this.Duelstatus.Name = "Duelstatus";
            this.Duelstatus.Size = new System.Drawing.Size(132, 20);
            this.Duelstatus.TabIndex = 31;
            this.Duelstatus.Text = "0";
            this.Duelstatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 30;
            this.label8.Text = "Duelstatus: ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Duelradius
            // 
            this.Duelradius.Location = new System.Drawing.Point(114, 118);
            this.Duelradius.MaxLength = 50;
            this.Duelradius.Name = "Duelradius";
            this.Duelradius.Size = new System.Drawing.Size(132, 20);
            this.Duelradius.TabIndex = 29;
            this.Duelradius.Text = "0";
            this.Duelradius.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 13);
            this.label7.TabIndex = 28;
            this.label7.Text = "Duel radius: ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MultiduelsChecked
            // 
            this.MultiduelsChecked.AutoSize = true;
            this.MultiduelsChecked.Location = new System.Drawing.Point(607, 49);
            this.MultiduelsChecked.Name = "MultiduelsChecked";
            this.MultiduelsChecked.Size = new System.Drawing.Size(90, 17);
            this.MultiduelsChecked.TabIndex = 56;
            this.MultiduelsChecked.Text = "Multiple duels";
            this.MultiduelsChecked.UseVisualStyleBackColor = true;
            // 
            // AutoprotectTime
            // 
            this.AutoprotectTime.Location = new System.Drawing.Point(114, 96);
            this.AutoprotectTime.MaxLength = 50;
            this.AutoprotectTime.Name = "AutoprotectTime";
            this.AutoprotectTime.Size = new System.Drawing.Size(132, 20);
            this.AutoprotectTime.TabIndex = 26;
            this.AutoprotectTime.Text = "0";
            this.AutoprotectTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Autoprotect Time: ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReportChecked
            // 
            this.ReportChecked.AutoSize = true;
            this.ReportChecked.Location = new System.Drawing.Point(607, 11);
            this.ReportChecked.Name = "ReportChecked";
            this.ReportChecked.Size = new System.Drawing.Size(58, 17);
            this.ReportChecked.TabIndex = 52;
            this.ReportChecked.Text = "Report";
            this.ReportChecked.UseVisualStyleBackColor = true;
            // 
            // SamenamesChecked
            // 
            this.SamenamesChecked.AutoSize = true;
            this.SamenamesChecked.Location = new System.Drawing.Point(607, 28);
            this.SamenamesChecked.Name = "SamenamesChecked";
            this.SamenamesChecked.Size = new System.Drawing.Size(87, 17);
            this.SamenamesChecked.TabIndex = 54;
            this.SamenamesChecked.Text = "Same names";
            this.SamenamesChecked.UseVisualStyleBackColor = true;
            // 
            // BlackNamesChecked
            // 
            this.BlackNamesChecked.AutoSize = true;
            this.BlackNamesChecked.Location = new System.Drawing.Point(501, 50);
            this.BlackNamesChecked.Name = "BlackNamesChecked";
            this.BlackNamesChecked.Size = new System.Drawing.Size(87, 17);
            this.BlackNamesChecked.TabIndex = 55;
            this.BlackNamesChecked.Text = "Black names";
            this.BlackNamesChecked.UseVisualStyleBackColor = true;
            // 
            // KnockmedownChecked
            // 
            this.KnockmedownChecked.AutoSize = true;
            this.KnockmedownChecked.Location = new System.Drawing.Point(501, 72);
            this.KnockmedownChecked.Name = "KnockmedownChecked";
            this.KnockmedownChecked.Size = new System.Drawing.Size(97, 17);
            this.KnockmedownChecked.TabIndex = 57;
            this.KnockmedownChecked.Text = "Knockmedown";
            this.KnockmedownChecked.UseVisualStyleBackColor = true;
            // 
            // PushAllChecked
            // 
            this.PushAllChecked.AutoSize = true;
            this.PushAllChecked.Location = new System.Drawing.Point(501, 28);
            this.PushAllChecked.Name = "PushAllChecked";
            this.PushAllChecked.Size = new System.Drawing.Size(63, 17);
            this.PushAllChecked.TabIndex = 53;
            this.PushAllChecked.Text = "Push all";
            this.PushAllChecked.UseVisualStyleBackColor = true;
            // 
            // DualbladeChecked
            // 
            this.DualbladeChecked.AutoSize = true;
            this.DualbladeChecked.Location = new System.Drawing.Point(501, 8);
            this.DualbladeChecked.Name = "DualbladeChecked";
            this.DualbladeChecked.Size = new System.Drawing.Size(77, 17);
            this.DualbladeChecked.TabIndex = 51;
            this.DualbladeChecked.Text = "Dual blade";
            this.DualbladeChecked.UseVisualStyleBackColor = true;
            // 
            // MotdTime
            // 
            this.MotdTime.Location = new System.Drawing.Point(114, 73);
            this.MotdTime.MaxLength = 50;
            this.MotdTime.Name = "MotdTime";
            this.MotdTime.Size = new System.Drawing.Size(132, 20);
            this.MotdTime.TabIndex = 9;
            this.MotdTime.Text = "5";
            this.MotdTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Motd time:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMMotd
            // 
            this.CMMotd.Location = new System.Drawing.Point(114, 51);
            this.CMMotd.MaxLength = 50;
            this.CMMotd.Name = "CMMotd";
            this.CMMotd.Size = new System.Drawing.Size(132, 20);
            this.CMMotd.TabIndex = 7;
            this.CMMotd.Text = "Welcome to a Clan Mod beta server!\\n\\nwww.ClanMod.org";
            this.CMMotd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Motd: ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ConsoleMotd
            // 
            this.ConsoleMotd.Location = new System.Drawing.Point(114, 29);
            this.ConsoleMotd.MaxLength = 50;
            this.ConsoleMotd.Name = "ConsoleMotd";
            this.ConsoleMotd.Size = new System.Drawing.Size(132, 20);
            this.ConsoleMotd.TabIndex = 5;
            this.ConsoleMotd.Text = "Welcome to the Clan Mod beta server!";
            this.ConsoleMotd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Console Motd:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DMFlags
            // 
            this.DMFlags.Location = new System.Drawing.Point(114, 7);
            this.DMFlags.MaxLength = 50;
            this.DMFlags.Name = "DMFlags";
            this.DMFlags.Size = new System.Drawing.Size(132, 20);
            this.DMFlags.TabIndex = 3;
            this.DMFlags.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flagsText
            // 
            this.flagsText.AutoSize = true;
            this.flagsText.Location = new System.Drawing.Point(12, 11);
            this.flagsText.Name = "flagsText";
            this.flagsText.Size = new System.Drawing.Size(55, 13);
            this.flagsText.TabIndex = 2;
            this.flagsText.Text = "DMFlags: ";
            this.flagsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabsSayings
            // 
            this.TabsSayings.BackColor = System.Drawing.Color.OldLace;
            this.TabsSayings.Controls.Add(this.admin3logout);
            this.TabsSayings.Controls.Add(this.admin3login);
            this.TabsSayings.Controls.Add(this.label46);
            this.TabsSayings.Controls.Add(this.label45);
            this.TabsSayings.Controls.Add(this.admin2logout);
            this.TabsSayings.Controls.Add(this.label43);
            this.TabsSayings.Controls.Add(this.admin1logout);
            this.TabsSayings.Controls.Add(this.label44);
            this.TabsSayings.Controls.Add(this.admin2login);
            this.TabsSayings.Controls.Add(this.label41);
            this.TabsSayings.Controls.Add(this.admin1login);
            this.TabsSayings.Controls.Add(this.label42);
            this.TabsSayings.Controls.Add(this.Clanlogout);
            this.TabsSayings.Controls.Add(this.label40);
            this.TabsSayings.Controls.Add(this.Clanlogin);
            this.TabsSayings.Controls.Add(this.label39);
            this.TabsSayings.Controls.Add(this.Teleport);
            this.TabsSayings.Controls.Add(this.label38);
            this.TabsSayings.Controls.Add(this.Slay);
            this.TabsSayings.Controls.Add(this.label37);
            this.TabsSayings.Controls.Add(this.Slap);
            this.TabsSayings.Controls.Add(this.label36);
            this.TabsSayings.Controls.Add(this.Sleepoff);
            this.TabsSayings.Controls.Add(this.label34);
            this.TabsSayings.Controls.Add(this.Sleepon);
            this.TabsSayings.Controls.Add(this.label35);
            this.TabsSayings.Controls.Add(this.punishoff);
            this.TabsSayings.Controls.Add(this.label32);
            this.TabsSayings.Controls.Add(this.punishon);
            this.TabsSayings.Controls.Add(this.label33);
            this.TabsSayings.Controls.Add(this.Silenceoff);
            this.TabsSayings.Controls.Add(this.label30);
            this.TabsSayings.Controls.Add(this.Silenceon);
            this.TabsSayings.Controls.Add(this.label31);
            this.TabsSayings.Controls.Add(this.Protoff);
            this.TabsSayings.Controls.Add(this.label28);
            this.TabsSayings.Controls.Add(this.Proton);
            this.TabsSayings.Controls.Add(this.label29);
            this.TabsSayings.Controls.Add(this.Termoff);
            this.TabsSayings.Controls.Add(this.label26);
            this.TabsSayings.Controls.Add(this.Termon);
            this.TabsSayings.Controls.Add(this.label27);
            this.TabsSayings.Controls.Add(this.Empoff);
            this.TabsSayings.Controls.Add(this.label25);
            this.TabsSayings.Controls.Add(this.Empon);
            this.TabsSayings.Controls.Add(this.label24);
            this.TabsSayings.Location = new System.Drawing.Point(4, 22);
            this.TabsSayings.Name = "TabsSayings";
            this.TabsSayings.Size = new System.Drawing.Size(758, 214);
            this.TabsSayings.TabIndex = 2;
            this.TabsSayings.Text = "Clanmod sayings";
            this.TabsSayings.UseVisualStyleBackColor = true;
            // 
            // admin3logout
            // 
            this.admin3logout.Location = new System.Drawing.Point(592, 175);
            this.admin3logout.MaxLength = 50;
            this.admin3logout.Name = "admin3logout";
            this.admin3logout.Size = new System.Drawing.Size(132, 20);
            this.admin3logout.TabIndex = 81;
            this.admin3logout.Text = "has logged out of ^3Council";
            // 
            // admin3login
            // 
            this.admin3login.Location = new System.Drawing.Point(360, 171);
            this.admin3login.MaxLength = 50;
            this.admin3login.Name = "admin3login";
            this.admin3login.Size = new System.Drawing.Size(132, 20);
            this.admin3login.TabIndex = 73;
            this.admin3login.Text = "is logged in as ^3Council!";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(511, 178);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(74, 13);
            this.label46.TabIndex = 49;
            this.label46.Text = "Admin3 logout";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(279, 174);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(70, 13);
            this.label45.TabIndex = 48;
            this.label45.Text = "Admin3 login:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // admin2logout
            // 
            this.admin2logout.Location = new System.Drawing.Point(592, 156);
            this.admin2logout.MaxLength = 50;
            this.admin2logout.Name = "admin2logout";
            this.admin2logout.Size = new System.Drawing.Size(132, 20);
            this.admin2logout.TabIndex = 80;
            this.admin2logout.Text = "has logged out of ^4Knight";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(511, 159);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 13);
            this.label43.TabIndex = 46;
            this.label43.Text = "Admin2 logout";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // admin1logout
            // 
            this.admin1logout.Location = new System.Drawing.Point(592, 137);
            this.admin1logout.MaxLength = 50;
            this.admin1logout.Name = "admin1logout";
            this.admin1logout.Size = new System.Drawing.Size(132, 20);
            this.admin1logout.TabIndex = 79;
            this.admin1logout.Text = "has logged out of ^5Advisor";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(511, 140);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 13);
            this.label44.TabIndex = 44;
            this.label44.Text = "Admin1 logout";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // admin2login
            // 
            this.admin2login.Location = new System.Drawing.Point(360, 152);
            this.admin2login.MaxLength = 50;
            this.admin2login.Name = "admin2login";
            this.admin2login.Size = new System.Drawing.Size(132, 20);
            this.admin2login.TabIndex = 72;
            this.admin2login.Text = "is logged in as a ^4Knight!";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(279, 156);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(67, 13);
            this.label41.TabIndex = 42;
            this.label41.Text = "Admin2 login";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // admin1login
            // 
            this.admin1login.Location = new System.Drawing.Point(360, 134);
            this.admin1login.MaxLength = 50;
            this.admin1login.Name = "admin1login";
            this.admin1login.Size = new System.Drawing.Size(132, 20);
            this.admin1login.TabIndex = 71;
            this.admin1login.Text = "is logged in as an ^5Advisor!";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(279, 140);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 13);
            this.label42.TabIndex = 40;
            this.label42.Text = "Admin1 login:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Clanlogout
            // 
            this.Clanlogout.Location = new System.Drawing.Point(131, 156);
            this.Clanlogout.MaxLength = 50;
            this.Clanlogout.Name = "Clanlogout";
            this.Clanlogout.Size = new System.Drawing.Size(132, 20);
            this.Clanlogout.TabIndex = 65;
            this.Clanlogout.Text = "is no longer a clan member.";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(50, 162);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 13);
            this.label40.TabIndex = 38;
            this.label40.Text = "Clanlogout:";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Clanlogin
            // 
            this.Clanlogin.Location = new System.Drawing.Point(131, 137);
            this.Clanlogin.MaxLength = 50;
            this.Clanlogin.Name = "Clanlogin";
            this.Clanlogin.Size = new System.Drawing.Size(132, 20);
            this.Clanlogin.TabIndex = 64;
            this.Clanlogin.Text = "is a clan member!";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(50, 140);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 13);
            this.label39.TabIndex = 36;
            this.label39.Text = "Clanlogin:";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Teleport
            // 
            this.Teleport.Location = new System.Drawing.Point(592, 103);
            this.Teleport.MaxLength = 50;
            this.Teleport.Name = "Teleport";
            this.Teleport.Size = new System.Drawing.Size(132, 20);
            this.Teleport.TabIndex = 78;
            this.Teleport.Text = "has been ^6TELEPORTED!";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(511, 103);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 13);
            this.label38.TabIndex = 34;
            this.label38.Text = "Teleport: ";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Slay
            // 
            this.Slay.Location = new System.Drawing.Point(360, 100);
            this.Slay.MaxLength = 50;
            this.Slay.Name = "Slay";
            this.Slay.Size = new System.Drawing.Size(132, 20);
            this.Slay.TabIndex = 70;
            this.Slay.Text = "has been ^1SLAIN!";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(279, 103);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(30, 13);
            this.label37.TabIndex = 32;
            this.label37.Text = "Slay:";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Slap
            // 
            this.Slap.Location = new System.Drawing.Point(131, 100);
            this.Slap.MaxLength = 50;
            this.Slap.Name = "Slap";
            this.Slap.Size = new System.Drawing.Size(132, 20);
            this.Slap.TabIndex = 63;
            this.Slap.Text = "has been ^4SLAPPED!";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(50, 103);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 13);
            this.label36.TabIndex = 30;
            this.label36.Text = "Slap:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Sleepoff
            // 
            this.Sleepoff.Location = new System.Drawing.Point(592, 63);
            this.Sleepoff.MaxLength = 50;
            this.Sleepoff.Name = "Sleepoff";
            this.Sleepoff.Size = new System.Drawing.Size(132, 20);
            this.Sleepoff.TabIndex = 77;
            this.Sleepoff.Text = "is ^5AWAKE";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(511, 66);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(52, 13);
            this.label34.TabIndex = 28;
            this.label34.Text = "Sleep off:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Sleepon
            // 
            this.Sleepon.Location = new System.Drawing.Point(592, 46);
            this.Sleepon.MaxLength = 50;
            this.Sleepon.Name = "Sleepon";
            this.Sleepon.Size = new System.Drawing.Size(132, 20);
            this.Sleepon.TabIndex = 76;
            this.Sleepon.Text = "is going to ^5SLEEP!";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(511, 49);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(58, 13);
            this.label35.TabIndex = 26;
            this.label35.Text = "Sleep on:  ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // punishoff
            // 
            this.punishoff.Location = new System.Drawing.Point(592, 29);
            this.punishoff.MaxLength = 50;
            this.punishoff.Name = "punishoff";
            this.punishoff.Size = new System.Drawing.Size(132, 20);
            this.punishoff.TabIndex = 75;
            this.punishoff.Text = "is no longer ^0PUNISHED";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(511, 32);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 13);
            this.label32.TabIndex = 24;
            this.label32.Text = "Punish off:  ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // punishon
            // 
            this.punishon.Location = new System.Drawing.Point(592, 12);
            this.punishon.MaxLength = 50;
            this.punishon.Name = "punishon";
            this.punishon.Size = new System.Drawing.Size(132, 20);
            this.punishon.TabIndex = 74;
            this.punishon.Text = "is being ^0PUNISHED!";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(511, 15);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(63, 13);
            this.label33.TabIndex = 22;
            this.label33.Text = "Punish on:  ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Silenceoff
            // 
            this.Silenceoff.Location = new System.Drawing.Point(360, 63);
            this.Silenceoff.MaxLength = 50;
            this.Silenceoff.Name = "Silenceoff";
            this.Silenceoff.Size = new System.Drawing.Size(132, 20);
            this.Silenceoff.TabIndex = 69;
            this.Silenceoff.Text = "may now ^3SPEAK";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(279, 66);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(66, 13);
            this.label30.TabIndex = 20;
            this.label30.Text = "Silence off:  ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Silenceon
            // 
            this.Silenceon.Location = new System.Drawing.Point(360, 46);
            this.Silenceon.MaxLength = 50;
            this.Silenceon.Name = "Silenceon";
            this.Silenceon.Size = new System.Drawing.Size(132, 20);
            this.Silenceon.TabIndex = 68;
            this.Silenceon.Text = "has been ^3SILENCED!";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(279, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(66, 13);
            this.label31.TabIndex = 18;
            this.label31.Text = "Silence on:  ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Protoff
            // 
            this.Protoff.Location = new System.Drawing.Point(360, 29);
            this.Protoff.MaxLength = 50;
            this.Protoff.Name = "Protoff";
            this.Protoff.Size = new System.Drawing.Size(132, 20);
            this.Protoff.TabIndex = 67;
            this.Protoff.Text = "has lost ^2PROTECTION";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(279, 32);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 13);
            this.label28.TabIndex = 16;
            this.label28.Text = "Protect off:  ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Proton
            // 
            this.Proton.Location = new System.Drawing.Point(360, 12);
            this.Proton.MaxLength = 50;
            this.Proton.Name = "Proton";
            this.Proton.Size = new System.Drawing.Size(132, 20);
            this.Proton.TabIndex = 66;
            this.Proton.Text = "has become ^2PROTECTED!";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(279, 15);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 13);
            this.label29.TabIndex = 14;
            this.label29.Text = "Protect on:  ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Termoff
            // 
            this.Termoff.Location = new System.Drawing.Point(131, 65);
            this.Termoff.MaxLength = 50;
            this.Termoff.Name = "Termoff";
            this.Termoff.Size = new System.Drawing.Size(132, 20);
            this.Termoff.TabIndex = 62;
            this.Termoff.Text = "has lost ^1TERMINATOR";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(50, 69);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 13);
            this.label26.TabIndex = 12;
            this.label26.Text = "Terminator off:  ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Termon
            // 
            this.Termon.Location = new System.Drawing.Point(131, 48);
            this.Termon.MaxLength = 50;
            this.Termon.Name = "Termon";
            this.Termon.Size = new System.Drawing.Size(132, 20);
            this.Termon.TabIndex = 61;
            this.Termon.Text = "has become the ^1TERMINATOR!";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(50, 52);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(81, 13);
            this.label27.TabIndex = 10;
            this.label27.Text = "Terminator on:  ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Empoff
            // 
            this.Empoff.Location = new System.Drawing.Point(131, 29);
            this.Empoff.MaxLength = 50;
            this.Empoff.Name = "Empoff";
            this.Empoff.Size = new System.Drawing.Size(132, 20);
            this.Empoff.TabIndex = 60;
            this.Empoff.Text = "has lost ^5EMPOWERMENT";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(50, 32);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(75, 13);
            this.label25.TabIndex = 8;
            this.label25.Text = "Empower off:  ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Empon
            // 
            this.Empon.Location = new System.Drawing.Point(131, 12);
            this.Empon.MaxLength = 50;
            this.Empon.Name = "Empon";
            this.Empon.Size = new System.Drawing.Size(132, 20);
            this.Empon.TabIndex = 59;
            this.Empon.Text = "has become ^5EMPOWERED!";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(50, 15);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Empower on:  ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabsCFG
            // 
            this.TabsCFG.Controls.Add(this.label47);
            this.TabsCFG.Controls.Add(this.Generate2);
            this.TabsCFG.Controls.Add(this.Generate);
            this.TabsCFG.Location = new System.Drawing.Point(4, 22);
            this.TabsCFG.Name = "TabsCFG";
            this.TabsCFG.Size = new System.Drawing.Size(758, 214);
            this.TabsCFG.TabIndex = 3;
            this.TabsCFG.Text = "CFG Creating";
            this.TabsCFG.UseVisualStyleBackColor = true;
            // 
            // Generate2
            // 
            this.Generate2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Generate2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Generate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Generate2.Location = new System.Drawing.Point(3, 56);
            this.Generate2.Name = "Generate2";
            this.Generate2.Size = new System.Drawing.Size(752, 57);
            this.Generate2.TabIndex = 83;
            this.Generate2.Text = "Generate sayings.cfg";
            this.Generate2.UseVisualStyleBackColor = true;
            this.Generate2.Click += new System.EventHandler(this.Generate2_Click);
            // 
            // Generate
            // 
            this.Generate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Generate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Generate.Location = new System.Drawing.Point(3, 3);
            this.Generate.Name = "Generate";
            this.Generate.Size = new System.Drawing.Size(752, 47);
            this.Generate.TabIndex = 28;
            this.Generate.Text = "Generate server.cfg";
            this.Generate.UseVisualStyleBackColor = true;
            this.Generate.Click += new System.EventHandler(this.Generate_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Cursor = System.Windows.Forms.Cursors.Default;
            this.label47.Location = new System.Drawing.Point(10, 133);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(735, 52);
            this.label47.TabIndex = 84;
            this.label47.Text = "If you\'re going to launch your server with the +set dedicated 2 command,\r\nthe exe" +
    "cuting of the sayings.cfg will be ignored.  To manually execute this file, just" +
    "\r\nrun \"exec sayings.cfg\" while in the server\'s console.  This will then run" +
    " the .cfg.";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Wheat;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(785, 258);
            this.Controls.Add(this.Tabs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "CFG Creators: clanmod";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Maxforcerank)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.TabsDefault.ResumeLayout(false);
            this.TabsDefault.PerformLayout();
            this.TabsClanmod.ResumeLayout(false);
            this.TabsClanmod.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TabsSayings.ResumeLayout(false);
            this.TabsSayings.PerformLayout();
            this.TabsCFG.ResumeLayout(false);
            this.TabsCFG.PerformLayout();
            this.ResumeLayout(false);

		}
	
		/// <summary>
		/// Wired to the Load event but empty, so the window opens with exactly the values set in
		/// InitializeComponent.
		/// </summary>
		void Form1_Load(object sender, EventArgs e)
        {
		}
        /// <summary>
        /// Keeps the Rcon box editable only while the checkbox is ticked. Unticking does not clear
        /// the typed password: it stays in the box, but Generate_Click then leaves the rconpassword
        /// line out.
        /// </summary>
        void RconCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (RconCheck.Checked)
            {
                Rcon.ReadOnly = false;
            }
            else
            {
                Rcon.ReadOnly = true;
            }
        }
        void Generate_Click(object sender, EventArgs e)
        {
            // The relative path puts server.cfg in the current working folder, and false
            // overwrites any existing file there. If the file cannot be opened, for example
            // because it is read-only or in use, a message says why and the window keeps its
            // values. A failure while writing throws out of this handler, and a partly written
            // file may remain.
            StreamWriter sw;
            try
            {
                sw = new StreamWriter("server.cfg", false);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // Disposing the writer at the end of the block flushes the buffered lines and closes
            // server.cfg. Nothing is on disk in full until then.
            using (sw)
            {
                sw.WriteLine("// server.CFG for clanmod 2.02");
                sw.WriteLine("// Created by the CFG Creator");
                sw.WriteLine("// by Redwick and Tanmoor");
                sw.WriteLine("");
                // Text values are wrapped in double quotes and inserted exactly as typed. No
                // trimming or number checks are done, so a box left empty gives an empty value in
                // the file.
                sw.WriteLine("seta sv_hostname \"" + this.Servername.Text + "\"");
                sw.WriteLine("seta sv_maxclients " + Slots.Text);
                sw.WriteLine("seta g_motd \"" + this.Motd.Text + "\"");
                // The same checkbox that unlocks the password box decides whether this line is
                // written at all. With it unticked, the file has no rconpassword line.
                if (RconCheck.Checked == true)
                {
                    sw.WriteLine("rconpassword \"" + this.Rcon.Text + "\"");
                }
                sw.WriteLine("");
                // The three bitrate boxes are written without quotes, exactly as entered. Their
                // default of "0" gives lines such as "g_weaponDisable 0".
                sw.WriteLine("g_weaponDisable " + this.Weapons.Text);
                sw.WriteLine("g_duelWeaponDisable " + this.Duelweapons.Text);
                sw.WriteLine("g_forcePowerDisable " + this.Force.Text);
                // Value is the slider's integer position. For example, with the slider at its far
                // right the line becomes "g_maxForceRank 7".
                sw.WriteLine("g_maxForceRank " + this.Maxforcerank.Value);
                sw.WriteLine("g_maxHolocronCarry " + this.Holocrons.Text);
                sw.WriteLine("g_forceRegenTime " + this.Forceregentime.Text);
                // Each checkbox becomes one line with 1 when ticked and 0 otherwise. For that
                // reason the line is always written, whatever the box's state.
                if (this.AutomapcycleCheck.Checked == true)
                {
                    sw.WriteLine("g_autoMapCycle 1");
                }
                else
                {
                    sw.WriteLine("g_autoMapCycle 0");
                }
                if (this.ForcebasedteamsChecked.Checked == true)
                {
                    sw.WriteLine("g_forceBasedTeams 1");
                }
                else
                {
                    sw.WriteLine("g_forceBasedTeams 0");
                }
                if (this.PrivateduelChecked.Checked == true)
                {
                    sw.WriteLine("g_privateDuel 1");
                }
                else
                {
                    sw.WriteLine("g_privateDuel 0");
                }
                if (this.SaberlockChecked.Checked == true)
                {
                    sw.WriteLine("g_saberLock 1");
                }
                else
                {
                    sw.WriteLine("g_saberLock 0");
                }
                if (this.FriendlysaberChecked.Checked == true)
                {
                    sw.WriteLine("g_friendlySaber 1");
                }
                else
                {
                    sw.WriteLine("g_friendlySaber 0");
                }
                // Separate if statements map each combo item to a number: 0, 1, 2, 3, 5, 7 and 8
                // in list order. Choosing "CTF (Capture the Flag)" writes "g_gametype 7". If the
                // text equals none of the seven items, no g_gametype line is written.
                if (this.Gametype.Text == "FFA (Free For All)")
                {
                    sw.WriteLine("g_gametype 0");
                }
                if (this.Gametype.Text == "Holocron")
                {
                    sw.WriteLine("g_gametype 1");
                }
                if (this.Gametype.Text == "JM (Jedi Master)")
                {
                    sw.WriteLine("g_gametype 2");
                }
                if (this.Gametype.Text == "Duel")
                {
                    sw.WriteLine("g_gametype 3");
                }
                if (this.Gametype.Text == "TFFA (Team Free For All)")
                {
                    sw.WriteLine("g_gametype 5");
                }
                if (this.Gametype.Text == "CTF (Capture the Flag)")
                {
                    sw.WriteLine("g_gametype 7");
                }
                if (this.Gametype.Text == "CTY (Capture the Ysalimari)")
                {
                    sw.WriteLine("g_gametype 8");
                }
                // These three limits use set, while the hostname, slots and motd lines above use
                // seta. The boxes are written unquoted.
                sw.WriteLine("set fraglimit " + this.Fraglimit.Text);
                sw.WriteLine("set capturelimit " + this.Capturelimit.Text);
                sw.WriteLine("set timelimit " + this.Timelimit.Text);
                if (this.VotesCheck.Checked == true)
                {
                    sw.WriteLine("set g_allowvote 1");
                }
                else
                {
                    sw.WriteLine("set g_allowvote 0");
                }
                // Written as entered, unquoted. The default is "0".
                sw.WriteLine("seta bot_minplayers " + this.Botminplayers.Text);
                sw.WriteLine("sv_maxRate " + this.Maxrate.Text);
                if (this.bothonorableduelacceptanceChecked.Checked == true)
                {
                    sw.WriteLine("seta bot_honorableduelacceptance 1");
                }
                else
                {
                    sw.WriteLine("seta bot_honorableduelacceptance 0");
                }
                if (this.PureChecked.Checked == true)
                {
                    sw.WriteLine("sv_pure 1");
                }
                else
                {
                    sw.WriteLine("sv_pure 0");
                }
                sw.WriteLine("");
                // The list items for most maps carry a trailing space, so picking "duel_bay "
                // writes "map duel_bay " with that space kept.
                sw.WriteLine("map " + this.map.Text);
                sw.WriteLine("");
                sw.WriteLine("// Clanmod commands");
                // From here on, every clanmod value is written with set and double quotes,
                // including the checkbox values, which become "1" or "0".
                sw.WriteLine("set dmflags \"" + DMFlags.Text + "\"");
                sw.WriteLine("set cm_console_motd \"" + ConsoleMotd.Text + "\"");
                // The text is copied character for character. A backslash sequence typed in the
                // box, such as the \n pairs in the default text, reaches the file unchanged.
                sw.WriteLine("set cm_motd \"" + CMMotd.Text + "\"");
                sw.WriteLine("set cm_motd_time \"" + MotdTime.Text + "\"");
                if (DualbladeChecked.Checked == true)
                {
                    sw.WriteLine("set cm_dualblade \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_dualblade \"0\"");
                }
                if (PushAllChecked.Checked == true)
                {
                    sw.WriteLine("set cm_pushall \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_pushall \"0\"");
                }
                if (BlackNamesChecked.Checked == true)
                {
                    sw.WriteLine("set cm_blacknames \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_blacknames \"0\"");
                }
                if (KnockmedownChecked.Checked == true)
                {
                    sw.WriteLine("set cm_knockmedown \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_knockmedown \"0\"");
                }
                if (ReportChecked.Checked == true)
                {
                    sw.WriteLine("set cm_report \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_report \"0\"");
                }
                if (SamenamesChecked.Checked == true)
                {
                    sw.WriteLine("set cm_samenames \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_samenames \"0\"");
                }
                // Written between the name checkboxes and the duel settings in the order the code
                // lists them. Reordering these lines changes only the layout of the file, because
                // each is an independent assignment.
                sw.WriteLine("set cm_autoprotecttime \"" + AutoprotectTime.Text + "\"");
                if (MultiduelsChecked.Checked == true)
                {
                    sw.WriteLine("set cm_multiduels \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_multiduels \"0\"");
                }
                sw.WriteLine("set cm_duelradius \"" + Duelradius.Text + "\"");
                sw.WriteLine("set cm_duelstatus \"" + Duelstatus.Text + "\"");
                sw.WriteLine("set cm_duelhealth \"" + Duelhealth.Text + "\"");
                sw.WriteLine("set cm_duelshield \"" + Duelshield.Text + "\"");
                if (duelbeginsaberoffChecked.Checked == true)
                {
                    sw.WriteLine("set cm_duelbeginsaberoff \"1\"");
                }
                else
                {
                    sw.WriteLine("set cm_duelbeginsaberoff \"0\"");
                }
                // The clan password is written in plain text, as are the admin passwords below.
                sw.WriteLine("set cm_clanTag \"" + Clantag.Text + "\"");
                sw.WriteLine("set cm_clanPassword \"" + Clanpassword.Text + "\"");
                sw.WriteLine("set cm_emoteControl \"" + Emotecontrol.Text + "\"");
                sw.WriteLine("set cm_voteControl \"" + VoteControl.Text + "\"");
                // Three groups of three lines follow: names, passwords and control values, with
                // level n taken from the lvln boxes. An empty password box still produces its
                // line, with an empty quoted value.
                sw.WriteLine("set cm_adminLevel1 \"" + lvl1name.Text + "\"");
                sw.WriteLine("set cm_adminLevel2 \"" + lvl2name.Text + "\"");
                sw.WriteLine("set cm_adminLevel3 \"" + lvl3name.Text + "\"");
                sw.WriteLine("set cm_adminPassword1 \"" + lvl1pass.Text + "\"");
                sw.WriteLine("set cm_adminPassword2 \"" + lvl2pass.Text + "\"");
                sw.WriteLine("set cm_adminPassword3 \"" + lvl3pass.Text + "\"");
                sw.WriteLine("set cm_adminControl1 \"" + lvl1cvars.Text + "\"");
                sw.WriteLine("set cm_adminControl2 \"" + lvl2cvars.Text + "\"");
                sw.WriteLine("set cm_adminControl3 \"" + lvl3cvars.Text + "\"");
                sw.WriteLine("");
                // Closes the server file with a command that runs sayings.cfg. That file comes
                // only from Generate2_Click, so the two outputs are meant to sit in the same
                // folder.
                sw.WriteLine("exec sayings.cfg");
	        
            }
        }
        void Generate2_Click(object sender, EventArgs e)
        {
            // The sayings file is also written to the working folder and overwrites any earlier
            // copy. It does not depend on server.cfg having been generated first. A file that
            // cannot be opened is reported in the same way.
            StreamWriter sw;
            try
            {
                sw = new StreamWriter("sayings.cfg", false);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // As in Generate_Click, the lines reach disk only when the writer is disposed at the
            // end of this block.
            using (sw)
            {
                sw.WriteLine("// sayings.CFG for clanmod 2.02");
                sw.WriteLine("// Created by the CFG Creator");
                sw.WriteLine("// by Redwick and Tanmoor");
                sw.WriteLine("");
                // Each effect writes its on saying and then its off saying, with blank lines
                // between the groups. Slap, slay and teleport have one saying each.
                sw.WriteLine("seta cm_empower_on_saying \"" + Empon.Text + "\"");
                sw.WriteLine("seta cm_empower_off_saying \"" + Empoff.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_terminator_on_saying \"" + Termon.Text + "\"");
                sw.WriteLine("seta cm_terminator_off_saying \"" + Termoff.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_protect_on_saying \"" + Proton.Text + "\"");
                sw.WriteLine("seta cm_protect_off_saying \"" + Protoff.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_silence_on_saying \"" + Silenceon.Text + "\"");
                sw.WriteLine("seta cm_silence_off_saying \"" + Silenceoff.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_punish_on_saying \"" + punishon.Text + "\"");
                sw.WriteLine("seta cm_punish_off_saying  \"" + punishoff.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_sleep_on_saying \"" + Sleepon.Text + "\"");
                sw.WriteLine("seta cm_sleep_off_saying \"" + Sleepoff.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_slap_saying \"" + Slap.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_slay_saying \"" + Slay.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_teleport_saying \"" + Teleport.Text + "\"");
                sw.WriteLine("");
                // The clan login and logout texts are written as typed, with no name or tag added
                // to them.
                sw.WriteLine("seta cm_clanLogin_saying \"" + Clanlogin.Text + "\"");
                sw.WriteLine("seta cm_clanLogout_saying \"" + Clanlogout.Text + "\"");
                sw.WriteLine("");
                // The admin login and logout sayings are numbered 1 to 3, pairing with the level 1
                // to 3 names and passwords that Generate_Click writes.
                sw.WriteLine("seta cm_AdminLogin1_saying \"" + admin1login.Text + "\"");
                sw.WriteLine("seta cm_AdminLogin2_saying \"" + admin2login.Text + "\"");
                sw.WriteLine("seta cm_AdminLogin3_saying \"" + admin3login.Text + "\"");
                sw.WriteLine("");
                sw.WriteLine("seta cm_AdminLogout1_saying \"" + admin1logout.Text + "\"");
                sw.WriteLine("seta cm_AdminLogout2_saying \"" + admin2logout.Text + "\"");
                sw.WriteLine("seta cm_AdminLogout3_saying \"" + admin3logout.Text + "\"");
            }
        }
	}
}
