/*
 * Typed home for the AmmSostegno kind. Every member calls the same-named method of
 * HomeCmp_RegistroIncaricoDelega and casts the result to this kind's item, collection or
 * enumerator interface. Finding, deserializing and creating all happen in the base; this class
 * only changes declared return types.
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
    /// <summary>
    /// The name string matches Cmp_RegistroIncaricoDelegaAmmSostegno and its collection and
    /// enumerator classes; change them together.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaAmmSostegno")]
    public
        class
					HomeCmp_RegistroIncaricoDelegaAmmSostegno
					: HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaAmmSostegno
    {
        public new ICmp_RegistroIncaricoDelegaAmmSostegno GetCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaAmmSostegno)base.GetCmp());
        }
        public new ICmp_RegistroIncaricoDelegaAmmSostegno GetDeepCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaAmmSostegno)base.GetDeepCmp());
        }
        /// <summary>
        /// AppContext and SavePointName reach the base untouched. A null result stays null, while
        /// an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaAmmSostegno GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaAmmSostegno)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }                
        public new ICmp_RegistroIncaricoDelegaAmmSostegno DeserializeCmpFromXml(string xml)
        {                        
            return (ICmp_RegistroIncaricoDelegaAmmSostegno)base.DeserializeCmpFromXml(xml);
        }                
        /// <summary>
        /// IdFindMode is passed as is. The collection is cast, not copied, so changes to it affect
        /// the base's object.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaAmmSostegno FindCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaAmmSostegno)base.FindCmp(IdFindMode));
        }
        public new ICmpColl_RegistroIncaricoDelegaAmmSostegno FindDeepCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaAmmSostegno)base.FindDeepCmp(IdFindMode));
        }
        public new ICmpEnum_RegistroIncaricoDelegaAmmSostegno EnumCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaAmmSostegno)base.EnumCmp(IdFindMode));
        }
        public new ICmpEnum_RegistroIncaricoDelegaAmmSostegno EnumDeepCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaAmmSostegno)base.EnumDeepCmp(IdFindMode));
        }
        /// <summary>
        /// Hiding with new means a caller holding a HomeCmp_RegistroIncaricoDelega reference runs
        /// the base method and gets its wider return type.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaAmmSostegno CreateCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaAmmSostegno)base.CreateCmp());
        }        
    }
}
