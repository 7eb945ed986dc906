/*
 * Home interface for the Red variant. It inherits IHomeCmp_ProtocolliPratica and narrows the
 * return types of nine members to Red interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaRed : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenericaRed GetCmp();
        new ICmp_ProtocolliPraticaGenericaRed GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaRed GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaRed DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaRed FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaRed FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaRed EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaRed EnumDeepCmp(Int32 IdFindMode);
        /// <summary>
        /// The base setters IDPratica and cProtocolloAccettazione are not redeclared, so they apply
        /// to this home as inherited.
        /// </summary>
        new ICmp_ProtocolliPraticaGenericaRed CreateCmp();
    }
}
