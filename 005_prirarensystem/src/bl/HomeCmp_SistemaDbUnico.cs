/*
 * Typed home for SistemaDbUnico components over HomeCmp_SistemaDb. Each getter, loader, search and
 * creation method passes its arguments unchanged to the base and casts the result to the matching
 * ICmp_SistemaDbUnico, ICmpColl_SistemaDbUnico or ICmpEnum_SistemaDbUnico interface. The class
 * keeps no state of its own, and its implicit parameterless constructor calls the base one.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.LDBInterface;
using FnSystemBase;
using priraren.system;
using priraren.system.bl;
using priraren.system.itfbl;

#pragma warning disable 1591
namespace priraren.system.bl
{
    [CmpComponentName(@"SistemaDbUnico")]
    public class HomeCmp_SistemaDbUnico : HomeCmp_SistemaDb, priraren.system.itfbl.IHomeCmp_SistemaDbUnico
    {
        #region "costruttori"
        //PRODOTTO A MANO
        #endregion //"costruttori"


        #region "getCmp"
        public new priraren.system.itfbl.ICmp_SistemaDbUnico GetCmp()
        {
            // If the base returns an object of another type, the cast throws InvalidCastException.
            // A null result stays null.
            return (priraren.system.itfbl.ICmp_SistemaDbUnico) base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_SistemaDbUnico GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_SistemaDbUnico) base.GetDeepCmp();
        }

        public new priraren.system.itfbl.ICmp_SistemaDbUnico GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            // AppContext and SavePointName reach the base unchanged, and only the returned object
            // is cast.
            return (priraren.system.itfbl.ICmp_SistemaDbUnico)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new priraren.system.itfbl.ICmp_SistemaDbUnico DeserializeCmpFromXml(string xml)
        {
            // The xml is deserialized by the base. The cast then requires the object to implement
            // ICmp_SistemaDbUnico.
            return (priraren.system.itfbl.ICmp_SistemaDbUnico)base.DeserializeCmpFromXml(xml);
        }
        #endregion //"getCmp"

        #region "FindCmp"
        public new priraren.system.itfbl.ICmpColl_SistemaDbUnico FindCmp(int IdFindMode)
        {
            // The base interprets IdFindMode. The result is cast to ICmpColl_SistemaDbUnico, which
            // CmpColl_SistemaDbUnico implements.
            return (priraren.system.itfbl.ICmpColl_SistemaDbUnico) base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_SistemaDbUnico FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_SistemaDbUnico) base.FindDeepCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_SistemaDbUnico EnumCmp(int IdFindMode)
        {
            // Returns a typed enumerator, ICmpEnum_SistemaDbUnico, rather than a collection.
            // CmpEnum_SistemaDbUnico implements that interface.
            return (priraren.system.itfbl.ICmpEnum_SistemaDbUnico) base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_SistemaDbUnico EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_SistemaDbUnico) base.EnumDeepCmp(IdFindMode);
        }
        #endregion //"FindCmp"

        #region "CreateCmp"
        public new priraren.system.itfbl.ICmp_SistemaDbUnico CreateCmp()
        {
            // The base creates the component, and this method casts it to ICmp_SistemaDbUnico.
            return (priraren.system.itfbl.ICmp_SistemaDbUnico) base.CreateCmp();
        }
        #endregion //"CreateCmp"


        #region "Altro[B]"

        #endregion //"Altro[B]"

        #region "Proprietà[B]"

        #endregion//"Proprietà[B]

    }//fine HomeCmp_SistemaDbUnico
}//Fine namespace
#pragma warning restore 1591
