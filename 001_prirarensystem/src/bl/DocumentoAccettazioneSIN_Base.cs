/*
 * Defines the abstract component and home bases for one document-acceptance record. The component
 * exposes each mapped column as a typed property, stored through GetFieldValue/SetFieldValue under
 * its enum index. The home exposes the search keys and a lazily built data-access helper. The two
 * halves meet at the primary key: IDAnagrafica and Progressivo occupy key slots 0 and 1 in both.
 * The home's SetPrimaryKeys pulls these two by name from a Hashtable and hands them to the
 * component's SetPrimaryKeys, which writes only the non-null ones. Copy, init, lookup and query
 * calls are thin wrappers that cast the results of inherited generic members.
 */
using System;
using System.Collections.Generic;

using DorroNor.Sal.Dal;
using DorroNor.Cmp;
using DorroNor.Cmp.Attributes;
using DorroNor.CmpModel;
using DorroNor.Sinf;
using DorroNor.SaInfo;
using DorroNor.Util;

namespace priraren.system.bl
{
	/// <summary>
	/// The attributes name the table, the change-time field dtAgg and the version field RECVER, and
	/// allow insert, update and remove on this component.
	/// </summary>
	[CmpComponentName("DocumentoAccettazioneSIN")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_DocumentiAccettazioneSIN")]
	[CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_DocumentoAccettazioneSIN : BaseCmp<itfbl.ICmp_DocumentoAccettazioneSIN>, itfbl.ICmp_DocumentoAccettazioneSIN
	{
		#region CLASS factory constructors
		/// <summary>
		/// Passes the state and data source straight to the base; this class does no setup of its
		/// own.
		/// </summary>
		public BaseCmp_DocumentoAccettazioneSIN(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		#endregion
		#region REGION sl - property access COMPONENT

		//SYMB: symbfldsclaspropname
		#region COMPOSITION property APIs


//PROP: PROP_COMP_SYM <IDAnagrafica>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		public virtual string IDAnagrafica
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.IDAnagrafica); }
			// IDAnagrafica is primary key slot 0, required, 16 characters, on column CFPersona.
			// Like every property here, the setter stores under the enum value cast to int, and
			// the getter casts the stored object back. A slot holding another type, such as a
			// boxed long in an int? slot, throws InvalidCastException on read.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.IDAnagrafica, value); } }

		/// <summary>
		/// Reads the slot's initial value through GetInitialValue rather than the current one. Only
		/// the two key fields have such an accessor, so subclasses can compare a changed key with
		/// the one first held.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{ get { return (string) GetInitialValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.IDAnagrafica); } }
//PROP_END: PROP_COMP_SYM <IDAnagrafica>

//PROP: PROP_COMP_SYM <Progressivo>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.N)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo dell'info")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(1)]
		public virtual int? Progressivo
		{ get { return (int?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Progressivo); }
			// Progressivo is primary key slot 1. Its type is int?, so null is accepted at the type
			// level even though the attribute marks it required.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Progressivo, value); } }

		/// <summary>
		/// Initial-value counterpart of Progressivo, read the same way as IDAnagraficaInitialValue.
		/// </summary>
		protected int? ProgressivoInitialValue
		{ get { return (int?) GetInitialValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Progressivo); } }
//PROP_END: PROP_COMP_SYM <Progressivo>

//PROP: PROP_COMP_SYM <Anno>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.N)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno di riferimento")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed()]
		public virtual int? Anno
		{ get { return (int?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Anno); }
			// From here on the fields are not keys and carry CmpPropertyChgAllowed. Anno uses
			// numeric format N with length 9, as do Progressivo and cCodiceClasse.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Anno, value); } }
//PROP_END: PROP_COMP_SYM <Anno>

//PROP: PROP_COMP_SYM <Organizzazione>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Organizzazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo del tipo pratica")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("Organizzazione")]
		[CmpPropertyChgAllowed()]
		public virtual string Organizzazione
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Organizzazione); }
			// Text field, declared length 20.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Organizzazione, value); } }
//PROP_END: PROP_COMP_SYM <Organizzazione>

//PROP: PROP_COMP_SYM <DataInvio>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataInvio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.D)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("data di presentazione della pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvio")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataInvio
		{ get { return (DateTime?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataInvio); }
			// Date fields such as DataInvio use format D with declared length 8.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataInvio, value); } }
//PROP_END: PROP_COMP_SYM <DataInvio>

//PROP: PROP_COMP_SYM <DataAccettazione>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataAccettazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.D)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("data di presentazione della pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataAccettazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataAccettazione
		{ get { return (DateTime?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataAccettazione); }
			// Same date format and length as DataInvio, on its own column.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataAccettazione, value); } }
//PROP_END: PROP_COMP_SYM <DataAccettazione>

//PROP: PROP_COMP_SYM <MetodoDiInvio>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.MetodoDiInvio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Contenuto informativo in xml dei dati della pratica")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("MetodoDiInvio")]
		[CmpPropertyChgAllowed()]
		public virtual string MetodoDiInvio
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.MetodoDiInvio); }
			// Text field of declared length 20, like Organizzazione.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.MetodoDiInvio, value); } }
//PROP_END: PROP_COMP_SYM <MetodoDiInvio>

//PROP: PROP_COMP_SYM <TipologiaId>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.TipologiaId)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco della pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("TipologiaId")]
		[CmpPropertyChgAllowed()]
		public virtual Guid? TipologiaId
		{ get { return (Guid?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.TipologiaId); }
			// Guid? field whose declared length 36 matches a hyphenated Guid string: 32 hex digits
			// plus 4 hyphens.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.TipologiaId, value); } }
//PROP_END: PROP_COMP_SYM <TipologiaId>

//PROP: PROP_COMP_SYM <Descrizione>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome File dell'xml")]
		[CmpPropertyRifLen(250)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyChgAllowed()]
		public virtual string Descrizione
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Descrizione); }
			// Descrizione and NomeFile below both declare length 250.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Descrizione, value); } }
//PROP_END: PROP_COMP_SYM <Descrizione>

//PROP: PROP_COMP_SYM <NomeFile>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.NomeFile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome File dell'xml")]
		[CmpPropertyRifLen(250)]
		[CmpPropertyMapOnField("NomeFile")]
		[CmpPropertyChgAllowed()]
		public virtual string NomeFile
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.NomeFile); }
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.NomeFile, value); } }
//PROP_END: PROP_COMP_SYM <NomeFile>

