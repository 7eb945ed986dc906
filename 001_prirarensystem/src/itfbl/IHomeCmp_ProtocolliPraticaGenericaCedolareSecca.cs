/*
 * Home interface for the CedolareSecca variant. It builds on IHomeCmp_ProtocolliPratica and
 * redeclares nine members so they return CedolareSecca component, collection and enumeration
 * types.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaCedolareSecca : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenericaCedolareSecca GetCmp();
        new ICmp_ProtocolliPraticaGenericaCedolareSecca GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaCedolareSecca GetCmpFromSavePoint(Object AppContext, String SavePointName);
        /// <summary>
        /// The XML string is passed through as in the base declaration; only the declared result
        /// type narrows to the CedolareSecca component.
        /// </summary>
        new ICmp_ProtocolliPraticaGenericaCedolareSecca DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaCedolareSecca FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaCedolareSecca FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaCedolareSecca EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaCedolareSecca EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaCedolareSecca CreateCmp();
    }
}
