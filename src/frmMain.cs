/*
 * Declares part of the main Windows Forms window class: a user32 SendMessage binding with the
 * button message that shows the shield icon, the fields that refer to the form's controls, and the
 * disposal override. The fields are only references. Nothing here creates, lays out or wires the
 * controls, so each stays null until it is assigned. Setting controls are mostly declared as
 * pairs: a Button plus a ComboBox or MaskedTextBox that shares a code in its name. Dispose
 * releases the components container and then hands off to the Form base class.
 */
using System;
using System.Drawing.Printing;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace KonfiguratorCS
{
    public partial class frmMain : Form
    {
        #region Class Variable

        /// <summary>
        /// Base of the button-control message range. BCM_ messages are offsets from it, so this
        /// value must match the one Windows uses, or every derived id names a different message.
        /// </summary>
        internal const int BCM_FIRST = 0x1600; // Winuser.h
        /// <summary>
        /// 0x1600 + 0x000C = 0x160C. Sent to a button's window handle, it makes Windows draw the
        /// elevation shield on the button when wParam is nonzero and remove it when wParam is zero.
        /// The shield generally shows only on buttons using FlatStyle.System.
        /// </summary>
        internal const int BCM_SETSHIELD = (BCM_FIRST + 0x000C);
        /// <summary>
        /// Binds the Win32 SendMessage under the same managed name. It is static, so callers need
        /// no form instance. The caller passes a control's Handle, and reading Handle creates the
        /// native window if it does not exist yet, so the message reaches a real window.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessage")]
        public static extern uint SendMessage(IntPtr hWnd, uint msg, uint wParam, uint lParam);

        #endregion

        #region Controls

        /// <summary>
        /// The fields have no initializers, so each is null until assigned, and any code that
        /// reaches one before then throws NullReferenceException.
        /// </summary>
        private TextBox txt_Host;
        private Label label3;
        private TextBox txt_Port;
        private OpenFileDialog opFileDia;
        private ComboBox cmb_GeraeteAuswahl;
        private Label lbSelSystem;
        private MenuStrip mnu_Main;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem beendenToolStripMenuItem;
        private ToolStripMenuItem extrasToolStripMenuItem;
        private ToolStripMenuItem optionenToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripMenuItem inhaltToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem infoToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripContainer tsc_Main;
        private ToolStripMenuItem filterErstellungToolStripMenuItem;
        private SaveFileDialog svFileDia;
        private PrintDialog prnDia;
        private GroupBox grp_Status;
        private TextBox txt_Status;
        private RadioButton rbn_Drucker;
        private RadioButton rbn_Hostname;
        private ComboBox cmb_Drucker;
        private GroupBox groupBox1;
        private RadioButton rbn_Hostliste;
        private ListBox lst_Hostliste;
        private ToolStripMenuItem mnu_SNMP_Suche;
        private Button cmd_Host_Liste_laden;
        private ToolStripMenuItem cFHDDToolToolStripMenuItem;
        private GroupBox grpBoxLogo;
        private PictureBox pictureBoxLogo;
        private CheckBox checkBoxWisecore;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument prnDoc;
        private ToolStripMenuItem barcodeToolToolStripMenuItem;
        private TabControl tab_Main;
        private TabPage tab_Sub_Berichte;
        private GroupBox grp_Berichte;
        private Button cmd_Barcodeseite;
        private Button cmd_Makroliste;
        private Button cmd_Fontliste_erweitert;
        private Button cmd_Elog;
        private Button cmd_Statusseite;
        private Button cmd_Font_Liste;
        private Button cmd_ServiceStatusseite;
        private TabPage tab_Sub_Kassette;
        private GroupBox grp_Kassette;
        /// <summary>
        /// The fields declared after tab_Sub_Kassette come in pairs: each cmd_ button goes with the
        /// ComboBox carrying the same code (Y4, R0, X8 and so on). Adding a setting here means
        /// adding both fields under matching names.
        /// </summary>
        private ComboBox cmb_Y4_Auswahl;
        private Button cmd_Y4;
        private ComboBox cmb_R0_Auswahl;
        private Button cmd_R0;
        private ComboBox cmb_X8_Auswahl;
        private Button cmd_X8;
        private ComboBox cmb_S4_Auswahl;
        private Button cmd_S4;
        private ComboBox cmb_R2_Auswahl;
        private Button cmd_R2;
        private ComboBox cmb_R4_Auswahl;
        private Button cmd_R4;
        private ComboBox cmb_R7_Auswahl;
        private Button cmd_R7;
        private ComboBox cmb_T0_Auswahl;
        private Button cmd_T0;
        private ComboBox cmb_R1_Auswahl;
        private Button cmd_R1;
        private ComboBox cmb_X9_Auswahl;
        private Button cmd_X9;
        private TabPage tab_Sub_Medientyp;
        private GroupBox grp_Medientyp;
        /// <summary>
        /// The same button-and-ComboBox pairing holds for codes X0 to X7.
        /// </summary>
        private ComboBox cmb_X7_Auswahl;
        private Button cmd_X7;
        private ComboBox cmb_X6_Auswahl;
        private Button cmd_X6;
        private ComboBox cmb_X5_Auswahl;
        private Button cmd_X5;
        private ComboBox cmb_X4_Auswahl;
        private Button cmd_X4;
        private ComboBox cmb_X3_Auswahl;
        private Button cmd_X3;
        private ComboBox cmb_X2_Auswahl;
        private Button cmd_X2;
        private ComboBox cmb_X1_Auswahl;
        private Button cmd_X1;
        private ComboBox cmb_X0_Auswahl;
        private Button cmd_X0;
        private TabPage tab_Sub_System;
        private GroupBox grp_System;
        /// <summary>
        /// The pairing holds here for N5, I5 and P0 to P5. cmd_FRPO_Init has no ComboBox partner.
        /// </summary>
        private ComboBox cmb_N5_Auswahl;
        private Button cmd_N5;
        private ComboBox cmb_I5_Auswahl;
        private Button cmd_I5;
        private ComboBox cmb_P5_Auswahl;
        private Button cmd_P5;
        private ComboBox cmb_P4_Auswahl;
        private Button cmd_P4;
        private ComboBox cmb_P0_Auswahl;
        private Button cmd_P0;
        private ComboBox cmb_P1_Auswahl;
        private Button cmd_P1;
        private Button cmd_FRPO_Init;
        private TabPage tab_Sub_Rand;
        private GroupBox grp_Rand;
        private Panel pan_Systemrand;
        /// <summary>
        /// The masked text boxes mtxt_L1 to mtxt_L8 match the buttons cmd_L1 to cmd_L8 by digit.
        /// The declaration order is mixed (mtxt_L4 comes last), which changes nothing, because
        /// fields are reached by name.
        /// </summary>
        private MaskedTextBox mtxt_L8;
        private MaskedTextBox mtxt_L7;
        private MaskedTextBox mtxt_L6;
        private MaskedTextBox mtxt_L5;
        private Button cmd_L8;
        private Button cmd_L7;
        private Button cmd_L6;
        private Button cmd_L5;
        private MaskedTextBox mtxt_L3;
        private MaskedTextBox mtxt_L2;
        private MaskedTextBox mtxt_L1;
        private Button cmd_L4;
        private Button cmd_L3;
        private Button cmd_L2;
        private Button cmd_L1;
        private MaskedTextBox mtxt_L4;
        private Panel pan_Anwenderrand;
        /// <summary>
        /// The A-prefixed masked text boxes and buttons pair by digit in the same way as the L
        /// group. cmd_Anwenderrand and cmd_Systemrand sit apart from both numbered sets.
        /// </summary>
        private MaskedTextBox mtxt_A8;
        private MaskedTextBox mtxt_A7;
        private MaskedTextBox mtxt_A6;
        private MaskedTextBox mtxt_A5;
        private Button cmd_A8;
        private Button cmd_A7;
        private Button cmd_A6;
        private Button cmd_A5;
        private MaskedTextBox mtxt_A4;
        private MaskedTextBox mtxt_A3;
        private MaskedTextBox mtxt_A2;
        private MaskedTextBox mtxt_A1;
        private Button cmd_A4;
        private Button cmd_A3;
        private Button cmd_A2;
        private Button cmd_A1;
        private Button cmd_Systemrand;
        private Button cmd_Anwenderrand;
        private ComboBox cmb_R3_Auswahl;
        private Button cmd_R3;
        private Button cmd_Box;
        private TabPage tab_Sub_Eingabe;
        private GroupBox grpBoxSendParameter;
        private Label lpStringParam;
        private TextBox inpSelfParameter;
        private Button butSend;
        private GroupBox grpBoxSendFile;
        private TextBox inpTxtPfad;
        private Button butOpFileDia;
        private Button butSendFile;
        private Button butSpecialToDriver;
        private GroupBox grp_Editor;
        private ToolStrip ts_Editor;
        private ToolStripButton ts_cmd_neu;
        private ToolStripButton ts_cmd_oeffnen;
        private ToolStripButton ts_cmd_speichern;
        private ToolStripButton ts_cmd_drucken;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton ts_cmd_ausschneiden;
        private ToolStripButton ts_cmd_kopieren;
        private ToolStripButton ts_cmd_einfügen;
        private ToolStripSeparator toolStripSeparator7;
        private TextBox textEdit;
        private TabPage tab_Sub_Grundeinstellungen;
        private GroupBox grp_Grundeinstellungen;
        private Button cmd_Standardwerte2;
        private Button cmd_Standardwerte1;
        private Label lbl_Standardwerte2;
        private Label lbl_Standardwerte1;
        private ListBox lst_Standardwerte2;
        private ListBox lst_Standardwerte1;
        private TabPage tab_Sub_Browser;
        private GroupBox grp_Browser;
        private Button butBrowserEventlog;
        private Button butBrwoserMaintenace;
        private Button cmd_BrowserGoForward;
        private Button cmd_BrowserGoBack;
        private Button cmd_BrowserStop;
        private Button cmd_BrowserUpdate;
        private Panel pan_Browser;
        private WebBrowser web_Browser;
        private GroupBox grpBoxAdmin;
        private Button butSetAdmin;
        private ErrorProvider errProvi;
        private ToolStripMenuItem mnu_Fehlercode_Liste;
        private GroupBox grp_cmd_Ende;
        private Button cmd_Ende;
        private ToolStripMenuItem toolStripMenuItemPaste;
        private ToolStripMenuItem toolStripMenuItemCopy;
        private ToolStripMenuItem toolStripMenuItemCut;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonSuchen;
        private ToolStripMenuItem toolStripMenuItemSuchen;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuSelectAll;
        private ToolStripButton speichernunterToolStripButton;
        private TabPage tab_Sub_MemoChar;
        private GroupBox grpBoxCharacter;
        private GroupBox grpBoxPuffer;
        /// <summary>
        /// comBoxBufferFactor and comBoxBufferSize sit with butSendBuffer and the lbEquals and info
        /// labels. The lines-per-inch and characters-per-inch groups below repeat that layout, each
        /// with an extra Fraction ComboBox.
        /// </summary>
        private ComboBox comBoxBufferFactor;
        private ComboBox comBoxBufferSize;
        private Button butSendBuffer;
        private Label lbFactorBuffer;
        private Label lbBufferSizeInfoField;
        private Label lbEquals;
        private ComboBox comBoxLinesPerInch;
        private ComboBox comBoxCharactersPerInch;
        private Button butLinesPerInch;
        private Button butCharactersPerInch;
        private Label lbLinesPerInchInfoField;
        private Label lbEquals2;
        private Label lbFactorLinesPerInch;
        private ComboBox comBoxLinesPerInchFraction;
        private Label lbCharactersPerInchInfoField;
        private Label lbEqualsCharactersPerInch;
        private Label lbFactorCharactersPerInch;
        private ComboBox comBoxCharactersPerInchFraction;
        private ToolStripSeparator toolStripSeparator3;
        private Button butClearTxt;
        private Panel panelSynControl;

        #endregion

        /// <summary>
        /// This runs either from Dispose() with disposing true or from the finalizer with disposing
        /// false. Managed objects are released only in the first case, because during finalization
        /// they may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null, and the check skips disposal then rather than throwing. When
            // it is set, disposing it releases every component it contains in one call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This is called on both paths so the Form base class still disposes its child
            // controls and destroys the native window. Leaving it out would leak the window handle
            // and skip the base cleanup.
            base.Dispose(disposing);
        }
    }
}
