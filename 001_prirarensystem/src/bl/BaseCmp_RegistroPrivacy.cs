using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    #region     ---------------------- Collections ----------------------

    /// <summary>
    /// Typed collection for the privacy-consent register. It adapts the untyped base collection to
    /// IList and ICollection of ICmp_RegistroPrivacy by forwarding each member to the base.
    /// </summary>
    [CmpComponentName("RegistroPrivacy")]
    public abstract class BaseCmpColl_RegistroPrivacy : BaseCmpColl<ICmp_RegistroPrivacy>, ICmpColl_RegistroPrivacy
    {
        #region ---------------------- Costruttore
        /// <summary>
        /// The logical data source is passed to the base unchanged.
        /// </summary>
        public BaseCmpColl_RegistroPrivacy(LogicalDataSource ldsrc)
            : base(ldsrc)
	    {}
        #endregion

        #region ---------------------- Interfaccia ICmpColl_RegistroPrivacy
        #region ---------------------- Interfaccia System.Collections.Generic.IList<ICmp_RegistroPrivacy>

        /// <summary>
        /// Indicizzatore della collection
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        ICmp_RegistroPrivacy System.Collections.Generic.IList<ICmp_RegistroPrivacy>.this[int index]
        {
            // The cast throws if an element stored through the base indexer is not an
            // ICmp_RegistroPrivacy.
            get { return (ICmp_RegistroPrivacy)this[index]; }
            set { this[index] = value; }
        }

        /// <summary>
        /// Ricerca posizionale
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        int System.Collections.Generic.IList<ICmp_RegistroPrivacy>.IndexOf(ICmp_RegistroPrivacy item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Inserimento posizionale
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        void System.Collections.Generic.IList<ICmp_RegistroPrivacy>.Insert(int index, ICmp_RegistroPrivacy item)
        {
            // Index bounds and null handling are left to the base Insert.
            base.Insert(index, item);
        }
        #endregion

        #region ---------------------- Interfaccia System.Collections.Generic.ICollection<ICmp_RegistroPrivacy>

        /// <summary>
        /// Verifica la presenza di un dettaglio nella collection
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        bool System.Collections.Generic.ICollection<ICmp_RegistroPrivacy>.Contains(ICmp_RegistroPrivacy item)
        {
            return base.Contains(item);
        }

        /// <summary>
        /// Copia di tutti i dettagli della collection in un array
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        void System.Collections.Generic.ICollection<ICmp_RegistroPrivacy>.CopyTo(ICmp_RegistroPrivacy[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Rimuove un dettaglio dalla collection
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        bool System.Collections.Generic.ICollection<ICmp_RegistroPrivacy>.Remove(ICmp_RegistroPrivacy item)
        {
            return base.Remove(item);
        }
        #endregion

        #region ---------------------- Interfaccia System.Collections.Generic.IEnumerable<ICmp_RegistroPrivacy>

        /// <summary>
        /// Restituisce un enumeratore della collection
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        System.Collections.Generic.IEnumerator<ICmp_RegistroPrivacy> System.Collections.Generic.IEnumerable<ICmp_RegistroPrivacy>.GetEnumerator()
        {
            // The enumerator comes from the base, so any concurrent-modification behaviour follows
            // the base collection.
            return base.GetEnumerator();
        }
        #endregion
        #endregion

    } //fine classe BaseCmpColl_RegistroPrivacy
    #endregion

    #region    ---------------------- Enumerators ----------------------
    /// <summary>
    /// Typed enumerator for the privacy-consent register. One constructor builds it from a
    /// component state collection and the other wraps an existing untyped enumerator.
    /// </summary>
    [CmpComponentName("RegistroPrivacy")]
    public abstract class BaseCmpEnum_RegistroPrivacy : BaseCmpEnum<ICmp_RegistroPrivacy>, ICmpEnum_RegistroPrivacy
    {
        public BaseCmpEnum_RegistroPrivacy(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        public BaseCmpEnum_RegistroPrivacy(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        #region ---------------------- Interfaccia IEnumerator<ICmp_RegistroPrivacy>

        /// <summary>
        /// Restituisce il dettaglio corrente dell'enumeratore
        /// (senso inteso dalla logica di business delle priraren.system)
        /// </summary>
        ICmp_RegistroPrivacy System.Collections.Generic.IEnumerator<ICmp_RegistroPrivacy>.Current
        {
            // Current is read from the untyped base property and cast. A non-ICmp_RegistroPrivacy
            // element throws, and reading before MoveNext follows whatever the base does.
            get { return (ICmp_RegistroPrivacy)this.Current; }
        }
        #endregion

    } //fine classe BaseCmpEnum_RegistroPrivacy
    #endregion
} // fine namespace priraren.system.bl
