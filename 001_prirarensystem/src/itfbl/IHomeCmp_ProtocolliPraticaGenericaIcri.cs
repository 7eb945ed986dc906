/*
 * Home interface for the Icri variant. It extends IHomeCmp_ProtocolliPratica and retypes nine
 * retrieval and creation members to Icri interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaIcri : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenericaIcri GetCmp();
        new ICmp_ProtocolliPraticaGenericaIcri GetDeepCmp();
        /// <summary>
        /// Keeps the base parameter pair of an object context and a save point name; only the
        /// returned component type becomes Icri.
        /// </summary>
        new ICmp_ProtocolliPraticaGenericaIcri GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaIcri DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaIcri FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaIcri FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaIcri EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaIcri EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaIcri CreateCmp();
    }
}
