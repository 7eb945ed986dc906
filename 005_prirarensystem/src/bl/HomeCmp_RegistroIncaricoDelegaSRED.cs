/*
 * Typed home for the SRED kind. Every member forwards to the same-named
 * HomeCmp_RegistroIncaricoDelega method and casts the result to the SRED item, collection or
 * enumerator interface. With no fields or extra steps, all finding, restoring, deserializing and
 * creating behaviour belongs to the base; this class fixes only the returned types.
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
    /// The name string matches Cmp_RegistroIncaricoDelegaSRED; renaming one without the other
    /// breaks the pairing.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSRED")]
    public
        class
					HomeCmp_RegistroIncaricoDelegaSRED
					: HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaSRED
    {
        public new ICmp_RegistroIncaricoDelegaSRED GetCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaSRED)base.GetCmp());
        }
        public new ICmp_RegistroIncaricoDelegaSRED GetDeepCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaSRED)base.GetDeepCmp());
        }
        /// <summary>
        /// Savepoint arguments go to the base unchanged. A result of another kind makes the cast
        /// throw InvalidCastException, and a null result stays null.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaSRED GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaSRED)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }                
        public new ICmp_RegistroIncaricoDelegaSRED DeserializeCmpFromXml(string xml)
        {                        
            return (ICmp_RegistroIncaricoDelegaSRED)base.DeserializeCmpFromXml(xml);
        }                
        /// <summary>
        /// The collection from the base is cast, not copied, to
        /// ICmpColl_RegistroIncaricoDelegaSRED, so the caller works on the base's object.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaSRED FindCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaSRED)base.FindCmp(IdFindMode));
        }
        public new ICmpColl_RegistroIncaricoDelegaSRED FindDeepCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaSRED)base.FindDeepCmp(IdFindMode));
        }
        /// <summary>
        /// Both enumerator getters pass IdFindMode as is and only recast the base enumerator.
        /// </summary>
        public new ICmpEnum_RegistroIncaricoDelegaSRED EnumCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaSRED)base.EnumCmp(IdFindMode));
        }
        public new ICmpEnum_RegistroIncaricoDelegaSRED EnumDeepCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaSRED)base.EnumDeepCmp(IdFindMode));
        }
        /// <summary>
        /// Hiding with new leaves calls through a HomeCmp_RegistroIncaricoDelega reference on the
        /// base method with its wider return type.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaSRED CreateCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaSRED)base.CreateCmp());
        }        
    }
}
