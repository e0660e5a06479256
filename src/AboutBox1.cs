using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace KonfiguratorCS
{
    /// <summary>
    /// Info dialog: name, version and the other assembly details set in the build file.
    /// </summary>
    public class AboutBox1 : Form
    {
        private Label lblProduct;
        private Label lblVersion;
        private Label lblCopyright;
        private Label lblCompany;
        private TextBox txtDescription;
        private Button butOK;

        public AboutBox1()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = "Info " + assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            lblProduct.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            // Uses the assembly version from the assembly name, so the text follows
            // AssemblyVersion and not a file or informational version.
            lblVersion.Text = "Version " + assembly.GetName().Version.ToString();
            lblCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            lblCompany.Text = assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company;
            txtDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }

        private void InitializeComponent()
        {
            this.lblProduct = new Label();
            this.lblVersion = new Label();
            this.lblCopyright = new Label();
            this.lblCompany = new Label();
            this.txtDescription = new TextBox();
            this.butOK = new Button();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Location = new Point(12, 12);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new Size(360, 20);
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new Point(12, 36);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(360, 20);
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new Point(12, 60);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new Size(360, 20);
            // 
            // lblCompany
            // 
            this.lblCompany.Location = new Point(12, 84);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new Size(360, 20);
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new Point(12, 110);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.Size = new Size(360, 60);
            // 
            // butOK
            // 
            this.butOK.DialogResult = DialogResult.OK;
            this.butOK.Location = new Point(297, 180);
            this.butOK.Name = "butOK";
            this.butOK.Size = new Size(75, 28);
            this.butOK.Text = "OK";
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.butOK;
            this.CancelButton = this.butOK;
            this.ClientSize = new Size(384, 220);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.butOK);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
