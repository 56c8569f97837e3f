/*
 * Keeps the program-wide state in static fields and, on first use of Variable, computes every
 * maximum line length table from built-in device and circuit breaker data. Leitungslaengentabelle
 * turns one device, the load option and the cross-section unit into a 12 by 9 array, with one row
 * per circuit breaker and one column per cross section; 0 marks a breaker row that was skipped.
 * Each of the 116 table fields calls it once during static initialization, so the data arrays and
 * resistances it reads must be declared above those fields, and later edits to these values do not
 * refresh the tables. Sprachsteuerfunktion and Geraetesteuerfunktion copy setting-dependent values
 * into the shared fields.
 */
using System;

namespace LineLengthCalculation
{
    /// <summary>
    /// Sprachen in der Reihenfolge der spracheComboBox
    /// </summary>
    public enum Prg
    {
        /// <summary>
        /// The implicit values 0 to 3 follow the member order, so reordering members changes which
        /// number each language gets.
        /// </summary>
        Deutsch,
        English,
        French,
        Japanese
    } // Prg

    /// <summary>
    /// Geräte in der Reihenfolge der geraeteComboBox
    /// </summary>
    public enum Geraete
    {
        /// <summary>
        /// Each explicit value is also the index into geraeteSpannung and geraeteNennstrom, so a
        /// device inserted here needs entries at the same position in both arrays.
        /// </summary>
        PVSE_230_12_6 = 0,
        PVSE_230_12_10 = 1,
        PVSE_230_24_3 = 2,
        PVSE_230_24_5 = 3,
        PVSE_230_24_10 = 4,
        PVSE_230_24_20 = 5,
        PVSE_230_48_5 = 6,
        PVSE_230_48_10 = 7,
        PVSE_400_48_10 = 8,
        PVSE_400_48_20 = 9,
        PVSX_400_24_10 = 10,
        PVSX_400_24_20 = 11,
        PVSX_400_24_40 = 12,
        PC_0112_150_0 = 13,
        PC_0124_050_0 = 14,
        PC_0124_100_0 = 15,
        PC_0124_200_0 = 16,
        PC_0148_050_0 = 17,
        PC_0148_100_0 = 18,
        PC_0224_050_0 = 19,
        PC_0324_100_0 = 20,
        PC_0324_200_0 = 21,
        PC_0324_400_0 = 22,
        PC_0324_100_2 = 23,
        PC_0324_200_2 = 24,
        PC_0324_400_2 = 25,
        /// <summary>
        /// The last three values have to stay at the end. Leitungslaengentabelle grants the sixfold
        /// top-boost current to every device whose value is below TDK_Lambda_RWS150B_24, so a
        /// device appended after these would be calculated without top boost.
        /// </summary>
        TDK_Lambda_RWS150B_24 = 26,
        TDK_Lambda_RWS300B_24 = 27,
        TDK_Lambda_RWS600B_24 = 28
    } // Geraete

    /// <summary>
    /// Variablen für den Zugriff in allen Funktionen von LineLengthCalculation
    /// </summary>
    /// <remarks>
    /// Die gemessenen Leitungslängentabellen liegen diesen Quellen nicht bei. Deshalb wird jede Tabelle
    /// aus den Angaben des Programms berechnet (siehe Leitungslaengentabelle): Spannung und Nennstrom aus
    /// der Typbezeichnung, Top-Boost 6-facher Nennstrom (TDK-Lambda ohne Top-Boost), magnetischer
    /// Auslösestrom 6-fach (B) bzw. 12-fach (C) des Bemessungsstromes, für K-Schalter keine Werte.
    /// </remarks>
    public static class Variable
    {
        // Variante mit eigenem Logo und eigener Geräteliste
        public static bool BLOCK = true;

        // DMG-MORI-Version
        public static bool DMG_MORI = false;

        public static string stringVersion = "1.0";

