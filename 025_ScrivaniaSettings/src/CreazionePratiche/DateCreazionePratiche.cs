/*
 * Exposes switches and date windows for creating and verifying pratiche as typed properties over
 * the positional parameter store that BaseParametri provides. Most properties cast a member of the
 * private PosizioneParametri enum to int and pass that index to a base getter and setter. So the
 * enum numbers, not the property names, decide where each value is kept. Switches go through
 * GetValoreBool and SetValoreBool, dates through GetValoreData and one of two date setters, and
 * Descrizione, Profondita and Priorita through GetStr, GetInt and SetStr. The class also overrides
 * the base members that name the parameter set, report its enum type and match compatible
 * instances. It is abstract with a protected constructor, so only a derived type can be created.
 */
using System;
using AutoUpdate;
using System.ComponentModel;

namespace ScrivaniaSettings.CreazionePratiche
{
    /// <summary>
    /// No property keeps a private copy of its value. Each getter calls into the base store with
    /// its index on every read, and each setter writes straight back. A value written through one
    /// property is seen by another only if both use the same enum member.
    /// </summary>
    public abstract class DateCreazionePratiche : BaseParametri
    {
        /// <summary>
        /// Maps each stored value to a fixed slot number. The explicit values run from 0 to 161
        /// with no gaps and no repeats, and only those numbers matter, not the order the members
        /// are listed in. Changing a number points the property at whatever is saved under the new
        /// number, so a new entry should take the next free value, 162, and existing values should
        /// stay as they are.
        /// </summary>
        private enum PosizioneParametri
        {
            /// <summary>
            /// Slot 0 backs the Descrizione string property, which is read and written as raw text
            /// through GetStr and SetStr rather than through the typed bool or date helpers.
            /// </summary>
            Descrizione = 0,
            /// <summary>
            /// Slot 1 holds Profondita. The override writes it as text with SetStr and reads it
            /// back through GetInt.
            /// </summary>
            Profondita = 1,

            /// <summary>
            /// Slots 2 to 34 come in triples of switch, start date and end date. The properties
            /// that use the 730 and Unico triples carry the longer name AttivaCreazionePratiche...,
            /// while the members here are named AttivaPratiche.... Only the number is used, so the
            /// two names can differ without effect.
            /// </summary>
            AttivaPratiche730Ordinarie = 2,
            DataInizioCreazionePratiche730Ordinarie = 3,
            DataTermineCreazionePratiche730Ordinarie = 4,

            AttivaPratiche730Integrative = 5,
            DataInizioCreazionePratiche730Integrative = 6,
            DataTermineCreazionePratiche730Integrative = 7,

            AttivaPratiche730Rettificative = 8,
            DataInizioCreazionePratiche730Rettificative = 9,
            DataTermineCreazionePratiche730Rettificative = 10,

            AttivaPraticheUnicoOrdinarie = 11,
            DataInizioCreazionePraticheUnicoOrdinarie = 12,
            DataTermineCreazionePraticheUnicoOrdinarie = 13,


            AttivaPraticheUnicoOrdinarieTardive = 14,
            DataInizioCreazionePraticheUnicoOrdinarieTardive = 15,
            DataTermineCreazionePraticheUnicoOrdinarieTardive = 16,

            AttivaPraticheUnicoSoloRM = 17,
            DataInizioCreazionePraticheUnicoSoloRM = 18,
            DataTermineCreazionePraticheUnicoSoloRM = 19,

            AttivaPraticheUnicoSoloRM_Tardive = 20,
            DataInizioCreazionePraticheUnicoSoloRM_Tardive = 21,
            DataTermineCreazionePraticheUnicoSoloRM_Tardive = 22,

            AttivaCreazionePraticheUnicoCorrettiveNeiTermini = 23,
            DataInizioCreazionePraticheUnicoCorrettiveNeiTermini = 24,
            DataTermineCreazionePraticheUnicoCorrettiveNeiTermini = 25,

            AttivaCreazionePraticheUnicoIntegrative = 26,
            DataInizioCreazionePraticheUnicoIntegrative = 27,
            DataTermineCreazionePraticheUnicoIntegrative = 28,

            AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno = 29,
            DataInizioCreazionePraticheUnicoIntegrativeEntroQuartoAnno = 30,
            DataTermineCreazionePraticheUnicoIntegrativeEntroQuartoAnno = 31,

            AttivaPratiche730AnnoSucessivo = 32,
            DataInizioCreazionePratiche730AnnoSucessivo = 33,
            DataTermineCreazionePratiche730AnnoSucessivo = 34,

            /// <summary>
            /// Slot 35 is a lone switch with no date pair. Its property,
            /// AttivaCreazionePraticheUnicoDerivate, is the only switch here that carries no
            /// Category attribute.
            /// </summary>
            AttivaCreazionePraticheUnicoDerivate = 35,

            AttivaCreazionePraticheDSU = 36,
            DataInizioCreazionePraticheDSU = 37,
            DataTermineCreazionePraticheDSU = 38,

            AttivaCreazionePratichePS = 39,
            DataInizioCreazionePratichePS = 40,
            DataTermineCreazionePratichePS = 41,

            AttivaCreazionePraticheRED = 42,
            DataInizioCreazionePraticheRED = 43,
            DataTermineCreazionePraticheRED = 44,

            AttivaCreazionePraticheIMU = 45,
            DataInizioCreazionePraticheIMU = 46,
            DataTermineCreazionePraticheIMU = 47,

            AttivaCreazionePraticheICRI = 48,
            DataInizioCreazionePraticheICRI = 49,
            DataTermineCreazionePraticheICRI = 50,

            AttivaCreazionePraticheDETRA = 51,
            DataInizioCreazionePraticheDETRA = 52,
            DataTermineCreazionePraticheDETRA = 53,

            AttivaCreazionePratiche5xMille = 54,
            DataInizioCreazionePratiche5xMille = 55,
            DataTermineCreazionePratiche5xMille = 56,

            AttivaCreazionePraticheCOBA = 57,
            DataInizioCreazionePraticheCOBA = 58,
            DataTermineCreazionePraticheCOBA = 59,

            /// <summary>
            /// Priorita sits at 60, between the COBA triple (57 to 59) and the PS ANF switch (61).
            /// Like Profondita it is written as text, so a new PS or COBA entry must not take 60.
            /// </summary>
            Priorita = 60,
            /// <summary>
            /// PS ANF is split across the enum: the switch at 61 and the start date at 62 are here,
            /// but the end date is at 137. For example, DataTermineCreazionePratichePS_ANF reads
            /// slot 137, while slot 63 right after belongs to the PS MAT switch.
            /// </summary>
            AttivaCreazionePratichePS_ANF = 61,
            DataInizioCreazionePratichePS_ANF = 62,

            AttivaCreazionePratichePS_MAT = 63,
            DataInizioCreazionePratichePS_MAT = 64,
            DataTermineCreazionePratichePS_MAT = 65,

            AttivaCreazionePratichePS_FAV = 66,
            DataInizioCreazionePratichePS_FAV = 67,
            DataTermineCreazionePratichePS_FAV = 68,

            AttivaCreazionePratichePS_ESE = 69,
            DataInizioCreazionePratichePS_ESE = 70,
            DataTermineCreazionePratichePS_ESE = 71,

            AttivaCreazionePratichePS_UNI = 72,
            DataInizioCreazionePratichePS_UNI = 73,
            DataTermineCreazionePratichePS_UNI = 74,

            AttivaCreazionePratichePS_RCT = 75,
            DataInizioCreazionePratichePS_RCT = 76,
            DataTermineCreazionePratichePS_RCT = 77,

            AttivaCreazionePratichePS_QR = 78,
            DataInizioCreazionePratichePS_QR = 79,
            DataTermineCreazionePratichePS_QR = 80,

            AttivaCreazionePratichePS_RS = 81,
            DataInizioCreazionePratichePS_RS = 82,
            DataTermineCreazionePratichePS_RS = 83,

            AttivaCreazionePratichePS_IACP = 84,
            DataInizioCreazionePratichePS_IACP = 85,
            DataTermineCreazionePratichePS_IACP = 86,

            AttivaCreazionePratichePS_TARI = 87,
            DataInizioCreazionePratichePS_TARI = 88,
            DataTermineCreazionePratichePS_TARI = 89,


            /// <summary>
            /// The 730 verification dates, 90 to 97, list each end date before its start. For
            /// example, Rettificative has end 90 and start 91. The properties find each one by
            /// member name, so this reversed order changes nothing in storage.
            /// </summary>
            DataTermineVerificaPratiche730Rettificative = 90,
            DataInizioVerificaPratiche730Rettificative = 91,
            DataTermineVerificaPratiche730Integrative = 92,
            DataInizioVerificaPratiche730Integrative = 93,
            DataTermineVerificaPratiche730Ordinarie = 94,
            DataInizioVerificaPratiche730Ordinarie = 95,
            DataTermineVerificaPratiche730AnnoSucessivo = 96,
            DataInizioVerificaPratiche730AnnoSucessivo = 97,

