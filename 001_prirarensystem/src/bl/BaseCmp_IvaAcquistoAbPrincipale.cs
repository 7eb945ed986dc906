/*
 * Declares the data component for one row of the COM_IvaAcquistoAbPrincipale table, keyed by the
 * pair CFPersona and Progressivo. Each mapped property reads and writes through GetFieldValue and
 * SetFieldValue, using its index in DefsCmp_IvaAcquistoAbPrincipale.eProperties, so the attributes
 * carry the column mapping, format and key rules rather than fields in this class. The timestamp
 * and version come from the base's LastChange and RecVer, and the Utente lookup goes through
 * GetLookupCmp. Copying, serialization and home lookup delegate to the base or to INativeCmp,
 * while validation, scans, cancel and reactivate are left abstract for a concrete subclass.
 */
using System;
using DorroNor.CmpModel;
using System.Collections.Generic;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentName("IvaAcquistoAbPrincipale")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_IvaAcquistoAbPrincipale")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_IvaAcquistoAbPrincipale : BaseCmp<ICmp_IvaAcquistoAbPrincipale>, ICmp_IvaAcquistoAbPrincipale
	{
		public BaseCmp_IvaAcquistoAbPrincipale(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		// -------------------------------------------------
		// PRIMARY KEYS
		// -------------------------------------------------
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			// GetFieldValue returns object, so this cast yields null when nothing is stored and
			// throws InvalidCastException if a non-string was stored under this index.
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica, value); }
		}
		/// <summary>
		/// Protected so that subclasses can compare a key's current value with what GetInitialValue
		/// reports for the same index.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get { return (string)GetInitialValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica); }
		}

		/// <summary>
		/// Position 1 of the primary key; with IDAnagrafica it identifies the row, so (CF, 1) and
		/// (CF, 2) are two records for the same IDAnagrafica.
		/// </summary>
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual int? Progressivo
		{
			// Unboxing to int? works only for a boxed int or null; any other boxed numeric type
			// stored here would throw InvalidCastException.
			get { return (int?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo, value); }
		}
		protected int? ProgressivoInitialValue
		{
			get { return (int?)GetInitialValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo); }
		}

		// -------------------------------------------------
		// ORDINARY PROPERTIES
		// -------------------------------------------------
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ClasseEnergetica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ClasseEnergetica")]
		[CmpPropertyChgAllowed]
		public virtual short? ClasseEnergetica
		{
			// Unboxing to short? needs the stored object to be a boxed short or null, so a value
			// held as a boxed int would throw here; Anno and Allegati follow the same rule.
			get { return (short?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ClasseEnergetica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ClasseEnergetica, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Anno)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual short? Anno
		{
			get { return (short?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Anno); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Anno, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataCreazione
		{
			// DataCreazione, DataModifica and DataAnnullamento are plain writable columns; nothing
			// in this class stamps them, unlike dtAgg, which comes from the base.
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataCreazione); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataCreazione, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataModifica
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataModifica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataModifica, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataAnnullamento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataAnnullamento
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataAnnullamento); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DataAnnullamento, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreAnnullamento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreAnnullamento
		{
			// OperatoreAnnullamento, OperatoreCreazione and OperatoreModifica all declare a length
			// of 30.
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreAnnullamento); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreAnnullamento, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreCreazione); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreCreazione, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreModifica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.OperatoreModifica, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Note)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual string Note
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Note); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Note, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Allegati)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed]
		public virtual short? Allegati
		{
			get { return (short?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Allegati); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Allegati, value); }
		}

		/// <summary>
		/// Declared as a 36-character string column although the property is Guid?; 36 is the 32
		/// hex digits plus 4 hyphens of a hyphenated GUID. CmpPropertyKey marks it as a key apart
		/// from the primary key pair.
		/// </summary>
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.GuidOggetto)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Guid? GuidOggetto
		{
			// The getter unboxes to Guid?, so the value held under this index must be a Guid or
			// null, not its string form.
			get { return (Guid?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.GuidOggetto); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.GuidOggetto, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.FlagAnnullata)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagAnnullata
		{
			// Being nullable, the flag has three states, null, false and true, and callers reading
			// it must handle all three.
			get { return (bool?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.FlagAnnullata); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.FlagAnnullata, value); }
		}

		/// <summary>
		/// A default of "0" is declared, yet the getter still returns decimal?, so callers must
		/// allow for null.
		/// </summary>
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IvaVersata)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Abbattimento assicurazioni")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("IvaVersata")]
		[CmpPropertyChgAllowed]
		public virtual decimal? IvaVersata
		{
			get { return (decimal?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IvaVersata); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IvaVersata, value); }
		}

		/// <summary>
		/// Carries CmpPropertyNoMap, so it is bound to no column; the public side is read-only, and
		/// only a subclass can fill it, through SetdClasseEnergetica.
		/// </summary>
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.dClasseEnergetica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dClasseEnergetica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.dClasseEnergetica); }
		}
		protected void SetdClasseEnergetica(string value)
		{
			SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.dClasseEnergetica, value);
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DettagliImporti)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed]
		public virtual string DettagliImporti
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DettagliImporti); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.DettagliImporti, value); }
		}

		// -------------------------------------------------
		// SYSTEM PROPERTIES
		// -------------------------------------------------
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			// Read-only view of the base LastChange, with no eProperties index behind it.
			get { return base.LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// A null RecVer reads as 0, so a component that has no version yet reports a
			// RecordVersion of 0.
			get { return base.RecVer.GetValueOrDefault(); }
		}

		// ---------------
		// LOOKUP COMPONENT
		// ---------------
		[CmpLookupCmp((int)DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
		public virtual ICmp_Utente UtenteCD
		{
			// The lookup is cast to ICmp_Utente: null passes through as null, and any other type
			// throws InvalidCastException.
			get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps.UtenteCD); }
			set { SetLookupCmp((int)DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps.UtenteCD, value); }
		}

		/// <summary>
		/// These four operations have no body here, so each concrete subclass must supply them; no
		/// method in this class calls them.
		/// </summary>
		public abstract bool IsValid();

		public abstract DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();

		public abstract void Annulla();

		public abstract void Riattiva();


		/// <summary>
		/// Returns true for every property name, so at this level no condition blocks a change; a
		/// subclass can override this to add conditions.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Null arguments are skipped, not written, so SetPrimaryKeys(null, 3) sets Progressivo to
		/// 3 and leaves IDAnagrafica unchanged; this method cannot clear a key.
		/// </summary>
		public virtual void SetPrimaryKeys(
			string IDAnagrafica, 
			int? Progressivo
		)
		{
			if (IDAnagrafica != null)
				SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica, IDAnagrafica);

			if (Progressivo != null)
				SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo, Progressivo);

		}

		/// <summary>
		/// Throws for every idx; an override that handles some indexes must not fall through to
		/// this body for them.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Also throws for any idx, so an override must handle every index it can receive.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to an enum never fails, even for a value with no named member, so an
			// unknown idx still reaches the typed overload.
			DefsCmp_IvaAcquistoAbPrincipale.eChildCmpColls ChildCmpColl = (DefsCmp_IvaAcquistoAbPrincipale.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty by default; subclasses override this typed overload rather than the int one to
		/// react after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_IvaAcquistoAbPrincipale.eChildCmpColls ChildCmpColl)
		{
			
		}

		public ICmp_IvaAcquistoAbPrincipale GetNewCmpCopy(
			string IDAnagrafica, 
			int? Progressivo
		)
		{
			// Unlike SetPrimaryKeys, both keys are added even when null, so a null argument
			// reaches the base GetNewCmpCopy as an explicit null key value.
			Dictionary<int, object> idv = new Dictionary<int, object>();
			idv.Add((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.IDAnagrafica, IDAnagrafica);
			idv.Add((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.Progressivo, Progressivo);
			return (ICmp_IvaAcquistoAbPrincipale)GetNewCmpCopy(idv);
		}

		public ICmp_IvaAcquistoAbPrincipale GetNonWritableCmpCopy()
		{
			return (ICmp_IvaAcquistoAbPrincipale)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without its children; cmp is converted with as, so a cmp
		/// that is not an INativeCmp arrives as null.
		/// </summary>
		public void CopyTo(ICmp_IvaAcquistoAbPrincipale cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_IvaAcquistoAbPrincipale cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The direction is reversed here: cmp is the source and this is the target. The explicit
		/// cast throws InvalidCastException if cmp is not an INativeCmp, and the call throws
		/// NullReferenceException if cmp is null.
		/// </summary>
		public void InitFrom(ICmp_IvaAcquistoAbPrincipale cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_IvaAcquistoAbPrincipale cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public CmpData_IvaAcquistoAbPrincipale SerializeToCmpData()
		{
			// The cast needs the base to return a CmpData_IvaAcquistoAbPrincipale; GetNewCmpData
			// below is the override that creates objects of that type.
			return (CmpData_IvaAcquistoAbPrincipale)SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_IvaAcquistoAbPrincipale();
		}

		public string SerializeToCmpDataXml()
		{
			// Chains SerializeToCmpData and ToXml, so it carries the same cast requirement as
			// SerializeToCmpData.
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_IvaAcquistoAbPrincipale GetHomeCmp()
		{
			// Casts whatever GetProperHomeCmp returns; a home of any other type throws
			// InvalidCastException.
			return (IHomeCmp_IvaAcquistoAbPrincipale)GetProperHomeCmp();
		}

		/// <summary>
		/// Passes the enum as its int value, the same index that UtenteCD gives to GetLookupCmp.
		/// </summary>
		public void InvalidateLookup(DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}

	}
}
