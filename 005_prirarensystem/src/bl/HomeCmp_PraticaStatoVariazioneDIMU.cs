/*
 * Typed home for the DIMU component. Every lookup, enumeration, deserialization and creation call
 * goes to HomeCmp_PraticaStatoVariazione, and the result is cast to the DIMU component, collection
 * or enumerator interface.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Validation;

using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	/// <summary>
	/// Home del componente «PraticaStatoVariazioneDIMU»
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneDIMU")]
	public class HomeCmp_PraticaStatoVariazioneDIMU
		:HomeCmp_PraticaStatoVariazione
			,IHomeCmp_PraticaStatoVariazioneDIMU
				{
		#region IHomeCmp_PraticaStatoVariazioneDIMU Members

		public new ICmp_PraticaStatoVariazioneDIMU GetCmp()
		{
			return (ICmp_PraticaStatoVariazioneDIMU) base.GetCmp();
		}

		public new ICmp_PraticaStatoVariazioneDIMU GetDeepCmp()
		{
			return (ICmp_PraticaStatoVariazioneDIMU) base.GetDeepCmp();
		}

		public new ICmp_PraticaStatoVariazioneDIMU GetCmpFromSavePoint(Object AppContext, 
			String SavePointName)
		{
			return (ICmp_PraticaStatoVariazioneDIMU) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// A null from the base stays null after the cast. An object of another component type
		/// throws InvalidCastException instead.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneDIMU DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaStatoVariazioneDIMU) base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// Both find methods cast to ICmpColl_PraticaStatoVariazioneDIMU, which
		/// CmpColl_PraticaStatoVariazioneDIMU implements. IdFindMode is passed to the base
		/// unchecked.
		/// </summary>
		public new ICmpColl_PraticaStatoVariazioneDIMU FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazioneDIMU) base.FindCmp(IdFindMode);
		}

		public new ICmpColl_PraticaStatoVariazioneDIMU FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazioneDIMU) base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// ICmpEnum_PraticaStatoVariazioneDIMU is implemented by
		/// CmpEnum_PraticaStatoVariazioneDIMU, whose Current property casts each item to the DIMU
		/// component.
		/// </summary>
		public new ICmpEnum_PraticaStatoVariazioneDIMU EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazioneDIMU)base.EnumCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaStatoVariazioneDIMU EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazioneDIMU) base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Every method here is declared with new, so calls made through a
		/// HomeCmp_PraticaStatoVariazione reference skip these casts and return the base types.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneDIMU CreateCmp()
		{
			return (ICmp_PraticaStatoVariazioneDIMU) base.CreateCmp();
		}

		#endregion
	}
}
