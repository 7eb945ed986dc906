/*
 * Typed entry point that fetches, searches, enumerates and creates SistemaDb5xMille components.
 * Each method calls the method of the same name in HomeCmp_SistemaDb and casts the result to the
 * matching ICmp_, ICmpColl_ or ICmpEnum_ interface for SistemaDb5xMille, so all lookup logic stays
 * in the base. No constructor is declared, so the class gets the default parameterless one, which
 * calls the base parameterless constructor.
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
    [CmpComponentName(@"SistemaDb5xMille")]
    public class HomeCmp_SistemaDb5xMille : HomeCmp_SistemaDb, priraren.system.itfbl.IHomeCmp_SistemaDb5xMille
    {
        #region "costruttori"
        //PRODOTTO A MANO
        #endregion //"costruttori"


        #region "getCmp"
        public new priraren.system.itfbl.ICmp_SistemaDb5xMille GetCmp()
        {
            // A null result from the base stays null. An object of another type makes the cast
            // throw InvalidCastException.
            return (priraren.system.itfbl.ICmp_SistemaDb5xMille) base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_SistemaDb5xMille GetDeepCmp()
        {
            // Applies the same cast to the base deep variant. How that variant differs from GetCmp
            // depends entirely on HomeCmp_SistemaDb.
            return (priraren.system.itfbl.ICmp_SistemaDb5xMille) base.GetDeepCmp();
        }

        public new priraren.system.itfbl.ICmp_SistemaDb5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            // AppContext and SavePointName go to the base unchanged, and this method adds only the
            // cast.
            return (priraren.system.itfbl.ICmp_SistemaDb5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new priraren.system.itfbl.ICmp_SistemaDb5xMille DeserializeCmpFromXml(string xml)
        {
            // The base turns the XML into an object. If that object does not implement
            // ICmp_SistemaDb5xMille, the cast throws InvalidCastException.
            return (priraren.system.itfbl.ICmp_SistemaDb5xMille)base.DeserializeCmpFromXml(xml);
        }
        #endregion //"getCmp"

        #region "FindCmp"
        public new priraren.system.itfbl.ICmpColl_SistemaDb5xMille FindCmp(int IdFindMode)
        {
            // IdFindMode is passed through as it is. The result is cast to
            // ICmpColl_SistemaDb5xMille, which CmpColl_SistemaDb5xMille implements.
            return (priraren.system.itfbl.ICmpColl_SistemaDb5xMille) base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_SistemaDb5xMille FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_SistemaDb5xMille) base.FindDeepCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_SistemaDb5xMille EnumCmp(int IdFindMode)
        {
            // Returns an enumerator rather than a collection, cast to ICmpEnum_SistemaDb5xMille,
            // the interface that CmpEnum_SistemaDb5xMille implements.
            return (priraren.system.itfbl.ICmpEnum_SistemaDb5xMille) base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_SistemaDb5xMille EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_SistemaDb5xMille) base.EnumDeepCmp(IdFindMode);
        }
        #endregion //"FindCmp"

        #region "CreateCmp"
        public new priraren.system.itfbl.ICmp_SistemaDb5xMille CreateCmp()
        {
            // The base builds the new component, and this method only narrows its type.
            return (priraren.system.itfbl.ICmp_SistemaDb5xMille) base.CreateCmp();
        }
        #endregion //"CreateCmp"


        #region "Altro[B]"

        #endregion //"Altro[B]"

        #region "Proprietà[B]"

        #endregion//"Proprietà[B]

    }//fine HomeCmp_SistemaDb5xMille
}//Fine namespace
#pragma warning restore 1591
