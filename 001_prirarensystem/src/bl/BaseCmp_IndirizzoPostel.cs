/*
 * Base business component for IndirizzoPostel, mapped on table D_Utenti, whose eight string
 * properties are also the parts of its composite primary key. Each property reads from and writes
 * to the base class's field store by its eProperties index, with a public getter, a protected
 * setter and a protected initial-value accessor. The home component fills the key through
 * SetPrimaryKeys. Copies and serialization to CmpData_IndirizzoPostel and XML go through
 * INativeCmp and base helpers. Validation and change checks accept everything, while the
 * property-change and lookup hooks throw.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using DorroNor.CmpModel;
	using DorroNor.Utility;

	/// <summary>
	/// These attributes bind the component name, its package and the table D_Utenti; each property
	/// below is then bound to a column through CmpPropertyMapOnField.
	/// </summary>
	[CmpComponentName("IndirizzoPostel")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("D_Utenti")]
	public abstract class BaseCmp_IndirizzoPostel : BaseCmp<priraren.system.itfbl.ICmp_IndirizzoPostel>, priraren.system.itfbl.ICmp_IndirizzoPostel
	{
		/// <summary>
		/// Only hands the state and data source to BaseCmp; no fields are declared here, and every
		/// value goes through the base's GetFieldValue and SetFieldValue.
		/// </summary>
		public BaseCmp_IndirizzoPostel(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		#region Cmp Properties

		/// <summary>
		/// Public read-only view of the Cognome field. The value comes from the base field store at
		/// its eProperties index and is cast to string, so a stored null gives null and a
		/// non-string value throws InvalidCastException. CmpPropertyPrimaryKey ties it to the
		/// home's eKeys.Cognome, making it one part of the composite key.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cognome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cognome)]
		public virtual System.String Cognome
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cognome);
			}
		}
		/// <summary>
		/// Besides SetPrimaryKeys, this is the only writer of Cognome in this class; it passes the
		/// value, null included, to SetFieldValue at the same index.
		/// </summary>
		protected void SetCognome(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cognome, value);
		}
		/// <summary>
		/// Reads through GetInitialValue at the same index rather than GetFieldValue, so subclasses
		/// can compare it with the current Cognome.
		/// </summary>
		protected System.String CognomeInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cognome);
			}
		}

		/// <summary>
		/// Nome, Indirizzo, NumeroCivico, NomeComune, Provincia, Cap and TipologiaStrada repeat the
		/// Cognome pattern exactly: a getter from GetFieldValue, a protected setter and an
		/// initial-value accessor, each tied to its own eProperties index and eKeys key part.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Nome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Nome)]
		public virtual System.String Nome
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Nome);
			}
		}
		protected void SetNome(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Nome, value);
		}
		protected System.String NomeInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Nome);
			}
		}

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Indirizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indirizzo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Indirizzo")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Indirizzo)]
		public virtual System.String Indirizzo
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Indirizzo);
			}
		}
		protected void SetIndirizzo(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Indirizzo, value);
		}
		protected System.String IndirizzoInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Indirizzo);
			}
		}

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NumeroCivico)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero Civico")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NumeroCivico")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NumeroCivico)]
		public virtual System.String NumeroCivico
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NumeroCivico);
			}
		}
		protected void SetNumeroCivico(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NumeroCivico, value);
		}
		protected System.String NumeroCivicoInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NumeroCivico);
			}
		}

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NomeComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione del comune di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NomeComune")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.NomeComune)]
		public virtual System.String NomeComune
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NomeComune);
			}
		}
		protected void SetNomeComune(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NomeComune, value);
		}
		protected System.String NomeComuneInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NomeComune);
			}
		}

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Provincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice provincia del comune di Residenza dell'utente dichiarante")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Provincia")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Provincia)]
		public virtual System.String Provincia
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Provincia);
			}
		}
		protected void SetProvincia(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Provincia, value);
		}
		protected System.String ProvinciaInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Provincia);
			}
		}

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cap)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Avviamento Postale")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Cap")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.Cap)]
		public virtual System.String Cap
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cap);
			}
		}
		protected void SetCap(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cap, value);
		}
		protected System.String CapInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cap);
			}
		}

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("tipologia della strada(via, corso, piazza,...)")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TipologiaStrada")]
		[CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_IndirizzoPostel.eKeys.TipologiaStrada)]
		public virtual System.String TipologiaStrada
		{
			get
			{
				return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada);
			}
		}
		protected void SetTipologiaStrada(System.String value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada, value);
		}
		protected System.String TipologiaStradaInitialValue
		{
			get
			{
				return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada);
			}
		}

// System Properties

		[CmpPropertySystem]
		public virtual System.Int32 RecordVersion
		{
			// RecordVersion is a system property with no column mapping here. A null RecVer from
			// the base reads as 0, so a record with no version yet reports 0.
			get
			{
				return RecVer ?? 0;
			}
		}
		#endregion // Cmp Properties


		#region Public methods
		/// <summary>
		/// Returning true for every property name means this component adds no condition-based lock
		/// on changes.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		/// <summary>
		/// Applies only the non-null arguments, and each null leaves that key field as it was. For
		/// example, a call with Cap "00100" and every other argument null changes Cap alone.
		/// Because null is the skip signal, this method cannot clear a key part to null, but the
		/// protected setters such as SetCap can.
		/// </summary>
		public virtual void SetPrimaryKeys(
			System.String Cognome,
			System.String Nome,
			System.String Indirizzo,
			System.String NumeroCivico,
			System.String NomeComune,
			System.String Provincia,
			System.String Cap,
			System.String TipologiaStrada)
		{
			if(Cognome != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cognome, Cognome);
			}
			if(Nome != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Nome, Nome);
			}
			if(Indirizzo != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Indirizzo, Indirizzo);
			}
			if(NumeroCivico != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NumeroCivico, NumeroCivico);
			}
			if(NomeComune != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NomeComune, NomeComune);
			}
			if(Provincia != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Provincia, Provincia);
			}
			if(Cap != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cap, Cap);
			}
			if(TipologiaStrada != null)
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada, TipologiaStrada);
			}
		}
		#endregion // Public methods

		#region Internal logic
		/// <summary>
		/// Empty hook: nothing is prepared before validation, whether the record is new or changed.
		/// </summary>
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}
		/// <summary>
		/// Reports success and adds nothing to errors, so validation of this component never fails
		/// at this level.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
		{
			return true;
		}
		/// <summary>
		/// Throws for every index, so any property change routed here ends in
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Like OnPropertyChanged, every index throws, because no lookup property is handled here.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Casts the raw index to eChildCmpColls and calls the typed overload. The cast does not
		/// check that idx is a defined member, so an unknown index still reaches the overload.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			priraren.system.itfbl.DefsCmp_IndirizzoPostel.eChildCmpColls child = (priraren.system.itfbl.DefsCmp_IndirizzoPostel.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(child);
		}
		/// <summary>
		/// Empty extension point for subclasses to react after a child collection loads; by default
		/// it does nothing.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_IndirizzoPostel.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion // Internal logic

		#region ICmp_IndirizzoPostel Members
		/// <summary>
		/// Builds a map from property index to value with all eight key parts and lets the base
		/// create the new component from it. Unlike SetPrimaryKeys, nulls are added too, so a null
		/// argument is passed on as an explicit null rather than skipped. The result is cast back
		/// to ICmp_IndirizzoPostel.
		/// </summary>
		public priraren.system.itfbl.ICmp_IndirizzoPostel GetNewCmpCopy(
			System.String Cognome,
			System.String Nome,
			System.String Indirizzo,
			System.String NumeroCivico,
			System.String NomeComune,
			System.String Provincia,
			System.String Cap,
			System.String TipologiaStrada)
		{
			Dictionary<int, object> initialValues = new Dictionary<int, object>();
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cognome, (object)Cognome);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Nome, (object)Nome);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Indirizzo, (object)Indirizzo);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NumeroCivico, (object)NumeroCivico);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.NomeComune, (object)NomeComune);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Provincia, (object)Provincia);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.Cap, (object)Cap);
			initialValues.Add((int)priraren.system.itfbl.DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada, (object)TipologiaStrada);
			return (priraren.system.itfbl.ICmp_IndirizzoPostel)GetNewCmpCopy(initialValues);
		}
		/// <summary>
		/// Only narrows the base copy to ICmp_IndirizzoPostel; the cast throws InvalidCastException
		/// if the base returns another type.
		/// </summary>
		public priraren.system.itfbl.ICmp_IndirizzoPostel GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_IndirizzoPostel)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component's data into cmp without children. Because of the as cast, a cmp
		/// that is not an INativeCmp is passed on as null.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_IndirizzoPostel cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(priraren.system.itfbl.ICmp_IndirizzoPostel cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		/// <summary>
		/// Reverses the direction of CopyTo, so cmp copies itself into this. Here cmp is cast
		/// directly, so one that is not an INativeCmp throws InvalidCastException before any copy
		/// happens.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_IndirizzoPostel cmp)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
		}
		public void InitFrom(priraren.system.itfbl.ICmp_IndirizzoPostel cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Narrows the base's serialized data to CmpData_IndirizzoPostel; the cast throws if the
		/// base returns another type.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IndirizzoPostel SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IndirizzoPostel)base.SerializeToNewCmpData();
		}
		/// <summary>
		/// Returns a new, empty CmpData_IndirizzoPostel on each call, which gives the base the
		/// concrete data type for this component.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IndirizzoPostel();
		}

		/// <summary>
		/// Serializes first, then casts the data to GenericSerializable of its own type to reach
		/// ToXml; a data type not derived from it fails the cast.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return ((DorroNor.Serializzazione.GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_IndirizzoPostel>)SerializeToCmpData()).ToXml();
		}

		/// <summary>
		/// Narrows the base's home component to IHomeCmp_IndirizzoPostel, the interface that
		/// BaseHomeCmp_IndirizzoPostel implements.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_IndirizzoPostel GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_IndirizzoPostel)base.GetProperHomeCmp();
		}
		#endregion // ICmp_IndirizzoPostel Members
	}
}
