/*
 * Stores one erogazione entry for a subject, identified by cErogazione and Progressivo under
 * IDPratica and IDAnagrafica. Importo, Percentuale and ImportoAbbattuto are separate nullable
 * decimals that the type never recomputes from each other.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730ErogazioneLiberale : BaseCmpData<CmpData_Pratica730ErogazioneLiberale>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<short> cErogazione { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> Importo { get; set; }
        public Nullable<decimal> Percentuale { get; set; }
        public Nullable<decimal> ImportoAbbattuto { get; set; }
    }
}
