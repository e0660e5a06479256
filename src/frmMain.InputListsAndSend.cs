/*
 * Builds the main form's input side. It fills captions, combo boxes and list boxes from a language
 * table, loads the installed printers and global settings, and clears error markers. It also sends
 * a text or file payload to one host, to a list of hosts or to a printer. setComboboxInput first
 * empties the selection boxes through setClearComboboxInput. It then applies one table line per
 * control, picking the German or English column from configBean's language and filtering choice
 * entries by checkBoxWisecore and shrtGlobalSystemIndex. sendFileOrString reads the destination
 * radio buttons and the host, port and printer fields, then writes each sender's feedback to
 * txt_Status. Most methods catch their own exceptions and show the message in a box captioned
 * strSchwerwiegFehler.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Management;
using KonfiguratorCS.Hauptklassen;

namespace KonfiguratorCS
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Empties the item lists of the System, Input, Print and Standard selection boxes and of
        /// the two default-value list boxes, so that a refill starts from nothing. Only Items are
        /// cleared; control captions stay as they are. If one Clear throws, the remaining Clear
        /// calls are skipped and the message is shown instead.
        /// </summary>
        private void setClearComboboxInput()
        {
            // System
            try
            {
                cmb_X9_Auswahl.Items.Clear();
                cmb_R1_Auswahl.Items.Clear();
                cmb_T0_Auswahl.Items.Clear();
                cmb_R7_Auswahl.Items.Clear();
                cmb_Y4_Auswahl.Items.Clear();
                cmb_R4_Auswahl.Items.Clear();
                cmb_R2_Auswahl.Items.Clear();
                cmb_S4_Auswahl.Items.Clear();
                cmb_X8_Auswahl.Items.Clear();
                cmb_R0_Auswahl.Items.Clear();
                
                // Input
                cmb_X0_Auswahl.Items.Clear();
                cmb_X1_Auswahl.Items.Clear();
                cmb_X2_Auswahl.Items.Clear();
                cmb_X3_Auswahl.Items.Clear();
                cmb_X4_Auswahl.Items.Clear();
                cmb_X5_Auswahl.Items.Clear();
                cmb_X6_Auswahl.Items.Clear();
                cmb_X7_Auswahl.Items.Clear();

                // Print
                cmb_P0_Auswahl.Items.Clear();
                cmb_P1_Auswahl.Items.Clear();
                cmb_P4_Auswahl.Items.Clear();
                cmb_P5_Auswahl.Items.Clear();

                // Standard
                cmb_I5_Auswahl.Items.Clear();
                cmb_N5_Auswahl.Items.Clear();
                lst_Standardwerte1.Items.Clear();
                lst_Standardwerte2.Items.Clear();
                cmb_R3_Auswahl.Items.Clear();
                comBoxBufferSize.Items.Clear();
                comBoxBufferFactor.Items.Clear();
                comBoxCharactersPerInch.Items.Clear();
                comBoxCharactersPerInchFraction.Items.Clear();
                comBoxLinesPerInch.Items.Clear();
                comBoxLinesPerInchFraction.Items.Clear();

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }


            /// <summary>
            /// Has an event-handler signature but uses neither sender nor e. Each line of the
            /// language table describes one control through '='-separated fields: control type (0),
            /// a switch value (1), an element type (2), the index to select (15), the control name
            /// (16) and the German (17) and English (18) texts. The whole loop sits in one try
            /// block, so the first line that fails stops the rest of the table from being applied.
            /// </summary>
            private void setComboboxInput(object sender, EventArgs e)
        {
            try
            {
                // löschen
                setClearComboboxInput();

                // System
                masterStrings mas1 = new masterStrings();
                string strSysCom= mas1.readStrSystemConfig();
                string[] arr1 = Regex.Split(strSysCom, "\r\n");

                // Lesen der Sprache
                string strSprache = mas1.readStrLangComboBoxTxt();
                // Every entry must be a complete data line; an empty entry, such as one left by a
                // trailing line break, fails Convert.ToInt32 below and ends the loop through the
                // catch.
                string[] arr2 = Regex.Split(strSprache, "\r\n");

                // read from global langage 
                configBean conf = new configBean();
                int intLang = conf.readGlobelLanguage();

                // arrCount is the last valid index, so the <= bound in the loop visits every line;
                // with three lines arrCount is 2 and counter runs 0, 1, 2.
                int arrCount = arr2.Count() - 1;
                // Field 16 of each line holds the name passed to Controls.Find.
                int iControlNameField = 16;
                int gLang;
                short gSchranke;

                // 49 (German) and any other value pick the text in field 17, 44 (English) picks
                // field 18.
                switch ( intLang )
                {
                    case 49:    // deutsch
                        gLang = 17;
                        break;
                    
                    case 44:    // englisch
                        gLang = 18;
                        break;

                    default:
                        gLang = 17;
                        break;
                }
                
                // gSchranke decides which rows feed combo and list boxes: with checkBoxWisecore
                // checked only rows whose field 1 is 1 are used, otherwise only rows whose field 1
                // is 2. Rows for all other control types set their caption whatever field 1 holds.
                if (checkBoxWisecore.Checked == true)
                    gSchranke = 1;
                else
                    gSchranke = 2;

                // Funktionsweise
                // 0: Control Typ
                // 1: Principal
                // 2: Dependent
                // 15: autoincrement

                for (int counter = 0; counter <= arrCount; counter++)
                {
                    // The line is split at every '=', so a text containing '=' would shift all
                    // later fields. Fields 0, 1, 2 and 15 are parsed for every line, even for
                    // control types that use nothing else.
                    string[] ArraySplit = Regex.Split(arr2[counter], "=");
                    // Sprach-Datensatz
                    int LineIndex = Convert.ToInt32(ArraySplit[0]);
                    int Schranke = Convert.ToInt32(ArraySplit[1]);
                    int byteTypeOfElement = Convert.ToInt32(ArraySplit[2]);
                    // The mapped value becomes the SelectedIndex of combo boxes; list boxes do not
                    // use it.
                    int arrAutoIndex = Convert.ToInt32(ArraySplit[15]);

                    // Problem 0 = 10 weil Spalte 10 für die flag ist
                    if (arrAutoIndex == 10)
                        arrAutoIndex = 0;
                    
                    // wenn Linei-Index mit Sprach
                    switch (LineIndex)
                    {
                        #region "1"
                            // Controls.Find searches nested child controls as well. If nothing
                            // matches, [0] throws; if the match is another control type, the
                            // as-cast gives null and setting Text throws. Either case ends the
                            // loop through the catch, and the same holds for every lookup below.
                            case 1:
                                //TextBox
                                TextBox defTxtBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as TextBox;
                                defTxtBox.Text = ArraySplit[gLang];
                                break;
                        
                        #endregion

                        #region "2"
                            case 2:
                                //RadioButton
    
                                RadioButton defRbnBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as RadioButton;
                                defRbnBox.Text = ArraySplit[gLang];
                                break;

                        #endregion

                        #region "3"
                            case 3:
                                //Button

                                Button defBtnBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as Button;
                                defBtnBox.Text = ArraySplit[gLang];
                                break;
                        #endregion

                        #region "4"
                            case 4:
                                //Checkbox

                                CheckBox defChkBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as CheckBox;
                                defChkBox.Text = ArraySplit[gLang];
                                break;
                        #endregion

                        #region "5"
                            case 5:
                                //Label

                                Label defLblBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as Label;
                                defLblBox.Text = ArraySplit[gLang];
                                break;
                        #endregion

                        #region "6"
                            case 6:
                                //Combobox

                                ComboBox defComBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as ComboBox;

                                // A combo-box row is added only when its field 1 equals gSchranke;
                                // apart from that value, the on and off branches below apply the
                                // same rules.
                                if (gSchranke == 1) // ist eingeschaltet
                                {
                                    switch ( Schranke )
                                    {
                                        case 1:
                                            switch ( byteTypeOfElement )
                                            {
                                                case 1:
                                                    // For element type 1 the entry is added only when
                                                    // shrtGlobalSystemIndex is 1, 2, 5, 6 or 9; type 2 is
                                                    // never added; every other type is always added.
                                                    switch ( shrtGlobalSystemIndex )
                                                    {
                                                        case 1:
                                                        case 2:
                                                        case 5:
                                                        case 6:
                                                        case 9:
                                                            defComBox.Items.Add(ArraySplit[gLang]);
                                                            // SelectedIndex is set after every add, so field 15
                                                            // must be smaller than the number of items this box
                                                            // holds so far; e.g. field 15 = 2 on the first add
                                                            // throws ArgumentOutOfRangeException, because only
                                                            // index 0 exists, and this ends the loop.
                                                            defComBox.SelectedIndex = arrAutoIndex;
                                                            break;

                                                        default:

                                                            break;
                                                    }
                                                    
                                                    break;

                                                case 2:
                                                    // kein eintrag
                                                    break;
                                                
                                                default:
                                                    defComBox.Items.Add(ArraySplit[gLang]);
                                                    defComBox.SelectedIndex = arrAutoIndex;
                                                    break;
                                            }
                                            break;

                                        default:
                                            break;
                                    }
                                }
                                else // ist ausgeschaltet
                                {
                                    // Same element-type filter as the checked branch, keyed to
                                    // rows whose field 1 is 2.
                                    switch (Schranke)
                                    {
                                        case 2:
                                            switch (byteTypeOfElement)
                                            {
                                                // Element type 1 needs shrtGlobalSystemIndex 1, 2,
                                                // 5, 6 or 9 here as well; type 2 is skipped and
                                                // other types are added.
                                                case 1:
                                                    switch (shrtGlobalSystemIndex)
                                                    {
                                                        case 1:
                                                        case 2:
                                                        case 5:
                                                        case 6:
                                                        case 9:
                                                            defComBox.Items.Add(ArraySplit[gLang]);
                                                            defComBox.SelectedIndex = arrAutoIndex;
                                                            break;

                                                        default:
                                                            break;
                                                    }
                                                    break;

                                                case 2:
                                                    // kein eintrag
                                                    break;

                                                default:
                                                    defComBox.Items.Add(ArraySplit[gLang]);
                                                    defComBox.SelectedIndex = arrAutoIndex;
                                                    break;
                                            }
                                            break;

                                        default:
                                            break;
                                    }
                                    }
                                break;
                        
                        #endregion

                        #region "7"
                            case 7:
                                //Listbox

                                ListBox defLstBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as ListBox;

                                // List boxes use the same filter as combo boxes but only append
                                // the text; no selection is set, so field 15 has no effect on
                                // them.
                                if (gSchranke == 1) // ist eingeschaltet
                                {
                                    switch (Schranke)
                                    {
                                        case 1:
                                            switch (byteTypeOfElement)
                                            {
                                                case 1:
                                                    switch (shrtGlobalSystemIndex)
                                                    {
                                                        case 1:
                                                        case 2:
                                                        case 5:
                                                        case 6:
                                                        case 9:
                                                            defLstBox.Items.Add(ArraySplit[gLang]);
                                                            break;
                                                        
                                                        default:
                                                            break;
                                                    }
                                                    break;
                                                
                                                case 2:
                                                    // kein eintrag
                                                    break;

                                                default:
                                                    defLstBox.Items.Add(ArraySplit[gLang]);
                                                    break;
                                            }
                                            break;

                                        default:
                                            break;
                                    }
                                }
                                else // ist ausgeschaltet
                                {
                                    switch (Schranke)
                                    {
                                        case 2:
                                            switch (byteTypeOfElement)
                                            {
                                                case 1:
                                                    switch (shrtGlobalSystemIndex)
                                                    {
                                                        case 1:
                                                        case 2:
                                                        case 5:
                                                        case 6:
                                                        case 9:
                                                            defLstBox.Items.Add(ArraySplit[gLang]);
                                                            break;

                                                        default:
                                                            break;
                                                    }
                                                    break;

                                                case 2:
                                                    // kein eintrag
                                                    break;

                                                default:
                                                    defLstBox.Items.Add(ArraySplit[gLang]);
                                                    break;
                                            }
                                            break;

                                        default:
                                            break;
                                    }
                                            }

                                break;

                        #endregion

                        #region "8"
                            case 8:
                                //Groupbox

                                GroupBox defGrpBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as GroupBox;
                                defGrpBox.Text = ArraySplit[gLang];
                                break;
                        
                        #endregion
 
                        #region "9"
                            case 9:
                                // Panel

                                Panel defPanBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as Panel;
                                defPanBox.Text = ArraySplit[gLang];
                                break;
                        #endregion    
                    
                        #region "10"
                            // Tool-tip rows pass through the parsing of fields 0 to 15 but change
                            // nothing on the form.
                            case 10:
                                // tool.tip
                                break;

                        #endregion

                        #region "11"
                            case 11:
                                // tabpage

                                TabPage defTabBox = this.Controls.Find(ArraySplit[iControlNameField], true)[0] as TabPage;
                                // Tab pages are found as well, because Controls.Find also looks
                                // inside containers such as a TabControl.
                                defTabBox.Text = ArraySplit[gLang];
                                break;
                        #endregion     
                        
                        // Type numbers without a case are skipped without error.
                        default:

                                break;

                    }
                }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Passing an empty string to ErrorProvider.SetError removes the error icon from each of
        /// these five input controls.
        /// </summary>
        private void delAllErrProvider()
        {

            errProvi.SetError(cmb_Drucker, "");
            errProvi.SetError(txt_Host, "");
            errProvi.SetError(lst_Hostliste, "");
            errProvi.SetError(inpTxtPfad, "");
            errProvi.SetError(inpSelfParameter, "");


        }

        /// <summary>
        /// Appends every installed printer name to cmb_Drucker without clearing it first, so a
        /// second call lists each printer twice. A new PrintDocument's PrinterSettings name the
        /// system default printer, and that name becomes the preselected text, which
        /// sendFileOrString later reads as the printer to send to.
        /// </summary>
        private void setLoadPrinterList(object sender, EventArgs e)
        {
            try
            {
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    cmb_Drucker.Items.Add(printer);
                }
                PrintDocument doc = new PrintDocument();
                cmb_Drucker.Text = doc.PrinterSettings.PrinterName;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Reads the stored configuration and takes the text after the first '=' on each of its
        /// first three lines. The value from line two becomes the first argument and the value from
        /// line one the second, both through Convert.ToInt16; line three's value is passed as text.
        /// Example: lines "a=49", "b=1", "c=x" give configBean(1, 49, "x"). Fewer than three lines,
        /// a line without '=', or a number outside -32768..32767 throws before the constructor is
        /// called.
        /// </summary>
        private void setGlobalAttributes(object sender, EventArgs e)
        {
            try
            {
                //Global langage
                masterStrings mas1 = new masterStrings();
                string storedConfig = mas1.readStrConfigAllConfigTxt();
                string[] arr1 = Regex.Split(storedConfig, "\r\n");
                string[] arr2 = Regex.Split(arr1[0], "=");
                string[] arr3 = Regex.Split(arr1[1], "=");
                string[] arr4 = Regex.Split(arr1[2], "=");
                // The constructor keeps the values in configBean's static fields.
                new configBean(Convert.ToInt16(arr3[1]),Convert.ToInt16(arr2[1]),arr4[1]);
                
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + "\r\n\r\n\r\nEFM00xx", strSchwerwiegFehler,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// When the destination choice changes, clears the error icons of the three destination
        /// inputs (printer, host, host list); the path and parameter inputs keep theirs.
        /// </summary>
        private void rbPrinter_CheckedChanged(object sender, EventArgs e)
        {
            errProvi.SetError(cmb_Drucker, "");
            errProvi.SetError(txt_Host, "");
            errProvi.SetError(lst_Hostliste, "");
        }

        /// <summary>
        /// Picking an entry in the host list also checks rbn_Hostliste, so the next send goes to
        /// the host list.
        /// </summary>
        private void listHostL_SelectedIndexChanged(object sender, EventArgs e)
        {
            errProvi.SetError(lst_Hostliste, "");
            rbn_Hostliste.Checked = true;
        }

        /// <summary>
        /// u selects the payload kind: 1 sends strUebergabe as text, 2 treats it as a file path,
        /// and any other value sends nothing and shows no message. The destination is read from the
        /// radio buttons in the order host name, printer, host list; if none is checked, an error
        /// box appears. sender and e are not used.
        /// </summary>
        private void sendFileOrString(object sender, EventArgs e,string strUebergabe,short u)
        {
            try
            {
                switch ( u )
                {
                    case 1:
                        //übergabe Parameter an Kommunikationsklasse für string

                        if (rbn_Hostname.Checked)
                        {
                            // Host and port go to socketSubmit exactly as typed, and the text
                            // returned by requestFeedback is shown as the status.
                            string strHost = txt_Host.Text;
                            string strPort = txt_Port.Text;
                            socketSubmit socke1 = new socketSubmit(strUebergabe, strHost, strPort);
                            txt_Status.Text = socke1.requestFeedback();
                        }
                        else if (rbn_Drucker.Checked)
                        {
                            // The printer is named by the text in cmb_Drucker, which
                            // setLoadPrinterList presets to the default printer.
                            string strPortPrinter = cmb_Drucker.Text;
                            RawPrinterHelper rawprint1 = new RawPrinterHelper();
                            // The send is a static call; the status text comes from
                            // requestFeedback on the instance created just before it.
                            RawPrinterHelper.SendStringToPrinter(strPortPrinter, strUebergabe);
                            txt_Status.Text = rawprint1.requestFeedback();
                        }
                        else if (rbn_Hostliste.Checked)
                        {
                            // Every host in the list gets the same payload and the port from
                            // txt_Port. Selecting each item makes lst_Hostliste.Text return that
                            // host. txt_Status is overwritten per host, so after the loop it holds
                            // the last host's feedback and the last item stays selected. An
                            // exception for one host skips all later hosts, because the catch sits
                            // outside the loop; an empty list sends nothing.
                            for (int counter = 0; counter < lst_Hostliste.Items.Count; counter++)
                            {
                                lst_Hostliste.SelectedIndex = counter;
                                string strHost = lst_Hostliste.Text;
                                string strPort = txt_Port.Text;
                                socketSubmit socke1 = new socketSubmit(strUebergabe, strHost, strPort);
                                txt_Status.Text = socke1.requestFeedback();
                            }
                        }
                        else
                        {
                            MessageBox.Show("EFM000xx", strSchwerwiegFehler,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        break;
    
                    case 2:
                        //übergabe Parameter an Kommunikationsklasse für file

                        // The fourth constructor argument marks strUebergabe as a file path rather
                        // than a string payload.
                        short u2 = 1;

                        if (rbn_Hostname.Checked)
                        {
                            string strHost = txt_Host.Text;
                            string strPort = txt_Port.Text;
                            socketSubmit socke1 = new socketSubmit(strUebergabe, strHost, strPort, u2);
                            txt_Status.Text = socke1.requestFeedback();
                        }
                        else if (rbn_Drucker.Checked)
                        {
                            string strPortPrinter = cmb_Drucker.Text;
                            RawPrinterHelper rawprint1 = new RawPrinterHelper();
                            // Same steps as the string case, but SendFileToPrinter takes
                            // strUebergabe as a path.
                            RawPrinterHelper.SendFileToPrinter(strPortPrinter, strUebergabe);
                            txt_Status.Text = rawprint1.requestFeedback();
                        }
                        else if (rbn_Hostliste.Checked)
                        {
                            // Same per-host loop as the string case, with u2 passed to each
                            // socketSubmit.
                            for (int counter = 0; counter < lst_Hostliste.Items.Count; counter++)
                            {
                                lst_Hostliste.SelectedIndex = counter;
                                string strHost = lst_Hostliste.Text;
                                string strPort = txt_Port.Text;
                                socketSubmit socke1 = new socketSubmit(strUebergabe, strHost, strPort, u2);
                                txt_Status.Text = socke1.requestFeedback();
                            }
                        }
                        else
                        {
                            MessageBox.Show("Destination Error\r\n\r\n\r\nEFM00", strSchwerwiegFehler,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        break;
                }


            }
            catch (Exception err)
            {
                // Exceptions from any destination end up here, including one thrown part-way
                // through the host-list loop; txt_Status keeps whatever was last written to it.
                MessageBox.Show(err.Message + "\r\n\r\n\r\nEFM000xx", strSchwerwiegFehler,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
