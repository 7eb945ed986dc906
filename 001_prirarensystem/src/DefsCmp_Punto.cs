/*
 * Declares the property set of the Punto entity and the lookups it refers to. eProperties lists
 * each field once. The CmpPropertyDefinition attributes repeat the member names in the same order,
 * each with a length. CmpDalDbInfo_Punto passes members on by ordinal, so reordering the enum
 * changes the numbers it sends.
 */
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.CmpModel;

/// <summary>
/// file generato da Microsoft© Excel dal modello ModelloGen_Entity_SQl_CS_V16.5 (versione modello 16.5.0.0, versione documento layout 14.0.0)
/// </summary>
namespace priraren.system
{
	public class DefsCmp_Punto
	{
		/// <summary>
		/// Left empty, so no child collections are declared for this entity.
		/// </summary>
		public enum eChildCmpColls { }
		/// <summary>
		/// Lengths range from 1 (cZona, the two flags, IsAttivo) up to 255; code fields use short
		/// sizes such as 2 for cComprensorio and 4 for cPunto.
		/// </summary>
		[CmpPropertyDefinition("cComprensorio", lenght: 2)]
		[CmpPropertyDefinition("dComprensorio", lenght: 255)]
		[CmpPropertyDefinition("cZona", lenght: 1)]
		[CmpPropertyDefinition("dZona", lenght: 255)]
		[CmpPropertyDefinition("cPunto", lenght: 4)]
		[CmpPropertyDefinition("dPunto", lenght: 255)]
		[CmpPropertyDefinition("cSezionale", lenght: 3)]
		[CmpPropertyDefinition("cIrpefComune", lenght: 4)]
		[CmpPropertyDefinition("dPuntoTedesco", lenght: 255)]
		[CmpPropertyDefinition("Cap", lenght: 5)]
		[CmpPropertyDefinition("cComprensorioRiferimento", lenght: 2)]
		[CmpPropertyDefinition("cZonaRiferimento", lenght: 1)]
		[CmpPropertyDefinition("cPuntoRiferimento", lenght: 4)]
		[CmpPropertyDefinition("FlagDomiciliazione", lenght: 1)]
		[CmpPropertyDefinition("FlagCommercialista", lenght: 1)]
		[CmpPropertyDefinition("DataChiusura", lenght: 4)]
		[CmpPropertyDefinition("Indirizzo", lenght: 255)]
		[CmpPropertyDefinition("IndirizzoTedesco", lenght: 255)]
		[CmpPropertyDefinition("NumeroCivico", lenght: 255)]
		[CmpPropertyDefinition("Telefono", lenght: 255)]
		[CmpPropertyDefinition("IsAttivo", lenght: 1)]
		[CmpPropertyDefinition("IdSedePeriferica", lenght: 255)]
		[CmpPropertyDefinition("ComprensorioCodDes", lenght: 255)]
		[CmpPropertyDefinition("ZonaCodDes", lenght: 255)]
		[CmpPropertyDefinition("dComune", lenght: 255)]
		[CmpPropertyDefinition("dProvincia", lenght: 255)]
		public enum eProperties
		{
			/// <summary>
			/// Chiave cComprensorio
			/// </summary>
			cComprensorio,
			dComprensorio,
			/// <summary>
			/// Chiave cZona
			/// </summary>
			cZona,
			dZona,
			/// <summary>
			/// Chiave cPunto
			/// </summary>
			cPunto,
			dPunto,
			cSezionale,
			cIrpefComune,
			dPuntoTedesco,
			Cap,
			cComprensorioRiferimento,
			cZonaRiferimento,
			cPuntoRiferimento,
			FlagDomiciliazione,
			FlagCommercialista,
			DataChiusura,
			Indirizzo,
			IndirizzoTedesco,
			NumeroCivico,
			Telefono,
			IsAttivo,
			IdSedePeriferica,
			/// <summary>
			/// ComprensorioCodDes through dProvincia come after IdSedePeriferica, the last member
			/// that CmpDalDbInfo_Punto.FieldsMapped exposes by name.
			/// </summary>
			ComprensorioCodDes,
			ZonaCodDes,
			dComune,
			dProvincia,
		}

		/// <summary>
		/// Names three related lookups; no member here ties them to particular properties.
		/// </summary>
		public enum eLookupsCmps
		{
			ComprensorioDettagli,
			ZonaDettagli,
			ComuneDettagli,
		}
	}
} // Fine namespace priraren.system
