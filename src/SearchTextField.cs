/*
 * Modal search dialog whose two properties read the text box and check box directly, so the caller
 * reads them after ShowDialog returns OK, while the form still exists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KonfiguratorCS
{
    /// <summary>
    /// Search dialog of the editor. OK returns the text entered and whether case counts.
    /// </summary>
    public class SearchTextField : Form
    {
        private Label lblSuchText;
        private TextBox txtSuchText;
        private CheckBox chkGrossKlein;
        private Button butOK;
        private Button butAbbrechen;

        public SearchTextField()
        {
            InitializeComponent();
        }

        public string SearchText
        {
            get { return txtSuchText.Text; }
        }

        public bool CaseSensitive
        {
            get { return chkGrossKlein.Checked; }
        }

        private void InitializeComponent()
        {
            this.lblSuchText = new Label();
            this.txtSuchText = new TextBox();
            this.chkGrossKlein = new CheckBox();
            this.butOK = new Button();
            this.butAbbrechen = new Button();
            this.SuspendLayout();
            // 
            // lblSuchText
            // 
            this.lblSuchText.AutoSize = true;
            this.lblSuchText.Location = new Point(12, 15);
            this.lblSuchText.Name = "lblSuchText";
            this.lblSuchText.Text = "Suchen nach:";
            // 
            // txtSuchText
            // 
            this.txtSuchText.Location = new Point(110, 12);
            this.txtSuchText.Name = "txtSuchText";
            this.txtSuchText.Size = new Size(250, 22);
            // 
            // chkGrossKlein
            // 
            this.chkGrossKlein.AutoSize = true;
            this.chkGrossKlein.Location = new Point(110, 42);
            this.chkGrossKlein.Name = "chkGrossKlein";
            this.chkGrossKlein.Text = "Groß-/Kleinschreibung beachten";
            // 
            // butOK
            // 
            this.butOK.DialogResult = DialogResult.OK;
            this.butOK.Location = new Point(204, 72);
            this.butOK.Name = "butOK";
            this.butOK.Size = new Size(75, 28);
            this.butOK.Text = "OK";
            // 
            // butAbbrechen
            // 
            this.butAbbrechen.DialogResult = DialogResult.Cancel;
            this.butAbbrechen.Location = new Point(285, 72);
            this.butAbbrechen.Name = "butAbbrechen";
            this.butAbbrechen.Size = new Size(75, 28);
            this.butAbbrechen.Text = "Abbrechen";
            // 
            // SearchTextField
            // 
            this.AcceptButton = this.butOK;
            this.CancelButton = this.butAbbrechen;
            this.ClientSize = new Size(374, 112);
            this.Controls.Add(this.lblSuchText);
            this.Controls.Add(this.txtSuchText);
            this.Controls.Add(this.chkGrossKlein);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butAbbrechen);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SearchTextField";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Suchen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
