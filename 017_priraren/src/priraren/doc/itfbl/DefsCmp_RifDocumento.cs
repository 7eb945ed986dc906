using System;
using System.Windows.Forms;
using DorroNor;
using static priraren.doc.itfbl.DefsCmp_RifDocumento;
using static priraren.doc.itfbl.DefsLightCmp_RifDocumento;
namespace priraren.doc.itfbl
{
    /// <summary>
    /// Holds the eWitness send types together with the RifDocumento field enums used by
    /// CmpDalDbInfo_RifDocumento.
    /// </summary>
    public class DefsCmp_RifDocumento
    {
        /// <summary>
        /// The name and description that identify the TIPI_EWITNESS constant set.
        /// </summary>
        public const string TIPI_EWITNESS_CONSTS_NAME = "TIPI_EWITNESS";
		public const string TIPI_EWITNESS_CONSTS_DESCRIPTION = "Tipologie Invio ad eWitness";
		public const string TIPI_EWITNESS_730 = "730";
		/// <summary>
		/// The constant name says REDDITI but its value is "UNICO"; TIPI_EWITNESS_VALUES pairs the
		/// name REDDITI with this same value.
		/// </summary>
		public const string TIPI_EWITNESS_REDDITI = "UNICO";
		public const string TIPI_EWITNESS_RED = "RED";
		public const string TIPI_EWITNESS_ICRI = "ICRI";
		public const string TIPI_EWITNESS_RDC = "RDC";
		/// <summary>
		/// The web variants append W to the base code, as "RDC" becomes "RDCW" and "ISEE" becomes
		/// "ISEEW".
		/// </summary>
		public const string TIPI_EWITNESS_RDC_WEB = "RDCW";
		public const string TIPI_EWITNESS_ISEE = "ISEE";
		public const string TIPI_EWITNESS_ISEE_WEB = "ISEEW";
		public const string TIPI_EWITNESS_CONSENSO_PRIVACY = "CONSENSOPRIVACY";
		public const string TIPI_EWITNESS_DELEGA_RAI = "DELEGARAI";
		public const string TIPI_EWITNESS_DELEGA_SUCC = "DELEGASUC";
		public const string TIPI_EWITNESS_DELEGA_CONTE = "DELEGACONT";
		public const string TIPI_EWITNESS_DELEGA_COBA = "DELEGACOBA";
		public const string TIPI_EWITNESS_DELEGA_SOSTE = "DELEGASOSTE";
		public const string TIPI_EWITNESS_DELEGA_NIDIL = "DELEGANIDIL";
		public const string TIPI_EWITNESS_DELEGA_CESCR = "DELEGACESCR";
		/// <summary>
		/// The shortest delega code: it is just "DELEGA", with no suffix.
		/// </summary>
		public const string TIPI_EWITNESS_DELEGA_UNICA = "DELEGA";
		public const string TIPI_EWITNESS_DELEGA_ROTT = "DELEGAROTT";
		public const string TIPI_EWITNESS_DELEGA_LOC = "DELEGALOC";
        
        
        
