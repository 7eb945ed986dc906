/*
 * Flat record of one prior-year income row for an IDAnagrafica, typed through BaseCmpData with
 * itself as the type argument.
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
    public class CmpData_UtenteRedditi730AnniPrecedenti : BaseCmpData<CmpData_UtenteRedditi730AnniPrecedenti>
    {
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Anno is Int32? here, while CmpData_UtenteDelegati stores Anno as a string.
        /// </summary>
        public Int32? Anno { get; set; }
        /// <summary>
        /// The amounts are nullable decimals, so unset differs from zero, and lifted arithmetic on
        /// a null amount gives null.
        /// </summary>
        public decimal? RedditoComplessivo { get; set; }
        public decimal? RigoDifferenze { get; set; }
        /// <summary>
        /// These Boolean? flags are tri-state; treat null apart from false.
        /// </summary>
        public Boolean? NessunaDichiarazioneRedditiPresentata { get; set; }
        public Boolean? GestioneNormale { get; set; }
        public Boolean? PraticaCongiunta { get; set; }
        public string cFiscaleConiuge { get; set; }
        public string RisultatoControlloDelega { get; set; }
        public string Procedura { get; set; }
    }
}
