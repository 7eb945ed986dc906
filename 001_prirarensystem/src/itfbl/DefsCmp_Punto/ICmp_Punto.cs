/*
 * Declares a data component keyed by three codes, cComprensorio, cZona and cPunto, which
 * GetNewCmpCopy takes in that order. It also declares an enum naming lookups. Writable codes sit
 * beside read-only descriptions and three detail objects that hold related component types.
 * InvalidateLookup takes a lookup enum value naming the lookup to drop. SerializeToCmpData and
 * SerializeToCmpDataXml give a typed and a string form of the same component.
 */
using priraren.system.Base;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.itfbl.DefsCmp_Punto
{
	/// <summary>
	/// ComprensorioDettagli, ZonaDettagli and ComuneDettagli share their names with detail
	/// properties declared below. UtenteCD and UtenteUM have no property of that name in
	/// ICmp_Punto.
	/// </summary>
	public enum eLookupsCmps
	{
		ComprensorioDettagli,
		ZonaDettagli,
		UtenteCD,
		UtenteUM,
		ComuneDettagli,
	}
}

namespace priraren.system.itfbl
{
	public interface ICmp_Punto: DorroNor.CmpModel.IDataCmp
    {
		string cComprensorio { get; set; }
		/// <summary>
		/// dComprensorio and dZona are get-only while cComprensorio and cZona are writable.
		/// Changing a code through this interface does not assign its description.
		/// </summary>
		string dComprensorio { get;}
		string cZona { get; set; }
		string dZona { get;}
		string cPunto { get; set; }
		string dPunto { get; set; }
		string cSezionale { get; set; }
		string cIrpefComune { get; set; }
		string dPuntoTedesco { get; set; }
		string Cap { get; set; }
		string cComprensorioRiferimento { get; set; }
		string cZonaRiferimento { get; set; }
		string cPuntoRiferimento { get; set; }
		bool? FlagDomiciliazione { get; set; }
		bool? FlagCommercialista { get; set; }
		DateTime? DataChiusura { get; set; }
		string Indirizzo { get; set; }
		string IndirizzoTedesco { get; set; }
		string NumeroCivico { get; set; }
		string Telefono { get; set; }
		bool? IsAttivo { get; set; }
		string IdSedePeriferica { get; set; }
		/// <summary>
		/// These four values and dtAgg and RecordVersion have getters only, so callers read them
		/// but cannot set them here.
		/// </summary>
		string ComprensorioCodDes { get;}
		string ZonaCodDes { get;}
		string dComune { get;}
		string dProvincia { get;}
		DateTime? dtAgg { get;}
		int RecordVersion { get;}
		ICmp_Comprensorio ComprensorioDettagli { get; set; }
		ICmp_Zona ZonaDettagli { get; set; }
		ICmp_TblComune ComuneDettagli { get; set; }

		/// <summary>
		/// The three arguments are the key in the same order as the first three code properties.
		/// </summary>
		ICmp_Punto GetNewCmpCopy(string cComprensorio, string cZona, string cPunto);
		ICmp_Punto GetNonWritableCmpCopy();
		void CopyTo(ICmp_Punto cmp);
		void CopyTo(ICmp_Punto cmp, bool includeChildren);
		void InitFrom(ICmp_Punto cmp);
		void InitFrom(ICmp_Punto cmp, bool includeChildren);
		CmpData_Punto SerializeToCmpData();
		string SerializeToCmpDataXml();
		IHomeCmp_Punto GetHomeCmp();
		void InvalidateLookup(priraren.system.DefsCmp_Punto.eLookupsCmps lookup);
	}

}
