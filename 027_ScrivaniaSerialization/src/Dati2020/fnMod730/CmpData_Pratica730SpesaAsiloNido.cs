/*
 * Carries one nullable amount row tagged with IDPratica, IDAnagrafica and an int Progressivo, with
 * identity fields for a related person and several flags. It holds no logic. Progressivo is an int
 * here but a short in some sibling classes, so copying it across narrows the range.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SpesaAsiloNido : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAsiloNido>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<int> Progressivo { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<short> TipoOnere { get; set; }
        public Nullable<bool> DaCU { get; set; }

        public Nullable<System.Guid> IDOnere { get; set; }
        public Nullable<decimal> ImportoOnere { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }
        /// <summary>
        /// CopiaOnereAlConiuge, ValorizPuntiCU, LimitiEtaNonRispettati and lVerificato are nullable
        /// bools. Each has an unset state that is separate from false.
        /// </summary>
        public Nullable<bool> CopiaOnereAlConiuge { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public Nullable<DateTime> DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        public Nullable<decimal> ImportoAbb { get; set; }
        public Nullable<bool> ValorizPuntiCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public Nullable<int> ChiaveTipoDiRelazione { get; set; }
        public Nullable<bool> LimitiEtaNonRispettati { get; set; }
        public Nullable<bool> lVerificato { get; set; }
    }
}
