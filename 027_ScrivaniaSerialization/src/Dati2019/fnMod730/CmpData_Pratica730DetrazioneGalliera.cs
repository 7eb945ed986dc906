/*
 * Holds one deduction row as nullable values: an onere amount, a percentage, a declared amount, a
 * type code and a Guid link.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DetrazioneGalliera : BaseCmpData<CmpData_Pratica730DetrazioneGalliera>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoOnere { get; set; }
        public short? Allegati { get; set; }
        public short? TipoDetrazione { get; set; }
        public Guid? IDOnere { get; set; }
        /// <summary>
        /// PercentualeSpettante is decimal?, so a fractional value is kept exactly. Nothing here
        /// applies it to ImportoOnere or checks it against ImportoDic.
        /// </summary>
        public decimal? PercentualeSpettante { get; set; }
        public decimal? ImportoDic { get; set; }
    }
}
