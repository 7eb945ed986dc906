/*
 * Narrows the StoriaDbAnagrafica home to its own interfaces without adding behaviour or state.
 * Each method calls the HomeCmp_StoriaDb method of the same name with the same arguments and casts
 * the result. Single-item methods cast to ICmp_StoriaDbAnagrafica, the Find methods to the
 * collection interface and the Enum methods to the enumerator interface. A base result of any
 * other type throws InvalidCastException.
 */
using System;
using DorroNor.Services;
using DorroNor.Utils;
using Scr.Utility.Misc;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentName("StoriaDbAnagrafica")]
	public class HomeCmp_StoriaDbAnagrafica : priraren.system.bl.HomeCmp_StoriaDb , priraren.system.itfbl.IHomeCmp_StoriaDbAnagrafica 
	{
		public new priraren.system.itfbl.ICmp_StoriaDbAnagrafica GetCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.GetCmp();
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbAnagrafica GetDeepCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.GetDeepCmp();
		} 
		
		/// <summary>
		/// AppContext and SavePointName reach the base unchanged; nothing is checked here.
		/// </summary>
		public new priraren.system.itfbl.ICmp_StoriaDbAnagrafica GetCmpFromSavePoint(object AppContext, string SavePointName) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.GetCmpFromSavePoint(AppContext, SavePointName);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbAnagrafica DeserializeCmpFromXml(string xml) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.DeserializeCmpFromXml(xml);
		} 
		
		/// <summary>
		/// IdFindMode is passed through as is, and its meaning is left to the base. The result is
		/// cast to the interface CmpColl_StoriaDbAnagrafica implements.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_StoriaDbAnagrafica FindCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbAnagrafica)base.FindCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpColl_StoriaDbAnagrafica FindDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbAnagrafica)base.FindDeepCmp(IdFindMode);
		} 
		
		/// <summary>
		/// The result is cast to the interface implemented by CmpEnum_StoriaDbAnagrafica.
		/// </summary>
		public new priraren.system.itfbl.ICmpEnum_StoriaDbAnagrafica EnumCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbAnagrafica)base.EnumCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpEnum_StoriaDbAnagrafica EnumDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbAnagrafica)base.EnumDeepCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbAnagrafica CreateCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.CreateCmp();
		} 
	}
}