        // Widerstände in Ω: Innenwiderstand LS-Schalter, Anschlüsse (20 mΩ), Kurzschluss (50 mΩ)
        public static double decimalRi = 0.0001;
        /// <summary>
        /// Together with decimalRi these add up to 0.0001 + 0.02 + 0.05 = 0.0701 Ω, which
        /// Leitungslaengentabelle subtracts from the loop resistance. The tables are built once
        /// during static initialization, so assigning new values here later changes no table.
        /// </summary>
        public static double decimalR_Anschluss = 0.02;
        public static double decimalR_Kurzschluss = 0.05;
        public static double decimalR_Ges;
        public static double decimalR_Leitung;

        // Länge Hinleitung plus Rückleitung in m
        public static double decimalLaenge;

        // Querschnitte in mm² der leitungsquerschnittComboBox
        public static double[] doubleLeitungsquerschnitt = { 0.34, 0.5, 0.75, 1, 1.5, 2.5, 4, 6, 10 };

        /// <summary>
        /// Geraetesteuerfunktion loads this from the stored combo box index. Because Geraete
        /// follows the combo box order, the number can be cast to Geraete or used as an index into
        /// the device arrays.
        /// </summary>
        public static int intGeraet;
        public static int intLs_Schalter;
        public static int intLeitungsquerschnitt;
        public static int intSprache;
        public static int intTopBoost;
        public static int int_Ausloesestrom;

        // Millimeterquadrat (TRUE) / AWG (FALSE)
        public static bool boolLeitungsquerschnittArt;
        public static bool fuenfzigProzentLast;
        public static bool mouseClick;

        public static string geraeteGrundeinstellungToolTipText;
        public static string ls_SchalterGrundeinstellungToolTipText;
        public static string leitungsquerschnittGrundeinstellungToolTipText;
        public static string topBoostErweiterteEinstellungToolTipText;
        public static string riErweiterteEinstellungToolTipText;
        public static string r_AnschlussErweiterteEinstellungToolTipText;
        public static string AusloesestromErweiterteEinstellungToolTipText;
        public static string r_KurzschlussErweiterteEinstellungToolTipText;
        public static string informationMaximaleLeitungslaengeToolTipText;

        /// <summary>
        /// These three labels stay null until Sprachsteuerfunktion has run, which switches them
        /// between mm² and AWG text.
        /// </summary>
        public static string string2_5_or_AWG_14;
        public static string string4_or_AWG_12;
        public static string string6_or_AWG_10;

        // Ausgangsspannung in V und Nennstrom in A der Geräte (Reihenfolge wie Geraete)
        private static readonly double[] geraeteSpannung = { 12, 12, 24, 24, 24, 24, 48, 48, 48, 48, 24, 24, 24, 12, 24, 24, 24, 48, 48, 24, 24, 24, 24, 24, 24, 24, 24, 24, 24 };
        /// <summary>
        /// Both arrays hold 29 entries, one per Geraete value, and Leitungslaengentabelle indexes
        /// them with (int)geraet. A shorter array makes the static initializer of Variable throw as
        /// soon as the class is first used. Example: PVSE_230_24_10 (value 4) reads 24 V and 10 A.
        /// </summary>
        private static readonly double[] geraeteNennstrom = { 6, 10, 3, 5, 10, 20, 5, 10, 10, 20, 10, 20, 40, 15, 5, 10, 20, 5, 10, 5, 10, 20, 40, 10, 20, 40, 6.5, 12.5, 25 };

        // Bemessungsstrom in A und Faktor für den magnetischen Auslösestrom bei Gleichspannung (B2 ... K6)
        private static readonly double[] lsSchalterBemessungsstrom = { 2, 3, 4, 6, 10, 2, 4, 6, 10, 2, 4, 6 };
        /// <summary>
        /// Sets the row order of every table: indexes 0 to 4 use factor 6, indexes 5 to 8 use
        /// factor 12, and indexes 9 to 11 use factor 0. Example: index 0 gives 2 × 6 = 12 A, and
        /// index 8 gives 10 × 12 = 120 A. Factor 0 leaves the last three rows all zero. Both arrays
        /// must keep the same length, because the row loop is bounded by lsSchalterBemessungsstrom
        /// alone.
        /// </summary>
        private static readonly double[] lsSchalterAusloesefaktor = { 6, 6, 6, 6, 6, 12, 12, 12, 12, 0, 0, 0 };

