/*
 * Defines the abstract base of the ConsensoUtente component, whose attributes map it onto table
 * COM_Consensi with a two-part primary key of IDAnagrafica and cConsenso. Every property reads and
 * writes through GetFieldValue and SetFieldValue by its eProperties index, so the attribute
 * metadata, not backing fields, tells the framework each value's column, length, format and key
 * position. Unmapped properties such as dConsenso, si, no and nonInteressato are read-only to
 * callers and are filled through protected setters or, for dConsenso, through the
 * GetLookUpProperty dispatch to the abstract GetLookUpdConsenso. The remaining methods wrap the
 * framework's copy, serialization and home calls in signatures typed to ICmp_ConsensoUtente.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Sql;
using DorroNor.Engine;

using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;

using eProperties = priraren.system.itfbl.DefsCmp_ConsensoUtente.eProperties;
using eLookupsCmps = priraren.system.itfbl.DefsCmp_ConsensoUtente.eLookupsCmps;

namespace priraren.system.bl
{
	/// <summary>
	/// The class attributes name the table, the dtAgg column used as last-change stamp and the
	/// RECVER column used as record version, and they allow insert, update and remove. The class is
	/// abstract, so a concrete subclass must supply GetLookUpdConsenso.
	/// </summary>
	[CmpComponentName("ConsensoUtente")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Consensi")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ConsensoUtente : BaseCmp<ICmp_ConsensoUtente>, ICmp_ConsensoUtente
	{
		/// <summary>
		/// Called only from GetLookUpProperty when dConsenso is requested, so a subclass
		/// implementation is where dConsenso gets its value.
		/// </summary>
		protected abstract void GetLookUpdConsenso();

		public BaseCmp_ConsensoUtente(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// Key position 0 of the primary key, at most 16 characters, stored in column CFPersona
		/// rather than a column of the same name. Unlike cConsenso, it carries
		/// CmpPropertyChgAllowed.
		/// </summary>
		[CmpProperty((int)(eProperties.IDAnagrafica))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica associata al consenso")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			get { return (string) GetFieldValue((int)eProperties.IDAnagrafica); }
			set { SetFieldValue((int)eProperties.IDAnagrafica, value); }
		}
		/// <summary>
		/// Returns the value the field had when first set, so a subclass can compare it with
		/// IDAnagrafica to see whether the key part was changed.
		/// </summary>
		protected string IDAnagraficaInitialValue { get { return (string) GetInitialValue((int)eProperties.IDAnagrafica); } }
		/// <summary>
		/// Key position 1 of the primary key. CmpPropertyLookupRelatedFields links it to dConsenso,
		/// which is resolved from this code.
		/// </summary>
		[CmpProperty((int)(eProperties.cConsenso))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Consenso")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("cConsenso")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyLookupRelatedFields((int)eProperties.dConsenso)]
		public virtual string cConsenso
		{
			get { return (string) GetFieldValue((int)eProperties.cConsenso); }
			set { SetFieldValue((int)eProperties.cConsenso, value); }
		}
		protected string cConsensoInitialValue { get { return (string) GetInitialValue((int)eProperties.cConsenso); } }
		/// <summary>
		/// Has no column (CmpPropertyNoMap) and no public setter. Its value comes through
		/// SetdConsenso, and CmpPropertyLookupControlFields names cConsenso as the field that
		/// controls it.
		/// </summary>
		[CmpProperty((int)(eProperties.dConsenso))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione Consenso")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyRequired]
		[CmpPropertyLookupControlFields((int)eProperties.cConsenso)]
		[CmpPropertyNoMap()]
		public virtual string dConsenso
		{
			get { return (string) GetFieldValue((int)eProperties.dConsenso); }
		}
		protected void SetdConsenso(string value)
		{
			SetFieldValue((int)eProperties.dConsenso, value);
		}
		/// <summary>
		/// Nullable, with a declared default of "false". The same pattern applies to lStampare and
		/// lNonInteressato.
		/// </summary>
		[CmpProperty((int)(eProperties.lConsenso))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpBoolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag stato consenso")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lConsenso")]
		[CmpPropertyChgAllowed]
		public virtual bool? lConsenso
		{
			get { return (bool?) GetFieldValue((int)eProperties.lConsenso); }
			set { SetFieldValue((int)eProperties.lConsenso, value); }
		}
		/// <summary>
		/// The edit mask "00/00/0000" is an eight-digit date with separators, matching RifLen 8.
		/// dtDisdetta and dtStampa use the same format.
		/// </summary>
		[CmpProperty((int)(eProperties.dtInizio))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpDateTime)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data di prima attivazione del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtInizio")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtInizio
		{
			get { return (DateTime?) GetFieldValue((int)eProperties.dtInizio); }
			set { SetFieldValue((int)eProperties.dtInizio, value); }
		}
		[CmpProperty((int)(eProperties.dtDisdetta))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpDateTime)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data di disdetta del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtDisdetta")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtDisdetta
		{
			get { return (DateTime?) GetFieldValue((int)eProperties.dtDisdetta); }
			set { SetFieldValue((int)eProperties.dtDisdetta, value); }
		}
		[CmpProperty((int)(eProperties.cTipoPraticaOrigine))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Pratica di Origine del Consenso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoPraticaOrigine")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual string cTipoPraticaOrigine
		{
			get { return (string) GetFieldValue((int)eProperties.cTipoPraticaOrigine); }
			set { SetFieldValue((int)eProperties.cTipoPraticaOrigine, value); }
		}
		[CmpProperty((int)(eProperties.lStampare))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpBoolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag stato stampa consenso")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lStampare")]
		[CmpPropertyChgAllowed]
		public virtual bool? lStampare
		{
			get { return (bool?) GetFieldValue((int)eProperties.lStampare); }
			set { SetFieldValue((int)eProperties.lStampare, value); }
		}
		[CmpProperty((int)(eProperties.dtStampa))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpDateTime)]
		[CmpPropertyEditMask("00/00/0000")]
		[CmpPropertyDescription("Data di stampa del consenso")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtStampa")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtStampa
		{
			get { return (DateTime?) GetFieldValue((int)eProperties.dtStampa); }
			set { SetFieldValue((int)eProperties.dtStampa, value); }
		}
		[CmpProperty((int)(eProperties.cProtocolloStampa))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice protocollo di stampa")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("cProtocolloStampa")]
		[CmpPropertyChgAllowed]
		public virtual string cProtocolloStampa
		{
			get { return (string) GetFieldValue((int)eProperties.cProtocolloStampa); }
			set { SetFieldValue((int)eProperties.cProtocolloStampa, value); }
		}
		/// <summary>
		/// si, no and nonInteressato are unmapped, five-character string properties. Callers can
		/// only read them, and within the hierarchy they can be set only through the protected
		/// Setsi, Setno and SetnonInteressato methods.
		/// </summary>
		[CmpProperty((int)(eProperties.si))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("consenso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed]
		public virtual string si
		{
			get { return (string) GetFieldValue((int)eProperties.si); }
		}
		protected void Setsi(string value)
		{
			SetFieldValue((int)eProperties.si, value);
		}
		[CmpProperty((int)(eProperties.no))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("consenso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed]
		public virtual string no
		{
			get { return (string) GetFieldValue((int)eProperties.no); }
		}
		protected void Setno(string value)
		{
			SetFieldValue((int)eProperties.no, value);
		}
		[CmpProperty((int)(eProperties.nonInteressato))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("consenso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed]
		public virtual string nonInteressato
		{
			get { return (string) GetFieldValue((int)eProperties.nonInteressato); }
		}
		protected void SetnonInteressato(string value)
		{
			SetFieldValue((int)eProperties.nonInteressato, value);
		}
		/// <summary>
		/// RifLen 36 matches the length of a Guid written in its standard hyphenated text form: 32
		/// hex digits plus 4 hyphens.
		/// </summary>
		[CmpProperty((int)(eProperties.GuidOggetto))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyChgAllowed]
		public virtual Guid? GuidOggetto
		{
			get { return (Guid?) GetFieldValue((int)eProperties.GuidOggetto); }
			set { SetFieldValue((int)eProperties.GuidOggetto, value); }
		}
		[CmpProperty((int)(eProperties.lNonInteressato))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpBoolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag utente non interessato al servizio")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lNonInteressato")]
		[CmpPropertyChgAllowed]
		public virtual bool? lNonInteressato
		{
			get { return (bool?) GetFieldValue((int)eProperties.lNonInteressato); }
			set { SetFieldValue((int)eProperties.lNonInteressato, value); }
		}
		[CmpProperty((int)(eProperties.cComprensorioRiferimento))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorioRiferimento")]
		[CmpPropertyChgAllowed]
		public virtual string cComprensorioRiferimento
		{
			get { return (string) GetFieldValue((int)eProperties.cComprensorioRiferimento); }
			set { SetFieldValue((int)eProperties.cComprensorioRiferimento, value); }
		}
		[CmpProperty((int)(eProperties.cZonaRiferimento))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cZonaRiferimento")]
		[CmpPropertyChgAllowed]
		public virtual string cZonaRiferimento
		{
			get { return (string) GetFieldValue((int)eProperties.cZonaRiferimento); }
			set { SetFieldValue((int)eProperties.cZonaRiferimento, value); }
		}
		[CmpProperty((int)(eProperties.cPuntoRiferimento))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.clpString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cPuntoRiferimento")]
		[CmpPropertyChgAllowed]
		public virtual string cPuntoRiferimento
		{
			get { return (string) GetFieldValue((int)eProperties.cPuntoRiferimento); }
			set { SetFieldValue((int)eProperties.cPuntoRiferimento, value); }
		}
		/// <summary>
		/// Exposes the base LastChange value, which the class-level attribute ties to the dtAgg
		/// column.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { get { return LastChange; } }
		/// <summary>
		/// RecVer is nullable, so a record with no version yet reads as 0 here instead of null.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
		/// <summary>
		/// A one-to-one lookup of the Utente component, found with find mode
		/// DefsHomeCmp_Utente.idFM_STD and keyed on IDAnagrafica. Reads and writes go through
		/// GetLookupCmp and SetLookupCmp by the eLookupsCmps index.
		/// </summary>
		[CmpLookupCmp((int)eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(DefsHomeCmp_Utente.idFM_STD)]
		[CmpLookupCmpKeys((int)eProperties.IDAnagrafica, (int)eProperties.IDAnagrafica, (int)eProperties.IDAnagrafica)]
		public virtual ICmp_Utente UtenteCD
		{
			get { return (ICmp_Utente) GetLookupCmp((int)eLookupsCmps.UtenteCD); }
			set { SetLookupCmp((int)eLookupsCmps.UtenteCD, value); }
		}

		/// <summary>
		/// No property has an extra condition here, so this override allows every change that the
		/// attributes permit.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			bool result = true;

			return(result);
		}

		/// <summary>
		/// A null argument leaves that key part as it was, so one key part can be set without
		/// touching the other.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, string cConsenso)
		{
			if (IDAnagrafica != null) SetFieldValue((int)eProperties.IDAnagrafica, IDAnagrafica);
			if (cConsenso != null) SetFieldValue((int)eProperties.cConsenso, cConsenso);
		}

		/// <summary>
		/// No property index has a case here, so any change notification that reaches this method
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((eProperties) idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		/// <summary>
		/// dConsenso is the only property resolved by lookup, and any other index throws. For
		/// example, a request for dConsenso runs GetLookUpdConsenso and returns.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch ((eProperties) idx)
			{
				case eProperties.dConsenso: GetLookUpdConsenso(); return;
				default: throw new ArgumentOutOfRangeException();
			}
		}
		
		/// <summary>
		/// Converts the framework's int index into the typed eChildCmpColls value and passes it to
		/// the virtual overload, which is empty by default.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			OnPostLoadChildCmpColl((DefsCmp_ConsensoUtente.eChildCmpColls) idx);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ConsensoUtente.eChildCmpColls ChildCmpColl)
		{
		}

		/// <summary>
		/// Builds a map from property index to initial value with both key parts and asks the base
		/// for a new copy. Unlike SetPrimaryKeys, it adds both entries even when an argument is
		/// null.
		/// </summary>
		public ICmp_ConsensoUtente GetNewCmpCopy(string IDAnagrafica, string cConsenso)
		{
			Dictionary<int, object> initialValues = new Dictionary<int, object>();
			initialValues.Add((int)eProperties.IDAnagrafica, IDAnagrafica);
			initialValues.Add((int)eProperties.cConsenso, cConsenso);
			return (ICmp_ConsensoUtente) GetNewCmpCopy(initialValues);
		}

		public new ICmp_ConsensoUtente GetNonWritableCmpCopy()
		{
			return (ICmp_ConsensoUtente)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children. InitFrom below runs the same copy in
		/// the opposite direction, from cmp into this.
		/// </summary>
		public void CopyTo(ICmp_ConsensoUtente cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_ConsensoUtente cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		public void InitFrom(ICmp_ConsensoUtente cmp)
		{
			((INativeCmp) cmp).CopyTo(this as INativeCmp, false);
		}

		public void InitFrom(ICmp_ConsensoUtente cmp, bool includeChildren)
		{
			((INativeCmp) cmp).CopyTo(this as INativeCmp, includeChildren);
		}

		/// <summary>
		/// GetNewCmpData below creates a CmpData_ConsensoUtente, which is the type this cast
		/// expects.
		/// </summary>
		public CmpData_ConsensoUtente SerializeToCmpData()
		{
			return (CmpData_ConsensoUtente) SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_ConsensoUtente();
		}

		/// <summary>
		/// Serializes to a new data object and then turns that object into XML through ToXml.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		public IHomeCmp_ConsensoUtente GetHomeCmp()
		{
			return (IHomeCmp_ConsensoUtente) GetProperHomeCmp();
		}
		
		/// <summary>
		/// Passes the typed lookup enum to the framework as its int index, so the cached lookup for
		/// that entry is invalidated.
		/// </summary>
		public void InvalidateLookup(DefsCmp_ConsensoUtente.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		
	}
}