        /// <summary>
        /// The last argument of each tuple equals one of the TIPI_EWITNESS_* string constants
        /// above; keep both in step when a code changes. The numbers are not contiguous, for
        /// example 10 to 17, then 1030 and 2047 onwards.
        /// </summary>
        public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] TIPI_EWITNESS_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] {
					new DorroNor.CmpModel.CmpConstantTuple<string>(10,"730","730","730"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(11,"REDDITI","REDDITI","UNICO"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(12,"RED","RED","RED"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(13,"ICRI","ICRI","ICRI"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(14,"RDC","RDC","RDC"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(15,"RDC_WEB","RDC-WEB","RDCW"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(16,"ISEE","ISEE","ISEE"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(17,"ISEE_WEB","ISEE-WEB","ISEEW"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(1030,"CONSENSO_PRIVACY","CONSENSO-PRIVACY","CONSENSOPRIVACY"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2047,"DELEGA_RAI","DELEGA-RAI","DELEGARAI"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2049,"DELEGA_SUCC","DELEGA-SUCCESIONI","DELEGASUC"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2051,"DELEGA_CONTE","DELEGA-CONTENZIOSO","DELEGACONT"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2053,"DELEGA_COBA","DELEGA-COLF-BADANTI","DELEGACOBA"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2057,"DELEGA_SOSTE","DELEGA-AMM-SOST","DELEGASOSTE"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2059,"DELEGA_NIDIL","DELEGA-NIDIL","DELEGANIDIL"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2065,"DELEGA_CESCR","DELEGA-CESSIONE-CREDITO","DELEGACESCR"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2111,"DELEGA_UNICA","DELEGA-UNICA","DELEGA"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(9040,"DELEGA_ROTT","DELEGA-ROTTAMAZIONE","DELEGAROTT"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(9050,"DELEGA_LOC","DELEGA-LOCAZIONE","DELEGALOC"),
				};

        /// <summary>
        /// Enumeratore costante delle lookup proprietès di RifDocumento
        /// </summary>
        public enum eLookupsCmps
        {
            /// <summary>
            /// Lookup ordinals start at 0 in declaration order.
            /// </summary>
            UtenteCD,
            Categoria,
            Pratica,
        }
        /// <summary>
        /// Enumeratore costante della proprietès di RifDocumento
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Campo Identificativo del Documento
            /// </summary>
            IDDocumento,
            /// <summary>
            /// Matricola anagrafica Lavoratore
            /// </summary>
            IDAnagrafica,
            /// <summary>
            /// Campo ID univoco Globale
            /// </summary>
            GlobalID,
            /// <summary>
            /// Codice fiscale
            /// </summary>
            cFiscale,
            /// <summary>
            /// Codice classe del documento (vedi cmp TblCategoriaDocumenti)
            /// </summary>
            cCodiceClasse,
            /// <summary>
            /// Descrizione oggetto
            /// </summary>
            Descrizione,
            /// <summary>
            /// Flag Pluriennale: Documento disponibile per ulteriori dichiarazioni
            /// </summary>
            lPluriennale,
            /// <summary>
            /// Attributo per la condivisione del documento all'assistenza (mail) e della dichiarazione online
            /// </summary>
            lCondivisione,
            /// <summary>
            /// Tipo Pratica da chui proviene il documento
            /// </summary>
            cTipoPraticaOrigine,
            /// <summary>
            /// Punto caf indipendenete da cui è generato il documento
            /// </summary>
            Punto,
            /// <summary>
            /// Zona sede Marca
            /// </summary>
            Zona,
            /// <summary>
            /// progressivo di zona
            /// </summary>
            Comprensorio,
            /// <summary>
            /// Members from here without a summary still take consecutive ordinals; inserting above
            /// them shifts their mapped columns.
            /// </summary>
            lOrigineDic730Integrativa,
            DataCreazione,
            /// <summary>
            /// Anno
            /// </summary>
            AnnoRiferimento,
            /// <summary>
            /// Campo per indicare delle caratteristiche dell'annesso per la gestisone pratica
            /// </summary>
            AttributiPratica,
            /// <summary>
            /// lDatiDisponibili, DatiDocumento and dCodiceClasse have ordinals but no accessor in
            /// FieldsMapped; reach them through GetFieldMapped(eProperties).
            /// </summary>
            lDatiDisponibili,
            DatiDocumento,
            dCodiceClasse,
            CodiciFiscaliCorrelati,
            cTipoDichiarazione,
            AnnoDecorrenza,
            FileExtension,
            /// <summary>
            /// Campo Guid Oggetto documentale
            /// </summary>
            GuidOggetto,
            /// <summary>
            /// BarCodes and BarCodesEstratto are separate ordinals and resolve to distinct mapped
            /// fields.
            /// </summary>
            BarCodes,
            /// <summary>
            /// Documento firmato con Smart-Sign
            /// </summary>
            FirmatoConSmartSign,
            DimensioneImmagine,
            BarCodesEstratto,
            NumPagine,
            /// <summary>
            /// eSigillo
            /// </summary>
            dtArchiviazioneSostitutiva,
            /// <summary>
            /// These archiving properties are consecutive ordinals; their positions, not their
            /// names, select the mapped field.
            /// </summary>
            OperatoreArchiviazioneSostitutiva,
            ProtocolloArchiviazione,
            /// <summary>
            /// ex multialaggio
            /// </summary>
            IdRisorsaOrigine,
            TokenArchiviazioneSostitutiva,
            /// <summary>
            /// IsDocumentoEliminabile has an ordinal but no FieldsMapped accessor.
            /// </summary>
            IsDocumentoEliminabile,
            DatiDiStampa,
            TempoAcquisizioneImmagine,
            TempoUpLoadImmagine,
            /// <summary>
            /// nome del file di 'Pratica Presentata'
            /// </summary>
            EW_NomeFilePdfHub,
            /// <summary>
            /// nome del file di 'Riepilogo dati'
            /// </summary>
            EW_NomeFileIndiceHub,
            /// <summary>
            /// Identificativo Numerico della 'PraticaPresentata'
            /// </summary>
            EW_IDNomeFilePdfHub,
            /// <summary>
            /// Identificativo Numerico del 'Riepilogo dati'
            /// </summary>
            EW_IDNomeFileIndiceHub,
            /// <summary>
            /// Flag per eWitness - Ricevuta file dell'utente
            /// </summary>
            EW_FlagRicevutaFilePDF,
            /// <summary>
            /// Flag per eWitness - Ricevuta file riepilogo utente
            /// </summary>
            EW_FlagRicevutasFileIndice,
            /// <summary>
            /// Data di Archiviazione eSigillo Hub verso eWitness
            /// </summary>
            EW_DataArchiviazione,
            /// <summary>
            /// Utente che ha effettuato l'archivaizione eWitness specifica
            /// </summary>
            EW_UtenteArchiviazione,
            /// <summary>
            /// Il campo HaFirmePresentiVerificateDaOperatore
            /// </summary>
            HaFirmePresentiVerificateDaOperatore,
            /// <summary>
            /// Il campo HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
            /// </summary>
            HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }
    }

    #region Class CmpDalDbInfo_RifDocumento
    /// <summary>
    /// Classe ausiliaria al Componente slc_Documenti_RifDocumento
    /// </summary>
    public class CmpDalDbInfo_RifDocumento : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// Assigned once in the constructor; Fields always returns this object.
        /// </summary>
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// The field accessor is created after the base has taken dalCmp.
        /// </summary>
        public CmpDalDbInfo_RifDocumento(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Forwards the enum ordinal to the base int lookup; the mapping relies on eProperties
        /// order.
        /// </summary>
        public string GetFieldMapped(eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Checks the same ordinal index that GetFieldMapped reads.
        /// </summary>
        public bool IsFieldMapped(eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        /// <summary>
        /// Provvede a mappare i campi del Databse nelle strutture di memoria
        /// </summary>
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Accessors for most eProperties members, each re-resolved on every access; a few members
        /// are only reachable through GetFieldMapped.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_RifDocumento m_parent;

            public FieldsMapped(CmpDalDbInfo_RifDocumento parent)
            {
                this.m_parent = parent;
            }

            /// <summary>
            /// Campo Identificativo del Documento
            /// </summary>
            public string IDDocumento
            {
                get { return m_parent.GetFieldMapped(eProperties.IDDocumento); }
            }

            /// <summary>
            /// Matricola anagrafica Lavoratore
            /// </summary>
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped(eProperties.IDAnagrafica); }
            }

            /// <summary>
            /// Campo ID univoco Globale
            /// </summary>
            public string GlobalID
            {
                get { return m_parent.GetFieldMapped(eProperties.GlobalID); }
            }

            /// <summary>
            /// Codice classe del documento (vedi cmp TblCategoriaDocumenti)
            /// </summary>
            public string cCodiceClasse
            {
                get { return m_parent.GetFieldMapped(eProperties.cCodiceClasse); }
            }

            /// <summary>
            /// Descrizione oggetto
            /// </summary>
            public string Descrizione
            {
                get { return m_parent.GetFieldMapped(eProperties.Descrizione); }
            }

            /// <summary>
            /// Flag Pluriennale: Documento disponibile per ulteriori dichiarazioni
            /// </summary>
            public string lPluriennale
            {
                get { return m_parent.GetFieldMapped(eProperties.lPluriennale); }
            }

            /// <summary>
            /// Attributo per la condivisione del documento all'assistenza (mail) e della dichiarazione online
            /// </summary>
            public string lCondivisione
            {
                get { return m_parent.GetFieldMapped(eProperties.lCondivisione); }
            }

            /// <summary>
            /// Tipo Pratica da chui proviene il documento
            /// </summary>
            public string cTipoPraticaOrigine
            {
                get { return m_parent.GetFieldMapped(eProperties.cTipoPraticaOrigine); }
            }

            /// <summary>
            /// Punto caf indipendenete da cui è generato il documento
            /// </summary>
            public string Punto
            {
                get { return m_parent.GetFieldMapped(eProperties.Punto); }
            }

            /// <summary>
            /// Zona sede Marca
            /// </summary>
            public string Zona
            {
                get { return m_parent.GetFieldMapped(eProperties.Zona); }
            }

            /// <summary>
            /// progressivo di zona
            /// </summary>
            public string Comprensorio
            {
                get { return m_parent.GetFieldMapped(eProperties.Comprensorio); }
            }

            /// <summary>
            /// No summary in the enum either; the name is the only description.
            /// </summary>
            public string lOrigineDic730Integrativa
            {
                get { return m_parent.GetFieldMapped(eProperties.lOrigineDic730Integrativa); }
            }

            public string DataCreazione
            {
                get { return m_parent.GetFieldMapped(eProperties.DataCreazione); }
            }

            /// <summary>
            /// Anno
            /// </summary>
            public string AnnoRiferimento
            {
                get { return m_parent.GetFieldMapped(eProperties.AnnoRiferimento); }
            }

            /// <summary>
            /// Campo per indicare delle caratteristiche dell'annesso per la gestisone pratica
            /// </summary>
            public string AttributiPratica
            {
                get { return m_parent.GetFieldMapped(eProperties.AttributiPratica); }
            }

            public string CodiciFiscaliCorrelati
            {
                get { return m_parent.GetFieldMapped(eProperties.CodiciFiscaliCorrelati); }
            }

            public string cTipoDichiarazione
            {
                get { return m_parent.GetFieldMapped(eProperties.cTipoDichiarazione); }
            }

            public string AnnoDecorrenza
            {
                get { return m_parent.GetFieldMapped(eProperties.AnnoDecorrenza); }
            }

            public string FileExtension
            {
                get { return m_parent.GetFieldMapped(eProperties.FileExtension); }
            }

            /// <summary>
            /// Campo Guid Oggetto documentale
            /// </summary>
            public string GuidOggetto
            {
                get { return m_parent.GetFieldMapped(eProperties.GuidOggetto); }
            }

            public string BarCodes
            {
                get { return m_parent.GetFieldMapped(eProperties.BarCodes); }
            }

            /// <summary>
            /// Documento firmato con Smart-Sign
            /// </summary>
            public string FirmatoConSmartSign
            {
                get { return m_parent.GetFieldMapped(eProperties.FirmatoConSmartSign); }
            }

            public string DimensioneImmagine
            {
                get { return m_parent.GetFieldMapped(eProperties.DimensioneImmagine); }
            }

            public string BarCodesEstratto
            {
                get { return m_parent.GetFieldMapped(eProperties.BarCodesEstratto); }
            }

            public string NumPagine
            {
                get { return m_parent.GetFieldMapped(eProperties.NumPagine); }
            }

            /// <summary>
            /// eSigillo
            /// </summary>
            public string dtArchiviazioneSostitutiva
            {
                get { return m_parent.GetFieldMapped(eProperties.dtArchiviazioneSostitutiva); }
            }

            public string OperatoreArchiviazioneSostitutiva
            {
                get { return m_parent.GetFieldMapped(eProperties.OperatoreArchiviazioneSostitutiva); }
            }

            public string ProtocolloArchiviazione
            {
                get { return m_parent.GetFieldMapped(eProperties.ProtocolloArchiviazione); }
            }

            /// <summary>
            /// ex multialaggio
            /// </summary>
            public string IdRisorsaOrigine
            {
                get { return m_parent.GetFieldMapped(eProperties.IdRisorsaOrigine); }
            }

            /// <summary>
            /// The next three accessors are indented with a tab, but they behave like the other
            /// accessors.
            /// </summary>
            public string TokenArchiviazioneSostitutiva
            {
                get { return m_parent.GetFieldMapped(eProperties.TokenArchiviazioneSostitutiva); }
            }

			public string DatiDiStampa
            {
                get { return m_parent.GetFieldMapped(eProperties.DatiDiStampa); }
            }

			public string TempoAcquisizioneImmagine
            {
                get { return m_parent.GetFieldMapped(eProperties.TempoAcquisizioneImmagine); }
            }

			public string TempoUpLoadImmagine
            {
                get { return m_parent.GetFieldMapped(eProperties.TempoUpLoadImmagine); }
            }

            /// <summary>
            /// nome del file di 'Pratica Presentata'
            /// </summary>
            public string EW_NomeFilePdfHub
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_NomeFilePdfHub); }
            }

            /// <summary>
            /// nome del file di 'Riepilogo dati'
            /// </summary>
            public string EW_NomeFileIndiceHub
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_NomeFileIndiceHub); }
            }

            /// <summary>
            /// Identificativo Numerico della 'PraticaPresentata'
            /// </summary>
            public string EW_IDNomeFilePdfHub
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_IDNomeFilePdfHub); }
            }

            /// <summary>
            /// Identificativo Numerico del 'Riepilogo dati'
            /// </summary>
            public string EW_IDNomeFileIndiceHub
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_IDNomeFileIndiceHub); }
            }

            /// <summary>
            /// Flag per eWitness - Ricevuta file dell'utente
            /// </summary>
            public string EW_FlagRicevutaFilePDF
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_FlagRicevutaFilePDF); }
            }

            /// <summary>
            /// Flag per eWitness - Ricevuta file riepilogo utente
            /// </summary>
            public string EW_FlagRicevutasFileIndice
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_FlagRicevutasFileIndice); }
            }

            /// <summary>
            /// Data di Archiviazione eSigillo Hub verso eWitness
            /// </summary>
            public string EW_DataArchiviazione
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_DataArchiviazione); }
            }

            /// <summary>
            /// Utente che ha effettuato l'archivaizione eWitness specifica
            /// </summary>
            public string EW_UtenteArchiviazione
            {
                get { return m_parent.GetFieldMapped(eProperties.EW_UtenteArchiviazione); }
            }

            /// <summary>
            /// Il campo HaFirmePresentiVerificateDaOperatore
            /// </summary>
            public string HaFirmePresentiVerificateDaOperatore
            {
                get { return m_parent.GetFieldMapped(eProperties.HaFirmePresentiVerificateDaOperatore); }
            }

            /// <summary>
            /// Il campo HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
            /// </summary>
            public string HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
            {
                // This is the last enum ordinal; new properties and accessors go after it.
                get { return m_parent.GetFieldMapped(eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore); }
            }

            /// <summary>
            /// The update-date column comes from a base method, not from eProperties.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }

            /// <summary>
            /// The record-version column comes from a base method, not from eProperties.
            /// </summary>
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
    #endregion
}
