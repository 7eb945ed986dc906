/*
 * Holds one condominium record with its location fields and an array of supplier records, all as
 * settable properties with no behaviour.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dati del nuovo quadro Dati condominio</summary>
    public class CmpData_Pratica730DatiCondominio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiCondominio>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        public string CFCondominio { get; set; }
        public string Denominazione { get; set; }
        public string cLocalitaIrpef { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string CodiceComuneCatastale { get; set; }
        public string TerreniUrbano { get; set; }
        public string InteroPorzione { get; set; }
        public string Sezione { get; set; }
        public string Foglio { get; set; }
        /// <summary>
        /// Particella1 and Particella2 are two independent strings, and nothing joins or validates
        /// them.
        /// </summary>
        public string Particella1 { get; set; }
        public string Particella2 { get; set; }
        public string Subalterno { get; set; }
        public System.Nullable<System.DateTime> DataProtocollo { get; set; }
        public string NumProtocollo { get; set; }
        public string CodiceComuneAgenziaTerritorio { get; set; }
        /// <summary>
        /// Each supplier record carries its own IDPratica and IDAnagrafica, and nothing here keeps
        /// them equal to the parent's. The array may be null or empty.
        /// </summary>
        public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio { get; set; }
    }
}
