/*
 * Flat data record built on BaseCmpData. Every member is nullable or a string, so a value that is
 * never set stays null rather than zero.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
    public class CmpData_Concessionario:BaseCmpData<CmpData_Concessionario>
    {
        /// <summary>
        /// The only numeric members are this short code, Frazione as an int and cConvenzione as a
        /// byte; the rest are strings.
        /// </summary>
        public short? cConcessionario { get; set; }
        public string dConcessionario { get; set; }
        public string cIrpefComuneResidenza { get; set; }
        public string Indirizzo { get; set; }
        public int? Frazione { get; set; }
        public string Cap { get; set; }
        public string PrefTelefonico { get; set; }
        public string Telefono { get; set; }
        public string PrefFax { get; set; }
        public string Fax { get; set; }
        public string CCPOrdinario { get; set; }
        public string CCPRitenute { get; set; }
        public string CCPICI { get; set; }
        public string SiglaStampaBollettiniICI { get; set; }
        public byte? cConvenzione { get; set; }
    }
}
