/*
 * Abstract typed enumerator over Flusso components, built from a saved component state or from an
 * existing IEnumerator; Current is exposed through the typed interface.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl 
{
	[ CmpComponentName("Flusso")]

	public abstract class  BaseCmpEnum_Flusso : BaseCmpEnum<ICmp_Flusso>, ICmpEnum_Flusso
	{
		public BaseCmpEnum_Flusso(CmpStateCollection state,LogicalDataSource ldsrc) : base(state,ldsrc)
		{
		}
		public BaseCmpEnum_Flusso(IEnumerator enm,LogicalDataSource ldsrc) : base(enm,ldsrc)
		{
		}

		#region interfaccia
		#region metodi IEnumerator

		ICmp_Flusso IEnumerator<ICmp_Flusso>.Current	 
		{
			get	{ return Current; }
		}
		#endregion metodi IEnumerator

		#endregion interfaccia
	}
}
