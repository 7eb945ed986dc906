/*
 * Wraps the enumerator from CmpEnum_SistemaDb so that Current has the type ICmp_SistemaDb5xMille.
 * Moving and resetting stay in the base class. It can be built from a CmpStateCollection or from
 * an existing IEnumerator, and in both cases the LogicalDataSource goes straight to the base.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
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
    public class CmpEnum_SistemaDb5xMille : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDb5xMille
    {
        public CmpEnum_SistemaDb5xMille(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {                
        }

        public CmpEnum_SistemaDb5xMille(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        #region "IEnumerator"
        public new ICmp_SistemaDb5xMille Current
        {
            // The cast throws InvalidCastException if the current item is of another type.
            get { return (ICmp_SistemaDb5xMille)base.Current; }
        }
        #endregion //"IEnumerator" 

    }//Fine CmpEnum_SistemaDb5xMille

}//Fine namespace
#pragma warning restore 1591
