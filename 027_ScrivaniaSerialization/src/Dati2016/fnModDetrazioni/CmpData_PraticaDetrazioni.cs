/*
 * Defines the data shapes for a detrazioni case: a header type with status flags and dates, the
 * child record types it holds in arrays, a record type for transmitted flow lines, and lookup
 * tables for entities, general parameters and typologies. Every type derives from BaseCmpData
 * closed over itself, so base members typed by the generic parameter work with the concrete class.
 * Properties are nullable value types, strings or arrays, so each field can be left unset, and
 * null stays distinct from zero or false. The header reaches its children through array
 * properties, while the flow and table types stand alone.
 */
using System;
using DorroNor.WebServices;
using Interfaces;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2016.fnModDetrazioni
{
    /// <summary>
    /// Root of the case graph. Its four arrays hold the owner, dependants, declaration data and
    /// linked cases. An unset array is null, which differs from an empty one, so readers must check
    /// for both.
    /// </summary>
    public class CmpData_PraticaDetrazioni : BaseCmpData<CmpData_PraticaDetrazioni>
    {
        public Int32? IDPratica { get; set; }
        public String IDAnagraficaTitolare { get; set; }
        public Int32? cEnte { get; set; }
        public Boolean? lVerificaGestioneServizio { get; set; }
        public Boolean? lVerificaPraticaCD { get; set; }
        public Boolean? lVerificaNoteCD { get; set; }
        public Boolean? lVerificaAnagrafica { get; set; }
        public Boolean? lVerificaFamiliari { get; set; }
        public Boolean? lVerificaDichiarazione { get; set; }
        /// <summary>
        /// GlobalID is a nullable Guid, so an unset value is null rather than Guid.Empty.
        /// </summary>
        public Guid? GlobalID { get; set; }
        public Int32? IDPraticaOrigine { get; set; }
        public Int32? cTipologia { get; set; }
        public DateTime? DataDecorrenza { get; set; }
        public Int32? IDPraticaNormale { get; set; }
        public Byte? StatoFlusso { get; set; }
        public DateTime? dtSpedizione { get; set; }
        public Boolean? lSolaLettura { get; set; }
        public Boolean? lPraticaDifferita { get; set; }
        public Boolean? lAcquisitaDaEnte { get; set; }
        public DateTime? dtAcquisitaDaEnte { get; set; }
        public Boolean? lScartatoDaEnte { get; set; }
        public String cScartoEnte { get; set; }
        public DateTime? dtArchiviazioneSostitutiva { get; set; }
        /// <summary>
        /// Titolare and PraticaCD use types written with the DatiPlur.fnSystem qualifier, because
        /// no using directive in this file brings that namespace in.
        /// </summary>
        public DatiPlur.fnSystem.CmpData_UtentePratica[] Titolare { get; set; }
        public CmpData_PraticaDetrazioniFamiliareCarico[] FamiliariCarico { get; set; }
        public CmpData_PraticaDetrazioniDatiDichiarazione[] DatiDichiarazione { get; set; }
        public DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }
    }

    /// <summary>
    /// Each declaration row carries its own IDPratica. Nothing in these types checks that it equals
    /// the IDPratica of the header that holds it, so code that builds the graph has to keep the two
    /// in step.
    /// </summary>
    public class CmpData_PraticaDetrazioniDatiDichiarazione : BaseCmpData<CmpData_PraticaDetrazioniDatiDichiarazione>
    {
        public Int32? IDPratica { get; set; }
        public Int16? INPSidProvincia { get; set; }
        public Int16? INPScSede { get; set; }
        public String INPScSettore { get; set; }
        public Int16? INPScCategoria { get; set; }
        public String INPSNumCertificato { get; set; }
        public DateTime? INPSdtDecorrenzaDetrazione { get; set; }
        public Boolean? INPSlDetrazioneRedDip { get; set; }
        public Boolean? INPSlBassoReddito { get; set; }
        public Boolean? INPSlConiugeBassoReddito { get; set; }
        public Boolean? INPSlFigliBassoReddito { get; set; }
        public String INPDAPIscrizione1 { get; set; }
        public String INPDAPIscrizione2 { get; set; }
        public Boolean? INPDAPlNoAltriRedditi { get; set; }
        /// <summary>
        /// This is a Decimal, unlike the Int16 codes above, so the amount keeps its fractional
        /// digits exactly.
        /// </summary>
        public Decimal? INPDAPRedditoPresunto { get; set; }
    }

    /// <summary>
    /// Dependant record. Nothing here enforces that Progressivo is unique within one IDPratica.
    /// </summary>
    public class CmpData_PraticaDetrazioniFamiliareCarico : BaseCmpData<CmpData_PraticaDetrazioniFamiliareCarico>
    {
        public Int32? IDPratica { get; set; }
        public Int16? Progressivo { get; set; }
        public String RelazioneParentela { get; set; }
        public String cFiscale { get; set; }
        public String Cognome { get; set; }
        public String Nome { get; set; }
        public DateTime? dtNascita { get; set; }
        public String cIrpefComuneNascita { get; set; }
        /// <summary>
        /// PercentualeCarico is a String, not a number. Any arithmetic on it needs a parse, which
        /// can fail on empty or malformed text.
        /// </summary>
        public String PercentualeCarico { get; set; }
        public Int16? MesiCarico { get; set; }
        public Int16? MesiCaricoMinore3Anni { get; set; }
        public Boolean? cFiglioPortatoreHnd { get; set; }
        /// <summary>
        /// cMeseDirittoDa and cMeseDirittoA are Byte values, so they can hold 0 to 255. Nothing
        /// here limits them to month numbers or checks that Da does not come after A.
        /// </summary>
        public Byte? cMeseDirittoDa { get; set; }
        public Boolean? lVerificato { get; set; }
        public String Note { get; set; }
        public Boolean? lFlagForzaturaFiglio { get; set; }
        public Byte? cMeseDirittoA { get; set; }
    }

    /// <summary>
    /// Flow record type. CmpData_PraticaDetrazioni has no array of it, so it is built and read
    /// separately from the header. It shares IDPratica with the other types and adds
    /// cProgressivoRecord.
    /// </summary>
    public class CmpData_PraticaDetrazioniFlusso : BaseCmpData<CmpData_PraticaDetrazioniFlusso>
    {
        public Int32? IDPratica { get; set; }
        public Int16? cProgressivoRecord { get; set; }
        public Int32? cTipoInvio { get; set; }
        public Int32? TipoRecord { get; set; }
        /// <summary>
        /// Record holds the line as a single string, with TipoRecord and cTipoInvio kept beside it
        /// as separate Int32 codes.
        /// </summary>
        public String Record { get; set; }
        public DateTime? dtPresentazione { get; set; }
        public DateTime? dtTrasmissione { get; set; }
        public Int32? cTipologia { get; set; }
        public String cComprensorio { get; set; }
        public String CodiceFornitura { get; set; }
        public String NomeFileInviato { get; set; }
    }

    /// <summary>
    /// Entity lookup. Its cEnte has the same name and Int32? type as the header's cEnte, so the two
    /// compare without conversion.
    /// </summary>
    public class CmpData_TblEnteDetrazioni : BaseCmpData<CmpData_TblEnteDetrazioni>
    {
        public Int32? cEnte { get; set; }
        public String dEnte { get; set; }
        public String cFiscale { get; set; }
        public String cIrpefComune { get; set; }
        public Int32? cTipologiaStrada { get; set; }
        public String Indirizzo { get; set; }
        public String NumeroCivico { get; set; }
        public String Cap { get; set; }
    }

    public class CmpData_TblPrmGeneraliDetrazioni : BaseCmpData<CmpData_TblPrmGeneraliDetrazioni>
    {
        public Int16? idRecord { get; set; }
        public Int16? AnnoDichiarazione { get; set; }
        public Int16? AnnoReddito { get; set; }
        public Int16? cLivelloOrganizzativo { get; set; }
    }

    /// <summary>
    /// Has the same members as CmpData_TblTipologieICI in the ICI namespace, but the two are
    /// distinct types with separate bases, so one cannot be passed where the other is expected.
    /// </summary>
    public class CmpData_TblTipologieDetrazioni : BaseCmpData<CmpData_TblTipologieDetrazioni>
    {
        public Int32? IDTabella { get; set; }
        public String codice { get; set; }
        public String Descrizione { get; set; }
        public Byte? Priorita { get; set; }
        public Boolean? Abilitato { get; set; }
    }
}
