/*
 * Turns a sequence of CmpState records into components one at a time, building each through the
 * object factory under the name "Cmp_" plus rifname. It reads either an in-memory
 * CmpStateCollection, tracked by dsIndex and dsMax, or an IEnumerator of CmpState; the constructor
 * used sets bWorkOnEnum to pick the mode. Enumeration is single-pass: Reset throws, and collection
 * mode empties its source once it is exhausted.
 */
using System;
using System.Collections;

using DorroNor.Engine;

namespace DorroNor.CmpModel
{
    [ValvivelConfigObj]
    public abstract class BaseCmpEnum<ITF_COMPONENT> : ICmpEnum
        where ITF_COMPONENT : class
    {       
        protected readonly CmpEnumDescriptor cmpEnumDescriptor;

        protected IExcpLogSvc ExcpLogger;

        protected bool bDisposed;

        protected bool bWorkOnEnum;

        protected int dsIndex;

        protected int dsMax;

        protected IEnumerator enm;

        protected LogicalDataSource ldsrc;

        protected BaseCmp<ITF_COMPONENT> nextcmp;

        protected IObjectFactory objfct;

        protected string rifname;

        private CmpStateCollection m_state;

        public BaseCmpEnum( CmpStateCollection state, LogicalDataSource ldsrc )
        {
            cmpEnumDescriptor = CmpReflectorCmpEnum.Reflect( this.GetType() );

            m_state = state;
            rifname = CmpName;
            this.ldsrc = ldsrc;
            // -1 means not started, and MoveNext reads the count on the first call; -2 marks the
            // end.
            dsIndex = -1;
            bWorkOnEnum = false;
            nextcmp = null;
        }

        public BaseCmpEnum( IEnumerator enm, LogicalDataSource ldsrc )
        {
            cmpEnumDescriptor = CmpReflectorCmpEnum.Reflect( this.GetType() );

            rifname = CmpName;

            this.enm = enm;
            this.ldsrc = ldsrc;

            bWorkOnEnum = true;
            nextcmp = null;
        }

        public virtual string RifName
        {
            set { rifname = value; }
        }

        [ValvivelConfigObjRefSvcAttribute]
        public virtual IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }

        [ValvivelConfigObjRefRtObjAttribute]
        public virtual IObjectFactory ObjectFactory
        {
            set { objfct = value; }
        }

        public ITF_COMPONENT Current
        {
            get
            {
                // Returns null before the first successful MoveNext, and after the end it still
                // returns the last component built.
                return (ITF_COMPONENT)( (IEnumerator)this ).Current;
            }
        }

        protected string CmpName
        {
            get { return cmpEnumDescriptor.Name; }
        }

        object IEnumerator.Current
        {
            get { return nextcmp; }
        }

        public virtual bool MoveNext()
        {
            CmpState state = null;
            bool bhasMore;

            if ( bWorkOnEnum ) {
                bhasMore = enm.MoveNext();
                if ( bhasMore ) {
                    state = (CmpState)enm.Current;
                }
            }
            else {
                // With two states, the first call sets dsMax to 2 and the index to 0, and the
                // second call moves it to 1. The third call reaches 2, clears the source
                // collection and sets -2; every later call returns false without touching the
                // collection.
                if ( dsIndex != -2 ) {
                    if ( dsIndex == -1 ) {
                        // The count is captured once, so states added to the collection after the
                        // first call are not visited.
                        dsMax = m_state.Collection.Count;
                    }
                    dsIndex++;
                    if ( dsIndex >= dsMax ) {
                        m_state.Collection.Clear();
                        dsIndex = -2;
                    }
                }
                if ( dsIndex >= 0 ) {
                    state = m_state.Collection[dsIndex];
                    bhasMore = true;
                }
                else {
                    bhasMore = false;
                }
            }
            if ( bhasMore ) {
                try {
                    // A failure to create the component is logged and wrapped in
                    // CmpFatalException, and nextcmp keeps the previous component.
                    nextcmp = (BaseCmp<ITF_COMPONENT>)( (INativeObjectFactory)objfct ).GetObject( "Cmp_" + rifname, state, ldsrc );
                }
                catch ( Exception e ) {
                    ExcpLogger.LogException( e );
                    throw new CmpFatalException( e );
                }
            }
            return bhasMore;
        }

        public virtual void Reset()
        {
            // Restarting is not supported; in collection mode the source may already have been
            // cleared.
            throw new System.InvalidOperationException();
        }

        public virtual void Dispose()
        {
            if ( !bDisposed ) {
                _Dispose();
            }
        }

        ~BaseCmpEnum()
        {
            if ( !bDisposed ) {
                Dispose();
            }
        }

        protected virtual void _Dispose()
        {
            // Only enumerator mode holds something disposable; collection mode just drops its
            // reference to the state collection.
            if ( bWorkOnEnum ) {
                if ( enm is IDisposable ) { ( (IDisposable)enm ).Dispose(); }
            }
            else {
                m_state = null;
            }
            bDisposed = true;
        }
    }
}
