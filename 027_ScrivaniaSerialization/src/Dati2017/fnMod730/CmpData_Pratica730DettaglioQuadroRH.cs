/*
 * Holds one RH detail entry as settable nullable properties, mixing decimal quotas, short codes
 * and three-state flags.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dettaglio del quadro RH</summary>
    public class CmpData_Pratica730DettaglioQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRH>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        public string CFSoggettoPartecipato { get; set; }
        public System.Nullable<short> Tipo { get; set; }
        /// <summary>
        /// Each Quota... amount is stored as given, and none is derived from QuotaPartecipazione
        /// here, so changing the percentage does not update the others.
        /// </summary>
        public System.Nullable<decimal> QuotaPartecipazione { get; set; }
        public System.Nullable<decimal> QuotaRedditoPerdita { get; set; }
        /// <summary>
        /// Each Flag... is nullable, so null, true and false are three separate states.
        /// </summary>
        public System.Nullable<bool> FlagPerditeIllimitate { get; set; }
        public System.Nullable<bool> FlagDetrazioni { get; set; }
        public System.Nullable<decimal> QuotaOneriDetraibili { get; set; }
        public System.Nullable<decimal> QuotaRitenuteAcconto { get; set; }
        public System.Nullable<decimal> QuotaCreImpOrdinari { get; set; }
        public System.Nullable<bool> FlagRedditoTerreni { get; set; }
        public System.Nullable<bool> FlagRicercatori { get; set; }
        public System.Nullable<decimal> QuotaRedditoNonOperat { get; set; }
        /// <summary>
        /// RientroEstero is a short code, not a flag.
        /// </summary>
        public System.Nullable<short> RientroEstero { get; set; }
        public System.Nullable<decimal> QuotaRedditoNonImpon { get; set; }
    }
}
