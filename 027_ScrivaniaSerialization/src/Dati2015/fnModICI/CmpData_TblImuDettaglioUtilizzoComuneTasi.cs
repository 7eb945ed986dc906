/*
 * Holds one town's per-use settings for the same combination of year, property type, use, detail,
 * category and particularity as CmpData_TblImuDettaglioUtilizzoComune, with a different set of
 * values. Most values come in pairs of an l-prefixed nullable flag and a value, and several names
 * match properties in CmpData_TblDatiComuniTasi.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblImuDettaglioUtilizzoComuneTasi : DorroNor.CmpModel.BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneTasi>
	{
		public System.Nullable<short> Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public string cTipoImmobile { get; set; }
		public System.Nullable<byte> cTipoUtilizzo { get; set; }
		public string cTipoUtilizzoDettaglio { get; set; }
		public string cCategoriaCatastale { get; set; }
		public System.Nullable<short> cParticolarita { get; set; }
		/// <summary>
		/// A single nullable decimal rate, where the ICI class above names its rate AliquotaICI.
		/// </summary>
		public System.Nullable<decimal> Aliquota { get; set; }
		public System.Nullable<decimal> Detrazione { get; set; }
		public System.Nullable<bool> DetrazioneSpettante { get; set; }
		public System.Nullable<bool> lDetrazioneTotale { get; set; }
		public System.Nullable<decimal> DetrazioneDetentore { get; set; }
		public System.Nullable<bool> lDetrazioneDetentoreTotale { get; set; }
		/// <summary>
		/// The l-prefixed Definita flags each pair by name with a value, such as this one with
		/// Detrazione; every flag is nullable, so it has three states.
		/// </summary>
		public System.Nullable<bool> lDetrazioneDefinita { get; set; }
		public System.Nullable<bool> lDetrazioneDetentoreDefinita { get; set; }
		public System.Nullable<bool> lAliquotaDefinita { get; set; }
		public System.Nullable<bool> lDetrazioneFiglioDefinita { get; set; }
		public System.Nullable<decimal> DetrazioneFiglio { get; set; }
		public System.Nullable<bool> lMaxDetrazioneFigliDefinita { get; set; }
		public System.Nullable<decimal> MaxDetrazioneFigli { get; set; }
		public System.Nullable<bool> lPercentualeDetentoreDefinita { get; set; }
		/// <summary>
		/// Nullable decimal paired by name with lPercentualeDetentoreDefinita.
		/// </summary>
		public System.Nullable<decimal> PercentualeDetentore { get; set; }
		public System.Nullable<bool> lFranchigiaRenditaAbPrincipale { get; set; }
		public System.Nullable<decimal> FranchigiaRenditaAbPrincipale { get; set; }
		public System.Nullable<bool> lDetrazionePertinenzeC2 { get; set; }
		/// <summary>
		/// Byte values from 0 to 255; the same pattern repeats for C6 and C7, each guarded by its
		/// own flag.
		/// </summary>
		public System.Nullable<byte> DetrazionePertinenzeC2 { get; set; }
		public System.Nullable<bool> lDetrazionePertinenzeC6 { get; set; }
		public System.Nullable<byte> DetrazionePertinenzeC6 { get; set; }
		public System.Nullable<bool> lDetrazionePertinenzeC7 { get; set; }
		/// <summary>
		/// Same byte type as the code in CmpData_TblTipoDeliberaDetrPertinenze.
		/// </summary>
		public System.Nullable<byte> DetrazionePertinenzeC7 { get; set; }
	}
}
