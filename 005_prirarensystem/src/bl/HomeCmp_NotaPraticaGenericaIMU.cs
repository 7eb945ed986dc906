/*
 * Home for NotaPraticaGenericaIMU components on the NotaPratica home. Each method hides a base
 * method with new and narrows its result with as to the IMU interfaces. References typed as the
 * base home still reach the unnarrowed base methods.
 */
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System;

namespace priraren.system.bl
{
    [CmpComponentName("NotaPraticaGenericaIMU")]
    public class HomeCmp_NotaPraticaGenericaIMU : HomeCmp_NotaPratica, IHomeCmp_NotaPraticaGenericaIMU
    {
        public new ICmp_NotaPraticaGenericaIMU GetCmp()
        {
            // The as cast turns a base result of another type into null, so callers must check for
            // null.
            return base.GetCmp() as ICmp_NotaPraticaGenericaIMU;
        }
        
        public new ICmp_NotaPraticaGenericaIMU GetDeepCmp()
        {
            return base.GetDeepCmp() as ICmp_NotaPraticaGenericaIMU;
        }

        public new ICmp_NotaPraticaGenericaIMU GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return base.GetCmpFromSavePoint(AppContext, SavePointName) as ICmp_NotaPraticaGenericaIMU;
        }

        public new ICmp_NotaPraticaGenericaIMU DeserializeCmpFromXml(string xml)                                                   
        {
            return base.DeserializeCmpFromXml(xml) as ICmp_NotaPraticaGenericaIMU;
        }

        public new ICmpColl_NotaPraticaGenericaIMU FindCmp(int IdFindMode)
        {
            // Returns null unless the base collection implements ICmpColl_NotaPraticaGenericaIMU;
            // the deep search follows the same rule.
            return base.FindCmp(IdFindMode) as ICmpColl_NotaPraticaGenericaIMU;
        }
        
        public new ICmpColl_NotaPraticaGenericaIMU FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode) as ICmpColl_NotaPraticaGenericaIMU;
        }

        public new ICmpEnum_NotaPraticaGenericaIMU EnumCmp(int IdFindMode)
        {
            // Returns null unless the base enumerator implements ICmpEnum_NotaPraticaGenericaIMU,
            // and likewise for EnumDeepCmp.
            return base.EnumCmp(IdFindMode) as ICmpEnum_NotaPraticaGenericaIMU;
        }
        
        public new ICmpEnum_NotaPraticaGenericaIMU EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode) as ICmpEnum_NotaPraticaGenericaIMU;
        }
        
        public new ICmp_NotaPraticaGenericaIMU CreateCmp()                                                                            
        {
            return base.CreateCmp() as ICmp_NotaPraticaGenericaIMU;
        }
    }
}
