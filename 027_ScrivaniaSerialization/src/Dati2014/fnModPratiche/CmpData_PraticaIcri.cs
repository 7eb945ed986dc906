/*
 * Root record of an Icri practice: anagrafica identifiers for several roles, nullable flags, state
 * bytes, dates and decree fields, followed by arrays of child records. Ricoveri, Soggiorni,
 * Redditi and DatiFrequenza hold child types from this namespace, and each of them carries a
 * nullable int IDPratica like the one here. Utenti and PraticaCD come from DatiPlur.fnSystem and
 * are the same types CmpData_PraticaIMU uses.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModPratiche
{
    public class CmpData_PraticaIcri : BaseCmpData<CmpData_PraticaIcri>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// The anagrafica links here, down to IDAnagraficaSecondoGenitore, are strings, not numeric
        /// keys.
        /// </summary>
        public string IDAnagraficaTitolare { get; set; }
        public string IDAnagraficaTutore { get; set; }
        public string IDAnagraficaDelegato { get; set; }
        public string MatricolaIcri { get; set; }
        public string CodiceSede { get; set; }
        public string Categoria { get; set; }
        public string Certificato { get; set; }
        public bool? FlagDelegato { get; set; }
        public bool? FlagCertificatoMedico { get; set; }
        public bool? FlagRicovero { get; set; }
        public bool? lVerificaPraticaIcri { get; set; }
        public bool? lVerificaPraticaCD { get; set; }
        public bool? lVerificaNoteCD { get; set; }
        public bool? lVerificaOnorari { get; set; }
        public bool? lSolaLettura { get; set; }
        public string TipoTutore { get; set; }
        public int? TipoIndennita { get; set; }
        public bool? lVerificaRicoveri { get; set; }
        public Guid? GlobalID { get; set; }
        public bool? lVerificaRedditi { get; set; }
        public bool? lVerificaSoggiorni { get; set; }
        public bool? lVerificaDocumenti { get; set; }
        /// <summary>
        /// StatoFlusso and StatoSpedizione are nullable bytes, not bool flags. This class does not
        /// fix which values they take.
        /// </summary>
        public byte? StatoFlusso { get; set; }
        public DateTime? dtSpedizione { get; set; }
        public bool? lPraticaDifferita { get; set; }
        public byte? StatoSpedizione { get; set; }
        public DateTime? dtPresentazione { get; set; }
        public DateTime? dtArchiviazioneSostitutiva { get; set; }
        public bool? lVerificaFrequenze { get; set; }
        public string ComuneTribunaleDecreto { get; set; }
        public string SezioneTribunale { get; set; }
        public int? NumeroDecreto { get; set; }
        /// <summary>
        /// The decree block has one single date and a Dal/Al pair, and each of the three is
        /// nullable on its own.
        /// </summary>
        public DateTime? dtDataDecreto { get; set; }
        public DateTime? dtDataDecretoDal { get; set; }
        public DateTime? dtDataDecretoAl { get; set; }
        public string IDAnagraficaSecondoGenitore { get; set; }
        public string SceltaIndirizzoGenitore { get; set; }
        public bool? IdenticaResidenzaGenitori { get; set; }
        public string EsitoEnte { get; set; }
        public string ProtocolloEnte { get; set; }
        public string NomeFileFornitura { get; set; }
        public string NomeFileRicevuta { get; set; }
        public string PacchettoRicevuta { get; set; }

        /// <summary>
        /// Arrays start null until they are assigned, so check them before enumerating. An empty
        /// array and a null one are different states.
        /// </summary>
        public CmpData_PraticaIcriRicovero[] Ricoveri { get; set; }
        public CmpData_PraticaIcriSoggiorno[] Soggiorni { get; set; }
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_PraticaIcriReddito[] Redditi { get; set; }
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }
        public CmpData_PraticaIcriFrequenza[] DatiFrequenza { get; set; }
    }
}
