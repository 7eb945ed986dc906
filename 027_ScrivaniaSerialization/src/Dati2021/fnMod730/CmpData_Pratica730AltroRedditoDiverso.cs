/*
 * Holds one AltroRedditoDiverso row, keyed by IDPratica, IDAnagrafica, cTipoReddito and
 * Progressivo. Its amounts are decimal? and its codes are byte?. No logic applies.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltroRedditoDiverso : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroRedditoDiverso>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// cTipoReddito and cTipoRedditoRL26 are separate byte? codes. Setting one does not set the
        /// other.
        /// </summary>
        public byte? cTipoReddito { get; set; }
        public short? Progressivo { get; set; }
        public decimal? SommePercepite { get; set; }
        public decimal? SpeseDic { get; set; }
        public decimal? SpeseAbb { get; set; }
        public decimal? RitenuteAcconto { get; set; }
        /// <summary>
        /// SommePercepite2 and SommePercepite3 are extra amounts stored independently of
        /// SommePercepite. None of them is summed here.
        /// </summary>
        public decimal? SommePercepite2 { get; set; }
        public decimal? SommePercepite3 { get; set; }
        public decimal? AddizionaleRegionale { get; set; }
        public decimal? AddizionaleComunale { get; set; }
        public string ChiavePropagazione { get; set; }
        public Guid? IDCU { get; set; }
        public bool? DaCU { get; set; }
        public short? Allegati { get; set; }
        public byte? cTipoRedditoRL26 { get; set; }
        public byte? AltriDati { get; set; }
        public bool? ResidenteCampioneItalia { get; set; }
        public CmpData_Pratica730AltroRedditoDiverso() : base() { }
    }
}
