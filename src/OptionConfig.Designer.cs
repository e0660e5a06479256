using System.Windows.Forms;

namespace KonfiguratorCS
{
    partial class OptionConfig
    {
        private System.Windows.Forms.Button butCancel;
        private ToolStripContainer toolStripContainer1;
        private Button butSave;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox grpBoxOEM;
        private RadioButton rbOem2;
        private RadioButton rbOem0;
        private PictureBox picBoxLogo1;
        private PictureBox picBoxLogo0;
        private GroupBox grpBoxLanguage;
        private ComboBox comBoxLanguage;
        private TabPage tabPage3;
        private Panel panelLicenseStatus;
        private Label lblActiveLizenseDeclaration;
        private Label lblActiveLicense;
        private Label lblNewLicense;
        private TextBox txtInpLicense;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KonfiguratorCS.OptionConfig));
            this.butCancel = new System.Windows.Forms.Button();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.butSave = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpBoxOEM = new System.Windows.Forms.GroupBox();
            this.picBoxLogo0 = new System.Windows.Forms.PictureBox();
            this.rbOem0 = new System.Windows.Forms.RadioButton();
            this.picBoxLogo1 = new System.Windows.Forms.PictureBox();
            this.rbOem2 = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grpBoxLanguage = new System.Windows.Forms.GroupBox();
            this.comBoxLanguage = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblNewLicense = new System.Windows.Forms.Label();
            this.txtInpLicense = new System.Windows.Forms.TextBox();
            this.lblActiveLicense = new System.Windows.Forms.Label();
            this.panelLicenseStatus = new System.Windows.Forms.Panel();
            this.lblActiveLizenseDeclaration = new System.Windows.Forms.Label();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpBoxOEM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.grpBoxLanguage.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelLicenseStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // butCancel
            // 
            this.butCancel.Location = new System.Drawing.Point(329, 261);
            this.butCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(163, 37);
            this.butCancel.TabIndex = 20;
            this.butCancel.TabStop = false;
            this.butCancel.Text = "Abbrechen";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.AutoScroll = true;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.butSave);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.tabControl1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.butCancel);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(494, 277);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(5, 5);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(494, 302);
            this.toolStripContainer1.TabIndex = 21;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // butSave
            // 
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butSave.Location = new System.Drawing.Point(160, 261);
            this.butSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(163, 37);
            this.butSave.TabIndex = 22;
            this.butSave.TabStop = false;
            this.butSave.Text = "Speichern";
            this.butSave.UseVisualStyleBackColor = true;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(479, 241);
            this.tabControl1.TabIndex = 21;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grpBoxOEM);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(471, 212);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "OEM Kennung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grpBoxOEM
            // 
            this.grpBoxOEM.Controls.Add(this.picBoxLogo0);
            this.grpBoxOEM.Controls.Add(this.rbOem0);
            this.grpBoxOEM.Controls.Add(this.picBoxLogo1);
            this.grpBoxOEM.Controls.Add(this.rbOem2);
            this.grpBoxOEM.Location = new System.Drawing.Point(6, 6);
            this.grpBoxOEM.Name = "grpBoxOEM";
            this.grpBoxOEM.Size = new System.Drawing.Size(459, 196);
            this.grpBoxOEM.TabIndex = 0;
            this.grpBoxOEM.TabStop = false;
            // 
            // picBoxLogo0
            // 
            this.picBoxLogo0.Image = ((System.Drawing.Image)(resources.GetObject("picBoxLogo0.Image")));
            this.picBoxLogo0.Location = new System.Drawing.Point(6, 21);
            this.picBoxLogo0.Name = "picBoxLogo0";
            this.picBoxLogo0.Size = new System.Drawing.Size(162, 50);
            this.picBoxLogo0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxLogo0.TabIndex = 26;
            this.picBoxLogo0.TabStop = false;
            // 
            // rbOem0
            // 
            this.rbOem0.AutoSize = true;
            this.rbOem0.Location = new System.Drawing.Point(174, 40);
            this.rbOem0.Name = "rbOem0";
            this.rbOem0.Size = new System.Drawing.Size(14, 13);
            this.rbOem0.TabIndex = 0;
            this.rbOem0.UseVisualStyleBackColor = true;
            // 
            // picBoxLogo1
            // 
            this.picBoxLogo1.Image = ((System.Drawing.Image)(resources.GetObject("picBoxLogo1.Image")));
            this.picBoxLogo1.Location = new System.Drawing.Point(264, 21);
            this.picBoxLogo1.Name = "picBoxLogo1";
            this.picBoxLogo1.Size = new System.Drawing.Size(162, 50);
            this.picBoxLogo1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxLogo1.TabIndex = 27;
            this.picBoxLogo1.TabStop = false;
            // 
            // rbOem2
            // 
            this.rbOem2.AutoSize = true;
            this.rbOem2.Location = new System.Drawing.Point(432, 38);
            this.rbOem2.Name = "rbOem2";
            this.rbOem2.Size = new System.Drawing.Size(14, 13);
            this.rbOem2.TabIndex = 1;
            this.rbOem2.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grpBoxLanguage);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(471, 215);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Sprache";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grpBoxLanguage
            // 
            this.grpBoxLanguage.Controls.Add(this.comBoxLanguage);
            this.grpBoxLanguage.Location = new System.Drawing.Point(6, 6);
            this.grpBoxLanguage.Name = "grpBoxLanguage";
            this.grpBoxLanguage.Size = new System.Drawing.Size(459, 196);
            this.grpBoxLanguage.TabIndex = 0;
            this.grpBoxLanguage.TabStop = false;
            // 
            // comBoxLanguage
            // 
            this.comBoxLanguage.DropDownHeight = 130;
            this.comBoxLanguage.FormattingEnabled = true;
            this.comBoxLanguage.IntegralHeight = false;
            this.comBoxLanguage.Items.AddRange(new object[] {
            "Deutsch",
            "English"});
            this.comBoxLanguage.Location = new System.Drawing.Point(6, 21);
            this.comBoxLanguage.Name = "comBoxLanguage";
            this.comBoxLanguage.Size = new System.Drawing.Size(205, 24);
            this.comBoxLanguage.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblNewLicense);
            this.tabPage3.Controls.Add(this.txtInpLicense);
            this.tabPage3.Controls.Add(this.lblActiveLicense);
            this.tabPage3.Controls.Add(this.panelLicenseStatus);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(471, 215);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Lizenz";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lblNewLicense
            // 
            this.lblNewLicense.AutoSize = true;
            this.lblNewLicense.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewLicense.Location = new System.Drawing.Point(141, 131);
            this.lblNewLicense.Name = "lblNewLicense";
            this.lblNewLicense.Size = new System.Drawing.Size(164, 18);
            this.lblNewLicense.TabIndex = 31;
            this.lblNewLicense.Text = "Neue Lizenz aktivieren";
            // 
            // txtInpLicense
            // 
            this.txtInpLicense.Location = new System.Drawing.Point(104, 163);
            this.txtInpLicense.Name = "txtInpLicense";
            this.txtInpLicense.Size = new System.Drawing.Size(239, 22);
            this.txtInpLicense.TabIndex = 30;
            // 
            // lblActiveLicense
            // 
            this.lblActiveLicense.AutoSize = true;
            this.lblActiveLicense.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveLicense.Location = new System.Drawing.Point(167, 12);
            this.lblActiveLicense.Name = "lblActiveLicense";
            this.lblActiveLicense.Size = new System.Drawing.Size(99, 18);
            this.lblActiveLicense.TabIndex = 29;
            this.lblActiveLicense.Text = "Aktive Lizenz";
            // 
            // panelLicenseStatus
            // 
            this.panelLicenseStatus.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panelLicenseStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLicenseStatus.Controls.Add(this.lblActiveLizenseDeclaration);
            this.panelLicenseStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panelLicenseStatus.Location = new System.Drawing.Point(102, 43);
            this.panelLicenseStatus.Name = "panelLicenseStatus";
            this.panelLicenseStatus.Size = new System.Drawing.Size(239, 67);
            this.panelLicenseStatus.TabIndex = 28;
            // 
            // lblActiveLizenseDeclaration
            // 
            this.lblActiveLizenseDeclaration.AutoSize = true;
            this.lblActiveLizenseDeclaration.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveLizenseDeclaration.ForeColor = System.Drawing.Color.DarkGray;
            this.lblActiveLizenseDeclaration.Location = new System.Drawing.Point(63, 22);
            this.lblActiveLizenseDeclaration.Name = "lblActiveLizenseDeclaration";
            this.lblActiveLizenseDeclaration.Size = new System.Drawing.Size(102, 24);
            this.lblActiveLizenseDeclaration.TabIndex = 0;
            this.lblActiveLizenseDeclaration.Text = "Standard";
            this.lblActiveLizenseDeclaration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OptionConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(504, 312);
            this.Controls.Add(this.toolStripContainer1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "OptionConfig";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Option Configuration";
            this.Load += new System.EventHandler(this.OptionConfig_Load);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grpBoxOEM.ResumeLayout(false);
            this.grpBoxOEM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.grpBoxLanguage.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panelLicenseStatus.ResumeLayout(false);
            this.panelLicenseStatus.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
