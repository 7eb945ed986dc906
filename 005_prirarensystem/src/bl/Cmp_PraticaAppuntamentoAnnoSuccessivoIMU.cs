/*
 * Typed IMU variant of the yearly appointment record. Copying, serialising and getting the home
 * component are delegated to the base, and each result is cast to the matching IMU type.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIMU")]
	public class Cmp_PraticaAppuntamentoAnnoSuccessivoIMU : Cmp_PraticaAppuntamentoAnnoSuccessivo,ICmp_PraticaAppuntamentoAnnoSuccessivoIMU
	{
		public Cmp_PraticaAppuntamentoAnnoSuccessivoIMU(CmpState state,LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}


		/// <summary>
		/// The copy is built by the base and then cast, so it throws InvalidCastException if the
		/// base returns another kind.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetNewCmpCopy(string Anno,string Procedura,Nullable<Guid> GlobalID)
		{ return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.GetNewCmpCopy(Anno,Procedura,GlobalID); }

		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoIMU SerializeToCmpData()
		{ return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoIMU)base.SerializeToCmpData(); }

		public new IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIMU GetHomeCmp()
		{ return (IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.GetHomeCmp(); }
	}
}
