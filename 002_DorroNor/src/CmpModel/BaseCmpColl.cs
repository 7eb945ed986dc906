/*
 * Wraps a list of component objects as a read-only, fixed-size IList and a typed list of
 * ITF_COMPONENT, while loaders fill it through the ICmpCollAdder and ICmpCollList interfaces.
 * LoadCollection builds one component per CmpState by asking the object factory for the name
 * "Cmp_" plus rifname, so ObjectFactory and ExcpLogSvc must be assigned before it runs. The
 * backing CmpColl starts null: the adder members create it lazily, but Count, SyncRoot, CopyTo and
 * enumeration expect it to exist already. Every public mutator throws NotSupportedException, so
 * contents change only through LoadCollection and the explicit adder members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using DorroNor.Engine;

namespace DorroNor.CmpModel
{
    [ValvivelConfigObj]
  public  abstract class BaseCmpColl<ITF_COMPONENT> : ICmpCollAdder<ITF_COMPONENT>, 
                                                ICmpCollList, ICmpColl, IList
        where ITF_COMPONENT : class
    {
        protected readonly CmpCollDescriptor cmpCollDescriptor;

        protected IList CmpColl;

        protected IExcpLogSvc ExcpLogger;

        protected LogicalDataSource ldsrc;

        protected IObjectFactory objfct;

        protected string rifname;

        public BaseCmpColl( LogicalDataSource ldsrc )
        {
            // The descriptor comes from reflecting the runtime subclass, so its Name, and with it
            // the default rifname, belongs to the concrete collection type.
            cmpCollDescriptor = CmpReflectorCmpColl.Reflect( this.GetType() );

            this.ldsrc = ldsrc;
            rifname = CmpName;
        }

        /// <summary>
        /// Replaces the factory name suffix used by LoadCollection; without it, the descriptor name
        /// set in the constructor is used.
        /// </summary>
        public virtual string RifName
        {
            set { rifname = value; }
        }

        [ValvivelConfigObjRefSvc]
        public virtual IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }

        [ValvivelConfigObjRefRtObj]
        public virtual IObjectFactory ObjectFactory
        {
            set { objfct = value; }
        }

        protected virtual string CmpName
        {
            get { return cmpCollDescriptor.Name; }
        }

    

        //
        // In C# generato dalla classe base IList<T>, IlIndexer *non* è virtual,
        // per quanto mi riguarda si potrebbe fare virtual
        public ITF_COMPONENT this[int index]
        {
            // Goes through the explicit IList indexer and then casts, so an element that is not an
            // ITF_COMPONENT throws InvalidCastException here.
            get { return (ITF_COMPONENT)( (IList)this )[index]; }
            set { throw new NotSupportedException(); }
        }

      
        // ICollection

        public virtual int Count
        {
            get { return CmpColl.Count; }
        }

        public virtual object SyncRoot
        {
            get { return CmpColl.SyncRoot; }
        }

        void ICollection.CopyTo( Array array, int index )
        {
            CmpColl.CopyTo( array, index );
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return CmpColl.GetEnumerator() ;
        }

        // IList

        public virtual bool IsReadOnly
        {
            // Reported as read-only and fixed size to match the mutators below, each of which
            // throws NotSupportedException.
            get { return true; }
        }

        public virtual bool IsFixedSize
        {
            get { return true; }
        }

        public virtual bool IsSynchronized
        {
            get { return CmpColl.IsSynchronized; }
        }

        int IList.Add( object value )
        {
            throw new NotSupportedException();
        }

        public virtual void Clear()
        {
            throw new NotSupportedException();
        }

        bool IList.Contains( object value )
        {
            return CmpColl.Contains( value );
        }

        int IList.IndexOf( object value )
        {
            return CmpColl.IndexOf( value ) ;
        }

        void IList.Insert( int index, object value ) 
        {
            throw new NotSupportedException();
        }

        void IList.Remove( object value )
        {
            throw new NotSupportedException();
        }

        public virtual void RemoveAt( int index ) 
        {
            throw new NotSupportedException();
        }
       
        object IList.this[int index]
        {
            get { return CmpColl[index]; }
            set { throw new NotSupportedException(); }
        }

        public void LoadCollection( CmpStateCollection cds )
        {
            // A fresh list replaces any previous contents on each call. It is assigned before the
            // loop, so if a factory call fails, the partly filled list stays in place.
            CmpColl = new List <ITF_COMPONENT>() ;

            try {
                foreach ( CmpState state in  cds.Collection ) {
                    // The factory must also implement INativeObjectFactory. Each returned object
                    // is stored through IList.Add, which rejects anything that is not an
                    // ITF_COMPONENT.
                    ICmp cmp = (ICmp)( (INativeObjectFactory)objfct ).GetObject( "Cmp_" + rifname, state, ldsrc );
                    CmpColl.Add( cmp );
                }    
            }
            catch ( Exception e ) {
                    // Any failure, including a cast failure, is logged and rethrown wrapped in
                    // CmpFatalException, so callers see one exception type.
                    ExcpLogger.LogException( e );
                    throw new CmpFatalException( e );
            }
        }

      

        public void CopyTo( ITF_COMPONENT[] array, int arrayIndex )
        {
            ( (ICollection)this ).CopyTo( array, arrayIndex );
        }
        
        public System.Collections.Generic.IEnumerator<ITF_COMPONENT> GetEnumerator() // sovrascrivo per ITF_COMPONENT
        {
            // The cast holds while CmpColl is a List<ITF_COMPONENT>, as every assignment in this
            // class makes it, because that list's boxed enumerator also implements
            // IEnumerator<ITF_COMPONENT>.
            return (System.Collections.Generic.IEnumerator<ITF_COMPONENT>)((System.Collections.IEnumerable)this).GetEnumerator();
        }

        public virtual void Add( ITF_COMPONENT value )
        {
            throw new NotSupportedException();
        }

        public bool Contains( ITF_COMPONENT value )
        {
            return  CmpColl.Contains( value );
        }

        public int IndexOf( ITF_COMPONENT value )
        {
            return ( (IList)this ).IndexOf( value );
        }

        public void Insert( int index, ITF_COMPONENT value ) 
        {
            throw new NotSupportedException();
        }

        public bool Remove( ITF_COMPONENT value )
        { 
            throw new NotSupportedException();
        }


        void ICmpCollAdder<ITF_COMPONENT>.AddCmp( ITF_COMPONENT t )
        {
            ( (ICmpCollAdder<ITF_COMPONENT>)this).CheckColl();
            // CheckColl runs first so that an adder can be used before LoadCollection without
            // meeting a null list.
            CmpColl.Add( t );
        }
    
        void ICmpCollAdder<ITF_COMPONENT>.CheckColl()
        {
            if ( CmpColl == null ) {
                CmpColl = new List<ITF_COMPONENT>();
            }
        }
        
        void ICmpCollAdder<ITF_COMPONENT>.Replace( int index, ITF_COMPONENT t )
        {
            ( (ICmpCollAdder<ITF_COMPONENT>)this ).CheckColl();
            // The index must already exist: the List indexer does not append and throws
            // ArgumentOutOfRangeException past the end.
            CmpColl[index] = t;
        }

        IList ICmpCollAdder<ITF_COMPONENT>.ToList() 
        {
            ( (ICmpCollAdder<ITF_COMPONENT>)this ).CheckColl();

            // Returns a copy, so a caller changing the returned list does not alter this
            // collection.
            List<ITF_COMPONENT> l = new List<ITF_COMPONENT>();
            foreach ( ITF_COMPONENT comp in CmpColl ) {
                l.Add( comp );
            }
            return  l;
        }

        
        void ICmpCollList.AddCmp( ICmp t )
        {
            if ( CmpColl == null ) {
                CmpColl = new List<ITF_COMPONENT>();
            }
            // Here t is typed ICmp, yet it must still be an ITF_COMPONENT, or the list's IList.Add
            // throws ArgumentException.
            CmpColl.Add( t );
        }

        void ICmpCollList.Replace( int index, ICmp t )
        {
            if ( CmpColl == null ) {
                CmpColl = new List<ITF_COMPONENT>();
            }
            CmpColl[index] = t;
        }

        ICmp ICmpCollList.this[int i]
        {
            get
            {
                if ( CmpColl == null ) {
                    CmpColl = new List<ITF_COMPONENT>();
                }
                return  (ICmp)CmpColl[i];
            }
            set
            {
                if ( CmpColl == null ) {
                    CmpColl = new List<ITF_COMPONENT>();
                }
                CmpColl[i] = value;
            }
        }
       
        List<ICmp> ICmpCollList.ToList() 
        {
            if ( CmpColl == null ) {
                CmpColl = new List<ITF_COMPONENT>();
            }
            // Cast<ICmp> throws InvalidCastException on the first element that is not an ICmp. The
            // result is a new list, independent of CmpColl.
            return  CmpColl.Cast<ICmp>().ToList();
        }
    }
}
