using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LineLengthCalculation
{
    /// <summary>
    /// Klasse für Berechnung von Leitungslängen
    /// </summary>
    public partial class lineLengthCalculation : Form
    {
        private const int RANDABSTAND_LINKS_RECHTS = 26;
        private const int RANDABSTAND_OBEN_UNTEN = 180;

        // Konstruktor
        public lineLengthCalculation()
        {
            // Oberflächenelemente erstellen
            InitializeComponent();
        } // lineLengthCalculation

        /// <summary>
        /// Wenn in der Textbox <top_BoostErweiterteEinstellungenTextBox> der Cursor gesetzt wird, 
        /// immer direkt auf der letzten Stelle abschließend vor der Einheit "A" positionieren!
        /// </summary>
        private void top_BoostErweiterteEinstellungenTextBox_Click(object sender, EventArgs e)
        {
            // TextLength - 2 skips the " A" suffix that the TextChanged handler always appends,
            // leaving the caret after the last digit. The check only guards an empty field.
            if (top_BoostErweiterteEinstellungenTextBox.TextLength != 0)
            {
                // The caret is placed after the last digit, in front of " A".
                top_BoostErweiterteEinstellungenTextBox.SelectionStart = top_BoostErweiterteEinstellungenTextBox.TextLength - 2;
            } // if
        } // top_BoostErweiterteEinstellungenTextBox_Click

        /// <summary>
        /// Beim Klicken in die Textbox <riErweiterteEinstellungenTextBox> wird die Markierung nicht gesetzt
        /// </summary>
        private void riErweiterteEinstellungenTextBox_Click(object sender, EventArgs e)
        {
            // Markierung nicht setzen
        } // riErweiterteEinstellungenTextBox_Click

        /// <summary>
        /// Beim Klicken in die Textbox <r_AnschlussErweiterteEinstellungenTextBox> wird die Markierung nicht gesetzt
        /// </summary>
        private void r_AnschlussErweiterteEinstellungenTextBox_Click(object sender, EventArgs e)
        {
            // Markierung nicht setzen
        } // r_AnschlussErweiterteEinstellungenTextBox_Click

        /// <summary>
        /// Wenn in der Textbox der Cursor gesetzt wird, 
        /// immer direkt auf der letzten Stelle abschließend vor der Einheit "A" positionieren!
        /// </summary>
        private void ausloesestromErweiterteEinstellungenTextBox_Click(object sender, EventArgs e)
        {
            // This is the same caret rule as the top-boost field; the field always ends in " A"
            // once its TextChanged handler has run.
            if (ausloesestromErweiterteEinstellungenTextBox.TextLength != 0)
            {
                // The caret is placed after the last digit, in front of " A".
                ausloesestromErweiterteEinstellungenTextBox.SelectionStart = ausloesestromErweiterteEinstellungenTextBox.TextLength - 2;
            } // if
        } // ausloesestromErweiterteEinstellungenTextBox_Click

        /// <summary>
        /// Beim Klicken in die Textbox <r_KurzschlussErweiterteEinstellungenTextBox> wird die Markierung nicht gesetzt
        /// </summary>
        private void r_KurzschlussErweiterteEinstellungenTextBox_Click(object sender, EventArgs e)
        {
            // Markierung nicht setzen
        } // r_KurzschlussErweiterteEinstellungenTextBox_Click

        /// <summary>
        /// Überprüft, ob ein String eine Nummer ist
        /// </summary>
        /// <param name="Value">Der zu überprüfende String</param>
        /// <returns>True, wenn der String nur aus Ziffern besteht, ansonsten False</returns>
        public bool isNummeric(string Value)
        {
            // Regex um festzustellen, ob der String eine Nummer ist
            Regex nurZiffern = new Regex("^[0-9]*$");

            // Ist der String eine Nummer?
            return nurZiffern.IsMatch(Value);    
        } // isNummeric

        /// <summary>
        /// Sprache für LineLengthCalculation einstellen
        /// </summary>
        /// <param name="spracheLineLengthCalculation">Index der zu setzenden Sprache</param>
        private void SpracheinstellungLineLengthCalculation(int spracheLineLengthCalculation)
        {
            // Ist eine Sprachumstellung notwendig
            switch (spracheLineLengthCalculation)
            {
                //Fall: Deutsch
                case (int)Prg.Deutsch:

                    // Text für LineLengthCalculation eintragen
                    this.Text = "Leitungslängenberechnung";

                    // Überschriftlabel
                    Ueberschriftlabel.Text = "Leitungslängenberechnung";

                    // netzteilLabel
                    netzteilLabel.Text = "Netzteil";

                    // lsSchalterLabel
                    lsSchalterLabel.Text = "LS-Schalter";

                    // kurzschlussLabel
                    kurzschlussLabel.Text = "Kurzschluss";

                    // fuenfzigProzentLastLabel
                    fünfzigProzentLastLabel.Text = "Last";

                    // LastAusgeschaltetLabel
                    LastAusgeschaltetLabel.Text = "Netzteil mit 0% Grundlast";

                    // fuenfzigProzentLastEingeschaltetLabel
                    fuenfzigProzentLastEingeschaltetLabel.Text = "Netzteil mit 50% Grundlast";
                    
                    // grundeinstellungGroupBox
                    grundeinstellungGroupBox.Text = "Grundeinstellung";

                    // geraetLabel
                    geraetLabel.Text = "Gerät";

                    // geraeteGrundeinstellungToolTip
                    Variable.geraeteGrundeinstellungToolTipText = "Geräteauswahl \n\nIn dieser Auswahl sind die verfügbaren PVSx-,\nPC-, und TDK-Lambda-Geräte auswählbar.";

                    // Tooltip texts are only stored here. The MouseHover handlers pass them to
                    // SetToolTip, so a language change reaches each tooltip the next time it is
                    // hovered.
                    Variable.ls_SchalterGrundeinstellungToolTipText = "LS-Schalter \n\nAuswahl der LS-Schalter Abschaltcharakteristik.";

                    Variable.leitungsquerschnittGrundeinstellungToolTipText = "Querschnitt der verwendeten Leitung.";

                    Variable.topBoostErweiterteEinstellungToolTipText = "Top-Boost \n\nDie Geräte der PVS-Reihe sind in\nder Lage für kurze Zeit einen erhöhten Strom zu\nliefern. Dadurch kann ein so hoher Kurzschlussstrom\nfliessen, dass der LS-Schalter im magnetischen\nBereich der Kennlinie schnell auslöst.";

                    Variable.riErweiterteEinstellungToolTipText = "Innenwiderstand \n\nDer Innenwiderstand des LS-Schalters ist für die\nverschiedenen Auslöseströme unterschiedlich.\nAuch können sie bei verschiednen Herstellern\ngeringfügig voneinander abweichen. In diesem\nFeld kann ggf. der Innenwiderstand des\nverwendeten LS-Schalters angepasst werden.";

                    Variable.r_AnschlussErweiterteEinstellungToolTipText = "Widerstand der Anschlüsse\n\nJeder Kontakt hat einen geringen Widerstand.\nFür die Berechnung werden die Kontaktwiderstände\nmit 20 mΩ berücksichtigt. Der Widerstandswert\nkann individuell angepasst werden.";

                    Variable.AusloesestromErweiterteEinstellungToolTipText = "Magnetischer Auslösestrom\n\nDer magnetische Auslösestrom gibt an, wieviel\nStrom durch den LS-Schalter fließen muss,\ndamit er innerhalb von <10ms auslöst.\nFür die LS-Schalter der Siemensreihe 5SY4..8 ist\nbei Gleichspannung für die B-Charakteristik ein\n6-Faches des Bemessungsstromes notwendig.\nFür LS-Schalter mit C-Charakteristik wird das\n12-Fache benötigt. Für LS-Schalter anderer\nHersteller kann der Auslösestrom ggf.\nangepasst werden.";

                    // Variable.r_KurzschlussErweiterteEinstellungToolTipText
                    Variable.r_KurzschlussErweiterteEinstellungToolTipText = "Kurzschlusswiderstand\n\nIn der Realität ist im Kurzschlussfall der\nWiderstand der Schleife größer als 0 Ω. In dieser\nBerechnung ist der Kurzschlusswiderstand mit\n50 mΩ berücksichtigt. Der Widerstandswert\nkann individuell angepasst werden.";

                    Variable.informationMaximaleLeitungslaengeToolTipText = "Maximale Länge der Leitung\n\nDie Berechnung der Leitungslängen erfolgt\nüber Regressionskurven.";

                    // ls_SchalterLabel
                    ls_SchalterLabel.Text = "LS-Schalter";

                    // leitungsquerschnittLabel
                    leitungsquerschnittLabel.Text = "Leitungsquerschnitt";

                    // metrischRadioButton
                    metrischRadioButton.Text = "Metrisch";

                    // awgRadioButton
                    awgRadioButton.Text = "AWG";

                    // maximaleLeitungslaengeLabel
                    maximaleLeitungslaengeLabel.Text = "Maximale Leitungslänge:";

                    // laengeHinleitungPlusRueckleitungLabel
                    laengeHinleitungPlusRueckleitungLabel.Text = "Länge Hinleitung plus Rückleitung:";

                    // ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel
                    ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Text = "Auslösestrom ist für das ausgewählte Gerät zu hoch!";

                    // derGesamtwiderstandIstZuHochLabel
                    derGesamtwiderstandIstZuHochLabel.Text = "Der Gesamtwiderstand ist zu hoch!";

                    // geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel
                    geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Text = "Für diesen LS-Schalter existieren keine Messwerte!\n";

                    // bitteGroesserenQuerschnittWaehlenLabel
                    bitteGroesserenQuerschnittWaehlenLabel.Text = "Bitte größeren Querschnitt wählen!";

                    // maximalerLeitungsquerschnitt2_5mmQdrLabel
                    maximalerLeitungsquerschnitt2_5mmQdrLabel.Text = "Maximaler Leitungsquerschnitt " + Variable.string2_5_or_AWG_14 + " !";

                    // maximalerLeitungsquerschnitt4mmQdrLabel
                    maximalerLeitungsquerschnitt4mmQdrLabel.Text = "Maximaler Leitungsquerschnitt " + Variable.string4_or_AWG_12 + " !";

                    // maximalerLeitungsquerschnitt6mmQdrLabel
                    maximalerLeitungsquerschnitt6mmQdrLabel.Text = "Maximaler Leitungsquerschnitt " + Variable.string6_or_AWG_10 + " !";

                    // versionLabel
                    versionLabel.Text = "Version: " + Variable.stringVersion;

                    // Every case sets the same controls and tooltip texts, and a control left out
                    // of one case keeps the previous language's text. The maximum cross-section
                    // messages copy Variable.string2_5_or_AWG_14, string4_or_AWG_12 and
                    // string6_or_AWG_10 at this moment and do not follow later changes until this
                    // method runs again.
                    break;

                // Fall: Englisch
                case (int)Prg.English:

                    // Text für LineLengthCalculation eintragen
                    this.Text = "Line length calculation";

                    // Überschriftlabel
                    Ueberschriftlabel.Text = "Line length calculation";

                    // netzteilLabel
                    netzteilLabel.Text = "Power supply";

                    // lsSchalterLabel
                    lsSchalterLabel.Text = "Circuit breaker";

                    // kurzschlussLabel
                    kurzschlussLabel.Text = "Short circuit";

                    // fuenfzigProzentLastLabel
                    fünfzigProzentLastLabel.Text = "load";

                    // LastAusgeschaltetLabel
                    LastAusgeschaltetLabel.Text = "Power supply with 0% basic load";

                    // fuenfzigProzentLastEingeschaltetLabel
                    fuenfzigProzentLastEingeschaltetLabel.Text = "Power supply with 50% basic load";

                    // grundeinstellungGroupBox
                    grundeinstellungGroupBox.Text = "Default Settings";

                    // geraetLabel
                    geraetLabel.Text = "Device";

                    // geraeteGrundeinstellungToolTip
                    Variable.geraeteGrundeinstellungToolTipText = "Device selection \n\nSelection between PVSx-, PC- and TDK-Lambda devices.\n";

                    Variable.ls_SchalterGrundeinstellungToolTipText = "Circuit breaker \n\nSelection of circuit breaker tripping characteristic.";

                    Variable.leitungsquerschnittGrundeinstellungToolTipText = "Cross section of line used.";

                    Variable.topBoostErweiterteEinstellungToolTipText = "Top-Boost \n\nThe power supplies can deliver a increased\ncurrent for a short time. This allows a\nshort-circuit current to quickly trip circuit\nbreakers within the magnetic area of the\ncharacteristic curve.";

                    Variable.riErweiterteEinstellungToolTipText = "Internal resistance of circuit breaker\n\nThe circuit breaker's internal resistance\ndepends on the trip current and may also\nslightly vary from manufacturer to\nmanufacturer. In this field, the internal\nresistance of the circuit breaker used\nmay be adjusted, if required.";

                    Variable.r_AnschlussErweiterteEinstellungToolTipText = "Each contact has a small resistance.\n\nContact resistances of 20 mΩ are taken into\naccount for calculation. The resistance value\ncan be adjusted individually.\n";

                    Variable.AusloesestromErweiterteEinstellungToolTipText = "Magnetic trip current\n\nThe magnetic trip current defines the amount\nof current required for the circuit breaker to trip\nwithin 10ms. B type Siemens Series 5SY4..8\ncircuit breakers require 6 times the rated\ncurrent at DC voltage. C type breakers require\n12 times the rated current. The trip current for\ncircuit breakers from other manufacturers can\nbe adjusted, if required";

                    Variable.r_KurzschlussErweiterteEinstellungToolTipText = "Short-circuit resistance\n\nIn reality, the loop resistance is greater than 0 Ω.\nIn this calculation, a short-circuit resistance of\n50 mΩ is taken into account. The resistance\nvalue can be adjusted individually.";

                    Variable.informationMaximaleLeitungslaengeToolTipText = "Maximum line length\n\nThe calculation of cable lengths via regression curves.";

                    // ls_SchalterLabel
                    ls_SchalterLabel.Text = "Circuit breaker";

                    // leitungsquerschnittLabel
                    leitungsquerschnittLabel.Text = "Cross section of line";

                    // metrischRadioButton
                    metrischRadioButton.Text = "Metric";

                    // awgRadioButton
                    awgRadioButton.Text = "AWG";

                    // maximaleLeitungslaengeLabel
                    maximaleLeitungslaengeLabel.Text = "Maximum line length:";

                    // laengeHinleitungPlusRueckleitungLabel
                    laengeHinleitungPlusRueckleitungLabel.Text = "Length of both forward and return line:";

                    // ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel
                    ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Text = "Trip current is too high for selected device!";

                    // derGesamtwiderstandIstZuHochLabel
                    derGesamtwiderstandIstZuHochLabel.Text = "Total resistance is too high!";

                    // geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel
                    geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Text = "No values available for this circuit breaker!\n";

                    // bitteGroesserenQuerschnittWaehlenLabel
                    bitteGroesserenQuerschnittWaehlenLabel.Text = "Please select larger cross-section!";

                    // maximalerLeitungsquerschnitt2_5mmQdrLabel
                    maximalerLeitungsquerschnitt2_5mmQdrLabel.Text = "Maximum cable cross section " + Variable.string2_5_or_AWG_14 + " !";

                    // maximalerLeitungsquerschnitt4mmQdrLabel
                    maximalerLeitungsquerschnitt4mmQdrLabel.Text = "Maximum cable cross section " + Variable.string4_or_AWG_12 + " !";

                    // maximalerLeitungsquerschnitt6mmQdrLabel
                    maximalerLeitungsquerschnitt6mmQdrLabel.Text = "Maximum cable cross section " + Variable.string6_or_AWG_10 + " !";

                    // versionLabel
                    versionLabel.Text = "Version: " + Variable.stringVersion;

                    break;

                // Fall: Französisch
                case (int)Prg.French:

                    // Text für LineLengthCalculation eintragen
                    this.Text = "Calcul de la longueur de ligne";

                    // Überschriftlabel
                    Ueberschriftlabel.Text = "Calcul de la longueur de ligne";

                    // netzteilLabel
                    netzteilLabel.Text = "Alimentation" + "\n" + "électrique";

                    // lsSchalterLabel
                    lsSchalterLabel.Text = "Disjoncteur";

                    // kurzschlussLabel
                    kurzschlussLabel.Text = "court-circuit";

                    // fuenfzigProzentLastLabel
                    fünfzigProzentLastLabel.Text = "Charge";

                    // LastAusgeschaltetLabel
                    LastAusgeschaltetLabel.Text = "Appareil avec 0% charge de base";

                    // fuenfzigProzentLastEingeschaltetLabel
                    fuenfzigProzentLastEingeschaltetLabel.Text = "Appareil avec 50% charge de base";

                    // grundeinstellungGroupBox
                    grundeinstellungGroupBox.Text = "Réglage de base";

                    // geraetLabel
                    geraetLabel.Text = "Appareil";

                    // geraeteGrundeinstellungToolTip
                    Variable.geraeteGrundeinstellungToolTipText = "Sélection de I'appareil \n\nSélection entre PVSx-,PC, et le dispositif de TDK-Lambda.";

                    Variable.ls_SchalterGrundeinstellungToolTipText = "Sélection de plusieurs disjoncteurs de ligne \n\nSélection de disjoncteur caractéristique de déclenchement.";

                    Variable.leitungsquerschnittGrundeinstellungToolTipText = "Section de la ligne utilisée.";

                    Variable.topBoostErweiterteEinstellungToolTipText = "Top-Boost \n\nLes modules d'alimentation sont capables de"
                                                                      + "\n" + "délivrer un courant assez élevé pendant un"
                                                                      + "\n" + "temps trés court. Ceci permet le passage d'un"
                                                                      + "\n" + "courant de court-circuit suffisamment élevé"
                                                                      + "\n" + "pour déclencher rapidement les disjoncteurs de"
                                                                      + "\n" + "ligne dans le domaine magnétique de la"
                                                                      + "\n" + "courbe caractéristique.";

                    Variable.riErweiterteEinstellungToolTipText = "Résistanace interne du disjoncteur de ligne"
                                                                + "\n\n"
                                                                + "La résistnace interne du disjoncteur de ligne"
                                                                + "\n" + "varie pour les différents courants de"
                                                                + "\n" + "déclenchement. Leur valeur peut varier"
                                                                + "\n" + "sensiblement selon les fabricants. Ce champ"
                                                                + "\n" + "permet d'évetuellement régler la résistance"
                                                                + "\n" + "interne du disjoncteur de ligne.";
                    
                    Variable.r_AnschlussErweiterteEinstellungToolTipText = "Résistanace des connexions"
                                                                         + "\n\n"
                                                                         + "Chaque contact posséde une petite résistance"
                                                                         + "\n" + "Le calcul tient compte de résistance de"
                                                                         + "\n" + "contact de 20 mΩ. La valeur de la résistance"
                                                                         + "\n" + "peut être réglée individuellement.";

                    Variable.AusloesestromErweiterteEinstellungToolTipText = "Courant de déclenchement magnétique"
                                                                           + "\n\n"
                                                                           + "Le courant de déclenchement magnétique"
                                                                           + "\n" + "indique combien de courant doit traverser le"
                                                                           + "\n" + "disjoncteur pour que celui-ci se déclenche en" +
                                                                           "\n" + "I'espace de 10 ms. En courant continu, le seuil"
                                                                           + "\n" + "de déclenchement des disjoncteurs de ligne de"
                                                                           + "\n" + "catégorie B de Siemens, séries 5SY...8, est de 6"
                                                                           + "\n" + "fois le courant nominal. Le seuil de"
                                                                           + "\n" + "déclenchement des disjoncteurs de catégorie C"
                                                                           + "\n" + "est de 12 fois le courant nominale. Il est"
                                                                           + "\n" + "possible de régler le courant de déclenchement"
                                                                           + "\n" + "des disjoncteurs de ligne d'autres fabricants.";

                    Variable.r_KurzschlussErweiterteEinstellungToolTipText = "Résistanace de court-circuit"
                                                                           + "\n\n"
                                                                           + "En réalité, en cas de court-circuit, la résistanace"
                                                                           + "\n" + "de la boucle est supérieure à 0 Ω. Dans ce"
                                                                           + "\n" + "calcul, on considéré une résistanace de"
                                                                           + "\n" + "court-circuit de 50 mΩ. La valeur de la"
                                                                           + "\n" + "résistance peut être réglée inividuellement.";

                    Variable.informationMaximaleLeitungslaengeToolTipText = "Longueur maximale de la ligne " + "\n\n" + "Le calcul des longueurs de câble" + "\n" + "via des courbes de régression.";

                    // ls_SchalterLabel
                    ls_SchalterLabel.Text = "Disjoncteur";

                    // leitungsquerschnittLabel
                    leitungsquerschnittLabel.Text = "Section de la ligne";

                    // metrischRadioButton
                    metrischRadioButton.Text = "Métrique";

                    // awgRadioButton
                    awgRadioButton.Text = "AWG";

                    // maximaleLeitungslaengeLabel
                    maximaleLeitungslaengeLabel.Text = "Longueur de câble max.:";

                    // laengeHinleitungPlusRueckleitungLabel
                    laengeHinleitungPlusRueckleitungLabel.Text = "Longueur de la ligne aller et reour:";

                    // ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel
                    ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Text = "Le courant de déclenchment est trop élevé pour I'appareil choisi!";

                    // derGesamtwiderstandIstZuHochLabel
                    derGesamtwiderstandIstZuHochLabel.Text = "Le courant de déclenchement est trop élevé pour I'appareil choisi!";

                    // geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel
                    geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Text = "Dans ces disjoncteur sont pas de ligne mesurée longueurs!";

                    // bitteGroesserenQuerschnittWaehlenLabel
                    bitteGroesserenQuerschnittWaehlenLabel.Text = "Sélectionnez plus grande section transversale!";

                    // maximalerLeitungsquerschnitt2_5mmQdrLabel
                    maximalerLeitungsquerschnitt2_5mmQdrLabel.Text = "Câble maximale section " + Variable.string2_5_or_AWG_14 + " !";

                    // maximalerLeitungsquerschnitt4mmQdrLabel
                    maximalerLeitungsquerschnitt4mmQdrLabel.Text = "Câble maximale section " + Variable.string4_or_AWG_12  + " !";

                    // maximalerLeitungsquerschnitt6mmQdrLabel
                    maximalerLeitungsquerschnitt6mmQdrLabel.Text = "Câble maximale section " + Variable.string6_or_AWG_10 + " !";

                    // versionLabel
                    versionLabel.Text = "Version: " + Variable.stringVersion;

                    break;

                // Fall: Japanisch
                case (int)Prg.Japanese:

                    // Text für LineLengthCalculation eintragen
                    this.Text = "ケーブル長計算";

                    // Überschriftlabel
                    Ueberschriftlabel.Text = "ケーブル長計算";

                    // netzteilLabel
                    netzteilLabel.Text = "電源";

                    // lsSchalterLabel
                    lsSchalterLabel.Text = "回路遮断スイッチ";

                    // kurzschlussLabel
                    kurzschlussLabel.Text = "短絡";

                    // fuenfzigProzentLastLabel
                    fünfzigProzentLastLabel.Text = "の負荷";

                    // LastAusgeschaltetLabel
                    LastAusgeschaltetLabel.Text = "0％ ベース負荷の電源ユニット";

                    // fuenfzigProzentLastEingeschaltetLabel
                    fuenfzigProzentLastEingeschaltetLabel.Text = "50％ ベース負荷の電源ユニット";

                    // grundeinstellungGroupBox
                    grundeinstellungGroupBox.Text = "基本設定";

                    // geraetLabel
                    geraetLabel.Text = "装置";

                    // geraeteGrundeinstellungToolTip
                    Variable.geraeteGrundeinstellungToolTipText = "装置の選択 \n\nとの間の選択PVSx-、PC、およびTDK-Lambda。";

                    Variable.ls_SchalterGrundeinstellungToolTipText = "回路遮断スイッチ \n\n回路遮断スイッチ トリッピング特性の選択";

                    Variable.leitungsquerschnittGrundeinstellungToolTipText = "Q使用ケーブルの断面。";

                    Variable.topBoostErweiterteEinstellungToolTipText = "トップブースト \n\nシリーズの装置は、短時間、高電流を流すこと\n"
                                                                      + "ができます。これにより、非常に高い短絡電流\n"
                                                                      + "を流して、回路遮断スイッチ が特性曲線の磁場で迅速に作動でき\n"
                                                                      + "るようにします。";

                    Variable.riErweiterteEinstellungToolTipText = "内部抵抗 \n\n回路遮断スイッチ の内部抵抗は、"
                                                                + "さまざまな開放電流ご\n"
                                                                + "とに異なります。メーカーが異なる場合、内部\n"
                                                                + "抵抗が互いにわずかに異なる場合があります。\n"
                                                                + " このフィールドでは、必要に応じて、使用する\n"
                                                                + "回路遮断スイッチ の内部抵抗を調整できます。";

                    Variable.r_AnschlussErweiterteEinstellungToolTipText = "接続の抵抗\n\n各接点にはわずかな抵抗があります。計算す\n"
                                                                         + "る場合 20 mΩ\n"
                                                                         + "の接点抵抗が考慮されます。抵抗値は個別に\n"
                                                                         + "調整できます。";

                    Variable.AusloesestromErweiterteEinstellungToolTipText = "磁気開放電流\n\n磁気開放電流によって、回路遮断スイッチ が 10ms\n"
                                                                           + "以内に作動するために、回路遮断スイッチスイッチで流す必要がある電流量が指定され\n"
                                                                           + "ます。Siemensreihe 5SY4..8 の 回路遮断スイッチ では、\n"
                                                                           + "B 特性 の直流電圧の場合、測定電流の\n"
                                                                           + "6 倍が必要です。C 特性の 回路遮断スイッチ の場合、\n"
                                                                           + "12 倍が必要になります。他のメーカーの 回路遮断スイッチ\n"
                                                                           + "の場合、開放電流は必要に応じて調 整できます。";

                    Variable.r_KurzschlussErweiterteEinstellungToolTipText = "短絡抵抗\n\n実際には、短絡時にループの抵抗は 0 Ω\n"
                                                                           + "よりも大きくなります。この計算では、50 mΩ\n"
                                                                           + "の短絡抵抗が考慮されます。抵抗値は個別に調整できます。";

                    Variable.informationMaximaleLeitungslaengeToolTipText = "最大ケーブル長\n\n回帰曲線を介して、ケーブルの長さの計算。";

                    // ls_SchalterLabel
                    ls_SchalterLabel.Text = "回路遮断スイッチ";

                    // leitungsquerschnittLabel
                    leitungsquerschnittLabel.Text = "ケーブル断面";

                    // metrischRadioButton
                    metrischRadioButton.Text = "メートル法";

                    // awgRadioButton
                    awgRadioButton.Text = "AWG";

                    // maximaleLeitungslaengeLabel
                    maximaleLeitungslaengeLabel.Text = "最大ケーブル長:";

                    // laengeHinleitungPlusRueckleitungLabel
                    laengeHinleitungPlusRueckleitungLabel.Text = "行きケーブルと戻りケーブルの合計長さ:";

                    // ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel
                    ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Text = "選択した装置に対して、開放電流が高すぎます!";

                    // derGesamtwiderstandIstZuHochLabel
                    derGesamtwiderstandIstZuHochLabel.Text = "合計抵抗値が高すぎます!";

                    // geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel
                    geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Text = "この 回路遮断スイッチ に測定値がありません!\n";

                    // bitteGroesserenQuerschnittWaehlenLabel
                    bitteGroesserenQuerschnittWaehlenLabel.Text = "より大きな断面を選択してください!";

                    // maximalerLeitungsquerschnitt2_5mmQdrLabel
                    maximalerLeitungsquerschnitt2_5mmQdrLabel.Text = "最大ケーブル断面は " + Variable.string2_5_or_AWG_14 + " です!";

                    // maximalerLeitungsquerschnitt4mmQdrLabel
                    maximalerLeitungsquerschnitt4mmQdrLabel.Text = "最大ケーブル断面は " + Variable.string4_or_AWG_12 + " です!";

                    // maximalerLeitungsquerschnitt6mmQdrLabel
                    maximalerLeitungsquerschnitt6mmQdrLabel.Text = "最大ケーブル断面は " + Variable.string6_or_AWG_10 + " です!";

                    // versionLabel
                    versionLabel.Text = "バージョン: " + Variable.stringVersion;

                    break;

                // Fall: ansonsten Deutsch
                default:

                    // Text für LineLengthCalculation eintragen
                    this.Text = "Leitungslängenberechnung";

                    // Überschriftlabel
                    Ueberschriftlabel.Text = "Leitungslängenberechnung";

                    // netzteilLabel
                    netzteilLabel.Text = "Netzteil";

                    // lsSchalterLabel
                    lsSchalterLabel.Text = "LS-Schalter";

                    // kurzschlussLabel
                    kurzschlussLabel.Text = "Kurzschluss";

                    // fuenfzigProzentLastLabel
                    fünfzigProzentLastLabel.Text = "Last";

                    // LastAusgeschaltetLabel
                    LastAusgeschaltetLabel.Text = "Netzteil mit 0% Grundlast";

                    // fuenfzigProzentLastEingeschaltetLabel
                    fuenfzigProzentLastEingeschaltetLabel.Text = "Netzteil mit 50% Grundlast";

                    // grundeinstellungGroupBox
                    grundeinstellungGroupBox.Text = "Grundeinstellung";

                    // geraetLabel
                    geraetLabel.Text = "Gerät";

                    // geraeteGrundeinstellungToolTip
                    Variable.geraeteGrundeinstellungToolTipText = "Geräteauswahl \n\nIn dieser Auswahl sind die verfügbaren PVSx-,\nPC-, und TDK-Lambda-Geräte auswählbar.";

                    // The default case repeats the German texts. Any index that matches no Prg
                    // case, such as -1 when FindStringExact finds nothing, therefore shows German.
                    Variable.ls_SchalterGrundeinstellungToolTipText = "LS-Schalter \n\nAuswahl der LS-Schalter Abschaltcharakteristik.";

                    Variable.leitungsquerschnittGrundeinstellungToolTipText = "Querschnitt der verwendeten Leitung.";

                    Variable.topBoostErweiterteEinstellungToolTipText = "Top-Boost \n\nDie Geräte der PVS-Reihe sind in\nder Lage für kurze Zeit einen erhöhten Strom zu\nliefern. Dadurch kann ein so hoher Kurzschlussstrom\nfliessen, dass die LS-Schalter im magnetischen\nBereich der Kennlinie schnell auslösen.";

                    Variable.riErweiterteEinstellungToolTipText = "Innenwiderstand \n\nDer Innenwiderstand des LS-Schalters ist für die\nverschiedenen Auslöseströme unterschiedlich.\nAuch können sie bei verschiednen Herstellern\ngeringfügig voneinander abweichen. In diesem\nFeld kann ggf. der Innenwiderstand des\nverwendeten LS-Schalters angepasst werden.";

                    Variable.r_AnschlussErweiterteEinstellungToolTipText = "Widerstand der Anschlüsse\n\nJeder Kontakt hat einen geringen Widerstand.\nFür die Berechnung werden die Kontaktwiderstände\nmit 20 mΩ berücksichtigt. Der Widerstandswert\nkann individuell angepasst werden.";

                    Variable.AusloesestromErweiterteEinstellungToolTipText = "Magnetischer Auslösestrom \n\nDer magnetische Auslösestrom gibt an, wieviel \nStrom durch den LS-Schalter fließen muss, \ndamit er innerhalb von <10ms auslöst. \nFür die LS-Schalter der Siemensreihe 5SY4..8 ist \nbei Gleichspannung für die B-Charakteristik ein \n6-Faches des Bemessungsstromes notwendig. \nFür LS-Schalter mit C-Charakteristik wird das \n12-Fache benötigt. Für LS-Schalter anderer \nHersteller kann der Auslösestrom ggf. \nangepasst werden.";

                    // Variable.r_KurzschlussErweiterteEinstellungToolTipText
                    Variable.r_KurzschlussErweiterteEinstellungToolTipText = "Kurzschlusswiderstand\n\nIn der Realität ist im Kurzschlussfall der\nWiderstand der Schleife größer als 0 Ω. In dieser\nBerechnung ist der Kurzschlusswiderstand mit\n50 mΩ berücksichtigt. Der Widerstandswert\nkann individuell angepasst werden.";

                    Variable.informationMaximaleLeitungslaengeToolTipText = "Maximale Länge der Leitung\n\nDie Berechnung der Leitungslängen erfolgt\nüber Regressionskurven.";

                    // ls_SchalterLabel
                    ls_SchalterLabel.Text = "LS-Schalter";

                    // leitungsquerschnittLabel
                    leitungsquerschnittLabel.Text = "Leitungsquerschnitt";

                    // metrischRadioButton
                    metrischRadioButton.Text = "Metrisch";

                    // awgRadioButton
                    awgRadioButton.Text = "AWG";

                    // maximaleLeitungslaengeLabel
                    maximaleLeitungslaengeLabel.Text = "Maximale Leitungslänge:";

                    // laengeHinleitungPlusRueckleitungLabel
                    laengeHinleitungPlusRueckleitungLabel.Text = "Länge Hinleitung plus Rückleitung:";

                    // ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel
                    ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Text = "Auslösestrom ist für das ausgewählte Gerät zu hoch!";

                    // derGesamtwiderstandIstZuHochLabel
                    derGesamtwiderstandIstZuHochLabel.Text = "Der Gesamtwiderstand ist zu hoch!";

                    // geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel
                    geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Text = "Für diesen LS-Schalter existieren keine Messwerte!\n";

                    // bitteGroesserenQuerschnittWaehlenLabel
                    bitteGroesserenQuerschnittWaehlenLabel.Text = "Bitte größeren Querschnitt wählen!";

                    // maximalerLeitungsquerschnitt2_5mmQdrLabel
                    maximalerLeitungsquerschnitt2_5mmQdrLabel.Text = "Maximaler Leitungsquerschnitt " + Variable.string2_5_or_AWG_14 + " !";

                    // maximalerLeitungsquerschnitt4mmQdrLabel
                    maximalerLeitungsquerschnitt4mmQdrLabel.Text = "Maximaler Leitungsquerschnitt " + Variable.string4_or_AWG_12 + " !";

                    // maximalerLeitungsquerschnitt6mmQdrLabel
                    maximalerLeitungsquerschnitt6mmQdrLabel.Text = "Maximaler Leitungsquerschnitt " + Variable.string6_or_AWG_10 + " !";

                    // versionLabel
                    versionLabel.Text = "Version: " + Variable.stringVersion;

                    break;
            } // switch
        } // SpracheinstellungLineLengthCalculation

        /// <summary>
        /// Methode wird ausgeführt beim Start des Programms
        /// </summary>
        private void LineLengthCalculation_Load(object sender, EventArgs e)
        {
            // Anpassung der Panels für Millimeter und AWG
            LeitungsquerschnittArtLineLengthCalculation(Properties.Settings.Default.metrischOrAwgRadioButton);
            // The call above has just set Variable.boolLeitungsquerschnittArt from the saved
            // value, filled the cross-section list and recalculated. Writing the flag back and
            // saving keeps the setting and the flag in step.
            Properties.Settings.Default.metrischOrAwgRadioButton = Variable.boolLeitungsquerschnittArt;
            Properties.Settings.Default.Save();

            // Both cross-section lists have nine entries, positions 0 to 8. A larger saved index
            // would make the SelectedIndex assignment below throw ArgumentOutOfRangeException, so
            // it is capped to the last entry, 10mm² or AWG 7.
            if (Properties.Settings.Default.leitungsquerschnittComboBox > 8)
            {
                Properties.Settings.Default.leitungsquerschnittComboBox = 8;
            }

            // This must follow the list fill above, because on an empty list any index of 0 or
            // more is out of range. When the index changes, the assignment raises
            // SelectedIndexChanged, which saves it, sets Variable.intLeitungsquerschnitt and
            // recalculates.
            leitungsquerschnittComboBox.SelectedIndex = Properties.Settings.Default.leitungsquerschnittComboBox;

            // Sprachsteuerung aktivieren
            Variable.Sprachsteuerfunktion();

            // Variante mit eigenem Logo und eigener Geräteliste
            if (Variable.BLOCK)
            {
                // Logo austauschen
                blockLogoPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Block_Logo;

                // Symbol (Icon) austauschen
                this.Icon = global::LineLengthCalculation.Properties.Resources.Block_Icon;

                // Liste für geraeteComboBox anpassen
                geraeteComboBox.Items.Clear();
                // The position in this list is the device index used by Leitungsberechnung
                // (intGeraet = SelectedIndex), so the order must match the Geraete values. This
                // list has 26 entries, positions 0 to 25.
                geraeteComboBox.Items.Add("PVSE 230/12-6");
                geraeteComboBox.Items.Add("PVSE 230/12-10");
                geraeteComboBox.Items.Add("PVSE 230/24-3");
                geraeteComboBox.Items.Add("PVSE 230/24-5");
                geraeteComboBox.Items.Add("PVSE 230/24-10");
                geraeteComboBox.Items.Add("PVSE 230/24-20");
                geraeteComboBox.Items.Add("PVSE 230/48-5");
                geraeteComboBox.Items.Add("PVSE 230/48-10");
                geraeteComboBox.Items.Add("PVSE 400/48-10");
                geraeteComboBox.Items.Add("PVSE 400/48-20");
                geraeteComboBox.Items.Add("PVSX 400/24-10");
                geraeteComboBox.Items.Add("PVSX 400/24-20");
                geraeteComboBox.Items.Add("PVSX 400/24-40");
                geraeteComboBox.Items.Add("PC-0112-150-0");
                geraeteComboBox.Items.Add("PC-0124-050-0");
                geraeteComboBox.Items.Add("PC-0124-100-0");
                geraeteComboBox.Items.Add("PC-0124-200-0");
                geraeteComboBox.Items.Add("PC-0148-050-0");
                geraeteComboBox.Items.Add("PC-0148-100-0");
                geraeteComboBox.Items.Add("PC-0224-050-0");
                geraeteComboBox.Items.Add("PC-0324-100-0");
                geraeteComboBox.Items.Add("PC-0324-200-0");
                geraeteComboBox.Items.Add("PC-0324-400-0");
                geraeteComboBox.Items.Add("PC-0324-100-2");
                geraeteComboBox.Items.Add("PC-0324-200-2");
                geraeteComboBox.Items.Add("PC-0324-400-2");
            }
            // DMG-MORI-Version
            else if (Variable.DMG_MORI)
            {
                // Logo gegen Logo der Firma "DMG-MORI" austauschen
                blockLogoPictureBox.Image = global::LineLengthCalculation.Properties.Resources.DMG_MORI_Logo;

                // Symbol (Icon) gegen <DMG_MORI> Symbol für die "DMG-MORI-Version"
                this.Icon = global::LineLengthCalculation.Properties.Resources.DMG_MORI_Icon;

                // Liste für geraeteComboBox anpassen
                geraeteComboBox.Items.Clear();
                // This list uses the same order and positions as the other variant; only the
                // displayed names differ, so each position still selects the same tables.
                geraeteComboBox.Items.Add("PVSE 230/12-6 BLOCK");
                geraeteComboBox.Items.Add("PVSE 230/12-10 BLOCK");
                geraeteComboBox.Items.Add("PVSE 230/24-3 BLOCK");
                geraeteComboBox.Items.Add("PVSE 230/24-5 BLOCK");
                geraeteComboBox.Items.Add("2694513 (PVSE 230/24-10) BLOCK");
                geraeteComboBox.Items.Add("PVSE 230/24-20 BLOCK");
                geraeteComboBox.Items.Add("PVSE 230/48-5 BLOCK");
                geraeteComboBox.Items.Add("PVSE 230/48-10 BLOCK");
                geraeteComboBox.Items.Add("PVSE 400/48-10 BLOCK");
                geraeteComboBox.Items.Add("PVSE 400/48-20 BLOCK");
                geraeteComboBox.Items.Add("2484377 (PVSX 400/24-10) BLOCK");
                geraeteComboBox.Items.Add("2484378 (PVSX 400/24-20) BLOCK");
                geraeteComboBox.Items.Add("2484379 (PVSX 400/24-40) BLOCK");
                geraeteComboBox.Items.Add("PC-0112-150-0 BLOCK");
                geraeteComboBox.Items.Add("PC-0124-050-0 BLOCK");
                geraeteComboBox.Items.Add("PC-0124-100-0 BLOCK");
                geraeteComboBox.Items.Add("PC-0124-200-0 BLOCK");
                geraeteComboBox.Items.Add("PC-0148-050-0 BLOCK");
                geraeteComboBox.Items.Add("PC-0148-100-0 BLOCK");
                geraeteComboBox.Items.Add("PC-0224-050-0 BLOCK");
                geraeteComboBox.Items.Add("3031685 (PC-0324-100-0) BLOCK");
                geraeteComboBox.Items.Add("3031686 (PC-0324-200-0) BLOCK");
                geraeteComboBox.Items.Add("3031687 (PC-0324-400-0) BLOCK");
                geraeteComboBox.Items.Add("PC-0324-100-2 BLOCK");
                geraeteComboBox.Items.Add("PC-0324-200-2 BLOCK");
                geraeteComboBox.Items.Add("PC-0324-400-2 BLOCK");

                // TDK-Lambda-Geräte ergänzen
                geraeteComboBox.Items.Add("RWS150B-24 TDK Lambda");
                // These three entries take positions 26 to 28 in this list.
                geraeteComboBox.Items.Add("RWS300B-24 TDK Lambda");
                geraeteComboBox.Items.Add("RWS600B-24 TDK Lambda");
            }

            // Gespeicherte Sprache für LineLengthCalculation einstellen
            spracheComboBox.SelectedIndex = spracheComboBox.FindStringExact
                                           (Properties.Settings.Default.spracheComboBox);

            // The flag is read from the settings before the picture, the captions and the first
            // full calculation depend on it.
            Variable.fuenfzigProzentLast = Properties.Settings.Default.fuenfzigProzentLast_An_Aus;

            // Wenn Netzteil mit 50% Last eingeschaltet ist
            if (Variable.fuenfzigProzentLast)
            {
                // Grafik für Netzteil + 50% Last
                funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last;

                // Text für funktionsaufbauPictureBox - 50% Last aktiviert        
                fünfzigProzentLastLabel.ForeColor = Color.FromArgb(77, 77, 77);
            } // if

            // Wenn Netzteil mit 50% Last eingeschaltet ist
            if (Variable.fuenfzigProzentLast)
            {
                // Both captions sit at the same point (221,259) in the header panel, so exactly
                // one of them may be visible.
                LastAusgeschaltetLabel.Hide();
                fuenfzigProzentLastEingeschaltetLabel.Show();
            }
            else // Netzteil ohne Last
            {
                // The caption for running without base load is shown, and the 50% caption is
                // hidden, for the same overlap reason.
                LastAusgeschaltetLabel.Show();
                fuenfzigProzentLastEingeschaltetLabel.Hide();
            } // if

            // Geräteauswahl aktivieren
            Variable.Geraetesteuerfunktion();

            // Gerät gespeichert in Variabel
            geraeteComboBox.SelectedIndex = Properties.Settings.Default.geraeteComboBox;

            // Index des Netzteiles hinter die Variable speichern - für Zugriff in allen Funktionen
            Variable.intGeraet = geraeteComboBox.SelectedIndex;

            // LS-Schalter mit zu setzenden LS-Schalter überschreiben
            ls_SchalterComboBox.SelectedIndex = ls_SchalterComboBox.FindStringExact(Properties.Settings.Default.ls_SchalterComboBox);

            // Index des LS_Schalters hinter die Variable speichern - für Zugriff in allen Funktionen
            Variable.intLs_Schalter = ls_SchalterComboBox.SelectedIndex;

            // Anpassung der Panels für Millimeter und AWG
            LeitungsquerschnittArtLineLengthCalculation(Properties.Settings.Default.metrischOrAwgRadioButton);
            // This second call clears and refills the cross-section list, which drops the
            // selection made earlier, and recalculates; the flag is then written back and saved
            // again.
            Properties.Settings.Default.metrischOrAwgRadioButton = Variable.boolLeitungsquerschnittArt;
            Properties.Settings.Default.Save();

            // The saved index is applied again after the refill. The recalculation it raises
            // already sees the device and LS-Schalter chosen above.
            leitungsquerschnittComboBox.SelectedIndex = Properties.Settings.Default.leitungsquerschnittComboBox;

            // Leitungslänge berechnen und anzeigen
            Leitungsberechnung();
        } // LineLengthCalculation_Load

        /// <summary>
        /// Anpassung der Panels für Millimeter und AWG
        /// </summary>
        /// <param name="leitungsquerschnittArt">Auswahl Millimeter (TRUE) / AWG (FALSE)</param>
        private void LeitungsquerschnittArtLineLengthCalculation(bool leitungsquerschnittArt)
        {
            // Wurde <Millimeter> Button in der Variabel hinterlegt?
            if (leitungsquerschnittArt == true)
            {
                // AWG-Button Deaktivieren
                awgRadioButton.Checked = false;

                // Millimeter-Button aktivieren
                metrischRadioButton.Checked = true;

                // The flag is set here so that every caller, Load included, recalculates with a
                // value that matches the checked radio button.
                Variable.boolLeitungsquerschnittArt = true;

                // Leitungsquerschnittpanel füllen
                leitungsquerschnittComboBox.Items.Clear();
                // There are nine entries, and the AWG list below must keep the same count. The
                // selected index is saved once and reused for both units, and Load caps it at 8.
                // The text is for display only; the calculation uses the position.
                leitungsquerschnittComboBox.Items.Add("0,34mm²");
                leitungsquerschnittComboBox.Items.Add("0,5mm²");
                leitungsquerschnittComboBox.Items.Add("0,75mm²");
                leitungsquerschnittComboBox.Items.Add("1mm²");
                leitungsquerschnittComboBox.Items.Add("1,5mm²");
                leitungsquerschnittComboBox.Items.Add("2,5mm²");
                leitungsquerschnittComboBox.Items.Add("4mm²");
                leitungsquerschnittComboBox.Items.Add("6mm²");
                leitungsquerschnittComboBox.Items.Add("10mm²");
            }
            else // AWG-Button wurde in der Variabel hinterlegt
            {
                // Millimeter-Button Deaktivieren
                metrischRadioButton.Checked = false;

                // AWG-Button aktivieren 
                awgRadioButton.Checked = true;

                // The flag must match the AWG button before the recalculation at the end of this
                // method.
                Variable.boolLeitungsquerschnittArt = false;

                // Leitungsquerschnittpanel füllen
                leitungsquerschnittComboBox.Items.Clear();
                // These are the same positions as the metric list. Switching units keeps the
                // index, so 1,5mm² at index 4 becomes AWG 15.
                leitungsquerschnittComboBox.Items.Add("AWG 22");
                leitungsquerschnittComboBox.Items.Add("AWG 20");
                leitungsquerschnittComboBox.Items.Add("AWG 18");
                leitungsquerschnittComboBox.Items.Add("AWG 17");
                leitungsquerschnittComboBox.Items.Add("AWG 15");
                leitungsquerschnittComboBox.Items.Add("AWG 13");
                leitungsquerschnittComboBox.Items.Add("AWG 11");
                leitungsquerschnittComboBox.Items.Add("AWG 9");
                leitungsquerschnittComboBox.Items.Add("AWG 7");
            } // if

            // Leitung Berechnen
            Leitungsberechnung();
        } // LeitungsquerschnittArtLineLengthCalculation

        /// <summary>
        /// Sprachauswahl-Box ändern
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void spracheComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Gewählte Sprache speichern
            Properties.Settings.Default.spracheComboBox = spracheComboBox.SelectedItem.ToString();
            // The item text is stored, not the index. Load and the line below find it again with
            // FindStringExact, so renaming an entry loses the saved choice (FindStringExact then
            // gives -1). The resulting index is compared with the Prg values, which must therefore
            // follow the list order German, English, French, Japanese.
            Properties.Settings.Default.Save();

            // Die Sprache der zuletzt gewählten Sprache wird gesetzt - für Zugriff in allen Funktionen
            Variable.intSprache = spracheComboBox.FindStringExact(Properties.Settings.Default.spracheComboBox);

            // Sprache für LineLengthCalculation einstellen
            SpracheinstellungLineLengthCalculation(Variable.intSprache);

        } // spracheComboBox_SelectedIndexChanged

        /// <summary>
        /// Geräteauswahl ändern
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void geraeteComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index des gewählten Geräts speichern
            Properties.Settings.Default.geraeteComboBox = geraeteComboBox.SelectedIndex;
            // The device is saved on every change so that Load can restore it on the next start.
            Properties.Settings.Default.Save();

            // Index des eingestellten Netzteils in der Variable ablegen
            Variable.intGeraet = Properties.Settings.Default.geraeteComboBox;

            // This recalculates with the new device index.
            Leitungsberechnung();
        } // geraeteComboBox_SelectedIndexChanged

        /// <summary>
        /// LS-Schalter-Auswahl ändern und speichern
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void ls_SchalterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Gewählten LS-Schalter speichern
            Properties.Settings.Default.ls_SchalterComboBox = ls_SchalterComboBox.SelectedItem.ToString();
            // The entry is saved by its text and restored in Load with FindStringExact; if the
            // text is not found, the index becomes -1.
            Properties.Settings.Default.Save();
            // This is the row index for every length table, so the item order B2 to K6 must match
            // the table rows.
            Variable.intLs_Schalter = ls_SchalterComboBox.SelectedIndex;
            Leitungsberechnung();
        } // ls_SchalterComboBox_SelectedIndexChanged

        /// <summary>
        /// Auswahlfunktion mm²
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void metrischRadioButton_Click(object sender, EventArgs e)
        {
            // The flag is set first, so that the save and the list rebuild below both use the
            // metric unit.
            Variable.boolLeitungsquerschnittArt = true;

            // Auswahl Millimeter speichern
            Properties.Settings.Default.metrischOrAwgRadioButton = Variable.boolLeitungsquerschnittArt;
            Properties.Settings.Default.Save();

            leitungsquerschnittComboBox.SelectedIndex = Properties.Settings.Default.leitungsquerschnittComboBox;

            // Anpassung der Panels für Millimeter und AWG
            LeitungsquerschnittArtLineLengthCalculation(Variable.boolLeitungsquerschnittArt);

            // The list was rebuilt inside the call above, which clears its selection. The saved
            // index is applied again, so both units keep the same position.
            leitungsquerschnittComboBox.SelectedIndex = Properties.Settings.Default.leitungsquerschnittComboBox;

            //Sprachsteuerung aktivieren und Sprache neu einstellen
            Variable.Sprachsteuerfunktion();
            // Re-applying the language rebuilds the messages that embed
            // Variable.string2_5_or_AWG_14, string4_or_AWG_12 and string6_or_AWG_10, so they show
            // whatever those fields hold after the unit change.
            SpracheinstellungLineLengthCalculation(Variable.intSprache);
        } // metrischRadioButton_Click

        /// <summary>
        /// Auswahlfunktion AWG
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void awgRadioButton_Click(object sender, EventArgs e)
        {
            // This mirrors metrischRadioButton_Click with the flag set to false.
            Variable.boolLeitungsquerschnittArt = false;

            // Auswahl AWG speichern
            Properties.Settings.Default.metrischOrAwgRadioButton = Variable.boolLeitungsquerschnittArt;
            Properties.Settings.Default.Save();

            leitungsquerschnittComboBox.SelectedIndex = Properties.Settings.Default.leitungsquerschnittComboBox;

            // Anpassung der Panels für Millimeter und AWG
            LeitungsquerschnittArtLineLengthCalculation(Variable.boolLeitungsquerschnittArt);

            // The list was rebuilt with AWG entries, so the saved position is selected again.
            leitungsquerschnittComboBox.SelectedIndex = Properties.Settings.Default.leitungsquerschnittComboBox;

            // Sprachsteuerung aktivieren und Sprache neu einstellen
            Variable.Sprachsteuerfunktion();
            // This rebuilds the messages that embed the Variable.string… values after the unit
            // change.
            SpracheinstellungLineLengthCalculation(Variable.intSprache);
        } // awgRadioButton_Click

        /// <summary>
        /// Methode, die aufgerufen wird, wenn sich die <leitungsquerschnittComboBox> ändert
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void leitungsquerschnittComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Gewählten Querschnitt speichern
            Properties.Settings.Default.leitungsquerschnittComboBox = leitungsquerschnittComboBox.SelectedIndex;
            // The index is saved as a position only, so after a unit switch the same position
            // selects the matching entry of the other list.
            Properties.Settings.Default.Save();

            // in der neuen Variable ablegen für Zugriff in allen Funktionen
            Variable.intLeitungsquerschnitt = Properties.Settings.Default.leitungsquerschnittComboBox;

            // Leitungslänge berechnen und anzeigen
            Leitungsberechnung();
        } // leitungsquerschnittComboBox_SelectedIndexChanged

        /// <summary>
        /// Wenn die Auswahl des LS-Schalters via Maus beendet wurde, 
        /// wird der aktuelle Querschnitt gespeichert und neu berechnet
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void ls_SchalterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Aktuellen Querschnitt speichern
            Properties.Settings.Default.leitungsquerschnittComboBox = leitungsquerschnittComboBox.SelectedIndex;
            // SelectionChangeCommitted is raised only when the user makes a choice, not by the
            // SelectedIndex assignments in Load. The current cross-section is saved again here.
            Properties.Settings.Default.Save();

            // The global index is kept in step with the saved setting before recalculating.
            Variable.intLeitungsquerschnitt = Properties.Settings.Default.leitungsquerschnittComboBox;

            // This recalculates with the LS-Schalter just committed by the user.
            Leitungsberechnung();
        } // ls_SchalterComboBox_SelectionChangeCommitted

        /// <summary>
        /// Wenn im Textbox <top_BoostErweiterteEinstellungenTextBox> etwas eingegeben wurde
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void top_BoostErweiterteEinstellungenTextBox_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text below re-enters this handler whenever the string changes; the cleaned
            // text ("5 A") parses back to itself, which ends the recursion. Only one leading zero
            // is removed per pass, so "005 A" becomes "05 A" and then "5 A" on the following pass.
            string strtop_Boost = top_BoostErweiterteEinstellungenTextBox.Text;
            // This is the unit together with its leading space. Only this exact suffix is removed,
            // so "5A" without the space is not all digits and resets to "0 A". After this handler
            // the field always ends in these two characters, which the caret positioning relies
            // on.
            string strPruefen = " A";
            string strTop_BoostDefault = "0";
            // This is an inclusive limit: 100 is kept and 101 is replaced by 0.
            int intTopBoostLaengeMax = 100;

            // An emptied field is written back as "0 A". Text that was only " A" is empty after
            // the unit is removed, and the digit pattern in isNummeric also matches the empty
            // string, so the inner check turns that into "0" too.
            if ((strtop_Boost == null) || (strtop_Boost == ""))
            {
                strtop_Boost = strTop_BoostDefault;
            }
            else
            {
                // Löschen der Einheit plus Leerzeichen
                strtop_Boost = strtop_Boost.Replace(strPruefen, "");

                // Abfrage, ob der Wert eine Nummer ist
                if (isNummeric(strtop_Boost))
                {
                    // Leerer Wert wird auf 0 gesetzt
                    if ((strtop_Boost == null) || (strtop_Boost.Trim() == ""))
                    {
                        // Der Wert wird auf 0 gesetzt
                        strtop_Boost = strTop_BoostDefault;
                    } // if

                    // Führende Null bei mindestens zwei Zeichen
                    if ((strtop_Boost.Length >= 2) && (strtop_Boost.Substring(0, 1) == strTop_BoostDefault))
                    {
                        // Die Null wird gelöscht
                        strtop_Boost = strtop_Boost.Remove(0, 1);
                    } // if

                    // Abfrage, ob der Wert das Maximum überschreitet
                    if (Convert.ToInt16(strtop_Boost) > intTopBoostLaengeMax)
                    {
                        // A value over the limit is replaced by 0 rather than capped, so "250"
                        // becomes "0 A".
                        strtop_Boost = strTop_BoostDefault;
                    } // if

                    // Wenn der Wert nicht in Ordnung ist, dann
                }
                else
                {
                    // Wert rücksetzen
                    strtop_Boost = strTop_BoostDefault;
                } // isNummeric
            } // if

            // Den bereinigten Wert in das Textfeld schreiben
            top_BoostErweiterteEinstellungenTextBox.Text = strtop_Boost + strPruefen;

            // Der bereinigte Top-Boost-Wert in eine Variable, um in den Funktionen aufrufbar zu sein
            Variable.intTopBoost = Convert.ToInt16(strtop_Boost);

            // Der letzte Stand wird gespeichert, um ihn später abfragen zu können
            Properties.Settings.Default.topBoost = top_BoostErweiterteEinstellungenTextBox.Text;
            // The whole displayed text, unit included, is saved.
            Properties.Settings.Default.Save();

            // Berechenen und Anzeigen der neuen Längen
            Leitungsberechnung();

            // Wenn in der Textbox der Cursor gesetzt wird, immer direkt auf der letzten Stelle abschließend vor der Einheit "A" positionieren!
            if (top_BoostErweiterteEinstellungenTextBox.TextLength != 0)
            {
                // The caret goes right after the last digit, in front of the two-character " A".
                top_BoostErweiterteEinstellungenTextBox.SelectionStart = top_BoostErweiterteEinstellungenTextBox.TextLength - 2;

                // For "0 A", the zero is selected (start 0, length 1) so that the next digit typed
                // replaces it instead of producing "05 A".
                if (top_BoostErweiterteEinstellungenTextBox.Text == (strTop_BoostDefault + strPruefen))
                {
                    top_BoostErweiterteEinstellungenTextBox.SelectionStart = top_BoostErweiterteEinstellungenTextBox.TextLength - 3;
                    top_BoostErweiterteEinstellungenTextBox.SelectionLength = 1;
                } // if
            } // if
        } // top_BoostErweiterteEinstellungenTextBox_TextChanged

        /// <summary>
        /// Wenn im Textbox <riErweiterteEinstellungenTextBox> etwas eingegeben wurde
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void riErweiterteEinstellungenTextBox_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text inside this handler raises TextChanged again whenever the string
            // differs. Every path writes a string that parses back to itself ("1,5 Ω" stays "1,5
            // Ω", "0,0001 Ω" stays the same), which is what ends the recursion.
            string strRi = riErweiterteEinstellungenTextBox.Text;
            string strPruefen = "Ω";
            string strRiDefault = "0,0001";
            // The length is checked after the unit and spaces are removed but before the comma is,
            // so the comma counts. "12345,678" (9 characters) passes, while "123456,789" (10
            // characters) is replaced by the default.
            int intRiLaengeMax = 10;
            // Values above 999 are replaced by the default, not capped, so "1000" becomes "0,0001
            // Ω".
            decimal decRiMax = 999.00m;

            // intKommaPosition is the index of the last comma in the unit-free text. All commas
            // are then removed, and one comma is reinserted at that index in the shorter digit
            // string. "1,5" gives position 1, digits "15" and result "1,5"; "1,2,34" gives 3,
            // "1234" and "123,4". "12," gives 2 and "12", but index 2 lies past the last digit, so
            // the value falls back to the default. A lone digit with a comma keeps the comma where
            // it was: ",5" stays ",5".
            int intKommaPosition = 0;
            bool kommaVorhanden = false;

            // An empty field only sets the local string; the text box stays empty and
            // Variable.decimalRi keeps its previous value. The same holds while the field contains
            // only the unit, spaces or a lone comma (such as "Ω" or ", Ω"): nothing is rewritten,
            // so the user can keep typing.
            if ((strRi == null) || (strRi == ""))
            {
                strRi = strRiDefault;
            }
            else
            {
                // Löschen der Einheit
                strRi = strRi.Replace(strPruefen, "");

                // Alle Leerzeichen wird aus dem String gelöscht
                strRi = strRi.Replace(" ", "");

                // Wenn das Textfeld leer bzw. nur ein Komma beinhaltet, werden keine Änderungen unternommen.
                if ((strRi != null) && (strRi != "") && (strRi != ","))
                {
                    // Nur verarbeiten, wenn der Text nicht zu lang ist
                    if (strRi.Length < intRiLaengeMax)
                    {
                        // Die Kommaposition wird ermittelt
                        intKommaPosition = strRi.LastIndexOf(',');

                        // Überprüfung, ob ein Komma vorhanden ist
                        if (intKommaPosition > -1)
                        {
                            // Das String hat ein Komma
                            kommaVorhanden = true;
                        } // if

                        // Das Komma im String wird aus dem String gelöscht
                        strRi = strRi.Replace(",", "");

                        // Wenn es sich um eine gültige Nummer handelt - wird sie verarbeitet
                        if (isNummeric(strRi))
                        {
                            // Ermitteln, ob Komma vorhanden war
                            if (kommaVorhanden == true)
                            {
                                // Versichern, dass der String mindestens 2 Zeichen besitzt
                                if (strRi.Length - 1 >= 1)
                                {
                                    // finden, ob die Kommaposition innerhalb der Grenzen [0] bis [strRi.Length - 1] liegt
                                    if (intKommaPosition <= strRi.Length - 1)
                                    {
                                        // Komma wird wieder der Zahl hinzugefügt
                                        strRi = strRi.Insert(intKommaPosition, ",");
                                    }
                                    else
                                    {
                                        // Wert wird auf Default gesetzt, wenn die Stelle außerhalb der Größe des Strings liegt
                                        strRi = strRiDefault;
                                    } // if
                                }
                                else
                                {
                                    // finden, ob die Kommaposition hinter dem Ende des Strings liegt
                                    if (intKommaPosition > strRi.Length)
                                    {
                                        // Komma wird ans Ende des Strings geschoben               
                                        strRi = strRi.Insert(strRi.Length, ",");
                                    }
                                    else
                                    {
                                        // Komma wird genau an die gefundene Stelle eingesetzt
                                        strRi = strRi.Insert(intKommaPosition, ",");
                                    } // if
                                } // if
                            } // if

                            // Wenn der Wert größer ist als das Maximum, dann wird er auf Default gesetzt
                            if (Convert.ToDecimal(strRi) > decRiMax)
                            {
                                // The value is reset to the default here, and that default is then
                                // stored in Variable.decimalRi below.
                                strRi = strRiDefault;
                            } // if

                            // Der Wert wird in einen Double umgewandelt - der im Programm intern benötigt wird
                            Variable.decimalRi = Convert.ToDouble(strRi);

                            if ((strRi == null) || (strRi.Trim() == ""))
                            {
                                strRi = "0";
                            } // if

                            // Der Wert wird mit Einheit im Textfeld angezeigt
                            riErweiterteEinstellungenTextBox.Text = strRi + " " + strPruefen;

                            // Wenn nicht eine Ziffer eingegeben wurde
                        }
                        else
                        {
                            strRi = strRiDefault;
                            // Non-digit input is replaced by the default. The write re-enters this
                            // handler, and that second pass parses "0,0001" and stores it in
                            // Variable.decimalRi.
                            riErweiterteEinstellungenTextBox.Text = strRi + " " + strPruefen;
                        }
                    }
                    else
                    {
                        // Text of ten or more characters is replaced by the default, and the
                        // re-entered pass stores that default.
                        strRi = strRiDefault;
                        riErweiterteEinstellungenTextBox.Text = strRi + " " + strPruefen;
                    } // if

                    // Cursor direkt vor der Einheit "Ω" positionieren
                    riErweiterteEinstellungenTextBox.SelectionStart = riErweiterteEinstellungenTextBox.TextLength - 2;
                } // if
            } // if

            // Der letzte Stand wird gespeichert, um ihn später abfragen zu können
            Properties.Settings.Default.ri = riErweiterteEinstellungenTextBox.Text;
            // This is saved on every keystroke, including intermediate text such as "Ω" that was
            // not parsed; the saved string is whatever the field shows.
            Properties.Settings.Default.Save();

            // Berechenen und Anzeigen der neuen Längen
            Leitungsberechnung();

        } // riErweiterteEinstellungenTextBox_TextChanged

        /// <summary>
        /// Wenn im Textbox <r_AnschlussErweiterteEinstellungenTextBox> etwas eingegeben wurde
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void r_AnschlussErweiterteEinstellungenTextBox_TextChanged(object sender, EventArgs e)
        {
            // This follows the same parsing rules as riErweiterteEinstellungenTextBox_TextChanged,
            // with the same comma handling, length limit and default. The result goes to
            // Variable.decimalR_Anschluss.
            string strRAnschluss = r_AnschlussErweiterteEinstellungenTextBox.Text;
            string strPruefen = "Ω";
            // Like the Ri field, this is written with a decimal comma for the culture-dependent
            // conversions below.
            string strRAnschlussDefault = "0,0001";
            // Ten or more characters, comma included, resets to the default.
            int intRAnschlussLaengeMax = 10;
            // Values above 999 are replaced by the default rather than capped.
            decimal decRAnschlussMax = 999.00m;

            int intKommaPosition = 0;
            bool kommaVorhanden = false;

            // An empty field or one holding only the unit or a lone comma is left as typed, and
            // Variable.decimalR_Anschluss keeps its last value.
            if ((strRAnschluss == null) || (strRAnschluss == ""))
            {
                strRAnschluss = strRAnschlussDefault;
            }
            else
            {
                // Löschen der Einheit
                strRAnschluss = strRAnschluss.Replace(strPruefen, "");

                // Alle Leerzeichen werden aus dem String gelöscht
                strRAnschluss = strRAnschluss.Replace(" ", "");

                // Wenn das Textfeld leer bzw. nur ein Komma beinhaltet, werden keine Änderungen unternommen.
                if ((strRAnschluss != null) && (strRAnschluss != "") && (strRAnschluss != ","))
                {
                    // Nur verarbeiten, wenn der Text nicht zu lang ist
                    if (strRAnschluss.Length < intRAnschlussLaengeMax)
                    {
                        // Die Kommaposition wird ermittelt
                        intKommaPosition = strRAnschluss.LastIndexOf(',');

                        // Überprüfung, ob ein Komma vorhanden ist
                        if (intKommaPosition > -1)
                        {
                            // Das String hat ein Komma
                            kommaVorhanden = true;
                        } // if

                        // Das Komma im String wird aus dem String gelöscht
                        strRAnschluss = strRAnschluss.Replace(",", "");

                        // Wenn es sich um eine gültige Nummer handelt - wird sie verarbeitet
                        if (isNummeric(strRAnschluss))
                        {
                            // Ermitteln, ob Komma vorhanden war
                            if (kommaVorhanden == true)
                            {
                                // Versichern, dass der String mindestens 2 Zeichen besitzt
                                if (strRAnschluss.Length - 1 >= 1)
                                {
                                    // finden, ob die Kommaposition innerhalb der Grenzen [0] bis [strRAnschluss.Length - 1] liegt
                                    if (intKommaPosition <= strRAnschluss.Length - 1)
                                    {
                                        // Komma wird wieder der Zahl hinzugefügt
                                        strRAnschluss = strRAnschluss.Insert(intKommaPosition, ",");
                                    }
                                    else
                                    {
                                        // Wert wird auf Default gesetzt, wenn die Stelle außerhalb der Größe des Strings liegt
                                        strRAnschluss = strRAnschlussDefault;
                                    } // if
                                }
                                else
                                {
                                    // finden, ob die Kommaposition hinter dem Ende des Strings liegt
                                    if (intKommaPosition > strRAnschluss.Length)
                                    {
                                        // Komma wird ans Ende des Strings geschoben               
                                        strRAnschluss = strRAnschluss.Insert(strRAnschluss.Length, ",");
                                    }
                                    else
                                    {
                                        // Komma wird genau an die gefundene Stelle eingesetzt
                                        strRAnschluss = strRAnschluss.Insert(intKommaPosition, ",");
                                    } // if
                                } // if
                            } // if

                            // Wenn der Wert größer ist als das Maximum, dann wird er auf Default gesetzt
                            if (Convert.ToDecimal(strRAnschluss) > decRAnschlussMax)
                            {
                                // Die Variable wird neu mit Default belegt
                                strRAnschluss = strRAnschlussDefault;
                            } // if

                            // Der Wert wird in einen Double umgewandelt - der im Programm intern benötigt wird
                            Variable.decimalR_Anschluss = Convert.ToDouble(strRAnschluss);

                            if ((strRAnschluss == null) || (strRAnschluss.Trim() == ""))
                            {
                                strRAnschluss = "0";
                            } // if

                            // Der Wert wird mit Einheit im Textfeld angezeigt
                            r_AnschlussErweiterteEinstellungenTextBox.Text = strRAnschluss + " " + strPruefen;

                            // Wenn nicht eine Ziffer eingegeben wurde
                        }
                        else
                        {
                            strRAnschluss = strRAnschlussDefault;
                            // Writing the default re-enters this handler, which then parses and
                            // stores "0,0001".
                            r_AnschlussErweiterteEinstellungenTextBox.Text = strRAnschluss + " " + strPruefen;
                        } // if
                    }
                    else
                    {
                        strRAnschluss = strRAnschlussDefault;
                        // Input that is too long is replaced by the default; the re-entered pass
                        // stores it.
                        r_AnschlussErweiterteEinstellungenTextBox.Text = strRAnschluss + " " + strPruefen;
                    } // if

                    // Cursor direkt vor der Einheit "Ω" positionieren!
                    r_AnschlussErweiterteEinstellungenTextBox.SelectionStart = r_AnschlussErweiterteEinstellungenTextBox.TextLength - 2;
                } // if
            } // if

            // Berechenen und Anzeigen der neuen Längen
            Leitungsberechnung();

        } // r_AnschlussErweiterteEinstellungenTextBox_TextChanged

        /// <summary>
        /// Wenn im Textbox <ausloesestromErweiterteEinstellungenTextBox> etwas eingegeben wurde
        /// </summary>
        private void ausloesestromErweiterteEinstellungenTextBox_TextChanged(object sender, EventArgs e)
        {
            // This uses the same cleaning rules as the top-boost field. The result goes to
            // Variable.int_Ausloesestrom and, with its unit, to the i_Ausloesestrom setting.
            string stri_Ausloesestrom = ausloesestromErweiterteEinstellungenTextBox.Text;
            string strPruefen = " A";
            string stri_AusloesestromDefault = "0";
            // This is an inclusive limit: 100 is kept, and anything above it becomes 0, not 100.
            int inti_AusloesestromLaengeMax = 100;

            // An emptied field is written back as "0 A".
            if ((stri_Ausloesestrom == null) || (stri_Ausloesestrom == ""))
            {
                stri_Ausloesestrom = stri_AusloesestromDefault;
            }
            else
            {
                // Einheit und Leerzeichen löschen
                stri_Ausloesestrom = stri_Ausloesestrom.Replace(strPruefen, "");

                // Nummer auf Gültigkeit Prüfen
                if (isNummeric(stri_Ausloesestrom))
                {
                    // Leerer Wert wird auf 0 gesetzt
                    if ((stri_Ausloesestrom == null) || (stri_Ausloesestrom.Trim() == ""))
                    {
                        // This is reached when the text was only " A"; isNummeric accepts the
                        // empty remainder, so it is turned into "0" here.
                        stri_Ausloesestrom = stri_AusloesestromDefault;
                    } // if

                    // Wenn das erste Zeichen eine Null ist, dann wird sie gelöscht
                    if ((stri_Ausloesestrom.Length >= 2) && (stri_Ausloesestrom.Substring(0, 1) == stri_AusloesestromDefault))
                    {
                        // One leading zero is removed per pass; the re-entered pass removes the
                        // next one.
                        stri_Ausloesestrom = stri_Ausloesestrom.Remove(0, 1);
                    } // if

                    // Maximum prüfen
                    if (Convert.ToInt16(stri_Ausloesestrom) > inti_AusloesestromLaengeMax)
                    {
                        // A value over the limit resets to 0 rather than being capped.
                        stri_Ausloesestrom = stri_AusloesestromDefault;
                    } // if
                }
                else // isNummeric
                {
                    stri_Ausloesestrom = stri_AusloesestromDefault;
                } // if
            } // if

            // This write re-enters the handler when the text changed, and the cleaned string
            // parses back to itself.
            ausloesestromErweiterteEinstellungenTextBox.Text = stri_Ausloesestrom + strPruefen;
            Variable.int_Ausloesestrom = Convert.ToInt16(stri_Ausloesestrom);

            // Der letzte Stand wird gespeichert, um ihn später abfragen zu können
            Properties.Settings.Default.i_Ausloesestrom = ausloesestromErweiterteEinstellungenTextBox.Text;
            Properties.Settings.Default.Save();

            // Berechenen und Anzeigen der neuen Längen
            Leitungsberechnung();

            // Wenn in der Textbox der Cursor gesetzt wird, immer direkt auf der letzten Stelle abschließend vor der Einheit "A" positionieren!
            if (ausloesestromErweiterteEinstellungenTextBox.TextLength != 0)
            {
                // The caret goes before the " A" suffix.
                ausloesestromErweiterteEinstellungenTextBox.SelectionStart = ausloesestromErweiterteEinstellungenTextBox.TextLength - 2;
                // For "0 A" the zero is selected, so the next digit replaces it.
                if (ausloesestromErweiterteEinstellungenTextBox.Text == (stri_AusloesestromDefault + strPruefen))
                {
                    ausloesestromErweiterteEinstellungenTextBox.SelectionStart = ausloesestromErweiterteEinstellungenTextBox.TextLength - 3;
                    ausloesestromErweiterteEinstellungenTextBox.SelectionLength = 1;
                } // if
            } // if
        } // ausloesestromErweiterteEinstellungenTextBox_TextChanged

        /// <summary>
        /// Wenn im Textbox <r_KurzschlussErweiterteEinstellungenTextBox> etwas eingegeben wurde
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void r_KurzschlussErweiterteEinstellungenTextBox_TextChanged(object sender, EventArgs e)
        {
            // This follows the same parsing rules as the Ri field; the result goes to
            // Variable.decimalR_Kurzschluss.
            string strRKurzschluss = r_KurzschlussErweiterteEinstellungenTextBox.Text;
            string strPruefen = "Ω";
            string strRKurzschlussDefault = "0,0001";
            // Ten or more characters, comma included, resets to the default.
            int intRKurzschlussLaengeMax = 10;
            // Values above 999 fall back to the default instead of being capped.
            decimal decRKurzschlussMax = 999.00m;

            int intKommaPosition = 0;
            bool kommaVorhanden = false;

            // An empty field, or one holding only the unit or a lone comma, is not parsed, and in
            // those cases this handler does not start a recalculation.
            if ((strRKurzschluss == null) || (strRKurzschluss == ""))
            {
                strRKurzschluss = strRKurzschlussDefault;
            }
            else
            {
                // Löschen der Einheit
                strRKurzschluss = strRKurzschluss.Replace(strPruefen, "");

                // Alle Leerzeichen wird aus dem String gelöscht
                strRKurzschluss = strRKurzschluss.Replace(" ", "");

                // Wenn das Textfeld leer bzw. nur ein Komma beinhaltet, werden keine Änderungen unternommen.
                if ((strRKurzschluss != null) && (strRKurzschluss != "") && (strRKurzschluss != ","))
                {
                    // Nur verarbeiten, wenn der Text nicht zu lang ist
                    if (strRKurzschluss.Length < intRKurzschlussLaengeMax)
                    {
                        // Die Kommaposition wird ermittelt
                        intKommaPosition = strRKurzschluss.LastIndexOf(',');

                        // Überprüfung, ob ein Komma vorhanden ist
                        if (intKommaPosition > -1)
                        {
                            // Das String hat ein Komma
                            kommaVorhanden = true;
                        } // if

                        // Das Komma im String wird aus dem String gelöscht
                        strRKurzschluss = strRKurzschluss.Replace(",", "");

                        // Wenn es sich um eine gültige Nummer handelt - wird sie verarbeitet
                        if (isNummeric(strRKurzschluss))
                        {
                            // Ermitteln, ob Komma vorhanden war
                            if (kommaVorhanden == true)
                            {
                                // Versichern, dass der String mindestens 2 Zeichen besitzt
                                if (strRKurzschluss.Length - 1 >= 1)
                                {
                                    // finden, ob die Kommaposition innerhalb der Grenzen [0] bis [strRKurzschluss.Length - 1] liegt
                                    if (intKommaPosition <= strRKurzschluss.Length - 1)
                                    {
                                        // Komma wird wieder der Zahl hinzugefügt
                                        strRKurzschluss = strRKurzschluss.Insert(intKommaPosition, ",");

                                    }
                                    else
                                    {
                                        // Wert wird auf Default gesetzt, wenn die Stelle außerhalb der Größe des Strings liegt
                                        strRKurzschluss = strRKurzschlussDefault;
                                    } // if
                                }
                                else
                                {
                                    // finden, ob die Kommaposition hinter dem Ende des Strings liegt
                                    if (intKommaPosition > strRKurzschluss.Length)
                                    {
                                        // Komma wird ans Ende des Strings geschoben               
                                        strRKurzschluss = strRKurzschluss.Insert(strRKurzschluss.Length, ",");
                                    }
                                    else
                                    {
                                        // Komma wird genau an die gefundene Stelle eingesetzt
                                        strRKurzschluss = strRKurzschluss.Insert(intKommaPosition, ",");
                                    } // if
                                } // if
                            } // if

                            // Wenn der Wert größer ist als das Maximum, dann wird er auf Default gesetzt
                            if (Convert.ToDecimal(strRKurzschluss) > decRKurzschlussMax)
                            {
                                // Die Variable wird neu mit Default belegt
                                strRKurzschluss = strRKurzschlussDefault;
                            } // if

                            // Der Wert wird in einen Double umgewandelt - der im Programm intern benötigt wird
                            Variable.decimalR_Kurzschluss = Convert.ToDouble(strRKurzschluss);

                            if ((strRKurzschluss == null) || (strRKurzschluss.Trim() == ""))
                            {
                                strRKurzschluss = "0";
                            } // if

                            // Der Wert wird mit Einheit im Textfeld angezeigt
                            r_KurzschlussErweiterteEinstellungenTextBox.Text = strRKurzschluss + " " + strPruefen;

                            // Wenn nicht eine Ziffer eingegeben wurde
                        }
                        else
                        {
                            strRKurzschluss = strRKurzschlussDefault;
                            // Writing the default re-enters this handler, which then parses
                            // "0,0001" into Variable.decimalR_Kurzschluss.
                            r_KurzschlussErweiterteEinstellungenTextBox.Text = strRKurzschluss + " " + strPruefen;
                        } // if
                    }
                    else
                    {
                        strRKurzschluss = strRKurzschlussDefault;
                        // Input that is too long is replaced by the default; the re-entered pass
                        // stores it.
                        r_KurzschlussErweiterteEinstellungenTextBox.Text = strRKurzschluss + " " + strPruefen;
                    } // if

                    // Cursor direkt vor der Einheit "Ω" positionieren!
                    r_KurzschlussErweiterteEinstellungenTextBox.SelectionStart = r_KurzschlussErweiterteEinstellungenTextBox.TextLength - 2;

                    // Berechenen und Anzeigen der neuen Längen
                    Leitungsberechnung();

                } // if
            } // if
        } // r_KurzschlussErweiterteEinstellungenTextBox_TextChanged

        /// <summary>
        /// Wenn die Maus das Bild des Funktionsaufbaus verlässt
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void funktionsaufbauPictureBoxMouseLeave(object sender, EventArgs e)
        {
            // wenn "Last 50%" eingeschaltet ist
            if (Variable.fuenfzigProzentLast)
            {
                // Bild und Text für funktionsaufbauPictureBox - Last aktiviert
                funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last;
                // Dark grey 77 marks the load as active and light grey 221 as inactive; these are
                // the same two colours the designer assigns to the captions.
                fünfzigProzentLastLabel.ForeColor = Color.FromArgb(77, 77, 77);
            }
            else // wenn "Last 50%" ausgeschaltet ist
            {
                // Bild und Text für funktionsaufbauPictureBox - Last deaktiviert
                funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last_deaktiviert;
                // This is the inactive picture and light grey caption, restored when the mouse
                // leaves while the load is off.
                fünfzigProzentLastLabel.ForeColor = Color.FromArgb(221, 221, 221);
            } // if
        } // funktionsaufbauPictureBoxMouseLeave
 
        /// <summary>
        /// Wenn die Maus über das Bild des Funktionsaufbaus bewegt wird
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void funktionsaufbauPictureBoxMouseMove(object sender, MouseEventArgs e)
        {
            // wenn geklickt wurde und "Last 50%" ausgeschaltet ist
            if (Variable.mouseClick == true && !Variable.fuenfzigProzentLast)
            {
                // Bild für funktionsaufbauPictureBox - Last aktiviert
                funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last;

                // A click pending with the load off, or no click pending with the load on, both
                // show the active picture. The other two combinations show the marked picture with
                // the caption greyed out.
                fünfzigProzentLastLabel.ForeColor = Color.FromArgb(77, 77, 77);

                // wenn nicht geklickt wurde und "Last 50%" eingeschaltet ist
            }
            else if (Variable.mouseClick == false && Variable.fuenfzigProzentLast == true)
            {
                // Bild für funktionsaufbauPictureBox - Last aktiviert
                funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last;

                // The load is already on and no click is pending, so the active picture is kept
                // while hovering.
                fünfzigProzentLastLabel.ForeColor = Color.FromArgb(77, 77, 77);

            }
            else
            {
                // Bild für funktionsaufbauPictureBox - Last markiert
                funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last_markiert;

                // Text für funktionsaufbauPictureBox - Last deaktiviert
                fünfzigProzentLastLabel.ForeColor = Color.FromArgb(221, 221, 221);
            } // if
        } // funktionsaufbauPictureBoxMouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoGeraetePictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoGeraetePictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoGeraetePictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoGeraetePictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoGeraetePictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoGeraetePictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoLs_SchalterPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoLs_SchalterPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoLs_SchalterPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoLs_SchalterPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoLs_SchalterPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoLs_SchalterPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoLeitungsquerschnittPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoLeitungsquerschnittPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoLeitungsquerschnittPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoLeitungsquerschnittPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoLeitungsquerschnittPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoLeitungsquerschnittPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoTop_BoostErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoTop_BoostErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoRiErweiterteEinstellungenPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoRiErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoRiErweiterteEinstellungenPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoRiErweiterteEinstellungenPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoRiErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoRiErweiterteEinstellungenPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoAusloesestromErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoAusloesestromErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus das Objekt verlässt, zeige es als deaktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoMaximaleLeitungslaengePictureBox_MouseLeave(object sender, EventArgs e)
        {
            // wenn mit der Maus verlassen wird zeige es als deaktiviert an
            informationslogoMaximaleLeitungslaengePictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
        } // informationslogoMaximaleLeitungslaengePictureBox_MouseLeave

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoMaximaleLeitungslaengePictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // wenn die Maus auf ein Objekt geht, zeige es als aktiviert an
            informationslogoMaximaleLeitungslaengePictureBox.Image = global::LineLengthCalculation.Properties.Resources.Informationslogo_Aktiv;
        } // informationslogoMaximaleLeitungslaengePictureBox_MouseMove

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoGeraetePictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoGeraetePictureBox, Variable.geraeteGrundeinstellungToolTipText);
        } // informationslogoGeraetePictureBox_MouseHover

        /// <summary>
        /// Tooltip anzeigen
        /// </summary>
        private void informationslogoLs_SchalterPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoLs_SchalterPictureBox, Variable.ls_SchalterGrundeinstellungToolTipText);
        } // informationslogoLs_SchalterPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoLeitungsquerschnittPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoLeitungsquerschnittPictureBox, Variable.leitungsquerschnittGrundeinstellungToolTipText);
        } // informationslogoLeitungsquerschnittPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoTop_BoostErweiterteEinstellungenPictureBox, Variable.topBoostErweiterteEinstellungToolTipText);
        } // informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoRiErweiterteEinstellungenPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoRiErweiterteEinstellungenPictureBox, Variable.riErweiterteEinstellungToolTipText);
        } // informationslogoRiErweiterteEinstellungenPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoR_AnschlussErweiterteEinstellungenPictureBox, Variable.r_AnschlussErweiterteEinstellungToolTipText);
        } // informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoAusloesestromErweiterteEinstellungenPictureBox, Variable.AusloesestromErweiterteEinstellungToolTipText);
        } // informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoR_KurzschlussErweiterteEinstellungenPictureBox, Variable.r_KurzschlussErweiterteEinstellungToolTipText);
        } // informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseHover

        /// <summary>
        /// Wenn die Maus auf ein Objekt geht, zeige Text
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parametern</param>
        private void informationslogoMaximaleLeitungslaengePictureBox_MouseHover(object sender, EventArgs e)
        {
            // Tooltip bereitstellen
            geraeteGrundeinstellungToolTip.SetToolTip(informationslogoMaximaleLeitungslaengePictureBox, Variable.informationMaximaleLeitungslaengeToolTipText);
        } // informationslogoMaximaleLeitungslaengePictureBox_MouseHover

        /// <summary>
        /// Leitungswiderstand und Leitungslänge berechenen
        /// </summary>
        private void Leitungsberechnung()
        {
            // Berechnen des Leitungswiderstands
            Variable.decimalR_Leitung = Variable.decimalR_Ges - Variable.decimalRi - Variable.decimalR_Anschluss - Variable.decimalR_Kurzschluss;

            // Ist die Einheit Millimeterquadrat>?
            if (Variable.boolLeitungsquerschnittArt == true)
            {
                // Wurde der Button mit 50% Last gedrückt?
                if (Variable.fuenfzigProzentLast == true)
                {
                    // Welches Gerät wurde eingestellt?
                    switch (Variable.intGeraet)
                    {
                        // Leitungslänge! bzw "Fault" ermitteln für die Millimeterquadrat Tabelle mit 50% Last
                        // "PVSE_230_12_6",        0
                        case (int)Geraete.PVSE_230_12_6:

                            // Leitungslängentabelle für PVSE 230/12-6 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_6_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            // In every case of these four switches, the cast Geraete value must
                            // equal the device's position in geraeteComboBox, because intGeraet is
                            // taken from SelectedIndex. If the entries added in Load are reordered
                            // without the enum, another device's table is used. Each lookup reads
                            // row intLs_Schalter and column intLeitungsquerschnitt.
                            break;

                        // "PVSE_230_12_10",       1
                        case (int)Geraete.PVSE_230_12_10:

                            // Leitungslaengentabelle für PVSE 230/12-10 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_3",        2
                        case (int)Geraete.PVSE_230_24_3:

                            // Leitungslaengentabelle für PVSE 230/24-3 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_3_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_5",        3
                        case (int)Geraete.PVSE_230_24_5:

                            // Leitungslaengentabelle für PVSE 230/24-5 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_5_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_10",       4
                        case (int)Geraete.PVSE_230_24_10:

                            // Leitungslaengentabelle für PVSE 230/24-10 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_20",       5
                        case (int)Geraete.PVSE_230_24_20:

                            // Leitungslaengentabelle für PVSE 230/24-20 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_20_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_5",        6
                        case (int)Geraete.PVSE_230_48_5:

                            // Leitungslaengentabelle für PVSE 230/48-5 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_5_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_10",       7
                        case (int)Geraete.PVSE_230_48_10:

                            // Leitungslaengentabelle für PVSE 230/48-10 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_10",       8
                        case (int)Geraete.PVSE_400_48_10:

                            // Leitungslaengentabelle für PVSE 400/48-10 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_20",       9
                        case (int)Geraete.PVSE_400_48_20:

                            // Leitungslaengentabelle für PVSE 400/48-20 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_20_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_10",      10
                        case (int)Geraete.PVSX_400_24_10:

                            // Leitungslaengentabelle für PVSX 400/24-10 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_20",      11
                        case (int)Geraete.PVSX_400_24_20:

                            // Leitungslaengentabelle für PVSX 400/24-20 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_20_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_40",      12
                        case (int)Geraete.PVSX_400_24_40:

                            // Leitungslaengentabelle für PVSX 400/24-40 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_40_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0112_150_0",       13
                        case (int)Geraete.PC_0112_150_0:

                            // Leitungslaengentabelle für PC-0112-150-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0112_150_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_050_0",       14
                        case (int)Geraete.PC_0124_050_0:

                            // Leitungslaengentabelle für PC-0124-050-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0124_050_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_100_0",       15
                        case (int)Geraete.PC_0124_100_0:

                            // Leitungslaengentabelle für PC-0124-100-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0124_100_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_200_0",       16
                        case (int)Geraete.PC_0124_200_0:

                            // Leitungslaengentabelle für PC-0124-200-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0124_200_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_050_0",       17
                        case (int)Geraete.PC_0148_050_0:

                            // Leitungslaengentabelle für PC-0148-050-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0148_050_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_100_0",       18
                        case (int)Geraete.PC_0148_100_0:

                            // Leitungslaengentabelle für PC-0148-100-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0148_100_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0224_050_0",       19
                        case (int)Geraete.PC_0224_050_0:

                            // Leitungslaengentabelle für PC-0224-050-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0224_050_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_0",       20
                        case (int)Geraete.PC_0324_100_0:

                            // Leitungslaengentabelle für PC-0324-100-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_0",       21
                        case (int)Geraete.PC_0324_200_0:

                            // Leitungslaengentabelle für PC-0324-200-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_0",       22
                        case (int)Geraete.PC_0324_400_0:

                            // Leitungslaengentabelle für PC-0324-400-0 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_2",       23
                        case (int)Geraete.PC_0324_100_2:

                            // Leitungslaengentabelle für PC-0324-100-2 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_2_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_2",       24
                        case (int)Geraete.PC_0324_200_2:

                            // Leitungslaengentabelle für PC-0324-200-2 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_2_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_2",       25
                        case (int)Geraete.PC_0324_400_2:

                            // Leitungslaengentabelle für PC-0324-400-2 vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_2_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS150B_24",26
                        case (int)Geraete.TDK_Lambda_RWS150B_24:

                            // Leitungslaengentabelle für  TDK_Lambda_RWS150B vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS150B_24_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS300B_24",27
                        case (int)Geraete.TDK_Lambda_RWS300B_24:

                            // Leitungslaengentabelle für  TDK_Lambda_RWS300B vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS300B_24_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS600B_24",28
                        case (int)Geraete.TDK_Lambda_RWS600B_24:

                            // Leitungslaengentabelle für  TDK_Lambda_RWS600B vom Typ - mit Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS600B_24_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // default
                        default:

                            // Drahtlängenberechnung bei Millimeterquadrat
                            Variable.decimalLaenge = Math.Round(Variable.decimalR_Leitung * Variable.doubleLeitungsquerschnitt[Variable.intLeitungsquerschnitt] * 50000.0 / 1754.0, 2) * 2;
                            // This fallback runs when intGeraet matches none of the listed device
                            // cases. It rounds to two decimals before doubling, so the result is a
                            // multiple of 0.02. For example, decimalR_Leitung 0.5 and a
                            // cross-section entry of 1.5 give 0.5 × 1.5 × 50000 / 1754 = 21.3797…,
                            // rounded to 21.38 and doubled to 42.76. decimalR_Leitung is
                            // decimalR_Ges minus Ri, R_Anschluss and R_Kurzschluss, so if those
                            // three together exceed decimalR_Ges the result turns negative. A
                            // result of exactly 0 or 96 to 99 would be read as a message code
                            // further down.
                            break;
                    } // switch
                } // if

                // Ohne Last-Berechnung
                else
                {
                    // This switch uses the same device mapping as the 50% load branch, but with
                    // the tables without preload. The row is the position in ls_SchalterComboBox,
                    // which has 12 entries from B2 to K6. The column is the position in the
                    // cross-section list, 0 to 8. Every table therefore needs at least 12 rows and
                    // 9 columns for all selectable pairs to stay in range.
                    switch (Variable.intGeraet)
                    {
                        // Leitungslänge! bzw "Fault" ermitteln für die Millimeterquadrat Tabelle ohne 50% last
                        // "PVSE_230_12_6",        0
                        case (int)Geraete.PVSE_230_12_6:

                            // Leitungslaengentabelle für PVSE_230_12_6 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_6_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_12_10",       1
                        case (int)Geraete.PVSE_230_12_10:

                            // Leitungslaengentabelle für PVSE_230_12_10 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_3",        2
                        case (int)Geraete.PVSE_230_24_3:

                            // Leitungslaengentabelle für PVSE_230_24_3 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_3_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_5",        3
                        case (int)Geraete.PVSE_230_24_5:

                            // Leitungslaengentabelle für PVSE_230_24_5 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_5_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_10",       4
                        case (int)Geraete.PVSE_230_24_10:

                            // Leitungslaengentabelle für PVSE_230_24_10 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_20",       5
                        case (int)Geraete.PVSE_230_24_20:

                            // Leitungslaengentabelle für PVSE_230_24_20 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_20_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_5",        6
                        case (int)Geraete.PVSE_230_48_5:

                            // Leitungslaengentabelle für PVSE_230_48_5 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_5_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_10",       7
                        case (int)Geraete.PVSE_230_48_10:

                            // Leitungslaengentabelle für PVSE_230_48_10 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_10",       8
                        case (int)Geraete.PVSE_400_48_10:

                            // Leitungslaengentabelle für PVSE_400_48_10 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_20",       9
                        case (int)Geraete.PVSE_400_48_20:

                            // Leitungslaengentabelle für PVSE_400_48_20 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_20_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_10",      10
                        case (int)Geraete.PVSX_400_24_10:

                            // Leitungslaengentabelle für PVSX_400_24_10 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_20",      11
                        case (int)Geraete.PVSX_400_24_20:

                            // Leitungslaengentabelle für PVSX_400_24_20 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_20_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_40",      12
                        case (int)Geraete.PVSX_400_24_40:

                            // Leitungslaengentabelle für PVSX_400_24_40 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_40_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0112_150_0",       13
                        case (int)Geraete.PC_0112_150_0:

                            // Leitungslaengentabelle für PC_0112_150_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0112_150_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_050_0",       14
                        case (int)Geraete.PC_0124_050_0:

                            // Leitungslaengentabelle für PC_0124_050_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0124_050_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_100_0",       15
                        case (int)Geraete.PC_0124_100_0:

                            // Leitungslaengentabelle für PC_0124_100_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0124_100_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_200_0",       16
                        case (int)Geraete.PC_0124_200_0:

                            // Leitungslaengentabelle für PC_0124_200_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0124_200_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_050_0",       17
                        case (int)Geraete.PC_0148_050_0:

                            // Leitungslaengentabelle für PC_0148_050_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0148_050_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_100_0",       18
                        case (int)Geraete.PC_0148_100_0:

                            // Leitungslaengentabelle für PC_0148_100_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0148_100_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0224_050_0",       19
                        case (int)Geraete.PC_0224_050_0:

                            // Leitungslaengentabelle für PC_0224_050_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0224_050_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_0",       20
                        case (int)Geraete.PC_0324_100_0:

                            // Leitungslaengentabelle für PC_0324_100_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_0",       21
                        case (int)Geraete.PC_0324_200_0:

                            // Leitungslaengentabelle für PC_0324_200_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_0",       22
                        case (int)Geraete.PC_0324_400_0:

                            // Leitungslaengentabelle für PC_0324_400_0 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_2",       23
                        case (int)Geraete.PC_0324_100_2:

                            // Leitungslaengentabelle für PC_0324_100_2 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_2_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_2",       24
                        case (int)Geraete.PC_0324_200_2:

                            // Leitungslaengentabelle für PC_0324_200_2 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_2_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_2",       25
                        case (int)Geraete.PC_0324_400_2:

                            // Leitungslaengentabelle für PC_0324_400_2 vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_2_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS150B_24",26
                        case (int)Geraete.TDK_Lambda_RWS150B_24:

                            // Leitungslaengentabelle für  TDK_Lambda_RWS150B vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS150B_24_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS300B_24",27
                        case (int)Geraete.TDK_Lambda_RWS300B_24:

                            // Leitungslaengentabelle für  TDK_Lambda_RWS300B vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS300B_24_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS600B_24",28
                        case (int)Geraete.TDK_Lambda_RWS600B_24:

                            // Leitungslaengentabelle für  TDK_Lambda_RWS600B vom Typ - ohne Vorlast + Millimeterquadrat
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS600B_24_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // default
                        default:

                            // Drahtlängenberechnung bei Millimeterquadrat
                            Variable.decimalLaenge = Math.Round(Variable.decimalR_Leitung * Variable.doubleLeitungsquerschnitt[Variable.intLeitungsquerschnitt] * 50000.0 / 1754.0, 2) * 2;
                            // This uses the same fallback formula and rounding as in the 50% load
                            // branch.
                            break;
                    } // switch
                } // if

                // Ist es die Einheit <AWG>
            }
            else
            {
                // Wurde der Button mit 50% Last gedrückt?
                if (Variable.fuenfzigProzentLast == true)
                {
                    // Welches Gerät wurde eingestellt?
                    switch (Variable.intGeraet)
                    {
                        // Leitungslänge! bzw "Fault" ermitteln für die AWG Tabelle mit Last
                        // "PVSE_230_12_6",        0
                        case (int)Geraete.PVSE_230_12_6:

                            // Leitungslaengentabelle für PVSE 230/12-6 mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_6_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_12_10",       1
                        case (int)Geraete.PVSE_230_12_10:

                            // Leitungslaengentabelle für PVSE 230/12-10 mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_10_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_3",        2
                        case (int)Geraete.PVSE_230_24_3:

                            // Leitungslaengentabelle für PVSE 230/24-3 mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_3_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_5",        3
                        case (int)Geraete.PVSE_230_24_5:

                            // Leitungslaengentabelle für PVSE 230/24-5 mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_5_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_10",       4
                        case (int)Geraete.PVSE_230_24_10:

                            // Leitungslaengentabelle für PVSE 230/24-10 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_10_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_20",       5
                        case (int)Geraete.PVSE_230_24_20:

                            // Leitungslaengentabelle für PVSE 230/24-20 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_20_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_5",        6
                        case (int)Geraete.PVSE_230_48_5:

                            // Leitungslaengentabelle für PVSE 230/48-5 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_5_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_10",       7
                        case (int)Geraete.PVSE_230_48_10:

                            // Leitungslaengentabelle für PVSE 230/48-10 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_10_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_10",       8
                        case (int)Geraete.PVSE_400_48_10:

                            // Leitungslaengentabelle für PVSE 400/48-10 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_10_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_20",       9
                        case (int)Geraete.PVSE_400_48_20:

                            // Leitungslaengentabelle für PVSE 400/48-20 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_20_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_10",      10
                        case (int)Geraete.PVSX_400_24_10:

                            // Leitungslaengentabelle für PVSX 400/24-10 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_10_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_20",      11
                        case (int)Geraete.PVSX_400_24_20:

                            // Leitungslaengentabelle für PVSX 400/24-20 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_20_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_40",      12
                        case (int)Geraete.PVSX_400_24_40:

                            // Leitungslaengentabelle für PVSX 400/24-40 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_40_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0112_150_0",       13
                        case (int)Geraete.PC_0112_150_0:

                            // Leitungslaengentabelle für PC-0112-150-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0112_150_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_050_0",       14
                        case (int)Geraete.PC_0124_050_0:

                            // Leitungslaengentabelle für PC-0124-050-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0124_050_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_100_0",       15
                        case (int)Geraete.PC_0124_100_0:

                            // Leitungslaengentabelle für PC-0124-100-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0124_100_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_200_0",       16
                        case (int)Geraete.PC_0124_200_0:

                            // Leitungslaengentabelle für PC-0124-200-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0124_200_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_050_0",       17
                        case (int)Geraete.PC_0148_050_0:

                            // Leitungslaengentabelle für PC-0148-050-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0148_050_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_100_0",       18
                        case (int)Geraete.PC_0148_100_0:

                            // Leitungslaengentabelle für PC-0148-100-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0148_100_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0224_050_0",       19
                        case (int)Geraete.PC_0224_050_0:

                            // Leitungslaengentabelle für PC-0224-050-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0224_050_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_0",       20
                        case (int)Geraete.PC_0324_100_0:

                            // Leitungslaengentabelle für PC-0324-100-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_0",       21
                        case (int)Geraete.PC_0324_200_0:

                            // Leitungslaengentabelle für PC-0324-200-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_0",       22
                        case (int)Geraete.PC_0324_400_0:

                            // Leitungslaengentabelle für PC-0324-400-0 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_0_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_2",       23
                        case (int)Geraete.PC_0324_100_2:

                            // Leitungslaengentabelle für PC-0324-100-2 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_2_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_2",       24
                        case (int)Geraete.PC_0324_200_2:

                            // Leitungslaengentabelle für PC-0324-200-2 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_2_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_2",       25
                        case (int)Geraete.PC_0324_400_2:

                            // Leitungslaengentabelle für PC-0324-400-2 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_2_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS150B_24",26
                        case (int)Geraete.TDK_Lambda_RWS150B_24:

                            // Leitungslaengentabelle für TDK_Lambda_RWS150B_24 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS150B_24_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS300B_24",27
                        case (int)Geraete.TDK_Lambda_RWS300B_24:

                            // Leitungslaengentabelle für TDK_Lambda_RWS300B_24 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS300B_24_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS600B_24",28
                        case (int)Geraete.TDK_Lambda_RWS600B_24:

                            // Leitungslaengentabelle für TDK_Lambda_RWS600B_24 vom Typ - mit Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS600B_24_mit_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // default
                        default:

                            // Drahtlängenberechnung bei AWG
                            Variable.decimalLaenge = Math.Round(Variable.decimalR_Leitung * Variable.doubleLeitungsquerschnitt[Variable.intLeitungsquerschnitt] * 50000.0 / 1754.0, 2) * 2;
                            // This uses the same fallback formula as the metric branches. The
                            // value read from doubleLeitungsquerschnitt depends only on the list
                            // position, not on whether AWG or metric is selected.
                            break;
                    } // switch
                }
                // Ohne Last-Berechnung
                else
                {
                    // These are the AWG tables. The column index is the same position that the
                    // metric list uses, because both lists have nine entries and the saved index
                    // is shared. Column 5 is therefore 2,5mm² in the metric tables and AWG 13 in
                    // these.
                    switch (Variable.intGeraet)
                    {
                        // Leitungslänge! bzw "Fault" ermitteln für die AWG Tabelle ohne Last
                        // "PVSE_230_12_6",        0
                        case (int)Geraete.PVSE_230_12_6:

                            // Leitungslaengentabelle für PVSE_230_12_6 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_6_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_12_10",       1
                        case (int)Geraete.PVSE_230_12_10:

                            // Leitungslaengentabelle für PVSE_230_12_10 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_12_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_3",        2
                        case (int)Geraete.PVSE_230_24_3:

                            // Leitungslaengentabelle für PVSE_230_24_3 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_3_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_5",        3
                        case (int)Geraete.PVSE_230_24_5:

                            // Leitungslaengentabelle für PVSE_230_24_5 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_5_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_10",       4
                        case (int)Geraete.PVSE_230_24_10:

                            // Leitungslaengentabelle für PVSE_230_24_10 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_24_20",       5
                        case (int)Geraete.PVSE_230_24_20:

                            // Leitungslaengentabelle für PVSE_230_24_20 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_24_20_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_5",        6
                        case (int)Geraete.PVSE_230_48_5:

                            // Leitungslaengentabelle für PVSE_230_48_5 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_5_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_230_48_10",       7
                        case (int)Geraete.PVSE_230_48_10:

                            // Leitungslaengentabelle für PVSE_230_48_10 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_230_48_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_10",       8
                        case (int)Geraete.PVSE_400_48_10:

                            // Leitungslaengentabelle für PVSE_400_48_10 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSE_400_48_20",       9
                        case (int)Geraete.PVSE_400_48_20:

                            // Leitungslaengentabelle für PVSE_400_48_20 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSE_400_48_20_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_10",      10
                        case (int)Geraete.PVSX_400_24_10:

                            // Leitungslaengentabelle für PVSX_400_24_10 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_20",      11
                        case (int)Geraete.PVSX_400_24_20:

                            // Leitungslaengentabelle für PVSX_400_24_20 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_20_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PVSX_400_24_40",      12
                        case (int)Geraete.PVSX_400_24_40:

                            // Leitungslaengentabelle für PVSX_400_24_40 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPVSX_400_24_40_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0112_150_0",       13
                        case (int)Geraete.PC_0112_150_0:

                            // Leitungslaengentabelle für PC_0112_150_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0112_150_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_050_0",       14
                        case (int)Geraete.PC_0124_050_0:

                            // Leitungslaengentabelle für PC_0124_050_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0124_050_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_100_0",       15
                        case (int)Geraete.PC_0124_100_0:

                            // Leitungslaengentabelle für PC_0124_100_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0124_100_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0124_200_0",       16
                        case (int)Geraete.PC_0124_200_0:

                            // Leitungslaengentabelle für PC_0124_200_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0124_200_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_050_0",       17
                        case (int)Geraete.PC_0148_050_0:

                            // Leitungslaengentabelle für PC_0148_050_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0148_050_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0148_100_0",       18
                        case (int)Geraete.PC_0148_100_0:

                            // Leitungslaengentabelle für PC_0148_100_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0148_100_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0224_050_0",       19
                        case (int)Geraete.PC_0224_050_0:

                            // Leitungslaengentabelle für PC_0224_050_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0224_050_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_0",       20
                        case (int)Geraete.PC_0324_100_0:

                            // Leitungslaengentabelle für PC_0324_100_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_0",       21
                        case (int)Geraete.PC_0324_200_0:

                            // Leitungslaengentabelle für PC_0324_200_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_0",       22
                        case (int)Geraete.PC_0324_400_0:

                            // Leitungslaengentabelle für PC_0324_400_0 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_100_2",       23
                        case (int)Geraete.PC_0324_100_2:

                            // Leitungslaengentabelle für PC_0324_100_2 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_100_2_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_200_2",       24
                        case (int)Geraete.PC_0324_200_2:

                            // Leitungslaengentabelle für PC_0324_200_2 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_200_2_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "PC_0324_400_2",       25
                        case (int)Geraete.PC_0324_400_2:

                            // Leitungslaengentabelle für PC_0324_400_2 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalPC_0324_400_2_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS150B_24",26
                        case (int)Geraete.TDK_Lambda_RWS150B_24:

                            // Leitungslaengentabelle für TDK_Lambda_RWS150B_24 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS150B_24_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS300B_24",27:
                        case (int)Geraete.TDK_Lambda_RWS300B_24:

                            // Leitungslaengentabelle für TDK_Lambda_RWS300B_24 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS300B_24_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // "TDK_Lambda_RWS600B_24",28
                        case (int)Geraete.TDK_Lambda_RWS600B_24:

                            // Leitungslaengentabelle für TDK_Lambda_RWS600B_24 vom Typ - ohne Vorlast + AWG
                            Variable.decimalLaenge = Variable.decimalTDK_Lambda_RWS600B_24_ohne_Vorlast_AWG_Leitungslaengen_Lookup[Variable.intLs_Schalter, Variable.intLeitungsquerschnitt];
                            break;

                        // default
                        default:

                            // Drahtlängenberechnung bei AWG
                            Variable.decimalLaenge = Math.Round(Variable.decimalR_Leitung * Variable.doubleLeitungsquerschnitt[Variable.intLeitungsquerschnitt] * 50000.0 / 1754.0, 2) * 2;
                            // This uses the same fallback formula as the other three branches;
                            // only the position in the cross-section list enters it.
                            break;
                    } // switch
                } // if
            } // if

            // Erweiterte Einstellungen alle deaktiviert
            geraetErweiterteEinstellungenLabel.Enabled = false;

            // This block runs on every recalculation, so the advanced-settings controls end up
            // disabled after each change, and most of them hidden. The Ri and trip-current text
            // boxes and their labels are only disabled, not hidden.
            geraetErweiterteEinstellungenLabel.Hide();

            top_BoostErweiterteEinstellungenLabel.Enabled = false;
            top_BoostErweiterteEinstellungenLabel.Hide();

            top_BoostErweiterteEinstellungenTextBox.Enabled = false;
            top_BoostErweiterteEinstellungenTextBox.Hide();

            informationslogoTop_BoostErweiterteEinstellungenPictureBox.Hide();

            ls_SchalterErweiterteEinstellungenLabel.Enabled = false;

            riErweiterteEinstellungLabel.Enabled = false;
            riErweiterteEinstellungenTextBox.Enabled = false;

            ausloesestromErweiterteEinstellungenLabel.Enabled = false;

            ausloesestromErweiterteEinstellungenTextBox.Enabled = false;

            sonstigesErweiterteEinstellungenLabel.Enabled = false;

            sonstigesErweiterteEinstellungenLabel.Hide();

            r_AnschlussErweiterteEinstellungenLabel.Enabled = false;

            r_AnschlussErweiterteEinstellungenLabel.Hide();

            r_AnschlussErweiterteEinstellungenTextBox.Enabled = false;

            r_AnschlussErweiterteEinstellungenTextBox.Hide();

            informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Hide();

            r_KurzschlussErweiterteEinstellungenTextBox.Hide();

            r_KurzschlussErweiterteEinstellungenLabel.Enabled = false;

            r_KurzschlussErweiterteEinstellungenLabel.Hide();

            r_KurzschlussErweiterteEinstellungenTextBox.Enabled = false;

            r_KurzschlussErweiterteEinstellungenTextBox.Hide();

            informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Hide();

            // Ausgabe des Textes
            // 0 = Längen ermittlung nicht möglich
            if (Variable.decimalLaenge == 0)
            {
                // Abschalten der falschen Anzeigen im Ausloeseleistungsbereich
                maximaleLeitungslaengeLabel.Hide();
                // Table entries 0 and 96 to 99 are message codes, not lengths. A table cell or a
                // computed fallback value must never equal one of them as a real length, or it is
                // shown as the matching message instead of a distance. 0 means no measured values,
                // 99 means choose a larger cross-section, and 98, 97 and 96 show the 6mm², 2,5mm²
                // and 4mm² limit messages.
                maximaleLeitungslaengeWertLabel.Hide();
                laengeHinleitungPlusRueckleitungLabel.Hide();
                laengeHinleitungPlusRueckleitungWertLabel.Hide();
                derGesamtwiderstandIstZuHochLabel.Hide();
                informationslogoMaximaleLeitungslaengePictureBox.Hide();
                maximaleLeitungslaengeLabel.Hide();
                ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Hide();
                geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Show();
                bitteGroesserenQuerschnittWaehlenLabel.Hide();

                // In the designer, every message label sits at the same point (13,22), overlapping
                // the length caption at (11,15). Each branch therefore hides everything it does
                // not show; leaving a second label visible would draw two texts on top of each
                // other.
                maximalerLeitungsquerschnitt2_5mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt4mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt6mmQdrLabel.Hide();

                // 99 = Bitte größeren Querschnitt wählen
            }
            else if (Variable.decimalLaenge == 99)
            {
                // Abschalten der falschen Anzeigen im Ausloeseleistungsbereich
                maximaleLeitungslaengeLabel.Hide();
                // 99 shows only the message asking for a larger cross-section.
                maximaleLeitungslaengeWertLabel.Hide();
                laengeHinleitungPlusRueckleitungLabel.Hide();
                laengeHinleitungPlusRueckleitungWertLabel.Hide();
                derGesamtwiderstandIstZuHochLabel.Hide();
                informationslogoMaximaleLeitungslaengePictureBox.Hide();
                maximaleLeitungslaengeLabel.Hide();
                ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Hide();
                geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Hide();
                bitteGroesserenQuerschnittWaehlenLabel.Show();

                maximalerLeitungsquerschnitt2_5mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt4mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt6mmQdrLabel.Hide();

                // 98 = Maximalquerschnittsanzeige [bei Millimeterquadrat maximal 6mm² / bei AWG maximal 10 AWG]
            }
            else if (Variable.decimalLaenge == 98)
            {
                // Abschalten der falschen Anzeigen im Ausloeseleistungsbereich
                maximaleLeitungslaengeLabel.Hide();
                // 98 shows the 6mm² limit message, whose text was built when the language was last
                // applied.
                maximaleLeitungslaengeWertLabel.Hide();
                laengeHinleitungPlusRueckleitungLabel.Hide();
                laengeHinleitungPlusRueckleitungWertLabel.Hide();
                derGesamtwiderstandIstZuHochLabel.Hide();
                informationslogoMaximaleLeitungslaengePictureBox.Hide();
                maximaleLeitungslaengeLabel.Hide();
                ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Hide();
                geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Hide();
                bitteGroesserenQuerschnittWaehlenLabel.Hide();

                maximalerLeitungsquerschnitt2_5mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt4mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt6mmQdrLabel.Show();

                // 97 = Maximalquerschnittsanzeige [bei Millimeterquadrat maximal 2,5mm² / bei AWG maximal 14 AWG]
            }
            else if (Variable.decimalLaenge == 97)
            {
                // Abschalten der falschen Anzeigen im Ausloeseleistungsbereich
                maximaleLeitungslaengeLabel.Hide();
                // 97 shows the 2,5mm² limit message.
                maximaleLeitungslaengeWertLabel.Hide();
                laengeHinleitungPlusRueckleitungLabel.Hide();
                laengeHinleitungPlusRueckleitungWertLabel.Hide();
                derGesamtwiderstandIstZuHochLabel.Hide();
                informationslogoMaximaleLeitungslaengePictureBox.Hide();
                maximaleLeitungslaengeLabel.Hide();
                ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Hide();
                geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Hide();
                bitteGroesserenQuerschnittWaehlenLabel.Hide();

                maximalerLeitungsquerschnitt2_5mmQdrLabel.Show();
                maximalerLeitungsquerschnitt4mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt6mmQdrLabel.Hide();

                // 96 = Maximalquerschnittsanzeige [bei Millimeterquadrat maximal 4,0mm² / bei AWG maximal 12 AWG]
            }
            else if (Variable.decimalLaenge == 96)
            {
                // Abschalten der falschen Anzeigen im Ausloeseleistungsbereich
                maximaleLeitungslaengeLabel.Hide();
                // 96 shows the 4mm² limit message.
                maximaleLeitungslaengeWertLabel.Hide();
                laengeHinleitungPlusRueckleitungLabel.Hide();
                laengeHinleitungPlusRueckleitungWertLabel.Hide();
                derGesamtwiderstandIstZuHochLabel.Hide();
                informationslogoMaximaleLeitungslaengePictureBox.Hide();
                maximaleLeitungslaengeLabel.Hide();
                ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Hide();
                geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Hide();
                bitteGroesserenQuerschnittWaehlenLabel.Hide();

                maximalerLeitungsquerschnitt2_5mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt4mmQdrLabel.Show();
                maximalerLeitungsquerschnitt6mmQdrLabel.Hide();
            } // if
            else
            {
                // Any other value is a real length: the caption, both value labels and the info
                // icon are shown again, and every message is hidden.
                maximaleLeitungslaengeLabel.Show();
                maximaleLeitungslaengeWertLabel.Show();
                laengeHinleitungPlusRueckleitungLabel.Show();
                laengeHinleitungPlusRueckleitungWertLabel.Show();
                informationslogoMaximaleLeitungslaengePictureBox.Show();
                // These two labels are hidden in every branch of this method.
                derGesamtwiderstandIstZuHochLabel.Hide();
                ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Hide();
                geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Hide();
                bitteGroesserenQuerschnittWaehlenLabel.Hide();

                maximalerLeitungsquerschnitt2_5mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt4mmQdrLabel.Hide();
                maximalerLeitungsquerschnitt6mmQdrLabel.Hide();
            } // if

            // Ausgabe der maximal möglichen Leitungslänge für einfache und doppeltleitung
            maximaleLeitungslaengeWertLabel.Text = Convert.ToString(Variable.decimalLaenge / 2.0) + " m";
            // decimalLaenge holds forward plus return length, so the maximum-length text above
            // shows half of it. For example, 42.76 gives "21.38 m" and "42.76 m". Both texts are
            // written even for the codes 0 and 96 to 99, where the labels have just been hidden;
            // 99 would read "49.5 m". Convert.ToString formats with the current culture, so the
            // decimal separator follows the system setting.
            laengeHinleitungPlusRueckleitungWertLabel.Text = Convert.ToString(Variable.decimalLaenge) + " m";
        } // Leitungsberechnung

        /// <summary>
        /// Wenn der funktionsaufbauPictureBox angeklickt wurde
        /// </summary>
        /// <param name="sender">Objekt, das das Ereignis auslöst</param>
        /// <param name="e">Parameters</param>
        private void funktionsaufbauPictureBoxClick(object sender, MouseEventArgs e)
        {
            // Wenn Netzteil mit 50% Last eingeschaltet ist
            if (Variable.fuenfzigProzentLast == true)
            { 
                // Line-Length-Berechnung auf Netzteil OHNE 50% Last einstellen
                Variable.fuenfzigProzentLast = false;

                // Only the captions change here. The picture follows on the next MouseMove or
                // MouseLeave, which read the new flag.
                LastAusgeschaltetLabel.Show();
                fuenfzigProzentLastEingeschaltetLabel.Hide();
            }
            else
            { 
                // Line-Length-Berechnung auf Netzteil MIT 50% Last einstellen
                Variable.fuenfzigProzentLast = true;

                // The caption for 50% base load is shown and the other is hidden, because both sit
                // at the same place.
                LastAusgeschaltetLabel.Hide();
                fuenfzigProzentLastEingeschaltetLabel.Show();
            } // if

            // Aktuellen Zustand speichern, damit er beim nächsten Start wieder geladen werden kann
            Properties.Settings.Default.fuenfzigProzentLast_An_Aus = Variable.fuenfzigProzentLast;
            // This is saved before recalculating; Load reads this setting before its first full
            // calculation.
            Properties.Settings.Default.Save();

            // Leitung berechnen (neu) und anzeigen
            Leitungsberechnung();
        } // funktionsaufbauPictureBoxClick
    } // lineLengthCalculation class
}
