/*
 * Defines the abstract base types for the DatiOperazioniLogin component: a typed collection, a
 * typed enumerator and the component itself. The component maps each property to a table column by
 * attribute and stores its values in framework field slots addressed by eProperties indices. ID,
 * IDAccesso and Progressivo form a three-part primary key. The collection and enumerator only
 * forward their generic list and enumerator members to the framework base classes. Setting keys,
 * making keyed copies, copying to and from another instance, and reaching the home component all
 * go through inherited framework methods.
 */
namespace priraren.system.bl
{
    using DorroNor.Engine;
    using DorroNor.CmpModel;
    using DorroNor.Exceptions;
    using System;


    //============ Component DatiOperazioniLogin's object structure


    //static part

    //CmpCollection

    [CmpComponentName("DatiOperazioniLogin")]
    public abstract class BaseCmpColl_DatiOperazioniLogin : BaseCmpColl<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , priraren.system.itfbl.ICmpColl_DatiOperazioniLogin
        , System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , System.Collections.IEnumerable
    {
        /// <summary>
        /// The logical data source is only handed to the base collection, and no state is kept
        /// here.
        /// </summary>
        public BaseCmpColl_DatiOperazioniLogin(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        //ICmpColl_DatiOperazioniLogin methods
        priraren.system.itfbl.ICmp_DatiOperazioniLogin System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.this[int index] { get { return base[index]; } set { base[index] = value; } }
        /// <summary>
        /// These explicit IList and ICollection members add no logic. Each one calls the base
        /// member of the same name, so IndexOf, Insert, Contains, CopyTo, Remove and enumeration
        /// behave exactly as in BaseCmpColl.
        /// </summary>
        int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.IndexOf(priraren.system.itfbl.ICmp_DatiOperazioniLogin item) { return base.IndexOf(item); }
        void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.Insert(int index, priraren.system.itfbl.ICmp_DatiOperazioniLogin item) { base.Insert(index, item); }
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.Contains(priraren.system.itfbl.ICmp_DatiOperazioniLogin item) { return base.Contains(item); }
        void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.CopyTo(priraren.system.itfbl.ICmp_DatiOperazioniLogin[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.Remove(priraren.system.itfbl.ICmp_DatiOperazioniLogin item) { return base.Remove(item); }
        System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_DatiOperazioniLogin> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.GetEnumerator() { return base.GetEnumerator(); }

    }

    //CmpCmpEnumerator

    [CmpComponentName("DatiOperazioniLogin")]
    public abstract class BaseCmpEnum_DatiOperazioniLogin : BaseCmpEnum<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , priraren.system.itfbl.ICmpEnum_DatiOperazioniLogin
        , System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , System.Collections.IEnumerator
        , System.IDisposable
    {
        /// <summary>
        /// Builds the enumerator over a framework CmpStateCollection.
        /// </summary>
        public BaseCmpEnum_DatiOperazioniLogin(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        /// <summary>
        /// This alternative constructor wraps an existing non-generic enumerator. Both constructors
        /// only pass their arguments on to BaseCmpEnum.
        /// </summary>
        public BaseCmpEnum_DatiOperazioniLogin(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        //ICmpEnum_DatiOperazioniLogin methods
        priraren.system.itfbl.ICmp_DatiOperazioniLogin System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_DatiOperazioniLogin>.Current { get { return base.Current; } }
    }
    //Cmp

    [CmpComponentName("DatiOperazioniLogin")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_DatiOperazioniLogin")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_DatiOperazioniLogin : BaseCmp<priraren.system.itfbl.ICmp_DatiOperazioniLogin>
        , priraren.system.itfbl.ICmp_DatiOperazioniLogin
    {

        //ctor.
        public BaseCmp_DatiOperazioniLogin(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        //Properties

        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ID")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("ID")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed()]
        public virtual int? ID
        {
            // Every getter and setter addresses its value by the eProperties member cast to int,
            // so that enum's values must match the CmpProperty indices. The (int?) cast returns
            // null for an unset slot.
            get
            {
                return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.ID);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.ID, value);
            }
        }

        /// <summary>
        /// GetInitialValue returns the value the framework recorded as the starting value of the ID
        /// slot, while GetFieldValue returns the current one. Comparing the two tells whether the
        /// key was changed.
        /// </summary>
        protected int? IDInitialValue
        {
            get
            {
                return (int?)GetInitialValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.ID);
            }
        }


        /// <summary>
        /// IDAccesso is the second key part and, like ID, is marked as required and changeable.
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ID")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("IDAccesso")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed()]
        public virtual int? IDAccesso
        {
            get
            {
                return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDAccesso);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDAccesso, value);
            }
        }

        protected int? IDAccessoInitialValue
        {
            get
            {
                return (int?)GetInitialValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDAccesso);
            }
        }


        /// <summary>
        /// Progressivo completes the key. Its property name matches the mapped column, while its
        /// description reads IDOperazione.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IDOperazione")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(2)]
        [CmpPropertyChgAllowed()]
        public virtual int? Progressivo
        {
            get
            {
                return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Progressivo);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Progressivo, value);
            }
        }

