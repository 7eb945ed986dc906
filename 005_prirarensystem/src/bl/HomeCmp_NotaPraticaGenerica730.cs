/*
 * Home for NotaPraticaGenerica730 components that reuses the NotaPratica home. Each method hides a
 * base method and narrows its result with as, to the 730 interfaces for single components,
 * collections or enumerators. Because they are hidden with new rather than overridden, calls
 * through a reference typed as the base home use the base versions.
 */
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System;

namespace priraren.system.bl
{
    [CmpComponentName("NotaPraticaGenerica730")]
    public class HomeCmp_NotaPraticaGenerica730 : HomeCmp_NotaPratica, IHomeCmp_NotaPraticaGenerica730
    {
        public new ICmp_NotaPraticaGenerica730 GetCmp()
        {
            // The as cast returns null instead of throwing when the base produces something other
            // than a 730 component, so callers must check for null.
            return base.GetCmp() as ICmp_NotaPraticaGenerica730;
        }
        
        public new ICmp_NotaPraticaGenerica730 GetDeepCmp()
        {
            return base.GetDeepCmp() as ICmp_NotaPraticaGenerica730;
        }

        public new ICmp_NotaPraticaGenerica730 GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return base.GetCmpFromSavePoint(AppContext, SavePointName) as ICmp_NotaPraticaGenerica730;
        }

        public new ICmp_NotaPraticaGenerica730 DeserializeCmpFromXml(string xml)                                                   
        {
            return base.DeserializeCmpFromXml(xml) as ICmp_NotaPraticaGenerica730;
        }

        /// <summary>
        /// The result is null unless the base search returns an ICmpColl_NotaPraticaGenerica730
        /// such as CmpColl_NotaPraticaGenerica730; the same holds for FindDeepCmp.
        /// </summary>
        public new ICmpColl_NotaPraticaGenerica730 FindCmp(int IdFindMode)
        {
            return base.FindCmp(IdFindMode) as ICmpColl_NotaPraticaGenerica730;
        }
        
        public new ICmpColl_NotaPraticaGenerica730 FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode) as ICmpColl_NotaPraticaGenerica730;
        }

        public new ICmpEnum_NotaPraticaGenerica730 EnumCmp(int IdFindMode)
        {
            // The result is null unless the base returns an ICmpEnum_NotaPraticaGenerica730 such
            // as CmpEnum_NotaPraticaGenerica730; EnumDeepCmp behaves the same way.
            return base.EnumCmp(IdFindMode) as ICmpEnum_NotaPraticaGenerica730;
        }
        
        public new ICmpEnum_NotaPraticaGenerica730 EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode) as ICmpEnum_NotaPraticaGenerica730;
        }
        
        /// <summary>
        /// A created component that is not a 730 note comes back as null rather than raising an
        /// error.
        /// </summary>
        public new ICmp_NotaPraticaGenerica730 CreateCmp()                                                                            
        {
            return base.CreateCmp() as ICmp_NotaPraticaGenerica730;
        }
    }
}
