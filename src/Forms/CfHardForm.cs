using KonfiguratorCS.Hauptklassen;

namespace KonfiguratorCS.Forms
{
    /// <summary>
    /// CF/HDD tool: the barcode tool's destination block, storage actions (format, write
    /// protection on and off), status box and end button, without its barcode parts. Its texts
    /// come from langCHF.txt.
    /// </summary>
    public class CfHardForm : Barcode
    {
        public CfHardForm(string strUebHost, string strUebDruck, string strUebSyst, string strUebPort, short z)
            : base(strUebHost, strUebDruck, strUebSyst, strUebPort, z)
        {
            this.Name = "CfHardForm";
            this.Text = "KonfiguratorCS - CF/HDD Tool";
            foreach (string strName in new string[] { "grpBoxWisecoreBarcodeAutostart", "comBoxSelBarcodeForTrans", "sendBarcodeProgr", "grpBoxBarcodeSamples" })
            {
                this.Controls.Find(strName, true)[0].Visible = false;
            }
        }

        private protected override string readLanguageText(masterStrings masterJetzt)
        {
            return masterJetzt.readStrLangCfHdFormTxt();
        }
    }
}
