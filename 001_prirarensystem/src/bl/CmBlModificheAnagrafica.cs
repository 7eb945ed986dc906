/*
 * Base data components for the COM_ModificheAnagrafiche table and typed wrappers for Mutuo.
 * BaseCmp_ModificheAnagrafica stores each mapped column in a numbered field slot, reached through
 * GetFieldValue and SetFieldValue. The number in each CmpProperty attribute is the slot its
 * accessors use. BaseHomeCmp_ModificheAnagrafica holds the key values used to find components and
 * lazily builds the Db info object. It forwards finds and enumerations to the generic base and
 * casts the results to the typed interfaces. BaseCmpColl_Mutuo and BaseCmpEnum_Mutuo only expose
 * their generic bases as typed ICmp_Mutuo lists and enumerators.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.AttribPlugIns;
using DorroNor.CmpModel.SqlSubstrDAL;

using ScrivaniaSerialization.DatiPlur.fnSystem;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Componenti Logici

	#region BASE MODEL CLASS: [<BaseCmp_ModificheAnagrafica>]

	/// <summary>
	/// The class attributes tie the component to its table. They name dtAgg as the last-change
	/// column and RECVER as the record-version column, and they allow insert, update and remove.
	/// </summary>
	[CmpComponentName("ModificheAnagrafica")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ModificheAnagrafiche")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ModificheAnagrafica : BaseCmp<ICmp_ModificheAnagrafica>, ICmp_ModificheAnagrafica
	{
		#region CONSTRUCTORS
		public BaseCmp_ModificheAnagrafica(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		#endregion
		#region PROPERTIES
		#region PROPERTIES: Campi Mappati
        /// <summary>
        /// Slot 0 is the primary key. Its attribute index, the GetFieldValue/SetFieldValue index,
        /// and key 0 in GetNewCmpCopy must stay equal. Its default value is declared as ".GUID".
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco modifica")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyMapOnField("IDModifica")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
        public virtual System.Guid? IDModifica
        {
            get { return (System.Guid?)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }
        /// <summary>
        /// Returns the value slot 0 had when initially loaded, from GetInitialValue, not the
        /// current one. It is the only field with such an accessor here.
        /// </summary>
        protected System.Guid? IDModificaInitialValue
        {
            get { return (System.Guid?)GetInitialValue(0); }
        }
        /// <summary>
        /// The property is named IDAnagrafica, but it maps to the CFPersona column with length 16.
        /// It is a plain key, not the primary key.
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco anagrafica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string IDAnagrafica
        {
            get { return (string)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }
        /// <summary>
        /// Fields 2 to 4 (cComprensorio, cZona, cPunto) are required but, unlike most fields here,
        /// carry no CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Comprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyRequired]
        public virtual string cComprensorio
        {
            get { return (string)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice zona")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cZona")]
        [CmpPropertyRequired]
        public virtual string cZona
        {
            get { return (string)GetFieldValue(3); }
            set { SetFieldValue(3, value); }
        }
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice punto")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cPunto")]
        [CmpPropertyRequired]
        public virtual string cPunto
        {
            get { return (string)GetFieldValue(4); }
            set { SetFieldValue(4, value); }
        }
        /// <summary>
        /// Operatore is marked as a key, yet, unlike IDAnagrafica, it is not marked required.
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string Operatore
        {
            get { return (string)GetFieldValue(5); }
            set { SetFieldValue(5, value); }
        }
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Postazione da cui viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Postazione")]
        [CmpPropertyChgAllowed]
        public virtual string Postazione
        {
            get { return (string)GetFieldValue(6); }
            set { SetFieldValue(6, value); }
        }
        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Utente windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("UtenteWindows")]
        [CmpPropertyChgAllowed]
        public virtual string UtenteWindows
        {
            get { return (string)GetFieldValue(7); }
            set { SetFieldValue(7, value); }
        }
        [CmpProperty(8)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Computer windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ComputerWindows")]
        [CmpPropertyChgAllowed]
        public virtual string ComputerWindows
        {
            get { return (string)GetFieldValue(8); }
            set { SetFieldValue(8, value); }
        }
        [CmpProperty(9)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Servizio origine della modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ServizioOrigine")]
        [CmpPropertyChgAllowed]
        public virtual string ServizioOrigine
        {
            get { return (string)GetFieldValue(9); }
            set { SetFieldValue(9, value); }
        }
        /// <summary>
        /// DatiModificati has the longest reference length in the component, 5000, against 50 for
        /// the other text columns.
        /// </summary>
        [CmpProperty(10)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Dati modificati")]
        [CmpPropertyRifLen(5000)]
        [CmpPropertyMapOnField("DatiModificati")]
        [CmpPropertyChgAllowed]
        public virtual string DatiModificati
        {
            get { return (string)GetFieldValue(10); }
            set { SetFieldValue(10, value); }
        }
        /// <summary>
        /// Only date field among the mapped ones, with reference length 8.
        /// </summary>
        [CmpProperty(11)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data modifica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("dtModifica")]
        [CmpPropertyChgAllowed]
        public virtual System.DateTime? dtModifica
        {
            get { return (System.DateTime?)GetFieldValue(11); }
            set { SetFieldValue(11, value); }
        }
        /// <summary>
        /// Read-only system property. It returns LastChange, which the class-level
        /// CmpComponentLastChangeField attribute links to the dtAgg column.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.DateTime? dtAgg
        {
            get { return LastChange; }
        }
        /// <summary>
        /// Null RecVer is reported as 0, so a record with no RecVer value shows version 0 rather
        /// than null.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get { return RecVer.GetValueOrDefault(0); }
        }
        #endregion
        #endregion
        #region OVERRIDE STUFF
        /// <summary>
        /// Returns true for every property name, so this condition never blocks a change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }
        #endregion

        #region METHODS
        #region NUOVI METODI
        /// <summary>
        /// A null argument leaves slot 0 untouched rather than clearing it. For example, calling
        /// SetPrimaryKeys(null) keeps an existing IDModifica.
        /// </summary>
        public virtual void SetPrimaryKeys
                (
                    System.Guid? IDModifica
                )
        {
            if (IDModifica != null) { SetFieldValue(0, IDModifica); }
        }
        #endregion
        #region CMP EVENT HANDLER
        /// <summary>
        /// Throws ArgumentOutOfRangeException for every index, since no field in this component has
        /// a change handler.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Likewise throws for every index, as no lookup property is defined.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Casts the numeric index to eChildCmpColls and dispatches to the typed overload below.
        /// That overload is empty here, so subclasses get the typed hook to override.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            OnPostLoadChildCmpColl((DefsCmp_ModificheAnagrafica.eChildCmpColls)idx);
        }
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_ModificheAnagrafica.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion
        #region STANDARD / HELPER METHODS
        /// <summary>
        /// Builds the key map {0 → IDModifica} to match slot 0, then calls the dictionary-based
        /// GetNewCmpCopy. The base result is cast back to ICmp_ModificheAnagrafica.
        /// </summary>
        public ICmp_ModificheAnagrafica GetNewCmpCopy(System.Guid? IDModifica)
        {
            var keyArgs = new Dictionary<int, object>();
            keyArgs.Add(0, IDModifica);
            return (ICmp_ModificheAnagrafica)GetNewCmpCopy(keyArgs);
        }
        public ICmp_ModificheAnagrafica GetNonWritableCmpCopy() { return (ICmp_ModificheAnagrafica)base.GetNonWritableCmpCopy(); }
        /// <summary>
        /// CopyTo pushes this component's values into cmp, while InitFrom below pulls cmp's values
        /// into this one. Both go through INativeCmp.CopyTo, and the overloads without a flag pass
        /// includeChildren = false.
        /// </summary>
        public void CopyTo(ICmp_ModificheAnagrafica cmp) { (this as INativeCmp).CopyTo(cmp as INativeCmp, false); }
        public void CopyTo(ICmp_ModificheAnagrafica cmp, bool includeChildren) { (this as INativeCmp).CopyTo(cmp as INativeCmp, includeChildren); }
        public void InitFrom(ICmp_ModificheAnagrafica cmp) { (cmp as INativeCmp).CopyTo(this, false); }
        public void InitFrom(ICmp_ModificheAnagrafica cmp, bool includeChildren) { (cmp as INativeCmp).CopyTo(this, includeChildren); }
        /// <summary>
        /// Casts the result of base.SerializeToNewCmpData to CmpData_ModificheAnagrafica, the type
        /// GetNewCmpData creates. SerializeToCmpDataXml then converts that object with ToXml.
        /// </summary>
        public CmpData_ModificheAnagrafica SerializeToCmpData() { return (CmpData_ModificheAnagrafica)base.SerializeToNewCmpData(); }
        protected override IBaseCmpData GetNewCmpData() { return new CmpData_ModificheAnagrafica(); }
        public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
        #region HomeComponent Finder
        /// <summary>
        /// Casts the generic GetProperHomeCmp result to the typed home interface.
        /// </summary>
        public IHomeCmp_ModificheAnagrafica GetHomeCmp() { return (IHomeCmp_ModificheAnagrafica)GetProperHomeCmp(); }
        #endregion
        #endregion
        #endregion
	}
	#endregion
	#region BASE MODEL CLASS: [<BaseHomeCmp_ModificheAnagrafica>]

	/// <summary>
	/// Unlike the component class, the home class declares insert and remove permissions but no
	/// update attribute.
	/// </summary>
	[CmpComponentName("ModificheAnagrafica")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_ModificheAnagrafica : BaseHomeCmp<ICmp_ModificheAnagrafica, ILightCmp_ModificheAnagrafica, ICmpColl_ModificheAnagrafica, ICmpEnum_ModificheAnagrafica>, IHomeCmp_ModificheAnagrafica
	{
		#region PROPERTIES
		#region KEY
		/// <summary>
		/// Key indices here are not field slots. IDModifica is key 0 but slot 0, Operatore is key 1
		/// but slot 5, and IDAnagrafica is key 2 but slot 1. Key 0 is the only one marked primary.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public System.Guid? IDModifica
		{
			get { return (System.Guid?)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public string Operatore
		{
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		#endregion
		#region DAL
		/// <summary>
		/// Created on the first read of Db from GetDAL() and reused on every later read.
		/// </summary>
		private CmpDalDbInfo_ModificheAnagrafica m_dalDbInfo;
		public CmpDalDbInfo_ModificheAnagrafica Db
		{
			get
			{
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_ModificheAnagrafica(GetDAL());
				return m_dalDbInfo;
			}
		}
		#endregion
		#endregion
		#region OVERRIDE STUFF
		/// <summary>
		/// Returns an empty array: this component defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
					{
					};
		}
		/// <summary>
		/// Reads the primary key by its name, "IDModifica", from the hashtable. A missing entry
		/// gives null, which SetPrimaryKeys ignores, so the component's key stays as it was.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ModificheAnagrafica> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_ModificheAnagrafica)cmp).SetPrimaryKeys((System.Guid?)keys["IDModifica"]);
		}
		#endregion

		#region IHomeCmp_* IMPLICIT INTERFACE MEMBERS IMPL..
		#region IHomeCmp_ModificheAnagrafica: IHomeCmp_<ModificheAnagrafica,LiteModificheAnagrafica,ModificheAnagrafiche,ModificheAnagrafica> DOWNCAST VARIATION
		/// <summary>
		/// Explicit interface members call the generic base finders and cast their results to the
		/// typed collection or enumerator interfaces.
		/// </summary>
		ICmpColl_ModificheAnagrafica IHomeCmp_ModificheAnagrafica.FindCmp(Expression<Func<ICmp_ModificheAnagrafica, bool>> whereExpression) { return (ICmpColl_ModificheAnagrafica)base.FindCmp(whereExpression); }
		ICmpColl_ModificheAnagrafica IHomeCmp_ModificheAnagrafica.FindDeepCmp(int IdFindMode) { return (ICmpColl_ModificheAnagrafica)base.FindDeepCmp(IdFindMode); }
		ICmpEnum_ModificheAnagrafica IHomeCmp_ModificheAnagrafica.EnumCmp(int IdFindMode) { return (ICmpEnum_ModificheAnagrafica)base.EnumCmp(IdFindMode); }
		ICmpEnum_ModificheAnagrafica IHomeCmp_ModificheAnagrafica.EnumDeepCmp(int IdFindMode) { return (ICmpEnum_ModificheAnagrafica)base.EnumDeepCmp(IdFindMode); }
		#endregion
		#endregion

	}
	#endregion
	#region BASE MODEL CLASS: [<BaseCmpColl_Mutuo>]

	/// <summary>
	/// Typed view over BaseCmpColl&lt;ICmp_Mutuo&gt;. Each explicit IList, ICollection and
	/// IEnumerable member forwards unchanged to the base.
	/// </summary>
	[CmpComponentName("Mutuo")]
	public abstract class BaseCmpColl_Mutuo : BaseCmpColl<ICmp_Mutuo>, ICmpColl_Mutuo
	{
		#region CONSTRUCTORS
		public BaseCmpColl_Mutuo(LogicalDataSource ldsrc) : base(ldsrc) { }
		#endregion
		#region BINDALE AS TYPED COLLECTION
		#region IList<ICmp_Mutuo> explicit impl.
		ICmp_Mutuo IList<ICmp_Mutuo>.this[int index] { get { return base[index]; } set { base[index] = value; } }
		int IList<ICmp_Mutuo>.IndexOf(ICmp_Mutuo item) { return base.IndexOf(item); }
		void IList<ICmp_Mutuo>.Insert(int index, ICmp_Mutuo item) { base.Insert(index, item); }
		#endregion
		#region ICollection<ICmp_Mutuo> explicit impl.
		bool ICollection<ICmp_Mutuo>.Contains(ICmp_Mutuo item) { return base.Contains(item); }
		void ICollection<ICmp_Mutuo>.CopyTo(ICmp_Mutuo[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_Mutuo>.Remove(ICmp_Mutuo item) { return base.Remove(item); }
		#endregion
		#region IEnumerable<ICmp_Mutuo> explicit impl.
		IEnumerator<ICmp_Mutuo> IEnumerable<ICmp_Mutuo>.GetEnumerator() { return base.GetEnumerator(); }
		#endregion
		#endregion
	}
	#endregion
	#region BASE MODEL CLASS: [<BaseCmpEnum_Mutuo>]

	[CmpComponentName("Mutuo")]
	public abstract class BaseCmpEnum_Mutuo : BaseCmpEnum<ICmp_Mutuo>, ICmpEnum_Mutuo
	{
		#region CONSTRUCTORS
		/// <summary>
		/// Can be built either from a stored state collection or from an existing IEnumerator, in
		/// both cases with the given data source.
		/// </summary>
		public BaseCmpEnum_Mutuo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_Mutuo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion
		#region BINDALE AS TYPED COLLECTION
		#region IEnumerator<ICmp_Mutuo> explicit impl.
		/// <summary>
		/// The typed Current returns the base Current.
		/// </summary>
		ICmp_Mutuo IEnumerator<ICmp_Mutuo>.Current { get { return Current; } }
		#endregion
		#endregion
	}
	#endregion
	#endregion
}
