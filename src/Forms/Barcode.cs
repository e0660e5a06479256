/*
 * A Windows Forms dialog that sends barcode-related print jobs to one of three destinations: a
 * host and port, an installed Windows printer, or every host in a list loaded from a file. The
 * constructor stores the caller's host, printer, system, port and destination choice. The Load
 * handler fills the printer, system and transfer-file lists, applies those stored choices, sets
 * control texts from a language file and shows a logo. Choosing a system sets the Wisecore check
 * box, and the box decides which files fill the transfer list and whether the autostart group is
 * usable. Every action button goes through masterButtonSend, which checks the inputs with
 * setErrorProvider and hands a file path or a command string to sendFileOrString. Failures appear
 * in message boxes, each with its own error code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Management;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using KonfiguratorCS.Hauptklassen;

namespace KonfiguratorCS.Forms
{
    /// <summary>
    /// Values passed to the constructor wait in fields until Load runs, because most of the lists
    /// they select from are only filled during Load.
    /// </summary>
    public class Barcode : Form
    {
        private GroupBox           grpBoxLogo;
        private PictureBox         pictureBoxLogo;
        private GroupBox           gBDestination;
        private Button             butOpenHostList;
        private ListBox            listHostL;
        private RadioButton        rbPrinter3;
        private Label              lbSelSystem;
        private ComboBox           combBoxSelectSystem;
        private RadioButton        rbPrinter2;
        private ComboBox           coBoxPrinter;
        private TextBox            inpTxtPort;
        private TextBox            inpTxtHost;
        private RadioButton        rbPrinter1;
        private Label              label3;
        private CheckBox           checkBoxWisecore;
        private Button             butCfForm;
        private Button             butCfWriteProtectionOff;
        private Button             butCfWriteProtectionOn;
        private GroupBox           grpBoxBarcodeConfig;
        /// <summary>
        /// Numeric system code read from column 1 of the chosen system row in
        /// combBoxSelectSystem_SelectedIndexChanged; it is 1 until a system row is picked.
        /// </summary>
        private short              shrtGlobalSystemIndex = 1;
        private Button             sendBarcodeProgr;
        private GroupBox           grpBoxBarcodeSamples;
        private Button             butPrescSampelBarcode;
        private Button             butEinzelSampelBarcode;
        private Button             butPCLSampelBarcode;
        private Button             butInternalSampelBarcode;
        private ComboBox           comBoxSelBarcodeForTrans;
        /// <summary>
        /// setSelPrint, setSelSyst and setSelPort hold the printer name, system text and port given
        /// to the constructor. An empty string means the form keeps its own default; null makes the
        /// matching Load step throw and show its error box.
        /// </summary>
        private string             setSelPrint;
        private string             setSelSyst;
        private string             setSelPort;
        /// <summary>
        /// Number of the destination radio button that setSelRadioButton checks: 1, 2 or 3 selects
        /// rbPrinter1, rbPrinter2 or rbPrinter3.
        /// </summary>
        private short              y;
        private GroupBox           grpBoxWisecoreBarcodeAutostart;
        private Button             butI5;
        private ComboBox           comBoxInitCommand;
        private ComboBox           comBoxSelectSingelBarcodePrint;
        private GroupBox           grpBoxSingelBarcodeSelect;
        private OpenFileDialog     opFilDiaFilter;
        private GroupBox           grp_cmd_Ende;
        private Button             butEnd;
        /// <summary>
        /// Caption used by every error message box on this form.
        /// </summary>
        private string             strSchwerwiegFehler = "Error";
        private GroupBox           grpBoxStatus;
        private TextBox            outPutTxtStatus;
        private ErrorProvider      errProviBC;
        private Button             butClearTxt;
        private Panel              panelSynControl;
        /// <summary>
        /// Container that owns the ErrorProvider created in InitializeComponent, so Dispose
        /// releases it together with the form.
        /// </summary>
        private IContainer         components = null;

        /// <summary>
        /// z is the destination number kept in y; the string arguments are applied in Load, except
        /// the host, which goes into the text box at once.
        /// </summary>
        public Barcode(string strUebHost, string strUebDruck, string strUebSyst, string strUebPort, short z)
        {
            InitializeComponent();
            // The TextChanged handler is already wired by InitializeComponent, so a non-empty host
            // raises inpTxtHost_TextChanged here and checks rbPrinter1 before Load runs.
            inpTxtHost.Text = strUebHost;
            setSelPrint     = strUebDruck;
            setSelSyst      = strUebSyst;
            setSelPort      = strUebPort;
            y               = z;
            // These fills are not inside a try, so a missing folder makes GetFiles throw out of
            // the constructor. The transfer list filled here is cleared and rebuilt by the last
            // step of Load.
            listAllFilesBC(Application.StartupPath + "\\settings\\subTransfPrograms\\", comBoxSelBarcodeForTrans);
            listAllFiles(Application.StartupPath + "\\samples\\singleBarcode\\", comBoxSelectSingelBarcodePrint);
        }

        /// <summary>
        /// Runs the setup steps in a fixed order. Each step catches and reports its own errors, so
        /// one failing step does not stop the later steps.
        /// </summary>
        private void Barcode_Load(object sender, EventArgs e)
        {
            try
            {
                setLizenseDeclaration(sender, e);
                // This must run before setSelRadioButton. Picking a printer name that matches an
                // item raises coBoxPrinter_SelectedIndexChanged, which checks rbPrinter2, and
                // setSelRadioButton then puts the caller's choice on top.
                setLoadPrinterList(sender, e);
                setSelRadioButton(sender, e);
                // setSystemList adds the items that setSelSystemFromMain then selects by text.
                // That selection raises combBoxSelectSystem_SelectedIndexChanged, which sets the
                // Wisecore box.
                setSystemList(sender, e);
                setSelSystemFromMain(sender, e);
                setSelPortFromMain(sender, e);
                setLoadLanguageMode(sender, e);
                setOEMPicture(sender, e);
                // Called directly because CheckedChanged only fires when the value changes. This
                // makes the transfer list and the autostart group match the box even if it kept
                // its designer default of checked.
                checkBoxWisecore_CheckedChanged(sender, e);
            }
            catch (Exception EBC0002)
            {
                MessageBox.Show(EBC0002.Message + "\r\n\r\n\r\nEBC0002", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Adds the name of every file in the folder, in the order GetFiles returns them, and
        /// preselects the last one added.
        /// </summary>
        private void listAllFiles(string routh, ComboBox cBFill)
        {
            DirectoryInfo dir                = new DirectoryInfo(routh);
            FileInfo[] files                 = dir.GetFiles();
            int i                            = 0;
            for (int f = 0; f < files.Length; f++)
            {
                cBFill.Items.Add(files[f].Name);
                i++;
            }
            // i equals files.Length here. For example, three files give SelectedIndex 2. An empty
            // folder leaves the box with no selection.
            if(!(i<1))
            {
                cBFill.SelectedIndex = (i-1);
            }
        }

        /// <summary>
        /// Adds only file names that start with TypA and preselects the last match. If nothing
        /// matches, the box stays unselected.
        /// </summary>
        private void listAllFilesA(string routh, ComboBox cBFill)
        {
            DirectoryInfo dir                = new DirectoryInfo(routh);
            FileInfo[] files                 = dir.GetFiles();
            int i                            = 0;
            for (int f = 0; f < files.Length; f++)
            {
                string strTypeControl        = files[f].Name;
                // A file name shorter than four characters makes Substring throw, which ends the
                // fill and passes the exception to the caller.
                strTypeControl               = strTypeControl.Substring(0, 4);
                if (strTypeControl.Equals("TypA"))
                {
                    cBFill.Items.Add(files[f].Name);
                    i++;
                }
            }
            if (!(i < 1))
            {
                cBFill.SelectedIndex = (i - 1);
            }
        }


        /// <summary>
        /// Same filter as listAllFilesA, but it keeps names that start with TypB. It is used by the
        /// constructor and when the Wisecore box is checked.
        /// </summary>
        private void listAllFilesBC(string routh, ComboBox cBFill)
        {
            DirectoryInfo dir                = new DirectoryInfo(routh);
            FileInfo[] files                 = dir.GetFiles();
            int i                            = 0;
            for (int f = 0; f < files.Length; f++)
            {
                string strTypeControl        = files[f].Name;
                strTypeControl               = strTypeControl.Substring(0, 4);
                if (strTypeControl.Equals("TypB"))
                {
                    cBFill.Items.Add(files[f].Name);
                    i++;
                }
            }
            if (!(i < 1))
            {
                cBFill.SelectedIndex = (i - 1);
            }
        }

        /// <summary>
        /// Rebuilds the transfer-file list to suit the Wisecore box. Checked lists the TypB files
        /// and disables the autostart group; unchecked lists the TypA files and enables the group.
        /// It runs on user clicks, from the system handler and at the end of Load.
        /// </summary>
        private void checkBoxWisecore_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first stops files of the other type from staying in the list after a
                // toggle. It also empties the text, so a stale file name cannot be sent.
                comBoxSelBarcodeForTrans.Items.Clear();
                comBoxSelBarcodeForTrans.Text = "";
                short controll;
                if (checkBoxWisecore.Checked)
                {
                    controll = 1;
                }
                else if (!checkBoxWisecore.Checked)
                {
                    controll = 2;
                }
                else
                {
                    MessageBox.Show("Destination Error" + "\r\n\r\n\r\nEBC0021", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // controll is 1 when the box is checked and 2 when it is not. Both cases read the
                // same folder and differ only in the name prefix and the group's Enabled state.
                switch (controll)
                {
                    case 1:
                            listAllFilesBC(Application.StartupPath + "\\settings\\subTransfPrograms\\", comBoxSelBarcodeForTrans);
                            grpBoxWisecoreBarcodeAutostart.Enabled = false;
                        break;
                    case 2:
                            grpBoxWisecoreBarcodeAutostart.Enabled = true;
                            listAllFilesA(Application.StartupPath + "\\settings\\subTransfPrograms\\", comBoxSelBarcodeForTrans);
                        break;
                }
            }
            catch (Exception EBC0022)
            {
                MessageBox.Show(EBC0022.Message + "\r\n\r\n\r\nEBC0022", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reads the system configuration again, finds the row for the chosen index and sets the
        /// Wisecore box from the row's numeric code in column 1.
        /// </summary>
        private void combBoxSelectSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                masterStrings masterGlobMitte        = new masterStrings();
                string systemConfig                  = "";
                systemConfig                         = masterGlobMitte.readStrSystemConfig2();

                // Row numbers match combo box indexes because setSystemList adds exactly one item
                // per row from row 0 on, including an empty item for notListed rows.
                string[] systemConfigArray           = Regex.Split(systemConfig, "\r\n");
                int controle                         = combBoxSelectSystem.SelectedIndex;
                // Index 0 is the first configuration line, and -1 means nothing is selected. Both
                // fall back to checking the Wisecore box.
                if (controle < 1)
                {
                    checkBoxWisecore.Checked = true;
                }
                else
                { 
                    if (!(controle < 1))
                    {
                        // For a row shaped like name_7_rest, controlArray[1] is "7", so the box is
                        // checked. Codes 1 to 4 uncheck it, and a code outside 1 to 12 leaves it
                        // as it was. A row without an underscore throws and ends in EBC0024.
                        var controlArray             = Regex.Split(systemConfigArray[controle], "_");
                        int controlInt               = Convert.ToInt16(controlArray[1]);
                        shrtGlobalSystemIndex        = Convert.ToInt16(controlInt);
                        switch (controlInt)
                        {
                            case 1:
                                checkBoxWisecore.Checked = false;
                                break;
                            case 2:
                                checkBoxWisecore.Checked = false;
                                break;
                            case 3:
                                checkBoxWisecore.Checked = false;
                                break;
                            case 4:
                                checkBoxWisecore.Checked = false;
                                break;
                            case 5:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 6:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 7:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 8:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 9:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 10:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 11:
                                checkBoxWisecore.Checked = true;
                                break;
                            case 12:
                                checkBoxWisecore.Checked = true;
                                break;
                        }
                        // Called directly because setting Checked to the value it already has
                        // raises no event, and the transfer list still has to be rebuilt.
                        checkBoxWisecore_CheckedChanged(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Index Error" + "\r\n\r\n\r\nEBC0023", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
            }
            catch(Exception EBC0024)
            {
                MessageBox.Show(EBC0024.Message + "\r\n\r\n\r\nEBC0024", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Lets the user pick a file from the samples folder, adds each of its lines to listHostL
        /// as a host, and switches the destination to the host list.
        /// </summary>
        private void butOpenHostList_Click(object sender, EventArgs e)
        {
            string strZielZeile              = null;
            opFilDiaFilter.Reset();
            opFilDiaFilter.InitialDirectory  = Application.StartupPath + "\\samples\\hostlise";
            opFilDiaFilter.Filter            = "Textdateien (*.prnFilt)|*.prnFilt|Textdateien (*.txt)|*.txt|Druckdateien (*.prn)|*.prn|Capturedateien (*.capt)|*.capt|Alle Dateien (*.*)|*.*";
            // FilterIndex counts from 1, so 2 preselects the *.txt entry of the filter string.
            opFilDiaFilter.FilterIndex       = 2;
            DialogResult result              = opFilDiaFilter.ShowDialog();
            if (result == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                using (var streamReader      = new StreamReader(opFilDiaFilter.FileName))
                {
                    strZielZeile             = streamReader.ReadToEnd();
                }
                // Each line becomes one host. Items are appended without clearing, so loading
                // twice keeps both lists. A file that ends in a line break adds an empty last
                // item.
                String[] strSplitZielZeile   = Regex.Split(strZielZeile, "\r\n");
                int zeilenCount              = strSplitZielZeile.Count();
                zeilenCount--;
                for (int controle = 0; controle <= zeilenCount; controle++)
                {
                    listHostL.Items.Add(strSplitZielZeile[controle]);
                    
                }
                // Adding items does not select one, so listHostL_SelectedIndexChanged does not
                // fire; the radio button is set here instead.
                rbPrinter3.Checked           = true;
           }
           catch (IndexOutOfRangeException r_err_EICH0002)
           {
               MessageBox.Show(r_err_EICH0002.Message + "\r\nDie Datei ist keine Filterdatei.\r\n\r\n\r\nECH0002", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           catch (Exception r_err_EICH0003)
           {
               MessageBox.Show(r_err_EICH0003.Message + "\r\nDie Datei ist keine Filterdatei.\r\n\r\n\r\nECH0003", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Hand);
           }
        }

        /// <summary>
        /// Reads the licence setting. If reading it fails, the error box shows ECH0038.
        /// </summary>
        private void setLizenseDeclaration(object sender, EventArgs e)
        {
            try
            {
                configBean configBeanJetzt   = new configBean();
                var globLizenz               = configBeanJetzt.readGlobelLizenz();
                switch(globLizenz)
                {
                    case "Enterprise":
                        break;
                    case "Professional":
                        break;
                }
            }
            catch(Exception r_err_EICH0038)
            {
                MessageBox.Show(r_err_EICH0038.Message + "\r\n\r\n\r\nECH0038", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Lists every installed printer and preselects either the name passed in or the system
        /// default printer.
        /// </summary>
        private void setLoadPrinterList(object sender, EventArgs e)
        {
            try
            {
                PrinterSettings.StringCollection printers = PrinterSettings.InstalledPrinters;
                foreach (string pkInstalledPrinters in printers)
                {
                    coBoxPrinter.Items.Add(pkInstalledPrinters);
                }
                // A new PrintDocument starts with the default printer in its settings, so its
                // PrinterName provides the fallback name.
                System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                // Example: with an empty setSelPrint and a default printer named P, the box shows
                // P. If P matches an item, coBoxPrinter_SelectedIndexChanged checks rbPrinter2.
                if (setSelPrint.Length >= 1)
                {
                    coBoxPrinter.Text        = setSelPrint;
                }
                else
                {
                    coBoxPrinter.Text        = pd.PrinterSettings.PrinterName;
                }
            }
            catch (Exception r_err_EICH0039)
            {
                MessageBox.Show(r_err_EICH0039.Message + "\r\n\r\n\r\nECH0039", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Looks up the radio button by building its name. For example, y = 3 finds rbPrinter3. Any
        /// other number makes Find return an empty array, and [0] throws into ECH0040.
        /// </summary>
        private void setSelRadioButton(object sender, EventArgs e)
        {
            try
            {
                RadioButton buttonCheck          = this.Controls.Find("rbPrinter" + Convert.ToString(y), true)[0] as RadioButton;
                buttonCheck.Checked              = true;
            }
            catch (Exception r_err_EICH0040)
            {
                MessageBox.Show(r_err_EICH0040.Message + "\r\n\r\n\r\nECH0040", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Setting Text to a value that matches an item selects it and runs
        /// combBoxSelectSystem_SelectedIndexChanged. Non-matching text only shows in the box and
        /// selects nothing.
        /// </summary>
        private void setSelSystemFromMain(object sender, EventArgs e)
        {
            try
            {
                if (setSelSyst.Length >= 1)
                {
                    combBoxSelectSystem.Text = setSelSyst;
                }
                else
                {
                    return;
                }
            }
            catch (Exception r_err_EICH0041)
            {
                MessageBox.Show(r_err_EICH0041.Message + "\r\n\r\n\r\nECH0041", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// With an empty setSelPort, the designer default of 9100 stays in the port box.
        /// </summary>
        private void setSelPortFromMain(object sender, EventArgs e)
        {
            try
            {
                if (setSelPort.Length >= 1)
                {
                    inpTxtPort.Text = setSelPort;
                }
                else
                {
                    return;
                }
            }
            catch (Exception r_err_EICH0042)
            {
                MessageBox.Show(r_err_EICH0042.Message + "\r\n\r\n\r\nECH0042", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Each language line reads "type=controlName=text1=text2". The language setting picks
        /// which text column is used: 44 gives column 3, and anything else, including 49, gives
        /// column 2. Example: "3=butEnd=Ende=End" with 44 sets the button butEnd to "End".
        /// </summary>
        private void setLoadLanguageMode(object sender, EventArgs e)
        {
            try
            {
                configBean configBeanln          = new configBean();
                var ctr                          = configBeanln.readGlobelLanguage();

                masterStrings masterJetzt        = new masterStrings();
                var strLang                      = readLanguageText(masterJetzt);
                // When the text ends in a line break, the split keeps an empty last piece.
                // Convert.ToInt16 throws on an empty or non-numeric first field and stops the loop
                // in ECH0043, but lines already handled keep their new text.
                String[] strLang1                = Regex.Split(strLang, "\r\n");
                var iMax                         = strLang1.Count() - 1;
                int intControlType;
                int intTextColumn;
                int intNameColumn                = 1;
                if (ctr == 49)
                {
                    intTextColumn                = 2;
                }
                else if (ctr == 44)
                {
                    intTextColumn                = 3;
                }
                else
                {
                    intTextColumn                = 2;
                }
                for (int j = 0; j <= iMax; j++)
                {
                    String[] strLang2            = Regex.Split(strLang1[j], "=");
                    intControlType               = Convert.ToInt16(strLang2[0]);
                    // Type codes are 1 TextBox, 2 RadioButton, 3 Button, 4 CheckBox, 5 Label, 6
                    // ComboBox, 7 ListBox, 8 GroupBox, 9 Panel and 11 TabPage. Code 10 and unknown
                    // codes are skipped. A name not found makes Find return an empty array, and a
                    // control of another type makes the as cast give null; both throw.
                    switch (intControlType)
                    {
                        case 1:
                            TextBox textBoxMaster                = this.Controls.Find(strLang2[intNameColumn], true)[0] as TextBox;
                            textBoxMaster.Text                   = strLang2[intTextColumn];
                            break;

                        case 2:
                            RadioButton radioButtonMaster        = this.Controls.Find(strLang2[intNameColumn], true)[0] as RadioButton;
                            radioButtonMaster.Text               = strLang2[intTextColumn];
                            break;

                        case 3:
                            Button buttonMaster                  = this.Controls.Find(strLang2[intNameColumn], true)[0] as Button;
                            buttonMaster.Text                    = strLang2[intTextColumn];
                            break;

                        case 4:
                            CheckBox checkBoxMaster              = this.Controls.Find(strLang2[intNameColumn], true)[0] as CheckBox;
                            checkBoxMaster.Text                  = strLang2[intTextColumn];
                            break;

                        case 5:
                            Label labelMaster                    = this.Controls.Find(strLang2[intNameColumn], true)[0] as Label;
                            labelMaster.Text                     = strLang2[intTextColumn];
                            break;

                        case 6:
                            ComboBox cmbBoxMaster                = this.Controls.Find(strLang2[intNameColumn], true)[0] as ComboBox;
                            cmbBoxMaster.Text                    = strLang2[intTextColumn];
                            break;

                        case 7:
                            ListBox lstBoxMaster                 = this.Controls.Find(strLang2[intNameColumn], true)[0] as ListBox;
                            lstBoxMaster.Text                    = strLang2[intTextColumn];
                            break;

                        case 8:
                            GroupBox grpBoxMaster                = this.Controls.Find(strLang2[intNameColumn], true)[0] as GroupBox;
                            grpBoxMaster.Text                    = strLang2[intTextColumn];
                            break;

                        case 9:
                            Panel panelMaster                    = this.Controls.Find(strLang2[intNameColumn], true)[0] as Panel;
                            panelMaster.Text                     = strLang2[intTextColumn];
                            break;

                        case 10:
                            break;
                        case 11:
                            TabPage tabPageComboBox              = this.Controls.Find(strLang2[intNameColumn], true)[0] as TabPage;
                            tabPageComboBox.Text                 = strLang2[intTextColumn];
                            break;
                    }
                }
            }
            catch (Exception r_err_EICH0043)
            {
                MessageBox.Show(r_err_EICH0043.Message + "\r\n\r\n\r\nECH0043", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The texts setLoadLanguageMode applies; the tools built on this form read their own file.
        /// </summary>
        private protected virtual string readLanguageText(masterStrings masterJetzt)
        {
            return masterJetzt.readStrLangBarcodeFormTxt();
        }

        /// <summary>
        /// OEM id 2 loads a different logo file. Ids 0 and 1, and any other id, load the same
        /// default file. A missing file throws into ECH0044 and leaves the picture empty.
        /// </summary>
        private void setOEMPicture(object sender, EventArgs e)
        {
            try
            {
                configBean configBeanJetzt       = new configBean();
                int oemId                        = configBeanJetzt.readGlobelOEMID();
                switch (oemId)
                {
                    case 0:
                        pictureBoxLogo.Image     = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\utaxRGB.jpg"));
                        break;
                    case 1:
                        pictureBoxLogo.Image     = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\utaxRGB.jpg"));
                        break;
                    case 2:
                        pictureBoxLogo.Image     = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\taRGB.jpg"));
                        break;
                    default:
                        pictureBoxLogo.Image     = Image.FromStream(File.OpenRead(Application.StartupPath + "\\picture\\utaxRGB.jpg"));
                        break;
                }
            }
            catch (Exception r_err_EICH0044)
            {
                MessageBox.Show(r_err_EICH0044.Message + "\r\n\r\n\r\nECH0044", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Builds the system combo box from the configuration text. Row 0 is added whole; every
        /// later row adds the field chosen by the OEM id.
        /// </summary>
        private void setSystemList(object sender, EventArgs e)
        {
            try
            {
                configBean configBeanJetzt       = new configBean();
                // The OEM id is used as the column index into each underscore-separated row. For
                // example, id 2 shows the third field, and a row with fewer fields throws and ends
                // the fill in ECH0045.
                var ctr                          = configBeanJetzt.readGlobelOEMID();

                masterStrings masterGlobMitte    = new masterStrings();
                string systemConfig              = masterGlobMitte.readStrSystemConfig2();

                String[] systemConfigArray       = Regex.Split(systemConfig, "\r\n");
                int systemConfigArrayCount       = systemConfigArray.Count()-1;
                // Count minus 2 is the last index visited. For example, four pieces give indexes 0
                // to 2, so the last piece after the final line break is never added.
                systemConfigArrayCount--;
                for (int controle = 0; controle <= systemConfigArrayCount; controle++)
                {
                    String[] systemConfigArray1  = Regex.Split(systemConfigArray[controle], "_");
                    switch (controle)
                    {
                        case 0:
                            combBoxSelectSystem.Items.Add(systemConfigArray[controle]);
                            break;
                        default:
                            switch (systemConfigArray1[ctr])
                            {
                                case "notListed":
                                    // An empty item is added instead of skipping the row, so item
                                    // indexes stay equal to row numbers for
                                    // combBoxSelectSystem_SelectedIndexChanged.
                                    combBoxSelectSystem.Items.Add("");
                                    break;
                                default:
                                    combBoxSelectSystem.Items.Add(systemConfigArray1[ctr]);
                                    break;
                            }
                            break;
                    }
                }

            }
            catch (Exception r_err_EICH0045)
            {
                MessageBox.Show(r_err_EICH0045.Message + "\r\n\r\n\r\nECH0045", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Passing an empty string to SetError removes the error icon. Clearing every checked
        /// control first means only the current problems show.
        /// </summary>
        private void delAllErrProvider()
        {
            errProviBC.SetError(coBoxPrinter, "");
            errProviBC.SetError(inpTxtHost, "");
            errProviBC.SetError(listHostL, "");
            errProviBC.SetError(comBoxSelBarcodeForTrans, "");
            errProviBC.SetError(comBoxInitCommand, "");
            errProviBC.SetError(comBoxSelectSingelBarcodePrint, "");
        }

        /// <summary>
        /// Shared by all three destination radio buttons. A change of destination removes error
        /// marks left on any of the destination inputs.
        /// </summary>
        private void rbPrinter_CheckedChanged(object sender, EventArgs e)
        {
            errProviBC.SetError(coBoxPrinter, "");
            errProviBC.SetError(inpTxtHost, "");
            errProviBC.SetError(listHostL, "");
        }

        /// <summary>
        /// Choosing a printer switches the destination to that printer, so the user does not have
        /// to click the radio button as well.
        /// </summary>
        private void coBoxPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            errProviBC.SetError(coBoxPrinter, "");
            rbPrinter2.Checked = true;
        }

        /// <summary>
        /// Any edit of the host box, including the one in the constructor, makes the single host
        /// the destination.
        /// </summary>
        private void inpTxtHost_TextChanged(object sender, EventArgs e)
        {
            errProviBC.SetError(inpTxtHost, "");
            rbPrinter1.Checked = true;
        }

        /// <summary>
        /// Picking a host from the list makes the list the destination. The send loop in
        /// sendFileOrString also triggers this handler when it moves the selection.
        /// </summary>
        private void listHostL_SelectedIndexChanged(object sender, EventArgs e)
        {
            errProviBC.SetError(listHostL, "");
            rbPrinter3.Checked = true;
        }

        /// <summary>
        /// Delivers strUebergabe to the checked destination. With u = 1 it is the job text itself,
        /// and with u = 2 it is a path to a file to send. Any other u sends nothing. The text
        /// returned by requestFeedback goes into the status box.
        /// </summary>
        protected void sendFileOrString(object sender, EventArgs e, string strUebergabe, short u)
        {
            try
            {                
                switch (u)
                {
                    case 1:
                        if (rbPrinter1.Checked == true)
                        {
                            string strHost                          = inpTxtHost.Text;
                            string strPort                          = inpTxtPort.Text;
                            socketSubmit socketSubmitJetzt          = new socketSubmit(strUebergabe, strHost, strPort);
                            outPutTxtStatus.Text                    = socketSubmitJetzt.requestFeedback();
                        }
                        else if (rbPrinter2.Checked == true)
                        {
                            string strPrint                         = coBoxPrinter.Text;
                            RawPrinterHelper rawPrinterHelperJetzt  = new RawPrinterHelper();
                            RawPrinterHelper.SendStringToPrinter(strPrint, strUebergabe);
                            outPutTxtStatus.Text                    = rawPrinterHelperJetzt.requestFeedback();
                        }
                        else if (rbPrinter3.Checked == true)
                        {
                            // Sends to every host in the list, one after another, using the same
                            // port. Moving SelectedIndex makes listHostL.Text return that item,
                            // and the status box keeps only the last host's feedback.
                            for (int i = 0; i < listHostL.Items.Count; i++)
                            {
                                listHostL.SelectedIndex             = i;
                                string strHost                      = listHostL.Text;
                                string strPort                      = inpTxtPort.Text;
                                socketSubmit socketSubmitJetzt      = new socketSubmit(strUebergabe, strHost, strPort);
                                outPutTxtStatus.Text                = socketSubmitJetzt.requestFeedback();
                            }
                        }
                        else
                        {
                            MessageBox.Show("ECH00037", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;

                    case 2:
                        // The extra argument v = 1 picks socketSubmit's constructor overload that
                        // takes a file path instead of text.
                        short v                                     = 1;
                        if (rbPrinter1.Checked == true)
                        {
                            string strHost                          = inpTxtHost.Text;
                            string strPort                          = inpTxtPort.Text;
                            socketSubmit socketSubmitJetzt          = new socketSubmit(strUebergabe, strHost, strPort, v);
                            outPutTxtStatus.Text                    = socketSubmitJetzt.requestFeedback();
                        }
                        else if (rbPrinter2.Checked == true)
                        {
                            string strPrint                         = coBoxPrinter.Text;
                            RawPrinterHelper rawPrinterHelperJetzt  = new RawPrinterHelper();
                            RawPrinterHelper.SendFileToPrinter(strPrint, strUebergabe);
                            outPutTxtStatus.Text                    = rawPrinterHelperJetzt.requestFeedback();
                        }
                        else if (rbPrinter3.Checked == true)
                        {
                            for (int i = 0; i < listHostL.Items.Count; i++)
                            {
                                listHostL.SelectedIndex             = i;
                                string strHost                      = listHostL.Text;
                                string strPort                      = inpTxtPort.Text;
                                socketSubmit socketSubmitJetzt      = new socketSubmit(strUebergabe, strHost, strPort, v);
                                outPutTxtStatus.Text                = socketSubmitJetzt.requestFeedback();
                            }
                        }
                        else
                        {
                            MessageBox.Show("Destination Error" + "\r\n\r\n\r\nEBC0025", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;
                }
            }

            catch (Exception r_err_EICH00037)
            {
                MessageBox.Show(r_err_EICH00037.Message + "\r\n\r\n\r\nECH00037", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }



        /// <summary>
        /// Marks every missing input with an error icon and returns true if anything is missing.
        /// First the checked destination is tested; then z adds one more field: 1 the transfer
        /// file, 2 the single barcode file, 3 the autostart name. Any other z, such as the 10 used
        /// by masterButtonSend, checks only the destination.
        /// </summary>
        protected Boolean setErrorProvider(short z)
        {
            delAllErrProvider();
            Boolean r                = false;
            try
            {

                if (rbPrinter1.Checked == true)
                {
                    if (inpTxtHost.TextLength == 0)
                    {
                        errProviBC.SetError(inpTxtHost, "Es muss ein Ziel eingegeben werdenn");
                        r                = true;
                    }
                }
                else if (rbPrinter2.Checked == true)
                {
                    if (coBoxPrinter.Text.Length == 0)
                    {
                        errProviBC.SetError(coBoxPrinter, "Es muss ein Ziel eingegeben werdenn");
                        r                = true;
                    }
                }
                else if (rbPrinter3.Checked == true)
                {
                    // listHostL.Text is the selected item, so a loaded list with nothing selected
                    // still counts as missing.
                    if (listHostL.Text.Length == 0)
                    {
                        errProviBC.SetError(listHostL, "Es muss ein Ziel eingegeben werdenn");
                        r                = true;
                    }
                }
                else
                {
                    r                    = false;
                }

                // Example: with rbPrinter1 checked, an empty host and z = 2 with no barcode
                // chosen, both fields get an icon and the method returns true.
                switch(z)
                {
                    case 1:
                            if (comBoxSelBarcodeForTrans.Text.Length == 0)
                            {
                                errProviBC.SetError(comBoxSelBarcodeForTrans, "Version Selektieren");
                                r        = true;
                            }

                        break;
                    case 2:
                            if (comBoxSelectSingelBarcodePrint.Text.Length == 0)
                            {
                                errProviBC.SetError(comBoxSelectSingelBarcodePrint, "Barcode Selektieren");
                                r        = true;
                            }
                        break;
                    case 3:
                            if (comBoxInitCommand.Text.Length == 0)
                            {
                                errProviBC.SetError(comBoxInitCommand, "Namen Selektieren");
                                r        = true;
                            }
                        break;
                }

                return r;
            }
            catch (Exception r_err_EICH0036)
            {
                MessageBox.Show(r_err_EICH0036.Message + "\r\n\r\n\r\nECH0036", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return r;
            }
        }

        /// <summary>
        /// Single Click handler for every button on the form except the host-list button. It
        /// chooses the action by the sender's Name, so renaming a button in the designer makes its
        /// click fall through the switch with no effect.
        /// </summary>
        private void masterButtonSend(object sender, EventArgs e)
        {
            try
            {
                switch ((sender as Button).Name)
                {
                    case "butClearTxt":
                             outPutTxtStatus.Text     = "";
                             Refresh();
                        break;

                    case "butEnd":
                            Close();
                        break;

                    case "butPrescSampelBarcode":
                        // 10 matches no field case in setErrorProvider, so only the destination is
                        // checked. A true result shows the error icons and sends nothing.
                        if (!setErrorProvider(10))
                        {
                            string strFileLocation   = Application.StartupPath + "\\samples\\barcode\\barcodePrescribe.txt";
                            sendFileOrString(sender, e, strFileLocation, 2);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butPCLSampelBarcode":
                        if (!setErrorProvider(10))
                        {
                            string strFileLocation   = Application.StartupPath + "\\samples\\barcode\\barcodePCL.txt";
                            sendFileOrString(sender, e, strFileLocation, 2);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butInternalSampelBarcode":
                        if (!setErrorProvider(10))
                        {
                            string strFileLocation;
                            if (!checkBoxWisecore.Checked)
                            {
                                // Jobs defined in the code are sent with mode 1, so
                                // sendFileOrString sends the text itself rather than opening a
                                // file.
                                strFileLocation  = "!R! CALL BSTP; EXIT;\u001B%-12345X\r\n@PJL RDYMSG DISPLAY=\"Barcode Sample Printed\"\r\n\u001B%-12345X";
                            }
                            else if (checkBoxWisecore.Checked)
                            {
                                strFileLocation  = "!R! CALL BSTP; EXIT;\u001B%-12345X\r\n@PJL RDYMSG DISPLAY=\"Barcode Sample Printed\"\r\n\u001B%-12345X";
                            }
                            else
                            {
                                MessageBox.Show("Send Error" + "\r\n\r\n\r\nEBC0014", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            sendFileOrString(sender, e, strFileLocation, 1);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butEinzelSampelBarcode":
                        if (!setErrorProvider(2))
                        {
                            // An empty selection never gets here, because setErrorProvider(2)
                            // rejects it first.
                            string strFileLocation   = Application.StartupPath + "\\samples\\singleBarcode\\" + comBoxSelectSingelBarcodePrint.Text;
                            sendFileOrString(sender, e, strFileLocation, 2);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butI5":
                        if (!setErrorProvider(3))
                        {
                            string strFileLocation;
                            if (!checkBoxWisecore.Checked)
                            {
                                // The chosen autostart name is inserted twice: once into the
                                // command and once into the display message.
                                strFileLocation  = "!R! FRPO I5,\"" + comBoxInitCommand.Text + "\"; EXIT;\u001B%-12345X\r\n@PJL RDYMSG DISPLAY=\"I0 Set" + comBoxInitCommand.Text + "\"\r\n\u001B%-12345X";
                            }
                            else if (checkBoxWisecore.Checked)
                            {
                                    // In Wisecore mode this command is refused and nothing is
                                    // sent. The autostart group is also disabled in that mode by
                                    // checkBoxWisecore_CheckedChanged.
                                    strFileLocation  = "";
                                    MessageBox.Show("Send Error" + "\r\n\r\n\r\nEBC0017", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                            }
                            else
                            {
                                MessageBox.Show("Send Error" + "\r\n\r\n\r\nEBC0018", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            sendFileOrString(sender, e, strFileLocation, 1);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butCfForm":
                        if (!setErrorProvider(10))
                        {
                            string strFileLocation;
                            if (!checkBoxWisecore.Checked)
                            {
                                // The two modes send different command strings for the same
                                // button, chosen by the Wisecore box.
                                strFileLocation  = "!R!RWER I,D;RWER F,A;EXIT,E;\u001B%-12345X@PJL RDYMSG DISPLAY=\"CF Formatierung\"\r\n\u001B%-12345X";
                            }
                            else if (checkBoxWisecore.Checked)
                            {
                                strFileLocation  = "!R!RWRF I,D;RWRF F,A;EXIT,E;\u001B%-12345X@PJL RDYMSG DISPLAY=\"CF Formatierung\"\r\n\u001B%-12345X";
                            }
                            else
                            {
                                MessageBox.Show("Send Error" + "\r\n\r\n\r\nEBC0003", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            sendFileOrString(sender, e, strFileLocation, 1);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butCfWriteProtectionOn":
                        if (!setErrorProvider(10))
                        {
                            string strFileLocation;
                            if (!checkBoxWisecore.Checked)
                            {
                                strFileLocation  = "\u001B%-12345X@PJL\r\n@PJL JOB NAME=\"CF Enable Write Protection\"\r\n@PJL DEFAULT KCARD1LOCK=ON\r\n@PJL EOJ NAME=\"CF Enable Write Protection\"\r\n@PJL RDYMSG DISPLAY=\"CF Write Prot On\"\r\n\u001B%-12345X";
                            }
                            else if (checkBoxWisecore.Checked)
                            {
                                strFileLocation  = "\u001B%-12345X@PJL\r\n@PJL JOB NAME=\"CF Enable Write Protection\"\r\n@PJL DEFAULT KCARD1LOCK=ON\r\n@PJL EOJ NAME=\"CF Enable Write Protection\"\r\n@PJL RDYMSG DISPLAY=\"CF Write Prot On\"\r\n\u001B%-12345X";
                            }
                            else
                            {
                                MessageBox.Show("Send Error" + "\r\n\r\n\r\nEBC0006", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            sendFileOrString(sender, e, strFileLocation, 1);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "butCfWriteProtectionOff":
                        if (!setErrorProvider(10))
                        {
                            string strFileLocation;
                            if (!checkBoxWisecore.Checked)
                            {
                                strFileLocation  = "\u001B%-12345X@PJL\r\n@PJL JOB NAME=\"CF Disable Write Protection\"\r\n@PJL DEFAULT KCARD1LOCK=OFF\r\n@PJL EOJ NAME=\"CF Disable Write Protection\"\r\n@PJL RDYMSG DISPLAY=\"CF Write Prot Off\"\r\n\u001B%-12345X";
                            }
                            else if (checkBoxWisecore.Checked)
                            {
                                strFileLocation  = "\u001B%-12345X@PJL\r\n@PJL JOB NAME=\"CF Disable Write Protection\"\r\n@PJL DEFAULT KCARD1LOCK=OFF\r\n@PJL EOJ NAME=\"CF Disable Write Protection\"\r\n@PJL RDYMSG DISPLAY=\"CF Write Prot Off\"\r\n\u001B%-12345X";
                            }
                            else
                            {
                                MessageBox.Show("Send Error" + "\r\n\r\n\r\nEBC0009", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            sendFileOrString(sender, e, strFileLocation, 1);
                        }
                        else
                        {
                            return;
                        }
                        break;

                    case "sendBarcodeProgr":
                        if (!setErrorProvider(1))
                        {
                            // The path joins the transfer folder with the file name shown in the
                            // combo box. That list holds TypA or TypB names depending on the
                            // Wisecore box.
                            string strFileLocation   = Application.StartupPath + "\\settings\\subTransfPrograms\\" + comBoxSelBarcodeForTrans.Text;
                            sendFileOrString(sender, e, strFileLocation, 2);
                        }
                        else
                        {
                            return;
                        }
                        break;
                }
            }
            catch (Exception r_err_EICH0031)
            {
                MessageBox.Show(r_err_EICH0031.Message + "\r\n\r\n\r\nEFC0031", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the ErrorProvider, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls and wires their events. Its defaults matter to the
        /// rest of the form: the Wisecore box starts checked, rbPrinter1 starts checked, the port
        /// is 9100, the autostart group starts disabled, and the autostart name is preset. Because
        /// the handlers are attached here, later Text or Checked assignments in the constructor and
        /// Load already raise them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Barcode));
            this.grpBoxLogo = new GroupBox();
            this.pictureBoxLogo = new PictureBox();
            this.gBDestination = new GroupBox();
            this.panelSynControl = new Panel();
            this.checkBoxWisecore = new CheckBox();
            this.butOpenHostList = new Button();
            this.listHostL = new ListBox();
            this.rbPrinter3 = new RadioButton();
            this.lbSelSystem = new Label();
            this.combBoxSelectSystem = new ComboBox();
            this.rbPrinter2 = new RadioButton();
            this.coBoxPrinter = new ComboBox();
            this.inpTxtPort = new TextBox();
            this.inpTxtHost = new TextBox();
            this.rbPrinter1 = new RadioButton();
            this.label3 = new Label();
            this.butCfForm = new Button();
            this.butCfWriteProtectionOff = new Button();
            this.butCfWriteProtectionOn = new Button();
            this.grpBoxBarcodeConfig = new GroupBox();
            this.grpBoxWisecoreBarcodeAutostart = new GroupBox();
            this.butI5 = new Button();
            this.comBoxInitCommand = new ComboBox();
            this.comBoxSelBarcodeForTrans = new ComboBox();
            this.sendBarcodeProgr = new Button();
            this.grpBoxBarcodeSamples = new GroupBox();
            this.grpBoxSingelBarcodeSelect = new GroupBox();
            this.comBoxSelectSingelBarcodePrint = new ComboBox();
            this.butEinzelSampelBarcode = new Button();
            this.butPrescSampelBarcode = new Button();
            this.butPCLSampelBarcode = new Button();
            this.butInternalSampelBarcode = new Button();
            this.opFilDiaFilter = new OpenFileDialog();
            this.grp_cmd_Ende = new GroupBox();
            this.butEnd = new Button();
            this.grpBoxStatus = new GroupBox();
            this.butClearTxt = new Button();
            this.outPutTxtStatus = new TextBox();
            this.errProviBC = new ErrorProvider(this.components);
            this.grpBoxLogo.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.gBDestination.SuspendLayout();
            this.panelSynControl.SuspendLayout();
            this.grpBoxBarcodeConfig.SuspendLayout();
            this.grpBoxWisecoreBarcodeAutostart.SuspendLayout();
            this.grpBoxBarcodeSamples.SuspendLayout();
            this.grpBoxSingelBarcodeSelect.SuspendLayout();
            this.grp_cmd_Ende.SuspendLayout();
            this.grpBoxStatus.SuspendLayout();
            ((ISupportInitialize)(this.errProviBC)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBoxLogo
            // 
            this.grpBoxLogo.Controls.Add(this.pictureBoxLogo);
            this.grpBoxLogo.Location = new Point(662, 13);
            this.grpBoxLogo.Margin = new Padding(3, 4, 3, 4);
            this.grpBoxLogo.Name = "grpBoxLogo";
            this.grpBoxLogo.Padding = new Padding(3, 4, 3, 4);
            this.grpBoxLogo.Size = new Size(175, 75);
            this.grpBoxLogo.TabIndex = 43;
            this.grpBoxLogo.TabStop = false;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBoxLogo.Location = new Point(7, 16);
            this.pictureBoxLogo.Margin = new Padding(3, 4, 3, 4);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new Size(162, 50);
            this.pictureBoxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 29;
            this.pictureBoxLogo.TabStop = false;
            // 
            // gBDestination
            // 
            this.gBDestination.Controls.Add(this.panelSynControl);
            this.gBDestination.Controls.Add(this.butOpenHostList);
            this.gBDestination.Controls.Add(this.listHostL);
            this.gBDestination.Controls.Add(this.rbPrinter3);
            this.gBDestination.Controls.Add(this.lbSelSystem);
            this.gBDestination.Controls.Add(this.combBoxSelectSystem);
            this.gBDestination.Controls.Add(this.rbPrinter2);
            this.gBDestination.Controls.Add(this.coBoxPrinter);
            this.gBDestination.Controls.Add(this.inpTxtPort);
            this.gBDestination.Controls.Add(this.inpTxtHost);
            this.gBDestination.Controls.Add(this.rbPrinter1);
            this.gBDestination.Controls.Add(this.label3);
            this.gBDestination.Location = new Point(10, 12);
            this.gBDestination.Margin = new Padding(3, 4, 3, 4);
            this.gBDestination.Name = "gBDestination";
            this.gBDestination.Padding = new Padding(3, 4, 3, 4);
            this.gBDestination.Size = new Size(648, 154);
            this.gBDestination.TabIndex = 42;
            this.gBDestination.TabStop = false;
            this.gBDestination.Text = "System:";
            // 
            // panelSynControl
            // 
            this.panelSynControl.BackColor = Color.DarkOrange;
            this.panelSynControl.BorderStyle = BorderStyle.FixedSingle;
            this.panelSynControl.Controls.Add(this.checkBoxWisecore);
            this.panelSynControl.ForeColor = SystemColors.ControlText;
            this.panelSynControl.Location = new Point(220, 115);
            this.panelSynControl.Name = "panelSynControl";
            this.panelSynControl.Size = new Size(99, 30);
            this.panelSynControl.TabIndex = 51;
            // 
            // checkBoxWisecore
            // 
            this.checkBoxWisecore.AutoSize = true;
            this.checkBoxWisecore.Checked = true;
            this.checkBoxWisecore.CheckState = CheckState.Checked;
            this.checkBoxWisecore.Location = new Point(3, 5);
            this.checkBoxWisecore.Margin = new Padding(3, 5, 3, 5);
            this.checkBoxWisecore.Name = "checkBoxWisecore";
            this.checkBoxWisecore.Size = new Size(91, 20);
            this.checkBoxWisecore.TabIndex = 41;
            this.checkBoxWisecore.TabStop = false;
            this.checkBoxWisecore.Text = "SynControl";
            this.checkBoxWisecore.UseVisualStyleBackColor = true;
            this.checkBoxWisecore.CheckedChanged += new EventHandler(this.checkBoxWisecore_CheckedChanged);
            // 
            // butOpenHostList
            // 
            this.butOpenHostList.Image = ((Image)(resources.GetObject("butOpenHostList.Image")));
            this.butOpenHostList.ImageAlign = ContentAlignment.MiddleRight;
            this.butOpenHostList.Location = new Point(430, 115);
            this.butOpenHostList.Margin = new Padding(3, 4, 3, 4);
            this.butOpenHostList.Name = "butOpenHostList";
            this.butOpenHostList.Size = new Size(205, 26);
            this.butOpenHostList.TabIndex = 24;
            this.butOpenHostList.TabStop = false;
            this.butOpenHostList.Text = "Host-Liste laden";
            this.butOpenHostList.UseVisualStyleBackColor = true;
            this.butOpenHostList.Click += new EventHandler(this.butOpenHostList_Click);
            // 
            // listHostL
            // 
            this.listHostL.FormattingEnabled = true;
            this.listHostL.ItemHeight = 16;
            this.listHostL.Location = new Point(431, 41);
            this.listHostL.Margin = new Padding(3, 4, 3, 4);
            this.listHostL.Name = "listHostL";
            this.listHostL.Size = new Size(205, 68);
            this.listHostL.TabIndex = 23;
            this.listHostL.TabStop = false;
            this.listHostL.SelectedIndexChanged += new EventHandler(this.listHostL_SelectedIndexChanged);
            // 
            // rbPrinter3
            // 
            this.rbPrinter3.AutoSize = true;
            this.rbPrinter3.Location = new Point(431, 15);
            this.rbPrinter3.Margin = new Padding(3, 4, 3, 4);
            this.rbPrinter3.Name = "rbPrinter3";
            this.rbPrinter3.Size = new Size(65, 17);
            this.rbPrinter3.TabIndex = 22;
            this.rbPrinter3.Text = "Hostliste";
            this.rbPrinter3.UseVisualStyleBackColor = true;
            this.rbPrinter3.CheckedChanged += new EventHandler(this.rbPrinter_CheckedChanged);
            // 
            // lbSelSystem
            // 
            this.lbSelSystem.AutoSize = true;
            this.lbSelSystem.Location = new Point(6, 98);
            this.lbSelSystem.Name = "lbSelSystem";
            this.lbSelSystem.Size = new Size(153, 16);
            this.lbSelSystem.TabIndex = 16;
            this.lbSelSystem.Text = "Bitte System auswählen:";
            // 
            // combBoxSelectSystem
            // 
            this.combBoxSelectSystem.DropDownHeight = 130;
            this.combBoxSelectSystem.FormattingEnabled = true;
            this.combBoxSelectSystem.IntegralHeight = false;
            this.combBoxSelectSystem.Location = new Point(9, 118);
            this.combBoxSelectSystem.Margin = new Padding(3, 4, 3, 4);
            this.combBoxSelectSystem.Name = "combBoxSelectSystem";
            this.combBoxSelectSystem.Size = new Size(205, 24);
            this.combBoxSelectSystem.TabIndex = 4;
            this.combBoxSelectSystem.SelectedIndexChanged += new EventHandler(this.combBoxSelectSystem_SelectedIndexChanged);
            // 
            // rbPrinter2
            // 
            this.rbPrinter2.AutoSize = true;
            this.rbPrinter2.Location = new Point(220, 15);
            this.rbPrinter2.Margin = new Padding(3, 4, 3, 4);
            this.rbPrinter2.Name = "rbPrinter2";
            this.rbPrinter2.Size = new Size(63, 17);
            this.rbPrinter2.TabIndex = 19;
            this.rbPrinter2.Text = "Drucker";
            this.rbPrinter2.UseVisualStyleBackColor = true;
            this.rbPrinter2.CheckedChanged += new EventHandler(this.rbPrinter_CheckedChanged);
            // 
            // coBoxPrinter
            // 
            this.coBoxPrinter.DropDownHeight = 130;
            this.coBoxPrinter.FormattingEnabled = true;
            this.coBoxPrinter.IntegralHeight = false;
            this.coBoxPrinter.Location = new Point(220, 41);
            this.coBoxPrinter.Margin = new Padding(3, 4, 3, 4);
            this.coBoxPrinter.Name = "coBoxPrinter";
            this.coBoxPrinter.Size = new Size(205, 24);
            this.coBoxPrinter.TabIndex = 2;
            this.coBoxPrinter.SelectedIndexChanged += new EventHandler(this.coBoxPrinter_SelectedIndexChanged);
            // 
            // inpTxtPort
            // 
            this.inpTxtPort.Location = new Point(151, 69);
            this.inpTxtPort.Margin = new Padding(3, 4, 3, 4);
            this.inpTxtPort.Name = "inpTxtPort";
            this.inpTxtPort.Size = new Size(63, 22);
            this.inpTxtPort.TabIndex = 3;
            this.inpTxtPort.Text = "9100";
            // 
            // inpTxtHost
            // 
            this.inpTxtHost.Location = new Point(9, 41);
            this.inpTxtHost.Margin = new Padding(3, 4, 3, 4);
            this.inpTxtHost.Name = "inpTxtHost";
            this.inpTxtHost.Size = new Size(205, 22);
            this.inpTxtHost.TabIndex = 1;
            this.inpTxtHost.TextChanged += new EventHandler(this.inpTxtHost_TextChanged);
            // 
            // rbPrinter1
            // 
            this.rbPrinter1.AutoSize = true;
            this.rbPrinter1.Checked = true;
            this.rbPrinter1.Location = new Point(9, 15);
            this.rbPrinter1.Margin = new Padding(3, 4, 3, 4);
            this.rbPrinter1.Name = "rbPrinter1";
            this.rbPrinter1.Size = new Size(151, 17);
            this.rbPrinter1.TabIndex = 17;
            this.rbPrinter1.TabStop = true;
            this.rbPrinter1.Text = "Hostname oder IP-Adresse";
            this.rbPrinter1.UseVisualStyleBackColor = true;
            this.rbPrinter1.CheckedChanged += new EventHandler(this.rbPrinter_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 72);
            this.label3.Name = "label3";
            this.label3.Size = new Size(36, 16);
            this.label3.TabIndex = 9;
            this.label3.Text = "Port:";
            // 
            // butCfForm
            // 
            this.butCfForm.Location = new Point(10, 25);
            this.butCfForm.Margin = new Padding(3, 5, 3, 5);
            this.butCfForm.Name = "butCfForm";
            this.butCfForm.Size = new Size(140, 30);
            this.butCfForm.TabIndex = 44;
            this.butCfForm.Text = "CF Card Formatieren";
            this.butCfForm.UseVisualStyleBackColor = true;
            this.butCfForm.Click += new EventHandler(this.masterButtonSend);
            // 
            // butCfWriteProtectionOff
            // 
            this.butCfWriteProtectionOff.Location = new Point(302, 24);
            this.butCfWriteProtectionOff.Margin = new Padding(3, 5, 3, 5);
            this.butCfWriteProtectionOff.Name = "butCfWriteProtectionOff";
            this.butCfWriteProtectionOff.Size = new Size(140, 30);
            this.butCfWriteProtectionOff.TabIndex = 45;
            this.butCfWriteProtectionOff.Text = "Write Protection OFF";
            this.butCfWriteProtectionOff.UseVisualStyleBackColor = true;
            this.butCfWriteProtectionOff.Click += new EventHandler(this.masterButtonSend);
            // 
            // butCfWriteProtectionOn
            // 
            this.butCfWriteProtectionOn.Location = new Point(156, 25);
            this.butCfWriteProtectionOn.Margin = new Padding(3, 5, 3, 5);
            this.butCfWriteProtectionOn.Name = "butCfWriteProtectionOn";
            this.butCfWriteProtectionOn.Size = new Size(140, 30);
            this.butCfWriteProtectionOn.TabIndex = 46;
            this.butCfWriteProtectionOn.Text = "Write Protection ON";
            this.butCfWriteProtectionOn.UseVisualStyleBackColor = true;
            this.butCfWriteProtectionOn.Click += new EventHandler(this.masterButtonSend);
            // 
            // grpBoxBarcodeConfig
            // 
            this.grpBoxBarcodeConfig.Controls.Add(this.grpBoxWisecoreBarcodeAutostart);
            this.grpBoxBarcodeConfig.Controls.Add(this.comBoxSelBarcodeForTrans);
            this.grpBoxBarcodeConfig.Controls.Add(this.sendBarcodeProgr);
            this.grpBoxBarcodeConfig.Controls.Add(this.butCfWriteProtectionOn);
            this.grpBoxBarcodeConfig.Controls.Add(this.butCfWriteProtectionOff);
            this.grpBoxBarcodeConfig.Controls.Add(this.butCfForm);
            this.grpBoxBarcodeConfig.Location = new Point(10, 174);
            this.grpBoxBarcodeConfig.Margin = new Padding(3, 4, 3, 4);
            this.grpBoxBarcodeConfig.Name = "grpBoxBarcodeConfig";
            this.grpBoxBarcodeConfig.Padding = new Padding(3, 4, 3, 4);
            this.grpBoxBarcodeConfig.Size = new Size(808, 119);
            this.grpBoxBarcodeConfig.TabIndex = 47;
            this.grpBoxBarcodeConfig.TabStop = false;
            this.grpBoxBarcodeConfig.Text = "Borcode Konfiguration";
            // 
            // grpBoxWisecoreBarcodeAutostart
            // 
            this.grpBoxWisecoreBarcodeAutostart.Controls.Add(this.butI5);
            this.grpBoxWisecoreBarcodeAutostart.Controls.Add(this.comBoxInitCommand);
            this.grpBoxWisecoreBarcodeAutostart.Enabled = false;
            this.grpBoxWisecoreBarcodeAutostart.Location = new Point(448, 22);
            this.grpBoxWisecoreBarcodeAutostart.Name = "grpBoxWisecoreBarcodeAutostart";
            this.grpBoxWisecoreBarcodeAutostart.Size = new Size(348, 88);
            this.grpBoxWisecoreBarcodeAutostart.TabIndex = 52;
            this.grpBoxWisecoreBarcodeAutostart.TabStop = false;
            this.grpBoxWisecoreBarcodeAutostart.Text = "Autostart der Barcodesoftware [I0]:";
            // 
            // butI5
            // 
            this.butI5.Location = new Point(196, 35);
            this.butI5.Margin = new Padding(3, 5, 3, 5);
            this.butI5.Name = "butI5";
            this.butI5.Size = new Size(140, 30);
            this.butI5.TabIndex = 50;
            this.butI5.Text = "Barcode Autostart";
            this.butI5.UseVisualStyleBackColor = true;
            this.butI5.Click += new EventHandler(this.masterButtonSend);
            // 
            // comBoxInitCommand
            // 
            this.comBoxInitCommand.DropDownHeight = 130;
            this.comBoxInitCommand.FormattingEnabled = true;
            this.comBoxInitCommand.IntegralHeight = false;
            this.comBoxInitCommand.Items.AddRange(new object[] {
            "KM BC 2.00.1",
            "KM BC 2.00.4",
            "KM BC 3.01.0",
            "KM BC 3.01.1",
            "KM BC 3.01.8",
            "KM BC 3.02.0"});
            this.comBoxInitCommand.Location = new Point(6, 39);
            this.comBoxInitCommand.Margin = new Padding(3, 4, 3, 4);
            this.comBoxInitCommand.Name = "comBoxInitCommand";
            this.comBoxInitCommand.Size = new Size(184, 24);
            this.comBoxInitCommand.TabIndex = 49;
            this.comBoxInitCommand.Text = "KM BC 3.02.0";
            // 
            // comBoxSelBarcodeForTrans
            // 
            this.comBoxSelBarcodeForTrans.DropDownHeight = 130;
            this.comBoxSelBarcodeForTrans.FormattingEnabled = true;
            this.comBoxSelBarcodeForTrans.IntegralHeight = false;
            this.comBoxSelBarcodeForTrans.Location = new Point(10, 64);
            this.comBoxSelBarcodeForTrans.Margin = new Padding(3, 4, 3, 4);
            this.comBoxSelBarcodeForTrans.Name = "comBoxSelBarcodeForTrans";
            this.comBoxSelBarcodeForTrans.Size = new Size(286, 24);
            this.comBoxSelBarcodeForTrans.TabIndex = 48;
            // 
            // sendBarcodeProgr
            // 
            this.sendBarcodeProgr.Image = ((Image)(resources.GetObject("sendBarcodeProgr.Image")));
            this.sendBarcodeProgr.ImageAlign = ContentAlignment.MiddleRight;
            this.sendBarcodeProgr.Location = new Point(302, 60);
            this.sendBarcodeProgr.Margin = new Padding(3, 5, 3, 5);
            this.sendBarcodeProgr.Name = "sendBarcodeProgr";
            this.sendBarcodeProgr.Size = new Size(140, 30);
            this.sendBarcodeProgr.TabIndex = 47;
            this.sendBarcodeProgr.Text = "Barcode senden";
            this.sendBarcodeProgr.TextAlign = ContentAlignment.MiddleLeft;
            this.sendBarcodeProgr.UseVisualStyleBackColor = true;
            this.sendBarcodeProgr.Click += new EventHandler(this.masterButtonSend);
            // 
            // grpBoxBarcodeSamples
            // 
            this.grpBoxBarcodeSamples.Controls.Add(this.grpBoxSingelBarcodeSelect);
            this.grpBoxBarcodeSamples.Controls.Add(this.butPrescSampelBarcode);
            this.grpBoxBarcodeSamples.Controls.Add(this.butPCLSampelBarcode);
            this.grpBoxBarcodeSamples.Controls.Add(this.butInternalSampelBarcode);
            this.grpBoxBarcodeSamples.Location = new Point(10, 300);
            this.grpBoxBarcodeSamples.Name = "grpBoxBarcodeSamples";
            this.grpBoxBarcodeSamples.Size = new Size(808, 68);
            this.grpBoxBarcodeSamples.TabIndex = 48;
            this.grpBoxBarcodeSamples.TabStop = false;
            this.grpBoxBarcodeSamples.Text = "Barcode Beispiele";
            // 
            // grpBoxSingelBarcodeSelect
            // 
            this.grpBoxSingelBarcodeSelect.Controls.Add(this.comBoxSelectSingelBarcodePrint);
            this.grpBoxSingelBarcodeSelect.Controls.Add(this.butEinzelSampelBarcode);
            this.grpBoxSingelBarcodeSelect.Location = new Point(448, 9);
            this.grpBoxSingelBarcodeSelect.Name = "grpBoxSingelBarcodeSelect";
            this.grpBoxSingelBarcodeSelect.Size = new Size(348, 55);
            this.grpBoxSingelBarcodeSelect.TabIndex = 49;
            this.grpBoxSingelBarcodeSelect.TabStop = false;
            // 
            // comBoxSelectSingelBarcodePrint
            // 
            this.comBoxSelectSingelBarcodePrint.DropDownHeight = 130;
            this.comBoxSelectSingelBarcodePrint.FormattingEnabled = true;
            this.comBoxSelectSingelBarcodePrint.IntegralHeight = false;
            this.comBoxSelectSingelBarcodePrint.Location = new Point(6, 20);
            this.comBoxSelectSingelBarcodePrint.Margin = new Padding(3, 4, 3, 4);
            this.comBoxSelectSingelBarcodePrint.Name = "comBoxSelectSingelBarcodePrint";
            this.comBoxSelectSingelBarcodePrint.Size = new Size(184, 24);
            this.comBoxSelectSingelBarcodePrint.TabIndex = 51;
            // 
            // butEinzelSampelBarcode
            // 
            this.butEinzelSampelBarcode.Location = new Point(196, 16);
            this.butEinzelSampelBarcode.Margin = new Padding(3, 5, 3, 5);
            this.butEinzelSampelBarcode.Name = "butEinzelSampelBarcode";
            this.butEinzelSampelBarcode.Size = new Size(140, 30);
            this.butEinzelSampelBarcode.TabIndex = 49;
            this.butEinzelSampelBarcode.Text = "Einzelnen Barcode";
            this.butEinzelSampelBarcode.UseVisualStyleBackColor = true;
            this.butEinzelSampelBarcode.Click += new EventHandler(this.masterButtonSend);
            // 
            // butPrescSampelBarcode
            // 
            this.butPrescSampelBarcode.Location = new Point(6, 23);
            this.butPrescSampelBarcode.Margin = new Padding(3, 5, 3, 5);
            this.butPrescSampelBarcode.Name = "butPrescSampelBarcode";
            this.butPrescSampelBarcode.Size = new Size(140, 30);
            this.butPrescSampelBarcode.TabIndex = 50;
            this.butPrescSampelBarcode.Text = "Prescribe Beispiel";
            this.butPrescSampelBarcode.UseVisualStyleBackColor = true;
            this.butPrescSampelBarcode.Click += new EventHandler(this.masterButtonSend);
            // 
            // butPCLSampelBarcode
            // 
            this.butPCLSampelBarcode.Location = new Point(152, 23);
            this.butPCLSampelBarcode.Margin = new Padding(3, 5, 3, 5);
            this.butPCLSampelBarcode.Name = "butPCLSampelBarcode";
            this.butPCLSampelBarcode.Size = new Size(140, 30);
            this.butPCLSampelBarcode.TabIndex = 49;
            this.butPCLSampelBarcode.Text = "PCL 5e Beispiel";
            this.butPCLSampelBarcode.UseVisualStyleBackColor = true;
            this.butPCLSampelBarcode.Click += new EventHandler(this.masterButtonSend);
            // 
            // butInternalSampelBarcode
            // 
            this.butInternalSampelBarcode.Location = new Point(298, 23);
            this.butInternalSampelBarcode.Margin = new Padding(3, 5, 3, 5);
            this.butInternalSampelBarcode.Name = "butInternalSampelBarcode";
            this.butInternalSampelBarcode.Size = new Size(140, 30);
            this.butInternalSampelBarcode.TabIndex = 48;
            this.butInternalSampelBarcode.Text = "internes Beispiel";
            this.butInternalSampelBarcode.UseVisualStyleBackColor = true;
            this.butInternalSampelBarcode.Click += new EventHandler(this.masterButtonSend);
            // 
            // opFilDiaFilter
            // 
            this.opFilDiaFilter.FileName = "opFilDiaFilter";
            // 
            // grp_cmd_Ende
            // 
            this.grp_cmd_Ende.Controls.Add(this.butEnd);
            this.grp_cmd_Ende.Location = new Point(664, 117);
            this.grp_cmd_Ende.Name = "grp_cmd_Ende";
            this.grp_cmd_Ende.Size = new Size(88, 49);
            this.grp_cmd_Ende.TabIndex = 49;
            this.grp_cmd_Ende.TabStop = false;
            // 
            // butEnd
            // 
            this.butEnd.Image = ((Image)(resources.GetObject("butEnd.Image")));
            this.butEnd.ImageAlign = ContentAlignment.MiddleRight;
            this.butEnd.Location = new Point(7, 13);
            this.butEnd.Name = "butEnd";
            this.butEnd.Size = new Size(73, 30);
            this.butEnd.TabIndex = 0;
            this.butEnd.Text = "Ende";
            this.butEnd.TextAlign = ContentAlignment.MiddleLeft;
            this.butEnd.UseVisualStyleBackColor = true;
            this.butEnd.Click += new EventHandler(this.masterButtonSend);
            // 
            // grpBoxStatus
            // 
            this.grpBoxStatus.Controls.Add(this.butClearTxt);
            this.grpBoxStatus.Controls.Add(this.outPutTxtStatus);
            this.grpBoxStatus.Location = new Point(10, 374);
            this.grpBoxStatus.Name = "grpBoxStatus";
            this.grpBoxStatus.Size = new Size(808, 59);
            this.grpBoxStatus.TabIndex = 50;
            this.grpBoxStatus.TabStop = false;
            this.grpBoxStatus.Text = "Staus:";
            // 
            // butClearTxt
            // 
            this.butClearTxt.Image = ((Image)(resources.GetObject("butClearTxt.Image")));
            this.butClearTxt.Location = new Point(773, 17);
            this.butClearTxt.Name = "butClearTxt";
            this.butClearTxt.Size = new Size(29, 30);
            this.butClearTxt.TabIndex = 3;
            this.butClearTxt.TextAlign = ContentAlignment.MiddleRight;
            this.butClearTxt.UseVisualStyleBackColor = true;
            this.butClearTxt.Click += new EventHandler(this.masterButtonSend);
            // 
            // outPutTxtStatus
            // 
            this.outPutTxtStatus.Location = new Point(9, 21);
            this.outPutTxtStatus.Name = "outPutTxtStatus";
            this.outPutTxtStatus.Size = new Size(758, 22);
            this.outPutTxtStatus.TabIndex = 0;
            // 
            // errProviBC
            // 
            this.errProviBC.ContainerControl = this;
            // 
            // Barcode
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(844, 439);
            this.Controls.Add(this.grpBoxStatus);
            this.Controls.Add(this.grp_cmd_Ende);
            this.Controls.Add(this.grpBoxBarcodeSamples);
            this.Controls.Add(this.grpBoxBarcodeConfig);
            this.Controls.Add(this.grpBoxLogo);
            this.Controls.Add(this.gBDestination);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Barcode";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "KonfiguratorCS - Barcodetool";
            this.Load += new EventHandler(this.Barcode_Load);
            this.grpBoxLogo.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.gBDestination.ResumeLayout(false);
            this.gBDestination.PerformLayout();
            this.panelSynControl.ResumeLayout(false);
            this.panelSynControl.PerformLayout();
            this.grpBoxBarcodeConfig.ResumeLayout(false);
            this.grpBoxWisecoreBarcodeAutostart.ResumeLayout(false);
            this.grpBoxBarcodeSamples.ResumeLayout(false);
            this.grpBoxSingelBarcodeSelect.ResumeLayout(false);
            this.grp_cmd_Ende.ResumeLayout(false);
            this.grpBoxStatus.ResumeLayout(false);
            this.grpBoxStatus.PerformLayout();
            ((ISupportInitialize)(this.errProviBC)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
