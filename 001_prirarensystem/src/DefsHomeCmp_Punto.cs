using DorroNor.CmpModel;

namespace priraren.system
{
	public class DefsHomeCmp_Punto
	{
		/// <summary>
		/// IsAttivo is part of the key after cComprensorio, cZona and cPunto, even though it has no
		/// "Chiave" summary.
		/// </summary>
		[CmpIndexKeyDefinition]
		public enum eKeys
		{
			/// <summary>
			/// Chiave composta cComprensorio
			/// </summary>
			cComprensorio,
			/// <summary>
			/// Chiave composta cZona
			/// </summary>
			cZona,
			/// <summary>
			/// Chiave composta cPunto
			/// </summary>
			cPunto,
			IsAttivo,
		}

		// Functional Model
		public const int idFM_STD = 0;
		/// <summary>
		/// A second functional model alongside idFM_STD.
		/// </summary>
		public const int idFM_CONFIG = 1;
	}
}
