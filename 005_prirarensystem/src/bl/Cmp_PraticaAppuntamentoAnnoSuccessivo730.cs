/*
 * Typed 730 variant of the yearly appointment record. Copying, serialising and getting the home
 * component are delegated to the base, and each result is cast to the matching 730 type.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo730")]
	public class Cmp_PraticaAppuntamentoAnnoSuccessivo730 : Cmp_PraticaAppuntamentoAnnoSuccessivo,ICmp_PraticaAppuntamentoAnnoSuccessivo730
	{
		public Cmp_PraticaAppuntamentoAnnoSuccessivo730(CmpState state,LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}


		/// <summary>
		/// The copy is built by the base and then cast, so it throws InvalidCastException if the
		/// base returns another kind.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetNewCmpCopy(string Anno,string Procedura,Nullable<Guid> GlobalID)
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base.GetNewCmpCopy(Anno,Procedura,GlobalID); }

		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo730 SerializeToCmpData()
		{ return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo730)base.SerializeToCmpData(); }

		public new IHomeCmp_PraticaAppuntamentoAnnoSuccessivo730 GetHomeCmp()
		{ return (IHomeCmp_PraticaAppuntamentoAnnoSuccessivo730)base.GetHomeCmp(); }
	}
}
