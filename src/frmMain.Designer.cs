using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace KonfiguratorCS
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.txt_Host = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Port = new System.Windows.Forms.TextBox();
            this.opFileDia = new System.Windows.Forms.OpenFileDialog();
            this.cmb_GeraeteAuswahl = new System.Windows.Forms.ComboBox();
            this.lbSelSystem = new System.Windows.Forms.Label();
            this.mnu_Main = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterErstellungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_SNMP_Suche = new System.Windows.Forms.ToolStripMenuItem();
            this.cFHDDToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barcodeToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_Fehlercode_Liste = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSuchen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.inhaltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsc_Main = new System.Windows.Forms.ToolStripContainer();
            this.grp_cmd_Ende = new System.Windows.Forms.GroupBox();
            this.cmd_Ende = new System.Windows.Forms.Button();
            this.grpBoxAdmin = new System.Windows.Forms.GroupBox();
            this.butSetAdmin = new System.Windows.Forms.Button();
            this.grpBoxLogo = new System.Windows.Forms.GroupBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panelSynControl = new System.Windows.Forms.Panel();
            this.checkBoxWisecore = new System.Windows.Forms.CheckBox();
            this.cmd_Host_Liste_laden = new System.Windows.Forms.Button();
            this.lst_Hostliste = new System.Windows.Forms.ListBox();
            this.rbn_Hostliste = new System.Windows.Forms.RadioButton();
            this.rbn_Drucker = new System.Windows.Forms.RadioButton();
            this.cmb_Drucker = new System.Windows.Forms.ComboBox();
            this.rbn_Hostname = new System.Windows.Forms.RadioButton();
            this.grp_Status = new System.Windows.Forms.GroupBox();
            this.butClearTxt = new System.Windows.Forms.Button();
            this.txt_Status = new System.Windows.Forms.TextBox();
            this.tab_Main = new System.Windows.Forms.TabControl();
            this.tab_Sub_Berichte = new System.Windows.Forms.TabPage();
            this.grp_Berichte = new System.Windows.Forms.GroupBox();
            this.cmd_Barcodeseite = new System.Windows.Forms.Button();
            this.cmd_Makroliste = new System.Windows.Forms.Button();
            this.cmd_Fontliste_erweitert = new System.Windows.Forms.Button();
            this.cmd_Elog = new System.Windows.Forms.Button();
            this.cmd_Statusseite = new System.Windows.Forms.Button();
            this.cmd_Font_Liste = new System.Windows.Forms.Button();
            this.cmd_ServiceStatusseite = new System.Windows.Forms.Button();
            this.tab_Sub_Kassette = new System.Windows.Forms.TabPage();
            this.grp_Kassette = new System.Windows.Forms.GroupBox();
            this.cmb_Y4_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_Y4 = new System.Windows.Forms.Button();
            this.cmb_R0_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_R0 = new System.Windows.Forms.Button();
            this.cmb_X8_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X8 = new System.Windows.Forms.Button();
            this.cmb_S4_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_S4 = new System.Windows.Forms.Button();
            this.cmb_R2_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_R2 = new System.Windows.Forms.Button();
            this.cmb_R4_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_R4 = new System.Windows.Forms.Button();
            this.cmb_R7_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_R7 = new System.Windows.Forms.Button();
            this.cmb_T0_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_T0 = new System.Windows.Forms.Button();
            this.cmb_R1_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_R1 = new System.Windows.Forms.Button();
            this.cmb_X9_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X9 = new System.Windows.Forms.Button();
            this.tab_Sub_Medientyp = new System.Windows.Forms.TabPage();
            this.grp_Medientyp = new System.Windows.Forms.GroupBox();
            this.cmb_X7_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X7 = new System.Windows.Forms.Button();
            this.cmb_X6_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X6 = new System.Windows.Forms.Button();
            this.cmb_X5_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X5 = new System.Windows.Forms.Button();
            this.cmb_X4_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X4 = new System.Windows.Forms.Button();
            this.cmb_X3_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X3 = new System.Windows.Forms.Button();
            this.cmb_X2_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X2 = new System.Windows.Forms.Button();
            this.cmb_X1_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X1 = new System.Windows.Forms.Button();
            this.cmb_X0_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_X0 = new System.Windows.Forms.Button();
            this.tab_Sub_System = new System.Windows.Forms.TabPage();
            this.grp_System = new System.Windows.Forms.GroupBox();
            this.cmb_N5_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_N5 = new System.Windows.Forms.Button();
            this.cmb_I5_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_I5 = new System.Windows.Forms.Button();
            this.cmb_P5_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_P5 = new System.Windows.Forms.Button();
            this.cmb_P4_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_P4 = new System.Windows.Forms.Button();
            this.cmb_P0_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_P0 = new System.Windows.Forms.Button();
            this.cmb_P1_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_P1 = new System.Windows.Forms.Button();
            this.cmd_FRPO_Init = new System.Windows.Forms.Button();
            this.tab_Sub_MemoChar = new System.Windows.Forms.TabPage();
            this.grpBoxCharacter = new System.Windows.Forms.GroupBox();
            this.butLinesPerInch = new System.Windows.Forms.Button();
            this.butCharactersPerInch = new System.Windows.Forms.Button();
            this.lbLinesPerInchInfoField = new System.Windows.Forms.Label();
            this.lbEquals2 = new System.Windows.Forms.Label();
            this.lbFactorLinesPerInch = new System.Windows.Forms.Label();
            this.comBoxLinesPerInchFraction = new System.Windows.Forms.ComboBox();
            this.lbCharactersPerInchInfoField = new System.Windows.Forms.Label();
            this.lbEqualsCharactersPerInch = new System.Windows.Forms.Label();
            this.lbFactorCharactersPerInch = new System.Windows.Forms.Label();
            this.comBoxCharactersPerInchFraction = new System.Windows.Forms.ComboBox();
            this.comBoxLinesPerInch = new System.Windows.Forms.ComboBox();
            this.comBoxCharactersPerInch = new System.Windows.Forms.ComboBox();
            this.grpBoxPuffer = new System.Windows.Forms.GroupBox();
            this.lbBufferSizeInfoField = new System.Windows.Forms.Label();
            this.lbEquals = new System.Windows.Forms.Label();
            this.lbFactorBuffer = new System.Windows.Forms.Label();
            this.comBoxBufferFactor = new System.Windows.Forms.ComboBox();
            this.comBoxBufferSize = new System.Windows.Forms.ComboBox();
            this.butSendBuffer = new System.Windows.Forms.Button();
            this.tab_Sub_Rand = new System.Windows.Forms.TabPage();
            this.grp_Rand = new System.Windows.Forms.GroupBox();
            this.pan_Systemrand = new System.Windows.Forms.Panel();
            this.mtxt_L8 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_L7 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_L6 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_L5 = new System.Windows.Forms.MaskedTextBox();
            this.cmd_L8 = new System.Windows.Forms.Button();
            this.cmd_L7 = new System.Windows.Forms.Button();
            this.cmd_L6 = new System.Windows.Forms.Button();
            this.cmd_L5 = new System.Windows.Forms.Button();
            this.mtxt_L3 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_L2 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_L1 = new System.Windows.Forms.MaskedTextBox();
            this.cmd_L4 = new System.Windows.Forms.Button();
            this.cmd_L3 = new System.Windows.Forms.Button();
            this.cmd_L2 = new System.Windows.Forms.Button();
            this.cmd_L1 = new System.Windows.Forms.Button();
            this.mtxt_L4 = new System.Windows.Forms.MaskedTextBox();
            this.pan_Anwenderrand = new System.Windows.Forms.Panel();
            this.mtxt_A8 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_A7 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_A6 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_A5 = new System.Windows.Forms.MaskedTextBox();
            this.cmd_A8 = new System.Windows.Forms.Button();
            this.cmd_A7 = new System.Windows.Forms.Button();
            this.cmd_A6 = new System.Windows.Forms.Button();
            this.cmd_A5 = new System.Windows.Forms.Button();
            this.mtxt_A4 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_A3 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_A2 = new System.Windows.Forms.MaskedTextBox();
            this.mtxt_A1 = new System.Windows.Forms.MaskedTextBox();
            this.cmd_A4 = new System.Windows.Forms.Button();
            this.cmd_A3 = new System.Windows.Forms.Button();
            this.cmd_A2 = new System.Windows.Forms.Button();
            this.cmd_A1 = new System.Windows.Forms.Button();
            this.cmd_Systemrand = new System.Windows.Forms.Button();
            this.cmd_Anwenderrand = new System.Windows.Forms.Button();
            this.cmb_R3_Auswahl = new System.Windows.Forms.ComboBox();
            this.cmd_R3 = new System.Windows.Forms.Button();
            this.cmd_Box = new System.Windows.Forms.Button();
            this.tab_Sub_Eingabe = new System.Windows.Forms.TabPage();
            this.grpBoxSendParameter = new System.Windows.Forms.GroupBox();
            this.lpStringParam = new System.Windows.Forms.Label();
            this.inpSelfParameter = new System.Windows.Forms.TextBox();
            this.butSend = new System.Windows.Forms.Button();
            this.grpBoxSendFile = new System.Windows.Forms.GroupBox();
            this.inpTxtPfad = new System.Windows.Forms.TextBox();
            this.butOpFileDia = new System.Windows.Forms.Button();
            this.butSendFile = new System.Windows.Forms.Button();
            this.butSpecialToDriver = new System.Windows.Forms.Button();
            this.grp_Editor = new System.Windows.Forms.GroupBox();
            this.ts_Editor = new System.Windows.Forms.ToolStrip();
            this.ts_cmd_neu = new System.Windows.Forms.ToolStripButton();
            this.ts_cmd_oeffnen = new System.Windows.Forms.ToolStripButton();
            this.ts_cmd_speichern = new System.Windows.Forms.ToolStripButton();
            this.speichernunterToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ts_cmd_drucken = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ts_cmd_ausschneiden = new System.Windows.Forms.ToolStripButton();
            this.ts_cmd_kopieren = new System.Windows.Forms.ToolStripButton();
            this.ts_cmd_einfügen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSuchen = new System.Windows.Forms.ToolStripButton();
            this.textEdit = new System.Windows.Forms.TextBox();
            this.tab_Sub_Grundeinstellungen = new System.Windows.Forms.TabPage();
            this.grp_Grundeinstellungen = new System.Windows.Forms.GroupBox();
            this.cmd_Standardwerte2 = new System.Windows.Forms.Button();
            this.cmd_Standardwerte1 = new System.Windows.Forms.Button();
            this.lbl_Standardwerte2 = new System.Windows.Forms.Label();
            this.lbl_Standardwerte1 = new System.Windows.Forms.Label();
            this.lst_Standardwerte2 = new System.Windows.Forms.ListBox();
            this.lst_Standardwerte1 = new System.Windows.Forms.ListBox();
            this.tab_Sub_Browser = new System.Windows.Forms.TabPage();
            this.grp_Browser = new System.Windows.Forms.GroupBox();
            this.butBrowserEventlog = new System.Windows.Forms.Button();
            this.butBrwoserMaintenace = new System.Windows.Forms.Button();
            this.cmd_BrowserGoForward = new System.Windows.Forms.Button();
            this.cmd_BrowserGoBack = new System.Windows.Forms.Button();
            this.cmd_BrowserStop = new System.Windows.Forms.Button();
            this.cmd_BrowserUpdate = new System.Windows.Forms.Button();
            this.pan_Browser = new System.Windows.Forms.Panel();
            this.web_Browser = new System.Windows.Forms.WebBrowser();
            this.svFileDia = new System.Windows.Forms.SaveFileDialog();
            this.prnDia = new System.Windows.Forms.PrintDialog();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.prnDoc = new System.Drawing.Printing.PrintDocument();
            this.errProvi = new System.Windows.Forms.ErrorProvider(this.components);
            this.mnu_Main.SuspendLayout();
            this.tsc_Main.ContentPanel.SuspendLayout();
            this.tsc_Main.SuspendLayout();
            this.grp_cmd_Ende.SuspendLayout();
            this.grpBoxAdmin.SuspendLayout();
            this.grpBoxLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panelSynControl.SuspendLayout();
            this.grp_Status.SuspendLayout();
            this.tab_Main.SuspendLayout();
            this.tab_Sub_Berichte.SuspendLayout();
            this.grp_Berichte.SuspendLayout();
            this.tab_Sub_Kassette.SuspendLayout();
            this.grp_Kassette.SuspendLayout();
            this.tab_Sub_Medientyp.SuspendLayout();
            this.grp_Medientyp.SuspendLayout();
            this.tab_Sub_System.SuspendLayout();
            this.grp_System.SuspendLayout();
            this.tab_Sub_MemoChar.SuspendLayout();
            this.grpBoxCharacter.SuspendLayout();
            this.grpBoxPuffer.SuspendLayout();
            this.tab_Sub_Rand.SuspendLayout();
            this.grp_Rand.SuspendLayout();
            this.pan_Systemrand.SuspendLayout();
            this.pan_Anwenderrand.SuspendLayout();
            this.tab_Sub_Eingabe.SuspendLayout();
            this.grpBoxSendParameter.SuspendLayout();
            this.grpBoxSendFile.SuspendLayout();
            this.grp_Editor.SuspendLayout();
            this.ts_Editor.SuspendLayout();
            this.tab_Sub_Grundeinstellungen.SuspendLayout();
            this.grp_Grundeinstellungen.SuspendLayout();
            this.tab_Sub_Browser.SuspendLayout();
            this.grp_Browser.SuspendLayout();
            this.pan_Browser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProvi)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_Host
            // 
            this.txt_Host.Location = new System.Drawing.Point(9, 41);
            this.txt_Host.Name = "txt_Host";
            this.txt_Host.Size = new System.Drawing.Size(205, 22);
            this.txt_Host.TabIndex = 7;
            this.txt_Host.TextChanged += new System.EventHandler(this.commSelectAllTextField_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 16);
            this.label3.TabIndex = 9;
            this.label3.Text = "Port:";
            // 
            // txt_Port
            // 
            this.txt_Port.Location = new System.Drawing.Point(151, 69);
            this.txt_Port.Name = "txt_Port";
            this.txt_Port.Size = new System.Drawing.Size(63, 22);
            this.txt_Port.TabIndex = 10;
            this.txt_Port.Text = "9100";
            // 
            // opFileDia
            // 
            this.opFileDia.Filter = "Alle Datien (*.*) | *.*";
            // 
            // cmb_GeraeteAuswahl
            // 
            this.cmb_GeraeteAuswahl.DropDownHeight = 130;
            this.cmb_GeraeteAuswahl.FormattingEnabled = true;
            this.cmb_GeraeteAuswahl.IntegralHeight = false;
            this.cmb_GeraeteAuswahl.Location = new System.Drawing.Point(9, 118);
            this.cmb_GeraeteAuswahl.Name = "cmb_GeraeteAuswahl";
            this.cmb_GeraeteAuswahl.Size = new System.Drawing.Size(205, 24);
            this.cmb_GeraeteAuswahl.TabIndex = 14;
            this.cmb_GeraeteAuswahl.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // lbSelSystem
            // 
            this.lbSelSystem.AutoSize = true;
            this.lbSelSystem.Location = new System.Drawing.Point(6, 98);
            this.lbSelSystem.Name = "lbSelSystem";
            this.lbSelSystem.Size = new System.Drawing.Size(153, 16);
            this.lbSelSystem.TabIndex = 16;
            this.lbSelSystem.Text = "Bitte System auswählen:";
            // 
            // mnu_Main
            // 
            this.mnu_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.extrasToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.mnu_Main.Location = new System.Drawing.Point(0, 0);
            this.mnu_Main.Name = "mnu_Main";
            this.mnu_Main.Size = new System.Drawing.Size(913, 24);
            this.mnu_Main.TabIndex = 20;
            this.mnu_Main.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("beendenToolStripMenuItem.Image")));
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filterErstellungToolStripMenuItem,
            this.mnu_SNMP_Suche,
            this.cFHDDToolToolStripMenuItem,
            this.barcodeToolToolStripMenuItem,
            this.mnu_Fehlercode_Liste});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // filterErstellungToolStripMenuItem
            // 
            this.filterErstellungToolStripMenuItem.Name = "filterErstellungToolStripMenuItem";
            this.filterErstellungToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.filterErstellungToolStripMenuItem.Text = "Filter Erstellung";
            this.filterErstellungToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // mnu_SNMP_Suche
            // 
            this.mnu_SNMP_Suche.Name = "mnu_SNMP_Suche";
            this.mnu_SNMP_Suche.Size = new System.Drawing.Size(155, 22);
            this.mnu_SNMP_Suche.Text = "Netzwerktools";
            this.mnu_SNMP_Suche.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // cFHDDToolToolStripMenuItem
            // 
            this.cFHDDToolToolStripMenuItem.Name = "cFHDDToolToolStripMenuItem";
            this.cFHDDToolToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.cFHDDToolToolStripMenuItem.Text = "CF HDD Tool";
            this.cFHDDToolToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // barcodeToolToolStripMenuItem
            // 
            this.barcodeToolToolStripMenuItem.Name = "barcodeToolToolStripMenuItem";
            this.barcodeToolToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.barcodeToolToolStripMenuItem.Text = "Barcode Tool";
            this.barcodeToolToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // mnu_Fehlercode_Liste
            // 
            this.mnu_Fehlercode_Liste.Name = "mnu_Fehlercode_Liste";
            this.mnu_Fehlercode_Liste.Size = new System.Drawing.Size(155, 22);
            this.mnu_Fehlercode_Liste.Text = "Fehlerliste";
            this.mnu_Fehlercode_Liste.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionenToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.extrasToolStripMenuItem.Text = "E&xtras";
            this.extrasToolStripMenuItem.ToolTipText = "Kopieren";
            // 
            // optionenToolStripMenuItem
            // 
            this.optionenToolStripMenuItem.Enabled = false;
            this.optionenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("optionenToolStripMenuItem.Image")));
            this.optionenToolStripMenuItem.Name = "optionenToolStripMenuItem";
            this.optionenToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.optionenToolStripMenuItem.Text = "&Optionen";
            this.optionenToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCut,
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemPaste,
            this.toolStripSeparator2,
            this.toolStripMenuItemSuchen,
            this.toolStripMenuSelectAll,
            this.toolStripSeparator1,
            this.inhaltToolStripMenuItem,
            this.toolStripSeparator5,
            this.infoToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // toolStripMenuItemCut
            // 
            this.toolStripMenuItemCut.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemCut.Image")));
            this.toolStripMenuItemCut.Name = "toolStripMenuItemCut";
            this.toolStripMenuItemCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.toolStripMenuItemCut.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItemCut.Text = "Ausschneiden";
            this.toolStripMenuItemCut.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemCopy.Image")));
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItemCopy.Text = "Kopieren";
            this.toolStripMenuItemCopy.ToolTipText = "Kopieren";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItemPaste
            // 
            this.toolStripMenuItemPaste.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemPaste.Image")));
            this.toolStripMenuItemPaste.Name = "toolStripMenuItemPaste";
            this.toolStripMenuItemPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.toolStripMenuItemPaste.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItemPaste.Text = "Einfügen";
            this.toolStripMenuItemPaste.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // toolStripMenuItemSuchen
            // 
            this.toolStripMenuItemSuchen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemSuchen.Image")));
            this.toolStripMenuItemSuchen.Name = "toolStripMenuItemSuchen";
            this.toolStripMenuItemSuchen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.toolStripMenuItemSuchen.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuItemSuchen.Text = "Suchen";
            this.toolStripMenuItemSuchen.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolStripMenuSelectAll
            // 
            this.toolStripMenuSelectAll.Name = "toolStripMenuSelectAll";
            this.toolStripMenuSelectAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.toolStripMenuSelectAll.Size = new System.Drawing.Size(202, 22);
            this.toolStripMenuSelectAll.Text = "Alles auswählen";
            this.toolStripMenuSelectAll.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // inhaltToolStripMenuItem
            // 
            this.inhaltToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("inhaltToolStripMenuItem.Image")));
            this.inhaltToolStripMenuItem.Name = "inhaltToolStripMenuItem";
            this.inhaltToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.inhaltToolStripMenuItem.Text = "I&nhalt";
            this.inhaltToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("infoToolStripMenuItem.Image")));
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.infoToolStripMenuItem.Text = "Inf&o...";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.commSelectAllToolStripMenuItem_Click);
            // 
            // tsc_Main
            // 
            // 
            // tsc_Main.ContentPanel
            // 
            this.tsc_Main.ContentPanel.Controls.Add(this.grp_cmd_Ende);
            this.tsc_Main.ContentPanel.Controls.Add(this.grpBoxAdmin);
            this.tsc_Main.ContentPanel.Controls.Add(this.grpBoxLogo);
            this.tsc_Main.ContentPanel.Controls.Add(this.groupBox1);
            this.tsc_Main.ContentPanel.Controls.Add(this.grp_Status);
            this.tsc_Main.ContentPanel.Controls.Add(this.tab_Main);
            this.tsc_Main.ContentPanel.Size = new System.Drawing.Size(913, 538);
            this.tsc_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsc_Main.Location = new System.Drawing.Point(0, 0);
            this.tsc_Main.Name = "tsc_Main";
            this.tsc_Main.Size = new System.Drawing.Size(913, 563);
            this.tsc_Main.TabIndex = 0;
            this.tsc_Main.Text = "toolStripContainer1";
            // 
            // grp_cmd_Ende
            // 
            this.grp_cmd_Ende.Controls.Add(this.cmd_Ende);
            this.grp_cmd_Ende.Location = new System.Drawing.Point(820, 124);
            this.grp_cmd_Ende.Name = "grp_cmd_Ende";
            this.grp_cmd_Ende.Size = new System.Drawing.Size(85, 60);
            this.grp_cmd_Ende.TabIndex = 45;
            this.grp_cmd_Ende.TabStop = false;
            // 
            // cmd_Ende
            // 
            this.cmd_Ende.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Ende.Image")));
            this.cmd_Ende.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Ende.Location = new System.Drawing.Point(6, 20);
            this.cmd_Ende.Name = "cmd_Ende";
            this.cmd_Ende.Size = new System.Drawing.Size(73, 31);
            this.cmd_Ende.TabIndex = 0;
            this.cmd_Ende.Text = "Ende";
            this.cmd_Ende.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Ende.UseVisualStyleBackColor = true;
            this.cmd_Ende.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // grpBoxAdmin
            // 
            this.grpBoxAdmin.Controls.Add(this.butSetAdmin);
            this.grpBoxAdmin.Location = new System.Drawing.Point(676, 124);
            this.grpBoxAdmin.Name = "grpBoxAdmin";
            this.grpBoxAdmin.Size = new System.Drawing.Size(138, 60);
            this.grpBoxAdmin.TabIndex = 44;
            this.grpBoxAdmin.TabStop = false;
            // 
            // butSetAdmin
            // 
            this.butSetAdmin.Location = new System.Drawing.Point(6, 20);
            this.butSetAdmin.Name = "butSetAdmin";
            this.butSetAdmin.Size = new System.Drawing.Size(126, 30);
            this.butSetAdmin.TabIndex = 14;
            this.butSetAdmin.Text = " Admin Mode";
            this.butSetAdmin.UseVisualStyleBackColor = true;
            this.butSetAdmin.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // grpBoxLogo
            // 
            this.grpBoxLogo.Controls.Add(this.pictureBoxLogo);
            this.grpBoxLogo.Location = new System.Drawing.Point(730, 30);
            this.grpBoxLogo.Name = "grpBoxLogo";
            this.grpBoxLogo.Size = new System.Drawing.Size(175, 75);
            this.grpBoxLogo.TabIndex = 42;
            this.grpBoxLogo.TabStop = false;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLogo.Location = new System.Drawing.Point(6, 16);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(162, 50);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 25;
            this.pictureBoxLogo.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panelSynControl);
            this.groupBox1.Controls.Add(this.cmd_Host_Liste_laden);
            this.groupBox1.Controls.Add(this.lst_Hostliste);
            this.groupBox1.Controls.Add(this.rbn_Hostliste);
            this.groupBox1.Controls.Add(this.lbSelSystem);
            this.groupBox1.Controls.Add(this.cmb_GeraeteAuswahl);
            this.groupBox1.Controls.Add(this.rbn_Drucker);
            this.groupBox1.Controls.Add(this.cmb_Drucker);
            this.groupBox1.Controls.Add(this.txt_Port);
            this.groupBox1.Controls.Add(this.txt_Host);
            this.groupBox1.Controls.Add(this.rbn_Hostname);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(12, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(658, 154);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gerät:";
            // 
            // panelSynControl
            // 
            this.panelSynControl.BackColor = System.Drawing.Color.DarkOrange;
            this.panelSynControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSynControl.Controls.Add(this.checkBoxWisecore);
            this.panelSynControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panelSynControl.Location = new System.Drawing.Point(223, 115);
            this.panelSynControl.Name = "panelSynControl";
            this.panelSynControl.Size = new System.Drawing.Size(99, 30);
            this.panelSynControl.TabIndex = 46;
            // 
            // checkBoxWisecore
            // 
            this.checkBoxWisecore.AutoSize = true;
            this.checkBoxWisecore.Checked = true;
            this.checkBoxWisecore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWisecore.Location = new System.Drawing.Point(3, 4);
            this.checkBoxWisecore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBoxWisecore.Name = "checkBoxWisecore";
            this.checkBoxWisecore.Size = new System.Drawing.Size(91, 20);
            this.checkBoxWisecore.TabIndex = 43;
            this.checkBoxWisecore.TabStop = false;
            this.checkBoxWisecore.Text = "SynControl";
            this.checkBoxWisecore.UseVisualStyleBackColor = true;
            this.checkBoxWisecore.CheckedChanged += new System.EventHandler(this.checkBoxWisecore_CheckedChanged);
            // 
            // cmd_Host_Liste_laden
            // 
            this.cmd_Host_Liste_laden.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Host_Liste_laden.Image")));
            this.cmd_Host_Liste_laden.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Host_Liste_laden.Location = new System.Drawing.Point(430, 115);
            this.cmd_Host_Liste_laden.Name = "cmd_Host_Liste_laden";
            this.cmd_Host_Liste_laden.Size = new System.Drawing.Size(205, 30);
            this.cmd_Host_Liste_laden.TabIndex = 24;
            this.cmd_Host_Liste_laden.Text = "Host-Liste laden";
            this.cmd_Host_Liste_laden.UseVisualStyleBackColor = true;
            this.cmd_Host_Liste_laden.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // lst_Hostliste
            // 
            this.lst_Hostliste.FormattingEnabled = true;
            this.lst_Hostliste.ItemHeight = 16;
            this.lst_Hostliste.Location = new System.Drawing.Point(431, 41);
            this.lst_Hostliste.Name = "lst_Hostliste";
            this.lst_Hostliste.Size = new System.Drawing.Size(205, 68);
            this.lst_Hostliste.TabIndex = 23;
            this.lst_Hostliste.SelectedIndexChanged += new System.EventHandler(this.listHostL_SelectedIndexChanged);
            // 
            // rbn_Hostliste
            // 
            this.rbn_Hostliste.Location = new System.Drawing.Point(431, 15);
            this.rbn_Hostliste.Name = "rbn_Hostliste";
            this.rbn_Hostliste.Size = new System.Drawing.Size(204, 20);
            this.rbn_Hostliste.TabIndex = 22;
            this.rbn_Hostliste.Text = "Hostliste";
            this.rbn_Hostliste.UseVisualStyleBackColor = true;
            this.rbn_Hostliste.CheckedChanged += new System.EventHandler(this.rbPrinter_CheckedChanged);
            // 
            // rbn_Drucker
            // 
            this.rbn_Drucker.Checked = true;
            this.rbn_Drucker.Location = new System.Drawing.Point(220, 15);
            this.rbn_Drucker.Name = "rbn_Drucker";
            this.rbn_Drucker.Size = new System.Drawing.Size(102, 20);
            this.rbn_Drucker.TabIndex = 19;
            this.rbn_Drucker.TabStop = true;
            this.rbn_Drucker.Text = "Drucker";
            this.rbn_Drucker.UseVisualStyleBackColor = true;
            this.rbn_Drucker.CheckedChanged += new System.EventHandler(this.rbPrinter_CheckedChanged);
            // 
            // cmb_Drucker
            // 
            this.cmb_Drucker.DropDownHeight = 130;
            this.cmb_Drucker.FormattingEnabled = true;
            this.cmb_Drucker.IntegralHeight = false;
            this.cmb_Drucker.Location = new System.Drawing.Point(220, 41);
            this.cmb_Drucker.Name = "cmb_Drucker";
            this.cmb_Drucker.Size = new System.Drawing.Size(205, 24);
            this.cmb_Drucker.TabIndex = 20;
            this.cmb_Drucker.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // rbn_Hostname
            // 
            this.rbn_Hostname.Location = new System.Drawing.Point(9, 15);
            this.rbn_Hostname.Name = "rbn_Hostname";
            this.rbn_Hostname.Size = new System.Drawing.Size(205, 20);
            this.rbn_Hostname.TabIndex = 17;
            this.rbn_Hostname.Text = "Hostname oder IP-Adresse";
            this.rbn_Hostname.UseVisualStyleBackColor = true;
            this.rbn_Hostname.CheckedChanged += new System.EventHandler(this.rbPrinter_CheckedChanged);
            // 
            // grp_Status
            // 
            this.grp_Status.Controls.Add(this.butClearTxt);
            this.grp_Status.Controls.Add(this.txt_Status);
            this.grp_Status.Location = new System.Drawing.Point(13, 473);
            this.grp_Status.Name = "grp_Status";
            this.grp_Status.Size = new System.Drawing.Size(888, 59);
            this.grp_Status.TabIndex = 22;
            this.grp_Status.TabStop = false;
            this.grp_Status.Text = "Staus:";
            // 
            // butClearTxt
            // 
            this.butClearTxt.Image = ((System.Drawing.Image)(resources.GetObject("butClearTxt.Image")));
            this.butClearTxt.Location = new System.Drawing.Point(853, 17);
            this.butClearTxt.Name = "butClearTxt";
            this.butClearTxt.Size = new System.Drawing.Size(29, 30);
            this.butClearTxt.TabIndex = 1;
            this.butClearTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butClearTxt.UseVisualStyleBackColor = true;
            this.butClearTxt.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // txt_Status
            // 
            this.txt_Status.Location = new System.Drawing.Point(9, 21);
            this.txt_Status.Name = "txt_Status";
            this.txt_Status.Size = new System.Drawing.Size(838, 22);
            this.txt_Status.TabIndex = 0;
            // 
            // tab_Main
            // 
            this.tab_Main.Controls.Add(this.tab_Sub_Berichte);
            this.tab_Main.Controls.Add(this.tab_Sub_Kassette);
            this.tab_Main.Controls.Add(this.tab_Sub_Medientyp);
            this.tab_Main.Controls.Add(this.tab_Sub_System);
            this.tab_Main.Controls.Add(this.tab_Sub_MemoChar);
            this.tab_Main.Controls.Add(this.tab_Sub_Rand);
            this.tab_Main.Controls.Add(this.tab_Sub_Eingabe);
            this.tab_Main.Controls.Add(this.tab_Sub_Grundeinstellungen);
            this.tab_Main.Controls.Add(this.tab_Sub_Browser);
            this.tab_Main.Location = new System.Drawing.Point(13, 195);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(892, 272);
            this.tab_Main.TabIndex = 6;
            this.tab_Main.SelectedIndexChanged += new System.EventHandler(this.tab_Main_SelectedIndexChanged);
            // 
            // tab_Sub_Berichte
            // 
            this.tab_Sub_Berichte.Controls.Add(this.grp_Berichte);
            this.tab_Sub_Berichte.Location = new System.Drawing.Point(4, 25);
            this.tab_Sub_Berichte.Name = "tab_Sub_Berichte";
            this.tab_Sub_Berichte.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Sub_Berichte.Size = new System.Drawing.Size(884, 243);
            this.tab_Sub_Berichte.TabIndex = 3;
            this.tab_Sub_Berichte.Text = "Berichte";
            this.tab_Sub_Berichte.UseVisualStyleBackColor = true;
            // 
            // grp_Berichte
            // 
            this.grp_Berichte.Controls.Add(this.cmd_Barcodeseite);
            this.grp_Berichte.Controls.Add(this.cmd_Makroliste);
            this.grp_Berichte.Controls.Add(this.cmd_Fontliste_erweitert);
            this.grp_Berichte.Controls.Add(this.cmd_Elog);
            this.grp_Berichte.Controls.Add(this.cmd_Statusseite);
            this.grp_Berichte.Controls.Add(this.cmd_Font_Liste);
            this.grp_Berichte.Controls.Add(this.cmd_ServiceStatusseite);
            this.grp_Berichte.Location = new System.Drawing.Point(6, 25);
            this.grp_Berichte.Name = "grp_Berichte";
            this.grp_Berichte.Size = new System.Drawing.Size(872, 190);
            this.grp_Berichte.TabIndex = 1;
            this.grp_Berichte.TabStop = false;
            // 
            // cmd_Barcodeseite
            // 
            this.cmd_Barcodeseite.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Barcodeseite.Image")));
            this.cmd_Barcodeseite.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Barcodeseite.Location = new System.Drawing.Point(691, 59);
            this.cmd_Barcodeseite.Name = "cmd_Barcodeseite";
            this.cmd_Barcodeseite.Size = new System.Drawing.Size(100, 70);
            this.cmd_Barcodeseite.TabIndex = 12;
            this.cmd_Barcodeseite.Text = "Barcode Testseite";
            this.cmd_Barcodeseite.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_Barcodeseite.UseVisualStyleBackColor = true;
            this.cmd_Barcodeseite.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Makroliste
            // 
            this.cmd_Makroliste.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Makroliste.Image")));
            this.cmd_Makroliste.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Makroliste.Location = new System.Drawing.Point(587, 59);
            this.cmd_Makroliste.Name = "cmd_Makroliste";
            this.cmd_Makroliste.Size = new System.Drawing.Size(100, 70);
            this.cmd_Makroliste.TabIndex = 11;
            this.cmd_Makroliste.Text = "Makro-\r\nListe";
            this.cmd_Makroliste.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_Makroliste.UseVisualStyleBackColor = true;
            this.cmd_Makroliste.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Fontliste_erweitert
            // 
            this.cmd_Fontliste_erweitert.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Fontliste_erweitert.Image")));
            this.cmd_Fontliste_erweitert.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Fontliste_erweitert.Location = new System.Drawing.Point(379, 59);
            this.cmd_Fontliste_erweitert.Name = "cmd_Fontliste_erweitert";
            this.cmd_Fontliste_erweitert.Size = new System.Drawing.Size(100, 70);
            this.cmd_Fontliste_erweitert.TabIndex = 10;
            this.cmd_Fontliste_erweitert.Text = "Schriftarten [erweitert]";
            this.cmd_Fontliste_erweitert.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_Fontliste_erweitert.UseVisualStyleBackColor = true;
            this.cmd_Fontliste_erweitert.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Elog
            // 
            this.cmd_Elog.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Elog.Image")));
            this.cmd_Elog.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Elog.Location = new System.Drawing.Point(483, 59);
            this.cmd_Elog.Name = "cmd_Elog";
            this.cmd_Elog.Size = new System.Drawing.Size(100, 70);
            this.cmd_Elog.TabIndex = 4;
            this.cmd_Elog.Text = "Ereignis-\r\nProtokoll";
            this.cmd_Elog.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_Elog.UseVisualStyleBackColor = true;
            this.cmd_Elog.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Statusseite
            // 
            this.cmd_Statusseite.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Statusseite.Image")));
            this.cmd_Statusseite.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Statusseite.Location = new System.Drawing.Point(67, 59);
            this.cmd_Statusseite.Name = "cmd_Statusseite";
            this.cmd_Statusseite.Size = new System.Drawing.Size(100, 70);
            this.cmd_Statusseite.TabIndex = 3;
            this.cmd_Statusseite.Text = "Statusseite";
            this.cmd_Statusseite.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_Statusseite.UseVisualStyleBackColor = true;
            this.cmd_Statusseite.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Font_Liste
            // 
            this.cmd_Font_Liste.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Font_Liste.Image")));
            this.cmd_Font_Liste.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Font_Liste.Location = new System.Drawing.Point(275, 59);
            this.cmd_Font_Liste.Name = "cmd_Font_Liste";
            this.cmd_Font_Liste.Size = new System.Drawing.Size(100, 70);
            this.cmd_Font_Liste.TabIndex = 5;
            this.cmd_Font_Liste.Text = "Liste Schriftarten";
            this.cmd_Font_Liste.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_Font_Liste.UseVisualStyleBackColor = true;
            this.cmd_Font_Liste.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_ServiceStatusseite
            // 
            this.cmd_ServiceStatusseite.Image = ((System.Drawing.Image)(resources.GetObject("cmd_ServiceStatusseite.Image")));
            this.cmd_ServiceStatusseite.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_ServiceStatusseite.Location = new System.Drawing.Point(171, 59);
            this.cmd_ServiceStatusseite.Name = "cmd_ServiceStatusseite";
            this.cmd_ServiceStatusseite.Size = new System.Drawing.Size(100, 70);
            this.cmd_ServiceStatusseite.TabIndex = 9;
            this.cmd_ServiceStatusseite.Text = "Service Statusseite";
            this.cmd_ServiceStatusseite.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_ServiceStatusseite.UseVisualStyleBackColor = true;
            this.cmd_ServiceStatusseite.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // tab_Sub_Kassette
            // 
            this.tab_Sub_Kassette.Controls.Add(this.grp_Kassette);
            this.tab_Sub_Kassette.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_Kassette.Name = "tab_Sub_Kassette";
            this.tab_Sub_Kassette.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Sub_Kassette.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_Kassette.TabIndex = 0;
            this.tab_Sub_Kassette.Text = "Kassette/Format";
            this.tab_Sub_Kassette.UseVisualStyleBackColor = true;
            // 
            // grp_Kassette
            // 
            this.grp_Kassette.Controls.Add(this.cmb_Y4_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_Y4);
            this.grp_Kassette.Controls.Add(this.cmb_R0_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_R0);
            this.grp_Kassette.Controls.Add(this.cmb_X8_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_X8);
            this.grp_Kassette.Controls.Add(this.cmb_S4_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_S4);
            this.grp_Kassette.Controls.Add(this.cmb_R2_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_R2);
            this.grp_Kassette.Controls.Add(this.cmb_R4_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_R4);
            this.grp_Kassette.Controls.Add(this.cmb_R7_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_R7);
            this.grp_Kassette.Controls.Add(this.cmb_T0_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_T0);
            this.grp_Kassette.Controls.Add(this.cmb_R1_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_R1);
            this.grp_Kassette.Controls.Add(this.cmb_X9_Auswahl);
            this.grp_Kassette.Controls.Add(this.cmd_X9);
            this.grp_Kassette.Location = new System.Drawing.Point(6, 6);
            this.grp_Kassette.Name = "grp_Kassette";
            this.grp_Kassette.Size = new System.Drawing.Size(872, 216);
            this.grp_Kassette.TabIndex = 0;
            this.grp_Kassette.TabStop = false;
            this.grp_Kassette.Text = "Kassetten- und Formatsteuerung";
            // 
            // cmb_Y4_Auswahl
            // 
            this.cmb_Y4_Auswahl.DropDownHeight = 130;
            this.cmb_Y4_Auswahl.FormattingEnabled = true;
            this.cmb_Y4_Auswahl.IntegralHeight = false;
            this.cmb_Y4_Auswahl.Items.AddRange(new object[] {
            "0: Normaler Druckmodus",
            "1: Einfügen einer Blankoseite \"Briefkopf\""});
            this.cmb_Y4_Auswahl.Location = new System.Drawing.Point(189, 173);
            this.cmb_Y4_Auswahl.Name = "cmb_Y4_Auswahl";
            this.cmb_Y4_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_Y4_Auswahl.TabIndex = 24;
            // 
            // cmd_Y4
            // 
            this.cmd_Y4.Location = new System.Drawing.Point(6, 169);
            this.cmd_Y4.Name = "cmd_Y4";
            this.cmd_Y4.Size = new System.Drawing.Size(177, 30);
            this.cmd_Y4.TabIndex = 23;
            this.cmd_Y4.Text = "Duplexmodus [Y4]";
            this.cmd_Y4.UseVisualStyleBackColor = true;
            this.cmd_Y4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_R0_Auswahl
            // 
            this.cmb_R0_Auswahl.DropDownHeight = 130;
            this.cmb_R0_Auswahl.FormattingEnabled = true;
            this.cmb_R0_Auswahl.IntegralHeight = false;
            this.cmb_R0_Auswahl.Items.AddRange(new object[] {
            "1: Obere Ablage (Face-down)",
            "2: Optionale Ablage (Face-up)",
            "3: Optionale Ablage (Face-down)",
            "51: Finisher Ablage (Face-up)",
            "52: Finisher Ablage (Face-down)",
            "61: Jobseperator (Face-down)",
            "62: Finisher untere Ablage (Face-up)"});
            this.cmb_R0_Auswahl.Location = new System.Drawing.Point(640, 173);
            this.cmb_R0_Auswahl.Name = "cmb_R0_Auswahl";
            this.cmb_R0_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_R0_Auswahl.TabIndex = 22;
            // 
            // cmd_R0
            // 
            this.cmd_R0.Location = new System.Drawing.Point(457, 169);
            this.cmd_R0.Name = "cmd_R0";
            this.cmd_R0.Size = new System.Drawing.Size(177, 30);
            this.cmd_R0.TabIndex = 21;
            this.cmd_R0.Text = "Papierausgabe [R0]";
            this.cmd_R0.UseVisualStyleBackColor = true;
            this.cmd_R0.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X8_Auswahl
            // 
            this.cmb_X8_Auswahl.DropDownHeight = 130;
            this.cmb_X8_Auswahl.FormattingEnabled = true;
            this.cmb_X8_Auswahl.IntegralHeight = false;
            this.cmb_X8_Auswahl.Items.AddRange(new object[] {
            "0: Formatfehler stoppt Druck",
            "1: Formatfehler wird ignoriert",
            "2: FS1010/1020D-Formatfehler stoppt Druck ",
            "3: FS1010/1020D- Formatfehler wird ignoriert"});
            this.cmb_X8_Auswahl.Location = new System.Drawing.Point(640, 138);
            this.cmb_X8_Auswahl.Name = "cmb_X8_Auswahl";
            this.cmb_X8_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X8_Auswahl.TabIndex = 20;
            this.cmb_X8_Auswahl.Visible = false;
            // 
            // cmd_X8
            // 
            this.cmd_X8.Location = new System.Drawing.Point(457, 134);
            this.cmd_X8.Name = "cmd_X8";
            this.cmd_X8.Size = new System.Drawing.Size(177, 30);
            this.cmd_X8.TabIndex = 19;
            this.cmd_X8.Text = "Formatfehler [X8]";
            this.cmd_X8.UseVisualStyleBackColor = true;
            this.cmd_X8.Visible = false;
            this.cmd_X8.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_S4_Auswahl
            // 
            this.cmb_S4_Auswahl.DropDownHeight = 130;
            this.cmb_S4_Auswahl.FormattingEnabled = true;
            this.cmb_S4_Auswahl.IntegralHeight = false;
            this.cmb_S4_Auswahl.Items.AddRange(new object[] {
            "0: Aus",
            "1: Ein"});
            this.cmb_S4_Auswahl.Location = new System.Drawing.Point(640, 102);
            this.cmb_S4_Auswahl.Name = "cmb_S4_Auswahl";
            this.cmb_S4_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_S4_Auswahl.TabIndex = 18;
            // 
            // cmd_S4
            // 
            this.cmd_S4.Location = new System.Drawing.Point(457, 98);
            this.cmd_S4.Name = "cmd_S4";
            this.cmd_S4.Size = new System.Drawing.Size(177, 30);
            this.cmd_S4.TabIndex = 17;
            this.cmd_S4.Text = "A4/Letter-Ersetzung [S4]";
            this.cmd_S4.UseVisualStyleBackColor = true;
            this.cmd_S4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_R2_Auswahl
            // 
            this.cmb_R2_Auswahl.AutoCompleteCustomSource.AddRange(new string[] {
            "0:kein Wechsel",
            "1:Wechsel 1 & 2",
            "2:Wechsel 3 & 4",
            "3:Wechsel 5 & 6",
            "4:Wechsel 1 - 4",
            "5:Wechsel 3 - 6",
            "6:Wechsel 1&2&5&6",
            "7:Wechsel 1 - 6\")",
            "11:[1 & 2]& akt. Kass. leer",
            "12:[3 & 4]& akt. Kass. leer",
            "13:[5 & 6]& akt. Kass. leer",
            "14:[1 - 4]& akt. Kass. leer",
            "15:[3 - 6]& akt. Kass. leer",
            "16:[1&2&5&6]& akt. Kass. leer",
            "17:[1 - 6]& akt. Kass. leer",
            "99:Anwahl nach Druckformat"});
            this.cmb_R2_Auswahl.DropDownHeight = 130;
            this.cmb_R2_Auswahl.FormattingEnabled = true;
            this.cmb_R2_Auswahl.IntegralHeight = false;
            this.cmb_R2_Auswahl.Items.AddRange(new object[] {
            "0: Format der Standardkass.",
            "10: A3",
            "8: A4",
            "13: A5",
            "14: A6",
            "11: B4",
            "9: B5",
            "15: B6",
            "30: C4",
            "2: Business",
            "16: Commercial 9",
            "17: Commercial 6-3/4",
            "3: DL",
            "5: Execute",
            "12: Ledger",
            "7: Legal",
            "6: Letter",
            "1: Monarch",
            "31: Hagaki",
            "32: Ofuku-Hagaki"});
            this.cmb_R2_Auswahl.Location = new System.Drawing.Point(640, 66);
            this.cmb_R2_Auswahl.Name = "cmb_R2_Auswahl";
            this.cmb_R2_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_R2_Auswahl.TabIndex = 16;
            // 
            // cmd_R2
            // 
            this.cmd_R2.Location = new System.Drawing.Point(457, 62);
            this.cmd_R2.Name = "cmd_R2";
            this.cmd_R2.Size = new System.Drawing.Size(177, 30);
            this.cmd_R2.TabIndex = 15;
            this.cmd_R2.Text = "Standardformat [R2]";
            this.cmd_R2.UseVisualStyleBackColor = true;
            this.cmd_R2.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_R4_Auswahl
            // 
            this.cmb_R4_Auswahl.AutoCompleteCustomSource.AddRange(new string[] {
            "0:kein Wechsel",
            "1:Wechsel 1 & 2",
            "2:Wechsel 3 & 4",
            "3:Wechsel 5 & 6",
            "4:Wechsel 1 - 4",
            "5:Wechsel 3 - 6",
            "6:Wechsel 1&2&5&6",
            "7:Wechsel 1 - 6\")",
            "11:[1 & 2]& akt. Kass. leer",
            "12:[3 & 4]& akt. Kass. leer",
            "13:[5 & 6]& akt. Kass. leer",
            "14:[1 - 4]& akt. Kass. leer",
            "15:[3 - 6]& akt. Kass. leer",
            "16:[1&2&5&6]& akt. Kass. leer",
            "17:[1 - 6]& akt. Kass. leer",
            "99:Anwahl nach Druckformat"});
            this.cmb_R4_Auswahl.DropDownHeight = 130;
            this.cmb_R4_Auswahl.FormattingEnabled = true;
            this.cmb_R4_Auswahl.IntegralHeight = false;
            this.cmb_R4_Auswahl.Items.AddRange(new object[] {
            "0: manuelle Zufuhr",
            "1: 1. Kassette",
            "2: 2. Kassette",
            "3: 3. Kassette",
            "4: Universalzufuhr oder 4. Kass.",
            "5: 5. Kassette",
            "6: 6. Kassette",
            "99: Kuverteinzug oder Universalzufuhr"});
            this.cmb_R4_Auswahl.Location = new System.Drawing.Point(640, 30);
            this.cmb_R4_Auswahl.Name = "cmb_R4_Auswahl";
            this.cmb_R4_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_R4_Auswahl.TabIndex = 14;
            // 
            // cmd_R4
            // 
            this.cmd_R4.Location = new System.Drawing.Point(457, 26);
            this.cmd_R4.Name = "cmd_R4";
            this.cmd_R4.Size = new System.Drawing.Size(177, 30);
            this.cmd_R4.TabIndex = 13;
            this.cmd_R4.Text = "Standardkass. [R4]";
            this.cmd_R4.UseVisualStyleBackColor = true;
            this.cmd_R4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_R7_Auswahl
            // 
            this.cmb_R7_Auswahl.DropDownHeight = 130;
            this.cmb_R7_Auswahl.DropDownWidth = 226;
            this.cmb_R7_Auswahl.FormattingEnabled = true;
            this.cmb_R7_Auswahl.IntegralHeight = false;
            this.cmb_R7_Auswahl.Items.AddRange(new object[] {
            "0: Maximal",
            "10: A3",
            "8: A4",
            "13: A5",
            "14: A6",
            "11: B4",
            "9: B5",
            "15: B6",
            "30: C4",
            "2: Business",
            "16: Commercial 9",
            "17: Commercial 6-3/4",
            "3: DL",
            "5: Execute",
            "12: Ledger",
            "7: Legal",
            "6: Letter",
            "1: Monarch",
            "31: Hagaki",
            "32: Ofuku-Hagaki"});
            this.cmb_R7_Auswahl.Location = new System.Drawing.Point(189, 138);
            this.cmb_R7_Auswahl.Name = "cmb_R7_Auswahl";
            this.cmb_R7_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_R7_Auswahl.TabIndex = 12;
            // 
            // cmd_R7
            // 
            this.cmd_R7.Location = new System.Drawing.Point(6, 134);
            this.cmd_R7.Name = "cmd_R7";
            this.cmd_R7.Size = new System.Drawing.Size(177, 30);
            this.cmd_R7.TabIndex = 11;
            this.cmd_R7.Text = "MF-Format [R7]";
            this.cmd_R7.UseVisualStyleBackColor = true;
            this.cmd_R7.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_T0_Auswahl
            // 
            this.cmb_T0_Auswahl.DropDownHeight = 130;
            this.cmb_T0_Auswahl.FormattingEnabled = true;
            this.cmb_T0_Auswahl.IntegralHeight = false;
            this.cmb_T0_Auswahl.Items.AddRange(new object[] {
            "0: MF-deaktiviert",
            "1: MF-hat Vorrang",
            "2: MF-Einzug nach Eingabe"});
            this.cmb_T0_Auswahl.Location = new System.Drawing.Point(189, 102);
            this.cmb_T0_Auswahl.Name = "cmb_T0_Auswahl";
            this.cmb_T0_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_T0_Auswahl.TabIndex = 10;
            this.cmb_T0_Auswahl.Visible = false;
            // 
            // cmd_T0
            // 
            this.cmd_T0.Location = new System.Drawing.Point(6, 98);
            this.cmd_T0.Name = "cmd_T0";
            this.cmd_T0.Size = new System.Drawing.Size(177, 30);
            this.cmd_T0.TabIndex = 9;
            this.cmd_T0.Text = "MF Steuerung [T0]";
            this.cmd_T0.UseVisualStyleBackColor = true;
            this.cmd_T0.Visible = false;
            this.cmd_T0.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_R1_Auswahl
            // 
            this.cmb_R1_Auswahl.AutoCompleteCustomSource.AddRange(new string[] {
            "0:kein Wechsel",
            "1:Wechsel 1 & 2",
            "2:Wechsel 3 & 4",
            "3:Wechsel 5 & 6",
            "4:Wechsel 1 - 4",
            "5:Wechsel 3 - 6",
            "6:Wechsel 1&2&5&6",
            "7:Wechsel 1 - 6\")",
            "11:[1 & 2]& akt. Kass. leer",
            "12:[3 & 4]& akt. Kass. leer",
            "13:[5 & 6]& akt. Kass. leer",
            "14:[1 - 4]& akt. Kass. leer",
            "15:[3 - 6]& akt. Kass. leer",
            "16:[1&2&5&6]& akt. Kass. leer",
            "17:[1 - 6]& akt. Kass. leer",
            "99:Anwahl nach Druckformat"});
            this.cmb_R1_Auswahl.DropDownHeight = 130;
            this.cmb_R1_Auswahl.FormattingEnabled = true;
            this.cmb_R1_Auswahl.IntegralHeight = false;
            this.cmb_R1_Auswahl.Items.AddRange(new object[] {
            "0: kein Wechsel",
            "1: Wechsel 1 & 2",
            "2: Wechsel 3 & 4",
            "3: Wechsel 5 & 6",
            "4: Wechsel 1 - 4",
            "5: Wechsel 3 - 6",
            "6: Wechsel 1&2&5&6",
            "7: Wechsel 1 - 6\")",
            "11: [1 & 2]& akt. Kass. leer",
            "12: [3 & 4]& akt. Kass. leer",
            "13: [5 & 6]& akt. Kass. leer",
            "14: [1 - 4]& akt. Kass. leer",
            "15: [3 - 6]& akt. Kass. leer",
            "16: [1&2&5&6]& akt. Kass. leer",
            "17: [1 - 6]& akt. Kass. leer",
            "99: Anwahl nach Druckformat"});
            this.cmb_R1_Auswahl.Location = new System.Drawing.Point(189, 66);
            this.cmb_R1_Auswahl.Name = "cmb_R1_Auswahl";
            this.cmb_R1_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_R1_Auswahl.TabIndex = 8;
            this.cmb_R1_Auswahl.Visible = false;
            // 
            // cmd_R1
            // 
            this.cmd_R1.Location = new System.Drawing.Point(6, 62);
            this.cmd_R1.Name = "cmd_R1";
            this.cmd_R1.Size = new System.Drawing.Size(177, 30);
            this.cmd_R1.TabIndex = 7;
            this.cmd_R1.Text = "PCL Kass.-Wechsel [R1]";
            this.cmd_R1.UseVisualStyleBackColor = true;
            this.cmd_R1.Visible = false;
            this.cmd_R1.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X9_Auswahl
            // 
            this.cmb_X9_Auswahl.DropDownHeight = 130;
            this.cmb_X9_Auswahl.FormattingEnabled = true;
            this.cmb_X9_Auswahl.IntegralHeight = false;
            this.cmb_X9_Auswahl.Items.AddRange(new object[] {
            "0: Medium",
            "1: Kassette",
            "2: HPLJ-Kompatibiltätsmodus",
            "3: Kassette + HP-LJ8000 Kompatibiltätsmodus",
            "8: Treiber",
            "9: Kassette und Treiber",
            "10: Treiber im HP-LJ8000 Kompatibiltätsmodus",
            "11: Kassette + Treiber im HPLJ-Kompatibiltätsmodus"});
            this.cmb_X9_Auswahl.Location = new System.Drawing.Point(132, 30);
            this.cmb_X9_Auswahl.Name = "cmb_X9_Auswahl";
            this.cmb_X9_Auswahl.Size = new System.Drawing.Size(283, 24);
            this.cmb_X9_Auswahl.TabIndex = 6;
            // 
            // cmd_X9
            // 
            this.cmd_X9.Location = new System.Drawing.Point(6, 26);
            this.cmd_X9.Name = "cmd_X9";
            this.cmd_X9.Size = new System.Drawing.Size(120, 30);
            this.cmd_X9.TabIndex = 5;
            this.cmd_X9.Text = "PCL Zufuhr [X9]";
            this.cmd_X9.UseVisualStyleBackColor = true;
            this.cmd_X9.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // tab_Sub_Medientyp
            // 
            this.tab_Sub_Medientyp.Controls.Add(this.grp_Medientyp);
            this.tab_Sub_Medientyp.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_Medientyp.Name = "tab_Sub_Medientyp";
            this.tab_Sub_Medientyp.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Sub_Medientyp.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_Medientyp.TabIndex = 1;
            this.tab_Sub_Medientyp.Text = "Medientyp";
            this.tab_Sub_Medientyp.UseVisualStyleBackColor = true;
            // 
            // grp_Medientyp
            // 
            this.grp_Medientyp.Controls.Add(this.cmb_X7_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X7);
            this.grp_Medientyp.Controls.Add(this.cmb_X6_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X6);
            this.grp_Medientyp.Controls.Add(this.cmb_X5_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X5);
            this.grp_Medientyp.Controls.Add(this.cmb_X4_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X4);
            this.grp_Medientyp.Controls.Add(this.cmb_X3_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X3);
            this.grp_Medientyp.Controls.Add(this.cmb_X2_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X2);
            this.grp_Medientyp.Controls.Add(this.cmb_X1_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X1);
            this.grp_Medientyp.Controls.Add(this.cmb_X0_Auswahl);
            this.grp_Medientyp.Controls.Add(this.cmd_X0);
            this.grp_Medientyp.Location = new System.Drawing.Point(6, 6);
            this.grp_Medientyp.Name = "grp_Medientyp";
            this.grp_Medientyp.Size = new System.Drawing.Size(872, 174);
            this.grp_Medientyp.TabIndex = 0;
            this.grp_Medientyp.TabStop = false;
            this.grp_Medientyp.Text = "Papiertypen";
            // 
            // cmb_X7_Auswahl
            // 
            this.cmb_X7_Auswahl.DropDownHeight = 130;
            this.cmb_X7_Auswahl.FormattingEnabled = true;
            this.cmb_X7_Auswahl.IntegralHeight = false;
            this.cmb_X7_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "4: Etiketten",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "12: Briefumschlag",
            "13: Karteikarte",
            "16: Dick",
            "17: Hohe Qualität"});
            this.cmb_X7_Auswahl.Location = new System.Drawing.Point(640, 138);
            this.cmb_X7_Auswahl.Name = "cmb_X7_Auswahl";
            this.cmb_X7_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X7_Auswahl.TabIndex = 26;
            this.cmb_X7_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X7
            // 
            this.cmd_X7.Location = new System.Drawing.Point(457, 134);
            this.cmd_X7.Name = "cmd_X7";
            this.cmd_X7.Size = new System.Drawing.Size(177, 30);
            this.cmd_X7.TabIndex = 25;
            this.cmd_X7.Text = "Typ Opt. Kuvertzufuhr [X7]";
            this.cmd_X7.UseVisualStyleBackColor = true;
            this.cmd_X7.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X6_Auswahl
            // 
            this.cmb_X6_Auswahl.DropDownHeight = 130;
            this.cmb_X6_Auswahl.FormattingEnabled = true;
            this.cmb_X6_Auswahl.IntegralHeight = false;
            this.cmb_X6_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "17: Hohe Qualität"});
            this.cmb_X6_Auswahl.Location = new System.Drawing.Point(640, 102);
            this.cmb_X6_Auswahl.Name = "cmb_X6_Auswahl";
            this.cmb_X6_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X6_Auswahl.TabIndex = 24;
            this.cmb_X6_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X6
            // 
            this.cmd_X6.Location = new System.Drawing.Point(457, 98);
            this.cmd_X6.Name = "cmd_X6";
            this.cmd_X6.Size = new System.Drawing.Size(177, 30);
            this.cmd_X6.TabIndex = 23;
            this.cmd_X6.Text = "Typ 6.Kassette [X6]";
            this.cmd_X6.UseVisualStyleBackColor = true;
            this.cmd_X6.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X5_Auswahl
            // 
            this.cmb_X5_Auswahl.DropDownHeight = 130;
            this.cmb_X5_Auswahl.FormattingEnabled = true;
            this.cmb_X5_Auswahl.IntegralHeight = false;
            this.cmb_X5_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "17: Hohe Qualität"});
            this.cmb_X5_Auswahl.Location = new System.Drawing.Point(640, 66);
            this.cmb_X5_Auswahl.Name = "cmb_X5_Auswahl";
            this.cmb_X5_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X5_Auswahl.TabIndex = 22;
            this.cmb_X5_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X5
            // 
            this.cmd_X5.Location = new System.Drawing.Point(457, 62);
            this.cmd_X5.Name = "cmd_X5";
            this.cmd_X5.Size = new System.Drawing.Size(177, 30);
            this.cmd_X5.TabIndex = 21;
            this.cmd_X5.Text = "Typ 5.Kassette [X5]";
            this.cmd_X5.UseVisualStyleBackColor = true;
            this.cmd_X5.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X4_Auswahl
            // 
            this.cmb_X4_Auswahl.DropDownHeight = 130;
            this.cmb_X4_Auswahl.FormattingEnabled = true;
            this.cmb_X4_Auswahl.IntegralHeight = false;
            this.cmb_X4_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "17: Hohe Qualität"});
            this.cmb_X4_Auswahl.Location = new System.Drawing.Point(640, 30);
            this.cmb_X4_Auswahl.Name = "cmb_X4_Auswahl";
            this.cmb_X4_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X4_Auswahl.TabIndex = 20;
            this.cmb_X4_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X4
            // 
            this.cmd_X4.Location = new System.Drawing.Point(457, 26);
            this.cmd_X4.Name = "cmd_X4";
            this.cmd_X4.Size = new System.Drawing.Size(177, 30);
            this.cmd_X4.TabIndex = 19;
            this.cmd_X4.Text = "Typ 4.Kassette [X4]";
            this.cmd_X4.UseVisualStyleBackColor = true;
            this.cmd_X4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X3_Auswahl
            // 
            this.cmb_X3_Auswahl.DropDownHeight = 130;
            this.cmb_X3_Auswahl.FormattingEnabled = true;
            this.cmb_X3_Auswahl.IntegralHeight = false;
            this.cmb_X3_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "17: Hohe Qualität"});
            this.cmb_X3_Auswahl.Location = new System.Drawing.Point(189, 138);
            this.cmb_X3_Auswahl.Name = "cmb_X3_Auswahl";
            this.cmb_X3_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X3_Auswahl.TabIndex = 18;
            this.cmb_X3_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X3
            // 
            this.cmd_X3.Location = new System.Drawing.Point(6, 134);
            this.cmd_X3.Name = "cmd_X3";
            this.cmd_X3.Size = new System.Drawing.Size(177, 30);
            this.cmd_X3.TabIndex = 17;
            this.cmd_X3.Text = "Typ 3.Kassette [X3]";
            this.cmd_X3.UseVisualStyleBackColor = true;
            this.cmd_X3.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X2_Auswahl
            // 
            this.cmb_X2_Auswahl.DropDownHeight = 130;
            this.cmb_X2_Auswahl.FormattingEnabled = true;
            this.cmb_X2_Auswahl.IntegralHeight = false;
            this.cmb_X2_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "17: Hohe Qualität"});
            this.cmb_X2_Auswahl.Location = new System.Drawing.Point(189, 102);
            this.cmb_X2_Auswahl.Name = "cmb_X2_Auswahl";
            this.cmb_X2_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X2_Auswahl.TabIndex = 16;
            this.cmb_X2_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X2
            // 
            this.cmd_X2.Location = new System.Drawing.Point(6, 98);
            this.cmd_X2.Name = "cmd_X2";
            this.cmd_X2.Size = new System.Drawing.Size(177, 30);
            this.cmd_X2.TabIndex = 15;
            this.cmd_X2.Text = "Typ 2.Kassette [X2]";
            this.cmd_X2.UseVisualStyleBackColor = true;
            this.cmd_X2.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X1_Auswahl
            // 
            this.cmb_X1_Auswahl.DropDownHeight = 130;
            this.cmb_X1_Auswahl.FormattingEnabled = true;
            this.cmb_X1_Auswahl.IntegralHeight = false;
            this.cmb_X1_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "3: Vordrucke",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "17: Hohe Qualität"});
            this.cmb_X1_Auswahl.Location = new System.Drawing.Point(189, 66);
            this.cmb_X1_Auswahl.Name = "cmb_X1_Auswahl";
            this.cmb_X1_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X1_Auswahl.TabIndex = 14;
            this.cmb_X1_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X1
            // 
            this.cmd_X1.Location = new System.Drawing.Point(6, 62);
            this.cmd_X1.Name = "cmd_X1";
            this.cmd_X1.Size = new System.Drawing.Size(177, 30);
            this.cmd_X1.TabIndex = 13;
            this.cmd_X1.Text = "Typ 1.Kassette [X1]";
            this.cmd_X1.UseVisualStyleBackColor = true;
            this.cmd_X1.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_X0_Auswahl
            // 
            this.cmb_X0_Auswahl.DropDownHeight = 130;
            this.cmb_X0_Auswahl.FormattingEnabled = true;
            this.cmb_X0_Auswahl.IntegralHeight = false;
            this.cmb_X0_Auswahl.Items.AddRange(new object[] {
            "1: Normalpapier",
            "2: Folie",
            "3: Vordrucke",
            "4: Etiketten",
            "5: Feinpapier",
            "6: Recycling-Papier",
            "7: Pergament-Papier",
            "8: Grobes Papier",
            "9: Briefbogen",
            "10: Farbiges Papier",
            "11: Gelochtes Papier",
            "12: Briefumschlag",
            "13: Karteikarte",
            "16: Dick",
            "17: Hohe Qualität"});
            this.cmb_X0_Auswahl.Location = new System.Drawing.Point(189, 30);
            this.cmb_X0_Auswahl.Name = "cmb_X0_Auswahl";
            this.cmb_X0_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_X0_Auswahl.TabIndex = 12;
            this.cmb_X0_Auswahl.Text = "1: Normalpapier";
            // 
            // cmd_X0
            // 
            this.cmd_X0.Location = new System.Drawing.Point(6, 26);
            this.cmd_X0.Name = "cmd_X0";
            this.cmd_X0.Size = new System.Drawing.Size(177, 30);
            this.cmd_X0.TabIndex = 11;
            this.cmd_X0.Text = "Typ Universalzufuhr [X0]";
            this.cmd_X0.UseVisualStyleBackColor = true;
            this.cmd_X0.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // tab_Sub_System
            // 
            this.tab_Sub_System.Controls.Add(this.grp_System);
            this.tab_Sub_System.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_System.Name = "tab_Sub_System";
            this.tab_Sub_System.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Sub_System.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_System.TabIndex = 2;
            this.tab_Sub_System.Text = "System";
            this.tab_Sub_System.UseVisualStyleBackColor = true;
            // 
            // grp_System
            // 
            this.grp_System.Controls.Add(this.cmb_N5_Auswahl);
            this.grp_System.Controls.Add(this.cmd_N5);
            this.grp_System.Controls.Add(this.cmb_I5_Auswahl);
            this.grp_System.Controls.Add(this.cmd_I5);
            this.grp_System.Controls.Add(this.cmb_P5_Auswahl);
            this.grp_System.Controls.Add(this.cmd_P5);
            this.grp_System.Controls.Add(this.cmb_P4_Auswahl);
            this.grp_System.Controls.Add(this.cmd_P4);
            this.grp_System.Controls.Add(this.cmb_P0_Auswahl);
            this.grp_System.Controls.Add(this.cmd_P0);
            this.grp_System.Controls.Add(this.cmb_P1_Auswahl);
            this.grp_System.Controls.Add(this.cmd_P1);
            this.grp_System.Controls.Add(this.cmd_FRPO_Init);
            this.grp_System.Location = new System.Drawing.Point(6, 6);
            this.grp_System.Name = "grp_System";
            this.grp_System.Size = new System.Drawing.Size(872, 231);
            this.grp_System.TabIndex = 0;
            this.grp_System.TabStop = false;
            this.grp_System.Text = "Systemparameter";
            // 
            // cmb_N5_Auswahl
            // 
            this.cmb_N5_Auswahl.DropDownHeight = 130;
            this.cmb_N5_Auswahl.FormattingEnabled = true;
            this.cmb_N5_Auswahl.IntegralHeight = false;
            this.cmb_N5_Auswahl.Location = new System.Drawing.Point(640, 102);
            this.cmb_N5_Auswahl.Name = "cmb_N5_Auswahl";
            this.cmb_N5_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_N5_Auswahl.TabIndex = 20;
            // 
            // cmd_N5
            // 
            this.cmd_N5.Location = new System.Drawing.Point(457, 98);
            this.cmd_N5.Name = "cmd_N5";
            this.cmd_N5.Size = new System.Drawing.Size(177, 30);
            this.cmd_N5.TabIndex = 19;
            this.cmd_N5.Text = "Sleeptimer Time [N5]";
            this.cmd_N5.UseVisualStyleBackColor = true;
            this.cmd_N5.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_I5_Auswahl
            // 
            this.cmb_I5_Auswahl.DropDownHeight = 130;
            this.cmb_I5_Auswahl.FormattingEnabled = true;
            this.cmb_I5_Auswahl.IntegralHeight = false;
            this.cmb_I5_Auswahl.Location = new System.Drawing.Point(640, 66);
            this.cmb_I5_Auswahl.Name = "cmb_I5_Auswahl";
            this.cmb_I5_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_I5_Auswahl.TabIndex = 18;
            // 
            // cmd_I5
            // 
            this.cmd_I5.Location = new System.Drawing.Point(457, 62);
            this.cmd_I5.Name = "cmd_I5";
            this.cmd_I5.Size = new System.Drawing.Size(177, 30);
            this.cmd_I5.TabIndex = 17;
            this.cmd_I5.Text = "Sleeptimermodus [I5]";
            this.cmd_I5.UseVisualStyleBackColor = true;
            this.cmd_I5.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_P5_Auswahl
            // 
            this.cmb_P5_Auswahl.DropDownHeight = 130;
            this.cmb_P5_Auswahl.FormattingEnabled = true;
            this.cmb_P5_Auswahl.IntegralHeight = false;
            this.cmb_P5_Auswahl.Location = new System.Drawing.Point(189, 174);
            this.cmb_P5_Auswahl.Name = "cmb_P5_Auswahl";
            this.cmb_P5_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_P5_Auswahl.TabIndex = 16;
            // 
            // cmd_P5
            // 
            this.cmd_P5.Location = new System.Drawing.Point(6, 170);
            this.cmd_P5.Name = "cmd_P5";
            this.cmd_P5.Size = new System.Drawing.Size(177, 30);
            this.cmd_P5.TabIndex = 15;
            this.cmd_P5.Text = "Alternat. Emulation [P5]";
            this.cmd_P5.UseVisualStyleBackColor = true;
            this.cmd_P5.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_P4_Auswahl
            // 
            this.cmb_P4_Auswahl.DropDownHeight = 130;
            this.cmb_P4_Auswahl.FormattingEnabled = true;
            this.cmb_P4_Auswahl.IntegralHeight = false;
            this.cmb_P4_Auswahl.Location = new System.Drawing.Point(189, 138);
            this.cmb_P4_Auswahl.Name = "cmb_P4_Auswahl";
            this.cmb_P4_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_P4_Auswahl.TabIndex = 14;
            // 
            // cmd_P4
            // 
            this.cmd_P4.Location = new System.Drawing.Point(6, 134);
            this.cmd_P4.Name = "cmd_P4";
            this.cmd_P4.Size = new System.Drawing.Size(177, 30);
            this.cmd_P4.TabIndex = 13;
            this.cmd_P4.Text = "Autom. Umschaltung [P4]";
            this.cmd_P4.UseVisualStyleBackColor = true;
            this.cmd_P4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_P0_Auswahl
            // 
            this.cmb_P0_Auswahl.DropDownHeight = 130;
            this.cmb_P0_Auswahl.FormattingEnabled = true;
            this.cmb_P0_Auswahl.IntegralHeight = false;
            this.cmb_P0_Auswahl.Location = new System.Drawing.Point(189, 66);
            this.cmb_P0_Auswahl.Name = "cmb_P0_Auswahl";
            this.cmb_P0_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_P0_Auswahl.TabIndex = 12;
            this.cmb_P0_Auswahl.Visible = false;
            // 
            // cmd_P0
            // 
            this.cmd_P0.Location = new System.Drawing.Point(6, 62);
            this.cmd_P0.Name = "cmd_P0";
            this.cmd_P0.Size = new System.Drawing.Size(177, 30);
            this.cmd_P0.TabIndex = 11;
            this.cmd_P0.Text = "Anzeigesprache [P0]";
            this.cmd_P0.UseVisualStyleBackColor = true;
            this.cmd_P0.Visible = false;
            this.cmd_P0.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_P1_Auswahl
            // 
            this.cmb_P1_Auswahl.DropDownHeight = 130;
            this.cmb_P1_Auswahl.FormattingEnabled = true;
            this.cmb_P1_Auswahl.IntegralHeight = false;
            this.cmb_P1_Auswahl.Location = new System.Drawing.Point(189, 102);
            this.cmb_P1_Auswahl.Name = "cmb_P1_Auswahl";
            this.cmb_P1_Auswahl.Size = new System.Drawing.Size(226, 24);
            this.cmb_P1_Auswahl.TabIndex = 10;
            // 
            // cmd_P1
            // 
            this.cmd_P1.Location = new System.Drawing.Point(6, 98);
            this.cmd_P1.Name = "cmd_P1";
            this.cmd_P1.Size = new System.Drawing.Size(177, 30);
            this.cmd_P1.TabIndex = 9;
            this.cmd_P1.Text = "Standard Emulation [P1]";
            this.cmd_P1.UseVisualStyleBackColor = true;
            this.cmd_P1.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_FRPO_Init
            // 
            this.cmd_FRPO_Init.Location = new System.Drawing.Point(6, 26);
            this.cmd_FRPO_Init.Name = "cmd_FRPO_Init";
            this.cmd_FRPO_Init.Size = new System.Drawing.Size(177, 30);
            this.cmd_FRPO_Init.TabIndex = 6;
            this.cmd_FRPO_Init.Text = "Reset [FRPO INIT]";
            this.cmd_FRPO_Init.UseVisualStyleBackColor = true;
            this.cmd_FRPO_Init.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // tab_Sub_MemoChar
            // 
            this.tab_Sub_MemoChar.Controls.Add(this.grpBoxCharacter);
            this.tab_Sub_MemoChar.Controls.Add(this.grpBoxPuffer);
            this.tab_Sub_MemoChar.Location = new System.Drawing.Point(4, 25);
            this.tab_Sub_MemoChar.Name = "tab_Sub_MemoChar";
            this.tab_Sub_MemoChar.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Sub_MemoChar.Size = new System.Drawing.Size(884, 243);
            this.tab_Sub_MemoChar.TabIndex = 9;
            this.tab_Sub_MemoChar.Text = "Puffer / Zeichen";
            this.tab_Sub_MemoChar.UseVisualStyleBackColor = true;
            // 
            // grpBoxCharacter
            // 
            this.grpBoxCharacter.Controls.Add(this.butLinesPerInch);
            this.grpBoxCharacter.Controls.Add(this.butCharactersPerInch);
            this.grpBoxCharacter.Controls.Add(this.lbLinesPerInchInfoField);
            this.grpBoxCharacter.Controls.Add(this.lbEquals2);
            this.grpBoxCharacter.Controls.Add(this.lbFactorLinesPerInch);
            this.grpBoxCharacter.Controls.Add(this.comBoxLinesPerInchFraction);
            this.grpBoxCharacter.Controls.Add(this.lbCharactersPerInchInfoField);
            this.grpBoxCharacter.Controls.Add(this.lbEqualsCharactersPerInch);
            this.grpBoxCharacter.Controls.Add(this.lbFactorCharactersPerInch);
            this.grpBoxCharacter.Controls.Add(this.comBoxCharactersPerInchFraction);
            this.grpBoxCharacter.Controls.Add(this.comBoxLinesPerInch);
            this.grpBoxCharacter.Controls.Add(this.comBoxCharactersPerInch);
            this.grpBoxCharacter.Location = new System.Drawing.Point(30, 107);
            this.grpBoxCharacter.Name = "grpBoxCharacter";
            this.grpBoxCharacter.Size = new System.Drawing.Size(820, 119);
            this.grpBoxCharacter.TabIndex = 1;
            this.grpBoxCharacter.TabStop = false;
            this.grpBoxCharacter.Text = "Zeichen Definitionen";
            // 
            // butLinesPerInch
            // 
            this.butLinesPerInch.Location = new System.Drawing.Point(654, 68);
            this.butLinesPerInch.Name = "butLinesPerInch";
            this.butLinesPerInch.Size = new System.Drawing.Size(154, 30);
            this.butLinesPerInch.TabIndex = 28;
            this.butLinesPerInch.Text = "Zeilen pro Zoll senden";
            this.butLinesPerInch.UseVisualStyleBackColor = true;
            this.butLinesPerInch.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // butCharactersPerInch
            // 
            this.butCharactersPerInch.Location = new System.Drawing.Point(654, 29);
            this.butCharactersPerInch.Name = "butCharactersPerInch";
            this.butCharactersPerInch.Size = new System.Drawing.Size(154, 30);
            this.butCharactersPerInch.TabIndex = 27;
            this.butCharactersPerInch.Text = "Zeichen pro Zoll senden";
            this.butCharactersPerInch.UseVisualStyleBackColor = true;
            this.butCharactersPerInch.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // lbLinesPerInchInfoField
            // 
            this.lbLinesPerInchInfoField.AutoSize = true;
            this.lbLinesPerInchInfoField.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLinesPerInchInfoField.Location = new System.Drawing.Point(486, 78);
            this.lbLinesPerInchInfoField.Name = "lbLinesPerInchInfoField";
            this.lbLinesPerInchInfoField.Size = new System.Drawing.Size(136, 16);
            this.lbLinesPerInchInfoField.TabIndex = 26;
            this.lbLinesPerInchInfoField.Text = "000 Zeilen Pro Zoll";
            // 
            // lbEquals2
            // 
            this.lbEquals2.AutoSize = true;
            this.lbEquals2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEquals2.Location = new System.Drawing.Point(458, 72);
            this.lbEquals2.Name = "lbEquals2";
            this.lbEquals2.Size = new System.Drawing.Size(22, 24);
            this.lbEquals2.TabIndex = 25;
            this.lbEquals2.Text = "=";
            // 
            // lbFactorLinesPerInch
            // 
            this.lbFactorLinesPerInch.AutoSize = true;
            this.lbFactorLinesPerInch.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFactorLinesPerInch.Location = new System.Drawing.Point(220, 72);
            this.lbFactorLinesPerInch.Name = "lbFactorLinesPerInch";
            this.lbFactorLinesPerInch.Size = new System.Drawing.Size(16, 24);
            this.lbFactorLinesPerInch.TabIndex = 24;
            this.lbFactorLinesPerInch.Text = ",";
            // 
            // comBoxLinesPerInchFraction
            // 
            this.comBoxLinesPerInchFraction.DropDownHeight = 130;
            this.comBoxLinesPerInchFraction.FormattingEnabled = true;
            this.comBoxLinesPerInchFraction.IntegralHeight = false;
            this.comBoxLinesPerInchFraction.Location = new System.Drawing.Point(253, 72);
            this.comBoxLinesPerInchFraction.Name = "comBoxLinesPerInchFraction";
            this.comBoxLinesPerInchFraction.Size = new System.Drawing.Size(200, 24);
            this.comBoxLinesPerInchFraction.TabIndex = 23;
            this.comBoxLinesPerInchFraction.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // lbCharactersPerInchInfoField
            // 
            this.lbCharactersPerInchInfoField.AutoSize = true;
            this.lbCharactersPerInchInfoField.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCharactersPerInchInfoField.Location = new System.Drawing.Point(486, 36);
            this.lbCharactersPerInchInfoField.Name = "lbCharactersPerInchInfoField";
            this.lbCharactersPerInchInfoField.Size = new System.Drawing.Size(149, 16);
            this.lbCharactersPerInchInfoField.TabIndex = 22;
            this.lbCharactersPerInchInfoField.Text = "000 Zeichen Pro Zoll";
            // 
            // lbEqualsCharactersPerInch
            // 
            this.lbEqualsCharactersPerInch.AutoSize = true;
            this.lbEqualsCharactersPerInch.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEqualsCharactersPerInch.Location = new System.Drawing.Point(458, 30);
            this.lbEqualsCharactersPerInch.Name = "lbEqualsCharactersPerInch";
            this.lbEqualsCharactersPerInch.Size = new System.Drawing.Size(22, 24);
            this.lbEqualsCharactersPerInch.TabIndex = 21;
            this.lbEqualsCharactersPerInch.Text = "=";
            // 
            // lbFactorCharactersPerInch
            // 
            this.lbFactorCharactersPerInch.AutoSize = true;
            this.lbFactorCharactersPerInch.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFactorCharactersPerInch.Location = new System.Drawing.Point(220, 30);
            this.lbFactorCharactersPerInch.Name = "lbFactorCharactersPerInch";
            this.lbFactorCharactersPerInch.Size = new System.Drawing.Size(16, 24);
            this.lbFactorCharactersPerInch.TabIndex = 20;
            this.lbFactorCharactersPerInch.Text = ",";
            // 
            // comBoxCharactersPerInchFraction
            // 
            this.comBoxCharactersPerInchFraction.DropDownHeight = 130;
            this.comBoxCharactersPerInchFraction.FormattingEnabled = true;
            this.comBoxCharactersPerInchFraction.IntegralHeight = false;
            this.comBoxCharactersPerInchFraction.Location = new System.Drawing.Point(253, 30);
            this.comBoxCharactersPerInchFraction.Name = "comBoxCharactersPerInchFraction";
            this.comBoxCharactersPerInchFraction.Size = new System.Drawing.Size(200, 24);
            this.comBoxCharactersPerInchFraction.TabIndex = 19;
            this.comBoxCharactersPerInchFraction.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // comBoxLinesPerInch
            // 
            this.comBoxLinesPerInch.DropDownHeight = 130;
            this.comBoxLinesPerInch.FormattingEnabled = true;
            this.comBoxLinesPerInch.IntegralHeight = false;
            this.comBoxLinesPerInch.Location = new System.Drawing.Point(9, 72);
            this.comBoxLinesPerInch.Name = "comBoxLinesPerInch";
            this.comBoxLinesPerInch.Size = new System.Drawing.Size(200, 24);
            this.comBoxLinesPerInch.TabIndex = 16;
            this.comBoxLinesPerInch.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // comBoxCharactersPerInch
            // 
            this.comBoxCharactersPerInch.DropDownHeight = 130;
            this.comBoxCharactersPerInch.FormattingEnabled = true;
            this.comBoxCharactersPerInch.IntegralHeight = false;
            this.comBoxCharactersPerInch.Location = new System.Drawing.Point(9, 30);
            this.comBoxCharactersPerInch.Name = "comBoxCharactersPerInch";
            this.comBoxCharactersPerInch.Size = new System.Drawing.Size(200, 24);
            this.comBoxCharactersPerInch.TabIndex = 15;
            this.comBoxCharactersPerInch.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // grpBoxPuffer
            // 
            this.grpBoxPuffer.Controls.Add(this.lbBufferSizeInfoField);
            this.grpBoxPuffer.Controls.Add(this.lbEquals);
            this.grpBoxPuffer.Controls.Add(this.lbFactorBuffer);
            this.grpBoxPuffer.Controls.Add(this.comBoxBufferFactor);
            this.grpBoxPuffer.Controls.Add(this.comBoxBufferSize);
            this.grpBoxPuffer.Controls.Add(this.butSendBuffer);
            this.grpBoxPuffer.Location = new System.Drawing.Point(30, 18);
            this.grpBoxPuffer.Name = "grpBoxPuffer";
            this.grpBoxPuffer.Size = new System.Drawing.Size(820, 68);
            this.grpBoxPuffer.TabIndex = 0;
            this.grpBoxPuffer.TabStop = false;
            this.grpBoxPuffer.Text = "Puffer";
            // 
            // lbBufferSizeInfoField
            // 
            this.lbBufferSizeInfoField.AutoSize = true;
            this.lbBufferSizeInfoField.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBufferSizeInfoField.Location = new System.Drawing.Point(486, 31);
            this.lbBufferSizeInfoField.Name = "lbBufferSizeInfoField";
            this.lbBufferSizeInfoField.Size = new System.Drawing.Size(117, 19);
            this.lbBufferSizeInfoField.TabIndex = 18;
            this.lbBufferSizeInfoField.Text = "xxxxxxxxxxxx";
            // 
            // lbEquals
            // 
            this.lbEquals.AutoSize = true;
            this.lbEquals.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEquals.Location = new System.Drawing.Point(458, 27);
            this.lbEquals.Name = "lbEquals";
            this.lbEquals.Size = new System.Drawing.Size(22, 24);
            this.lbEquals.TabIndex = 17;
            this.lbEquals.Text = "=";
            // 
            // lbFactorBuffer
            // 
            this.lbFactorBuffer.AutoSize = true;
            this.lbFactorBuffer.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFactorBuffer.Location = new System.Drawing.Point(220, 27);
            this.lbFactorBuffer.Name = "lbFactorBuffer";
            this.lbFactorBuffer.Size = new System.Drawing.Size(23, 24);
            this.lbFactorBuffer.TabIndex = 16;
            this.lbFactorBuffer.Text = "X";
            // 
            // comBoxBufferFactor
            // 
            this.comBoxBufferFactor.DropDownHeight = 130;
            this.comBoxBufferFactor.FormattingEnabled = true;
            this.comBoxBufferFactor.IntegralHeight = false;
            this.comBoxBufferFactor.Location = new System.Drawing.Point(253, 27);
            this.comBoxBufferFactor.Name = "comBoxBufferFactor";
            this.comBoxBufferFactor.Size = new System.Drawing.Size(200, 24);
            this.comBoxBufferFactor.TabIndex = 15;
            this.comBoxBufferFactor.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // comBoxBufferSize
            // 
            this.comBoxBufferSize.DropDownHeight = 130;
            this.comBoxBufferSize.FormattingEnabled = true;
            this.comBoxBufferSize.IntegralHeight = false;
            this.comBoxBufferSize.Location = new System.Drawing.Point(9, 27);
            this.comBoxBufferSize.Name = "comBoxBufferSize";
            this.comBoxBufferSize.Size = new System.Drawing.Size(200, 24);
            this.comBoxBufferSize.TabIndex = 14;
            this.comBoxBufferSize.SelectedIndexChanged += new System.EventHandler(this.commSelectAllComboBox_Click);
            // 
            // butSendBuffer
            // 
            this.butSendBuffer.Location = new System.Drawing.Point(654, 23);
            this.butSendBuffer.Name = "butSendBuffer";
            this.butSendBuffer.Size = new System.Drawing.Size(154, 30);
            this.butSendBuffer.TabIndex = 13;
            this.butSendBuffer.Text = "Puffer Definition senden";
            this.butSendBuffer.UseVisualStyleBackColor = true;
            this.butSendBuffer.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // tab_Sub_Rand
            // 
            this.tab_Sub_Rand.Controls.Add(this.grp_Rand);
            this.tab_Sub_Rand.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_Rand.Name = "tab_Sub_Rand";
            this.tab_Sub_Rand.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Sub_Rand.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_Rand.TabIndex = 4;
            this.tab_Sub_Rand.Text = "Rand";
            this.tab_Sub_Rand.UseVisualStyleBackColor = true;
            // 
            // grp_Rand
            // 
            this.grp_Rand.Controls.Add(this.pan_Systemrand);
            this.grp_Rand.Controls.Add(this.pan_Anwenderrand);
            this.grp_Rand.Controls.Add(this.cmd_Systemrand);
            this.grp_Rand.Controls.Add(this.cmd_Anwenderrand);
            this.grp_Rand.Controls.Add(this.cmb_R3_Auswahl);
            this.grp_Rand.Controls.Add(this.cmd_R3);
            this.grp_Rand.Controls.Add(this.cmd_Box);
            this.grp_Rand.Location = new System.Drawing.Point(6, 6);
            this.grp_Rand.Name = "grp_Rand";
            this.grp_Rand.Size = new System.Drawing.Size(872, 219);
            this.grp_Rand.TabIndex = 0;
            this.grp_Rand.TabStop = false;
            this.grp_Rand.Text = "Randeinstellungen";
            // 
            // pan_Systemrand
            // 
            this.pan_Systemrand.Controls.Add(this.mtxt_L8);
            this.pan_Systemrand.Controls.Add(this.mtxt_L7);
            this.pan_Systemrand.Controls.Add(this.mtxt_L6);
            this.pan_Systemrand.Controls.Add(this.mtxt_L5);
            this.pan_Systemrand.Controls.Add(this.cmd_L8);
            this.pan_Systemrand.Controls.Add(this.cmd_L7);
            this.pan_Systemrand.Controls.Add(this.cmd_L6);
            this.pan_Systemrand.Controls.Add(this.cmd_L5);
            this.pan_Systemrand.Controls.Add(this.mtxt_L3);
            this.pan_Systemrand.Controls.Add(this.mtxt_L2);
            this.pan_Systemrand.Controls.Add(this.mtxt_L1);
            this.pan_Systemrand.Controls.Add(this.cmd_L4);
            this.pan_Systemrand.Controls.Add(this.cmd_L3);
            this.pan_Systemrand.Controls.Add(this.cmd_L2);
            this.pan_Systemrand.Controls.Add(this.cmd_L1);
            this.pan_Systemrand.Controls.Add(this.mtxt_L4);
            this.pan_Systemrand.Location = new System.Drawing.Point(360, 11);
            this.pan_Systemrand.Name = "pan_Systemrand";
            this.pan_Systemrand.Size = new System.Drawing.Size(444, 156);
            this.pan_Systemrand.TabIndex = 31;
            this.pan_Systemrand.Visible = false;
            // 
            // mtxt_L8
            // 
            this.mtxt_L8.Location = new System.Drawing.Point(398, 121);
            this.mtxt_L8.Mask = "00";
            this.mtxt_L8.Name = "mtxt_L8";
            this.mtxt_L8.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L8.TabIndex = 40;
            this.mtxt_L8.Text = "61";
            // 
            // mtxt_L7
            // 
            this.mtxt_L7.Location = new System.Drawing.Point(398, 87);
            this.mtxt_L7.Mask = "00";
            this.mtxt_L7.Name = "mtxt_L7";
            this.mtxt_L7.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L7.TabIndex = 39;
            this.mtxt_L7.Text = "13";
            // 
            // mtxt_L6
            // 
            this.mtxt_L6.Location = new System.Drawing.Point(398, 53);
            this.mtxt_L6.Mask = "00";
            this.mtxt_L6.Name = "mtxt_L6";
            this.mtxt_L6.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L6.TabIndex = 38;
            this.mtxt_L6.Text = "61";
            // 
            // mtxt_L5
            // 
            this.mtxt_L5.Location = new System.Drawing.Point(398, 19);
            this.mtxt_L5.Mask = "00";
            this.mtxt_L5.Name = "mtxt_L5";
            this.mtxt_L5.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L5.TabIndex = 37;
            this.mtxt_L5.Text = "13";
            // 
            // cmd_L8
            // 
            this.cmd_L8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_L8.Location = new System.Drawing.Point(229, 117);
            this.cmd_L8.Name = "cmd_L8";
            this.cmd_L8.Size = new System.Drawing.Size(163, 30);
            this.cmd_L8.TabIndex = 36;
            this.cmd_L8.Text = "Seitenbreite 1/100 [L8]";
            this.cmd_L8.UseVisualStyleBackColor = false;
            this.cmd_L8.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_L7
            // 
            this.cmd_L7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_L7.Location = new System.Drawing.Point(229, 83);
            this.cmd_L7.Name = "cmd_L7";
            this.cmd_L7.Size = new System.Drawing.Size(163, 30);
            this.cmd_L7.TabIndex = 35;
            this.cmd_L7.Text = "Seitenbreite [L7]";
            this.cmd_L7.UseVisualStyleBackColor = false;
            this.cmd_L7.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_L6
            // 
            this.cmd_L6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_L6.Location = new System.Drawing.Point(229, 49);
            this.cmd_L6.Name = "cmd_L6";
            this.cmd_L6.Size = new System.Drawing.Size(163, 30);
            this.cmd_L6.TabIndex = 34;
            this.cmd_L6.Text = "Seitenlänge 1/100 [L6]";
            this.cmd_L6.UseVisualStyleBackColor = false;
            this.cmd_L6.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_L5
            // 
            this.cmd_L5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_L5.Location = new System.Drawing.Point(229, 15);
            this.cmd_L5.Name = "cmd_L5";
            this.cmd_L5.Size = new System.Drawing.Size(163, 30);
            this.cmd_L5.TabIndex = 33;
            this.cmd_L5.Text = "Seitenlänge [L5]";
            this.cmd_L5.UseVisualStyleBackColor = false;
            this.cmd_L5.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // mtxt_L3
            // 
            this.mtxt_L3.Location = new System.Drawing.Point(182, 87);
            this.mtxt_L3.Mask = "00";
            this.mtxt_L3.Name = "mtxt_L3";
            this.mtxt_L3.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L3.TabIndex = 31;
            this.mtxt_L3.Text = "00";
            // 
            // mtxt_L2
            // 
            this.mtxt_L2.Location = new System.Drawing.Point(182, 53);
            this.mtxt_L2.Mask = "00";
            this.mtxt_L2.Name = "mtxt_L2";
            this.mtxt_L2.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L2.TabIndex = 30;
            this.mtxt_L2.Text = "00";
            // 
            // mtxt_L1
            // 
            this.mtxt_L1.Location = new System.Drawing.Point(182, 19);
            this.mtxt_L1.Mask = "00";
            this.mtxt_L1.Name = "mtxt_L1";
            this.mtxt_L1.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L1.TabIndex = 29;
            this.mtxt_L1.Text = "00";
            // 
            // cmd_L4
            // 
            this.cmd_L4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmd_L4.Location = new System.Drawing.Point(13, 117);
            this.cmd_L4.Name = "cmd_L4";
            this.cmd_L4.Size = new System.Drawing.Size(163, 30);
            this.cmd_L4.TabIndex = 28;
            this.cmd_L4.Text = "Linker Rand 1/100 [L4]";
            this.cmd_L4.UseVisualStyleBackColor = false;
            this.cmd_L4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_L3
            // 
            this.cmd_L3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmd_L3.Location = new System.Drawing.Point(13, 83);
            this.cmd_L3.Name = "cmd_L3";
            this.cmd_L3.Size = new System.Drawing.Size(163, 30);
            this.cmd_L3.TabIndex = 27;
            this.cmd_L3.Text = "Linker Rand [L3]";
            this.cmd_L3.UseVisualStyleBackColor = false;
            this.cmd_L3.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_L2
            // 
            this.cmd_L2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmd_L2.Location = new System.Drawing.Point(13, 49);
            this.cmd_L2.Name = "cmd_L2";
            this.cmd_L2.Size = new System.Drawing.Size(163, 30);
            this.cmd_L2.TabIndex = 26;
            this.cmd_L2.Text = "Oberer Rand 1/100 [L2]";
            this.cmd_L2.UseVisualStyleBackColor = false;
            this.cmd_L2.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_L1
            // 
            this.cmd_L1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmd_L1.Location = new System.Drawing.Point(13, 15);
            this.cmd_L1.Name = "cmd_L1";
            this.cmd_L1.Size = new System.Drawing.Size(163, 30);
            this.cmd_L1.TabIndex = 25;
            this.cmd_L1.Text = "Oberer Rand [L1]";
            this.cmd_L1.UseVisualStyleBackColor = false;
            this.cmd_L1.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // mtxt_L4
            // 
            this.mtxt_L4.Location = new System.Drawing.Point(182, 121);
            this.mtxt_L4.Mask = "00";
            this.mtxt_L4.Name = "mtxt_L4";
            this.mtxt_L4.Size = new System.Drawing.Size(29, 22);
            this.mtxt_L4.TabIndex = 32;
            this.mtxt_L4.Text = "00";
            // 
            // pan_Anwenderrand
            // 
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A8);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A7);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A6);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A5);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A8);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A7);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A6);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A5);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A4);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A3);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A2);
            this.pan_Anwenderrand.Controls.Add(this.mtxt_A1);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A4);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A3);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A2);
            this.pan_Anwenderrand.Controls.Add(this.cmd_A1);
            this.pan_Anwenderrand.Location = new System.Drawing.Point(360, 11);
            this.pan_Anwenderrand.Name = "pan_Anwenderrand";
            this.pan_Anwenderrand.Size = new System.Drawing.Size(444, 156);
            this.pan_Anwenderrand.TabIndex = 25;
            // 
            // mtxt_A8
            // 
            this.mtxt_A8.Location = new System.Drawing.Point(398, 121);
            this.mtxt_A8.Mask = "00";
            this.mtxt_A8.Name = "mtxt_A8";
            this.mtxt_A8.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A8.TabIndex = 40;
            this.mtxt_A8.Text = "61";
            // 
            // mtxt_A7
            // 
            this.mtxt_A7.Location = new System.Drawing.Point(398, 87);
            this.mtxt_A7.Mask = "00";
            this.mtxt_A7.Name = "mtxt_A7";
            this.mtxt_A7.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A7.TabIndex = 39;
            this.mtxt_A7.Text = "13";
            // 
            // mtxt_A6
            // 
            this.mtxt_A6.Location = new System.Drawing.Point(398, 53);
            this.mtxt_A6.Mask = "00";
            this.mtxt_A6.Name = "mtxt_A6";
            this.mtxt_A6.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A6.TabIndex = 38;
            this.mtxt_A6.Text = "61";
            // 
            // mtxt_A5
            // 
            this.mtxt_A5.Location = new System.Drawing.Point(398, 19);
            this.mtxt_A5.Mask = "00";
            this.mtxt_A5.Name = "mtxt_A5";
            this.mtxt_A5.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A5.TabIndex = 37;
            this.mtxt_A5.Text = "13";
            // 
            // cmd_A8
            // 
            this.cmd_A8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_A8.Location = new System.Drawing.Point(229, 117);
            this.cmd_A8.Name = "cmd_A8";
            this.cmd_A8.Size = new System.Drawing.Size(163, 30);
            this.cmd_A8.TabIndex = 36;
            this.cmd_A8.Text = "Seitenbreite 1/100 [A8]";
            this.cmd_A8.UseVisualStyleBackColor = false;
            this.cmd_A8.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_A7
            // 
            this.cmd_A7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_A7.Location = new System.Drawing.Point(229, 83);
            this.cmd_A7.Name = "cmd_A7";
            this.cmd_A7.Size = new System.Drawing.Size(163, 30);
            this.cmd_A7.TabIndex = 35;
            this.cmd_A7.Text = "Seitenbreite [A7]";
            this.cmd_A7.UseVisualStyleBackColor = false;
            this.cmd_A7.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_A6
            // 
            this.cmd_A6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_A6.Location = new System.Drawing.Point(229, 49);
            this.cmd_A6.Name = "cmd_A6";
            this.cmd_A6.Size = new System.Drawing.Size(163, 30);
            this.cmd_A6.TabIndex = 34;
            this.cmd_A6.Text = "Seitenlänge 1/100 [A6]";
            this.cmd_A6.UseVisualStyleBackColor = false;
            this.cmd_A6.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_A5
            // 
            this.cmd_A5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmd_A5.Location = new System.Drawing.Point(229, 15);
            this.cmd_A5.Name = "cmd_A5";
            this.cmd_A5.Size = new System.Drawing.Size(163, 30);
            this.cmd_A5.TabIndex = 33;
            this.cmd_A5.Text = "Seitenlänge [A5]";
            this.cmd_A5.UseVisualStyleBackColor = false;
            this.cmd_A5.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // mtxt_A4
            // 
            this.mtxt_A4.Location = new System.Drawing.Point(182, 121);
            this.mtxt_A4.Mask = "00";
            this.mtxt_A4.Name = "mtxt_A4";
            this.mtxt_A4.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A4.TabIndex = 32;
            this.mtxt_A4.Text = "00";
            // 
            // mtxt_A3
            // 
            this.mtxt_A3.Location = new System.Drawing.Point(182, 87);
            this.mtxt_A3.Mask = "00";
            this.mtxt_A3.Name = "mtxt_A3";
            this.mtxt_A3.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A3.TabIndex = 31;
            this.mtxt_A3.Text = "00";
            // 
            // mtxt_A2
            // 
            this.mtxt_A2.Location = new System.Drawing.Point(182, 53);
            this.mtxt_A2.Mask = "00";
            this.mtxt_A2.Name = "mtxt_A2";
            this.mtxt_A2.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A2.TabIndex = 30;
            this.mtxt_A2.Text = "00";
            // 
            // mtxt_A1
            // 
            this.mtxt_A1.Location = new System.Drawing.Point(182, 19);
            this.mtxt_A1.Mask = "00";
            this.mtxt_A1.Name = "mtxt_A1";
            this.mtxt_A1.Size = new System.Drawing.Size(29, 22);
            this.mtxt_A1.TabIndex = 29;
            this.mtxt_A1.Text = "00";
            // 
            // cmd_A4
            // 
            this.cmd_A4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmd_A4.Location = new System.Drawing.Point(13, 117);
            this.cmd_A4.Name = "cmd_A4";
            this.cmd_A4.Size = new System.Drawing.Size(163, 30);
            this.cmd_A4.TabIndex = 28;
            this.cmd_A4.Text = "Linker Rand 1/100 [A4]";
            this.cmd_A4.UseVisualStyleBackColor = false;
            this.cmd_A4.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_A3
            // 
            this.cmd_A3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmd_A3.Location = new System.Drawing.Point(13, 83);
            this.cmd_A3.Name = "cmd_A3";
            this.cmd_A3.Size = new System.Drawing.Size(163, 30);
            this.cmd_A3.TabIndex = 27;
            this.cmd_A3.Text = "Linker Rand [A3]";
            this.cmd_A3.UseVisualStyleBackColor = false;
            this.cmd_A3.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_A2
            // 
            this.cmd_A2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmd_A2.Location = new System.Drawing.Point(13, 49);
            this.cmd_A2.Name = "cmd_A2";
            this.cmd_A2.Size = new System.Drawing.Size(163, 30);
            this.cmd_A2.TabIndex = 26;
            this.cmd_A2.Text = "Oberer Rand 1/100 [A2]";
            this.cmd_A2.UseVisualStyleBackColor = false;
            this.cmd_A2.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_A1
            // 
            this.cmd_A1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cmd_A1.Location = new System.Drawing.Point(13, 15);
            this.cmd_A1.Name = "cmd_A1";
            this.cmd_A1.Size = new System.Drawing.Size(163, 30);
            this.cmd_A1.TabIndex = 25;
            this.cmd_A1.Text = "Oberer Rand [A1]";
            this.cmd_A1.UseVisualStyleBackColor = false;
            this.cmd_A1.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Systemrand
            // 
            this.cmd_Systemrand.Location = new System.Drawing.Point(6, 128);
            this.cmd_Systemrand.Name = "cmd_Systemrand";
            this.cmd_Systemrand.Size = new System.Drawing.Size(150, 30);
            this.cmd_Systemrand.TabIndex = 27;
            this.cmd_Systemrand.Text = "Systemrand";
            this.cmd_Systemrand.UseVisualStyleBackColor = true;
            this.cmd_Systemrand.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Anwenderrand
            // 
            this.cmd_Anwenderrand.Enabled = false;
            this.cmd_Anwenderrand.Location = new System.Drawing.Point(6, 94);
            this.cmd_Anwenderrand.Name = "cmd_Anwenderrand";
            this.cmd_Anwenderrand.Size = new System.Drawing.Size(150, 30);
            this.cmd_Anwenderrand.TabIndex = 26;
            this.cmd_Anwenderrand.Text = "Anwenderrand";
            this.cmd_Anwenderrand.UseVisualStyleBackColor = true;
            this.cmd_Anwenderrand.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmb_R3_Auswahl
            // 
            this.cmb_R3_Auswahl.DropDownHeight = 130;
            this.cmb_R3_Auswahl.FormattingEnabled = true;
            this.cmb_R3_Auswahl.IntegralHeight = false;
            this.cmb_R3_Auswahl.Items.AddRange(new object[] {
            "0: Standardrand",
            "1: Anwendereinst. (A1-A8)"});
            this.cmb_R3_Auswahl.Location = new System.Drawing.Point(162, 64);
            this.cmb_R3_Auswahl.Name = "cmb_R3_Auswahl";
            this.cmb_R3_Auswahl.Size = new System.Drawing.Size(192, 24);
            this.cmb_R3_Auswahl.TabIndex = 8;
            this.cmb_R3_Auswahl.Text = "0: Standardrand";
            // 
            // cmd_R3
            // 
            this.cmd_R3.Location = new System.Drawing.Point(6, 60);
            this.cmd_R3.Name = "cmd_R3";
            this.cmd_R3.Size = new System.Drawing.Size(150, 30);
            this.cmd_R3.TabIndex = 7;
            this.cmd_R3.Text = "Rand-Emulation [R3]";
            this.cmd_R3.UseVisualStyleBackColor = true;
            this.cmd_R3.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Box
            // 
            this.cmd_Box.Location = new System.Drawing.Point(6, 26);
            this.cmd_Box.Name = "cmd_Box";
            this.cmd_Box.Size = new System.Drawing.Size(150, 30);
            this.cmd_Box.TabIndex = 6;
            this.cmd_Box.Text = "Box 50 x 50";
            this.cmd_Box.UseVisualStyleBackColor = true;
            this.cmd_Box.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // tab_Sub_Eingabe
            // 
            this.tab_Sub_Eingabe.Controls.Add(this.grpBoxSendParameter);
            this.tab_Sub_Eingabe.Controls.Add(this.grpBoxSendFile);
            this.tab_Sub_Eingabe.Controls.Add(this.grp_Editor);
            this.tab_Sub_Eingabe.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_Eingabe.Name = "tab_Sub_Eingabe";
            this.tab_Sub_Eingabe.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_Eingabe.TabIndex = 6;
            this.tab_Sub_Eingabe.Text = "Eigene Parameter setzen";
            this.tab_Sub_Eingabe.UseVisualStyleBackColor = true;
            // 
            // grpBoxSendParameter
            // 
            this.grpBoxSendParameter.Controls.Add(this.lpStringParam);
            this.grpBoxSendParameter.Controls.Add(this.inpSelfParameter);
            this.grpBoxSendParameter.Controls.Add(this.butSend);
            this.grpBoxSendParameter.Location = new System.Drawing.Point(337, 123);
            this.grpBoxSendParameter.Name = "grpBoxSendParameter";
            this.grpBoxSendParameter.Size = new System.Drawing.Size(531, 105);
            this.grpBoxSendParameter.TabIndex = 2;
            this.grpBoxSendParameter.TabStop = false;
            this.grpBoxSendParameter.Text = "String zum Drucker Senden";
            // 
            // lpStringParam
            // 
            this.lpStringParam.AutoSize = true;
            this.lpStringParam.Location = new System.Drawing.Point(6, 18);
            this.lpStringParam.Name = "lpStringParam";
            this.lpStringParam.Size = new System.Drawing.Size(328, 16);
            this.lpStringParam.TabIndex = 15;
            this.lpStringParam.Text = "Bitte FRPO Command angeben ( z.B. !R! STAT1; EXIT;)";
            // 
            // inpSelfParameter
            // 
            this.inpSelfParameter.Location = new System.Drawing.Point(9, 40);
            this.inpSelfParameter.Name = "inpSelfParameter";
            this.inpSelfParameter.Size = new System.Drawing.Size(495, 22);
            this.inpSelfParameter.TabIndex = 0;
            this.inpSelfParameter.TextChanged += new System.EventHandler(this.commSelectAllTextField_Click);
            // 
            // butSend
            // 
            this.butSend.Image = ((System.Drawing.Image)(resources.GetObject("butSend.Image")));
            this.butSend.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butSend.Location = new System.Drawing.Point(6, 69);
            this.butSend.Name = "butSend";
            this.butSend.Size = new System.Drawing.Size(130, 30);
            this.butSend.TabIndex = 5;
            this.butSend.Text = "String Senden";
            this.butSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSend.UseVisualStyleBackColor = true;
            this.butSend.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // grpBoxSendFile
            // 
            this.grpBoxSendFile.Controls.Add(this.inpTxtPfad);
            this.grpBoxSendFile.Controls.Add(this.butOpFileDia);
            this.grpBoxSendFile.Controls.Add(this.butSendFile);
            this.grpBoxSendFile.Controls.Add(this.butSpecialToDriver);
            this.grpBoxSendFile.Location = new System.Drawing.Point(337, 12);
            this.grpBoxSendFile.Name = "grpBoxSendFile";
            this.grpBoxSendFile.Size = new System.Drawing.Size(531, 96);
            this.grpBoxSendFile.TabIndex = 1;
            this.grpBoxSendFile.TabStop = false;
            this.grpBoxSendFile.Text = "Datei zum Drucker Senden";
            // 
            // inpTxtPfad
            // 
            this.inpTxtPfad.Enabled = false;
            this.inpTxtPfad.Location = new System.Drawing.Point(6, 21);
            this.inpTxtPfad.Name = "inpTxtPfad";
            this.inpTxtPfad.Size = new System.Drawing.Size(498, 22);
            this.inpTxtPfad.TabIndex = 12;
            this.inpTxtPfad.TextChanged += new System.EventHandler(this.commSelectAllTextField_Click);
            // 
            // butOpFileDia
            // 
            this.butOpFileDia.Image = ((System.Drawing.Image)(resources.GetObject("butOpFileDia.Image")));
            this.butOpFileDia.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butOpFileDia.Location = new System.Drawing.Point(6, 49);
            this.butOpFileDia.Name = "butOpFileDia";
            this.butOpFileDia.Size = new System.Drawing.Size(130, 30);
            this.butOpFileDia.TabIndex = 11;
            this.butOpFileDia.Text = "Datei auswählen";
            this.butOpFileDia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOpFileDia.UseVisualStyleBackColor = true;
            this.butOpFileDia.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // butSendFile
            // 
            this.butSendFile.Enabled = false;
            this.butSendFile.Image = ((System.Drawing.Image)(resources.GetObject("butSendFile.Image")));
            this.butSendFile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butSendFile.Location = new System.Drawing.Point(142, 49);
            this.butSendFile.Name = "butSendFile";
            this.butSendFile.Size = new System.Drawing.Size(130, 30);
            this.butSendFile.TabIndex = 13;
            this.butSendFile.Text = "Datei Senden";
            this.butSendFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSendFile.UseVisualStyleBackColor = true;
            this.butSendFile.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // butSpecialToDriver
            // 
            this.butSpecialToDriver.Image = ((System.Drawing.Image)(resources.GetObject("butSpecialToDriver.Image")));
            this.butSpecialToDriver.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butSpecialToDriver.Location = new System.Drawing.Point(278, 49);
            this.butSpecialToDriver.Name = "butSpecialToDriver";
            this.butSpecialToDriver.Size = new System.Drawing.Size(226, 30);
            this.butSpecialToDriver.TabIndex = 17;
            this.butSpecialToDriver.Text = "Datei auswahl direkt an Treiber";
            this.butSpecialToDriver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSpecialToDriver.UseVisualStyleBackColor = true;
            this.butSpecialToDriver.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // grp_Editor
            // 
            this.grp_Editor.Controls.Add(this.ts_Editor);
            this.grp_Editor.Controls.Add(this.textEdit);
            this.grp_Editor.Location = new System.Drawing.Point(11, 12);
            this.grp_Editor.Name = "grp_Editor";
            this.grp_Editor.Size = new System.Drawing.Size(312, 228);
            this.grp_Editor.TabIndex = 0;
            this.grp_Editor.TabStop = false;
            this.grp_Editor.Text = "Editor";
            // 
            // ts_Editor
            // 
            this.ts_Editor.Dock = System.Windows.Forms.DockStyle.None;
            this.ts_Editor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_cmd_neu,
            this.ts_cmd_oeffnen,
            this.ts_cmd_speichern,
            this.speichernunterToolStripButton,
            this.toolStripSeparator3,
            this.ts_cmd_drucken,
            this.toolStripSeparator6,
            this.ts_cmd_ausschneiden,
            this.ts_cmd_kopieren,
            this.ts_cmd_einfügen,
            this.toolStripSeparator7,
            this.toolStripButtonSuchen});
            this.ts_Editor.Location = new System.Drawing.Point(8, 21);
            this.ts_Editor.Name = "ts_Editor";
            this.ts_Editor.Size = new System.Drawing.Size(237, 25);
            this.ts_Editor.TabIndex = 24;
            this.ts_Editor.Text = "Editormenü";
            // 
            // ts_cmd_neu
            // 
            this.ts_cmd_neu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_neu.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_neu.Image")));
            this.ts_cmd_neu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_neu.Name = "ts_cmd_neu";
            this.ts_cmd_neu.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_neu.Text = "&Neu";
            this.ts_cmd_neu.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // ts_cmd_oeffnen
            // 
            this.ts_cmd_oeffnen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_oeffnen.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_oeffnen.Image")));
            this.ts_cmd_oeffnen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_oeffnen.Name = "ts_cmd_oeffnen";
            this.ts_cmd_oeffnen.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_oeffnen.Text = "Ö&ffnen";
            this.ts_cmd_oeffnen.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // ts_cmd_speichern
            // 
            this.ts_cmd_speichern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_speichern.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_speichern.Image")));
            this.ts_cmd_speichern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_speichern.Name = "ts_cmd_speichern";
            this.ts_cmd_speichern.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_speichern.Text = "&Speichern";
            this.ts_cmd_speichern.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // speichernunterToolStripButton
            // 
            this.speichernunterToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.speichernunterToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("speichernunterToolStripButton.Image")));
            this.speichernunterToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.speichernunterToolStripButton.Name = "speichernunterToolStripButton";
            this.speichernunterToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.speichernunterToolStripButton.Text = "toolStripButton1";
            this.speichernunterToolStripButton.ToolTipText = "Speicher unter";
            this.speichernunterToolStripButton.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ts_cmd_drucken
            // 
            this.ts_cmd_drucken.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_drucken.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_drucken.Image")));
            this.ts_cmd_drucken.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_drucken.Name = "ts_cmd_drucken";
            this.ts_cmd_drucken.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_drucken.Text = "&Drucken";
            this.ts_cmd_drucken.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // ts_cmd_ausschneiden
            // 
            this.ts_cmd_ausschneiden.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_ausschneiden.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_ausschneiden.Image")));
            this.ts_cmd_ausschneiden.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_ausschneiden.Name = "ts_cmd_ausschneiden";
            this.ts_cmd_ausschneiden.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_ausschneiden.Text = "&Ausschneiden";
            this.ts_cmd_ausschneiden.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // ts_cmd_kopieren
            // 
            this.ts_cmd_kopieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_kopieren.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_kopieren.Image")));
            this.ts_cmd_kopieren.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_kopieren.Name = "ts_cmd_kopieren";
            this.ts_cmd_kopieren.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_kopieren.Text = "&Kopieren";
            this.ts_cmd_kopieren.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // ts_cmd_einfügen
            // 
            this.ts_cmd_einfügen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ts_cmd_einfügen.Image = ((System.Drawing.Image)(resources.GetObject("ts_cmd_einfügen.Image")));
            this.ts_cmd_einfügen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ts_cmd_einfügen.Name = "ts_cmd_einfügen";
            this.ts_cmd_einfügen.Size = new System.Drawing.Size(23, 22);
            this.ts_cmd_einfügen.Text = "&Einfügen";
            this.ts_cmd_einfügen.Click += new System.EventHandler(this.commSelectAllToolStripButton_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonSuchen
            // 
            this.toolStripButtonSuchen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSuchen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSuchen.Image")));
            this.toolStripButtonSuchen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSuchen.Name = "toolStripButtonSuchen";
            this.toolStripButtonSuchen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSuchen.Text = "Suchen";
            // 
            // textEdit
            // 
            this.textEdit.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.textEdit.ForeColor = System.Drawing.Color.Gainsboro;
            this.textEdit.Location = new System.Drawing.Point(3, 53);
            this.textEdit.Multiline = true;
            this.textEdit.Name = "textEdit";
            this.textEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textEdit.Size = new System.Drawing.Size(303, 169);
            this.textEdit.TabIndex = 23;
            this.textEdit.WordWrap = false;
            this.textEdit.TextChanged += new System.EventHandler(this.commSelectAllTextField_Click);
            // 
            // tab_Sub_Grundeinstellungen
            // 
            this.tab_Sub_Grundeinstellungen.Controls.Add(this.grp_Grundeinstellungen);
            this.tab_Sub_Grundeinstellungen.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_Grundeinstellungen.Name = "tab_Sub_Grundeinstellungen";
            this.tab_Sub_Grundeinstellungen.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_Grundeinstellungen.TabIndex = 7;
            this.tab_Sub_Grundeinstellungen.Text = "Grundeinstellungen";
            this.tab_Sub_Grundeinstellungen.UseVisualStyleBackColor = true;
            // 
            // grp_Grundeinstellungen
            // 
            this.grp_Grundeinstellungen.Controls.Add(this.cmd_Standardwerte2);
            this.grp_Grundeinstellungen.Controls.Add(this.cmd_Standardwerte1);
            this.grp_Grundeinstellungen.Controls.Add(this.lbl_Standardwerte2);
            this.grp_Grundeinstellungen.Controls.Add(this.lbl_Standardwerte1);
            this.grp_Grundeinstellungen.Controls.Add(this.lst_Standardwerte2);
            this.grp_Grundeinstellungen.Controls.Add(this.lst_Standardwerte1);
            this.grp_Grundeinstellungen.Location = new System.Drawing.Point(6, 3);
            this.grp_Grundeinstellungen.Name = "grp_Grundeinstellungen";
            this.grp_Grundeinstellungen.Size = new System.Drawing.Size(532, 237);
            this.grp_Grundeinstellungen.TabIndex = 0;
            this.grp_Grundeinstellungen.TabStop = false;
            this.grp_Grundeinstellungen.Text = "Grundeinstellungen";
            // 
            // cmd_Standardwerte2
            // 
            this.cmd_Standardwerte2.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Standardwerte2.Image")));
            this.cmd_Standardwerte2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Standardwerte2.Location = new System.Drawing.Point(290, 201);
            this.cmd_Standardwerte2.Name = "cmd_Standardwerte2";
            this.cmd_Standardwerte2.Size = new System.Drawing.Size(235, 30);
            this.cmd_Standardwerte2.TabIndex = 13;
            this.cmd_Standardwerte2.Text = "Werte Senden";
            this.cmd_Standardwerte2.UseVisualStyleBackColor = true;
            this.cmd_Standardwerte2.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_Standardwerte1
            // 
            this.cmd_Standardwerte1.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Standardwerte1.Image")));
            this.cmd_Standardwerte1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Standardwerte1.Location = new System.Drawing.Point(6, 201);
            this.cmd_Standardwerte1.Name = "cmd_Standardwerte1";
            this.cmd_Standardwerte1.Size = new System.Drawing.Size(235, 30);
            this.cmd_Standardwerte1.TabIndex = 12;
            this.cmd_Standardwerte1.Text = "Werte Senden";
            this.cmd_Standardwerte1.UseVisualStyleBackColor = true;
            this.cmd_Standardwerte1.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // lbl_Standardwerte2
            // 
            this.lbl_Standardwerte2.AutoSize = true;
            this.lbl_Standardwerte2.Location = new System.Drawing.Point(287, 43);
            this.lbl_Standardwerte2.Name = "lbl_Standardwerte2";
            this.lbl_Standardwerte2.Size = new System.Drawing.Size(157, 16);
            this.lbl_Standardwerte2.TabIndex = 3;
            this.lbl_Standardwerte2.Text = "Erweiterte Standardwerte:";
            // 
            // lbl_Standardwerte1
            // 
            this.lbl_Standardwerte1.AutoSize = true;
            this.lbl_Standardwerte1.Location = new System.Drawing.Point(6, 43);
            this.lbl_Standardwerte1.Name = "lbl_Standardwerte1";
            this.lbl_Standardwerte1.Size = new System.Drawing.Size(95, 16);
            this.lbl_Standardwerte1.TabIndex = 2;
            this.lbl_Standardwerte1.Text = "Standardwerte:";
            // 
            // lst_Standardwerte2
            // 
            this.lst_Standardwerte2.FormattingEnabled = true;
            this.lst_Standardwerte2.ItemHeight = 16;
            this.lst_Standardwerte2.Location = new System.Drawing.Point(290, 62);
            this.lst_Standardwerte2.Name = "lst_Standardwerte2";
            this.lst_Standardwerte2.Size = new System.Drawing.Size(235, 100);
            this.lst_Standardwerte2.TabIndex = 1;
            // 
            // lst_Standardwerte1
            // 
            this.lst_Standardwerte1.FormattingEnabled = true;
            this.lst_Standardwerte1.ItemHeight = 16;
            this.lst_Standardwerte1.Location = new System.Drawing.Point(6, 62);
            this.lst_Standardwerte1.Name = "lst_Standardwerte1";
            this.lst_Standardwerte1.Size = new System.Drawing.Size(235, 68);
            this.lst_Standardwerte1.TabIndex = 0;
            // 
            // tab_Sub_Browser
            // 
            this.tab_Sub_Browser.Controls.Add(this.grp_Browser);
            this.tab_Sub_Browser.Controls.Add(this.pan_Browser);
            this.tab_Sub_Browser.Location = new System.Drawing.Point(4, 22);
            this.tab_Sub_Browser.Name = "tab_Sub_Browser";
            this.tab_Sub_Browser.Size = new System.Drawing.Size(884, 246);
            this.tab_Sub_Browser.TabIndex = 8;
            this.tab_Sub_Browser.Text = "Browser";
            // 
            // grp_Browser
            // 
            this.grp_Browser.Controls.Add(this.butBrowserEventlog);
            this.grp_Browser.Controls.Add(this.butBrwoserMaintenace);
            this.grp_Browser.Controls.Add(this.cmd_BrowserGoForward);
            this.grp_Browser.Controls.Add(this.cmd_BrowserGoBack);
            this.grp_Browser.Controls.Add(this.cmd_BrowserStop);
            this.grp_Browser.Controls.Add(this.cmd_BrowserUpdate);
            this.grp_Browser.Location = new System.Drawing.Point(733, 1);
            this.grp_Browser.Name = "grp_Browser";
            this.grp_Browser.Size = new System.Drawing.Size(148, 239);
            this.grp_Browser.TabIndex = 3;
            this.grp_Browser.TabStop = false;
            // 
            // butBrowserEventlog
            // 
            this.butBrowserEventlog.Image = ((System.Drawing.Image)(resources.GetObject("butBrowserEventlog.Image")));
            this.butBrowserEventlog.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butBrowserEventlog.Location = new System.Drawing.Point(5, 199);
            this.butBrowserEventlog.Name = "butBrowserEventlog";
            this.butBrowserEventlog.Size = new System.Drawing.Size(140, 35);
            this.butBrowserEventlog.TabIndex = 6;
            this.butBrowserEventlog.Text = "Eventlog";
            this.butBrowserEventlog.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butBrowserEventlog.UseVisualStyleBackColor = true;
            this.butBrowserEventlog.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // butBrwoserMaintenace
            // 
            this.butBrwoserMaintenace.Image = ((System.Drawing.Image)(resources.GetObject("butBrwoserMaintenace.Image")));
            this.butBrwoserMaintenace.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butBrwoserMaintenace.Location = new System.Drawing.Point(5, 161);
            this.butBrwoserMaintenace.Name = "butBrwoserMaintenace";
            this.butBrwoserMaintenace.Size = new System.Drawing.Size(140, 35);
            this.butBrwoserMaintenace.TabIndex = 5;
            this.butBrwoserMaintenace.Text = "Maintenance";
            this.butBrwoserMaintenace.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butBrwoserMaintenace.UseVisualStyleBackColor = true;
            this.butBrwoserMaintenace.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_BrowserGoForward
            // 
            this.cmd_BrowserGoForward.Image = ((System.Drawing.Image)(resources.GetObject("cmd_BrowserGoForward.Image")));
            this.cmd_BrowserGoForward.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_BrowserGoForward.Location = new System.Drawing.Point(5, 123);
            this.cmd_BrowserGoForward.Name = "cmd_BrowserGoForward";
            this.cmd_BrowserGoForward.Size = new System.Drawing.Size(140, 35);
            this.cmd_BrowserGoForward.TabIndex = 4;
            this.cmd_BrowserGoForward.Text = "Vor";
            this.cmd_BrowserGoForward.UseVisualStyleBackColor = true;
            this.cmd_BrowserGoForward.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_BrowserGoBack
            // 
            this.cmd_BrowserGoBack.Image = ((System.Drawing.Image)(resources.GetObject("cmd_BrowserGoBack.Image")));
            this.cmd_BrowserGoBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_BrowserGoBack.Location = new System.Drawing.Point(5, 85);
            this.cmd_BrowserGoBack.Name = "cmd_BrowserGoBack";
            this.cmd_BrowserGoBack.Size = new System.Drawing.Size(140, 35);
            this.cmd_BrowserGoBack.TabIndex = 3;
            this.cmd_BrowserGoBack.Text = "Zurück";
            this.cmd_BrowserGoBack.UseVisualStyleBackColor = true;
            this.cmd_BrowserGoBack.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_BrowserStop
            // 
            this.cmd_BrowserStop.Image = ((System.Drawing.Image)(resources.GetObject("cmd_BrowserStop.Image")));
            this.cmd_BrowserStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_BrowserStop.Location = new System.Drawing.Point(5, 47);
            this.cmd_BrowserStop.Name = "cmd_BrowserStop";
            this.cmd_BrowserStop.Size = new System.Drawing.Size(140, 35);
            this.cmd_BrowserStop.TabIndex = 2;
            this.cmd_BrowserStop.Text = "Stop";
            this.cmd_BrowserStop.UseVisualStyleBackColor = true;
            this.cmd_BrowserStop.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // cmd_BrowserUpdate
            // 
            this.cmd_BrowserUpdate.Image = ((System.Drawing.Image)(resources.GetObject("cmd_BrowserUpdate.Image")));
            this.cmd_BrowserUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_BrowserUpdate.Location = new System.Drawing.Point(5, 9);
            this.cmd_BrowserUpdate.Name = "cmd_BrowserUpdate";
            this.cmd_BrowserUpdate.Size = new System.Drawing.Size(140, 35);
            this.cmd_BrowserUpdate.TabIndex = 1;
            this.cmd_BrowserUpdate.Text = "Refresh";
            this.cmd_BrowserUpdate.UseVisualStyleBackColor = true;
            this.cmd_BrowserUpdate.Click += new System.EventHandler(this.masterButtonSend);
            // 
            // pan_Browser
            // 
            this.pan_Browser.Controls.Add(this.web_Browser);
            this.pan_Browser.Location = new System.Drawing.Point(0, 3);
            this.pan_Browser.Name = "pan_Browser";
            this.pan_Browser.Size = new System.Drawing.Size(730, 240);
            this.pan_Browser.TabIndex = 0;
            // 
            // web_Browser
            // 
            this.web_Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_Browser.Location = new System.Drawing.Point(0, 0);
            this.web_Browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_Browser.Name = "web_Browser";
            this.web_Browser.Size = new System.Drawing.Size(730, 240);
            this.web_Browser.TabIndex = 1;
            // 
            // prnDia
            // 
            this.prnDia.UseEXDialog = true;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // errProvi
            // 
            this.errProvi.ContainerControl = this;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(913, 563);
            this.Controls.Add(this.mnu_Main);
            this.Controls.Add(this.tsc_Main);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnu_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tech01VS2010_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnu_Main.ResumeLayout(false);
            this.mnu_Main.PerformLayout();
            this.tsc_Main.ContentPanel.ResumeLayout(false);
            this.tsc_Main.ResumeLayout(false);
            this.tsc_Main.PerformLayout();
            this.grp_cmd_Ende.ResumeLayout(false);
            this.grpBoxAdmin.ResumeLayout(false);
            this.grpBoxLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelSynControl.ResumeLayout(false);
            this.panelSynControl.PerformLayout();
            this.grp_Status.ResumeLayout(false);
            this.grp_Status.PerformLayout();
            this.tab_Main.ResumeLayout(false);
            this.tab_Sub_Berichte.ResumeLayout(false);
            this.grp_Berichte.ResumeLayout(false);
            this.tab_Sub_Kassette.ResumeLayout(false);
            this.grp_Kassette.ResumeLayout(false);
            this.tab_Sub_Medientyp.ResumeLayout(false);
            this.grp_Medientyp.ResumeLayout(false);
            this.tab_Sub_System.ResumeLayout(false);
            this.grp_System.ResumeLayout(false);
            this.tab_Sub_MemoChar.ResumeLayout(false);
            this.grpBoxCharacter.ResumeLayout(false);
            this.grpBoxCharacter.PerformLayout();
            this.grpBoxPuffer.ResumeLayout(false);
            this.grpBoxPuffer.PerformLayout();
            this.tab_Sub_Rand.ResumeLayout(false);
            this.grp_Rand.ResumeLayout(false);
            this.pan_Systemrand.ResumeLayout(false);
            this.pan_Systemrand.PerformLayout();
            this.pan_Anwenderrand.ResumeLayout(false);
            this.pan_Anwenderrand.PerformLayout();
            this.tab_Sub_Eingabe.ResumeLayout(false);
            this.grpBoxSendParameter.ResumeLayout(false);
            this.grpBoxSendParameter.PerformLayout();
            this.grpBoxSendFile.ResumeLayout(false);
            this.grpBoxSendFile.PerformLayout();
            this.grp_Editor.ResumeLayout(false);
            this.grp_Editor.PerformLayout();
            this.ts_Editor.ResumeLayout(false);
            this.ts_Editor.PerformLayout();
            this.tab_Sub_Grundeinstellungen.ResumeLayout(false);
            this.grp_Grundeinstellungen.ResumeLayout(false);
            this.grp_Grundeinstellungen.PerformLayout();
            this.tab_Sub_Browser.ResumeLayout(false);
            this.grp_Browser.ResumeLayout(false);
            this.pan_Browser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProvi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
