/*
 * Each test shows a fresh main form and sets its host and port fields. It then builds the barcode
 * form from the main form's printer and device choices and the test printer's port, drives
 * controls by name and compares what the printer received. Dispose closes every open form,
 * including any the test opened itself, and then the printer, so each test starts from a clean
 * state.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KonfiguratorCS.Forms;
using Xunit;

namespace KonfiguratorCS.Tests
{
    /// <summary>The barcode tool, built as the licence-gated menu item builds it, against the stand-in printer.</summary>
    public class BarcodeTests : IDisposable
    {
        readonly Printer printer = new Printer();
        readonly frmMain main = new frmMain();
        Barcode form;

        public BarcodeTests()
        {
            Ui.Show(main);
        }

        public void Dispose()
        {
            // OpenForms is copied to a list first, because closing a form removes it from that
            // collection while the loop is walking it.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
            printer.Dispose();
        }

        void Open(string host)
        {
            Ui.Get<TextBox>(main, "txt_Host").Text = host;
            Ui.Get<TextBox>(main, "txt_Port").Text = printer.Port;
            form = new Barcode(host, Ui.Get<ComboBox>(main, "cmb_Drucker").Text, Ui.Get<ComboBox>(main, "cmb_GeraeteAuswahl").Text, printer.Port, 1);
            Assert.Empty(Ui.Show(form));
        }

        ComboBox Programs { get { return Ui.Get<ComboBox>(form, "comBoxSelBarcodeForTrans"); } }

        [Fact]
        public void ProgramListFollowsTheSystemAndTheProgramIsSent()
        {
            Open("127.0.0.1");
            Ui.Get<ComboBox>(form, "combBoxSelectSystem").SelectedItem = "Mono 2000";
            Assert.False(Ui.Get<CheckBox>(form, "checkBoxWisecore").Checked);
            // Switching the system refills the program list: Mono 2000 gives only the TypA program
            // and Farbe 6000 only the TypB one, and the chosen file is sent unchanged.
            Assert.Equal(new object[] { "TypA_Barcode_Programm_1.0.txt" }, Programs.Items.Cast<object>());
            Assert.True(Ui.Get<GroupBox>(form, "grpBoxWisecoreBarcodeAutostart").Enabled);

            Ui.Get<ComboBox>(form, "combBoxSelectSystem").SelectedItem = "Farbe 6000";
            Assert.Equal(new object[] { "TypB_Barcode_Programm_1.0.txt" }, Programs.Items.Cast<object>());
            Ui.Click(form, "sendBarcodeProgr");
            Assert.Equal(new[] { File.ReadAllText(Path.Combine(Ui.StartupPath, "settings", "subTransfPrograms", "TypB_Barcode_Programm_1.0.txt")) }, printer.Jobs(1));
        }

        [Fact]
        public void AutostartIsRefusedWithSynControl()
        {
            Open("127.0.0.1");
            Ui.Get<CheckBox>(form, "checkBoxWisecore").Checked = true;
            // With the checkbox set, clicking butI5 opens a message that the test answers with OK,
            // the autostart group is disabled and nothing is sent; once the checkbox is cleared,
            // the same click sends the exact command text.
            Ui.Answer(DialogResult.OK, () => Ui.Click(form, "butI5"));
            Assert.False(Ui.Get<GroupBox>(form, "grpBoxWisecoreBarcodeAutostart").Enabled);
            Assert.Empty(printer.Jobs(0));
            Ui.Get<CheckBox>(form, "checkBoxWisecore").Checked = false;
            Ui.Click(form, "butI5");
            Assert.Equal(new[] { "!R! FRPO I5,\"KM BC 3.02.0\"; EXIT;\u001B%-12345X\r\n@PJL RDYMSG DISPLAY=\"I0 SetKM BC 3.02.0\"\r\n\u001B%-12345X" }, printer.Jobs(1));
        }

        [Fact]
        public void SampleGoesToEveryHostOfTheList()
        {
            Open("");
            string list = Path.GetTempFileName();
            File.WriteAllText(list, "127.0.0.1\r\nlocalhost");
            // The host field stays empty and the list names two hosts, so two identical jobs show
            // that the sample goes to every listed host and not only to the selected one.
            Ui.Answer(Ui.FileName(list), () => Ui.Click(form, "butOpenHostList"));
            Ui.Get<ListBox>(form, "listHostL").SelectedIndex = 0;
            Ui.Click(form, "butPrescSampelBarcode");
            string sample = File.ReadAllText(Path.Combine(Ui.StartupPath, "samples", "barcode", "barcodePrescribe.txt"));
            Assert.Equal(new[] { sample, sample }, printer.Jobs(2));
        }

        [Fact]
        public void EmptySelectionSendsNothing()
        {
            Open("127.0.0.1");
            // An empty selection must set an error text on the box and send nothing.
            Ui.Get<ComboBox>(form, "comBoxSelectSingelBarcodePrint").Text = "";
            Ui.Click(form, "butEinzelSampelBarcode");
            Assert.NotEmpty(Ui.Get<ErrorProvider>(form, "errProviBC").GetError(Ui.Get<ComboBox>(form, "comBoxSelectSingelBarcodePrint")));
            Assert.Empty(printer.Jobs(0));
        }
    }
}
