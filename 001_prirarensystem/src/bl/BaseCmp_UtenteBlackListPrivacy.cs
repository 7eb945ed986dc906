using System;
using System.Collections.Generic;
using System.ComponentModel;

using DorroNor.Serializzazione;
using DorroNor.CmpModel;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// BaseCmp_UtenteBlackListPrivacy
	/// </summary>
	[CmpComponentName("UtenteBlackListPrivacy")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_PersoneBlackListPrivacy")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	public abstract class BaseCmp_UtenteBlackListPrivacy : BaseCmp<ICmp_UtenteBlackListPrivacy>, ICmp_UtenteBlackListPrivacy
	{
		#region Costruttori

		/// <summary>
		/// State carries the field values; ldsrc is the data source the component reads from and
		/// writes to.
		/// </summary>
		public BaseCmp_UtenteBlackListPrivacy(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#endregion // Costruttori


		#region CmpProperty

		/// <summary>
		/// Codice fiscale persona
		/// </summary>
		[CmpProperty(0), 
			CmpPropertyInfo(""), 
			CmpPropertyFormat(CmpDataFormat.String), 
			CmpPropertyDescription("Codice fiscale persona"),
			CmpPropertyEditMask(""),
			CmpPropertyRifLen(16),
			CmpPropertyMapOnField("CFPersona"),
			CmpPropertyRequired(),
			CmpPropertyPrimaryKey(0),
			CmpPropertyChgAllowed]
		public virtual string CFPersona
        {
			// Field indexes match the CmpProperty numbers: 0 is CFPersona, the primary key mapped
			// on CFPersona, with a reference length of 16.
			get { return (string)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}

		/// <summary>
		/// Accesso diretto al valore iniziale di <see cref="CFPersona"/>
		/// </summary>
		protected  string CFPersonaInitialValue
		{
			// Value as it was when loaded, before any change in this instance; it lets the
			// original key still be reached after CFPersona is edited.
			get { return (string)GetInitialValue(0); }
		}

		/// <summary>
		/// Cognome
		/// </summary>
		[CmpProperty(1), 
			CmpPropertyInfo(""), 
			CmpPropertyFormat(CmpDataFormat.String), 
			CmpPropertyDescription("Cognome"),
			CmpPropertyEditMask(""),
			CmpPropertyRifLen(60),
			CmpPropertyMapOnField("Cognome"),
			CmpPropertyChgAllowed]
		public virtual string Cognome
        {
			// Index 1, mapped on Cognome with a reference length of 60; not required, so it may be
			// null.
			get { return (string)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}

		/// <summary>
		/// Nome
		/// </summary>
		[CmpProperty(2), 
			CmpPropertyInfo(""), 
			CmpPropertyFormat(CmpDataFormat.String), 
			CmpPropertyDescription("Nome"),
			CmpPropertyEditMask(""),
			CmpPropertyRifLen(30),
			CmpPropertyMapOnField("Nome"),
			CmpPropertyChgAllowed]
		public virtual string Nome
        {
			// Index 2, mapped on Nome with a reference length of 30.
			get { return (string)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}

		/// <summary>
		/// Flag che definisce l&apos;abilitazione o meno della persona
		/// </summary>
		[CmpProperty(3), 
			CmpPropertyInfo(""), 
			CmpPropertyFormat(CmpDataFormat.Boolean), 
			CmpPropertyDescription("Flag che definisce l'abilitazione o meno della persona"),
			CmpPropertyEditMask(""),
			CmpPropertyRifLen(1),
			CmpPropertyDefaultValue("false"),
			CmpPropertyMapOnField("Abilitato"),
			CmpPropertyChgAllowed]
		public virtual System.Boolean? Abilitato
        {
			// Nullable even though the declared default is "false", so a null from the store is
			// passed through unchanged.
			get { return (System.Boolean?)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}

		/// <summary>
		/// Data di inserimento in lista della persona
		/// </summary>
		[CmpProperty(4), 
			CmpPropertyInfo(""), 
			CmpPropertyFormat(CmpDataFormat.DateTime), 
			CmpPropertyDescription("Data di inserimento in lista della persona"),
			CmpPropertyEditMask("00/00/0000"),
			CmpPropertyRifLen(8),
			CmpPropertyMapOnField("DataInserimento"),
			CmpPropertyChgAllowed]
		public virtual System.DateTime? DataInserimento
        {
			// Index 4; the 00/00/0000 mask and length 8 describe a date-only edit format.
			get { return (System.DateTime?)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}

		/// <summary>
		/// Data di ultima modifica dei dati della persona
		/// </summary>
		[CmpProperty(5), 
			CmpPropertyInfo(""), 
			CmpPropertyFormat(CmpDataFormat.DateTime), 
			CmpPropertyDescription("Data di ultima modifica dei dati della persona"),
			CmpPropertyEditMask("00/00/0000"),
			CmpPropertyRifLen(8),
			CmpPropertyMapOnField("DataUltimaModifica"),
			CmpPropertyChgAllowed]
		public virtual System.DateTime? DataUltimaModifica
        {
			// Index 5, kept apart from the system last-change field dtAgg, which the framework
			// handles separately.
			get { return (System.DateTime?)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}
		#endregion CmpProperty

		#region CmpPropertySystem

		/// <summary>
		/// Read-only mirror of LastChange, exposed under the dtAgg name declared by
		/// CmpComponentLastChangeField.
		/// </summary>
		[CmpPropertySystem()]
		public virtual System.DateTime? dtAgg { get { return LastChange; } }

		/// <summary>
		/// Versione del record (se implementato)
		/// </summary>
		[CmpPropertySystem()]
		public virtual System.Int32 RecordVersion { get { return RecVer.GetValueOrDefault(); } }
		#endregion CmpPropertySystem

		/// <summary>
		/// Questo metodo verifica se la modifica alla proprietà <paramref name="PropertyName"/> è permessa
		/// secondo le specifiche della componente.
		/// </summary>
		/// <returns>
		/// <b>true</b>, se la modifica è permessa, <b>false</b> altrimenti.
		/// </returns>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// No per-property condition applies here, so every change allowed by
			// CmpPropertyChgAllowed goes through.
			return true;
		}

		/// <summary>
		/// Set primary keys values
		/// </summary>
		public virtual void SetPrimaryKeys(string CFPersona)
		{
			// A null key is ignored rather than clearing the current CFPersona.
			if (CFPersona != null)
				SetFieldValue(0, CFPersona);
		}

		/// <summary>
		/// Call PropertyChanged
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			// No property of this component has change handling, so any index reaching here is out
			// of range.
			throw new ArgumentOutOfRangeException();
		}

        /// <summary>
        /// Get Lookup property value by an index
        /// </summary>
        protected override void GetLookUpProperty(int idx)
		{
			// The component has no lookup properties, so every index is rejected.
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Called by BaseCmp when a Children Cmp collection has been loaded
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The integer index is turned into the eChildCmpColls value, so subclasses override
			// the typed overload instead.
			var ChildCmpColl = (DefsCmp_UtenteBlackListPrivacy.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Called by BaseCmp when a Children Cmp collection has been loaded
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_UtenteBlackListPrivacy.eChildCmpColls ChildCmpColl)
		{
		}

		/// <summary>
		/// Return a new instance of the Component with the primary keys specified
		/// </summary>
		public ICmp_UtenteBlackListPrivacy GetNewCmpCopy(string CFPersona)
        {
            // Key 0 is the same index as CFPersona, the only primary key.
            var keys = new Dictionary<int,object>();
            keys.Add(0, CFPersona);
			// The new copy carries the given key; the other fields come from the base copy logic.
			return (ICmp_UtenteBlackListPrivacy)GetNewCmpCopy(keys);
		}
		
		/// <summary>
		/// Clone the Cmp in a non writable Cmp. If current Cmp is non writable return the same Cmp
		/// </summary>
		public ICmp_UtenteBlackListPrivacy GetNonWritableCmpCopy()
		{
			// Narrows the base result to the interface; per the summary, a copy that is already
			// non-writable comes back as the same instance.
			return (ICmp_UtenteBlackListPrivacy)base.GetNonWritableCmpCopy();
		}
		
		/// <summary>
		/// Copy data fields (including system properties) to target Cmp
		/// </summary>
		public void CopyTo(ICmp_UtenteBlackListPrivacy cmp)
        {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Copy data fields (including system properties) to target Cmp
		/// </summary>
		public void CopyTo(ICmp_UtenteBlackListPrivacy cmp, bool includeChildren)
        {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Copy data fields (including system properties) from source Cmp
		/// </summary>
		public void InitFrom(ICmp_UtenteBlackListPrivacy cmp)
        {
			((INativeCmp)cmp).CopyTo(this, false);
		}

		/// <summary>
		/// Copy data fields (including system properties) from source Cmp
		/// </summary>
		public void InitFrom(ICmp_UtenteBlackListPrivacy cmp, bool includeChildren)
        {
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Serialize to standard CmpData format
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteBlackListPrivacy SerializeToCmpData()
        {
			// The cast holds because GetNewCmpData always creates this CmpData type.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteBlackListPrivacy)SerializeToNewCmpData();
		}

		/// <summary>
		/// Create a new CmpData instance
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			// Gives serialization its concrete type; it must stay the same as the cast in
			// SerializeToCmpData.
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteBlackListPrivacy();
		}

		/// <summary>
		/// Serialize to standard CmpData format
		/// </summary>
		public string SerializeToCmpDataXml()
        {
			// Serializes to a new CmpData first, then renders it to XML.
			return SerializeToCmpData().ToXml();
		}

		/// <summary>
		/// Return the home component
		/// </summary>
		public IHomeCmp_UtenteBlackListPrivacy GetHomeCmp()
        {
			// The cast relies on the proper home of this component implementing
			// IHomeCmp_UtenteBlackListPrivacy.
			return (IHomeCmp_UtenteBlackListPrivacy)GetProperHomeCmp();
		}
    }
}
