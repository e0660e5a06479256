/*
 * Handles the form's command and utility buttons in one click handler that branches on the clicked
 * button's Name. Most branches build a single printer command string that begins with "!R! " and
 * ends with "EXIT;". They check setErrorProvider, which can cancel the action, and then pass the
 * string to sendFileOrString. Values come from combo boxes (the text before the first colon),
 * masked text boxes, or list-box entries written as "[code:value]". Other branches pick and send
 * files, drive the embedded web browser, switch margin panels, load a host list, or restart the
 * program elevated. Any exception is caught once at the end and shown in a message box.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using KonfiguratorCS.Hauptklassen;
using System.Diagnostics;
using Microsoft.Win32;

namespace KonfiguratorCS
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Shared Click handler. It reads the clicked button's Name and runs the matching case, so
        /// a button only works here if its Name matches one of the case labels exactly.
        /// </summary>
        private void  masterButtonSend(System.Object sender, System.EventArgs e)
		
		{
			try{
				string strPrescribe = "";
                string[] szaCutString;
                // strExit and strCommand are used only by the two Standardwerte cases, which build
                // a chain of FRPO commands and then add the closing EXIT.
                string strExit = " EXIT;";
                string strCommand = "FRPO ";
                int iZaehler;
				// The cast assumes the sender is a Button. Any other sender throws
				// InvalidCastException, which the outer catch reports. A Name with no matching
				// case falls through to default and does nothing.
				switch (((System.Windows.Forms.Button) sender).Name) {
					// The status page, service page, font lists, event log, macro list and barcode
					// page cases each send a fixed query command and take no input from the form.
					case"cmd_Statusseite":
						strPrescribe = "!R! STAT;EXIT;";
						// A true result from setErrorProvider ends the handler before anything is
						// sent. The number passed differs by case (10 for built commands, 5 for
						// free text, 1 for file sending).
						if (setErrorProvider(10)) {
							return;
						}
						// Mode 1 hands sendFileOrString the command text itself. The butSendFile
						// case uses mode 2 and passes a file path instead.
						sendFileOrString(sender, e, strPrescribe, 1);
					break;
					case"cmd_ServiceStatusseite":
						strPrescribe = "!R! STAT1;EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_Font_Liste":
						strPrescribe = "!R! FLST;EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_Fontliste_erweitert":
						strPrescribe = "!R! FLST Z;EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
					break;
					case"cmd_Elog":
						strPrescribe = "!R! ELOG;EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_Makroliste":
						strPrescribe = "!R! MLST;EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_Barcodeseite":
						strPrescribe = "!R! CALL BSTP; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Sends whatever the user typed in inpSelfParameter without changing it, so
					// the user must supply the complete command text.
					case"butSend":
						if (setErrorProvider(5)) {
							return;
						}
						sendFileOrString(sender, e, inpSelfParameter.Text, 1);
						break;
					// checkModified is called before the file is sent. The path comes from
					// inpTxtPfad, which butOpFileDia fills in.
					case"butSendFile":
						if (setErrorProvider(1)) {
							return;
						}
						checkModified(sender, e);
						sendFileOrString(sender, e, inpTxtPfad.Text, 2);
						break;
					// Combo-box entries are split on ":" and only the first piece is sent. For
					// example, an entry "2: description" gives "!R! FRPO X9, 2; EXIT;". An entry
					// with no colon is sent whole. The R1 through N5 and R3 cases below follow the
					// same pattern, each with its own combo box and parameter code.
					case"cmd_X9":
						szaCutString = Regex.Split(cmb_X9_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X9, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
					break;
					case"cmd_R1":
						szaCutString = Regex.Split(cmb_R1_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO R1, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_T0":
						szaCutString = Regex.Split(cmb_T0_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO T0, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_R7":
						szaCutString = Regex.Split(cmb_R7_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO R7, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_Y4":
						szaCutString = Regex.Split(cmb_Y4_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO Y4, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_R4":
						szaCutString = Regex.Split(cmb_R4_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO R4, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_R2":
						szaCutString = Regex.Split(cmb_R2_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO R2, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_S4":
						szaCutString = Regex.Split(cmb_S4_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO S4, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X8":
						szaCutString = Regex.Split(cmb_X8_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X8, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_R0":
						szaCutString = Regex.Split(cmb_R0_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO R0, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X0":
						szaCutString = Regex.Split(cmb_X0_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X0, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X1":
						szaCutString = Regex.Split(cmb_X1_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X1, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X2":
						szaCutString = Regex.Split(cmb_X2_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X2, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X3":
						szaCutString = Regex.Split(cmb_X3_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X3, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X4":
						szaCutString = Regex.Split(cmb_X4_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X4, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X5":
						szaCutString = Regex.Split(cmb_X5_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X5, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X6":
						szaCutString = Regex.Split(cmb_X6_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X6, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_X7":
						szaCutString = Regex.Split(cmb_X7_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO X7, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Sends FRPO INIT with no value, so the form's settings play no part in this
					// case.
					case"cmd_FRPO_Init":
						strPrescribe = "!R! FRPO INIT; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_P0":
						szaCutString = Regex.Split(cmb_P0_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO P0, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_P1":
						szaCutString = Regex.Split(cmb_P1_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO P1, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_P4":
						szaCutString = Regex.Split(cmb_P4_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO P4, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_P5":
						szaCutString = Regex.Split(cmb_P5_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO P5, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_I5":
						szaCutString = Regex.Split(cmb_I5_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO I5, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_N5":
						szaCutString = Regex.Split(cmb_N5_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO N5, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Sends a fixed Box command with constant arguments 50,50.
					case"cmd_Box":
						strPrescribe = "!R! Box 50,50;EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_R3":
						szaCutString = Regex.Split(cmb_R3_Auswahl.Text, ":");
						strPrescribe = "!R! FRPO R3, " + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// The A and L cases insert the masked text box's Text as it stands. Nothing is
					// validated here beyond what setErrorProvider checks.
					case"cmd_A1":
						strPrescribe = "!R! FRPO A1, " + mtxt_A1.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A2":
						strPrescribe = "!R! FRPO A2, " + mtxt_A2.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A3":
						strPrescribe = "!R! FRPO A3, " + mtxt_A3.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A4":
						strPrescribe = "!R! FRPO A4, " + mtxt_A4.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A5":
						strPrescribe = "!R! FRPO A5, " + mtxt_A5.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A6":
						strPrescribe = "!R! FRPO A6, " + mtxt_A6.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A7":
						strPrescribe = "!R! FRPO A7, " + mtxt_A7.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_A8":
						strPrescribe = "!R! FRPO A8, " + mtxt_A8.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L1":
						strPrescribe = "!R! FRPO L1, " + mtxt_L1.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L2":
						strPrescribe = "!R! FRPO L2, " + mtxt_L2.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L3":
						strPrescribe = "!R! FRPO L3, " + mtxt_L3.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L4":
						strPrescribe = "!R! FRPO L4, " + mtxt_L4.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L5":
						strPrescribe = "!R! FRPO L5, " + mtxt_L5.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L6":
						strPrescribe = "!R! FRPO L6, " + mtxt_L6.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L7":
						strPrescribe = "!R! FRPO L7, " + mtxt_L7.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					case"cmd_L8":
						strPrescribe = "!R! FRPO L8, " + mtxt_L8.Text + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Builds one command that sets every entry in lst_Standardwerte1 in list
					// order. A list with no entries produces just "!R!  EXIT;".
					case"cmd_Standardwerte1":
                        strPrescribe = "!R! ";
                        iZaehler = 0;
                       
                        while (iZaehler < lst_Standardwerte1.Items.Count)
                        {
                            // Each item is selected so its display string can be read through the
                            // list box's Text. This changes the visible selection, which ends on
                            // the last item.
                            lst_Standardwerte1.SelectedIndex = iZaehler;
                            string strText = lst_Standardwerte1.Text;
                            // An entry such as "Name [X9:2]" splits to "X9:2", then "X9" and "2",
                            // and appends "FRPO X9, 2;". An entry with no "[" or no ":" throws
                            // IndexOutOfRangeException, and the outer catch stops the whole send.
                            string[] strParameter1 = strText.Split('[');
                            string[] strParameter2 = strParameter1[1].Split(']');
                            string[] strParameterOutput = Regex.Split(strParameter2[0], ":");

                            strPrescribe = strPrescribe + strCommand + strParameterOutput[0] + ", " + strParameterOutput[1] + ";";
                            iZaehler = iZaehler + 1;
                        }
                        // strExit starts with a space, so the finished string ends "...; EXIT;".
                        strPrescribe = strPrescribe + strExit;
                        // Validation happens only after the loop, so a parsing error in any entry
                        // is reported before setErrorProvider runs.
                        if (setErrorProvider(10))
                        {
                            return;
                        }
                        sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Same parsing and chaining as cmd_Standardwerte1, applied to the entries of
					// lst_Standardwerte2.
					case"cmd_Standardwerte2":
                        strPrescribe = "!R! ";
                        iZaehler = 0;
                        while (iZaehler < lst_Standardwerte2.Items.Count)
                        {
                            lst_Standardwerte2.SelectedIndex = iZaehler;
                            string strText = lst_Standardwerte2.Text;
                            string[] strParameter1 = strText.Split('[');
                            string[] strParameter2 = strParameter1[1].Split(']');
                            string[] strParameterOutput = Regex.Split(strParameter2[0], ":");

                            strPrescribe = strPrescribe + strCommand + strParameterOutput[0] + ", " + strParameterOutput[1] + ";";
                            iZaehler = iZaehler + 1;
                        }
                        strPrescribe = strPrescribe + strExit;
                        if (setErrorProvider(10))
                        {
                            return;
                        }
                        sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Bypasses sendFileOrString. The user picks a file, then a printer, and the
					// file is handed straight to that printer. Cancelling either dialog sends
					// nothing.
					case"butSpecialToDriver":
						OpenFileDialog PickFileDialog = new OpenFileDialog();
                        if (PickFileDialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // Fresh PrinterSettings are assigned each time, so the printer dialog
                            // opens with default settings rather than the previous choice.
                            prnDia.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
                            if (System.Windows.Forms.DialogResult.OK == prnDia.ShowDialog(this))
                            {
                                RawPrinterHelper RWPrint = new RawPrinterHelper();
                                // SendFileToPrinter is static. The RWPrint instance exists only so
                                // requestFeedback can fill txt_Status afterwards.
                                RawPrinterHelper.SendFileToPrinter(prnDia.PrinterSettings.PrinterName, PickFileDialog.FileName);
                                txt_Status.Text = RWPrint.requestFeedback();
                            }
                        }
						break;
					// Only stores the chosen file's full path and reveals the send-file controls.
					// Nothing is sent until butSendFile is clicked.
					case"butOpFileDia":
						OpenFileDialog openFileDlg = new OpenFileDialog();
						DialogResult dr = openFileDlg.ShowDialog();
						if (dr == System.Windows.Forms.DialogResult.OK) {
							FileInfo fi = new FileInfo(openFileDlg.FileName);
                            
							butSendFile.Visible = true;
							inpTxtPfad.Visible = true;
							inpTxtPfad.Text = fi.FullName;
						}
						break;
					case"cmd_Ende":
						this.Close();
						break;
					case"cmd_BrowserUpdate":
						if (txt_Host.Text.Length > 0) {
							web_Browser.Url = new System.Uri("http://" + txt_Host.Text);
							web_Browser.Update();
						}
						break;
					// The forward, stop and back buttons act on the browser's current history and
					// do not depend on txt_Host.
					case"cmd_BrowserGoForward":
						web_Browser.GoForward();
						break;
					case"cmd_BrowserStop":
						web_Browser.Stop();
						break;
					case"cmd_BrowserGoBack":
						web_Browser.GoBack();
						break;
					// Loads the "/eventlog" page on the host given in txt_Host.
					case"butBrowserEventlog":
						if (txt_Host.TextLength > 0) {
							web_Browser.Url = new System.Uri("http://" + txt_Host.Text + "/eventlog");
							web_Browser.Update();
						}
						break;
					// Loads the "/svcmntrpt" page on the host given in txt_Host.
					case"butBrwoserMaintenace":
						if (txt_Host.TextLength > 0) {
							web_Browser.Url = new System.Uri("http://" + txt_Host.Text + "/svcmntrpt");
							web_Browser.Update();
						}
						break;
					// Shows the user-margin panel and hides the system-margin panel. The two
					// buttons' Enabled states are swapped so the active view's button cannot be
					// clicked again.
					case"cmd_Anwenderrand":
						pan_Anwenderrand.Visible = true;
						pan_Systemrand.Visible = false;
						cmd_Systemrand.Enabled = true;
						cmd_Anwenderrand.Enabled = false;
						break;
					// Because "&" evaluates both operands, the confirmation box appears on every
					// click. Only a Yes while pan_Anwenderrand is visible switches to the
					// system-margin panel. Any other outcome runs the else branch, which restores
					// the user-margin view.
					case"cmd_Systemrand":
						if (pan_Anwenderrand.Visible & System.Windows.Forms.MessageBox.Show(strMeldungstextSystemrand, "KonfiguratorCS", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes) {
							pan_Anwenderrand.Visible = false;
							pan_Systemrand.Visible = true;
							cmd_Systemrand.Enabled = false;
							cmd_Anwenderrand.Enabled = true;
						} else {
							pan_Anwenderrand.Visible = true;
							pan_Systemrand.Visible = false;
							cmd_Systemrand.Enabled = true;
							cmd_Anwenderrand.Enabled = false;
						}
						break;
					case"butSetAdmin":
                        ProcessStartInfo procInfo = new ProcessStartInfo(Application.ExecutablePath);
                        procInfo.UseShellExecute = true;
                        procInfo.Verb = "runas";
                        // The form is closed before the new process starts. If Process.Start
                        // throws, for example when elevation is refused, the outer catch shows the
                        // error.
                        this.Close();
                        Process.Start(procInfo);
						break;
					// Loads a text file of hosts into lst_Hostliste. Cancelling the dialog leaves
					// the handler at once.
					case"cmd_Host_Liste_laden":
						string strHostText = null;
						opFileDia.Reset();
                        opFileDia.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\samples\\hostlise";
						opFileDia.Filter = "Textdateien (*.prnFilt)|*.prnFilt|Textdateien (*.txt)|*.txt|Druckdateien (*.prn)|*.prn|Capturedateien (*.capt)|*.capt|Alle Dateien (*.*)|*.*";
						// FilterIndex is 1-based, so 2 preselects the "*.txt" filter from the
						// filter list above.
						opFileDia.FilterIndex = 2;
						DialogResult eDRES = opFileDia.ShowDialog();
						if (eDRES == System.Windows.Forms.DialogResult.Cancel) {
							return;
						} else {
							try{
								using (StreamReader fSR = new System.IO.StreamReader(opFileDia.FileName)) {
									strHostText = fSR.ReadToEnd();
								}
								// Lines are split only on CRLF. A file that ends with CRLF adds
								// one empty item at the end, and LF-only files arrive as a single
								// item.
								string[] strTemp = Regex.Split(strHostText, "\r\n");
								int lngMax = strTemp.Count();
								lngMax = lngMax - 1;
								// Items are appended to the existing list without clearing it, so
								// loading twice repeats the hosts. After loading, rbn_Hostliste is
								// selected.
								for (iZaehler = 0; iZaehler <= lngMax; iZaehler++ ) {
									lst_Hostliste.Items.Add(strTemp[iZaehler]);
								}
								rbn_Hostliste.Checked = true;
							} catch (System.IndexOutOfRangeException ex) {
								System.Windows.Forms.MessageBox.Show(ex.Message + "\\r\n" + "\r\n" + "\r\n" + "ECH0002", strSchwerwiegFehler, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
							} catch (Exception ex) {
								// Read failures are reported here with their own code and end the
								// handler, so the outer catch is not reached for them.
								System.Windows.Forms.MessageBox.Show(ex.Message + "\r\n" + "\r\n" + "\r\n" + "ECH0003", strSchwerwiegFehler, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
								return;
							}
						}
						break;
					// Combines two settings in one command. For example, "64: ..." and "2: ..."
					// give "!R! FRPO H8,64; FRPO S5,2; EXIT;". Each combo box contributes the text
					// before its first colon.
					case"butSendBuffer":
						szaCutString = Regex.Split(comBoxBufferSize.Text, ":");
						strPrescribe = "!R! FRPO H8," + szaCutString[0] + ";";
						szaCutString = Regex.Split(comBoxBufferFactor.Text, ":");
						strPrescribe = strPrescribe + " FRPO S5," + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Same two-part pattern as butSendBuffer, here for codes U2 and U3 from the
					// characters-per-inch combo boxes.
					case"butCharactersPerInch":
						szaCutString = Regex.Split(comBoxCharactersPerInch.Text, ":");
						strPrescribe = "!R! FRPO U2," + szaCutString[0] + ";";
						szaCutString = Regex.Split(comBoxCharactersPerInchFraction.Text, ":");
						strPrescribe = strPrescribe + " FRPO U3," + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Same two-part pattern, here for codes U0 and U1 from the lines-per-inch
					// combo boxes.
					case"butLinesPerInch":
						szaCutString = Regex.Split(comBoxLinesPerInch.Text, ":");
						strPrescribe = "!R! FRPO U0," + szaCutString[0] + ";";
						szaCutString = Regex.Split(comBoxLinesPerInchFraction.Text, ":");
						strPrescribe = strPrescribe + " FRPO U1," + szaCutString[0] + "; EXIT;";
						if (setErrorProvider(10)) {
							return;
						}
						sendFileOrString(sender, e, strPrescribe, 1);
						break;
					// Refresh repaints the form right away, so the status box shows as empty at
					// once.
					case"butClearTxt":
						txt_Status.Text = "";
						this.Refresh();
						break;
					// Buttons wired to this handler whose Name is not listed above do nothing.
					default:
						break;
				}
			}
			catch (Exception exc) {
				// Catches anything not handled inside a case, including parsing index errors and
				// failed sends, and reports it with the code "EFM000xx".
				System.Windows.Forms.MessageBox.Show(exc.Message + "\r\n" + "\r\n" + "\r\n" + "EFM000xx", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}

		}
    }
}
