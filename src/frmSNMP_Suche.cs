/*
 * Drives a network tool window: pinging and querying one host, sweeping addresses .1 to .254 of a
 * three-octet prefix, exporting the result list to a semicolon-separated file, and showing or
 * changing the IP settings of a local network adapter. Every network action goes through the one
 * CNetzwerk instance, and each list row is built from its properties right after a successful
 * Abfrage call. On load, the language file is applied first, then the column captions and title it
 * may have replaced are pushed into the ListView and the form, and then the adapter list is
 * filled. Schaltflaechen_Sperren brackets the long-running actions, and the scan loop pumps
 * messages with Application.DoEvents so the cancel button can set the Abbruch flag that the loop
 * polls.
 */
#region Using

using System;
using System.Windows.Forms;
using System.IO;
using KonfiguratorCS.Hauptklassen;
using System.Text.RegularExpressions;
using System.Linq;

#endregion

namespace KonfiguratorCS
{
    public partial class frmSNMP_Suche : Form
    {
        /// <summary>
        /// Single helper shared by every handler here; rows are built from its properties
        /// immediately after each Abfrage call, before any other call is made on it.
        /// </summary>
        private cl_Netzwerk CNetzwerk = new cl_Netzwerk();
        /// <summary>
        /// Cancel flag: set by cmd_Abbruch_Click, reset at the start of each scan and read once per
        /// address in cmd_Scan_Click.
        /// </summary>
        private bool Abbruch = false;
        /// <summary>
        /// Hier die verschiedenen Variablen für die Beschriftung der ListView Spalten.
        /// Die ListView - Spalten werden über die Sprachdatei geändert.
        /// </summary>
        private string str_lsvCaption1 = "IP-Adresse";
        private string str_lsvCaption2 = "Ping";
        private string str_lsvCaption3 = "Hostname";
        private string str_lsvCaption4 = "System";
        private string str_lsvCaption5 = "Seriennummer";
        private string str_lsvCaption6 = "MAC-Adresse";
        private string str_lsvCaption7 = "Status";
        /// <summary>
        /// str_lsvCaption1 to str_lsvCaption8 map one-to-one to columns 0 to 7 of lsv_Eintraege,
        /// both in the Load handler and in the CSV header row, so their order must match the column
        /// order.
        /// </summary>
        private string str_lsvCaption8 = "Zähler";
        /// <summary>
        /// Nachrichtenstrings für den Fehlerfall, Fehlermeldungen usw.
        /// Die Strings werden über die Sprachdatei geändert.
        /// </summary>
        private string str_Ping_Antwort_OK = "Host hat geantwortet.";
        /// <summary>
        /// Shown when sende_ping does not return "OK", and also when Abfrage fails in a single
        /// query.
        /// </summary>
        private string str_Ping_Antwort_NA = "Keine Antwort vom Host!";
        /// <summary>
        /// Caption for error boxes; the language file may replace it, but an error raised while
        /// that file is being read uses whatever value the field holds at that moment.
        /// </summary>
        private string str_Fehler = "Konfigurator - Fehler";
        private string frm_Name = "Konfigurator - Netzwerktools";
        /// <summary>
        /// Confirmation prompt in cmd_Set_IP_Click, shown with str_Frage as its caption.
        /// </summary>
        private string str_Message_IP_speichern = "Möchten Sie die IP-Einstellungen Speichern?";
        private string str_Frage = "Konfigurator - Frage";

        public frmSNMP_Suche()
        {
            // Only builds the controls; language texts, captions and adapter data are filled in by
            // the Load handler.
            InitializeComponent();
        }

        