//PROP: PROP_COMP_SYM <eMailMittente>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.eMailMittente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome File dell'xml")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("eMailMittente")]
		[CmpPropertyChgAllowed()]
		public virtual string eMailMittente
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.eMailMittente); }
			// Declared length 80, the same as OperatoreInvio and Protocollo.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.eMailMittente, value); } }
//PROP_END: PROP_COMP_SYM <eMailMittente>

//PROP: PROP_COMP_SYM <OperatoreInvio>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.OperatoreInvio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo del tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("OperatoreInvio")]
		[CmpPropertyChgAllowed()]
		public virtual string OperatoreInvio
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.OperatoreInvio); }
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.OperatoreInvio, value); } }
//PROP_END: PROP_COMP_SYM <OperatoreInvio>

//PROP: PROP_COMP_SYM <DocumentoLogicoId>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoLogicoId)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco della pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("DocumentoLogicoId")]
		[CmpPropertyChgAllowed()]
		public virtual Guid? DocumentoLogicoId
		{ get { return (Guid?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoLogicoId); }
			// Second of three Guid? fields declared with length 36.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoLogicoId, value); } }
//PROP_END: PROP_COMP_SYM <DocumentoLogicoId>

//PROP: PROP_COMP_SYM <DocumentoPersonaId>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoPersonaId)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco della pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("DocumentoPersonaId")]
		[CmpPropertyChgAllowed()]
		public virtual Guid? DocumentoPersonaId
		{ get { return (Guid?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoPersonaId); }
			// Third Guid? field, also length 36.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DocumentoPersonaId, value); } }
//PROP_END: PROP_COMP_SYM <DocumentoPersonaId>

//PROP: PROP_COMP_SYM <Protocollo>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Protocollo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo del tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Protocollo")]
		[CmpPropertyChgAllowed()]
		public virtual string Protocollo
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Protocollo); }
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Protocollo, value); } }
//PROP_END: PROP_COMP_SYM <Protocollo>

//PROP: PROP_COMP_SYM <RisultatoInvio>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.RisultatoInvio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.T)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo del tipo pratica")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("RisultatoInvio")]
		[CmpPropertyChgAllowed()]
		public virtual string RisultatoInvio
		{ get { return (string) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.RisultatoInvio); }
			// Longest non-text-block field besides the 250-character ones: declared length 200.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.RisultatoInvio, value); } }
