/*
 * Base enumerator for ArchiviazioneSostitutiva components. It builds on BaseCmpEnum from either a
 * CmpStateCollection or an existing IEnumerator, passing the logical data source along. It exposes
 * the typed IEnumerator<ICmp_ArchiviazioneSostitutiva>.Current by returning the base Current.
 */
namespace priraren.storico.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Security.Cryptography;

	using DorroNor.CmpModel;
	using DorroNor.Dal;
	using DorroNor.Dal.DbMgr.DbSys;
	using DorroNor.Engine;
	using DorroNor.Services;
	using DorroNor.Types;
	using DorroNor.Utils;
	using DorroNor.Validator;
	using DorroNor.Validator.Conditions;

	using priraren.storico;
	using priraren.storico.itfbl;

	[CmpComponentName("ArchiviazioneSostitutiva")]
	public abstract class BaseCmpEnum_ArchiviazioneSostitutiva : BaseCmpEnum<ICmp_ArchiviazioneSostitutiva>, ICmpEnum_ArchiviazioneSostitutiva
	{
		/// <summary>
		/// Constructors of the enumerator
		/// </summary>
		public BaseCmpEnum_ArchiviazioneSostitutiva(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		/// <summary>
		/// Wraps an already existing non-generic enumerator instead of a state collection, and
		/// hands both it and the logical data source to the base.
		/// </summary>
		public BaseCmpEnum_ArchiviazioneSostitutiva(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		//@@@ properties and methods forwarded to the IEnumerator interface

		#region Parte che effettua la redirezione a IEnumerator<ICmp_ArchiviazioneSostitutiva>

		ICmp_ArchiviazioneSostitutiva IEnumerator<ICmp_ArchiviazioneSostitutiva>.Current
		{
			get
			{
				// Returns the base value unchanged, so the typed and untyped views of Current give
				// the same item.
				return base.Current;
			}
		}

		#endregion Parte che effettua la redirezione al IEnumerator<ICmp_ArchiviazioneSostitutiva>
	}
}   // priraren.storico.bl
