using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// A lease contract attached to a building row, keyed by Progressivo, Rigo and nDett.
    /// </summary>
    public class CmpData_Pratica730FabbricatoControLocazione : BaseCmpData<CmpData_Pratica730FabbricatoControLocazione>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> Rigo { get; set; }
        public Nullable<short> nDett { get; set; }
        public Nullable<DateTime> dtLocazione { get; set; }
        public String Numero { get; set; }
        public String cUfficioRegistro { get; set; }
        public String cIrpefUfficioRegistro { get; set; }
        /// <summary>
        /// When true, the registry office was set by hand rather than derived.
        /// </summary>
        public Nullable<bool> lForzaUfficioRegistro { get; set; }
        public Nullable<short> AnnoDichICI { get; set; }
        public String cIrpefComune { get; set; }
        public String Serie { get; set; }
        public String Sottonumero { get; set; }
        /// <summary>
        /// Marks contracts lasting no more than 30 days.
        /// </summary>
        public Nullable<bool> lContrattiNonSup30gg { get; set; }
    }
}