//PROP_END: PROP_COMP_SYM <RisultatoInvio>

//PROP: PROP_COMP_SYM <FlagSalvatoNelDocumentale>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.FlagSalvatoNelDocumentale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.B)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting dall'anno precedente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagSalvatoNelDocumentale")]
		[CmpPropertyDefaultValue("False")]
		[CmpPropertyChgAllowed()]
		public virtual bool? FlagSalvatoNelDocumentale
		{ get { return (bool?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.FlagSalvatoNelDocumentale); }
			// Boolean format B with length 1. The attribute declares a default of "False"; the
			// getter still returns whatever object the slot holds, cast to bool?.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.FlagSalvatoNelDocumentale, value); } }
//PROP_END: PROP_COMP_SYM <FlagSalvatoNelDocumentale>

//PROP: PROP_COMP_SYM <DataSalvataggioNelDocumentale>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataSalvataggioNelDocumentale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.D)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("data di presentazione della pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataSalvataggioNelDocumentale")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataSalvataggioNelDocumentale
		{ get { return (DateTime?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataSalvataggioNelDocumentale); }
			// Date field in format D, length 8, like DataInvio.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.DataSalvataggioNelDocumentale, value); } }
//PROP_END: PROP_COMP_SYM <DataSalvataggioNelDocumentale>

//PROP: PROP_COMP_SYM <cCodiceClasse>
		[CmpProperty((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.cCodiceClasse)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.N)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno di riferimento")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("cCodiceClasse")]
		[CmpPropertyChgAllowed()]
		public virtual int? cCodiceClasse
		{ get { return (int?) GetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.cCodiceClasse); }
			// Numeric field in format N with length 9, read as int?.
			set { SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.cCodiceClasse, value); } }
//PROP_END: PROP_COMP_SYM <cCodiceClasse>


//PROP: PROP_COMP_SYM <dtAgg>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg
		{ get { return LastChange; } }
//PROP_END: PROP_COMP_SYM <dtAgg>

//PROP: PROP_COMP_SYM <RecordVersion>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{ get { return RecVer.GetValueOrDefault(); } }
//PROP_END: PROP_COMP_SYM <RecordVersion>

		#endregion
		#region COMPOSITION lookup member APIs


//LUC: LUC_COMP_SYM <dUtenteCD, UtenteCD, Utente>
		[CmpLookupCmp((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpKeys(new int[]{0, 0, 0})]
		public virtual itfbl.ICmp_Utente UtenteCD
		{ get { return (itfbl.ICmp_Utente) GetLookupCmp((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eLookupsCmps.UtenteCD); } set { SetLookupCmp((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eLookupsCmps.UtenteCD, value); } }
//LUC_END: LUC_COMP_SYM <dUtenteCD, UtenteCD, Utente>

		#endregion
		#endregion
		#region CLASS partition gest policy checkers/doers
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for every property name, so no change is refused on condition at this
			// level.
			return true;
		}
		#endregion
		#region REGION fkcb - predefined member access interface


		#region COMPOSITION property interface
//IMFLD: DAC_COMP_SYM
		public virtual void SetPrimaryKeys(string IDAnagrafica, int? Progressivo)
		{ if (IDAnagrafica != null) SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.IDAnagrafica, IDAnagrafica); if (Progressivo.HasValue) SetFieldValue((int) itfbl.DefsCmp_DocumentoAccettazioneSIN.eProperties.Progressivo, Progressivo); }
//IMFLD_END: DAC_COMP_SYM
//PROPC: PDAC_COMP_SYM <ALL>

		protected override void OnPropertyChanged(int idx)
		{
			// Throws ArgumentOutOfRangeException for every index, because none of the properties
			// above has a change handler. A subclass that needs one has to override this.
			throw new ArgumentOutOfRangeException();
		}
//PROPC_END: PDAC_COMP_SYM <ALL>

		protected override void GetLookUpProperty(int idx)
		{
			// Throws for every index as well; the only lookup, UtenteCD, is read through
			// GetLookupCmp rather than through this method.
			throw new ArgumentOutOfRangeException();
		}
		#endregion
		#region COMPOSITION child cmp collection interface

		/// <summary>
		/// Converts the framework's int index to this component's child-collection enum and
		/// dispatches to the typed hook.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The cast does not check the range: an int outside the defined members still becomes
			// an enum value.
			itfbl.DefsCmp_DocumentoAccettazioneSIN.eChildCmpColls cIdx =
				(itfbl.DefsCmp_DocumentoAccettazioneSIN.eChildCmpColls) idx;

			// Because the argument is the enum type, overload resolution binds to the enum
			// overload, not to this int one, so there is no recursion.
			this.OnPostLoadChildCmpColl(cIdx);
		}

		/// <summary>
		/// Empty hook; subclasses override it to act after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_DocumentoAccettazioneSIN.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion
		#endregion
		#region CLASS cfcb - callback chpcopy/instmpl partition

		#region <?> CALLBACK MEMBERS partition CHPCOPY/INSTMPL primary key
		#region REGION creators

//FACT: FACT_COMP_SYM A
		public itfbl.ICmp_DocumentoAccettazioneSIN GetNewCmpCopy(string IDAnagrafica, int? Progressivo)
		{
			// Keys are the primary-key ordinals 0 and 1, matching CmpPrimaryKey(0) and (1) on the
			// component and CmpKey(0) and (1) on the home.
			Dictionary<int,object> pk_vals = new Dictionary<int, object>();
			// A null argument is still added as a value. Unlike SetPrimaryKeys, this method passes
			// nulls through instead of skipping them.
			pk_vals.Add(0, IDAnagrafica); pk_vals.Add(1, Progressivo);
			// Casts the generic copy back to this component's interface.
			return (itfbl.ICmp_DocumentoAccettazioneSIN) GetNewCmpCopy(pk_vals);
		}
//FACT_END: FACT_COMP_SYM A
		#endregion
		#endregion
		#region FULL-COMP INTERFACE members:
		//COM2i
		public itfbl.ICmp_DocumentoAccettazioneSIN GetNonWritableCmpCopy()
		{ return (itfbl.ICmp_DocumentoAccettazioneSIN) base.GetNonWritableCmpCopy(); }

		//COM1i
		public void CopyTo(itfbl.ICmp_DocumentoAccettazioneSIN cmp)
		{
			// Defaults includeChildren to false; the cast makes the call bind to the two-argument
			// overload.
			this.CopyTo(((itfbl.ICmp_DocumentoAccettazioneSIN)cmp), false);
		}

		/// <summary>
		/// Copies from this instance into cmp. The `as` cast yields null when cmp does not
		/// implement INativeCmp, and that null is what reaches the native CopyTo.
		/// </summary>
		public void CopyTo(itfbl.ICmp_DocumentoAccettazioneSIN cmp, bool includeChildren)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Defaults includeChildren to false, like CopyTo.
		/// </summary>
		public void InitFrom(itfbl.ICmp_DocumentoAccettazioneSIN cmp)
		{
			this.InitFrom(((itfbl.ICmp_DocumentoAccettazioneSIN)cmp), false);
		}
		
		/// <summary>
		/// Direction is reversed from CopyTo: cmp is the source and this is the target. The direct
		/// cast throws InvalidCastException for a non-INativeCmp argument, and a null cmp throws
		/// NullReferenceException on the call.
		/// </summary>
		public void InitFrom(itfbl.ICmp_DocumentoAccettazioneSIN cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		//HOME2i
		public itfbl.IHomeCmp_DocumentoAccettazioneSIN GetHomeCmp()
		{ return (itfbl.IHomeCmp_DocumentoAccettazioneSIN) GetProperHomeCmp(); }

		//COM-specific
		//METH: IM_COM_MPROT InvalidateLookup
		public void InvalidateLookup(itfbl.DefsCmp_DocumentoAccettazioneSIN.eLookupsCmps lookup)
		{
			((INativeCmp) this).InvalidateLookup((int) lookup);
		}

		#endregion
		#endregion
	}

	/// <summary>
	/// Home counterpart: it carries the search keys in slots 0 to 2 and turns queries into the
	/// typed collection and enumerator. Its attributes allow insert and remove.
	/// </summary>
	[CmpComponentName("DocumentoAccettazioneSIN")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_DocumentoAccettazioneSIN :
		BaseHomeCmp<itfbl.ICmp_DocumentoAccettazioneSIN, itfbl.ILightCmp_DocumentoAccettazioneSIN, itfbl.ICmpColl_DocumentoAccettazioneSIN, itfbl.ICmpEnum_DocumentoAccettazioneSIN>,
			itfbl.IHomeCmp_DocumentoAccettazioneSIN
	{
		#region REGION sl - class store GestDal BEGIN
		/// <summary>
		/// Cache for the data-access helper; it stays null until Db is first read.
		/// </summary>
		itfbl.CmpDalDbInfo_DocumentoAccettazioneSIN m_dalDbInfo = null;
		#region HCMP PROPERTIES/SEARCH-KEY access

//KEY: PDA_COMP_SYM <IDAnagrafica>

		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.T)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(CmpDbDataType.String)]
		public string IDAnagrafica
		{ get { return (string) this.GetKeyValue(0); } set{ this.SetKeyValue(0, value); } }
//KEY_END: DAC_COMP_SYM <IDAnagrafica>

//KEY: PDA_COMP_SYM <Progressivo>

		[CmpKey(1)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.N)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(CmpDbDataType.Integer)]
		public int? Progressivo
		{ get { return (int?) this.GetKeyValue(1); } set{ this.SetKeyValue(1, value); } }
//KEY_END: DAC_COMP_SYM <Progressivo>

//KEY: PDA_COMP_SYM <UserQuery>

		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.T)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpDbDataType.String)]
		public string UserQuery
		{ get { return (string) this.GetKeyValue(2); } set{ this.SetKeyValue(2, value); } }
