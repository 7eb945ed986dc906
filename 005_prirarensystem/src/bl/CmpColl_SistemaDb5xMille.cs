/*
 * Gives the collection from CmpColl_SistemaDb an element type of ICmp_SistemaDb5xMille. Every
 * member hands its work to the base list, so storing, ordering and loading stay in the base class
 * and this type only narrows the parameter and return types. The members are declared with new, so
 * code that holds the object as CmpColl_SistemaDb calls the base versions directly.
 */
using System;
using System.Data;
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
    public class CmpColl_SistemaDb5xMille : CmpColl_SistemaDb, priraren.system.itfbl.ICmpColl_SistemaDb5xMille
    {
        //costruttori 
        public CmpColl_SistemaDb5xMille(LogicalDataSource ldsrc):base(ldsrc)
        {
        }



        #region "IList"

        //metodi dell'interfaccia IList
        public new IEnumerator<ICmp_SistemaDb5xMille> GetEnumerator()
        {
            // The base enumerator is treated as a plain non-generic IEnumerator so that
            // UtilsLinq.Cast can wrap it and return elements typed as ICmp_SistemaDb5xMille.
            var enm=((IEnumerator)base.GetEnumerator());
            return UtilsLinq.Cast<ICmp_SistemaDb5xMille>(enm);
        }

        public new void Add(ICmp_SistemaDb5xMille item)      { base.Add(item); }
        public new bool Contains(ICmp_SistemaDb5xMille item) { return base.Contains(item); }
        public void CopyTo(ICmp_SistemaDb5xMille[] array, int arrayIndex) { base.CopyTo(array,arrayIndex); }        
        public new bool Remove(ICmp_SistemaDb5xMille item)	{ return base.Remove(item); }
        public new int IndexOf(ICmp_SistemaDb5xMille item) { return base.IndexOf(item); }
        public new void Insert(int index, ICmp_SistemaDb5xMille item) { base.Insert(index, item); }

        public new ICmp_SistemaDb5xMille this[int index]
        {
            // A null slot comes back as null. An object that does not implement
            // ICmp_SistemaDb5xMille makes the explicit cast throw InvalidCastException.
            get { return (ICmp_SistemaDb5xMille)base[index]; }
            set { base[index]=value; }
        }
        #endregion //"IList"
    }//Fine CmpColl_SistemaDb5xMille

}//fine namespace
#pragma warning restore 1591
