/*
 * Casts the Current value of the enumerator from CmpEnum_SistemaDbF24's base, CmpEnum_SistemaDb,
 * to ICmp_SistemaDbF24. The enumerator can start from a CmpStateCollection or from an IEnumerator,
 * and each constructor gives its arguments unchanged to the base.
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
    [CmpComponentName(@"SistemaDbF24")]
    public class CmpEnum_SistemaDbF24 : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDbF24
    {
        public CmpEnum_SistemaDbF24(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {                
        }

        public CmpEnum_SistemaDbF24(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        #region "IEnumerator"
        public new ICmp_SistemaDbF24 Current
        {
            // If the current item does not implement ICmp_SistemaDbF24, this cast throws
            // InvalidCastException.
            get { return (ICmp_SistemaDbF24)base.Current; }
        }
        #endregion //"IEnumerator" 

    }//Fine CmpEnum_SistemaDbF24

}//Fine namespace
#pragma warning restore 1591