//KEY_END: DAC_COMP_SYM <UserQuery>

		#endregion
//IMCMP: IM_COM_ICMP_DB_ACCESSOR DB ACCESSOR GETTER NORMAL
		public itfbl.CmpDalDbInfo_DocumentoAccettazioneSIN Db
		{
			// Built on first read with the result of GetDAL(); every later read returns that same
			// instance without calling GetDAL again.
			get
			{
				return m_dalDbInfo ?? (m_dalDbInfo = new itfbl.CmpDalDbInfo_DocumentoAccettazioneSIN(GetDAL()));
			}
		}
//IMCMP_END: IM_COM_ICMP_DB_ACCESSOR

		#endregion
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns an empty array, not null, so callers can enumerate it without a null check.
			return new CmpConstantGroupDefs[]{};
		}

		/// <summary>
		/// Looks up the keys by name; a missing Hashtable entry yields null, and the null is
		/// forwarded. For example, a table holding only IDAnagrafica sets that key and leaves
		/// Progressivo untouched, because the component skips nulls. A non-matching component type,
		/// or a Progressivo boxed as anything but int, throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_DocumentoAccettazioneSIN> cmp, System.Collections.Hashtable keys)
		{
			
			((BaseCmp_DocumentoAccettazioneSIN) cmp).SetPrimaryKeys((string) keys["IDAnagrafica"], (int?) keys["Progressivo"]);

		}
		#region COMPONENT MEMBERS whole creator - autocall evd cancellami private - METHODS - static

		/// <summary>
		/// Protected and parameterless, so only subclasses create homes.
		/// </summary>
		protected BaseHomeCmp_DocumentoAccettazioneSIN() : base() {}

		#endregion

		#region HOME-COMP INTERFACE members
		//COM-specific
		itfbl.ICmpColl_DocumentoAccettazioneSIN itfbl.IHomeCmp_DocumentoAccettazioneSIN.FindCmp(System.Linq.Expressions.Expression<Func<itfbl.ICmp_DocumentoAccettazioneSIN, bool>> whereExpression)
		{ return (itfbl.ICmpColl_DocumentoAccettazioneSIN) FindCmp(whereExpression); }
		
		/// <summary>
		/// These explicit implementations call the inherited query members and cast their results
		/// to the typed collection or enumerator. A result of another type throws
		/// InvalidCastException.
		/// </summary>
		itfbl.ICmpColl_DocumentoAccettazioneSIN itfbl.IHomeCmp_DocumentoAccettazioneSIN.FindDeepCmp(int IdFindMode)
		{ return (itfbl.ICmpColl_DocumentoAccettazioneSIN) FindDeepCmp(IdFindMode); }

		itfbl.ICmpEnum_DocumentoAccettazioneSIN itfbl.IHomeCmp_DocumentoAccettazioneSIN.EnumCmp(int IdFindMode)
		{ return (itfbl.ICmpEnum_DocumentoAccettazioneSIN) EnumCmp(IdFindMode); }
		
		itfbl.ICmpEnum_DocumentoAccettazioneSIN itfbl.IHomeCmp_DocumentoAccettazioneSIN.EnumDeepCmp(int IdFindMode)
		{ return (itfbl.ICmpEnum_DocumentoAccettazioneSIN) EnumDeepCmp(IdFindMode); }
		#endregion
	}
}
