/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and a short Progressivo,
 * together with IDContrattoLeasing, DataStipula and NumeroIntestatari. It holds no logic of its
 * own.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaCanoniLeasing : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaCanoniLeasing>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// ImportoVersato, ImportoAbb and ImportoDic below are separate stored amounts. The class
        /// computes none of them and applies neither PercentualeSpettante nor NumeroIntestatari to
        /// them.
        /// </summary>
        public Nullable<decimal> ImportoVersato { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        public Nullable<short> NumeroAnno { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<bool> DaCU { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }

        public Nullable<System.Guid> IDContrattoLeasing { get; set; }
        public Nullable<DateTime> DataStipula { get; set; }
        public Nullable<short> NumeroIntestatari { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<short> TipoUtilizzo { get; set; }

    }
}
