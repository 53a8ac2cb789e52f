/*
 * Keeps the image settings in the form's text boxes, check boxes and combo boxes, and reaches all
 * of them through one numbered accessor, DatenVonFormFelder, which reads or writes the control
 * picked by FeldNr. The save and load handlers loop FeldNr 0 to 36 through that accessor, so a
 * setting's number is also its line index in Parameter.txt. MyForm_Load runs the load handler, so
 * saved settings replace the designer defaults at startup. The switch cases, the 37-line file
 * layout and the split at 12 between text and numbers must stay in step whenever a field is added
 * or moved.
 */
using System;
using System.Windows.Forms;
#pragma warning restore IDE1006 // Benennungsstile
// ReSharper disable InconsistentNaming

namespace b {
    public partial class MyForm : Form {
        /// <summary>
        /// InitializeComponent creates every control, so it has to run before the accessor or the
        /// Load handler touch any of them.
        /// </summary>
        public MyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A LesenOderSchreiben of 0 reads the control into x or *Zahl, and any other value writes
        /// it back. FeldNr 0 to 12 move text through x and never dereference Zahl. 13 to 31 map a
        /// check box to 1 or 0. 32 to 36 carry a combo box SelectedIndex. For 13 to 36, Zahl must
        /// point to a valid uint. A FeldNr above 36 matches no case and changes nothing.
        /// </summary>
        public unsafe void DatenVonFormFelder(byte FeldNr, byte LesenOderSchreiben, uint* Zahl, ref string x)
        {
            switch (FeldNr)
            {
                case 00:
                    // On read, the caller's string is replaced by the control text through the ref
                    // parameter; on write, x is copied in unchanged with no parsing.
                    if (LesenOderSchreiben == 0) { x = MinimumPixelE.Text; }
                    else { MinimumPixelE.Text = x; }
                    break;

                case 01:
                    if (LesenOderSchreiben == 0) { x = SauberMinT.Text; }
                    else { SauberMinT.Text = x; }
                    break;

                case 02:
                    if (LesenOderSchreiben == 0) { x = SauberMinTVor.Text; }
                    else { SauberMinTVor.Text = x; }
                    break;

                case 03:
                    if (LesenOderSchreiben == 0) { x = MinimumPixelAbstandE.Text; }
                    else { MinimumPixelAbstandE.Text = x; }
                    break;

                case 04:
                    if (LesenOderSchreiben == 0) { x = AnzahlT.Text; }
                    else { AnzahlT.Text = x; }
                    break;

                case 05:
                    if (LesenOderSchreiben == 0) { x = Breite.Text; }
                    else { Breite.Text = x; }
                    break;

                case 06:
                    if (LesenOderSchreiben == 0) { x = Hoehe.Text; }
                    else { Hoehe.Text = x; }
                    break;

                case 07:
                    if (LesenOderSchreiben == 0) { x = WeissePixelUebernehmenT.Text; }
                    else { WeissePixelUebernehmenT.Text = x; }
                    break;
                case 08:
                    if (LesenOderSchreiben == 0) { x = MinimumWeissT.Text; }
                    else { MinimumWeissT.Text = x; }
                    break;
                case 09:
                    if (LesenOderSchreiben == 0) { x = BrKorrekturT.Text; }
                    else { BrKorrekturT.Text = x; }
                    break;
                case 10:
                    if (LesenOderSchreiben == 0) { x = HoKorrekturT.Text; }
                    else { HoKorrekturT.Text = x; }
                    break;
                case 11:
                    if (LesenOderSchreiben == 0) { x = LoopAnzahlE.Text; }
                    else { LoopAnzahlE.Text = x; }
                    break;

                case 12:
                    if (LesenOderSchreiben == 0) { x = DotProInch.Text; }
                    else { DotProInch.Text = x; }
                    break;

                case 13:
                    // Writing treats any nonzero value as checked. For example, 5 checks Spiegeln,
                    // and reading it back then gives 1.
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Spiegeln.Checked ? 1u : 0u); }
                    else { Spiegeln.Checked = (*Zahl) != 0; }
                    break;

