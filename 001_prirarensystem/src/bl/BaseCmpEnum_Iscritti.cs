/*
 * Typed enumerator over Iscritti components: one constructor rebuilds it from a saved
 * CmpStateCollection and the other wraps an existing IEnumerator, both with the data source, and
 * the explicit Current returns the base's current item as ICmp_Iscritti.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using DorroNor.CmpModel;
	using DorroNor.Utility;
	using DorroNor.Logic;

	[CmpComponentName("Iscritti")]
	public abstract class BaseCmpEnum_Iscritti :
		BaseCmpEnum<priraren.system.itfbl.ICmp_Iscritti>,
		priraren.system.itfbl.ICmpEnum_Iscritti
	{
		public BaseCmpEnum_Iscritti(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_Iscritti(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		#region IEnumerator<ICmp_Iscritti> Members
		priraren.system.itfbl.ICmp_Iscritti IEnumerator<priraren.system.itfbl.ICmp_Iscritti>.Current
		{
			get
			{
				return base.Current;
			}
		}
		#endregion // IEnumerator<ICmp_Iscritti> Members
	}
}
