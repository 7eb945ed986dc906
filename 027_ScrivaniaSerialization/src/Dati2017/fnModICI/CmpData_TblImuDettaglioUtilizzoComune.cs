/*
 * Holds a per-year, per-municipality row of IMU settings for one property type and use: rates,
 * reductions, deductions and flags. It has no logic. Its first seven properties have the same
 * names and types as in the Tasi counterpart, so rows of both kinds can be matched field by field.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblImuDettaglioUtilizzoComune")]
    public class CmpData_TblImuDettaglioUtilizzoComune : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComune>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cTipoImmobile { get; set; }
        public System.Byte? cTipoUtilizzo { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public String cCategoriaCatastale { get; set; }
        public Int16? cParticolarita { get; set; }
        /// <summary>
        /// Decimal? amounts avoid binary rounding on rates and deductions, and null keeps an unset
        /// value apart from zero.
        /// </summary>
        public Decimal? Abbattimento { get; set; }
        public Decimal? AbbattimentoSoggettivo { get; set; }
        public Decimal? AliquotaICI { get; set; }
        public Decimal? Detrazione { get; set; }
        public Decimal? DetrazioneSoggettiva { get; set; }
        public Boolean? DetrazioneSpettante { get; set; }
        /// <summary>
        /// This exemption code is Int32?, wider than the Byte? and Int16? codes in the same row, so
        /// it can hold values those fields cannot.
        /// </summary>
        public Int32? cEsenzioneICITerreno { get; set; }
        public Decimal? ImpostaScopo { get; set; }
        public Decimal? UlterioreDetrazione { get; set; }
        /// <summary>
        /// Each Boolean? here has three states: true, false and null, where null means not set.
        /// </summary>
        public Boolean? lDetrazioneTotale { get; set; }
        public Boolean? lAliquotaDefinita { get; set; }

        public CmpData_TblImuDettaglioUtilizzoComune()
			: base()
		{
		}
    } 
}
