/*
 * Drives the lineLengthCalculation form through NUnit, reaching its private controls by reflection
 * and calling protected Control event methods to simulate hovering and clicking. SetUp resets the
 * culture, the stored settings and the static Variable flags. Each test then builds and shows a
 * form with Starten, and TearDown disposes it. The tests check displayed texts, list contents and
 * computed lengths for chosen device, breaker and cross-section combinations. The persistence test
 * swaps the generated settings singleton so that a second form reads the saved values the way a
 * new program start would.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace LineLengthCalculation.Tests
{
    /// <summary>
    /// Tests des Fensters lineLengthCalculation, so wie Program es startet
    /// </summary>
    [TestFixture]
    public class LineLengthCalculationTests
    {
        /// <summary>
        /// Form under test. Starten replaces it, and TearDown disposes and clears it, so it is null
        /// between tests.
        /// </summary>
        private lineLengthCalculation fenster;

        /// <summary>
        /// Jeder Test beginnt mit den Grundeinstellungen und der BLOCK-Variante
        /// </summary>
        [SetUp]
        public void Grundeinstellungen()
        {
            // The expected lengths such as "9.01 m" use a dot as decimal separator, which matches
            // invariant formatting regardless of the machine's culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Reset returns the persisted settings to their defaults, so selections saved by an
            // earlier test, above all the persistence test, do not carry into this one.
            Einstellungen().Reset();
            // These flags are static and pick the device variant, so they must be set before
            // Starten. BLOCK without DMG_MORI yields the 26 devices checked at start, and the
            // DMG_MORI test overrides both before starting.
            Variable.BLOCK = true;
            Variable.DMG_MORI = false;
        } // Grundeinstellungen

        [TearDown]
        public void Schliessen()
        {
            // A test that fails before Starten leaves the field null.
            if (fenster != null)
            {
                fenster.Dispose();
                fenster = null;
            } // if
        } // Schliessen

        [Test]
        public void Start_ZeigtGrundeinstellungenUndLaenge()
        {
            Starten();

            Assert.AreEqual("Leitungslängenberechnung", fenster.Text);
            // With the settings just reset, this is the default state: first device, B2, 0,34mm²
            // and German.
            Assert.AreEqual(26, Element<ComboBox>("geraeteComboBox").Items.Count);
            Assert.AreEqual("PVSE 230/12-6", Element<ComboBox>("geraeteComboBox").Text);
            Assert.AreEqual("B2", Element<ComboBox>("ls_SchalterComboBox").Text);
            Assert.AreEqual("0,34mm²", Element<ComboBox>("leitungsquerschnittComboBox").Text);
            Assert.AreEqual("German", Element<ComboBox>("spracheComboBox").Text);
            Assert.AreEqual("Version: 1.0", Element<Label>("versionLabel").Text);
            Assert.AreEqual("9.01 m", Element<Label>("maximaleLeitungslaengeWertLabel").Text);
            // The round-trip length is the maximum length doubled: 9.01 m × 2 = 18.02 m.
            Assert.AreEqual("18.02 m", Element<Label>("laengeHinleitungPlusRueckleitungWertLabel").Text);
        } // Start_ZeigtGrundeinstellungenUndLaenge

        /// <summary>
        /// The first argument is the language index in spracheComboBox; index 0 is German, the
        /// default, and the expected strings are compared exactly.
        /// </summary>
        [TestCase(1, "Line length calculation", "Power supply", "Device selection")]
        [TestCase(2, "Calcul de la longueur de ligne", "Alimentation\nélectrique", "Sélection de I'appareil")]
        [TestCase(3, "ケーブル長計算", "電源", "装置の選択")]
        public void Sprache_SetztTexteUndTooltips(int sprache, string titel, string netzteil, string tooltip)
        {
            Starten();

            Element<ComboBox>("spracheComboBox").SelectedIndex = sprache;

            Assert.AreEqual(titel, fenster.Text);
            Assert.AreEqual(titel, Element<Label>("Ueberschriftlabel").Text);
            Assert.AreEqual(netzteil, Element<Label>("netzteilLabel").Text);

            PictureBox infoLogo = Element<PictureBox>("informationslogoGeraetePictureBox");
            // Hover is raised through Control.OnMouseHover before GetToolTip is read, so any hover
            // handler that assigns the tooltip has run; StartsWith leaves the rest of the tooltip
            // text unchecked.
            Ereignis(infoLogo, "OnMouseHover", EventArgs.Empty);
            StringAssert.StartsWith(tooltip, Element<ToolTip>("geraeteGrundeinstellungToolTip").GetToolTip(infoLogo));
        } // Sprache_SetztTexteUndTooltips

        [Test]
        public void Einstellungen_BleibenBeimNeustartErhalten()
        {
            Starten();
            Element<ComboBox>("geraeteComboBox").SelectedIndex = 12;
            Element<ComboBox>("ls_SchalterComboBox").SelectedIndex = 8;
            Element<ComboBox>("leitungsquerschnittComboBox").SelectedIndex = 5;
            Element<RadioButton>("awgRadioButton").PerformClick();
            Element<ComboBox>("spracheComboBox").SelectedIndex = 1;
            // The click toggles the 50% base load on, which the restarted form must show again.
            Klicken("funktionsaufbauPictureBox");
            // Only the latest form is disposed by TearDown, so this first run is closed here
            // before fenster is replaced.
            fenster.Dispose();

            // Neuer Programmstart: die Einstellungen werden aus der gespeicherten Datei gelesen
            Settings().GetField("defaultInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Activator.CreateInstance(Settings(), true));
            // The fresh Settings instance has no cached values from the first run, so anything
            // asserted below must come from what was stored.
            Starten();

            // The indices set above map to these texts: device 12 is PVSX 400/24-40, breaker index
            // 8 is C10, cross-section index 5 under AWG is AWG 13, and language 1 is English.
            Assert.AreEqual("PVSX 400/24-40", Element<ComboBox>("geraeteComboBox").Text);
            Assert.AreEqual("C10", Element<ComboBox>("ls_SchalterComboBox").Text);
            Assert.AreEqual("AWG 13", Element<ComboBox>("leitungsquerschnittComboBox").Text);
            Assert.IsTrue(Element<RadioButton>("awgRadioButton").Checked);
            Assert.AreEqual("English", Element<ComboBox>("spracheComboBox").Text);
            Assert.AreEqual("Line length calculation", fenster.Text);
            Assert.IsTrue(Element<Label>("fuenfzigProzentLastEingeschaltetLabel").Visible);
        } // Einstellungen_BleibenBeimNeustartErhalten

        [Test]
        public void Berechnung_FolgtGeraetLsSchalterUndQuerschnitt()
        {
            Starten();

            // PVSE 230/24-10, B10, 1,5mm²
            Waehlen(4, "B10", 4);
            // Round trip is again twice the single length: 14.11 × 2 = 28.22.
            Assert.AreEqual("14.11 m", Element<Label>("maximaleLeitungslaengeWertLabel").Text);
            Assert.AreEqual("28.22 m", Element<Label>("laengeHinleitungPlusRueckleitungWertLabel").Text);
            Assert.IsTrue(Element<Label>("maximaleLeitungslaengeWertLabel").Visible);

            // PVSX 400/24-40, C10, 2,5mm²: 12-facher Bemessungsstrom
            Waehlen(12, "C10", 5);
            Assert.AreEqual("18.52 m", Element<Label>("laengeHinleitungPlusRueckleitungWertLabel").Text);

            // K-Schalter: keine Angaben zum Auslösestrom
            Waehlen(12, "K2", 5);
            // A breaker type with no trip-current data hides both length labels instead of showing
            // a value.
            KeineMesswerte();

            // PVSE 230/24-10 kann C6 nicht auslösen
            Waehlen(4, "C6", 4);
            KeineMesswerte();
        } // Berechnung_FolgtGeraetLsSchalterUndQuerschnitt

        [Test]
        public void FuenfzigProzentLast_SchaltetUmUndWirdGespeichert()
        {
            Starten();
            // Device 0, B6 and the first cross-section give 5.1 m round trip with the base load
            // off, the baseline that must return after toggling twice.
            Waehlen(0, "B6", 0);
            Assert.AreEqual("5.1 m", Element<Label>("laengeHinleitungPlusRueckleitungWertLabel").Text);
            Assert.IsTrue(Element<Label>("LastAusgeschaltetLabel").Visible);

            Klicken("funktionsaufbauPictureBox");

            Assert.IsTrue(Element<Label>("fuenfzigProzentLastEingeschaltetLabel").Visible);
            Assert.IsFalse(Element<Label>("LastAusgeschaltetLabel").Visible);
            Assert.AreEqual("Netzteil mit 50% Grundlast", Element<Label>("fuenfzigProzentLastEingeschaltetLabel").Text);
            KeineMesswerte();
            // The toggle is written to Settings.Default at once, not only when the form closes.
            Assert.AreEqual(true, Einstellungen()["fuenfzigProzentLast_An_Aus"]);

            Klicken("funktionsaufbauPictureBox");

            Assert.IsTrue(Element<Label>("LastAusgeschaltetLabel").Visible);
            Assert.AreEqual("Netzteil mit 0% Grundlast", Element<Label>("LastAusgeschaltetLabel").Text);
            Assert.AreEqual("5.1 m", Element<Label>("laengeHinleitungPlusRueckleitungWertLabel").Text);
            Assert.AreEqual(false, Einstellungen()["fuenfzigProzentLast_An_Aus"]);
        } // FuenfzigProzentLast_SchaltetUmUndWirdGespeichert

        [Test]
        public void Einheit_AwgUndMetrischWechselnListeUndTabelle()
        {
            Starten();
            ComboBox querschnitt = Element<ComboBox>("leitungsquerschnittComboBox");

            Element<RadioButton>("awgRadioButton").PerformClick();

            // Switching to AWG refills the list; index 0 becomes AWG 22 and index 8 AWG 7,
            // replacing the metric entries.
            Assert.AreEqual("AWG 22", querschnitt.Items[0]);
            Assert.AreEqual("AWG 7", querschnitt.Items[8]);
            Assert.AreEqual("AWG 22", querschnitt.Text);
            // AWG 22 and 0,34mm² are different cross-sections, so the maximum length changes from
            // 9.01 m to 8.64 m.
            Assert.AreEqual("8.64 m", Element<Label>("maximaleLeitungslaengeWertLabel").Text);
            Assert.AreEqual("Maximaler Leitungsquerschnitt AWG 14 !", Element<Label>("maximalerLeitungsquerschnitt2_5mmQdrLabel").Text);

            Element<RadioButton>("metrischRadioButton").PerformClick();

            // Returning to metric restores the first metric entry and its length, so the selected
            // position survives both refills.
            Assert.AreEqual("0,34mm²", querschnitt.Text);
            Assert.AreEqual("10mm²", querschnitt.Items[8]);
            Assert.AreEqual("9.01 m", Element<Label>("maximaleLeitungslaengeWertLabel").Text);
            Assert.AreEqual("Maximaler Leitungsquerschnitt 2,5mm² !", Element<Label>("maximalerLeitungsquerschnitt2_5mmQdrLabel").Text);
        } // Einheit_AwgUndMetrischWechselnListeUndTabelle

        [Test]
        public void DmgMoriVariante_ZeigtTdkLambdaGeraete()
        {
            Variable.BLOCK = false;
            Variable.DMG_MORI = true;
            Starten();
            ComboBox geraete = Element<ComboBox>("geraeteComboBox");

            // 29 = the 26 base devices plus three TDK Lambda entries at indices 26 to 28.
            Assert.AreEqual(29, geraete.Items.Count);
            Assert.AreEqual("RWS150B-24 TDK Lambda", geraete.Items[26]);
            Assert.AreEqual("RWS600B-24 TDK Lambda", geraete.Items[28]);

            // RWS600B-24, B4, 1mm²
            Waehlen(28, "B4", 3);
            Assert.AreEqual("26.51 m", Element<Label>("maximaleLeitungslaengeWertLabel").Text);

            // Ohne Top-Boost kann RWS150B-24 (6,5 A) B2 (12 A) nicht auslösen
            Waehlen(26, "B2", 3);
            KeineMesswerte();
        } // DmgMoriVariante_ZeigtTdkLambdaGeraete

        /// <summary>
        /// Fenster erstellen und anzeigen, wobei Load ausgeführt wird
        /// </summary>
        private void Starten()
        {
            // Show is used rather than construction alone, so the form's Load handlers have filled
            // lists and labels before any assertion.
            fenster = new lineLengthCalculation();
            fenster.Show();
        } // Starten

        /// <summary>
        /// Gerät, LS-Schalter und Leitungsquerschnitt in den Auswahlfeldern wählen
        /// </summary>
        private void Waehlen(int geraet, string lsSchalter, int leitungsquerschnitt)
        {
            Element<ComboBox>("geraeteComboBox").SelectedIndex = geraet;
            // The breaker is chosen by its text, so tests name it directly instead of relying on
            // its position in the list.
            Element<ComboBox>("ls_SchalterComboBox").SelectedItem = lsSchalter;
            Element<ComboBox>("leitungsquerschnittComboBox").SelectedIndex = leitungsquerschnitt;
        } // Waehlen

        /// <summary>
        /// Statt einer Länge wird "Für diesen LS-Schalter existieren keine Messwerte!" angezeigt
        /// </summary>
        private void KeineMesswerte()
        {
            // Missing data shows this notice and hides both value labels, checked together as one
            // state.
            Assert.IsTrue(Element<Label>("geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel").Visible);
            Assert.IsFalse(Element<Label>("maximaleLeitungslaengeWertLabel").Visible);
            Assert.IsFalse(Element<Label>("laengeHinleitungPlusRueckleitungWertLabel").Visible);
        } // KeineMesswerte

        private void Klicken(string name)
        {
            // PictureBox has no PerformClick, so OnMouseClick is invoked with a single left click
            // at (10,10) to run the control's MouseClick handlers.
            Ereignis(Element<Control>(name), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        } // Klicken

        private T Element<T>(string name)
        {
            // Designer fields are private instance fields. A wrong name makes GetField return null
            // and the call throw, and a wrong T fails the cast.
            return (T)typeof(lineLengthCalculation).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fenster);
        } // Element

        private static void Ereignis(Control element, string methode, EventArgs e)
        {
            // The protected method is looked up on Control and invoked on the element, so
            // overrides and attached event handlers run as for real input.
            typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(element, new object[] { e });
        } // Ereignis

        private static ApplicationSettingsBase Einstellungen()
        {
            // Default is the static singleton of the generated settings class, which the form
            // reads and writes.
            return (ApplicationSettingsBase)Settings().GetProperty("Default").GetValue(null, null);
        } // Einstellungen

        private static Type Settings()
        {
            // The settings class is fetched by full name from the form's assembly rather than
            // referenced directly; a different name makes GetType return null.
            return typeof(lineLengthCalculation).Assembly.GetType("LineLengthCalculation.Properties.Settings");
        } // Settings
    } // LineLengthCalculationTests class
}