            AttivaPratiche730SituazioniParticolari = 98,
            DataInizioCreazionePratiche730SituazioniParticolari = 99,
            DataTermineCreazionePratiche730SituazioniParticolari = 100,
            DataInizioVerificaPratiche730SituazioniParticolari = 101,
            DataTermineVerificaPratiche730SituazioniParticolari = 102,

            AttivaCreazionePraticheISEE = 103,
            DataInizioCreazionePraticheISEE = 104,
            DataTermineCreazionePraticheISEE = 105,

            AttivaCreazionePraticheSollecitiRED2012 = 106,
            DataInizioCreazionePraticheSollecitiRED2012 = 107,
            DataTermineCreazionePraticheSollecitiRED2012 = 108,

            AttivaCreazionePraticheSollecitiRED2013 = 109,
            DataInizioCreazionePraticheSollecitiRED2013 = 110,
            DataTermineCreazionePraticheSollecitiRED2013 = 111,

            AttivaCreazionePraticheSollecitiICRI2013 = 112,
            DataInizioCreazionePraticheSollecitiICRI2013 = 113,
            DataTermineCreazionePraticheSollecitiICRI2013 = 114,

            AttivaModalitaProvvisoria = 115,

            AttivaCreazionePraticheSollecitiICRI2014 = 116,
            DataInizioCreazionePraticheSollecitiICRI2014 = 117,
            DataTermineCreazionePraticheSollecitiICRI2014 = 118,

            AttivaCreazionePraticheSollecitiRED2014 = 119,
            DataInizioCreazionePraticheSollecitiRED2014 = 120,
            DataTermineCreazionePraticheSollecitiRED2014 = 121,

            AttivaCreazionePraticheSollecitiRED2015 = 122,
            DataInizioCreazionePraticheSollecitiRED2015 = 123,
            DataTermineCreazionePraticheSollecitiRED2015 = 124,

            AttivaCreazionePraticheSollecitiICRI2015 = 125,
            DataInizioCreazionePraticheSollecitiICRI2015 = 126,
            DataTermineCreazionePraticheSollecitiICRI2015 = 127,

            AttivaCreazionePraticheUnicoOrdinarieOmesse = 128,
            DataInizioCreazionePraticheUnicoOrdinarieOmesse = 129,
            DataTermineCreazionePraticheUnicoOrdinarieOmesse = 130,

            AttivaCreazionePraticheUnicoIntegrativeFavore = 131,
            DataInizioCreazionePraticheUnicoIntegrativeFavore = 132,
            DataTermineCreazionePraticheUnicoIntegrativeFavore = 133,

            AttivaCreazionePraticheUnicoIntegrativeArt2Co8Ter = 134,
            DataInizioCreazionePraticheUnicoIntegrativeArt2Co8Ter = 135,
            DataTermineCreazionePraticheUnicoIntegrativeArt2Co8Ter = 136,
            /// <summary>
            /// Slot 137 is the PS ANF end date, placed among the Unico entries; the PS ANF switch
            /// and start date are at 61 and 62.
            /// </summary>
            DataTermineCreazionePratichePS_ANF = 137,

            AttivaCreazionePraticheREDSolleciti = 138,
            DataInizioCreazionePraticheREDSolleciti = 139,
            DataTermineCreazionePraticheREDSolleciti = 140,

            AttivaCreazionePraticheSollecitiICRI = 141,
            DataInizioCreazionePraticheSollecitiICRI = 142,
            DataTermineCreazionePraticheSollecitiICRI = 143,
            /// <summary>
            /// Solleciti ICRI has a fourth date, slot 144, beside its creation window 142 to 143.
            /// Slot 145 below plays the same role for plain ICRI. Both presentation dates are
            /// written with plain SetValoreData.
            /// </summary>
            DataTerminePresentazionePraticheSollecitiICRI = 144,

            DataTerminePresentazionePraticheICRI = 145,

            /// <summary>
            /// The ISEE limits at 146 and 147 are single dates with no switch of their own. They
            /// are separate from the ISEE creation triple at 103 to 105.
            /// </summary>
            DataLimiteAzioneVerificaPraticaIsee = 146,
            DataLimiteAzioneSverificaPraticaIsee = 147,

            /// <summary>
            /// Slot 148 is the RED presentation limit, a lone date. Its counterpart for RED
            /// solleciti is further down at 158.
            /// </summary>
            DataLimitePresentazionePraticaRed = 148,

            AttivaCreazionePraticheRDC = 149,
            DataInizioCreazionePraticheRDC = 150,
            DataTermineCreazionePraticheRDC = 151,

            AttivaCreazionePraticheATERP = 152,
            DataInizioCreazionePraticheATERP = 153,
            DataTermineCreazionePraticheATERP = 154,

            /// <summary>
            /// SOCGAS is listed backwards: end 155, start 156, switch 157. Each property looks up
            /// its member by name, so every value still has exactly one slot.
            /// </summary>
            DataTermineCreazionePraticheSOCGAS = 155,
            DataInizioCreazionePraticheSOCGAS = 156,
            AttivaCreazionePraticheSOCGAS = 157,
            DataLimitePresentazionePraticaRedSolleciti = 158,

            /// <summary>
            /// The cessione credito triple at 159 to 161 holds the highest values; 161 is the last
            /// index in use.
            /// </summary>
            AttivaCreazionePraticheCessioneCredito = 159,
            DataInizioCreazionePraticheCessioneCredito = 160,
            DataTermineCreazionePraticheCessioneCredito = 161,

        }

