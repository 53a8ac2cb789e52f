/*
 * Drives MyForm through xUnit tests of how its field values travel through Parameter.txt and
 * through DatenVonFormFelder. Each test builds a form with Starten, and Dispose releases it again.
 * Lesen and Schreiben wrap the pointer-based DatenVonFormFelder call: field numbers up to 12 carry
 * text in x, and higher numbers carry a number in Zahl. Mode 0 reads a field and mode 1 writes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace b {
    // Shows MyForm as Program starts it and clicks its real buttons, each test in a new,
    // empty working directory, where DatenSave and DatenLoad keep Parameter.txt.
    public class MyFormTests : IDisposable {
        readonly string AltesVerzeichnis = Environment.CurrentDirectory;
        readonly string Verzeichnis = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        MyForm Form;

        public MyFormTests()
        {
            Directory.CreateDirectory(Verzeichnis);
            // Parameter.txt is used by relative name, so switching the current directory is what
            // keeps each test's file apart.
            Environment.CurrentDirectory = Verzeichnis;
        }

        public void Dispose()
        {
            Form?.Dispose();
            // The working directory goes back first, because Windows will not delete a directory
            // that is still a process's current directory.
            Environment.CurrentDirectory = AltesVerzeichnis;
            Directory.Delete(Verzeichnis, true);
        }

        MyForm Starten()
        {
            Form = new MyForm();
            Form.Show();
            return Form;
        }

        void Klicken(string Name) { ((Button)Form.Controls[Name]).PerformClick(); }

        unsafe string Lesen(byte FeldNr)
        {
            uint Zahl = 0;
            string x = "";
            // Zahl is a local on the stack, so taking its address needs no fixed block.
            Form.DatenVonFormFelder(FeldNr, 0, &Zahl, ref x);
            return (FeldNr <= 12 ? x : Zahl.ToString());
        }

        unsafe void Schreiben(byte FeldNr, string x)
        {
            // For a numeric field the text must parse as a uint: "1" gives 1, and text that is not
            // a number throws.
            uint Zahl = (FeldNr <= 12 ? 0 : uint.Parse(x));
            Form.DatenVonFormFelder(FeldNr, 1, &Zahl, ref x);
        }

        [Fact]
        public void StartZeigtGespeicherteParameter()
        {
            // Builds 37 lines: indices 0 to 12 hold "T0" to "T12", 13 to 31 hold "1", and 32 to 36
            // hold "0". Two lines are then overridden, so index 5 is empty and index 35 is "2".
            string[] Zeilen = Enumerable.Range(0, 37).Select(i => i <= 12 ? "T" + i : i <= 31 ? "1" : "0").ToArray();
            Zeilen[5] = "";
            Zeilen[35] = "2";
            File.WriteAllLines("Parameter.txt", Zeilen);
            Starten();
            Assert.Equal("T0", Form.Controls["MinimumPixelE"].Text);
            Assert.Equal("", Form.Controls["Breite"].Text);
            Assert.True(Form.Spiegeln.Checked);
            Assert.Equal("H-V", Form.PixelSetMode.Text);
        }

        [Fact]
        public void DatenSaveUndDatenLoadBringenEinstellungenZurueck()
        {
            Starten();
            Form.Controls["Breite"].Text = "120";
            Form.KreisZu.Checked = true;
            Form.MM_INCH.SelectedIndex = 1;
            Klicken("SaveParameter");
            string[] Zeilen = File.ReadAllLines("Parameter.txt");
            // Each field number 0 to 36 gets one line. Index 5 holds the Breite text, 28 the
            // checked KreisZu as 1, and 32 the MM_INCH selection as 1.
            Assert.Equal(37, Zeilen.Length);
            Assert.Equal("120", Zeilen[5]);
            Assert.Equal("1", Zeilen[28]);
            Assert.Equal("1", Zeilen[32]);

            Form.Controls["Breite"].Text = "7";
            Form.KreisZu.Checked = false;
            Form.MM_INCH.SelectedIndex = 0;
            Klicken("LoadParameter");
            Assert.Equal("120", Form.Controls["Breite"].Text);
            Assert.True(Form.KreisZu.Checked);
            Assert.Equal("INCH", Form.MM_INCH.Text);
        }

        [Fact]
        public void DatenVonFormFelderSchreibtUndLiestJedeArt()
        {
            Starten();
            Schreiben(12, "300");
            Schreiben(24, "1");
            Schreiben(36, "1");
            Assert.Equal("300", Form.Controls["DotProInch"].Text);
            Assert.True(Form.Glaetten1.Checked);
            Assert.Equal("Nur einen Pixel", Form.AllePixelGlaetten.Text);
            Assert.Equal("300", Lesen(12));
            Assert.Equal("1", Lesen(24));
            Assert.Equal("1", Lesen(36));
        }

        [Fact]
        public void DatenLoadOhneDateiUndLeereAuswahl()
        {
            Starten();
            Form.Controls["Hoehe"].Text = "55";
            // No Parameter.txt exists yet, so loading leaves the typed 55 in place.
            Klicken("LoadParameter");
            Assert.Equal("55", Form.Controls["Hoehe"].Text);

            Form.RundungsModusVertikal.SelectedIndex = -1;
            Klicken("SaveParameter");
            // The index -1 passes through the uint Zahl, so it is saved as 4294967295, and loading
            // it back gives -1 again.
            Assert.Equal("4294967295", File.ReadAllLines("Parameter.txt")[34]);
            Form.RundungsModusVertikal.SelectedIndex = 1;
            Klicken("LoadParameter");
            Assert.Equal(-1, Form.RundungsModusVertikal.SelectedIndex);
        }

        [Fact]
        public unsafe void DatenVonFormFelderRegeln()
        {
            Starten();
            // Writing 2 checks the box, but reading gives 1, so a checkbox field keeps only on or
            // off.
            Schreiben(19, "2");
            Assert.True(Form.VertikalAus.Checked);
            Assert.Equal("1", Lesen(19));
            Schreiben(15, "0");
            Schreiben(17, "1");
            Assert.True(Form.Invers.Checked);
            Assert.Equal("0", Lesen(15));

            uint Zahl = 5;
            string x = "unveraendert";
            // Field 37 lies past the last field, so neither reading nor writing touches Zahl or x.
            Form.DatenVonFormFelder(37, 0, &Zahl, ref x);
            Form.DatenVonFormFelder(37, 1, &Zahl, ref x);
            Assert.Equal(5u, Zahl);
            Assert.Equal("unveraendert", x);
        }
    }
}
