/*
 * Abstract business component for one ONLUS row. Its attributes map it onto table COM_Enti5x1000,
 * name a last-change column and a record-version column, and allow insert, update and removal.
 * Each property reads and writes its value through GetFieldValue and SetFieldValue, using its
 * index from the eProperties enumeration, so the index in the attribute and the index in the
 * accessor must match. The pair cClasseOnlus and cOnlus forms the primary key used by
 * SetPrimaryKeys and GetNewCmpCopy. The municipality name and province have no column. Requests
 * for them reach GetLookUpProperty, which dispatches to abstract lookups that a subclass
 * implements and fills through protected setters.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentName("TblOnlus")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Enti5x1000")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    abstract public class BaseCmp_TblOnlus : BaseCmp<itfbl.ICmp_TblOnlus>, itfbl.ICmp_TblOnlus
    {
        #region "Costruttori"

        public BaseCmp_TblOnlus(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        #endregion

        #region "Properties + Protected Members"

        /// <summary>
        /// Primary key part 0. The getter unboxes the stored object straight to byte?, so the field
        /// must hold a boxed byte or null; a boxed int would throw InvalidCastException.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.cClasseOnlus)]
		[CmpPropertyMapOnField("cClasseOnlus")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyDescription("Codice classe ONLUS secondo normativa (1-4)")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyChgAllowed]
        virtual public byte? cClasseOnlus
        {
            get { return (byte?)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cClasseOnlus); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cClasseOnlus, value); }
        }
        /// <summary>
        /// Returns the value from GetInitialValue for the same index, so a subclass can compare the
        /// current key with the one the component started from.
        /// </summary>
        protected byte? cClasseOnlusInitialValue
        {
            get { return (byte?)GetInitialValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cClasseOnlus); }
        }
        /// <summary>
        /// Primary key part 1, which identifies a row together with cClasseOnlus: class 2 with code
        /// 1234 names one entity. The getter unboxes to int?, so a stored long or short would fail
        /// the cast.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.cOnlus)]
		[CmpPropertyMapOnField("cOnlus")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyDescription("Codice identificativo ONLUS")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyChgAllowed]
        virtual public int? cOnlus
        {
            get { return (int?)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cOnlus); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cOnlus, value); }
        }
        protected int? cOnlusInitialValue
        {
            get { return (int?)GetInitialValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cOnlus); }
        }
        /// <summary>
        /// Required search key whose attribute declares the default as the text "0"; the getter
        /// still unboxes to byte?.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.Priorita)]
		[CmpPropertyMapOnField("Priorita")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyDescription("Priorità di caricamento per selezione operatore")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyChgAllowed]
        virtual public byte? Priorita
        {
            get { return (byte?)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Priorita); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Priorita, value); }
        }
        /// <summary>
        /// Optional text with a declared length of 50; unlike Descrizione it is not marked as a
        /// key.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.Sede)]
		[CmpPropertyMapOnField("Sede")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyDescription("Descrizione sede (da lista ufficiale Ag.Entrate)")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
        virtual public string Sede
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Sede); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Sede, value); }
        }
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.Descrizione)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyKey]
		[CmpPropertyDescription("Descrizione sede (da lista ufficiale Ag.Entrate)")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
        virtual public string Descrizione
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Descrizione); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Descrizione, value); }
        }
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.cFiscale)]
		[CmpPropertyMapOnField("cFiscale")]
		[CmpPropertyRifLen(11)]
		[CmpPropertyKey]
		[CmpPropertyDescription("Codice fiscale ONLUS (da lista ufficiale Ag.Entrate)")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
        virtual public string cFiscale
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cFiscale); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cFiscale, value); }
        }
        /// <summary>
        /// The lookup-related attribute ties this code to NomeComuneIrpef and
        /// cProvinciaComuneIrpef, whose values come from the lookups dispatched in
        /// GetLookUpProperty and not from the table.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.cComuneIrpef)]
		[CmpPropertyMapOnField("cComuneIrpef")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyKey]
		[CmpPropertyDescription("Codice Irpef del comune")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
		[CmpPropertyLookupRelatedFields((int)itfbl.DefsCmp_TblOnlus.eProperties.NomeComuneIrpef, (int)itfbl.DefsCmp_TblOnlus.eProperties.cProvinciaComuneIrpef)]
        virtual public string cComuneIrpef
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cComuneIrpef); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cComuneIrpef, value); }
        }
        /// <summary>
        /// NoMap means this property has no column in the table. It has no public setter, so it is
        /// written only through SetNomeComuneIrpef. Its lookup-control attribute names cComuneIrpef
        /// as the field it depends on.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.NomeComuneIrpef)]
		[CmpPropertyNoMap]
		[CmpPropertyRifLen(30)]
		[CmpPropertyDescription("Nome del comune")]
		[CmpPropertyLookupControlFields((int)itfbl.DefsCmp_TblOnlus.eProperties.cComuneIrpef)]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
        virtual public string NomeComuneIrpef
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.NomeComuneIrpef); }
        }
        /// <summary>
        /// Protected setter for subclasses, such as an implementation of GetLookUpNomeComuneIrpef,
        /// to store the looked-up name.
        /// </summary>
        protected void SetNomeComuneIrpef(string value)
        {
            SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.NomeComuneIrpef, value);
        }
        /// <summary>
        /// Also unmapped and read-only to callers; it is filled through SetcProvinciaComuneIrpef
        /// and depends on cComuneIrpef.
        /// </summary>
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.cProvinciaComuneIrpef)]
		[CmpPropertyNoMap]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDescription("Codice provincia del comune")]
		[CmpPropertyLookupControlFields((int)itfbl.DefsCmp_TblOnlus.eProperties.cComuneIrpef)]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
        virtual public string cProvinciaComuneIrpef
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cProvinciaComuneIrpef); }
        }
        protected void SetcProvinciaComuneIrpef(string value)
        {
            SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cProvinciaComuneIrpef, value);
        }
        [CmpProperty((int)itfbl.DefsCmp_TblOnlus.eProperties.Cap)]
		[CmpPropertyMapOnField("Cap")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDescription("Codice Avviamento Postale")]
		[CmpPropertyInfo("")]
		[CmpPropertyEditMask("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyChgAllowed]
        virtual public string Cap
        {
            get { return (string)GetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Cap); }
            set { SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.Cap, value); }
        }
        /// <summary>
        /// Returns the base LastChange value, which the component attribute ties to the dtAgg
        /// column; it is marked as a system property, not a mapped one.
        /// </summary>
        [CmpPropertySystem]
        virtual public DateTime? dtAgg
        {
            get { return this.LastChange; }
        }
        /// <summary>
        /// When RecVer has no value this reports 0 instead of throwing.
        /// </summary>
        [CmpPropertySystem]
        virtual public int RecordVersion
        {
            get { return RecVer.GetValueOrDefault(); }
        }

        #endregion
		#region "Abstract Members"

        /// <summary>
        /// Subclasses implement these two methods to compute the unmapped municipality fields;
        /// GetLookUpProperty is the only caller here.
        /// </summary>
        protected abstract void GetLookUpNomeComuneIrpef();
		
		protected abstract void GetLookUpcProvinciaComuneIrpef();

        #endregion

        #region "Others Overridable properties/methods bindings"

        /// <summary>
        /// The switch has only a default branch, so every property name yields true; a conditional
        /// rule would go in as a new case that sets Result.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            bool Result = true;
            switch (PropertyName)
            {
                default:
                    break;
            }
            return Result;
        }

        #endregion

        #region "SetPrimaryKeys()"

        /// <summary>
        /// Null arguments are skipped, so a key part that is already set keeps its value:
        /// SetPrimaryKeys(3, null) changes only cClasseOnlus.
        /// </summary>
        public virtual void SetPrimaryKeys(byte? cClasseOnlus, int? cOnlus)
        {
            if (cClasseOnlus != null)
            {
                SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cClasseOnlus, cClasseOnlus);
            }
            if (cOnlus != null)
            {
                SetFieldValue((int)itfbl.DefsCmp_TblOnlus.eProperties.cOnlus, cOnlus);
            }
        }

        #endregion

        #region "On... State"

        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        
        /// <summary>
        /// Only the two unmapped municipality fields have lookups; any other index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch ((itfbl.DefsCmp_TblOnlus.eProperties)idx)
            {
				case itfbl.DefsCmp_TblOnlus.eProperties.NomeComuneIrpef:
					GetLookUpNomeComuneIrpef();
					break;
				case itfbl.DefsCmp_TblOnlus.eProperties.cProvinciaComuneIrpef:
					GetLookUpcProvinciaComuneIrpef();
					break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        /// <summary>
        /// Converts the integer index from the base to the eChildCmpColls enumeration and forwards
        /// it, so subclasses handle child-collection loads by name.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            itfbl.DefsCmp_TblOnlus.eChildCmpColls ccc = (itfbl.DefsCmp_TblOnlus.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ccc);
        }
        
        /// <summary>
        /// Empty by default; a subclass overrides it to act after a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_TblOnlus.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion

        #region "On... Condition"

        protected override bool IsCmpReadOnlyOnCondition()
        {
            throw new NotImplementedException();
        }
        
        protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
        {
            throw new NotImplementedException();
        }
        
        protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region "GetNewCmpCopy()"

        /// <summary>
        /// Both key parts go into the dictionary, keyed by property index, even when they are null.
        /// The base GetNewCmpCopy builds the copy from them, and the result is cast to the
        /// component interface.
        /// </summary>
        public itfbl.ICmp_TblOnlus GetNewCmpCopy(byte? cClasseOnlus, int? cOnlus)
        {
            Dictionary<int, object> keyValues = new Dictionary<int, object>();
            keyValues.Add((int)itfbl.DefsCmp_TblOnlus.eProperties.cClasseOnlus, cClasseOnlus);
            keyValues.Add((int)itfbl.DefsCmp_TblOnlus.eProperties.cOnlus, cOnlus);
            return (itfbl.ICmp_TblOnlus)GetNewCmpCopy(keyValues);
        }
        
        /// <summary>
        /// Typed wrapper over the base method; the cast assumes the base returns an ICmp_TblOnlus.
        /// </summary>
        public itfbl.ICmp_TblOnlus GetNonWritableCmpCopy()
        {
            return (itfbl.ICmp_TblOnlus)base.GetNonWritableCmpCopy();
        }

        #endregion

        #region "CopyTo() & InitFrom()"

        /// <summary>
        /// Copies this component into cmp without children. The as cast yields null instead of
        /// throwing when cmp is not an INativeCmp.
        /// </summary>
        public void CopyTo(itfbl.ICmp_TblOnlus cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(itfbl.ICmp_TblOnlus cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copies in the opposite direction, from cmp into this component. Here cmp is cast
        /// directly, so a component that is not an INativeCmp throws InvalidCastException.
        /// </summary>
        public void InitFrom(itfbl.ICmp_TblOnlus cmp)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }

        public void InitFrom(itfbl.ICmp_TblOnlus cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
        }

        #endregion

        #region "Metodi di Serialize"

        /// <summary>
        /// The cast needs the new data object to be a CmpData_TblOnlus, which is the type that the
        /// GetNewCmpData override below returns.
        /// </summary>
        public CmpData_TblOnlus SerializeToCmpData()
        {
            return (CmpData_TblOnlus)this.SerializeToNewCmpData();
        }

        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_TblOnlus();
        }
        
        /// <summary>
        /// Serializes first, then views the data object as
        /// GenericSerializable&lt;CmpData_TblOnlus&gt; and calls ToXml to get the XML text.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return ((GenericSerializable<CmpData_TblOnlus>)this.SerializeToCmpData()).ToXml();
        }

        #endregion

        #region "GetHomeCmp()"

        /// <summary>
        /// Typed access to the home component returned by GetProperHomeCmp.
        /// </summary>
        public itfbl.IHomeCmp_TblOnlus GetHomeCmp()
        {
            return (itfbl.IHomeCmp_TblOnlus)this.GetProperHomeCmp();
        }
        
        #endregion

    }
}
