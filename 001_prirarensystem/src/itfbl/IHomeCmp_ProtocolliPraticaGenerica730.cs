/*
 * Home interface for the 730 variant, derived from IHomeCmp_ProtocolliPratica with nine members
 * retyped by `new`. IHomeCmp_ProtocolliPraticaGenericaUnico also lists it as a base.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenerica730 : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenerica730 GetCmp();
        new ICmp_ProtocolliPraticaGenerica730 GetDeepCmp();
        new ICmp_ProtocolliPraticaGenerica730 GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenerica730 DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenerica730 FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenerica730 FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenerica730 EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenerica730 EnumDeepCmp(Int32 IdFindMode);
        /// <summary>
        /// CreateCmp is retyped here, but RemoveCmp is not, so removing a given component still
        /// uses the base overload that takes an ICmp_ProtocolliPratica.
        /// </summary>
        new ICmp_ProtocolliPraticaGenerica730 CreateCmp();
    }
}
