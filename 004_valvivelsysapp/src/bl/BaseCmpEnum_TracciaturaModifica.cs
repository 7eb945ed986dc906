/*
 * Typed enumerator base for TracciaturaModifica. The base enumerator does the walking, built from
 * either a CmpStateCollection or an existing IEnumerator, and this class adds the generic Current.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.bl;
using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
	/// <summary>
	/// Automatically generated base component enumerator for TracciaturaModifica
	/// defined in package valvivel.sysapp
	/// </summary>
	[CmpComponentName("TracciaturaModifica")]
	public abstract class BaseCmpEnum_TracciaturaModifica 
		: BaseCmpEnum<ICmp_TracciaturaModifica>, ICmpEnum_TracciaturaModifica

	{
		#region Constructors
		public BaseCmpEnum_TracciaturaModifica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public BaseCmpEnum_TracciaturaModifica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		#endregion

		#region Enumerator Members

		ICmp_TracciaturaModifica IEnumerator<ICmp_TracciaturaModifica>.Current 
		{ 
		    // Returns the inherited Current; this explicit member only satisfies
		    // IEnumerator<ICmp_TracciaturaModifica>.
		    get { return this.Current; }
		}
		#endregion
	}
}
