/*
 * Holds one AltroOnereDeducibile row as nullable auto-properties. It has the same amount layout as
 * CmpData_Pratica730AltroOnere, without the family-member and CU fields.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltroOnereDeducibile : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroOnereDeducibile>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnereDeducibile { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoCUD { get; set; }
        public decimal? ImportoAbb { get; set; }
        public short? Allegati { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// ImportoCUP and AssenzaDatoCUP are separate. A null ImportoCUP with a false or null
        /// AssenzaDatoCUP is a distinct state from an absent value that has been flagged.
        /// </summary>
        public decimal? ImportoCUP { get; set; }
        public bool? AssenzaDatoCUP { get; set; }
        public CmpData_Pratica730AltroOnereDeducibile() : base() { }
    }
}
