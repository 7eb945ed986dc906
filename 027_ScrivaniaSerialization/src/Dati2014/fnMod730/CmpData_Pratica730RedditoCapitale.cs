/*
 * Holds one capital income line as nullable properties keyed by IDPratica and IDAnagrafica, with
 * Rigo and Progressivo, and no logic of its own.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RedditoCapitale
        : CmpModel.BaseCmpData<CmpData_Pratica730RedditoCapitale>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Rigo and cTipoReddito are byte?, so each holds 0 to 255 or null.
        /// </summary>
        public byte? Rigo { get; set; }
        public short? Progressivo { get; set; }
        public byte? cTipoReddito { get; set; }
        public decimal? Reddito { get; set; }
        public decimal? Ritenute { get; set; }
        public decimal? SpeseAbb { get; set; }
    }
}
