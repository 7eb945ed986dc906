/*
 * Home for RegistroDeleghe check components. It creates, loads, finds, enumerates and deserializes
 * them through HomeCmp_SistemaDbCheck, then casts each result to the matching ICmp, ICmpColl or
 * ICmpEnum interface of this kind. It declares no constructor, so only the implicit parameterless
 * one exists, and it keeps no state of its own.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDeleghe")]
public class HomeCmp_SistemaDbCheckRegistroDeleghe : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckRegistroDeleghe {

//Implementazione metodi definiti nel'interfaccia
public new ICmp_SistemaDbCheckRegistroDeleghe GetCmp () { return (ICmp_SistemaDbCheckRegistroDeleghe)base.GetCmp (); }
public new ICmp_SistemaDbCheckRegistroDeleghe GetDeepCmp () { return (ICmp_SistemaDbCheckRegistroDeleghe)base.GetDeepCmp (); }
public new ICmp_SistemaDbCheckRegistroDeleghe GetCmpFromSavePoint (object AppContext, string SavePointName) { return (ICmp_SistemaDbCheckRegistroDeleghe)base.GetCmpFromSavePoint (AppContext, SavePointName); }
public new ICmp_SistemaDbCheckRegistroDeleghe DeserializeCmpFromXml (string xml) { return (ICmp_SistemaDbCheckRegistroDeleghe)base.DeserializeCmpFromXml (xml); }
/// <summary>
/// FindCmp and FindDeepCmp return ICmpColl collections, while EnumCmp and EnumDeepCmp return
/// ICmpEnum enumerators. IdFindMode goes to the base unchanged, and the Deep variants call the base
/// Deep methods.
/// </summary>
public new ICmpColl_SistemaDbCheckRegistroDeleghe FindCmp (int IdFindMode) { return (ICmpColl_SistemaDbCheckRegistroDeleghe)base.FindCmp (IdFindMode); }
public new ICmpColl_SistemaDbCheckRegistroDeleghe FindDeepCmp (int IdFindMode) { return (ICmpColl_SistemaDbCheckRegistroDeleghe)base.FindDeepCmp (IdFindMode); }
public new ICmpEnum_SistemaDbCheckRegistroDeleghe EnumCmp (int IdFindMode) { return (ICmpEnum_SistemaDbCheckRegistroDeleghe)base.EnumCmp (IdFindMode); }
public new ICmpEnum_SistemaDbCheckRegistroDeleghe EnumDeepCmp (int IdFindMode) { return (ICmpEnum_SistemaDbCheckRegistroDeleghe)base.EnumDeepCmp (IdFindMode); }
public new ICmp_SistemaDbCheckRegistroDeleghe CreateCmp () { return (ICmp_SistemaDbCheckRegistroDeleghe)base.CreateCmp (); }
}
}
