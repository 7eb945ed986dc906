/*
 * Abstract bases for the DescrizioneNota component: a typed enumerator, an entity mapped onto
 * table COM_NoteDescrizioni, and a home component that holds search keys. The entity keeps each
 * property in a framework field slot indexed by an eProperties value, read and written through
 * GetFieldValue and SetFieldValue. Tipo and Codice together form the primary key. The home assigns
 * keys to a new entity by passing the "Tipo" and "Codice" entries of a Hashtable to the entity's
 * SetPrimaryKeys. The copy helpers all go through INativeCmp.CopyTo, and InitFrom swaps source and
 * target.
 */
using System.Collections.Generic;

using DorroNor.CmpModel;


using priraren.system.itfbl;
using static priraren.system.itfbl.DefsCmp_DescrizioneNota;
using eFields = priraren.system.itfbl.DefsCmp_DescrizioneNota.eProperties;

namespace priraren.system.bl {

    [CmpComponentName("DescrizioneNota")]
    public abstract class BaseCmpEnum_DescrizioneNota : BaseCmpEnum<ICmp_DescrizioneNota>, ICmpEnum_DescrizioneNota {
        public BaseCmpEnum_DescrizioneNota(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_DescrizioneNota(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #region  Methods with explicit implementations
        /// <summary>
        /// The explicit generic Current returns the base enumerator's current item, so typed
        /// foreach loops get ICmp_DescrizioneNota items.
        /// </summary>
        ICmp_DescrizioneNota System.Collections.Generic.IEnumerator<ICmp_DescrizioneNota>.Current { get { return base.Current; } }
        #endregion
    }

    /// <summary>
    /// The attributes bind the entity to its table, name dtAgg as the last-change column and RECVER
    /// as the record-version column, and allow insert, update and remove.
    /// </summary>
    [CmpComponentName("DescrizioneNota")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_NoteDescrizioni")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_DescrizioneNota : BaseCmp<ICmp_DescrizioneNota>, ICmp_DescrizioneNota {

        public BaseCmp_DescrizioneNota(CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        /// <summary>
        /// Tipo is required and is the first of the two primary-key properties, with a RifLen of
        /// 20.
        /// </summary>
        [CmpProperty((int)eFields.Tipo)]

        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipo nota")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("Tipo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)eFields.Tipo)]

        public virtual string Tipo {
            // The slot must hold a string or null, or the cast throws InvalidCastException.
            get { return (string)GetFieldValue((int)eFields.Tipo); }
            set { SetFieldValue((int)eFields.Tipo, value); }
        }
        /// <summary>
        /// Reads the same slot through GetInitialValue instead of GetFieldValue, which lets
        /// subclasses compare the initial key with the current one.
        /// </summary>
        protected string TipoInitialValue { get { return (string)GetInitialValue((int)eFields.Tipo); } }

        [CmpProperty((int)eFields.Codice)]

        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice nota")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("Codice")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)eFields.Codice)]

        public virtual string Codice {
            get { return (string)GetFieldValue((int)eFields.Codice); }
            set { SetFieldValue((int)eFields.Codice, value); }
        }
        /// <summary>
        /// Reads Codice's slot through GetInitialValue, the same way TipoInitialValue does for
        /// Tipo.
        /// </summary>
        protected string CodiceInitialValue { get { return (string)GetInitialValue((int)eFields.Codice); } }

