/*
 * Carries one row of nullable auto-properties and has no behavior of its own beyond what
 * BaseCmpData supplies. It shares IDPratica, IDAnagrafica, TipoMutuo, a byte Progressivo and
 * RinegoziazioneAnnoPrecedente with CmpData_Pratica730Mutuo.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730MutuoRinegoziazione : BaseCmpData<CmpData_Pratica730MutuoRinegoziazione>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string TipoMutuo { get; set; }

        public Nullable<byte> Progressivo { get; set; }

        /// <summary>
        /// Rigo is a byte, like Progressivo above, so each holds only values from 0 to 255.
        /// </summary>
        public Nullable<byte> Rigo { get; set; }

        public Nullable<decimal> DebitoResiduo { get; set; }

        public Nullable<decimal> OneriAccessori { get; set; }

        public Nullable<decimal> ImportoNuovoMutuo { get; set; }

        public Nullable<DateTime> DataRinegoziazione { get; set; }

        public Nullable<decimal> ImportoInteressi { get; set; }

        public Nullable<decimal> InteressiNuovoMutuo { get; set; }

        public Nullable<bool> RinegoziazioneAnnoPrecedente { get; set; }
        #endregion
    }
}
