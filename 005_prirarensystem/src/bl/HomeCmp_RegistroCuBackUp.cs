/*
 * Home component for RegistroCuBackUp that inherits all search, load and create logic from
 * HomeCmp_RegistroCu and only re-types the results to the BackUp interfaces. Each method calls the
 * base member of the same name and casts its result, so a base that returns a non-BackUp object
 * makes the call throw InvalidCastException.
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
    /// ML20.56 - component for table RegistroCuBackUp
    /// Business class component for table RegistroCuBackUp
    /// Component responsible for entity management: TRIBUTI
    /// The collection of constants to use on Home component is at "RegistroCuBackUp.xml" from Requirements
    /// </summary> 
    [CmpComponentName("RegistroCuBackUp")]
    public class HomeCmp_RegistroCuBackUp : HomeCmp_RegistroCu, IHomeCmp_RegistroCuBackUp
    {
        public ICmp_RegistroCuBackUp GetCmp()
        {
            return (ICmp_RegistroCuBackUp)base.GetCmp();
        }
        public ICmp_RegistroCuBackUp GetDeepCmp()
        {
            return (ICmp_RegistroCuBackUp)base.GetDeepCmp();
        }
        /// <summary>
        /// Arguments pass unchanged to the base; the result is the single component read from the
        /// named save point.
        /// </summary>
        public ICmp_RegistroCuBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroCuBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        /// <summary>
        /// The xml string goes to the base deserializer as is; only the returned component is cast.
        /// </summary>
        public ICmp_RegistroCuBackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroCuBackUp)base.DeserializeCmpFromXml(xml);
        }
        /// <summary>
        /// IdFindMode selects the base search mode; the returned collection is cast to
        /// ICmpColl_RegistroCuBackUp, which CmpColl_RegistroCuBackUp implements.
        /// </summary>
        public ICmpColl_RegistroCuBackUp FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroCuBackUp)base.FindCmp(IdFindMode);
        }
        public ICmpColl_RegistroCuBackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroCuBackUp)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// The enumerator is cast to ICmpEnum_RegistroCuBackUp, which CmpEnum_RegistroCuBackUp
        /// implements.
        /// </summary>
        public ICmpEnum_RegistroCuBackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroCuBackUp)base.EnumCmp(IdFindMode);
        }
        public ICmpEnum_RegistroCuBackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroCuBackUp)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// New components also come from the base; the cast depends on it producing a backup
        /// component.
        /// </summary>
        public ICmp_RegistroCuBackUp CreateCmp()
        {
            return (ICmp_RegistroCuBackUp)base.CreateCmp();
        }
    }
}
