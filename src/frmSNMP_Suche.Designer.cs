using KonfiguratorCS.Properties;

namespace KonfiguratorCS
{
    partial class frmSNMP_Suche
    {

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSNMP_Suche));
            this.cmd_IP_Aktualisieren = new System.Windows.Forms.Button();
            this.lbl_IP_Adressen = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cmd_Export = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.txt_3Byte = new System.Windows.Forms.TextBox();
            this.txt_2Byte = new System.Windows.Forms.TextBox();
            this.txt_1Byte = new System.Windows.Forms.TextBox();
            this.cmd_Scan = new System.Windows.Forms.Button();
            this.lbl_Info = new System.Windows.Forms.Label();
            this.cmd_Ende = new System.Windows.Forms.Button();
            this.cmd_lsv_clear = new System.Windows.Forms.Button();
            this.cmd_Abbruch = new System.Windows.Forms.Button();
            this.pb_Info = new System.Windows.Forms.ProgressBar();
            this.lsv_Eintraege = new System.Windows.Forms.ListView();
            this.clm_IP_Adresse = new System.Windows.Forms.ColumnHeader();
            this.clm_Ping = new System.Windows.Forms.ColumnHeader();
            this.clm_Hostname = new System.Windows.Forms.ColumnHeader();
            this.clm_System = new System.Windows.Forms.ColumnHeader();
            this.clm_Seriennummer = new System.Windows.Forms.ColumnHeader();
            this.clm_MAC_Adresse = new System.Windows.Forms.ColumnHeader();
            this.clm_Status = new System.Windows.Forms.ColumnHeader();
            this.clm_Zaehler = new System.Windows.Forms.ColumnHeader();
            this.txt_lokale_IP = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.txt_Community = new System.Windows.Forms.TextBox();
            this.cmd_Einzelabfrage = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.cmd_Ping = new System.Windows.Forms.Button();
            this.txt_host = new System.Windows.Forms.TextBox();
            this.sfd_Textdatei = new System.Windows.Forms.SaveFileDialog();
            this.grp_IP_Einstellen = new System.Windows.Forms.GroupBox();
            this.cmd_Set_IP = new System.Windows.Forms.Button();
            this.lbl_Adapter_DNS1 = new System.Windows.Forms.Label();
            this.lbl_Adapter_Gateway = new System.Windows.Forms.Label();
            this.lbl_Adapter_Subnet = new System.Windows.Forms.Label();
            this.lbl_Adapter_IP = new System.Windows.Forms.Label();
            this.chk_Adapter_DHCP = new System.Windows.Forms.CheckBox();
            this.txt_Adaper_DNS1 = new System.Windows.Forms.TextBox();
            this.txt_Adaper_Gateway = new System.Windows.Forms.TextBox();
            this.txt_Adaper_Subnet = new System.Windows.Forms.TextBox();
            this.txt_Adaper_IP_Adresse = new System.Windows.Forms.TextBox();
            this.cmb_NW_Adapter_Liste = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.grp_IP_Einstellen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmd_IP_Aktualisieren
            // 
            this.cmd_IP_Aktualisieren.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_IP_Aktualisieren.Image = ((System.Drawing.Image)(resources.GetObject("cmd_IP_Aktualisieren.Image")));
            this.cmd_IP_Aktualisieren.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_IP_Aktualisieren.Location = new System.Drawing.Point(11, 369);
            this.cmd_IP_Aktualisieren.Name = "cmd_IP_Aktualisieren";
            this.cmd_IP_Aktualisieren.Size = new System.Drawing.Size(126, 63);
            this.cmd_IP_Aktualisieren.TabIndex = 5;
            this.cmd_IP_Aktualisieren.Text = "IP Aktualisieren";
            this.cmd_IP_Aktualisieren.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cmd_IP_Aktualisieren.UseVisualStyleBackColor = true;
            this.cmd_IP_Aktualisieren.Click += new System.EventHandler(this.cmd_IP_Aktualisieren_Click);
            // 
            // lbl_IP_Adressen
            // 
            this.lbl_IP_Adressen.AutoSize = true;
            this.lbl_IP_Adressen.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lbl_IP_Adressen.Location = new System.Drawing.Point(12, 186);
            this.lbl_IP_Adressen.Name = "lbl_IP_Adressen";
            this.lbl_IP_Adressen.Size = new System.Drawing.Size(125, 16);
            this.lbl_IP_Adressen.TabIndex = 24;
            this.lbl_IP_Adressen.Text = "Lokale IP-Adressen:";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.pictureBox1);
            this.GroupBox2.Controls.Add(this.cmd_Export);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.txt_3Byte);
            this.GroupBox2.Controls.Add(this.txt_2Byte);
            this.GroupBox2.Controls.Add(this.txt_1Byte);
            this.GroupBox2.Controls.Add(this.cmd_Scan);
            this.GroupBox2.Controls.Add(this.lbl_Info);
            this.GroupBox2.Controls.Add(this.cmd_Ende);
            this.GroupBox2.Controls.Add(this.cmd_lsv_clear);
            this.GroupBox2.Controls.Add(this.cmd_Abbruch);
            this.GroupBox2.Controls.Add(this.pb_Info);
            this.GroupBox2.Controls.Add(this.lsv_Eintraege);
            this.GroupBox2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.GroupBox2.Location = new System.Drawing.Point(150, 93);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(755, 443);
            this.GroupBox2.TabIndex = 14;
            this.GroupBox2.TabStop = false;
            // 
            // cmd_Export
            // 
            this.cmd_Export.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_Export.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Export.Location = new System.Drawing.Point(544, 404);
            this.cmd_Export.Name = "cmd_Export";
            this.cmd_Export.Size = new System.Drawing.Size(126, 31);
            this.cmd_Export.TabIndex = 4;
            this.cmd_Export.Text = "Export";
            this.cmd_Export.UseVisualStyleBackColor = true;
            this.cmd_Export.Click += new System.EventHandler(this.cmd_Export_Click);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Label2.Location = new System.Drawing.Point(244, 390);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(19, 16);
            this.Label2.TabIndex = 23;
            this.Label2.Text = ".X";
            // 
            // txt_3Byte
            // 
            this.txt_3Byte.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_3Byte.Location = new System.Drawing.Point(210, 387);
            this.txt_3Byte.MaxLength = 3;
            this.txt_3Byte.Name = "txt_3Byte";
            this.txt_3Byte.Size = new System.Drawing.Size(30, 22);
            this.txt_3Byte.TabIndex = 7;
            this.txt_3Byte.Text = "1";
            // 
            // txt_2Byte
            // 
            this.txt_2Byte.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_2Byte.Location = new System.Drawing.Point(172, 387);
            this.txt_2Byte.MaxLength = 3;
            this.txt_2Byte.Name = "txt_2Byte";
            this.txt_2Byte.Size = new System.Drawing.Size(30, 22);
            this.txt_2Byte.TabIndex = 6;
            this.txt_2Byte.Text = "168";
            // 
            // txt_1Byte
            // 
            this.txt_1Byte.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_1Byte.Location = new System.Drawing.Point(135, 387);
            this.txt_1Byte.MaxLength = 3;
            this.txt_1Byte.Name = "txt_1Byte";
            this.txt_1Byte.Size = new System.Drawing.Size(30, 22);
            this.txt_1Byte.TabIndex = 5;
            this.txt_1Byte.Text = "192";
            // 
            // cmd_Scan
            // 
            this.cmd_Scan.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_Scan.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Scan.Image")));
            this.cmd_Scan.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Scan.Location = new System.Drawing.Point(280, 365);
            this.cmd_Scan.Name = "cmd_Scan";
            this.cmd_Scan.Size = new System.Drawing.Size(126, 31);
            this.cmd_Scan.TabIndex = 1;
            this.cmd_Scan.Text = "Scan";
            this.cmd_Scan.UseVisualStyleBackColor = true;
            this.cmd_Scan.Click += new System.EventHandler(this.cmd_Scan_Click);
            // 
            // lbl_Info
            // 
            this.lbl_Info.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lbl_Info.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_Info.Location = new System.Drawing.Point(6, 369);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.Size = new System.Drawing.Size(128, 58);
            this.lbl_Info.TabIndex = 16;
            this.lbl_Info.Text = "Bitte warten! Das Netzwerk wird gescannt.";
            this.lbl_Info.Visible = false;
            // 
            // cmd_Ende
            // 
            this.cmd_Ende.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_Ende.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Ende.Image")));
            this.cmd_Ende.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Ende.Location = new System.Drawing.Point(676, 404);
            this.cmd_Ende.Name = "cmd_Ende";
            this.cmd_Ende.Size = new System.Drawing.Size(73, 31);
            this.cmd_Ende.TabIndex = 0;
            this.cmd_Ende.Text = "&Ende";
            this.cmd_Ende.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Ende.UseVisualStyleBackColor = true;
            this.cmd_Ende.Click += new System.EventHandler(this.cmd_Ende_Click);
            // 
            // cmd_lsv_clear
            // 
            this.cmd_lsv_clear.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_lsv_clear.Image = ((System.Drawing.Image)(resources.GetObject("cmd_lsv_clear.Image")));
            this.cmd_lsv_clear.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_lsv_clear.Location = new System.Drawing.Point(412, 404);
            this.cmd_lsv_clear.Name = "cmd_lsv_clear";
            this.cmd_lsv_clear.Size = new System.Drawing.Size(126, 31);
            this.cmd_lsv_clear.TabIndex = 2;
            this.cmd_lsv_clear.Text = "Liste löschen";
            this.cmd_lsv_clear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_lsv_clear.UseVisualStyleBackColor = true;
            this.cmd_lsv_clear.Click += new System.EventHandler(this.cmd_lsv_clear_Click);
            // 
            // cmd_Abbruch
            // 
            this.cmd_Abbruch.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_Abbruch.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cmd_Abbruch.Location = new System.Drawing.Point(280, 404);
            this.cmd_Abbruch.Name = "cmd_Abbruch";
            this.cmd_Abbruch.Size = new System.Drawing.Size(126, 31);
            this.cmd_Abbruch.TabIndex = 3;
            this.cmd_Abbruch.Text = "Abbruch";
            this.cmd_Abbruch.UseVisualStyleBackColor = true;
            this.cmd_Abbruch.Click += new System.EventHandler(this.cmd_Abbruch_Click);
            // 
            // pb_Info
            // 
            this.pb_Info.Location = new System.Drawing.Point(7, 331);
            this.pb_Info.Name = "pb_Info";
            this.pb_Info.Size = new System.Drawing.Size(736, 25);
            this.pb_Info.TabIndex = 15;
            // 
            // lsv_Eintraege
            // 
            this.lsv_Eintraege.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clm_IP_Adresse,
            this.clm_Ping,
            this.clm_Hostname,
            this.clm_System,
            this.clm_Seriennummer,
            this.clm_MAC_Adresse,
            this.clm_Status,
            this.clm_Zaehler});
            this.lsv_Eintraege.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lsv_Eintraege.GridLines = true;
            this.lsv_Eintraege.Location = new System.Drawing.Point(7, 15);
            this.lsv_Eintraege.MultiSelect = false;
            this.lsv_Eintraege.Name = "lsv_Eintraege";
            this.lsv_Eintraege.Size = new System.Drawing.Size(740, 308);
            this.lsv_Eintraege.TabIndex = 14;
            this.lsv_Eintraege.UseCompatibleStateImageBehavior = false;
            this.lsv_Eintraege.View = System.Windows.Forms.View.Details;
            // 
            // clm_IP_Adresse
            // 
            this.clm_IP_Adresse.Text = "IP-Adresse";
            this.clm_IP_Adresse.Width = 100;
            // 
            // clm_Ping
            // 
            this.clm_Ping.Text = "Ping";
            this.clm_Ping.Width = 40;
            // 
            // clm_Hostname
            // 
            this.clm_Hostname.Text = "Hostname";
            this.clm_Hostname.Width = 100;
            // 
            // clm_System
            // 
            this.clm_System.Text = "System";
            this.clm_System.Width = 100;
            // 
            // clm_Seriennummer
            // 
            this.clm_Seriennummer.Text = "Seriennummer";
            this.clm_Seriennummer.Width = 110;
            // 
            // clm_MAC_Adresse
            // 
            this.clm_MAC_Adresse.Text = "MAC-Adresse";
            this.clm_MAC_Adresse.Width = 100;
            // 
            // clm_Status
            // 
            this.clm_Status.Text = "Status";
            this.clm_Status.Width = 90;
            // 
            // clm_Zaehler
            // 
            this.clm_Zaehler.Text = "Zähler";
            this.clm_Zaehler.Width = 90;
            // 
            // txt_lokale_IP
            // 
            this.txt_lokale_IP.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_lokale_IP.Location = new System.Drawing.Point(12, 205);
            this.txt_lokale_IP.Multiline = true;
            this.txt_lokale_IP.Name = "txt_lokale_IP";
            this.txt_lokale_IP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_lokale_IP.Size = new System.Drawing.Size(124, 151);
            this.txt_lokale_IP.TabIndex = 4;
            this.txt_lokale_IP.WordWrap = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Label3.Location = new System.Drawing.Point(8, 63);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(78, 16);
            this.Label3.TabIndex = 22;
            this.Label3.Text = "Community:";
            // 
            // txt_Community
            // 
            this.txt_Community.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_Community.Location = new System.Drawing.Point(12, 82);
            this.txt_Community.Name = "txt_Community";
            this.txt_Community.Size = new System.Drawing.Size(125, 22);
            this.txt_Community.TabIndex = 1;
            this.txt_Community.Text = "public";
            // 
            // cmd_Einzelabfrage
            // 
            this.cmd_Einzelabfrage.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_Einzelabfrage.Location = new System.Drawing.Point(12, 153);
            this.cmd_Einzelabfrage.Name = "cmd_Einzelabfrage";
            this.cmd_Einzelabfrage.Size = new System.Drawing.Size(126, 29);
            this.cmd_Einzelabfrage.TabIndex = 3;
            this.cmd_Einzelabfrage.Text = "Einzel Abfrage";
            this.cmd_Einzelabfrage.UseVisualStyleBackColor = true;
            this.cmd_Einzelabfrage.Click += new System.EventHandler(this.cmd_Einzelabfrage_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.cmd_IP_Aktualisieren);
            this.GroupBox1.Controls.Add(this.lbl_IP_Adressen);
            this.GroupBox1.Controls.Add(this.txt_lokale_IP);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.txt_Community);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.cmd_Ping);
            this.GroupBox1.Controls.Add(this.cmd_Einzelabfrage);
            this.GroupBox1.Controls.Add(this.txt_host);
            this.GroupBox1.Location = new System.Drawing.Point(2, 93);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(148, 443);
            this.GroupBox1.TabIndex = 13;
            this.GroupBox1.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Label1.Location = new System.Drawing.Point(8, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(39, 16);
            this.Label1.TabIndex = 18;
            this.Label1.Text = "Host:";
            // 
            // cmd_Ping
            // 
            this.cmd_Ping.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cmd_Ping.Location = new System.Drawing.Point(12, 117);
            this.cmd_Ping.Name = "cmd_Ping";
            this.cmd_Ping.Size = new System.Drawing.Size(126, 30);
            this.cmd_Ping.TabIndex = 2;
            this.cmd_Ping.Text = "Ping";
            this.cmd_Ping.UseVisualStyleBackColor = true;
            this.cmd_Ping.Click += new System.EventHandler(this.cmd_Ping_Click);
            // 
            // txt_host
            // 
            this.txt_host.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txt_host.Location = new System.Drawing.Point(12, 34);
            this.txt_host.Name = "txt_host";
            this.txt_host.Size = new System.Drawing.Size(125, 22);
            this.txt_host.TabIndex = 0;
            // 
            // grp_IP_Einstellen
            // 
            this.grp_IP_Einstellen.Controls.Add(this.cmd_Set_IP);
            this.grp_IP_Einstellen.Controls.Add(this.lbl_Adapter_DNS1);
            this.grp_IP_Einstellen.Controls.Add(this.lbl_Adapter_Gateway);
            this.grp_IP_Einstellen.Controls.Add(this.lbl_Adapter_Subnet);
            this.grp_IP_Einstellen.Controls.Add(this.lbl_Adapter_IP);
            this.grp_IP_Einstellen.Controls.Add(this.chk_Adapter_DHCP);
            this.grp_IP_Einstellen.Controls.Add(this.txt_Adaper_DNS1);
            this.grp_IP_Einstellen.Controls.Add(this.txt_Adaper_Gateway);
            this.grp_IP_Einstellen.Controls.Add(this.txt_Adaper_Subnet);
            this.grp_IP_Einstellen.Controls.Add(this.txt_Adaper_IP_Adresse);
            this.grp_IP_Einstellen.Controls.Add(this.cmb_NW_Adapter_Liste);
            this.grp_IP_Einstellen.Location = new System.Drawing.Point(2, 2);
            this.grp_IP_Einstellen.Name = "grp_IP_Einstellen";
            this.grp_IP_Einstellen.Size = new System.Drawing.Size(903, 91);
            this.grp_IP_Einstellen.TabIndex = 15;
            this.grp_IP_Einstellen.TabStop = false;
            this.grp_IP_Einstellen.Text = "IP-Adresse einstellen:";
            // 
            // cmd_Set_IP
            // 
            this.cmd_Set_IP.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Set_IP.Image")));
            this.cmd_Set_IP.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_Set_IP.Location = new System.Drawing.Point(771, 14);
            this.cmd_Set_IP.Name = "cmd_Set_IP";
            this.cmd_Set_IP.Size = new System.Drawing.Size(126, 31);
            this.cmd_Set_IP.TabIndex = 6;
            this.cmd_Set_IP.Text = "Speichern";
            this.cmd_Set_IP.UseVisualStyleBackColor = true;
            this.cmd_Set_IP.Click += new System.EventHandler(this.cmd_Set_IP_Click);
            // 
            // lbl_Adapter_DNS1
            // 
            this.lbl_Adapter_DNS1.AutoSize = true;
            this.lbl_Adapter_DNS1.Location = new System.Drawing.Point(417, 61);
            this.lbl_Adapter_DNS1.Name = "lbl_Adapter_DNS1";
            this.lbl_Adapter_DNS1.Size = new System.Drawing.Size(74, 16);
            this.lbl_Adapter_DNS1.TabIndex = 9;
            this.lbl_Adapter_DNS1.Text = "Prim. DNS:";
            // 
            // lbl_Adapter_Gateway
            // 
            this.lbl_Adapter_Gateway.AutoSize = true;
            this.lbl_Adapter_Gateway.Location = new System.Drawing.Point(417, 24);
            this.lbl_Adapter_Gateway.Name = "lbl_Adapter_Gateway";
            this.lbl_Adapter_Gateway.Size = new System.Drawing.Size(63, 16);
            this.lbl_Adapter_Gateway.TabIndex = 8;
            this.lbl_Adapter_Gateway.Text = "Gateway:";
            // 
            // lbl_Adapter_Subnet
            // 
            this.lbl_Adapter_Subnet.AutoSize = true;
            this.lbl_Adapter_Subnet.Location = new System.Drawing.Point(216, 61);
            this.lbl_Adapter_Subnet.Name = "lbl_Adapter_Subnet";
            this.lbl_Adapter_Subnet.Size = new System.Drawing.Size(53, 16);
            this.lbl_Adapter_Subnet.TabIndex = 7;
            this.lbl_Adapter_Subnet.Text = "Subnet:";
            // 
            // lbl_Adapter_IP
            // 
            this.lbl_Adapter_IP.AutoSize = true;
            this.lbl_Adapter_IP.Location = new System.Drawing.Point(9, 59);
            this.lbl_Adapter_IP.Name = "lbl_Adapter_IP";
            this.lbl_Adapter_IP.Size = new System.Drawing.Size(24, 16);
            this.lbl_Adapter_IP.TabIndex = 6;
            this.lbl_Adapter_IP.Text = "IP:";
            // 
            // chk_Adapter_DHCP
            // 
            this.chk_Adapter_DHCP.Location = new System.Drawing.Point(644, 23);
            this.chk_Adapter_DHCP.Name = "chk_Adapter_DHCP";
            this.chk_Adapter_DHCP.Size = new System.Drawing.Size(86, 20);
            this.chk_Adapter_DHCP.TabIndex = 5;
            this.chk_Adapter_DHCP.Text = "DHCP";
            this.chk_Adapter_DHCP.UseVisualStyleBackColor = true;
            this.chk_Adapter_DHCP.CheckedChanged += new System.EventHandler(this.chk_Adapter_DHCP_CheckedChanged);
            // 
            // txt_Adaper_DNS1
            // 
            this.txt_Adaper_DNS1.Location = new System.Drawing.Point(494, 56);
            this.txt_Adaper_DNS1.Name = "txt_Adaper_DNS1";
            this.txt_Adaper_DNS1.Size = new System.Drawing.Size(131, 22);
            this.txt_Adaper_DNS1.TabIndex = 4;
            // 
            // txt_Adaper_Gateway
            // 
            this.txt_Adaper_Gateway.Location = new System.Drawing.Point(494, 21);
            this.txt_Adaper_Gateway.Name = "txt_Adaper_Gateway";
            this.txt_Adaper_Gateway.Size = new System.Drawing.Size(131, 22);
            this.txt_Adaper_Gateway.TabIndex = 3;
            // 
            // txt_Adaper_Subnet
            // 
            this.txt_Adaper_Subnet.Location = new System.Drawing.Point(269, 56);
            this.txt_Adaper_Subnet.Name = "txt_Adaper_Subnet";
            this.txt_Adaper_Subnet.Size = new System.Drawing.Size(131, 22);
            this.txt_Adaper_Subnet.TabIndex = 2;
            // 
            // txt_Adaper_IP_Adresse
            // 
            this.txt_Adaper_IP_Adresse.Location = new System.Drawing.Point(74, 56);
            this.txt_Adaper_IP_Adresse.Name = "txt_Adaper_IP_Adresse";
            this.txt_Adaper_IP_Adresse.Size = new System.Drawing.Size(131, 22);
            this.txt_Adaper_IP_Adresse.TabIndex = 1;
            // 
            // cmb_NW_Adapter_Liste
            // 
            this.cmb_NW_Adapter_Liste.FormattingEnabled = true;
            this.cmb_NW_Adapter_Liste.Location = new System.Drawing.Point(11, 21);
            this.cmb_NW_Adapter_Liste.Name = "cmb_NW_Adapter_Liste";
            this.cmb_NW_Adapter_Liste.Size = new System.Drawing.Size(389, 24);
            this.cmb_NW_Adapter_Liste.TabIndex = 0;
            this.cmb_NW_Adapter_Liste.SelectedIndexChanged += new System.EventHandler(this.cmb_NW_Adapter_Liste_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(544, 362);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(126, 36);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // frmSNMP_Suche
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 544);
            this.Controls.Add(this.grp_IP_Einstellen);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSNMP_Suche";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konfigurator - Netzwkerksuche";
            this.Load += new System.EventHandler(this.frmSNMP_Suche_Load);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.grp_IP_Einstellen.ResumeLayout(false);
            this.grp_IP_Einstellen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button cmd_IP_Aktualisieren;
        internal System.Windows.Forms.Label lbl_IP_Adressen;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label lbl_Info;
        internal System.Windows.Forms.Button cmd_Ende;
        internal System.Windows.Forms.Button cmd_Export;
        internal System.Windows.Forms.Button cmd_lsv_clear;
        internal System.Windows.Forms.Button cmd_Abbruch;
        internal System.Windows.Forms.ProgressBar pb_Info;
        internal System.Windows.Forms.ListView lsv_Eintraege;
        internal System.Windows.Forms.ColumnHeader clm_IP_Adresse;
        internal System.Windows.Forms.ColumnHeader clm_Ping;
        internal System.Windows.Forms.ColumnHeader clm_Hostname;
        internal System.Windows.Forms.ColumnHeader clm_System;
        internal System.Windows.Forms.ColumnHeader clm_Seriennummer;
        internal System.Windows.Forms.ColumnHeader clm_MAC_Adresse;
        internal System.Windows.Forms.ColumnHeader clm_Status;
        internal System.Windows.Forms.ColumnHeader clm_Zaehler;
        internal System.Windows.Forms.TextBox txt_lokale_IP;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txt_Community;
        internal System.Windows.Forms.Button cmd_Einzelabfrage;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button cmd_Ping;
        internal System.Windows.Forms.TextBox txt_host;
        private System.Windows.Forms.SaveFileDialog sfd_Textdatei;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txt_3Byte;
        internal System.Windows.Forms.TextBox txt_2Byte;
        internal System.Windows.Forms.TextBox txt_1Byte;
        internal System.Windows.Forms.Button cmd_Scan;
        public string str_Host_Uebergabe;
        private System.Windows.Forms.GroupBox grp_IP_Einstellen;
        private System.Windows.Forms.ComboBox cmb_NW_Adapter_Liste;
        private System.Windows.Forms.TextBox txt_Adaper_DNS1;
        private System.Windows.Forms.TextBox txt_Adaper_Gateway;
        private System.Windows.Forms.TextBox txt_Adaper_Subnet;
        private System.Windows.Forms.TextBox txt_Adaper_IP_Adresse;
        private System.Windows.Forms.CheckBox chk_Adapter_DHCP;
        private System.Windows.Forms.Label lbl_Adapter_DNS1;
        private System.Windows.Forms.Label lbl_Adapter_Gateway;
        private System.Windows.Forms.Label lbl_Adapter_Subnet;
        private System.Windows.Forms.Label lbl_Adapter_IP;
        private System.Windows.Forms.Button cmd_Set_IP;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
