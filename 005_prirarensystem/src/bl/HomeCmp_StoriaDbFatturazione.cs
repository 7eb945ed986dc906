/*
 * Narrows the StoriaDbFatturazione home to its own interfaces and holds no state. Every method
 * forwards its arguments unchanged to the HomeCmp_StoriaDb method of the same name, then casts the
 * result. Components are cast to ICmp_StoriaDbFatturazione, Find results to the collection
 * interface and Enum results to the enumerator interface. Because these methods hide the base ones
 * with new, callers using a HomeCmp_StoriaDb reference get the untyped results.
 */
using System;
using DorroNor.Services;
using DorroNor.Utils;
using Scr.Utility.Misc;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentName("StoriaDbFatturazione")]
	public class HomeCmp_StoriaDbFatturazione : priraren.system.bl.HomeCmp_StoriaDb , priraren.system.itfbl.IHomeCmp_StoriaDbFatturazione 
	{
		public new priraren.system.itfbl.ICmp_StoriaDbFatturazione GetCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbFatturazione)base.GetCmp();
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbFatturazione GetDeepCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbFatturazione)base.GetDeepCmp();
		} 
		
		/// <summary>
		/// Both arguments go to the base untouched; a null or unknown save point is handled, or
		/// not, by the base.
		/// </summary>
		public new priraren.system.itfbl.ICmp_StoriaDbFatturazione GetCmpFromSavePoint(object AppContext, string SavePointName) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbFatturazione)base.GetCmpFromSavePoint(AppContext, SavePointName);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbFatturazione DeserializeCmpFromXml(string xml) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbFatturazione)base.DeserializeCmpFromXml(xml);
		} 
		
		/// <summary>
		/// The find mode number is not interpreted here. The result is cast to the interface
		/// CmpColl_StoriaDbFatturazione implements.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_StoriaDbFatturazione FindCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbFatturazione)base.FindCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpColl_StoriaDbFatturazione FindDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbFatturazione)base.FindDeepCmp(IdFindMode);
		} 
		
		/// <summary>
		/// The result is cast to the enumerator interface implemented by
		/// CmpEnum_StoriaDbFatturazione.
		/// </summary>
		public new priraren.system.itfbl.ICmpEnum_StoriaDbFatturazione EnumCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbFatturazione)base.EnumCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpEnum_StoriaDbFatturazione EnumDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbFatturazione)base.EnumDeepCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbFatturazione CreateCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbFatturazione)base.CreateCmp();
		} 
	}
}
