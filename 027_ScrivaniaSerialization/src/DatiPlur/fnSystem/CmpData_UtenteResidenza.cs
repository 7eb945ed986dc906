/*
 * Flat address record for an IDAnagrafica, used as the element type of CmpData_Utente.Residenze.
 * It is typed through BaseCmpData with itself as the type argument.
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
    public class CmpData_UtenteResidenza : BaseCmpData<CmpData_UtenteResidenza>
    {
        /// <summary>
        /// IDAnagrafica is meant to match the owning CmpData_Utente, and nothing here checks that
        /// it does.
        /// </summary>
        public string IDAnagrafica { get; set; }
        public string TipoResidenza { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string cLocalitaIrpefResidenza { get; set; }
        public string Cap { get; set; }
        public DateTime? dtCreazione { get; set; }
        /// <summary>
        /// cTipologiaStrada and cFrazione are Int32? codes whose values are not defined here; null
        /// means unset.
        /// </summary>
        public Int32? cTipologiaStrada { get; set; }
        public Int32? cFrazione { get; set; }
        public string ComuneEstero { get; set; }
        public string Note { get; set; }
        public Boolean? lResidenzaEstero { get; set; }
        public string cNazioneIrpefResidenza { get; set; }
        public string NomeComuneEsteroResidenza { get; set; }
        public string CodiceFiscaleEstero { get; set; }
        /// <summary>
        /// cNazione is Int16? while cNazioneIrpefResidenza is a string, and nothing keeps the two
        /// consistent.
        /// </summary>
        public Int16? cNazione { get; set; }
        public string StatoFederatoProvContea { get; set; }
        public string IndirizzoEstero { get; set; }
        public Boolean? lNazionalitaEstera { get; set; }
        public Boolean? lNazionalitaItaliana { get; set; }
        public Boolean? lNonResidentiShumacker { get; set; }
        /// <summary>
        /// The SDI_-prefixed properties form a second foreign-address set beside the unprefixed
        /// one. Nothing here copies values between the sets, so each must be filled where it is
        /// needed.
        /// </summary>
        public Boolean? SDI_lResidenzaEstero { get; set; }
        public string SDI_CodiceFiscaleEstero { get; set; }
        public string SDI_IdPaese { get; set; }
        public string SDI_StatoFederatoProvContea { get; set; }
        public string SDI_NomeComuneEsteroResidenza { get; set; }
        public string SDI_IndirizzoEstero { get; set; }
        public string SDI_CapEstero { get; set; }
        public string SDI_CodStatoEstero { get; set; }
        public string SDI_NumeroCivicoEstero { get; set; }
        /// <summary>
        /// NumeroCivicoEstero and SDI_NumeroCivicoEstero are independent properties that can hold
        /// different values.
        /// </summary>
        public string NumeroCivicoEstero { get; set; }

    }
}
