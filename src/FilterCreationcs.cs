/*
 * Turns the barcode form into a filter editor: the base constructor first builds the whole barcode
 * form, then this class adds a filter group, hides the two barcode groups and lays the filter
 * group over their area. One click handler serves all four buttons and picks its action from the
 * sender's Name, so the Name values set in InitializeComponent and the case labels must match. New
 * and open replace the text box contents, and save writes them out. Send runs the base form's
 * destination check before handing the text to the base send method.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using KonfiguratorCS.Hauptklassen;

namespace KonfiguratorCS
{
    /// <summary>
    /// Filter creation: the barcode tool's destination block, status box and end button, with a
    /// text box holding the filter (*.prnFilt) in place of the barcode parts. New, open, save and
    /// send. Its texts come from langFC.txt.
    /// </summary>
    public class FilterCreationcs : KonfiguratorCS.Forms.Barcode
    {
        private GroupBox grpBoxFilter;
        private TextBox textFilter;
        private Button butFilterNew;
        private Button butFilterOpen;
        private Button butFilterSave;
        private Button butFilterSend;
        private OpenFileDialog opFileDiaFilt;
        private SaveFileDialog svFileDiaFilt;
        private ErrorProvider errProviFC;
        private string strFilterDateien = "Filterdateien (*.prnFilt)|*.prnFilt|Alle Dateien (*.*)|*.*";

        public FilterCreationcs(string strUebHost, string strUebDruck, string strUebSyst, string strUebPort, short z)
            : base(strUebHost, strUebDruck, strUebSyst, strUebPort, z)
        {
            InitializeComponent();
            // Find also searches nested controls, and [0] throws if the base form has no control
            // of that name, so renaming those groups in the base breaks this constructor.
            Control barcodeConfig = this.Controls.Find("grpBoxBarcodeConfig", true)[0];
            Control barcodeSamples = this.Controls.Find("grpBoxBarcodeSamples", true)[0];
            barcodeConfig.Visible = false;
            // Rectangle.Union gives the smallest rectangle that holds both groups, e.g.
            // (10,174,400,100) and (420,174,398,194) give (10,174,808,194); the designer bounds
            // set in InitializeComponent are overwritten by it.
            barcodeSamples.Visible = false;
            // The filter takes the place of the two barcode groups.
            grpBoxFilter.Bounds = Rectangle.Union(barcodeConfig.Bounds, barcodeSamples.Bounds);
        }

        /// <summary>
        /// Replaces the base form's source of language text, so the base text handling reads this
        /// form's strings instead.
        /// </summary>
        private protected override string readLanguageText(masterStrings masterJetzt)
        {
            return masterJetzt.readStrLangFiltFormTxt();
        }

        private void masterButtonFilter(object sender, EventArgs e)
        {
            try
            {
                switch ((sender as Button).Name)
                {
                    case "butFilterNew":
                        textFilter.Clear();
                        break;

                    case "butFilterOpen":
                        opFileDiaFilt.Filter = strFilterDateien;
                        if (opFileDiaFilt.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        try
                        {
                            // A failed read leaves the previous filter text untouched; only this
                            // inner catch reports EFC0032, and any other failure in the handler
                            // reaches EFC0033.
                            textFilter.Text = File.ReadAllText(opFileDiaFilt.FileName);
                        }
                        catch (Exception r_err_EFC0032)
                        {
                            MessageBox.Show(r_err_EFC0032.Message + "\r\nDie Datei ist keine Filterdatei.\r\n\r\n\r\nEFC0032", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        break;

                    case "butFilterSave":
                        svFileDiaFilt.Filter = strFilterDateien;
                        if (svFileDiaFilt.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        // Overwrites an existing file; a write error is reported by the outer
                        // catch as EFC0033.
                        File.WriteAllText(svFileDiaFilt.FileName, textFilter.Text);
                        break;

                    case "butFilterSend":
                        // The old error is cleared first so that a filter that now passes no
                        // longer shows it; both checks run before returning, so the user sees
                        // every problem at once.
                        errProviFC.SetError(textFilter, "");
                        Boolean r = setErrorProvider(10);
                        if (textFilter.TextLength == 0)
                        {
                            errProviFC.SetError(textFilter, "Es muss ein Filter angegeben werden");
                            r = true;
                        }
                        if (r)
                        {
                            return;
                        }
                        sendFileOrString(sender, e, textFilter.Text, 1);
                        break;
                }
            }
            catch (Exception r_err_EFC0033)
            {
                MessageBox.Show(r_err_EFC0033.Message + "\r\n\r\n\r\nEFC0033", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void InitializeComponent()
        {
            this.grpBoxFilter = new GroupBox();
            this.textFilter = new TextBox();
            this.butFilterNew = new Button();
            this.butFilterOpen = new Button();
            this.butFilterSave = new Button();
            this.butFilterSend = new Button();
            this.opFileDiaFilt = new OpenFileDialog();
            this.svFileDiaFilt = new SaveFileDialog();
            this.errProviFC = new ErrorProvider();
            this.grpBoxFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBoxFilter
            // 
            this.grpBoxFilter.Controls.Add(this.textFilter);
            this.grpBoxFilter.Controls.Add(this.butFilterNew);
            this.grpBoxFilter.Controls.Add(this.butFilterOpen);
            this.grpBoxFilter.Controls.Add(this.butFilterSave);
            this.grpBoxFilter.Controls.Add(this.butFilterSend);
            this.grpBoxFilter.Location = new Point(10, 174);
            this.grpBoxFilter.Name = "grpBoxFilter";
            this.grpBoxFilter.Size = new Size(808, 194);
            this.grpBoxFilter.Text = "Filter";
            // 
            // textFilter
            // 
            this.textFilter.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textFilter.Font = new Font("Courier New", 9.75F);
            this.textFilter.Location = new Point(10, 22);
            this.textFilter.Multiline = true;
            this.textFilter.Name = "textFilter";
            this.textFilter.ScrollBars = ScrollBars.Both;
            this.textFilter.Size = new Size(640, 162);
            // 
            // butFilterNew
            // 
            this.butFilterNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.butFilterNew.Location = new Point(662, 22);
            this.butFilterNew.Name = "butFilterNew";
            this.butFilterNew.Size = new Size(136, 30);
            this.butFilterNew.Text = "Neu";
            this.butFilterNew.Click += new EventHandler(this.masterButtonFilter);
            // 
            // butFilterOpen
            // 
            this.butFilterOpen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.butFilterOpen.Location = new Point(662, 58);
            this.butFilterOpen.Name = "butFilterOpen";
            this.butFilterOpen.Size = new Size(136, 30);
            this.butFilterOpen.Text = "Öffnen";
            this.butFilterOpen.Click += new EventHandler(this.masterButtonFilter);
            // 
            // butFilterSave
            // 
            this.butFilterSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.butFilterSave.Location = new Point(662, 94);
            this.butFilterSave.Name = "butFilterSave";
            this.butFilterSave.Size = new Size(136, 30);
            this.butFilterSave.Text = "Speichern";
            this.butFilterSave.Click += new EventHandler(this.masterButtonFilter);
            // 
            // butFilterSend
            // 
            this.butFilterSend.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.butFilterSend.Location = new Point(662, 154);
            this.butFilterSend.Name = "butFilterSend";
            this.butFilterSend.Size = new Size(136, 30);
            this.butFilterSend.Text = "Filter senden";
            this.butFilterSend.Click += new EventHandler(this.masterButtonFilter);
            // 
            // errProviFC
            // 
            this.errProviFC.ContainerControl = this;
            // 
            // FilterCreationcs
            // 
            this.Controls.Add(this.grpBoxFilter);
            this.Name = "FilterCreationcs";
            this.Text = "KonfiguratorCS - Filtererstellung";
            this.grpBoxFilter.ResumeLayout(false);
            this.grpBoxFilter.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
