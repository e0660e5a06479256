using System;

namespace KonfiguratorCS.Hauptklassen
{
    /// <summary>
    /// Holds language, OEM id and licence from config.txt. The fields are static, as in
    /// masterStrings: frmMain.setGlobalAttributes sets them once, and every instance made with the
    /// parameterless constructor reads them back.
    /// </summary>
    class configBean
    {
        static int intGlobelLanguage;
        static int intGlobelOEMID;
        static string strGlobelLizenz;

        public configBean(Int16 language, Int16 oemId, string lizenz)
        {
            intGlobelLanguage = language;
            intGlobelOEMID = oemId;
            strGlobelLizenz = lizenz;
        }

        public configBean()
        {

        }

        public int readGlobelLanguage()
        {
            return intGlobelLanguage;
        }

        public int readGlobelOEMID()
        {
            return intGlobelOEMID;
        }

        public string readGlobelLizenz()
        {
            return strGlobelLizenz;
        }
    }
}
