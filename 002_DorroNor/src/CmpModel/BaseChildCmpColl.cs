/*
 * Keeps a parent component's list of child components, together with a list of removed children
 * and a matching state object whose lists hold the children's states. Add, Insert, RemoveAt and
 * the indexers change the item list and m_state.Collection at the same index. Each change also
 * notifies the overridable hooks and increments the parent's change count. Either InitCollection
 * or one of the Load methods must run first, because they create the lists. NewCmp and both Load
 * methods also need the ObjectFactory property set, since they get child and home objects from it
 * by name. Save, validation, serialization and save-point calls go down to each live child.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.MetaData;
using DorroNor.CmpModel.Support;
using DorroNor.Engine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// BaseChildCmpColl
    ///
    /// Classe base per le collezioni di componenti figlio ChildCmpColl
    /// </summary>
    [ValvivelConfigObj()]
    public abstract class BaseChildCmpColl<ITF_COMPONENT, ITFLIGHT_COMPONENT, ITFCOLL_COMPONENT, ITFENUM_COMPONENT> : BaseAbstractChildCmpColl, IChildCmpColl, IList, ICollection, IEnumerable, ITypedList, INativeChildCmpColl
         where ITF_COMPONENT : class where ITFLIGHT_COMPONENT : class where ITFCOLL_COMPONENT : class where ITFENUM_COMPONENT : class
    {

        #region DICHIARAZIONI INTERNE

        /// <summary>
        /// Built from the subclass's runtime type in the constructor, so the subclass's metadata
        /// decides InsAllowed, UpdAllowed, RmvAllowed and OnlyOneChildAllowed.
        /// </summary>
        protected readonly ChildCmpCollDescriptor childCmpCollDescriptor;

        /// <summary>
        /// Live children. It stays null until InitCollection or a Load method runs, and those set
        /// it to a List&lt;ITF_COMPONENT&gt;; OrderedByKeys and GetEnumerator rely on that concrete
        /// type.
        /// </summary>
        protected IList ChildCmpColl;
        /// <summary>
        /// Children removed since the last save that were neither new nor detached. A non-empty
        /// list makes IsChanged true, and ChildCmpCollSaved empties it.
        /// </summary>
        protected IList ChildCmpCollRemoved;
        protected ICmp CmpParent;

        protected string m_parentPropertyName;

        /// <summary>
        /// Set when a removal is recorded, or when a load finds deleted rows; cleared by
        /// InitCollection, the root save-point notice and ChildCmpCollSaved.
        /// </summary>
        protected bool bChangedFromLastSavePoint;
        /// <summary>
        /// True while the parent has not been saved yet. Only then do SetDepKeys and
        /// SetDepIdentityField push values into the existing children; ChildCmpCollSaved clears it.
        /// </summary>
        protected bool bWithinNewCmp;
        /// <summary>
        /// Relation key values copied into each new child and into the home object before
        /// extraction; SetDepKeys replaces them.
        /// </summary>
        private CmpDepKeyValue[] keysDep;

        protected LogicalDataSource ldsrc;

        protected IObjectFactory objfct;

        
        /// <summary>
        /// Mapped child name used to build the factory keys "Cmp_" + name and "HomeCmp_" + name.
        /// </summary>
        protected string rifnamechild;

        /// <summary>
        /// Shared state holder. Collection follows ChildCmpColl by index, and CollectionRemoved
        /// holds the states of the removed children.
        /// </summary>
        private CmpStateCollection m_state;
        #endregion


        #region COSTRUTTORE
        /// <summary>
        /// The constructor does not set the object factory, so the ObjectFactory property must be
        /// assigned before NewCmp, LoadCollection or LoadCollectionPreserveRef is called.
        /// </summary>
        public BaseChildCmpColl(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
        {
    
            childCmpCollDescriptor = CmpReflectorChildCmpColl.Reflect(this.GetType());

            this.bWithinNewCmp = bWithinNewCmp;
            this.keysDep = keysDep;
            this.CmpParent = CmpParent;
            this.m_parentPropertyName = ParentPropertyName;
            this.ldsrc = ldsrc;
            // This goes through the virtual setter, so a subclass override runs here before its
            // own constructor body.
            this.RifNameChild = this.MappedCmp;

          
        }

        protected string MappedCmp
        {
            get { return this.childCmpCollDescriptor.MappedCmp; }
        }

        public virtual string RifNameChild
        {
            set { this.rifnamechild = value; }
        }

        [ValvivelConfigObjRefRtObjAttribute()]
        public virtual IObjectFactory ObjectFactory
        {
            set { this.objfct = value; }
        }
        #endregion


        #region PROPRIETA'

        #region PROPRIETA' SPECIFICA COLLEZIONE
        //-------------------------------------------------------------------



        public override bool InsAllowed
        {
            get { return this.childCmpCollDescriptor.InsAllowed; }
        }

        public override bool UpdAllowed
        {
            get { return this.childCmpCollDescriptor.UpdAllowed; }
        }

        public override bool RmvAllowed
        {
            get { return this.childCmpCollDescriptor.RmvAllowed; }
        }

        /// <summary>
        /// The collection counts as initialized only when both the live list and the removed list
        /// exist.
        /// </summary>
        public override bool IsInitialized
        {
            get { return this.ChildCmpColl != null && this.ChildCmpCollRemoved != null; }
        }

        public virtual bool OnlyOneChildAllowed
        {
            get { return this.childCmpCollDescriptor.OnlyOneChildAllowed; }
        }
        #endregion


        #region INTERFACCIA IList - VARIE
        /// <summary>
        /// Typed view over the same storage. The setter swaps the item and its state at the same
        /// slot, and it does not check permissions, raise hooks or count a change.
        /// </summary>
        public ITF_COMPONENT this[int index]
        {
            get { return (ITF_COMPONENT)this.ChildCmpColl[index]; }
            set { 
                this.ChildCmpColl[index] = value;
                this.m_state.Collection[index] = ((INativeCmp)value).GetState();
            }
        }

        public virtual IList<ITF_COMPONENT> OrderedByKeys
        {
            get 
            {
                // The cast holds because every initializer stores a List<ITF_COMPONENT>. An empty
                // collection returns the live list itself, and otherwise the result comes from the
                // primary-key ordering helper.
                List<ITF_COMPONENT> list = (List<ITF_COMPONENT>)this.ChildCmpColl;
                if (this.Count == 0) return list;
                return BaseCmp<ITF_COMPONENT>.OrderByPrimaryKey(list); 
            }
        }

        /// <summary>
        /// Returns 0 before initialization, instead of failing on the null list.
        /// </summary>
        public virtual int Count
        {
            get 
            {
                if (this.ChildCmpColl == null) return 0;
                return this.ChildCmpColl.Count;
            }
        }

        public virtual object SyncRoot
        {
            get { return this.ChildCmpColl.SyncRoot; }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            this.ChildCmpColl.CopyTo(array, index);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.ChildCmpColl.GetEnumerator();
        }


        /// <summary>
        /// Always false, even when the parent forbids changes; the read-only rule is applied per
        /// operation by CheckComponentReadOnly.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get { return false; }
        }

        public virtual bool IsFixedSize
        {
            get { return false; }
        }

        public virtual bool IsSynchronized
        {
            get { return this.ChildCmpColl.IsSynchronized; }
        }
        #endregion

        #region INTERFACCIA IList - METODI
        /// <summary>
        /// The checks run in this order: insert permission, item type, parent read-only. The state
        /// is added at the same index as the item, so both lists stay aligned. The one-child limit
        /// is checked in NewCmp, not here.
        /// </summary>
        int IList.Add(object value)
        {
            if (this.InsAllowed)
            {
                if (!(value is ITF_COMPONENT)) throw new Exception("Tipo oggetto non conforme");

                CheckComponentReadOnly();

                int pos = this.ChildCmpColl.Add(value);
                CmpState state = ((INativeCmp)value).GetState();
                m_state.Collection.Add(state);
                // Removes the item from the pending removals, in case it is being added back after
                // an earlier RemoveAt.
                TogliDaiRimossi(value, state);

                this.OnComponentAdded(value as ITF_COMPONENT);
                this.OnCollectionChanged();

                IncrementChangesCount();
                return pos;
            }
            throw new CmpOperationNotAllowedException();
        }

        /// <summary>
        /// Removes items from the last index down to 0, so the indexes still to be removed stay
        /// valid. Each RemoveAt raises its own hooks and change count, and then Clear raises the
        /// collection-changed hook and the count once more.
        /// </summary>
        public override void Clear()
        {
            if (this.RmvAllowed)
            {
                CheckComponentReadOnly();

                int i = this.ChildCmpColl.Count;

                if (i == 0) return;

                for (int n = i - 1; n >= 0; --n)
                {
                    this.RemoveAt(n);
                }

                this.OnCollectionChanged();
                IncrementChangesCount();
                return;
            }
            throw new CmpOperationNotAllowedException();
        }

        bool IList.Contains(object value)
        {
            return this.ChildCmpColl.Contains(value);
        }

        int IList.IndexOf(object value)
        {
            return this.ChildCmpColl.IndexOf(value);
        }

        /// <summary>
        /// Same steps as Add, but the read-only check comes before the type check. The state is
        /// inserted at the same index, so later items shift together in both lists.
        /// </summary>
        void IList.Insert(int index, object value)
        {
            if (this.InsAllowed)
            {
                CheckComponentReadOnly();

                if (!(value is ITF_COMPONENT)) throw new Exception("Tipo oggetto non conforme");

                this.ChildCmpColl.Insert(index, value);
                CmpState state = ((INativeCmp) value).GetState();
                this.m_state.Collection.Insert(index, state);
                TogliDaiRimossi(value, state);

                this.OnComponentAdded(value as ITF_COMPONENT);
                this.OnCollectionChanged();

                IncrementChangesCount();
                return;
            }
            throw new CmpOperationNotAllowedException();
        }

        /// <summary>
        /// Re-adding (by Add or Insert) a child that was removed earlier takes it and its state off
        /// the pending removal lists, so the save will not delete it. This only works when GetState
        /// returns the same state instance that was recorded at removal, because Contains compares
        /// by reference.
        /// </summary>
        private void TogliDaiRimossi(object value, CmpState state)
        {
            if (this.ChildCmpCollRemoved.Contains(value)) this.ChildCmpCollRemoved.Remove(value);
            if (m_state.CollectionRemoved.Contains(state)) m_state.CollectionRemoved.Remove(state);
        }

        void IList.Remove(object value)
        {
            this.RemoveAt(((IList)this).IndexOf(value));
        }

        /// <summary>
        /// The child's RemoveCmp runs before it leaves the lists. Only a child that is neither new
        /// nor detached is kept in the removed lists and marks a change since the save point; a new
        /// or detached child is simply dropped.
        /// </summary>
        public virtual void RemoveAt(int index)
        {
            if (this.RmvAllowed)
            {
                CheckComponentReadOnly();
                // This cast requires every item to derive from BaseCmp of the component type; any
                // other component fails here.
                BaseCmp<ITF_COMPONENT> cmp = (BaseCmp<ITF_COMPONENT>)this.ChildCmpColl[index];
                cmp.RemoveCmp();
                this.ChildCmpColl.RemoveAt(index);
                m_state.Collection.RemoveAt(index);

                if (!cmp.IsNew() && !cmp.IsDetached())
                {
                    this.ChildCmpCollRemoved.Add(cmp);
                    m_state.CollectionRemoved.Add(((INativeCmp)cmp).GetState());
                    this.bChangedFromLastSavePoint = true;
                }

                this.OnComponentRemoved((object)cmp as ITF_COMPONENT);
                this.OnCollectionChanged();

                IncrementChangesCount();
                return;
            }
            throw new CmpOperationNotAllowedException();
        }

        /// <summary>
        /// Untyped indexer for data binding. It checks only the item type, then replaces the item
        /// and its state at the same index.
        /// </summary>
        object IList.this[int index]
        {
            get { return this.ChildCmpColl[index]; }
            set
            {
                if (!(value is ITF_COMPONENT)) throw new Exception("Tipo oggetto non conforme");
                this.ChildCmpColl[index] = value;
                this.m_state.Collection[index] = ((INativeCmp)value).GetState();
            }
        }

        /// <summary>
        /// Returns 1 when the descriptor allows one child, and null for no limit.
        /// </summary>
        public int? MaxCardinality
        {
            get
            { 
                if (this.OnlyOneChildAllowed) return 1;
                return null;
            }
        }

        /// <summary>
        /// Builds a child that is not yet in the collection; AddNewCmp adds it. A fresh state
        /// points back to the parent and property name. The factory gets that state and the data
        /// source, the stored relation keys are copied in, and OnPostCreate runs last. For a mapped
        /// name X, the factory key is "Cmp_X".
        /// </summary>
        ICmp IChildCmpColl.NewCmp()
        {
            // Fails as soon as one child exists, when only one is allowed.
            if (this.OnlyOneChildAllowed && this.ChildCmpColl.Count >= 1) throw new CmpOnlyOneChildAllowedException();

            CmpState state = new CmpState();
            state.ParentCmp = CmpParent;
            state.ParentPropertyName = m_parentPropertyName;

            BaseCmp<ITF_COMPONENT> cmp = (BaseCmp<ITF_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("Cmp_" + this.rifnamechild, new object[] { state, this.ldsrc });

            this.SetRelatedKeys(cmp);

            cmp.OnPostCreate();

            return (ICmp) cmp;
        }

        public ICmp GetParentCmp()
        {
            return this.CmpParent;
        }


        IList IChildCmpColl.OrderedByKeys
        {
            get { return (IList)this.OrderedByKeys; }
        }
        #endregion


        #region CHECK VARI


        /// <summary>
        /// True only when there is a parent and it refuses changes for this property name; without
        /// a parent, the collection is always editable.
        /// </summary>
        public bool IsChildCmpCollReadOnly()
        {
            return this.CmpParent != null && !CmpParent.IsChangeAllowedChildCmpCollOnComponentReadOnly(this.m_parentPropertyName);
        }
        #endregion
        #endregion


        #region METODI


        #region METODI DA INTERFACCIA IList

        /*

       Possono esserci tre livelli di indireizzamento:

       "Public" - quando il metodo è esposto all'esterno "Public interface"
       "Interface" nel caso di "Explicit interface"
       "Native" - nel caso dei metodi "Internal"

       Nel caso di metodi esplicitati su più livelli "Interface" e "Native" il metodo "Native" richiama il metodo con il livello "Interface". Il richiamo prevede un downcast dell'interfaccia "Native" nell'object.
       I restanti livelli (Interface o Public) Invocano il metodo "Native" specificando this come argomento

       */

        /// <summary>
        /// Interfaccia IList
        /// </summary>
        public void CopyTo(ITF_COMPONENT[] array, int arrayIndex)
        {
            this.ChildCmpColl.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Interfaccia IList
        /// </summary>
        public IEnumerator<ITF_COMPONENT> GetEnumerator()
        {
            // Casting the non-generic enumerator works because a List<T> enumerator also
            // implements IEnumerator<T>.
            return (IEnumerator<ITF_COMPONENT>)this.ChildCmpColl.GetEnumerator();
        }

        public void Add(ITF_COMPONENT value)
        {
            ((IList)this).Add(value);
        }

        public bool Contains(ITF_COMPONENT value)
        {
            return this.ChildCmpColl.Contains(value);
        }

        public int IndexOf(ITF_COMPONENT value)
        {
            return this.ChildCmpColl.IndexOf(value);
        }

        public void Insert(int index, ITF_COMPONENT value)
        {
            ((IList)this).Insert(index, value);
        }

        /// <summary>
        /// Returns false, without any checks, when the item is absent. Otherwise it takes
        /// RemoveAt's path, including its permission and read-only checks.
        /// </summary>
        public virtual bool Remove(ITF_COMPONENT value)
        {
            if (!this.ChildCmpColl.Contains(value)) return false;
            int index = this.IndexOf(value);
            RemoveAt(index);
            return true;
        }



        public ITF_COMPONENT NewCmp()
        {
            return (ITF_COMPONENT)((IChildCmpColl)this).NewCmp();
        }

        /// <summary>
        /// Creates a child through NewCmp and then goes through the checked Add path, so the insert
        /// permission and read-only rules still apply.
        /// </summary>
        public ITF_COMPONENT AddNewCmp()
        {
            ITF_COMPONENT cmp = this.NewCmp();
            this.Add(cmp);
            return cmp;
        }

        #endregion
        #region METODI DI ESTENSIONE

        #region GESTIONE STATO

        /// <summary>
        /// Metodo interno per inizializzare collezione con ref stato
        /// </summary>
        /// <param name="state">riferimento allo stato</param>
        public override void InitCollection(CmpStateCollection state)
        {
            // Starts empty lists and clears the save-point flag. The given state is kept by
            // reference, and later changes write into it.
            ChildCmpColl = new List<ITF_COMPONENT>();
            ChildCmpCollRemoved = new List<ITF_COMPONENT>();

            m_state = state;
            this.bChangedFromLastSavePoint = false;
        }

        /// <summary>
        /// Metodo interno per inizializzare collezione ricaricando pocessando istruzioni PreserveRef
        /// </summary>
        /// <param name="state">riferimento allo stato</param>
        public override void LoadCollectionPreserveRef(CmpStateCollection state)
        {

            // The home object is asked for the data source and the relation keys before it
            // extracts any child.
            var childHomeCmp = (BaseHomeCmp<ITF_COMPONENT, ITFLIGHT_COMPONENT, ITFCOLL_COMPONENT, ITFENUM_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("HomeCmp_" + this.rifnamechild);
            childHomeCmp.SelectDataSource(this.ldsrc);
            
            // imposto chiavi di relazione su dichiarazione
            this.SetRelatedKeys(childHomeCmp);


            // recupero i figli attuali sia chiave che non
            List<BaseCmp<ITF_COMPONENT>> ol = new List<BaseCmp<ITF_COMPONENT>>();
            // Old live and removed instances are pooled together, so a row can be matched to its
            // old object whether or not it had been removed.
            ol.AddRange(this.ChildCmpColl.Cast<BaseCmp<ITF_COMPONENT>>().ToList());
            ol.AddRange(this.ChildCmpCollRemoved.Cast<BaseCmp<ITF_COMPONENT>>().ToList());

            
            this.ChildCmpColl = new List<ITF_COMPONENT>();
            this.ChildCmpCollRemoved = new List<ITF_COMPONENT>();

            this.m_state = state;
        

            // For each incoming state, the first old instance with an equal primary key is reused
            // and attached to that state, so outside references to it stay valid. Without a match,
            // a new instance is extracted. Old instances with no matching state are dropped.
            foreach (CmpState childState in state.Collection)
            {

                childState.ParentCmp = CmpParent;
                childState.ParentPropertyName = m_parentPropertyName;

                BaseCmp<ITF_COMPONENT> oldinstance = null;

                // cerco cusore nella vecchia collezione
                foreach (BaseCmp<ITF_COMPONENT> child in ol)
                {
                    if (child.IsPrimaryKeyEquals(childState))
                    {
                        oldinstance = child;
                        break;
                    }
                }

                BaseCmp<ITF_COMPONENT> newinstance = null;

                if (oldinstance == null)
                {
                    // ricrea il figlio
                    newinstance = childHomeCmp.ExtractCmp(childState);
                }
                else
                {
                    // riaggancia il figlio
                   
                    newinstance = oldinstance;
                    newinstance.AttachState(childState);
                }

                // A child whose state is deleted goes to the removed list, and the others go to
                // the live list.
                if (newinstance.IsDeleted())
                {
                    ChildCmpCollRemoved.Add(newinstance);
                }
                else
                {
                    ChildCmpColl.Add(newinstance);
                }
            }
            
            // The collection counts as changed since the save point only when the load found
            // deleted rows.
            this.bChangedFromLastSavePoint = (ChildCmpCollRemoved.Count > 0);
        }



        /// <summary>
        /// Children already in the list get the new keys only while the parent is unsaved. The keys
        /// are stored in every case, for children created later.
        /// </summary>
        public override void SetDepKeys(CmpDepKeyValue[] keysDep)
        {
            if (bWithinNewCmp)
            {
                foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
                {
                    cmp.SetMultipleValues(keysDep);
                }
            }
            this.keysDep = keysDep;
        }

        /// <summary>
        /// Does nothing for a null key. Otherwise, while the parent is unsaved, each child gets the
        /// key's dependent property index.
        /// </summary>
        public override void SetDepIdentityField(CmpDepKeyValue keyDep)
        {
            if (null == keyDep)
            {
                return;
            }

            // Mapping Pk figlio diversi dalla pk del padre
            if (bWithinNewCmp)
            {
                foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
                {
                    cmp.SetDepIdentityField(keyDep.IdxDepProperty);
                }
            }
        }


        /// <summary>
        /// Asks every live child to load its own lazy child collections.
        /// </summary>
        public override void ForceLazyLoadChildCmpColls()
        {
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                cmp.ForceLazyLoadChildCmpColls();
            }
        }
        #endregion



        /// <summary>
        /// Metodo protetto esteso, per impostare chiavi di relazione su home componente.
        /// Protetto perchè il metodo membro SetRelatedKeys(IHomeCmp hcmp) non è directly visible in quanto dichiarato internal Nativo
        /// Invoca il metodo membro Nativo
        /// </summary>
        /// <param name="hcmp"></param>
        protected virtual void SetRelatedKeys(BaseHomeCmp<ITF_COMPONENT, ITFLIGHT_COMPONENT, ITFCOLL_COMPONENT, ITFENUM_COMPONENT> hcmp)
        {
            ((INativeHomeCmp)hcmp).SetMultipleKeys(keysDep);
        }

        /// <summary>
        /// Metodo protetto esteso, per impostare chiavi di relazione sul componente. 
        /// Protetto perchè il metodo membro SetRelatedKeys(ICmp cmp) non è directly visible in quanto dichiarato internal Nativo
        /// Invoca il metodo membro Nativo
        /// </summary>
        /// <param name="cmp"></param>
        protected virtual void SetRelatedKeys(BaseCmp<ITF_COMPONENT> cmp)
        {
            // Copies the stored relation keys into one child. NewCmp calls this on every new
            // child.
            cmp.SetMultipleValues(keysDep);
        }

        /// <summary>
        /// Metodo per chiamare il SetRelatedKeys(Cmp) degli elementi della collezione
        /// </summary>
        public void SetRelatedKeys()
        {
            // Pushes the stored keys into every live child, whether or not the parent has been
            // saved, which SetDepKeys does not do.
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                cmp.SetMultipleValues(keysDep);
            }
        }

        /// <summary>
        /// Metodo di estensione per chiamare il SetMultipleKeys(cmp) del singolo elemento della collezione
        /// </summary>
        public void SetRelatedKeys(IDataCmp cmp)
        {
            (cmp as BaseCmp<ITF_COMPONENT>).SetMultipleValues(keysDep);
        }

        /// <summary>
        /// Stops at the first child whose keys fail; an empty collection passes.
        /// </summary>
        public override bool CheckPrimaryKeys()
        {
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                if (!cmp.CheckPrimaryKeys(true))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Clears this collection's flag and passes the save point on to each live child.
        /// </summary>
        public override void ChildCmpCollRootSavePointSetted()
        {
            this.bChangedFromLastSavePoint = false;
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                cmp.CmpFromChildCmpCollRootSavePointSetted();
            }
        }

       

        /// <summary>
        /// Ritorna stato = è variato da ultima istanzazione.
        /// Analogo ChangeCount> 0 per il singolo componente: cambiato da ultimo load()
        /// </summary>
        public override bool IsChanged()
        {
            // gestione righe cancellate

            if (this.ChildCmpCollRemoved.Count > 0) return true;

            // With no removals, the collection is changed only if some live child reports a
            // change.
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                if (cmp.IsChanged()) return true;
            }
            return false;
        }

        /// <summary>
        /// Ritorna stato = è variato da ultimo save point
        /// </summary>
        public override bool IsChangedFromLastSavePoint()
        {
            // The local flag covers removals and deleted rows found at load; otherwise any child
            // changed since its save point counts. An uninitialized collection reports no change.
            if (this.bChangedFromLastSavePoint) return true;

            if (this.ChildCmpColl == null) return false;

            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                if (cmp.IsChangedFromLastSavePoint()) return true;
            }
            return false;
        }

        public override CmpValidationError[] ValidateChildCmpColl()
        {
            // Null means no errors. When the collection is unchanged, nothing is validated.
            if (!this.IsChanged()) return null;

            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                // Validazione condizionata alla modifica della riga
                if (cmp.IsChanged())
                {
                    // Only changed children are validated, and the first non-empty error array is
                    // returned without checking the rest.
                    CmpValidationError[] validationResults = cmp.ValidateCmp(true);
                    if (validationResults.Length > 0) return validationResults;
                }

            }
            return null;
        }

        #region SERIALIZZAZIONE
        /// <summary>
        /// Writes each live child in list order; removed children are not written.
        /// </summary>
        public override void SerializeToXml(XmlTextWriter xtw)
        {
            foreach (ICmp cmp in this.ChildCmpColl)
            {
                cmp.SerializeToXml(xtw, true);
            }
        }

        public override void CustomSerializeToXml(XmlTextWriter xtw)
        {
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                cmp.CustomSerializeToXml(xtw, true);
            }
        }

        public override void SerializeToCmpData(IBaseCmpData cmpData, string childCollName)
        {
            // The array property is sized first, and then each child's new data object fills the
            // slot at its own index.
            cmpData.InitPropertyArray(childCollName, this.ChildCmpColl.Count);
            for (int i = 0; i < this.ChildCmpColl.Count; i++)
            {
                IBaseCmpData tmpCmpData = ((BaseCmp<ITF_COMPONENT>)this.ChildCmpColl[i]).SerializeToNewCmpData();
                cmpData.SetPropertyValue(childCollName, tmpCmpData, i);
            }
        }
        #endregion
        #endregion





        /// <summary>
        /// Empty hooks for subclasses. They run after the item and its state are already in or out
        /// of the lists.
        /// </summary>
        protected virtual void OnComponentRemoved(ITF_COMPONENT cmp)
        {

        }

        protected virtual void OnComponentAdded(ITF_COMPONENT cmp)
        {

        }

        protected virtual void OnCollectionChanged()
        {

        }


        /// <summary>
        /// The message names the top ancestor and a path such as "Order.Lines", made from the
        /// parent's name and the property name.
        /// </summary>
        protected virtual void CheckComponentReadOnly()
        {
            if (this.IsChildCmpCollReadOnly())
            {
                throw new CmpComponentReadOnlyException(this.CmpParent.GetAncestor().CmpName, string.Format("{0}.{1}", this.CmpParent.CmpName, this.m_parentPropertyName));
            }
        }

        #endregion



        #region IMPLEMENTAZIONE INTERFACCIA ITypedList - IMPLEMENTATA PER LA GRIGLIA


        /// <summary>
        /// Metodo per la griglia
        /// </summary>
        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return null;
        }

        /// <summary>
        /// Metodo per la griglia, ritorna l'elenco delle properties del componente e delle sue
        /// interfacce pubbliche
        /// </summary>
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Grid columns come from the component type. When that type is an interface, its
            // descriptors leave out the members of the interfaces it extends, so each public one
            // is added. Distinct drops repeated descriptors.
            List<PropertyDescriptor> lst = new List<PropertyDescriptor>();

            foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(typeof(ITF_COMPONENT)))
            {
                lst.Add(pd);
            }

            foreach (Type itf in typeof(ITF_COMPONENT).GetInterfaces())
            {
                if (itf.IsPublic)
                {
                    foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(itf))
                    {
                        lst.Add(pd);
                    }
                }
            }

            return new PropertyDescriptorCollection(lst.Distinct().ToArray());
        }
        #endregion


        /// <summary>
        /// The cast fails for a collection of another generic type. Both sides are ordered by
        /// primary key before the pairwise comparison, so [B, A] equals [A, B] when the matching
        /// children are equal.
        /// </summary>
        public override bool IsPersistenceEquals(BaseAbstractChildCmpColl coll)
        {

            var col = (BaseChildCmpColl<ITF_COMPONENT, ITFLIGHT_COMPONENT, ITFCOLL_COMPONENT, ITFENUM_COMPONENT>)coll;
            if (this.Count != col.Count) return false;

            IList<ITF_COMPONENT> list1 = this.OrderedByKeys;
            IList<ITF_COMPONENT> list2 = col.OrderedByKeys;


            for (int i = 0; i < this.Count; i++)
            {
                INativeCmp cmp1 = (INativeCmp)list1[i];
                INativeCmp cmp2 = (INativeCmp)list2[i];

                if (!cmp1.IsPersistenceEquals(cmp2)) return false;
            }

            return true;
        }

        /// <summary>
        /// Gives each live child the state at the same index; stateColl.Collection needs at least
        /// Count entries.
        /// </summary>
        void INativeChildCmpColl.SetNewCmp(CmpStateCollection stateColl)
        {


            for (int i = 0; i < this.Count; i++)
            {
                ((INativeCmp)this.ChildCmpColl[i]).SetNewCmp(stateColl.Collection[i]);
            }
        }

        /// <summary>
        /// Does nothing when there is no parent; otherwise the parent's change count goes up.
        /// </summary>
        private void IncrementChangesCount()
        {
            if (this.CmpParent != null)
            {
                ((INativeCmp)this.CmpParent).IncrementChangesCount();
            }
        }
        

        /// <summary>
        /// Saves only live children; the caller gets the removed ones from GetChildCmpCollRemoved.
        /// </summary>
        public override void SaveChildCmpColl()
        {
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                cmp.SaveCmpFromChildCmpColl();
            }
            
        }

        /// <summary>
        /// Marks the parent as saved, drops the pending removals and their states, and clears the
        /// flag. Each child then hears whether it was changed, judged before its own notice, and
        /// gets the new identity value.
        /// </summary>
        public override void ChildCmpCollSaved(int? newIdentity)
        {
            this.bWithinNewCmp = false;
            this.ChildCmpCollRemoved = new List<ITF_COMPONENT>();
            m_state.CollectionRemoved = new List<CmpState>();
            this.bChangedFromLastSavePoint = false;
            foreach (BaseCmp<ITF_COMPONENT> cmp in this.ChildCmpColl)
            {
                cmp.CmpFromChildCmpCollSaved(cmp.IsChanged(), newIdentity);
            }
        }

        /// <summary>
        /// Metodo per il recupero degli elementi eliminati dalla collezione
        /// </summary>
        public override IList GetChildCmpCollRemoved()
        {
            // Returns the current list itself, not a copy. A later load or save replaces the
            // field, so a reference kept from before no longer matches it.
            return this.ChildCmpCollRemoved;
        }


        /// <summary>
        /// Unlike LoadCollectionPreserveRef, this makes all children anew from the state, so old
        /// object references are not kept.
        /// </summary>
        public override void LoadCollection(CmpStateCollection state)
        {
            var childHomeCmp = (BaseHomeCmp<ITF_COMPONENT, ITFLIGHT_COMPONENT, ITFCOLL_COMPONENT, ITFENUM_COMPONENT>)((INativeObjectFactory)this.objfct).GetObject("HomeCmp_" + this.rifnamechild);
            childHomeCmp.SelectDataSource(this.ldsrc);

            // imposto chiavi di relazione su dichiarazione
            this.SetRelatedKeys(childHomeCmp);

            // The home object extracts the children, with the parent and property name passed
            // along, and returns them in state order.
            var childCmpColl = childHomeCmp.ExtractCmps(state, this.CmpParent, this.m_parentPropertyName);

            this.ChildCmpColl = new List<ITF_COMPONENT>();
            this.ChildCmpCollRemoved = new List<ITF_COMPONENT>();
            m_state = state;
            
            foreach (BaseCmp<ITF_COMPONENT> cmp in childCmpColl)
            {

                if (cmp.IsDeleted())
                {
                    this.ChildCmpCollRemoved.Add(cmp);
                }
                else
                {
                    this.ChildCmpColl.Add(cmp);
                }
            }
            
            this.bChangedFromLastSavePoint = (this.ChildCmpCollRemoved.Count > 0);
        }

        #region INativeChildCmpColl

        string INativeChildCmpColl.ParentPropertyName
        {
            get { return this.m_parentPropertyName; }
        }

        ChildCmpCollDescriptor INativeChildCmpColl.Descriptor
        {
            get { return this.childCmpCollDescriptor; }
        }

        INativeCmp INativeChildCmpColl.ParentCmp
        {
            get { return (INativeCmp)this.CmpParent; }
        }

        /// <summary>
        /// The state must be the same object this collection holds. After that, each live child is
        /// checked against the state at its own index.
        /// </summary>
        void INativeChildCmpColl.ValidateCmpIntegrity(CmpStateCollection state)
        {
            if (state != this.m_state)
            {
                throw new CmpInvalidStateException(CmpInvalidStateException.CmpInvalidaStateType.CmpReference, (INativeChildCmpColl)this);
            }


            for (int i = 0; i < this.ChildCmpColl.Count; i++)
            {
                INativeCmp cmp = (INativeCmp)this.ChildCmpColl[i];
                cmp.ValidateCmpIntegrity(this.m_state.Collection[i]);
            }

        }

        /// <summary>
        /// These three forward the lookup save, save-point and restore calls to each live child in
        /// index order.
        /// </summary>
        void INativeChildCmpColl.SaveCmpDepLookups()
        {
            for (int i = 0; i < this.Count; i++)
            {
                INativeCmp cmp = (BaseCmp<ITF_COMPONENT>)this.ChildCmpColl[i];
                cmp.SaveCmpDepLookups();
            }
        }


        void INativeChildCmpColl.SetSavePointDepLookups()
        {
            for (int i = 0; i < this.Count; i++)
            {
                INativeCmp cmp = (BaseCmp<ITF_COMPONENT>)this.ChildCmpColl[i];
                cmp.SetSavePointDepLookups();
            }
        }

        void INativeChildCmpColl.RestoreFromSavePointDepLookups()
        {
            for (int i = 0; i < this.Count; i++)
            {
                INativeCmp cmp = (BaseCmp<ITF_COMPONENT>)this.ChildCmpColl[i];
                cmp.RestoreFromSavePointDepLookups();
            }
        }
        #endregion
    }
}
