/*
 * Sends bytes to a named Windows printer as one RAW job with one page, so the spooler passes them
 * to the device without a driver rendering them. Both public sends end in SendBytesToPrinter,
 * which never throws and writes its outcome to the static strFeedback. Because that field is
 * shared, requestFeedback must be read right after the send it should describe, since a later send
 * from anywhere replaces it.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace KonfiguratorCS.Hauptklassen
{
    /// <summary>
    /// Hands raw data to a print queue through the Windows spooler: open the printer, start a RAW
    /// document, write, end, close. The sends are static; requestFeedback on any instance returns
    /// what the last send left.
    /// </summary>
    class RawPrinterHelper
    {
        /// <summary>
        /// Matches the Win32 DOC_INFO_1 layout, which StartDocPrinter receives with level 1;
        /// pOutputFile stays null so the output goes to the printer's port rather than to a file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)] public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string pDataType;
        }

        [DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        static extern bool OpenPrinter(string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true)]
        static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In] DOCINFOA di);

        [DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true)]
        static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true)]
        static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true)]
        static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true)]
        static extern bool WritePrinter(IntPtr hPrinter, byte[] pBytes, int dwCount, out int dwWritten);

        static string strFeedback = "";

        private static bool SendBytesToPrinter(string szPrinterName, byte[] bytes)
        {
            IntPtr hPrinter;
            int dwWritten = 0;
            bool bSuccess = false;
            try
            {
                DOCINFOA di = new DOCINFOA();
                di.pDocName = "KonfiguratorCS";
                di.pDataType = "RAW";
                // Each End or Close call runs only if its matching Open or Start succeeded, and
                // they run in reverse order, so no handle or document is left open when a step
                // fails partway.
                if (OpenPrinter(szPrinterName, out hPrinter, IntPtr.Zero))
                {
                    if (StartDocPrinter(hPrinter, 1, di))
                    {
                        if (StartPagePrinter(hPrinter))
                        {
                            // Success rests on WritePrinter alone; dwWritten can be smaller than
                            // bytes.Length and still count as sent, and the feedback shows the
                            // written count.
                            bSuccess = WritePrinter(hPrinter, bytes, bytes.Length, out dwWritten);
                            EndPagePrinter(hPrinter);
                        }
                        EndDocPrinter(hPrinter);
                    }
                    ClosePrinter(hPrinter);
                }
                if (bSuccess)
                    strFeedback = "Gesendet an " + szPrinterName + " (" + dwWritten + " Bytes)";
                else
                    strFeedback = "Nicht gesendet an " + szPrinterName + ": Fehler " + Marshal.GetLastWin32Error();
            }
            catch (Exception ex)
            {
                strFeedback = "Nicht gesendet an " + szPrinterName + ": " + ex.Message;
            }
            return bSuccess;
        }

        public static bool SendFileToPrinter(string szPrinterName, string szFileName)
        {
            try
            {
                return SendBytesToPrinter(szPrinterName, File.ReadAllBytes(szFileName));
            }
            catch (Exception ex)
            {
                strFeedback = "Nicht gesendet an " + szPrinterName + ": " + ex.Message;
                return false;
            }
        }

        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            // Code page 28591 (ISO-8859-1) turns each character up to U+00FF into one byte of the
            // same value, so printer command bytes pass unchanged; other characters become ?.
            return SendBytesToPrinter(szPrinterName, Encoding.GetEncoding(28591).GetBytes(szString));
        }

        public string requestFeedback()
        {
            return strFeedback;
        }
    }
}
