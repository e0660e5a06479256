/*
 * Builds and runs the main configurator window. On load it fills the device list, translates the
 * controls, applies licence and administrator limits, shows a logo and loads the input and printer
 * lists. After that it routes menu and toolbar clicks to a small text editor and to the tool
 * dialogs. Most settings come from configBean and masterStrings, and each method creates a new
 * instance of these. The editor's state is held in currentFile and isModified, which New, Open,
 * Save, Save As and closing all check through checkModified so unsaved text is offered for saving
 * first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Security.Principal;
using System.Management;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.InteropServices;
using RawPrinterHelper = KonfiguratorCS.Hauptklassen.RawPrinterHelper;
using configBean = KonfiguratorCS.Hauptklassen.configBean;
using socketSubmit = KonfiguratorCS.Hauptklassen.socketSubmit;
using masterStrings = KonfiguratorCS.Hauptklassen.masterStrings;

namespace KonfiguratorCS
{
    public partial class frmMain : Form
    {
        private System.ComponentModel.IContainer components = null;
        //****************
        //* Declarations *
        //****************
        String applicationName = Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase) + " " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        /// <summary>
        /// Path of the file the editor text belongs to. Empty means the text has never been opened
        /// from or saved to a file, so Save falls through to Save As.
        /// </summary>
        String currentFile = "";
        /// <summary>
        /// Set when the editor text changes. It is cleared by saving, opening, New, or answering No
        /// to the save prompt. New, Open and closing read it after checkModified to see whether the
        /// edits are still pending.
        /// </summary>
        bool isModified = false;

        socketSubmit CSenden= new socketSubmit();
        RawPrinterHelper CRawPrinter = new RawPrinterHelper();

        string strSchwerwiegFehler = "Error";
        public string strGlobalLizenceMode = "Standard";

        private short shrtGlobalSystemIndex = 1;
        string strMeldungstextSystemrand = "Wollen Sie wirklich die Systemränder konfigurieren?";

        /// <summary>
        /// The search toolbar button reuses the menu handler but passes the search menu item as
        /// sender. That handler casts its sender to ToolStripMenuItem and switches on its name, so
        /// the button itself would fail the cast.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            tab_Main.SelectedIndexChanged += tab_Main_SelectedIndexChanged;
            toolStripButtonSuchen.Click += (s, a) => commSelectAllToolStripMenuItem_Click(toolStripMenuItemSuchen, a);
        }
        
        /// <summary>
        /// Runs the start-up steps in a fixed sequence. setAdminMode replaces the error caption
        /// strSchwerwiegFehler with a translated one, so messages from earlier steps use the
        /// default caption "Error". setSystemList, setLoadLanguageMode, setLizenseDeclaration,
        /// setOEMPicture and setAdminMode catch their own exceptions, so when one fails it reports
        /// its code and the next step still runs.
        /// </summary>
        public void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Constructed with the system index before any step, including setSystemList and
                // setLoadLanguageMode, which read their texts through masterStrings.
                new masterStrings(shrtGlobalSystemIndex);

                //**************************
                //* globale Variablen laden
                //**************************
                setGlobalAttributes(sender, e);

                //*******************************
                //* Systemliste im Form laden
                //*******************************
                setSystemList(sender, e);

                //******************************
                //* Sprachmodul laden
                //******************************
                setLoadLanguageMode(sender, e);

                //******************************
                //* Lizenzmodul laden
                //******************************
                setLizenseDeclaration(sender, e);

                //******************************
                //* OEM Logo laden
                //******************************
                setOEMPicture(sender, e);

                //******************************
                //* Admin Modul laden
                //******************************
                setAdminMode(sender, e);

                //******************************
                //* Combobox des Eingabemoduls laden
                //******************************
                setComboboxInput(sender, e);
                
                //******************************
                //* Druckerliste laden
                //******************************
                setLoadPrinterList(sender, e);
                                            
                // setAdminMode has already set the admin-mode title; other users get the plain
                // application name.
                if (doubleCheckAdmin() == false)
                    this.Text = applicationName;
                
                
                
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// True only when the process runs with an administrator token; under UAC a non-elevated
        /// administrator gets false. During load it is called by setAdminMode and again by
        /// frmMain_Load to decide the title.
        /// </summary>
        private static Boolean doubleCheckAdmin()
        {
            return (new WindowsPrincipal(WindowsIdentity.GetCurrent())).IsInRole(WindowsBuiltInRole.Administrator);
        }
        private void checkBoxWisecore_CheckedChanged(object sender, EventArgs e)
        {
            try
            {

                // Checked maps to 1 and unchecked to 2. Value 1 falls to the default branch, which
                // shows the two browser buttons and the Y4 pair and hides the R1, T0, X8 and P0
                // pairs; value 2 does the reverse.
                short shrtWisecore;
                if (checkBoxWisecore.Checked == true)
                {
                    shrtWisecore = 1;
                }
                else if (checkBoxWisecore.Checked == false)
                {
                    shrtWisecore = 2;
                }
                else
                {
                    MessageBox.Show("EFM00xx", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                switch (shrtWisecore)
                {
                    case 2:
                        butBrwoserMaintenace.Visible = false;
                        butBrowserEventlog.Visible = false;
                        cmd_R1.Visible = true;
                        cmb_R1_Auswahl.Visible = true;
                        cmd_T0.Visible = true;
                        cmb_T0_Auswahl.Visible = true;
                        cmd_Y4.Visible = false;
                        cmb_Y4_Auswahl.Visible = false;
                        cmd_X8.Visible = true;
                        cmb_X8_Auswahl.Visible = true;
                        cmd_P0.Visible = true;
                        cmb_P0_Auswahl.Visible = true;
                        break;
                    default:
                        butBrwoserMaintenace.Visible = true;
                        butBrowserEventlog.Visible = true;
                        cmd_R1.Visible = false;
                        cmb_R1_Auswahl.Visible = false;
                        cmd_T0.Visible = false;
                        cmb_T0_Auswahl.Visible = false;
                        cmd_Y4.Visible = true;
                        cmb_Y4_Auswahl.Visible = true;
                        cmd_X8.Visible = false;
                        cmb_X8_Auswahl.Visible = false;
                        cmd_P0.Visible = false;
                        cmb_P0_Auswahl.Visible = false;
                        break;
                }


                // The input combobox is reloaded after every toggle, not only at start-up.
                setComboboxInput(sender, e);
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM0027", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void Tech01VS2010_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This prompts and saves. Choosing No closes the form and discards the edits; a
            // cancelled Save As leaves the edits unsaved, so the form stays open.
            checkModified(sender, null);
            e.Cancel = isModified;
        }
        /// <summary>
        /// Marks missing input on the error provider and returns true if anything is missing. The
        /// target field checked depends on which target radio button is set: host text, printer
        /// combobox or host list; with none set there is no target check. z adds one more check: 1
        /// requires a file path and 5 requires a command, while any other value checks only the
        /// target. The marks stay until cleared, for example by delAllErrProvider or by SetError
        /// with an empty message.
        /// </summary>
        private Boolean setErrorProvider(short z)
        {
            Boolean errDaten = false;
            if (rbn_Hostname.Checked == true)
            {
                if (txt_Host.TextLength == 0)
                {
                    errProvi.SetError(txt_Host, "Es muss ein Ziel eingegeben werdenn");
                    errDaten = true;
                }
            }
            else if (rbn_Drucker.Checked == true)
            {
                if (cmb_Drucker.Text.Length == 0)
                {
                    errProvi.SetError(cmb_Drucker, "Es muss ein Ziel eingegeben werdenn");
                    errDaten = true;
                }
            }
            else if (rbn_Hostliste.Checked == true)
            {
                if (lst_Hostliste.Text.Length == 0)
                {
                    errProvi.SetError(lst_Hostliste, "Es muss ein Ziel eingegeben werdenn");
                    errDaten = true;
                }
            }
            else { errDaten = false; }

            switch (z)
            {
                case 1:
                    //Convertautomatik
                    //Ergebnisübertragung

                    if (inpTxtPfad.TextLength == 0)
                    {
                        errProvi.SetError(inpTxtPfad, "Es muss eine Datei angegeben werden");
                        errDaten = true;
                    }
                    break;
                case 5:
                    if (inpSelfParameter.TextLength == 0)
                    {
                        errProvi.SetError(inpSelfParameter, "Es muss ein Befehl angegeben werden");
                        errDaten = true;
                    }
                    break;
            }
            return errDaten;
        }
        /// <summary>
        /// Dispatches on the name of the text box that raised the event, so one handler serves
        /// several boxes. The sender must be a TextBox, or the cast throws and the EFM0SAB message
        /// appears.
        /// </summary>
        private void commSelectAllTextField_Click(object sender, EventArgs e)
        {
            try
            {
                string strKeys;
                switch (((TextBox)sender).Name)
                {
                    case "textEdit":
                        isModified = true;
                        break;
                    case "inpTxtPfad":
                        delAllErrProvider();
                        // For the path box, the send button follows the text length. 6 or more
                        // characters enable it, 4 or 5 disable it, and 1 to 3 leave it as it was;
                        // for example "C:\a" (4 characters) disables sending and "C:\a.t" (6)
                        // enables it.
                        strKeys = inpTxtPfad.Text;
                        if (strKeys.Length == 0)
                        {
                            butSendFile.Enabled = false;
                            inpTxtPfad.Enabled = false;
                        }
                        if (strKeys.Length >= 4)
                        {
                            butSendFile.Enabled = false;
                            inpTxtPfad.Enabled = true;
                        }
                        if (strKeys.Length >= 6)
                        {
                            butSendFile.Enabled = true;
                            inpTxtPfad.Enabled = true;
                        }
                        break;
                    case "inpSelfParameter":
                        errProvi.SetError(inpSelfParameter, "");
                        break;
                    case "txt_Host":
                        // Editing the host text also selects the hostname target, so later target
                        // checks and the tool dialogs use this host.
                        errProvi.SetError(txt_Host, "");

                        rbn_Hostname.Checked = true;
                        break;
                }
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM0SAB", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Asks only when there are unsaved edits. Yes runs the Save path, which may open Save As;
        /// No drops the edits by clearing isModified. Callers read isModified afterwards: if it is
        /// still true, the save was cancelled and they stop.
        /// </summary>
        private void checkModified(object sender, EventArgs e)
        {
            if (isModified == true)
            {
                DialogResult dialogResult = MessageBox.Show("Möchten Sie das Dokument speichern", applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (dialogResult == DialogResult.Yes)
                {
                    // Save runs through the toolbar handler with the save button as sender, so the
                    // button's name selects the save case.
                    commSelectAllToolStripButton_Click(ts_cmd_speichern, e);
                }
                else
                {
                    isModified = false;
                }
            }
        }
        /// <summary>
        /// Prints the editor text on a single page, in the editor's font and in dark gray. The text
        /// sits inside a 760 by 1110 black frame whose corner is taken from the page bounds.
        /// </summary>
        private void prnDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //Druckfunktion
            //Referenz für das Graphics-Object
            Graphics g = e.Graphics;
            //Rechteck in das gedruckt wird
            Rectangle MyPrintRect = e.PageBounds;
            //
            //Druck Schriftart welche übernommen wird aus dem Fenster
            Font PrintFont = textEdit.Font;
            int Zeile = 0;
            //
            //Weiße Fläche wird neu gedefiniert.
            MyPrintRect.Width = 760;
            MyPrintRect.Height = 1110;
            //Zeilenanzahl die Gedruckt wird definiert.
            if (textEdit.Lines.Length >= 75)
            {
                Zeile = 74;
            }
            else
            {
                Zeile = textEdit.Lines.Length;
            }
            //Neue Fläche wird zum drucken bereitgestellt
            g.DrawRectangle(Pens.Black, MyPrintRect);
            //
            float pLeftMargin;
            pLeftMargin = MyPrintRect.X;
            //
            float pTopMargin;
            pTopMargin = MyPrintRect.Y;
            //
            float linesPerPage;
            // Line spacing is always a fixed 15 units, whatever the font size.
            linesPerPage = 15;
            //
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
            //
            for (int ix = 0; ix < Zeile; ix++)
            {
                // Each line gets its own 15-unit row directly below the previous one, so line ix
                // starts at the top plus 15 times ix. The 74th line (ix 73) starts 1095 units
                // down, just inside the 1110-high frame.
                RectangleF PositionenRect = new RectangleF(pLeftMargin, pTopMargin, MyPrintRect.Width, linesPerPage);
                g.DrawString(textEdit.Lines[ix], PrintFont, Brushes.DarkGray, PositionenRect, format);
                pTopMargin = pTopMargin + linesPerPage;
            }

        }
        /// <summary>
        /// Handles the menu items by their Name, so an item whose designer name is not listed here
        /// does nothing. Host, printer, device and port are read before the switch, so the tool
        /// dialogs get the values shown at the moment of the click.
        /// </summary>
        private void commSelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string IPAddres = txt_Host.Text;
                string Drucker = cmb_Drucker.Text;
                string strGeraet = cmb_GeraeteAuswahl.Text;
                string strPort = txt_Port.Text;
                short shrtZiel;
                switch (((ToolStripMenuItem)sender).Name)
                {
                    case "toolStripMenuItemCut":
                        // SendKeys sends the shortcut to whichever control has focus, so these
                        // items act on the focused text box.
                        SendKeys.Send("^X");
                        break;
                    case "toolStripMenuItemCopy":
                        SendKeys.Send("^C");
                        break;
                    case "toolStripMenuItemPaste":
                        SendKeys.Send("^V");
                        break;
                    case "toolStripMenuSelectAll":
                        SendKeys.Send("^A");
                        break;
                    case "infoToolStripMenuItem":
                        AboutBox1 sayVersion = new AboutBox1();
                        sayVersion.ShowDialog();
                        break;
                    case "toolStripMenuItemSuchen":
                        SearchTextField suchDia = new SearchTextField();
                        DialogResult suchRes = suchDia.ShowDialog();
                        if (suchRes == DialogResult.OK)
                        {
                            StringComparison stringCase;
                            if (suchDia.CaseSensitive == true)
                                stringCase = StringComparison.CurrentCulture;
                            else
                                stringCase = StringComparison.CurrentCultureIgnoreCase;
                            // Finds only the first match from the start of the text, using
                            // culture-aware comparison; searching again selects the same hit.
                            int sPos = textEdit.Text.IndexOf(suchDia.SearchText, 0, stringCase);
                            if (sPos >= 0)
                            {
                                textEdit.Select(sPos, suchDia.SearchText.Length);
                            }
                            else
                            {
                                MessageBox.Show("Der Suchtext konnte nicht gefunden werden.", applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        break;
                    case "optionenToolStripMenuItem":
                        OptionConfig fordialog = new OptionConfig();
                        fordialog.ShowDialog();
                        break;
                    case "cFHDDToolToolStripMenuItem":
                        // Target kind passed to the tool dialogs: 1 for hostname, 2 for printer, 3
                        // for host list, and 1 when no target radio button is checked. The filter
                        // and barcode tools below repeat this mapping.
                        if (rbn_Hostname.Checked == true) shrtZiel = 1;
                        else if (rbn_Drucker.Checked == true) shrtZiel = 2;
                        else if (rbn_Hostliste.Checked == true) shrtZiel = 3;
                        else shrtZiel = 1;

                        // The tool dialogs are modal, so the main window waits until each one
                        // closes.
                        KonfiguratorCS.Forms.CfHardForm fichHard = new KonfiguratorCS.Forms.CfHardForm(IPAddres, Drucker, strGeraet, strPort, shrtZiel);
                        fichHard.ShowDialog();
                        break;
                    case "filterErstellungToolStripMenuItem":
                        if (rbn_Hostname.Checked == true) shrtZiel = 1;
                        else if (rbn_Drucker.Checked == true) shrtZiel = 2;
                        else if (rbn_Hostliste.Checked == true) shrtZiel = 3;
                        else shrtZiel = 1;

                        FilterCreationcs fichCreat = new FilterCreationcs(IPAddres, Drucker, strGeraet, strPort, shrtZiel);
                        fichCreat.ShowDialog();
                        break;
                    case "barcodeToolToolStripMenuItem":
                        if (rbn_Hostname.Checked == true) shrtZiel = 1;
                        else if (rbn_Drucker.Checked == true) shrtZiel = 2;
                        else if (rbn_Hostliste.Checked == true) shrtZiel = 3;
                        else shrtZiel = 1;

                        KonfiguratorCS.Forms.Barcode barcTool = new KonfiguratorCS.Forms.Barcode(IPAddres, Drucker, strGeraet, strPort, shrtZiel);
                        barcTool.ShowDialog();
                        break;
                    case "beendenToolStripMenuItem":
                        Close();
                        break;
                    case "mnu_SNMP_Suche":
                        frmSNMP_Suche frmSNMP = new frmSNMP_Suche();
                        frmSNMP.str_Host_Uebergabe = txt_Host.Text;
                        frmSNMP.ShowDialog();
                        break;
                    case "mnu_Fehlercode_Liste":
                        KonfiguratorCS.Forms.frmFehlermeldungen frmFehlerliste = new KonfiguratorCS.Forms.frmFehlermeldungen();
                        frmFehlerliste.ShowDialog();
                        break;
                    case "inhaltToolStripMenuItem":

                        configBean cConfigBean = new configBean();
                        // Language code 49 opens the German help page, 44 the English one, and any
                        // other code falls back to German. Process.Start on the .htm path opens it
                        // with the program registered for that file type.
                        switch (cConfigBean.readGlobelLanguage())
                        {
                            case 49:
                                Process.Start(Application.StartupPath + "\\settings\\help\\helpGer.htm");
                                break;
                            case 44:
                                Process.Start(Application.StartupPath + "\\settings\\help\\helpEng.htm");
                                break;
                            default:
                                Process.Start(Application.StartupPath + "\\settings\\help\\helpGer.htm");
                                break;
                        }
                        break;
                }
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM0SAI", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Handles toolbar buttons by Name. Save and Save As are also reached from checkModified
        /// and from Save itself, with the matching button passed as sender.
        /// </summary>
        private void commSelectAllToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                switch (((ToolStripButton)sender).Name)
                {
                    case "ts_cmd_ausschneiden":
                        SendKeys.Send("^X");
                        break;
                    case "ts_cmd_kopieren":
                        SendKeys.Send("^C");
                        break;
                    case "ts_cmd_einfügen":
                        SendKeys.Send("^V");
                        break;
                    // The save prompt is answered before the editor is cleared. Otherwise unsaved
                    // text would be lost without asking; a cancelled Save As keeps the text.
                    case "ts_cmd_neu":
                        checkModified(sender, e);
                        if (isModified) break;
                        currentFile = "";
                        textEdit.Clear();
                        this.Text = applicationName;
                        isModified = false;
                        break;
                    case "ts_cmd_oeffnen":
                        checkModified(sender, e);
                        // A cancelled save leaves isModified true, so Open stops before replacing
                        // the text.
                        if (isModified) break;
                        opFileDia.Filter = "Textdateien (*.txt)|*.txt|Druckdateien (*.prn)|*.prn|Capturedateien (*.capt)|*.capt|Alle Dateien (*.*)|*.*";
                        // FilterIndex is one-based, so 2 preselects the print-file filter.
                        opFileDia.FilterIndex = 2;
                        DialogResult opFile = opFileDia.ShowDialog();
                        if (opFile == DialogResult.Cancel) return;
                        // The whole file is read as one string. Afterwards the editor counts as
                        // unmodified, and the file is kept as currentFile for later saves.
                        StreamReader a = new StreamReader(opFileDia.FileName);
                        textEdit.Text = a.ReadToEnd();
                        a.Close();
                        FileInfo fileInfo1 = new FileInfo(opFileDia.FileName);
                        inpTxtPfad.Text = fileInfo1.FullName;
                        isModified = false;
                        this.Text = applicationName + " || [" + Path.GetFileName(opFileDia.FileName) + "]";
                        currentFile = opFileDia.FileName;
                        break;
                    case "ts_cmd_speichern":
                        // With no file yet, Save becomes Save As by calling this handler again
                        // with the Save As button as sender. The return skips the write below.
                        if (currentFile == "")
                        {
                            commSelectAllToolStripButton_Click(speichernunterToolStripButton, e);
                            return;
                        }
                        // Overwrites currentFile with the editor text.
                        StreamWriter b = new StreamWriter(currentFile);
                        b.Write(textEdit.Text);
                        b.Close();
                        isModified = false;
                        break;
                    case "ts_cmd_drucken":
                        if (prnDia.ShowDialog() == DialogResult.OK)
                        {
                            prnDoc.PrinterSettings = prnDia.PrinterSettings;
                            // Removing the handler before adding it keeps exactly one
                            // subscription. Each Print call then runs prnDoc_PrintPage once per
                            // page, instead of once more for every earlier print.
                            prnDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(prnDoc_PrintPage);
                            prnDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(prnDoc_PrintPage);
                            prnDoc.Print();
                        }
                        break;
                    case "speichernunterToolStripButton":
                        svFileDia.Filter = "Textdateien (*.txt)|*.txt|Druckdateien (*.prn)|*.prn|Capturedateien (*.capt)|*.capt|Alle Dateien (*.*)|*.*";
                        svFileDia.FilterIndex = 2;
                        DialogResult svFile = svFileDia.ShowDialog();
                        // A cancelled dialog returns before currentFile changes, so the previous
                        // file name stays in use.
                        if (svFile == DialogResult.Cancel) return;
                        currentFile = svFileDia.FileName;
                        // Write errors are reported here with their own caption, and they leave
                        // isModified and the title unchanged; the outer catch is not reached.
                        try
                        {
                            StreamWriter p = new StreamWriter(currentFile);
                            p.Write(textEdit.Text);
                            p.Close();
                            isModified = false;
                            this.Text = applicationName + " || [" + Path.GetFileName(svFileDia.FileName) + "]";
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.Message, "Fehler beim speichern aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                }
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM0SAB1", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void tab_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
                {
                    if (tab_Main.SelectedIndex == 8)
                    {
                        if (txt_Host.Text.Length > 0)
                        {
                            web_Browser.Url = new Uri("http://" + txt_Host.Text);
                            web_Browser.Update();
                        }
                    }
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message, "Konfigurator - Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// OEM id 2 selects its own logo; id 0 and every other id use the same default logo. A
        /// missing picture file raises an exception, which shows ECH0044 and leaves the picture box
        /// unchanged.
        /// </summary>
        private void setOEMPicture(object sender, EventArgs e)
        {
            try
            {
                configBean cConfigBean = new configBean();
                switch (cConfigBean.readGlobelOEMID())
                {
                    case 0:
                        pictureBoxLogo.Image = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\calsaniaRGB.jpg"));
                        break;
                    case 2:
                        pictureBoxLogo.Image = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\taRGB.jpg"));
                        break;
                    default:
                        pictureBoxLogo.Image = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\calsaniaRGB.jpg"));
                        break;
                }


            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nECH0044", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fills the device combobox from the system configuration text, keeping only the entries
        /// the current OEM lists.
        /// </summary>
        private void setSystemList(object sender, EventArgs e)
        {
            try
            {
                configBean cConfigBean = new configBean();
                int intGlobelOEM = cConfigBean.readGlobelOEMID();

                masterStrings cMasterStrings = new masterStrings();
                string str = cMasterStrings.readStrSystemConfig();
                string[] strZeile = System.Text.RegularExpressions.Regex.Split(str, "\r\n");
                // The loop bound is the element count minus two, so the final split element is
                // never read; that element is empty when the text ends with CRLF.
                int iConfigZeigerOben = strZeile.Count() - 1;

                iConfigZeigerOben = iConfigZeigerOben - 1;
                string strOEMSystemConfig = "\r\n";

                //Masterkonfiguration im Form laden zum Index 1
                for (int i = 0; i <= iConfigZeigerOben; i++)
                {
                    // Lines after the first are underscore-separated, one column per OEM, and the
                    // OEM id picks the column. Example with OEM id 1 and
                    // "Head\r\nA_B_C\r\nD_notListed_F\r\n": the split gives four elements and the
                    // bound is 2. "Head" is added as is, "B" is added and its line kept, and the
                    // third line is skipped as notListed.
                    string[] strZeileGeteilt = System.Text.RegularExpressions.Regex.Split(strZeile[i], "_");
                    if (i > 0)
                    {
                        if (i >= 1)
                        {
                            string strStr = strZeileGeteilt[intGlobelOEM];
                            switch (strStr)
                            {
                                case "notListed": break;
                                default:
                                    strOEMSystemConfig += strZeile[i] + "\r\n";
                                    cmb_GeraeteAuswahl.Items.Add(strZeileGeteilt[intGlobelOEM]);
                                    break;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Index Fehler\r\n\r\n\r\nECH0004", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // The first line is not split; its whole text becomes the first combobox
                        // entry.
                        cmb_GeraeteAuswahl.Items.Add(strZeile[i]);
                    }

                }
                // The kept lines, prefixed by one CRLF and each ending in CRLF, are handed to a
                // new masterStrings instance.
                new masterStrings(strOEMSystemConfig);

            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nECH0045", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Replaces control captions from the language text. Each line reads: type code, control
        /// name, German text, English text, separated by =.
        /// </summary>
        private void setLoadLanguageMode(object sender, EventArgs e)
        {
            try
            {
                //Erlaubt DYNAMISCHES Varialbe überbeschreiben der entsprechenden ELEMENTE im Form
                configBean cConfigBean = new configBean();
                int AlanguageFrmMain = cConfigBean.readGlobelLanguage();

                masterStrings cMasterStrings = new masterStrings();
                string str = cMasterStrings.readStrLangFrmMainTxt();
                string[] strZeile = System.Text.RegularExpressions.Regex.Split(str, "\r\n");
                int iConfigZeigerOben = strZeile.Count() - 1;
                int iArray;
                int iNameArrayK = 1;
                
                // Code 49 picks column 2 (German), 44 picks column 3 (English), and anything else
                // falls back to German.
                switch (AlanguageFrmMain)
                {
                    case 49: //deutsch
                        iArray = 2;
                        break;
                    case 44: //englisch
                        iArray = 3;
                        break;
                    default:
                        iArray = 2;
                        break;
                }

                //Parameter von Strig auf Haupt Array aufsplitten und Zweig ab
                for (int i = 0; i <= iConfigZeigerOben; i++)
                {
                    // The first field is a numeric control-type code: 1 text box, 2 radio button,
                    // 3 button, 4 check box, 5 label, 6 combobox, 7 list box, 8 group box, 9
                    // panel, 11 tab page. Code 10 changes nothing. Example: "3=butX=Senden=Send"
                    // with language 44 sets button butX to "Send".
                    string[] strZeileGeteilt = System.Text.RegularExpressions.Regex.Split(strZeile[i], "=");

                    //laut dem zweig des Haupt Arrays wird ein Schalter geöffnet .. richtig geraten ..Parameter Übergaben

                    switch (System.Convert.ToInt16(strZeileGeteilt[0]))
                    {
                        case 1:
                            // Controls.Find searches all nested controls. If no control has that
                            // name, indexing [0] throws, the remaining lines are skipped and
                            // ECH0043 is shown. A control of another type makes the as-cast null,
                            // and the Text assignment throws the same way.
                            TextBox textLableTextSet = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as TextBox;
                            textLableTextSet.Text = strZeileGeteilt[iArray];
                            break;
                        case 2:
                            RadioButton radioButtonSet = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as RadioButton;
                            radioButtonSet.Text = strZeileGeteilt[iArray];
                            break;
                        case 3:
                            Button buttonSet = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as Button;
                            buttonSet.Text = strZeileGeteilt[iArray];
                            break;
                        case 4:
                            CheckBox check = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as CheckBox;
                            check.Text = strZeileGeteilt[iArray];
                            break;
                        case 5:
                            Label label = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as Label;
                            label.Text = strZeileGeteilt[iArray];
                            break;
                        case 6:
                            ComboBox combobox = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as ComboBox;
                            combobox.Text = strZeileGeteilt[iArray];
                            break;
                        case 7:
                            ListBox listbox = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as ListBox;
                            listbox.Text = strZeileGeteilt[iArray];
                            break;
                        case 8:
                            GroupBox groupbox = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as GroupBox;
                            groupbox.Text = strZeileGeteilt[iArray];
                            break;
                        case 9:
                            Panel panelSet = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as Panel;
                            panelSet.Text = strZeileGeteilt[iArray];
                            break;
                        case 10:
                            break;
                        case 11:
                            TabPage tabPage = this.Controls.Find(strZeileGeteilt[iNameArrayK], true)[0] as TabPage;
                            tabPage.Text = strZeileGeteilt[iArray];
                            break;
                    }
                }
                // Menu items are not controls, so Controls.Find cannot reach them. For English
                // they are set directly here; German keeps the designer texts.
                switch (iArray)
                {
                    case 2: break;
                    case 3:
                        //Top Menu
                        dateiToolStripMenuItem.Text = "file";
                        beendenToolStripMenuItem.Text = "Exit";
                        filterErstellungToolStripMenuItem.Text = "filter creation";
                        mnu_SNMP_Suche.Text = "network tools";
                        mnu_Fehlercode_Liste.Text = "error list";
                        extrasToolStripMenuItem.Text = "extras";
                        optionenToolStripMenuItem.Text = "options";
                        hilfeToolStripMenuItem.Text = "help";
                        toolStripMenuItemCut.Text = "cut";
                        toolStripMenuItemCopy.Text = "copy";
                        toolStripMenuItemPaste.Text = "paste";
                        toolStripMenuItemSuchen.Text = "search";
                        toolStripMenuSelectAll.Text = "select all";
                        inhaltToolStripMenuItem.Text = "content";
                        infoToolStripMenuItem.Text = "info...";
                        break;
                }

            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nECH0043", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Hides features by licence name. Enterprise keeps everything, Professional hides filter
        /// creation, and any other value hides the barcode tool, filter creation and both margin
        /// buttons.
        /// </summary>
        private void setLizenseDeclaration(object sender, EventArgs e)
        {
            try
            {
                configBean cCB17 = new configBean();
                string strGlobelLizenz = cCB17.readGlobelLizenz();

                string sw_Lizenz = strGlobelLizenz;
                switch (sw_Lizenz)
                {
                    case "Enterprise":
                        break;
                    case "Professional":
                        filterErstellungToolStripMenuItem.Visible = false; //Im Editor verfügbar
                        break;
                    default:
                        barcodeToolToolStripMenuItem.Visible = false; //Im Editor verfügbar
                        filterErstellungToolStripMenuItem.Visible = false; //Im Editor verfügbar
                        cmd_Anwenderrand.Visible = false; //Im Editor verfügbar
                        cmd_Systemrand.Visible = false; //Im Editor verfügbar
                        break;
                }
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Picks the language column and loads the translated error caption and tooltip. It then
        /// enables or locks the admin-only menus based on elevation and the Windows version.
        /// </summary>
        private void setAdminMode(object sender, EventArgs e)
        {
            try
            {
                int AlanguageAdmin;
                configBean cConfigBean = new configBean();
                switch (cConfigBean.readGlobelLanguage())
                {
                    case 49: //deutsch
                        AlanguageAdmin = 2;
                        break;
                    case 44: //englisch
                        AlanguageAdmin = 3;
                        break;
                    default:
                        AlanguageAdmin = 2;
                        break;
                }
                // The first line of this file holds the tooltip for locked menus and the second
                // line the error caption, each as =-separated columns. Index AlanguageAdmin-1
                // picks column 1 for German and column 2 for English.
                StreamReader fStreamReader = new StreamReader(Application.StartupPath + "\\settings\\language\\langString.txt");
                String stfRead = fStreamReader.ReadToEnd();
                fStreamReader.Close();

                string[] strZeile = System.Text.RegularExpressions.Regex.Split(stfRead, "\r\n");
                string[] strZeileGeteilt = System.Text.RegularExpressions.Regex.Split(strZeile[0], "=");
                string[] strZeileGeteiltXY = System.Text.RegularExpressions.Regex.Split(strZeile[1], "=");
                strSchwerwiegFehler = strZeileGeteiltXY[AlanguageAdmin-1];

                // When elevated, the elevation button and admin group are hidden and the four
                // restricted menus are enabled with no tooltip. On Windows major version 5 or
                // lower, the editor is also set to black on white.
                if (doubleCheckAdmin() == true)
                {
                    butSetAdmin.Visible = false;
                    grpBoxAdmin.Visible = false;

                    optionenToolStripMenuItem.Enabled = true;
                    barcodeToolToolStripMenuItem.Enabled = true;
                    filterErstellungToolStripMenuItem.Enabled = true;
                    mnu_SNMP_Suche.Enabled = true;
                    this.Text = applicationName + " Support Tool Technik / IT [ATTANTION ADMIN Mode]";

                    optionenToolStripMenuItem.ToolTipText = "";
                    barcodeToolToolStripMenuItem.ToolTipText = "";
                    filterErstellungToolStripMenuItem.ToolTipText = "";
                    mnu_SNMP_Suche.ToolTipText = "";
                    OperatingSystem osi_OSInfo;
                    osi_OSInfo = System.Environment.OSVersion;
                    if (osi_OSInfo.Version.Major <= 0x5)
                    {
                        textEdit.ForeColor = Color.Black;
                        textEdit.BackColor = Color.White;
                    }
                }
                else
                {
                    OperatingSystem osi_OSInfo;
                    osi_OSInfo = System.Environment.OSVersion;
                    // From major version 6 (Windows Vista) on, a non-elevated user sees the
                    // elevation button with the UAC shield. BCM_SETSHIELD shows the shield only on
                    // a button using FlatStyle.System, so the style is set first. The four admin
                    // menus are disabled and get their tooltip text from the language file.
                    if (osi_OSInfo.Version.Major >= 0x6)
                    {
                        butSetAdmin.Visible = true;
                        butSetAdmin.FlatStyle = FlatStyle.System;
                        SendMessage(butSetAdmin.Handle, BCM_SETSHIELD, 0, 1);                        
                    
                        optionenToolStripMenuItem.Enabled = false;
                        barcodeToolToolStripMenuItem.Enabled = false;
                        filterErstellungToolStripMenuItem.Enabled = false;
                        mnu_SNMP_Suche.Enabled = false;

                        optionenToolStripMenuItem.ToolTipText = strZeileGeteilt[AlanguageAdmin - 1];
                        barcodeToolToolStripMenuItem.ToolTipText = strZeileGeteilt[AlanguageAdmin - 1];
                        filterErstellungToolStripMenuItem.ToolTipText = strZeileGeteilt[AlanguageAdmin - 1];
                        mnu_SNMP_Suche.ToolTipText = strZeileGeteilt[AlanguageAdmin - 1];                        
                    }

                    // Below major version 6 there is no UAC elevation, so a non-administrator gets
                    // the same setup as an administrator. The button and group are hidden, the
                    // menus enabled and the editor set to black on white.
                    if (osi_OSInfo.Version.Major <= 0x5)
                    {
                        butSetAdmin.Visible = false;
                        grpBoxAdmin.Visible = false;

                        optionenToolStripMenuItem.Enabled = true;
                        barcodeToolToolStripMenuItem.Enabled = true;
                        filterErstellungToolStripMenuItem.Enabled = true;
                        mnu_SNMP_Suche.Enabled = true;

                        optionenToolStripMenuItem.ToolTipText = "";
                        barcodeToolToolStripMenuItem.ToolTipText = "";
                        filterErstellungToolStripMenuItem.ToolTipText = "";
                        mnu_SNMP_Suche.ToolTipText = "";

                        textEdit.ForeColor = Color.Black;
                        textEdit.BackColor = Color.White;
                    }
                }
            }
            catch (Exception aussnahme)
            {
                MessageBox.Show(aussnahme.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