        [CmpProperty((int)eFields.cTipoPratica)]

        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice nota")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Procedura")]
        [CmpPropertyChgAllowed]
        public virtual string cTipoPratica {
            get { return (string)GetFieldValue((int)eFields.cTipoPratica); }
            set { SetFieldValue((int)eFields.cTipoPratica, value); }
        }

        [CmpProperty((int)eFields.Modificabile)]

        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se la nota e\' modificabile")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Modificabile")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> Modificabile {
            // The slot must hold a bool or null, because the value is cast to bool?.
            get { return (System.Nullable<bool>)GetFieldValue((int)eFields.Modificabile); }
            set { SetFieldValue((int)eFields.Modificabile, value); }
        }

        [CmpProperty((int)eFields.Descrizione)]

        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione della nota")]
        [CmpPropertyRifLen(500)]
        [CmpPropertyMapOnField("Descrizione")]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione {
            get { return (string)GetFieldValue((int)eFields.Descrizione); }
            set { SetFieldValue((int)eFields.Descrizione, value); }
        }

        [CmpProperty((int)eFields.PortingAdAnnoSucessivo)]

        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Fa il porting della nota all\'anno sucessivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("PortingAdAnnoSucessivo")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<bool> PortingAdAnnoSucessivo {
            get { return (System.Nullable<bool>)GetFieldValue((int)eFields.PortingAdAnnoSucessivo); }
            set { SetFieldValue((int)eFields.PortingAdAnnoSucessivo, value); }
        }

        /// <summary>
        /// dtAgg has no setter and returns the base LastChange value, which the class attribute
        /// ties to the dtAgg column.
        /// </summary>
        [CmpPropertySystem()]

        public virtual System.Nullable<System.DateTime> dtAgg { get { return LastChange; } }

        [CmpPropertySystem()]
        public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }

        /// <summary>
        /// Every property name returns true, whether or not it is listed, so this override lets
        /// every change through.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {
            switch (PropertyName) {
                case "Descrizione":
                case "Modificabile":
                case "PortingAdAnnoSucessivo":
                case "cTipoPratica":
                    return true;
                default:
                    return true;
            }
        }
        /// <summary>
        /// Null arguments are skipped, so SetPrimaryKeys("A", null) sets only Tipo and leaves
        /// Codice unchanged. The home's SetPrimaryKeys calls this with Hashtable values.
        /// </summary>
        public virtual void SetPrimaryKeys(string Tipo, string Codice) {
            if (Tipo != null) this.SetFieldValue((int)eFields.Tipo, Tipo);
            if (Codice != null) this.SetFieldValue((int)eFields.Codice, Codice);

        }

        /// <summary>
        /// Any index passed here reaches the default branch and throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            switch (idx) {
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// As with OnPropertyChanged, every index throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx) {
            switch (idx) {
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }


        /// <summary>
        /// Casts the framework's integer index to eChildCmpColls and forwards it to the typed
        /// overload, which subclasses can override.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
            eChildCmpColls childCmpColl = (eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }
        /// <summary>
        /// The base typed hook does nothing.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(eChildCmpColls ChildCmpColl) {
        }



        /// <summary>
        /// Builds a key map indexed by the eProperties values of Tipo and Codice and passes it to
        /// the base GetNewCmpCopy. Null keys go into the map as given.
        /// </summary>
        public ICmp_DescrizioneNota GetNewCmpCopy(string Tipo, string Codice) {
            Dictionary<int, object> pKeyValues = new Dictionary<int, object>();
            pKeyValues.Add((int)DefsCmp_DescrizioneNota.eProperties.Tipo, Tipo);
            pKeyValues.Add((int)DefsCmp_DescrizioneNota.eProperties.Codice, Codice);
            return (ICmp_DescrizioneNota)GetNewCmpCopy(pKeyValues);
        }
        /// <summary>
        /// Casts the base copy back to the component interface.
        /// </summary>
        public ICmp_DescrizioneNota GetNonWritableCmpCopy() {
            return (ICmp_DescrizioneNota)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copies this entity's data into cmp without children (false).
        /// </summary>
        public void CopyTo(ICmp_DescrizioneNota cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        public void CopyTo(ICmp_DescrizioneNota cmp, bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// The direction is reversed: cmp's CopyTo writes into this. If cmp does not implement
        /// INativeCmp, the as-cast yields null and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_DescrizioneNota cmp) {
            (cmp as INativeCmp).CopyTo(this, false);
        }
        public void InitFrom(ICmp_DescrizioneNota cmp, bool includeChildren) {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }
        /// <summary>
        /// Casts the base GetProperHomeCmp result to the typed home interface.
        /// </summary>
        public IHomeCmp_DescrizioneNota GetHomeCmp() {
            return (IHomeCmp_DescrizioneNota)base.GetProperHomeCmp();
        }
    }

    [CmpComponentName("DescrizioneNota")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_DescrizioneNota : BaseHomeCmp<ICmp_DescrizioneNota, ILightCmp_DescrizioneNota, ICmpColl_DescrizioneNota, ICmpEnum_DescrizioneNota>, IHomeCmp_DescrizioneNota {
        /// <summary>
        /// Cache for the Db property, created on first access.
        /// </summary>
        private CmpDalDbInfo_DescrizioneNota m_dalDbInfo;

        /// <summary>
        /// Home-side key slots mirror the entity's two primary-key properties and are stored
        /// through GetKeyValue and SetKeyValue.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_DescrizioneNota.eKeys.Tipo)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(20)]
        [CmpKeyModelType(eCmpKeyModelType.Text)]

        public string Tipo {
            get { return (string)GetKeyValue((int)DefsHomeCmp_DescrizioneNota.eKeys.Tipo); }
            set { SetKeyValue((int)DefsHomeCmp_DescrizioneNota.eKeys.Tipo, value); }
        }

        [CmpKey((int)DefsHomeCmp_DescrizioneNota.eKeys.Codice)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(20)]
        [CmpKeyModelType(eCmpKeyModelType.Text)]

        public string Codice {
            get { return (string)GetKeyValue((int)DefsHomeCmp_DescrizioneNota.eKeys.Codice); }
            set { SetKeyValue((int)DefsHomeCmp_DescrizioneNota.eKeys.Codice, value); }
        }

        /// <summary>
        /// The first access builds the info object from GetDAL(). Later accesses return that same
        /// instance.
        /// </summary>
        public CmpDalDbInfo_DescrizioneNota Db {
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new CmpDalDbInfo_DescrizioneNota(this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Returns an empty array, so this component declares no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
            return new CmpConstantGroupDefs[] {
            };
        }
        /// <summary>
        /// The keys are looked up by the strings "Tipo" and "Codice". A missing entry gives null,
        /// which the entity's SetPrimaryKeys skips. The cast throws if cmp is not a
        /// BaseCmp_DescrizioneNota.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_DescrizioneNota> cmp, System.Collections.Hashtable keys) {
            ((BaseCmp_DescrizioneNota)cmp).SetPrimaryKeys((string)keys["Tipo"], (string)keys["Codice"]);
        }


        #region  Methods with explicit implementations
        /// <summary>
        /// Each explicit interface member forwards its arguments unchanged to the base method of
        /// the same name and returns the typed result.
        /// </summary>
        ICmpColl_DescrizioneNota IHomeCmp_DescrizioneNota.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_DescrizioneNota, bool>> whereExpression) { return FindCmp(whereExpression); }
        ICmpColl_DescrizioneNota IHomeCmp_DescrizioneNota.FindDeepCmp(int IdFindMode) { return FindDeepCmp(IdFindMode); }
        ICmpEnum_DescrizioneNota IHomeCmp_DescrizioneNota.EnumCmp(int IdFindMode) { return EnumCmp(IdFindMode); }
        ICmpEnum_DescrizioneNota IHomeCmp_DescrizioneNota.EnumDeepCmp(int IdFindMode) { return EnumDeepCmp(IdFindMode); }
        #endregion

    }

}
