/*
 * Narrows the StoriaDbPrivacy home to its own interfaces, adding no state. Each method calls the
 * HomeCmp_StoriaDb method of the same name with its arguments as given and casts what comes back.
 * Single components are cast to ICmp_StoriaDbPrivacy, Find results to the collection interface and
 * Enum results to the enumerator interface. A mismatched type throws InvalidCastException.
 */
using System;
using DorroNor.Services;
using DorroNor.Utils;
using Scr.Utility.Misc;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentName("StoriaDbPrivacy")]
	public class HomeCmp_StoriaDbPrivacy : priraren.system.bl.HomeCmp_StoriaDb , priraren.system.itfbl.IHomeCmp_StoriaDbPrivacy 
	{
		public new priraren.system.itfbl.ICmp_StoriaDbPrivacy GetCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base.GetCmp();
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbPrivacy GetDeepCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base.GetDeepCmp();
		} 
		
		/// <summary>
		/// The save point name and context are forwarded without checks.
		/// </summary>
		public new priraren.system.itfbl.ICmp_StoriaDbPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base.GetCmpFromSavePoint(AppContext, SavePointName);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbPrivacy DeserializeCmpFromXml(string xml) 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base.DeserializeCmpFromXml(xml);
		} 
		
		/// <summary>
		/// IdFindMode is handed to the base unchanged. The result is cast to the interface
		/// CmpColl_StoriaDbPrivacy implements.
		/// </summary>
		public new priraren.system.itfbl.ICmpColl_StoriaDbPrivacy FindCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbPrivacy)base.FindCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpColl_StoriaDbPrivacy FindDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpColl_StoriaDbPrivacy)base.FindDeepCmp(IdFindMode);
		} 
		
		/// <summary>
		/// The result is cast to the interface implemented by CmpEnum_StoriaDbPrivacy.
		/// </summary>
		public new priraren.system.itfbl.ICmpEnum_StoriaDbPrivacy EnumCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbPrivacy)base.EnumCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmpEnum_StoriaDbPrivacy EnumDeepCmp(int IdFindMode) 
		{
			return (priraren.system.itfbl.ICmpEnum_StoriaDbPrivacy)base.EnumDeepCmp(IdFindMode);
		} 
		
		public new priraren.system.itfbl.ICmp_StoriaDbPrivacy CreateCmp() 
		{
			return (priraren.system.itfbl.ICmp_StoriaDbPrivacy)base.CreateCmp();
		} 
	}
}
