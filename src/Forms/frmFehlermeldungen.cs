/*
 * Fills a read-only list of error codes and their meanings, plus the button, column and title
 * texts, from one language text when the form loads; nothing is read again while the form stays
 * open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using KonfiguratorCS.Hauptklassen;

namespace KonfiguratorCS.Forms
{
    /// <summary>
    /// Lists the error codes that the message boxes end with, and what each means, from
    /// langFrFehlermeldungen.txt in the language of config.txt.
    /// </summary>
    public class frmFehlermeldungen : Form
    {
        private ListView lsvFehlercodes;
        private ColumnHeader colCode;
        private ColumnHeader colText;
        private Button butClose;
        private string strSchwerwiegFehler = "Error";

        public frmFehlermeldungen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lines read type=name=German=English. Type 3 sets a button and 5 a column header by its
        /// name; type 12 with the name frm_Name sets the title, any other type 12 line is a code
        /// and its text.
        /// </summary>
        private void frmFehlermeldungen_Load(object sender, EventArgs e)
        {
            try
            {
                configBean configBeanJetzt = new configBean();
                int iSpalte = configBeanJetzt.readGlobelLanguage() == 44 ? 3 : 2;

                masterStrings masterJetzt = new masterStrings();
                string[] strZeilen = Regex.Split(masterJetzt.readStrLangFehlermeldFormTxt(), "\r\n");
                for (int i = 0; i < strZeilen.Count(); i++)
                {
                    // Every = splits, so a text that itself holds = is cut there. A line whose
                    // first field is not a number ends the whole loop in the catch and keeps the
                    // items added so far. Types other than 3, 5 and 12 are skipped.
                    string[] strTeile = Regex.Split(strZeilen[i], "=");
                    switch (Convert.ToInt16(strTeile[0]))
                    {
                        case 3:
                            // Find with [0] throws when no control has that name, which also ends
                            // the loop.
                            Button buttonSet = this.Controls.Find(strTeile[1], true)[0] as Button;
                            buttonSet.Text = strTeile[iSpalte];
                            break;
                        case 5:
                            lsvFehlercodes.Columns[strTeile[1]].Text = strTeile[iSpalte];
                            break;
                        case 12:
                            if (strTeile[1] == "frm_Name")
                                this.Text = strTeile[iSpalte];
                            else
                                lsvFehlercodes.Items.Add(new ListViewItem(new string[] { strTeile[1], strTeile[iSpalte] }));
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lsvFehlercodes = new ListView();
            this.colCode = new ColumnHeader();
            this.colText = new ColumnHeader();
            this.butClose = new Button();
            this.SuspendLayout();
            // 
            // lsvFehlercodes
            // 
            this.lsvFehlercodes.Columns.AddRange(new ColumnHeader[] { this.colCode, this.colText });
            this.lsvFehlercodes.FullRowSelect = true;
            this.lsvFehlercodes.Location = new Point(12, 12);
            this.lsvFehlercodes.Name = "lsvFehlercodes";
            this.lsvFehlercodes.Size = new Size(660, 380);
            this.lsvFehlercodes.View = View.Details;
            // 
            // colCode
            // 
            this.colCode.Name = "colCode";
            this.colCode.Text = "Code";
            this.colCode.Width = 90;
            // 
            // colText
            // 
            this.colText.Name = "colText";
            this.colText.Text = "Bedeutung";
            this.colText.Width = 545;
            // 
            // butClose
            // 
            this.butClose.Location = new Point(572, 402);
            this.butClose.Name = "butClose";
            this.butClose.Size = new Size(100, 30);
            this.butClose.Text = "Schließen";
            this.butClose.Click += new EventHandler(this.butClose_Click);
            // 
            // frmFehlermeldungen
            // 
            this.CancelButton = this.butClose;
            this.ClientSize = new Size(684, 444);
            this.Controls.Add(this.lsvFehlercodes);
            this.Controls.Add(this.butClose);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmFehlermeldungen";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Fehlercode Liste";
            this.Load += new EventHandler(this.frmFehlermeldungen_Load);
            this.ResumeLayout(false);
        }
    }
}
