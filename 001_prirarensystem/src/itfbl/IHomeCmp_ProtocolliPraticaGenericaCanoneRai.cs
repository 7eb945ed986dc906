/*
 * Home interface for the CanoneRai variant. It extends IHomeCmp_ProtocolliPratica and narrows the
 * return types of nine members to CanoneRai interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaCanoneRai : IHomeCmp_ProtocolliPratica
    {
        /// <summary>
        /// GetCmp and GetDeepCmp both return the CanoneRai component, while CountCmp, Db and the
        /// descriptor getters are inherited from the base unchanged.
        /// </summary>
        new ICmp_ProtocolliPraticaGenericaCanoneRai GetCmp();
        new ICmp_ProtocolliPraticaGenericaCanoneRai GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaCanoneRai GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaCanoneRai DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaCanoneRai FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaCanoneRai FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaCanoneRai EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaCanoneRai EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaCanoneRai CreateCmp();
    }
}
