/*
 * Declares the identifiers for the DelegaSindacale component: an int constant, three eKeys
 * members, nine eProperties members and a lookup enum with one member.
 */
using Functions;

using DorroNor.Controller;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Constraints;
using DorroNor.CmpModel.ConstraintWarnings;
using DorroNor.CmpModel.ConstraintErrors;
using DorroNor.Dependencies;
using DorroNor.Ado;
using DorroNor.Ado.FilterModel;
using DorroNor.Rbe;
using Slsw.Client;

using ZalbeLor;


using slcMISC_priraren = priraren.system.itfbl;

namespace priraren.system.itfbl
{
	// ------------------------

	public class DefsHomeCmp_DelegaSindacale
	{
		public const int idFM_STD									=	0;

		public DefsHomeCmp_DelegaSindacale() {}
		/// <summary>
		/// The three keys share their names and order with the first three eProperties members, so
		/// both enums give them the values 0, 1 and 2.
		/// </summary>
		public enum eKeys
		{
			cRegione,
			cComprensorio,
			cContratto,
		};
	}
	// ------------------------
	public class DefsCmp_DelegaSindacale
	{
		public enum eChildCmpColls { }
		public DefsCmp_DelegaSindacale() {}
		public enum eProperties
		{
			cRegione,
			cComprensorio,
			cContratto,
			IntestazioneDelega,
			DescrizioneDelega,
			Sottotitolo,
			Logo,
			eMailUfficioGestioneDeleghe,
			dComprensorio,
		};
		// -------------------------
		public enum eLookupsCmps
		{
			Comprensorio,
		};
	}
}
