/*
 * Flat person record tied to one IDPratica, typed through BaseCmpData with itself as the type
 * argument. Many properties share names and types with CmpData_Utente.
 * CmpData_UtentePraticaResidenza rows hang off Residenze.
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
    public class CmpData_UtentePratica : BaseCmpData<CmpData_UtentePratica>
    {
        /// <summary>
        /// IDPratica and IDAnagrafica both repeat on each CmpData_UtentePraticaResidenza child, and
        /// nothing here keeps them equal.
        /// </summary>
        public Int32? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Telefono { get; set; }
        public string eMail { get; set; }
        /// <summary>
        /// This is named dtDecesso here but DataDecesso in CmpData_Utente, so mapping the two types
        /// by property name will not pair them.
        /// </summary>
        public DateTime? dtDecesso { get; set; }
        public DateTime? dtNascita { get; set; }
        public string cLocalitaIrpefNascita { get; set; }
        public string cSesso { get; set; }
        public Byte? cStatoCivile { get; set; }
        /// <summary>
        /// Libero1 to Libero10 are declared out of numeric order, so address them by name, not by
        /// declaration position.
        /// </summary>
        public string Libero1 { get; set; }
        public string Libero2 { get; set; }
        public string Libero7 { get; set; }
        public string Libero8 { get; set; }
        public string Libero4 { get; set; }
        public string Libero3 { get; set; }
        public string Libero5 { get; set; }
        public string Libero6 { get; set; }
        public string Libero9 { get; set; }
        public string Libero10 { get; set; }
        public string NumeroCellulare { get; set; }
        public Byte? cTipoAnagrafica { get; set; }
        public string RagSociale { get; set; }
        public string PIva { get; set; }
        public Byte? cIscritto { get; set; }
        public string cConvenzione { get; set; }
        public string cFonteIscrizione { get; set; }
        public Int16? cSettoreProdSindacale { get; set; }
        public string cTipoPratica { get; set; }
        public Boolean? lPersonaGiuridica { get; set; }
        public string Cittadinanza { get; set; }
        public DateTime? dtVariazioneStatoCivile { get; set; }
        public string cIrpefComuneResidenzaFiscale { get; set; }
        public DateTime? dtUltimaModificaDati { get; set; }
        public Boolean? lVerificato { get; set; }
        /// <summary>
        /// CmpData_UtentePraticaResidenza has no field of this name, so nothing in these classes
        /// links this value to a row of Residenze.
        /// </summary>
        public Int32? ProgressivoResidenza { get; set; }
        public string StatoQuadri { get; set; }
        public string LinguaPreferenza { get; set; }
        public Boolean? FlagTutore { get; set; }
        public Boolean? FlagPorting { get; set; }
        /// <summary>
        /// GlobalID is Guid?, so null and Guid.Empty are different values. FlagPorting and
        /// FlagTutore are tri-state Boolean? values.
        /// </summary>
        public Guid? GlobalID { get; set; }
        public string Annotazioni { get; set; }
        public Int16? cTipoUtente { get; set; }
        public string PEC { get; set; }
        public string IBAN { get; set; }
        public string BIC { get; set; }
        public string Banca { get; set; }
        public string Intestatario { get; set; }
        public string BicUEM { get; set; }
        public string IbanUEM { get; set; }
        public string CoordinateBancarieExtraUEM { get; set; }
        public string IndirizzoBanca { get; set; }
        public Byte? cStatoSoggetto { get; set; }
        public string CodiceDestinatario { get; set; }


        /// <summary>
        /// Starts null rather than empty, so check it before iterating.
        /// </summary>
        public CmpData_UtentePraticaResidenza[] Residenze { get; set; }

    }
}
