/*
 * Abstract business component for one row of the COM_Postazioni table, with insert, update and
 * remove allowed. Each public property reads or writes a value slot in the base BaseCmp, chosen by
 * its DefsCmp_Postazione.eProperties index, while the attributes give the framework the column,
 * length, format and key role. Mapped properties have public setters, but the description and
 * code-plus-description properties are unmapped, publicly read-only and filled by subclasses
 * through protected setters. Three lookups resolve the linked Comprensorio, Zona and Punto
 * components from the code fields. The remaining methods wrap the base for keys, copying,
 * serialization and the home component, and add a hook for child collections after load.
 */
namespace priraren.system.bl
{
	using DorroNor;
	using DorroNor.CmpModel;

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using ScrivaniaSerialization.DatiPlur.fnSystem;

	using priraren.system.itfbl;


	/// <summary>
	/// Generated (2024/09/13 12:56:19) BaseCmp PPC Component (Postazione) for FnSystem package (cmp BP fnSystem.system, cmp DP fnSystem.system)
	/// </summary>
	[CmpComponentName("Postazione")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Postazioni")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Postazione : BaseCmp<itfbl.ICmp_Postazione>, ICmp_Postazione
	{
		/// <summary>
		/// Passes the state and data source to BaseCmp; every value below lives in the base slots,
		/// not in fields of this class.
		/// </summary>
		public BaseCmp_Postazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		/// <summary>
		/// Required primary key at position 0, mapped to column NomePostazione with length 50;
		/// SetPrimaryKeys and GetNewCmpCopy below write or use this same slot.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.NomePostazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome della postazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("NomePostazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string NomePostazione
		{
			// A reference cast, so a null slot gives null and a non-string value throws
			// InvalidCastException.
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.NomePostazione); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.NomePostazione, value); }
		}

		/// <summary>
		/// Reads the slot through GetInitialValue instead of GetFieldValue; protected and
		/// getter-only, so only subclasses see it alongside the current NomePostazione.
		/// </summary>
		protected string NomePostazioneInitialValue
		{
			get { return (string) GetInitialValue((int) DefsCmp_Postazione.eProperties.NomePostazione); }
		}

		/// <summary>
		/// Key and key-filtered code of length 5; it alone keys ComprensorioDettagli and is the
		/// first key of the Zona and Punto lookups.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.cComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual string cComprensorio
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.cComprensorio); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cComprensorio, value); }
		}

		/// <summary>
		/// Not mapped to a column and publicly read-only; the slot is written only through
		/// SetdComprensorio, so a subclass must fill it.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.dComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione comprensorio")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		public virtual string dComprensorio
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.dComprensorio); }
		}

		protected void SetdComprensorio(string value)
		{
			SetFieldValue((int) DefsCmp_Postazione.eProperties.dComprensorio, value);
		}

		/// <summary>
		/// Second key-filtered code; with cComprensorio, in that order, it keys ZonaDettagli.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.cZona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cZona")]
		[CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual string cZona
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.cZona); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cZona, value); }
		}

		/// <summary>
		/// Unmapped like dComprensorio; only SetdZona writes it.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.dZona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione zona")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		public virtual string dZona
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.dZona); }
		}

		protected void SetdZona(string value)
		{
			SetFieldValue((int) DefsCmp_Postazione.eProperties.dZona, value);
		}

		/// <summary>
		/// Has no key attributes, unlike cComprensorio and cZona, yet PuntoDettagli uses it as its
		/// third lookup key.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.cPunto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cPunto")]
		[CmpPropertyChgAllowed]
		public virtual string cPunto
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.cPunto); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cPunto, value); }
		}

		/// <summary>
		/// Unmapped; only SetdPunto writes it.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.dPunto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione punto")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		public virtual string dPunto
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.dPunto); }
		}

		protected void SetdPunto(string value)
		{
			SetFieldValue((int) DefsCmp_Postazione.eProperties.dPunto, value);
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.cSezionaleObbligatorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cSezionaleObbligatorio")]
		[CmpPropertyChgAllowed]
		public virtual string cSezionaleObbligatorio
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.cSezionaleObbligatorio); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cSezionaleObbligatorio, value); }
		}

		/// <summary>
		/// Integer format with length 9; unboxing the slot to int? accepts null or a boxed int, and
		/// any other boxed type throws InvalidCastException.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.cCassa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("cCassa")]
		[CmpPropertyChgAllowed]
		public virtual int? cCassa
		{
			get { return (int?) GetFieldValue((int) DefsCmp_Postazione.eProperties.cCassa); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cCassa, value); }
		}

		/// <summary>
		/// This and the bool? flags down to lNoCache each map to a same-named column of length 1; a
		/// null value stays distinct from false.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.lNoStampaBarra3Definitivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lNoStampaBarra3Definitivo")]
		[CmpPropertyChgAllowed]
		public virtual bool? lNoStampaBarra3Definitivo
		{
			get { return (bool?) GetFieldValue((int) DefsCmp_Postazione.eProperties.lNoStampaBarra3Definitivo); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.lNoStampaBarra3Definitivo, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.cTipoGestioneDocumenti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cTipoGestioneDocumenti")]
		[CmpPropertyChgAllowed]
		public virtual bool? cTipoGestioneDocumenti
		{
			get { return (bool?) GetFieldValue((int) DefsCmp_Postazione.eProperties.cTipoGestioneDocumenti); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cTipoGestioneDocumenti, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.lAcquisizioneUnica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lAcquisizioneUnica")]
		[CmpPropertyChgAllowed]
		public virtual bool? lAcquisizioneUnica
		{
			get { return (bool?) GetFieldValue((int) DefsCmp_Postazione.eProperties.lAcquisizioneUnica); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.lAcquisizioneUnica, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.lVerificaQuadro)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lVerificaQuadro")]
		[CmpPropertyChgAllowed]
		public virtual bool? lVerificaQuadro
		{
			get { return (bool?) GetFieldValue((int) DefsCmp_Postazione.eProperties.lVerificaQuadro); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.lVerificaQuadro, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.lVerificaQuadroBarra2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lVerificaQuadroBarra2")]
		[CmpPropertyChgAllowed]
		public virtual bool? lVerificaQuadroBarra2
		{
			get { return (bool?) GetFieldValue((int) DefsCmp_Postazione.eProperties.lVerificaQuadroBarra2); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.lVerificaQuadroBarra2, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.lNoCache)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lNoCache")]
		[CmpPropertyChgAllowed]
		public virtual bool? lNoCache
		{
			get { return (bool?) GetFieldValue((int) DefsCmp_Postazione.eProperties.lNoCache); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.lNoCache, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.DistroPoint)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome della postazione")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("DistroPoint")]
		[CmpPropertyChgAllowed]
		public virtual string DistroPoint
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.DistroPoint); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.DistroPoint, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.cSezionale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cSezionale")]
		[CmpPropertyChgAllowed]
		public virtual string cSezionale
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.cSezionale); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.cSezionale, value); }
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.DistroPointBackUp)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("punto di distribuzione di backup")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("DistroPointBackUp")]
		[CmpPropertyChgAllowed]
		public virtual string DistroPointBackUp
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.DistroPointBackUp); }
			set { SetFieldValue((int) DefsCmp_Postazione.eProperties.DistroPointBackUp, value); }
		}

		/// <summary>
		/// Unmapped grid text with RifLen -1 instead of a fixed length; only the protected
		/// SetComprensorioCodDes writes it, and ZonaCodDes and PuntoCodDes below follow the same
		/// pattern.
		/// </summary>
		[CmpProperty((int)DefsCmp_Postazione.eProperties.ComprensorioCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string ComprensorioCodDes
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.ComprensorioCodDes); }
		}

		protected void SetComprensorioCodDes(string value)
		{
			SetFieldValue((int) DefsCmp_Postazione.eProperties.ComprensorioCodDes, value);
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.ZonaCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Zona, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string ZonaCodDes
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.ZonaCodDes); }
		}

		protected void SetZonaCodDes(string value)
		{
			SetFieldValue((int) DefsCmp_Postazione.eProperties.ZonaCodDes, value);
		}

		[CmpProperty((int)DefsCmp_Postazione.eProperties.PuntoCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Punto, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string PuntoCodDes
		{
			get { return (string) GetFieldValue((int) DefsCmp_Postazione.eProperties.PuntoCodDes); }
		}

		protected void SetPuntoCodDes(string value)
		{
			SetFieldValue((int) DefsCmp_Postazione.eProperties.PuntoCodDes, value);
		}

		/// <summary>
		/// System property backed by LastChange; the class-level CmpComponentLastChangeField names
		/// dtAgg as the last-change field.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			get { return LastChange; }
		}

		/// <summary>
		/// Non-null view of RecVer, the field the class maps to RECVER: a null RecVer gives 0, a
		/// stored 3 gives 3.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get { return RecVer ?? default(int); }
		}

		/// <summary>
		/// One-to-one lookup found by keys, using cComprensorio alone; the getter casts the base
		/// lookup object to ICmp_Comprensorio.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.ComprensorioDettagli)]
		[CmpLookupCmpName("Comprensorio")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.ByKeys)]
		[CmpLookupCmpKeys((int)DefsCmp_Postazione.eProperties.cComprensorio, 0, 0)]
		public virtual ICmp_Comprensorio ComprensorioDettagli
		{
			get { return (ICmp_Comprensorio) GetLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.ComprensorioDettagli); }
			set { SetLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.ComprensorioDettagli, value); }
		}

		/// <summary>
		/// Same kind of lookup, keyed by cComprensorio then cZona.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.ZonaDettagli)]
		[CmpLookupCmpName("Zona")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.ByKeys)]
		[CmpLookupCmpKeys((int)DefsCmp_Postazione.eProperties.cComprensorio, 0, 0, (int)DefsCmp_Postazione.eProperties.cZona, 1, 2)]
		public virtual ICmp_Zona ZonaDettagli
		{
			get { return (ICmp_Zona) GetLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.ZonaDettagli); }
			set { SetLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.ZonaDettagli, value); }
		}

		/// <summary>
		/// Keyed by all three codes in order: cComprensorio, cZona, cPunto.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.PuntoDettagli)]
		[CmpLookupCmpName("Punto")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.ByKeys)]
		[CmpLookupCmpKeys((int)DefsCmp_Postazione.eProperties.cComprensorio, 0, 0, (int)DefsCmp_Postazione.eProperties.cZona, 1, 2, (int)DefsCmp_Postazione.eProperties.cPunto, 2, 4)]
		public virtual ICmp_Punto PuntoDettagli
		{
			get { return (ICmp_Punto) GetLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.PuntoDettagli); }
			set { SetLookupCmp((int)DefsCmp_Postazione.eLookupsCmps.PuntoDettagli, value); }
		}

		/// <summary>
		/// Returns true for every PropertyName, so no property change is blocked by a condition at
		/// this level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Writes the key only for a non-null argument: SetPrimaryKeys(null) leaves NomePostazione
		/// as it was, while a non-null name replaces it.
		/// </summary>
		public virtual void SetPrimaryKeys(string NomePostazione)
		{
			if(NomePostazione != null) SetFieldValue((int)DefsCmp_Postazione.eProperties.NomePostazione, NomePostazione);
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for every idx; no property index is handled in this
		/// class.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Also throws ArgumentOutOfRangeException for every idx.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// The enum cast does no range check, since any int converts, and the typed overload below
		/// receives the result.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_Postazione.eChildCmpColls ChildCmpColl = (DefsCmp_Postazione.eChildCmpColls) idx;

			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty hook; subclasses override this typed form to act on the given child collection.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Postazione.eChildCmpColls ChildCmpColl)
		{
		}

		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new System.NotImplementedException();
		}

		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
		{
			throw new System.NotImplementedException();
		}

		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Builds a one-entry key map holding NomePostazione under its property index, lets the
		/// base create the copy from it, and casts the result back to ICmp_Postazione.
		/// </summary>
		public ICmp_Postazione GetNewCmpCopy(string NomePostazione)
		{
			var KeyDict = new Dictionary<int, Object>();

			KeyDict.Add((int) DefsCmp_Postazione.eProperties.NomePostazione, NomePostazione);

			return (ICmp_Postazione) GetNewCmpCopy(KeyDict);
		}

		/// <summary>
		/// Hides the base method with new only to return the typed interface; the base does the
		/// work.
		/// </summary>
		public new ICmp_Postazione GetNonWritableCmpCopy()
		{
			return (ICmp_Postazione) base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children; cmp goes through an as-cast, so a cmp
		/// that is not an INativeCmp arrives as null.
		/// </summary>
		public void CopyTo(ICmp_Postazione cmp)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Same as the overload above, but passes includeChildren through.
		/// </summary>
		public void CopyTo(ICmp_Postazione cmp, bool includeChildren)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverse direction of CopyTo: cmp is the source and this is the target, without children;
		/// the explicit cast throws InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_Postazione cmp)
		{
			((INativeCmp) cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_Postazione cmp, bool includeChildren)
		{
			((INativeCmp) cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Casts the base SerializeToNewCmpData result to CmpData_Postazione; GetNewCmpData below
		/// is this class's factory for that type.
		/// </summary>
		public CmpData_Postazione SerializeToCmpData()
		{
			return (CmpData_Postazione) SerializeToNewCmpData();
		}

		/// <summary>
		/// Returns a new CmpData_Postazione instance on each call.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new CmpData_Postazione();
		}

		/// <summary>
		/// Serialises into a new CmpData_Postazione first, then converts that object to XML.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		/// <summary>
		/// Hides the base GetHomeCmp with new and returns GetProperHomeCmp cast to
		/// IHomeCmp_Postazione.
		/// </summary>
		public new IHomeCmp_Postazione GetHomeCmp()
		{
			return (IHomeCmp_Postazione) base.GetProperHomeCmp();
		}

		/// <summary>
		/// Converts the typed lookup enum, such as ZonaDettagli, to its int value for the
		/// INativeCmp call.
		/// </summary>
		public void InvalidateLookup(DefsCmp_Postazione.eLookupsCmps lookup)
		{
			((INativeCmp) this).InvalidateLookup((int) lookup);
		}
	}
}
