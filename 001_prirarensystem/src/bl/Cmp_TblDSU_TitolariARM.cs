using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    #region Classes

    #region Cmp Class
    /// <summary>
    /// Annual rent record for one dwelling, keyed on COD_IMMOBILE alone, so each dwelling code
    /// holds a single rent row.
    /// </summary>
    [CmpComponentName("TblDSU_TitolariARM")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("DSU_TitolariARM")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_TblDSU_TitolariARM : BaseCmp<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>, priraren.system.itfbl.ICmp_TblDSU_TitolariARM
    {
        ///<summary>
        ///Ctor
        ///</summary>
        public BaseCmp_TblDSU_TitolariARM(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        ///<summary>
        ///Codice Immobile
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Immobile")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("COD_IMMOBILE")]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed()]
        public virtual System.String COD_IMMOBILE
        {
            get
            {
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE, value);
            }
        }
        protected System.String COD_IMMOBILEInitialValue
        {
            get
            {
                return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE);
            }
        }

        ///<summary>
        ///Canone annuo
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.CANONE_ANNUO)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Canone annuo")]
        [CmpPropertyRifLen(10, 2)]
        [CmpPropertyMapOnField("CANONE_ANNUO")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.Decimal> CANONE_ANNUO
        {
            get
            {
                return (System.Nullable<System.Decimal>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.CANONE_ANNUO);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.CANONE_ANNUO, value);
            }
        }

        ///<summary>
        ///Record version
        ///</summary>
        [CmpPropertySystem()]
        public virtual System.Int32 RecordVersion
        {
            get
            {
                // An unset version reads as 0, so callers always get an Int32 rather than null.
                return RecVer ?? 0;
            }
        }

        #region Come si puo' cambiare una proprieta' in base al valore delle altre

        ///<summary>
        ///Metodo virtual che per gestire l'abilitazione o meno al change di 
        ///una proprieta' in esame secondo le condizioni proprie all'applicazione e quindi lasciate allo sviluppatore
        ///di applicazione.
        ///In particolare con questa funzione si possono enunciare delle condizioni tali per cui l'abilitazione al change
        ///o meno di una data proprieta' non e' indipendente dalle altre, bensi vincolata da altre condizioni del Cmp.
        ///Per esempio se esiste una proprieta' di Stato, io posso impostare, in questa funzione, la possibilita'
        ///di change di alcune proprieta' al solo verificarsi di certi stati.
        ///Calata quindi nel contesto della generazione di pagine web questa funzione permette di abilitare/disabilitare 
        ///il campo di input in maniera incrociata agli altri campi di input, saltando in pratica una validazione del contesto.
        ///Si ricorda che questa funzione viene chiamata a runtime, quindi verra' richiamata ad ogni spostamento del cursore.
        ///</summary>
        ///<param name="PropertyName">
        ///Nome della proprieta' di cui si vuole decidere se si puo' cambiare o meno il valore al verificarsi delle condizioni.
        ///</param>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returning true makes no property's change depend on other values of the record.
            return true;
        }

        #endregion

        #region SetPrimaryKeys

        ///<summary>
        ///Method used to set primary key fields value
        ///</summary>
        ///<param name="COD_IMMOBILE">Codice Immobile</param>
        public virtual void SetPrimaryKeys(System.String COD_IMMOBILE)
        {
            // A null argument leaves the current dwelling code untouched, so this method can only
            // set the key, never clear it.
            if (COD_IMMOBILE != null)
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE, COD_IMMOBILE);
            }
        }


        #endregion

        #region Ontroniamento evento di variazione delle singole proprieta'

        ///<summary>
        ///Metodo eseguito dopo il cambio di una determinata propriieta'
        ///</summary>
        ///<param name="idx">Indice della proprieta' del Cmp</param>
        protected override void OnPropertyChanged(int idx)
        {
            // Every property index reaches the default and throws ArgumentOutOfRangeException;
            // handling a change of one property needs its own case before the default.
            switch ((priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties)idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region Gestione carico LookUpProperty

        protected override void GetLookUpProperty(int idx)
        {
            // No property has a lookup to load, so every index throws; a new lookup needs a case
            // ahead of the default.
            switch ((priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties)idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion

        #region Post Load ChildCmpColl
        ///<summary>
        ///Metodo chiamato dopo il caricamento delle liste dipendenti
        ///</summary>
        ///<param name="idx">Indice che definisce la lista</param>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to eChildCmpColls without a range check, so a value with no matching
            // member reaches the typed overload as is.
            priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eChildCmpColls tmp = (priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eChildCmpColls)idx;

            OnPostLoadChildCmpColl(tmp);
        }

        ///<summary>
        ///Metodo chiamato dopo il caricamento della lista specificata
        ///</summary>
        ///<param name="ChildCmpColl">Lista di cui e' avvenuto il caricamento</param>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion

        /// <summary>
        /// Restituisce una copia dell'istanza corrente, settando la chiave primaria al valore specificato.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TblDSU_TitolariARM GetNewCmpCopy(System.String COD_IMMOBILE)
        {
            // The single key part is stored by property index and passed even when null; the index
            // must match the eProperties entry the base copy reads.
            Dictionary<int, object> primaryKey = new Dictionary<int, object>();
            primaryKey.Add((int)priraren.system.itfbl.DefsCmp_TblDSU_TitolariARM.eProperties.COD_IMMOBILE, COD_IMMOBILE);
            return (priraren.system.itfbl.ICmp_TblDSU_TitolariARM)GetNewCmpCopy(primaryKey);
        }

        public new priraren.system.itfbl.ICmp_TblDSU_TitolariARM GetNonWritableCmpCopy()
        {
            return (priraren.system.itfbl.ICmp_TblDSU_TitolariARM)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// A cmp that does not implement INativeCmp becomes null through the as cast before the
        /// base copy; this overload leaves children out.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblDSU_TitolariARM cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_TblDSU_TitolariARM cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Here cmp is the source and this instance the target; the direct cast throws
        /// InvalidCastException when cmp is not INativeCmp.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblDSU_TitolariARM cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(priraren.system.itfbl.ICmp_TblDSU_TitolariARM cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        public new priraren.system.itfbl.IHomeCmp_TblDSU_TitolariARM GetHomeCmp()
        {
            // The object from GetProperHomeCmp must implement IHomeCmp_TblDSU_TitolariARM or the
            // cast throws.
            return (priraren.system.itfbl.IHomeCmp_TblDSU_TitolariARM)base.GetProperHomeCmp();
        }
    }

    #endregion

    #region CmpColl Class

    /// <summary>
    /// Typed list of rent records; each explicit member forwards to the untyped base list, so
    /// ordering and membership rules are those of the base.
    /// </summary>
    [CmpComponentName("TblDSU_TitolariARM")]
    public abstract class BaseCmpColl_TblDSU_TitolariARM : BaseCmpColl<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>, priraren.system.itfbl.ICmpColl_TblDSU_TitolariARM
    {
        ///<summary>
        ///Ctor
        ///</summary>
        public BaseCmpColl_TblDSU_TitolariARM(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region Implementation of IList<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>
        priraren.system.itfbl.ICmp_TblDSU_TitolariARM System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.IndexOf(priraren.system.itfbl.ICmp_TblDSU_TitolariARM item)
        {
            return base.IndexOf(item);
        }

        void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.Insert(int index, priraren.system.itfbl.ICmp_TblDSU_TitolariARM item)
        {
            base.Insert(index, item);
        }
        #endregion

        #region Implementation of ICollection<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>

        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.Contains(priraren.system.itfbl.ICmp_TblDSU_TitolariARM item)
        {
            return base.Contains(item);
        }

        void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.CopyTo(priraren.system.itfbl.ICmp_TblDSU_TitolariARM[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.Remove(priraren.system.itfbl.ICmp_TblDSU_TitolariARM item)
        {
            return base.Remove(item);
        }
        #endregion

        #region Implementation of IEnumerable<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>

        /// <summary>
        /// Exposes the base enumerator through the typed interface, which lets foreach and LINQ see
        /// ICmp_TblDSU_TitolariARM items.
        /// </summary>
        IEnumerator<priraren.system.itfbl.ICmp_TblDSU_TitolariARM> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }

    #endregion

    #region CmpEnum Class

    /// <summary>
    /// Typed enumerator over rent records; it can wrap a collection state or an existing
    /// IEnumerator, and items are whatever the base produces.
    /// </summary>
    [CmpComponentName("TblDSU_TitolariARM")]
    public abstract class BaseCmpEnum_TblDSU_TitolariARM : BaseCmpEnum<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>, priraren.system.itfbl.ICmpEnum_TblDSU_TitolariARM
    {
        ///<summary>
        ///Costruttore dell'enumeratore
        ///</summary>
        ///<param name="state">Stato della collezione</param>
        ///<param name="ldsrc">Sorgente dati logico</param>
        public BaseCmpEnum_TblDSU_TitolariARM(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        ///<summary>
        ///Costruttore dell'enumeratore
        ///</summary>
        ///<param name="enm">Enumeratore su cui effettuare le addizioni</param>
        ///<param name="ldsrc">Sorgente dati logico</param>
        public BaseCmpEnum_TblDSU_TitolariARM(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #region Implementation of IEnumerator<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>
        priraren.system.itfbl.ICmp_TblDSU_TitolariARM IEnumerator<priraren.system.itfbl.ICmp_TblDSU_TitolariARM>.Current
        {
            // Returns the base current item through the typed interface; the base item must be of
            // the record type.
            get { return base.Current; }
        }
        #endregion
    }

    #endregion

    #endregion
}
