/*
 * Flat address record tied to one IDPratica and IDAnagrafica, typed through BaseCmpData with
 * itself as the type argument. It holds both domestic fields and foreign-address fields.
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
    public class CmpData_UtentePraticaResidenza : BaseCmpData<CmpData_UtentePraticaResidenza>
    {
        /// <summary>
        /// Carries IDPratica as well as IDAnagrafica; CmpData_UtenteResidenza has only
        /// IDAnagrafica.
        /// </summary>
        public Int32? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string cLocalitaIrpefResidenza { get; set; }
        public string Cap { get; set; }
        public DateTime? dtCreazione { get; set; }
        public Int32? cTipologiaStrada { get; set; }
        public Int32? cFrazione { get; set; }
        public string ComuneEstero { get; set; }
        public string Note { get; set; }
        public Boolean? lResidenzaEstero { get; set; }
        public string cNazioneIrpefResidenza { get; set; }
        public string NomeComuneEsteroResidenza { get; set; }
        public string CodiceFiscaleEstero { get; set; }
        /// <summary>
        /// cNazione is Int16? while cNazioneIrpefResidenza and CodStatoEstero are strings. Nothing
        /// here keeps these country values in agreement.
        /// </summary>
        public Int16? cNazione { get; set; }
        public string StatoFederatoProvContea { get; set; }
        public string IndirizzoEstero { get; set; }
        public Boolean? lNazionalitaEstera { get; set; }
        public Boolean? lNazionalitaItaliana { get; set; }
        public Boolean? lNonResidentiShumacker { get; set; }
        /// <summary>
        /// IdPaese, CapEstero and CodStatoEstero are unprefixed here. CmpData_UtenteResidenza has
        /// them only with an SDI_ prefix, so name-based copying between the two types misses them.
        /// </summary>
        public string IdPaese { get; set; }
        public string CapEstero { get; set; }
        public string CodStatoEstero { get; set; }
        public string NumeroCivicoEstero { get; set; }

    }
}
