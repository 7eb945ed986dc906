/*
 * Holds the Tasi version of a per-municipality detail row for one property type and use. It has
 * the same seven leading fields as the IMU table and then lists values, each mostly preceded by an
 * l-prefixed Boolean? flag. The class holds data only. Nothing here ties a flag to the value
 * beside it, so code that fills a row must keep each pair consistent itself.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblImuDettaglioUtilizzoComuneTasi")]
    public class CmpData_TblImuDettaglioUtilizzoComuneTasi : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneTasi>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cTipoImmobile { get; set; }
        public System.Byte? cTipoUtilizzo { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public String cCategoriaCatastale { get; set; }
        public Int16? cParticolarita { get; set; }
        public Decimal? Aliquota { get; set; }
        public Decimal? Detrazione { get; set; }
        public Boolean? DetrazioneSpettante { get; set; }
        public Boolean? lDetrazioneTotale { get; set; }
        public Decimal? DetrazioneDetentore { get; set; }
        public Boolean? lDetrazioneDetentoreTotale { get; set; }
        /// <summary>
        /// The …Definita flags are nullable, so a flag can be true, false or unset independently of
        /// whether its matching amount is null.
        /// </summary>
        public Boolean? lDetrazioneDefinita { get; set; }
        public Boolean? lDetrazioneDetentoreDefinita { get; set; }
        public Boolean? lAliquotaDefinita { get; set; }
        public Boolean? lDetrazioneFiglioDefinita { get; set; }
        public Decimal? DetrazioneFiglio { get; set; }
        public Boolean? lMaxDetrazioneFigliDefinita { get; set; }
        public Decimal? MaxDetrazioneFigli { get; set; }
        public Boolean? lPercentualeDetentoreDefinita { get; set; }
        public Decimal? PercentualeDetentore { get; set; }
        /// <summary>
        /// In this pair the flag name lacks the Definita suffix used by the others, yet it still
        /// sits beside a value of the same name.
        /// </summary>
        public Boolean? lFranchigiaRenditaAbPrincipale { get; set; }
        public Decimal? FranchigiaRenditaAbPrincipale { get; set; }
        public Boolean? lDetrazionePertinenzeC2 { get; set; }
        /// <summary>
        /// The appurtenance fields C2, C6 and C7 are Byte?, so when set they range from 0 to 255.
        /// That matches the Byte? code type of the deliberation lookup, unlike the Decimal?
        /// deduction amounts above.
        /// </summary>
        public System.Byte? DetrazionePertinenzeC2 { get; set; }
        public Boolean? lDetrazionePertinenzeC6 { get; set; }
        public System.Byte? DetrazionePertinenzeC6 { get; set; }
        public Boolean? lDetrazionePertinenzeC7 { get; set; }
        public System.Byte? DetrazionePertinenzeC7 { get; set; }

        public CmpData_TblImuDettaglioUtilizzoComuneTasi()
			: base()
		{
		}
    } 
}
