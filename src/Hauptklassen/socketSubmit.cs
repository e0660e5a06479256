using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace KonfiguratorCS.Hauptklassen
{
    /// <summary>
    /// Sends a job to host:port over TCP (the raw port, 9100) when it is constructed. The text is
    /// sent one byte per character, so ESC and the other control characters of PJL jobs arrive as
    /// they are. requestFeedback tells what happened.
    /// </summary>
    class socketSubmit
    {
        string strFeedback = "";

        public socketSubmit()
        {

        }

        public socketSubmit(string data, string host, string port)
        {
            submit(data, host, port);
        }

        /// <summary>
        /// u only marks file as a path: the content of that file is sent.
        /// </summary>
        public socketSubmit(string file, string host, string port, short u)
        {
            try
            {
                submit(File.ReadAllText(file, Encoding.GetEncoding(28591)), host, port);
            }
            catch (IOException ex)
            {
                strFeedback = "Nicht gesendet: " + ex.Message;
            }
        }

        private void submit(string data, string host, string port)
        {
            try
            {
                byte[] bytes = Encoding.GetEncoding(28591).GetBytes(data);
                using (TcpClient client = new TcpClient(host, Convert.ToInt32(port)))
                using (NetworkStream stream = client.GetStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
                strFeedback = "Gesendet an " + host + ":" + port + " (" + bytes.Length + " Bytes)";
            }
            catch (SocketException ex)
            {
                strFeedback = "Nicht gesendet an " + host + ":" + port + ": " + ex.Message;
            }
            catch (FormatException ex)
            {
                strFeedback = "Nicht gesendet an " + host + ":" + port + ": " + ex.Message;
            }
        }

        public string requestFeedback()
        {
            return strFeedback;
        }
    }
}
