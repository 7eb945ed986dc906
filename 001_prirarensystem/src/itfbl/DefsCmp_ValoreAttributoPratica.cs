/*
 * Defines the indices for a practice attribute value: its properties, its lookups and an empty set
 * of child collections. CmpDalDbInfo_ValoreAttributoPratica casts eProperties to int to read the
 * mapped column name.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Cifratura;
using DorroNor.Diagnostics;
using DorroNor.DB;
using SlcTypeDescrib;
using SlcParametri;
using SlcTypeZero;
using SlcDataColl;
using ScrivaniaSettings;
using ScrivaniaCache;
using ScrivaniaComunication.Protocol;
using ScrivaniaComunication.Protocol.Connectors;
using ScrivaniaSerialization;
using SLDataColl.SL;
using SlcComunication;
using SlcComunication.Connectors;

using FISCO.analisi;

namespace priraren.system.itfbl
{
	/// <summary>
	///	Classe che racchiude le definizioni del modello per CmpValoreAttributoPratica (creata il 04/01/2024 05:36:39)
	/// </summary>
	public class DefsCmp_ValoreAttributoPratica
	{
		public enum eChildCmpColls { }

		/// <summary>
		/// FieldsMapped in CmpDalDbInfo_ValoreAttributoPratica has no accessor for dComprensorio,
		/// ComprensorioCodDes or AttributoCodDes.
		/// </summary>
		public enum eProperties
		{
			cTipoPratica = 0,
			cAttributo = 1,
			cComprensorio = 2,
			dComprensorio = 3,
			codAttributo = 4,
			DescrizioneAttributo = 5,
			NE_NumeroClasse = 6,
			NE_Tipo = 7,
			ComprensorioCodDes = 8,
			AttributoCodDes = 9
		}

		public enum eLookupsCmps
		{
			ComprensorioDettagli = 0
		}


	} //Fine DefsCmp_ValoreAttributoPratica
}