                case 14:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (NurBMPFile.Checked ? 1u : 0u); }
                    else { NurBMPFile.Checked = (*Zahl) != 0; }
                    break;
                case 15:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Genausetzen.Checked ? 1u : 0u); }
                    else { Genausetzen.Checked = (*Zahl) != 0; }
                    break;
                case 16:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (WeissLoeschen.Checked ? 1u : 0u); }
                    else { WeissLoeschen.Checked = (*Zahl) != 0; }
                    break;
                case 17:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Invers.Checked ? 1u : 0u); }
                    else { Invers.Checked = (*Zahl) != 0; }
                    break;
                case 18:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (HorizontalAus.Checked ? 1u : 0u); }
                    else { HorizontalAus.Checked = (*Zahl) != 0; }
                    break;
                case 19:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (VertikalAus.Checked ? 1u : 0u); }
                    else { VertikalAus.Checked = (*Zahl) != 0; }
                    break;

                case 20:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Y_Plus.Checked ? 1u : 0u); }
                    else { Y_Plus.Checked = (*Zahl) != 0; }
                    break;

                case 21:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Y_Minus.Checked ? 1u : 0u); }
                    else { Y_Minus.Checked = (*Zahl) != 0; }
                    break;

                case 22:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (X_Plus.Checked ? 1u : 0u); }
                    else { X_Plus.Checked = (*Zahl) != 0; }
                    break;

                case 23:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (X_Minus.Checked ? 1u : 0u); }
                    else { X_Minus.Checked = (*Zahl) != 0; }
                    break;

                case 24:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Glaetten1.Checked ? 1u : 0u); }
                    else { Glaetten1.Checked = (*Zahl) != 0; }
                    break;

                case 25:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Glaetten2.Checked ? 1u : 0u); }
                    else { Glaetten2.Checked = (*Zahl) != 0; }
                    break;

                case 26:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Glaetten3.Checked ? 1u : 0u); }
                    else { Glaetten3.Checked = (*Zahl) != 0; }
                    break;

                case 27:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Glaetten4.Checked ? 1u : 0u); }
                    else { Glaetten4.Checked = (*Zahl) != 0; }
                    break;
                case 28:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (KreisZu.Checked ? 1u : 0u); }
                    else { KreisZu.Checked = (*Zahl) != 0; }
                    break;

                case 29:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (SpitzenTrennen.Checked ? 1u : 0u); }
                    else { SpitzenTrennen.Checked = (*Zahl) != 0; }
                    break;

                case 30:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (NurModulo8Pixel.Checked ? 1u : 0u); }
                    else { NurModulo8Pixel.Checked = (*Zahl) != 0; }
                    break;

                case 31:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (Dreh90Grad.Checked ? 1u : 0u); }
                    else { Dreh90Grad.Checked = (*Zahl) != 0; }
                    break;

                case 32:
                    // With nothing selected, SelectedIndex is -1. In an unchecked context that
                    // becomes 4294967295 as a uint and turns back into -1 on write, which clears
                    // the selection. A stored index at or beyond the item count makes the setter
                    // throw. For example, MM_INCH accepts only 0 (MM), 1 (INCH) or -1.
                    if (LesenOderSchreiben == 0) { (*Zahl) = (uint)MM_INCH.SelectedIndex; }
                    else { MM_INCH.SelectedIndex = (int)(*Zahl); }
                    break;

                case 33:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (uint)RundungsModusHorizont.SelectedIndex; }
                    else { RundungsModusHorizont.SelectedIndex = (int)(*Zahl); }
                    break;

                case 34:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (uint)RundungsModusVertikal.SelectedIndex; }
                    else { RundungsModusVertikal.SelectedIndex = (int)(*Zahl); }
                    break;

                case 35:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (uint)PixelSetMode.SelectedIndex; }
                    else { PixelSetMode.SelectedIndex = (int)(*Zahl); }
                    break;
                case 36:
                    if (LesenOderSchreiben == 0) { (*Zahl) = (uint)AllePixelGlaetten.SelectedIndex; }
                    else { AllePixelGlaetten.SelectedIndex = (int)(*Zahl); }
                    break;
            }
        }

        private void MyForm_Load(object sender, EventArgs e)
        {
            // Starts with the last saved settings, if any.
            LoadParameter_Click(sender, e);
        }

        /// <summary>
        /// DatenSave: writes every setting to Parameter.txt in the working directory, one line
        /// per FeldNr: the raw text for 0 to 12, the number in decimal for 13 to 36.
        /// </summary>
        private unsafe void SaveParameter_Click(object sender, EventArgs e)
        {
            // One slot per FeldNr 0 to 36, so the array index is the field number and the file
            // line.
            string[] Zeilen = new string[37];
            for (byte FeldNr = 0; FeldNr <= 36; FeldNr++)
            {
                // Both outputs are reset on each pass, and the ternary below keeps only the one
                // that the field's case fills.
                uint Zahl = 0;
                string x = "";
                // Zahl is a local on the stack, so its address can be taken without fixed.
                DatenVonFormFelder(FeldNr, 0, &Zahl, ref x);
                // For example, FeldNr 5 stores Breite's text as typed, and FeldNr 17 stores "1"
                // when Invers is checked.
                Zeilen[FeldNr] = (FeldNr <= 12 ? x : Zahl.ToString());
            }
            // The relative name resolves against the current working directory, and any existing
            // file is overwritten.
            System.IO.File.WriteAllLines("Parameter.txt", Zeilen);
        }

        /// <summary>
        /// DatenLoad: writes each line of Parameter.txt back to its setting. Without the file
        /// the form stays as it is.
        /// </summary>
        private unsafe void LoadParameter_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists("Parameter.txt")) { return; }
            // The file must have at least 37 lines in save order. A shorter file makes
            // Zeilen[FeldNr] throw, and lines after index 36 are ignored.
            string[] Zeilen = System.IO.File.ReadAllLines("Parameter.txt");
            for (byte FeldNr = 0; FeldNr <= 36; FeldNr++)
            {
                string x = Zeilen[FeldNr];
                uint Zahl = (FeldNr <= 12 ? 0 : uint.Parse(x));
                // The line goes in through ref x. The write branch only reads x, so the loop's
                // copy stays as it was.
                DatenVonFormFelder(FeldNr, 1, &Zahl, ref x);
            }
        }

        /// <summary>
        /// Subscribed to Breite.TextChanged in InitializeComponent. Removing this method also
        /// requires removing that subscription, or the build fails.
        /// </summary>
        private void Breite_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to X_Dot.Click in InitializeComponent, so it has to stay or be unhooked there
        /// too.
        /// </summary>
        private void X_Dot_Click(object sender, EventArgs e)
        {

        }
    }
}
