/*
 * Home interface for the F24 variant. It extends IHomeCmp_ProtocolliPratica and narrows nine
 * member return types to F24 interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaF24 : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenericaF24 GetCmp();
        new ICmp_ProtocolliPraticaGenericaF24 GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaF24 GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaF24 DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaF24 FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaF24 FindDeepCmp(Int32 IdFindMode);
        /// <summary>
        /// Yields the F24 enumeration interface rather than the collection type that FindCmp
        /// declares just above.
        /// </summary>
        new ICmpEnum_ProtocolliPraticaGenericaF24 EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaF24 EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaF24 CreateCmp();
    }
}
