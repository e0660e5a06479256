/*
 * Reads config.txt from the settings folder below the startup path and takes the OEM code, country
 * code and license name from its first three key=value lines. It ticks the matching OEM radio
 * button, shows the language and license, and then captions the form's controls from the
 * option-form language text, choosing the column by country code. Save rebuilds the same three
 * lines from the current choices and overwrites the file. It reuses the arrays split during Load,
 * so Save depends on Load having filled them.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using KonfiguratorCS.Hauptklassen;
using System.Windows.Forms;
using System.Linq;
using System.Security.Principal;

namespace KonfiguratorCS
{
    public partial class OptionConfig : Form
    {
        // globale Deklarationen für string[]
        string[] strOEMIDLine;
        /// <summary>
        /// Each array holds one config line split at "=": index 0 is the key and index 1 the value.
        /// Save replaces index 1 and writes index 0 back unchanged.
        /// </summary>
        string[] strOEMCode;
        string[] strCountry;
        string[] strLicense;
        /// <summary>
        /// The language shown at load time; Save compares against it to detect a change of
        /// language.
        /// </summary>
        string strGlobelLanguage;

        /// <summary>
        /// Caption used by both error message boxes.
        /// </summary>
        string strSchwerwiegFehler = "Schwerwiegender Fehler";

        public OptionConfig()
        {
            InitializeComponent();
        }

        private void OptionConfig_Load(object sender, EventArgs e)
        {
            short shrtOEMCode, shrtContry;

            try
            {
                /* 
                 * Aus aktuellen verzeichnis config.txt öffnen zu lesen.
                 * Alle Linien aus config.txt kommen in "strOEMIDLine"
                 */
                StreamReader objReader = new StreamReader(Application.StartupPath + @"\settings\config.txt");
                // The whole file is read at once, and it must hold at least three CRLF-separated
                // lines. With fewer, the indexing below throws and the catch shows EOC001.
                string strIni = objReader.ReadToEnd();
                objReader.Close();

                // Aufteillung der Linien
                strOEMIDLine = Regex.Split(strIni, "\r\n");

                // Jeder Linle trennen
                strOEMCode = Regex.Split(strOEMIDLine[0], "=");
                strCountry = Regex.Split(strOEMIDLine[1], "=");
                strLicense = Regex.Split(strOEMIDLine[2], "=");

                // Convert.ToInt16 throws on a missing, non-numeric or out-of-range value, which
                // also ends in the EOC001 handler.
                shrtOEMCode = Convert.ToInt16(strOEMCode[1]);
                shrtContry = Convert.ToInt16(strCountry[1]);

                // The true argument searches nested controls as well, so a code of 2 finds rbOem2
                // inside the group box on the first tab page.
                RadioButton checkBox = this.Controls.Find("rbOem" + Convert.ToString(shrtOEMCode), true)[0] as RadioButton;
                if(shrtOEMCode == 0 || shrtOEMCode == 2)
                    checkBox.Checked = true;
                else
                    rbOem0.Checked = true;

                // The stored license name is shown as it is, with no check against known names.
                lblActiveLizenseDeclaration.Text = strLicense[1];

                /* Wenn Option Configuration FormLoad dann handel
                masterStrings initialisieren */
                masterStrings mStrings = new masterStrings();

                // "strlang_OptionForm.txt" öffnen zu lesen.
                var strResultTxtOption = mStrings.readStrLangOptionFormTxt();

                // Aufteillung der Linien
                var strLines = Regex.Split(strResultTxtOption, "\r\n");
                // The loop runs up to and including this last index. Every line must therefore
                // begin with a number; an empty final line from a trailing line break makes
                // Convert.ToInt16 throw and stops the captioning.
                int intStartSplit = ((strLines.Count() - 1));
                int intStringType, R;
                // Column 1 of every language line holds the name of the control to caption.
                int intS = 1;

                /* Load strings direkt und voreingestellt di Sprache wird nach 
                IT oder UI der configfile den sprachestring LÄNDERKENNUNG:44 oder 49 */
                if (shrtContry == 49)
                {
                    // Each language line reads type=name=German=English, so country 49 selects
                    // column 2 and country 44 selects column 3. For example, with country 44 a
                    // type-5 line sets that label to its fourth field.
                    R = 2;
                    comBoxLanguage.Text = "Deutsch";
                    strGlobelLanguage = "Deutsch";
                }
                else if(shrtContry == 44)
                {
                    R = 3;
                    comBoxLanguage.Text = "English";
                    strGlobelLanguage = "English";
                }
                else
                {
                    // Any country code other than 44 or 49 falls back to German.
                    R = 2;
                    comBoxLanguage.Text = "Deutsch";
                    strGlobelLanguage = "Deutsch";
                }

                for (int i = 0; i <= intStartSplit; i++) // string for controls laden
                {
                    string[] strControlList = Regex.Split(strLines[i], "=");
                    // The type number chooses the control class. Because "as" yields null when the
                    // named control is of another class, the type must match the control.
                    intStringType = Convert.ToInt16(strControlList[0]); // Erste spalt der Option-String-Text

                    switch (intStringType)
                    {
                        case 1: // TextBox
                            var txb = this.Controls.Find(strControlList[intS], true)[0] as TextBox;
                            txb.Text = strControlList[R];
                            break;
                        case 2: // RadioButton
                            var rb = this.Controls.Find(strControlList[intS], true)[0] as RadioButton;
                            rb.Text = strControlList[R];
                            break;
                        case 3: // Button
                            var bt = this.Controls.Find(strControlList[intS], true)[0] as Button;
                            bt.Text = strControlList[R];
                            break;
                        case 4: // CheckBox
                            var cb = this.Controls.Find(strControlList[intS], true)[0] as CheckBox;
                            cb.Text = strControlList[R];
                            break;
                        case 5: // Label
                            var lb = this.Controls.Find(strControlList[intS], true)[0] as Label;
                            lb.Text = strControlList[R];
                            break;
                        case 6: // ComboBox
                            var cmb = this.Controls.Find(strControlList[intS], true)[0] as ComboBox;
                            cmb.Text = strControlList[R];
                            break;
                        case 7: // ListBox
                            var lb1 = this.Controls.Find(strControlList[intS], true)[0] as ListBox;
                            lb1.Text = strControlList[R];
                            break;
                        case 8: // Groupbox
                            var grp = this.Controls.Find(strControlList[intS], true)[0] as GroupBox;
                            grp.Text = strControlList[R];
                            break;
                        case 9: // panel
                            var panel = this.Controls.Find(strControlList[intS], true)[0] as Panel;
                            panel.Text = strControlList[R];
                            break;
                        // Picture boxes get no caption, and unknown type numbers are ignored as
                        // well.
                        case 10: // Picturebox
                            break;
                        case 11: // Tabpage
                            var tabp = this.Controls.Find(strControlList[intS], true)[0] as TabPage;
                            tabp.Text = strControlList[R];
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The EOC001 marker identifies failures while loading.
                MessageBox.Show(ex.Message + "\r\n\r\n\r\n" + "EOC001", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Returns true only when the current Windows user belongs to the built-in Administrators
        /// role.
        /// </summary>
        private static bool doubleCheckAdmin()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            try
            {
                // alle dinge aus der Optionen GUI
                string strCountryPost, strOEMPOst, strConfigTxtFormCombind;
                
                // The OEM value written is "2" only when rbOem2 is ticked; in every other case it
                // is "0".
                if (rbOem0.Checked == true)
                {
                    strOEMPOst = "0";
                }
                else if(rbOem2.Checked == true)
                {
                    strOEMPOst = "2";
                }
                else
                {
                    strOEMPOst = "0";
                }


                // Mirrors Load: Deutsch maps to 49 and English to 44. Any other text, including
                // typed text, maps to 49.
                if (comBoxLanguage.Text.Equals("Deutsch"))
                {
                    strCountryPost = "49";
                }
                else if (comBoxLanguage.Text.Equals("English"))
                {
                    strCountryPost = "44";
                }
                else
                {
                    strCountryPost = "49";
                }

                string strNewLicenseCode;
                // An empty box keeps the stored license. A non-empty entry changes it only on an
                // exact, case-sensitive match with one of the three codes; any other input leaves
                // it unchanged.
                if(txtInpLicense.TextLength != 0)
                {
                    strNewLicenseCode = txtInpLicense.Text;

                    switch (txtInpLicense.Text)
                    {
                        case "456E7465727072697365":
                            strLicense[1] = "Enterprise";
                            break;
                        case "50726F66657373696F6E616C":
                            strLicense[1] = "Professional";
                            break;
                        case "5374616E64617264":
                            strLicense[1] = "Standard";
                            break;
                    }
                }

                // Zusammen bauen
                strCountry[1] = strCountryPost;
                strOEMCode[1] = strOEMPOst;

                // The result is three lines joined by CRLF with no trailing break, for example
                // key=2, key=44, key=Enterprise. Load then splits it back into exactly three
                // entries.
                strConfigTxtFormCombind = strOEMCode[0] + "=" + strOEMCode[1] + "\r\n" +
                                          strCountry[0] + "=" + strCountry[1] + "\r\n" +
                                          strLicense[0] + "=" + strLicense[1];

                /* für aktuelle Verzeichnis config.txt zu schreiben. */
                StreamWriter configWrite = new StreamWriter(Application.StartupPath + @"\settings\config.txt");
                configWrite.Write(strConfigTxtFormCombind);
                configWrite.Close();

                // Captions are applied only during Load, so a changed language takes effect only
                // after the program is reopened. The message box tells the user this before the
                // form closes.
                if (comBoxLanguage.Text.Equals(strGlobelLanguage))
                    Close();
                else
                {
                    MessageBox.Show("Bitte Pogramm neu öffnen\r\n\r\n" + "Please rebot the programm", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                }
            }
            catch (Exception ex)
            {
                // The EOC002 marker identifies failures while saving. The form stays open, so the
                // user can retry or cancel.
                MessageBox.Show(ex.Message + "\r\n\r\n\r\n" + "EOC002", strSchwerwiegFehler, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
