namespace b
{
    partial class MyForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            try { 
            if (disposing && (components != null)) components.Dispose(); 
            } finally { base.Dispose(disposing); }
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RundungsModusHorizont = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.RundungsModusVertikal = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Y_Minus = new System.Windows.Forms.CheckBox();
            this.Y_Plus = new System.Windows.Forms.CheckBox();
            this.X_Plus = new System.Windows.Forms.CheckBox();
            this.X_Minus = new System.Windows.Forms.CheckBox();
            this.Pixel = new System.Windows.Forms.CheckBox();
            this.DotProInch = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.X_Dot = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Y_Dot = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.BMPDrucken = new System.Windows.Forms.Button();
            this.NurBMPFile = new System.Windows.Forms.CheckBox();
            this.Dreh90Grad = new System.Windows.Forms.CheckBox();
            this.LoopAnzahlE = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.LetztesFileLaden = new System.Windows.Forms.CheckBox();
            this.SaveParameter = new System.Windows.Forms.Button();
            this.LoadParameter = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Breite = new System.Windows.Forms.TextBox();
            this.Hoehe = new System.Windows.Forms.TextBox();
            this.HorizontalAus = new System.Windows.Forms.CheckBox();
            this.VertikalAus = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.BrKorrekturT = new System.Windows.Forms.TextBox();
            this.HoKorrekturT = new System.Windows.Forms.TextBox();
            this.MM_INCH = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.SauberMinTVor = new System.Windows.Forms.TextBox();
            this.MinimumPixelE = new System.Windows.Forms.TextBox();
            this.MinimumPixelAbstandE = new System.Windows.Forms.TextBox();
            this.SauberMinT = new System.Windows.Forms.TextBox();
            this.WeissePixelUebernehmenT = new System.Windows.Forms.TextBox();
            this.MinimumWeissT = new System.Windows.Forms.TextBox();
            this.SpitzenTrennen = new System.Windows.Forms.CheckBox();
            this.AllePixelGlaetten = new System.Windows.Forms.ComboBox();
            this.Glaetten1 = new System.Windows.Forms.CheckBox();
            this.Glaetten2 = new System.Windows.Forms.CheckBox();
            this.Glaetten3 = new System.Windows.Forms.CheckBox();
            this.Glaetten4 = new System.Windows.Forms.CheckBox();
            this.KreisZu = new System.Windows.Forms.CheckBox();
            this.Invers = new System.Windows.Forms.CheckBox();
            this.Spiegeln = new System.Windows.Forms.CheckBox();
            this.NurModulo8Pixel = new System.Windows.Forms.CheckBox();
            this.WeissLoeschen = new System.Windows.Forms.CheckBox();
            this.Genausetzen = new System.Windows.Forms.CheckBox();
            this.Meldung1 = new System.Windows.Forms.Label();
            this.Meldung2 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PixelSetMode = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.AnzahlT = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // RundungsModusHorizont
            // 
            this.RundungsModusHorizont.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RundungsModusHorizont.FormattingEnabled = true;
            this.RundungsModusHorizont.Items.AddRange(new object[] {
            "Nicht runden",
            "Runden"});
            this.RundungsModusHorizont.Location = new System.Drawing.Point(509, 25);
            this.RundungsModusHorizont.Name = "RundungsModusHorizont";
            this.RundungsModusHorizont.Size = new System.Drawing.Size(88, 21);
            this.RundungsModusHorizont.TabIndex = 1;
            this.RundungsModusHorizont.Text = "RundenX";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(489, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "X";
            // 
            // RundungsModusVertikal
            // 
            this.RundungsModusVertikal.FormattingEnabled = true;
            this.RundungsModusVertikal.Items.AddRange(new object[] {
            "Nicht runden",
            "Runden"});
            this.RundungsModusVertikal.Location = new System.Drawing.Point(509, 51);
            this.RundungsModusVertikal.Name = "RundungsModusVertikal";
            this.RundungsModusVertikal.Size = new System.Drawing.Size(88, 21);
            this.RundungsModusVertikal.TabIndex = 0;
            this.RundungsModusVertikal.Text = "RundenY";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(489, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Y";
            // 
            // Y_Minus
            // 
            this.Y_Minus.AutoSize = true;
            this.Y_Minus.Location = new System.Drawing.Point(675, 26);
            this.Y_Minus.Name = "Y_Minus";
            this.Y_Minus.Size = new System.Drawing.Size(15, 14);
            this.Y_Minus.TabIndex = 5;
            this.Y_Minus.UseVisualStyleBackColor = true;
            // 
            // Y_Plus
            // 
            this.Y_Plus.AutoSize = true;
            this.Y_Plus.Location = new System.Drawing.Point(675, 60);
            this.Y_Plus.Name = "Y_Plus";
            this.Y_Plus.Size = new System.Drawing.Size(15, 14);
            this.Y_Plus.TabIndex = 7;
            this.Y_Plus.UseVisualStyleBackColor = true;
            // 
            // X_Plus
            // 
            this.X_Plus.AutoSize = true;
            this.X_Plus.Location = new System.Drawing.Point(696, 43);
            this.X_Plus.Name = "X_Plus";
            this.X_Plus.Size = new System.Drawing.Size(15, 14);
            this.X_Plus.TabIndex = 8;
            this.X_Plus.UseVisualStyleBackColor = true;
            // 
            // X_Minus
            // 
            this.X_Minus.AutoSize = true;
            this.X_Minus.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.X_Minus.Location = new System.Drawing.Point(603, 42);
            this.X_Minus.Name = "X_Minus";
            this.X_Minus.Size = new System.Drawing.Size(66, 17);
            this.X_Minus.TabIndex = 9;
            this.X_Minus.Text = "Prüfpixel";
            this.X_Minus.UseVisualStyleBackColor = true;
            // 
            // Pixel
            // 
            this.Pixel.AutoSize = true;
            this.Pixel.Location = new System.Drawing.Point(675, 43);
            this.Pixel.Name = "Pixel";
            this.Pixel.Size = new System.Drawing.Size(15, 14);
            this.Pixel.TabIndex = 10;
            this.Pixel.UseVisualStyleBackColor = true;
            // 
            // DotProInch
            // 
            this.DotProInch.Location = new System.Drawing.Point(647, 95);
            this.DotProInch.Name = "DotProInch";
            this.DotProInch.Size = new System.Drawing.Size(43, 20);
            this.DotProInch.TabIndex = 11;
            this.DotProInch.Text = "99999";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(580, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "DotProInch";
            // 
            // X_Dot
            // 
            this.X_Dot.AutoSize = true;
            this.X_Dot.Location = new System.Drawing.Point(610, 127);
            this.X_Dot.Name = "X_Dot";
            this.X_Dot.Size = new System.Drawing.Size(31, 13);
            this.X_Dot.TabIndex = 13;
            this.X_Dot.Text = "9999";
            this.X_Dot.Click += new System.EventHandler(this.X_Dot_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(573, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "XDot=";
            // 
            // Y_Dot
            // 
            this.Y_Dot.AutoSize = true;
            this.Y_Dot.Location = new System.Drawing.Point(610, 151);
            this.Y_Dot.Name = "Y_Dot";
            this.Y_Dot.Size = new System.Drawing.Size(31, 13);
            this.Y_Dot.TabIndex = 15;
            this.Y_Dot.Text = "9999";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(572, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "YDot=";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(525, 98);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "BMPFile:";
            // 
            // BMPDrucken
            // 
            this.BMPDrucken.Location = new System.Drawing.Point(530, 193);
            this.BMPDrucken.Name = "BMPDrucken";
            this.BMPDrucken.Size = new System.Drawing.Size(80, 23);
            this.BMPDrucken.TabIndex = 18;
            this.BMPDrucken.Text = "BMPDrucken";
            this.BMPDrucken.UseVisualStyleBackColor = true;
            // 
            // NurBMPFile
            // 
            this.NurBMPFile.AutoSize = true;
            this.NurBMPFile.Location = new System.Drawing.Point(627, 185);
            this.NurBMPFile.Name = "NurBMPFile";
            this.NurBMPFile.Size = new System.Drawing.Size(74, 17);
            this.NurBMPFile.TabIndex = 19;
            this.NurBMPFile.Text = "InBMPFile";
            this.NurBMPFile.UseVisualStyleBackColor = true;
            // 
            // Dreh90Grad
            // 
            this.Dreh90Grad.AutoSize = true;
            this.Dreh90Grad.Location = new System.Drawing.Point(627, 208);
            this.Dreh90Grad.Name = "Dreh90Grad";
            this.Dreh90Grad.Size = new System.Drawing.Size(84, 17);
            this.Dreh90Grad.TabIndex = 20;
            this.Dreh90Grad.Text = "Dreh90Grad";
            this.Dreh90Grad.UseVisualStyleBackColor = true;
            // 
            // LoopAnzahlE
            // 
            this.LoopAnzahlE.Location = new System.Drawing.Point(619, 243);
            this.LoopAnzahlE.Name = "LoopAnzahlE";
            this.LoopAnzahlE.Size = new System.Drawing.Size(41, 20);
            this.LoopAnzahlE.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(547, 246);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "LoopAnzahl";
            // 
            // LetztesFileLaden
            // 
            this.LetztesFileLaden.AutoSize = true;
            this.LetztesFileLaden.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LetztesFileLaden.Location = new System.Drawing.Point(512, 265);
            this.LetztesFileLaden.Name = "LetztesFileLaden";
            this.LetztesFileLaden.Size = new System.Drawing.Size(172, 17);
            this.LetztesFileLaden.TabIndex = 23;
            this.LetztesFileLaden.Text = "Immer Letztes OUT.BMP laden";
            this.LetztesFileLaden.UseVisualStyleBackColor = true;
            // 
            // SaveParameter
            // 
            this.SaveParameter.Location = new System.Drawing.Point(566, 302);
            this.SaveParameter.Name = "SaveParameter";
            this.SaveParameter.Size = new System.Drawing.Size(75, 23);
            this.SaveParameter.TabIndex = 24;
            this.SaveParameter.Text = "DatenSave";
            this.SaveParameter.UseVisualStyleBackColor = true;
            this.SaveParameter.Click += new System.EventHandler(this.SaveParameter_Click);
            // 
            // LoadParameter
            // 
            this.LoadParameter.Location = new System.Drawing.Point(566, 345);
            this.LoadParameter.Name = "LoadParameter";
            this.LoadParameter.Size = new System.Drawing.Size(75, 23);
            this.LoadParameter.TabIndex = 25;
            this.LoadParameter.Text = "DatenLoad";
            this.LoadParameter.UseVisualStyleBackColor = true;
            this.LoadParameter.Click += new System.EventHandler(this.LoadParameter_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "BildBreite";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "BildHoehe";
            // 
            // Breite
            // 
            this.Breite.Location = new System.Drawing.Point(74, 25);
            this.Breite.Name = "Breite";
            this.Breite.Size = new System.Drawing.Size(100, 20);
            this.Breite.TabIndex = 28;
            this.Breite.TextChanged += new System.EventHandler(this.Breite_TextChanged);
            // 
            // Hoehe
            // 
            this.Hoehe.Location = new System.Drawing.Point(74, 73);
            this.Hoehe.Name = "Hoehe";
            this.Hoehe.Size = new System.Drawing.Size(100, 20);
            this.Hoehe.TabIndex = 29;
            // 
            // HorizontalAus
            // 
            this.HorizontalAus.AutoSize = true;
            this.HorizontalAus.Location = new System.Drawing.Point(74, 6);
            this.HorizontalAus.Name = "HorizontalAus";
            this.HorizontalAus.Size = new System.Drawing.Size(44, 17);
            this.HorizontalAus.TabIndex = 30;
            this.HorizontalAus.Text = "Aus";
            this.HorizontalAus.UseVisualStyleBackColor = true;
            // 
            // VertikalAus
            // 
            this.VertikalAus.AutoSize = true;
            this.VertikalAus.Location = new System.Drawing.Point(74, 52);
            this.VertikalAus.Name = "VertikalAus";
            this.VertikalAus.Size = new System.Drawing.Size(44, 17);
            this.VertikalAus.TabIndex = 31;
            this.VertikalAus.Text = "Aus";
            this.VertikalAus.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(180, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 32;
            this.label11.Text = "*Korr.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(180, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 13);
            this.label12.TabIndex = 33;
            this.label12.Text = "*Korr.";
            // 
            // BrKorrekturT
            // 
            this.BrKorrekturT.Location = new System.Drawing.Point(222, 25);
            this.BrKorrekturT.Name = "BrKorrekturT";
            this.BrKorrekturT.Size = new System.Drawing.Size(100, 20);
            this.BrKorrekturT.TabIndex = 34;
            // 
            // HoKorrekturT
            // 
            this.HoKorrekturT.Location = new System.Drawing.Point(221, 73);
            this.HoKorrekturT.Name = "HoKorrekturT";
            this.HoKorrekturT.Size = new System.Drawing.Size(100, 20);
            this.HoKorrekturT.TabIndex = 35;
            // 
            // MM_INCH
            // 
            this.MM_INCH.FormattingEnabled = true;
            this.MM_INCH.Items.AddRange(new object[] {
            "MM",
            "INCH"});
            this.MM_INCH.Location = new System.Drawing.Point(180, 49);
            this.MM_INCH.Name = "MM_INCH";
            this.MM_INCH.Size = new System.Drawing.Size(72, 21);
            this.MM_INCH.TabIndex = 36;
            this.MM_INCH.Text = "MM_INCH";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 149);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(138, 13);
            this.label13.TabIndex = 37;
            this.label13.Text = "Schwarz unter Min. löschen";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(26, 192);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(136, 13);
            this.label14.TabIndex = 38;
            this.label14.Text = "Schwarz ergänzen auf Min.";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(22, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(174, 13);
            this.label15.TabIndex = 39;
            this.label15.Text = "bei Min.Abstand zwischen Schwarz";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(22, 261);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(138, 13);
            this.label16.TabIndex = 40;
            this.label16.Text = "Schwarz unter Min. löschen";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 298);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(79, 13);
            this.label17.TabIndex = 41;
            this.label17.Text = "Kanten  glätten";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(26, 336);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(124, 13);
            this.label18.TabIndex = 42;
            this.label18.Text = "Weiss auf Min. ergänzen";
            // 
            // SauberMinTVor
            // 
            this.SauberMinTVor.Location = new System.Drawing.Point(206, 149);
            this.SauberMinTVor.Name = "SauberMinTVor";
            this.SauberMinTVor.Size = new System.Drawing.Size(100, 20);
            this.SauberMinTVor.TabIndex = 43;
            // 
            // MinimumPixelE
            // 
            this.MinimumPixelE.Location = new System.Drawing.Point(206, 189);
            this.MinimumPixelE.Name = "MinimumPixelE";
            this.MinimumPixelE.Size = new System.Drawing.Size(100, 20);
            this.MinimumPixelE.TabIndex = 44;
            // 
            // MinimumPixelAbstandE
            // 
            this.MinimumPixelAbstandE.Location = new System.Drawing.Point(206, 214);
            this.MinimumPixelAbstandE.Name = "MinimumPixelAbstandE";
            this.MinimumPixelAbstandE.Size = new System.Drawing.Size(100, 20);
            this.MinimumPixelAbstandE.TabIndex = 45;
            // 
            // SauberMinT
            // 
            this.SauberMinT.Location = new System.Drawing.Point(206, 261);
            this.SauberMinT.Name = "SauberMinT";
            this.SauberMinT.Size = new System.Drawing.Size(100, 20);
            this.SauberMinT.TabIndex = 46;
            // 
            // WeissePixelUebernehmenT
            // 
            this.WeissePixelUebernehmenT.Location = new System.Drawing.Point(209, 302);
            this.WeissePixelUebernehmenT.Name = "WeissePixelUebernehmenT";
            this.WeissePixelUebernehmenT.Size = new System.Drawing.Size(100, 20);
            this.WeissePixelUebernehmenT.TabIndex = 47;
            // 
            // MinimumWeissT
            // 
            this.MinimumWeissT.Location = new System.Drawing.Point(210, 338);
            this.MinimumWeissT.Name = "MinimumWeissT";
            this.MinimumWeissT.Size = new System.Drawing.Size(100, 20);
            this.MinimumWeissT.TabIndex = 48;
            // 
            // SpitzenTrennen
            // 
            this.SpitzenTrennen.AutoSize = true;
            this.SpitzenTrennen.Location = new System.Drawing.Point(206, 107);
            this.SpitzenTrennen.Name = "SpitzenTrennen";
            this.SpitzenTrennen.Size = new System.Drawing.Size(100, 17);
            this.SpitzenTrennen.TabIndex = 49;
            this.SpitzenTrennen.Text = "Spitzen trennen";
            this.SpitzenTrennen.UseVisualStyleBackColor = true;
            // 
            // AllePixelGlaetten
            // 
            this.AllePixelGlaetten.AutoCompleteCustomSource.AddRange(new string[] {
            "Alle Pixel",
            "Nur einen Pixel"});
            this.AllePixelGlaetten.FormattingEnabled = true;
            this.AllePixelGlaetten.Items.AddRange(new object[] {
            "Alle Pixel",
            "Nur einen Pixel"});
            this.AllePixelGlaetten.Location = new System.Drawing.Point(315, 304);
            this.AllePixelGlaetten.Name = "AllePixelGlaetten";
            this.AllePixelGlaetten.Size = new System.Drawing.Size(74, 21);
            this.AllePixelGlaetten.TabIndex = 50;
            this.AllePixelGlaetten.Text = "AllePixel";
            // 
            // Glaetten1
            // 
            this.Glaetten1.AutoSize = true;
            this.Glaetten1.Location = new System.Drawing.Point(399, 308);
            this.Glaetten1.Name = "Glaetten1";
            this.Glaetten1.Size = new System.Drawing.Size(15, 14);
            this.Glaetten1.TabIndex = 51;
            this.Glaetten1.UseVisualStyleBackColor = true;
            // 
            // Glaetten2
            // 
            this.Glaetten2.AutoSize = true;
            this.Glaetten2.Location = new System.Drawing.Point(420, 308);
            this.Glaetten2.Name = "Glaetten2";
            this.Glaetten2.Size = new System.Drawing.Size(15, 14);
            this.Glaetten2.TabIndex = 52;
            this.Glaetten2.UseVisualStyleBackColor = true;
            // 
            // Glaetten3
            // 
            this.Glaetten3.AutoSize = true;
            this.Glaetten3.Location = new System.Drawing.Point(441, 308);
            this.Glaetten3.Name = "Glaetten3";
            this.Glaetten3.Size = new System.Drawing.Size(15, 14);
            this.Glaetten3.TabIndex = 53;
            this.Glaetten3.UseVisualStyleBackColor = true;
            // 
            // Glaetten4
            // 
            this.Glaetten4.AutoSize = true;
            this.Glaetten4.Location = new System.Drawing.Point(462, 308);
            this.Glaetten4.Name = "Glaetten4";
            this.Glaetten4.Size = new System.Drawing.Size(15, 14);
            this.Glaetten4.TabIndex = 54;
            this.Glaetten4.UseVisualStyleBackColor = true;
            // 
            // KreisZu
            // 
            this.KreisZu.AutoSize = true;
            this.KreisZu.Location = new System.Drawing.Point(397, 327);
            this.KreisZu.Name = "KreisZu";
            this.KreisZu.Size = new System.Drawing.Size(62, 17);
            this.KreisZu.TabIndex = 55;
            this.KreisZu.Text = "KreisZu";
            this.KreisZu.UseVisualStyleBackColor = true;
            // 
            // Invers
            // 
            this.Invers.AutoSize = true;
            this.Invers.Location = new System.Drawing.Point(30, 379);
            this.Invers.Name = "Invers";
            this.Invers.Size = new System.Drawing.Size(55, 17);
            this.Invers.TabIndex = 56;
            this.Invers.Text = "Invers";
            this.Invers.UseVisualStyleBackColor = true;
            // 
            // Spiegeln
            // 
            this.Spiegeln.AutoSize = true;
            this.Spiegeln.Location = new System.Drawing.Point(116, 379);
            this.Spiegeln.Name = "Spiegeln";
            this.Spiegeln.Size = new System.Drawing.Size(67, 17);
            this.Spiegeln.TabIndex = 57;
            this.Spiegeln.Text = "Spiegeln";
            this.Spiegeln.UseVisualStyleBackColor = true;
            // 
            // NurModulo8Pixel
            // 
            this.NurModulo8Pixel.AutoSize = true;
            this.NurModulo8Pixel.Location = new System.Drawing.Point(210, 379);
            this.NurModulo8Pixel.Name = "NurModulo8Pixel";
            this.NurModulo8Pixel.Size = new System.Drawing.Size(112, 17);
            this.NurModulo8Pixel.TabIndex = 58;
            this.NurModulo8Pixel.Text = "Nur Modulo8 Pixel";
            this.NurModulo8Pixel.UseVisualStyleBackColor = true;
            // 
            // WeissLoeschen
            // 
            this.WeissLoeschen.AutoSize = true;
            this.WeissLoeschen.Location = new System.Drawing.Point(333, 379);
            this.WeissLoeschen.Name = "WeissLoeschen";
            this.WeissLoeschen.Size = new System.Drawing.Size(144, 17);
            this.WeissLoeschen.TabIndex = 59;
            this.WeissLoeschen.Text = "Weisser Umrand löschen";
            this.WeissLoeschen.UseVisualStyleBackColor = true;
            // 
            // Genausetzen
            // 
            this.Genausetzen.AutoSize = true;
            this.Genausetzen.Location = new System.Drawing.Point(483, 379);
            this.Genausetzen.Name = "Genausetzen";
            this.Genausetzen.Size = new System.Drawing.Size(89, 17);
            this.Genausetzen.TabIndex = 60;
            this.Genausetzen.Text = "Genausetzen";
            this.Genausetzen.UseVisualStyleBackColor = true;
            // 
            // Meldung1
            // 
            this.Meldung1.AutoSize = true;
            this.Meldung1.Location = new System.Drawing.Point(17, 415);
            this.Meldung1.Name = "Meldung1";
            this.Meldung1.Size = new System.Drawing.Size(54, 13);
            this.Meldung1.TabIndex = 61;
            this.Meldung1.Text = "Meldung1";
            // 
            // Meldung2
            // 
            this.Meldung2.AutoSize = true;
            this.Meldung2.Location = new System.Drawing.Point(17, 450);
            this.Meldung2.Name = "Meldung2";
            this.Meldung2.Size = new System.Drawing.Size(54, 13);
            this.Meldung2.TabIndex = 62;
            this.Meldung2.Text = "Meldung2";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // PixelSetMode
            // 
            this.PixelSetMode.AutoCompleteCustomSource.AddRange(new string[] {
            "Alle Pixel",
            "Nur einen Pixel"});
            this.PixelSetMode.FormattingEnabled = true;
            this.PixelSetMode.Items.AddRange(new object[] {
            "Vertikal",
            "Horizontal",
            "H-V"});
            this.PixelSetMode.Location = new System.Drawing.Point(420, 189);
            this.PixelSetMode.Name = "PixelSetMode";
            this.PixelSetMode.Size = new System.Drawing.Size(74, 21);
            this.PixelSetMode.TabIndex = 63;
            this.PixelSetMode.Text = "PixelSetMode";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(367, 194);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 64;
            this.label19.Text = "Anfang";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(367, 217);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 13);
            this.label20.TabIndex = 65;
            this.label20.Text = "Anzahl";
            // 
            // AnzahlT
            // 
            this.AnzahlT.Location = new System.Drawing.Point(419, 216);
            this.AnzahlT.Name = "AnzahlT";
            this.AnzahlT.Size = new System.Drawing.Size(40, 20);
            this.AnzahlT.TabIndex = 66;
            this.AnzahlT.Text = "Anzahl";
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 472);
            this.Controls.Add(this.AnzahlT);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.PixelSetMode);
            this.Controls.Add(this.Meldung2);
            this.Controls.Add(this.Meldung1);
            this.Controls.Add(this.Genausetzen);
            this.Controls.Add(this.WeissLoeschen);
            this.Controls.Add(this.NurModulo8Pixel);
            this.Controls.Add(this.Spiegeln);
            this.Controls.Add(this.Invers);
            this.Controls.Add(this.KreisZu);
            this.Controls.Add(this.Glaetten4);
            this.Controls.Add(this.Glaetten3);
            this.Controls.Add(this.Glaetten2);
            this.Controls.Add(this.Glaetten1);
            this.Controls.Add(this.AllePixelGlaetten);
            this.Controls.Add(this.SpitzenTrennen);
            this.Controls.Add(this.MinimumWeissT);
            this.Controls.Add(this.WeissePixelUebernehmenT);
            this.Controls.Add(this.SauberMinT);
            this.Controls.Add(this.MinimumPixelAbstandE);
            this.Controls.Add(this.MinimumPixelE);
            this.Controls.Add(this.SauberMinTVor);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.MM_INCH);
            this.Controls.Add(this.HoKorrekturT);
            this.Controls.Add(this.BrKorrekturT);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.VertikalAus);
            this.Controls.Add(this.HorizontalAus);
            this.Controls.Add(this.Hoehe);
            this.Controls.Add(this.Breite);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LoadParameter);
            this.Controls.Add(this.SaveParameter);
            this.Controls.Add(this.LetztesFileLaden);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.LoopAnzahlE);
            this.Controls.Add(this.Dreh90Grad);
            this.Controls.Add(this.NurBMPFile);
            this.Controls.Add(this.BMPDrucken);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Y_Dot);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.X_Dot);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DotProInch);
            this.Controls.Add(this.Pixel);
            this.Controls.Add(this.X_Minus);
            this.Controls.Add(this.X_Plus);
            this.Controls.Add(this.Y_Plus);
            this.Controls.Add(this.Y_Minus);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.RundungsModusVertikal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.RundungsModusHorizont);
            this.Name = "MyForm";
            this.Text = "BMPinPCB";
            this.Load += new System.EventHandler(this.MyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.ComboBox RundungsModusHorizont;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox RundungsModusVertikal;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.CheckBox Y_Minus;
        public System.Windows.Forms.CheckBox Y_Plus;
        public System.Windows.Forms.CheckBox X_Plus;
        public System.Windows.Forms.CheckBox X_Minus;
        public System.Windows.Forms.CheckBox Pixel;
        private System.Windows.Forms.TextBox DotProInch;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_Dot;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label Y_Dot;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button BMPDrucken;
        public System.Windows.Forms.CheckBox NurBMPFile;
        public System.Windows.Forms.CheckBox Dreh90Grad;
        private System.Windows.Forms.TextBox LoopAnzahlE;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.CheckBox LetztesFileLaden;
        private System.Windows.Forms.Button SaveParameter;
        private System.Windows.Forms.Button LoadParameter;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Breite;
        private System.Windows.Forms.TextBox Hoehe;
        public System.Windows.Forms.CheckBox HorizontalAus;
        public System.Windows.Forms.CheckBox VertikalAus;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox BrKorrekturT;
        private System.Windows.Forms.TextBox HoKorrekturT;
        public System.Windows.Forms.ComboBox MM_INCH;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox SauberMinTVor;
        private System.Windows.Forms.TextBox MinimumPixelE;
        private System.Windows.Forms.TextBox MinimumPixelAbstandE;
        private System.Windows.Forms.TextBox SauberMinT;
        private System.Windows.Forms.TextBox WeissePixelUebernehmenT;
        private System.Windows.Forms.TextBox MinimumWeissT;
        public System.Windows.Forms.CheckBox SpitzenTrennen;
        public System.Windows.Forms.ComboBox AllePixelGlaetten;
        public System.Windows.Forms.CheckBox Glaetten1;
        public System.Windows.Forms.CheckBox Glaetten2;
        public System.Windows.Forms.CheckBox Glaetten3;
        public System.Windows.Forms.CheckBox Glaetten4;
        public System.Windows.Forms.CheckBox KreisZu;
        public System.Windows.Forms.CheckBox Invers;
        public System.Windows.Forms.CheckBox Spiegeln;
        public System.Windows.Forms.CheckBox NurModulo8Pixel;
        public System.Windows.Forms.CheckBox WeissLoeschen;
        public System.Windows.Forms.CheckBox Genausetzen;
        public System.Windows.Forms.Label Meldung1;
        public System.Windows.Forms.Label Meldung2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        public System.Windows.Forms.ComboBox PixelSetMode;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox AnzahlT;
    }
}
