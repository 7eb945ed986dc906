/*
 * Home interface for the Dimu variant. It derives from IHomeCmp_ProtocolliPratica and retypes nine
 * members to Dimu interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaDimu : IHomeCmp_ProtocolliPratica
    {
        /// <summary>
        /// Called through an IHomeCmp_ProtocolliPratica reference, GetCmp binds to the base member
        /// and yields ICmp_ProtocolliPratica; only this interface gives the Dimu type.
        /// </summary>
        new ICmp_ProtocolliPraticaGenericaDimu GetCmp();
        new ICmp_ProtocolliPraticaGenericaDimu GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaDimu GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaDimu DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaDimu FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaDimu FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaDimu EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaDimu EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaDimu CreateCmp();
    }
}
