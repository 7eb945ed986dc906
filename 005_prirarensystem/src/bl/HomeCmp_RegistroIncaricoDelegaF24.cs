/*
 * Typed home for the F24 kind. Each member forwards to the matching HomeCmp_RegistroIncaricoDelega
 * method and narrows the result to an F24 item, collection or enumerator interface. No fields or
 * logic are added, so behaviour is entirely the base class's; a mismatch between what the base
 * returns and these casts shows up only at run time.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Serialization;
using DorroNor.Serialization.Graphs;
using DorroNor.Utils;
using priraren.system.itfbl;
using priraren.system.itfbl.def;
using priraren.system.def;

namespace priraren.system.bl
{
    [CmpComponentName("RegistroIncaricoDelegaF24")]
    public
        class
					HomeCmp_RegistroIncaricoDelegaF24
					: HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaF24
    {
        /// <summary>
        /// Both single-item getters cast the base object directly; a null from the base stays null.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaF24 GetCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaF24)base.GetCmp());
        }
        public new ICmp_RegistroIncaricoDelegaF24 GetDeepCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaF24)base.GetDeepCmp());
        }
        public new ICmp_RegistroIncaricoDelegaF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaF24)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }                
        /// <summary>
        /// The XML string goes to the base unchanged. If it yields a component of another kind, the
        /// cast throws InvalidCastException.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaF24 DeserializeCmpFromXml(string xml)
        {                        
            return (ICmp_RegistroIncaricoDelegaF24)base.DeserializeCmpFromXml(xml);
        }                
        public new ICmpColl_RegistroIncaricoDelegaF24 FindCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaF24)base.FindCmp(IdFindMode));
        }
        public new ICmpColl_RegistroIncaricoDelegaF24 FindDeepCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaF24)base.FindDeepCmp(IdFindMode));
        }
        /// <summary>
        /// Returns ICmpEnum_RegistroIncaricoDelegaF24, whose Current casts each element again as it
        /// is read.
        /// </summary>
        public new ICmpEnum_RegistroIncaricoDelegaF24 EnumCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaF24)base.EnumCmp(IdFindMode));
        }
        public new ICmpEnum_RegistroIncaricoDelegaF24 EnumDeepCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaF24)base.EnumDeepCmp(IdFindMode));
        }
        /// <summary>
        /// The new component comes from the base; this member only changes its declared type.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaF24 CreateCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaF24)base.CreateCmp());
        }        
    }
}
