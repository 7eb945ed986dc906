/*
 * Types Cmp_SistemaDb as the SistemaDbUnico component. The constructor forwards the state and the
 * data source to the base. The two methods delegate to the base and narrow the returned copy and
 * home object to ICmp_SistemaDbUnico and IHomeCmp_SistemaDbUnico.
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
    public class Cmp_SistemaDbUnico : Cmp_SistemaDb, priraren.system.itfbl.ICmp_SistemaDbUnico
    {
        //costruttore principale usato dalla HomeCmp.
        //ATTENZIONE: NON MODIFICARE LA SIGNATURE DI QUESTO COSTUTTUTORE!!
        public Cmp_SistemaDbUnico(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #region "GetNewCmpCopy - GetHomeCmp"
        public new priraren.system.itfbl.ICmp_SistemaDbUnico GetNewCmpCopy(String Ambiente)
        {
            // The base makes the copy for the given Ambiente. The cast throws InvalidCastException
            // if that copy does not implement ICmp_SistemaDbUnico.
            return (priraren.system.itfbl.ICmp_SistemaDbUnico) base.GetNewCmpCopy(Ambiente);
        }

        public new priraren.system.itfbl.IHomeCmp_SistemaDbUnico GetHomeCmp()
        {
            // Casts the base home object to IHomeCmp_SistemaDbUnico, the interface that
            // HomeCmp_SistemaDbUnico implements, so the caller gets the typed lookup methods.
            return (priraren.system.itfbl.IHomeCmp_SistemaDbUnico) base.GetHomeCmp();
        }

        #endregion "GetNewCmpCopy - GetHomeCmp"



        #region "Metodi[B]"
        #endregion //"Metodi[B]"

        #region "Proprietà[B]"

        #endregion//"Proprietà[B]

    }//Fine classe Cmp_SistemaDbUnico

}//Fine namespace
#pragma warning restore 1591
