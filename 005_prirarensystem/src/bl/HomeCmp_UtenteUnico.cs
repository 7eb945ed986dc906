/*
 * Home for UtenteUnico components that reuses the 730 home for lookup, search, enumeration,
 * creation, save points and XML deserialisation. Each method hides its base counterpart with new
 * and casts the result to the UtenteUnico type. Calls made through a 730-typed reference therefore
 * reach the base methods and get untyped results. A null result passes through as null, while a
 * result of another type throws InvalidCastException.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;
using System.Windows.Forms;
using DorroNor.Utils;
using DorroNor.Engine;
using System.Security.Cryptography;
using DsuInps.Core;


namespace priraren.system.bl
{
    [CmpComponentName("UtenteUnico")]
    public class HomeCmp_UtenteUnico : HomeCmp_Utente730, IHomeCmp_UtenteUnico
    {

        public new ICmp_UtenteUnico GetCmp()
        {
            return (ICmp_UtenteUnico)base.GetCmp();
        }

        public new ICmp_UtenteUnico GetDeepCmp()
        {
            return (ICmp_UtenteUnico)base.GetDeepCmp();
        }

        public new ICmp_UtenteUnico GetCmpFromSavePoint(Object AppContext, string SavePointName)
        {
            return (ICmp_UtenteUnico)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }


        public new ICmp_UtenteUnico DeserializeCmpFromXml(string xml)
        {
            return (ICmp_UtenteUnico)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is passed unchanged, so the search behaves exactly as in the 730 home.
        /// </summary>
        public new ICmpColl_UtenteUnico FindCmp(int IdFindMode)
        {
            return (ICmpColl_UtenteUnico)base.FindCmp(IdFindMode);
        }


        public new ICmpColl_UtenteUnico FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_UtenteUnico)base.FindDeepCmp(IdFindMode);
        }


        public new ICmpEnum_UtenteUnico EnumCmp(Int32 IdFindMode)
        {
            return (ICmpEnum_UtenteUnico)base.EnumCmp(IdFindMode);
        }


        public new ICmpEnum_UtenteUnico EnumDeepCmp(Int32 IdFindMode)
        {
            return (ICmpEnum_UtenteUnico)base.EnumDeepCmp(IdFindMode);
        }


        public new ICmp_UtenteUnico CreateCmp()
        {
            return (ICmp_UtenteUnico)base.CreateCmp();
        }
    }
}
