using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2015.fnModPratiche
{
    /// <summary>
    /// Dati Table PraticaIcri
    /// </summary>
    public class CmpData_PraticaIcri : BaseCmpData<CmpData_PraticaIcri>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> IDAnagraficaTitolare Campo: [nchar] </summary>
        public String IDAnagraficaTitolare { get; set; }

        /// <summary> IDAnagraficaTutore Campo: [nchar] </summary>
        public String IDAnagraficaTutore { get; set; }

        /// <summary> IDAnagraficaDelegato Campo: [nchar] </summary>
        public String IDAnagraficaDelegato { get; set; }

        /// <summary> MatricolaIcri Campo: [nvarchar] </summary>
        public String MatricolaIcri { get; set; }

        /// <summary> CodiceSede Campo: [nvarchar] </summary>
        public String CodiceSede { get; set; }

        /// <summary> Categoria Campo: [nchar] </summary>
        public String Categoria { get; set; }

        /// <summary> Certificato Campo: [nchar] </summary>
        public String Certificato { get; set; }

        /// <summary> FlagDelegato Campo: [bit] </summary>
        public Boolean? FlagDelegato { get; set; }

        /// <summary> FlagCertificatoMedico Campo: [bit] </summary>
        public Boolean? FlagCertificatoMedico { get; set; }

        /// <summary> FlagRicovero Campo: [bit] </summary>
        public Boolean? FlagRicovero { get; set; }

        /// <summary> lVerificaPraticaIcri Campo: [bit] </summary>
        public Boolean? lVerificaPraticaIcri { get; set; }

        /// <summary> lVerificaPraticaCD Campo: [bit] </summary>
        public Boolean? lVerificaPraticaCD { get; set; }

        /// <summary> lVerificaNoteCD Campo: [bit] </summary>
        public Boolean? lVerificaNoteCD { get; set; }

        /// <summary> lVerificaOnorari Campo: [bit] </summary>
        public Boolean? lVerificaOnorari { get; set; }

        /// <summary> lSolaLettura Campo: [bit] </summary>
        public Boolean? lSolaLettura { get; set; }

        /// <summary> TipoTutore Campo: [nvarchar] </summary>
        public String TipoTutore { get; set; }

        /// <summary> TipoIndennita Campo: [int] </summary>
        public Int32? TipoIndennita { get; set; }

        /// <summary> lVerificaRicoveri Campo: [bit] </summary>
        public Boolean? lVerificaRicoveri { get; set; }

        /// <summary> GlobalID Campo: [uniqueidentifier] </summary>
        public Guid? GlobalID { get; set; }

        /// <summary> lVerificaRedditi Campo: [bit] </summary>
        public Boolean? lVerificaRedditi { get; set; }

        /// <summary> lVerificaSoggiorni Campo: [bit] </summary>
        public Boolean? lVerificaSoggiorni { get; set; }

        /// <summary> lVerificaDocumenti Campo: [bit] </summary>
        public Boolean? lVerificaDocumenti { get; set; }

        /// <summary> StatoFlusso Campo: [tinyint] </summary>
        public Byte? StatoFlusso { get; set; }

        /// <summary> dtSpedizione Campo: [datetime] </summary>
        public DateTime? dtSpedizione { get; set; }

        /// <summary> lPraticaDifferita Campo: [bit] </summary>
        public Boolean? lPraticaDifferita { get; set; }

        /// <summary> StatoSpedizione Campo: [tinyint] </summary>
        public Byte? StatoSpedizione { get; set; }

        /// <summary> dtPresentazione Campo: [datetime] </summary>
        public DateTime? dtPresentazione { get; set; }

        /// <summary> dtArchiviazioneSostitutiva Campo: [datetime] </summary>
        public DateTime? dtArchiviazioneSostitutiva { get; set; }

        /// <summary> lVerificaFrequenze Campo: [bit] </summary>
        public Boolean? lVerificaFrequenze { get; set; }

        /// <summary> ComuneTribunaleDecreto Campo: [nvarchar] </summary>
        public String ComuneTribunaleDecreto { get; set; }

        /// <summary> SezioneTribunale Campo: [nvarchar] </summary>
        public String SezioneTribunale { get; set; }

        /// <summary> NumeroDecreto Campo: [int] </summary>
        public Int32? NumeroDecreto { get; set; }

        /// <summary> dtDataDecreto Campo: [datetime] </summary>
        public DateTime? dtDataDecreto { get; set; }

        /// <summary> dtDataDecretoDal Campo: [datetime] </summary>
        public DateTime? dtDataDecretoDal { get; set; }

        /// <summary> dtDataDecretoAl Campo: [datetime] </summary>
        public DateTime? dtDataDecretoAl { get; set; }

        /// <summary> IDAnagraficaSecondoGenitore Campo: [nchar] </summary>
        public String IDAnagraficaSecondoGenitore { get; set; }

        /// <summary> SceltaIndirizzoGenitore Campo: [nchar] </summary>
        public String SceltaIndirizzoGenitore { get; set; }

        /// <summary> IdenticaResidenzaGenitori Campo: [bit] </summary>
        public Boolean? IdenticaResidenzaGenitori { get; set; }

        /// <summary> EsitoEnte Campo: [nvarchar] </summary>
        public String EsitoEnte { get; set; }

        /// <summary> ProtocolloEnte Campo: [nvarchar] </summary>
        public String ProtocolloEnte { get; set; }

        /// <summary> NomeFileFornitura Campo: [nvarchar] </summary>
        public String NomeFileFornitura { get; set; }

        /// <summary> NomeFileRicevuta Campo: [nvarchar] </summary>
        public String NomeFileRicevuta { get; set; }

        /// <summary> TipoDelegato Campo: [nvarchar] </summary>
        public String TipoDelegato { get; set; }

        /// <summary> DescAltroDelegato Campo: [nvarchar] </summary>
        public String DescAltroDelegato { get; set; }

        /// <summary> DescAltroDeceduto Campo: [nvarchar] </summary>
        public String DescAltroDeceduto { get; set; }

        /// <summary> PacchettoRicevuta Campo: [nvarchar] </summary>
        public String PacchettoRicevuta { get; set; }

        /// <summary> TipoDeceduto Campo: [nvarchar] </summary>
        public String TipoDeceduto { get; set; }

        /// <summary> dtDecesso Campo: [datetime] </summary>
        public DateTime? dtDecesso { get; set; }
        #endregion

        #region Proprietà aggregate
        /// <summary>
        /// Child collections of the ICRI case. Any of them may be null when the case has no such
        /// rows, so check for null before iterating.
        /// </summary>
        public CmpData_PraticaIcriRicovero[] Ricoveri { get; set; }
        public CmpData_PraticaIcriSoggiorno[] Soggiorni { get; set; }
        /// <summary>
        /// Users linked to the case, using the shared CmpData_UtentePratica type from fnSystem.
        /// </summary>
        public CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_PraticaIcriReddito[] Redditi { get; set; }
        /// <summary>
        /// PraticaCD reuses CmpData_Pratica, the same type CmpData_PraticaIMU uses for its own
        /// PraticaCD array.
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        /// <summary>
        /// Attendance data; each element repeats IDPratica and the holder's identifiers from the
        /// parent.
        /// </summary>
        public CmpData_PraticaIcriFrequenza[] DatiFrequenza { get; set; }
        
        #endregion
    }
}
