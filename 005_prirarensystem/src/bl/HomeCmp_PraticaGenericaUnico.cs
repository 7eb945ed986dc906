/*
 * Typed facade over HomeCmp_PraticaGenerica730 for Unico pratiche: every member hides its base
 * with new, calls it with the same arguments and casts the result to the Unico component,
 * collection or enumerator interface. Calls made through a base-typed reference bypass these
 * members and get the 730 types.
 */
using System;
using DorroNor.CmpModel;
using SlcDataDb;
using SlcData.Storage;
using priraren.system.entita;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using RenreFen;
using priraren.system.validity.itf;

namespace priraren.system.bl
{
	[CmpComponentNameAttribute("PraticaGenericaUnico")]
	public class HomeCmp_PraticaGenericaUnico : HomeCmp_PraticaGenerica730, IHomeCmp_PraticaGenericaUnico
	{
		#region Metodi sovrascritti HomeCmp

		public new ICmp_PraticaGenericaUnico GetCmp()
		{
			return (ICmp_PraticaGenericaUnico)base.GetCmp();
		}

		public new ICmp_PraticaGenericaUnico GetDeepCmp()
		{
			return (ICmp_PraticaGenericaUnico)base.GetDeepCmp();
		}

		public new ICmp_PraticaGenericaUnico GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_PraticaGenericaUnico)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}
		public new ICmp_PraticaGenericaUnico DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaGenericaUnico)base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// IdFindMode is forwarded unchanged; the cast throws InvalidCastException if the base
		/// builds a collection that is not ICmpColl_PraticaGenericaUnico.
		/// </summary>
		public new ICmpColl_PraticaGenericaUnico FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaGenericaUnico)base.FindCmp(IdFindMode);
		}

		public new ICmpColl_PraticaGenericaUnico FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaGenericaUnico)base.FindDeepCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaGenericaUnico EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaGenericaUnico)base.EnumCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaGenericaUnico EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaGenericaUnico)base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The cast succeeds only if the base creates an instance implementing
		/// ICmp_PraticaGenericaUnico; otherwise it throws InvalidCastException.
		/// </summary>
		public new ICmp_PraticaGenericaUnico CreateCmp()
		{
			return (ICmp_PraticaGenericaUnico)base.CreateCmp();
		}

		#endregion
	}
}
