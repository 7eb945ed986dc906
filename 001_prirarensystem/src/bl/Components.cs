/*
 * Typed wrappers over a component framework for a user record and its related records. The
 * UtenteElsaren home component does four things: it exposes a single string primary key, builds
 * its data-access info on first use, publishes three constant groups, and narrows the base query
 * results to UtenteElsaren types. The child collections for delegates, previous-year incomes and
 * residences, plus the Utente collection and enumerator, add no behaviour of their own. They
 * re-expose their base members through generic interfaces using explicit implementations that
 * forward to the base class. BaseCmpUtente redirects its address properties to one entry of the
 * Residenze child collection: the first entry with TipoResidenza "I", otherwise the first entry.
 * Setters create an entry when the collection is empty, and OnPostCreate makes sure a new user
 * starts with one.
 */
namespace priraren.system.bl
{
    using System;
    using System.Data.Common;
    using priraren.system.bl;
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.Dal;
    using DorroNor.Engine;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;


    /*-----------------------------------------------------------------------------
	 UtenteElsaren (Home)
	-----------------------------------------------------------------------------*/
    [CmpComponentName("UtenteElsaren")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentCacheable]
    public abstract class BaseHomeCmp_UtenteElsaren : BaseHomeCmp<ICmp_UtenteElsaren, ILightCmp_UtenteElsaren, ICmpColl_UtenteElsaren, ICmpEnum_UtenteElsaren>, IHomeCmp_UtenteElsaren
    {
        // ***** Fields

        private CmpDalDbInfo_UtenteElsaren m_dalDbInfo = null;

        // ***** Properties

        [SlcConfigObjRefPrm("$UtenteElsaren_IsCacheEnabled")]
        public bool IsCacheEnabled
        {
            // Backed by the base field bCacheEnabled. The attribute lets configuration entry
            // $UtenteElsaren_IsCacheEnabled set it.
            get { return bCacheEnabled; }
            // Assigning here changes bCacheEnabled for this home instance, so later reads of
            // IsCacheEnabled see the new value.
            set { bCacheEnabled = value; }
        }


        /// <summary>
        /// The only key, at position 0, marked as primary and described as a 16-character string.
        /// SetPrimaryKeys reads the same value from the Hashtable entry "cFiscaleInviato", so that
        /// entry name must match this property name.
        /// </summary>
        [CmpKey(0)][CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)][CmpKeyEditMask("")][CmpKeyRifLen(16)]
        [CmpKeyModelType(SqlPrimaryKey.KeyTypes.Descr)]
        public string cFiscaleInviato
        {
            // The cast assumes key slot 0 always holds a string (or null); any other type stored
            // there throws InvalidCastException.
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        /// <summary>
        /// Data-access info for this home, created on first read and then reused for the life of
        /// the instance.
        /// </summary>
        public CmpDalDbInfo_UtenteElsaren Db
        {
            get
            {
                // The null check builds the info lazily from GetDAL() the first time only. It is
                // not synchronized, so two threads reading concurrently could each build one.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_UtenteElsaren(GetDAL());
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Publishes the three constant groups for this component as (values, group code,
        /// description) triples. STATOTRASF values are typed byte; the two return-code groups are
        /// typed string. The order of the array is the order the groups are returned.
        /// </summary>
        public override IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new DorroNor.CmpModel.CmpConstantGroupDefs[] {
                UtilsCmp.ToConstantGroupDefs<byte>(DefsCmp_UtenteElsaren.STATOTRASF_VALUES, "STATOTRASF", "Stato trasferimento"),
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_UtenteElsaren.CODICERIT_VALUES, "CODICERIT", "Codice ritorno Elsaren"),
                UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_UtenteElsaren.CODICERIT_1161_VALUES, "CODICERIT_1161", "Codice ritorno AE CO1.161/FM1.161")
            };
        }

        // ***** Base functions

        protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteElsaren> cmp, Hashtable keys)
        {
            ((BaseCmp_UtenteElsaren)cmp).SetPrimaryKeys((string)keys["cFiscaleInviato"]);
        }

        // Implementation for interface IHomeCmp_UtenteElsaren