        protected int? ProgressivoInitialValue
        {
            get
            {
                return (int?)GetInitialValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Progressivo);
            }
        }


        /// <summary>
        /// Stato and the string properties after it are not marked required, so they may stay null.
        /// RifLen gives the declared length, here 200.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Stato")]
        [CmpPropertyRifLen(200)]
        [CmpPropertyMapOnField("Stato")]
        [CmpPropertyChgAllowed()]
        public virtual string Stato
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Stato);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Stato, value);
            }
        }


        /// <summary>
        /// The column name in CmpPropertyMapOnField is matched on its own spelling, separate from
        /// the property name, so changing one does not change the other.
        /// </summary>
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Postazione")]
        [CmpPropertyRifLen(500)]
        [CmpPropertyMapOnField("Descrizone")]
        [CmpPropertyChgAllowed()]
        public virtual string Descrizone
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Descrizone);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Descrizone, value);
            }
        }


        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DatiOperazione")]
        [CmpPropertyRifLen(1000)]
        [CmpPropertyMapOnField("DatiOperazione")]
        [CmpPropertyChgAllowed()]
        public virtual string DatiOperazione
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.DatiOperazione);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.DatiOperazione, value);
            }
        }


        /// <summary>
        /// The property is typed DateTime? and declared with Date format. An unset slot reads back
        /// as null through the cast.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data operazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataOraOperazione")]
        [CmpPropertyChgAllowed()]
        public virtual DateTime? DataOraOperazione
        {
            get
            {
                return (DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.DataOraOperazione);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.DataOraOperazione, value);
            }
        }


        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("codice fiscale della persona")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyChgAllowed()]
        public virtual string CFPersona
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.CFPersona);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.CFPersona, value);
            }
        }


        [CmpProperty(8)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("cognome persona")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Cognome")]
        [CmpPropertyChgAllowed()]
        public virtual string Cognome
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Cognome);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Cognome, value);
            }
        }


        [CmpProperty(9)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome persona")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Nome")]
        [CmpPropertyChgAllowed()]
        public virtual string Nome
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Nome);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Nome, value);
            }
        }


        [CmpProperty(10)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("tipo pratica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("cTipoPratica")]
        [CmpPropertyChgAllowed()]
        public virtual string cTipoPratica
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.cTipoPratica);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.cTipoPratica, value);
            }
        }


        [CmpProperty(11)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("tipo operazione")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("TipoOperazione")]
        [CmpPropertyChgAllowed()]
        public virtual string TipoOperazione
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.TipoOperazione);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.TipoOperazione, value);
            }
        }


        /// <summary>
        /// IDPratica is stored in the column Chiave, not in a column of its own name, so anything
        /// querying the table directly must use Chiave.
        /// </summary>
        [CmpProperty(12)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("tipo operazione")]
        [CmpPropertyRifLen(10)]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyChgAllowed()]
        public virtual int? IDPratica
        {
            get
            {
                return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDPratica);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDPratica, value);
            }
        }


        /// <summary>
        /// The declared length of 36 matches the hyphenated text form of a GUID.
        /// </summary>
        [CmpProperty(13)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("tipo operazione")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("GlobalID")]
        [CmpPropertyChgAllowed()]
        public virtual Guid? GlobalID
        {
            get
            {
                return (Guid?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.GlobalID);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.GlobalID, value);
            }
        }

        /// <summary>
        /// This read-only system property exposes the framework's LastChange value. The class
        /// attribute names dtAgg as the last-change field.
        /// </summary>
        [CmpPropertySystem()]
        public virtual DateTime? dtAgg
        {
            get { return LastChange; }
        }

        /// <summary>
        /// RecVer is nullable, so a component with no stored record version reports 0. For example,
        /// a RecVer of null gives RecordVersion 0, and a RecVer of 3 gives 3.
        /// </summary>
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get { return this.RecVer ?? 0; }
        }


        //Methods

        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returns true for every property name, so no conditional restriction on changes is
            // applied at this level.
            return true;
        }
        /// <summary>
        /// Each argument left null is skipped. SetPrimaryKeys(7, null, 2) sets ID to 7 and
        /// Progressivo to 2 and leaves IDAccesso as it was, so a null can't clear a key here.
        /// </summary>
        public virtual void SetPrimaryKeys(int? ID, int? IDAccesso, int? Progressivo)
        {
            if (ID != null) SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.ID, (object)ID);
            if (IDAccesso != null) SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDAccesso, (object)IDAccesso);
            if (Progressivo != null) SetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Progressivo, (object)Progressivo);
        }

        /// <summary>
        /// Any call throws ArgumentOutOfRangeException, whatever the index, since no property has a
        /// change handler here. A subclass override must handle the index itself rather than call
        /// this base.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Likewise throws for every index, as no property of this component defines a lookup at
        /// this level.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// The int index is cast straight to eChildCmpColls. In C# that cast never fails, even for
        /// a value with no enum member, and the typed overload below receives the result.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eChildCmpColls q = (priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(q);
        }
        /// <summary>
        /// This empty hook lets subclasses react after a child collection has been loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eChildCmpColls ChildCmpColl)
        {}

        /// <summary>
        /// Maps each key's property index to the new key value, nulls included, and asks the base
        /// GetNewCmpCopy for a copy carrying those keys. For example, (10, 3, 1) maps the ID,
        /// IDAccesso and Progressivo indices to 10, 3 and 1.
        /// </summary>
        public priraren.system.itfbl.ICmp_DatiOperazioniLogin GetNewCmpCopy(int? ID, int? IDAccesso, int? Progressivo)
        {
            System.Collections.Generic.Dictionary<int, object> keyChps = new System.Collections.Generic.Dictionary<int, object>();
            keyChps.Add((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.ID, ID);
            keyChps.Add((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.IDAccesso, IDAccesso);
            keyChps.Add((int)priraren.system.itfbl.DefsCmp_DatiOperazioniLogin.eProperties.Progressivo, Progressivo);
            return (priraren.system.itfbl.ICmp_DatiOperazioniLogin)GetNewCmpCopy((System.Collections.Generic.Dictionary<int, object>)keyChps);
        }
       
        /// <summary>
        /// The base copy is cast back to the typed interface, which throws InvalidCastException if
        /// the returned object does not implement ICmp_DatiOperazioniLogin.
        /// </summary>
        public priraren.system.itfbl.ICmp_DatiOperazioniLogin GetNonWritableCmpCopy()
        {        
            return (priraren.system.itfbl.ICmp_DatiOperazioniLogin)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without children. The target is converted with as, so a
        /// cmp that is not an INativeCmp reaches the framework as null.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_DatiOperazioniLogin cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_DatiOperazioniLogin cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// InitFrom is CopyTo in reverse: the source cmp copies into this instance. The hard cast
        /// throws InvalidCastException if cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_DatiOperazioniLogin cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(priraren.system.itfbl.ICmp_DatiOperazioniLogin cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Casts the result of GetProperHomeCmp to the typed home interface, throwing
        /// InvalidCastException if it is some other type.
        /// </summary>
        public priraren.system.itfbl.IHomeCmp_DatiOperazioniLogin GetHomeCmp()
        {        
             return (priraren.system.itfbl.IHomeCmp_DatiOperazioniLogin)base.GetProperHomeCmp();
        }

    }




}
