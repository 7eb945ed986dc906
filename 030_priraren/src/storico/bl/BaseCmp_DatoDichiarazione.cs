/*
 * Defines the DatoDichiarazione component, mapped on the D_DatiDichiarazioni table and keyed by
 * cFiscale and TipoDichiarazione, together with its home class. Each property reads and writes its
 * value through GetFieldValue and SetFieldValue at its eProperties index, while attributes declare
 * column, format, length and key position. SetPrimaryKeys stores the key fields and then updates
 * the Documenti child collection, whose dependency keys name the same two values. The home class
 * holds its own key values, builds Db lazily from GetDAL, passes a Hashtable of keys to the
 * component's SetPrimaryKeys and forwards typed searches to the generic base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Linq.Expressions;

namespace priraren.storico.bl
{
	//*****************************************
	#region ================= DatoDichiarazione

	// #################################
	// ### BaseCmp_DatoDichiarazione ###
	// #################################

	[CmpComponentName("DatoDichiarazione")]
	[CmpComponentPackage("priraren.storico")]
	[CmpComponentMapOnTable("D_DatiDichiarazioni")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_DatoDichiarazione : BaseCmp<itfbl.ICmp_DatoDichiarazione>, itfbl.ICmp_DatoDichiarazione
	{
		// ------------ Costruttore ------------
		public BaseCmp_DatoDichiarazione(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

		// -------- Proprieta' - Campi FISICI --------
		/// <summary>
		/// Codice fiscale soggetto dichiarante
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale soggetto dichiarante")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscale")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]
		public virtual string cFiscale
		{
			// Like every property here, the value sits in the base field store at the slot given
			// by its eProperties index, and the getter only casts it back, so a null stored value
			// comes back as null. cFiscale is key position 0 and TipoDichiarazione is key position
			// 1, the same order in which SetPrimaryKeys and GetNewCmpCopy take them.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscale); }
			// Key fields can also be written through SetPrimaryKeys, which skips null arguments
			// and then refreshes the keys of the child collections.
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscale, value); }
		}	// cFiscale

		/// <summary>
		/// Protected and read-only. It reads the key from GetInitialValue instead of the current
		/// field store and is visible to subclasses only.
		/// </summary>
		protected string cFiscaleInitialValue { get { return (string)GetInitialValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscale); } }

		/// <summary>
		/// Tipo dichiarazione 730
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoDichiarazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldUInt8)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo dichiarazione 730")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("TipoDichiarazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyKeyDep]
		public virtual System.Nullable<byte> TipoDichiarazione
		{
			// The cast unboxes to byte?, so the stored object must be a boxed byte or null. For
			// example, 1 stored as an int rather than as (byte)1 would throw InvalidCastException
			// here.
			get { return (System.Nullable<byte>)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoDichiarazione); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoDichiarazione, value); }
		}	// TipoDichiarazione

		/// <summary>
		/// Same unboxing rule as TipoDichiarazione, applied to the value returned by
		/// GetInitialValue.
		/// </summary>
		protected System.Nullable<byte> TipoDichiarazioneInitialValue { get { return (System.Nullable<byte>)GetInitialValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoDichiarazione); } }

		/// <summary>
		/// Codice comprensorio origine
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice comprensorio origine")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyChgAllowed]
		public virtual string cComprensorio
		{
			// Unlike the two key fields, cComprensorio carries CmpPropertyChgAllowed and has no
			// key or required attribute, as do the personal and address fields that follow.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cComprensorio); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cComprensorio, value); }
		}	// cComprensorio

		/// <summary>
		/// Cognome dichiarante
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Cognome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome dichiarante")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyChgAllowed]
		public virtual string Cognome
		{
			// Cognome and Nome, and their spouse versions below, follow the same pattern with
			// length 30. These accessors pass values through without trimming them to that length.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Cognome); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Cognome, value); }
		}	// Cognome

		/// <summary>
		/// Nome dichiarante
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Nome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome dichiarante")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyChgAllowed]
		public virtual string Nome
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Nome); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Nome, value); }
		}	// Nome

		/// <summary>
		/// Data di nascita dichiarante
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.dtNascita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di nascita dichiarante")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("dtNascita")]
		[CmpPropertyChgAllowed]
		public virtual string dtNascita
		{
			// The birth date is held as a string (FieldString, length 20). Neither this getter nor
			// this setter parses or validates it as a date.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.dtNascita); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.dtNascita, value); }
		}	// dtNascita

		/// <summary>
		/// Flag di dichiarazione congiunta
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.IsCongiunta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldBool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di dichiarazione congiunta")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("IsCongiunta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<bool> IsCongiunta
		{
			// Nullable bool, so besides true and false the field can hold null. No default is
			// declared here, unlike bIncompleta.
			get { return (System.Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.IsCongiunta); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.IsCongiunta, value); }
		}	// IsCongiunta

		/// <summary>
		/// Cognome coniuge
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.CognomeC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome coniuge")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("CognomeC")]
		[CmpPropertyChgAllowed]
		public virtual string CognomeC
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.CognomeC); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.CognomeC, value); }
		}	// CognomeC

		/// <summary>
		/// Nome coniuge
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.NomeC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome coniuge")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("NomeC")]
		[CmpPropertyChgAllowed]
		public virtual string NomeC
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.NomeC); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.NomeC, value); }
		}	// NomeC

		/// <summary>
		/// Codice fiscale soggetto coniuge
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscaleC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale soggetto coniuge")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscaleC")]
		[CmpPropertyChgAllowed]
		public virtual string cFiscaleC
		{
			// The spouse fields mirror the declarant fields with a C suffix. Nothing in this class
			// ties them to IsCongiunta, so they can be set whatever that flag holds.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscaleC); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscaleC, value); }
		}	// cFiscaleC

		/// <summary>
		/// Data di nascita coniuge
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.dtNascitaC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di nascita coniuge")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("dtNascitaC")]
		[CmpPropertyChgAllowed]
		public virtual string dtNascitaC
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.dtNascitaC); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.dtNascitaC, value); }
		}	// dtNascitaC

		/// <summary>
		/// Residenza dichiarante tipo via
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoVia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Residenza dichiarante tipo via")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("TipoVia")]
		[CmpPropertyChgAllowed]
		public virtual string TipoVia
		{
			// The residence is split into TipoVia, Indirizzo, CAP, Localita, Frazione and
			// Provincia, each mapped to its own string column.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoVia); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoVia, value); }
		}	// TipoVia

		/// <summary>
		/// Residenza dichiarante indirizzo
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Indirizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Residenza dichiarante indirizzo")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("Indirizzo")]
		[CmpPropertyChgAllowed]
		public virtual string Indirizzo
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Indirizzo); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Indirizzo, value); }
		}	// Indirizzo

		/// <summary>
		/// Residenza dichiarante CAP
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.CAP)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Residenza dichiarante CAP")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("CAP")]
		[CmpPropertyChgAllowed]
		public virtual string CAP
		{
			// CAP is a string rather than a number, so leading zeros are kept as given. It is
			// declared with length 10.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.CAP); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.CAP, value); }
		}	// CAP

		/// <summary>
		/// Residenza dichiarante localita
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Localita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Residenza dichiarante localita")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Localita")]
		[CmpPropertyChgAllowed]
		public virtual string Localita
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Localita); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Localita, value); }
		}	// Localita

		/// <summary>
		/// Residenza dichiarante frazione
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Frazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Residenza dichiarante frazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Frazione")]
		[CmpPropertyChgAllowed]
		public virtual string Frazione
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Frazione); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Frazione, value); }
		}	// Frazione

		/// <summary>
		/// Residenza dichiarante provincia
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Provincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Residenza dichiarante provincia")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("Provincia")]
		[CmpPropertyChgAllowed]
		public virtual string Provincia
		{
			// Provincia is declared with length 2, against 50 for Localita and Frazione. The
			// setter passes the value on as given.
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Provincia); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Provincia, value); }
		}	// Provincia

		/// <summary>
		/// Nazione di nascita
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Nazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nazione di nascita")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Nazione")]
		[CmpPropertyChgAllowed]
		public virtual string Nazione
		{
			get { return (string)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Nazione); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.Nazione, value); }
		}	// Nazione

		/// <summary>
		/// Dichiarazione incompleta
		/// </summary>
		[CmpProperty((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.bIncompleta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.FieldBool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Dichiarazione incompleta")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("bIncompleta")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<bool> bIncompleta
		{
			// Required, with a default declared as the string "false". The getter still casts to
			// bool?, so it returns null whenever the store holds null.
			get { return (System.Nullable<bool>)GetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.bIncompleta); }
			set { SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.bIncompleta, value); }
		}	// bIncompleta

		/// <summary>
		/// Data ultimo aggiornamento del componente
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<System.DateTime> dtAgg { get { return LastChange; } }

		/// <summary>
		/// Chiave di controllo concorrenza (valida anche sulle istanze native)
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Int32 RecordVersion { get { return RecVer ?? 0; } }

		// -------- Liste --------
		[CmpCollectionProperty((int)itfbl.DefsCmp_DatoDichiarazione.eChildCmpColls.Documenti)]
		[CmpCollectionPropertyDepKeys((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale, (int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale, (int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale, (int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione, (int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione, (int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual itfbl.IChildCmpColl_DatoDichiarazione_Documenti Documenti 
		{
			// The child collection is fetched from the base by its eChildCmpColls index and cast
			// to the typed Documenti interface. Per the attribute above, its dependency keys are
			// cFiscale and TipoDichiarazione.
			get { return (itfbl.IChildCmpColl_DatoDichiarazione_Documenti)GetChildCmpCollValue((int)itfbl.DefsCmp_DatoDichiarazione.eChildCmpColls.Documenti); }
		}	// Documenti


		/// <summary>
		/// Returns true for every property name, null included, since the switch has no case and a
		/// null string falls to default. A property that needs a condition gets its own case above
		/// default.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			switch (PropertyName)
			{
				default: return (true);
			}
		}

		// ------------ SetPrimaryKeys ------------
		public virtual void SetPrimaryKeys(string cFiscale, System.Nullable<byte> TipoDichiarazione)
		{
			// A null argument leaves that key field as it is. For example, SetPrimaryKeys("ABC",
			// null) changes cFiscale only and keeps the current TipoDichiarazione.
			if (cFiscale != null) SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.cFiscale, cFiscale);
			// Both key fields are set before the child collections are updated, so that step sees
			// the new pair of keys.
			if (TipoDichiarazione != null) SetFieldValue((int)itfbl.DefsCmp_DatoDichiarazione.eProperties.TipoDichiarazione, TipoDichiarazione);
			// Imposto le chiavi di normalizzazione alle liste
			SetDepKeysToChildCmpColls();
		}

		
		// ************** PROPRIETA' DI SISTEMA *******************

		// ------ OnPropertyChanged -----
		protected override void OnPropertyChanged(int idx)
		{
			// No property has a case, so any index reaching this method throws
			// ArgumentOutOfRangeException. A property that needs change handling must get its own
			// case before default.
			switch ((itfbl.DefsCmp_DatoDichiarazione.eProperties)idx)
			{
				default: throw (new System.ArgumentOutOfRangeException()); 
			}
		}	// OnPropertyChanged

		protected override void GetLookUpProperty(int idx)
		{
			// As with OnPropertyChanged, no property has a lookup case, so every index throws
			// ArgumentOutOfRangeException.
			switch ((itfbl.DefsCmp_DatoDichiarazione.eProperties)idx)			
			{
				default: throw (new System.ArgumentOutOfRangeException()); 
			}
		}	// GetLookUpProperty

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The int is cast without a range check, so a value outside eChildCmpColls still
			// reaches the typed overload.
			itfbl.DefsCmp_DatoDichiarazione.eChildCmpColls enm = (itfbl.DefsCmp_DatoDichiarazione.eChildCmpColls)idx;
			// Hands off to the typed overload, which does nothing here. A subclass can override it
			// to act after a child list such as Documenti has loaded.
			OnPostLoadChildCmpColl(enm);
		}	// OnPostLoadChildCmpColl
		/// <summary>
		/// Empty virtual hook, so a subclass can add work for each child collection without
		/// touching the int-based override above.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_DatoDichiarazione.eChildCmpColls ChildCmpColl)
		{}


		// -------- GetNewCmpCopy -------
		public itfbl.ICmp_DatoDichiarazione GetNewCmpCopy(string cFiscale, System.Nullable<byte> TipoDichiarazione)
		{
			// Keys are indexed by the home's eKeys values, not by name, and null is accepted as a
			// value. So GetNewCmpCopy("ABC", null) passes a null TipoDichiarazione on to the base.
			Dictionary<int, object> pk = new Dictionary<int, object>();
			pk.Add((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale, cFiscale);
			pk.Add((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione, TipoDichiarazione);
			// Delegates to the base overload that takes the key dictionary, then casts the result
			// back to the typed interface.
			return (itfbl.ICmp_DatoDichiarazione)GetNewCmpCopy(pk);
		}	// GetNewCmpCopy

		// -------- GetNonWritableCmpCopy -------
		public new itfbl.ICmp_DatoDichiarazione GetNonWritableCmpCopy()
		{
			// Hides the base method with new only to return the typed interface. A caller holding
			// the base type still gets the base return type.
			return (itfbl.ICmp_DatoDichiarazione)base.GetNonWritableCmpCopy();
		}	// GetNonWritableCmpCopy

		// -------- CopyTo -------
		public void CopyTo(itfbl.ICmp_DatoDichiarazione cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}	// CopyTo

		// -------- CopyTo -------
		public void CopyTo(itfbl.ICmp_DatoDichiarazione cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}	// CopyTo

		// -------- InitFrom -------
		public void InitFrom(itfbl.ICmp_DatoDichiarazione cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}	// InitFrom

		// -------- InitFrom -------
		public void InitFrom(itfbl.ICmp_DatoDichiarazione cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}	// InitFrom

		public new itfbl.IHomeCmp_DatoDichiarazione GetHomeCmp()
		{
			// Casts the result of GetProperHomeCmp to the typed home interface. The cast throws
			// InvalidCastException if that object is another home type.
			return (itfbl.IHomeCmp_DatoDichiarazione)GetProperHomeCmp();
		}

	}   // END class BaseCmp_DatoDichiarazione


	// #####################################
	// ### BaseHomeCmp_DatoDichiarazione ###
	// #####################################

	[CmpComponentName("DatoDichiarazione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_DatoDichiarazione : BaseHomeCmp<itfbl.ICmp_DatoDichiarazione, itfbl.ILightCmp_DatoDichiarazione, itfbl.ICmpColl_DatoDichiarazione, itfbl.ICmpEnum_DatoDichiarazione>, itfbl.IHomeCmp_DatoDichiarazione
	{
		/// <summary>
		/// Cache behind Db. It stays null until the first Db access and is then reused by every
		/// later access on this home instance.
		/// </summary>
		private itfbl.CmpDalDbInfo_DatoDichiarazione m_dalDbInfo;

		// -------- Chiave primaria --------


		/// <summary>
		/// Codice fiscale soggetto dichiarante
		/// </summary>
		[CmpKey((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.FieldString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(DorroNor.Utilities.Constants.enumFieldType.STRING_TYPE)]
		public string cFiscale
		{
			// Home key values are read and written through GetKeyValue and SetKeyValue by eKeys
			// index, not through the component properties.
			get { return (string)GetKeyValue((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale); }
			set { SetKeyValue((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.cFiscale, value); }
		}	// cFiscale

		/// <summary>
		/// Tipo dichiarazione 730
		/// </summary>
		[CmpKey((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.FieldUInt8)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(2)]
		[CmpKeyModelType(DorroNor.Utilities.Constants.enumFieldType.INT_TYPE)]
		public System.Nullable<byte> TipoDichiarazione
		{
			// Same unboxing rule as on the component: the stored key must be a boxed byte or null.
			get { return (System.Nullable<byte>)GetKeyValue((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione); }
			set { SetKeyValue((int)itfbl.DefsHomeCmp_DatoDichiarazione.eKeys.TipoDichiarazione, value); }
		}	// TipoDichiarazione


		public itfbl.CmpDalDbInfo_DatoDichiarazione Db
		{
			get
			{
				// The object is built from GetDAL() on first use only. Later calls return that
				// same object even if GetDAL would now return another one.
				if (m_dalDbInfo == null) m_dalDbInfo = new itfbl.CmpDalDbInfo_DatoDichiarazione(GetDAL());
				return m_dalDbInfo;
			}
		}


		/// <summary>
		/// This component declares no constant groups, so callers get an empty sequence rather than
		/// null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { };
		}

		/// <summary>
		/// Keys are looked up by name in the Hashtable. A missing name yields null, which the
		/// component's SetPrimaryKeys skips, leaving that field unchanged. The cast to
		/// BaseCmp_DatoDichiarazione throws InvalidCastException for any other component type, and
		/// a TipoDichiarazione stored as a boxed int would fail the byte? cast.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_DatoDichiarazione> cmp, Hashtable keys)
		{
			((BaseCmp_DatoDichiarazione)cmp).SetPrimaryKeys((string)keys["cFiscale"], (System.Nullable<byte>)keys["TipoDichiarazione"]);
		}
		// ************** CONSTRUCTOR *******************
		protected BaseHomeCmp_DatoDichiarazione() : base() { }


		// ************* METODI DI UTILITY SUI COMPONENTI DI COLLEZIONE ***************


        /// <summary>
        /// Ricerca i componenti della collezione interna che verificano le condizioni specificate
        /// </summary>
        /// <param name="whereExpression">Condizioni per la selezione dei dati</param>
        /// <returns>Lista dei componenti selezionati</returns>
		itfbl.ICmpColl_DatoDichiarazione itfbl.IHomeCmp_DatoDichiarazione.FindCmp(System.Linq.Expressions.Expression<Func<itfbl.ICmp_DatoDichiarazione, bool>> whereExpression)
		{
			// This and the explicit interface methods below each forward to the generic base. They
			// only narrow the return type to the DatoDichiarazione collection or enumerator.
			return base.FindCmp(whereExpression);
		}	// FindCmp

		itfbl.ICmpColl_DatoDichiarazione itfbl.IHomeCmp_DatoDichiarazione.FindDeepCmp(int IdFindMode)
		{
			// IdFindMode is passed to the base unchanged.
			return base.FindDeepCmp(IdFindMode);
		}	// FindDeepCmp

		/// <summary>
		/// EnumCmp and EnumDeepCmp return an enumerator type where FindCmp and FindDeepCmp return a
		/// collection. Otherwise they take the same IdFindMode argument.
		/// </summary>
		itfbl.ICmpEnum_DatoDichiarazione itfbl.IHomeCmp_DatoDichiarazione.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}	// EnumCmp

		itfbl.ICmpEnum_DatoDichiarazione itfbl.IHomeCmp_DatoDichiarazione.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}	// EnumDeepCmp

	}	// END class BaseHomeCmp_DatoDichiarazione

	#endregion  // ================= DatoDichiarazione
	//*****************************************

}   // namespace priraren.storico.bl