        /// <summary>
        /// Cessione credito switch, slot 159. Like most switches it passes true as the second
        /// argument to GetValoreBool. The System.ComponentModel Category string groups it with the
        /// two dates below for any reader of those attributes, such as a property grid.
        /// </summary>
        [Category("Pratiche Cessione Credito")]
        [Description("Funzione che abilita la creazione delle pratiche Cessione Credito")]
        public bool AttivaCreazionePraticheCessioneCredito
        {
            // The cast yields 159. GetValoreBool receives that index together with the literal
            // true.
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheCessioneCredito, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheCessioneCredito, value); }
        }

        /// <summary>
        /// Start of the cessione credito window, slot 160. GetValoreData receives null as its
        /// second argument, and the setter passes the nullable value unchanged to SetValoreData.
        /// </summary>
        [Category("Pratiche Cessione Credito")]
        [Description("Imposta la data di inizio per la creazione delle pratiche Cessione Credito")]
        public DateTime? DataInizioCreazionePraticheCessioneCredito
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheCessioneCredito, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheCessioneCredito, value); }
        }

        /// <summary>
        /// End of the window, slot 161. Nothing in this class compares it with the start date, so
        /// any ordering check must be done by the code that reads both dates.
        /// </summary>
        [Category("Pratiche Cessione Credito")]
        [Description("Imposta la data di fine per la creazione delle pratiche Cessione Credito")]
        public DateTime? DataTermineCreazionePraticheCessioneCredito
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheCessioneCredito, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheCessioneCredito, value); }
        }



        /// <summary>
        /// ATERP switch at slot 152, passing true as its second argument. Neither this group nor
        /// cessione credito carries a ShowInApplication or HideInApplication attribute.
        /// </summary>
        [Category("Pratiche ATERP")]
        [Description("Funzione che abilita la creazione delle pratiche ATERP")]
        public bool AttivaCreazionePraticheATERP
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheATERP, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheATERP, value); }
        }

        /// <summary>
        /// ATERP start date, slot 153, written with SetValoreData rather than
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche ATERP")]
        [Description("Imposta la data di inizio per la creazione delle pratiche ATERP")]
        public DateTime? DataInizioCreazionePraticheATERP
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheATERP, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheATERP, value); }
        }

        /// <summary>
        /// ATERP end date, slot 154. The three ATERP slots are consecutive and in switch-start-end
        /// order, unlike the SOCGAS triple.
        /// </summary>
        [Category("Pratiche ATERP")]
        [Description("Imposta la data di fine per la creazione delle pratiche ATERP")]
        public DateTime? DataTermineCreazionePraticheATERP
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheATERP, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheATERP, value); }
        }





        /// <summary>
        /// RDC switch at slot 149. The getter passes true, matching the other category switches
        /// that carry no solleciti or next-year tag.
        /// </summary>
        [Category("Pratiche RDC")]
        [Description("Funzione che abilita la creazione delle pratiche RDC")]
        public bool AttivaCreazionePraticheRDC
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheRDC, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheRDC, value); }
        }

        /// <summary>
        /// RDC start date, slot 150, read with a null second argument and written with plain
        /// SetValoreData.
        /// </summary>
        [Category("Pratiche RDC")]
        [Description("Imposta la data di inizio per la creazione delle pratiche RDC")]
        public DateTime? DataInizioCreazionePraticheRDC
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheRDC, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheRDC, value); }
        }

        /// <summary>
        /// RDC end date, slot 151. Together with the switch and start it forms one consecutive
        /// triple in the enum.
        /// </summary>
        [Category("Pratiche RDC")]
        [Description("Imposta la data di fine per la creazione delle pratiche RDC")]
        public DateTime? DataTermineCreazionePraticheRDC
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheRDC, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheRDC, value); }
        }



        /// <summary>
        /// Solleciti ICRI 2015 switch, slot 125. Its getter passes false instead of true, as every
        /// year-tagged solleciti switch does except RED 2014. The same four application types
        /// listed here also appear on both date properties of the group.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2015")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti ICRI 2015")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiICRI2015
        {
            // The cast gives 125. GetValoreBool receives it together with false.
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI2015, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI2015, value); }
        }

        /// <summary>
        /// Start date at slot 126, written with plain SetValoreData. The RED 2015 dates in the next
        /// group use SetValoreDataConOreMinutiSecondi and carry [OrarioProperty] instead.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2015")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti ICRI 2015")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public DateTime? DataInizioCreazionePraticheSollecitiICRI2015
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI2015, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI2015, value); }
        }

        /// <summary>
        /// End date at slot 127. The three slots 125 to 127 sit together in the enum, just after
        /// the RED 2015 triple at 122 to 124.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2015")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti ICRI 2015")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public DateTime? DataTermineCreazionePraticheSollecitiICRI2015
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI2015, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI2015, value); }
        }












        /// <summary>
        /// Solleciti RED 2015 switch, slot 122, passing false as its second argument like the ICRI
        /// 2015 switch above.
        /// </summary>
        [Category("Pratiche Solleciti RED 2015")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti RED 2015")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiRED2015
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2015, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2015, value); }
        }

        /// <summary>
        /// Start date at slot 123. Reads go through the same GetValoreData as every other date;
        /// only the setter uses a different base helper.
        /// </summary>
        [Category("Pratiche Solleciti RED 2015")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti RED 2015")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheSollecitiRED2015
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2015, null); }
            // Writes through SetValoreDataConOreMinutiSecondi. Every property marked
            // [OrarioProperty] in this class uses this setter, while the getter stays on
            // GetValoreData.
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2015, value); }
        }

        /// <summary>
        /// End date at slot 124, marked [OrarioProperty] and written with
        /// SetValoreDataConOreMinutiSecondi like its start date.
        /// </summary>
        [Category("Pratiche Solleciti RED 2015")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti RED 2015")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheSollecitiRED2015
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2015, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2015, value); }
        }






        /// <summary>
        /// Solleciti RED 2014 switch, slot 119. It is the only year-tagged solleciti switch whose
        /// getter passes true rather than false.
        /// </summary>
        [Category("Pratiche Solleciti RED 2014")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti RED 2014")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiRED2014
        {
            // Passes true here, unlike the 2012, 2013 and 2015 RED solleciti switches, which pass
            // false.
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2014, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2014, value); }
        }

        /// <summary>
        /// Start date at slot 120, marked [OrarioProperty] and written with
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche Solleciti RED 2014")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti RED 2014")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheSollecitiRED2014
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2014, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2014, value); }
        }

        /// <summary>
        /// End date at slot 121. Slots 119 to 121 follow the ICRI 2014 triple at 116 to 118 in the
        /// enum.
        /// </summary>
        [Category("Pratiche Solleciti RED 2014")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti RED 2014")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheSollecitiRED2014
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2014, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2014, value); }
        }






        /// <summary>
        /// Solleciti ICRI 2014 switch, slot 116, passing false. Its enum block sits directly after
        /// slot 115, with the ICRI 2014 triple at 116 to 118.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2014")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti ICRI 2014")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiICRI2014
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI2014, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI2014, value); }
        }

        /// <summary>
        /// Start date at slot 117. Like the other year-tagged ICRI solleciti dates, it has no
        /// [OrarioProperty] and uses plain SetValoreData.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2014")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti ICRI 2014")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public DateTime? DataInizioCreazionePraticheSollecitiICRI2014
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI2014, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI2014, value); }
        }

        /// <summary>
        /// End date at slot 118, read with GetValoreData and a null second argument.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2014")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti ICRI 2014")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public DateTime? DataTermineCreazionePraticheSollecitiICRI2014
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI2014, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI2014, value); }
        }









        /// <summary>
        /// Solleciti ICRI 2013 switch, slot 112, passing false. It lists the same four application
        /// types as the other year-tagged solleciti groups.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2013")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti ICRI 2013")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiICRI2013
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI2013, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI2013, value); }
        }

        /// <summary>
        /// Start date at slot 113, written with plain SetValoreData.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2013")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti ICRI 2013")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public DateTime? DataInizioCreazionePraticheSollecitiICRI2013
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI2013, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI2013, value); }
        }

        /// <summary>
        /// End date at slot 114. Slots 112 to 114 follow the RED 2013 triple at 109 to 111.
        /// </summary>
        [Category("Pratiche Solleciti ICRI 2013")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti ICRI 2013")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public DateTime? DataTermineCreazionePraticheSollecitiICRI2013
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI2013, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI2013, value); }
        }






        /// <summary>
        /// Solleciti RED 2012 switch, slot 106, passing false as its second argument.
        /// </summary>
        [Category("Pratiche Solleciti RED 2012")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti RED 2012")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiRED2012
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2012, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2012, value); }
        }

        /// <summary>
        /// Start date at slot 107, marked [OrarioProperty], so its setter is
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche Solleciti RED 2012")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti RED 2012")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheSollecitiRED2012
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2012, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2012, value); }
        }

        /// <summary>
        /// End date at slot 108. This RED 2012 triple at 106 to 108 is placed right after the ISEE
        /// triple at 103 to 105.
        /// </summary>
        [Category("Pratiche Solleciti RED 2012")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti RED 2012")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheSollecitiRED2012
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2012, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2012, value); }
        }











        /// <summary>
        /// Solleciti RED 2013 switch, slot 109, passing false. It appears after the RED 2012 group
        /// here but before ICRI 2013 in the enum.
        /// </summary>
        [Category("Pratiche Solleciti RED 2013")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti RED 2013")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        public bool AttivaCreazionePraticheSollecitiRED2013
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2013, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiRED2013, value); }
        }

        /// <summary>
        /// Start date at slot 110, marked [OrarioProperty] and written with
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche Solleciti RED 2013")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti RED 2013")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheSollecitiRED2013
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2013, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiRED2013, value); }
        }

        /// <summary>
        /// End date at slot 111, following the same read and write pattern as the start date.
        /// </summary>
        [Category("Pratiche Solleciti RED 2013")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti RED 2013")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf)]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheSollecitiRED2013
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2013, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiRED2013, value); }
        }



        /// <summary>
        /// ISEE switch, slot 103, passing true. It has no application-type attribute, unlike the
        /// solleciti groups above.
        /// </summary>
        [Category("Pratiche ISEE")]
        [Description("Funzione che abilita la creazione delle pratiche ISEE")]
        public bool AttivaCreazionePraticheISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheISEE, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheISEE, value); }
        }

        /// <summary>
        /// ISEE creation start at slot 104, marked [OrarioProperty], so writes use
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche ISEE")]
        [Description("Imposta la data di inizio per la creazione delle pratiche ISEE")]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheISEE
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheISEE, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheISEE, value); }
        }

        /// <summary>
        /// ISEE creation end at slot 105, with the same setter as the start.
        /// </summary>
        [Category("Pratiche ISEE")]
        [Description("Imposta la data di fine per la creazione delle pratiche ISEE")]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheISEE
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheISEE, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheISEE, value); }
        }



        /// <summary>
        /// A single cut-off date at slot 146 with no switch of its own. It shares the Pratiche ISEE
        /// category with the creation window but is written with plain SetValoreData.
        /// </summary>
        [Category("Pratiche ISEE")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        public DateTime? DataLimiteAzioneVerificaPraticaIsee
        {
            get { return GetValoreData((int)PosizioneParametri.DataLimiteAzioneVerificaPraticaIsee, null); }
            set { SetValoreData((int)PosizioneParametri.DataLimiteAzioneVerificaPraticaIsee, value); }
        }

        /// <summary>
        /// The second ISEE cut-off, slot 147, right after 146 in the enum and written the same way.
        /// </summary>
        [Category("Pratiche ISEE")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        public DateTime? DataLimiteAzioneSverificaPraticaIsee
        {
            get { return GetValoreData((int)PosizioneParametri.DataLimiteAzioneSverificaPraticaIsee, null); }
            set { SetValoreData((int)PosizioneParametri.DataLimiteAzioneSverificaPraticaIsee, value); }
        }


        /// <summary>
        /// COBA switch at slot 57, passing true. Slot 60, right after this triple in the enum, is
        /// Priorita.
        /// </summary>
        [Category("Pratiche COBA")]
        [Description("Funzione che abilita la creazione delle pratiche COBA")]
        public bool AttivaCreazionePraticheCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheCOBA, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheCOBA, value); }
        }

        /// <summary>
        /// COBA start date, slot 58, written with plain SetValoreData.
        /// </summary>
        [Category("Pratiche COBA")]
        [Description("Imposta la data di inizio per la creazione delle pratiche COBA")]
        public DateTime? DataInizioCreazionePraticheCOBA
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheCOBA, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheCOBA, value); }
        }

        /// <summary>
        /// COBA end date, slot 59.
        /// </summary>
        [Category("Pratiche COBA")]
        [Description("Imposta la data di fine per la creazione delle pratiche COBA")]
        public DateTime? DataTermineCreazionePraticheCOBA
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheCOBA, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheCOBA, value); }
        }



        /// <summary>
        /// 5xMille switch at slot 54, passing true. The enum member and property share the same
        /// name.
        /// </summary>
        [Category("Pratiche 5xMille")]
        [Description("Funzione che abilita la creazione delle pratiche 5xMille")]
        public bool AttivaCreazionePratiche5xMille
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratiche5xMille, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratiche5xMille, value); }
        }

        /// <summary>
        /// 5xMille start date, slot 55.
        /// </summary>
        [Category("Pratiche 5xMille")]
        [Description("Imposta la data di inizio per la creazione delle pratiche 5xMille")]
        public DateTime? DataInizioCreazionePratiche5xMille
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche5xMille, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche5xMille, value); }
        }

        /// <summary>
        /// 5xMille end date, slot 56. Slots 54 to 56 come just before the COBA triple.
        /// </summary>
        [Category("Pratiche 5xMille")]
        [Description("Imposta la data di fine per la creazione delle pratiche 5xMille")]
        public DateTime? DataTermineCreazionePratiche5xMille
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche5xMille, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche5xMille, value); }
        }




        /// <summary>
        /// DETRA switch at slot 51. HideInApplication is used here without arguments on all three
        /// DETRA properties, whereas other groups pass lists of TipoApplicazioni values.
        /// </summary>
        [Category("Pratiche DETRA")]
        [Description("Funzione che abilita la creazione delle pratiche DETRA")]
        [HideInApplication]
        public bool AttivaCreazionePraticheDETRA
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheDETRA, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheDETRA, value); }
        }

        /// <summary>
        /// DETRA start date, slot 52, carrying the same bare HideInApplication as its siblings.
        /// </summary>
        [Category("Pratiche DETRA")]
        [Description("Imposta la data di inizio per la creazione delle pratiche DETRA")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePraticheDETRA
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheDETRA, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheDETRA, value); }
        }

        /// <summary>
        /// DETRA end date, slot 53.
        /// </summary>
        [Category("Pratiche DETRA")]
        [Description("Imposta la data di fine per la creazione delle pratiche DETRA")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePraticheDETRA
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheDETRA, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheDETRA, value); }
        }



        /// <summary>
        /// ICRI switch at slot 48, passing true. Its solleciti counterpart further down passes
        /// false.
        /// </summary>
        [Category("Pratiche ICRI")]
        [Description("Funzione che abilita la creazione delle pratiche ICRI")]
        public bool AttivaCreazionePraticheICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheICRI, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheICRI, value); }
        }

        /// <summary>
        /// ICRI start date, slot 49. The setter uses SetValoreDataConOreMinutiSecondi even though
        /// the property has no [OrarioProperty]. The attribute and the setter are therefore chosen
        /// separately for each property.
        /// </summary>
        [Category("Pratiche ICRI")]
        [Description("Imposta la data di inizio per la creazione delle pratiche ICRI")]
        public DateTime? DataInizioCreazionePraticheICRI
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheICRI, null); }
            // Writes through SetValoreDataConOreMinutiSecondi, as the ICRI end date and both
            // Solleciti ICRI creation dates do.
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheICRI, value); }
        }

        /// <summary>
        /// ICRI end date, slot 50, with the same setter as the start date.
        /// </summary>
        [Category("Pratiche ICRI")]
        [Description("Imposta la data di fine per la creazione delle pratiche ICRI")]
        public DateTime? DataTermineCreazionePraticheICRI
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheICRI, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheICRI, value); }
        }



        /// <summary>
        /// Presentation deadline at slot 145, separate from the creation window at 49 to 50 and
        /// written with plain SetValoreData. Its Description text matches the creation end date's,
        /// so only the name and slot tell them apart.
        /// </summary>
        [Category("Pratiche ICRI")]
        [Description("Imposta la data di fine per la creazione delle pratiche ICRI")]
        public DateTime? DataTerminePresentazionePraticheICRI
        {
            get { return GetValoreData((int)PosizioneParametri.DataTerminePresentazionePraticheICRI, null); }
            set { SetValoreData((int)PosizioneParametri.DataTerminePresentazionePraticheICRI, value); }
        }



        /// <summary>
        /// Solleciti ICRI switch (no year), slot 141, passing false. It has its own Category
        /// string, so it forms a separate group from Pratiche ICRI.
        /// </summary>
        [Category("Pratiche ICRI - Solleciti")]
        [Description("Funzione che abilita la creazione delle pratiche solleciti ICRI")]
        public bool AttivaCreazionePraticheSollecitiICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSollecitiICRI, value); }
        }

        /// <summary>
        /// Solleciti ICRI start date, slot 142, written with SetValoreDataConOreMinutiSecondi
        /// without an [OrarioProperty] marker.
        /// </summary>
        [Category("Pratiche ICRI - Solleciti")]
        [Description("Imposta la data di inizio per la creazione delle pratiche solleciti ICRI")]
        public DateTime? DataInizioCreazionePraticheSollecitiICRI
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheSollecitiICRI, value); }
        }

        /// <summary>
        /// Solleciti ICRI end date, slot 143, with the same setter.
        /// </summary>
        [Category("Pratiche ICRI - Solleciti")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti ICRI")]
        public DateTime? DataTermineCreazionePraticheSollecitiICRI
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheSollecitiICRI, value); }
        }



        /// <summary>
        /// Solleciti ICRI presentation deadline, slot 144. Unlike the two creation dates above, it
        /// is written with plain SetValoreData.
        /// </summary>
        [Category("Pratiche ICRI - Solleciti")]
        [Description("Imposta la data di fine per la creazione delle pratiche solleciti ICRI")]
        public DateTime? DataTerminePresentazionePraticheSollecitiICRI
        {
            get { return GetValoreData((int)PosizioneParametri.DataTerminePresentazionePraticheSollecitiICRI, null); }
            set { SetValoreData((int)PosizioneParametri.DataTerminePresentazionePraticheSollecitiICRI, value); }
        }



        /// <summary>
        /// IMU switch at slot 45, passing true.
        /// </summary>
        [Category("Pratiche IMU")]
        [Description("Funzione che abilita la creazione delle pratiche IMU")]
        public bool AttivaCreazionePraticheIMU
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheIMU, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheIMU, value); }
        }

        /// <summary>
        /// IMU start date, slot 46.
        /// </summary>
        [Category("Pratiche IMU")]
        [Description("Imposta la data di inizio per la creazione delle pratiche IMU")]
        public DateTime? DataInizioCreazionePraticheIMU
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheIMU, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheIMU, value); }
        }

        /// <summary>
        /// IMU end date, slot 47. Slots 45 to 47 follow the RED triple at 42 to 44.
        /// </summary>
        [Category("Pratiche IMU")]
        [Description("Imposta la data di fine per la creazione delle pratiche IMU")]
        public DateTime? DataTermineCreazionePraticheIMU
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheIMU, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheIMU, value); }
        }







        /// <summary>
        /// RED switch at slot 42, passing true. The RED solleciti switch in the next group passes
        /// false.
        /// </summary>
        [Category("Pratiche RED")]
        [Description("Funzione che abilita la creazione delle pratiche RED")]
        public bool AttivaCreazionePraticheRED
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheRED, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheRED, value); }
        }

        /// <summary>
        /// RED creation start, slot 43, marked [OrarioProperty] and written with
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche RED")]
        [Description("Imposta la data di inizio per la creazione delle pratiche RED")]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheRED
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheRED, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheRED, value); }
        }

        /// <summary>
        /// RED creation end, slot 44, with the same setter as the start.
        /// </summary>
        [Category("Pratiche RED")]
        [Description("Imposta la data di fine per la creazione delle pratiche RED")]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheRED
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheRED, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheRED, value); }
        }





        /// <summary>
        /// RED solleciti switch (no year), slot 138, passing false. Its triple at 138 to 140 is
        /// separate from the year-tagged RED solleciti groups.
        /// </summary>
        [Category("Pratiche RED - Solleciti")]
        [Description("Funzione che abilita la creazione delle Pratiche RED - Solleciti")]
        public bool AttivaCreazionePraticheREDSolleciti
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheREDSolleciti, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheREDSolleciti, value); }
        }

        /// <summary>
        /// RED solleciti start date, slot 139, marked [OrarioProperty].
        /// </summary>
        [Category("Pratiche RED - Solleciti")]
        [Description("Imposta la data di inizio per la creazione delle Pratiche RED - Solleciti")]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePraticheREDSolleciti
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheREDSolleciti, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePraticheREDSolleciti, value); }
        }

        /// <summary>
        /// RED solleciti end date, slot 140.
        /// </summary>
        [Category("Pratiche RED - Solleciti")]
        [Description("Imposta la data di fine per la creazione delle Pratiche RED - Solleciti")]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePraticheREDSolleciti
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheREDSolleciti, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePraticheREDSolleciti, value); }
        }



        /// <summary>
        /// RED presentation limit, slot 148, a lone date in the Pratiche RED category. It is
        /// written with plain SetValoreData, unlike the RED creation dates.
        /// </summary>
        [Category("Pratiche RED")]
        [Description("Imposta una data limite da utilizzare per presentazione e verifica in stampa e nella produzione del flusso")]
        public DateTime? DataLimitePresentazionePraticaRed
        {
            get { return GetValoreData((int)PosizioneParametri.DataLimitePresentazionePraticaRed, null); }
            set { SetValoreData((int)PosizioneParametri.DataLimitePresentazionePraticaRed, value); }
        }

        /// <summary>
        /// RED solleciti presentation limit, slot 158. Although it follows the RED limit here, its
        /// Category places it with the RED solleciti group, and its slot sits just after the SOCGAS
        /// triple.
        /// </summary>
        [Category("Pratiche RED - Solleciti")]
        [Description("Imposta una data limite da utilizzare per presentazione e verifica in stampa e nella produzione del flusso")]
        public DateTime? DataLimitePresentazionePraticaRedSolleciti
        {
            get { return GetValoreData((int)PosizioneParametri.DataLimitePresentazionePraticaRedSolleciti, null); }
            set { SetValoreData((int)PosizioneParametri.DataLimitePresentazionePraticaRedSolleciti, value); }
        }
                


        /// <summary>
        /// PS switch at slot 39, passing true. The whole PS family, including every PS_ subgroup,
        /// carries the bare HideInApplication.
        /// </summary>
        [Category("Pratiche PS")]
        [Description("Funzione che abilita la creazione delle pratiche PS")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS, value); }
        }

        /// <summary>
        /// PS start date, slot 40.
        /// </summary>
        [Category("Pratiche PS")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS, value); }
        }

        /// <summary>
        /// PS end date, slot 41. Slot 42 after it belongs to the RED switch, not to a PS entry.
        /// </summary>
        [Category("Pratiche PS")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS, value); }
        }



        /// <summary>
        /// PS ANF switch at slot 61, right after Priorita at 60.
        /// </summary>
        [Category("Pratiche PS ANF")]
        [Description("Funzione che abilita la creazione delle pratiche PS ANF")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_ANF
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_ANF, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_ANF, value); }
        }

        /// <summary>
        /// PS ANF start date, slot 62.
        /// </summary>
        [Category("Pratiche PS ANF")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS ANF")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_ANF
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_ANF, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_ANF, value); }
        }

        /// <summary>
        /// PS ANF end date, slot 137, far from its switch and start date. The other PS_ subgroups
        /// keep all three values in consecutive slots.
        /// </summary>
        [Category("Pratiche PS ANF")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS ANF")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_ANF
        {
            // The cast yields 137, not 63. Slot 63 is used by the PS MAT switch.
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_ANF, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_ANF, value); }
        }



        /// <summary>
        /// PS MAT switch at slot 63. From here, the PS_ subgroups occupy consecutive triples up to
        /// TARI at 87 to 89.
        /// </summary>
        [Category("Pratiche PS MAT")]
        [Description("Funzione che abilita la creazione delle pratiche PS MAT")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_MAT
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_MAT, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_MAT, value); }
        }

        /// <summary>
        /// PS MAT start date, slot 64.
        /// </summary>
        [Category("Pratiche PS MAT")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS MAT")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_MAT
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_MAT, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_MAT, value); }
        }

        /// <summary>
        /// PS MAT end date, slot 65.
        /// </summary>
        [Category("Pratiche PS MAT")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS MAT")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_MAT
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_MAT, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_MAT, value); }
        }



        /// <summary>
        /// PS FAV switch at slot 66, passing true.
        /// </summary>
        [Category("Pratiche PS FAV")]
        [Description("Funzione che abilita la creazione delle pratiche PS FAV")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_FAV
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_FAV, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_FAV, value); }
        }

        /// <summary>
        /// PS FAV start date, slot 67.
        /// </summary>
        [Category("Pratiche PS FAV")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS FAV")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_FAV
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_FAV, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_FAV, value); }
        }

        /// <summary>
        /// PS FAV end date, slot 68.
        /// </summary>
        [Category("Pratiche PS FAV")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS FAV")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_FAV
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_FAV, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_FAV, value); }
        }



        /// <summary>
        /// PS ESE switch at slot 69.
        /// </summary>
        [Category("Pratiche PS ESE")]
        [Description("Funzione che abilita la creazione delle pratiche PS ESE")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_ESE
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_ESE, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_ESE, value); }
        }

        /// <summary>
        /// PS ESE start date, slot 70.
        /// </summary>
        [Category("Pratiche PS ESE")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS ESE")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_ESE
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_ESE, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_ESE, value); }
        }

        /// <summary>
        /// PS ESE end date, slot 71.
        /// </summary>
        [Category("Pratiche PS ESE")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS ESE")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_ESE
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_ESE, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_ESE, value); }
        }



        /// <summary>
        /// PS UNI switch at slot 72.
        /// </summary>
        [Category("Pratiche PS UNI")]
        [Description("Funzione che abilita la creazione delle pratiche PS UNI")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_UNI
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_UNI, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_UNI, value); }
        }

        /// <summary>
        /// PS UNI start date, slot 73.
        /// </summary>
        [Category("Pratiche PS UNI")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS UNI")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_UNI
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_UNI, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_UNI, value); }
        }

        /// <summary>
        /// PS UNI end date, slot 74.
        /// </summary>
        [Category("Pratiche PS UNI")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS UNI")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_UNI
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_UNI, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_UNI, value); }
        }



        /// <summary>
        /// PS RCT switch at slot 75.
        /// </summary>
        [Category("Pratiche PS RCT")]
        [Description("Funzione che abilita la creazione delle pratiche PS RCT")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_RCT
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_RCT, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_RCT, value); }
        }

        /// <summary>
        /// PS RCT start date, slot 76.
        /// </summary>
        [Category("Pratiche PS RCT")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS RCT")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_RCT
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_RCT, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_RCT, value); }
        }

        /// <summary>
        /// PS RCT end date, slot 77.
        /// </summary>
        [Category("Pratiche PS RCT")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS RCT")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_RCT
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_RCT, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_RCT, value); }
        }



        /// <summary>
        /// PS QR switch at slot 78.
        /// </summary>
        [Category("Pratiche PS QR")]
        [Description("Funzione che abilita la creazione delle pratiche PS QR")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_QR
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_QR, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_QR, value); }
        }

        /// <summary>
        /// PS QR start date, slot 79.
        /// </summary>
        [Category("Pratiche PS QR")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS QR")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_QR
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_QR, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_QR, value); }
        }

        /// <summary>
        /// PS QR end date, slot 80.
        /// </summary>
        [Category("Pratiche PS QR")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS QR")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_QR
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_QR, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_QR, value); }
        }



        /// <summary>
        /// PS RS switch at slot 81.
        /// </summary>
        [Category("Pratiche PS RS")]
        [Description("Funzione che abilita la creazione delle pratiche PS RS")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_RS
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_RS, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_RS, value); }
        }

        /// <summary>
        /// PS RS start date, slot 82.
        /// </summary>
        [Category("Pratiche PS RS")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS RS")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_RS
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_RS, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_RS, value); }
        }

        /// <summary>
        /// PS RS end date, slot 83.
        /// </summary>
        [Category("Pratiche PS RS")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS RS")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_RS
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_RS, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_RS, value); }
        }



        /// <summary>
        /// PS IACP switch at slot 84.
        /// </summary>
        [Category("Pratiche PS IACP")]
        [Description("Funzione che abilita la creazione delle pratiche PS IACP")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_IACP
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_IACP, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_IACP, value); }
        }

        /// <summary>
        /// PS IACP start date, slot 85.
        /// </summary>
        [Category("Pratiche PS IACP")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS IACP")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_IACP
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_IACP, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_IACP, value); }
        }

        /// <summary>
        /// PS IACP end date, slot 86.
        /// </summary>
        [Category("Pratiche PS IACP")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS IACP")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_IACP
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_IACP, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_IACP, value); }
        }



        /// <summary>
        /// PS TARI switch at slot 87. It is the last PS_ triple, and the verification dates start
        /// at 90.
        /// </summary>
        [Category("Pratiche PS TARI")]
        [Description("Funzione che abilita la creazione delle pratiche PS TARI")]
        [HideInApplication]
        public bool AttivaCreazionePratichePS_TARI
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_TARI, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePratichePS_TARI, value); }
        }

        /// <summary>
        /// PS TARI start date, slot 88.
        /// </summary>
        [Category("Pratiche PS TARI")]
        [Description("Imposta la data di inizio per la creazione delle pratiche PS TARI")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratichePS_TARI
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_TARI, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratichePS_TARI, value); }
        }

        /// <summary>
        /// PS TARI end date, slot 89.
        /// </summary>
        [Category("Pratiche PS TARI")]
        [Description("Imposta la data di fine per la creazione delle pratiche PS TARI")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratichePS_TARI
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_TARI, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratichePS_TARI, value); }
        }


        /// <summary>
        /// SOCGAS switch at slot 157. The enum lists its triple in reverse, so the switch has the
        /// highest of the three numbers.
        /// </summary>
        [Category("Pratiche SOCGAS")]
        [Description("Funzione che abilita la creazione delle pratiche SOCGAS")]
        [HideInApplication]
        public bool AttivaCreazionePraticheSOCGAS
        {
            // The cast yields 157, the last of the three SOCGAS slots.
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSOCGAS, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheSOCGAS, value); }
        }

        /// <summary>
        /// SOCGAS start date, slot 156.
        /// </summary>
        [Category("Pratiche SOCGAS")]
        [Description("Imposta la data di inizio per la creazione delle pratiche SOCGAS")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePraticheSOCGAS
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSOCGAS, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheSOCGAS, value); }
        }

        /// <summary>
        /// SOCGAS end date, slot 155, the lowest of the three SOCGAS numbers.
        /// </summary>
        [Category("Pratiche SOCGAS")]
        [Description("Imposta la data di fine per la creazione delle pratiche SOCGAS")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePraticheSOCGAS
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSOCGAS, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheSOCGAS, value); }
        }


        /// <summary>
        /// DSU switch at slot 36, passing true. Slots 36 to 38 follow the lone Unico derivate
        /// switch at 35.
        /// </summary>
        [Category("Pratiche DSU")]
        [Description("Funzione che abilita la creazione delle pratiche DSU")]
        [HideInApplication]
        public bool AttivaCreazionePraticheDSU
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheDSU, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheDSU, value); }
        }

        /// <summary>
        /// DSU start date, slot 37.
        /// </summary>
        [Category("Pratiche DSU")]
        [Description("Imposta la data di inizio per la creazione delle pratiche DSU")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePraticheDSU
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheDSU, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheDSU, value); }
        }

        /// <summary>
        /// DSU end date, slot 38.
        /// </summary>
        [Category("Pratiche DSU")]
        [Description("Imposta la data di fine per la creazione delle pratiche DSU")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePraticheDSU
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheDSU, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheDSU, value); }
        }


        /// <summary>
        /// Unico ordinarie switch. The property adds Creazione to its name, but it reads the enum
        /// member AttivaPraticheUnicoOrdinarie, slot 11.
        /// </summary>
        [Category("Pratiche Unico Ordinarie")]
        [Description("Funzione che abilita la creazione delle pratiche unico ordinarie")]
        public bool AttivaCreazionePraticheUnicoOrdinarie
        {
            // Reads slot 11. Searching the enum for the property's own name will not find it,
            // because the member lacks the word Creazione.
            get { return GetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoOrdinarie, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoOrdinarie, value); }
        }

        /// <summary>
        /// Unico ordinarie start date, slot 12. Here the enum member and the property share the
        /// same name.
        /// </summary>
        [Category("Pratiche Unico Ordinarie")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico ordinarie")]
        public DateTime? DataInizioCreazionePraticheUnicoOrdinarie
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoOrdinarie, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoOrdinarie, value); }
        }

        /// <summary>
        /// Unico ordinarie end date, slot 13.
        /// </summary>
        [Category("Pratiche Unico Ordinarie")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico ordinarie")]
        public DateTime? DataTermineCreazionePraticheUnicoOrdinarie
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoOrdinarie, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoOrdinarie, value); }
        }


        /// <summary>
        /// Unico ordinarie tardive switch. It reads the enum member
        /// AttivaPraticheUnicoOrdinarieTardive, slot 14.
        /// </summary>
        [Category("Pratiche Unico Ordinarie Tardive")]
        [Description("Funzione che abilita la creazione delle pratiche unico ordinarie tardive")]
        public bool AttivaCreazionePraticheUnicoOrdinarieTardive
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoOrdinarieTardive, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoOrdinarieTardive, value); }
        }

        /// <summary>
        /// Tardive start date, slot 15.
        /// </summary>
        [Category("Pratiche Unico Ordinarie Tardive")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico ordinarie tardive")]
        public DateTime? DataInizioCreazionePraticheUnicoOrdinarieTardive
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoOrdinarieTardive, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoOrdinarieTardive, value); }
        }

        /// <summary>
        /// Tardive end date, slot 16.
        /// </summary>
        [Category("Pratiche Unico Ordinarie Tardive")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico ordinarie tardive")]
        public DateTime? DataTermineCreazionePraticheUnicoOrdinarieTardive
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoOrdinarieTardive, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoOrdinarieTardive, value); }
        }

        /// <summary>
        /// Static, so it can be read without an instance. It turns an enum member name into display
        /// text by replacing underscores with spaces: for example, Pianificazione_Campagna_Fiscale
        /// becomes Pianificazione Campagna Fiscale. Renaming that member changes the returned name.
        /// </summary>
        public static String strParametro
        {
            get { return NomiOggettiProfilazione.Pianificazione_Campagna_Fiscale.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// Returns this instance, not obj, when obj is any DateCreazionePratiche, including derived
        /// types. For any other type, and for null (since is yields false on null), it returns
        /// null. The cast does not change which object is returned.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is DateCreazionePratiche))
                return null;

            return (DateCreazionePratiche)this;
        }

        /// <summary>
        /// Profondita is kept at slot 1 as text. For example, setting 3 stores the string "3", and
        /// reading goes back through GetInt. A null value turns into the empty string, because
        /// Nullable&lt;T&gt;.ToString returns that when no value is present.
        /// </summary>
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Priorita is kept at slot 60 with the same text round trip as Profondita. For example,
        /// setting 2 stores "2", and null stores the empty string.
        /// </summary>
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// Gives the base class the PosizioneParametri type, so code there can inspect the enum's
        /// members through reflection even though the enum is private to this class.
        /// </summary>
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }

        /// <summary>
        /// Returns the static strParametro, so the name seen through an instance always matches the
        /// static one.
        /// </summary>
        public override string NomeParametro { get { return strParametro; } }

        /// <summary>
        /// Slot 0, read and written as plain text. It carries no Category or Description attribute.
        /// </summary>
        public string Descrizione { get { return GetStr((int)PosizioneParametri.Descrizione); } set { SetStr((int)PosizioneParametri.Descrizione, value); } }

        /// <summary>
        /// Unico derivate switch at slot 35, passing true. Its HideInApplication lists six
        /// application types, and it has neither a Category nor a Description attribute.
        /// </summary>
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf,
            TipoApplicazioni.ScrivaniaFogliPresenzaUfficio)]
        public bool AttivaCreazionePraticheUnicoDerivate
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoDerivate, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoDerivate, value); }
        }

        /// <summary>
        /// Unico ordinarie omesse switch, slot 128, passing true. The same three application types
        /// are listed on its two dates.
        /// </summary>
        [Category("Pratiche Unico Ordinarie Omesse")]
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio)]
        [Description("Funzione che abilita la creazione delle pratiche unico ordinarie omesse")]
        public bool AttivaCreazionePraticheUnicoOrdinarieOmesse
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoOrdinarieOmesse, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoOrdinarieOmesse, value); }
        }

        /// <summary>
        /// Omesse start date, slot 129.
        /// </summary>
        [Category("Pratiche Unico Ordinarie Omesse")]
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio)]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico ordinarie omesse")]
        public DateTime? DataInizioCreazionePraticheUnicoOrdinarieOmesse
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoOrdinarieOmesse, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoOrdinarieOmesse, value); }
        }

        /// <summary>
        /// Omesse end date, slot 130.
        /// </summary>
        [Category("Pratiche Unico Ordinarie Omesse")]
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio)]
        [Description("Imposta la data di fine per la creazione delle pratiche unico ordinarie omesse")]
        public DateTime? DataTermineCreazionePraticheUnicoOrdinarieOmesse
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoOrdinarieOmesse, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoOrdinarieOmesse, value); }
        }

        /// <summary>
        /// Unico solo RM switch. It reads the enum member AttivaPraticheUnicoSoloRM, slot 17, whose
        /// name lacks Creazione.
        /// </summary>
        [Category("Pratiche Unico Solo RM")]
        [Description("Funzione che abilita la creazione delle pratiche unico solo RM")]
        public bool AttivaCreazionePraticheUnicoSoloRM
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoSoloRM, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoSoloRM, value); }
        }

        /// <summary>
        /// Solo RM start date, slot 18.
        /// </summary>
        [Category("Pratiche Unico Solo RM")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico solo RM")]
        public DateTime? DataInizioCreazionePraticheUnicoSoloRM
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoSoloRM, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoSoloRM, value); }
        }

        /// <summary>
        /// Solo RM end date, slot 19.
        /// </summary>
        [Category("Pratiche Unico Solo RM")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico solo RM")]
        public DateTime? DataTermineCreazionePraticheUnicoSoloRM
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoSoloRM, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoSoloRM, value); }
        }

        /// <summary>
        /// Solo RM tardive switch. It reads AttivaPraticheUnicoSoloRM_Tardive, slot 20.
        /// </summary>
        [Category("Pratiche Unico Solo RM Tardive")]
        [Description("Funzione che abilita la creazione delle pratiche unico solo RM Tardive")]
        public bool AttivaCreazionePraticheUnicoSoloRM_Tardive
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoSoloRM_Tardive, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoSoloRM_Tardive, value); }
        }

        /// <summary>
        /// Solo RM tardive start date, slot 21.
        /// </summary>
        [Category("Pratiche Unico Solo RM Tardive")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico solo RM tardive")]
        public DateTime? DataInizioCreazionePraticheUnicoSoloRM_Tardive
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoSoloRM_Tardive, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoSoloRM_Tardive, value); }
        }

        /// <summary>
        /// Solo RM tardive end date, slot 22.
        /// </summary>
        [Category("Pratiche Unico Solo RM Tardive")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico solo RM tardive")]
        public DateTime? DataTermineCreazionePraticheUnicoSoloRM_Tardive
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoSoloRM_Tardive, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoSoloRM_Tardive, value); }
        }

        /// <summary>
        /// Unico correttive nei termini switch, slot 23. Here the enum member already has the full
        /// Creazione name.
        /// </summary>
        [Category("Pratiche Unico Correttive Nei Termini")]
        [Description("Funzione che abilita la creazione delle pratiche unico correttive nei termini")]
        public bool AttivaCreazionePraticheUnicoCorrettiveNeiTermini
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoCorrettiveNeiTermini, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoCorrettiveNeiTermini, value); }
        }

        /// <summary>
        /// Correttive start date, slot 24.
        /// </summary>
        [Category("Pratiche Unico Correttive Nei Termini")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico correttive nei termini")]
        public DateTime? DataInizioCreazionePraticheUnicoCorrettiveNeiTermini
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoCorrettiveNeiTermini, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoCorrettiveNeiTermini, value); }
        }

        /// <summary>
        /// Correttive end date, slot 25.
        /// </summary>
        [Category("Pratiche Unico Correttive Nei Termini")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico correttive nei termini")]
        public DateTime? DataTermineCreazionePraticheUnicoCorrettiveNeiTermini
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoCorrettiveNeiTermini, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoCorrettiveNeiTermini, value); }
        }

        /// <summary>
        /// Unico integrative a favore switch, slot 131, passing true. ShowInApplication names only
        /// ScrivaniaUfficio, and it does so on all three properties of the group.
        /// </summary>
        [Category("Pratiche Unico Integrative a Favore")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaUfficio)]
        [Description("Funzione che abilita la creazione delle pratiche unico integrative a favore")]
        public bool AttivaCreazionePraticheUnicoIntegrativeFavore
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeFavore, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeFavore, value); }
        }

        /// <summary>
        /// Integrativa a favore start date, slot 132.
        /// </summary>
        [Category("Pratiche Unico Integrative a Favore")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaUfficio)]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico integrative a favore")]
        public DateTime? DataInizioCreazionePraticheUnicoIntegrativeFavore
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrativeFavore, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrativeFavore, value); }
        }

        /// <summary>
        /// Integrativa a favore end date, slot 133. Its attributes are listed in a different order
        /// from its siblings', which has no effect on how C# applies them.
        /// </summary>
        [Category("Pratiche Unico Integrative a Favore")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico integrative a favore")]
        [ShowInApplication(TipoApplicazioni.ScrivaniaUfficio)]
        public DateTime? DataTermineCreazionePraticheUnicoIntegrativeFavore
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrativeFavore, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrativeFavore, value); }
        }

        /// <summary>
        /// Unico integrative art.13 switch at slot 26, passing true.
        /// </summary>
        [Category("Pratiche Unico Integrative art.13 D.Lgs. 472/97")]
        [Description("Funzione che abilita la creazione delle pratiche unico integrative art.13 D.Lgs. 472/97")]
        public bool AttivaCreazionePraticheUnicoIntegrative
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrative, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrative, value); }
        }

        /// <summary>
        /// Art.13 start date, slot 27.
        /// </summary>
        [Category("Pratiche Unico Integrative art.13 D.Lgs. 472/97")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico integrative art.13 D.Lgs. 472/97")]
        public DateTime? DataInizioCreazionePraticheUnicoIntegrative
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrative, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrative, value); }
        }

        /// <summary>
        /// Art.13 end date, slot 28.
        /// </summary>
        [Category("Pratiche Unico Integrative art.13 D.Lgs. 472/97")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico integrative art.13 D.Lgs. 472/97")]
        public DateTime? DataTermineCreazionePraticheUnicoIntegrative
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrative, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrative, value); }
        }

        /// <summary>
        /// Unico integrative entro quarto anno switch at slot 29. Its HideInApplication lists the
        /// same six application types as the Unico derivate switch.
        /// </summary>
        [Category("Pratiche Unico Integrative Entro Quarto Anno")]
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf,
            TipoApplicazioni.ScrivaniaFogliPresenzaUfficio)]
        [Description("Funzione che abilita la creazione delle pratiche unico integrative entro quarto anno")]
        public bool AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno, value); }
        }

        /// <summary>
        /// Entro quarto anno start date, slot 30.
        /// </summary>
        [Category("Pratiche Unico Integrative Entro Quarto Anno")]
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf,
            TipoApplicazioni.ScrivaniaFogliPresenzaUfficio)]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico integrative entro quarto anno")]
        public DateTime? DataInizioCreazionePraticheUnicoIntegrativeEntroQuartoAnno
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrativeEntroQuartoAnno, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrativeEntroQuartoAnno, value); }
        }

        /// <summary>
        /// Entro quarto anno end date, slot 31.
        /// </summary>
        [Category("Pratiche Unico Integrative Entro Quarto Anno")]
        [HideInApplication(TipoApplicazioni.ScrivaniaFogliPresenza,
            TipoApplicazioni.ScrivaniaEnte,
            TipoApplicazioni.ScrivaniaUfficio,
            TipoApplicazioni.ScrivaniaPatronato,
            TipoApplicazioni.ScrivaniaCaf,
            TipoApplicazioni.ScrivaniaFogliPresenzaUfficio)]
        [Description("Imposta la data di fine per la creazione delle pratiche unico integrative entro quarto anno")]
        public DateTime? DataTermineCreazionePraticheUnicoIntegrativeEntroQuartoAnno
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrativeEntroQuartoAnno, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrativeEntroQuartoAnno, value); }
        }






        /// <summary>
        /// Unico integrative art.2 co.8-ter switch at slot 134, passing true.
        /// </summary>
        [Category("Pratiche Unico Integrative Art.2,co.8-ter, DPR 322/98")]
        [Description("Funzione che abilita la creazione delle pratiche unico integrative Art.2,co.8-ter, DPR 322/98")]
        public bool AttivaCreazionePraticheUnicoIntegrativeArt2Co8Ter
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeArt2Co8Ter, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeArt2Co8Ter, value); }
        }

        /// <summary>
        /// Art.2 co.8-ter start date, slot 135.
        /// </summary>
        [Category("Pratiche Unico Integrative Art.2,co.8-ter, DPR 322/98")]
        [Description("Imposta la data di inizio per la creazione delle pratiche unico integrative Art.2,co.8-ter, DPR 322/98")]
        public DateTime? DataInizioCreazionePraticheUnicoIntegrativeArt2Co8Ter
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrativeArt2Co8Ter, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePraticheUnicoIntegrativeArt2Co8Ter, value); }
        }

        /// <summary>
        /// Art.2 co.8-ter end date, slot 136. Slot 137 right after it belongs to the PS ANF end
        /// date.
        /// </summary>
        [Category("Pratiche Unico Integrative Art.2,co.8-ter, DPR 322/98")]
        [Description("Imposta la data di fine per la creazione delle pratiche unico integrative Art.2,co.8-ter, DPR 322/98")]
        public DateTime? DataTermineCreazionePraticheUnicoIntegrativeArt2Co8Ter
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrativeArt2Co8Ter, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePraticheUnicoIntegrativeArt2Co8Ter, value); }
        }

        /// <summary>
        /// 730 next-year switch. It reads AttivaPratiche730AnnoSucessivo at slot 32 and passes
        /// false, the only 730 switch that does. The bare HideInApplication appears on all five
        /// properties of this group.
        /// </summary>
        [Category("Pratiche 730 Anno Sucessivo")]
        [Description("Funzione che abilita la creazione delle pratiche 730 Anno Sucessivo")]
        [HideInApplication]
        public bool AttivaCreazionePratiche730AnnoSucessivo
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPratiche730AnnoSucessivo, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPratiche730AnnoSucessivo, value); }
        }

        /// <summary>
        /// 730 next-year creation start, slot 33. Unlike the other 730 groups, all five next-year
        /// dates are written with plain SetValoreData and carry no [OrarioProperty].
        /// </summary>
        [Category("Pratiche 730 Anno Sucessivo")]
        [Description("Imposta la data di inizio per la creazione delle pratiche 730 Anno Sucessivo")]
        [HideInApplication]
        public DateTime? DataInizioCreazionePratiche730AnnoSucessivo
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche730AnnoSucessivo, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche730AnnoSucessivo, value); }
        }

        /// <summary>
        /// 730 next-year creation end, slot 34.
        /// </summary>
        [Category("Pratiche 730 Anno Sucessivo")]
        [Description("Imposta la data di fine per la creazione delle pratiche 730 Anno Sucessivo")]
        [HideInApplication]
        public DateTime? DataTermineCreazionePratiche730AnnoSucessivo
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche730AnnoSucessivo, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche730AnnoSucessivo, value); }
        }

        /// <summary>
        /// 730 next-year verification start, slot 97, the highest of the 90 to 97 verification
        /// block.
        /// </summary>
        [Category("Pratiche 730 Anno Sucessivo")]
        [Description("Imposta la data di inizio per la verifica delle pratiche 730 Anno Sucessivo")]
        [HideInApplication]
        public DateTime? DataInizioVerificaPratiche730AnnoSucessivo
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioVerificaPratiche730AnnoSucessivo, null); }
            set { SetValoreData((int)PosizioneParametri.DataInizioVerificaPratiche730AnnoSucessivo, value); }
        }

        /// <summary>
        /// 730 next-year verification end, slot 96, one below its start in the enum.
        /// </summary>
        [Category("Pratiche 730 Anno Sucessivo")]
        [Description("Imposta la data di fine per la verifica delle pratiche 730 Anno Sucessivo")]
        [HideInApplication]
        public DateTime? DataTermineVerificaPratiche730AnnoSucessivo
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineVerificaPratiche730AnnoSucessivo, null); }
            set { SetValoreData((int)PosizioneParametri.DataTermineVerificaPratiche730AnnoSucessivo, value); }
        }





        /// <summary>
        /// 730 ordinarie switch. It reads AttivaPratiche730Ordinarie, slot 2, and passes true.
        /// </summary>
        [Category("Pratiche 730 Ordinarie")]
        [Description("Funzione che abilita la creazione delle pratiche 730")]
        public bool AttivaCreazionePratiche730Ordinarie
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPratiche730Ordinarie, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPratiche730Ordinarie, value); }
        }

        /// <summary>
        /// 730 ordinarie creation start, slot 3, marked [OrarioProperty] and written with
        /// SetValoreDataConOreMinutiSecondi.
        /// </summary>
        [Category("Pratiche 730 Ordinarie")]
        [Description("Imposta la data di inizio per la creazione delle pratiche 730")]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePratiche730Ordinarie
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche730Ordinarie, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePratiche730Ordinarie, value); }
        }

        /// <summary>
        /// 730 ordinarie creation end, slot 4.
        /// </summary>
        [Category("Pratiche 730 Ordinarie")]
        [Description("Imposta la data di fine per la creazione delle pratiche 730")]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePratiche730Ordinarie
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche730Ordinarie, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePratiche730Ordinarie, value); }
        }

        /// <summary>
        /// 730 ordinarie verification start, slot 95. This verification window uses the same setter
        /// as the creation window.
        /// </summary>
        [Category("Pratiche 730 Ordinarie")]
        [Description("Imposta la data di inizio per la verifica delle pratiche 730")]
        [OrarioProperty]
        public DateTime? DataInizioVerificaPratiche730Ordinarie
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioVerificaPratiche730Ordinarie, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioVerificaPratiche730Ordinarie, value); }
        }

        /// <summary>
        /// 730 ordinarie verification end, slot 94.
        /// </summary>
        [Category("Pratiche 730 Ordinarie")]
        [Description("Imposta la data di fine per la verifica delle pratiche 730")]
        [OrarioProperty]
        public DateTime? DataTermineVerificaPratiche730Ordinarie
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineVerificaPratiche730Ordinarie, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineVerificaPratiche730Ordinarie, value); }
        }





        /// <summary>
        /// 730 integrative switch. It reads AttivaPratiche730Integrative, slot 5.
        /// </summary>
        [Category("Pratiche 730 Integrative")]
        [Description("Funzione che abilita la creazione delle pratiche 730 integrative")]
        public bool AttivaCreazionePratiche730Integrative
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPratiche730Integrative, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPratiche730Integrative, value); }
        }

        /// <summary>
        /// 730 integrative creation start, slot 6, marked [OrarioProperty].
        /// </summary>
        [Category("Pratiche 730 Integrative")]
        [Description("Imposta la data di inizio per la creazione delle pratiche 730 integrative")]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePratiche730Integrative
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche730Integrative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePratiche730Integrative, value); }
        }

        /// <summary>
        /// 730 integrative creation end, slot 7.
        /// </summary>
        [Category("Pratiche 730 Integrative")]
        [Description("Imposta la data di fine per la creazione delle pratiche 730 integrative")]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePratiche730Integrative
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche730Integrative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePratiche730Integrative, value); }
        }

        /// <summary>
        /// 730 integrative verification start, slot 93.
        /// </summary>
        [Category("Pratiche 730 Integrative")]
        [Description("Imposta la data di inizio per la verifica delle pratiche 730 integrative")]
        [OrarioProperty]
        public DateTime? DataInizioVerificaPratiche730Integrative
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioVerificaPratiche730Integrative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioVerificaPratiche730Integrative, value); }
        }

        /// <summary>
        /// 730 integrative verification end, slot 92.
        /// </summary>
        [Category("Pratiche 730 Integrative")]
        [Description("Imposta la data di fine per la verifica delle pratiche 730 integrative")]
        [OrarioProperty]
        public DateTime? DataTermineVerificaPratiche730Integrative
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineVerificaPratiche730Integrative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineVerificaPratiche730Integrative, value); }
        }





        /// <summary>
        /// 730 rettificative switch. It reads AttivaPratiche730Rettificative, slot 8.
        /// </summary>
        [Category("Pratiche 730 Rettificative")]
        [Description("Funzione che abilita la creazione delle pratiche 730 rettificative")]
        public bool AttivaCreazionePratiche730Rettificative
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPratiche730Rettificative, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPratiche730Rettificative, value); }
        }

        /// <summary>
        /// 730 rettificative creation start, slot 9, marked [OrarioProperty].
        /// </summary>
        [Category("Pratiche 730 Rettificative")]
        [Description("Imposta la data di inizio per la creazione delle pratiche 730 rettificative")]
        [OrarioProperty]
        public DateTime? DataInizioCreazionePratiche730Rettificative
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCreazionePratiche730Rettificative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioCreazionePratiche730Rettificative, value); }
        }

        /// <summary>
        /// 730 rettificative creation end, slot 10.
        /// </summary>
        [Category("Pratiche 730 Rettificative")]
        [Description("Imposta la data di fine per la creazione delle pratiche 730 rettificative")]
        [OrarioProperty]
        public DateTime? DataTermineCreazionePratiche730Rettificative
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineCreazionePratiche730Rettificative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineCreazionePratiche730Rettificative, value); }
        }

        /// <summary>
        /// 730 rettificative verification start, slot 91.
        /// </summary>
        [Category("Pratiche 730 Rettificative")]
        [Description("Imposta la data di inizio per la verifica delle pratiche 730 rettificative")]
        [OrarioProperty]
        public DateTime? DataInizioVerificaPratiche730Rettificative
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioVerificaPratiche730Rettificative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataInizioVerificaPratiche730Rettificative, value); }
        }

        /// <summary>
        /// 730 rettificative verification end, slot 90, the lowest number in the verification
        /// block.
        /// </summary>
        [Category("Pratiche 730 Rettificative")]
        [Description("Imposta la data di fine per la verifica delle pratiche 730 rettificative")]
        [OrarioProperty]
        public DateTime? DataTermineVerificaPratiche730Rettificative
        {
            get { return GetValoreData((int)PosizioneParametri.DataTermineVerificaPratiche730Rettificative, null); }
            set { SetValoreDataConOreMinutiSecondi((int)PosizioneParametri.DataTermineVerificaPratiche730Rettificative, value); }
        }

        /// <summary>
        /// Protected and empty, since all state lives in the base store. A derived type reaches the
        /// BaseParametri constructor through this one.
        /// </summary>
        protected DateCreazionePratiche()
        { }

    }
}
