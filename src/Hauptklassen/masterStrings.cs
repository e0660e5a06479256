/*
 * Loads the program's configuration and language text files from the settings folder into static
 * string fields and hands each back whole through a getter. Because the fields are static, every
 * instance shares them. Constructing with an Int16 fills them from disk, after which any instance,
 * including one made with the parameterless constructor, returns the same text. Getters called
 * before that load return null. The string constructor stores a caller-supplied value that
 * readStrSystemConfig2 returns to every instance.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace KonfiguratorCS.Hauptklassen
{
    class masterStrings
    {
        /// <summary>
        /// Each field holds a file's entire contents unparsed, so callers must split the text
        /// themselves.
        /// </summary>
        static string strConfigAll;
        static string strSystemConfig;
        static string strSystemConfig2;
        static string strComboBoxAll;
        static string strLangFrmMainAll;
        static string strLangCfHdFormAll;
        static string strLangFiltFormAll;
        static string strLangBarcAll;
        static string strLangOptionAll;
        static string strLangFehlermeldAll;
        static string strLangFrSNMPAll;

        /// <summary>
        /// Files are read one after another. If one throws, the catch skips the rest, so files
        /// earlier in the list hold fresh text while later ones keep their previous value, which is
        /// null on a first load.
        /// </summary>
        public masterStrings(Int16 Z)
        {
            try
            {
                StreamReader objTxt1 = new StreamReader(Application.StartupPath + "\\settings\\systemConfig.txt");
                strSystemConfig = objTxt1.ReadToEnd();
                objTxt1.Close();

                /// Lesen mit StreamReader in einem Aufruf
                StreamReader objTxt = new StreamReader(Application.StartupPath + "\\settings\\config.txt");
                strConfigAll = objTxt.ReadToEnd();
                objTxt.Close();

                // The language files are decoded with Encoding.Default, the system ANSI code page
                // on .NET Framework. The two config files above use StreamReader's default UTF-8
                // with byte-order-mark detection instead.
                StreamReader objTxt3 = new StreamReader(Application.StartupPath + "\\settings\\language\\comboBox\\langComboBox.txt", Encoding.Default);
                strComboBoxAll = objTxt3.ReadToEnd();
                objTxt3.Close();

                StreamReader objTxt4 = new StreamReader(Application.StartupPath + "\\settings\\language\\langFrMain.txt", Encoding.Default);
                strLangFrmMainAll = objTxt4.ReadToEnd();
                objTxt4.Close();

                StreamReader objTxt5 = new StreamReader(Application.StartupPath + "\\settings\\language\\langCHF.txt", Encoding.Default);
                strLangCfHdFormAll = objTxt5.ReadToEnd();
                objTxt5.Close();

                StreamReader objTxt6 = new StreamReader(Application.StartupPath + "\\settings\\language\\langFC.txt", Encoding.Default);
                strLangFiltFormAll = objTxt6.ReadToEnd();
                objTxt6.Close();

                StreamReader objTxt7 = new StreamReader(Application.StartupPath + "\\settings\\language\\langBCF.txt", Encoding.Default);
                strLangBarcAll = objTxt7.ReadToEnd();
                objTxt7.Close();

                StreamReader objTxt8 = new StreamReader(Application.StartupPath + "\\settings\\language\\langOC.txt", Encoding.Default);
                strLangOptionAll = objTxt8.ReadToEnd();
                objTxt8.Close();

                StreamReader objTxt9 = new StreamReader(Application.StartupPath + "\\settings\\language\\langFrFehlermeldungen.txt", Encoding.Default);
                strLangFehlermeldAll = objTxt9.ReadToEnd();
                objTxt9.Close();

                StreamReader objTxt10 = new StreamReader(Application.StartupPath + "\\settings\\language\\langFrSNMP.txt", Encoding.Default);
                strLangFrSNMPAll = objTxt10.ReadToEnd();
                objTxt10.Close();
            }
            catch (Exception ex)
            {
                // After the message box the constructor returns normally, so the caller gets a
                // usable object and can only spot the failure by null or stale getter results.
                MessageBox.Show(ex.Message + "\r\n\r\n\r\n" + "EMS0001", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Loads nothing, so this instance reads whatever an earlier Int16 construction stored.
        /// </summary>
        public masterStrings()
        {

        }

        /// <summary>
        /// Returns the raw config.txt text, or null if no load has succeeded.
        /// </summary>
        public string readStrConfigAllConfigTxt()
        {
            return strConfigAll;
        }

        public string readStrSystemConfig()
        {
            return strSystemConfig;
        }

        public string readStrLangComboBoxTxt()
        {
            return strComboBoxAll;
        }

        public string readStrLangFrmMainTxt()
        {
            return strLangFrmMainAll;
        }

        public string readStrLangCfHdFormTxt()
        {
            return strLangCfHdFormAll;
        }
        public string readStrLangFiltFormTxt()
        {
            return strLangFiltFormAll;
        }

        public string readStrLangBarcodeFormTxt()
        {
            return strLangBarcAll;
        }

        public string readStrLangOptionFormTxt()
        {
            return strLangOptionAll;
        }

        public string readStrLangFehlermeldFormTxt()
        {
            return strLangFehlermeldAll;
        }

        public string readStrLangSNMPFormTxt()
        {
            return strLangFrSNMPAll;
        }


        /// <summary>
        /// Überladener Konstruktor
        /// </summary>
        public masterStrings(String strUebergabe)
        {
            // Replaces the shared value for all instances; a later call with another string
            // overwrites it.
            strSystemConfig2 = strUebergabe;
        }

        /// <summary>
        /// Returns null until the string constructor has run at least once.
        /// </summary>
        public string readStrSystemConfig2()
        {
            return strSystemConfig2;
        }
    }
}
