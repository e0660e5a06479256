/*
 * Reacts to clicks on several combo boxes of the main form, choosing the branch by the sender's
 * control name. Three pairs of boxes (buffer size and factor, characters per inch and fraction,
 * lines per inch and fraction) each read a number from the text of both boxes and write a combined
 * value into an info label. Clicking the second box of a pair calls the handler again with the
 * first box as sender, so each pair is worked out in one branch. The device box reads the system
 * configuration through masterStrings, stores the chosen system index in shrtGlobalSystemIndex and
 * sets the Wisecore checkbox from it. Any exception, such as a parse or index failure, is caught
 * and shown in a message box.
 */
using System;
using System.Windows.Forms;
using KonfiguratorCS.Hauptklassen;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Management;

namespace KonfiguratorCS
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The sender is cast to ComboBox, so any other control type throws, and the message box in
        /// the catch block handles it.
        /// </summary>
        private void commSelectAllComboBox_Click(System.Object sender, System.EventArgs e)
        {
            string[] arrConfig;
            string strAnzeige;
            double dblAnzeige;
            masterStrings clsmasterStrings;
            string strSystemConfig;
            string[] arrSystemConfig;
            int tmpInt;
            try
            {
                // Each case string must match the control's Name exactly. Names not listed fall
                // through to the empty default branch.
                switch (((ComboBox)sender).Name)
                {
                    case "comBoxBufferSize":
                        //Wenn die Comboboxen nicht leer sind - dann berechnen.
                        if (comBoxBufferFactor.Items.Count >= 1 & comBoxBufferSize.Items.Count >= 1)
                        {
                            // Split at ":" and then at " ", index 1 is the token after the first
                            // space. A text such as "3: 512 x" gives "512". A text without ":"
                            // throws IndexOutOfRangeException.
                            arrConfig = Regex.Split(comBoxBufferSize.Text, ":"); //Trenne den Param-Nummern-Wert-String
                            arrConfig = Regex.Split(arrConfig[1], " ");   //Trenne den Param-String: Params-Nr-Zahl:Anzahl-Zahl
                            dblAnzeige = Convert.ToDouble(arrConfig[1]);   //Speichern des Params

                            arrConfig = Regex.Split(comBoxBufferFactor.Text, ":"); //Trenne den Param-Nummern-Wert-String
                            arrConfig = Regex.Split(arrConfig[1], " ");   //Trenne den Param-String: Params-Nr-Zahl:Anzahl-Zahl
                            // Size times factor divided by 1000. With 512 and 4 this gives 2048 /
                            // 1000 = 2.048, shown as "2.048 MB" (formatted by culture).
                            dblAnzeige = dblAnzeige * Convert.ToDouble(arrConfig[1]) / 1000;   //Speichern des Params
                                                                                 //Anzeigen
                            lbBufferSizeInfoField.Text = Convert.ToString(dblAnzeige) + " MB";
                        }
                        break;
                    case "comBoxBufferFactor":
                        // Sends the factor box's click to the size branch, which reads both boxes
                        // again.
                        commSelectAllComboBox_Click(comBoxBufferSize, e);
                        break;
                    case "comBoxCharactersPerInch":
                        if (comBoxCharactersPerInch.Items.Count >= 1 & comBoxCharactersPerInchFraction.Items.Count >= 1)
                        {
                            arrConfig = Regex.Split(comBoxCharactersPerInch.Text, ":"); //Trenne den Param-Nummern-Wert-String
                            arrConfig = Regex.Split(arrConfig[1], " ");   //Trenne den Param-String: Params-Nr-Zahl:Anzahl-Zahl
                            strAnzeige = arrConfig[1];   //Speichern des Params

                            arrConfig = Regex.Split(comBoxCharactersPerInchFraction.Text, ":"); //Trenne den Param-Nummern-Wert-String
                            arrConfig = Regex.Split(arrConfig[1], " ");   //Trenne den Param-String: Params-Nr-Zahl:Anzahl-Zahl
                            // Joins the integer part and the fraction with a comma, so "10" and
                            // "5" show "10,5". No number is parsed here, so any token is accepted.
                            strAnzeige += "," + arrConfig[1];   //Speichern des Params
                                                              //Anzeigen
                            lbCharactersPerInchInfoField.Text = strAnzeige + " Zeichen Pro Zoll";
                        }
                        break;
                    case "comBoxCharactersPerInchFraction":
                        // Hands over to the integer-part branch, which reads both boxes.
                        commSelectAllComboBox_Click(comBoxCharactersPerInch, e);
                        break;
                    case "comBoxLinesPerInch":
                        if (comBoxLinesPerInch.Items.Count >= 1 & comBoxLinesPerInchFraction.Items.Count >= 1)
                        {
                            arrConfig = Regex.Split(comBoxLinesPerInch.Text, ":"); //Trenne den Param-Nummern-Wert-String
                            arrConfig = Regex.Split(arrConfig[1], " ");   //Trenne den Param-String: Params-Nr-Zahl:Anzahl-Zahl
                            strAnzeige = arrConfig[1];   //Speichern des Params

                            arrConfig = Regex.Split(comBoxLinesPerInchFraction.Text, ":"); //Trenne den Param-Nummern-Wert-String
                            arrConfig = Regex.Split(arrConfig[1], " ");   //Trenne den Param-String: Params-Nr-Zahl:Anzahl-Zahl
                            strAnzeige += "," + arrConfig[1];   //Speichern des Params
                                                              //Anzeigen
                            lbLinesPerInchInfoField.Text = strAnzeige + " Zeilen Pro Zoll";
                        }
                        break;
                    case "comBoxLinesPerInchFraction":
                        // Same hand-over as above, for lines per inch.
                        commSelectAllComboBox_Click(comBoxLinesPerInch, e);
                        break;
                    case "cmb_Drucker":
                        // An empty message removes the error icon from the printer box. The
                        // printer radio button is then selected.
                        errProvi.SetError(cmb_Drucker, "");
                        rbn_Drucker.Checked = true;
                        break;
                    case "cmb_GeraeteAuswahl":
                        clsmasterStrings = new masterStrings();
                        strSystemConfig = clsmasterStrings.readStrSystemConfig2();
                        // The configuration text is cut into lines at CRLF. The selected index is
                        // used directly as the line index, so the lines must follow the order of
                        // the combo box items.
                        arrSystemConfig = Regex.Split(strSystemConfig, "\r\n");
                        tmpInt = cmb_GeraeteAuswahl.SelectedIndex;
                        // Index 0, and -1 when nothing is selected, skip parsing and only check
                        // the Wisecore box.
                        if (tmpInt > 0)
                        {
                            string[] tmpStr;
                            // The part after the first "_" is read as Int16. A line such as
                            // "name_7" gives 7. A line without "_" throws.
                            tmpStr = Regex.Split(arrSystemConfig[tmpInt], "_");
                            shrtGlobalSystemIndex = Convert.ToInt16(tmpStr[1]);

                            // Indices 1 to 4 clear the checkbox and 5 to 12 set it. Any other
                            // value leaves it unchanged.
                            switch (shrtGlobalSystemIndex)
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
                            // Runs the checkbox handler directly with the combo box as sender, so
                            // it also runs when Checked kept its old value.
                            checkBoxWisecore_CheckedChanged(sender, e);
                        }
                        else
                        {
                            // This branch does not call checkBoxWisecore_CheckedChanged directly.
                            checkBoxWisecore.Checked = true;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception Err)
            {
                // Shows the exception text, then blank lines and a fixed tag string under the
                // severe-error caption in strSchwerwiegFehler.
                MessageBox.Show(Err.Message + "\r\n" + "\r\n" + "\r\n" + "EFM0SAX", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
    
}
