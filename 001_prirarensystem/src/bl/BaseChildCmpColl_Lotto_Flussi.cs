using System;
using System.Collections.Generic;
using System.Collections;
using System.Resources;

using DorroNor.CmpModel;
using DorroNor.Utilities;
using DorroNor.Exceptions;

using Slc.Dm.Utilities;


using priraren.system.itfbl;



namespace priraren.system.bl
{
    /// <summary>
    /// BaseChildCmpColl base del child ChildCmpColl_Lotto_Flussi
    /// </summary>
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmpAttribute("FlussoLotto")]
    public abstract class BaseChildCmpColl_Lotto_Flussi: BaseChildCmpColl<ICmp_FlussoLotto,ILightCmp_FlussoLotto,
                        ICmpColl_FlussoLotto,ICmpEnum_FlussoLotto>, IChildCmpColl_Lotto_Flussi, IList<ICmp_FlussoLotto>
    {
        ///<summary>
        /// Inizializza una nuova istanza della classe
        ///</summary>
        ///<parms>
        /// <param name="CmpParent">Riferimento al componente "padre" di questo child</param>
        /// <param name="ParentPropertyName">Nome della proprietà sul componente "padre" da valorizzare con il child in oggetto</param>
        /// <param name="ldsrc">Origine dati logica da utilizzare per la gestione del componente</param>
        /// <param name="bWithinNewCmp">Indica se questo child è gestito in ambiente di gestione nuovo componente</param>
        /// <param name="keysDep">Eventuali chiavi del componente "padre" sul child non gestite da lui stesso</param>
        ///</parms>
        public BaseChildCmpColl_Lotto_Flussi(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

        ////NewCmp()
        ICmp_FlussoLotto IChildCmpColl_Lotto_Flussi.NewCmp()
        {
            // Explicit interface members let callers holding only IChildCmpColl_Lotto_Flussi get
            // the typed flow without a cast; the base builds it.
            return base.NewCmp();
        }


        ////AddNewCmp()
        ICmp_FlussoLotto IChildCmpColl_Lotto_Flussi.AddNewCmp()
        {
            // Unlike NewCmp, this also adds the new flow to the child list before returning it.
            return base.AddNewCmp();
        }

        /// <summary>
        /// The typed IList members only forward to the base list, so order, bounds checks and
        /// change tracking stay those of BaseChildCmpColl.
        /// </summary>
        ICmp_FlussoLotto IList<ICmp_FlussoLotto>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<ICmp_FlussoLotto>.IndexOf(ICmp_FlussoLotto item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_FlussoLotto>.Insert(int index, ICmp_FlussoLotto item)
        {
            base.Insert(index, item);
        }


        // ICollection<ICmp_FlussoLotto>Members 

        void ICollection<ICmp_FlussoLotto>.Add(ICmp_FlussoLotto item)
        {
             // Inserts are accepted because the class carries CmpComponentInsAllowed; the base
             // decides whether the item is tracked as new.
             base.Add(item); 
        }


        bool ICollection<ICmp_FlussoLotto>.Contains(ICmp_FlussoLotto item)
        {
             return base.Contains(item); 
        }


        void ICollection<ICmp_FlussoLotto>.CopyTo(ICmp_FlussoLotto[] array, int arrayIndex)
        {
             // The array must have room for every flow from arrayIndex onward; the base does the
             // copying.
             base.CopyTo(array, arrayIndex); 
        }


        // IEnumerable<ICmp_FlussoLotto>Members 

        IEnumerator<ICmp_FlussoLotto> IEnumerable<ICmp_FlussoLotto>.GetEnumerator()
        {
            // Returns the base enumerator so foreach over the typed list sees the same items as
            // the untyped one.
            return base.GetEnumerator();
        }




    }
}
