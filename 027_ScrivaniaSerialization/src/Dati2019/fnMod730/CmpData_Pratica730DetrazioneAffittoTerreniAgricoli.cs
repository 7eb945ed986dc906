/*
 * Holds one deduction row as nullable values: a rent amount and an area, both decimal, a type
 * code, a Guid link (IDOnere) and a free string of detail amounts.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DetrazioneAffittoTerreniAgricoli : BaseCmpData<CmpData_Pratica730DetrazioneAffittoTerreniAgricoli>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo is int? here, wider than the short? used by several sibling classes.
        /// </summary>
        public int? Progressivo { get; set; }
        public decimal? CanoneAffitto { get; set; }
        public short? Allegati { get; set; }
        public short? TipoProprietario { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? SuperficieEttari { get; set; }
        public string DettagliImporti { get; set; }
    }
}
