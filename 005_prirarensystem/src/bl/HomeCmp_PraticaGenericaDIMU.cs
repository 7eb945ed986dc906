/*
 * Serves as the entry point for obtaining PraticaGenericaDIMU components. It creates, fetches,
 * restores from a save point, deserializes from XML or searches through HomeCmp_Pratica, and casts
 * each result to a DIMU interface. Single lookups return a component, the Find methods return a
 * collection and the Enum methods return an enumerator. The integer find mode is passed to the
 * base unchanged.
 */
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Actions;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;

namespace priraren.system.bl
{
	/// <summary>
	/// componente HomeCmp PraticaGenericaDIMU
	/// </summary>
	[CmpComponentName("PraticaGenericaDIMU")]
	public class HomeCmp_PraticaGenericaDIMU : HomeCmp_Pratica, IHomeCmp_PraticaGenericaDIMU
	{
#pragma warning disable 1591
		public new ICmp_PraticaGenericaDIMU GetCmp()
		{
			return (ICmp_PraticaGenericaDIMU)base.GetCmp();
		}

		public new ICmp_PraticaGenericaDIMU GetDeepCmp()
		{
			return (ICmp_PraticaGenericaDIMU)base.GetDeepCmp();
		}

		public new ICmp_PraticaGenericaDIMU GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (ICmp_PraticaGenericaDIMU)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new ICmp_PraticaGenericaDIMU DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaGenericaDIMU)base.DeserializeCmpFromXml(xml);
		}

		public new ICmpColl_PraticaGenericaDIMU FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaGenericaDIMU)base.FindCmp(IdFindMode);
		}

		/// <summary>
		/// The Deep variants call the matching Deep base method; how they differ from FindCmp and
		/// EnumCmp is decided entirely by the base.
		/// </summary>
		public new ICmpColl_PraticaGenericaDIMU FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaGenericaDIMU)base.FindDeepCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaGenericaDIMU EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaGenericaDIMU)base.EnumCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaGenericaDIMU EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaGenericaDIMU)base.EnumDeepCmp(IdFindMode);
		}

		public new ICmp_PraticaGenericaDIMU CreateCmp()
		{
			return (ICmp_PraticaGenericaDIMU)base.CreateCmp();
		}

#pragma warning restore 1591

	}
}
