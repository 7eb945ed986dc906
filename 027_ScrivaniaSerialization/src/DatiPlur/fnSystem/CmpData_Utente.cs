/*
 * Flat person record typed through BaseCmpData with itself as the type argument. Every scalar
 * property is a string or a nullable value, so any of them can be left unset. Three child arrays
 * hold CmpData_UtenteResidenza, CmpData_UtenteDelegati and CmpData_UtenteRedditi730AnniPrecedenti
 * rows.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    public class CmpData_Utente : BaseCmpData<CmpData_Utente>
    {
        /// <summary>
        /// IDAnagrafica is a string and is repeated on each child row type in the arrays below.
        /// Nothing in these classes keeps those copies equal to this value.
        /// </summary>
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The Byte? codes, such as cTipoAnagrafica, cStatoCivile, cIscritto and cStatoSoggetto,
        /// hold 0–255 or null. Their meanings are not defined here.
        /// </summary>
        public Byte? cTipoAnagrafica { get; set; }
        /// <summary>
        /// PIva, Telefono, NumeroCellulare and similar numbers are strings, so leading zeros are
        /// kept and no format is checked.
        /// </summary>
        public string PIva { get; set; }
        /// <summary>
        /// lPersonaGiuridica and the other Boolean? flags have three states; handle null separately
        /// from false.
        /// </summary>
        public Boolean? lPersonaGiuridica { get; set; }
        public string RagSociale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Telefono { get; set; }
        public string eMail { get; set; }
        public DateTime? dtNascita { get; set; }
        public string cLocalitaIrpefNascita { get; set; }
        public string cSesso { get; set; }
        public Byte? cStatoCivile { get; set; }
        public string cStrutturaOrigine { get; set; }
        public string cServizioOrigine { get; set; }
        /// <summary>
        /// Libero1 to Libero3 are fixed, separate slots, so any further slot needs a new property.
        /// </summary>
        public string Libero1 { get; set; }
        public string Libero2 { get; set; }
        public string Libero3 { get; set; }
        public Byte? cIscritto { get; set; }
        public string cFonteIscrizione { get; set; }
        public Int16? cTipoUtente { get; set; }
        public Int16? cSettoreProdSindacale { get; set; }
        public string cConvenzione { get; set; }
        public string NumeroCellulare { get; set; }
        public string cFiscaleNuovo { get; set; }
        public Boolean? ResidenzaEstera { get; set; }
        public string pin { get; set; }
        public Boolean? lStampaModuloAccessoRemoto { get; set; }
        public string ProvinciaNascita { get; set; }
        public string LinguaPreferenza { get; set; }
        public string Annotazioni { get; set; }
        public string CodiceNazionalita { get; set; }
        public DateTime? DataDecesso { get; set; }
        public string Cittadinanza { get; set; }
        public string Fax { get; set; }
        public string Professione { get; set; }
        /// <summary>
        /// GuidOggetto is Guid?, so null and Guid.Empty are different values.
        /// </summary>
        public Guid? GuidOggetto { get; set; }
        public string NumeroTessera { get; set; }
        /// <summary>
        /// ValoreAttributo1 to ValoreAttributo10 are ten fixed string properties. They are not
        /// indexable, so code must address each one by name.
        /// </summary>
        public string ValoreAttributo1 { get; set; }
        public string ValoreAttributo2 { get; set; }
        public string ValoreAttributo3 { get; set; }
        public string ValoreAttributo4 { get; set; }
        public string ValoreAttributo5 { get; set; }
        public string ValoreAttributo6 { get; set; }
        public string ValoreAttributo7 { get; set; }
        public string ValoreAttributo8 { get; set; }
        public string ValoreAttributo9 { get; set; }
        public string ValoreAttributo10 { get; set; }
        public DateTime? dtUltimaModificaDati { get; set; }
        public string PEC { get; set; }
        /// <summary>
        /// The LAV_-prefixed properties are strings plus the DateTime? LAV_DataAssunzione, and each
        /// can be null independently of the others.
        /// </summary>
        public string LAV_Livello { get; set; }
        public string LAV_Qualifica { get; set; }
        public DateTime? LAV_DataAssunzione { get; set; }
        public string LAV_IndirizzoLavoro { get; set; }
        public string LAV_Azienda { get; set; }
        public string LAV_cComuneIrpefAzienda { get; set; }
        /// <summary>
        /// Two account sets sit side by side: IBAN/BIC and IbanUEM/BicUEM, plus
        /// CoordinateBancarieExtraUEM. No field here records which set applies.
        /// </summary>
        public string IBAN { get; set; }
        public string BIC { get; set; }
        public string NumeroCertificato { get; set; }
        public string CategoriaPensione { get; set; }
        public string TipoIscrizione { get; set; }
        public string CodiceSedeINPS { get; set; }
        public Boolean? IsPensionato { get; set; }
        public string Banca { get; set; }
        public string Intestatario { get; set; }
        public string BicUEM { get; set; }
        public string IbanUEM { get; set; }
        public string CoordinateBancarieExtraUEM { get; set; }
        public string IndirizzoBanca { get; set; }
        public string IDAnagraficaTutore { get; set; }
        public Byte? cStatoSoggetto { get; set; }
        /// <summary>
        /// The date and the operator string are separate nullable values, and nothing here requires
        /// one when the other is set.
        /// </summary>
        public DateTime? DataStampaPrivacyDALREREL { get; set; }
        public string OperatoreStampaPrivacyDALREREL { get; set; }
        public Boolean? FlagAnagraficaBloccata { get; set; }
        public string PathConservazioneStampaPratica { get; set; }
        public string NomeFileConservazioneStampaPratica { get; set; }
        public string CodiceDestinatario { get; set; }
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// The child arrays start null, not empty, so check them before iterating or counting.
        /// </summary>
        public CmpData_UtenteResidenza[] Residenze { get; set; }
        public CmpData_UtenteDelegati[] Delegati { get; set; }
        public CmpData_UtenteRedditi730AnniPrecedenti[] RedditiAnniPrecedenti { get; set; }

    }
}
