/*
 * Typed home component for RegistroDelegaBackUp, derived from HomeCmp_RegistroDelega and given the
 * component name "RegistroDelegaBackUp". Single components, collections and enumerators from the
 * base are each cast to the matching RegistroDelegaBackUp interface. It adds no search or creation
 * logic, so behaviour and filters are those of the base.
 */
using System;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.57 - component for table RegistroDelegaBackUp
    /// Business class component for table RegistroDelegaBackUp
    /// Component responsible for entity management: TRIBUTI
    /// The collection of constants to use on Home component is at "RegistroDelegaBackUp.xml" from Requirements
    /// </summary> 
    [CmpComponentName("RegistroDelegaBackUp")]
    public class HomeCmp_RegistroDelegaBackUp : HomeCmp_RegistroDelega, IHomeCmp_RegistroDelegaBackUp
    {
        /// <summary>
        /// GetCmp and GetDeepCmp differ only in which base loader they call; both throw
        /// InvalidCastException on a non-BackUp result.
        /// </summary>
        public ICmp_RegistroDelegaBackUp GetCmp()
        {
            return (ICmp_RegistroDelegaBackUp)base.GetCmp();
        }
        public ICmp_RegistroDelegaBackUp GetDeepCmp()
        {
            return (ICmp_RegistroDelegaBackUp)base.GetDeepCmp();
        }
        /// <summary>
        /// AppContext and SavePointName are forwarded as they are, and the restored component is
        /// then cast.
        /// </summary>
        public ICmp_RegistroDelegaBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroDelegaBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        public ICmp_RegistroDelegaBackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroDelegaBackUp)base.DeserializeCmpFromXml(xml);
        }
        /// <summary>
        /// FindCmp and FindDeepCmp return the base collection for the given IdFindMode, cast to
        /// ICmpColl_RegistroDelegaBackUp.
        /// </summary>
        public ICmpColl_RegistroDelegaBackUp FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroDelegaBackUp)base.FindCmp(IdFindMode);
        }
        public ICmpColl_RegistroDelegaBackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroDelegaBackUp)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// EnumCmp and EnumDeepCmp return base enumerators cast to ICmpEnum_RegistroDelegaBackUp.
        /// </summary>
        public ICmpEnum_RegistroDelegaBackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroDelegaBackUp)base.EnumCmp(IdFindMode);
        }
        public ICmpEnum_RegistroDelegaBackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroDelegaBackUp)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Creation is delegated unchanged; only the returned component's type is narrowed.
        /// </summary>
        public ICmp_RegistroDelegaBackUp CreateCmp()
        {
            return (ICmp_RegistroDelegaBackUp)base.CreateCmp();
        }
    }
}
