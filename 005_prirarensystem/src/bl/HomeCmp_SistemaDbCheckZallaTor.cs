/*
 * Home for ZallaTor check components, which leaves creation, loading, searching and XML
 * deserialization to HomeCmp_SistemaDbCheck. Each method is declared with new and casts the base
 * result to the ZallaTor ICmp, ICmpColl or ICmpEnum interface. Callers holding a
 * HomeCmp_SistemaDbCheck reference get the untyped base methods instead.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckZallaTor")]
public class HomeCmp_SistemaDbCheckZallaTor : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckZallaTor {

//Implementazione metodi definiti nel'interfaccia
public new ICmp_SistemaDbCheckZallaTor GetCmp () { return (ICmp_SistemaDbCheckZallaTor)base.GetCmp (); }
public new ICmp_SistemaDbCheckZallaTor GetDeepCmp () { return (ICmp_SistemaDbCheckZallaTor)base.GetDeepCmp (); }
public new ICmp_SistemaDbCheckZallaTor GetCmpFromSavePoint (object AppContext, string SavePointName) { return (ICmp_SistemaDbCheckZallaTor)base.GetCmpFromSavePoint (AppContext, SavePointName); }
/// <summary>
/// The xml string is passed to the base unchanged, and only the returned component is cast.
/// </summary>
public new ICmp_SistemaDbCheckZallaTor DeserializeCmpFromXml (string xml) { return (ICmp_SistemaDbCheckZallaTor)base.DeserializeCmpFromXml (xml); }
public new ICmpColl_SistemaDbCheckZallaTor FindCmp (int IdFindMode) { return (ICmpColl_SistemaDbCheckZallaTor)base.FindCmp (IdFindMode); }
public new ICmpColl_SistemaDbCheckZallaTor FindDeepCmp (int IdFindMode) { return (ICmpColl_SistemaDbCheckZallaTor)base.FindDeepCmp (IdFindMode); }
/// <summary>
/// Returns an enumerator rather than a collection for the given IdFindMode, which the base receives
/// as is.
/// </summary>
public new ICmpEnum_SistemaDbCheckZallaTor EnumCmp (int IdFindMode) { return (ICmpEnum_SistemaDbCheckZallaTor)base.EnumCmp (IdFindMode); }
public new ICmpEnum_SistemaDbCheckZallaTor EnumDeepCmp (int IdFindMode) { return (ICmpEnum_SistemaDbCheckZallaTor)base.EnumDeepCmp (IdFindMode); }
public new ICmp_SistemaDbCheckZallaTor CreateCmp () { return (ICmp_SistemaDbCheckZallaTor)base.CreateCmp (); }
}
}
