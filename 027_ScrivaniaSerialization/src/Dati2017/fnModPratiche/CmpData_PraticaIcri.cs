/*
 * Flat BaseCmpData record of one Icri practice. It holds people referenced by string anagrafica
 * IDs, verification and status flags, decree, delivery and death details, and six child
 * collections held as arrays. Every scalar is nullable, so an unset value stays distinct from
 * false or zero.
 */
using DorroNor.CmpModel;
using System;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2017.fnModPratiche
{
    public class CmpData_PraticaIcri : BaseCmpData<CmpData_PraticaIcri>
    {
        public Int32? IDPratica { get; set; }

        /// <summary>
        /// The tutore and delegato references have companion fields further down: TipoTutore, and
        /// FlagDelegato with TipoDelegato and DescAltroDelegato.
        /// </summary>
        public String IDAnagraficaTitolare { get; set; }

        public String IDAnagraficaTutore { get; set; }

        public String IDAnagraficaDelegato { get; set; }

        public String MatricolaIcri { get; set; }

        public String CodiceSede { get; set; }

        public String Categoria { get; set; }

        public String Certificato { get; set; }

        public Boolean? FlagDelegato { get; set; }

        public Boolean? FlagCertificatoMedico { get; set; }

        public Boolean? FlagRicovero { get; set; }

        /// <summary>
        /// The lVerifica flags here and below are independent nullable booleans; nothing in the
        /// class derives one from another.
        /// </summary>
        public Boolean? lVerificaPraticaIcri { get; set; }

        public Boolean? lVerificaPraticaCD { get; set; }

        public Boolean? lVerificaNoteCD { get; set; }

        public Boolean? lVerificaOnorari { get; set; }

        public Boolean? lSolaLettura { get; set; }

        public String TipoTutore { get; set; }

        public Int32? TipoIndennita { get; set; }

        public Boolean? lVerificaRicoveri { get; set; }

        public Guid? GlobalID { get; set; }

        public Boolean? lVerificaRedditi { get; set; }

        public Boolean? lVerificaSoggiorni { get; set; }

        public Boolean? lVerificaDocumenti { get; set; }

        /// <summary>
        /// StatoFlusso and StatoSpedizione are raw byte codes whose values are not defined in this
        /// class.
        /// </summary>
        public Byte? StatoFlusso { get; set; }

        public DateTime? dtSpedizione { get; set; }

        public Boolean? lPraticaDifferita { get; set; }

        public Byte? StatoSpedizione { get; set; }

        public DateTime? dtPresentazione { get; set; }

        public DateTime? dtArchiviazioneSostitutiva { get; set; }

        public Boolean? lVerificaFrequenze { get; set; }

        public String ComuneTribunaleDecreto { get; set; }

        public String SezioneTribunale { get; set; }

        public Int32? NumeroDecreto { get; set; }

        public DateTime? dtDataDecreto { get; set; }

        /// <summary>
        /// dtDataDecretoDal and dtDataDecretoAl are stored as given; nothing here relates them to
        /// each other or to dtDataDecreto.
        /// </summary>
        public DateTime? dtDataDecretoDal { get; set; }

        public DateTime? dtDataDecretoAl { get; set; }

        public String IDAnagraficaSecondoGenitore { get; set; }

        public String SceltaIndirizzoGenitore { get; set; }

        public Boolean? IdenticaResidenzaGenitori { get; set; }

        public String EsitoEnte { get; set; }

        public String ProtocolloEnte { get; set; }

        public String NomeFileFornitura { get; set; }

        public String NomeFileRicevuta { get; set; }

        public String TipoDelegato { get; set; }

        public String DescAltroDelegato { get; set; }

        public String DescAltroDeceduto { get; set; }

        public String PacchettoRicevuta { get; set; }

        /// <summary>
        /// FlagDeceduto goes with TipoDeceduto, DescAltroDeceduto and dtDecesso, all of which are
        /// set independently.
        /// </summary>
        public Boolean? FlagDeceduto { get; set; }

        public String TipoDeceduto { get; set; }

        public DateTime? dtDecesso { get; set; }

        /// <summary>
        /// The child arrays default to null, not to empty, so readers have to treat null as no
        /// entries.
        /// </summary>
        public CmpData_PraticaIcriRicovero[] Ricoveri { get; set; }

        public CmpData_PraticaIcriSoggiorno[] Soggiorni { get; set; }

        public CmpData_UtentePratica[] Utenti { get; set; }

        public CmpData_PraticaIcriReddito[] Redditi { get; set; }

        public CmpData_Pratica[] PraticaCD { get; set; }

        public CmpData_PraticaIcriFrequenza[] DatiFrequenza { get; set; }
    }
}
