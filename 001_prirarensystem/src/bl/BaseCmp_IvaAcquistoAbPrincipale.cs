using System;
using DorroNor.CmpModel;
using System.Collections.Generic;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	/// <summary>
	/// Record of VAT paid on buying a main home, mapped to table COM_IvaAcquistoAbPrincipale; dtAgg
	/// holds the last change and RECVER the row version.
	/// </summary>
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
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIDAnagrafica)]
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
			// Part 0 of the primary key, the tax code, required and at most 16 characters.
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIDAnagrafica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIDAnagrafica, value); }
		}
		protected string IDAnagraficaInitialValue
		{
			get { return (string)GetInitialValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIDAnagrafica); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpProgressivo)]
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
			// Part 1 of the primary key; together with IDAnagrafica it identifies one record.
			get { return (int?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpProgressivo); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpProgressivo, value); }
		}
		protected int? ProgressivoInitialValue
		{
			get { return (int?)GetInitialValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpProgressivo); }
		}

		// -------------------------------------------------
		// ORDINARY PROPERTIES
		// -------------------------------------------------
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpClasseEnergetica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ClasseEnergetica")]
		[CmpPropertyChgAllowed]
		public virtual short? ClasseEnergetica
		{
			// Stored as a number; the readable text is held apart in dClasseEnergetica.
			get { return (short?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpClasseEnergetica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpClasseEnergetica, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpAnno)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual short? Anno
		{
			get { return (short?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpAnno); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpAnno, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataCreazione
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataCreazione); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataCreazione, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataModifica
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataModifica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataModifica, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataAnnullamento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataAnnullamento
		{
			// Set together with OperatoreAnnullamento and FlagAnnullata when a record is
			// cancelled, since records are flagged rather than deleted.
			get { return (DateTime?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataAnnullamento); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDataAnnullamento, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreAnnullamento)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreAnnullamento
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreAnnullamento); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreAnnullamento, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreCreazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreCreazione
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreCreazione); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreCreazione, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreModifica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreModifica
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreModifica); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpOperatoreModifica, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpNote)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual string Note
		{
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpNote); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpNote, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpAllegati)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed]
		public virtual short? Allegati
		{
			// Count-like field limited to 4 digits in its declared length.
			get { return (short?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpAllegati); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpAllegati, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpGuidOggetto)]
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
			// Defaults to a new GUID and is marked as a key apart from the primary key, so two
			// records should not share one.
			get { return (Guid?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpGuidOggetto); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpGuidOggetto, value); }
		}

		/// <summary>
		/// True marks a cancelled record that is kept in the table instead of removed.
		/// </summary>
		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpFlagAnnullata)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagAnnullata
		{
			get { return (bool?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpFlagAnnullata); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpFlagAnnullata, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIvaVersata)]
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
			// Defaults to zero; declared length is 15 digits with 5 decimals.
			get { return (decimal?)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIvaVersata); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIvaVersata, value); }
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpdClasseEnergetica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dClasseEnergetica
		{
			// Not mapped to any column, so it is never loaded or saved; only derived classes can
			// set it through SetdClasseEnergetica.
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpdClasseEnergetica); }
		}
		protected void SetdClasseEnergetica(string value)
		{
			SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpdClasseEnergetica, value);
		}

		[CmpProperty((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDettagliImporti)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed]
		public virtual string DettagliImporti
		{
			// Each expense detail is separated by the pipe character, so a detail must not itself
			// contain one; total length is capped at 5000.
			get { return (string)GetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDettagliImporti); }
			set { SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpDettagliImporti, value); }
		}

		// -------------------------------------------------
		// SYSTEM PROPERTIES
		// -------------------------------------------------
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			// Read-only view of the last-change field dtAgg kept by the base class.
			get { return base.LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// Row version from RECVER; a missing version reads as 0.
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
			// One-to-one lookup to the Utente record.
			get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps.UtenteCD); }
			set { SetLookupCmp((int)DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps.UtenteCD, value); }
		}

		/// <summary>
		/// Each derived class supplies the validity rule, the scans, and the cancel and reactivate
		/// steps.
		/// </summary>
		public abstract bool IsValid();

		public abstract DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();

		public abstract void Annulla();

		public abstract void Riattiva();


		/// <summary>
		/// Every property may always change here; no per-property condition applies.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		public virtual void SetPrimaryKeys(
			string IDAnagrafica, 
			int? Progressivo
		)
		{
			// Null arguments leave the current key part unchanged, so one part can be set alone.
			if (IDAnagrafica != null)
				SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIDAnagrafica, IDAnagrafica);

			if (Progressivo != null)
				SetFieldValue((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpProgressivo, Progressivo);

		}

		/// <summary>
		/// This record declares no per-property change handling, so any call here throws.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// No lookup property is resolved through this path, so any call throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Turns the raw index into the child-collection enum so derived classes can override
			// the typed overload.
			DefsCmp_IvaAcquistoAbPrincipale.eChildCmpColls ChildCmpColl = (DefsCmp_IvaAcquistoAbPrincipale.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_IvaAcquistoAbPrincipale.eChildCmpColls ChildCmpColl)
		{
			
		}

		public ICmp_IvaAcquistoAbPrincipale GetNewCmpCopy(
			string IDAnagrafica, 
			int? Progressivo
		)
		{
			// Only the two primary key values are supplied for the copy; both are added even when
			// null.
			Dictionary<int, object> idv = new Dictionary<int, object>();
			idv.Add((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpIDAnagrafica, IDAnagrafica);
			idv.Add((int)DefsCmp_IvaAcquistoAbPrincipale.eProperties.ePrpProgressivo, Progressivo);
			// The result must be cast back, since the base returns an untyped component.
			return (ICmp_IvaAcquistoAbPrincipale)GetNewCmpCopy(idv);
		}

		public ICmp_IvaAcquistoAbPrincipale GetNonWritableCmpCopy()
		{
			return (ICmp_IvaAcquistoAbPrincipale)base.GetNonWritableCmpCopy();
		}

		public void CopyTo(ICmp_IvaAcquistoAbPrincipale cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_IvaAcquistoAbPrincipale cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Copies from the given record into this one, the reverse direction of CopyTo; the given
		/// record must implement INativeCmp.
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
			return (CmpData_IvaAcquistoAbPrincipale)SerializeToNewCmpData();
		}

		/// <summary>
		/// Gives the base serializer the typed data object, so SerializeToCmpData can cast its
		/// result.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_IvaAcquistoAbPrincipale();
		}

		/// <summary>
		/// Builds a fresh data object on each call and returns its XML.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_IvaAcquistoAbPrincipale GetHomeCmp()
		{
			// Cast to the typed home; the base returns the home for this component.
			return (IHomeCmp_IvaAcquistoAbPrincipale)GetProperHomeCmp();
		}

		public void InvalidateLookup(DefsCmp_IvaAcquistoAbPrincipale.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}

	}
}
