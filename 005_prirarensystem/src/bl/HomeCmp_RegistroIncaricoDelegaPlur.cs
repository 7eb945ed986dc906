/*
 * Typed home for RegistroIncaricoDelegaPlur components. Every member hides the matching
 * HomeCmp_RegistroIncaricoDelega method with new and casts the base result to a Plur interface, so
 * loading, searching, enumeration and creation all run in the base home and this class only
 * narrows the types. Because these members hide rather than override, a caller holding the home
 * through the base type gets the untyped versions. An explicit cast throws InvalidCastException if
 * the base returns another type, and a null result passes through unchanged.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;



namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaPlur")]
	public class HomeCmp_RegistroIncaricoDelegaPlur : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaPlur	{
       
        #region Interface Methods

        public new ICmp_RegistroIncaricoDelegaPlur GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaPlur)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaPlur GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaPlur)base.GetDeepCmp();
        }

        /// <summary>
        /// Both the context and the save-point name are forwarded untouched, and any lookup rules
        /// belong to the base home.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaPlur GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaPlur)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaPlur DeserializeCmpFromXml(String xml)
        {
            return (ICmp_RegistroIncaricoDelegaPlur)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// The find mode is forwarded unchanged, and the whole returned collection is cast as one
        /// object, not element by element.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaPlur FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaPlur)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaPlur FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaPlur)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaPlur EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaPlur)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaPlur EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaPlur)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// The base creates the component, and the cast only narrows the returned reference.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaPlur CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaPlur)base.CreateCmp();
        }

        #endregion
    }
}
