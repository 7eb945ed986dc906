/*
 * Narrows the StoriaDbService home to its own interfaces and keeps no state of its own. Every
 * method forwards its arguments to the HomeCmp_StoriaDb method of the same name and casts the
 * result. Components are cast to ICmp_StoriaDbService, Find results to the collection interface
 * and Enum results to the enumerator interface. Base-typed callers reach the hidden base methods
 * instead.
 */
using System;
using DorroNor.Services;
using DorroNor.Utils;
using Scr.Utility.Misc;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentName("StoriaDbService")]
	public class HomeCmp_StoriaDbService : priraren.system.bl.HomeCmp_StoriaDb , priraren.system.itfbl.IHomeCmp_StoriaDbService 
	{
		public new priraren.system.itfbl.ICmp_StoriaDbService GetCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbService)base.GetCmp();
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbService GetDeepCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbService)base.GetDeepCmp();
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbService GetCmpFromSavePoint(object AppContext, string SavePointName) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbService)base.GetCmpFromSavePoint(AppContext, SavePointName);
		} 
		
		/// <summary>
		/// The XML string is passed to the base as is. The cast throws if the object it yields is
		/// not an ICmp_StoriaDbService.
		/// </summary>
		public new priraren.system.itfbl.ICmp_StoriaDbService DeserializeCmpFromXml(string xml) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbService)base.DeserializeCmpFromXml(xml);
		} 
		
		/// <summary>
		/// The find mode is forwarded unchanged. The result is cast to the interface
		/// CmpColl_StoriaDbService implements.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_StoriaDbService FindCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbService)base.FindCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpColl_StoriaDbService FindDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbService)base.FindDeepCmp(IdFindMode);
		} 
		
		/// <summary>
		/// The result is cast to the interface implemented by CmpEnum_StoriaDbService.
		/// </summary>
		public new priraren.system.itfbl.ICmpEnum_StoriaDbService EnumCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbService)base.EnumCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpEnum_StoriaDbService EnumDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbService)base.EnumDeepCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbService CreateCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbService)base.CreateCmp();
		} 
	}
}
