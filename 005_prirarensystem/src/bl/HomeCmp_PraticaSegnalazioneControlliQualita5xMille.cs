/*
 * Narrows the home entry points of PraticaSegnalazioneControlliQualita5xMille to its own
 * interfaces. Each method hides the inherited one with `new`, calls the base with the same
 * arguments and casts the result to the 5xMille component, collection or enumerator interface. No
 * state is kept here, so the base class alone decides what is loaded, found or created.
 */
namespace priraren.system.bl {
	using System;
	using System.Data.SqlClient;
	using DorroNor;
	using DorroNor.CollModel;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.StatModel;
	using DorroNor.CmpModel.StdCmp;
	using ScrivaniaSerialization;

	
	[CmpComponentName("PraticaSegnalazioneControlliQualita5xMille")]
	public class HomeCmp_PraticaSegnalazioneControlliQualita5xMille:HomeCmp_PraticaSegnalazioneControlliQualita,priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita5xMille {
		/// <summary>
		/// A null from the base stays null through the reference cast, but a non-null object that
		/// lacks the 5xMille interface throws InvalidCastException here rather than later at the
		/// caller.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille GetCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)base.GetCmp(); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille GetDeepCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)base.GetDeepCmp(); }
		/// <summary>
		/// The context, save-point name and XML are forwarded untouched. A caller that holds this
		/// home through a base-typed reference reaches the base method instead and gets the wider
		/// return type.
		/// </summary>
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)base.DeserializeCmpFromXml(xml); }
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita5xMille FindCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita5xMille)base.FindCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita5xMille FindDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita5xMille)base.FindDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita5xMille EnumCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita5xMille)base.EnumCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita5xMille EnumDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita5xMille)base.EnumDeepCmp(IdFindMode); }
		new public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille CreateCmp() { return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)base.CreateCmp(); }
	}

}
