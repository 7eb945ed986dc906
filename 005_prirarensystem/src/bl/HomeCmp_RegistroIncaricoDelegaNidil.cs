/*
 * Typed home for the Nidil kind. Every member calls the same-named base method of
 * HomeCmp_RegistroIncaricoDelega and casts what comes back to the Nidil item, collection or
 * enumerator interface. The class holds no state; lookup, savepoint restore, XML deserialization
 * and creation all live in the base, and only the static return types differ.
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
    /// The same name string is used on Cmp_RegistroIncaricoDelegaNidil and the Nidil collection and
    /// enumerator, so they must stay matched.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaNidil")]
    public
        class
					HomeCmp_RegistroIncaricoDelegaNidil
					: HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaNidil
    {
        public new ICmp_RegistroIncaricoDelegaNidil GetCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaNidil)base.GetCmp());
        }
        public new ICmp_RegistroIncaricoDelegaNidil GetDeepCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaNidil)base.GetDeepCmp());
        }
        /// <summary>
        /// Arguments pass straight through. An object not implementing
        /// ICmp_RegistroIncaricoDelegaNidil throws InvalidCastException here, and null passes
        /// through as null.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaNidil GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaNidil)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }                
        public new ICmp_RegistroIncaricoDelegaNidil DeserializeCmpFromXml(string xml)
        {                        
            return (ICmp_RegistroIncaricoDelegaNidil)base.DeserializeCmpFromXml(xml);
        }                
        /// <summary>
        /// FindCmp and FindDeepCmp both cast the base collection to the Nidil collection interface
        /// without copying it, keeping IdFindMode unchanged.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaNidil FindCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaNidil)base.FindCmp(IdFindMode));
        }
        public new ICmpColl_RegistroIncaricoDelegaNidil FindDeepCmp(int IdFindMode)
        {
            return ((ICmpColl_RegistroIncaricoDelegaNidil)base.FindDeepCmp(IdFindMode));
        }
        public new ICmpEnum_RegistroIncaricoDelegaNidil EnumCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaNidil)base.EnumCmp(IdFindMode));
        }
        public new ICmpEnum_RegistroIncaricoDelegaNidil EnumDeepCmp(int IdFindMode)
        {
            return ((ICmpEnum_RegistroIncaricoDelegaNidil)base.EnumDeepCmp(IdFindMode));
        }
        /// <summary>
        /// Because these members hide rather than override, the Nidil types are seen only through a
        /// reference typed as this class or its interface.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaNidil CreateCmp()
        {
            return ((ICmp_RegistroIncaricoDelegaNidil)base.CreateCmp());
        }        
    }
}
