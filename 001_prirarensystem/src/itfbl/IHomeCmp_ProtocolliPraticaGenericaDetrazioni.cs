/*
 * Home interface for the Detrazioni variant. It inherits IHomeCmp_ProtocolliPratica and hides nine
 * of its members with versions typed on Detrazioni interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaDetrazioni : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenericaDetrazioni GetCmp();
        new ICmp_ProtocolliPraticaGenericaDetrazioni GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaDetrazioni GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaDetrazioni DeserializeCmpFromXml(String xml);
        /// <summary>
        /// An implementing class also inherits the base FindCmp(Int32) with the same parameter, so
        /// it must implement one of the two explicitly.
        /// </summary>
        new ICmpColl_ProtocolliPraticaGenericaDetrazioni FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaDetrazioni FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaDetrazioni EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaDetrazioni EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaDetrazioni CreateCmp();
    }
}
