/*
 * Home interface for the IMU variant. It derives from IHomeCmp_ProtocolliPratica and redeclares
 * nine members with `new` so they return IMU-specific types.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_ProtocolliPraticaGenericaIMU : IHomeCmp_ProtocolliPratica
    {
        new ICmp_ProtocolliPraticaGenericaIMU GetCmp();
        new ICmp_ProtocolliPraticaGenericaIMU GetDeepCmp();
        new ICmp_ProtocolliPraticaGenericaIMU GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_ProtocolliPraticaGenericaIMU DeserializeCmpFromXml(String xml);
        new ICmpColl_ProtocolliPraticaGenericaIMU FindCmp(Int32 IdFindMode);
        /// <summary>
        /// Uses the same Int32 find mode as FindCmp and returns the IMU collection interface rather
        /// than the base one.
        /// </summary>
        new ICmpColl_ProtocolliPraticaGenericaIMU FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaIMU EnumCmp(Int32 IdFindMode);
        new ICmpEnum_ProtocolliPraticaGenericaIMU EnumDeepCmp(Int32 IdFindMode);
        new ICmp_ProtocolliPraticaGenericaIMU CreateCmp();
    }
}
