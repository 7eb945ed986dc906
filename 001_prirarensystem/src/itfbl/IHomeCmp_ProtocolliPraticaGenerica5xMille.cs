/*
 * Home interface for the 5xMille variant. It extends IHomeCmp_ProtocolliPratica and uses `new` to
 * retype nine retrieval and creation members to the 5xMille component, collection and enumeration
 * interfaces.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenerica5xMille : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenerica5xMille GetCmp();
        new ICmp_ProtocolliPraticaGenerica5xMille GetDeepCmp();
        new ICmp_ProtocolliPraticaGenerica5xMille GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenerica5xMille DeserializeCmpFromXml(String xml);
        /// <summary>
        /// Only the Int32 overload is retyped. FindCmp() and the expression overload are inherited
        /// as they are and still return ICmpColl_ProtocolliPratica.
        /// </summary>
        new ICmpColl_ProtocolliPraticaGenerica5xMille FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenerica5xMille FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenerica5xMille EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenerica5xMille EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenerica5xMille CreateCmp();
    }
}