        // Querschnitte in mm² der AWG-Liste der leitungsquerschnittComboBox (AWG 22, 20, 18, 17, 15, 13, 11, 9, 7)
        private static readonly double[] awgLeitungsquerschnitt = { 0.326, 0.518, 0.823, 1.04, 1.65, 2.63, 4.17, 6.63, 10.5 };

        // Leitungslängentabellen [LS-Schalter, Leitungsquerschnitt]
        public static double[,] decimalPVSE_230_12_6_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_6, true, true);
        /// <summary>
        /// Static field initializers run in the order written, which is why the device arrays,
        /// breaker arrays, awgLeitungsquerschnitt and resistances appear above. Moved below, they
        /// would still be null or 0 when these calls run. The 116 fields are 29 devices times four
        /// variants: mm² with and without preload, then AWG with and without preload.
        /// </summary>
        public static double[,] decimalPVSE_230_12_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_10, true, true);
        public static double[,] decimalPVSE_230_24_3_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_3, true, true);
        public static double[,] decimalPVSE_230_24_5_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_5, true, true);
        public static double[,] decimalPVSE_230_24_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_10, true, true);
        public static double[,] decimalPVSE_230_24_20_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_20, true, true);
        public static double[,] decimalPVSE_230_48_5_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_5, true, true);
        public static double[,] decimalPVSE_230_48_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_10, true, true);
        public static double[,] decimalPVSE_400_48_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_10, true, true);
        public static double[,] decimalPVSE_400_48_20_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_20, true, true);
        public static double[,] decimalPVSX_400_24_10_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_10, true, true);
        public static double[,] decimalPVSX_400_24_20_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_20, true, true);
        public static double[,] decimalPVSX_400_24_40_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_40, true, true);
        public static double[,] decimalPC_0112_150_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0112_150_0, true, true);
        public static double[,] decimalPC_0124_050_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_050_0, true, true);
        public static double[,] decimalPC_0124_100_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_100_0, true, true);
        public static double[,] decimalPC_0124_200_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_200_0, true, true);
        public static double[,] decimalPC_0148_050_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_050_0, true, true);
        public static double[,] decimalPC_0148_100_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_100_0, true, true);
        public static double[,] decimalPC_0224_050_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0224_050_0, true, true);
        public static double[,] decimalPC_0324_100_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_0, true, true);
        public static double[,] decimalPC_0324_200_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_0, true, true);
        public static double[,] decimalPC_0324_400_0_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_0, true, true);
        public static double[,] decimalPC_0324_100_2_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_2, true, true);
        public static double[,] decimalPC_0324_200_2_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_2, true, true);
        public static double[,] decimalPC_0324_400_2_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_2, true, true);
        public static double[,] decimalTDK_Lambda_RWS150B_24_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS150B_24, true, true);
        public static double[,] decimalTDK_Lambda_RWS300B_24_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS300B_24, true, true);
        public static double[,] decimalTDK_Lambda_RWS600B_24_mit_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS600B_24, true, true);
        /// <summary>
        /// From here mitVorlast is false. Half the rated current is no longer added before the
        /// comparison with the peak current, so some breakers that were skipped above now get
        /// lengths.
        /// </summary>
        public static double[,] decimalPVSE_230_12_6_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_6, false, true);
        public static double[,] decimalPVSE_230_12_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_10, false, true);
        public static double[,] decimalPVSE_230_24_3_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_3, false, true);
        public static double[,] decimalPVSE_230_24_5_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_5, false, true);
        public static double[,] decimalPVSE_230_24_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_10, false, true);
        public static double[,] decimalPVSE_230_24_20_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_20, false, true);
        public static double[,] decimalPVSE_230_48_5_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_5, false, true);
        public static double[,] decimalPVSE_230_48_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_10, false, true);
        public static double[,] decimalPVSE_400_48_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_10, false, true);
        public static double[,] decimalPVSE_400_48_20_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_20, false, true);
        public static double[,] decimalPVSX_400_24_10_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_10, false, true);
        public static double[,] decimalPVSX_400_24_20_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_20, false, true);
        public static double[,] decimalPVSX_400_24_40_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_40, false, true);
        public static double[,] decimalPC_0112_150_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0112_150_0, false, true);
        public static double[,] decimalPC_0124_050_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_050_0, false, true);
        public static double[,] decimalPC_0124_100_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_100_0, false, true);
        public static double[,] decimalPC_0124_200_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_200_0, false, true);
        public static double[,] decimalPC_0148_050_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_050_0, false, true);
        public static double[,] decimalPC_0148_100_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_100_0, false, true);
        public static double[,] decimalPC_0224_050_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0224_050_0, false, true);
        public static double[,] decimalPC_0324_100_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_0, false, true);
        public static double[,] decimalPC_0324_200_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_0, false, true);
        public static double[,] decimalPC_0324_400_0_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_0, false, true);
        public static double[,] decimalPC_0324_100_2_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_2, false, true);
        public static double[,] decimalPC_0324_200_2_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_2, false, true);
        public static double[,] decimalPC_0324_400_2_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_2, false, true);
        public static double[,] decimalTDK_Lambda_RWS150B_24_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS150B_24, false, true);
        public static double[,] decimalTDK_Lambda_RWS300B_24_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS300B_24, false, true);
        public static double[,] decimalTDK_Lambda_RWS600B_24_ohne_Vorlast_Millimeterquadrat_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS600B_24, false, true);
        /// <summary>
        /// From here the columns use awgLeitungsquerschnitt instead of doubleLeitungsquerschnitt;
        /// the rows and the skip rule are the same as in the mm² tables.
        /// </summary>
        public static double[,] decimalPVSE_230_12_6_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_6, true, false);
        public static double[,] decimalPVSE_230_12_10_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_10, true, false);
        public static double[,] decimalPVSE_230_24_3_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_3, true, false);
        public static double[,] decimalPVSE_230_24_5_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_5, true, false);
        public static double[,] decimalPVSE_230_24_10_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_10, true, false);
        public static double[,] decimalPVSE_230_24_20_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_20, true, false);
        public static double[,] decimalPVSE_230_48_5_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_5, true, false);
        public static double[,] decimalPVSE_230_48_10_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_10, true, false);
        public static double[,] decimalPVSE_400_48_10_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_10, true, false);
        public static double[,] decimalPVSE_400_48_20_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_20, true, false);
        public static double[,] decimalPVSX_400_24_10_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_10, true, false);
        public static double[,] decimalPVSX_400_24_20_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_20, true, false);
        public static double[,] decimalPVSX_400_24_40_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_40, true, false);
        public static double[,] decimalPC_0112_150_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0112_150_0, true, false);
        public static double[,] decimalPC_0124_050_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_050_0, true, false);
        public static double[,] decimalPC_0124_100_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_100_0, true, false);
        public static double[,] decimalPC_0124_200_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_200_0, true, false);
        public static double[,] decimalPC_0148_050_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_050_0, true, false);
        public static double[,] decimalPC_0148_100_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_100_0, true, false);
        public static double[,] decimalPC_0224_050_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0224_050_0, true, false);
        public static double[,] decimalPC_0324_100_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_0, true, false);
        public static double[,] decimalPC_0324_200_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_0, true, false);
        public static double[,] decimalPC_0324_400_0_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_0, true, false);
        public static double[,] decimalPC_0324_100_2_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_2, true, false);
        public static double[,] decimalPC_0324_200_2_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_2, true, false);
        public static double[,] decimalPC_0324_400_2_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_2, true, false);
        public static double[,] decimalTDK_Lambda_RWS150B_24_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS150B_24, true, false);
        public static double[,] decimalTDK_Lambda_RWS300B_24_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS300B_24, true, false);
        public static double[,] decimalTDK_Lambda_RWS600B_24_mit_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS600B_24, true, false);
        /// <summary>
        /// Last block: AWG areas without preload.
        /// </summary>
        public static double[,] decimalPVSE_230_12_6_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_6, false, false);
        public static double[,] decimalPVSE_230_12_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_12_10, false, false);
        public static double[,] decimalPVSE_230_24_3_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_3, false, false);
        public static double[,] decimalPVSE_230_24_5_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_5, false, false);
        public static double[,] decimalPVSE_230_24_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_10, false, false);
        public static double[,] decimalPVSE_230_24_20_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_24_20, false, false);
        public static double[,] decimalPVSE_230_48_5_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_5, false, false);
        public static double[,] decimalPVSE_230_48_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_230_48_10, false, false);
        public static double[,] decimalPVSE_400_48_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_10, false, false);
        public static double[,] decimalPVSE_400_48_20_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSE_400_48_20, false, false);
        public static double[,] decimalPVSX_400_24_10_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_10, false, false);
        public static double[,] decimalPVSX_400_24_20_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_20, false, false);
        public static double[,] decimalPVSX_400_24_40_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PVSX_400_24_40, false, false);
        public static double[,] decimalPC_0112_150_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0112_150_0, false, false);
        public static double[,] decimalPC_0124_050_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_050_0, false, false);
        public static double[,] decimalPC_0124_100_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_100_0, false, false);
        public static double[,] decimalPC_0124_200_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0124_200_0, false, false);
        public static double[,] decimalPC_0148_050_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_050_0, false, false);
        public static double[,] decimalPC_0148_100_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0148_100_0, false, false);
        public static double[,] decimalPC_0224_050_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0224_050_0, false, false);
        public static double[,] decimalPC_0324_100_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_0, false, false);
        public static double[,] decimalPC_0324_200_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_0, false, false);
        public static double[,] decimalPC_0324_400_0_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_0, false, false);
        public static double[,] decimalPC_0324_100_2_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_100_2, false, false);
        public static double[,] decimalPC_0324_200_2_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_200_2, false, false);
        public static double[,] decimalPC_0324_400_2_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.PC_0324_400_2, false, false);
        public static double[,] decimalTDK_Lambda_RWS150B_24_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS150B_24, false, false);
        public static double[,] decimalTDK_Lambda_RWS300B_24_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS300B_24, false, false);
        public static double[,] decimalTDK_Lambda_RWS600B_24_ohne_Vorlast_AWG_Leitungslaengen_Lookup = Leitungslaengentabelle(Geraete.TDK_Lambda_RWS600B_24, false, false);

        /// <summary>
        /// Leitungslängentabelle eines Gerätes berechnen
        /// </summary>
        /// <param name="geraet">Gerät</param>
        /// <param name="mitVorlast">Netzteil mit 50% Grundlast</param>
        /// <param name="millimeterquadrat">Querschnitte in Millimeterquadrat (TRUE) / AWG (FALSE)</param>
        /// <returns>Länge Hinleitung plus Rückleitung in m, 0 wenn der LS-Schalter nicht auslöst</returns>
        private static double[,] Leitungslaengentabelle(Geraete geraet, bool mitVorlast, bool millimeterquadrat)
        {
            // Rows come from the breaker arrays (12) and columns from doubleLeitungsquerschnitt
            // (9), even for AWG tables, so awgLeitungsquerschnitt must keep the same length. A new
            // double array starts at 0, which is the value skipped rows keep.
            double[,] tabelle = new double[lsSchalterBemessungsstrom.Length, doubleLeitungsquerschnitt.Length];
            // The device's rated current is read by its enum value and feeds both the peak current
            // and the preload share.
            double nennstrom = geraeteNennstrom[(int)geraet];

            // Top-Boost: 6-facher Nennstrom, die TDK-Lambda-Geräte haben keinen
            double hoechststrom = (geraet < Geraete.TDK_Lambda_RWS150B_24) ? 6 * nennstrom : nennstrom;

            // Each row is decided on its own; a skipped row does not stop the later rows.
            for (int ls = 0; ls < lsSchalterBemessungsstrom.Length; ls++)
            {
                // The magnetic trip current of this breaker is its rated current times its factor,
                // for example 6 × 6 = 36 A at index 3.
                double ausloesestrom = lsSchalterBemessungsstrom[ls] * lsSchalterAusloesefaktor[ls];

                // Ohne Auslösestrom oder mit zu hohem Strom löst der LS-Schalter nicht aus
                if ((ausloesestrom == 0) || (ausloesestrom + (mitVorlast ? 0.5 * nennstrom : 0) > hoechststrom))
                {
                    // A row is skipped when the factor is 0, or when the trip current plus a
                    // preload of half the rated current exceeds the peak current. Example:
                    // PVSE_230_24_3 has 3 A and a peak of 18 A. At index 1, 3 × 6 = 18 A plus 1.5
                    // A gives 19.5 > 18, so the row is skipped with preload; without preload 18 >
                    // 18 is false, so the row gets lengths. For TDK_Lambda_RWS150B_24 the peak is
                    // only 6.5 A, so even 12 A skips every row and the table stays all zero.
                    continue;
                } // if

                // The line may take whatever resistance is left: the supply voltage divided by the
                // trip current is the largest loop resistance at which that current still flows,
                // minus the three fixed resistances. Example: PVSE_230_24_10 at index 0 gives 24 /
                // 12 − 0.0701 = 1.9299 Ω.
                double r_Leitung = geraeteSpannung[(int)geraet] / ausloesestrom - decimalRi - decimalR_Anschluss - decimalR_Kurzschluss;

                // The same r_Leitung serves every column; only the area changes, and the length
                // grows in proportion to it.
                for (int querschnitt = 0; querschnitt < doubleLeitungsquerschnitt.Length; querschnitt++)
                {
                    // Picks the area in mm² for this column. In AWG mode the list holds mm² values
                    // as well, so the formula below stays the same.
                    double flaeche = millimeterquadrat ? doubleLeitungsquerschnitt[querschnitt] : awgLeitungsquerschnitt[querschnitt];
                    // The result is rounded to two decimals before doubling, so every entry is a
                    // multiple of 0.02 m; Math.Round rounds exact midpoints to even by default.
                    // Example continued with 1.5 mm²: 1.9299 × 1.5 × 50000 / 1754 ≈ 82.5214,
                    // rounded to 82.52, times 2 gives 165.04 m.
                    tabelle[ls, querschnitt] = Math.Round(r_Leitung * flaeche * 50000.0 / 1754.0, 2) * 2;
                } // for
            } // for

            // The array is returned as it is, and each caller above stores it in a public static
            // field. Any code that writes into such a field's elements changes the shared table
            // for all readers.
            return tabelle;
        } // Leitungslaengentabelle

        /// <summary>
        /// Querschnittstexte für Millimeterquadrat bzw. AWG setzen
        /// </summary>
        public static void Sprachsteuerfunktion()
        {
            // Only the unit flag decides. intSprache is not read, so the labels look the same in
            // every language and use a decimal comma. boolLeitungsquerschnittArt starts as false,
            // so calling this before it is assigned yields the AWG texts.
            if (boolLeitungsquerschnittArt)
            {
                // The mm² labels name values that also appear in doubleLeitungsquerschnitt (2.5, 4
                // and 6).
                string2_5_or_AWG_14 = "2,5mm²";
                string4_or_AWG_12 = "4mm²";
                string6_or_AWG_10 = "6mm²";
            }
            else
            {
                // Each call overwrites all three labels, so changing the unit flag and calling
                // again is enough to refresh them.
                string2_5_or_AWG_14 = "AWG 14";
                string4_or_AWG_12 = "AWG 12";
                string6_or_AWG_10 = "AWG 10";
            } // if
        } // Sprachsteuerfunktion

        /// <summary>
        /// Gespeichertes Gerät einstellen
        /// </summary>
        public static void Geraetesteuerfunktion()
        {
            // The stored index is taken as it is. With the default of 0 it selects PVSE_230_12_6,
            // the first Geraete value, and other code sees the device only after this has run.
            intGeraet = Properties.Settings.Default.geraeteComboBox;
        } // Geraetesteuerfunktion
    } // Variable class
}
