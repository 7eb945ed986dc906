/*
 * Home interface for the Unico variant. It lists both IHomeCmp_ProtocolliPraticaGenerica730 and
 * IHomeCmp_ProtocolliPratica as bases and hides the nine members again, so results through it are
 * Unico types.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaUnico : IHomeCmp_ProtocolliPraticaGenerica730, IHomeCmp_ProtocolliPratica
    {
        /// <summary>
        /// Hides both the 730 and the base GetCmp; holding the same object as
        /// IHomeCmp_ProtocolliPraticaGenerica730 yields the 730 type instead.
        /// </summary>
        new ICmp_ProtocolliPraticaGenericaUnico GetCmp();
        new ICmp_ProtocolliPraticaGenericaUnico GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaUnico GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaUnico DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaUnico FindCmp(Int32 IdFindMode);
        new ICmpColl_ProtocolliPraticaGenericaUnico FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaUnico EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaUnico EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaUnico CreateCmp();
    }
}
