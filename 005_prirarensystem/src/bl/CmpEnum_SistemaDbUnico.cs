/*
 * Provides a Current of type ICmp_SistemaDbUnico over the enumerator from CmpEnum_SistemaDb. Both
 * constructors, one taking a CmpStateCollection and one taking an IEnumerator, forward their
 * arguments with the LogicalDataSource to the base. Advancing through the items is left to the
 * base.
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
    [CmpComponentName(@"SistemaDbUnico")]
    public class CmpEnum_SistemaDbUnico : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDbUnico
    {
        public CmpEnum_SistemaDbUnico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {                
        }

        public CmpEnum_SistemaDbUnico(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        #region "IEnumerator"
        public new ICmp_SistemaDbUnico Current
        {
            // Declared with new, so code that holds the base type reads the untyped base.Current
            // instead.
            get { return (ICmp_SistemaDbUnico)base.Current; }
        }
        #endregion //"IEnumerator" 

    }//Fine CmpEnum_SistemaDbUnico

}//Fine namespace
#pragma warning restore 1591