        ICmpColl_UtenteElsaren IHomeCmp_UtenteElsaren.FindCmp(Expression<Func<ICmp_UtenteElsaren, bool>> whereExpression)
        {
            // The explicit interface members only narrow the base results to the UtenteElsaren
            // collection and enumerator types. The casts assume the base returns those concrete
            // types.
            return (ICmpColl_UtenteElsaren)FindCmp(whereExpression);
        }

        /// <summary>
        /// Like FindCmp above, these three members call the base method with the same find mode.
        /// The cast to the UtenteElsaren collection or enumerator type throws if the base returns
        /// any other type.
        /// </summary>
        ICmpColl_UtenteElsaren IHomeCmp_UtenteElsaren.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_UtenteElsaren)FindDeepCmp(IdFindMode);
        }

        ICmpEnum_UtenteElsaren IHomeCmp_UtenteElsaren.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_UtenteElsaren)EnumCmp(IdFindMode);
        }

        ICmpEnum_UtenteElsaren IHomeCmp_UtenteElsaren.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_UtenteElsaren)EnumDeepCmp(IdFindMode);
        }		
    }

    /*-----------------------------------------------------------------------------
	 UtenteDelegati (child collection)
	-----------------------------------------------------------------------------*/
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("UtenteDelegati")]
    public abstract class BaseChildCmpColl_Utente_Delegati : BaseChildCmpColl<ICmp_UtenteDelegati, ILightCmp_UtenteDelegati, ICmpColl_UtenteDelegati, ICmpEnum_UtenteDelegati>, IChildCmpColl_Utente_Delegati
    {

         // ***** Constructor
        public BaseChildCmpColl_Utente_Delegati(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


        // ***** Create/Insert new components

        ICmp_UtenteDelegati IChildCmpColl_Utente_Delegati.NewCmp() { return (ICmp_UtenteDelegati)NewCmp(); }
        /// <summary>
        /// NewCmp and AddNewCmp pass straight to the base and cast the result to the delegate
        /// component type.
        /// </summary>
        ICmp_UtenteDelegati IChildCmpColl_Utente_Delegati.AddNewCmp() { return (ICmp_UtenteDelegati)AddNewCmp(); }

        // ***** Elenco interface

        ICmp_UtenteDelegati IList<ICmp_UtenteDelegati>.this[int index] { get { return this[index]; } set { this[index] = value; } }
        /// <summary>
        /// Each IList and ICollection member below forwards to the base member of the same name, so
        /// indexing, search, insert and copy follow whatever the base collection does. Of the
        /// ICollection members, only Add is re-exposed here, not Remove.
        /// </summary>
        int IList<ICmp_UtenteDelegati>.IndexOf(ICmp_UtenteDelegati item) { return IndexOf(item); }
        void IList<ICmp_UtenteDelegati>.Insert(int index, ICmp_UtenteDelegati item) { Insert(index, item); }
        void ICollection<ICmp_UtenteDelegati>.Add(ICmp_UtenteDelegati item) { Add(item); }
        bool ICollection<ICmp_UtenteDelegati>.Contains(ICmp_UtenteDelegati item) { return Contains(item); }
        void ICollection<ICmp_UtenteDelegati>.CopyTo(ICmp_UtenteDelegati[] array, int arrayIndex) { CopyTo(array, arrayIndex); }
        IEnumerator<ICmp_UtenteDelegati> IEnumerable<ICmp_UtenteDelegati>.GetEnumerator() { return GetEnumerator(); }

    }

    /*-----------------------------------------------------------------------------
	 UtenteRedditi730AnniPrecedenti (child collection)
	-----------------------------------------------------------------------------*/
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("UtenteRedditi730AnniPrecedenti")]
    public abstract class BaseChildCmpColl_Utente_RedditiAnniPrecedenti : BaseChildCmpColl<ICmp_UtenteRedditi730AnniPrecedenti, ILightCmp_UtenteRedditi730AnniPrecedenti, ICmpColl_UtenteRedditi730AnniPrecedenti, ICmpEnum_UtenteRedditi730AnniPrecedenti>, IChildCmpColl_Utente_RedditiAnniPrecedenti
    {

         // ***** Constructor
        public BaseChildCmpColl_Utente_RedditiAnniPrecedenti(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


        // ***** Create/Insert new components

        ICmp_UtenteRedditi730AnniPrecedenti IChildCmpColl_Utente_RedditiAnniPrecedenti.NewCmp() { return (ICmp_UtenteRedditi730AnniPrecedenti)NewCmp(); }
        /// <summary>
        /// Same forwarding as the delegate collection, typed for previous-year income records.
        /// </summary>
        ICmp_UtenteRedditi730AnniPrecedenti IChildCmpColl_Utente_RedditiAnniPrecedenti.AddNewCmp() { return (ICmp_UtenteRedditi730AnniPrecedenti)AddNewCmp(); }

        // ***** Elenco interface

        ICmp_UtenteRedditi730AnniPrecedenti IList<ICmp_UtenteRedditi730AnniPrecedenti>.this[int index] { get { return this[index]; } set { this[index] = value; } }
        /// <summary>
        /// The generic list members only forward to the base collection; they add no checks of
        /// their own.
        /// </summary>
        int IList<ICmp_UtenteRedditi730AnniPrecedenti>.IndexOf(ICmp_UtenteRedditi730AnniPrecedenti item) { return IndexOf(item); }
        void IList<ICmp_UtenteRedditi730AnniPrecedenti>.Insert(int index, ICmp_UtenteRedditi730AnniPrecedenti item) { Insert(index, item); }
        void ICollection<ICmp_UtenteRedditi730AnniPrecedenti>.Add(ICmp_UtenteRedditi730AnniPrecedenti item) { Add(item); }
        bool ICollection<ICmp_UtenteRedditi730AnniPrecedenti>.Contains(ICmp_UtenteRedditi730AnniPrecedenti item) { return Contains(item); }
        void ICollection<ICmp_UtenteRedditi730AnniPrecedenti>.CopyTo(ICmp_UtenteRedditi730AnniPrecedenti[] array, int arrayIndex) { CopyTo(array, arrayIndex); }
        IEnumerator<ICmp_UtenteRedditi730AnniPrecedenti> IEnumerable<ICmp_UtenteRedditi730AnniPrecedenti>.GetEnumerator() { return GetEnumerator(); }

    }

    /*-----------------------------------------------------------------------------
	 UtenteResidenza (child collection)
	-----------------------------------------------------------------------------*/
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("UtenteResidenza")]
    public abstract class BaseChildCmpColl_Utente_Residenze : BaseChildCmpColl<ICmp_UtenteResidenza, ILightCmp_UtenteResidenza, ICmpColl_UtenteResidenza, ICmpEnum_UtenteResidenza>, IChildCmpColl_Utente_Residenze
    {

         // ***** Constructor
        public BaseChildCmpColl_Utente_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


        // ***** Create/Insert new components

        ICmp_UtenteResidenza IChildCmpColl_Utente_Residenze.NewCmp() { return (ICmp_UtenteResidenza)NewCmp(); }
        /// <summary>
        /// Same forwarding pattern, typed for residence records. BaseCmpUtente reads and creates
        /// these entries through AddNewCmp and the indexer.
        /// </summary>
        ICmp_UtenteResidenza IChildCmpColl_Utente_Residenze.AddNewCmp() { return (ICmp_UtenteResidenza)AddNewCmp(); }

        // ***** Elenco interface

        ICmp_UtenteResidenza IList<ICmp_UtenteResidenza>.this[int index] { get { return this[index]; } set { this[index] = value; } }
        /// <summary>
        /// IndexOf reached through this interface is what GetIndiceResidenza relies on to turn the
        /// found residence back into a position.
        /// </summary>
        int IList<ICmp_UtenteResidenza>.IndexOf(ICmp_UtenteResidenza item) { return IndexOf(item); }
        void IList<ICmp_UtenteResidenza>.Insert(int index, ICmp_UtenteResidenza item) { Insert(index, item); }
        void ICollection<ICmp_UtenteResidenza>.Add(ICmp_UtenteResidenza item) { Add(item); }
        bool ICollection<ICmp_UtenteResidenza>.Contains(ICmp_UtenteResidenza item) { return Contains(item); }
        void ICollection<ICmp_UtenteResidenza>.CopyTo(ICmp_UtenteResidenza[] array, int arrayIndex) { CopyTo(array, arrayIndex); }
        IEnumerator<ICmp_UtenteResidenza> IEnumerable<ICmp_UtenteResidenza>.GetEnumerator() { return GetEnumerator(); }

    }

    /*-----------------------------------------------------------------------------
	 Utente (Elenco)
	-----------------------------------------------------------------------------*/
    [CmpComponentName("Utente")]
    public abstract class BaseCmpColl_Utente : BaseCmpColl<ICmp_Utente>, ICmpColl_Utente
    {

        /// <summary>
        /// The whole collection is bound to the given logical data source, which is handed to the
        /// base class unchanged.
        /// </summary>
        public BaseCmpColl_Utente(LogicalDataSource ldsrc)
            : base(ldsrc) { }

        // ***** Implementazione interface (e override proprieta')
        ICmp_Utente IList<ICmp_Utente>.this[int index] { get { return this[index]; } set { this[index] = value; } }
        int IList<ICmp_Utente>.IndexOf(ICmp_Utente item) { return IndexOf(item); }
        void IList<ICmp_Utente>.Insert(int index, ICmp_Utente item) { Insert(index, item); }
        bool ICollection<ICmp_Utente>.Contains(ICmp_Utente item) { return Contains(item); }
        void ICollection<ICmp_Utente>.CopyTo(ICmp_Utente[] array, int arrayIndex) { CopyTo(array, arrayIndex); }
        /// <summary>
        /// Unlike the child collections, this collection maps Remove through the generic interface
        /// and leaves Add unmapped.
        /// </summary>
        bool ICollection<ICmp_Utente>.Remove(ICmp_Utente item) { return Remove(item); }
        IEnumerator<ICmp_Utente> IEnumerable<ICmp_Utente>.GetEnumerator() { return GetEnumerator(); }

    }

    /*-----------------------------------------------------------------------------
	 Utente (Enumerator)
	-----------------------------------------------------------------------------*/

    [CmpComponentName("Utente")]
    public abstract class BaseCmpEnum_Utente : BaseCmpEnum<ICmp_Utente>, ICmpEnum_Utente
    {

        // ***** Constructors
        public BaseCmpEnum_Utente(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc) { }
        /// <summary>
        /// Two construction paths: one from a saved CmpStateCollection, one wrapping an existing
        /// IEnumerator. Both keep the data source for the components they yield.
        /// </summary>
        public BaseCmpEnum_Utente(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc) { }


        // ***** Implementazione interface (e override proprieta')
        ICmp_Utente IEnumerator<ICmp_Utente>.Current { get { return Current; } }

    }

    /*-----------------------------------------------------------------------------
    * Utente (CmpObject)
    -----------------------------------------------------------------------------*/
    public abstract class BaseCmpUtente : BaseCmp_Utente
    {
        /// <summary>
        /// Protected, so it is only reachable from derived classes. State and data source pass to
        /// BaseCmp_Utente unchanged.
        /// </summary>
        protected BaseCmpUtente(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// Picks the residence that the address properties act on. Example: with Residenze = [A
        /// "D", B "I"] it returns 1. With [A "D"] it returns 0, so A is used even though it is not
        /// of type "I". With an empty collection it also returns 0, which callers treat as out of
        /// range.
        /// </summary>
        private int GetIndiceResidenza()
        {
            // Only the first entry with TipoResidenza "I" counts; any later "I" entries are never
            // reached through these properties.
            ICmp_UtenteResidenza trovata = Residenze.FirstOrDefault(residenza => residenza.TipoResidenza == "I");
            // When nothing matches, 0 is returned instead of -1, so callers always get a
            // non-negative index. An empty collection is left to the Count checks in each caller.
            if (trovata != null)
                return Residenze.IndexOf(trovata);
            else
                return 0;
        }

        /// <summary>
        /// Adds one residence of type "I" stamped with the local time, so the next
        /// GetIndiceResidenza finds it.
        /// </summary>
        private void AddResidenza()
        {
            // AddNewCmp creates the child and adds it to Residenze in one step; the two field
            // writes below act on that added entry.
            ICmp_UtenteResidenza residenza = Residenze.AddNewCmp();
            residenza.TipoResidenza = "I";
            residenza.dtCreazione = DateTime.Now;
        }

        /// <summary>
        /// Returns the chosen residence, or null when Residenze is empty. The index &gt;= 0 test
        /// also guards against IndexOf returning -1.
        /// </summary>
        public ICmp_UtenteResidenza GetResidenza()
        {
            int index = GetIndiceResidenza();
            return index >= 0 && Residenze.Count > index ? Residenze[index] : null;
        }

        /// <summary>
        /// Each address getter below returns null when Residenze is empty. Each setter first adds
        /// an "I" residence in that case, then writes to the chosen entry.
        /// </summary>
        public override string Indirizzo
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].Indirizzo : null;
            }
            set
            {
                int index = GetIndiceResidenza();
                // Count <= index can only hold when the collection is empty, because a non-zero
                // index comes from an existing entry. The write that follows then relies on
                // AddResidenza putting its new entry at index 0.
                if (Residenze.Count <= index)
                    AddResidenza();

                // Writes to the entry picked by GetIndiceResidenza. That may be a residence of
                // another type when no "I" entry exists.
                Residenze[index].Indirizzo = value;
            }
        }

        /// <summary>
        /// Same resolution and create-on-write rule as Indirizzo.
        /// </summary>
        public override string NumeroCivico
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].NumeroCivico : null;
            }
            set
            {
                int index = GetIndiceResidenza();
                if (Residenze.Count <= index)
                    AddResidenza();

                Residenze[index].NumeroCivico = value;
            }
        }

        /// <summary>
        /// Same rule as Indirizzo for the postal code field.
        /// </summary>
        public override string Cap
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].Cap : null;
            }

            set
            {
                int index = GetIndiceResidenza();
                if (Residenze.Count <= index)
                    AddResidenza();

                Residenze[index].Cap = value;
            }
        }

        /// <summary>
        /// Same rule as Indirizzo, so reading after writing on an empty user returns the value just
        /// set.
        /// </summary>
        public override string cLocalitaIrpefResidenza
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].cLocalitaIrpefResidenza : null;
            }

            set
            {
                int index = GetIndiceResidenza();
                if (Residenze.Count <= index)
                    AddResidenza();

                Residenze[index].cLocalitaIrpefResidenza = value;
            }
        }

        /// <summary>
        /// Nullable: an empty Residenze gives null, the same as an entry with no street type.
        /// </summary>
        public override int? cTipologiaStrada
        {
            get 
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].cTipologiaStrada : null;
            }
            set
            {
                int index = GetIndiceResidenza();
                if (Residenze.Count <= index)
                    AddResidenza();

                // Setting null still creates a residence first when none exists.
                Residenze[index].cTipologiaStrada = value;
            }
        }

        /// <summary>
        /// Same rule as cTipologiaStrada, applied to the hamlet code.
        /// </summary>
        public override int? cFrazione
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].cFrazione : null;
            }
            set
            {
                int index = GetIndiceResidenza();
                if (Residenze.Count <= index)
                    AddResidenza();

                Residenze[index].cFrazione = value;
            }
        }

        /// <summary>
        /// The rest of these overrides are get-only. They read from the chosen residence and never
        /// create one, returning null when Residenze is empty.
        /// </summary>
        public override string Frazione
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].Frazione : null;
            }
        }

        public override string TipologiaStrada
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].TipologiaStrada : null;
            }
        }

        /// <summary>
        /// Reads the residence's province field, not a field stored on the user itself.
        /// </summary>
        public override string cProvinciaComuneResidenza
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].cProvinciaComuneResidenza : null;
            }
        }

        /// <summary>
        /// Mapped from the residence's IdPaese field under a different property name.
        /// </summary>
        public override string IdPaeseResidenza
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].IdPaese : null;
            }
        }    

        /// <summary>
        /// Read-only view of the chosen residence's municipality name.
        /// </summary>
        public override string NomeComuneResidenza
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].NomeComuneResidenza : null;
            }
        }

        /// <summary>
        /// Returns null both for an empty collection and for a residence with no foreign state
        /// name.
        /// </summary>
        public override string NomeStatoEsteroResidenza
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].NomeStatoEsteroResidenza : null;
            }
        }

        /// <summary>
        /// Last of the read-only pass-throughs to the chosen residence.
        /// </summary>
        public override string ComuneEstero
        {
            get
            {
                int index = GetIndiceResidenza();
                return Residenze.Count > index ? Residenze[index].ComuneEstero : null;
            }
        }

        /// <summary>
        /// After creation, guarantees at least one residence, of type "I". This way the address
        /// getters start returning the fields of that new entry instead of null.
        /// </summary>
        public override void OnPostCreate()
        {
            // Runs only when Residenze is empty, so a component that already has entries is left
            // unchanged.
            if (Residenze.Count == 0)
                AddResidenza();
        }
    }
}
