/*
 * Typed home for RegistroIncaricoDelegaUnico components. Every member hides the matching
 * HomeCmp_RegistroIncaricoDelega method with new and casts the base result to a Unico interface,
 * so loading, searching, enumeration and creation all run in the base home and this class only
 * narrows the types. Because these members hide rather than override, a caller holding the home
 * through the base type gets the untyped versions. An explicit cast throws InvalidCastException if
 * the base returns another type, and a null result passes through unchanged.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;



namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaUnico")]
	public class HomeCmp_RegistroIncaricoDelegaUnico : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaUnico	{
       
        #region Interface Methods

        public new ICmp_RegistroIncaricoDelegaUnico GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaUnico)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaUnico GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaUnico)base.GetDeepCmp();
        }

        /// <summary>
        /// Both the context and the save-point name are forwarded untouched, and any lookup rules
        /// belong to the base home.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaUnico GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaUnico)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaUnico DeserializeCmpFromXml(String xml)
        {
            return (ICmp_RegistroIncaricoDelegaUnico)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// The find mode is forwarded unchanged, and the whole returned collection is cast as one
        /// object, not element by element.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaUnico FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaUnico)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaUnico FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaUnico)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaUnico EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaUnico)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaUnico EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaUnico)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// The base creates the component, and the cast only narrows the returned reference.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaUnico CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaUnico)base.CreateCmp();
        }

        #endregion
    }
}
