/*
 * Defines the abstract base for the SpesaArredo Cmp, which the class attributes map onto the
 * COM_SpeseArredo table with insert, update and remove allowed. Every data property is a typed
 * wrapper over the base class's field store: getters call GetFieldValue and setters call
 * SetFieldValue with the property's DefsCmp_SpesaArredo.eProperties index, so the enum value, the
 * attribute metadata and the accessor's C# type must agree. Related Cmps are reached through
 * lookup properties that delegate to GetLookupCmp and SetLookupCmp by eLookupsCmps index. Copying,
 * serialization and home access are thin casts over base members. Subclasses supply CalcolaRigo
 * and are the only code here that can write the three read-only unmapped properties, through their
 * protected setters.
 */
using DorroNor.Serializzazione;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System;
using System.Collections.Generic;


namespace priraren.system.bl
{
	/// <summary>
	/// The last-change and record-version field names given here line up with the system properties
	/// dtAgg and RecordVersion at the end of the class, which read base.LastChange and base.RecVer
	/// rather than the field store.
	/// </summary>
	[CmpComponentName("SpesaArredo")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_SpeseArredo")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_SpesaArredo : BaseCmp<ICmp_SpesaArredo>, ICmp_SpesaArredo
	{
		/// <summary>
		/// Abstract, so every concrete SpesaArredo Cmp has to implement it; nothing in this class
		/// calls it.
		/// </summary>
		public abstract void CalcolaRigo();
		/// <summary>
		/// Passes the state and logical data source straight to the base constructor; this class
		/// declares no fields of its own to initialize.
		/// </summary>
		public BaseCmp_SpesaArredo(CmpState state, LogicalDataSource ldsrc)
			:base(state,ldsrc)
		{

		}
	
		/// <summary>
		/// Returns true for every property name, so no change is blocked by a condition at this
		/// level; a subclass override is where a per-property condition would go.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		#region Primary keys generic method

		/// <summary>
		/// Writes only the arguments that are not null, so a null argument keeps that key's current
		/// value: SetPrimaryKeys(null, 5, null) changes Chiave only and leaves IDAnagrafica and
		/// Progressivo as they were. GetNewCmpCopy behaves differently and passes nulls through.
		/// Being virtual, a subclass can replace this.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, Int32? Chiave, Int32? Progressivo)
		{
			if (IDAnagrafica != null) this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDAnagrafica, IDAnagrafica);
			if (Chiave != null) this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Chiave, Chiave);
			if (Progressivo != null) this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Progressivo, Progressivo);
		}

		#endregion


		#region Events handlers

		/// <summary>
		/// Throws ArgumentOutOfRangeException for any index, so no property index has change
		/// handling in this class; a subclass that needs it has to override this method.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Like OnPropertyChanged, every index throws ArgumentOutOfRangeException here; lookup
		/// values are served by GetLookupCmp in the lookup properties below instead.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Converts the raw index to the typed enum and forwards it to the virtual overload below,
		/// so subclasses override the typed version rather than this one. The cast does no range
		/// check: an int with no matching enum member still converts and is forwarded.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_SpesaArredo.eChildCmpColls childCmpCollDefEnum = (DefsCmp_SpesaArredo.eChildCmpColls) idx;
			this.OnPostLoadChildCmpColl(childCmpCollDefEnum);
		}
		/// <summary>
		/// Empty by default; overriding it is how a subclass reacts after a child Cmp collection
		/// has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_SpesaArredo.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion



		#region Common members


		#region GetNewCmpCopy

		/// <summary>
		/// Packs the three key values into a dictionary keyed by their eProperties index and lets
		/// the base overload build the new copy. Unlike SetPrimaryKeys, null arguments are not
		/// skipped: a call with Progressivo null still yields three entries, with the Progressivo
		/// index mapped to null.
		/// </summary>
		public ICmp_SpesaArredo GetNewCmpCopy(string IDAnagrafica, Int32? Chiave, Int32? Progressivo)
		{
			Dictionary<int, object> primaryKeysValues = new Dictionary<int, object>();
			primaryKeysValues.Add((int)DefsCmp_SpesaArredo.eProperties.IDAnagrafica, IDAnagrafica);
			primaryKeysValues.Add((int)DefsCmp_SpesaArredo.eProperties.Chiave, Chiave);
			primaryKeysValues.Add((int)DefsCmp_SpesaArredo.eProperties.Progressivo, Progressivo);
			// The explicit cast throws InvalidCastException if the base returns an object that
			// does not implement ICmp_SpesaArredo.
			return (ICmp_SpesaArredo) this.GetNewCmpCopy(primaryKeysValues);
		}

		#endregion

		#region GetNonWritableCmpCopy

		/// <summary>
		/// Only narrows the type of whatever base.GetNonWritableCmpCopy returns; the cast throws if
		/// that object is not an ICmp_SpesaArredo.
		/// </summary>
		public ICmp_SpesaArredo GetNonWritableCmpCopy()
		{
			return (ICmp_SpesaArredo) base.GetNonWritableCmpCopy();
		}
		#endregion

		#region CopyTo

		/// <summary>
		/// Copies from this Cmp into cmp without children. The as operator yields null when cmp
		/// does not implement INativeCmp, and that null is what the base CopyTo then receives.
		/// </summary>
		public void CopyTo(ICmp_SpesaArredo cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Same direction as the overload above, this Cmp into cmp; includeChildren is passed
		/// through unchanged.
		/// </summary>
		public void CopyTo(ICmp_SpesaArredo cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		#endregion

		#region InitFrom

		/// <summary>
		/// The reverse of CopyTo: cmp is the source and this Cmp the target. A direct cast is used
		/// here, so a cmp that does not implement INativeCmp throws InvalidCastException, and a
		/// null cmp fails when CopyTo is invoked on it.
		/// </summary>
		public void InitFrom(ICmp_SpesaArredo cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		/// <summary>
		/// Same as the one-argument form but lets the caller choose whether children are copied as
		/// well.
		/// </summary>
		public void InitFrom(ICmp_SpesaArredo cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}
		#endregion

		#region SerializeToCmpData

		/// <summary>
		/// The cast expects SerializeToNewCmpData to hand back a CmpData_SpesaArredo, the type
		/// GetNewCmpData below creates; an object of any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SpesaArredo SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SpesaArredo)this.SerializeToNewCmpData();
		}

		/// <summary>
		/// Factory override that gives the base an empty data object of the SpesaArredo type; a new
		/// instance is created on every call.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SpesaArredo();
		}

		/// <summary>
		/// Serializes first and then converts that data object with ToXml, so every call builds a
		/// fresh data object before producing the string.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return this.SerializeToCmpData().ToXml();
		}

		#endregion

		#region GetHomeCmp

		/// <summary>
		/// Casts whatever GetProperHomeCmp returns to the SpesaArredo home interface; an object of
		/// another type throws InvalidCastException.
		/// </summary>
		public IHomeCmp_SpesaArredo GetHomeCmp()
		{
			return (IHomeCmp_SpesaArredo)base.GetProperHomeCmp();
		}
		#endregion

		#region InvalidateLookup

		/// <summary>
		/// Forwards the numeric value of the lookup enum, the same index the lookup properties
		/// below pass to GetLookupCmp and SetLookupCmp.
		/// </summary>
		public void InvalidateLookup(DefsCmp_SpesaArredo.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		#endregion


		#region Cmp Properties
		#region IDAnagrafica

		/// <summary>
		/// First of the three primary-key properties together with Chiave and Progressivo; only
		/// these three carry CmpPropertyRequired and a DefsHomeCmp_SpesaArredo.eKeys position, and
		/// they are the values SetPrimaryKeys and GetNewCmpCopy handle.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int) DefsHomeCmp_SpesaArredo.eKeys.IDAnagrafica)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			get
			{
				// A null entry comes back as null, while a stored object that is not a string
				// makes the cast throw InvalidCastException.
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDAnagrafica);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDAnagrafica, value);
			}
		}
		/// <summary>
		/// Exposes the value GetInitialValue holds for this key so a subclass can compare it with
		/// the current IDAnagrafica; only the three primary-key properties have such an accessor in
		/// this class.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get
			{
				return (string) GetInitialValue((int) DefsCmp_SpesaArredo.eProperties.IDAnagrafica);
			}
		}
		#endregion
		#region Chiave

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.Chiave)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int) DefsHomeCmp_SpesaArredo.eKeys.Chiave)]
		[CmpPropertyChgAllowed]
		public virtual Int32? Chiave
		{
			get
			{
				// Unboxing to Int32? succeeds only for null or a boxed Int32; a value stored under
				// this index as another numeric type, such as a boxed Int16 or Int64, throws
				// InvalidCastException.
				return (Int32?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Chiave);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Chiave, value);
			}
		}
		/// <summary>
		/// Same pattern as IDAnagraficaInitialValue, with the same unboxing rule as the Chiave
		/// getter.
		/// </summary>
		protected Int32? ChiaveInitialValue
		{
			get
			{
				return (Int32?) GetInitialValue((int) DefsCmp_SpesaArredo.eProperties.Chiave);
			}
		}
		#endregion
		#region Progressivo

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int) DefsHomeCmp_SpesaArredo.eKeys.Progressivo)]
		[CmpPropertyChgAllowed]
		public virtual Int32? Progressivo
		{
			get
			{
				return (Int32?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Progressivo);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Progressivo, value);
			}
		}
		protected Int32? ProgressivoInitialValue
		{
			get
			{
				return (Int32?) GetInitialValue((int) DefsCmp_SpesaArredo.eProperties.Progressivo);
			}
		}
		#endregion
		#region DataInizioLavori

		/// <summary>
		/// Optional date with no Required attribute; null is a valid stored value here, as for
		/// every property below, since only the three primary keys are marked required.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataInizioLavori)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataInizioLavori")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataInizioLavori
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataInizioLavori);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataInizioLavori, value);
			}
		}
		#endregion
		#region DataComposizioneNucleo

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataComposizioneNucleo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataComposizioneNucleo")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataComposizioneNucleo
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataComposizioneNucleo);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataComposizioneNucleo, value);
			}
		}
		#endregion
		#region AnnoSpesaAcquistoArredo

		/// <summary>
		/// Carries CmpPropertyKey in addition to its field mapping, as do IDOnere and IDOggetto,
		/// but it has no eKeys position and is not one of the three primary keys.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.AnnoSpesaAcquistoArredo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("AnnoSpesaAcquistoArredo")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Int32? AnnoSpesaAcquistoArredo
		{
			get
			{
				return (Int32?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.AnnoSpesaAcquistoArredo);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.AnnoSpesaAcquistoArredo, value);
			}
		}
		#endregion
		#region TipoSpesa

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.TipoSpesa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("visto fedele")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("TipoSpesa")]
		[CmpPropertyChgAllowed]
		public virtual Int16? TipoSpesa
		{
			get
			{
				// The cast needs null or a boxed Int16. The setter stores a short because its
				// value is Int16?, but any other path that writes this index must store a short
				// too, since a boxed Int32 throws here.
				return (Int16?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.TipoSpesa);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.TipoSpesa, value);
			}
		}
		#endregion
		#region FlagCoppiaConvivente

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.FlagCoppiaConvivente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagCoppiaConvivente")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagCoppiaConvivente
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagCoppiaConvivente);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagCoppiaConvivente, value);
			}
		}
		#endregion
		#region FlagCoppiaConiugata

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.FlagCoppiaConiugata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagCoppiaConiugata")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagCoppiaConiugata
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagCoppiaConiugata);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagCoppiaConiugata, value);
			}
		}
		#endregion
		#region ImportoSpesaSostenuta

		/// <summary>
		/// The getter needs null or a boxed decimal; a double or int stored under this index throws
		/// InvalidCastException on read.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.ImportoSpesaSostenuta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000.00")]
		[CmpPropertyDescription("QuotaSpettante")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("ImportoSpesaSostenuta")]
		[CmpPropertyChgAllowed]
		public virtual Decimal? ImportoSpesaSostenuta
		{
			get
			{
				return (Decimal?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.ImportoSpesaSostenuta);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.ImportoSpesaSostenuta, value);
			}
		}
		#endregion
		#region Allegati

		/// <summary>
		/// The default is declared as the string "0" in the attribute; the getter still unboxes to
		/// Int16?, so whatever ends up stored must be a boxed short or null.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.Allegati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di allegati che attestano la spesa")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed]
		public virtual Int16? Allegati
		{
			get
			{
				return (Int16?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Allegati);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Allegati, value);
			}
		}
		#endregion
		#region ImportoDetraibile

		/// <summary>
		/// Has a public setter like the other amounts; nothing in this class derives it from
		/// ImportoSpesaSostenuta or SpeseGiaDetratte.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.ImportoDetraibile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000.00")]
		[CmpPropertyDescription("QuotaSpettante")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("ImportoDetraibile")]
		[CmpPropertyChgAllowed]
		public virtual Decimal? ImportoDetraibile
		{
			get
			{
				return (Decimal?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.ImportoDetraibile);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.ImportoDetraibile, value);
			}
		}
		#endregion
		#region OperatoreAnnullamento

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.OperatoreAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreAnnullamento
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.OperatoreAnnullamento);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.OperatoreAnnullamento, value);
			}
		}
		#endregion
		#region OperatoreCreazione

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.OperatoreCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreCreazione
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.OperatoreCreazione);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.OperatoreCreazione, value);
			}
		}
		#endregion
		#region OperatoreModifica

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.OperatoreModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreModifica
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.OperatoreModifica);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.OperatoreModifica, value);
			}
		}
		#endregion
		#region DataCreazione

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataCreazione
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataCreazione);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataCreazione, value);
			}
		}
		#endregion
		#region DataAnnullamento

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataAnnullamento
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataAnnullamento);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataAnnullamento, value);
			}
		}
		#endregion
		#region DataModifica

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataModifica
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataModifica);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataModifica, value);
			}
		}
		#endregion
		#region FlagVistoFedele

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.FlagVistoFedele)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("visto fedele")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagVistoFedele")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagVistoFedele
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagVistoFedele);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagVistoFedele, value);
			}
		}
		#endregion
		#region FlagAnnullata

		/// <summary>
		/// Being Boolean?, the flag has three states, true, false and null, and callers testing it
		/// must handle null separately from false.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.FlagAnnullata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagAnnullata
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagAnnullata);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagAnnullata, value);
			}
		}
		#endregion
		#region IDOnere

		/// <summary>
		/// The getter needs null or a boxed Guid; a Guid held as its 36-character string form would
		/// throw InvalidCastException. This accessor applies no default itself: the
		/// CmpPropertyDefaultValue attribute is the only place one is declared.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.IDOnere)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Guid identificativo del documento")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("IDOnere")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Guid? IDOnere
		{
			get
			{
				return (Guid?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDOnere);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDOnere, value);
			}
		}
		#endregion
		#region DettagliImporti

		/// <summary>
		/// Stored and returned as one string; this class neither splits it nor checks its content
		/// or length.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DettagliImporti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed]
		public virtual string DettagliImporti
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DettagliImporti);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DettagliImporti, value);
			}
		}
		#endregion
		#region Note

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.Note)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual string Note
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Note);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Note, value);
			}
		}
		#endregion
		#region IDOggetto

		/// <summary>
		/// Named in the key lists of the FabbricatoCD, RistrutturazioneCD and
		/// FabbricatoPerSpesaArredoCD lookups, so it takes part in how each of those related Cmps
		/// is looked up.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.IDOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Guid identificativo del documento")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDOggetto")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Guid? IDOggetto
		{
			get
			{
				return (Guid?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDOggetto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.IDOggetto, value);
			}
		}
		#endregion
		#region Continuazione

		/// <summary>
		/// Unlike the mapped properties it carries CmpPropertyNoMap and has no public setter;
		/// within this class only SetContinuazione writes it.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.Continuazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Continuazione, true se c\'è una ristrutturazione padre (IDOnereOrigine != null)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual Boolean? Continuazione
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Continuazione);
			}
		}
		/// <summary>
		/// Protected, so only subclasses can write this value; it goes into the same field store as
		/// the mapped properties.
		/// </summary>
		protected void SetContinuazione(Boolean? value)
		{
			this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.Continuazione, value);
		}
		#endregion
		#region ProgressivoPadre

		/// <summary>
		/// Unmapped and read-only in public, yet it appears in the SpesaArredoPadre lookup key
		/// list, so that lookup sees whatever SetProgressivoPadre last wrote.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.ProgressivoPadre)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual Int32? ProgressivoPadre
		{
			get
			{
				return (Int32?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.ProgressivoPadre);
			}
		}
		protected void SetProgressivoPadre(Int32? value)
		{
			this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.ProgressivoPadre, value);
		}
		#endregion
		#region dTipoSpesa

		/// <summary>
		/// Read-only string with CmpPropertyNoMap, written only through SetdTipoSpesa; nothing in
		/// this class derives it from TipoSpesa.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.dTipoSpesa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dTipoSpesa
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.dTipoSpesa);
			}
		}
		protected void SetdTipoSpesa(string value)
		{
			this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.dTipoSpesa, value);
		}
		#endregion
		#region SpeseGiaDetratte

		/// <summary>
		/// Same decimal unboxing rule as ImportoSpesaSostenuta: null or a boxed decimal, anything
		/// else throws on read.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.SpeseGiaDetratte)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("QuotaSpettante")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("SpeseGiaDetratte")]
		[CmpPropertyChgAllowed]
		public virtual Decimal? SpeseGiaDetratte
		{
			get
			{
				return (Decimal?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.SpeseGiaDetratte);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.SpeseGiaDetratte, value);
			}
		}
		#endregion
		#region TipoOggetto

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.TipoOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("TipoOggetto")]
		[CmpPropertyChgAllowed]
		public virtual string TipoOggetto
		{
			get
			{
				return (string)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.TipoOggetto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.TipoOggetto, value);
			}
		}
		#endregion
		#region AcquistoEffettuatoDa

		/// <summary>
		/// Int32? here, unlike TipoSpesa and TipoUtilizzo which are Int16?, so a value stored under
		/// this index must be a boxed int.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.AcquistoEffettuatoDa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AcquistoEffettuatoDa")]
		[CmpPropertyChgAllowed]
		public virtual Int32? AcquistoEffettuatoDa
		{
			get
			{
				return (Int32?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.AcquistoEffettuatoDa);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.AcquistoEffettuatoDa, value);
			}
		}
		#endregion
		#region DataNascitaAltroComponente

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataNascitaAltroComponente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data Nascita Altro Componente")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataNascitaAltroComponente")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataNascitaAltroComponente
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataNascitaAltroComponente);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataNascitaAltroComponente, value);
			}
		}
		#endregion
		#region FlagGeneratoDaPorting

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPorting)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagGeneratoDaPorting
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPorting);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPorting, value);
			}
		}
		#endregion
		#region TipoUtilizzo

		/// <summary>
		/// Also named as the last entry of the RistrutturazioneCD lookup key list, so changing it
		/// can change which Ristrutturazione that lookup resolves to.
		/// </summary>
		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.TipoUtilizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TipoUtilizzo")]
		[CmpPropertyChgAllowed]
		public virtual Int16? TipoUtilizzo
		{
			get
			{
				return (Int16?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.TipoUtilizzo);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.TipoUtilizzo, value);
			}
		}
		#endregion
		#region FlagGeneratoDaPortingNeS

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPortingNeS)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Se il dettaglio spesa arredo è importato dall’archivio Nordest o Sicilia valorizzare a 1 il campo ")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPortingNeS")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagGeneratoDaPortingNeS
		{
			get
			{
				return (Boolean?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPortingNeS);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPortingNeS, value);
			}
		}
		#endregion
		#region DataAtto

		[CmpProperty((int) DefsCmp_SpesaArredo.eProperties.DataAtto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data Atto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataAtto")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataAtto
		{
			get
			{
				return (DateTime?)this.GetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataAtto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_SpesaArredo.eProperties.DataAtto, value);
			}
		}
		#endregion
		#region dtAgg + RecordVersion

		/// <summary>
		/// Read from base.LastChange rather than the field store, so it has no eProperties index
		/// and no setter.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<DateTime> dtAgg
		{
			get
			{
				return base.LastChange;
			}
		}

		/// <summary>
		/// Turns a null RecVer into 0, so a Cmp whose version is unset reports 0 rather than null:
		/// RecVer null gives 0, RecVer 3 gives 3.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get
			{
				return base.RecVer ?? 0;
			}
		}

		#endregion
		#endregion

		#region Cmp Lookups



		/// <summary>
		/// All three key entries are CmpLookup.Key0, so unlike the other lookups no property of
		/// this Cmp is named in its key list.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_SpesaArredo.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.Default)]
		[CmpLookupCmpKeys(CmpLookup.Key0, CmpLookup.Key0, CmpLookup.Key0)]
		public virtual ICmp_Utente UtenteCD
		{
			get
			{
				// Getter and setter both go through the base with the same eLookupsCmps index that
				// InvalidateLookup forwards.
				return (ICmp_Utente)base.GetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.UtenteCD);
			}
			set
			{
				base.SetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.UtenteCD, value);
			}
		}
		/// <summary>
		/// The key list pairs this Cmp's IDOggetto with Fabbricato's IDOggetto and names
		/// Fabbricato's Versione as the third entry.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_SpesaArredo.eLookupsCmps.FabbricatoCD)]
		[CmpLookupCmpName("Fabbricato")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.Default)]
		[CmpLookupCmpKeys((int) DefsCmp_SpesaArredo.eProperties.IDOggetto, (int) DefsCmp_Fabbricato.eProperties.IDOggetto, (int) DefsCmp_Fabbricato.eProperties.Versione)]
		public virtual ICmp_Fabbricato FabbricatoCD
		{
			get
			{
				return (ICmp_Fabbricato)base.GetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.FabbricatoCD);
			}
			set
			{
				base.SetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.FabbricatoCD, value);
			}
		}
		/// <summary>
		/// The key list pairs IDOggetto with Ristrutturazione's IDOnere and ends with this Cmp's
		/// own TipoUtilizzo instead of a property of the target.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_SpesaArredo.eLookupsCmps.RistrutturazioneCD)]
		[CmpLookupCmpName("Ristrutturazione")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.Default)]
		[CmpLookupCmpKeys((int) DefsCmp_SpesaArredo.eProperties.IDOggetto, (int) DefsCmp_Ristrutturazione.eProperties.IDOnere, (int) DefsCmp_SpesaArredo.eProperties.TipoUtilizzo)]
		public virtual ICmp_Ristrutturazione RistrutturazioneCD
		{
			get
			{
				return (ICmp_Ristrutturazione)base.GetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.RistrutturazioneCD);
			}
			set
			{
				base.SetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.RistrutturazioneCD, value);
			}
		}
		/// <summary>
		/// Six key entries: a Key0 triple followed by the same IDOggetto, IDOggetto, Versione
		/// pattern as FabbricatoCD, here naming FabbricatoPerOneri's properties.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_SpesaArredo.eLookupsCmps.FabbricatoPerSpesaArredoCD)]
		[CmpLookupCmpName("FabbricatoPerOneri")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.Default)]
		[CmpLookupCmpKeys(CmpLookup.Key0, CmpLookup.Key0, CmpLookup.Key0, (int) DefsCmp_SpesaArredo.eProperties.IDOggetto, (int) DefsCmp_FabbricatoPerOneri.eProperties.IDOggetto, (int) DefsCmp_FabbricatoPerOneri.eProperties.Versione)]
		public virtual ICmp_FabbricatoPerOneri FabbricatoPerSpesaArredoCD
		{
			get
			{
				return (ICmp_FabbricatoPerOneri)base.GetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.FabbricatoPerSpesaArredoCD);
			}
			set
			{
				base.SetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.FabbricatoPerSpesaArredoCD, value);
			}
		}
		/// <summary>
		/// Looks up another SpesaArredo: the nine key entries form three triples, Key0 three times,
		/// Chiave three times, and ProgressivoPadre followed by Progressivo twice, so this Cmp's
		/// ProgressivoPadre is set against Progressivo.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_SpesaArredo.eLookupsCmps.SpesaArredoPadre)]
		[CmpLookupCmpName("SpesaArredo")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.Default)]
		[CmpLookupCmpKeys(CmpLookup.Key0, CmpLookup.Key0, CmpLookup.Key0, (int) DefsCmp_SpesaArredo.eProperties.Chiave, (int) DefsCmp_SpesaArredo.eProperties.Chiave, (int) DefsCmp_SpesaArredo.eProperties.Chiave, (int) DefsCmp_SpesaArredo.eProperties.ProgressivoPadre, (int) DefsCmp_SpesaArredo.eProperties.Progressivo, (int) DefsCmp_SpesaArredo.eProperties.Progressivo)]
		public virtual ICmp_SpesaArredo SpesaArredoPadre
		{
			get
			{
				// A null from the base passes through the cast as null; any object not
				// implementing ICmp_SpesaArredo throws InvalidCastException.
				return (ICmp_SpesaArredo)base.GetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.SpesaArredoPadre);
			}
			set
			{
				base.SetLookupCmp((int)DefsCmp_SpesaArredo.eLookupsCmps.SpesaArredoPadre, value);
			}
		}
		#endregion
		#endregion

	}
}
