/*
 * Home for RegistroDelegheBackUp check components over HomeCmp_SistemaDbCheck. Every lookup,
 * creation, save-point restore and XML deserialization is done by the base, and this class casts
 * the result to the RegistroDelegheBackUp interface for a single component, a collection or an
 * enumerator. It adds no fields and relies on the implicit parameterless constructor.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDelegheBackUp")]
public class HomeCmp_SistemaDbCheckRegistroDelegheBackUp : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckRegistroDelegheBackUp {

//Implementazione metodi definiti nel'interfaccia
public new ICmp_SistemaDbCheckRegistroDelegheBackUp GetCmp () { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.GetCmp (); }
public new ICmp_SistemaDbCheckRegistroDelegheBackUp GetDeepCmp () { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.GetDeepCmp (); }
/// <summary>
/// AppContext and SavePointName are forwarded as given. The base result is cast, so a component of
/// another kind throws InvalidCastException.
/// </summary>
public new ICmp_SistemaDbCheckRegistroDelegheBackUp GetCmpFromSavePoint (object AppContext, string SavePointName) { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.GetCmpFromSavePoint (AppContext, SavePointName); }
public new ICmp_SistemaDbCheckRegistroDelegheBackUp DeserializeCmpFromXml (string xml) { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.DeserializeCmpFromXml (xml); }
/// <summary>
/// The same IdFindMode yields a typed collection here and a typed enumerator through EnumCmp. The
/// Deep variants call the base Deep methods.
/// </summary>
public new ICmpColl_SistemaDbCheckRegistroDelegheBackUp FindCmp (int IdFindMode) { return (ICmpColl_SistemaDbCheckRegistroDelegheBackUp)base.FindCmp (IdFindMode); }
public new ICmpColl_SistemaDbCheckRegistroDelegheBackUp FindDeepCmp (int IdFindMode) { return (ICmpColl_SistemaDbCheckRegistroDelegheBackUp)base.FindDeepCmp (IdFindMode); }
public new ICmpEnum_SistemaDbCheckRegistroDelegheBackUp EnumCmp (int IdFindMode) { return (ICmpEnum_SistemaDbCheckRegistroDelegheBackUp)base.EnumCmp (IdFindMode); }
public new ICmpEnum_SistemaDbCheckRegistroDelegheBackUp EnumDeepCmp (int IdFindMode) { return (ICmpEnum_SistemaDbCheckRegistroDelegheBackUp)base.EnumDeepCmp (IdFindMode); }
public new ICmp_SistemaDbCheckRegistroDelegheBackUp CreateCmp () { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.CreateCmp (); }
}
}
