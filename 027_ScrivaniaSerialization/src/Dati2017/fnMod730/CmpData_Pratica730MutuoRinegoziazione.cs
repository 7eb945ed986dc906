using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// A renegotiation of the parent mortgage, ordered by Rigo.
    /// </summary>
    public class CmpData_Pratica730MutuoRinegoziazione : BaseCmpData<CmpData_Pratica730MutuoRinegoziazione>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public String TipoMutuo { get; set; }
        public Nullable<byte> Progressivo { get; set; }
        public Nullable<byte> Rigo { get; set; }
        public Nullable<decimal> DebitoResiduo { get; set; }
        public Nullable<decimal> OneriAccessori { get; set; }
        /// <summary>
        /// The new principal is compared with DebitoResiduo plus OneriAccessori when interest is
        /// apportioned.
        /// </summary>
        public Nullable<decimal> ImportoNuovoMutuo { get; set; }
        public Nullable<DateTime> DataRinegoziazione { get; set; }
        public Nullable<decimal> ImportoInteressi { get; set; }
        public Nullable<decimal> InteressiNuovoMutuo { get; set; }
        public Nullable<bool> RinegoziazioneAnnoPrecedente { get; set; }
    }
}