        /// <summary>
        /// Pings the host in txt_host; an empty box does nothing, and any reply other than the
        /// exact string "OK" is reported as no answer.
        /// </summary>
        private void cmd_Ping_Click ( object sender, EventArgs e )
        {
            if (txt_host.Text.Length > 0)
            {
                string str_Antwort = CNetzwerk.sende_ping(txt_host.Text);
                if (str_Antwort == "OK")
                    MessageBox.Show(str_Ping_Antwort_OK, "Konfigurator", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show(str_Ping_Antwort_NA, "Konfigurator", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmd_Ende_Click ( object sender, EventArgs e )
        {
            this.Close();
        }

        // Einzel Abfrage über das NWTool1 ------------------------------------------------------------------------------
        private void cmd_Einzelabfrage_Click ( object sender, EventArgs e )
        {

            string str_Host = null;
            int int_Eintraege;

            str_Host = txt_host.Text;
            // A blank host shows a warning instead of querying. Buttons are locked around the
            // blocking query and unlocked afterwards whether or not it succeeded; no message
            // pumping happens here and Abbruch is not read.
            if (!string.IsNullOrEmpty(txt_host.Text))
            {
                Schaltflaechen_Sperren(true);
                if (CNetzwerk.Abfrage(str_Host, txt_Community.Text) == "OK")
                {
                    int_Eintraege = lsv_Eintraege.Items.Count;
                    // Row layout follows the eight columns: the IP address as item text, then
                    // ping, hostname, system, serial number, MAC address, status and counter as
                    // sub-items 1 to 7, which ExportToCSVFile reads by index.
                    ListViewItem lvi_Eintrag = new ListViewItem(CNetzwerk.IP_Adresse, 0);
                    lvi_Eintrag.SubItems.Add(CNetzwerk.ePing);
                    lvi_Eintrag.SubItems.Add(CNetzwerk.prHostname);
                    lvi_Eintrag.SubItems.Add(CNetzwerk.Systemname);
                    lvi_Eintrag.SubItems.Add(CNetzwerk.Seriennummer);
                    lvi_Eintrag.SubItems.Add(CNetzwerk.MAC_Adresse);
                    lvi_Eintrag.SubItems.Add(CNetzwerk.Status);
                    // A counter of "0" is shown as an empty cell; any other value is shown as
                    // returned.
                    if (CNetzwerk.Zaehler == "0")
                        lvi_Eintrag.SubItems.Add("");
                    else
                        lvi_Eintrag.SubItems.Add(CNetzwerk.Zaehler);
                    lsv_Eintraege.Items.AddRange(new ListViewItem[] { lvi_Eintrag });
                }
                else
                {
                    MessageBox.Show(str_Ping_Antwort_NA, "Konfigurator", MessageBoxButtons.OK );
                }
                Schaltflaechen_Sperren(false);
            }
            else
            {
                MessageBox.Show("Bitte Hostnamen oder IP-Adresse angeben!", "Konfigurator - Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void frmSNMP_Suche_Load ( object sender, EventArgs e )
        {
            // Lokaler IP Adresse ermitteln.
            txt_lokale_IP.Text = CNetzwerk.GetLocalIPs();
            // Runs before anything else so Abbruch starts disabled and all other action buttons
            // enabled.
            Schaltflaechen_Sperren(false);
            // Must run before the caption assignments below, because it can overwrite
            // str_lsvCaption1 to 8 and frm_Name. ColumnHeaders are not controls, so Controls.Find
            // in the language loader cannot reach them, which is why they are set here from the
            // fields.
            sprache_einstellen();
            // Takes the public str_Host_Uebergabe field, so a host assigned before the form loads
            // appears in the box; a null value leaves the box empty.
            txt_host.Text = str_Host_Uebergabe;
            lsv_Eintraege.Columns[0].Text = str_lsvCaption1;
            lsv_Eintraege.Columns[1].Text = str_lsvCaption2;
            lsv_Eintraege.Columns[2].Text = str_lsvCaption3;
            lsv_Eintraege.Columns[3].Text = str_lsvCaption4;
            lsv_Eintraege.Columns[4].Text = str_lsvCaption5;
            lsv_Eintraege.Columns[5].Text = str_lsvCaption6;
            lsv_Eintraege.Columns[6].Text = str_lsvCaption7;
            lsv_Eintraege.Columns[7].Text = str_lsvCaption8;
            this.Text = frm_Name;
            // -----------------------------------------------------------------------------
            string NW_Adap_Name;
            // Probes adapter indices 0 to count+9 rather than 0 to count-1 and keeps only
            // non-empty names; with 3 adapters it asks for indices 0 through 12. The first name
            // found becomes the combo text so the fields below can be filled right away.
            int nw_adapter_anz = CNetzwerk.Anz_verfuegbarer_NW_Adapter();
            for (int i = 0; i < nw_adapter_anz + 10; i++)
            {
                NW_Adap_Name = CNetzwerk.Get_Adapername(Convert.ToUInt32(i));
                if (NW_Adap_Name.Length > 0)
                {
                    // Auslesen der installierten/verfuegbaren NW-Adapter
                    cmb_NW_Adapter_Liste.Items.Add(NW_Adap_Name);
                    if (cmb_NW_Adapter_Liste.Text.Length == 0)
                        cmb_NW_Adapter_Liste.Text = NW_Adap_Name;
                }
            }
            // Fills the settings fields from the shown adapter; with DHCP on the four address
            // fields are disabled, otherwise enabled. The same block is repeated in the selection
            // handler and after saving.
            if (cmb_NW_Adapter_Liste.Text.Length > 0)
            {
                CNetzwerk.Set_Adaperwerte(cmb_NW_Adapter_Liste.Text);
                txt_Adaper_IP_Adresse.Text = CNetzwerk.Netzwerkadapter.ip4Adresse;
                txt_Adaper_Gateway.Text = CNetzwerk.Netzwerkadapter.Gateway;
                txt_Adaper_Subnet.Text = CNetzwerk.Netzwerkadapter.Subnet;
                txt_Adaper_DNS1.Text = CNetzwerk.Netzwerkadapter.primDNSServer;
                if (CNetzwerk.Netzwerkadapter.DHCP)
                {
                    chk_Adapter_DHCP.Checked = true;
                    txt_Adaper_IP_Adresse.Enabled = false;
                    txt_Adaper_Gateway.Enabled = false;
                    txt_Adaper_Subnet.Enabled = false;
                    txt_Adaper_DNS1.Enabled = false;
                }
                else
                {
                    chk_Adapter_DHCP.Checked = false;
                    txt_Adaper_IP_Adresse.Enabled = true;
                    txt_Adaper_Gateway.Enabled = true;
                    txt_Adaper_Subnet.Enabled = true;
                    txt_Adaper_DNS1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Resets the dialog each time so no earlier file name or filter carries over, then starts
        /// in the user's documents folder. Cancel or an empty name writes nothing; errors while
        /// writing are reported inside ExportToCSVFile, while the catch here covers the dialog
        /// itself.
        /// </summary>
        private void cmd_Export_Click ( object sender, EventArgs e )
        {
            string Dateiname = "";
            sfd_Textdatei.Reset();
            sfd_Textdatei.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            sfd_Textdatei.Filter = "Text-Dateien (*.csv)|*.csv";
            try
            {
                if (sfd_Textdatei.ShowDialog() == DialogResult.OK)
                {
                    Dateiname = sfd_Textdatei.FileName;
                    if (!string.IsNullOrEmpty(Dateiname))
                    {
                        ExportToCSVFile(Dateiname);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, str_Fehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        #region Unterprogramme

        /// <summary>
        /// Um diverse Schaltflächen zu sperren. Erleichterung Anwender
        /// </summary>
        /// <param name="Sperren">True wenn gesperrt werden soll. False wenn entsperrt werden soll.</param>
        private void Schaltflaechen_Sperren ( bool Sperren )
        {
            // Abbruch is the only button enabled while locked and the only one disabled while
            // unlocked; the other seven always take the opposite state, so during a scan
            // cancelling is the sole action left.
            cmd_Abbruch.Enabled = Sperren;
            cmd_Einzelabfrage.Enabled = !Sperren;
            cmd_Ping.Enabled = !Sperren;
            cmd_Scan.Enabled = !Sperren;
            cmd_IP_Aktualisieren.Enabled = !Sperren;
            cmd_Export.Enabled = !Sperren;
            cmd_lsv_clear.Enabled = !Sperren;
            cmd_Set_IP.Enabled = !Sperren;
            cmd_Abbruch.Select();
        }

        /// <summary>
        /// Export der Ergebnisse in die Text-Tabelle. Zur weiteren Auswertung der Daten.
        /// </summary>
        /// <param name="Filename">Hier geben Sie an wohin die Export-Datei exportiert werden soll.</param>
        private bool ExportToCSVFile ( string Filename )
        {
            // Returns true only when the file exists after writing; any exception is shown in a
            // message box and leaves the result false.
            bool ret = false;
            string str_delimiter = ";";
            int int_lsv_Zeilen_Counter;
            try
            {
                // Append is false, so an existing file is overwritten; text is written with
                // Encoding.Default, the platform's default encoding.
                using (StreamWriter _daten = new StreamWriter(Filename, false, System.Text.Encoding.Default))
                {
                    // Header row: the eight captions joined by semicolons, then a line break, e.g.
                    // IP-Adresse;Ping;Hostname;System;Seriennummer;MAC-Adresse;Status;Zähler.
                    _daten.Write(str_lsvCaption1);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption2);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption3);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption4);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption5);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption6);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption7);
                    _daten.Write(str_delimiter);
                    _daten.Write(str_lsvCaption8);
                    _daten.Write(_daten.NewLine);
                    // Writes rows in list order, index 0 to Count-1; an empty list leaves only the
                    // header. Values are written as they stand without quoting, so each line keeps
                    // eight fields only while no value contains a semicolon. Each item needs
                    // sub-items 1 to 7, which both row-building paths add.
                    for (int_lsv_Zeilen_Counter = 0; int_lsv_Zeilen_Counter <= lsv_Eintraege.Items.Count- 1; int_lsv_Zeilen_Counter++)
                    {
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[1].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[2].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[3].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[4].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[5].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[6].Text);
                        _daten.Write(str_delimiter);
                        _daten.Write(lsv_Eintraege.Items[int_lsv_Zeilen_Counter].SubItems[7].Text);
                        _daten.Write(_daten.NewLine);
                    }
                }
                if ( File.Exists(Filename) )
                    ret = true;
            }
            catch (IOException ioEx)
            {
                MessageBox.Show(ioEx.Message, "Info - IOException");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Info - Exception");
            }
            return ret;
        }

        /// <summary>
        /// Bricht den laufenden Scan ab.
        /// </summary>
        private void cmd_Abbruch_Click ( object sender, EventArgs e )
        {
            // Only has an effect during a scan, where DoEvents lets this click run and the loop
            // reads the flag after finishing the current address.
            Abbruch = true;
        }

        private void cmd_lsv_clear_Click ( object sender, EventArgs e )
        {
            // Clears the results and resets the progress bar; a following export writes only the
            // header.
            lsv_Eintraege.Items.Clear();
            pb_Info.Value = 0;
        }


        /// <summary>
        /// Sprache laden - Deutsch oder Englisch.
        /// </summary>
        private void sprache_einstellen ()
        {
            try
            {
                string line;
                // https://msdn.microsoft.com/de-de/library/system.io.streamreader.aspx
                StreamReader configfile = new StreamReader(Application.StartupPath + "\\settings\\config.txt");
                line = configfile.ReadToEnd();
                configfile.Close();
                // The config is split on CR LF; its first two lines must each contain "key=value"
                // with a numeric value, otherwise indexing or conversion throws and the catch
                // shows the error, leaving all default texts.
                string[] configstring = Regex.Split(line, "\r\n");
                string[] erstezeile = Regex.Split(configstring[0], "=");
                string[] zweitezeile = Regex.Split(configstring[1], "=");
                short oem_ID;
                short lokalisierung;
                // The first line's OEM id is read but not used further in this method; the second
                // line's language code picks the text column: 44 selects column 3, 49 and anything
                // else select column 2.
                oem_ID = Convert.ToInt16(erstezeile[1]);
                lokalisierung = Convert.ToInt16(zweitezeile[1]);
                // ------------------
                masterStrings allestrings = new masterStrings();
                // ------------------
                string langstring;
                // Text table for this form from masterStrings, one entry per CR LF line.
                langstring = allestrings.readStrLangSNMPFormTxt();
                // ------------------
                string[] zeilen = Regex.Split(langstring, "\r\n");
                int Rows;
                Rows = zeilen.Count() - 1;
                int int_text_spalte;
                const int int_text_name_spalte = 1;
                if (lokalisierung == 49)
                    int_text_spalte = 2;
                else if (lokalisierung == 44)
                    int_text_spalte = 3;
                else
                    int_text_spalte = 2;
                // Each line has the form kind=controlName=text2=text3: field 0 picks the control
                // type, field 1 the control name, and field 2 or 3 the text chosen above; e.g.
                // "3=cmd_Ende=&Ende=&Exit" with column 3 sets cmd_Ende's text to "&Exit".
                for (int counter = 0; counter <= Rows; counter++)
                {
                    string[] teile;
                    teile = Regex.Split(zeilen[counter], "=");
                    // A first field that is not an integer, an empty line included, throws; the
                    // catch then ends the whole loop, so later lines are not applied.
                    switch (Convert.ToInt32(teile[0]))
                    {
                        case 1:
                            // Find searches child controls recursively; an unknown name makes [0]
                            // throw, and a control of another type makes the as-cast null so the
                            // Text assignment throws, both ending the loop through the catch.
                            TextBox txt = this.Controls.Find(teile[int_text_name_spalte], true)[0] as TextBox;
                            txt.Text = teile[int_text_spalte];
                            break;
                        case 2:
                            RadioButton opt = this.Controls.Find(teile[int_text_name_spalte], true)[0] as RadioButton;
                            opt.Text = teile[int_text_spalte];
                            break;
                        case 3:
                            Button cmd = this.Controls.Find(teile[int_text_name_spalte], true)[0] as Button;
                            cmd.Text = teile[int_text_spalte];
                            break;
                        case 4:
                            CheckBox chk = this.Controls.Find(teile[int_text_name_spalte], true)[0] as CheckBox;
                            chk.Text = teile[int_text_spalte];
                            break;
                        case 5:
                            Label lbl = this.Controls.Find(teile[int_text_name_spalte], true)[0] as Label;
                            lbl.Text = teile[int_text_spalte];
                            break;
                        case 6:
                            ComboBox cmb = this.Controls.Find(teile[int_text_name_spalte], true)[0] as ComboBox;
                            cmb.Text = teile[int_text_spalte];
                            break;
                        case 7:
                            ListBox lsb = this.Controls.Find(teile[int_text_name_spalte], true)[0] as ListBox;
                            lsb.Text = teile[int_text_spalte];
                            break;
                        case 8:
                            GroupBox gbx = this.Controls.Find(teile[int_text_name_spalte], true)[0] as GroupBox;
                            gbx.Text = teile[int_text_spalte];
                            break;
                        case 9:
                            Panel pnl = this.Controls.Find(teile[int_text_name_spalte], true)[0] as Panel;
                            pnl.Text = teile[int_text_spalte];
                            break;
                        // Kind 10 is accepted and skipped; kinds outside 1 to 12 fall to default
                        // and are skipped as well.
                        case 10:
                            break;
                        case 11:
                            TabPage tbp = this.Controls.Find(teile[int_text_name_spalte], true)[0] as TabPage;
                            tbp.Text = teile[int_text_spalte];
                            break;
                        // Kind 12 targets private string fields instead of controls, matched by
                        // exact field name; names not listed are ignored. It carries texts that
                        // have no control, such as the column captions and message strings.
                        case 12:
                            if (teile[int_text_name_spalte] == "str_lsvCaption1") str_lsvCaption1 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption2") str_lsvCaption2 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption3") str_lsvCaption3 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption4") str_lsvCaption4 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption5") str_lsvCaption5 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption6") str_lsvCaption6 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption7") str_lsvCaption7 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_lsvCaption8") str_lsvCaption8 = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_Ping_Antwort_OK") str_Ping_Antwort_OK = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_Ping_Antwort_NA") str_Ping_Antwort_NA = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_Fehler") str_Fehler = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "frm_Name") frm_Name = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_Message_IP_speichern") str_Message_IP_speichern = teile[int_text_spalte];
                            if (teile[int_text_name_spalte] == "str_Frage") str_Frage = teile[int_text_spalte];
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Uses str_Fehler as loaded so far; lines applied before the failure stay applied.
                MessageBox.Show(ex.Message, str_Fehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        private void cmd_Scan_Click(object sender, EventArgs e)
        {

            int i;
            int int_1Byte;
            int int_2Byte;
            int int_3Byte;
            int prozent;

            string str_Host = null;

            // -----------------
            str_Host = txt_host.Text;
            prozent = 0;
            // -----------------
            Schaltflaechen_Sperren(true);
            try
            {
                // Non-numeric octets throw FormatException, which the catch shows before any
                // address is queried.
                int_1Byte = Convert.ToInt32(txt_1Byte.Text);
                int_2Byte = Convert.ToInt32(txt_2Byte.Text);
                int_3Byte = Convert.ToInt32(txt_3Byte.Text);
                // Reset before the loop so a cancel from an earlier scan does not stop this one at
                // the first address.
                Abbruch = false;
                lbl_Info.Visible = true;
                for (i = 1; i <= 254; i++)
                {

                    str_Host = int_1Byte + "." + int_2Byte + "." + int_3Byte + "." + i;
                    // Pumps messages before each blocking query so repaints and the Abbruch click
                    // get processed.
                    Application.DoEvents();
                    if (CNetzwerk.Abfrage(str_Host, txt_Community.Text) == "OK")
                    {
                        ListViewItem lvi_Eintrag = new ListViewItem(CNetzwerk.IP_Adresse, 0);
                        lvi_Eintrag.SubItems.Add(CNetzwerk.ePing);
                        lvi_Eintrag.SubItems.Add(CNetzwerk.prHostname);
                        lvi_Eintrag.SubItems.Add(CNetzwerk.Systemname);
                        lvi_Eintrag.SubItems.Add(CNetzwerk.Seriennummer);
                        lvi_Eintrag.SubItems.Add(CNetzwerk.MAC_Adresse);
                        lvi_Eintrag.SubItems.Add(CNetzwerk.Status);
                        if (CNetzwerk.Zaehler == "0")
                            lvi_Eintrag.SubItems.Add("");
                        else
                            lvi_Eintrag.SubItems.Add(CNetzwerk.Zaehler);
                        lsv_Eintraege.Items.AddRange(new ListViewItem[] { lvi_Eintrag });
                    }

                    // Integer percent of the sweep: i=1 gives 0, i=127 gives 50, i=253 and 254
                    // both give 100, inside the ProgressBar's default 0 to 100 range.
                    prozent = i * 100 / 253;
                    pb_Info.Value = prozent;
                    // Cancel is checked only after the current address's query has finished; the
                    // bar returns to 0 and rows already found stay in the list.
                    if (Abbruch)
                    {
                        pb_Info.Value = 0;
                        break;
                    }
                    Application.DoEvents();
                    this.Refresh();
                }
                lbl_Info.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, str_Fehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Repeated after the catch so the wait hint is also hidden when the scan fails.
            lbl_Info.Visible = false;
            Schaltflaechen_Sperren(false);
        }


        // IP_Tools 
        // ***********************************************************
        private void cmd_IP_Aktualisieren_Click ( object sender, EventArgs e )
        {
            // Lokaler IP Adresse ermitteln.
            txt_lokale_IP.Text = CNetzwerk.GetLocalIPs();
        }

        /// <summary>
        /// Reloads the chosen adapter's values into the four fields and syncs the DHCP box;
        /// changing Checked raises chk_Adapter_DHCP_CheckedChanged, which sets the same Enabled
        /// states.
        /// </summary>
        private void cmb_NW_Adapter_Liste_SelectedIndexChanged ( object sender, EventArgs e )
        {
            if (cmb_NW_Adapter_Liste.Text.Length > 0)
            {
                CNetzwerk.Set_Adaperwerte(cmb_NW_Adapter_Liste.Text);
                txt_Adaper_IP_Adresse.Text = CNetzwerk.Netzwerkadapter.ip4Adresse;
                txt_Adaper_Gateway.Text = CNetzwerk.Netzwerkadapter.Gateway;
                txt_Adaper_Subnet.Text = CNetzwerk.Netzwerkadapter.Subnet;
                txt_Adaper_DNS1.Text = CNetzwerk.Netzwerkadapter.primDNSServer;
                if (CNetzwerk.Netzwerkadapter.DHCP)
                {
                    chk_Adapter_DHCP.Checked = true;
                    txt_Adaper_IP_Adresse.Enabled = false;
                    txt_Adaper_Gateway.Enabled = false;
                    txt_Adaper_Subnet.Enabled = false;
                    txt_Adaper_DNS1.Enabled = false;
                }
                else
                {
                    chk_Adapter_DHCP.Checked = false;
                    txt_Adaper_IP_Adresse.Enabled = true;
                    txt_Adaper_Gateway.Enabled = true;
                    txt_Adaper_Subnet.Enabled = true;
                    txt_Adaper_DNS1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Manual toggle: DHCP on disables the four address fields, off enables them; nothing
        /// reaches the adapter until cmd_Set_IP is clicked.
        /// </summary>
        private void chk_Adapter_DHCP_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_Adapter_DHCP.Checked)
            {
                txt_Adaper_IP_Adresse.Enabled = false;
                txt_Adaper_Gateway.Enabled = false;
                txt_Adaper_Subnet.Enabled = false;
                txt_Adaper_DNS1.Enabled = false;
            }
            else
            {
                txt_Adaper_IP_Adresse.Enabled = true;
                txt_Adaper_Gateway.Enabled = true;
                txt_Adaper_Subnet.Enabled = true;
                txt_Adaper_DNS1.Enabled = true;
            }
        }

        private void cmd_Set_IP_Click(object sender, EventArgs e)
        {
            // Default button is No, so pressing Enter alone does not change the adapter.
            if (MessageBox.Show(str_Message_IP_speichern, str_Frage, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                Schaltflaechen_Sperren(true);
                // Schaltflaechen_Sperren(true) enables Abbruch, but this operation never reads the
                // flag, so the button is switched off again.
                cmd_Abbruch.Enabled = false;
                if (chk_Adapter_DHCP.Checked)
                {
                    // DHCP mode ignores the four text fields; static mode passes IP, subnet,
                    // gateway and primary DNS with the adapter name. Any result other than "OK"
                    // shows an error, and the refresh below still runs.
                    if (CNetzwerk.Set_DHCP(cmb_NW_Adapter_Liste.Text) != "OK")
                    {
                        MessageBox.Show("DHCP not set", str_Fehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    if (CNetzwerk.Set_IP_Adresse(txt_Adaper_IP_Adresse.Text, txt_Adaper_Subnet.Text, txt_Adaper_Gateway.Text, txt_Adaper_DNS1.Text, cmb_NW_Adapter_Liste.Text) != "OK")
                    {
                        MessageBox.Show("IP not set", str_Fehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // Lokaler IP Adresse ermitteln.
                txt_lokale_IP.Text = CNetzwerk.GetLocalIPs();
                // Re-reads the adapter afterwards so the fields show the values reported after the
                // change rather than what was typed.
                if (cmb_NW_Adapter_Liste.Text.Length > 0)
                {
                    CNetzwerk.Set_Adaperwerte(cmb_NW_Adapter_Liste.Text);
                    txt_Adaper_IP_Adresse.Text = CNetzwerk.Netzwerkadapter.ip4Adresse;
                    txt_Adaper_Gateway.Text = CNetzwerk.Netzwerkadapter.Gateway;
                    txt_Adaper_Subnet.Text = CNetzwerk.Netzwerkadapter.Subnet;
                    txt_Adaper_DNS1.Text = CNetzwerk.Netzwerkadapter.primDNSServer;
                    if (CNetzwerk.Netzwerkadapter.DHCP)
                    {
                        chk_Adapter_DHCP.Checked = true;
                        txt_Adaper_IP_Adresse.Enabled = false;
                        txt_Adaper_Gateway.Enabled = false;
                        txt_Adaper_Subnet.Enabled = false;
                        txt_Adaper_DNS1.Enabled = false;
                    }
                    else
                    {
                        chk_Adapter_DHCP.Checked = false;
                        txt_Adaper_IP_Adresse.Enabled = true;
                        txt_Adaper_Gateway.Enabled = true;
                        txt_Adaper_Subnet.Enabled = true;
                        txt_Adaper_DNS1.Enabled = true;
                    }
                }
                Schaltflaechen_Sperren(false);
            }
        }


    }
}
