/*
 * Enumerator for 730 yearly appointments. It is built from a state collection or an existing
 * enumerator, and it re-types the current element to the 730 interface.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo730")]
	public class CmpEnum_PraticaAppuntamentoAnnoSuccessivo730 : CmpEnum_PraticaAppuntamentoAnnoSuccessivo,ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730
	{
	    public CmpEnum_PraticaAppuntamentoAnnoSuccessivo730 (CmpStateCollection state,LogicalDataSource ldsrc) : base(state, ldsrc)
	    {
	    }

	    public CmpEnum_PraticaAppuntamentoAnnoSuccessivo730 (IEnumerator enm,LogicalDataSource ldsrc) : base(enm, ldsrc)
	    {
	    }    

	/// <summary>
	/// Casts the base current element and throws InvalidCastException if that element is not a 730
	/// appointment.
	/// </summary>
	public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 Current
	{ get { return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.Current; } }

	}
}
