/*
 * Checks what each main window button sends. Jobs sent to a host and port are read back through
 * Printer, and jobs sent to a print queue are read from files under the directory set in
 * KONFIGURATOR_SPOOL_DIR. The constructor points that variable at a fresh temp path and then shows
 * frmMain, and Dispose closes the form before the printer. The status field must name the
 * destination, and error providers must show why nothing was sent for an empty host or an empty
 * parameter.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    /// <summary>Jobs of the main window, delivered to the stand-in printer or the spooler stand-in.</summary>
    public class SendTests : IDisposable
    {
        readonly Printer printer = new Printer();
        readonly string spool = Path.Combine(Path.GetTempPath(), "konfigurator-test-spool-" + Guid.NewGuid().ToString("N"));
        readonly frmMain form = new frmMain();

        public SendTests()
        {
            // Each instance gets its own spool folder, so a queue file such as Testdrucker/1.prn
            // belongs to this test alone.
            Environment.SetEnvironmentVariable("KONFIGURATOR_SPOOL_DIR", spool);
            Ui.Show(form);
        }

        public void Dispose()
        {
            form.Close();
            printer.Dispose();
        }

        void ToHost(string host)
        {
            Ui.Get<TextBox>(form, "txt_Host").Text = host;
            Ui.Get<TextBox>(form, "txt_Port").Text = printer.Port;
        }

        string Status { get { return Ui.Get<TextBox>(form, "txt_Status").Text; } }

        [Fact]
        public void ReportButtonSendsItsJobToHostAndPort()
        {
            ToHost("127.0.0.1");
            Assert.Empty(Ui.Answer(DialogResult.OK, () => Ui.Click(form, "cmd_Statusseite")));
            // The status page is one job with this fixed text, and the status line names
            // host:port.
            Assert.Equal(new[] { "!R! STAT;EXIT;" }, printer.Jobs(1));
            Assert.Contains("127.0.0.1:" + printer.Port, Status);
        }

        [Fact]
        public void FrpoButtonSendsTheValueBeforeTheColonToAPrintQueue()
        {
            Ui.Get<RadioButton>(form, "rbn_Drucker").Checked = true;
            Ui.Get<ComboBox>(form, "cmb_Drucker").Text = "Testdrucker";
            // Only the value before the colon goes into the job, so "2: 2. Kassette" becomes FRPO
            // R4, 2.
            Ui.OnTab<ComboBox>(form, "cmb_R4_Auswahl").SelectedItem = "2: 2. Kassette";
            Assert.Empty(Ui.Answer(DialogResult.OK, () => Ui.Click(form, "cmd_R4")));
            // The first job for the queue is expected as 1.prn inside a folder named after the
            // queue.
            Assert.Equal("!R! FRPO R4, 2; EXIT;", File.ReadAllText(Path.Combine(spool, "Testdrucker", "1.prn")));
            Assert.Contains("Testdrucker", Status);
        }

        [Fact]
        public void MarginAndDefaultValuesAndFreeParameterAreSent()
        {
            ToHost("127.0.0.1");
            Ui.OnTab<MaskedTextBox>(form, "mtxt_A1").Text = "12";
            Ui.Click(form, "cmd_A1");
            // Jobs is called with the running count after each click, so each send has arrived
            // before the next one starts, and the last call returns all three jobs in order.
            printer.Jobs(1);
            Ui.Click(form, "cmd_Standardwerte1");
            printer.Jobs(2);
            Ui.OnTab<TextBox>(form, "inpSelfParameter").Text = "!R! STAT1; EXIT;";
            Ui.Click(form, "butSend");
            Assert.Equal(new[] {
                "!R! FRPO A1, 12; EXIT;",
                "!R! FRPO R4, 1;FRPO R2, 8;FRPO X0, 1;FRPO X1, 1;FRPO R3, 0; EXIT;",
                "!R! STAT1; EXIT;" }, printer.Jobs(3));
        }

        [Fact]
        public void BufferJobAndLabelFollowBothBoxes()
        {
            ToHost("127.0.0.1");
            Ui.OnTab<ComboBox>(form, "comBoxBufferSize").SelectedItem = "10: 10 x";
            Ui.Get<ComboBox>(form, "comBoxBufferFactor").SelectedItem = "2: 1024 KB";
            // Size 10 times 1024 KB gives 10240 KB, which is shown as 10,24 MB using the current
            // culture's decimal separator.
            Assert.Equal("10,24 MB".Replace(",", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), Ui.Get<Label>(form, "lbBufferSizeInfoField").Text);
            Ui.Click(form, "butSendBuffer");
            // The job carries both selected values, taken from before their colons: H8,10 and
            // S5,2.
            Assert.Equal(new[] { "!R! FRPO H8,10; FRPO S5,2; EXIT;" }, printer.Jobs(1));
        }

        [Fact]
        public void FileIsSentByteForByte()
        {
            string file = Path.GetTempFileName();
            // PJL text with escape characters and CRLF, which must arrive exactly as the file
            // holds it.
            File.WriteAllText(file, "\u001B%-12345X@PJL\r\n@PJL INFO STATUS\r\n\u001B%-12345X");
            Ui.OnTab<TextBox>(form, "inpTxtPfad").Text = file;
            ToHost("127.0.0.1");
            Ui.Click(form, "butSendFile");
            Assert.Equal(new[] { File.ReadAllText(file) }, printer.Jobs(1));
        }

        [Fact]
        public void HostListFromFileGetsTheJobOnEveryHost()
        {
            string list = Path.GetTempFileName();
            File.WriteAllText(list, "127.0.0.1\r\nlocalhost");
            Ui.Get<TextBox>(form, "txt_Port").Text = printer.Port;
            // Loading the list fills the list box and switches to host list mode. Only the first
            // entry is selected, yet the box job reaches both hosts.
            Ui.Answer(Ui.FileName(list), () => Ui.Click(form, "cmd_Host_Liste_laden"));
            Assert.Equal(new object[] { "127.0.0.1", "localhost" }, Ui.Get<ListBox>(form, "lst_Hostliste").Items.Cast<object>());
            Assert.True(Ui.Get<RadioButton>(form, "rbn_Hostliste").Checked);
            Ui.Get<ListBox>(form, "lst_Hostliste").SelectedIndex = 0;
            Ui.Click(form, "cmd_Box");
            Assert.Equal(new[] { "!R! Box 50,50;EXIT;", "!R! Box 50,50;EXIT;" }, printer.Jobs(2));
        }

        [Fact]
        public void EmptyDestinationOrParameterSendsNothing()
        {
            ToHost("");
            Ui.Get<RadioButton>(form, "rbn_Hostname").Checked = true;
            // With no host entered, the click sets an error on the host field instead of sending.
            Ui.Click(form, "cmd_Statusseite");
            Assert.NotEmpty(Ui.Get<ErrorProvider>(form, "errProvi").GetError(Ui.Get<TextBox>(form, "txt_Host")));
            ToHost("127.0.0.1");
            // With no free parameter entered, the click sets an error on that field, and neither
            // click may deliver a job.
            Ui.Click(form, "butSend");
            Assert.NotEmpty(Ui.Get<ErrorProvider>(form, "errProvi").GetError(Ui.Get<TextBox>(form, "inpSelfParameter")));
            Assert.Empty(printer.Jobs(0));
        }

        [Fact]
        public void RefusedPortIsReported()
        {
            ToHost("127.0.0.1");
            string port = printer.Port;
            // With the printer disposed, its port refuses the connection, and the status must say
            // the job was not sent to host:port.
            printer.Dispose();
            Ui.Click(form, "cmd_Elog");
            Assert.Contains("Nicht gesendet an 127.0.0.1:" + port, Status);
        }
    }
}
